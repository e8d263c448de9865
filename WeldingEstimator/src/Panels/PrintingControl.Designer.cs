namespace Welding_Estimator.Panels
{
    partial class PrintingControl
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
            this.pcResults = new DevExpress.XtraPrinting.Control.PrintControl();
            this.previewBar1 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.printPreviewBarItem19 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.previewBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pcResults
            // 
            this.pcResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcResults.Location = new System.Drawing.Point(0, 25);
            this.pcResults.Name = "pcResults";
            this.pcResults.Size = new System.Drawing.Size(640, 455);
            this.pcResults.TabIndex = 1;
            // 
            // previewBar1
            // 
            this.previewBar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printPreviewBarItem19});
            this.previewBar1.Location = new System.Drawing.Point(0, 0);
            this.previewBar1.Name = "previewBar1";
            this.previewBar1.Size = new System.Drawing.Size(640, 25);
            this.previewBar1.TabIndex = 0;
            this.previewBar1.Text = "Print Preview";
            // 
            // printPreviewBarItem19
            // 
            this.printPreviewBarItem19.Name = "printPreviewBarItem19";
            this.printPreviewBarItem19.Text = "Export to Text File...";
            this.printPreviewBarItem19.Click += new System.EventHandler(this.printPreviewBarItem19_Click);
            // 
            // PrintingControl
            // 
            this.Controls.Add(this.pcResults);
            this.Controls.Add(this.previewBar1);
            this.Name = "PrintingControl";
            this.Size = new System.Drawing.Size(640, 480);
            this.previewBar1.ResumeLayout(false);
            this.previewBar1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public DevExpress.XtraPrinting.Control.PrintControl pcResults;
        private DevExpress.XtraPrinting.Preview.PreviewBar previewBar1;
        public DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem19;
    }
}
