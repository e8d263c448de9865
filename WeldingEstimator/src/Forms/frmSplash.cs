using System;
using System.Drawing;
using System.Windows.Forms;

namespace Welding_Estimator
{
    /// <summary>
    /// The start-up splash. frmMain reports its progress while it builds the panels, before the
    /// message loop runs, so each update repaints at once. A timed splash closes itself once the
    /// progress reaches 100; nothing else closes it.
    /// </summary>
    public partial class frmSplash : Form
    {
        private bool m_Timed;

        public frmSplash(string appName, string secondText, Image splash)
        {
            InitializeComponent();
            lblTitle.Text = appName;
            lblSecondText.Text = secondText;
            pbSplash.Image = splash;
            Text = appName;
        }

        public bool Timed
        {
            set { m_Timed = value; }
        }

        public void SetProgressVisible(bool visible)
        {
            progressBar.Visible = visible;
        }

        public void ResetControls()
        {
            lblStatus.Text = "";
            progressBar.Value = 0;
            Refresh();
        }

        public void UpdateProgress(string status, int percent)
        {
            lblStatus.Text = status;
            progressBar.Value = Math.Max(progressBar.Minimum, Math.Min(progressBar.Maximum, percent));
            if (Visible)
                Refresh();
            if (m_Timed && percent >= 100)
                tmrClose.Start();
        }

        private void tmrClose_Tick(object sender, EventArgs e)
        {
            tmrClose.Stop();
            Close();
        }
    }
}
