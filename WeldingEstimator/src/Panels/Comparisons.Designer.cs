namespace Welding_Estimator.Panels
{
    partial class Comparisons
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
            this.tcComparions = new DevExpress.XtraTab.XtraTabControl();
            this.tpComparisonsSelection = new DevExpress.XtraTab.XtraTabPage();
            this.tpComparisonsChart = new DevExpress.XtraTab.XtraTabPage();
            this.tpComparisonsPrintPreview = new DevExpress.XtraTab.XtraTabPage();
            this.npComparisonsSelection = new PureComponents.NicePanel.NicePanel();
            this.tlComparisonsSelection = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.c1ChartComparisons = new C1.Win.C1Chart.C1Chart();
            this.printingControl1 = new Welding_Estimator.Panels.PrintingControl();
            ((System.ComponentModel.ISupportInitialize)(this.tcComparions)).BeginInit();
            this.tcComparions.SuspendLayout();
            this.tpComparisonsSelection.SuspendLayout();
            this.tpComparisonsChart.SuspendLayout();
            this.tpComparisonsPrintPreview.SuspendLayout();
            this.npComparisonsSelection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tlComparisonsSelection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1ChartComparisons)).BeginInit();
            this.SuspendLayout();
            // 
            // tcComparions
            // 
            this.tcComparions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcComparions.Location = new System.Drawing.Point(0, 0);
            this.tcComparions.Name = "tcComparions";
            this.tcComparions.Size = new System.Drawing.Size(765, 584);
            this.tcComparions.TabIndex = 0;
            this.tcComparions.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpComparisonsSelection,
            this.tpComparisonsChart,
            this.tpComparisonsPrintPreview});
            // 
            // tpComparisonsSelection
            // 
            this.tpComparisonsSelection.Controls.Add(this.npComparisonsSelection);
            this.tpComparisonsSelection.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tpComparisonsSelection.Name = "tpComparisonsSelection";
            this.tpComparisonsSelection.Text = "Select joints";
            // 
            // npComparisonsSelection
            // 
            this.npComparisonsSelection.CollapseButton = false;
            this.npComparisonsSelection.ContextMenuButton = false;
            this.npComparisonsSelection.Controls.Add(this.tlComparisonsSelection);
            this.npComparisonsSelection.FooterVisible = false;
            this.npComparisonsSelection.HeaderText = "Select the joints to compare (Ctrl+click adds a joint)";
            this.npComparisonsSelection.IsExpanded = true;
            this.npComparisonsSelection.Location = new System.Drawing.Point(16, 16);
            this.npComparisonsSelection.Name = "npComparisonsSelection";
            this.npComparisonsSelection.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.npComparisonsSelection.Size = new System.Drawing.Size(416, 440);
            this.npComparisonsSelection.TabIndex = 0;
            // 
            // tlComparisonsSelection
            // 
            this.tlComparisonsSelection.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1,
            this.treeListColumn2,
            this.treeListColumn3});
            this.tlComparisonsSelection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlComparisonsSelection.Name = "tlComparisonsSelection";
            this.tlComparisonsSelection.OptionsSelection.MultiSelect = true;
            this.tlComparisonsSelection.TabIndex = 0;
            // 
            // treeListColumn1 (the name shown), treeListColumn2 (unused), treeListColumn3 (the component ID)
            // 
            this.treeListColumn1.Caption = "Name";
            this.treeListColumn1.FieldName = "treeListColumn1";
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.VisibleIndex = 0;
            this.treeListColumn1.Width = 300;
            this.treeListColumn2.FieldName = "treeListColumn2";
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.VisibleIndex = -1;
            this.treeListColumn3.FieldName = "ID";
            this.treeListColumn3.Name = "treeListColumn3";
            this.treeListColumn3.VisibleIndex = -1;
            // 
            // tpComparisonsChart
            // 
            this.tpComparisonsChart.Controls.Add(this.c1ChartComparisons);
            this.tpComparisonsChart.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tpComparisonsChart.Name = "tpComparisonsChart";
            this.tpComparisonsChart.Text = "Comparison";
            // 
            // c1ChartComparisons
            // 
            this.c1ChartComparisons.ChartGroups.Group0.Bar.ClusterOverlap = 0;
            this.c1ChartComparisons.ChartGroups.Group0.Bar.ClusterWidth = 80;
            this.c1ChartComparisons.ChartGroups.Group0.ChartType = C1.Win.C1Chart.Chart2DTypeEnum.Bar;
            this.c1ChartComparisons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c1ChartComparisons.Name = "c1ChartComparisons";
            this.c1ChartComparisons.TabIndex = 0;
            // 
            // tpComparisonsPrintPreview
            // 
            this.tpComparisonsPrintPreview.Controls.Add(this.printingControl1);
            this.tpComparisonsPrintPreview.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tpComparisonsPrintPreview.Name = "tpComparisonsPrintPreview";
            this.tpComparisonsPrintPreview.Text = "Print preview";
            // 
            // printingControl1
            // 
            this.printingControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.printingControl1.Name = "printingControl1";
            this.printingControl1.TabIndex = 0;
            // 
            // Comparisons
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tcComparions);
            this.Name = "Comparisons";
            this.Size = new System.Drawing.Size(765, 584);
            ((System.ComponentModel.ISupportInitialize)(this.c1ChartComparisons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlComparisonsSelection)).EndInit();
            this.npComparisonsSelection.ResumeLayout(false);
            this.tpComparisonsPrintPreview.ResumeLayout(false);
            this.tpComparisonsChart.ResumeLayout(false);
            this.tpComparisonsSelection.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcComparions)).EndInit();
            this.tcComparions.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public DevExpress.XtraTab.XtraTabControl tcComparions;
        private DevExpress.XtraTab.XtraTabPage tpComparisonsSelection;
        private DevExpress.XtraTab.XtraTabPage tpComparisonsChart;
        private DevExpress.XtraTab.XtraTabPage tpComparisonsPrintPreview;
        private PureComponents.NicePanel.NicePanel npComparisonsSelection;
        public DevExpress.XtraTreeList.TreeList tlComparisonsSelection;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        public C1.Win.C1Chart.C1Chart c1ChartComparisons;
        public Welding_Estimator.Panels.PrintingControl printingControl1;
    }
}
