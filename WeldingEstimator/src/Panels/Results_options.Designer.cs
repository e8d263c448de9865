namespace Welding_Estimator.Panels
{
    partial class Results_options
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
            this.components = new System.ComponentModel.Container();
            PureComponents.NicePanel.ContainerImage containerImage1 = new PureComponents.NicePanel.ContainerImage();
            PureComponents.NicePanel.HeaderImage headerImage1 = new PureComponents.NicePanel.HeaderImage();
            PureComponents.NicePanel.HeaderImage headerImage2 = new PureComponents.NicePanel.HeaderImage();
            PureComponents.NicePanel.PanelStyle panelStyle1 = new PureComponents.NicePanel.PanelStyle();
            PureComponents.NicePanel.ContainerStyle containerStyle1 = new PureComponents.NicePanel.ContainerStyle();
            PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle1 = new PureComponents.NicePanel.PanelHeaderStyle();
            PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle2 = new PureComponents.NicePanel.PanelHeaderStyle();
            PureComponents.NicePanel.ContainerImage containerImage2 = new PureComponents.NicePanel.ContainerImage();
            PureComponents.NicePanel.HeaderImage headerImage3 = new PureComponents.NicePanel.HeaderImage();
            PureComponents.NicePanel.HeaderImage headerImage4 = new PureComponents.NicePanel.HeaderImage();
            PureComponents.NicePanel.PanelStyle panelStyle2 = new PureComponents.NicePanel.PanelStyle();
            PureComponents.NicePanel.ContainerStyle containerStyle2 = new PureComponents.NicePanel.ContainerStyle();
            PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle3 = new PureComponents.NicePanel.PanelHeaderStyle();
            PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle4 = new PureComponents.NicePanel.PanelHeaderStyle();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            this.npResultsOptionsMain = new PureComponents.NicePanel.NicePanel();
            this.nicePanel1 = new PureComponents.NicePanel.NicePanel();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.lblReportTitle = new System.Windows.Forms.Label();
            this.lblCompany = new System.Windows.Forms.Label();
            this.lblReportColor = new System.Windows.Forms.Label();
            this.xpLine1 = new SteepValley.Windows.Forms.XPLine();
            this.xpLine4 = new SteepValley.Windows.Forms.XPLine();
            this.lklPrintPreview = new System.Windows.Forms.LinkLabel();
            this.lklJobCostingTimeEstimating = new System.Windows.Forms.LinkLabel();
            this.lklViewResults = new System.Windows.Forms.LinkLabel();
            this.txtReportTitle = new VELVETRO.WinForms.TextEdit();
            this.colorEdit1 = new DevExpress.XtraEditors.ColorEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.cmbCompany = new DevExpress.XtraEditors.ComboBoxEdit();
            this.npResultsOptionsMain.SuspendLayout();
            this.nicePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.colorEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCompany.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // npResultsOptionsMain
            // 
            this.npResultsOptionsMain.BackColor = System.Drawing.Color.Transparent;
            containerImage1.Alignment = System.Drawing.ContentAlignment.BottomRight;
            containerImage1.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            containerImage1.Image = null;
            containerImage1.Size = PureComponents.NicePanel.ContainerImageSize.Small;
            containerImage1.Transparency = 50;
            this.npResultsOptionsMain.ContainerImage = containerImage1;
            this.npResultsOptionsMain.Controls.Add(this.nicePanel1);
            this.npResultsOptionsMain.Controls.Add(this.xpLine1);
            this.npResultsOptionsMain.Controls.Add(this.xpLine4);
            this.npResultsOptionsMain.Controls.Add(this.lklPrintPreview);
            this.npResultsOptionsMain.Controls.Add(this.lklJobCostingTimeEstimating);
            this.npResultsOptionsMain.Controls.Add(this.lklViewResults);
            this.npResultsOptionsMain.Dock = System.Windows.Forms.DockStyle.Fill;
            headerImage1.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            headerImage1.Image = null;
            this.npResultsOptionsMain.FooterImage = headerImage1;
            this.npResultsOptionsMain.FooterText = "PureComponents NicePanel for .NET WinForms V1.0.";
            this.npResultsOptionsMain.FooterVisible = false;
            this.npResultsOptionsMain.ForeColor = System.Drawing.Color.Black;
            headerImage2.ClipArt = PureComponents.NicePanel.ImageClipArt.Information;
            headerImage2.Image = null;
            this.npResultsOptionsMain.HeaderImage = headerImage2;
            this.npResultsOptionsMain.HeaderText = "nicePanel1";
            this.npResultsOptionsMain.HeaderVisible = false;
            this.npResultsOptionsMain.IsExpanded = true;
            this.npResultsOptionsMain.Location = new System.Drawing.Point(0, 0);
            this.npResultsOptionsMain.Name = "npResultsOptionsMain";
            this.npResultsOptionsMain.OriginalFooterVisible = false;
            this.npResultsOptionsMain.OriginalHeight = 0;
            this.npResultsOptionsMain.Size = new System.Drawing.Size(204, 511);
            containerStyle1.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            containerStyle1.BaseColor = System.Drawing.Color.Transparent;
            containerStyle1.BorderColor = System.Drawing.Color.FromArgb(1, 45, 150);
            containerStyle1.BorderStyle = PureComponents.NicePanel.BorderStyle.Solid;
            containerStyle1.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Left;
            containerStyle1.FadeColor = System.Drawing.Color.FromArgb(217, 232, 252);
            containerStyle1.FillStyle = PureComponents.NicePanel.FillStyle.DiagonalBackward;
            containerStyle1.FlashItemBackColor = System.Drawing.Color.Red;
            containerStyle1.FocusItemBackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            containerStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            containerStyle1.ForeColor = System.Drawing.Color.Black;
            containerStyle1.Shape = PureComponents.NicePanel.Shape.Squared;
            panelStyle1.ContainerStyle = containerStyle1;
            panelHeaderStyle1.BackColor = System.Drawing.Color.FromArgb(9, 42, 127);
            panelHeaderStyle1.ButtonColor = System.Drawing.Color.FromArgb(172, 191, 227);
            panelHeaderStyle1.FadeColor = System.Drawing.Color.FromArgb(102, 145, 215);
            panelHeaderStyle1.FillStyle = PureComponents.NicePanel.FillStyle.HorizontalFading;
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
            panelHeaderStyle2.FillStyle = PureComponents.NicePanel.FillStyle.VerticalFading;
            panelHeaderStyle2.FlashBackColor = System.Drawing.Color.FromArgb(243, 122, 1);
            panelHeaderStyle2.FlashFadeColor = System.Drawing.Color.FromArgb(255, 215, 159);
            panelHeaderStyle2.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            panelHeaderStyle2.ForeColor = System.Drawing.Color.FromArgb(215, 230, 251);
            panelHeaderStyle2.Size = PureComponents.NicePanel.PanelHeaderSize.Medium;
            panelStyle1.HeaderStyle = panelHeaderStyle2;
            this.npResultsOptionsMain.Style = panelStyle1;
            this.toolTipController1.SetSuperTip(this.npResultsOptionsMain, null);
            this.npResultsOptionsMain.TabIndex = 0;
            // 
            // nicePanel1
            // 
            this.nicePanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.nicePanel1.BackColor = System.Drawing.Color.Transparent;
            containerImage2.Alignment = System.Drawing.ContentAlignment.BottomRight;
            containerImage2.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            containerImage2.Image = null;
            containerImage2.Size = PureComponents.NicePanel.ContainerImageSize.Small;
            containerImage2.Transparency = 50;
            this.nicePanel1.ContainerImage = containerImage2;
            this.nicePanel1.ContextMenuButton = false;
            this.nicePanel1.Controls.Add(this.simpleButton2);
            this.nicePanel1.Controls.Add(this.lblReportTitle);
            this.nicePanel1.Controls.Add(this.lblCompany);
            this.nicePanel1.Controls.Add(this.lblReportColor);
            this.nicePanel1.Controls.Add(this.colorEdit1);
            this.nicePanel1.Controls.Add(this.simpleButton1);
            this.nicePanel1.Controls.Add(this.cmbCompany);
            this.nicePanel1.Controls.Add(this.txtReportTitle);
            headerImage3.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            headerImage3.Image = null;
            this.nicePanel1.FooterImage = headerImage3;
            this.nicePanel1.FooterText = "";
            this.nicePanel1.FooterVisible = false;
            this.nicePanel1.ForeColor = System.Drawing.Color.Black;
            headerImage4.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            headerImage4.Image = null;
            this.nicePanel1.HeaderImage = headerImage4;
            this.nicePanel1.HeaderText = "Report options";
            this.nicePanel1.IsExpanded = true;
            this.nicePanel1.Location = new System.Drawing.Point(16, 166);
            this.nicePanel1.Name = "nicePanel1";
            this.nicePanel1.OriginalFooterVisible = false;
            this.nicePanel1.OriginalHeight = 0;
            this.nicePanel1.Size = new System.Drawing.Size(173, 138);
            containerStyle2.BackColor = System.Drawing.Color.Transparent;
            containerStyle2.BaseColor = System.Drawing.Color.Transparent;
            containerStyle2.BorderColor = System.Drawing.Color.FromArgb(128, 128, 128);
            containerStyle2.BorderStyle = PureComponents.NicePanel.BorderStyle.Solid;
            containerStyle2.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Left;
            containerStyle2.FadeColor = System.Drawing.Color.Transparent;
            containerStyle2.FillStyle = PureComponents.NicePanel.FillStyle.DiagonalBackward;
            containerStyle2.FlashItemBackColor = System.Drawing.Color.Red;
            containerStyle2.FocusItemBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            containerStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            containerStyle2.ForeColor = System.Drawing.Color.Black;
            containerStyle2.Shape = PureComponents.NicePanel.Shape.Rounded;
            panelStyle2.ContainerStyle = containerStyle2;
            panelHeaderStyle3.BackColor = System.Drawing.Color.FromArgb(9, 42, 127);
            panelHeaderStyle3.ButtonColor = System.Drawing.Color.FromArgb(172, 191, 227);
            panelHeaderStyle3.FadeColor = System.Drawing.Color.FromArgb(102, 145, 215);
            panelHeaderStyle3.FillStyle = PureComponents.NicePanel.FillStyle.HorizontalFading;
            panelHeaderStyle3.FlashBackColor = System.Drawing.Color.FromArgb(243, 122, 1);
            panelHeaderStyle3.FlashFadeColor = System.Drawing.Color.FromArgb(255, 215, 159);
            panelHeaderStyle3.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            panelHeaderStyle3.ForeColor = System.Drawing.Color.FromArgb(169, 198, 237);
            panelHeaderStyle3.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
            panelStyle2.FooterStyle = panelHeaderStyle3;
            panelHeaderStyle4.BackColor = System.Drawing.Color.FromArgb(102, 145, 215);
            panelHeaderStyle4.ButtonColor = System.Drawing.Color.FromArgb(172, 191, 227);
            panelHeaderStyle4.FadeColor = System.Drawing.Color.FromArgb(9, 42, 127);
            panelHeaderStyle4.FillStyle = PureComponents.NicePanel.FillStyle.VerticalFading;
            panelHeaderStyle4.FlashBackColor = System.Drawing.Color.FromArgb(243, 122, 1);
            panelHeaderStyle4.FlashFadeColor = System.Drawing.Color.FromArgb(255, 215, 159);
            panelHeaderStyle4.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle4.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            panelHeaderStyle4.ForeColor = System.Drawing.Color.FromArgb(215, 230, 251);
            panelHeaderStyle4.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
            panelHeaderStyle4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            panelStyle2.HeaderStyle = panelHeaderStyle4;
            this.nicePanel1.Style = panelStyle2;
            this.toolTipController1.SetSuperTip(this.nicePanel1, null);
            this.nicePanel1.TabIndex = 24;
            this.nicePanel1.Visible = false;
            // 
            // simpleButton2
            // 
            this.simpleButton2.Image = global::Welding_Estimator.Properties.Resources.house;
            this.simpleButton2.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton2.Location = new System.Drawing.Point(18, 81);
            this.simpleButton2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton2.LookAndFeel.UseWindowsXPTheme = true;
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(24, 21);
            toolTipItem1.Text = "Create new company.";
            superToolTip1.Items.Add(toolTipItem1);
            this.simpleButton2.SuperTip = superToolTip1;
            this.simpleButton2.TabIndex = 12;
            this.simpleButton2.Text = "simpleButton2";
            this.simpleButton2.ToolTipController = this.toolTipController1;
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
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
            // lblReportTitle
            // 
            this.lblReportTitle.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblReportTitle.Location = new System.Drawing.Point(15, 29);
            this.lblReportTitle.Name = "lblReportTitle";
            this.lblReportTitle.Size = new System.Drawing.Size(142, 11);
            this.toolTipController1.SetSuperTip(this.lblReportTitle, null);
            this.lblReportTitle.TabIndex = 10;
            this.lblReportTitle.Text = "Report title";
            this.lblReportTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCompany
            // 
            this.lblCompany.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblCompany.Location = new System.Drawing.Point(15, 68);
            this.lblCompany.Name = "lblCompany";
            this.lblCompany.Size = new System.Drawing.Size(142, 11);
            this.toolTipController1.SetSuperTip(this.lblCompany, null);
            this.lblCompany.TabIndex = 9;
            this.lblCompany.Text = "Company name";
            this.lblCompany.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblReportColor
            // 
            this.lblReportColor.Location = new System.Drawing.Point(15, 145);
            this.lblReportColor.Name = "lblReportColor";
            this.lblReportColor.Size = new System.Drawing.Size(142, 11);
            this.toolTipController1.SetSuperTip(this.lblReportColor, null);
            this.lblReportColor.TabIndex = 8;
            this.lblReportColor.Text = "Margin color";
            this.lblReportColor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xpLine1
            // 
            this.xpLine1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.xpLine1.BackColor = System.Drawing.Color.Transparent;
            this.xpLine1.Location = new System.Drawing.Point(26, 113);
            this.xpLine1.Name = "xpLine1";
            this.xpLine1.ShadowColor = System.Drawing.Color.Transparent;
            this.xpLine1.Size = new System.Drawing.Size(150, 10);
            this.toolTipController1.SetSuperTip(this.xpLine1, null);
            this.xpLine1.TabIndex = 23;
            // 
            // xpLine4
            // 
            this.xpLine4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.xpLine4.BackColor = System.Drawing.Color.Transparent;
            this.xpLine4.Location = new System.Drawing.Point(26, 61);
            this.xpLine4.Name = "xpLine4";
            this.xpLine4.ShadowColor = System.Drawing.Color.Transparent;
            this.xpLine4.Size = new System.Drawing.Size(150, 10);
            this.toolTipController1.SetSuperTip(this.xpLine4, null);
            this.xpLine4.TabIndex = 22;
            // 
            // lklPrintPreview
            // 
            this.lklPrintPreview.ActiveLinkColor = System.Drawing.Color.Black;
            this.lklPrintPreview.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lklPrintPreview.DisabledLinkColor = System.Drawing.Color.Black;
            this.lklPrintPreview.Image = global::Welding_Estimator.Properties.Resources._30x30_5;
            this.lklPrintPreview.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lklPrintPreview.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lklPrintPreview.LinkColor = System.Drawing.Color.Black;
            this.lklPrintPreview.Location = new System.Drawing.Point(51, 126);
            this.lklPrintPreview.Name = "lklPrintPreview";
            this.lklPrintPreview.Size = new System.Drawing.Size(138, 37);
            this.toolTipController1.SetSuperTip(this.lklPrintPreview, null);
            this.lklPrintPreview.TabIndex = 2;
            this.lklPrintPreview.TabStop = true;
            this.lklPrintPreview.Tag = "";
            this.lklPrintPreview.Text = "Print preview";
            this.lklPrintPreview.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipController1.SetToolTip(this.lklPrintPreview, "Generates a report for this project.");
            this.lklPrintPreview.VisitedLinkColor = System.Drawing.Color.Black;
            this.lklPrintPreview.Click += new System.EventHandler(this.lklPrintPreview_Click);
            // 
            // lklJobCostingTimeEstimating
            // 
            this.lklJobCostingTimeEstimating.ActiveLinkColor = System.Drawing.Color.Black;
            this.lklJobCostingTimeEstimating.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lklJobCostingTimeEstimating.DisabledLinkColor = System.Drawing.Color.Black;
            this.lklJobCostingTimeEstimating.Image = global::Welding_Estimator.Properties.Resources.Costing_Time;
            this.lklJobCostingTimeEstimating.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lklJobCostingTimeEstimating.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lklJobCostingTimeEstimating.LinkColor = System.Drawing.Color.Black;
            this.lklJobCostingTimeEstimating.Location = new System.Drawing.Point(51, 74);
            this.lklJobCostingTimeEstimating.Name = "lklJobCostingTimeEstimating";
            this.lklJobCostingTimeEstimating.Size = new System.Drawing.Size(138, 36);
            this.toolTipController1.SetSuperTip(this.lklJobCostingTimeEstimating, null);
            this.lklJobCostingTimeEstimating.TabIndex = 1;
            this.lklJobCostingTimeEstimating.TabStop = true;
            this.lklJobCostingTimeEstimating.Tag = "";
            this.lklJobCostingTimeEstimating.Text = "Job costing\r\n time estimating";
            this.lklJobCostingTimeEstimating.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipController1.SetToolTip(this.lklJobCostingTimeEstimating, "Displays the job costing and estimated time for this project.");
            this.lklJobCostingTimeEstimating.VisitedLinkColor = System.Drawing.Color.Black;
            this.lklJobCostingTimeEstimating.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lklJobCostingTimeEstimating_LinkClicked);
            // 
            // lklViewResults
            // 
            this.lklViewResults.ActiveLinkColor = System.Drawing.Color.Black;
            this.lklViewResults.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lklViewResults.DisabledLinkColor = System.Drawing.Color.Black;
            this.lklViewResults.Image = global::Welding_Estimator.Properties.Resources._30x30_02;
            this.lklViewResults.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lklViewResults.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lklViewResults.LinkColor = System.Drawing.Color.Black;
            this.lklViewResults.Location = new System.Drawing.Point(51, 13);
            this.lklViewResults.Name = "lklViewResults";
            this.lklViewResults.Size = new System.Drawing.Size(138, 45);
            this.toolTipController1.SetSuperTip(this.lklViewResults, null);
            this.lklViewResults.TabIndex = 0;
            this.lklViewResults.TabStop = true;
            this.lklViewResults.Tag = "";
            this.lklViewResults.Text = "View results";
            this.lklViewResults.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipController1.SetToolTip(this.lklViewResults, "Displays a chart.");
            this.lklViewResults.VisitedLinkColor = System.Drawing.Color.Black;
            this.lklViewResults.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lklViewResults_LinkClicked);
            // 
            // txtReportTitle
            // 
            this.txtReportTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtReportTitle.BackColor = System.Drawing.SystemColors.Window;
            this.txtReportTitle.CanEdit = true;
            this.txtReportTitle.HasError = false;
            this.txtReportTitle.Location = new System.Drawing.Point(18, 43);
            this.txtReportTitle.Name = "txtReportTitle";
            this.txtReportTitle.Size = new System.Drawing.Size(139, 20);
            this.toolTipController1.SetSuperTip(this.txtReportTitle, null);
            this.txtReportTitle.TabIndex = 0;
            // 
            // colorEdit1
            // 
            this.colorEdit1.EditValue = System.Drawing.Color.FromArgb(192, 255, 255);
            this.colorEdit1.Location = new System.Drawing.Point(18, 159);
            this.colorEdit1.Name = "colorEdit1";
            this.colorEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorEdit1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.colorEdit1.Properties.LookAndFeel.UseWindowsXPTheme = true;
            this.colorEdit1.Size = new System.Drawing.Size(139, 20);
            this.colorEdit1.TabIndex = 7;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.simpleButton1.Location = new System.Drawing.Point(50, 108);
            this.simpleButton1.LookAndFeel.SkinName = "Liquid Sky";
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(78, 22);
            toolTipItem2.Text = "Genrates a report based on each joint selected.";
            superToolTip2.Items.Add(toolTipItem2);
            this.simpleButton1.SuperTip = superToolTip2;
            this.simpleButton1.TabIndex = 1;
            this.simpleButton1.Text = "Show report";
            this.simpleButton1.Click += new System.EventHandler(this.lklPrintPreview_Click);
            // 
            // cmbCompany
            // 
            this.cmbCompany.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCompany.Location = new System.Drawing.Point(42, 82);
            this.cmbCompany.Name = "cmbCompany";
            this.cmbCompany.Properties.AllowFocused = false;
            this.cmbCompany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCompany.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbCompany.Properties.LookAndFeel.UseWindowsXPTheme = true;
            this.cmbCompany.Properties.ShowPopupShadow = false;
            this.cmbCompany.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cmbCompany_Properties_ButtonClick);
            this.cmbCompany.Size = new System.Drawing.Size(115, 20);
            this.cmbCompany.TabIndex = 4;
            this.cmbCompany.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // Results_options
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.npResultsOptionsMain);
            this.Name = "Results_options";
            this.Size = new System.Drawing.Size(204, 511);
            this.toolTipController1.SetSuperTip(this, null);
            this.npResultsOptionsMain.ResumeLayout(false);
            this.nicePanel1.ResumeLayout(false);
            this.nicePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.colorEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCompany.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private PureComponents.NicePanel.NicePanel npResultsOptionsMain;
        private SteepValley.Windows.Forms.XPLine xpLine1;
        private SteepValley.Windows.Forms.XPLine xpLine4;
        private System.Windows.Forms.LinkLabel lklPrintPreview;
        private System.Windows.Forms.LinkLabel lklViewResults;
        public System.Windows.Forms.LinkLabel lklJobCostingTimeEstimating;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private PureComponents.NicePanel.NicePanel nicePanel1;
        private System.Windows.Forms.Label lblReportTitle;
        private System.Windows.Forms.Label lblCompany;
        private System.Windows.Forms.Label lblReportColor;
        public DevExpress.XtraEditors.ColorEdit colorEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbCompany;
        private VELVETRO.WinForms.TextEdit txtReportTitle;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
    }
}
