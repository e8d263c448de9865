namespace Welding_Estimator.Panels
{
    partial class Gases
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
            PureComponents.NicePanel.ContainerImage containerImage3 = new PureComponents.NicePanel.ContainerImage();
            PureComponents.NicePanel.HeaderImage headerImage5 = new PureComponents.NicePanel.HeaderImage();
            PureComponents.NicePanel.HeaderImage headerImage6 = new PureComponents.NicePanel.HeaderImage();
            PureComponents.NicePanel.PanelStyle panelStyle3 = new PureComponents.NicePanel.PanelStyle();
            PureComponents.NicePanel.ContainerStyle containerStyle3 = new PureComponents.NicePanel.ContainerStyle();
            PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle5 = new PureComponents.NicePanel.PanelHeaderStyle();
            PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle6 = new PureComponents.NicePanel.PanelHeaderStyle();
            PureComponents.NicePanel.ContainerImage containerImage4 = new PureComponents.NicePanel.ContainerImage();
            PureComponents.NicePanel.HeaderImage headerImage7 = new PureComponents.NicePanel.HeaderImage();
            PureComponents.NicePanel.HeaderImage headerImage8 = new PureComponents.NicePanel.HeaderImage();
            PureComponents.NicePanel.PanelStyle panelStyle4 = new PureComponents.NicePanel.PanelStyle();
            PureComponents.NicePanel.ContainerStyle containerStyle4 = new PureComponents.NicePanel.ContainerStyle();
            PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle7 = new PureComponents.NicePanel.PanelHeaderStyle();
            PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle8 = new PureComponents.NicePanel.PanelHeaderStyle();
            this.npGasesMain = new PureComponents.NicePanel.NicePanel();
            this.npPlasmaGas = new PureComponents.NicePanel.NicePanel();
            this.lblPlasmaCurrency = new System.Windows.Forms.Label();
            this.neCostPlasma = new VELVETRO.WinForms.CurrencyEdit();
            this.lblGasFlowRatePlasmaUnit = new System.Windows.Forms.Label();
            this.cmbGasTypePlasma = new System.Windows.Forms.ComboBox();
            this.neGasFlowRatePlasma = new VELVETRO.WinForms.NumericEdit();
            this.lblCostPlasma = new System.Windows.Forms.Label();
            this.lblGasFlowRatePlasma = new System.Windows.Forms.Label();
            this.lblGasTypePlasma = new System.Windows.Forms.Label();
            this.npBackingGas = new PureComponents.NicePanel.NicePanel();
            this.lblBackingCurrency = new System.Windows.Forms.Label();
            this.neCostBacking = new VELVETRO.WinForms.CurrencyEdit();
            this.lblGasFlowRateBackingUnit = new System.Windows.Forms.Label();
            this.chkBackingGas = new DevExpress.XtraEditors.CheckEdit();
            this.cmbGasTypeBacking = new System.Windows.Forms.ComboBox();
            this.neNumberOfPassesRequiringGas = new VELVETRO.WinForms.NumericEdit();
            this.neGasFlowRateBacking = new VELVETRO.WinForms.NumericEdit();
            this.lblCostBacking = new System.Windows.Forms.Label();
            this.lblNumberOfPassesRequiringBackingGas = new System.Windows.Forms.Label();
            this.lblGasFlowRateBacking = new System.Windows.Forms.Label();
            this.lblGasTypeBacking = new System.Windows.Forms.Label();
            this.npShieldingGas = new PureComponents.NicePanel.NicePanel();
            this.lblShieldingCurrency = new System.Windows.Forms.Label();
            this.neCostShielding = new VELVETRO.WinForms.CurrencyEdit();
            this.lblGasFlowRateShieldingUnit = new System.Windows.Forms.Label();
            this.chkShieldingGas = new DevExpress.XtraEditors.CheckEdit();
            this.cmbGasTypeShielding = new System.Windows.Forms.ComboBox();
            this.neGasFlowRateShielding = new VELVETRO.WinForms.NumericEdit();
            this.lblCostShielding = new System.Windows.Forms.Label();
            this.lblGasFlowRateShielding = new System.Windows.Forms.Label();
            this.lblGasTypeShielding = new System.Windows.Forms.Label();
            this.npGasesMain.SuspendLayout();
            this.npPlasmaGas.SuspendLayout();
            this.npBackingGas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkBackingGas.Properties)).BeginInit();
            this.npShieldingGas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShieldingGas.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // npGasesMain
            // 
            this.npGasesMain.BackColor = System.Drawing.Color.Transparent;
            containerImage1.Alignment = System.Drawing.ContentAlignment.BottomRight;
            containerImage1.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            containerImage1.Image = null;
            containerImage1.Size = PureComponents.NicePanel.ContainerImageSize.Small;
            containerImage1.Transparency = 50;
            this.npGasesMain.ContainerImage = containerImage1;
            this.npGasesMain.Controls.Add(this.npPlasmaGas);
            this.npGasesMain.Controls.Add(this.npBackingGas);
            this.npGasesMain.Controls.Add(this.npShieldingGas);
            this.npGasesMain.Dock = System.Windows.Forms.DockStyle.Fill;
            headerImage1.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            headerImage1.Image = null;
            this.npGasesMain.FooterImage = headerImage1;
            this.npGasesMain.FooterText = "";
            this.npGasesMain.FooterVisible = false;
            this.npGasesMain.ForeColor = System.Drawing.Color.Black;
            headerImage2.ClipArt = PureComponents.NicePanel.ImageClipArt.Ok;
            headerImage2.Image = null;
            this.npGasesMain.HeaderImage = headerImage2;
            this.npGasesMain.HeaderText = "";
            this.npGasesMain.HeaderVisible = false;
            this.npGasesMain.IsExpanded = true;
            this.npGasesMain.Location = new System.Drawing.Point(0, 0);
            this.npGasesMain.Name = "npGasesMain";
            this.npGasesMain.OriginalFooterVisible = false;
            this.npGasesMain.OriginalHeight = 0;
            this.npGasesMain.Size = new System.Drawing.Size(448, 480);
            containerStyle1.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            containerStyle1.BaseColor = System.Drawing.Color.Transparent;
            containerStyle1.BorderColor = System.Drawing.Color.FromArgb(1, 45, 150);
            containerStyle1.BorderStyle = PureComponents.NicePanel.BorderStyle.Solid;
            containerStyle1.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Left;
            containerStyle1.FadeColor = System.Drawing.Color.FromArgb(217, 232, 252);
            containerStyle1.FillStyle = PureComponents.NicePanel.FillStyle.DiagonalForward;
            containerStyle1.FlashItemBackColor = System.Drawing.Color.Red;
            containerStyle1.FocusItemBackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            containerStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            containerStyle1.ForeColor = System.Drawing.Color.Black;
            containerStyle1.Shape = PureComponents.NicePanel.Shape.Squared;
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
            this.npGasesMain.Style = panelStyle1;
            this.npGasesMain.TabIndex = 0;
            this.npGasesMain.Enter += new System.EventHandler(this.npGasesMain_Enter);
            // 
            // npPlasmaGas
            // 
            this.npPlasmaGas.BackColor = System.Drawing.Color.Transparent;
            this.npPlasmaGas.CollapseButton = false;
            containerImage2.Alignment = System.Drawing.ContentAlignment.BottomRight;
            containerImage2.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            containerImage2.Image = null;
            containerImage2.Size = PureComponents.NicePanel.ContainerImageSize.Small;
            containerImage2.Transparency = 50;
            this.npPlasmaGas.ContainerImage = containerImage2;
            this.npPlasmaGas.ContextMenuButton = false;
            this.npPlasmaGas.Controls.Add(this.lblPlasmaCurrency);
            this.npPlasmaGas.Controls.Add(this.neCostPlasma);
            this.npPlasmaGas.Controls.Add(this.lblGasFlowRatePlasmaUnit);
            this.npPlasmaGas.Controls.Add(this.cmbGasTypePlasma);
            this.npPlasmaGas.Controls.Add(this.neGasFlowRatePlasma);
            this.npPlasmaGas.Controls.Add(this.lblCostPlasma);
            this.npPlasmaGas.Controls.Add(this.lblGasFlowRatePlasma);
            this.npPlasmaGas.Controls.Add(this.lblGasTypePlasma);
            headerImage3.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            headerImage3.Image = null;
            this.npPlasmaGas.FooterImage = headerImage3;
            this.npPlasmaGas.FooterText = "PureComponents NicePanel for .NET WinForms V1.0.";
            this.npPlasmaGas.FooterVisible = false;
            this.npPlasmaGas.ForeColor = System.Drawing.Color.Black;
            headerImage4.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            headerImage4.Image = null;
            this.npPlasmaGas.HeaderImage = headerImage4;
            this.npPlasmaGas.HeaderText = "Plasma gas";
            this.npPlasmaGas.IsExpanded = true;
            this.npPlasmaGas.Location = new System.Drawing.Point(16, 339);
            this.npPlasmaGas.Name = "npPlasmaGas";
            this.npPlasmaGas.OriginalFooterVisible = false;
            this.npPlasmaGas.OriginalHeight = 0;
            this.npPlasmaGas.Size = new System.Drawing.Size(416, 121);
            containerStyle2.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            containerStyle2.BaseColor = System.Drawing.Color.Transparent;
            containerStyle2.BorderColor = System.Drawing.Color.FromArgb(1, 45, 150);
            containerStyle2.BorderStyle = PureComponents.NicePanel.BorderStyle.Solid;
            containerStyle2.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Left;
            containerStyle2.FadeColor = System.Drawing.Color.FromArgb(217, 232, 252);
            containerStyle2.FillStyle = PureComponents.NicePanel.FillStyle.DiagonalForward;
            containerStyle2.FlashItemBackColor = System.Drawing.Color.Red;
            containerStyle2.FocusItemBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            containerStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            containerStyle2.ForeColor = System.Drawing.Color.Black;
            containerStyle2.Shape = PureComponents.NicePanel.Shape.Rounded;
            panelStyle2.ContainerStyle = containerStyle2;
            panelHeaderStyle3.BackColor = System.Drawing.Color.FromArgb(9, 42, 127);
            panelHeaderStyle3.ButtonColor = System.Drawing.Color.FromArgb(172, 191, 227);
            panelHeaderStyle3.FadeColor = System.Drawing.Color.FromArgb(102, 145, 215);
            panelHeaderStyle3.FillStyle = PureComponents.NicePanel.FillStyle.VerticalFading;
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
            panelHeaderStyle4.FillStyle = PureComponents.NicePanel.FillStyle.HorizontalFading;
            panelHeaderStyle4.FlashBackColor = System.Drawing.Color.FromArgb(243, 122, 1);
            panelHeaderStyle4.FlashFadeColor = System.Drawing.Color.FromArgb(255, 215, 159);
            panelHeaderStyle4.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            panelHeaderStyle4.ForeColor = System.Drawing.Color.FromArgb(215, 230, 251);
            panelHeaderStyle4.Size = PureComponents.NicePanel.PanelHeaderSize.Medium;
            panelStyle2.HeaderStyle = panelHeaderStyle4;
            this.npPlasmaGas.Style = panelStyle2;
            this.npPlasmaGas.TabIndex = 2;
            // 
            // lblPlasmaCurrency
            // 
            this.lblPlasmaCurrency.AutoSize = true;
            this.lblPlasmaCurrency.Location = new System.Drawing.Point(215, 90);
            this.lblPlasmaCurrency.Name = "lblPlasmaCurrency";
            this.lblPlasmaCurrency.Size = new System.Drawing.Size(13, 13);
            this.lblPlasmaCurrency.TabIndex = 25;
            this.lblPlasmaCurrency.Text = "u";
            // 
            // neCostPlasma
            // 
            this.neCostPlasma.BackColor = System.Drawing.SystemColors.Window;
            this.neCostPlasma.CanEdit = true;
            this.neCostPlasma.ConversionFactors = null;
            this.neCostPlasma.HasError = false;
            this.neCostPlasma.Location = new System.Drawing.Point(230, 87);
            this.neCostPlasma.Name = "neCostPlasma";
            this.neCostPlasma.NumericFormat = "N";
            this.neCostPlasma.Size = new System.Drawing.Size(124, 20);
            this.neCostPlasma.TabIndex = 2;
            this.neCostPlasma.Text = "0.00";
            this.neCostPlasma.UnitType = default(VELVETRO.Currency.CurrencyConversion.CurrencyType);
            this.neCostPlasma.Value = 0D;
            // 
            // lblGasFlowRatePlasmaUnit
            // 
            this.lblGasFlowRatePlasmaUnit.AutoSize = true;
            this.lblGasFlowRatePlasmaUnit.Location = new System.Drawing.Point(360, 64);
            this.lblGasFlowRatePlasmaUnit.Name = "lblGasFlowRatePlasmaUnit";
            this.lblGasFlowRatePlasmaUnit.Size = new System.Drawing.Size(24, 13);
            this.lblGasFlowRatePlasmaUnit.TabIndex = 21;
            this.lblGasFlowRatePlasmaUnit.Text = "unit";
            // 
            // cmbGasTypePlasma
            // 
            this.cmbGasTypePlasma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGasTypePlasma.FormattingEnabled = true;
            this.cmbGasTypePlasma.Location = new System.Drawing.Point(230, 34);
            this.cmbGasTypePlasma.Name = "cmbGasTypePlasma";
            this.cmbGasTypePlasma.Size = new System.Drawing.Size(170, 21);
            this.cmbGasTypePlasma.TabIndex = 0;
            this.cmbGasTypePlasma.Tag = "";
            this.cmbGasTypePlasma.SelectedIndexChanged += new System.EventHandler(this.cmbGasTypePlasma_SelectedIndexChanged);
            // 
            // neGasFlowRatePlasma
            // 
            this.neGasFlowRatePlasma.BackColor = System.Drawing.SystemColors.Window;
            this.neGasFlowRatePlasma.CanEdit = true;
            this.neGasFlowRatePlasma.HasError = false;
            this.neGasFlowRatePlasma.Location = new System.Drawing.Point(230, 61);
            this.neGasFlowRatePlasma.Name = "neGasFlowRatePlasma";
            this.neGasFlowRatePlasma.NumericFormat = "G5";
            this.neGasFlowRatePlasma.Size = new System.Drawing.Size(124, 20);
            this.neGasFlowRatePlasma.TabIndex = 1;
            this.neGasFlowRatePlasma.Text = "0";
            this.neGasFlowRatePlasma.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neGasFlowRatePlasma.Value = 0D;
            // 
            // lblCostPlasma
            // 
            this.lblCostPlasma.Location = new System.Drawing.Point(18, 90);
            this.lblCostPlasma.Name = "lblCostPlasma";
            this.lblCostPlasma.Size = new System.Drawing.Size(145, 13);
            this.lblCostPlasma.TabIndex = 6;
            this.lblCostPlasma.Text = "Cost (per 1000 litres)";
            // 
            // lblGasFlowRatePlasma
            // 
            this.lblGasFlowRatePlasma.Location = new System.Drawing.Point(17, 64);
            this.lblGasFlowRatePlasma.Name = "lblGasFlowRatePlasma";
            this.lblGasFlowRatePlasma.Size = new System.Drawing.Size(79, 13);
            this.lblGasFlowRatePlasma.TabIndex = 4;
            this.lblGasFlowRatePlasma.Text = "Gas flow rate";
            // 
            // lblGasTypePlasma
            // 
            this.lblGasTypePlasma.Location = new System.Drawing.Point(17, 37);
            this.lblGasTypePlasma.Name = "lblGasTypePlasma";
            this.lblGasTypePlasma.Size = new System.Drawing.Size(79, 13);
            this.lblGasTypePlasma.TabIndex = 2;
            this.lblGasTypePlasma.Text = "Gas type";
            // 
            // npBackingGas
            // 
            this.npBackingGas.BackColor = System.Drawing.Color.Transparent;
            this.npBackingGas.CollapseButton = false;
            containerImage3.Alignment = System.Drawing.ContentAlignment.BottomRight;
            containerImage3.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            containerImage3.Image = null;
            containerImage3.Size = PureComponents.NicePanel.ContainerImageSize.Small;
            containerImage3.Transparency = 50;
            this.npBackingGas.ContainerImage = containerImage3;
            this.npBackingGas.ContextMenuButton = false;
            this.npBackingGas.Controls.Add(this.lblBackingCurrency);
            this.npBackingGas.Controls.Add(this.neCostBacking);
            this.npBackingGas.Controls.Add(this.lblGasFlowRateBackingUnit);
            this.npBackingGas.Controls.Add(this.chkBackingGas);
            this.npBackingGas.Controls.Add(this.cmbGasTypeBacking);
            this.npBackingGas.Controls.Add(this.neNumberOfPassesRequiringGas);
            this.npBackingGas.Controls.Add(this.neGasFlowRateBacking);
            this.npBackingGas.Controls.Add(this.lblCostBacking);
            this.npBackingGas.Controls.Add(this.lblNumberOfPassesRequiringBackingGas);
            this.npBackingGas.Controls.Add(this.lblGasFlowRateBacking);
            this.npBackingGas.Controls.Add(this.lblGasTypeBacking);
            headerImage5.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            headerImage5.Image = null;
            this.npBackingGas.FooterImage = headerImage5;
            this.npBackingGas.FooterText = "PureComponents NicePanel for .NET WinForms V1.0.";
            this.npBackingGas.FooterVisible = false;
            this.npBackingGas.ForeColor = System.Drawing.Color.Black;
            headerImage6.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            headerImage6.Image = null;
            this.npBackingGas.HeaderImage = headerImage6;
            this.npBackingGas.HeaderText = "Backing gas";
            this.npBackingGas.IsExpanded = true;
            this.npBackingGas.Location = new System.Drawing.Point(16, 166);
            this.npBackingGas.Name = "npBackingGas";
            this.npBackingGas.OriginalFooterVisible = false;
            this.npBackingGas.OriginalHeight = 0;
            this.npBackingGas.Size = new System.Drawing.Size(416, 146);
            containerStyle3.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            containerStyle3.BaseColor = System.Drawing.Color.Transparent;
            containerStyle3.BorderColor = System.Drawing.Color.FromArgb(1, 45, 150);
            containerStyle3.BorderStyle = PureComponents.NicePanel.BorderStyle.Solid;
            containerStyle3.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Left;
            containerStyle3.FadeColor = System.Drawing.Color.FromArgb(217, 232, 252);
            containerStyle3.FillStyle = PureComponents.NicePanel.FillStyle.DiagonalForward;
            containerStyle3.FlashItemBackColor = System.Drawing.Color.Red;
            containerStyle3.FocusItemBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            containerStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            containerStyle3.ForeColor = System.Drawing.Color.Black;
            containerStyle3.Shape = PureComponents.NicePanel.Shape.Rounded;
            panelStyle3.ContainerStyle = containerStyle3;
            panelHeaderStyle5.BackColor = System.Drawing.Color.FromArgb(9, 42, 127);
            panelHeaderStyle5.ButtonColor = System.Drawing.Color.FromArgb(172, 191, 227);
            panelHeaderStyle5.FadeColor = System.Drawing.Color.FromArgb(102, 145, 215);
            panelHeaderStyle5.FillStyle = PureComponents.NicePanel.FillStyle.VerticalFading;
            panelHeaderStyle5.FlashBackColor = System.Drawing.Color.FromArgb(243, 122, 1);
            panelHeaderStyle5.FlashFadeColor = System.Drawing.Color.FromArgb(255, 215, 159);
            panelHeaderStyle5.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            panelHeaderStyle5.ForeColor = System.Drawing.Color.FromArgb(169, 198, 237);
            panelHeaderStyle5.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
            panelStyle3.FooterStyle = panelHeaderStyle5;
            panelHeaderStyle6.BackColor = System.Drawing.Color.FromArgb(102, 145, 215);
            panelHeaderStyle6.ButtonColor = System.Drawing.Color.FromArgb(172, 191, 227);
            panelHeaderStyle6.FadeColor = System.Drawing.Color.FromArgb(9, 42, 127);
            panelHeaderStyle6.FillStyle = PureComponents.NicePanel.FillStyle.HorizontalFading;
            panelHeaderStyle6.FlashBackColor = System.Drawing.Color.FromArgb(243, 122, 1);
            panelHeaderStyle6.FlashFadeColor = System.Drawing.Color.FromArgb(255, 215, 159);
            panelHeaderStyle6.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            panelHeaderStyle6.ForeColor = System.Drawing.Color.FromArgb(215, 230, 251);
            panelHeaderStyle6.Size = PureComponents.NicePanel.PanelHeaderSize.Medium;
            panelStyle3.HeaderStyle = panelHeaderStyle6;
            this.npBackingGas.Style = panelStyle3;
            this.npBackingGas.TabIndex = 1;
            // 
            // lblBackingCurrency
            // 
            this.lblBackingCurrency.AutoSize = true;
            this.lblBackingCurrency.Location = new System.Drawing.Point(215, 119);
            this.lblBackingCurrency.Name = "lblBackingCurrency";
            this.lblBackingCurrency.Size = new System.Drawing.Size(13, 13);
            this.lblBackingCurrency.TabIndex = 25;
            this.lblBackingCurrency.Text = "u";
            // 
            // neCostBacking
            // 
            this.neCostBacking.BackColor = System.Drawing.SystemColors.Window;
            this.neCostBacking.CanEdit = true;
            this.neCostBacking.ConversionFactors = null;
            this.neCostBacking.HasError = false;
            this.neCostBacking.Location = new System.Drawing.Point(230, 116);
            this.neCostBacking.Name = "neCostBacking";
            this.neCostBacking.NumericFormat = "N";
            this.neCostBacking.Size = new System.Drawing.Size(124, 20);
            this.neCostBacking.TabIndex = 4;
            this.neCostBacking.Text = "0.00";
            this.neCostBacking.UnitType = default(VELVETRO.Currency.CurrencyConversion.CurrencyType);
            this.neCostBacking.Value = 0D;
            // 
            // lblGasFlowRateBackingUnit
            // 
            this.lblGasFlowRateBackingUnit.AutoSize = true;
            this.lblGasFlowRateBackingUnit.Location = new System.Drawing.Point(360, 64);
            this.lblGasFlowRateBackingUnit.Name = "lblGasFlowRateBackingUnit";
            this.lblGasFlowRateBackingUnit.Size = new System.Drawing.Size(24, 13);
            this.lblGasFlowRateBackingUnit.TabIndex = 23;
            this.lblGasFlowRateBackingUnit.Text = "unit";
            // 
            // chkBackingGas
            // 
            this.chkBackingGas.Location = new System.Drawing.Point(121, 3);
            this.chkBackingGas.Name = "chkBackingGas";
            this.chkBackingGas.Properties.Caption = "";
            this.chkBackingGas.Properties.LookAndFeel.SkinName = "Money Twins";
            this.chkBackingGas.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.chkBackingGas.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkBackingGas.Size = new System.Drawing.Size(30, 18);
            this.chkBackingGas.TabIndex = 0;
            this.chkBackingGas.CheckStateChanged += new System.EventHandler(this.chkBackingGas_CheckStateChanged);
            // 
            // cmbGasTypeBacking
            // 
            this.cmbGasTypeBacking.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGasTypeBacking.FormattingEnabled = true;
            this.cmbGasTypeBacking.Location = new System.Drawing.Point(230, 34);
            this.cmbGasTypeBacking.Name = "cmbGasTypeBacking";
            this.cmbGasTypeBacking.Size = new System.Drawing.Size(170, 21);
            this.cmbGasTypeBacking.TabIndex = 1;
            this.cmbGasTypeBacking.Tag = "";
            this.cmbGasTypeBacking.SelectedIndexChanged += new System.EventHandler(this.cmbGasTypeBacking_SelectedIndexChanged);
            // 
            // neNumberOfPassesRequiringGas
            // 
            this.neNumberOfPassesRequiringGas.BackColor = System.Drawing.SystemColors.Window;
            this.neNumberOfPassesRequiringGas.CanEdit = true;
            this.neNumberOfPassesRequiringGas.HasError = false;
            this.neNumberOfPassesRequiringGas.Location = new System.Drawing.Point(230, 87);
            this.neNumberOfPassesRequiringGas.Name = "neNumberOfPassesRequiringGas";
            this.neNumberOfPassesRequiringGas.NumericFormat = "G5";
            this.neNumberOfPassesRequiringGas.Size = new System.Drawing.Size(124, 20);
            this.neNumberOfPassesRequiringGas.TabIndex = 3;
            this.neNumberOfPassesRequiringGas.Text = "0";
            this.neNumberOfPassesRequiringGas.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neNumberOfPassesRequiringGas.Value = 0D;
            // 
            // neGasFlowRateBacking
            // 
            this.neGasFlowRateBacking.BackColor = System.Drawing.SystemColors.Window;
            this.neGasFlowRateBacking.CanEdit = true;
            this.neGasFlowRateBacking.HasError = false;
            this.neGasFlowRateBacking.Location = new System.Drawing.Point(230, 61);
            this.neGasFlowRateBacking.Name = "neGasFlowRateBacking";
            this.neGasFlowRateBacking.NumericFormat = "G5";
            this.neGasFlowRateBacking.Size = new System.Drawing.Size(124, 20);
            this.neGasFlowRateBacking.TabIndex = 2;
            this.neGasFlowRateBacking.Text = "0";
            this.neGasFlowRateBacking.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neGasFlowRateBacking.Value = 0D;
            // 
            // lblCostBacking
            // 
            this.lblCostBacking.Location = new System.Drawing.Point(17, 116);
            this.lblCostBacking.Name = "lblCostBacking";
            this.lblCostBacking.Size = new System.Drawing.Size(192, 13);
            this.lblCostBacking.TabIndex = 8;
            this.lblCostBacking.Text = "Cost (per 1000 litres)";
            // 
            // lblNumberOfPassesRequiringBackingGas
            // 
            this.lblNumberOfPassesRequiringBackingGas.Location = new System.Drawing.Point(18, 90);
            this.lblNumberOfPassesRequiringBackingGas.Name = "lblNumberOfPassesRequiringBackingGas";
            this.lblNumberOfPassesRequiringBackingGas.Size = new System.Drawing.Size(204, 13);
            this.lblNumberOfPassesRequiringBackingGas.TabIndex = 6;
            this.lblNumberOfPassesRequiringBackingGas.Text = "Number of passes requiring backing gas";
            // 
            // lblGasFlowRateBacking
            // 
            this.lblGasFlowRateBacking.Location = new System.Drawing.Point(17, 64);
            this.lblGasFlowRateBacking.Name = "lblGasFlowRateBacking";
            this.lblGasFlowRateBacking.Size = new System.Drawing.Size(79, 13);
            this.lblGasFlowRateBacking.TabIndex = 4;
            this.lblGasFlowRateBacking.Text = "Gas flow rate";
            // 
            // lblGasTypeBacking
            // 
            this.lblGasTypeBacking.Location = new System.Drawing.Point(17, 37);
            this.lblGasTypeBacking.Name = "lblGasTypeBacking";
            this.lblGasTypeBacking.Size = new System.Drawing.Size(79, 13);
            this.lblGasTypeBacking.TabIndex = 2;
            this.lblGasTypeBacking.Text = "Gas type";
            // 
            // npShieldingGas
            // 
            this.npShieldingGas.BackColor = System.Drawing.Color.Transparent;
            this.npShieldingGas.CollapseButton = false;
            containerImage4.Alignment = System.Drawing.ContentAlignment.BottomRight;
            containerImage4.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            containerImage4.Image = null;
            containerImage4.Size = PureComponents.NicePanel.ContainerImageSize.Small;
            containerImage4.Transparency = 50;
            this.npShieldingGas.ContainerImage = containerImage4;
            this.npShieldingGas.ContextMenuButton = false;
            this.npShieldingGas.Controls.Add(this.lblShieldingCurrency);
            this.npShieldingGas.Controls.Add(this.neCostShielding);
            this.npShieldingGas.Controls.Add(this.lblGasFlowRateShieldingUnit);
            this.npShieldingGas.Controls.Add(this.chkShieldingGas);
            this.npShieldingGas.Controls.Add(this.cmbGasTypeShielding);
            this.npShieldingGas.Controls.Add(this.neGasFlowRateShielding);
            this.npShieldingGas.Controls.Add(this.lblCostShielding);
            this.npShieldingGas.Controls.Add(this.lblGasFlowRateShielding);
            this.npShieldingGas.Controls.Add(this.lblGasTypeShielding);
            headerImage7.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            headerImage7.Image = null;
            this.npShieldingGas.FooterImage = headerImage7;
            this.npShieldingGas.FooterText = "PureComponents NicePanel for .NET WinForms V1.0.";
            this.npShieldingGas.FooterVisible = false;
            this.npShieldingGas.ForeColor = System.Drawing.Color.Black;
            headerImage8.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            headerImage8.Image = null;
            this.npShieldingGas.HeaderImage = headerImage8;
            this.npShieldingGas.HeaderText = "Shielding gas";
            this.npShieldingGas.IsExpanded = true;
            this.npShieldingGas.Location = new System.Drawing.Point(16, 21);
            this.npShieldingGas.Name = "npShieldingGas";
            this.npShieldingGas.OriginalFooterVisible = false;
            this.npShieldingGas.OriginalHeight = 0;
            this.npShieldingGas.Size = new System.Drawing.Size(416, 121);
            containerStyle4.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            containerStyle4.BaseColor = System.Drawing.Color.Transparent;
            containerStyle4.BorderColor = System.Drawing.Color.FromArgb(1, 45, 150);
            containerStyle4.BorderStyle = PureComponents.NicePanel.BorderStyle.Solid;
            containerStyle4.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Left;
            containerStyle4.FadeColor = System.Drawing.Color.FromArgb(217, 232, 252);
            containerStyle4.FillStyle = PureComponents.NicePanel.FillStyle.DiagonalForward;
            containerStyle4.FlashItemBackColor = System.Drawing.Color.Red;
            containerStyle4.FocusItemBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            containerStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            containerStyle4.ForeColor = System.Drawing.Color.Black;
            containerStyle4.Shape = PureComponents.NicePanel.Shape.Rounded;
            panelStyle4.ContainerStyle = containerStyle4;
            panelHeaderStyle7.BackColor = System.Drawing.Color.FromArgb(9, 42, 127);
            panelHeaderStyle7.ButtonColor = System.Drawing.Color.FromArgb(172, 191, 227);
            panelHeaderStyle7.FadeColor = System.Drawing.Color.FromArgb(102, 145, 215);
            panelHeaderStyle7.FillStyle = PureComponents.NicePanel.FillStyle.VerticalFading;
            panelHeaderStyle7.FlashBackColor = System.Drawing.Color.FromArgb(243, 122, 1);
            panelHeaderStyle7.FlashFadeColor = System.Drawing.Color.FromArgb(255, 215, 159);
            panelHeaderStyle7.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            panelHeaderStyle7.ForeColor = System.Drawing.Color.FromArgb(169, 198, 237);
            panelHeaderStyle7.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
            panelStyle4.FooterStyle = panelHeaderStyle7;
            panelHeaderStyle8.BackColor = System.Drawing.Color.FromArgb(102, 145, 215);
            panelHeaderStyle8.ButtonColor = System.Drawing.Color.FromArgb(172, 191, 227);
            panelHeaderStyle8.FadeColor = System.Drawing.Color.FromArgb(9, 42, 127);
            panelHeaderStyle8.FillStyle = PureComponents.NicePanel.FillStyle.HorizontalFading;
            panelHeaderStyle8.FlashBackColor = System.Drawing.Color.FromArgb(243, 122, 1);
            panelHeaderStyle8.FlashFadeColor = System.Drawing.Color.FromArgb(255, 215, 159);
            panelHeaderStyle8.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            panelHeaderStyle8.ForeColor = System.Drawing.Color.FromArgb(215, 230, 251);
            panelHeaderStyle8.Size = PureComponents.NicePanel.PanelHeaderSize.Medium;
            panelStyle4.HeaderStyle = panelHeaderStyle8;
            this.npShieldingGas.Style = panelStyle4;
            this.npShieldingGas.TabIndex = 0;
            // 
            // lblShieldingCurrency
            // 
            this.lblShieldingCurrency.AutoSize = true;
            this.lblShieldingCurrency.Location = new System.Drawing.Point(215, 90);
            this.lblShieldingCurrency.Name = "lblShieldingCurrency";
            this.lblShieldingCurrency.Size = new System.Drawing.Size(13, 13);
            this.lblShieldingCurrency.TabIndex = 24;
            this.lblShieldingCurrency.Text = "u";
            // 
            // neCostShielding
            // 
            this.neCostShielding.BackColor = System.Drawing.SystemColors.Window;
            this.neCostShielding.CanEdit = true;
            this.neCostShielding.ConversionFactors = null;
            this.neCostShielding.HasError = false;
            this.neCostShielding.Location = new System.Drawing.Point(230, 87);
            this.neCostShielding.Name = "neCostShielding";
            this.neCostShielding.NumericFormat = "N";
            this.neCostShielding.Size = new System.Drawing.Size(124, 20);
            this.neCostShielding.TabIndex = 3;
            this.neCostShielding.Text = "0.00";
            this.neCostShielding.UnitType = default(VELVETRO.Currency.CurrencyConversion.CurrencyType);
            this.neCostShielding.Value = 0D;
            // 
            // lblGasFlowRateShieldingUnit
            // 
            this.lblGasFlowRateShieldingUnit.AutoSize = true;
            this.lblGasFlowRateShieldingUnit.Location = new System.Drawing.Point(360, 64);
            this.lblGasFlowRateShieldingUnit.Name = "lblGasFlowRateShieldingUnit";
            this.lblGasFlowRateShieldingUnit.Size = new System.Drawing.Size(24, 13);
            this.lblGasFlowRateShieldingUnit.TabIndex = 22;
            this.lblGasFlowRateShieldingUnit.Text = "unit";
            // 
            // chkShieldingGas
            // 
            this.chkShieldingGas.Location = new System.Drawing.Point(121, 3);
            this.chkShieldingGas.Name = "chkShieldingGas";
            this.chkShieldingGas.Properties.Caption = "";
            this.chkShieldingGas.Properties.LookAndFeel.SkinName = "Money Twins";
            this.chkShieldingGas.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.chkShieldingGas.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkShieldingGas.Size = new System.Drawing.Size(30, 18);
            this.chkShieldingGas.TabIndex = 0;
            this.chkShieldingGas.CheckStateChanged += new System.EventHandler(this.chkShieldingGas_CheckStateChanged);
            // 
            // cmbGasTypeShielding
            // 
            this.cmbGasTypeShielding.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGasTypeShielding.FormattingEnabled = true;
            this.cmbGasTypeShielding.Location = new System.Drawing.Point(230, 35);
            this.cmbGasTypeShielding.Name = "cmbGasTypeShielding";
            this.cmbGasTypeShielding.Size = new System.Drawing.Size(170, 21);
            this.cmbGasTypeShielding.TabIndex = 1;
            this.cmbGasTypeShielding.Tag = "";
            this.cmbGasTypeShielding.SelectedIndexChanged += new System.EventHandler(this.cmbGasTypeShielding_SelectedIndexChanged);
            // 
            // neGasFlowRateShielding
            // 
            this.neGasFlowRateShielding.BackColor = System.Drawing.SystemColors.Window;
            this.neGasFlowRateShielding.CanEdit = true;
            this.neGasFlowRateShielding.HasError = false;
            this.neGasFlowRateShielding.Location = new System.Drawing.Point(230, 61);
            this.neGasFlowRateShielding.Name = "neGasFlowRateShielding";
            this.neGasFlowRateShielding.NumericFormat = "G5";
            this.neGasFlowRateShielding.Size = new System.Drawing.Size(124, 20);
            this.neGasFlowRateShielding.TabIndex = 2;
            this.neGasFlowRateShielding.Text = "0";
            this.neGasFlowRateShielding.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neGasFlowRateShielding.Value = 0D;
            // 
            // lblCostShielding
            // 
            this.lblCostShielding.Location = new System.Drawing.Point(18, 90);
            this.lblCostShielding.Name = "lblCostShielding";
            this.lblCostShielding.Size = new System.Drawing.Size(117, 13);
            this.lblCostShielding.TabIndex = 6;
            this.lblCostShielding.Text = "Cost (per 1000 litres)";
            // 
            // lblGasFlowRateShielding
            // 
            this.lblGasFlowRateShielding.Location = new System.Drawing.Point(17, 64);
            this.lblGasFlowRateShielding.Name = "lblGasFlowRateShielding";
            this.lblGasFlowRateShielding.Size = new System.Drawing.Size(79, 13);
            this.lblGasFlowRateShielding.TabIndex = 4;
            this.lblGasFlowRateShielding.Text = "Gas flow rate";
            // 
            // lblGasTypeShielding
            // 
            this.lblGasTypeShielding.Location = new System.Drawing.Point(17, 38);
            this.lblGasTypeShielding.Name = "lblGasTypeShielding";
            this.lblGasTypeShielding.Size = new System.Drawing.Size(79, 13);
            this.lblGasTypeShielding.TabIndex = 2;
            this.lblGasTypeShielding.Text = "Gas type";
            // 
            // Gases
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.npGasesMain);
            this.Name = "Gases";
            this.Size = new System.Drawing.Size(448, 480);
            this.Load += new System.EventHandler(this.Gases_Load);
            this.npGasesMain.ResumeLayout(false);
            this.npPlasmaGas.ResumeLayout(false);
            this.npPlasmaGas.PerformLayout();
            this.npBackingGas.ResumeLayout(false);
            this.npBackingGas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkBackingGas.Properties)).EndInit();
            this.npShieldingGas.ResumeLayout(false);
            this.npShieldingGas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShieldingGas.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private PureComponents.NicePanel.NicePanel npGasesMain;
        private PureComponents.NicePanel.NicePanel npShieldingGas;
        private System.Windows.Forms.Label lblGasTypeShielding;
        private PureComponents.NicePanel.NicePanel npBackingGas;
        private System.Windows.Forms.Label lblNumberOfPassesRequiringBackingGas;
        private System.Windows.Forms.Label lblGasFlowRateBacking;
        private System.Windows.Forms.Label lblGasTypeBacking;
        private System.Windows.Forms.Label lblCostShielding;
        private System.Windows.Forms.Label lblGasFlowRateShielding;
        private PureComponents.NicePanel.NicePanel npPlasmaGas;
        private System.Windows.Forms.Label lblCostPlasma;
        private System.Windows.Forms.Label lblGasFlowRatePlasma;
        private System.Windows.Forms.Label lblGasTypePlasma;
        private System.Windows.Forms.Label lblCostBacking;
        private VELVETRO.WinForms.NumericEdit neGasFlowRatePlasma;
        private VELVETRO.WinForms.NumericEdit neNumberOfPassesRequiringGas;
        private VELVETRO.WinForms.NumericEdit neGasFlowRateBacking;
        private VELVETRO.WinForms.NumericEdit neGasFlowRateShielding;
        private System.Windows.Forms.ComboBox cmbGasTypePlasma;
        private System.Windows.Forms.ComboBox cmbGasTypeBacking;
        private System.Windows.Forms.ComboBox cmbGasTypeShielding;
        private DevExpress.XtraEditors.CheckEdit chkBackingGas;
        private DevExpress.XtraEditors.CheckEdit chkShieldingGas;
        private System.Windows.Forms.Label lblGasFlowRatePlasmaUnit;
        private System.Windows.Forms.Label lblGasFlowRateBackingUnit;
        private System.Windows.Forms.Label lblGasFlowRateShieldingUnit;
        private System.Windows.Forms.Label lblPlasmaCurrency;
        private VELVETRO.WinForms.CurrencyEdit neCostPlasma;
        private System.Windows.Forms.Label lblBackingCurrency;
        private VELVETRO.WinForms.CurrencyEdit neCostBacking;
        private System.Windows.Forms.Label lblShieldingCurrency;
        private VELVETRO.WinForms.CurrencyEdit neCostShielding;
    }
}
