namespace Welding_Estimator.Panels
{
    partial class Component_details_Options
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            PureComponents.NicePanel.ContainerImage containerImage1 = new PureComponents.NicePanel.ContainerImage();
            PureComponents.NicePanel.HeaderImage headerImage1 = new PureComponents.NicePanel.HeaderImage();
            PureComponents.NicePanel.HeaderImage headerImage2 = new PureComponents.NicePanel.HeaderImage();
            PureComponents.NicePanel.PanelStyle panelStyle1 = new PureComponents.NicePanel.PanelStyle();
            PureComponents.NicePanel.ContainerStyle containerStyle1 = new PureComponents.NicePanel.ContainerStyle();
            PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle1 = new PureComponents.NicePanel.PanelHeaderStyle();
            PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle2 = new PureComponents.NicePanel.PanelHeaderStyle();
            this.npComponentDetailsOptionsMain = new PureComponents.NicePanel.NicePanel();
            this.xpLine1 = new SteepValley.Windows.Forms.XPLine();
            this.xpLine4 = new SteepValley.Windows.Forms.XPLine();
            this.lklEditRegion = new System.Windows.Forms.LinkLabel();
            this.lklDeleteRegion = new System.Windows.Forms.LinkLabel();
            this.lklAddRegion = new System.Windows.Forms.LinkLabel();
            this.lklEditJoint = new System.Windows.Forms.LinkLabel();
            this.lklDeleteJoint = new System.Windows.Forms.LinkLabel();
            this.lklAddJoint = new System.Windows.Forms.LinkLabel();
            this.lklDeleteComponent = new System.Windows.Forms.LinkLabel();
            this.lklAddComponent = new System.Windows.Forms.LinkLabel();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.npComponentDetailsOptionsMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // npComponentDetailsOptionsMain
            // 
            this.npComponentDetailsOptionsMain.BackColor = System.Drawing.Color.Transparent;
            containerImage1.Alignment = System.Drawing.ContentAlignment.BottomRight;
            containerImage1.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            containerImage1.Image = null;
            containerImage1.Size = PureComponents.NicePanel.ContainerImageSize.Small;
            containerImage1.Transparency = 50;
            this.npComponentDetailsOptionsMain.ContainerImage = containerImage1;
            this.npComponentDetailsOptionsMain.Controls.Add(this.xpLine1);
            this.npComponentDetailsOptionsMain.Controls.Add(this.xpLine4);
            this.npComponentDetailsOptionsMain.Controls.Add(this.lklEditRegion);
            this.npComponentDetailsOptionsMain.Controls.Add(this.lklDeleteRegion);
            this.npComponentDetailsOptionsMain.Controls.Add(this.lklAddRegion);
            this.npComponentDetailsOptionsMain.Controls.Add(this.lklEditJoint);
            this.npComponentDetailsOptionsMain.Controls.Add(this.lklDeleteJoint);
            this.npComponentDetailsOptionsMain.Controls.Add(this.lklAddJoint);
            this.npComponentDetailsOptionsMain.Controls.Add(this.lklDeleteComponent);
            this.npComponentDetailsOptionsMain.Controls.Add(this.lklAddComponent);
            this.npComponentDetailsOptionsMain.Dock = System.Windows.Forms.DockStyle.Fill;
            headerImage1.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            headerImage1.Image = null;
            this.npComponentDetailsOptionsMain.FooterImage = headerImage1;
            this.npComponentDetailsOptionsMain.FooterText = "PureComponents NicePanel for .NET WinForms V1.0.";
            this.npComponentDetailsOptionsMain.FooterVisible = false;
            this.npComponentDetailsOptionsMain.ForeColor = System.Drawing.Color.Black;
            headerImage2.ClipArt = PureComponents.NicePanel.ImageClipArt.Information;
            headerImage2.Image = null;
            this.npComponentDetailsOptionsMain.HeaderImage = headerImage2;
            this.npComponentDetailsOptionsMain.HeaderText = "nicePanel1";
            this.npComponentDetailsOptionsMain.HeaderVisible = false;
            this.npComponentDetailsOptionsMain.IsExpanded = true;
            this.npComponentDetailsOptionsMain.Location = new System.Drawing.Point(0, 0);
            this.npComponentDetailsOptionsMain.Name = "npComponentDetailsOptionsMain";
            this.npComponentDetailsOptionsMain.OriginalFooterVisible = false;
            this.npComponentDetailsOptionsMain.OriginalHeight = 0;
            this.npComponentDetailsOptionsMain.Size = new System.Drawing.Size(204, 511);
            containerStyle1.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            containerStyle1.BaseColor = System.Drawing.Color.Transparent;
            containerStyle1.BorderColor = System.Drawing.Color.FromArgb(1, 45, 150);
            containerStyle1.BorderStyle = PureComponents.NicePanel.BorderStyle.Solid;
            containerStyle1.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Left;
            containerStyle1.FadeColor = System.Drawing.Color.FromArgb(217, 232, 252);
            containerStyle1.FillStyle = PureComponents.NicePanel.FillStyle.DiagonalForward;
            containerStyle1.FlashItemBackColor = System.Drawing.Color.Red;
            containerStyle1.FocusItemBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            containerStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            containerStyle1.ForeColor = System.Drawing.Color.Black;
            containerStyle1.Shape = PureComponents.NicePanel.Shape.Rounded;
            panelStyle1.ContainerStyle = containerStyle1;
            panelHeaderStyle1.BackColor = System.Drawing.Color.FromArgb(9, 42, 127);
            panelHeaderStyle1.ButtonColor = System.Drawing.Color.FromArgb(172, 191, 227);
            panelHeaderStyle1.FadeColor = System.Drawing.Color.FromArgb(102, 145, 215);
            panelHeaderStyle1.FillStyle = PureComponents.NicePanel.FillStyle.VerticalFading;
            panelHeaderStyle1.FlashBackColor = System.Drawing.Color.FromArgb(243, 122, 1);
            panelHeaderStyle1.FlashFadeColor = System.Drawing.Color.FromArgb(255, 215, 159);
            panelHeaderStyle1.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            panelHeaderStyle1.ForeColor = System.Drawing.Color.FromArgb(169, 198, 237);
            panelHeaderStyle1.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
            panelStyle1.FooterStyle = panelHeaderStyle1;
            panelHeaderStyle2.BackColor = System.Drawing.Color.FromArgb(102, 145, 215);
            panelHeaderStyle2.ButtonColor = System.Drawing.Color.FromArgb(172, 191, 227);
            panelHeaderStyle2.FadeColor = System.Drawing.Color.FromArgb(9, 42, 127);
            panelHeaderStyle2.FillStyle = PureComponents.NicePanel.FillStyle.HorizontalFading;
            panelHeaderStyle2.FlashBackColor = System.Drawing.Color.FromArgb(243, 122, 1);
            panelHeaderStyle2.FlashFadeColor = System.Drawing.Color.FromArgb(255, 215, 159);
            panelHeaderStyle2.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            panelHeaderStyle2.ForeColor = System.Drawing.Color.FromArgb(215, 230, 251);
            panelHeaderStyle2.Size = PureComponents.NicePanel.PanelHeaderSize.Medium;
            panelStyle1.HeaderStyle = panelHeaderStyle2;
            this.npComponentDetailsOptionsMain.Style = panelStyle1;
            this.toolTipController1.SetSuperTip(this.npComponentDetailsOptionsMain, null);
            this.npComponentDetailsOptionsMain.TabIndex = 0;
            // 
            // xpLine1
            // 
            this.xpLine1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.xpLine1.BackColor = System.Drawing.Color.Transparent;
            this.xpLine1.Location = new System.Drawing.Point(26, 225);
            this.xpLine1.Name = "xpLine1";
            this.xpLine1.ShadowColor = System.Drawing.Color.Transparent;
            this.xpLine1.Size = new System.Drawing.Size(150, 10);
            this.toolTipController1.SetSuperTip(this.xpLine1, null);
            this.xpLine1.TabIndex = 13;
            // 
            // xpLine4
            // 
            this.xpLine4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.xpLine4.BackColor = System.Drawing.Color.Transparent;
            this.xpLine4.Location = new System.Drawing.Point(26, 91);
            this.xpLine4.Name = "xpLine4";
            this.xpLine4.ShadowColor = System.Drawing.Color.Transparent;
            this.xpLine4.Size = new System.Drawing.Size(150, 10);
            this.toolTipController1.SetSuperTip(this.xpLine4, null);
            this.xpLine4.TabIndex = 12;
            // 
            // lklEditRegion
            // 
            this.lklEditRegion.ActiveLinkColor = System.Drawing.Color.Black;
            this.lklEditRegion.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lklEditRegion.DisabledLinkColor = System.Drawing.Color.Black;
            this.lklEditRegion.Image = global::Welding_Estimator.Properties.Resources.reg3;
            this.lklEditRegion.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lklEditRegion.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lklEditRegion.LinkColor = System.Drawing.Color.Black;
            this.lklEditRegion.Location = new System.Drawing.Point(34, 277);
            this.lklEditRegion.Name = "lklEditRegion";
            this.lklEditRegion.Size = new System.Drawing.Size(175, 34);
            this.toolTipController1.SetSuperTip(this.lklEditRegion, null);
            this.lklEditRegion.TabIndex = 11;
            this.lklEditRegion.TabStop = true;
            this.lklEditRegion.Tag = "";
            this.lklEditRegion.Text = "Edit Region";
            this.lklEditRegion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipController1.SetToolTip(this.lklEditRegion, "Opens the selected region ready to be edited.");
            this.lklEditRegion.VisitedLinkColor = System.Drawing.Color.Black;
            this.lklEditRegion.Click += new System.EventHandler(this.lklEditRegion_Click);
            // 
            // lklDeleteRegion
            // 
            this.lklDeleteRegion.ActiveLinkColor = System.Drawing.Color.Black;
            this.lklDeleteRegion.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lklDeleteRegion.DisabledLinkColor = System.Drawing.Color.Black;
            this.lklDeleteRegion.Image = global::Welding_Estimator.Properties.Resources.reg2;
            this.lklDeleteRegion.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lklDeleteRegion.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lklDeleteRegion.LinkColor = System.Drawing.Color.Black;
            this.lklDeleteRegion.Location = new System.Drawing.Point(34, 314);
            this.lklDeleteRegion.Name = "lklDeleteRegion";
            this.lklDeleteRegion.Size = new System.Drawing.Size(190, 34);
            this.toolTipController1.SetSuperTip(this.lklDeleteRegion, null);
            this.lklDeleteRegion.TabIndex = 10;
            this.lklDeleteRegion.TabStop = true;
            this.lklDeleteRegion.Tag = "";
            this.lklDeleteRegion.Text = "Delete Region";
            this.lklDeleteRegion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipController1.SetToolTip(this.lklDeleteRegion, "Delete's the selected  region from the project list.");
            this.lklDeleteRegion.VisitedLinkColor = System.Drawing.Color.Black;
            this.lklDeleteRegion.Click += new System.EventHandler(this.lklDeleteRegion_Click);
            // 
            // lklAddRegion
            // 
            this.lklAddRegion.ActiveLinkColor = System.Drawing.Color.Black;
            this.lklAddRegion.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lklAddRegion.DisabledLinkColor = System.Drawing.Color.Black;
            this.lklAddRegion.Image = global::Welding_Estimator.Properties.Resources.reg1;
            this.lklAddRegion.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lklAddRegion.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lklAddRegion.LinkColor = System.Drawing.Color.Black;
            this.lklAddRegion.Location = new System.Drawing.Point(34, 240);
            this.lklAddRegion.Name = "lklAddRegion";
            this.lklAddRegion.Size = new System.Drawing.Size(175, 34);
            this.toolTipController1.SetSuperTip(this.lklAddRegion, null);
            this.lklAddRegion.TabIndex = 9;
            this.lklAddRegion.TabStop = true;
            this.lklAddRegion.Tag = "";
            this.lklAddRegion.Text = "Add Region";
            this.lklAddRegion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipController1.SetToolTip(this.lklAddRegion, "Create's a new region.");
            this.lklAddRegion.VisitedLinkColor = System.Drawing.Color.Black;
            this.lklAddRegion.Click += new System.EventHandler(this.lklAddRegion_Click);
            // 
            // lklEditJoint
            // 
            this.lklEditJoint.ActiveLinkColor = System.Drawing.Color.Black;
            this.lklEditJoint.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lklEditJoint.DisabledLinkColor = System.Drawing.Color.Black;
            this.lklEditJoint.Image = global::Welding_Estimator.Properties.Resources.j3;
            this.lklEditJoint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lklEditJoint.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lklEditJoint.LinkColor = System.Drawing.Color.Black;
            this.lklEditJoint.Location = new System.Drawing.Point(34, 145);
            this.lklEditJoint.Name = "lklEditJoint";
            this.lklEditJoint.Size = new System.Drawing.Size(164, 34);
            this.toolTipController1.SetSuperTip(this.lklEditJoint, null);
            this.lklEditJoint.TabIndex = 8;
            this.lklEditJoint.TabStop = true;
            this.lklEditJoint.Tag = "";
            this.lklEditJoint.Text = "Edit Joint";
            this.lklEditJoint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipController1.SetToolTip(this.lklEditJoint, "Opens the selected joint ready to be edited.");
            this.lklEditJoint.VisitedLinkColor = System.Drawing.Color.Black;
            this.lklEditJoint.Click += new System.EventHandler(this.lklEditJoint_Click);
            // 
            // lklDeleteJoint
            // 
            this.lklDeleteJoint.ActiveLinkColor = System.Drawing.Color.Black;
            this.lklDeleteJoint.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lklDeleteJoint.DisabledLinkColor = System.Drawing.Color.Black;
            this.lklDeleteJoint.Image = global::Welding_Estimator.Properties.Resources.j2;
            this.lklDeleteJoint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lklDeleteJoint.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lklDeleteJoint.LinkColor = System.Drawing.Color.Black;
            this.lklDeleteJoint.Location = new System.Drawing.Point(34, 188);
            this.lklDeleteJoint.Name = "lklDeleteJoint";
            this.lklDeleteJoint.Size = new System.Drawing.Size(175, 34);
            this.toolTipController1.SetSuperTip(this.lklDeleteJoint, null);
            this.lklDeleteJoint.TabIndex = 7;
            this.lklDeleteJoint.TabStop = true;
            this.lklDeleteJoint.Tag = "";
            this.lklDeleteJoint.Text = "Delete Joint";
            this.lklDeleteJoint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipController1.SetToolTip(this.lklDeleteJoint, "Delete's the selected  joint from the project list.");
            this.lklDeleteJoint.VisitedLinkColor = System.Drawing.Color.Black;
            this.lklDeleteJoint.Click += new System.EventHandler(this.lklDeleteJoint_Click);
            // 
            // lklAddJoint
            // 
            this.lklAddJoint.ActiveLinkColor = System.Drawing.Color.Black;
            this.lklAddJoint.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lklAddJoint.DisabledLinkColor = System.Drawing.Color.Black;
            this.lklAddJoint.Image = global::Welding_Estimator.Properties.Resources.j1;
            this.lklAddJoint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lklAddJoint.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lklAddJoint.LinkColor = System.Drawing.Color.Black;
            this.lklAddJoint.Location = new System.Drawing.Point(34, 105);
            this.lklAddJoint.Name = "lklAddJoint";
            this.lklAddJoint.Size = new System.Drawing.Size(164, 34);
            this.toolTipController1.SetSuperTip(this.lklAddJoint, null);
            this.lklAddJoint.TabIndex = 6;
            this.lklAddJoint.TabStop = true;
            this.lklAddJoint.Tag = "";
            this.lklAddJoint.Text = "Add Joint";
            this.lklAddJoint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipController1.SetToolTip(this.lklAddJoint, "Create's a new joint.");
            this.lklAddJoint.VisitedLinkColor = System.Drawing.Color.Black;
            this.lklAddJoint.Click += new System.EventHandler(this.lklAddJoint_Click);
            // 
            // lklDeleteComponent
            // 
            this.lklDeleteComponent.ActiveLinkColor = System.Drawing.Color.Black;
            this.lklDeleteComponent.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lklDeleteComponent.DisabledLinkColor = System.Drawing.Color.Black;
            this.lklDeleteComponent.Image = global::Welding_Estimator.Properties.Resources.com2;
            this.lklDeleteComponent.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lklDeleteComponent.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lklDeleteComponent.LinkColor = System.Drawing.Color.Black;
            this.lklDeleteComponent.Location = new System.Drawing.Point(34, 53);
            this.lklDeleteComponent.Name = "lklDeleteComponent";
            this.lklDeleteComponent.Size = new System.Drawing.Size(175, 34);
            this.toolTipController1.SetSuperTip(this.lklDeleteComponent, null);
            this.lklDeleteComponent.TabIndex = 5;
            this.lklDeleteComponent.TabStop = true;
            this.lklDeleteComponent.Tag = "";
            this.lklDeleteComponent.Text = "Delete component";
            this.lklDeleteComponent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipController1.SetToolTip(this.lklDeleteComponent, "Delete's the selected  component from the project list.");
            this.lklDeleteComponent.VisitedLinkColor = System.Drawing.Color.Black;
            this.lklDeleteComponent.Click += new System.EventHandler(this.lklDeleteComponent_Click);
            // 
            // lklAddComponent
            // 
            this.lklAddComponent.ActiveLinkColor = System.Drawing.Color.Black;
            this.lklAddComponent.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lklAddComponent.DisabledLinkColor = System.Drawing.Color.Black;
            this.lklAddComponent.Image = global::Welding_Estimator.Properties.Resources.com1;
            this.lklAddComponent.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lklAddComponent.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lklAddComponent.LinkColor = System.Drawing.Color.Black;
            this.lklAddComponent.Location = new System.Drawing.Point(34, 17);
            this.lklAddComponent.Name = "lklAddComponent";
            this.lklAddComponent.Size = new System.Drawing.Size(164, 34);
            this.toolTipController1.SetSuperTip(this.lklAddComponent, null);
            this.lklAddComponent.TabIndex = 4;
            this.lklAddComponent.TabStop = true;
            this.lklAddComponent.Tag = "";
            this.lklAddComponent.Text = "Add component";
            this.lklAddComponent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipController1.SetToolTip(this.lklAddComponent, "Create's a new component.");
            this.lklAddComponent.VisitedLinkColor = System.Drawing.Color.Black;
            this.lklAddComponent.Click += new System.EventHandler(this.lklAddComponent_Click);
            // 
            // toolTipController1
            // 
            this.toolTipController1.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.toolTipController1.Appearance.BackColor2 = System.Drawing.Color.White;
            this.toolTipController1.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.toolTipController1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.toolTipController1.Appearance.Options.UseBackColor = true;
            this.toolTipController1.Appearance.Options.UseBorderColor = true;
            this.toolTipController1.Rounded = true;
            this.toolTipController1.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // Component_details_Options
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.npComponentDetailsOptionsMain);
            this.Name = "Component_details_Options";
            this.Size = new System.Drawing.Size(204, 511);
            this.toolTipController1.SetSuperTip(this, null);
            this.Load += new System.EventHandler(this.Component_details_Options_Load);
            this.npComponentDetailsOptionsMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private PureComponents.NicePanel.NicePanel npComponentDetailsOptionsMain;
        private SteepValley.Windows.Forms.XPLine xpLine1;
        private SteepValley.Windows.Forms.XPLine xpLine4;
        public System.Windows.Forms.LinkLabel lklAddComponent;
        public System.Windows.Forms.LinkLabel lklAddJoint;
        public System.Windows.Forms.LinkLabel lklAddRegion;
        public System.Windows.Forms.LinkLabel lklDeleteJoint;
        public System.Windows.Forms.LinkLabel lklDeleteComponent;
        public System.Windows.Forms.LinkLabel lklEditRegion;
        public System.Windows.Forms.LinkLabel lklDeleteRegion;
        public System.Windows.Forms.LinkLabel lklEditJoint;
        private DevExpress.Utils.ToolTipController toolTipController1;
    }
}
