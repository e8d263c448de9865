using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Welding_Estimator
{
    /// <summary>
    /// The trial notice that clsTrialLimits shows: the message, and how to reach the seller.
    /// The email link opens as given, so the caller adds any mailto: prefix.
    /// </summary>
    public partial class frmMessageBox : Form
    {
        public frmMessageBox()
        {
            InitializeComponent();
        }

        public Image Logo
        {
            set { pbLogo.Image = value; }
        }

        public string Phone
        {
            set { lblPhone.Text = value; }
        }

        public string Message
        {
            set { lblMessage.Text = value; }
        }

        public string Email
        {
            set { llEmail.Text = value; }
        }

        public string WebAddress
        {
            set { llWeb.Text = value; }
        }

        public string Address
        {
            set { lblAddress.Text = value; }
        }

        private void llEmail_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(llEmail.Text);
        }

        private void llWeb_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(llWeb.Text);
        }
    }
}
