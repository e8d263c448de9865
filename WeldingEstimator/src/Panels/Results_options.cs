/*
 * Side panel of result options that reaches the hosting main form through TopLevelControl and
 * drives its results view. The link handlers switch the results tab pages, and the print handler
 * builds a CostingsReport while a waiting form shows progress, then puts the report in the print
 * preview. The company combo is filled from the main form's company list. The Loading and Changing
 * flags stop the refill and the user's selection from triggering each other.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraBars;
using Welding_Estimator;
using Welding_Estimator.Reports;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;

namespace Welding_Estimator.Panels
{
    public partial class Results_options : UserControl
    {
        /// <summary>
        /// Set from TopLevelControl by the link and print handlers; the company handlers use
        /// whatever value those handlers last stored.
        /// </summary>
        frmMain _mf;
        CostingsReport m_report;
        /// <summary>
        /// True while LoadList fills the combo, so the SelectedIndexChanged events this causes are
        /// ignored.
        /// </summary>
        Boolean Loading = false;
        /// <summary>
        /// True while a user's selection is being saved, so a LoadList call made then leaves the
        /// combo items untouched.
        /// </summary>
        Boolean Changing = false;

        public Results_options()
        {
            InitializeComponent();
        }

        private void lklViewResults_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            _mf = this.TopLevelControl as frmMain;
            // Tab page 0 holds the results chart, and LoadData refreshes it.
            _mf.m_Results.tcResults.SelectedTabPageIndex = 0;
            _mf.m_Results.LoadData();

        }

        private void lklJobCostingTimeEstimating_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            _mf = this.TopLevelControl as frmMain;
            // Only switches to tab page 1; nothing is reloaded here.
            _mf.m_Results.tcResults.SelectedTabPageIndex = 1;

        }

        public void lklPrintPreview_Click(object sender, EventArgs e)
        {
            _mf = this.TopLevelControl as frmMain;
            // The company list is reloaded on every call, including the first click, which only
            // reveals the options panel.
            LoadList(_mf.ReturnCompanyList);
            // From the panel, the first click only shows the report options and returns; the Show
            // report button, wired to this same handler, then generates the report. When
            // PrintFromMenu is set, the report is generated at once.
            if (!nicePanel1.Visible && !_mf.m_component_details.PrintFromMenu)
            {
                nicePanel1.Visible = true;
                return;
            }
            Welding_Estimator.Controls.frmWaiting m_frm = new Controls.frmWaiting();
            m_frm.Show();
            m_frm.StartPosition = FormStartPosition.Manual;
            Point pnt = new Point();
            // Centres the waiting form over the results view, offset by the host form's screen
            // position; e.g. a results width of 600, a waiting width of 200 and a form left of 100
            // give X = 300.
            pnt.X = (_mf.m_Results.Width - m_frm.Width) / 2 + this.FindForm().Left;
            pnt.Y = (_mf.m_Results.Height - m_frm.Height) / 2 + this.FindForm().Top;
            m_frm.Location = pnt;            
            m_frm.lblLoading.Text="Generating Report for " + _mf.m_component_details.tlComponents.FocusedNode.GetDisplayText(0);
            m_frm.TopMost = true;
            m_frm.BringToFront();
            m_frm.progressBarControl1.Position = 5;            
            this.SuspendLayout();
            
            

            // The preview stays hidden while the report is rebuilt and is shown again once the
            // document exists.
            _mf.m_Results.printingControl1.Visible = false;
            _mf.m_Results.Refresh();

            // The data is updated and reloaded before the report is built, so the chart image
            // taken afterwards matches the same data.
            _mf.WeldEstData.UpdateBC();
            m_frm.progressBarControl1.Position = 20;            
            _mf.m_Results.LoadData();
            m_frm.progressBarControl1.Position = 30;            
            _mf.m_Results.tcResults.SelectedTabPageIndex = 2;   
            m_report = new CostingsReport(_mf.WeldEstData, _mf.m_component_details.tlComponents, _mf.m_component_details, txtReportTitle.Text,_mf.UIData,m_frm.progressBarControl1);
            m_frm.progressBarControl1.Position = 80;
            m_report.pbResultsGraph.Image = _mf.m_Results.c1ChartResults.GetImage();
           _mf.m_Results.printingControl1.pcResults.PrintingSystem = m_report.PrintingSystem;
            _mf.m_Results.printingControl1.pcResults.ShowPageMargins = false;

            m_frm.progressBarControl1.Position = 85;            
            if (_mf.TrialLimits.TrialLimit)
            {
                m_report.Watermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;
                m_report.Watermark.Text = "Trial Version";
                m_report.Watermark.Font = new Font("Arial", 55);
                m_report.Watermark.ForeColor = Color.Blue;
                m_report.Watermark.ShowBehind = false;
            }
            m_frm.progressBarControl1.Position = 95;            
            m_report.CreateDocument();            
            m_frm.progressBarControl1.Position = 100;     
            // The item is reset to visible on each run and hidden again only under trial limits,
            // so a previous trial run does not leave it hidden.
            _mf.m_Results.printingControl1.printPreviewBarItem19.Visibility = BarItemVisibility.Always;
            if (_mf.TrialLimits.TrialLimit)
            {
                _mf.m_Results.printingControl1.printPreviewBarItem19.Visibility = BarItemVisibility.Never;
            }

            _mf.m_Results.printingControl1.Visible = true;
            _mf.m_Results.Refresh();
            this.ResumeLayout();
          
            m_frm.Close();
          
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Loading)
            {
                Changing = true;
                // The selection is copied into the list only when companies exist, but the details
                // are saved either way.
                if (_mf.ReturnCompanyList.CompanyDetailsList.Count > 0)
                {
                    if (_mf.ReturnCompanyList.CompanyDetailsList.Count >= cmbCompany.SelectedIndex)
                    {
                        _mf.ReturnCompanyList.CompanyDetailsList.SelectedIndex = cmbCompany.SelectedIndex;

                    }
                }
                _mf.ReturnCompanyList.SaveCompanyDetails();
                Changing = false;
            }
        }

        private void Comparisons_options_Load(object sender, EventArgs e)
        {

        }

        public void LoadList(ReturnCompanyList m_ReturnCompanyList)
        {
            Loading = true;
            if (!Changing)
            {
                m_ReturnCompanyList.LoadCompanyDetails();
                cmbCompany.Properties.Items.Clear();
                for (int i = 0; i < m_ReturnCompanyList.CompanyDetailsList.Count; i++)
                {
                    cmbCompany.Properties.Items.Add(m_ReturnCompanyList.CompanyDetailsList[i].CompanyName);
                }
                // Restores the stored selection; the Loading flag keeps this from writing the
                // value back.
                cmbCompany.SelectedIndex = m_ReturnCompanyList.CompanyDetailsList.SelectedIndex;
            }
            Loading = false;
        }

        private void cmbCompany_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

     
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // Opened modally; the combo picks up a newly created company on the next LoadList
            // call.
            frmCompany m_frm = new frmCompany(_mf);
            m_frm.ShowDialog();
          
        }

 

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {


        }


   }
}
