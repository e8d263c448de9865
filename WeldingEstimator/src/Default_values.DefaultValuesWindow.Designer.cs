using System.Windows.Forms;

namespace Welding_Estimator
{
    partial class Default_values
    {
        #region User's code

        /// <summary>
        /// This method is used to Initialise and set properties of <![CDATA[Windows controls used as defaults]]> such as
        /// <list type="BulletList">
        /// <item>VELVETRO NumericEdit control</item>
        /// <item>Devexpress SimpleButton</item>
        /// <item>ComboBox</item>
        /// <item>Label</item>
        /// </list>
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            PureComponents.NicePanel.ContainerImage containerImage7 = new PureComponents.NicePanel.ContainerImage();
            PureComponents.NicePanel.HeaderImage headerImage9 = new PureComponents.NicePanel.HeaderImage();
            PureComponents.NicePanel.HeaderImage headerImage10 = new PureComponents.NicePanel.HeaderImage();
            PureComponents.NicePanel.PanelStyle panelStyle5 = new PureComponents.NicePanel.PanelStyle();
            PureComponents.NicePanel.ContainerStyle containerStyle5 = new PureComponents.NicePanel.ContainerStyle();
            PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle9 = new PureComponents.NicePanel.PanelHeaderStyle();
            PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle10 = new PureComponents.NicePanel.PanelHeaderStyle();
            PureComponents.NicePanel.ContainerImage containerImage8 = new PureComponents.NicePanel.ContainerImage();
            PureComponents.NicePanel.HeaderImage headerImage11 = new PureComponents.NicePanel.HeaderImage();
            PureComponents.NicePanel.HeaderImage headerImage12 = new PureComponents.NicePanel.HeaderImage();
            PureComponents.NicePanel.PanelStyle panelStyle6 = new PureComponents.NicePanel.PanelStyle();
            PureComponents.NicePanel.ContainerStyle containerStyle6 = new PureComponents.NicePanel.ContainerStyle();
            PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle11 = new PureComponents.NicePanel.PanelHeaderStyle();
            PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle12 = new PureComponents.NicePanel.PanelHeaderStyle();
            PureComponents.NicePanel.ContainerImage containerImage9 = new PureComponents.NicePanel.ContainerImage();
            this.pnlButtons = new DevExpress.XtraEditors.PanelControl();
            this.npDefaultValuesButtons = new PureComponents.NicePanel.NicePanel();
            this.btnDefaultValuesCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnDefaultValuesOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnRestoreDefaultValues = new DevExpress.XtraEditors.SimpleButton();
            this.tcDefaultOptionsMain = new DevExpress.XtraTab.XtraTabControl();
            this.tpProcessDependent = new DevExpress.XtraTab.XtraTabPage();
            this.tcDefaultOptionsInner = new DevExpress.XtraTab.XtraTabControl();
            this.tpGeneralDefaultValues = new DevExpress.XtraTab.XtraTabPage();
            this.npGeneral = new PureComponents.NicePanel.NicePanel();
            this.lblDeprecationTimeGeneral = new System.Windows.Forms.Label();
            this.neDeprecationTimeGenral = new VELVETRO.WinForms.NumericEdit();
            this.generalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.defaultValuesDataSet = new Welding_Estimator.DefaultValuesDataSet();
            this.lblInterestRateGeneral = new System.Windows.Forms.Label();
            this.neInterestRateGeneral = new VELVETRO.WinForms.NumericEdit();
            this.lblOperatorsPerWeldingPointGeneral = new System.Windows.Forms.Label();
            this.neOperatorsPerWeldingPointGeneral = new VELVETRO.WinForms.NumericEdit();
            this.lblElectricityCostGeneral = new System.Windows.Forms.Label();
            this.neElectricityCostGeneral = new VELVETRO.WinForms.NumericEdit();
            this.lblPowerSourceOperatingEfficiencyGeneral = new System.Windows.Forms.Label();
            this.nePowerSourceOperatingEfficiencyGeneral = new VELVETRO.WinForms.NumericEdit();
            this.lblWorkingWeeksPerYearGeneral = new System.Windows.Forms.Label();
            this.neWorkingWeeksPerYearGeneral = new VELVETRO.WinForms.NumericEdit();
            this.lblWorkingDaysAWeekGeneral = new System.Windows.Forms.Label();
            this.neWorkingDaysAWeekGeneral = new VELVETRO.WinForms.NumericEdit();
            this.lblShiftsPer24HoursGeneral = new System.Windows.Forms.Label();
            this.neShiftsPer24HoursGeneral = new VELVETRO.WinForms.NumericEdit();
            this.lblLengthOfWorkingShiftGeneral = new System.Windows.Forms.Label();
            this.neLengthOfWorkingShiftGeneral = new VELVETRO.WinForms.NumericEdit();
            this.tpManualMetalArcWeldingDefaultValues = new DevExpress.XtraTab.XtraTabPage();
            this.npManualMetalArcWelding = new PureComponents.NicePanel.NicePanel();
            this.lblManualMetalArcDutyTimeManual = new System.Windows.Forms.Label();
            this.neDutyTimeManual = new VELVETRO.WinForms.NumericEdit();
            this.manualMetalArcBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblManualMetalArcMainCostPerYear = new System.Windows.Forms.Label();
            this.numericEdit1 = new VELVETRO.WinForms.NumericEdit();
            this.lblRunningCostManualMetalArcWelding = new System.Windows.Forms.Label();
            this.neRunningCostManualMetalArcWelding = new VELVETRO.WinForms.NumericEdit();
            this.lblHireCostManualMetalArcWelding = new System.Windows.Forms.Label();
            this.neHireCostManualMetalArcWelding = new VELVETRO.WinForms.NumericEdit();
            this.lblPlantCostManualMetalArcWelding = new System.Windows.Forms.Label();
            this.nePlantCostManualMetalArcWelding = new VELVETRO.WinForms.NumericEdit();
            this.lblLabourCostManualMetalArcWelding = new System.Windows.Forms.Label();
            this.neLabourCostManualMetalArcWelding = new VELVETRO.WinForms.NumericEdit();
            this.tpPlasmaArcWeldingDefaultValues = new DevExpress.XtraTab.XtraTabPage();
            this.npPlasmaArcWelding = new PureComponents.NicePanel.NicePanel();
            this.lblMaintainanceCostPerYearPlasmaArc = new System.Windows.Forms.Label();
            this.neMaintainanceCostPerYearPlasmaArc = new VELVETRO.WinForms.NumericEdit();
            this.plasmaArcBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblPlantCostPlamaManual = new System.Windows.Forms.Label();
            this.nePlantCostPlamaManual = new VELVETRO.WinForms.NumericEdit();
            this.lblPlantCostPlasmaMechanised = new System.Windows.Forms.Label();
            this.nePlantCostPlasmaMechanised = new VELVETRO.WinForms.NumericEdit();
            this.lblPlasmaDutyTimeManual = new System.Windows.Forms.Label();
            this.nePlasmaDutyTimeManual = new VELVETRO.WinForms.NumericEdit();
            this.lblPlamaDutyTimeMechanised = new System.Windows.Forms.Label();
            this.nePlamaDutyTimeMechanised = new VELVETRO.WinForms.NumericEdit();
            this.lblPlamaDutyTimeFullyAuto = new System.Windows.Forms.Label();
            this.nePlamaDutyTimeFullyAuto = new VELVETRO.WinForms.NumericEdit();
            this.lblRunningCostPlasmaArcWelding = new System.Windows.Forms.Label();
            this.neRunningCostPlasmaArcWelding = new VELVETRO.WinForms.NumericEdit();
            this.lblHireCostPlasmaArcWelding = new System.Windows.Forms.Label();
            this.neHireCostPlasmaArcWelding = new VELVETRO.WinForms.NumericEdit();
            this.lblPlantCostPlasmaFullyAutomatic = new System.Windows.Forms.Label();
            this.nelblPlantCostPlasmaFullyAutomatic = new VELVETRO.WinForms.NumericEdit();
            this.lblLabourCostPlasmaArcWelding = new System.Windows.Forms.Label();
            this.neLabourCostPlasmaArcWelding = new VELVETRO.WinForms.NumericEdit();
            this.tpMigWeldingDefaultValues = new DevExpress.XtraTab.XtraTabPage();
            this.npMIGWelding = new PureComponents.NicePanel.NicePanel();
            this.lblMaintainanceCostPerYearMig = new System.Windows.Forms.Label();
            this.neMaintainanceCostPerYearMig = new VELVETRO.WinForms.NumericEdit();
            this.migBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblDutyTimeMigManual = new System.Windows.Forms.Label();
            this.neDutyTimeMigManual = new VELVETRO.WinForms.NumericEdit();
            this.lblDutyTimeMigMechanised = new System.Windows.Forms.Label();
            this.neDutyTimeMigMechanised = new VELVETRO.WinForms.NumericEdit();
            this.lblDutyTimeMigFullyAutomatic = new System.Windows.Forms.Label();
            this.neDutyTimeMigFullyAutomatic = new VELVETRO.WinForms.NumericEdit();
            this.lblPlantCostMigManual = new System.Windows.Forms.Label();
            this.nePlantCostMigManual = new VELVETRO.WinForms.NumericEdit();
            this.lblPlantCostMigMechanised = new System.Windows.Forms.Label();
            this.nePlantCostMigMechanised = new VELVETRO.WinForms.NumericEdit();
            this.lblPlantCostMigFullyAutomatic = new System.Windows.Forms.Label();
            this.nePlantCostMigFullyAutomatic = new VELVETRO.WinForms.NumericEdit();
            this.lblRunningCostMIGwelding = new System.Windows.Forms.Label();
            this.neRunningCostMIGwelding = new VELVETRO.WinForms.NumericEdit();
            this.lblHireCostMIGwelding = new System.Windows.Forms.Label();
            this.neHireCostMIGwelding = new VELVETRO.WinForms.NumericEdit();
            this.lblLabourCostMIGwelding = new System.Windows.Forms.Label();
            this.neLabourCostMIGwelding = new VELVETRO.WinForms.NumericEdit();
            this.tpTigWeldingDefaultValues = new DevExpress.XtraTab.XtraTabPage();
            this.npTIGWelding = new PureComponents.NicePanel.NicePanel();
            this.lblMaintainanceCostPerYearTig = new System.Windows.Forms.Label();
            this.neMaintainanceCostPerYearTig = new VELVETRO.WinForms.NumericEdit();
            this.tigBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblDutyTimeTigManual = new System.Windows.Forms.Label();
            this.neDutyTimeTigManual = new VELVETRO.WinForms.NumericEdit();
            this.lblDutyTimeTigMechanised = new System.Windows.Forms.Label();
            this.neDutyTimeTigMechanised = new VELVETRO.WinForms.NumericEdit();
            this.lblDutyTimeTigFullyAutomatic = new System.Windows.Forms.Label();
            this.neDutyTimeTigFullyAutomatic = new VELVETRO.WinForms.NumericEdit();
            this.lblPlantCostTigManual = new System.Windows.Forms.Label();
            this.nePlantCostTigManual = new VELVETRO.WinForms.NumericEdit();
            this.lblPlantCostTigMechanised = new System.Windows.Forms.Label();
            this.nePlantCostTigMechanised = new VELVETRO.WinForms.NumericEdit();
            this.lblPlantCostTigFullyAutomatic = new System.Windows.Forms.Label();
            this.nePlantCostTigFullyAutomatic = new VELVETRO.WinForms.NumericEdit();
            this.neRunningCostTIGwelding = new VELVETRO.WinForms.NumericEdit();
            this.neHireCostTIGwelding = new VELVETRO.WinForms.NumericEdit();
            this.neLabourCostTIGwelding = new VELVETRO.WinForms.NumericEdit();
            this.lblRunningCostTIGwelding = new System.Windows.Forms.Label();
            this.lblHireCostTIGwelding = new System.Windows.Forms.Label();
            this.lblLabourCostTIGwelding = new System.Windows.Forms.Label();
            this.tpFluxCoredWireWeldingDefaultValues = new DevExpress.XtraTab.XtraTabPage();
            this.npFluxCoredWireWelding = new PureComponents.NicePanel.NicePanel();
            this.lblMaintainanceCostPerYearFluxCored = new System.Windows.Forms.Label();
            this.neMaintainanceCostPerYearFluxCored = new VELVETRO.WinForms.NumericEdit();
            this.fluxCoredBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblDutyTimeFluxManual = new System.Windows.Forms.Label();
            this.nelblDutyTimeFluxManual = new VELVETRO.WinForms.NumericEdit();
            this.lblDutyTimeFluxMechanised = new System.Windows.Forms.Label();
            this.neDutyTimeFluxMechanised = new VELVETRO.WinForms.NumericEdit();
            this.lblDutyTimeFluxFullyAutomatic = new System.Windows.Forms.Label();
            this.neDutyTimeFluxFullyAutomatic = new VELVETRO.WinForms.NumericEdit();
            this.lblPlantCostFluxManual = new System.Windows.Forms.Label();
            this.nePlantCostFluxManual = new VELVETRO.WinForms.NumericEdit();
            this.lblPlantCostFluxMechanised = new System.Windows.Forms.Label();
            this.nePlantCostFluxMechanised = new VELVETRO.WinForms.NumericEdit();
            this.lblPlantCostFluxFullyAutoMatic = new System.Windows.Forms.Label();
            this.nePlantCostFluxFullyAutoMatic = new VELVETRO.WinForms.NumericEdit();
            this.neRunningCostFluxCoredWireWelding = new VELVETRO.WinForms.NumericEdit();
            this.neHireCostFluxCoredWireWelding = new VELVETRO.WinForms.NumericEdit();
            this.neLabourCostFluxCoredWireWelding = new VELVETRO.WinForms.NumericEdit();
            this.lblRunningCostFluxCoredWireWelding = new System.Windows.Forms.Label();
            this.lblHireCostFluxCoredWireWelding = new System.Windows.Forms.Label();
            this.lblLabourCostFluxCoredWireWelding = new System.Windows.Forms.Label();
            this.tpSubmergedArcWeldingDefaultValues = new DevExpress.XtraTab.XtraTabPage();
            this.npSubmergedArcWelding = new PureComponents.NicePanel.NicePanel();
            this.lblMaintainanceCostPerYearSubMerged = new System.Windows.Forms.Label();
            this.neMaintainanceCostPerYearSubmerged = new VELVETRO.WinForms.NumericEdit();
            this.submergedArcBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblFluxMassSubmerged = new System.Windows.Forms.Label();
            this.neFluxMassSubmerged = new VELVETRO.WinForms.NumericEdit();
            this.lblDutyTimeSubmergedMechanised = new System.Windows.Forms.Label();
            this.neDutyTimeSubmergedMechanised = new VELVETRO.WinForms.NumericEdit();
            this.neRunningCostSubmergedArcWelding = new VELVETRO.WinForms.NumericEdit();
            this.neHireCostSubmergedArcWelding = new VELVETRO.WinForms.NumericEdit();
            this.nePlantCostSubmergedArcMechanised = new VELVETRO.WinForms.NumericEdit();
            this.neLabourCostSubmergedArcWelding = new VELVETRO.WinForms.NumericEdit();
            this.lblRunningCostSubmergedArcWelding = new System.Windows.Forms.Label();
            this.lblHireCostSubmergedArcWelding = new System.Windows.Forms.Label();
            this.lblPlantCostSubmergedArcMechanised = new System.Windows.Forms.Label();
            this.lblLabourCostSubmergedArcWelding = new System.Windows.Forms.Label();
            this.tpElectrodesDefaultValues = new DevExpress.XtraTab.XtraTabPage();
            this.npDefaultValuesElectrodes = new PureComponents.NicePanel.NicePanel();
            this.lblDensityElectrodeUnit = new System.Windows.Forms.Label();
            this.lblLengthElectrodeUnit = new System.Windows.Forms.Label();
            this.lblDiscardLengthElectrodeUnit = new System.Windows.Forms.Label();
            this.lblNorminalRecoveryRateUnit = new System.Windows.Forms.Label();
            this.lblDepEffUnit = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.neElectrodesDensity = new VELVETRO.WinForms.NumericEdit();
            this.lblElectrodesDensity = new System.Windows.Forms.Label();
            this.neCostElectrode = new VELVETRO.WinForms.CurrencyEdit();
            this.lblElectrodeCurrency = new System.Windows.Forms.Label();
            this.lblElectrodeDiameter = new System.Windows.Forms.Label();
            this.lblElectrodeType = new System.Windows.Forms.Label();
            this.neDepositionEfficiencyElectrode = new VELVETRO.WinForms.NumericEdit();
            this.neNominalRecoveryRateElectrode = new VELVETRO.WinForms.NumericEdit();
            this.neDiscardLengthElectrode = new VELVETRO.WinForms.NumericEdit();
            this.neLengthElectrode = new VELVETRO.WinForms.NumericEdit();
            this.lblCostElectrode = new System.Windows.Forms.Label();
            this.lblDepositionEfficiencyElectrode = new System.Windows.Forms.Label();
            this.lblNominalRecoveryRateElectrode = new System.Windows.Forms.Label();
            this.lblDiscardLengthElectrode = new System.Windows.Forms.Label();
            this.lblLengthElectrode = new System.Windows.Forms.Label();
            this.lbElectrodesDefaultValuesSize = new DevExpress.XtraEditors.ListBoxControl();
            this.comboBoxEntriesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.uIDataSet = new Welding_Estimator.UIDataSet();
            this.lbElectrodesDefaultValuesName = new DevExpress.XtraEditors.ListBoxControl();
            this.tpWiresDefaultValues = new DevExpress.XtraTab.XtraTabPage();
            this.npDefaultValuesWires = new PureComponents.NicePanel.NicePanel();
            this.label2 = new System.Windows.Forms.Label();
            this.neWiresDensity = new VELVETRO.WinForms.NumericEdit();
            this.lblWiresDensity = new System.Windows.Forms.Label();
            this.lblWireCurrency = new System.Windows.Forms.Label();
            this.neCostWire = new VELVETRO.WinForms.CurrencyEdit();
            this.lblWireDiameter = new System.Windows.Forms.Label();
            this.lblWireType = new System.Windows.Forms.Label();
            this.neDepositionEfficiencyWire = new VELVETRO.WinForms.NumericEdit();
            this.lblCostWire = new System.Windows.Forms.Label();
            this.lblDepositionEfficiencyWire = new System.Windows.Forms.Label();
            this.lbWiresDefaultValuesSize = new DevExpress.XtraEditors.ListBoxControl();
            this.lbWiresDefaultValuesName = new DevExpress.XtraEditors.ListBoxControl();
            this.tpRodsDefaultValues = new DevExpress.XtraTab.XtraTabPage();
            this.npDefaultValuesRods = new PureComponents.NicePanel.NicePanel();
            this.label1 = new System.Windows.Forms.Label();
            this.neRodsDensity = new VELVETRO.WinForms.NumericEdit();
            this.lblRodsDensity = new System.Windows.Forms.Label();
            this.neCostRod = new VELVETRO.WinForms.CurrencyEdit();
            this.lblRodCurrency = new System.Windows.Forms.Label();
            this.lblRodDiameter = new System.Windows.Forms.Label();
            this.lblRodType = new System.Windows.Forms.Label();
            this.neDepositionEfficiencyRod = new VELVETRO.WinForms.NumericEdit();
            this.neDiscardLengthRod = new VELVETRO.WinForms.NumericEdit();
            this.neLengthRod = new VELVETRO.WinForms.NumericEdit();
            this.lblCostRod = new System.Windows.Forms.Label();
            this.lblDepositionEfficiencyRod = new System.Windows.Forms.Label();
            this.lblDiscardLengthRod = new System.Windows.Forms.Label();
            this.lblLengthRod = new System.Windows.Forms.Label();
            this.lbRodsDefaultValuesSize = new DevExpress.XtraEditors.ListBoxControl();
            this.lbRodsDefaultValuesName = new DevExpress.XtraEditors.ListBoxControl();
            this.tpShieldingGasDefaultValues = new DevExpress.XtraTab.XtraTabPage();
            this.npDefaultValuesShieldingGas = new PureComponents.NicePanel.NicePanel();
            this.lblShieldingBottleCurrency = new System.Windows.Forms.Label();
            this.lblShieldingCostCurrency = new System.Windows.Forms.Label();
            this.neBottleHireCostShieldingGas = new VELVETRO.WinForms.CurrencyEdit();
            this.neCostShieldingGas = new VELVETRO.WinForms.CurrencyEdit();
            this.lblShieldingGasType = new System.Windows.Forms.Label();
            this.lblBottleHireCostShieldingGas = new System.Windows.Forms.Label();
            this.lblCostShieldingGas = new System.Windows.Forms.Label();
            this.lbShieldingGasDefaultValuesName = new DevExpress.XtraEditors.ListBoxControl();
            this.tpBackingGasDefaultValues = new DevExpress.XtraTab.XtraTabPage();
            this.npDefaultValuesBackingGas = new PureComponents.NicePanel.NicePanel();
            this.neCostBackingGas = new VELVETRO.WinForms.CurrencyEdit();
            this.neBottleHireCostBackingGas = new VELVETRO.WinForms.CurrencyEdit();
            this.lblBackingBottleCurrency = new System.Windows.Forms.Label();
            this.lblBackingCostCurrency = new System.Windows.Forms.Label();
            this.lblBackingGasType = new System.Windows.Forms.Label();
            this.lblBottleHireCostBackingGas = new System.Windows.Forms.Label();
            this.lblCostBackingGas = new System.Windows.Forms.Label();
            this.lbBackingGasDefaultValuesName = new DevExpress.XtraEditors.ListBoxControl();
            this.tpPlasmaGasDefaultValues = new DevExpress.XtraTab.XtraTabPage();
            this.npDefaultValuesPlasmaGas = new PureComponents.NicePanel.NicePanel();
            this.lblPlasmaBottleCurrency = new System.Windows.Forms.Label();
            this.lblPlasmaCostCurrency = new System.Windows.Forms.Label();
            this.neBottleHireCostPlasmaGas = new VELVETRO.WinForms.CurrencyEdit();
            this.neCostPlasmaGas = new VELVETRO.WinForms.CurrencyEdit();
            this.lblPlasmaGasType = new System.Windows.Forms.Label();
            this.lblBottleHireCostPlasmaGas = new System.Windows.Forms.Label();
            this.lblCostPlasmaGas = new System.Windows.Forms.Label();
            this.lbPlasmaGasDefaultValuesName = new DevExpress.XtraEditors.ListBoxControl();
            this.tpFluxDefaultValues = new DevExpress.XtraTab.XtraTabPage();
            this.npDefaultValuesFlux = new PureComponents.NicePanel.NicePanel();
            this.neCostFlux = new VELVETRO.WinForms.CurrencyEdit();
            this.lblFluxCurrency = new System.Windows.Forms.Label();
            this.lblFluxType = new System.Windows.Forms.Label();
            this.lblCostFlux = new System.Windows.Forms.Label();
            this.lbFluxDefaultValuesName = new DevExpress.XtraEditors.ListBoxControl();
            this.comboBoxEntriesTableAdapter = new Welding_Estimator.UIDataSetTableAdapters.ComboBoxEntriesTableAdapter();
            this.lblDensityWireUnit = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDensityRodUnit = new System.Windows.Forms.Label();
            this.lblLengthRodUnit = new System.Windows.Forms.Label();
            this.lblDiscardLengthRodUnit = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.npDefaultValuesButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcDefaultOptionsMain)).BeginInit();
            this.tcDefaultOptionsMain.SuspendLayout();
            this.tpProcessDependent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcDefaultOptionsInner)).BeginInit();
            this.tcDefaultOptionsInner.SuspendLayout();
            this.tpGeneralDefaultValues.SuspendLayout();
            this.npGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultValuesDataSet)).BeginInit();
            this.tpManualMetalArcWeldingDefaultValues.SuspendLayout();
            this.npManualMetalArcWelding.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.manualMetalArcBindingSource)).BeginInit();
            this.tpPlasmaArcWeldingDefaultValues.SuspendLayout();
            this.npPlasmaArcWelding.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.plasmaArcBindingSource)).BeginInit();
            this.tpMigWeldingDefaultValues.SuspendLayout();
            this.npMIGWelding.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.migBindingSource)).BeginInit();
            this.tpTigWeldingDefaultValues.SuspendLayout();
            this.npTIGWelding.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tigBindingSource)).BeginInit();
            this.tpFluxCoredWireWeldingDefaultValues.SuspendLayout();
            this.npFluxCoredWireWelding.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fluxCoredBindingSource)).BeginInit();
            this.tpSubmergedArcWeldingDefaultValues.SuspendLayout();
            this.npSubmergedArcWelding.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.submergedArcBindingSource)).BeginInit();
            this.tpElectrodesDefaultValues.SuspendLayout();
            this.npDefaultValuesElectrodes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbElectrodesDefaultValuesSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEntriesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uIDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbElectrodesDefaultValuesName)).BeginInit();
            this.tpWiresDefaultValues.SuspendLayout();
            this.npDefaultValuesWires.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbWiresDefaultValuesSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbWiresDefaultValuesName)).BeginInit();
            this.tpRodsDefaultValues.SuspendLayout();
            this.npDefaultValuesRods.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbRodsDefaultValuesSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRodsDefaultValuesName)).BeginInit();
            this.tpShieldingGasDefaultValues.SuspendLayout();
            this.npDefaultValuesShieldingGas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbShieldingGasDefaultValuesName)).BeginInit();
            this.tpBackingGasDefaultValues.SuspendLayout();
            this.npDefaultValuesBackingGas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbBackingGasDefaultValuesName)).BeginInit();
            this.tpPlasmaGasDefaultValues.SuspendLayout();
            this.npDefaultValuesPlasmaGas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbPlasmaGasDefaultValuesName)).BeginInit();
            this.tpFluxDefaultValues.SuspendLayout();
            this.npDefaultValuesFlux.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbFluxDefaultValuesName)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.npDefaultValuesButtons);
            this.pnlButtons.Dock = DockStyle.Bottom;
            this.pnlButtons.LookAndFeel.SkinName = "Money Twins";
            this.pnlButtons.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlButtons.Location = new System.Drawing.Point(0, 422);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(667, 47);
            this.pnlButtons.TabIndex = 0;
            // 
            // npDefaultValuesButtons
            // 
            this.npDefaultValuesButtons.BackColor = System.Drawing.Color.Transparent;
            containerImage7.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            containerImage7.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            containerImage7.Image = global::Welding_Estimator.Properties.Resources.SilverGradient;
            containerImage7.Size = PureComponents.NicePanel.ContainerImageSize.Stretch;
            containerImage7.Transparency = 0;
            this.npDefaultValuesButtons.ContainerImage = containerImage7;
            this.npDefaultValuesButtons.Controls.Add(this.btnDefaultValuesCancel);
            this.npDefaultValuesButtons.Controls.Add(this.btnDefaultValuesOk);
            this.npDefaultValuesButtons.Controls.Add(this.btnRestoreDefaultValues);
            this.npDefaultValuesButtons.Dock = DockStyle.Fill;
            headerImage9.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            headerImage9.Image = null;
            this.npDefaultValuesButtons.FooterImage = headerImage9;
            this.npDefaultValuesButtons.FooterText = "PureComponents NicePanel for .NET WinForms V1.0.";
            this.npDefaultValuesButtons.FooterVisible = false;
            this.npDefaultValuesButtons.ForeColor = System.Drawing.Color.Black;
            headerImage10.ClipArt = PureComponents.NicePanel.ImageClipArt.VistaRoundCorner;
            headerImage10.Image = null;
            this.npDefaultValuesButtons.HeaderImage = headerImage10;
            this.npDefaultValuesButtons.HeaderText = "nicePanel1";
            this.npDefaultValuesButtons.HeaderVisible = false;
            this.npDefaultValuesButtons.IsExpanded = true;
            this.npDefaultValuesButtons.Location = new System.Drawing.Point(3, 3);
            this.npDefaultValuesButtons.Name = "npDefaultValuesButtons";
            this.npDefaultValuesButtons.OriginalFooterVisible = false;
            this.npDefaultValuesButtons.OriginalHeight = 0;
            this.npDefaultValuesButtons.Size = new System.Drawing.Size(661, 41);
            containerStyle5.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            containerStyle5.BaseColor = System.Drawing.Color.Transparent;
            containerStyle5.BorderColor = System.Drawing.Color.FromArgb(1, 45, 150);
            containerStyle5.BorderStyle = PureComponents.NicePanel.BorderStyle.DotLine;
            containerStyle5.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Left;
            containerStyle5.FadeColor = System.Drawing.Color.FromArgb(217, 232, 252);
            containerStyle5.FillStyle = PureComponents.NicePanel.FillStyle.AutoVertical;
            containerStyle5.FlashItemBackColor = System.Drawing.Color.Red;
            containerStyle5.FocusItemBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            containerStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            containerStyle5.ForeColor = System.Drawing.Color.Black;
            containerStyle5.Shape = PureComponents.NicePanel.Shape.RoundedRectangle;
            panelStyle5.ContainerStyle = containerStyle5;
            panelHeaderStyle9.BackColor = System.Drawing.Color.FromArgb(9, 42, 127);
            panelHeaderStyle9.ButtonColor = System.Drawing.Color.FromArgb(172, 191, 227);
            panelHeaderStyle9.FadeColor = System.Drawing.Color.FromArgb(102, 145, 215);
            panelHeaderStyle9.FillStyle = PureComponents.NicePanel.FillStyle.TopVertical;
            panelHeaderStyle9.FlashBackColor = System.Drawing.Color.FromArgb(243, 122, 1);
            panelHeaderStyle9.FlashFadeColor = System.Drawing.Color.FromArgb(255, 215, 159);
            panelHeaderStyle9.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            panelHeaderStyle9.ForeColor = System.Drawing.Color.FromArgb(169, 198, 237);
            panelHeaderStyle9.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
            panelStyle5.FooterStyle = panelHeaderStyle9;
            panelHeaderStyle10.BackColor = System.Drawing.Color.FromArgb(102, 145, 215);
            panelHeaderStyle10.ButtonColor = System.Drawing.Color.FromArgb(172, 191, 227);
            panelHeaderStyle10.FadeColor = System.Drawing.Color.FromArgb(9, 42, 127);
            panelHeaderStyle10.FillStyle = PureComponents.NicePanel.FillStyle.TopGradient;
            panelHeaderStyle10.FlashBackColor = System.Drawing.Color.FromArgb(243, 122, 1);
            panelHeaderStyle10.FlashFadeColor = System.Drawing.Color.FromArgb(255, 215, 159);
            panelHeaderStyle10.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            panelHeaderStyle10.ForeColor = System.Drawing.Color.FromArgb(215, 230, 251);
            panelHeaderStyle10.Size = PureComponents.NicePanel.PanelHeaderSize.Medium;
            panelStyle5.HeaderStyle = panelHeaderStyle10;
            this.npDefaultValuesButtons.Style = panelStyle5;
            this.npDefaultValuesButtons.TabIndex = 0;
            this.npDefaultValuesButtons.Click += new System.EventHandler(this.npDefaultValuesButtons_Click);
            // 
            // btnDefaultValuesCancel
            // 
            this.btnDefaultValuesCancel.Location = new System.Drawing.Point(547, 8);
            this.btnDefaultValuesCancel.LookAndFeel.SkinName = "Glass Oceans";
            this.btnDefaultValuesCancel.Name = "btnDefaultValuesCancel";
            this.btnDefaultValuesCancel.Size = new System.Drawing.Size(91, 25);
            this.btnDefaultValuesCancel.TabIndex = 2;
            this.btnDefaultValuesCancel.Text = "&Cancel";
            this.btnDefaultValuesCancel.Click += new System.EventHandler(this.btnDefaultValuesCancel_Click);
            // 
            // btnDefaultValuesOk
            // 
            this.btnDefaultValuesOk.Location = new System.Drawing.Point(417, 8);
            this.btnDefaultValuesOk.LookAndFeel.SkinName = "Glass Oceans";
            this.btnDefaultValuesOk.Name = "btnDefaultValuesOk";
            this.btnDefaultValuesOk.Size = new System.Drawing.Size(91, 25);
            this.btnDefaultValuesOk.TabIndex = 1;
            this.btnDefaultValuesOk.Text = "&OK";
            this.btnDefaultValuesOk.Click += new System.EventHandler(this.btnDefaultValuesOk_Click);
            // 
            // btnRestoreDefaultValues
            // 
            this.btnRestoreDefaultValues.Location = new System.Drawing.Point(19, 8);
            this.btnRestoreDefaultValues.LookAndFeel.SkinName = "Glass Oceans";
            this.btnRestoreDefaultValues.Name = "btnRestoreDefaultValues";
            this.btnRestoreDefaultValues.Size = new System.Drawing.Size(135, 25);
            this.btnRestoreDefaultValues.TabIndex = 0;
            this.btnRestoreDefaultValues.Text = "Restore default values";
            this.btnRestoreDefaultValues.Click += new System.EventHandler(this.btnRestoreDefaultValues_Click);
            // 
            // tcDefaultOptionsMain
            // 
            this.tcDefaultOptionsMain.Appearance.BackColor = System.Drawing.Color.AliceBlue;
            this.tcDefaultOptionsMain.Appearance.Image = global::Welding_Estimator.Properties.Resources.SilverGradient;
            this.tcDefaultOptionsMain.Appearance.Options.UseBackColor = true;
            this.tcDefaultOptionsMain.Appearance.Options.UseImage = true;
            this.tcDefaultOptionsMain.Dock = DockStyle.Fill;
            this.tcDefaultOptionsMain.LookAndFeel.SkinName = "Glass Oceans";
            this.tcDefaultOptionsMain.Location = new System.Drawing.Point(0, 0);
            this.tcDefaultOptionsMain.Name = "tcDefaultOptionsMain";
            this.tcDefaultOptionsMain.SelectedTabPage = this.tpProcessDependent;
            this.tcDefaultOptionsMain.Size = new System.Drawing.Size(667, 422);
            this.tcDefaultOptionsMain.TabIndex = 1;
            this.tcDefaultOptionsMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpProcessDependent,
            this.tpElectrodesDefaultValues,
            this.tpWiresDefaultValues,
            this.tpRodsDefaultValues,
            this.tpShieldingGasDefaultValues,
            this.tpBackingGasDefaultValues,
            this.tpPlasmaGasDefaultValues,
            this.tpFluxDefaultValues});
            this.tcDefaultOptionsMain.Tag = "";
            this.tcDefaultOptionsMain.Text = "xtraTabControl1";
            this.tcDefaultOptionsMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcDefaultOptionsMain_SelectedPageChanged);
            // 
            // tpProcessDependent
            // 
            this.tpProcessDependent.Controls.Add(this.tcDefaultOptionsInner);
            this.tpProcessDependent.Name = "tpProcessDependent";
            this.tpProcessDependent.Size = new System.Drawing.Size(658, 391);
            this.tpProcessDependent.Text = "Process dependent";
            // 
            // tcDefaultOptionsInner
            // 
            this.tcDefaultOptionsInner.Appearance.Image = global::Welding_Estimator.Properties.Resources.SilverGradient;
            this.tcDefaultOptionsInner.Appearance.Options.UseImage = true;
            this.tcDefaultOptionsInner.Dock = DockStyle.Fill;
            this.tcDefaultOptionsInner.LookAndFeel.SkinName = "Glass Oceans";
            this.tcDefaultOptionsInner.Location = new System.Drawing.Point(0, 0);
            this.tcDefaultOptionsInner.Name = "tcDefaultOptionsInner";
            this.tcDefaultOptionsInner.SelectedTabPage = this.tpGeneralDefaultValues;
            this.tcDefaultOptionsInner.Size = new System.Drawing.Size(658, 391);
            this.tcDefaultOptionsInner.TabIndex = 0;
            this.tcDefaultOptionsInner.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpGeneralDefaultValues,
            this.tpManualMetalArcWeldingDefaultValues,
            this.tpPlasmaArcWeldingDefaultValues,
            this.tpMigWeldingDefaultValues,
            this.tpTigWeldingDefaultValues,
            this.tpFluxCoredWireWeldingDefaultValues,
            this.tpSubmergedArcWeldingDefaultValues});
            this.tcDefaultOptionsInner.Text = "xtraTabControl1";
            // 
            // tpGeneralDefaultValues
            // 
            this.tpGeneralDefaultValues.Controls.Add(this.npGeneral);
            this.tpGeneralDefaultValues.Name = "tpGeneralDefaultValues";
            this.tpGeneralDefaultValues.Size = new System.Drawing.Size(649, 360);
            this.tpGeneralDefaultValues.Text = "General";
            // 
            // npGeneral
            // 
            this.npGeneral.BackColor = System.Drawing.Color.Transparent;
            containerImage8.Alignment = System.Drawing.ContentAlignment.BottomRight;
            containerImage8.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            containerImage8.Image = null;
            containerImage8.Size = PureComponents.NicePanel.ContainerImageSize.Normal;
            containerImage8.Transparency = 50;
            this.npGeneral.ContainerImage = containerImage8;
            this.npGeneral.Controls.Add(this.lblDeprecationTimeGeneral);
            this.npGeneral.Controls.Add(this.neDeprecationTimeGenral);
            this.npGeneral.Controls.Add(this.lblInterestRateGeneral);
            this.npGeneral.Controls.Add(this.neInterestRateGeneral);
            this.npGeneral.Controls.Add(this.lblOperatorsPerWeldingPointGeneral);
            this.npGeneral.Controls.Add(this.neOperatorsPerWeldingPointGeneral);
            this.npGeneral.Controls.Add(this.lblElectricityCostGeneral);
            this.npGeneral.Controls.Add(this.neElectricityCostGeneral);
            this.npGeneral.Controls.Add(this.lblPowerSourceOperatingEfficiencyGeneral);
            this.npGeneral.Controls.Add(this.nePowerSourceOperatingEfficiencyGeneral);
            this.npGeneral.Controls.Add(this.lblWorkingWeeksPerYearGeneral);
            this.npGeneral.Controls.Add(this.neWorkingWeeksPerYearGeneral);
            this.npGeneral.Controls.Add(this.lblWorkingDaysAWeekGeneral);
            this.npGeneral.Controls.Add(this.neWorkingDaysAWeekGeneral);
            this.npGeneral.Controls.Add(this.lblShiftsPer24HoursGeneral);
            this.npGeneral.Controls.Add(this.neShiftsPer24HoursGeneral);
            this.npGeneral.Controls.Add(this.lblLengthOfWorkingShiftGeneral);
            this.npGeneral.Controls.Add(this.neLengthOfWorkingShiftGeneral);
            this.npGeneral.Dock = DockStyle.Fill;
            headerImage11.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            headerImage11.Image = null;
            this.npGeneral.FooterImage = headerImage11;
            this.npGeneral.FooterText = "PureComponents NicePanel for .NET WinForms V1.0.";
            this.npGeneral.FooterVisible = false;
            this.npGeneral.ForeColor = System.Drawing.Color.Black;
            headerImage12.ClipArt = PureComponents.NicePanel.ImageClipArt.VistaRoundCorner;
            headerImage12.Image = null;
            this.npGeneral.HeaderImage = headerImage12;
            this.npGeneral.HeaderText = "nicePanel1";
            this.npGeneral.HeaderVisible = false;
            this.npGeneral.IsExpanded = true;
            this.npGeneral.Location = new System.Drawing.Point(0, 0);
            this.npGeneral.Name = "npGeneral";
            this.npGeneral.OriginalFooterVisible = false;
            this.npGeneral.OriginalHeight = 0;
            this.npGeneral.Size = new System.Drawing.Size(649, 360);
            containerStyle6.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            containerStyle6.BaseColor = System.Drawing.Color.Transparent;
            containerStyle6.BorderColor = System.Drawing.Color.FromArgb(1, 45, 150);
            containerStyle6.BorderStyle = PureComponents.NicePanel.BorderStyle.DotLine;
            containerStyle6.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Left;
            containerStyle6.FadeColor = System.Drawing.Color.FromArgb(217, 232, 252);
            containerStyle6.FillStyle = PureComponents.NicePanel.FillStyle.AutoVertical;
            containerStyle6.FlashItemBackColor = System.Drawing.Color.Red;
            containerStyle6.FocusItemBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            containerStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            containerStyle6.ForeColor = System.Drawing.Color.Black;
            containerStyle6.Shape = PureComponents.NicePanel.Shape.RoundedRectangle;
            panelStyle6.ContainerStyle = containerStyle6;
            panelHeaderStyle11.BackColor = System.Drawing.Color.FromArgb(9, 42, 127);
            panelHeaderStyle11.ButtonColor = System.Drawing.Color.FromArgb(172, 191, 227);
            panelHeaderStyle11.FadeColor = System.Drawing.Color.FromArgb(102, 145, 215);
            panelHeaderStyle11.FillStyle = PureComponents.NicePanel.FillStyle.TopVertical;
            panelHeaderStyle11.FlashBackColor = System.Drawing.Color.FromArgb(243, 122, 1);
            panelHeaderStyle11.FlashFadeColor = System.Drawing.Color.FromArgb(255, 215, 159);
            panelHeaderStyle11.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            panelHeaderStyle11.ForeColor = System.Drawing.Color.FromArgb(169, 198, 237);
            panelHeaderStyle11.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
            panelStyle6.FooterStyle = panelHeaderStyle11;
            panelHeaderStyle12.BackColor = System.Drawing.Color.FromArgb(102, 145, 215);
            panelHeaderStyle12.ButtonColor = System.Drawing.Color.FromArgb(172, 191, 227);
            panelHeaderStyle12.FadeColor = System.Drawing.Color.FromArgb(9, 42, 127);
            panelHeaderStyle12.FillStyle = PureComponents.NicePanel.FillStyle.TopGradient;
            panelHeaderStyle12.FlashBackColor = System.Drawing.Color.FromArgb(243, 122, 1);
            panelHeaderStyle12.FlashFadeColor = System.Drawing.Color.FromArgb(255, 215, 159);
            panelHeaderStyle12.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            panelHeaderStyle12.ForeColor = System.Drawing.Color.FromArgb(215, 230, 251);
            panelHeaderStyle12.Size = PureComponents.NicePanel.PanelHeaderSize.Medium;
            panelStyle6.HeaderStyle = panelHeaderStyle12;
            this.npGeneral.Style = panelStyle6;
            this.npGeneral.TabIndex = 0;
            // 
            // lblDeprecationTimeGeneral
            // 
            this.lblDeprecationTimeGeneral.Location = new System.Drawing.Point(28, 333);
            this.lblDeprecationTimeGeneral.Name = "lblDeprecationTimeGeneral";
            this.lblDeprecationTimeGeneral.Size = new System.Drawing.Size(170, 13);
            this.lblDeprecationTimeGeneral.TabIndex = 39;
            this.lblDeprecationTimeGeneral.Text = "Deprecation time";
            // 
            // neDeprecationTimeGenral
            // 
            this.neDeprecationTimeGenral.BackColor = System.Drawing.SystemColors.Window;
            this.neDeprecationTimeGenral.CanEdit = true;
            this.neDeprecationTimeGenral.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.generalBindingSource, "DeprecationRate", true));
            this.neDeprecationTimeGenral.HasError = false;
            this.neDeprecationTimeGenral.Location = new System.Drawing.Point(262, 330);
            this.neDeprecationTimeGenral.Name = "neDeprecationTimeGenral";
            this.neDeprecationTimeGenral.NumericFormat = "G5";
            this.neDeprecationTimeGenral.Size = new System.Drawing.Size(176, 20);
            this.neDeprecationTimeGenral.TabIndex = 8;
            this.neDeprecationTimeGenral.Text = "0";
            this.neDeprecationTimeGenral.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neDeprecationTimeGenral.Value = 0D;
            // 
            // generalBindingSource
            // 
            this.generalBindingSource.DataMember = "General";
            this.generalBindingSource.DataSource = this.defaultValuesDataSet;
            // 
            // defaultValuesDataSet
            // 
            this.defaultValuesDataSet.DataSetName = "DefaultValuesDataSet";
            this.defaultValuesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.ExcludeSchema;
            // 
            // lblInterestRateGeneral
            // 
            this.lblInterestRateGeneral.Location = new System.Drawing.Point(28, 298);
            this.lblInterestRateGeneral.Name = "lblInterestRateGeneral";
            this.lblInterestRateGeneral.Size = new System.Drawing.Size(170, 13);
            this.lblInterestRateGeneral.TabIndex = 37;
            this.lblInterestRateGeneral.Text = "Interest rate";
            // 
            // neInterestRateGeneral
            // 
            this.neInterestRateGeneral.BackColor = System.Drawing.SystemColors.Window;
            this.neInterestRateGeneral.CanEdit = true;
            this.neInterestRateGeneral.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.generalBindingSource, "InterestRate", true));
            this.neInterestRateGeneral.HasError = false;
            this.neInterestRateGeneral.Location = new System.Drawing.Point(262, 295);
            this.neInterestRateGeneral.Name = "neInterestRateGeneral";
            this.neInterestRateGeneral.NumericFormat = "G5";
            this.neInterestRateGeneral.Size = new System.Drawing.Size(176, 20);
            this.neInterestRateGeneral.TabIndex = 7;
            this.neInterestRateGeneral.Text = "0";
            this.neInterestRateGeneral.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neInterestRateGeneral.Value = 0D;
            // 
            // lblOperatorsPerWeldingPointGeneral
            // 
            this.lblOperatorsPerWeldingPointGeneral.Location = new System.Drawing.Point(28, 263);
            this.lblOperatorsPerWeldingPointGeneral.Name = "lblOperatorsPerWeldingPointGeneral";
            this.lblOperatorsPerWeldingPointGeneral.Size = new System.Drawing.Size(170, 13);
            this.lblOperatorsPerWeldingPointGeneral.TabIndex = 35;
            this.lblOperatorsPerWeldingPointGeneral.Text = "Operators per welding point";
            // 
            // neOperatorsPerWeldingPointGeneral
            // 
            this.neOperatorsPerWeldingPointGeneral.BackColor = System.Drawing.SystemColors.Window;
            this.neOperatorsPerWeldingPointGeneral.CanEdit = true;
            this.neOperatorsPerWeldingPointGeneral.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.generalBindingSource, "OperatorsPerWeldingPoint", true));
            this.neOperatorsPerWeldingPointGeneral.HasError = false;
            this.neOperatorsPerWeldingPointGeneral.Location = new System.Drawing.Point(262, 260);
            this.neOperatorsPerWeldingPointGeneral.Name = "neOperatorsPerWeldingPointGeneral";
            this.neOperatorsPerWeldingPointGeneral.NumericFormat = "G5";
            this.neOperatorsPerWeldingPointGeneral.Size = new System.Drawing.Size(176, 20);
            this.neOperatorsPerWeldingPointGeneral.TabIndex = 6;
            this.neOperatorsPerWeldingPointGeneral.Text = "0";
            this.neOperatorsPerWeldingPointGeneral.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neOperatorsPerWeldingPointGeneral.Value = 0D;
            // 
            // lblElectricityCostGeneral
            // 
            this.lblElectricityCostGeneral.Location = new System.Drawing.Point(28, 228);
            this.lblElectricityCostGeneral.Name = "lblElectricityCostGeneral";
            this.lblElectricityCostGeneral.Size = new System.Drawing.Size(170, 13);
            this.lblElectricityCostGeneral.TabIndex = 31;
            this.lblElectricityCostGeneral.Text = "Electricity cost";
            // 
            // neElectricityCostGeneral
            // 
            this.neElectricityCostGeneral.BackColor = System.Drawing.SystemColors.Window;
            this.neElectricityCostGeneral.CanEdit = true;
            this.neElectricityCostGeneral.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.generalBindingSource, "ElectricityCost", true));
            this.neElectricityCostGeneral.HasError = false;
            this.neElectricityCostGeneral.Location = new System.Drawing.Point(262, 225);
            this.neElectricityCostGeneral.Name = "neElectricityCostGeneral";
            this.neElectricityCostGeneral.NumericFormat = "N";
            this.neElectricityCostGeneral.Size = new System.Drawing.Size(176, 20);
            this.neElectricityCostGeneral.TabIndex = 5;
            this.neElectricityCostGeneral.Text = "0.00";
            this.neElectricityCostGeneral.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neElectricityCostGeneral.Value = 0D;
            // 
            // lblPowerSourceOperatingEfficiencyGeneral
            // 
            this.lblPowerSourceOperatingEfficiencyGeneral.Location = new System.Drawing.Point(28, 192);
            this.lblPowerSourceOperatingEfficiencyGeneral.Name = "lblPowerSourceOperatingEfficiencyGeneral";
            this.lblPowerSourceOperatingEfficiencyGeneral.Size = new System.Drawing.Size(170, 13);
            this.lblPowerSourceOperatingEfficiencyGeneral.TabIndex = 29;
            this.lblPowerSourceOperatingEfficiencyGeneral.Text = "Power source operating efficiency";
            // 
            // nePowerSourceOperatingEfficiencyGeneral
            // 
            this.nePowerSourceOperatingEfficiencyGeneral.BackColor = System.Drawing.SystemColors.Window;
            this.nePowerSourceOperatingEfficiencyGeneral.CanEdit = true;
            this.nePowerSourceOperatingEfficiencyGeneral.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.generalBindingSource, "PowerSourceOperationEff", true));
            this.nePowerSourceOperatingEfficiencyGeneral.HasError = false;
            this.nePowerSourceOperatingEfficiencyGeneral.Location = new System.Drawing.Point(262, 189);
            this.nePowerSourceOperatingEfficiencyGeneral.Name = "nePowerSourceOperatingEfficiencyGeneral";
            this.nePowerSourceOperatingEfficiencyGeneral.NumericFormat = "G5";
            this.nePowerSourceOperatingEfficiencyGeneral.Size = new System.Drawing.Size(176, 20);
            this.nePowerSourceOperatingEfficiencyGeneral.TabIndex = 4;
            this.nePowerSourceOperatingEfficiencyGeneral.Text = "0";
            this.nePowerSourceOperatingEfficiencyGeneral.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.nePowerSourceOperatingEfficiencyGeneral.Value = 0D;
            // 
            // lblWorkingWeeksPerYearGeneral
            // 
            this.lblWorkingWeeksPerYearGeneral.Location = new System.Drawing.Point(28, 157);
            this.lblWorkingWeeksPerYearGeneral.Name = "lblWorkingWeeksPerYearGeneral";
            this.lblWorkingWeeksPerYearGeneral.Size = new System.Drawing.Size(170, 13);
            this.lblWorkingWeeksPerYearGeneral.TabIndex = 27;
            this.lblWorkingWeeksPerYearGeneral.Text = "Working weeks per year";
            // 
            // neWorkingWeeksPerYearGeneral
            // 
            this.neWorkingWeeksPerYearGeneral.BackColor = System.Drawing.SystemColors.Window;
            this.neWorkingWeeksPerYearGeneral.CanEdit = true;
            this.neWorkingWeeksPerYearGeneral.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.generalBindingSource, "WorkingWeeksPerYear", true));
            this.neWorkingWeeksPerYearGeneral.HasError = false;
            this.neWorkingWeeksPerYearGeneral.Location = new System.Drawing.Point(262, 154);
            this.neWorkingWeeksPerYearGeneral.Name = "neWorkingWeeksPerYearGeneral";
            this.neWorkingWeeksPerYearGeneral.NumericFormat = "G5";
            this.neWorkingWeeksPerYearGeneral.Size = new System.Drawing.Size(176, 20);
            this.neWorkingWeeksPerYearGeneral.TabIndex = 3;
            this.neWorkingWeeksPerYearGeneral.Text = "0";
            this.neWorkingWeeksPerYearGeneral.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neWorkingWeeksPerYearGeneral.Value = 0D;
            // 
            // lblWorkingDaysAWeekGeneral
            // 
            this.lblWorkingDaysAWeekGeneral.Location = new System.Drawing.Point(28, 122);
            this.lblWorkingDaysAWeekGeneral.Name = "lblWorkingDaysAWeekGeneral";
            this.lblWorkingDaysAWeekGeneral.Size = new System.Drawing.Size(170, 13);
            this.lblWorkingDaysAWeekGeneral.TabIndex = 25;
            this.lblWorkingDaysAWeekGeneral.Text = "Working days a week";
            // 
            // neWorkingDaysAWeekGeneral
            // 
            this.neWorkingDaysAWeekGeneral.BackColor = System.Drawing.SystemColors.Window;
            this.neWorkingDaysAWeekGeneral.CanEdit = true;
            this.neWorkingDaysAWeekGeneral.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.generalBindingSource, "WorkingDaysAWeek", true));
            this.neWorkingDaysAWeekGeneral.HasError = false;
            this.neWorkingDaysAWeekGeneral.Location = new System.Drawing.Point(262, 119);
            this.neWorkingDaysAWeekGeneral.Name = "neWorkingDaysAWeekGeneral";
            this.neWorkingDaysAWeekGeneral.NumericFormat = "G5";
            this.neWorkingDaysAWeekGeneral.Size = new System.Drawing.Size(176, 20);
            this.neWorkingDaysAWeekGeneral.TabIndex = 2;
            this.neWorkingDaysAWeekGeneral.Text = "0";
            this.neWorkingDaysAWeekGeneral.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neWorkingDaysAWeekGeneral.Value = 0D;
            // 
            // lblShiftsPer24HoursGeneral
            // 
            this.lblShiftsPer24HoursGeneral.Location = new System.Drawing.Point(28, 87);
            this.lblShiftsPer24HoursGeneral.Name = "lblShiftsPer24HoursGeneral";
            this.lblShiftsPer24HoursGeneral.Size = new System.Drawing.Size(170, 13);
            this.lblShiftsPer24HoursGeneral.TabIndex = 23;
            this.lblShiftsPer24HoursGeneral.Text = "Shifts per 24hrs";
            // 
            // neShiftsPer24HoursGeneral
            // 
            this.neShiftsPer24HoursGeneral.BackColor = System.Drawing.SystemColors.Window;
            this.neShiftsPer24HoursGeneral.CanEdit = true;
            this.neShiftsPer24HoursGeneral.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.generalBindingSource, "ShiftsPer24Hrs", true));
            this.neShiftsPer24HoursGeneral.HasError = false;
            this.neShiftsPer24HoursGeneral.Location = new System.Drawing.Point(262, 84);
            this.neShiftsPer24HoursGeneral.Name = "neShiftsPer24HoursGeneral";
            this.neShiftsPer24HoursGeneral.NumericFormat = "G5";
            this.neShiftsPer24HoursGeneral.Size = new System.Drawing.Size(176, 20);
            this.neShiftsPer24HoursGeneral.TabIndex = 1;
            this.neShiftsPer24HoursGeneral.Text = "0";
            this.neShiftsPer24HoursGeneral.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neShiftsPer24HoursGeneral.Value = 0D;
            // 
            // lblLengthOfWorkingShiftGeneral
            // 
            this.lblLengthOfWorkingShiftGeneral.Location = new System.Drawing.Point(28, 52);
            this.lblLengthOfWorkingShiftGeneral.Name = "lblLengthOfWorkingShiftGeneral";
            this.lblLengthOfWorkingShiftGeneral.Size = new System.Drawing.Size(170, 13);
            this.lblLengthOfWorkingShiftGeneral.TabIndex = 21;
            this.lblLengthOfWorkingShiftGeneral.Text = "Length of working shift";
            // 
            // neLengthOfWorkingShiftGeneral
            // 
            this.neLengthOfWorkingShiftGeneral.BackColor = System.Drawing.SystemColors.Window;
            this.neLengthOfWorkingShiftGeneral.CanEdit = true;
            this.neLengthOfWorkingShiftGeneral.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.generalBindingSource, "LengthOfWorkingShift", true));
            this.neLengthOfWorkingShiftGeneral.HasError = false;
            this.neLengthOfWorkingShiftGeneral.Location = new System.Drawing.Point(262, 49);
            this.neLengthOfWorkingShiftGeneral.Name = "neLengthOfWorkingShiftGeneral";
            this.neLengthOfWorkingShiftGeneral.NumericFormat = "G5";
            this.neLengthOfWorkingShiftGeneral.Size = new System.Drawing.Size(176, 20);
            this.neLengthOfWorkingShiftGeneral.TabIndex = 0;
            this.neLengthOfWorkingShiftGeneral.Text = "0";
            this.neLengthOfWorkingShiftGeneral.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neLengthOfWorkingShiftGeneral.Value = 0D;
            // 
            // tpManualMetalArcWeldingDefaultValues
            // 
            this.tpManualMetalArcWeldingDefaultValues.Controls.Add(this.npManualMetalArcWelding);
            this.tpManualMetalArcWeldingDefaultValues.Name = "tpManualMetalArcWeldingDefaultValues";
            this.tpManualMetalArcWeldingDefaultValues.Size = new System.Drawing.Size(649, 360);
            this.tpManualMetalArcWeldingDefaultValues.Text = "Manual metal Arc welding";
            // 
            // npManualMetalArcWelding
            // 
            this.npManualMetalArcWelding.BackColor = System.Drawing.Color.Transparent;
            containerImage9.Alignment = System.Drawing.ContentAlignment.BottomRight;
            containerImage9.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            containerImage9.Image = null;
            containerImage9.Size = PureComponents.NicePanel.ContainerImageSize.Normal;
            containerImage9.Transparency = 50;
            this.npManualMetalArcWelding.ContainerImage = containerImage9;
            this.npManualMetalArcWelding.Controls.Add(this.lblManualMetalArcDutyTimeManual);
            this.npManualMetalArcWelding.Controls.Add(this.neDutyTimeManual);
            this.npManualMetalArcWelding.Controls.Add(this.lblManualMetalArcMainCostPerYear);
            this.npManualMetalArcWelding.Controls.Add(this.numericEdit1);
            this.npManualMetalArcWelding.Controls.Add(this.lblRunningCostManualMetalArcWelding);
            this.npManualMetalArcWelding.Controls.Add(this.neRunningCostManualMetalArcWelding);
            this.npManualMetalArcWelding.Controls.Add(this.lblHireCostManualMetalArcWelding);
            this.npManualMetalArcWelding.Controls.Add(this.neHireCostManualMetalArcWelding);
            this.npManualMetalArcWelding.Controls.Add(this.lblPlantCostManualMetalArcWelding);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
