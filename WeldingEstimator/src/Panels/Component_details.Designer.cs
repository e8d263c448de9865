namespace Welding_Estimator.Panels
{
    partial class Component_details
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
            this.npComponentDetailsMain = new PureComponents.NicePanel.NicePanel();
            this.npComponents = new PureComponents.NicePanel.NicePanel();
            this.tlComponents = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.npDetails = new PureComponents.NicePanel.NicePanel();
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.npComponentDetailsMain.SuspendLayout();
            this.npComponents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tlComponents)).BeginInit();
            this.npDetails.SuspendLayout();
            this.SuspendLayout();
            // 
            // npComponentDetailsMain
            // 
            this.npComponentDetailsMain.BackColor = System.Drawing.Color.Transparent;
            this.npComponentDetailsMain.Controls.Add(this.npDetails);
            this.npComponentDetailsMain.Controls.Add(this.npComponents);
            this.npComponentDetailsMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.npComponentDetailsMain.FooterVisible = false;
            this.npComponentDetailsMain.HeaderText = "";
            this.npComponentDetailsMain.HeaderVisible = false;
            this.npComponentDetailsMain.IsExpanded = true;
            this.npComponentDetailsMain.Location = new System.Drawing.Point(0, 0);
            this.npComponentDetailsMain.Name = "npComponentDetailsMain";
            this.npComponentDetailsMain.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.npComponentDetailsMain.Size = new System.Drawing.Size(765, 584);
            this.npComponentDetailsMain.TabIndex = 0;
            // 
            // npComponents
            // 
            this.npComponents.CollapseButton = false;
            this.npComponents.ContextMenuButton = false;
            this.npComponents.Controls.Add(this.tlComponents);
            this.npComponents.FooterVisible = false;
            this.npComponents.HeaderText = "Components, joints and regions";
            this.npComponents.IsExpanded = true;
            this.npComponents.Location = new System.Drawing.Point(16, 16);
            this.npComponents.Name = "npComponents";
            this.npComponents.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.npComponents.Size = new System.Drawing.Size(416, 440);
            this.npComponents.TabIndex = 0;
            // 
            // tlComponents
            // 
            this.tlComponents.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1,
            this.treeListColumn2,
            this.treeListColumn3});
            this.tlComponents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlComponents.Name = "tlComponents";
            this.tlComponents.TabIndex = 0;
            this.tlComponents.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.tlComponents_FocusedNodeChanged);
            this.tlComponents.DoubleClick += new System.EventHandler(this.tlComponents_DoubleClick);
            // 
            // treeListColumn1 (the name shown), treeListColumn2 (unused), treeListColumn3 (the "Table ID|n" key)
            // 
            this.treeListColumn1.Caption = "Name";
            this.treeListColumn1.FieldName = "treeListColumn1";
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.VisibleIndex = 0;
            this.treeListColumn1.Width = 300;
            this.treeListColumn2.Caption = "";
            this.treeListColumn2.FieldName = "treeListColumn2";
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.VisibleIndex = -1;
            this.treeListColumn3.Caption = "ID";
            this.treeListColumn3.FieldName = "ID";
            this.treeListColumn3.Name = "treeListColumn3";
            this.treeListColumn3.VisibleIndex = -1;
            // 
            // npDetails
            // 
            this.npDetails.CollapseButton = false;
            this.npDetails.ContextMenuButton = false;
            this.npDetails.Controls.Add(this.lblName);
            this.npDetails.Controls.Add(this.txtName);
            this.npDetails.FooterVisible = false;
            this.npDetails.HeaderText = "Details";
            this.npDetails.IsExpanded = true;
            this.npDetails.Location = new System.Drawing.Point(448, 16);
            this.npDetails.Name = "npDetails";
            this.npDetails.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.npDetails.Size = new System.Drawing.Size(300, 80);
            this.npDetails.TabIndex = 1;
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(16, 36);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(60, 13);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Name";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(80, 33);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(200, 20);
            this.txtName.TabIndex = 1;
            this.txtName.Validated += new System.EventHandler(this.txtName_Validated);
            // 
            // Component_details
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.npComponentDetailsMain);
            this.Name = "Component_details";
            this.Size = new System.Drawing.Size(765, 584);
            ((System.ComponentModel.ISupportInitialize)(this.tlComponents)).EndInit();
            this.npComponents.ResumeLayout(false);
            this.npDetails.ResumeLayout(false);
            this.npDetails.PerformLayout();
            this.npComponentDetailsMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private PureComponents.NicePanel.NicePanel npComponentDetailsMain;
        private PureComponents.NicePanel.NicePanel npComponents;
        private PureComponents.NicePanel.NicePanel npDetails;
        public DevExpress.XtraTreeList.TreeList tlComponents;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtName;
    }
}
