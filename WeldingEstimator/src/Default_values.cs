/*
 * Edits the estimator's default values, which live in the main form's DefaultValuesData, and keeps
 * per-user XML copies of them in the local application data folder. On load it copies any missing
 * per-user files from the startup folder's Default Values subfolder, binds the list boxes and
 * editors, sets the unit labels and then writes a snapshot of the data to DefaultValuesTemp.xml.
 * Picking a type in a list box, or a type and then a diameter, builds a ComboCode such as "a3" or
 * "a3b2". The handler then moves that table's binding position to the row with the same code, so
 * the editors bound to it show that row. Cancel either saves the current data or reloads the
 * snapshot taken at load, and then closes the form.
 */
namespace Welding_Estimator
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.IO;
	using System.Windows.Forms;
	using DevExpress.XtraEditors;
	using DevExpress.XtraTab;
	using PureComponents.NicePanel;
	public partial class Default_values : Form
	{
		/// <summary>
		/// Main form passed in by the constructor. Both DefaultValuesData and UIData are reached
		/// through it, so every edit made here changes that shared dataset directly. For that
		/// reason Cancel's No branch has to reload a snapshot to undo edits; closing the form alone
		/// would keep them.
		/// </summary>
		private frmMain MainForm; // reference to main welding estimator form

		private IContainer components; // required by Designer to handle components


		#region Default Values Form Controls

		#region pnlButtons tab

		private DevExpress.XtraEditors.PanelControl pnlButtons;

		#endregion pnlButtons tab


		#region tcDefaultOptionsMain tab

		private DevExpress.XtraTab.XtraTabControl tcDefaultOptionsMain;
		private DevExpress.XtraTab.XtraTabPage tpProcessDependent;
		private DevExpress.XtraTab.XtraTabPage tpElectrodesDefaultValues;
		private DevExpress.XtraTab.XtraTabPage tpWiresDefaultValues;
		private DevExpress.XtraTab.XtraTabPage tpRodsDefaultValues;
		private DevExpress.XtraTab.XtraTabPage tpShieldingGasDefaultValues;
		private DevExpress.XtraTab.XtraTabPage tpBackingGasDefaultValues;
		private DevExpress.XtraTab.XtraTabPage tpPlasmaGasDefaultValues;
		private DevExpress.XtraTab.XtraTabPage tpFluxDefaultValues;

		#endregion tcDefaultOptionsMain tab


		#region tcDefaultOptionsInner tab

		private DevExpress.XtraTab.XtraTabControl tcDefaultOptionsInner;

		#endregion tcDefaultOptionsInner tab


		#region General tab

		private DevExpress.XtraTab.XtraTabPage tpGeneralDefaultValues;

		#endregion General tab


		#region Manual Metal Arc Welding Tab

		private DevExpress.XtraTab.XtraTabPage tpManualMetalArcWeldingDefaultValues;

		#endregion Manual Metal Arc Welding Tab

		#region Plasma Arc Welding Tab

		private DevExpress.XtraTab.XtraTabPage tpPlasmaArcWeldingDefaultValues;

		#endregion Plasma Arc Welding Tab

		#region MIG Welding Tab

		private DevExpress.XtraTab.XtraTabPage tpMigWeldingDefaultValues;

		#endregion MIG Welding Tab

		#region TIG Welding Tab

		private DevExpress.XtraTab.XtraTabPage tpTigWeldingDefaultValues;

		#endregion TIG Welding Tab

		#region Flux Cored Wire Welding Tab

		private DevExpress.XtraTab.XtraTabPage tpFluxCoredWireWeldingDefaultValues;

		#endregion Flux Cored Wire Welding Tab

		#region Submerged Arc Welding Tab

		private DevExpress.XtraTab.XtraTabPage tpSubmergedArcWeldingDefaultValues;

		#endregion Submerged Arc Welding Tab

		#region General Panel

		private PureComponents.NicePanel.NicePanel npGeneral;
		private System.Windows.Forms.Label lblOperatorsPerWeldingPointGeneral;
		private VELVETRO.WinForms.NumericEdit neOperatorsPerWeldingPointGeneral;
		private System.Windows.Forms.Label lblElectricityCostGeneral;
		private VELVETRO.WinForms.NumericEdit neElectricityCostGeneral;
		private System.Windows.Forms.Label lblPowerSourceOperatingEfficiencyGeneral;
		private VELVETRO.WinForms.NumericEdit nePowerSourceOperatingEfficiencyGeneral;
		private System.Windows.Forms.Label lblWorkingWeeksPerYearGeneral;
		private VELVETRO.WinForms.NumericEdit neWorkingWeeksPerYearGeneral;
		private System.Windows.Forms.Label lblWorkingDaysAWeekGeneral;
		private VELVETRO.WinForms.NumericEdit neWorkingDaysAWeekGeneral;
		private System.Windows.Forms.Label lblShiftsPer24HoursGeneral;
		private VELVETRO.WinForms.NumericEdit neShiftsPer24HoursGeneral;
		private System.Windows.Forms.Label lblLengthOfWorkingShiftGeneral;
		private VELVETRO.WinForms.NumericEdit neLengthOfWorkingShiftGeneral;

		#endregion General Panel

		#region Manual Metal Arc Panel

		private PureComponents.NicePanel.NicePanel npManualMetalArcWelding;
		private System.Windows.Forms.Label lblRunningCostManualMetalArcWelding;
		private VELVETRO.WinForms.NumericEdit neRunningCostManualMetalArcWelding;
		private System.Windows.Forms.Label lblHireCostManualMetalArcWelding;
		private VELVETRO.WinForms.NumericEdit neHireCostManualMetalArcWelding;
		private System.Windows.Forms.Label lblPlantCostManualMetalArcWelding;
		private VELVETRO.WinForms.NumericEdit nePlantCostManualMetalArcWelding;
		private System.Windows.Forms.Label lblLabourCostManualMetalArcWelding;
		private VELVETRO.WinForms.NumericEdit neLabourCostManualMetalArcWelding;

		#endregion Manual Metal Arc Panel

		#region Plasma Arc Panel

		private PureComponents.NicePanel.NicePanel npPlasmaArcWelding;
		private System.Windows.Forms.Label lblRunningCostPlasmaArcWelding;
		private VELVETRO.WinForms.NumericEdit neRunningCostPlasmaArcWelding;
		private System.Windows.Forms.Label lblHireCostPlasmaArcWelding;
		private VELVETRO.WinForms.NumericEdit neHireCostPlasmaArcWelding;
		private System.Windows.Forms.Label lblPlantCostPlasmaFullyAutomatic;
		private VELVETRO.WinForms.NumericEdit nelblPlantCostPlasmaFullyAutomatic;
		private System.Windows.Forms.Label lblLabourCostPlasmaArcWelding;
		private VELVETRO.WinForms.NumericEdit neLabourCostPlasmaArcWelding;

		#endregion Plasma Arc Panel

		#region MIG Panel

		private PureComponents.NicePanel.NicePanel npMIGWelding;
		private System.Windows.Forms.Label lblRunningCostMIGwelding;
		private VELVETRO.WinForms.NumericEdit neRunningCostMIGwelding;
		private System.Windows.Forms.Label lblHireCostMIGwelding;
		private VELVETRO.WinForms.NumericEdit neHireCostMIGwelding;
		private System.Windows.Forms.Label lblLabourCostMIGwelding;
		private VELVETRO.WinForms.NumericEdit neLabourCostMIGwelding;

		#endregion MIG Panel

		#region TIG Panel
		private PureComponents.NicePanel.NicePanel npTIGWelding;
		private VELVETRO.WinForms.NumericEdit neRunningCostTIGwelding;
		private VELVETRO.WinForms.NumericEdit neHireCostTIGwelding;
		private VELVETRO.WinForms.NumericEdit neLabourCostTIGwelding;
		private System.Windows.Forms.Label lblRunningCostTIGwelding;
		private System.Windows.Forms.Label lblHireCostTIGwelding;
		private System.Windows.Forms.Label lblLabourCostTIGwelding;

		#endregion TIG Panel

		#region Flux Cored Panel

		private PureComponents.NicePanel.NicePanel npFluxCoredWireWelding;
		private VELVETRO.WinForms.NumericEdit neRunningCostFluxCoredWireWelding;
		private VELVETRO.WinForms.NumericEdit neHireCostFluxCoredWireWelding;
		private VELVETRO.WinForms.NumericEdit neLabourCostFluxCoredWireWelding;
		private System.Windows.Forms.Label lblRunningCostFluxCoredWireWelding;
		private System.Windows.Forms.Label lblHireCostFluxCoredWireWelding;
		private System.Windows.Forms.Label lblLabourCostFluxCoredWireWelding;

		#endregion Flux Cored Panel

		#region Submerged Arc Panel

		private PureComponents.NicePanel.NicePanel npSubmergedArcWelding;
		private VELVETRO.WinForms.NumericEdit neRunningCostSubmergedArcWelding;
		private VELVETRO.WinForms.NumericEdit neHireCostSubmergedArcWelding;
		private VELVETRO.WinForms.NumericEdit nePlantCostSubmergedArcMechanised;
		private VELVETRO.WinForms.NumericEdit neLabourCostSubmergedArcWelding;
		private System.Windows.Forms.Label lblRunningCostSubmergedArcWelding;
		private System.Windows.Forms.Label lblHireCostSubmergedArcWelding;
		private System.Windows.Forms.Label lblPlantCostSubmergedArcMechanised;
		private System.Windows.Forms.Label lblLabourCostSubmergedArcWelding;

		#endregion Submerged Arc Panel

		#endregion Default Values Form Controls

		#region Default Values Tabs Controls
		#region Electrodes Default Values Tab

		private PureComponents.NicePanel.NicePanel npDefaultValuesElectrodes;
		private VELVETRO.WinForms.NumericEdit neDepositionEfficiencyElectrode;
		private VELVETRO.WinForms.NumericEdit neNominalRecoveryRateElectrode;
		private VELVETRO.WinForms.NumericEdit neDiscardLengthElectrode;
		private VELVETRO.WinForms.NumericEdit neLengthElectrode;
		private System.Windows.Forms.Label lblCostElectrode;
		private System.Windows.Forms.Label lblDepositionEfficiencyElectrode;
		private System.Windows.Forms.Label lblNominalRecoveryRateElectrode;
		private System.Windows.Forms.Label lblDiscardLengthElectrode;
		private System.Windows.Forms.Label lblLengthElectrode;

		/// <summary>
		/// Electrode diameters for the chosen electrode type. Its DataSource is replaced every time
		/// the type selection in lbElectrodesDefaultValuesName changes, and a selection here picks
		/// the ElectrodeFiller row.
		/// </summary>
		private DevExpress.XtraEditors.ListBoxControl lbElectrodesDefaultValuesSize;
		/// <summary>
		/// Electrode types. A selection here only refills the diameter list; the filler row is
		/// located later from the type and diameter together.
		/// </summary>
		private DevExpress.XtraEditors.ListBoxControl lbElectrodesDefaultValuesName;

		#endregion


		#region Wires Default Values Tab

		private PureComponents.NicePanel.NicePanel npDefaultValuesWires;
		private VELVETRO.WinForms.NumericEdit neDepositionEfficiencyWire;
		private System.Windows.Forms.Label lblCostWire;
		private System.Windows.Forms.Label lblDepositionEfficiencyWire;


		/// <summary>
		/// Wire diameters for the chosen wire type. It is refilled from the name list, and a
		/// selection here picks the WireFiller row.
		/// </summary>
		private DevExpress.XtraEditors.ListBoxControl lbWiresDefaultValuesSize;
		private DevExpress.XtraEditors.ListBoxControl lbWiresDefaultValuesName;

		#endregion


		#region Rod Default Values Tab

		private PureComponents.NicePanel.NicePanel npDefaultValuesRods;
		private VELVETRO.WinForms.NumericEdit neDepositionEfficiencyRod;
		private VELVETRO.WinForms.NumericEdit neDiscardLengthRod;
		private VELVETRO.WinForms.NumericEdit neLengthRod;
		private System.Windows.Forms.Label lblCostRod;
		private System.Windows.Forms.Label lblDepositionEfficiencyRod;
		private System.Windows.Forms.Label lblDiscardLengthRod;
		private System.Windows.Forms.Label lblLengthRod;

		/// <summary>
		/// Rod diameters for the chosen rod type. It is refilled from the name list, and a
		/// selection here picks the RodFiller row.
		/// </summary>
		private DevExpress.XtraEditors.ListBoxControl lbRodsDefaultValuesSize;
		private DevExpress.XtraEditors.ListBoxControl lbRodsDefaultValuesName;

		#endregion


		#region Shielding Gas Default Values Tab
		private PureComponents.NicePanel.NicePanel npDefaultValuesShieldingGas;
		private System.Windows.Forms.Label lblBottleHireCostShieldingGas;
		private System.Windows.Forms.Label lblCostShieldingGas;


		/// <summary>
		/// Shielding gas has no diameter list, so the name selection alone gives a one-part
		/// ComboCode and picks the ShieldingGas row.
		/// </summary>
		private DevExpress.XtraEditors.ListBoxControl lbShieldingGasDefaultValuesName;

		#endregion


		#region Backing Gas Default Values Tab
		private PureComponents.NicePanel.NicePanel npDefaultValuesBackingGas;
		private System.Windows.Forms.Label lblBottleHireCostBackingGas;
		private System.Windows.Forms.Label lblCostBackingGas;


		/// <summary>
		/// Like the shielding gas list, a selection here gives a one-part ComboCode that picks the
		/// BackingGas row.
		/// </summary>
		private DevExpress.XtraEditors.ListBoxControl lbBackingGasDefaultValuesName;

		#endregion

		#region Plasma Gas Default Values Tab
		private PureComponents.NicePanel.NicePanel npDefaultValuesPlasmaGas;
		private System.Windows.Forms.Label lblBottleHireCostPlasmaGas;
		private System.Windows.Forms.Label lblCostPlasmaGas;

		/// <summary>
		/// A selection here gives a one-part ComboCode that picks the PlasmaGas row.
		/// </summary>
		private DevExpress.XtraEditors.ListBoxControl lbPlasmaGasDefaultValuesName;
		#endregion


		#region Flux Default Values Tab
		private PureComponents.NicePanel.NicePanel npDefaultValuesFlux;
		private PureComponents.NicePanel.NicePanel npDefaultValuesButtons;
		private System.Windows.Forms.Label lblCostFlux;

		/// <summary>
		/// A selection here gives a one-part ComboCode that picks the Flux row.
		/// </summary>
		private DevExpress.XtraEditors.ListBoxControl lbFluxDefaultValuesName;
		#endregion


		#region Buttons Panel

		private DevExpress.XtraEditors.SimpleButton btnRestoreDefaultValues;
		private DevExpress.XtraEditors.SimpleButton btnDefaultValuesOk;
		private DevExpress.XtraEditors.SimpleButton btnDefaultValuesCancel;

		#endregion Buttons Panel



		#region Process dependent Tab

		#region Manual Metal Arc defaults Panel
		
		private System.Windows.Forms.Label lblManualMetalArcMainCostPerYear;
		private VELVETRO.WinForms.NumericEdit numericEdit1;
		private System.Windows.Forms.Label lblManualMetalArcDutyTimeManual;
		private VELVETRO.WinForms.NumericEdit neDutyTimeManual;
		

		#endregion

		#region Plasma Arc defaults Panel
		
		private System.Windows.Forms.Label lblPlasmaDutyTimeManual;
		private VELVETRO.WinForms.NumericEdit nePlasmaDutyTimeManual;


		private System.Windows.Forms.Label lblPlamaDutyTimeMechanised;
		private VELVETRO.WinForms.NumericEdit nePlamaDutyTimeMechanised;

		private System.Windows.Forms.Label lblPlamaDutyTimeFullyAuto;
		private VELVETRO.WinForms.NumericEdit nePlamaDutyTimeFullyAuto;

		private System.Windows.Forms.Label lblPlantCostPlamaManual;
		private VELVETRO.WinForms.NumericEdit nePlantCostPlamaManual;

		private System.Windows.Forms.Label lblPlantCostPlasmaMechanised;
		private VELVETRO.WinForms.NumericEdit nePlantCostPlasmaMechanised;

		#endregion

		#region MIG defaults Panel

		private System.Windows.Forms.Label lblPlantCostMigManual;
		private VELVETRO.WinForms.NumericEdit nePlantCostMigManual;

		private System.Windows.Forms.Label lblPlantCostMigMechanised;
		private VELVETRO.WinForms.NumericEdit nePlantCostMigMechanised;

		private System.Windows.Forms.Label lblPlantCostMigFullyAutomatic;
		private VELVETRO.WinForms.NumericEdit nePlantCostMigFullyAutomatic;

		private System.Windows.Forms.Label lblDutyTimeMigManual;
		private VELVETRO.WinForms.NumericEdit neDutyTimeMigManual;

		private System.Windows.Forms.Label lblDutyTimeMigMechanised;
		private VELVETRO.WinForms.NumericEdit neDutyTimeMigMechanised;

		private System.Windows.Forms.Label lblDutyTimeMigFullyAutomatic;
		private VELVETRO.WinForms.NumericEdit neDutyTimeMigFullyAutomatic;
				
		#endregion

		#region TIG defaults Panel

		private System.Windows.Forms.Label lblDutyTimeTigManual;
		private VELVETRO.WinForms.NumericEdit neDutyTimeTigManual;

		private System.Windows.Forms.Label lblDutyTimeTigMechanised;
		private VELVETRO.WinForms.NumericEdit neDutyTimeTigMechanised;


		private System.Windows.Forms.Label lblDutyTimeTigFullyAutomatic;
		private VELVETRO.WinForms.NumericEdit neDutyTimeTigFullyAutomatic;

		private System.Windows.Forms.Label lblPlantCostTigManual;
		private VELVETRO.WinForms.NumericEdit nePlantCostTigManual;

		private System.Windows.Forms.Label lblPlantCostTigMechanised;
		private VELVETRO.WinForms.NumericEdit nePlantCostTigMechanised;

		private System.Windows.Forms.Label lblPlantCostTigFullyAutomatic;
		private VELVETRO.WinForms.NumericEdit nePlantCostTigFullyAutomatic;
	
		#endregion

		#region Flux Cored defaults Panel
		private System.Windows.Forms.Label lblDutyTimeFluxManual;
		private VELVETRO.WinForms.NumericEdit nelblDutyTimeFluxManual;

		private System.Windows.Forms.Label lblDutyTimeFluxMechanised;
		private VELVETRO.WinForms.NumericEdit neDutyTimeFluxMechanised;


		private System.Windows.Forms.Label lblDutyTimeFluxFullyAutomatic;
		private VELVETRO.WinForms.NumericEdit neDutyTimeFluxFullyAutomatic;

		private System.Windows.Forms.Label lblPlantCostFluxManual;
		private VELVETRO.WinForms.NumericEdit nePlantCostFluxManual;

		private System.Windows.Forms.Label lblPlantCostFluxMechanised;
		private VELVETRO.WinForms.NumericEdit nePlantCostFluxMechanised;

		private System.Windows.Forms.Label lblPlantCostFluxFullyAutoMatic;
		private VELVETRO.WinForms.NumericEdit nePlantCostFluxFullyAutoMatic;
		#endregion

		#region submerged defaults panel
		
		private System.Windows.Forms.Label lblFluxMassSubmerged;
		private VELVETRO.WinForms.NumericEdit neFluxMassSubmerged;
		
		private System.Windows.Forms.Label lblDutyTimeSubmergedMechanised;
		private VELVETRO.WinForms.NumericEdit neDutyTimeSubmergedMechanised;
		
		#endregion
		#endregion



		#endregion  Default Values Tabs Controls

		/// <summary>
		/// Holds the ComboBoxEntries table. Bind fills it through comboBoxEntriesTableAdapter
		/// before the list boxes are bound.
		/// </summary>
		private UIDataSet uIDataSet;
		private System.Windows.Forms.BindingSource comboBoxEntriesBindingSource;
		private Welding_Estimator.UIDataSetTableAdapters.ComboBoxEntriesTableAdapter comboBoxEntriesTableAdapter;
		private System.Windows.Forms.BindingSource manualMetalArcBindingSource;
		private DefaultValuesDataSet defaultValuesDataSet;
		private System.Windows.Forms.BindingSource submergedArcBindingSource;
		private System.Windows.Forms.Label lblElectrodeType;
		private System.Windows.Forms.Label lblElectrodeDiameter;
		private System.Windows.Forms.Label lblWireDiameter;
		private System.Windows.Forms.Label lblWireType;
		private System.Windows.Forms.Label lblRodType;
		private System.Windows.Forms.Label lblRodDiameter;
		private System.Windows.Forms.Label lblShieldingGasType;
		private System.Windows.Forms.Label lblBackingGasType;
		private System.Windows.Forms.Label lblPlasmaGasType;
		private System.Windows.Forms.Label lblFluxType;
		private VELVETRO.WinForms.CurrencyEdit neCostElectrode;
		private System.Windows.Forms.Label lblElectrodeCurrency;
		private System.Windows.Forms.Label lblWireCurrency;
		private VELVETRO.WinForms.CurrencyEdit neCostWire;
		private VELVETRO.WinForms.CurrencyEdit neCostRod;
		private System.Windows.Forms.Label lblRodCurrency;
		private VELVETRO.WinForms.CurrencyEdit neBottleHireCostShieldingGas;
		private VELVETRO.WinForms.CurrencyEdit neCostShieldingGas;
		private System.Windows.Forms.Label lblShieldingBottleCurrency;
		private System.Windows.Forms.Label lblShieldingCostCurrency;
		private VELVETRO.WinForms.CurrencyEdit neCostBackingGas;
		private VELVETRO.WinForms.CurrencyEdit neBottleHireCostBackingGas;
		private System.Windows.Forms.Label lblBackingBottleCurrency;
		private System.Windows.Forms.Label lblBackingCostCurrency;
		private System.Windows.Forms.Label lblPlasmaBottleCurrency;
		private System.Windows.Forms.Label lblPlasmaCostCurrency;
		private VELVETRO.WinForms.CurrencyEdit neBottleHireCostPlasmaGas;
		private VELVETRO.WinForms.CurrencyEdit neCostPlasmaGas;
		private VELVETRO.WinForms.CurrencyEdit neCostFlux;
		private System.Windows.Forms.Label lblFluxCurrency;
		private System.Windows.Forms.Label lblInterestRateGeneral;
		private VELVETRO.WinForms.NumericEdit neInterestRateGeneral;

		/// <summary>
		/// Per-user folder that holds DefaultValues.xml, DefaultValuesTemp.xml and
		/// DefaultValues.original. The field initializer runs before the constructor body, so the
		/// path is already set when Load runs.
		/// </summary>
		private string DefaultValuesPath = Application.LocalUserAppDataPath;
		private System.Windows.Forms.Label lblMaintainanceCostPerYearPlasmaArc;
		private VELVETRO.WinForms.NumericEdit neMaintainanceCostPerYearPlasmaArc;
		private System.Windows.Forms.Label lblMaintainanceCostPerYearMig;
		private VELVETRO.WinForms.NumericEdit neMaintainanceCostPerYearMig;
		private System.Windows.Forms.Label lblMaintainanceCostPerYearTig;
		private VELVETRO.WinForms.NumericEdit neMaintainanceCostPerYearTig;
		private System.Windows.Forms.Label lblMaintainanceCostPerYearFluxCored;
		private VELVETRO.WinForms.NumericEdit neMaintainanceCostPerYearFluxCored;
		private System.Windows.Forms.Label lblMaintainanceCostPerYearSubMerged;
		private VELVETRO.WinForms.NumericEdit neMaintainanceCostPerYearSubmerged;
		private System.Windows.Forms.Label lblDeprecationTimeGeneral;
		private VELVETRO.WinForms.NumericEdit neDeprecationTimeGenral;
		private System.Windows.Forms.BindingSource generalBindingSource;
        private System.Windows.Forms.BindingSource plasmaArcBindingSource;
        private System.Windows.Forms.BindingSource migBindingSource;
        private System.Windows.Forms.BindingSource tigBindingSource;
        private System.Windows.Forms.BindingSource fluxCoredBindingSource;
		/// <summary>
		/// The density, length and discard-length editors get their UnitType in SetUnits, together
		/// with the label that shows the unit.
		/// </summary>
		private VELVETRO.WinForms.NumericEdit neElectrodesDensity;
		private System.Windows.Forms.Label lblElectrodesDensity;
		private VELVETRO.WinForms.NumericEdit neWiresDensity;
		private System.Windows.Forms.Label lblWiresDensity;
		private VELVETRO.WinForms.NumericEdit neRodsDensity;
		private System.Windows.Forms.Label lblRodsDensity;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// The unit labels below are given their text at run time by SetUnits, which replaces any
		/// text set in the designer.
		/// </summary>
		private System.Windows.Forms.Label lblDepEffUnit;
		private System.Windows.Forms.Label lblDensityElectrodeUnit;
		private System.Windows.Forms.Label lblLengthElectrodeUnit;
		private System.Windows.Forms.Label lblDiscardLengthElectrodeUnit;
		private System.Windows.Forms.Label lblNorminalRecoveryRateUnit;
		private System.Windows.Forms.Label lblDensityWireUnit;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblDensityRodUnit;
		private System.Windows.Forms.Label lblLengthRodUnit;
		private System.Windows.Forms.Label lblDiscardLengthRodUnit;
		private System.Windows.Forms.Label label8;


		#region constructor, destructor and initialisation
		/// <summary>
		/// Builds the designer controls first and then stores the main form reference. Load relies
		/// on both being in place. The UIDataSet argument is not stored by this constructor.
		/// </summary>
		public Default_values(frmMain frmMain, UIDataStruct UIDataSet)
		{
			// Creates and wires every control field above, including the binding sources and table
			// adapter. All of these must exist before Load calls Bind.
			InitializeComponent();

			MainForm = frmMain;
		}

		/// <summary>
		/// Closes the dialog after either keeping or discarding the edits made since Load. The
		/// prompt is shown on each click, whether or not anything was edited.
		/// </summary>
		private void btnDefaultValuesCancel_Click(object sender, EventArgs e)
		{
			DialogResult result =
                MessageBox.Show( "Changes have been made, do you want to save these changes?", "Save Changes",
                                 MessageBoxButtons.YesNo,
                                 MessageBoxIcon.Question );

			// Yes keeps the edited data in memory and writes it, with schema, to DefaultValues.xml
			// in the startup folder's Default Values subfolder. The per-user DefaultValues.xml is
			// not written in this branch.
			if (result == DialogResult.Yes)
			{
				//save values 

				MainForm.DefaultValuesData.WriteXml(Application.StartupPath + @"\Default Values\DefaultValues.xml", XmlWriteMode.WriteSchema);
			}
			else
			{
				// ReadXml adds rows to whatever the tables already hold. Without this Clear, the
				// snapshot rows would be added next to the edited rows instead of replacing them.
				MainForm.DefaultValuesData.Clear();
				// Reloads the snapshot that Load wrote after binding. This returns
				// DefaultValuesData to its state when the form opened.
				MainForm.DefaultValuesData.ReadXml(DefaultValuesPath + "\\DefaultValuesTemp.xml");
				// Saves the restored data, with its schema, over the per-user DefaultValues.xml,
				// so that file matches the discarded-edits state.
				MainForm.DefaultValuesData.WriteXml(DefaultValuesPath + "\\DefaultValues.xml", XmlWriteMode.WriteSchema);
			}
			// Runs after either branch. If a read or write above throws, the exception skips this
			// call and the form stays open.
			Close();

		}

		// Page Changed
		private void tcDefaultOptionsMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
		{

		}

		#endregion constructor, destructor and initialisation

		#region Misc event handlers and functions
		
		/// <summary>
		/// Prepares the per-user files, binds the controls and records the starting state. Cancel
		/// relies on the snapshot written at the end of this handler.
		/// </summary>
		private void Default_values_Load(object sender, EventArgs e)
		{
			// Reading the defaults makes the file under the startup folder from the original
			// where it is not there yet, as on a first start with no region.
			DefaultValuesDataSet defaults = MainForm.DefaultValuesData;
			// Each of the three copies below runs only when its target file is missing. File.Copy
			// without the overwrite flag throws when the target exists, so these checks also keep
			// existing per-user files from being replaced.
			if (File.Exists(DefaultValuesPath + "\\DefaultValuesTemp.xml") == false)
			{
				// If the source file in the startup folder's Default Values subfolder is missing,
				// File.Copy throws and Load stops before anything is bound.
				File.Copy(Application.StartupPath + "\\Default Values\\DefaultValues.xml", DefaultValuesPath + "\\DefaultValuesTemp.xml");
			}
			if (File.Exists(DefaultValuesPath + "\\DefaultValues.xml") == false)
			{
				// The per-user DefaultValues.xml is seeded from the same startup-folder file as
				// the temp copy above.
				File.Copy(Application.StartupPath + "\\Default Values\\DefaultValues.xml", DefaultValuesPath + "\\DefaultValues.xml");
			}
			if (File.Exists(DefaultValuesPath + "\\DefaultValues.original") == false)
			{
				// DefaultValues.original is seeded the same way, only when it is absent from the
				// per-user folder.
				File.Copy(Application.StartupPath + "\\Default Values\\DefaultValues.original", DefaultValuesPath + "\\DefaultValues.original");
			}

			// Binding runs before SetUnits and before the snapshot. As a result, the snapshot
			// holds the data exactly as the bound form first shows it.
			Bind();
			SetUnits();

            // Always overwrites the temp file, even when it was just copied above. The file
            // therefore holds this session's starting state, not a state from an earlier session.
            MainForm.DefaultValuesData.WriteXml(DefaultValuesPath + "\\DefaultValuesTemp.xml", System.Data.XmlWriteMode.WriteSchema);
		}

		/// <summary>
		/// For each filler measurement with a unit, looks up one unit type from UIData and uses it
		/// twice: once for the label text and once for the editor's UnitType. This keeps the shown
		/// unit and the editor's unit the same.
		/// </summary>
		private void SetUnits()
		{
            // One converter instance serves every label below. It is used only to turn a unit type
            // into plain-text unit names.
            VELVETRO.Maths.UnitConversion UCon = new VELVETRO.Maths.UnitConversion();

			// Electrodes
            lblLengthElectrodeUnit.Text = UCon.GetUnitString(MainForm.UIData.GetUnitType("Filler_Materials.LengthElectrode"), "PlainText");
            // The editor gets the same unit type as its label above, so a change to the lookup key
            // must be made in both calls.
            neLengthElectrode.UnitType = MainForm.UIData.GetUnitType("Filler_Materials.LengthElectrode");
            lblDiscardLengthElectrodeUnit.Text = UCon.GetUnitString(MainForm.UIData.GetUnitType("Filler_Materials.DiscardLengthElectrode"), "PlainText");
			neDiscardLengthElectrode.UnitType = MainForm.UIData.GetUnitType("Filler_Materials.DiscardLengthElectrode");
            lblDensityElectrodeUnit.Text = UCon.GetUnitString(MainForm.UIData.GetUnitType("Filler_Materials.ElectrodesDensity"), "PlainText");
			neElectrodesDensity.UnitType = MainForm.UIData.GetUnitType("Filler_Materials.ElectrodesDensity");


			// Wires
            lblDensityWireUnit.Text = UCon.GetUnitString(MainForm.UIData.GetUnitType("Filler_Materials.WireDensity"), "PlainText");
			// The wire tab has only a density unit; no length or discard length unit is set for
			// wires here.
			neWiresDensity.UnitType = MainForm.UIData.GetUnitType("Filler_Materials.WireDensity");


			// Rods
            lblDensityRodUnit.Text = UCon.GetUnitString(MainForm.UIData.GetUnitType("Filler_Materials.RodDensity"), "PlainText");
			// The rod tab repeats the electrode pattern for density, length and discard length.
			// Each key is looked up once for its label and once for its editor.
			neRodsDensity.UnitType = MainForm.UIData.GetUnitType("Filler_Materials.RodDensity");
            lblLengthRodUnit.Text = UCon.GetUnitString(MainForm.UIData.GetUnitType("Filler_Materials.LengthRod"), "PlainText");
			neLengthRod.UnitType = MainForm.UIData.GetUnitType("Filler_Materials.LengthRod");
            lblDiscardLengthRodUnit.Text = UCon.GetUnitString(MainForm.UIData.GetUnitType("Filler_Materials.DiscardLengthRod"), "PlainText");
			neDiscardLengthRod.UnitType = MainForm.UIData.GetUnitType("Filler_Materials.DiscardLengthRod");


		}
		#endregion Misc event handlers and functions

		#region Data bindings: bind to data structure at form open
        /// <summary>
        /// Loads the combo entries and then binds filler materials, gases, flux, the
        /// process-dependent settings and the currency units, in that order. It is public, but Load
        /// is the caller shown here.
        /// </summary>
        public void Bind()
        {
			//Use the combo box entries table adapter
			comboBoxEntriesTableAdapter.Fill(uIDataSet.ComboBoxEntries);

			//Bind to filler materials
			bindTypes();
			// Electrodes, wires and rods are bound after the types, each in its own method.
			bindElectrodes();
			bindWires();
			bindRods();

			//Bind shielding gas
			BindShieldingGas();

			//Bind backing gas
			BindBackingGas();

			//Bind plasma gas
			BindPlasmaGas();

			//Bind Flux
			BindFlux();

			//Bind Default values
			BindProcessDependent();

			//Bind currencies
			bindCurrencyUnits();
			
        }
		#endregion Grid Data bindings: Bind to data structure at form open
		
		#region Event handlers
		
		/// <summary>
		/// Refills the electrode diameter list for the chosen type. Selected value "3" gives
		/// ComboCode "a3", which is passed with the diameter list key and the current UnitSchema
		/// setting.
		/// </summary>
		private void lbElectrodesDefaultValuesName_SelectedValueChanged(object sender, EventArgs e)
		{
			// The cast gives null when nothing is selected, and string.Format then turns null into
			// an empty value, so the code becomes just "a". A selected value that is not a string
			// throws InvalidCastException.
			string aValue = (string)lbElectrodesDefaultValuesName.SelectedValue;

			string comboCode = string.Format("a{0}", aValue);


			// Replacing DataSource swaps the whole diameter list. The size handler then builds its
			// code from the new list's selection.
			lbElectrodesDefaultValuesSize.DataSource = MainForm.UIData.ComboEntries("Filler Materials.cmbDiameterElectrode", comboCode, Welding_Estimator.Properties.Settings.Default.UnitSchema.ToString());
		}

		private void lbWiresDefaultValuesName_SelectedValueChanged(object sender, EventArgs e)
		{
			// Same steps as the electrode handler, using the wire diameter list key.
			string aValue = (string)lbWiresDefaultValuesName.SelectedValue;

			string comboCode = string.Format("a{0}", aValue);


			lbWiresDefaultValuesSize.DataSource = MainForm.UIData.ComboEntries("Filler Materials.cmbDiameterWire" , comboCode, Welding_Estimator.Properties.Settings.Default.UnitSchema.ToString());
		}

		private void lbRodsDefaultValuesName_SelectedValueChanged(object sender, EventArgs e)
		{
			// Same steps as the electrode handler, using the rod diameter list key.
			string aValue = (string)lbRodsDefaultValuesName.SelectedValue;

			string comboCode = string.Format("a{0}", aValue);


			lbRodsDefaultValuesSize.DataSource = MainForm.UIData.ComboEntries("Filler Materials.cmbDiameterRod", comboCode, Welding_Estimator.Properties.Settings.Default.UnitSchema.ToString());
		}

		/// <summary>
		/// Moves the Flux binding position to the row whose ComboCode equals "a" plus the selected
		/// value. If no row matches, the position stays where it was.
		/// </summary>
		private void lbFluxDefaultValuesName_SelectedValueChanged(object sender, EventArgs e)
		{
			string selectedValue = (string)lbFluxDefaultValuesName.SelectedValue;

			string comboCode = string.Format("a{0}", selectedValue);
            
            // Counts rows in DefaultView order. A DataTable is bound through its DefaultView, so
            // this index is the position the currency manager expects. Example: if the match is
            // the third row of the view, the position becomes 2.
            Int32 rowIndex = 0;

			foreach (DataRowView drv in MainForm.DefaultValuesData.Flux.DefaultView)
            {
                DataRow dr = drv.Row;

                // The cast needs a string in every ComboCode that is checked before the match. A
                // DBNull value in any of them makes the cast throw.
                if( (string) dr["ComboCode"] == comboCode )
                {
                    // target row found, set binding context accordingly

		    		this.BindingContext[MainForm.DefaultValuesData.Flux].Position = rowIndex;
                    // Stops at the first match, so if two rows share a code, the earlier row in
                    // the view wins.
                    return; // finished
                }

                rowIndex++;
            }
		}

		/// <summary>
		/// Same search as the flux handler, run on the ShieldingGas table and its binding position.
		/// </summary>
		private void lbShieldingGasDefaultValuesName_SelectedValueChanged(object sender, EventArgs e)
		{
			string selectedValue = (string)lbShieldingGasDefaultValuesName.SelectedValue;

			string comboCode = string.Format("a{0}", selectedValue);
            
            Int32 rowIndex = 0;

			foreach (DataRowView drv in MainForm.DefaultValuesData.ShieldingGas.DefaultView)
            {
                DataRow dr = drv.Row;

                if( (string) dr["ComboCode"] == comboCode )
                {
                    // target row found, set binding context accordingly

		    		this.BindingContext[MainForm.DefaultValuesData.ShieldingGas].Position = rowIndex;
                    return; // finished
                }

                rowIndex++;
            }
		}

		/// <summary>
		/// Same search as the flux handler, run on the BackingGas table.
		/// </summary>
		private void lbBackingGasDefaultValuesName_SelectedValueChanged(object sender, EventArgs e)
		{
			string selectedValue = (string)lbBackingGasDefaultValuesName.SelectedValue;

			string comboCode = string.Format("a{0}", selectedValue);
            
            Int32 rowIndex = 0;

			foreach (DataRowView drv in MainForm.DefaultValuesData.BackingGas.DefaultView)
            {
                DataRow dr = drv.Row;

                if( (string) dr["ComboCode"] == comboCode )
                {
                    // target row found, set binding context accordingly

		    		this.BindingContext[MainForm.DefaultValuesData.BackingGas].Position = rowIndex;
                    return; // finished
                }

                rowIndex++;
            }

		
		}

		/// <summary>
		/// Same search as the flux handler, run on the PlasmaGas table.
		/// </summary>
		private void lbPlasmaGasDefaultValuesName_SelectedValueChanged(object sender, EventArgs e)
		{
			string selectedValue = (string)lbPlasmaGasDefaultValuesName.SelectedValue;

			string comboCode = string.Format("a{0}", selectedValue);
            
            Int32 rowIndex = 0;

            // Loop through rows, compare ComboCode strings with the one we're looking for
			foreach (DataRowView drv in MainForm.DefaultValuesData.PlasmaGas.DefaultView)
            {
                DataRow dr = drv.Row;

                if( (string) dr["ComboCode"] == comboCode )
                {
                    // target row found, set binding context accordingly

		    		this.BindingContext[MainForm.DefaultValuesData.PlasmaGas].Position = rowIndex;
                    return; // finished
                }

                rowIndex++;
            }

		}

		/// <summary>
		/// Finds the ElectrodeFiller row for the chosen type and diameter, and moves that table's
		/// binding position to it. If no row matches, the position stays where it was.
		/// </summary>
		private void lbElectrodesDefaultValuesSize_SelectedValueChanged(object sender, EventArgs e)
		{
			string aValue = (string)lbElectrodesDefaultValuesName.SelectedValue;

			string comboCode = string.Format("a{0}", aValue);
			
			string bValue = (string)lbElectrodesDefaultValuesSize.SelectedValue;

			// The code joins both parts. Type "1" and diameter "4" give "a1b4". If no diameter is
			// selected, the code ends in "b" and can match no filled-in row.
			comboCode += string.Format("b{0}", bValue);
            
			// Loop through rows, compare ComboCode strings with the one we're looking for
            Int32 rowIndex = 0;

			// Uses the same view-order index and first-match rule as the single-part search in the
			// flux handler.
			foreach (DataRowView drv in MainForm.DefaultValuesData.ElectrodeFiller.DefaultView)
            {
                DataRow dr = drv.Row;

                if( (string) dr["ComboCode"] == comboCode )
                {
                    // target row found, set binding context accordingly

		    		this.BindingContext[MainForm.DefaultValuesData.ElectrodeFiller].Position = rowIndex;
                    return; // finished
                }

                rowIndex++;
            }
		}

		/// <summary>
		/// Like the electrode size handler, but when the search finds nothing, the checks after the
		/// loop decide whether that is an error.
		/// </summary>
		private void lbWiresDefaultValuesSize_SelectedValueChanged(object sender, EventArgs e)
		{
			string aValue = (string)lbWiresDefaultValuesName.SelectedValue;
			string comboCode = string.Format("a{0}", aValue);
			string bValue = (string)lbWiresDefaultValuesSize.SelectedValue;
			// Example: type "2" and diameter "5" give "a2b5". This string is matched against the
			// ComboCode of each WireFiller row.
			comboCode += string.Format("b{0}", bValue);
			// Loop through rows, compare ComboCode strings with the one we're looking for
            Int32 rowIndex = 0;

			foreach (DataRowView drv in MainForm.DefaultValuesData.WireFiller.DefaultView)
            {
                DataRow dr = drv.Row;

                if( (string) dr["ComboCode"] == comboCode )
                {
                    // target row found, set binding context accordingly

		    		this.BindingContext[MainForm.DefaultValuesData.WireFiller].Position = rowIndex;
                    return; // finished
                }

                rowIndex++;
            }

			// The handler throws only when both selections are set and still no row matched. If
			// either selection is null, as can happen while a list is being refilled, the handler
			// just returns.
			if (aValue != null && bValue != null)
			{
				// The message carries the full code that was searched for, for example "Data row
				// not found: a2b5".
				throw new Exception(string.Format("Data row not found: {0}", comboCode));
			}
		}

		/// <summary>
		/// Like the electrode size handler, but on the RodFiller table. If no row matches, it
		/// returns without moving the position.
		/// </summary>
		private void lbRodsDefaultValuesSize_SelectedValueChanged(object sender, EventArgs e)
		{
			string aValue = (string)lbRodsDefaultValuesName.SelectedValue;

			string comboCode = string.Format("a{0}", aValue);

			string bValue = (string)lbRodsDefaultValuesSize.SelectedValue;

			// Type "3" and diameter "2" give "a3b2". This code is compared with each RodFiller
			// row's ComboCode in DefaultView order.
			comboCode += string.Format("b{0}", bValue);
            
			// Loop through rows, compare ComboCode strings with the one we're looking for
            Int32 rowIndex = 0;

			foreach (DataRowView drv in MainForm.DefaultValuesData.RodFiller.DefaultView)
            {
                DataRow dr = drv.Row;

                if( (string) dr["ComboCode"] == comboCode )
                {
                    // target row found, set binding context accordingly

		    		this.BindingContext[MainForm.DefaultValuesData.RodFiller].Position = rowIndex;
                    return; // finished
                }

                rowIndex++;
            }
		}
		#endregion Event handlers
	}
}
