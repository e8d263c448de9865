namespace Welding_Estimator.Controls
{
    partial class frmWaiting
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblLoading = new System.Windows.Forms.Label();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.SuspendLayout();
            // 
            // lblLoading
            // 
            this.lblLoading.Location = new System.Drawing.Point(12, 12);
            this.lblLoading.Name = "lblLoading";
            this.lblLoading.Size = new System.Drawing.Size(276, 18);
            this.lblLoading.Text = "Generating report, please wait...";
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.Location = new System.Drawing.Point(12, 36);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Size = new System.Drawing.Size(276, 18);
            // 
            // frmWaiting
            // 
            this.ClientSize = new System.Drawing.Size(300, 66);
            this.ControlBox = false;
            this.Controls.Add(this.progressBarControl1);
            this.Controls.Add(this.lblLoading);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmWaiting";
            this.ShowInTaskbar = false;
            this.Text = "Welding Estimator";
            this.ResumeLayout(false);
        }

        public System.Windows.Forms.Label lblLoading;
        public DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
    }
}
