namespace Welding_Estimator.Panels
{
    partial class Results
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            PureComponents.NicePanel.ContainerImage containerImage5 = new PureComponents.NicePanel.ContainerImage();
            PureComponents.NicePanel.HeaderImage headerImage9 = new PureComponents.NicePanel.HeaderImage();
            PureComponents.NicePanel.HeaderImage headerImage10 = new PureComponents.NicePanel.HeaderImage();
            PureComponents.NicePanel.PanelStyle panelStyle5 = new PureComponents.NicePanel.PanelStyle();
            PureComponents.NicePanel.ContainerStyle containerStyle5 = new PureComponents.NicePanel.ContainerStyle();
            PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle9 = new PureComponents.NicePanel.PanelHeaderStyle();
            PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle10 = new PureComponents.NicePanel.PanelHeaderStyle();
            PureComponents.NicePanel.ContainerImage containerImage6 = new PureComponents.NicePanel.ContainerImage();
            PureComponents.NicePanel.HeaderImage headerImage11 = new PureComponents.NicePanel.HeaderImage();
            PureComponents.NicePanel.HeaderImage headerImage12 = new PureComponents.NicePanel.HeaderImage();
            PureComponents.NicePanel.PanelStyle panelStyle6 = new PureComponents.NicePanel.PanelStyle();
            PureComponents.NicePanel.ContainerStyle containerStyle6 = new PureComponents.NicePanel.ContainerStyle();
            PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle11 = new PureComponents.NicePanel.PanelHeaderStyle();
            PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle12 = new PureComponents.NicePanel.PanelHeaderStyle();
            PureComponents.NicePanel.ContainerImage containerImage7 = new PureComponents.NicePanel.ContainerImage();
            PureComponents.NicePanel.HeaderImage headerImage13 = new PureComponents.NicePanel.HeaderImage();
            PureComponents.NicePanel.HeaderImage headerImage14 = new PureComponents.NicePanel.HeaderImage();
            PureComponents.NicePanel.PanelStyle panelStyle7 = new PureComponents.NicePanel.PanelStyle();
            PureComponents.NicePanel.ContainerStyle containerStyle7 = new PureComponents.NicePanel.ContainerStyle();
            PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle13 = new PureComponents.NicePanel.PanelHeaderStyle();
            PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle14 = new PureComponents.NicePanel.PanelHeaderStyle();
            PureComponents.NicePanel.ContainerImage containerImage8 = new PureComponents.NicePanel.ContainerImage();
            PureComponents.NicePanel.HeaderImage headerImage15 = new PureComponents.NicePanel.HeaderImage();
            PureComponents.NicePanel.HeaderImage headerImage16 = new PureComponents.NicePanel.HeaderImage();
            PureComponents.NicePanel.PanelStyle panelStyle8 = new PureComponents.NicePanel.PanelStyle();
            PureComponents.NicePanel.ContainerStyle containerStyle8 = new PureComponents.NicePanel.ContainerStyle();
            PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle15 = new PureComponents.NicePanel.PanelHeaderStyle();
            PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle16 = new PureComponents.NicePanel.PanelHeaderStyle();
            this.npResultsMain = new PureComponents.NicePanel.NicePanel();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.tcResults = new DevExpress.XtraTab.XtraTabControl();
            this.tpViewResults = new DevExpress.XtraTab.XtraTabPage();
            this.tpJobCostingTimeEstimating = new DevExpress.XtraTab.XtraTabPage();
            this.tpPrintPreview = new DevExpress.XtraTab.XtraTabPage();
            this.printingControl1 = new Welding_Estimator.Panels.PrintingControl();
            this.npViewResults = new PureComponents.NicePanel.NicePanel();
            this.npInformation = new PureComponents.NicePanel.NicePanel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblArcTimeMinsMetre = new System.Windows.Forms.Label();
            this.neArcTimeMinsMetre = new VELVETRO.WinForms.NumericEdit();
            this.lblIndirectTimeMinsMetre = new System.Windows.Forms.Label();
            this.neIndirectTimeMinsMetre = new VELVETRO.WinForms.NumericEdit();
            this.lblTotalTime = new System.Windows.Forms.Label();
            this.neTotalTime = new VELVETRO.WinForms.NumericEdit();
            this.lblTotalWeldingCostPerMetre = new System.Windows.Forms.Label();
            this.neTotalWeldingCostPerMetre = new VELVETRO.WinForms.CurrencyEdit();
            this.lblTotalCostCurrency = new System.Windows.Forms.Label();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.lblConsumablesUsedPerRodMetre = new System.Windows.Forms.Label();
            this.neConsumablesUsedPerRodMetre = new VELVETRO.WinForms.NumericEdit();
            this.lblConsumablesCostPerRodMetre = new System.Windows.Forms.Label();
            this.neConsumablesCostPerRodMetre = new VELVETRO.WinForms.CurrencyEdit();
            this.lblConsumablesCostRodCurrency = new System.Windows.Forms.Label();
            this.lblConsumablesUsedPerElectrodeMetre = new System.Windows.Forms.Label();
            this.neConsumablesUsedPerElectrodeMetre = new VELVETRO.WinForms.NumericEdit();
            this.lblConsumablesCostPerElectrodeMetre = new System.Windows.Forms.Label();
            this.neConsumablesCostPerElectrodeMetre = new VELVETRO.WinForms.CurrencyEdit();
            this.lblConsumablesCostElectrodeCurrency = new System.Windows.Forms.Label();
            this.lblConsumablesUsedPerWireMetre = new System.Windows.Forms.Label();
            this.neConsumablesUsedPerWireMetre = new VELVETRO.WinForms.NumericEdit();
            this.lblUnitWire = new System.Windows.Forms.Label();
            this.lblConsumablesCostPerWireMetre = new System.Windows.Forms.Label();
            this.neConsumablesCostPerWireMetre = new VELVETRO.WinForms.CurrencyEdit();
            this.lblConsumablesCostWireCurrency = new System.Windows.Forms.Label();
            this.lblConsumablesUsedPerFluxMetre = new System.Windows.Forms.Label();
            this.neConsumablesUsedPerFluxMetre = new VELVETRO.WinForms.NumericEdit();
            this.lblUnitFlux = new System.Windows.Forms.Label();
            this.lblConsumablesCostPerFluxMetre = new System.Windows.Forms.Label();
            this.neConsumablesCostPerFluxMetre = new VELVETRO.WinForms.CurrencyEdit();
            this.lblConsumablesCostFluxCurrency = new System.Windows.Forms.Label();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.lblGasesUsedPerMetreShielding = new System.Windows.Forms.Label();
            this.neGasesUsedPerMetreShielding = new VELVETRO.WinForms.NumericEdit();
            this.lblGasesUsedPerMetreShieldingUnit = new System.Windows.Forms.Label();
            this.lblGasesCostPerMetreShielding = new System.Windows.Forms.Label();
            this.neGasesCostPerMetreShielding = new VELVETRO.WinForms.CurrencyEdit();
            this.lblShieldingGasCost = new System.Windows.Forms.Label();
            this.lblGasesUsedPerMetreBacking = new System.Windows.Forms.Label();
            this.neGasesUsedPerMetreBacking = new VELVETRO.WinForms.NumericEdit();
            this.lblGasesUsedPerMetreBackingUnit = new System.Windows.Forms.Label();
            this.lblGasesCostPerMetreBacking = new System.Windows.Forms.Label();
            this.neGasesCostPerMetreBacking = new VELVETRO.WinForms.CurrencyEdit();
            this.lblBackinggasCost = new System.Windows.Forms.Label();
            this.lblGasesUsedPerMetrePlasma = new System.Windows.Forms.Label();
            this.neGasesUsedPerMetrePlasma = new VELVETRO.WinForms.NumericEdit();
            this.lblGasesUsedPerMetrePlasmaUnit = new System.Windows.Forms.Label();
            this.lblGasesCostPerMetrePlasma = new System.Windows.Forms.Label();
            this.neGasesCostPerMetrePlasma = new VELVETRO.WinForms.CurrencyEdit();
            this.lblPlasmaGasCost = new System.Windows.Forms.Label();
            this.npChart = new PureComponents.NicePanel.NicePanel();
            this.c1ChartResults = new C1.Win.C1Chart.C1Chart();
            this.pnlValue = new DevExpress.XtraEditors.PanelControl();
            this.lblValue = new System.Windows.Forms.Label();
            this.npJobCostingTimeEstimating = new PureComponents.NicePanel.NicePanel();
            this.npTimeForJobCompletion = new PureComponents.NicePanel.NicePanel();
            this.ceTimeForJobCompletion = new DevExpress.XtraEditors.CheckEdit();
            this.lblNumberOfWquipmentSetsJobCompletion = new System.Windows.Forms.Label();
            this.neNumberOfEquipmentSetsJobCompletion = new VELVETRO.WinForms.NumericEdit();
            this.lblLengthOfWeldToProduceJobCompletion = new System.Windows.Forms.Label();
            this.neLengthOfWeldToProduceJobCompletion = new VELVETRO.WinForms.NumericEdit();
            this.lblLengthOfWeldToProduceJobCompletionUnit = new System.Windows.Forms.Label();
            this.nsCalculateTimeForJobCompletion = new NSPAControls.NSButton();
            this.lblTimeToCompleteTheWeldJobCompletion = new System.Windows.Forms.Label();
            this.neTimeToCompleteTheWeldJobCompletion = new VELVETRO.WinForms.NumericEdit();
            this.lblTimeToCompleteTheWeldJobCompletionUnit = new System.Windows.Forms.Label();
            this.lblTotalCostJobCompletion = new System.Windows.Forms.Label();
            this.neTotalCostJobCompletion = new VELVETRO.WinForms.CurrencyEdit();
            this.lblJobCompletionCurrency = new System.Windows.Forms.Label();
            this.lblNumberOfConsumablesRequiredJobCompletion = new System.Windows.Forms.Label();
            this.neNumberAndCostOfConsumablesRequiredJobCompletion = new VELVETRO.WinForms.NumericEdit();
            this.lblElectrodeCRJC = new System.Windows.Forms.Label();
            this.neElectrodeCRJC = new VELVETRO.WinForms.NumericEdit();
            this.lblWireCRJC = new System.Windows.Forms.Label();
            this.neWireCRJC = new VELVETRO.WinForms.NumericEdit();
            this.lblFluxCRJC = new System.Windows.Forms.Label();
            this.neFluxCRJC = new VELVETRO.WinForms.NumericEdit();
            this.npTotalLengthOfWeldProduced = new PureComponents.NicePanel.NicePanel();
            this.ceTotallengthOfWeldProduced = new DevExpress.XtraEditors.CheckEdit();
            this.lblNumberOfEquipmentSetsLengthOfWeldProduced = new System.Windows.Forms.Label();
            this.neNumberOfEquipmentSetsLengthOfWeldProduced = new VELVETRO.WinForms.NumericEdit();
            this.lblTotalWeldingTimeLengthOfWeldProduced = new System.Windows.Forms.Label();
            this.neTotalWeldingTimeLengthOfWeldProduced = new VELVETRO.WinForms.NumericEdit();
            this.lblTotalWeldingTimeLengthOfWeldProducedUnit = new System.Windows.Forms.Label();
            this.nsCalculateTotalLengthOfWeldProduced = new NSPAControls.NSButton();
            this.lblLengthOfWeldProducedLengthOfWeldProduced = new System.Windows.Forms.Label();
            this.neLengthOfWeldProducedLengthOfWeldProduced = new VELVETRO.WinForms.NumericEdit();
            this.lblLengthOfWeldProducedLengthOfWeldProducedUnit = new System.Windows.Forms.Label();
            this.lblTotalCostLengthOfWeldProduced = new System.Windows.Forms.Label();
            this.neTotalCostLengthOfWeldProduced = new VELVETRO.WinForms.CurrencyEdit();
            this.lblWeldProducedCurrency = new System.Windows.Forms.Label();
            this.lblNumberOfConsumablesRequiredLengthOfWeldProduced = new System.Windows.Forms.Label();
            this.neNumberOfCostOfConsumablesRequiredLengthOfWeldProduced = new VELVETRO.WinForms.NumericEdit();
            this.lblElectrodeCRLP = new System.Windows.Forms.Label();
            this.neElectrodeCRLP = new VELVETRO.WinForms.NumericEdit();
            this.lblWireCRLP = new System.Windows.Forms.Label();
            this.neWireCRLP = new VELVETRO.WinForms.NumericEdit();
            this.lblFluxCRLP = new System.Windows.Forms.Label();
            this.neFluxCRLP = new VELVETRO.WinForms.NumericEdit();
            this.npEquipmentSetsRequired = new PureComponents.NicePanel.NicePanel();
            this.ceEquipmentSets = new DevExpress.XtraEditors.CheckEdit();
            this.lblLengthOfWeldToProduceEquipmentSetsRequired = new System.Windows.Forms.Label();
            this.neLengthOfWeldToProduceEquipmentSetsRequired = new VELVETRO.WinForms.NumericEdit();
            this.lblLengthOfWeldToProduceEquipmentSetsRequiredUnit = new System.Windows.Forms.Label();
            this.lblTimeToMakeTheLength = new System.Windows.Forms.Label();
            this.neTimeToMakeTheLength = new VELVETRO.WinForms.NumericEdit();
            this.lblTimeToMakeTheLengthUnit = new System.Windows.Forms.Label();
            this.nsCalculateEquipmentSetsRequired = new NSPAControls.NSButton();
            this.lblEquipmentSetsRequired = new System.Windows.Forms.Label();
            this.neEquipmentSetsRequired = new VELVETRO.WinForms.NumericEdit();
            this.lblTotalCostEquipmentSetsRequired = new System.Windows.Forms.Label();
            this.neTotalCostEquipmentSetsRequired = new VELVETRO.WinForms.CurrencyEdit();
            this.lblEquipSetsCurrency = new System.Windows.Forms.Label();
            this.lblNumberOfConsumablesRequiredEquipmentSetsRequired = new System.Windows.Forms.Label();
            this.neNumberOfCostOfConsumablesRequiredEquipmentSetsRequired = new VELVETRO.WinForms.NumericEdit();
            this.lblElectrodeCRES = new System.Windows.Forms.Label();
            this.neElectrodeCRES = new VELVETRO.WinForms.NumericEdit();
            this.lblWireCRES = new System.Windows.Forms.Label();
            this.neWireCRES = new VELVETRO.WinForms.NumericEdit();
            this.lblFluxCRES = new System.Windows.Forms.Label();
            this.neFluxCRES = new VELVETRO.WinForms.NumericEdit();
            this.npResultsMain.SuspendLayout();
            this.tpViewResults.SuspendLayout();
            this.tpJobCostingTimeEstimating.SuspendLayout();
            this.tpPrintPreview.SuspendLayout();
            this.npViewResults.SuspendLayout();
            this.npInformation.SuspendLayout();
            this.Panel1.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.npChart.SuspendLayout();
            this.pnlValue.SuspendLayout();
            this.npJobCostingTimeEstimating.SuspendLayout();
            this.npTimeForJobCompletion.SuspendLayout();
            this.npTotalLengthOfWeldProduced.SuspendLayout();
            this.npEquipmentSetsRequired.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcResults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1ChartResults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTimeForJobCompletion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTotallengthOfWeldProduced.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEquipmentSets.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // npResultsMain
            // 
            this.npResultsMain.BackColor = System.Drawing.Color.Transparent;
            containerImage1.Alignment = System.Drawing.ContentAlignment.BottomRight;
            containerImage1.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            containerImage1.Image = null;
            containerImage1.Size = PureComponents.NicePanel.ContainerImageSize.Small;
            containerImage1.Transparency = 50;
            this.npResultsMain.ContainerImage = containerImage1;
            this.npResultsMain.Controls.Add(this.tcResults);
            this.npResultsMain.Dock = System.Windows.Forms.DockStyle.Fill;
            headerImage1.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            headerImage1.Image = null;
            this.npResultsMain.FooterImage = headerImage1;
            this.npResultsMain.FooterText = "";
            this.npResultsMain.FooterVisible = false;
            this.npResultsMain.ForeColor = System.Drawing.Color.Black;
            headerImage2.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            headerImage2.Image = null;
            this.npResultsMain.HeaderImage = headerImage2;
            this.npResultsMain.HeaderText = "";
            this.npResultsMain.HeaderVisible = false;
            this.npResultsMain.IsExpanded = true;
            this.npResultsMain.Location = new System.Drawing.Point(0, 0);
            this.npResultsMain.Name = "npResultsMain";
            this.npResultsMain.OriginalFooterVisible = false;
            this.npResultsMain.OriginalHeight = 0;
            this.npResultsMain.Size = new System.Drawing.Size(804, 577);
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
            panelHeaderStyle1.FillStyle = PureComponents.NicePanel.FillStyle.VerticalFading;
            panelHeaderStyle1.FlashBackColor = System.Drawing.Color.FromArgb(243, 122, 1);
            panelHeaderStyle1.FlashFadeColor = System.Drawing.Color.FromArgb(255, 215, 159);
            panelHeaderStyle1.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            panelHeaderStyle1.ForeColor = System.Drawing.Color.FromArgb(169, 198, 237);
            panelHeaderStyle1.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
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
            panelStyle1.FooterStyle = panelHeaderStyle1;
            panelStyle1.HeaderStyle = panelHeaderStyle2;
            this.npResultsMain.Style = panelStyle1;
            this.npResultsMain.TabIndex = 0;
            // 
            // tcResults
            // 
            this.tcResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcResults.Location = new System.Drawing.Point(0, 0);
            this.tcResults.Name = "tcResults";
            this.tcResults.SelectedTabPage = this.tpViewResults;
            this.tcResults.Size = new System.Drawing.Size(804, 577);
            this.tcResults.TabIndex = 0;
            this.tcResults.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpViewResults, this.tpJobCostingTimeEstimating, this.tpPrintPreview});
            // 
            // tpViewResults
            // 
            this.tpViewResults.Controls.Add(this.npViewResults);
            this.tpViewResults.Name = "tpViewResults";
            this.tpViewResults.Size = new System.Drawing.Size(798, 551);
            this.tpViewResults.Text = "View results";
            // 
            // tpJobCostingTimeEstimating
            // 
            this.tpJobCostingTimeEstimating.Controls.Add(this.npJobCostingTimeEstimating);
            this.tpJobCostingTimeEstimating.Name = "tpJobCostingTimeEstimating";
            this.tpJobCostingTimeEstimating.Size = new System.Drawing.Size(798, 551);
            this.tpJobCostingTimeEstimating.Text = "Job costing / time estimating";
            // 
            // tpPrintPreview
            // 
            this.tpPrintPreview.Controls.Add(this.printingControl1);
            this.tpPrintPreview.Name = "tpPrintPreview";
            this.tpPrintPreview.Size = new System.Drawing.Size(798, 551);
            this.tpPrintPreview.Text = "Print preview";
            // 
            // printingControl1
            // 
            this.printingControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.printingControl1.Location = new System.Drawing.Point(0, 0);
            this.printingControl1.Name = "printingControl1";
            this.printingControl1.Size = new System.Drawing.Size(798, 551);
            this.printingControl1.TabIndex = 0;
            // 
            // npViewResults
            // 
            this.npViewResults.BackColor = System.Drawing.Color.Transparent;
            containerImage2.Alignment = System.Drawing.ContentAlignment.BottomRight;
            containerImage2.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            containerImage2.Image = null;
            containerImage2.Size = PureComponents.NicePanel.ContainerImageSize.Small;
            containerImage2.Transparency = 50;
            this.npViewResults.ContainerImage = containerImage2;
            this.npViewResults.Controls.Add(this.npInformation);
            this.npViewResults.Controls.Add(this.npChart);
            this.npViewResults.Dock = System.Windows.Forms.DockStyle.Fill;
            headerImage3.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            headerImage3.Image = null;
            this.npViewResults.FooterImage = headerImage3;
            this.npViewResults.FooterText = "";
            this.npViewResults.FooterVisible = false;
            this.npViewResults.ForeColor = System.Drawing.Color.Black;
            headerImage4.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            headerImage4.Image = null;
            this.npViewResults.HeaderImage = headerImage4;
            this.npViewResults.HeaderText = "";
            this.npViewResults.HeaderVisible = false;
            this.npViewResults.IsExpanded = true;
            this.npViewResults.Location = new System.Drawing.Point(0, 0);
            this.npViewResults.Name = "npViewResults";
            this.npViewResults.OriginalFooterVisible = false;
            this.npViewResults.OriginalHeight = 0;
            this.npViewResults.Size = new System.Drawing.Size(798, 551);
            containerStyle2.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            containerStyle2.BaseColor = System.Drawing.Color.Transparent;
            containerStyle2.BorderColor = System.Drawing.Color.FromArgb(1, 45, 150);
            containerStyle2.BorderStyle = PureComponents.NicePanel.BorderStyle.Solid;
            containerStyle2.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Left;
            containerStyle2.FadeColor = System.Drawing.Color.FromArgb(217, 232, 252);
            containerStyle2.FillStyle = PureComponents.NicePanel.FillStyle.DiagonalBackward;
            containerStyle2.FlashItemBackColor = System.Drawing.Color.Red;
            containerStyle2.FocusItemBackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            containerStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            containerStyle2.ForeColor = System.Drawing.Color.Black;
            containerStyle2.Shape = PureComponents.NicePanel.Shape.Squared;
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
            panelStyle2.FooterStyle = panelHeaderStyle3;
            panelStyle2.HeaderStyle = panelHeaderStyle4;
            this.npViewResults.Style = panelStyle2;
            this.npViewResults.TabIndex = 0;
            // 
            // npInformation
            // 
            this.npInformation.BackColor = System.Drawing.Color.Transparent;
            this.npInformation.CollapseButton = false;
            containerImage3.Alignment = System.Drawing.ContentAlignment.BottomRight;
            containerImage3.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            containerImage3.Image = null;
            containerImage3.Size = PureComponents.NicePanel.ContainerImageSize.Small;
            containerImage3.Transparency = 50;
            this.npInformation.ContainerImage = containerImage3;
            this.npInformation.ContextMenuButton = false;
            this.npInformation.Controls.Add(this.label1);
            this.npInformation.Controls.Add(this.lblArcTimeMinsMetre);
            this.npInformation.Controls.Add(this.neArcTimeMinsMetre);
            this.npInformation.Controls.Add(this.lblIndirectTimeMinsMetre);
            this.npInformation.Controls.Add(this.neIndirectTimeMinsMetre);
            this.npInformation.Controls.Add(this.lblTotalTime);
            this.npInformation.Controls.Add(this.neTotalTime);
            this.npInformation.Controls.Add(this.lblTotalWeldingCostPerMetre);
            this.npInformation.Controls.Add(this.neTotalWeldingCostPerMetre);
            this.npInformation.Controls.Add(this.lblTotalCostCurrency);
            this.npInformation.Controls.Add(this.Panel1);
            this.npInformation.Controls.Add(this.Panel2);
            this.npInformation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            headerImage5.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            headerImage5.Image = null;
            this.npInformation.FooterImage = headerImage5;
            this.npInformation.FooterText = "";
            this.npInformation.FooterVisible = false;
            this.npInformation.ForeColor = System.Drawing.Color.Black;
            headerImage6.ClipArt = PureComponents.NicePanel.ImageClipArt.ResultSet32;
            headerImage6.Image = null;
            this.npInformation.HeaderImage = headerImage6;
            this.npInformation.HeaderText = "Results";
            this.npInformation.IsExpanded = true;
            this.npInformation.Location = new System.Drawing.Point(8, 8);
            this.npInformation.Name = "npInformation";
            this.npInformation.OriginalFooterVisible = false;
            this.npInformation.OriginalHeight = 0;
            this.npInformation.Size = new System.Drawing.Size(372, 535);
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
            panelStyle3.FooterStyle = panelHeaderStyle5;
            panelStyle3.HeaderStyle = panelHeaderStyle6;
            this.npInformation.Style = panelStyle3;
            this.npInformation.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(8, 30);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Time (minutes per metre)";
            // 
            // lblArcTimeMinsMetre
            // 
            this.lblArcTimeMinsMetre.Location = new System.Drawing.Point(8, 51);
            this.lblArcTimeMinsMetre.Name = "lblArcTimeMinsMetre";
            this.lblArcTimeMinsMetre.Size = new System.Drawing.Size(184, 13);
            this.lblArcTimeMinsMetre.TabIndex = 0;
            this.lblArcTimeMinsMetre.Text = "Arc time";
            // 
            // neArcTimeMinsMetre
            // 
            this.neArcTimeMinsMetre.BackColor = System.Drawing.SystemColors.Window;
            this.neArcTimeMinsMetre.CanEdit = false;
            this.neArcTimeMinsMetre.HasError = false;
            this.neArcTimeMinsMetre.Location = new System.Drawing.Point(196, 48);
            this.neArcTimeMinsMetre.Name = "neArcTimeMinsMetre";
            this.neArcTimeMinsMetre.NumericFormat = "N";
            this.neArcTimeMinsMetre.Size = new System.Drawing.Size(100, 20);
            this.neArcTimeMinsMetre.TabIndex = 1;
            this.neArcTimeMinsMetre.Text = "0.00";
            this.neArcTimeMinsMetre.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neArcTimeMinsMetre.Value = 0D;
            // 
            // lblIndirectTimeMinsMetre
            // 
            this.lblIndirectTimeMinsMetre.Location = new System.Drawing.Point(8, 75);
            this.lblIndirectTimeMinsMetre.Name = "lblIndirectTimeMinsMetre";
            this.lblIndirectTimeMinsMetre.Size = new System.Drawing.Size(184, 13);
            this.lblIndirectTimeMinsMetre.TabIndex = 0;
            this.lblIndirectTimeMinsMetre.Text = "Indirect time";
            // 
            // neIndirectTimeMinsMetre
            // 
            this.neIndirectTimeMinsMetre.BackColor = System.Drawing.SystemColors.Window;
            this.neIndirectTimeMinsMetre.CanEdit = false;
            this.neIndirectTimeMinsMetre.HasError = false;
            this.neIndirectTimeMinsMetre.Location = new System.Drawing.Point(196, 72);
            this.neIndirectTimeMinsMetre.Name = "neIndirectTimeMinsMetre";
            this.neIndirectTimeMinsMetre.NumericFormat = "N";
            this.neIndirectTimeMinsMetre.Size = new System.Drawing.Size(100, 20);
            this.neIndirectTimeMinsMetre.TabIndex = 2;
            this.neIndirectTimeMinsMetre.Text = "0.00";
            this.neIndirectTimeMinsMetre.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neIndirectTimeMinsMetre.Value = 0D;
            // 
            // lblTotalTime
            // 
            this.lblTotalTime.Location = new System.Drawing.Point(8, 99);
            this.lblTotalTime.Name = "lblTotalTime";
            this.lblTotalTime.Size = new System.Drawing.Size(184, 13);
            this.lblTotalTime.TabIndex = 0;
            this.lblTotalTime.Text = "Total time";
            // 
            // neTotalTime
            // 
            this.neTotalTime.BackColor = System.Drawing.SystemColors.Window;
            this.neTotalTime.CanEdit = false;
            this.neTotalTime.HasError = false;
            this.neTotalTime.Location = new System.Drawing.Point(196, 96);
            this.neTotalTime.Name = "neTotalTime";
            this.neTotalTime.NumericFormat = "N";
            this.neTotalTime.Size = new System.Drawing.Size(100, 20);
            this.neTotalTime.TabIndex = 3;
            this.neTotalTime.Text = "0.00";
            this.neTotalTime.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neTotalTime.Value = 0D;
            // 
            // lblTotalWeldingCostPerMetre
            // 
            this.lblTotalWeldingCostPerMetre.Location = new System.Drawing.Point(8, 127);
            this.lblTotalWeldingCostPerMetre.Name = "lblTotalWeldingCostPerMetre";
            this.lblTotalWeldingCostPerMetre.Size = new System.Drawing.Size(184, 13);
            this.lblTotalWeldingCostPerMetre.TabIndex = 0;
            this.lblTotalWeldingCostPerMetre.Text = "Total welding cost (per metre)";
            // 
            // neTotalWeldingCostPerMetre
            // 
            this.neTotalWeldingCostPerMetre.BackColor = System.Drawing.SystemColors.Window;
            this.neTotalWeldingCostPerMetre.CanEdit = false;
            this.neTotalWeldingCostPerMetre.ConversionFactors = null;
            this.neTotalWeldingCostPerMetre.HasError = false;
            this.neTotalWeldingCostPerMetre.Location = new System.Drawing.Point(196, 124);
            this.neTotalWeldingCostPerMetre.Name = "neTotalWeldingCostPerMetre";
            this.neTotalWeldingCostPerMetre.NumericFormat = "N";
            this.neTotalWeldingCostPerMetre.Size = new System.Drawing.Size(100, 20);
            this.neTotalWeldingCostPerMetre.TabIndex = 4;
            this.neTotalWeldingCostPerMetre.Text = "0.00";
            this.neTotalWeldingCostPerMetre.UnitType = default(VELVETRO.Currency.CurrencyConversion.CurrencyType);
            this.neTotalWeldingCostPerMetre.Value = 0D;
            // 
            // lblTotalCostCurrency
            // 
            this.lblTotalCostCurrency.AutoSize = true;
            this.lblTotalCostCurrency.Location = new System.Drawing.Point(300, 127);
            this.lblTotalCostCurrency.Name = "lblTotalCostCurrency";
            this.lblTotalCostCurrency.TabIndex = 0;
            this.lblTotalCostCurrency.Text = "u";
            // 
            // Panel1
            // 
            this.Panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Panel1.BackColor = System.Drawing.Color.Transparent;
            this.Panel1.Controls.Add(this.label2);
            this.Panel1.Controls.Add(this.lblConsumablesUsedPerRodMetre);
            this.Panel1.Controls.Add(this.neConsumablesUsedPerRodMetre);
            this.Panel1.Controls.Add(this.lblConsumablesCostPerRodMetre);
            this.Panel1.Controls.Add(this.neConsumablesCostPerRodMetre);
            this.Panel1.Controls.Add(this.lblConsumablesCostRodCurrency);
            this.Panel1.Controls.Add(this.lblConsumablesUsedPerElectrodeMetre);
            this.Panel1.Controls.Add(this.neConsumablesUsedPerElectrodeMetre);
            this.Panel1.Controls.Add(this.lblConsumablesCostPerElectrodeMetre);
            this.Panel1.Controls.Add(this.neConsumablesCostPerElectrodeMetre);
            this.Panel1.Controls.Add(this.lblConsumablesCostElectrodeCurrency);
            this.Panel1.Controls.Add(this.lblConsumablesUsedPerWireMetre);
            this.Panel1.Controls.Add(this.neConsumablesUsedPerWireMetre);
            this.Panel1.Controls.Add(this.lblUnitWire);
            this.Panel1.Controls.Add(this.lblConsumablesCostPerWireMetre);
            this.Panel1.Controls.Add(this.neConsumablesCostPerWireMetre);
            this.Panel1.Controls.Add(this.lblConsumablesCostWireCurrency);
            this.Panel1.Controls.Add(this.lblConsumablesUsedPerFluxMetre);
            this.Panel1.Controls.Add(this.neConsumablesUsedPerFluxMetre);
            this.Panel1.Controls.Add(this.lblUnitFlux);
            this.Panel1.Controls.Add(this.lblConsumablesCostPerFluxMetre);
            this.Panel1.Controls.Add(this.neConsumablesCostPerFluxMetre);
            this.Panel1.Controls.Add(this.lblConsumablesCostFluxCurrency);
            this.Panel1.Location = new System.Drawing.Point(0, 156);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(370, 213);
            this.Panel1.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(8, 4);
            this.label2.Name = "label2";
            this.label2.TabIndex = 0;
            this.label2.Text = "Consumables (per metre)";
            // 
            // lblConsumablesUsedPerRodMetre
            // 
            this.lblConsumablesUsedPerRodMetre.Location = new System.Drawing.Point(8, 24);
            this.lblConsumablesUsedPerRodMetre.Name = "lblConsumablesUsedPerRodMetre";
            this.lblConsumablesUsedPerRodMetre.Size = new System.Drawing.Size(184, 13);
            this.lblConsumablesUsedPerRodMetre.TabIndex = 0;
            this.lblConsumablesUsedPerRodMetre.Text = "Rods used";
            // 
            // neConsumablesUsedPerRodMetre
            // 
            this.neConsumablesUsedPerRodMetre.BackColor = System.Drawing.SystemColors.Window;
            this.neConsumablesUsedPerRodMetre.CanEdit = false;
            this.neConsumablesUsedPerRodMetre.HasError = false;
            this.neConsumablesUsedPerRodMetre.Location = new System.Drawing.Point(196, 21);
            this.neConsumablesUsedPerRodMetre.Name = "neConsumablesUsedPerRodMetre";
            this.neConsumablesUsedPerRodMetre.NumericFormat = "N";
            this.neConsumablesUsedPerRodMetre.Size = new System.Drawing.Size(100, 20);
            this.neConsumablesUsedPerRodMetre.TabIndex = 0;
            this.neConsumablesUsedPerRodMetre.Text = "0.00";
            this.neConsumablesUsedPerRodMetre.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neConsumablesUsedPerRodMetre.Value = 0D;
            // 
            // lblConsumablesCostPerRodMetre
            // 
            this.lblConsumablesCostPerRodMetre.Location = new System.Drawing.Point(8, 48);
            this.lblConsumablesCostPerRodMetre.Name = "lblConsumablesCostPerRodMetre";
            this.lblConsumablesCostPerRodMetre.Size = new System.Drawing.Size(184, 13);
            this.lblConsumablesCostPerRodMetre.TabIndex = 0;
            this.lblConsumablesCostPerRodMetre.Text = "Rods cost";
            // 
            // neConsumablesCostPerRodMetre
            // 
            this.neConsumablesCostPerRodMetre.BackColor = System.Drawing.SystemColors.Window;
            this.neConsumablesCostPerRodMetre.CanEdit = false;
            this.neConsumablesCostPerRodMetre.ConversionFactors = null;
            this.neConsumablesCostPerRodMetre.HasError = false;
            this.neConsumablesCostPerRodMetre.Location = new System.Drawing.Point(196, 45);
            this.neConsumablesCostPerRodMetre.Name = "neConsumablesCostPerRodMetre";
            this.neConsumablesCostPerRodMetre.NumericFormat = "N";
            this.neConsumablesCostPerRodMetre.Size = new System.Drawing.Size(100, 20);
            this.neConsumablesCostPerRodMetre.TabIndex = 1;
            this.neConsumablesCostPerRodMetre.Text = "0.00";
            this.neConsumablesCostPerRodMetre.UnitType = default(VELVETRO.Currency.CurrencyConversion.CurrencyType);
            this.neConsumablesCostPerRodMetre.Value = 0D;
            // 
            // lblConsumablesCostRodCurrency
            // 
            this.lblConsumablesCostRodCurrency.AutoSize = true;
            this.lblConsumablesCostRodCurrency.Location = new System.Drawing.Point(300, 48);
            this.lblConsumablesCostRodCurrency.Name = "lblConsumablesCostRodCurrency";
            this.lblConsumablesCostRodCurrency.TabIndex = 0;
            this.lblConsumablesCostRodCurrency.Text = "u";
            // 
            // lblConsumablesUsedPerElectrodeMetre
            // 
            this.lblConsumablesUsedPerElectrodeMetre.Location = new System.Drawing.Point(8, 72);
            this.lblConsumablesUsedPerElectrodeMetre.Name = "lblConsumablesUsedPerElectrodeMetre";
            this.lblConsumablesUsedPerElectrodeMetre.Size = new System.Drawing.Size(184, 13);
            this.lblConsumablesUsedPerElectrodeMetre.TabIndex = 0;
            this.lblConsumablesUsedPerElectrodeMetre.Text = "Electrodes used";
            // 
            // neConsumablesUsedPerElectrodeMetre
            // 
            this.neConsumablesUsedPerElectrodeMetre.BackColor = System.Drawing.SystemColors.Window;
            this.neConsumablesUsedPerElectrodeMetre.CanEdit = false;
            this.neConsumablesUsedPerElectrodeMetre.HasError = false;
            this.neConsumablesUsedPerElectrodeMetre.Location = new System.Drawing.Point(196, 69);
            this.neConsumablesUsedPerElectrodeMetre.Name = "neConsumablesUsedPerElectrodeMetre";
            this.neConsumablesUsedPerElectrodeMetre.NumericFormat = "N";
            this.neConsumablesUsedPerElectrodeMetre.Size = new System.Drawing.Size(100, 20);
            this.neConsumablesUsedPerElectrodeMetre.TabIndex = 2;
            this.neConsumablesUsedPerElectrodeMetre.Text = "0.00";
            this.neConsumablesUsedPerElectrodeMetre.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neConsumablesUsedPerElectrodeMetre.Value = 0D;
            // 
            // lblConsumablesCostPerElectrodeMetre
            // 
            this.lblConsumablesCostPerElectrodeMetre.Location = new System.Drawing.Point(8, 96);
            this.lblConsumablesCostPerElectrodeMetre.Name = "lblConsumablesCostPerElectrodeMetre";
            this.lblConsumablesCostPerElectrodeMetre.Size = new System.Drawing.Size(184, 13);
            this.lblConsumablesCostPerElectrodeMetre.TabIndex = 0;
            this.lblConsumablesCostPerElectrodeMetre.Text = "Electrodes cost";
            // 
            // neConsumablesCostPerElectrodeMetre
            // 
            this.neConsumablesCostPerElectrodeMetre.BackColor = System.Drawing.SystemColors.Window;
            this.neConsumablesCostPerElectrodeMetre.CanEdit = false;
            this.neConsumablesCostPerElectrodeMetre.ConversionFactors = null;
            this.neConsumablesCostPerElectrodeMetre.HasError = false;
            this.neConsumablesCostPerElectrodeMetre.Location = new System.Drawing.Point(196, 93);
            this.neConsumablesCostPerElectrodeMetre.Name = "neConsumablesCostPerElectrodeMetre";
            this.neConsumablesCostPerElectrodeMetre.NumericFormat = "N";
            this.neConsumablesCostPerElectrodeMetre.Size = new System.Drawing.Size(100, 20);
            this.neConsumablesCostPerElectrodeMetre.TabIndex = 3;
            this.neConsumablesCostPerElectrodeMetre.Text = "0.00";
            this.neConsumablesCostPerElectrodeMetre.UnitType = default(VELVETRO.Currency.CurrencyConversion.CurrencyType);
            this.neConsumablesCostPerElectrodeMetre.Value = 0D;
            // 
            // lblConsumablesCostElectrodeCurrency
            // 
            this.lblConsumablesCostElectrodeCurrency.AutoSize = true;
            this.lblConsumablesCostElectrodeCurrency.Location = new System.Drawing.Point(300, 96);
            this.lblConsumablesCostElectrodeCurrency.Name = "lblConsumablesCostElectrodeCurrency";
            this.lblConsumablesCostElectrodeCurrency.TabIndex = 0;
            this.lblConsumablesCostElectrodeCurrency.Text = "u";
            // 
            // lblConsumablesUsedPerWireMetre
            // 
            this.lblConsumablesUsedPerWireMetre.Location = new System.Drawing.Point(8, 120);
            this.lblConsumablesUsedPerWireMetre.Name = "lblConsumablesUsedPerWireMetre";
            this.lblConsumablesUsedPerWireMetre.Size = new System.Drawing.Size(184, 13);
            this.lblConsumablesUsedPerWireMetre.TabIndex = 0;
            this.lblConsumablesUsedPerWireMetre.Text = "Wire used";
            // 
            // neConsumablesUsedPerWireMetre
            // 
            this.neConsumablesUsedPerWireMetre.BackColor = System.Drawing.SystemColors.Window;
            this.neConsumablesUsedPerWireMetre.CanEdit = false;
            this.neConsumablesUsedPerWireMetre.HasError = false;
            this.neConsumablesUsedPerWireMetre.Location = new System.Drawing.Point(196, 117);
            this.neConsumablesUsedPerWireMetre.Name = "neConsumablesUsedPerWireMetre";
            this.neConsumablesUsedPerWireMetre.NumericFormat = "N";
            this.neConsumablesUsedPerWireMetre.Size = new System.Drawing.Size(100, 20);
            this.neConsumablesUsedPerWireMetre.TabIndex = 4;
            this.neConsumablesUsedPerWireMetre.Text = "0.00";
            this.neConsumablesUsedPerWireMetre.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neConsumablesUsedPerWireMetre.Value = 0D;
            // 
            // lblUnitWire
            // 
            this.lblUnitWire.AutoSize = true;
            this.lblUnitWire.Location = new System.Drawing.Point(300, 120);
            this.lblUnitWire.Name = "lblUnitWire";
            this.lblUnitWire.TabIndex = 0;
            this.lblUnitWire.Text = "u";
            // 
            // lblConsumablesCostPerWireMetre
            // 
            this.lblConsumablesCostPerWireMetre.Location = new System.Drawing.Point(8, 144);
            this.lblConsumablesCostPerWireMetre.Name = "lblConsumablesCostPerWireMetre";
            this.lblConsumablesCostPerWireMetre.Size = new System.Drawing.Size(184, 13);
            this.lblConsumablesCostPerWireMetre.TabIndex = 0;
            this.lblConsumablesCostPerWireMetre.Text = "Wire cost";
            // 
            // neConsumablesCostPerWireMetre
            // 
            this.neConsumablesCostPerWireMetre.BackColor = System.Drawing.SystemColors.Window;
            this.neConsumablesCostPerWireMetre.CanEdit = false;
            this.neConsumablesCostPerWireMetre.ConversionFactors = null;
            this.neConsumablesCostPerWireMetre.HasError = false;
            this.neConsumablesCostPerWireMetre.Location = new System.Drawing.Point(196, 141);
            this.neConsumablesCostPerWireMetre.Name = "neConsumablesCostPerWireMetre";
            this.neConsumablesCostPerWireMetre.NumericFormat = "N";
            this.neConsumablesCostPerWireMetre.Size = new System.Drawing.Size(100, 20);
            this.neConsumablesCostPerWireMetre.TabIndex = 5;
            this.neConsumablesCostPerWireMetre.Text = "0.00";
            this.neConsumablesCostPerWireMetre.UnitType = default(VELVETRO.Currency.CurrencyConversion.CurrencyType);
            this.neConsumablesCostPerWireMetre.Value = 0D;
            // 
            // lblConsumablesCostWireCurrency
            // 
            this.lblConsumablesCostWireCurrency.AutoSize = true;
            this.lblConsumablesCostWireCurrency.Location = new System.Drawing.Point(300, 144);
            this.lblConsumablesCostWireCurrency.Name = "lblConsumablesCostWireCurrency";
            this.lblConsumablesCostWireCurrency.TabIndex = 0;
            this.lblConsumablesCostWireCurrency.Text = "u";
            // 
            // lblConsumablesUsedPerFluxMetre
            // 
            this.lblConsumablesUsedPerFluxMetre.Location = new System.Drawing.Point(8, 168);
            this.lblConsumablesUsedPerFluxMetre.Name = "lblConsumablesUsedPerFluxMetre";
            this.lblConsumablesUsedPerFluxMetre.Size = new System.Drawing.Size(184, 13);
            this.lblConsumablesUsedPerFluxMetre.TabIndex = 0;
            this.lblConsumablesUsedPerFluxMetre.Text = "Flux used";
            // 
            // neConsumablesUsedPerFluxMetre
            // 
            this.neConsumablesUsedPerFluxMetre.BackColor = System.Drawing.SystemColors.Window;
            this.neConsumablesUsedPerFluxMetre.CanEdit = false;
            this.neConsumablesUsedPerFluxMetre.HasError = false;
            this.neConsumablesUsedPerFluxMetre.Location = new System.Drawing.Point(196, 165);
            this.neConsumablesUsedPerFluxMetre.Name = "neConsumablesUsedPerFluxMetre";
            this.neConsumablesUsedPerFluxMetre.NumericFormat = "N";
            this.neConsumablesUsedPerFluxMetre.Size = new System.Drawing.Size(100, 20);
            this.neConsumablesUsedPerFluxMetre.TabIndex = 6;
            this.neConsumablesUsedPerFluxMetre.Text = "0.00";
            this.neConsumablesUsedPerFluxMetre.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neConsumablesUsedPerFluxMetre.Value = 0D;
            // 
            // lblUnitFlux
            // 
            this.lblUnitFlux.AutoSize = true;
            this.lblUnitFlux.Location = new System.Drawing.Point(300, 168);
            this.lblUnitFlux.Name = "lblUnitFlux";
            this.lblUnitFlux.TabIndex = 0;
            this.lblUnitFlux.Text = "u";
            // 
            // lblConsumablesCostPerFluxMetre
            // 
            this.lblConsumablesCostPerFluxMetre.Location = new System.Drawing.Point(8, 192);
            this.lblConsumablesCostPerFluxMetre.Name = "lblConsumablesCostPerFluxMetre";
            this.lblConsumablesCostPerFluxMetre.Size = new System.Drawing.Size(184, 13);
            this.lblConsumablesCostPerFluxMetre.TabIndex = 0;
            this.lblConsumablesCostPerFluxMetre.Text = "Flux cost";
            // 
            // neConsumablesCostPerFluxMetre
            // 
            this.neConsumablesCostPerFluxMetre.BackColor = System.Drawing.SystemColors.Window;
            this.neConsumablesCostPerFluxMetre.CanEdit = false;
            this.neConsumablesCostPerFluxMetre.ConversionFactors = null;
            this.neConsumablesCostPerFluxMetre.HasError = false;
            this.neConsumablesCostPerFluxMetre.Location = new System.Drawing.Point(196, 189);
            this.neConsumablesCostPerFluxMetre.Name = "neConsumablesCostPerFluxMetre";
            this.neConsumablesCostPerFluxMetre.NumericFormat = "N";
            this.neConsumablesCostPerFluxMetre.Size = new System.Drawing.Size(100, 20);
            this.neConsumablesCostPerFluxMetre.TabIndex = 7;
            this.neConsumablesCostPerFluxMetre.Text = "0.00";
            this.neConsumablesCostPerFluxMetre.UnitType = default(VELVETRO.Currency.CurrencyConversion.CurrencyType);
            this.neConsumablesCostPerFluxMetre.Value = 0D;
            // 
            // lblConsumablesCostFluxCurrency
            // 
            this.lblConsumablesCostFluxCurrency.AutoSize = true;
            this.lblConsumablesCostFluxCurrency.Location = new System.Drawing.Point(300, 192);
            this.lblConsumablesCostFluxCurrency.Name = "lblConsumablesCostFluxCurrency";
            this.lblConsumablesCostFluxCurrency.TabIndex = 0;
            this.lblConsumablesCostFluxCurrency.Text = "u";
            // 
            // Panel2
            // 
            this.Panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Panel2.BackColor = System.Drawing.Color.Transparent;
            this.Panel2.Controls.Add(this.label3);
            this.Panel2.Controls.Add(this.lblGasesUsedPerMetreShielding);
            this.Panel2.Controls.Add(this.neGasesUsedPerMetreShielding);
            this.Panel2.Controls.Add(this.lblGasesUsedPerMetreShieldingUnit);
            this.Panel2.Controls.Add(this.lblGasesCostPerMetreShielding);
            this.Panel2.Controls.Add(this.neGasesCostPerMetreShielding);
            this.Panel2.Controls.Add(this.lblShieldingGasCost);
            this.Panel2.Controls.Add(this.lblGasesUsedPerMetreBacking);
            this.Panel2.Controls.Add(this.neGasesUsedPerMetreBacking);
            this.Panel2.Controls.Add(this.lblGasesUsedPerMetreBackingUnit);
            this.Panel2.Controls.Add(this.lblGasesCostPerMetreBacking);
            this.Panel2.Controls.Add(this.neGasesCostPerMetreBacking);
            this.Panel2.Controls.Add(this.lblBackinggasCost);
            this.Panel2.Controls.Add(this.lblGasesUsedPerMetrePlasma);
            this.Panel2.Controls.Add(this.neGasesUsedPerMetrePlasma);
            this.Panel2.Controls.Add(this.lblGasesUsedPerMetrePlasmaUnit);
            this.Panel2.Controls.Add(this.lblGasesCostPerMetrePlasma);
            this.Panel2.Controls.Add(this.neGasesCostPerMetrePlasma);
            this.Panel2.Controls.Add(this.lblPlasmaGasCost);
            this.Panel2.Location = new System.Drawing.Point(0, 369);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(370, 165);
            this.Panel2.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(8, 4);
            this.label3.Name = "label3";
            this.label3.TabIndex = 0;
            this.label3.Text = "Gases (per metre)";
            // 
            // lblGasesUsedPerMetreShielding
            // 
            this.lblGasesUsedPerMetreShielding.Location = new System.Drawing.Point(8, 24);
            this.lblGasesUsedPerMetreShielding.Name = "lblGasesUsedPerMetreShielding";
            this.lblGasesUsedPerMetreShielding.Size = new System.Drawing.Size(184, 13);
            this.lblGasesUsedPerMetreShielding.TabIndex = 0;
            this.lblGasesUsedPerMetreShielding.Text = "Shielding gas used";
            // 
            // neGasesUsedPerMetreShielding
            // 
            this.neGasesUsedPerMetreShielding.BackColor = System.Drawing.SystemColors.Window;
            this.neGasesUsedPerMetreShielding.CanEdit = false;
            this.neGasesUsedPerMetreShielding.HasError = false;
            this.neGasesUsedPerMetreShielding.Location = new System.Drawing.Point(196, 21);
            this.neGasesUsedPerMetreShielding.Name = "neGasesUsedPerMetreShielding";
            this.neGasesUsedPerMetreShielding.NumericFormat = "N3";
            this.neGasesUsedPerMetreShielding.Size = new System.Drawing.Size(100, 20);
            this.neGasesUsedPerMetreShielding.TabIndex = 0;
            this.neGasesUsedPerMetreShielding.Text = "0.000";
            this.neGasesUsedPerMetreShielding.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neGasesUsedPerMetreShielding.Value = 0D;
            // 
            // lblGasesUsedPerMetreShieldingUnit
            // 
            this.lblGasesUsedPerMetreShieldingUnit.AutoSize = true;
            this.lblGasesUsedPerMetreShieldingUnit.Location = new System.Drawing.Point(300, 24);
            this.lblGasesUsedPerMetreShieldingUnit.Name = "lblGasesUsedPerMetreShieldingUnit";
            this.lblGasesUsedPerMetreShieldingUnit.TabIndex = 0;
            this.lblGasesUsedPerMetreShieldingUnit.Text = "u";
            // 
            // lblGasesCostPerMetreShielding
            // 
            this.lblGasesCostPerMetreShielding.Location = new System.Drawing.Point(8, 48);
            this.lblGasesCostPerMetreShielding.Name = "lblGasesCostPerMetreShielding";
            this.lblGasesCostPerMetreShielding.Size = new System.Drawing.Size(184, 13);
            this.lblGasesCostPerMetreShielding.TabIndex = 0;
            this.lblGasesCostPerMetreShielding.Text = "Shielding gas cost";
            // 
            // neGasesCostPerMetreShielding
            // 
            this.neGasesCostPerMetreShielding.BackColor = System.Drawing.SystemColors.Window;
            this.neGasesCostPerMetreShielding.CanEdit = false;
            this.neGasesCostPerMetreShielding.ConversionFactors = null;
            this.neGasesCostPerMetreShielding.HasError = false;
            this.neGasesCostPerMetreShielding.Location = new System.Drawing.Point(196, 45);
            this.neGasesCostPerMetreShielding.Name = "neGasesCostPerMetreShielding";
            this.neGasesCostPerMetreShielding.NumericFormat = "N";
            this.neGasesCostPerMetreShielding.Size = new System.Drawing.Size(100, 20);
            this.neGasesCostPerMetreShielding.TabIndex = 1;
            this.neGasesCostPerMetreShielding.Text = "0.00";
            this.neGasesCostPerMetreShielding.UnitType = default(VELVETRO.Currency.CurrencyConversion.CurrencyType);
            this.neGasesCostPerMetreShielding.Value = 0D;
            // 
            // lblShieldingGasCost
            // 
            this.lblShieldingGasCost.AutoSize = true;
            this.lblShieldingGasCost.Location = new System.Drawing.Point(300, 48);
            this.lblShieldingGasCost.Name = "lblShieldingGasCost";
            this.lblShieldingGasCost.TabIndex = 0;
            this.lblShieldingGasCost.Text = "u";
            // 
            // lblGasesUsedPerMetreBacking
            // 
            this.lblGasesUsedPerMetreBacking.Location = new System.Drawing.Point(8, 72);
            this.lblGasesUsedPerMetreBacking.Name = "lblGasesUsedPerMetreBacking";
            this.lblGasesUsedPerMetreBacking.Size = new System.Drawing.Size(184, 13);
            this.lblGasesUsedPerMetreBacking.TabIndex = 0;
            this.lblGasesUsedPerMetreBacking.Text = "Backing gas used";
            // 
            // neGasesUsedPerMetreBacking
            // 
            this.neGasesUsedPerMetreBacking.BackColor = System.Drawing.SystemColors.Window;
            this.neGasesUsedPerMetreBacking.CanEdit = false;
            this.neGasesUsedPerMetreBacking.HasError = false;
            this.neGasesUsedPerMetreBacking.Location = new System.Drawing.Point(196, 69);
            this.neGasesUsedPerMetreBacking.Name = "neGasesUsedPerMetreBacking";
            this.neGasesUsedPerMetreBacking.NumericFormat = "N3";
            this.neGasesUsedPerMetreBacking.Size = new System.Drawing.Size(100, 20);
            this.neGasesUsedPerMetreBacking.TabIndex = 2;
            this.neGasesUsedPerMetreBacking.Text = "0.000";
            this.neGasesUsedPerMetreBacking.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neGasesUsedPerMetreBacking.Value = 0D;
            // 
            // lblGasesUsedPerMetreBackingUnit
            // 
            this.lblGasesUsedPerMetreBackingUnit.AutoSize = true;
            this.lblGasesUsedPerMetreBackingUnit.Location = new System.Drawing.Point(300, 72);
            this.lblGasesUsedPerMetreBackingUnit.Name = "lblGasesUsedPerMetreBackingUnit";
            this.lblGasesUsedPerMetreBackingUnit.TabIndex = 0;
            this.lblGasesUsedPerMetreBackingUnit.Text = "u";
            // 
            // lblGasesCostPerMetreBacking
            // 
            this.lblGasesCostPerMetreBacking.Location = new System.Drawing.Point(8, 96);
            this.lblGasesCostPerMetreBacking.Name = "lblGasesCostPerMetreBacking";
            this.lblGasesCostPerMetreBacking.Size = new System.Drawing.Size(184, 13);
            this.lblGasesCostPerMetreBacking.TabIndex = 0;
            this.lblGasesCostPerMetreBacking.Text = "Backing gas cost";
            // 
            // neGasesCostPerMetreBacking
            // 
            this.neGasesCostPerMetreBacking.BackColor = System.Drawing.SystemColors.Window;
            this.neGasesCostPerMetreBacking.CanEdit = false;
            this.neGasesCostPerMetreBacking.ConversionFactors = null;
            this.neGasesCostPerMetreBacking.HasError = false;
            this.neGasesCostPerMetreBacking.Location = new System.Drawing.Point(196, 93);
            this.neGasesCostPerMetreBacking.Name = "neGasesCostPerMetreBacking";
            this.neGasesCostPerMetreBacking.NumericFormat = "N";
            this.neGasesCostPerMetreBacking.Size = new System.Drawing.Size(100, 20);
            this.neGasesCostPerMetreBacking.TabIndex = 3;
            this.neGasesCostPerMetreBacking.Text = "0.00";
            this.neGasesCostPerMetreBacking.UnitType = default(VELVETRO.Currency.CurrencyConversion.CurrencyType);
            this.neGasesCostPerMetreBacking.Value = 0D;
            // 
            // lblBackinggasCost
            // 
            this.lblBackinggasCost.AutoSize = true;
            this.lblBackinggasCost.Location = new System.Drawing.Point(300, 96);
            this.lblBackinggasCost.Name = "lblBackinggasCost";
            this.lblBackinggasCost.TabIndex = 0;
            this.lblBackinggasCost.Text = "u";
            // 
            // lblGasesUsedPerMetrePlasma
            // 
            this.lblGasesUsedPerMetrePlasma.Location = new System.Drawing.Point(8, 120);
            this.lblGasesUsedPerMetrePlasma.Name = "lblGasesUsedPerMetrePlasma";
            this.lblGasesUsedPerMetrePlasma.Size = new System.Drawing.Size(184, 13);
            this.lblGasesUsedPerMetrePlasma.TabIndex = 0;
            this.lblGasesUsedPerMetrePlasma.Text = "Plasma gas used";
            // 
            // neGasesUsedPerMetrePlasma
            // 
            this.neGasesUsedPerMetrePlasma.BackColor = System.Drawing.SystemColors.Window;
            this.neGasesUsedPerMetrePlasma.CanEdit = false;
            this.neGasesUsedPerMetrePlasma.HasError = false;
            this.neGasesUsedPerMetrePlasma.Location = new System.Drawing.Point(196, 117);
            this.neGasesUsedPerMetrePlasma.Name = "neGasesUsedPerMetrePlasma";
            this.neGasesUsedPerMetrePlasma.NumericFormat = "N3";
            this.neGasesUsedPerMetrePlasma.Size = new System.Drawing.Size(100, 20);
            this.neGasesUsedPerMetrePlasma.TabIndex = 4;
            this.neGasesUsedPerMetrePlasma.Text = "0.000";
            this.neGasesUsedPerMetrePlasma.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neGasesUsedPerMetrePlasma.Value = 0D;
            // 
            // lblGasesUsedPerMetrePlasmaUnit
            // 
            this.lblGasesUsedPerMetrePlasmaUnit.AutoSize = true;
            this.lblGasesUsedPerMetrePlasmaUnit.Location = new System.Drawing.Point(300, 120);
            this.lblGasesUsedPerMetrePlasmaUnit.Name = "lblGasesUsedPerMetrePlasmaUnit";
            this.lblGasesUsedPerMetrePlasmaUnit.TabIndex = 0;
            this.lblGasesUsedPerMetrePlasmaUnit.Text = "u";
            // 
            // lblGasesCostPerMetrePlasma
            // 
            this.lblGasesCostPerMetrePlasma.Location = new System.Drawing.Point(8, 144);
            this.lblGasesCostPerMetrePlasma.Name = "lblGasesCostPerMetrePlasma";
            this.lblGasesCostPerMetrePlasma.Size = new System.Drawing.Size(184, 13);
            this.lblGasesCostPerMetrePlasma.TabIndex = 0;
            this.lblGasesCostPerMetrePlasma.Text = "Plasma gas cost";
            // 
            // neGasesCostPerMetrePlasma
            // 
            this.neGasesCostPerMetrePlasma.BackColor = System.Drawing.SystemColors.Window;
            this.neGasesCostPerMetrePlasma.CanEdit = false;
            this.neGasesCostPerMetrePlasma.ConversionFactors = null;
            this.neGasesCostPerMetrePlasma.HasError = false;
            this.neGasesCostPerMetrePlasma.Location = new System.Drawing.Point(196, 141);
            this.neGasesCostPerMetrePlasma.Name = "neGasesCostPerMetrePlasma";
            this.neGasesCostPerMetrePlasma.NumericFormat = "N";
            this.neGasesCostPerMetrePlasma.Size = new System.Drawing.Size(100, 20);
            this.neGasesCostPerMetrePlasma.TabIndex = 5;
            this.neGasesCostPerMetrePlasma.Text = "0.00";
            this.neGasesCostPerMetrePlasma.UnitType = default(VELVETRO.Currency.CurrencyConversion.CurrencyType);
            this.neGasesCostPerMetrePlasma.Value = 0D;
            // 
            // lblPlasmaGasCost
            // 
            this.lblPlasmaGasCost.AutoSize = true;
            this.lblPlasmaGasCost.Location = new System.Drawing.Point(300, 144);
            this.lblPlasmaGasCost.Name = "lblPlasmaGasCost";
            this.lblPlasmaGasCost.TabIndex = 0;
            this.lblPlasmaGasCost.Text = "u";
            // 
            // npChart
            // 
            this.npChart.BackColor = System.Drawing.Color.Transparent;
            this.npChart.CollapseButton = false;
            containerImage4.Alignment = System.Drawing.ContentAlignment.BottomRight;
            containerImage4.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            containerImage4.Image = null;
            containerImage4.Size = PureComponents.NicePanel.ContainerImageSize.Small;
            containerImage4.Transparency = 50;
            this.npChart.ContainerImage = containerImage4;
            this.npChart.ContextMenuButton = false;
            this.npChart.Controls.Add(this.c1ChartResults);
            this.npChart.Controls.Add(this.pnlValue);
            this.npChart.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            headerImage7.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            headerImage7.Image = null;
            this.npChart.FooterImage = headerImage7;
            this.npChart.FooterText = "";
            this.npChart.FooterVisible = false;
            this.npChart.ForeColor = System.Drawing.Color.Black;
            headerImage8.ClipArt = PureComponents.NicePanel.ImageClipArt.Misc3;
            headerImage8.Image = null;
            this.npChart.HeaderImage = headerImage8;
            this.npChart.HeaderText = "Cost breakdown";
            this.npChart.IsExpanded = true;
            this.npChart.Location = new System.Drawing.Point(388, 8);
            this.npChart.Name = "npChart";
            this.npChart.OriginalFooterVisible = false;
            this.npChart.OriginalHeight = 0;
            this.npChart.Size = new System.Drawing.Size(402, 535);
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
            panelStyle4.FooterStyle = panelHeaderStyle7;
            panelStyle4.HeaderStyle = panelHeaderStyle8;
            this.npChart.Style = panelStyle4;
            this.npChart.TabIndex = 1;
            // 
            // c1ChartResults
            // 
            this.c1ChartResults.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.c1ChartResults.BackColor = System.Drawing.Color.White;
            this.c1ChartResults.ChartGroups.Group0.ChartType = C1.Win.C1Chart.Chart2DTypeEnum.Bar;
            this.c1ChartResults.Location = new System.Drawing.Point(8, 30);
            this.c1ChartResults.Name = "c1ChartResults";
            this.c1ChartResults.Size = new System.Drawing.Size(386, 463);
            this.c1ChartResults.TabIndex = 0;
            this.c1ChartResults.MouseMove += new System.Windows.Forms.MouseEventHandler(this.c1ChartResults_MouseMove);
            // 
            // pnlValue
            // 
            this.pnlValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlValue.Controls.Add(this.lblValue);
            this.pnlValue.Location = new System.Drawing.Point(8, 499);
            this.pnlValue.Name = "pnlValue";
            this.pnlValue.Size = new System.Drawing.Size(386, 28);
            this.pnlValue.TabIndex = 1;
            // 
            // lblValue
            // 
            this.lblValue.AutoSize = true;
            this.lblValue.Location = new System.Drawing.Point(6, 7);
            this.lblValue.Name = "lblValue";
            this.lblValue.TabIndex = 0;
            this.lblValue.Text = "Hover for percentage";
            // 
            // npJobCostingTimeEstimating
            // 
            this.npJobCostingTimeEstimating.BackColor = System.Drawing.Color.Transparent;
            containerImage5.Alignment = System.Drawing.ContentAlignment.BottomRight;
            containerImage5.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            containerImage5.Image = null;
            containerImage5.Size = PureComponents.NicePanel.ContainerImageSize.Small;
            containerImage5.Transparency = 50;
            this.npJobCostingTimeEstimating.ContainerImage = containerImage5;
            this.npJobCostingTimeEstimating.Controls.Add(this.npTimeForJobCompletion);
            this.npJobCostingTimeEstimating.Controls.Add(this.npTotalLengthOfWeldProduced);
            this.npJobCostingTimeEstimating.Controls.Add(this.npEquipmentSetsRequired);
            this.npJobCostingTimeEstimating.Dock = System.Windows.Forms.DockStyle.Fill;
            headerImage9.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            headerImage9.Image = null;
            this.npJobCostingTimeEstimating.FooterImage = headerImage9;
            this.npJobCostingTimeEstimating.FooterText = "";
            this.npJobCostingTimeEstimating.FooterVisible = false;
            this.npJobCostingTimeEstimating.ForeColor = System.Drawing.Color.Black;
            headerImage10.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            headerImage10.Image = null;
            this.npJobCostingTimeEstimating.HeaderImage = headerImage10;
            this.npJobCostingTimeEstimating.HeaderText = "";
            this.npJobCostingTimeEstimating.HeaderVisible = false;
            this.npJobCostingTimeEstimating.IsExpanded = true;
            this.npJobCostingTimeEstimating.Location = new System.Drawing.Point(0, 0);
            this.npJobCostingTimeEstimating.Name = "npJobCostingTimeEstimating";
            this.npJobCostingTimeEstimating.OriginalFooterVisible = false;
            this.npJobCostingTimeEstimating.OriginalHeight = 0;
            this.npJobCostingTimeEstimating.Size = new System.Drawing.Size(798, 551);
            containerStyle5.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            containerStyle5.BaseColor = System.Drawing.Color.Transparent;
            containerStyle5.BorderColor = System.Drawing.Color.FromArgb(1, 45, 150);
            containerStyle5.BorderStyle = PureComponents.NicePanel.BorderStyle.Solid;
            containerStyle5.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Left;
            containerStyle5.FadeColor = System.Drawing.Color.FromArgb(217, 232, 252);
            containerStyle5.FillStyle = PureComponents.NicePanel.FillStyle.DiagonalBackward;
            containerStyle5.FlashItemBackColor = System.Drawing.Color.Red;
            containerStyle5.FocusItemBackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            containerStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            containerStyle5.ForeColor = System.Drawing.Color.Black;
            containerStyle5.Shape = PureComponents.NicePanel.Shape.Squared;
            panelStyle5.ContainerStyle = containerStyle5;
            panelHeaderStyle9.BackColor = System.Drawing.Color.FromArgb(9, 42, 127);
            panelHeaderStyle9.ButtonColor = System.Drawing.Color.FromArgb(172, 191, 227);
            panelHeaderStyle9.FadeColor = System.Drawing.Color.FromArgb(102, 145, 215);
            panelHeaderStyle9.FillStyle = PureComponents.NicePanel.FillStyle.VerticalFading;
            panelHeaderStyle9.FlashBackColor = System.Drawing.Color.FromArgb(243, 122, 1);
            panelHeaderStyle9.FlashFadeColor = System.Drawing.Color.FromArgb(255, 215, 159);
            panelHeaderStyle9.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            panelHeaderStyle9.ForeColor = System.Drawing.Color.FromArgb(169, 198, 237);
            panelHeaderStyle9.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
            panelHeaderStyle10.BackColor = System.Drawing.Color.FromArgb(102, 145, 215);
            panelHeaderStyle10.ButtonColor = System.Drawing.Color.FromArgb(172, 191, 227);
            panelHeaderStyle10.FadeColor = System.Drawing.Color.FromArgb(9, 42, 127);
            panelHeaderStyle10.FillStyle = PureComponents.NicePanel.FillStyle.HorizontalFading;
            panelHeaderStyle10.FlashBackColor = System.Drawing.Color.FromArgb(243, 122, 1);
            panelHeaderStyle10.FlashFadeColor = System.Drawing.Color.FromArgb(255, 215, 159);
            panelHeaderStyle10.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            panelHeaderStyle10.ForeColor = System.Drawing.Color.FromArgb(215, 230, 251);
            panelHeaderStyle10.Size = PureComponents.NicePanel.PanelHeaderSize.Medium;
            panelStyle5.FooterStyle = panelHeaderStyle9;
            panelStyle5.HeaderStyle = panelHeaderStyle10;
            this.npJobCostingTimeEstimating.Style = panelStyle5;
            this.npJobCostingTimeEstimating.TabIndex = 0;
            // 
            // npTimeForJobCompletion
            // 
            this.npTimeForJobCompletion.BackColor = System.Drawing.Color.Transparent;
            this.npTimeForJobCompletion.CollapseButton = false;
            containerImage6.Alignment = System.Drawing.ContentAlignment.BottomRight;
            containerImage6.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            containerImage6.Image = null;
            containerImage6.Size = PureComponents.NicePanel.ContainerImageSize.Small;
            containerImage6.Transparency = 50;
            this.npTimeForJobCompletion.ContainerImage = containerImage6;
            this.npTimeForJobCompletion.ContextMenuButton = false;
            this.npTimeForJobCompletion.Controls.Add(this.ceTimeForJobCompletion);
            this.npTimeForJobCompletion.Controls.Add(this.lblNumberOfWquipmentSetsJobCompletion);
            this.npTimeForJobCompletion.Controls.Add(this.neNumberOfEquipmentSetsJobCompletion);
            this.npTimeForJobCompletion.Controls.Add(this.lblLengthOfWeldToProduceJobCompletion);
            this.npTimeForJobCompletion.Controls.Add(this.neLengthOfWeldToProduceJobCompletion);
            this.npTimeForJobCompletion.Controls.Add(this.lblLengthOfWeldToProduceJobCompletionUnit);
            this.npTimeForJobCompletion.Controls.Add(this.nsCalculateTimeForJobCompletion);
            this.npTimeForJobCompletion.Controls.Add(this.lblTimeToCompleteTheWeldJobCompletion);
            this.npTimeForJobCompletion.Controls.Add(this.neTimeToCompleteTheWeldJobCompletion);
            this.npTimeForJobCompletion.Controls.Add(this.lblTimeToCompleteTheWeldJobCompletionUnit);
            this.npTimeForJobCompletion.Controls.Add(this.lblTotalCostJobCompletion);
            this.npTimeForJobCompletion.Controls.Add(this.neTotalCostJobCompletion);
            this.npTimeForJobCompletion.Controls.Add(this.lblJobCompletionCurrency);
            this.npTimeForJobCompletion.Controls.Add(this.lblNumberOfConsumablesRequiredJobCompletion);
            this.npTimeForJobCompletion.Controls.Add(this.neNumberAndCostOfConsumablesRequiredJobCompletion);
            this.npTimeForJobCompletion.Controls.Add(this.lblElectrodeCRJC);
            this.npTimeForJobCompletion.Controls.Add(this.neElectrodeCRJC);
            this.npTimeForJobCompletion.Controls.Add(this.lblWireCRJC);
            this.npTimeForJobCompletion.Controls.Add(this.neWireCRJC);
            this.npTimeForJobCompletion.Controls.Add(this.lblFluxCRJC);
            this.npTimeForJobCompletion.Controls.Add(this.neFluxCRJC);
            headerImage11.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            headerImage11.Image = null;
            this.npTimeForJobCompletion.FooterImage = headerImage11;
            this.npTimeForJobCompletion.FooterText = "";
            this.npTimeForJobCompletion.FooterVisible = false;
            this.npTimeForJobCompletion.ForeColor = System.Drawing.Color.Black;
            headerImage12.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            headerImage12.Image = null;
            this.npTimeForJobCompletion.HeaderImage = headerImage12;
            this.npTimeForJobCompletion.HeaderText = "Time for job completion";
            this.npTimeForJobCompletion.IsExpanded = true;
            this.npTimeForJobCompletion.Location = new System.Drawing.Point(8, 8);
            this.npTimeForJobCompletion.Name = "npTimeForJobCompletion";
            this.npTimeForJobCompletion.OriginalFooterVisible = false;
            this.npTimeForJobCompletion.OriginalHeight = 0;
            this.npTimeForJobCompletion.Size = new System.Drawing.Size(256, 300);
            containerStyle6.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            containerStyle6.BaseColor = System.Drawing.Color.Transparent;
            containerStyle6.BorderColor = System.Drawing.Color.FromArgb(1, 45, 150);
            containerStyle6.BorderStyle = PureComponents.NicePanel.BorderStyle.Solid;
            containerStyle6.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Left;
            containerStyle6.FadeColor = System.Drawing.Color.FromArgb(217, 232, 252);
            containerStyle6.FillStyle = PureComponents.NicePanel.FillStyle.DiagonalForward;
            containerStyle6.FlashItemBackColor = System.Drawing.Color.Red;
            containerStyle6.FocusItemBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            containerStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            containerStyle6.ForeColor = System.Drawing.Color.Black;
            containerStyle6.Shape = PureComponents.NicePanel.Shape.Rounded;
            panelStyle6.ContainerStyle = containerStyle6;
            panelHeaderStyle11.BackColor = System.Drawing.Color.FromArgb(9, 42, 127);
            panelHeaderStyle11.ButtonColor = System.Drawing.Color.FromArgb(172, 191, 227);
            panelHeaderStyle11.FadeColor = System.Drawing.Color.FromArgb(102, 145, 215);
            panelHeaderStyle11.FillStyle = PureComponents.NicePanel.FillStyle.VerticalFading;
            panelHeaderStyle11.FlashBackColor = System.Drawing.Color.FromArgb(243, 122, 1);
            panelHeaderStyle11.FlashFadeColor = System.Drawing.Color.FromArgb(255, 215, 159);
            panelHeaderStyle11.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            panelHeaderStyle11.ForeColor = System.Drawing.Color.FromArgb(169, 198, 237);
            panelHeaderStyle11.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
            panelHeaderStyle12.BackColor = System.Drawing.Color.FromArgb(102, 145, 215);
            panelHeaderStyle12.ButtonColor = System.Drawing.Color.FromArgb(172, 191, 227);
            panelHeaderStyle12.FadeColor = System.Drawing.Color.FromArgb(9, 42, 127);
            panelHeaderStyle12.FillStyle = PureComponents.NicePanel.FillStyle.HorizontalFading;
            panelHeaderStyle12.FlashBackColor = System.Drawing.Color.FromArgb(243, 122, 1);
            panelHeaderStyle12.FlashFadeColor = System.Drawing.Color.FromArgb(255, 215, 159);
            panelHeaderStyle12.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            panelHeaderStyle12.ForeColor = System.Drawing.Color.FromArgb(215, 230, 251);
            panelHeaderStyle12.Size = PureComponents.NicePanel.PanelHeaderSize.Medium;
            panelStyle6.FooterStyle = panelHeaderStyle11;
            panelStyle6.HeaderStyle = panelHeaderStyle12;
            this.npTimeForJobCompletion.Style = panelStyle6;
            this.npTimeForJobCompletion.TabIndex = 0;
            // 
            // ceTimeForJobCompletion
            // 
            this.ceTimeForJobCompletion.Location = new System.Drawing.Point(232, 3);
            this.ceTimeForJobCompletion.Name = "ceTimeForJobCompletion";
            this.ceTimeForJobCompletion.Properties.Caption = "";
            this.ceTimeForJobCompletion.Properties.LookAndFeel.SkinName = "Money Twins";
            this.ceTimeForJobCompletion.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.ceTimeForJobCompletion.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ceTimeForJobCompletion.Size = new System.Drawing.Size(20, 18);
            this.ceTimeForJobCompletion.TabIndex = 0;
            this.ceTimeForJobCompletion.CheckStateChanged += new System.EventHandler(this.ceTimeForJobCompletion_CheckStateChanged);
            // 
            // lblNumberOfWquipmentSetsJobCompletion
            // 
            this.lblNumberOfWquipmentSetsJobCompletion.Location = new System.Drawing.Point(6, 37);
            this.lblNumberOfWquipmentSetsJobCompletion.Name = "lblNumberOfWquipmentSetsJobCompletion";
            this.lblNumberOfWquipmentSetsJobCompletion.Size = new System.Drawing.Size(138, 13);
            this.lblNumberOfWquipmentSetsJobCompletion.TabIndex = 0;
            this.lblNumberOfWquipmentSetsJobCompletion.Text = "Number of equipment sets";
            // 
            // neNumberOfEquipmentSetsJobCompletion
            // 
            this.neNumberOfEquipmentSetsJobCompletion.BackColor = System.Drawing.SystemColors.Window;
            this.neNumberOfEquipmentSetsJobCompletion.CanEdit = true;
            this.neNumberOfEquipmentSetsJobCompletion.HasError = false;
            this.neNumberOfEquipmentSetsJobCompletion.Location = new System.Drawing.Point(146, 34);
            this.neNumberOfEquipmentSetsJobCompletion.Name = "neNumberOfEquipmentSetsJobCompletion";
            this.neNumberOfEquipmentSetsJobCompletion.NumericFormat = "N";
            this.neNumberOfEquipmentSetsJobCompletion.Size = new System.Drawing.Size(72, 20);
            this.neNumberOfEquipmentSetsJobCompletion.TabIndex = 1;
            this.neNumberOfEquipmentSetsJobCompletion.Text = "1.00";
            this.neNumberOfEquipmentSetsJobCompletion.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neNumberOfEquipmentSetsJobCompletion.Value = 1D;
            // 
            // lblLengthOfWeldToProduceJobCompletion
            // 
            this.lblLengthOfWeldToProduceJobCompletion.Location = new System.Drawing.Point(6, 61);
            this.lblLengthOfWeldToProduceJobCompletion.Name = "lblLengthOfWeldToProduceJobCompletion";
            this.lblLengthOfWeldToProduceJobCompletion.Size = new System.Drawing.Size(138, 13);
            this.lblLengthOfWeldToProduceJobCompletion.TabIndex = 0;
            this.lblLengthOfWeldToProduceJobCompletion.Text = "Length of weld to produce";
            // 
            // neLengthOfWeldToProduceJobCompletion
            // 
            this.neLengthOfWeldToProduceJobCompletion.BackColor = System.Drawing.SystemColors.Window;
            this.neLengthOfWeldToProduceJobCompletion.CanEdit = true;
            this.neLengthOfWeldToProduceJobCompletion.HasError = false;
            this.neLengthOfWeldToProduceJobCompletion.Location = new System.Drawing.Point(146, 58);
            this.neLengthOfWeldToProduceJobCompletion.Name = "neLengthOfWeldToProduceJobCompletion";
            this.neLengthOfWeldToProduceJobCompletion.NumericFormat = "N";
            this.neLengthOfWeldToProduceJobCompletion.Size = new System.Drawing.Size(72, 20);
            this.neLengthOfWeldToProduceJobCompletion.TabIndex = 2;
            this.neLengthOfWeldToProduceJobCompletion.Text = "0.00";
            this.neLengthOfWeldToProduceJobCompletion.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neLengthOfWeldToProduceJobCompletion.Value = 0D;
            // 
            // lblLengthOfWeldToProduceJobCompletionUnit
            // 
            this.lblLengthOfWeldToProduceJobCompletionUnit.AutoSize = true;
            this.lblLengthOfWeldToProduceJobCompletionUnit.Location = new System.Drawing.Point(222, 61);
            this.lblLengthOfWeldToProduceJobCompletionUnit.Name = "lblLengthOfWeldToProduceJobCompletionUnit";
            this.lblLengthOfWeldToProduceJobCompletionUnit.TabIndex = 0;
            this.lblLengthOfWeldToProduceJobCompletionUnit.Text = "u";
            // 
            // nsCalculateTimeForJobCompletion
            // 
            this.nsCalculateTimeForJobCompletion.ButtonForm = NSPAControls.eButtonForm.Square;
            this.nsCalculateTimeForJobCompletion.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nsCalculateTimeForJobCompletion.HighlightColor = System.Drawing.SystemColors.HotTrack;
            this.nsCalculateTimeForJobCompletion.HottrackImage = null;
            this.nsCalculateTimeForJobCompletion.Location = new System.Drawing.Point(146, 84);
            this.nsCalculateTimeForJobCompletion.Name = "nsCalculateTimeForJobCompletion";
            this.nsCalculateTimeForJobCompletion.NormalImage = null;
            this.nsCalculateTimeForJobCompletion.OnlyShowBitmap = false;
            this.nsCalculateTimeForJobCompletion.PressedImage = null;
            this.nsCalculateTimeForJobCompletion.Size = new System.Drawing.Size(72, 22);
            this.nsCalculateTimeForJobCompletion.TabIndex = 3;
            this.nsCalculateTimeForJobCompletion.Text = "Calculate";
            this.nsCalculateTimeForJobCompletion.TextAlign = NSPAControls.eTextAlign.MiddleCenter;
            this.nsCalculateTimeForJobCompletion.ToolTip = null;
            this.toolTipController1.SetToolTip(this.nsCalculateTimeForJobCompletion, "Works out the time, cost and consumables to weld the length with the equipment sets.");
            this.nsCalculateTimeForJobCompletion.Click += new System.EventHandler(this.nsCalculateTimeForJobCompletion_Click);
            // 
            // lblTimeToCompleteTheWeldJobCompletion
            // 
            this.lblTimeToCompleteTheWeldJobCompletion.Location = new System.Drawing.Point(6, 115);
            this.lblTimeToCompleteTheWeldJobCompletion.Name = "lblTimeToCompleteTheWeldJobCompletion";
            this.lblTimeToCompleteTheWeldJobCompletion.Size = new System.Drawing.Size(138, 13);
            this.lblTimeToCompleteTheWeldJobCompletion.TabIndex = 0;
            this.lblTimeToCompleteTheWeldJobCompletion.Text = "Time to complete the weld";
            // 
            // neTimeToCompleteTheWeldJobCompletion
            // 
            this.neTimeToCompleteTheWeldJobCompletion.BackColor = System.Drawing.SystemColors.Window;
            this.neTimeToCompleteTheWeldJobCompletion.CanEdit = false;
            this.neTimeToCompleteTheWeldJobCompletion.HasError = false;
            this.neTimeToCompleteTheWeldJobCompletion.Location = new System.Drawing.Point(146, 112);
            this.neTimeToCompleteTheWeldJobCompletion.Name = "neTimeToCompleteTheWeldJobCompletion";
            this.neTimeToCompleteTheWeldJobCompletion.NumericFormat = "N";
            this.neTimeToCompleteTheWeldJobCompletion.Size = new System.Drawing.Size(72, 20);
            this.neTimeToCompleteTheWeldJobCompletion.TabIndex = 4;
            this.neTimeToCompleteTheWeldJobCompletion.Text = "0.00";
            this.neTimeToCompleteTheWeldJobCompletion.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neTimeToCompleteTheWeldJobCompletion.Value = 0D;
            // 
            // lblTimeToCompleteTheWeldJobCompletionUnit
            // 
            this.lblTimeToCompleteTheWeldJobCompletionUnit.AutoSize = true;
            this.lblTimeToCompleteTheWeldJobCompletionUnit.Location = new System.Drawing.Point(222, 115);
            this.lblTimeToCompleteTheWeldJobCompletionUnit.Name = "lblTimeToCompleteTheWeldJobCompletionUnit";
            this.lblTimeToCompleteTheWeldJobCompletionUnit.TabIndex = 0;
            this.lblTimeToCompleteTheWeldJobCompletionUnit.Text = "u";
            // 
            // lblTotalCostJobCompletion
            // 
            this.lblTotalCostJobCompletion.Location = new System.Drawing.Point(6, 139);
            this.lblTotalCostJobCompletion.Name = "lblTotalCostJobCompletion";
            this.lblTotalCostJobCompletion.Size = new System.Drawing.Size(138, 13);
            this.lblTotalCostJobCompletion.TabIndex = 0;
            this.lblTotalCostJobCompletion.Text = "Total cost";
            // 
            // neTotalCostJobCompletion
            // 
            this.neTotalCostJobCompletion.BackColor = System.Drawing.SystemColors.Window;
            this.neTotalCostJobCompletion.CanEdit = false;
            this.neTotalCostJobCompletion.ConversionFactors = null;
            this.neTotalCostJobCompletion.HasError = false;
            this.neTotalCostJobCompletion.Location = new System.Drawing.Point(146, 136);
            this.neTotalCostJobCompletion.Name = "neTotalCostJobCompletion";
            this.neTotalCostJobCompletion.NumericFormat = "N";
            this.neTotalCostJobCompletion.Size = new System.Drawing.Size(72, 20);
            this.neTotalCostJobCompletion.TabIndex = 5;
            this.neTotalCostJobCompletion.Text = "0.00";
            this.neTotalCostJobCompletion.UnitType = default(VELVETRO.Currency.CurrencyConversion.CurrencyType);
            this.neTotalCostJobCompletion.Value = 0D;
            // 
            // lblJobCompletionCurrency
            // 
            this.lblJobCompletionCurrency.AutoSize = true;
            this.lblJobCompletionCurrency.Location = new System.Drawing.Point(222, 139);
            this.lblJobCompletionCurrency.Name = "lblJobCompletionCurrency";
            this.lblJobCompletionCurrency.TabIndex = 0;
            this.lblJobCompletionCurrency.Text = "u";
            // 
            // lblNumberOfConsumablesRequiredJobCompletion
            // 
            this.lblNumberOfConsumablesRequiredJobCompletion.Location = new System.Drawing.Point(6, 165);
            this.lblNumberOfConsumablesRequiredJobCompletion.Name = "lblNumberOfConsumablesRequiredJobCompletion";
            this.lblNumberOfConsumablesRequiredJobCompletion.Size = new System.Drawing.Size(138, 13);
            this.lblNumberOfConsumablesRequiredJobCompletion.TabIndex = 0;
            this.lblNumberOfConsumablesRequiredJobCompletion.Text = "Rods required";
            // 
            // neNumberAndCostOfConsumablesRequiredJobCompletion
            // 
            this.neNumberAndCostOfConsumablesRequiredJobCompletion.BackColor = System.Drawing.SystemColors.Window;
            this.neNumberAndCostOfConsumablesRequiredJobCompletion.CanEdit = false;
            this.neNumberAndCostOfConsumablesRequiredJobCompletion.HasError = false;
            this.neNumberAndCostOfConsumablesRequiredJobCompletion.Location = new System.Drawing.Point(146, 162);
            this.neNumberAndCostOfConsumablesRequiredJobCompletion.Name = "neNumberAndCostOfConsumablesRequiredJobCompletion";
            this.neNumberAndCostOfConsumablesRequiredJobCompletion.NumericFormat = "N";
            this.neNumberAndCostOfConsumablesRequiredJobCompletion.Size = new System.Drawing.Size(72, 20);
            this.neNumberAndCostOfConsumablesRequiredJobCompletion.TabIndex = 6;
            this.neNumberAndCostOfConsumablesRequiredJobCompletion.Text = "0.00";
            this.neNumberAndCostOfConsumablesRequiredJobCompletion.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neNumberAndCostOfConsumablesRequiredJobCompletion.Value = 0D;
            // 
            // lblElectrodeCRJC
            // 
            this.lblElectrodeCRJC.Location = new System.Drawing.Point(6, 189);
            this.lblElectrodeCRJC.Name = "lblElectrodeCRJC";
            this.lblElectrodeCRJC.Size = new System.Drawing.Size(138, 13);
            this.lblElectrodeCRJC.TabIndex = 0;
            this.lblElectrodeCRJC.Text = "Electrodes required";
            // 
            // neElectrodeCRJC
            // 
            this.neElectrodeCRJC.BackColor = System.Drawing.SystemColors.Window;
            this.neElectrodeCRJC.CanEdit = false;
            this.neElectrodeCRJC.HasError = false;
            this.neElectrodeCRJC.Location = new System.Drawing.Point(146, 186);
            this.neElectrodeCRJC.Name = "neElectrodeCRJC";
            this.neElectrodeCRJC.NumericFormat = "N";
            this.neElectrodeCRJC.Size = new System.Drawing.Size(72, 20);
            this.neElectrodeCRJC.TabIndex = 7;
            this.neElectrodeCRJC.Text = "0.00";
            this.neElectrodeCRJC.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neElectrodeCRJC.Value = 0D;
            // 
            // lblWireCRJC
            // 
            this.lblWireCRJC.Location = new System.Drawing.Point(6, 213);
            this.lblWireCRJC.Name = "lblWireCRJC";
            this.lblWireCRJC.Size = new System.Drawing.Size(138, 13);
            this.lblWireCRJC.TabIndex = 0;
            this.lblWireCRJC.Text = "Wire required";
            // 
            // neWireCRJC
            // 
            this.neWireCRJC.BackColor = System.Drawing.SystemColors.Window;
            this.neWireCRJC.CanEdit = false;
            this.neWireCRJC.HasError = false;
            this.neWireCRJC.Location = new System.Drawing.Point(146, 210);
            this.neWireCRJC.Name = "neWireCRJC";
            this.neWireCRJC.NumericFormat = "N";
            this.neWireCRJC.Size = new System.Drawing.Size(72, 20);
            this.neWireCRJC.TabIndex = 8;
            this.neWireCRJC.Text = "0.00";
            this.neWireCRJC.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neWireCRJC.Value = 0D;
            // 
            // lblFluxCRJC
            // 
            this.lblFluxCRJC.Location = new System.Drawing.Point(6, 237);
            this.lblFluxCRJC.Name = "lblFluxCRJC";
            this.lblFluxCRJC.Size = new System.Drawing.Size(138, 13);
            this.lblFluxCRJC.TabIndex = 0;
            this.lblFluxCRJC.Text = "Flux required";
            // 
            // neFluxCRJC
            // 
            this.neFluxCRJC.BackColor = System.Drawing.SystemColors.Window;
            this.neFluxCRJC.CanEdit = false;
            this.neFluxCRJC.HasError = false;
            this.neFluxCRJC.Location = new System.Drawing.Point(146, 234);
            this.neFluxCRJC.Name = "neFluxCRJC";
            this.neFluxCRJC.NumericFormat = "N";
            this.neFluxCRJC.Size = new System.Drawing.Size(72, 20);
            this.neFluxCRJC.TabIndex = 9;
            this.neFluxCRJC.Text = "0.00";
            this.neFluxCRJC.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neFluxCRJC.Value = 0D;
            // 
            // npTotalLengthOfWeldProduced
            // 
            this.npTotalLengthOfWeldProduced.BackColor = System.Drawing.Color.Transparent;
            this.npTotalLengthOfWeldProduced.CollapseButton = false;
            containerImage7.Alignment = System.Drawing.ContentAlignment.BottomRight;
            containerImage7.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            containerImage7.Image = null;
            containerImage7.Size = PureComponents.NicePanel.ContainerImageSize.Small;
            containerImage7.Transparency = 50;
            this.npTotalLengthOfWeldProduced.ContainerImage = containerImage7;
            this.npTotalLengthOfWeldProduced.ContextMenuButton = false;
            this.npTotalLengthOfWeldProduced.Controls.Add(this.ceTotallengthOfWeldProduced);
            this.npTotalLengthOfWeldProduced.Controls.Add(this.lblNumberOfEquipmentSetsLengthOfWeldProduced);
            this.npTotalLengthOfWeldProduced.Controls.Add(this.neNumberOfEquipmentSetsLengthOfWeldProduced);
            this.npTotalLengthOfWeldProduced.Controls.Add(this.lblTotalWeldingTimeLengthOfWeldProduced);
            this.npTotalLengthOfWeldProduced.Controls.Add(this.neTotalWeldingTimeLengthOfWeldProduced);
            this.npTotalLengthOfWeldProduced.Controls.Add(this.lblTotalWeldingTimeLengthOfWeldProducedUnit);
            this.npTotalLengthOfWeldProduced.Controls.Add(this.nsCalculateTotalLengthOfWeldProduced);
            this.npTotalLengthOfWeldProduced.Controls.Add(this.lblLengthOfWeldProducedLengthOfWeldProduced);
            this.npTotalLengthOfWeldProduced.Controls.Add(this.neLengthOfWeldProducedLengthOfWeldProduced);
            this.npTotalLengthOfWeldProduced.Controls.Add(this.lblLengthOfWeldProducedLengthOfWeldProducedUnit);
            this.npTotalLengthOfWeldProduced.Controls.Add(this.lblTotalCostLengthOfWeldProduced);
            this.npTotalLengthOfWeldProduced.Controls.Add(this.neTotalCostLengthOfWeldProduced);
            this.npTotalLengthOfWeldProduced.Controls.Add(this.lblWeldProducedCurrency);
            this.npTotalLengthOfWeldProduced.Controls.Add(this.lblNumberOfConsumablesRequiredLengthOfWeldProduced);
            this.npTotalLengthOfWeldProduced.Controls.Add(this.neNumberOfCostOfConsumablesRequiredLengthOfWeldProduced);
            this.npTotalLengthOfWeldProduced.Controls.Add(this.lblElectrodeCRLP);
            this.npTotalLengthOfWeldProduced.Controls.Add(this.neElectrodeCRLP);
            this.npTotalLengthOfWeldProduced.Controls.Add(this.lblWireCRLP);
            this.npTotalLengthOfWeldProduced.Controls.Add(this.neWireCRLP);
            this.npTotalLengthOfWeldProduced.Controls.Add(this.lblFluxCRLP);
            this.npTotalLengthOfWeldProduced.Controls.Add(this.neFluxCRLP);
            headerImage13.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            headerImage13.Image = null;
            this.npTotalLengthOfWeldProduced.FooterImage = headerImage13;
            this.npTotalLengthOfWeldProduced.FooterText = "";
            this.npTotalLengthOfWeldProduced.FooterVisible = false;
            this.npTotalLengthOfWeldProduced.ForeColor = System.Drawing.Color.Black;
            headerImage14.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            headerImage14.Image = null;
            this.npTotalLengthOfWeldProduced.HeaderImage = headerImage14;
            this.npTotalLengthOfWeldProduced.HeaderText = "Total length of weld produced";
            this.npTotalLengthOfWeldProduced.IsExpanded = true;
            this.npTotalLengthOfWeldProduced.Location = new System.Drawing.Point(272, 8);
            this.npTotalLengthOfWeldProduced.Name = "npTotalLengthOfWeldProduced";
            this.npTotalLengthOfWeldProduced.OriginalFooterVisible = false;
            this.npTotalLengthOfWeldProduced.OriginalHeight = 0;
            this.npTotalLengthOfWeldProduced.Size = new System.Drawing.Size(256, 300);
            containerStyle7.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            containerStyle7.BaseColor = System.Drawing.Color.Transparent;
            containerStyle7.BorderColor = System.Drawing.Color.FromArgb(1, 45, 150);
            containerStyle7.BorderStyle = PureComponents.NicePanel.BorderStyle.Solid;
            containerStyle7.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Left;
            containerStyle7.FadeColor = System.Drawing.Color.FromArgb(217, 232, 252);
            containerStyle7.FillStyle = PureComponents.NicePanel.FillStyle.DiagonalForward;
            containerStyle7.FlashItemBackColor = System.Drawing.Color.Red;
            containerStyle7.FocusItemBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            containerStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            containerStyle7.ForeColor = System.Drawing.Color.Black;
            containerStyle7.Shape = PureComponents.NicePanel.Shape.Rounded;
            panelStyle7.ContainerStyle = containerStyle7;
            panelHeaderStyle13.BackColor = System.Drawing.Color.FromArgb(9, 42, 127);
            panelHeaderStyle13.ButtonColor = System.Drawing.Color.FromArgb(172, 191, 227);
            panelHeaderStyle13.FadeColor = System.Drawing.Color.FromArgb(102, 145, 215);
            panelHeaderStyle13.FillStyle = PureComponents.NicePanel.FillStyle.VerticalFading;
            panelHeaderStyle13.FlashBackColor = System.Drawing.Color.FromArgb(243, 122, 1);
            panelHeaderStyle13.FlashFadeColor = System.Drawing.Color.FromArgb(255, 215, 159);
            panelHeaderStyle13.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            panelHeaderStyle13.ForeColor = System.Drawing.Color.FromArgb(169, 198, 237);
            panelHeaderStyle13.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
            panelHeaderStyle14.BackColor = System.Drawing.Color.FromArgb(102, 145, 215);
            panelHeaderStyle14.ButtonColor = System.Drawing.Color.FromArgb(172, 191, 227);
            panelHeaderStyle14.FadeColor = System.Drawing.Color.FromArgb(9, 42, 127);
            panelHeaderStyle14.FillStyle = PureComponents.NicePanel.FillStyle.HorizontalFading;
            panelHeaderStyle14.FlashBackColor = System.Drawing.Color.FromArgb(243, 122, 1);
            panelHeaderStyle14.FlashFadeColor = System.Drawing.Color.FromArgb(255, 215, 159);
            panelHeaderStyle14.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            panelHeaderStyle14.ForeColor = System.Drawing.Color.FromArgb(215, 230, 251);
            panelHeaderStyle14.Size = PureComponents.NicePanel.PanelHeaderSize.Medium;
            panelStyle7.FooterStyle = panelHeaderStyle13;
            panelStyle7.HeaderStyle = panelHeaderStyle14;
            this.npTotalLengthOfWeldProduced.Style = panelStyle7;
            this.npTotalLengthOfWeldProduced.TabIndex = 1;
            // 
            // ceTotallengthOfWeldProduced
            // 
            this.ceTotallengthOfWeldProduced.Location = new System.Drawing.Point(232, 3);
            this.ceTotallengthOfWeldProduced.Name = "ceTotallengthOfWeldProduced";
            this.ceTotallengthOfWeldProduced.Properties.Caption = "";
            this.ceTotallengthOfWeldProduced.Properties.LookAndFeel.SkinName = "Money Twins";
            this.ceTotallengthOfWeldProduced.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.ceTotallengthOfWeldProduced.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ceTotallengthOfWeldProduced.Size = new System.Drawing.Size(20, 18);
            this.ceTotallengthOfWeldProduced.TabIndex = 0;
            this.ceTotallengthOfWeldProduced.CheckStateChanged += new System.EventHandler(this.ceTotallengthOfWeldProduced_CheckStateChanged);
            // 
            // lblNumberOfEquipmentSetsLengthOfWeldProduced
            // 
            this.lblNumberOfEquipmentSetsLengthOfWeldProduced.Location = new System.Drawing.Point(6, 37);
            this.lblNumberOfEquipmentSetsLengthOfWeldProduced.Name = "lblNumberOfEquipmentSetsLengthOfWeldProduced";
            this.lblNumberOfEquipmentSetsLengthOfWeldProduced.Size = new System.Drawing.Size(138, 13);
            this.lblNumberOfEquipmentSetsLengthOfWeldProduced.TabIndex = 0;
            this.lblNumberOfEquipmentSetsLengthOfWeldProduced.Text = "Number of equipment sets";
            // 
            // neNumberOfEquipmentSetsLengthOfWeldProduced
            // 
            this.neNumberOfEquipmentSetsLengthOfWeldProduced.BackColor = System.Drawing.SystemColors.Window;
            this.neNumberOfEquipmentSetsLengthOfWeldProduced.CanEdit = true;
            this.neNumberOfEquipmentSetsLengthOfWeldProduced.HasError = false;
            this.neNumberOfEquipmentSetsLengthOfWeldProduced.Location = new System.Drawing.Point(146, 34);
            this.neNumberOfEquipmentSetsLengthOfWeldProduced.Name = "neNumberOfEquipmentSetsLengthOfWeldProduced";
            this.neNumberOfEquipmentSetsLengthOfWeldProduced.NumericFormat = "N";
            this.neNumberOfEquipmentSetsLengthOfWeldProduced.Size = new System.Drawing.Size(72, 20);
            this.neNumberOfEquipmentSetsLengthOfWeldProduced.TabIndex = 1;
            this.neNumberOfEquipmentSetsLengthOfWeldProduced.Text = "1.00";
            this.neNumberOfEquipmentSetsLengthOfWeldProduced.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neNumberOfEquipmentSetsLengthOfWeldProduced.Value = 1D;
            // 
            // lblTotalWeldingTimeLengthOfWeldProduced
            // 
            this.lblTotalWeldingTimeLengthOfWeldProduced.Location = new System.Drawing.Point(6, 61);
            this.lblTotalWeldingTimeLengthOfWeldProduced.Name = "lblTotalWeldingTimeLengthOfWeldProduced";
            this.lblTotalWeldingTimeLengthOfWeldProduced.Size = new System.Drawing.Size(138, 13);
            this.lblTotalWeldingTimeLengthOfWeldProduced.TabIndex = 0;
            this.lblTotalWeldingTimeLengthOfWeldProduced.Text = "Total welding time";
            // 
            // neTotalWeldingTimeLengthOfWeldProduced
            // 
            this.neTotalWeldingTimeLengthOfWeldProduced.BackColor = System.Drawing.SystemColors.Window;
            this.neTotalWeldingTimeLengthOfWeldProduced.CanEdit = true;
            this.neTotalWeldingTimeLengthOfWeldProduced.HasError = false;
            this.neTotalWeldingTimeLengthOfWeldProduced.Location = new System.Drawing.Point(146, 58);
            this.neTotalWeldingTimeLengthOfWeldProduced.Name = "neTotalWeldingTimeLengthOfWeldProduced";
            this.neTotalWeldingTimeLengthOfWeldProduced.NumericFormat = "N";
            this.neTotalWeldingTimeLengthOfWeldProduced.Size = new System.Drawing.Size(72, 20);
            this.neTotalWeldingTimeLengthOfWeldProduced.TabIndex = 2;
            this.neTotalWeldingTimeLengthOfWeldProduced.Text = "0.00";
            this.neTotalWeldingTimeLengthOfWeldProduced.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neTotalWeldingTimeLengthOfWeldProduced.Value = 0D;
            // 
            // lblTotalWeldingTimeLengthOfWeldProducedUnit
            // 
            this.lblTotalWeldingTimeLengthOfWeldProducedUnit.AutoSize = true;
            this.lblTotalWeldingTimeLengthOfWeldProducedUnit.Location = new System.Drawing.Point(222, 61);
            this.lblTotalWeldingTimeLengthOfWeldProducedUnit.Name = "lblTotalWeldingTimeLengthOfWeldProducedUnit";
            this.lblTotalWeldingTimeLengthOfWeldProducedUnit.TabIndex = 0;
            this.lblTotalWeldingTimeLengthOfWeldProducedUnit.Text = "u";
            // 
            // nsCalculateTotalLengthOfWeldProduced
            // 
            this.nsCalculateTotalLengthOfWeldProduced.ButtonForm = NSPAControls.eButtonForm.Square;
            this.nsCalculateTotalLengthOfWeldProduced.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nsCalculateTotalLengthOfWeldProduced.HighlightColor = System.Drawing.SystemColors.HotTrack;
            this.nsCalculateTotalLengthOfWeldProduced.HottrackImage = null;
            this.nsCalculateTotalLengthOfWeldProduced.Location = new System.Drawing.Point(146, 84);
            this.nsCalculateTotalLengthOfWeldProduced.Name = "nsCalculateTotalLengthOfWeldProduced";
            this.nsCalculateTotalLengthOfWeldProduced.NormalImage = null;
            this.nsCalculateTotalLengthOfWeldProduced.OnlyShowBitmap = false;
            this.nsCalculateTotalLengthOfWeldProduced.PressedImage = null;
            this.nsCalculateTotalLengthOfWeldProduced.Size = new System.Drawing.Size(72, 22);
            this.nsCalculateTotalLengthOfWeldProduced.TabIndex = 3;
            this.nsCalculateTotalLengthOfWeldProduced.Text = "Calculate";
            this.nsCalculateTotalLengthOfWeldProduced.TextAlign = NSPAControls.eTextAlign.MiddleCenter;
            this.nsCalculateTotalLengthOfWeldProduced.ToolTip = null;
            this.toolTipController1.SetToolTip(this.nsCalculateTotalLengthOfWeldProduced, "Works out the length of weld the equipment sets make in the welding time, its cost and consumables.");
            this.nsCalculateTotalLengthOfWeldProduced.Click += new System.EventHandler(this.nsCalculateTotalLengthOfWeldProduced_Click);
            // 
            // lblLengthOfWeldProducedLengthOfWeldProduced
            // 
            this.lblLengthOfWeldProducedLengthOfWeldProduced.Location = new System.Drawing.Point(6, 115);
            this.lblLengthOfWeldProducedLengthOfWeldProduced.Name = "lblLengthOfWeldProducedLengthOfWeldProduced";
            this.lblLengthOfWeldProducedLengthOfWeldProduced.Size = new System.Drawing.Size(138, 13);
            this.lblLengthOfWeldProducedLengthOfWeldProduced.TabIndex = 0;
            this.lblLengthOfWeldProducedLengthOfWeldProduced.Text = "Length of weld produced";
            // 
            // neLengthOfWeldProducedLengthOfWeldProduced
            // 
            this.neLengthOfWeldProducedLengthOfWeldProduced.BackColor = System.Drawing.SystemColors.Window;
            this.neLengthOfWeldProducedLengthOfWeldProduced.CanEdit = false;
            this.neLengthOfWeldProducedLengthOfWeldProduced.HasError = false;
            this.neLengthOfWeldProducedLengthOfWeldProduced.Location = new System.Drawing.Point(146, 112);
            this.neLengthOfWeldProducedLengthOfWeldProduced.Name = "neLengthOfWeldProducedLengthOfWeldProduced";
            this.neLengthOfWeldProducedLengthOfWeldProduced.NumericFormat = "N";
            this.neLengthOfWeldProducedLengthOfWeldProduced.Size = new System.Drawing.Size(72, 20);
            this.neLengthOfWeldProducedLengthOfWeldProduced.TabIndex = 4;
            this.neLengthOfWeldProducedLengthOfWeldProduced.Text = "0.00";
            this.neLengthOfWeldProducedLengthOfWeldProduced.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neLengthOfWeldProducedLengthOfWeldProduced.Value = 0D;
            // 
            // lblLengthOfWeldProducedLengthOfWeldProducedUnit
            // 
            this.lblLengthOfWeldProducedLengthOfWeldProducedUnit.AutoSize = true;
            this.lblLengthOfWeldProducedLengthOfWeldProducedUnit.Location = new System.Drawing.Point(222, 115);
            this.lblLengthOfWeldProducedLengthOfWeldProducedUnit.Name = "lblLengthOfWeldProducedLengthOfWeldProducedUnit";
            this.lblLengthOfWeldProducedLengthOfWeldProducedUnit.TabIndex = 0;
            this.lblLengthOfWeldProducedLengthOfWeldProducedUnit.Text = "u";
            // 
            // lblTotalCostLengthOfWeldProduced
            // 
            this.lblTotalCostLengthOfWeldProduced.Location = new System.Drawing.Point(6, 139);
            this.lblTotalCostLengthOfWeldProduced.Name = "lblTotalCostLengthOfWeldProduced";
            this.lblTotalCostLengthOfWeldProduced.Size = new System.Drawing.Size(138, 13);
            this.lblTotalCostLengthOfWeldProduced.TabIndex = 0;
            this.lblTotalCostLengthOfWeldProduced.Text = "Total cost";
            // 
            // neTotalCostLengthOfWeldProduced
            // 
            this.neTotalCostLengthOfWeldProduced.BackColor = System.Drawing.SystemColors.Window;
            this.neTotalCostLengthOfWeldProduced.CanEdit = false;
            this.neTotalCostLengthOfWeldProduced.ConversionFactors = null;
            this.neTotalCostLengthOfWeldProduced.HasError = false;
            this.neTotalCostLengthOfWeldProduced.Location = new System.Drawing.Point(146, 136);
            this.neTotalCostLengthOfWeldProduced.Name = "neTotalCostLengthOfWeldProduced";
            this.neTotalCostLengthOfWeldProduced.NumericFormat = "N";
            this.neTotalCostLengthOfWeldProduced.Size = new System.Drawing.Size(72, 20);
            this.neTotalCostLengthOfWeldProduced.TabIndex = 5;
            this.neTotalCostLengthOfWeldProduced.Text = "0.00";
            this.neTotalCostLengthOfWeldProduced.UnitType = default(VELVETRO.Currency.CurrencyConversion.CurrencyType);
            this.neTotalCostLengthOfWeldProduced.Value = 0D;
            // 
            // lblWeldProducedCurrency
            // 
            this.lblWeldProducedCurrency.AutoSize = true;
            this.lblWeldProducedCurrency.Location = new System.Drawing.Point(222, 139);
            this.lblWeldProducedCurrency.Name = "lblWeldProducedCurrency";
            this.lblWeldProducedCurrency.TabIndex = 0;
            this.lblWeldProducedCurrency.Text = "u";
            // 
            // lblNumberOfConsumablesRequiredLengthOfWeldProduced
            // 
            this.lblNumberOfConsumablesRequiredLengthOfWeldProduced.Location = new System.Drawing.Point(6, 165);
            this.lblNumberOfConsumablesRequiredLengthOfWeldProduced.Name = "lblNumberOfConsumablesRequiredLengthOfWeldProduced";
            this.lblNumberOfConsumablesRequiredLengthOfWeldProduced.Size = new System.Drawing.Size(138, 13);
            this.lblNumberOfConsumablesRequiredLengthOfWeldProduced.TabIndex = 0;
            this.lblNumberOfConsumablesRequiredLengthOfWeldProduced.Text = "Rods required";
            // 
            // neNumberOfCostOfConsumablesRequiredLengthOfWeldProduced
            // 
            this.neNumberOfCostOfConsumablesRequiredLengthOfWeldProduced.BackColor = System.Drawing.SystemColors.Window;
            this.neNumberOfCostOfConsumablesRequiredLengthOfWeldProduced.CanEdit = false;
            this.neNumberOfCostOfConsumablesRequiredLengthOfWeldProduced.HasError = false;
            this.neNumberOfCostOfConsumablesRequiredLengthOfWeldProduced.Location = new System.Drawing.Point(146, 162);
            this.neNumberOfCostOfConsumablesRequiredLengthOfWeldProduced.Name = "neNumberOfCostOfConsumablesRequiredLengthOfWeldProduced";
            this.neNumberOfCostOfConsumablesRequiredLengthOfWeldProduced.NumericFormat = "N";
            this.neNumberOfCostOfConsumablesRequiredLengthOfWeldProduced.Size = new System.Drawing.Size(72, 20);
            this.neNumberOfCostOfConsumablesRequiredLengthOfWeldProduced.TabIndex = 6;
            this.neNumberOfCostOfConsumablesRequiredLengthOfWeldProduced.Text = "0.00";
            this.neNumberOfCostOfConsumablesRequiredLengthOfWeldProduced.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neNumberOfCostOfConsumablesRequiredLengthOfWeldProduced.Value = 0D;
            // 
            // lblElectrodeCRLP
            // 
            this.lblElectrodeCRLP.Location = new System.Drawing.Point(6, 189);
            this.lblElectrodeCRLP.Name = "lblElectrodeCRLP";
            this.lblElectrodeCRLP.Size = new System.Drawing.Size(138, 13);
            this.lblElectrodeCRLP.TabIndex = 0;
            this.lblElectrodeCRLP.Text = "Electrodes required";
            // 
            // neElectrodeCRLP
            // 
            this.neElectrodeCRLP.BackColor = System.Drawing.SystemColors.Window;
            this.neElectrodeCRLP.CanEdit = false;
            this.neElectrodeCRLP.HasError = false;
            this.neElectrodeCRLP.Location = new System.Drawing.Point(146, 186);
            this.neElectrodeCRLP.Name = "neElectrodeCRLP";
            this.neElectrodeCRLP.NumericFormat = "N";
            this.neElectrodeCRLP.Size = new System.Drawing.Size(72, 20);
            this.neElectrodeCRLP.TabIndex = 7;
            this.neElectrodeCRLP.Text = "0.00";
            this.neElectrodeCRLP.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neElectrodeCRLP.Value = 0D;
            // 
            // lblWireCRLP
            // 
            this.lblWireCRLP.Location = new System.Drawing.Point(6, 213);
            this.lblWireCRLP.Name = "lblWireCRLP";
            this.lblWireCRLP.Size = new System.Drawing.Size(138, 13);
            this.lblWireCRLP.TabIndex = 0;
            this.lblWireCRLP.Text = "Wire required";
            // 
            // neWireCRLP
            // 
            this.neWireCRLP.BackColor = System.Drawing.SystemColors.Window;
            this.neWireCRLP.CanEdit = false;
            this.neWireCRLP.HasError = false;
            this.neWireCRLP.Location = new System.Drawing.Point(146, 210);
            this.neWireCRLP.Name = "neWireCRLP";
            this.neWireCRLP.NumericFormat = "N";
            this.neWireCRLP.Size = new System.Drawing.Size(72, 20);
            this.neWireCRLP.TabIndex = 8;
            this.neWireCRLP.Text = "0.00";
            this.neWireCRLP.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neWireCRLP.Value = 0D;
            // 
            // lblFluxCRLP
            // 
            this.lblFluxCRLP.Location = new System.Drawing.Point(6, 237);
            this.lblFluxCRLP.Name = "lblFluxCRLP";
            this.lblFluxCRLP.Size = new System.Drawing.Size(138, 13);
            this.lblFluxCRLP.TabIndex = 0;
            this.lblFluxCRLP.Text = "Flux required";
            // 
            // neFluxCRLP
            // 
            this.neFluxCRLP.BackColor = System.Drawing.SystemColors.Window;
            this.neFluxCRLP.CanEdit = false;
            this.neFluxCRLP.HasError = false;
            this.neFluxCRLP.Location = new System.Drawing.Point(146, 234);
            this.neFluxCRLP.Name = "neFluxCRLP";
            this.neFluxCRLP.NumericFormat = "N";
            this.neFluxCRLP.Size = new System.Drawing.Size(72, 20);
            this.neFluxCRLP.TabIndex = 9;
            this.neFluxCRLP.Text = "0.00";
            this.neFluxCRLP.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neFluxCRLP.Value = 0D;
            // 
            // npEquipmentSetsRequired
            // 
            this.npEquipmentSetsRequired.BackColor = System.Drawing.Color.Transparent;
            this.npEquipmentSetsRequired.CollapseButton = false;
            containerImage8.Alignment = System.Drawing.ContentAlignment.BottomRight;
            containerImage8.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            containerImage8.Image = null;
            containerImage8.Size = PureComponents.NicePanel.ContainerImageSize.Small;
            containerImage8.Transparency = 50;
            this.npEquipmentSetsRequired.ContainerImage = containerImage8;
            this.npEquipmentSetsRequired.ContextMenuButton = false;
            this.npEquipmentSetsRequired.Controls.Add(this.ceEquipmentSets);
            this.npEquipmentSetsRequired.Controls.Add(this.lblLengthOfWeldToProduceEquipmentSetsRequired);
            this.npEquipmentSetsRequired.Controls.Add(this.neLengthOfWeldToProduceEquipmentSetsRequired);
            this.npEquipmentSetsRequired.Controls.Add(this.lblLengthOfWeldToProduceEquipmentSetsRequiredUnit);
            this.npEquipmentSetsRequired.Controls.Add(this.lblTimeToMakeTheLength);
            this.npEquipmentSetsRequired.Controls.Add(this.neTimeToMakeTheLength);
            this.npEquipmentSetsRequired.Controls.Add(this.lblTimeToMakeTheLengthUnit);
            this.npEquipmentSetsRequired.Controls.Add(this.nsCalculateEquipmentSetsRequired);
            this.npEquipmentSetsRequired.Controls.Add(this.lblEquipmentSetsRequired);
            this.npEquipmentSetsRequired.Controls.Add(this.neEquipmentSetsRequired);
            this.npEquipmentSetsRequired.Controls.Add(this.lblTotalCostEquipmentSetsRequired);
            this.npEquipmentSetsRequired.Controls.Add(this.neTotalCostEquipmentSetsRequired);
            this.npEquipmentSetsRequired.Controls.Add(this.lblEquipSetsCurrency);
            this.npEquipmentSetsRequired.Controls.Add(this.lblNumberOfConsumablesRequiredEquipmentSetsRequired);
            this.npEquipmentSetsRequired.Controls.Add(this.neNumberOfCostOfConsumablesRequiredEquipmentSetsRequired);
            this.npEquipmentSetsRequired.Controls.Add(this.lblElectrodeCRES);
            this.npEquipmentSetsRequired.Controls.Add(this.neElectrodeCRES);
            this.npEquipmentSetsRequired.Controls.Add(this.lblWireCRES);
            this.npEquipmentSetsRequired.Controls.Add(this.neWireCRES);
            this.npEquipmentSetsRequired.Controls.Add(this.lblFluxCRES);
            this.npEquipmentSetsRequired.Controls.Add(this.neFluxCRES);
            headerImage15.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            headerImage15.Image = null;
            this.npEquipmentSetsRequired.FooterImage = headerImage15;
            this.npEquipmentSetsRequired.FooterText = "";
            this.npEquipmentSetsRequired.FooterVisible = false;
            this.npEquipmentSetsRequired.ForeColor = System.Drawing.Color.Black;
            headerImage16.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            headerImage16.Image = null;
            this.npEquipmentSetsRequired.HeaderImage = headerImage16;
            this.npEquipmentSetsRequired.HeaderText = "Equipment sets required";
            this.npEquipmentSetsRequired.IsExpanded = true;
            this.npEquipmentSetsRequired.Location = new System.Drawing.Point(536, 8);
            this.npEquipmentSetsRequired.Name = "npEquipmentSetsRequired";
            this.npEquipmentSetsRequired.OriginalFooterVisible = false;
            this.npEquipmentSetsRequired.OriginalHeight = 0;
            this.npEquipmentSetsRequired.Size = new System.Drawing.Size(256, 300);
            containerStyle8.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            containerStyle8.BaseColor = System.Drawing.Color.Transparent;
            containerStyle8.BorderColor = System.Drawing.Color.FromArgb(1, 45, 150);
            containerStyle8.BorderStyle = PureComponents.NicePanel.BorderStyle.Solid;
            containerStyle8.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Left;
            containerStyle8.FadeColor = System.Drawing.Color.FromArgb(217, 232, 252);
            containerStyle8.FillStyle = PureComponents.NicePanel.FillStyle.DiagonalForward;
            containerStyle8.FlashItemBackColor = System.Drawing.Color.Red;
            containerStyle8.FocusItemBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            containerStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            containerStyle8.ForeColor = System.Drawing.Color.Black;
            containerStyle8.Shape = PureComponents.NicePanel.Shape.Rounded;
            panelStyle8.ContainerStyle = containerStyle8;
            panelHeaderStyle15.BackColor = System.Drawing.Color.FromArgb(9, 42, 127);
            panelHeaderStyle15.ButtonColor = System.Drawing.Color.FromArgb(172, 191, 227);
            panelHeaderStyle15.FadeColor = System.Drawing.Color.FromArgb(102, 145, 215);
            panelHeaderStyle15.FillStyle = PureComponents.NicePanel.FillStyle.VerticalFading;
            panelHeaderStyle15.FlashBackColor = System.Drawing.Color.FromArgb(243, 122, 1);
            panelHeaderStyle15.FlashFadeColor = System.Drawing.Color.FromArgb(255, 215, 159);
            panelHeaderStyle15.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            panelHeaderStyle15.ForeColor = System.Drawing.Color.FromArgb(169, 198, 237);
            panelHeaderStyle15.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
            panelHeaderStyle16.BackColor = System.Drawing.Color.FromArgb(102, 145, 215);
            panelHeaderStyle16.ButtonColor = System.Drawing.Color.FromArgb(172, 191, 227);
            panelHeaderStyle16.FadeColor = System.Drawing.Color.FromArgb(9, 42, 127);
            panelHeaderStyle16.FillStyle = PureComponents.NicePanel.FillStyle.HorizontalFading;
            panelHeaderStyle16.FlashBackColor = System.Drawing.Color.FromArgb(243, 122, 1);
            panelHeaderStyle16.FlashFadeColor = System.Drawing.Color.FromArgb(255, 215, 159);
            panelHeaderStyle16.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            panelHeaderStyle16.ForeColor = System.Drawing.Color.FromArgb(215, 230, 251);
            panelHeaderStyle16.Size = PureComponents.NicePanel.PanelHeaderSize.Medium;
            panelStyle8.FooterStyle = panelHeaderStyle15;
            panelStyle8.HeaderStyle = panelHeaderStyle16;
            this.npEquipmentSetsRequired.Style = panelStyle8;
            this.npEquipmentSetsRequired.TabIndex = 2;
            // 
            // ceEquipmentSets
            // 
            this.ceEquipmentSets.Location = new System.Drawing.Point(232, 3);
            this.ceEquipmentSets.Name = "ceEquipmentSets";
            this.ceEquipmentSets.Properties.Caption = "";
            this.ceEquipmentSets.Properties.LookAndFeel.SkinName = "Money Twins";
            this.ceEquipmentSets.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.ceEquipmentSets.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ceEquipmentSets.Size = new System.Drawing.Size(20, 18);
            this.ceEquipmentSets.TabIndex = 0;
            this.ceEquipmentSets.CheckStateChanged += new System.EventHandler(this.ceEquipmentSets_CheckStateChanged);
            // 
            // lblLengthOfWeldToProduceEquipmentSetsRequired
            // 
            this.lblLengthOfWeldToProduceEquipmentSetsRequired.Location = new System.Drawing.Point(6, 37);
            this.lblLengthOfWeldToProduceEquipmentSetsRequired.Name = "lblLengthOfWeldToProduceEquipmentSetsRequired";
            this.lblLengthOfWeldToProduceEquipmentSetsRequired.Size = new System.Drawing.Size(138, 13);
            this.lblLengthOfWeldToProduceEquipmentSetsRequired.TabIndex = 0;
            this.lblLengthOfWeldToProduceEquipmentSetsRequired.Text = "Length of weld to be made";
            // 
            // neLengthOfWeldToProduceEquipmentSetsRequired
            // 
            this.neLengthOfWeldToProduceEquipmentSetsRequired.BackColor = System.Drawing.SystemColors.Window;
            this.neLengthOfWeldToProduceEquipmentSetsRequired.CanEdit = true;
            this.neLengthOfWeldToProduceEquipmentSetsRequired.HasError = false;
            this.neLengthOfWeldToProduceEquipmentSetsRequired.Location = new System.Drawing.Point(146, 34);
            this.neLengthOfWeldToProduceEquipmentSetsRequired.Name = "neLengthOfWeldToProduceEquipmentSetsRequired";
            this.neLengthOfWeldToProduceEquipmentSetsRequired.NumericFormat = "N";
            this.neLengthOfWeldToProduceEquipmentSetsRequired.Size = new System.Drawing.Size(72, 20);
            this.neLengthOfWeldToProduceEquipmentSetsRequired.TabIndex = 1;
            this.neLengthOfWeldToProduceEquipmentSetsRequired.Text = "0.00";
            this.neLengthOfWeldToProduceEquipmentSetsRequired.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neLengthOfWeldToProduceEquipmentSetsRequired.Value = 0D;
            // 
            // lblLengthOfWeldToProduceEquipmentSetsRequiredUnit
            // 
            this.lblLengthOfWeldToProduceEquipmentSetsRequiredUnit.AutoSize = true;
            this.lblLengthOfWeldToProduceEquipmentSetsRequiredUnit.Location = new System.Drawing.Point(222, 37);
            this.lblLengthOfWeldToProduceEquipmentSetsRequiredUnit.Name = "lblLengthOfWeldToProduceEquipmentSetsRequiredUnit";
            this.lblLengthOfWeldToProduceEquipmentSetsRequiredUnit.TabIndex = 0;
            this.lblLengthOfWeldToProduceEquipmentSetsRequiredUnit.Text = "u";
            // 
            // lblTimeToMakeTheLength
            // 
            this.lblTimeToMakeTheLength.Location = new System.Drawing.Point(6, 61);
            this.lblTimeToMakeTheLength.Name = "lblTimeToMakeTheLength";
            this.lblTimeToMakeTheLength.Size = new System.Drawing.Size(138, 13);
            this.lblTimeToMakeTheLength.TabIndex = 0;
            this.lblTimeToMakeTheLength.Text = "Time to make the length";
            // 
            // neTimeToMakeTheLength
            // 
            this.neTimeToMakeTheLength.BackColor = System.Drawing.SystemColors.Window;
            this.neTimeToMakeTheLength.CanEdit = true;
            this.neTimeToMakeTheLength.HasError = false;
            this.neTimeToMakeTheLength.Location = new System.Drawing.Point(146, 58);
            this.neTimeToMakeTheLength.Name = "neTimeToMakeTheLength";
            this.neTimeToMakeTheLength.NumericFormat = "N";
            this.neTimeToMakeTheLength.Size = new System.Drawing.Size(72, 20);
            this.neTimeToMakeTheLength.TabIndex = 2;
            this.neTimeToMakeTheLength.Text = "0.00";
            this.neTimeToMakeTheLength.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neTimeToMakeTheLength.Value = 0D;
            // 
            // lblTimeToMakeTheLengthUnit
            // 
            this.lblTimeToMakeTheLengthUnit.AutoSize = true;
            this.lblTimeToMakeTheLengthUnit.Location = new System.Drawing.Point(222, 61);
            this.lblTimeToMakeTheLengthUnit.Name = "lblTimeToMakeTheLengthUnit";
            this.lblTimeToMakeTheLengthUnit.TabIndex = 0;
            this.lblTimeToMakeTheLengthUnit.Text = "u";
            // 
            // nsCalculateEquipmentSetsRequired
            // 
            this.nsCalculateEquipmentSetsRequired.ButtonForm = NSPAControls.eButtonForm.Square;
            this.nsCalculateEquipmentSetsRequired.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nsCalculateEquipmentSetsRequired.HighlightColor = System.Drawing.SystemColors.HotTrack;
            this.nsCalculateEquipmentSetsRequired.HottrackImage = null;
            this.nsCalculateEquipmentSetsRequired.Location = new System.Drawing.Point(146, 84);
            this.nsCalculateEquipmentSetsRequired.Name = "nsCalculateEquipmentSetsRequired";
            this.nsCalculateEquipmentSetsRequired.NormalImage = null;
            this.nsCalculateEquipmentSetsRequired.OnlyShowBitmap = false;
            this.nsCalculateEquipmentSetsRequired.PressedImage = null;
            this.nsCalculateEquipmentSetsRequired.Size = new System.Drawing.Size(72, 22);
            this.nsCalculateEquipmentSetsRequired.TabIndex = 3;
            this.nsCalculateEquipmentSetsRequired.Text = "Calculate";
            this.nsCalculateEquipmentSetsRequired.TextAlign = NSPAControls.eTextAlign.MiddleCenter;
            this.nsCalculateEquipmentSetsRequired.ToolTip = null;
            this.toolTipController1.SetToolTip(this.nsCalculateEquipmentSetsRequired, "Works out the equipment sets needed to weld the length in the time, its cost and consumables.");
            this.nsCalculateEquipmentSetsRequired.Click += new System.EventHandler(this.nsCalculateEquipmentSetsRequired_Click);
            // 
            // lblEquipmentSetsRequired
            // 
            this.lblEquipmentSetsRequired.Location = new System.Drawing.Point(6, 115);
            this.lblEquipmentSetsRequired.Name = "lblEquipmentSetsRequired";
            this.lblEquipmentSetsRequired.Size = new System.Drawing.Size(138, 13);
            this.lblEquipmentSetsRequired.TabIndex = 0;
            this.lblEquipmentSetsRequired.Text = "Equipment sets required";
            // 
            // neEquipmentSetsRequired
            // 
            this.neEquipmentSetsRequired.BackColor = System.Drawing.SystemColors.Window;
            this.neEquipmentSetsRequired.CanEdit = false;
            this.neEquipmentSetsRequired.HasError = false;
            this.neEquipmentSetsRequired.Location = new System.Drawing.Point(146, 112);
            this.neEquipmentSetsRequired.Name = "neEquipmentSetsRequired";
            this.neEquipmentSetsRequired.NumericFormat = "N";
            this.neEquipmentSetsRequired.Size = new System.Drawing.Size(72, 20);
            this.neEquipmentSetsRequired.TabIndex = 4;
            this.neEquipmentSetsRequired.Text = "0.00";
            this.neEquipmentSetsRequired.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neEquipmentSetsRequired.Value = 0D;
            // 
            // lblTotalCostEquipmentSetsRequired
            // 
            this.lblTotalCostEquipmentSetsRequired.Location = new System.Drawing.Point(6, 139);
            this.lblTotalCostEquipmentSetsRequired.Name = "lblTotalCostEquipmentSetsRequired";
            this.lblTotalCostEquipmentSetsRequired.Size = new System.Drawing.Size(138, 13);
            this.lblTotalCostEquipmentSetsRequired.TabIndex = 0;
            this.lblTotalCostEquipmentSetsRequired.Text = "Total cost";
            // 
            // neTotalCostEquipmentSetsRequired
            // 
            this.neTotalCostEquipmentSetsRequired.BackColor = System.Drawing.SystemColors.Window;
            this.neTotalCostEquipmentSetsRequired.CanEdit = false;
            this.neTotalCostEquipmentSetsRequired.ConversionFactors = null;
            this.neTotalCostEquipmentSetsRequired.HasError = false;
            this.neTotalCostEquipmentSetsRequired.Location = new System.Drawing.Point(146, 136);
            this.neTotalCostEquipmentSetsRequired.Name = "neTotalCostEquipmentSetsRequired";
            this.neTotalCostEquipmentSetsRequired.NumericFormat = "N";
            this.neTotalCostEquipmentSetsRequired.Size = new System.Drawing.Size(72, 20);
            this.neTotalCostEquipmentSetsRequired.TabIndex = 5;
            this.neTotalCostEquipmentSetsRequired.Text = "0.00";
            this.neTotalCostEquipmentSetsRequired.UnitType = default(VELVETRO.Currency.CurrencyConversion.CurrencyType);
            this.neTotalCostEquipmentSetsRequired.Value = 0D;
            // 
            // lblEquipSetsCurrency
            // 
            this.lblEquipSetsCurrency.AutoSize = true;
            this.lblEquipSetsCurrency.Location = new System.Drawing.Point(222, 139);
            this.lblEquipSetsCurrency.Name = "lblEquipSetsCurrency";
            this.lblEquipSetsCurrency.TabIndex = 0;
            this.lblEquipSetsCurrency.Text = "u";
            // 
            // lblNumberOfConsumablesRequiredEquipmentSetsRequired
            // 
            this.lblNumberOfConsumablesRequiredEquipmentSetsRequired.Location = new System.Drawing.Point(6, 165);
            this.lblNumberOfConsumablesRequiredEquipmentSetsRequired.Name = "lblNumberOfConsumablesRequiredEquipmentSetsRequired";
            this.lblNumberOfConsumablesRequiredEquipmentSetsRequired.Size = new System.Drawing.Size(138, 13);
            this.lblNumberOfConsumablesRequiredEquipmentSetsRequired.TabIndex = 0;
            this.lblNumberOfConsumablesRequiredEquipmentSetsRequired.Text = "Rods required";
            // 
            // neNumberOfCostOfConsumablesRequiredEquipmentSetsRequired
            // 
            this.neNumberOfCostOfConsumablesRequiredEquipmentSetsRequired.BackColor = System.Drawing.SystemColors.Window;
            this.neNumberOfCostOfConsumablesRequiredEquipmentSetsRequired.CanEdit = false;
            this.neNumberOfCostOfConsumablesRequiredEquipmentSetsRequired.HasError = false;
            this.neNumberOfCostOfConsumablesRequiredEquipmentSetsRequired.Location = new System.Drawing.Point(146, 162);
            this.neNumberOfCostOfConsumablesRequiredEquipmentSetsRequired.Name = "neNumberOfCostOfConsumablesRequiredEquipmentSetsRequired";
            this.neNumberOfCostOfConsumablesRequiredEquipmentSetsRequired.NumericFormat = "N";
            this.neNumberOfCostOfConsumablesRequiredEquipmentSetsRequired.Size = new System.Drawing.Size(72, 20);
            this.neNumberOfCostOfConsumablesRequiredEquipmentSetsRequired.TabIndex = 6;
            this.neNumberOfCostOfConsumablesRequiredEquipmentSetsRequired.Text = "0.00";
            this.neNumberOfCostOfConsumablesRequiredEquipmentSetsRequired.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neNumberOfCostOfConsumablesRequiredEquipmentSetsRequired.Value = 0D;
            // 
            // lblElectrodeCRES
            // 
            this.lblElectrodeCRES.Location = new System.Drawing.Point(6, 189);
            this.lblElectrodeCRES.Name = "lblElectrodeCRES";
            this.lblElectrodeCRES.Size = new System.Drawing.Size(138, 13);
            this.lblElectrodeCRES.TabIndex = 0;
            this.lblElectrodeCRES.Text = "Electrodes required";
            // 
            // neElectrodeCRES
            // 
            this.neElectrodeCRES.BackColor = System.Drawing.SystemColors.Window;
            this.neElectrodeCRES.CanEdit = false;
            this.neElectrodeCRES.HasError = false;
            this.neElectrodeCRES.Location = new System.Drawing.Point(146, 186);
            this.neElectrodeCRES.Name = "neElectrodeCRES";
            this.neElectrodeCRES.NumericFormat = "N";
            this.neElectrodeCRES.Size = new System.Drawing.Size(72, 20);
            this.neElectrodeCRES.TabIndex = 7;
            this.neElectrodeCRES.Text = "0.00";
            this.neElectrodeCRES.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neElectrodeCRES.Value = 0D;
            // 
            // lblWireCRES
            // 
            this.lblWireCRES.Location = new System.Drawing.Point(6, 213);
            this.lblWireCRES.Name = "lblWireCRES";
            this.lblWireCRES.Size = new System.Drawing.Size(138, 13);
            this.lblWireCRES.TabIndex = 0;
            this.lblWireCRES.Text = "Wire required";
            // 
            // neWireCRES
            // 
            this.neWireCRES.BackColor = System.Drawing.SystemColors.Window;
            this.neWireCRES.CanEdit = false;
            this.neWireCRES.HasError = false;
            this.neWireCRES.Location = new System.Drawing.Point(146, 210);
            this.neWireCRES.Name = "neWireCRES";
            this.neWireCRES.NumericFormat = "N";
            this.neWireCRES.Size = new System.Drawing.Size(72, 20);
            this.neWireCRES.TabIndex = 8;
            this.neWireCRES.Text = "0.00";
            this.neWireCRES.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neWireCRES.Value = 0D;
            // 
            // lblFluxCRES
            // 
            this.lblFluxCRES.Location = new System.Drawing.Point(6, 237);
            this.lblFluxCRES.Name = "lblFluxCRES";
            this.lblFluxCRES.Size = new System.Drawing.Size(138, 13);
            this.lblFluxCRES.TabIndex = 0;
            this.lblFluxCRES.Text = "Flux required";
            // 
            // neFluxCRES
            // 
            this.neFluxCRES.BackColor = System.Drawing.SystemColors.Window;
            this.neFluxCRES.CanEdit = false;
            this.neFluxCRES.HasError = false;
            this.neFluxCRES.Location = new System.Drawing.Point(146, 234);
            this.neFluxCRES.Name = "neFluxCRES";
            this.neFluxCRES.NumericFormat = "N";
            this.neFluxCRES.Size = new System.Drawing.Size(72, 20);
            this.neFluxCRES.TabIndex = 9;
            this.neFluxCRES.Text = "0.00";
            this.neFluxCRES.UnitType = default(VELVETRO.Maths.UnitConversion.Units);
            this.neFluxCRES.Value = 0D;
            // 
            // Results
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.npResultsMain);
            this.Name = "Results";
            this.Size = new System.Drawing.Size(804, 577);
            this.Load += new System.EventHandler(this.Results_Load);
            this.npResultsMain.ResumeLayout(false);
            this.tpViewResults.ResumeLayout(false);
            this.tpJobCostingTimeEstimating.ResumeLayout(false);
            this.tpPrintPreview.ResumeLayout(false);
            this.npViewResults.ResumeLayout(false);
            this.npInformation.ResumeLayout(false);
            this.npInformation.PerformLayout();
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            this.npChart.ResumeLayout(false);
            this.npChart.PerformLayout();
            this.pnlValue.ResumeLayout(false);
            this.pnlValue.PerformLayout();
            this.npJobCostingTimeEstimating.ResumeLayout(false);
            this.npTimeForJobCompletion.ResumeLayout(false);
            this.npTimeForJobCompletion.PerformLayout();
            this.npTotalLengthOfWeldProduced.ResumeLayout(false);
            this.npTotalLengthOfWeldProduced.PerformLayout();
            this.npEquipmentSetsRequired.ResumeLayout(false);
            this.npEquipmentSetsRequired.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcResults)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1ChartResults)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTimeForJobCompletion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTotallengthOfWeldProduced.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEquipmentSets.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
