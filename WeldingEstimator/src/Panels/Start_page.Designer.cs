namespace Welding_Estimator.Panels
{
    partial class Start_page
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
            this.npStartPageMain = new PureComponents.NicePanel.NicePanel();
            this.npRecentProjects = new PureComponents.NicePanel.NicePanel();
            this.pnlRecentProjects = new System.Windows.Forms.Panel();
            this.lblWelcome = new System.Windows.Forms.Label();
            this.npStartPageMain.SuspendLayout();
            this.npRecentProjects.SuspendLayout();
            this.SuspendLayout();
            // 
            // npStartPageMain
            // 
            this.npStartPageMain.BackColor = System.Drawing.Color.Transparent;
            this.npStartPageMain.Controls.Add(this.npRecentProjects);
            this.npStartPageMain.Controls.Add(this.lblWelcome);
            this.npStartPageMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.npStartPageMain.FooterVisible = false;
            this.npStartPageMain.HeaderText = "";
            this.npStartPageMain.HeaderVisible = false;
            this.npStartPageMain.IsExpanded = true;
            this.npStartPageMain.Location = new System.Drawing.Point(0, 0);
            this.npStartPageMain.Name = "npStartPageMain";
            this.npStartPageMain.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.npStartPageMain.Size = new System.Drawing.Size(765, 584);
            this.npStartPageMain.TabIndex = 0;
            // 
            // lblWelcome
            // 
            this.lblWelcome.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblWelcome.Location = new System.Drawing.Point(16, 16);
            this.lblWelcome.Name = "lblWelcome";
            this.lblWelcome.Size = new System.Drawing.Size(500, 24);
            this.lblWelcome.TabIndex = 0;
            this.lblWelcome.Text = "Welding Estimator";
            // 
            // npRecentProjects
            // 
            this.npRecentProjects.CollapseButton = false;
            this.npRecentProjects.ContextMenuButton = false;
            this.npRecentProjects.Controls.Add(this.pnlRecentProjects);
            this.npRecentProjects.FooterVisible = false;
            this.npRecentProjects.HeaderText = "Recently used";
            this.npRecentProjects.IsExpanded = true;
            this.npRecentProjects.Location = new System.Drawing.Point(16, 56);
            this.npRecentProjects.Name = "npRecentProjects";
            this.npRecentProjects.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.npRecentProjects.Size = new System.Drawing.Size(416, 400);
            this.npRecentProjects.TabIndex = 1;
            // 
            // pnlRecentProjects
            // 
            this.pnlRecentProjects.AutoScroll = true;
            this.pnlRecentProjects.BackColor = System.Drawing.Color.Transparent;
            this.pnlRecentProjects.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRecentProjects.Name = "pnlRecentProjects";
            this.pnlRecentProjects.TabIndex = 0;
            // 
            // Start_page
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.npStartPageMain);
            this.Name = "Start_page";
            this.Size = new System.Drawing.Size(765, 584);
            this.npRecentProjects.ResumeLayout(false);
            this.npStartPageMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private PureComponents.NicePanel.NicePanel npStartPageMain;
        private PureComponents.NicePanel.NicePanel npRecentProjects;
        private System.Windows.Forms.Label lblWelcome;
        public System.Windows.Forms.Panel pnlRecentProjects;
    }
}
