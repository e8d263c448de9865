/*
 * Declares the fields of CostingsReport, a DevExpress XtraReport subclass, and holds no logic of
 * its own. Its fields are report controls: bands, detail report bands, tables with their rows and
 * cells, labels, picture boxes, lines, shapes, a page-info control and margin bands. Alongside
 * them sit a few plain references, an int counter and an int array. Because the class is partial,
 * every other declaration of CostingsReport compiles into the same type and can read or assign
 * these fields. Each reference-typed field is null, and each int is 0, until some code assigns it.
 */
using log4net;
using DevExpress.XtraReports.UI;
using Welding_Estimator;
using VELVETRO;
using System.Drawing.Printing;

namespace Welding_Estimator.Reports
{
	public partial class CostingsReport : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// In an XtraReport, a DetailBand prints once per record of the data source it belongs to,
		/// or once when that source has none. This field is null until it is assigned.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Detail;
		/// <summary>
		/// A PageHeaderBand prints at the top of every page, so anything placed in it repeats on
		/// each page rather than once per record.
		/// </summary>
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		/// <summary>
		/// These four references are private, so only members of CostingsReport, in this or another
		/// partial declaration, can read or assign them. Each stays null until assigned, and
		/// dereferencing it earlier throws a NullReferenceException.
		/// </summary>
		private System.Windows.Forms.UserControl m_UserControl ;
		private frmMain m_frmMain;
		private WeldEstDataStruct	m_WeldEstDataStruct ;
		private UIDataStruct		m_UIDataStruct;
		private XRLabel lblTitleName;
		private XRLabel lblCreatedOn;
		/// <summary>
		/// A DetailReportBand is a nested report with its own Bands collection and an optional
		/// DataSource and DataMember. Its inner detail band prints once per row of that nested
		/// source, independently of the outer Detail band.
		/// </summary>
		private DetailReportBand ProjectDetails;
		private DetailBand Detail1;
		private XRLabel lblJointName;
		private XRLabel lblComponentName;
		private XRLabel lblJointnameHeader;
		private XRLabel lblComponentNameHeader;
		/// <summary>
		/// As an int field with no initializer, this starts at 0 on every new instance and keeps
		/// its value between calls to the same instance. A new report object starts again at 0.
		/// </summary>
		private int m_NodeCount;
		private DetailReportBand Regions;
		/// <summary>
		/// An XRTableCell lives inside an XRTableRow, which lives inside an XRTable. A cell's text
		/// and formatting only print once the cell is part of a row that belongs to a table placed
		/// on a band.
		/// </summary>
		private XRTableCell Cell1;
		private XRLabel lblMechanisation;
		private XRLabel lblWeldingProcess;
		private XRLabel lblXSA;
	    /// <summary>
	    /// Private table rows such as this one can only be reached from inside the class. Code
	    /// outside the report can only reach rows and cells through the public fields declared
	    /// further down.
	    /// </summary>
	    private XRTableRow xrTableRow2;
		private XRTableCell Cell3;
		private XRLabel lblGeneral;
		/// <summary>
		/// Like the other numbered DetailBand fields, this is a plain detail band. Once placed
		/// inside a DetailReportBand, it prints once per row of that band's source.
		/// </summary>
		private DetailBand Detail3;
		private XRTableRow xrTableRow13;
		private XRTableCell GasBackingType;
		private XRTableRow xrTableRow14;
		private XRTableCell BackingUnitCost;
		private XRTableRow xrTableRow15;
		private XRTableCell GasesUnitsGasFlowRateBacking;
		private XRTableRow xrTableRow16;
		private XRTableCell BackingCost;
		private XRLabel lblGasBacking;
		private XRLabel lblBackingGasType;
		private XRLabel lblBackingGasUnitCost;
		private XRLabel lblBackingGasFlowRate;
		private XRLabel lblBackingGasCost;
		private DetailBand Detail4;
		private DetailBand Detail5;
		private XRLabel lblShieldingGasCost;
		private XRLabel lblShieldingGasFlowRate;
		private XRLabel lblShieldingGasUnitCost;
		private XRLabel lblShieldingGasType;
		private XRLabel lblGasShielding;
		private XRTableRow xrTableRow11;
		private XRTableCell GasShieldingType;
		private XRTableRow xrTableRow17;
		private XRTableCell ShieldingUnitCost;
		private XRTableRow xrTableRow18;
		private XRTableCell GasesUnitsGasFlowRateShielding;
		private XRTableRow xrTableRow19;
		private XRTableCell SheildingCost;
		private XRTableRow xrTableRow21;
		private XRTableCell GasPlasmaType;
		private XRTableRow xrTableRow22;
		private XRTableCell PlamaUnitCost;
		private XRTableRow xrTableRow23;
		private XRTableCell GasesUnitsGasFlowRatePlasma;
		private XRTableRow xrTableRow24;
		private XRTableCell PlasmaCost;
		private XRLabel lblGasPlasma;
		private XRLabel lblPlasmaGasType;
		private XRLabel lblPlasmaGasUnitCost;
		private XRLabel lblPlasmaGasFlowRate;
		private XRLabel lblPlasmaGasCost;
		private DetailBand Detail6;
		private XRLabel lblElectrodesDiscardLength;
		private XRLabel lblElectrodesNominalDiscoveryRate;
		private XRLabel lblElectrodesDepositionEfficiency;
		private XRLabel lblElectrodesCost;
		private XRLabel lblElectrodesLength;
		private XRLabel lblElectrodesUnitCost;
		private XRLabel lblElectrodesDiemeter;
		private XRLabel lblElectrodeType;
		private XRLabel lblElectrodes;
		private XRTableRow xrTableRow26;
		private XRTableCell ElectrodeType;
		private XRTableRow xrTableRow27;
		private XRTableCell ElectrodeDiameter;
		private XRTableRow xrTableRow28;
		private XRTableCell xrTableCell28;
		private XRTableRow xrTableRow29;
		private XRTableCell ReportUnitsElectrodeLength;
		private XRTableRow xrTableRow33;
		private XRTableCell ReportUnitsElectrodeDiscardLength;
		private XRTableRow xrTableRow30;
		private XRTableCell xrTableCell30;
		private XRTableRow xrTableRow32;
		private XRTableCell ReportElectrodeDepRate;
		private XRTableRow xrTableRow31;
		private XRTableCell xrTableCell31;
		private DetailBand Detail7;
		private XRTableRow xrTableRow35;
		private XRTableCell RodType;
		private XRTableRow xrTableRow36;
		private XRTableCell RodDiameter;
		private XRTableRow xrTableRow37;
		private XRTableCell xrTableCell37;
		private XRTableRow xrTableRow38;
		private XRTableCell ReportUnitsRodLength;
		private XRTableRow xrTableRow39;
		private XRTableCell ReportUnitsRodDiscardLength;
		private XRTableRow xrTableRow40;
		private XRTableCell xrTableCell40;
		private XRTableRow xrTableRow41;
		private XRTableCell xrTableCell41;
		private XRLabel lblRods;
		private XRLabel lblRodsType;
		private XRLabel lblRodsDiemeter;
		private XRLabel lblRodsUnitCost;
		private XRLabel lblRodsLength;
		private XRLabel lblRodsCost;
		private XRLabel lblRodsDepositionEfficiency;
		private XRLabel lblRodsDiscardLength;
		private DetailBand Detail8;
		private XRLabel lblWiresDepositionEfficiency;
		private XRLabel lblWiresCost;
		private XRLabel lblWiresUnitCost;
		private XRLabel lblWiresDiemeter;
		private XRLabel lblWiresType;
		private XRLabel lblWires;
		private XRTableRow xrTableRow10;
		private XRTableCell WireType;
		private XRTableRow xrTableRow12;
		private XRTableCell WireDiameter;
		private XRTableRow xrTableRow20;
		private XRTableCell xrTableCell20;
		private XRTableRow xrTableRow25;
		private XRTableCell xrTableCell25;
		private XRTableRow xrTableRow34;
		private XRTableCell xrTableCell34;
		private DetailBand Detail9;
		private XRTableRow xrTableRow42;
		private XRTableCell FluxType;
		private XRTableRow xrTableRow43;
		private XRTableCell xrTableCell43;
		private XRTableRow xrTableRow44;
		private XRTableCell xrTableCell44;
		private XRTableRow xrTableRow45;
		private XRTableCell xrTableCell45;
		private XRLabel lblFlux;
		private XRLabel lblFluxType;
		private XRLabel lblFluxUnitCost;
		private XRLabel lblFluxCost;
		private XRLabel lblFluxMassWeldRatio;
		private XRLabel lblLabourOperatorsPerWeldingPoint;
		private XRLabel lblLabourCost;
		private XRLabel lblLabourDutyCycle;
		private XRLabel lblLabourRate;
		private XRLabel lblLabour;
		private XRTableRow xrTableRow46;
		private XRTableCell xrTableCell46;
		private XRTableRow xrTableRow47;
		private XRTableCell xrTableCell47;
		private XRTableRow xrTableRow48;
		private XRTableCell xrTableCell48;
		private XRTableRow xrTableRow49;
		private XRTableCell xrTableCell49;
		private DetailBand Detail11;
		private XRTableRow xrTableRow50;
		private XRTableCell xrTableCell50;
		private XRTableRow xrTableRow51;
		private XRTableCell xrTableCell51;
		private XRTableRow xrTableRow52;
		private XRTableCell xrTableCell52;
		private XRTableRow xrTableRow53;
		private XRTableCell xrTableCell53;
		private XRLabel lblPlant;
		private XRLabel lblPlantLengthOfWorkingShift;
		private XRLabel lblShiftsPer24Hrs;
		private XRLabel lblWorkingWeeksPerYear;
		private XRLabel lblWorkingDaysAWeek;
		private DetailBand Detail12;
		private XRTableRow xrTableRow55;
		private XRTableCell xrTableCell55;
		private XRTableRow xrTableRow56;
		private XRTableCell xrTableCell56;
		private XRTableRow xrTableRow57;
		private XRTableCell xrTableCell57;
		private XRTableRow xrTableRow58;
		private XRTableCell xrTableCell58;
		private XRLabel lblDepreciationPlantCost;
		private XRLabel lblDepreciationTime;
		private XRLabel lblDepreciationCost;
		private XRLabel lblDepreciationInterestRate;
		private DetailBand Detail13;
		private XRLabel lblRunningCost;
		private XRLabel lblCost;
		private XRLabel lblHireCost;
		private XRTableRow xrTableRow60;
		private XRTableCell xrTableCell60;
		private XRTableRow xrTableRow61;
		private XRTableCell xrTableCell61;
		private XRTableRow xrTableRow62;
		private XRTableCell xrTableCell62;
		private DetailBand Detail14;
		private XRTableRow xrTableRow59;
		private XRTableCell xrTableCell59;
		private XRTableRow xrTableRow63;
		private XRTableCell xrTableCell63;
		private XRLabel lblPower;
		private XRLabel lblPowerSourceOperatingEfficiency;
		private XRLabel lblPowerUnit;
		private DetailBand Detail15;
		private XRLabel lblAverageVoltageLevel;
		private XRLabel lblAverageWeldingCurrent;
		private XRTableRow xrTableRow64;
		private XRTableCell xrTableCell64;
		private XRTableRow xrTableRow65;
		private XRTableCell xrTableCell65;
		private DetailBand Detail16;
		private XRLabel lblNumberOfHeads;
		private DetailBand Detail17;
		private XRLabel lblResults;
		/// <summary>
		/// This is public, so code that holds the report can assign its Image, or other properties,
		/// from outside. An XRPictureBox prints whatever image it holds when its band is rendered,
		/// and an empty box prints nothing.
		/// </summary>
		public XRPictureBox pbResultsGraph;
		private DetailBand Detail18;
		private XRLabel lblElectrodesResultsCost;
		private DetailBand Detail19;
		private XRLabel lblRodsResultsCost;
		private DetailBand Detail20;
		private XRLabel lblWiresResultsCost;
		private DetailBand Detail21;
		private DetailBand Detail22;
		private DetailBand Detail23;
		private XRTableRow xrTableRow71;
		private XRTableCell xrTableCell74;
		private XRTableRow xrTableRow69;
		private XRTableCell xrTableCell75;
		private XRTableRow xrTableRow70;
		private XRTableCell xrTableCell76;
		private XRLabel lblGasResultsCost;
		private XRTableRow xrTableRow72;
		private XRTableCell xrTableCell77;
		private XRTableRow xrTableRow73;
		private XRTableCell xrTableCell78;
		private XRLabel lblResultsLabourCost;
		private XRLabel lblResultsPlantCost;
		private XRTableRow xrTableRow74;
		private XRTableCell xrTableCell79;
		private DetailBand Detail24;
		private XRTableRow xrTableRow75;
		private XRTableCell xrTableCell80;
		private XRLabel lblResultsPowerCost;
		private DetailBand Detail25;
		private XRLabel lblResultsTotalCost;
		private XRTableRow xrTableRow76;
		private XRTableCell xrTableCell81;
		private DetailBand Detail26;
		private XRLabel lblResultsIndirectTime;
		private XRLabel lblResultsTotalTime;
		private XRLabel lblResultsArcTime;
		private XRLabel lblResultsConsumablesUsed;
		private XRTableRow xrTableRow77;
		private XRTableCell cellConsumablesUsed;
		private XRTableRow xrTableRow78;
		private XRTableCell cellArcTime;
		private XRTableRow xrTableRow79;
		private XRTableCell cellIndirectTime;
		private XRTableRow xrTableRow80;
		private XRTableCell cellTotalTime;
		private DetailBand Detail27;
		private DetailBand Detail28;
		private DetailBand Detail29;
		private XRTableRow xrTableRow81;
		private XRTableCell CellBackingGasCost;
		private XRTableRow xrTableRow82;
		private XRTableCell CellBackingGasUsed;
		private XRLabel lblGasCostPerMetreBacking;
		private XRLabel lblGasUsedPerMetreBacking;
		private XRLabel lblGasUsedPerMetreShielding;
		private XRLabel lblGasCostPerMetreShielding;
		private XRTableRow xrTableRow83;
		private XRTableCell cellShieldingGasCost;
		private XRTableRow xrTableRow84;
		private XRTableCell cellShieldingGasUsed;
		private XRTableRow xrTableRow85;
		private XRTableCell CellPlasmaGasCost;
		private XRTableRow xrTableRow86;
		private XRTableCell CellPlasmaGasUsed;
		private XRLabel lblGasCostPerMetrePlasma;
		private XRLabel lblGasUsedPerMetrePlasma;
		private DetailBand Detail30;
		private XRLabel lblTimeForJobCompletion;
		private XRLabel lblNumberOfEquipSetsJobCompletion;
		private XRLabel lblLengthOfWeldJobCompletion;
		private XRLabel lblTimeToCompleteWeldJobCompletion;
		private XRLabel lblNoConsumablesJobCompletion;
		private XRLabel lblTotalCostJobCompletion;
		private DetailBand Detail31;
		private DetailBand Detail32;
		private XRTableRow xrTableRow87;
		private XRTableRow xrTableRow88;
		private XRTableRow xrTableRow89;
		private XRTableRow xrTableRow90;
		private XRTableRow xrTableRow91;
		private XRLabel lblCostOfConsumablesJobCompletion;
		private XRTableRow xrTableRow92;
		private XRLabel lblTotalCostLengthOfWeld;
		private XRLabel lblConsumablesRequiredLengthOfWeld;
		private XRLabel lblLengthToProduceLengthOfWeld;
		private XRLabel lblTotalWeldTimeLengthOfWeld;
		private XRLabel lblNumberOfEqupSetsLengthOfWeld;
		private XRLabel lblTotalLengthOfWeld;
		private XRTableRow xrTableRow93;
		private XRTableRow xrTableRow94;
		private XRTableRow xrTableRow95;
		private XRTableRow xrTableRow96;
		private XRTableRow xrTableRow97;
		private XRTableRow xrTableRow98;
		private XRLabel lblCostConsumablesLengthOfWeld;
		private XRLabel lblCostConsumablesEquipmentSets;
		private XRTableRow xrTableRow99;
		private XRTableRow xrTableRow100;
		private XRTableRow xrTableRow101;
		private XRTableRow xrTableRow102;
		private XRTableRow xrTableRow103;
		private XRTableRow xrTableRow104;
		private XRLabel lblEquipmentSets;
		private XRLabel lblLengthOfWeldEquipmentSets;
		private XRLabel lblTimeToMakeLengthEquipmentSets;
		private XRLabel lblEquipSetsRequiredEquipmentSets;
		private XRLabel lblConsumablesRequiredEquipmentSets;
		private XRLabel lblTotalCostEquipmentSets;
		/// <summary>
		/// A PageFooterBand prints at the bottom of every page. Being public, it can be reached by
		/// callers outside the class, for example to change its controls or its Visible property.
		/// </summary>
		public PageFooterBand PageFooter;
		/// <summary>
		/// The name is used as it stands. This public DetailBand can be reached and changed by any
		/// holder of the report instance.
		/// </summary>
		public DetailBand Genral;
		/// <summary>
		/// From here down runs a public group of DetailReportBand fields. Each one carries its own
		/// nested bands, so setting Visible to false on one of them suppresses every band nested
		/// inside it, and the outer report keeps printing.
		/// </summary>
		public DetailReportBand BackingGas;
		public DetailReportBand ShieldingGas;
		public DetailReportBand PlasmaGas;
		public DetailReportBand Electrodes;
		public DetailReportBand Rods;
		public DetailReportBand Wires;
		public DetailReportBand Flux;
		public DetailReportBand Labour;
		public DetailReportBand Plant;
		public DetailReportBand Depreciation;
		public DetailReportBand HireCost;
		public DetailReportBand Power;
		public DetailReportBand SingleArcHead;
		public DetailReportBand MultiArcHead;
		public DetailReportBand Chart;
		public DetailReportBand ElectrodesCost;
		public DetailReportBand RodsCost;
		public DetailReportBand WiresCost;
		public DetailReportBand FluxCost;
		public DetailReportBand GasCost;
		public DetailReportBand LabourCost;
		public DetailReportBand PlantCost;
		public DetailReportBand PowerCost;
		public DetailReportBand TotalCost;
		public DetailReportBand Results;
		public DetailReportBand GasesResultsBacking;
		public DetailReportBand GasesResultsShielding;
		public DetailReportBand GasesResultsPlasma;
        /// <summary>
        /// The indentation of this line differs from its neighbours, but it declares a field of the
        /// same type and visibility as the rest of the group.
        /// </summary>
        public DetailReportBand TimeForJobCompletion;
		public DetailReportBand TotalLengthOfWeld;
		public DetailReportBand EquipmentSets;
		/// <summary>
		/// Each public XRTable below can be reached from outside the class. An XRTable divides its
		/// width among the cells of each XRTableRow, so changing a table's width or a cell's width
		/// changes how the other cells in that row are sized.
		/// </summary>
		public XRTable tblGeneral;
		public XRTable tblGasBacking;
		public XRTable tblGasShielding;
		public XRTable tblGasPlasma;
		public XRTable tblElectrodes;
		public XRTable tblRods;
		public XRTable tblWires;
		public XRTable tblFlux;
		/// <summary>
		/// This public DetailBand sits among the public table fields, yet it is a band, not a
		/// table. It can be reached from outside the class like them.
		/// </summary>
		public DetailBand Detail10;
		public XRTable tblLabour;
		public XRTable tblPlant;
		public XRTable tblDepreciation;
		public XRTable tblHireCost;
		public XRTable tblPower;
		public XRTable tblMultiArcHead;
		public XRTable tblResultsCostElectrode;
		public XRTable tblResultsCostRods;
		public XRTable tblResultsCostWire;
		public XRTable tblResultsCostGas;
		public XRTable tblResultsCostLabour;
		public XRTable tblResultsCostPlant;
		public XRTable tblResultsCostPower;
		public XRTable tblTotalResults;
		public XRTable tbMainResults;
		public XRTable tblGasCostBackingMainResults;
		public XRTable tblGasCostShieldingMainResults;
		public XRTable tblGasCostPlasmaMainResults;
		public XRTable tblOutPutResultsJobCompletion;
		public XRTable tblOutPutResultsTotalLengthOfWeld;
		public XRTable tblOutPutResultsEquipmentSets;
		/// <summary>
		/// This is a public XRTableRow, so callers can add cells to it, remove cells from it or
		/// read its cells directly. Any such change takes effect only while the row belongs to a
		/// table that prints.
		/// </summary>
		public XRTableRow tbRow1;
		public XRTable tblSingleArcHeadEC;
		/// <summary>
		/// The private rows and cells from here to the next public field can only be reached from
		/// within the class.
		/// </summary>
		private XRTableRow xrTableRow1;
		private XRTableCell xrTableCell1;
		private DetailBand Detail33;
		/// <summary>
		/// This public table is declared apart from the other result tables, but it has the same
		/// type and visibility as they do.
		/// </summary>
		public XRTable tblResultsCostFlux;
		private XRTableRow xrTableRow66;
		private XRTableCell xrTableCell2;
		private XRLabel lblFluxResultsCost;
		private XRLabel lblDate;
		private XRLabel lblPowerElectrictyCostMultiArcHead;
		private XRLabel lblElectricityCostSingleArcHead;
		private XRTableRow xrTableRow106;
		private XRTableCell xrTableCell4;
		private DetailBand Detail34;
		public XRTable tblMaintenanceCost;
		private XRTableRow xrTableRow111;
		private XRTableCell xrTableCell16;
		private XRLabel lblPlantMaintenanceCost;
		/// <summary>
		/// This public DetailReportBand and the three declared after it each pair with a private
		/// DetailBand. The pairing is by declaration order only; nothing in the declarations links
		/// them.
		/// </summary>
		public DetailReportBand DepositionRate;
		private DetailBand Detail35;
		public DetailReportBand NumberOfPases;
		private DetailBand Detail36;
		public DetailReportBand TravelSpeed;
		private DetailBand Detail37;
		public DetailReportBand MaintenanceCost;
		public XRTable tblDepositionRate;
		private XRTableRow xrTableRow54;
		private XRTableCell xrTableCell5;
		private XRLabel lblDepositionRate;
		public XRTable tblTravelSpeed;
		private XRTableRow xrTableRow107;
		private XRTableCell ReportUnitsTravelSpeed;
		private XRLabel lblTravelSpeed;
		public XRTable tblNoOfPases;
		private XRTableRow xrTableRow108;
		private XRTableCell xrTableCell10;
		private XRLabel lblNoOfPasses;
		private XRLabel lblWeldingCurrent;
		private XRLabel lblVoltageLevel;
		/// <summary>
		/// These public tables can be reached from outside the class. The XRTableRow and
		/// XRTableCell fields declared next to them are private, so outside code can reach those
		/// rows and cells only through each table's Rows collection.
		/// </summary>
		public XRTable tblSingleArcHead;
		private XRTableRow xrTableRow4;
		private XRTableCell xrTableCell13;
		private XRTableRow xrTableRow5;
		private XRTableCell xrTableCell54;
		private XRTableRow xrTableRow6;
		private XRTableCell xrTableCell3;
		private XRLabel lblKnownDepositionRate;
		private XRLabel lblKnownTravelSpeed;
		private XRLabel lblSingleArcHead;
		private XRLabel lblMultiArcHead;
		private XRLabel lblIncludeDepreciationCost;
		private XRLabel lblIncludeHireCost;
		public XRTable tblProcessMech;
		private XRTableRow xrTableRow68;
		private XRTableCell ProcessType;
		private XRTableRow xrTableRow105;
		private XRTableCell MechanisationType;
		public XRTable tblCrossSectionalArea;
		private XRTableRow xrTableRow67;
		private XRTableCell ReportUnitsXSA;
		private DetailBand Detail2;
		private XRLabel lblAverageTSpeed;
		public XRTable tblAverageTravelSpeed;
		private XRTableRow xrTableRow7;
		private XRTableCell ReportUnitsAverageTravelSpeed;
		private XRLabel lblAverageTravelSpeed;
		/// <summary>
		/// Like the other DetailReportBand fields, this band has its own nested band collection and
		/// optional data source.
		/// </summary>
		public DetailReportBand AverageTravelSpeed;
		/// <summary>
		/// The eighteen public XRTableCell fields from here on can each have their Text assigned by
		/// code outside the class. A cell prints its current Text when its table's band is
		/// rendered, so text assigned before the report builds its document appears in the output.
		/// </summary>
		public XRTableCell CellTFJCNumberOfEquipmentSets;
		public XRTableCell CellTFJCLengthOfWeld;
		public XRTableCell CellTFJCTimeToCompleteWeld;
		public XRTableCell CellTFJCTotalCost;
		public XRTableCell CellTFJCNoOfConsumables;
		public XRTableCell CellTFJCCostOfConsumables;
		public XRTableCell CellTLWNumberOfEquipmentSets;
		public XRTableCell CellTLWTotalWeldingTime;
		public XRTableCell CellTLWLengthOfWeld;
		public XRTableCell CellTLWTotalCost;
		public XRTableCell CellTLWNoOfConsumables;
		public XRTableCell CellTLWCostOfConsumables;
		public XRTableCell CellESLengthOfWeld;
		public XRTableCell CellESTimeToMakeTheLength;
		public XRTableCell CellESEquipmentSetsRequired;
		public XRTableCell CellESTotalCost;
		public XRTableCell CellESNoOfConsumables;
		public XRTableCell CellESCostOfConsumables;
		/// <summary>
		/// An XRLine only draws a line within the band it is placed on. It holds no data and binds
		/// to no field.
		/// </summary>
		private XRLine xrLine1;
		private XRPictureBox pbCompanyLogo;
		private XRLine xrLine2;
		/// <summary>
		/// Each XRShape draws a geometric figure in its band and carries no data. The numbered
		/// shape fields are declared out of numeric order in places, and that order has no effect
		/// on the printed layout.
		/// </summary>
		private XRShape xrShape2;
		private XRShape xrShape1;
		private XRShape xrShape3;
		private XRShape xrShape4;
		private XRShape xrShape5;
		private XRShape xrShape7;
		private XRShape xrShape6;
		private XRShape xrShape8;
		private XRShape xrShape9;
		private XRLine xrLine4;
		private XRLine xrLine3;
		/// <summary>
		/// Labels such as this one hold fixed or assigned text. An XRLabel prints nothing until its
		/// Text is set or bound.
		/// </summary>
		private XRLabel lblVersion;
		private XRLabel xrLabel1;
		private XRLabel xrLabel3;
		/// <summary>
		/// An XRPageInfo prints page information, such as the page number, the page count or the
		/// current date, according to its PageInfo setting. Its value is worked out at render time,
		/// not stored in the field.
		/// </summary>
		private XRPageInfo xrPageInfo1;
		private XRLabel lblFooterTitle;
		private XRShape xrShape10;
		private XRShape xrShape11;
		private XRShape xrShape12;
		private XRShape xrShape13;
		private XRShape xrShape14;
		private XRShape xrShape15;
		private XRShape xrShape16;
		private XRShape xrShape17;
		private XRShape xrShape18;
		private XRShape xrShape19;
		private XRShape xrShape20;
		private XRShape xrShape21;
		private XRShape xrShape22;
		private XRShape xrShape23;
		private XRShape xrShape24;
		private XRShape xrShape25;
		private XRShape xrShape26;
		private XRShape xrShape27;
		private XRShape xrShape28;
		private XRShape xrShape29;
		private XRShape xrShape30;
		private XRShape xrShape31;
		private XRShape xrShape32;
		private XRShape xrShape33;
		private XRShape xrShape34;
		private XRShape xrShape35;
		private XRShape xrShape36;
		private XRShape xrShape37;
		private XRShape xrShape38;
		private XRShape xrShape39;
		private XRShape xrShape40;
		private XRShape xrShape41;
		private XRShape xrShape43;
		private XRShape xrShape42;
		private XRShape xrShape45;
		private XRShape xrShape44;
		private XRShape xrShape58;
		private XRShape xrShape59;
		private XRShape xrShape46;
		private XRShape xrShape47;
		private XRShape xrShape48;
		private XRShape xrShape49;
		private XRShape xrShape50;
		private XRShape xrShape51;
		private XRShape xrShape52;
		private XRShape xrShape53;
		private XRShape xrShape54;
		private XRShape xrShape55;
		private XRShape xrShape56;
		private XRShape xrShape57;
		private XRShape xrShape60;
		private XRShape xrShape61;
		private XRShape xrShape62;
		private XRShape xrShape63;
		private XRShape xrShape65;
		private XRShape xrShape64;
		private XRShape xrShape66;
		private XRShape xrShape67;
		private XRShape xrShape69;
		private XRShape xrShape68;
		private XRShape xrShape71;
		private XRShape xrShape70;
		private XRShape xrShape73;
		private XRShape xrShape72;
		/// <summary>
		/// These four labels are ordinary XRLabel fields. Whatever text they show comes from their
		/// Text or binding, not from their names.
		/// </summary>
		private XRLabel lblWeb;
		private XRLabel lblAddress;
		private XRLabel lblCompany;
		private XRLabel lblEmail;
		private XRShape xrShape74;
		private XRShape xrShape75;
		private XRShape xrShape76;
		private XRShape xrShape77;
		private XRShape xrShape78;
		private XRShape xrShape79;
		private XRLabel lblResultsFluxConsumablesUsed;
		private XRLabel lblResultsWireConsumablesUsed;
		private XRLabel lblResultsElectrodeConsumablesUsed;
		private XRTableRow xrTableRow3;
		private XRTableCell cellElectrodeConsumablesUsed;
		private XRTableRow xrTableRow8;
		private XRTableCell cellWireConsumablesUsed;
		private XRTableRow xrTableRow9;
		private XRTableCell cellFluxConsumablesUsed;
		private XRLabel xrLabel5;
		private XRLabel xrLabel4;
		private XRLabel xrLabel2;
		/// <summary>
		/// Private rows and cells from here to the int array follow the same table, row and cell
		/// nesting as the public cells above, but only the class itself can reach them.
		/// </summary>
		private XRTableRow xrTableRow112;
		private XRTableCell CellRodTFJCNoOfConsumables;
		private XRTableRow xrTableRow110;
		private XRTableCell CellWireTFJCNoOfConsumables;
		private XRTableRow xrTableRow109;
		private XRTableCell CellFluxTFJCNoOfConsumables;
		private XRLabel xrLabel8;
		private XRLabel xrLabel7;
		private XRLabel xrLabel6;
		private XRTableRow xrTableRow115;
		private XRTableCell CellRodTLWNoOfConsumables;
		private XRTableRow xrTableRow114;
		private XRTableCell CellWireTLWNoOfConsumables;
		private XRTableRow xrTableRow113;
		private XRTableCell CellFluxTLWNoOfConsumables;
		private XRLabel xrLabel11;
		private XRLabel xrLabel10;
		private XRLabel xrLabel9;
		private XRTableRow xrTableRow118;
		private XRTableCell CellRodESNoOfConsumables;
		private XRTableRow xrTableRow117;
		private XRTableCell CellWireESNoOfConsumables;
		private XRTableRow xrTableRow116;
		private XRTableCell CellFluxESNoOfConsumables;
		/// <summary>
		/// This array is null until allocated, and its length is not fixed by the declaration.
		/// Indexing it before allocation throws a NullReferenceException, and an index past its
		/// length throws an IndexOutOfRangeException.
		/// </summary>
		private int[] m_CellWidth;
		/// <summary>
		/// This is a private reference that stays null until assigned within the class.
		/// </summary>
		private clsResultsDatabinding m_clsResultsDataBinding;
		/// <summary>
		/// A TopMarginBand prints inside the page's top margin on every page, and a
		/// BottomMarginBand prints inside the bottom margin. Their heights follow the report's
		/// margin settings.
		/// </summary>
		private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
		private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
		/// <summary>
		/// An IContainer tracks the IComponent instances added to it, and disposing the container
		/// disposes each of them. The field is null until a container is created and assigned.
		/// </summary>
		private System.ComponentModel.IContainer components;
	}
}
