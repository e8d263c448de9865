/*
 * Builds a comparison report for a set of selected welding joints. The constructor stores the
 * caller's inputs and creates a clsResultsDatabinding, then runs BindData, which does all the
 * filling work before the report is shown. BindData collects every XRTable nested in the report's
 * bands (GetTableList, with CountBands sizing the array) and fills each table with one value per
 * selected joint through the binder. For tables tagged "TotalResults" it instead sums per-joint
 * values gathered from the tables processed before them. Afterwards it sets header and footer
 * text, appends unit and currency suffixes to labels, recolours shapes and fills in company
 * details.
 */
using System;
using System.Drawing;
using DevExpress.XtraReports.UI;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.OleDb;
using DevExpress.XtraEditors;
using log4net;
using DevExpress.XtraTreeList;
using System.Windows.Forms;
using VELVETRO.Maths;
using VELVETRO.Currency;

namespace Welding_Estimator.Reports {
  /// <summary>
  /// Comparisons report for the selected joints.
  /// </summary>
	public partial class ComparisonsReport : DevExpress.XtraReports.UI.XtraReport {
		#region Local SCope Variables

		/// <summary>
		/// Host control passed in by the caller; its top-level form supplies m_FrameMain.
		/// </summary>
		UserControl m_UserControl;
		WeldEstDataStruct m_WeldEstDataStruct;
		clsResultsDatabinding m_clsResultsDataBinding;
		/// <summary>
		/// Main form, found from m_UserControl in the constructor; SetUnits, SetRowColors and the
		/// results binder all read settings through it, so it must not be null.
		/// </summary>
		frmMain m_FrameMain;
		/// <summary>
		/// Indexes into the WeldData.Joint rows, one per joint column in the report; empty until
		/// the constructor replaces it.
		/// </summary>
		int [] m_SelectionIDS = new int [0];
		/// <summary>
		/// Used for both the page header title and the footer title.
		/// </summary>
		string m_ReportTitle = "";
		/// <summary>
		/// Created along with the report; SetCompanyHeader reads its CompanyDetailsList at its
		/// SelectedIndex.
		/// </summary>
		ReturnCompanyList m_ReturnCompanyList = new ReturnCompanyList ();

    #endregion

		/// <summary>
		/// Designer-created bands and controls follow. BindData finds tables by walking Bands
		/// rather than by these field names, so a table added in the designer is picked up
		/// automatically if it sits at a depth that GetTableList searches.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private DevExpress.XtraReports.UI.DetailReportBand Chart;
		private DevExpress.XtraReports.UI.DetailBand Detail1;
		public DevExpress.XtraReports.UI.XRPictureBox pbComparisonsGraph;
		private DevExpress.XtraReports.UI.XRLabel lblResults;
		private DevExpress.XtraReports.UI.DetailReportBand ElectrodesCost;
		private DevExpress.XtraReports.UI.DetailBand Detail2;
		private DevExpress.XtraReports.UI.DetailReportBand RodsCost;
		private DevExpress.XtraReports.UI.DetailBand Detail3;
		private DevExpress.XtraReports.UI.DetailReportBand WireCost;
		private DevExpress.XtraReports.UI.DetailBand Detail4;
		private DevExpress.XtraReports.UI.DetailReportBand GasCost;
		private DevExpress.XtraReports.UI.DetailBand Detail5;
		private DevExpress.XtraReports.UI.DetailReportBand LabourCost;
		private DevExpress.XtraReports.UI.DetailBand Detail6;
		private DevExpress.XtraReports.UI.DetailReportBand PlantCost;
		private DevExpress.XtraReports.UI.DetailBand Detail7;
		private DevExpress.XtraReports.UI.DetailReportBand PowerCost;
		private DevExpress.XtraReports.UI.DetailBand Detail8;
		private DevExpress.XtraReports.UI.DetailReportBand TotalCost;
		private DevExpress.XtraReports.UI.DetailBand Detail9;
		private DevExpress.XtraReports.UI.XRLabel lblElectrodesResultsCost;
		private DevExpress.XtraReports.UI.XRRichTextBox rtbElectrodesResultsCost;
		private DevExpress.XtraReports.UI.XRTable tblResultsElectrodes;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow71;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell74;
		private DevExpress.XtraReports.UI.XRRichTextBox rtbRodsResultsCost;
		private DevExpress.XtraReports.UI.XRLabel lblRodsResultsCost;
		private DevExpress.XtraReports.UI.XRTable tblResultsRods;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow69;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell75;
		private DevExpress.XtraReports.UI.XRLabel lblWiresResultsCost;
		private DevExpress.XtraReports.UI.XRRichTextBox rtbWiresResultsCost;
		private DevExpress.XtraReports.UI.XRTable tblResultsWire;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow70;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell76;
		private DevExpress.XtraReports.UI.XRTable tblResultsGasCost;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow72;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell77;
		private DevExpress.XtraReports.UI.XRRichTextBox rtbGasResultsCost;
		private DevExpress.XtraReports.UI.XRLabel lblGasResultsCost;
		private DevExpress.XtraReports.UI.XRLabel lblResultsLabourCost;
		private DevExpress.XtraReports.UI.XRRichTextBox rtbResultsLabourCost;
		private DevExpress.XtraReports.UI.XRTable tblResultsLabourCost;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow73;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell78;
		private DevExpress.XtraReports.UI.XRTable tblResultsPlantCost;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow74;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell79;
		private DevExpress.XtraReports.UI.XRRichTextBox rtbResultsPlantCost;
		private DevExpress.XtraReports.UI.XRLabel lblResultsPlantCost;
		private DevExpress.XtraReports.UI.XRLabel lblResultsPowerCost;
		private DevExpress.XtraReports.UI.XRRichTextBox rtbResultsPowerCost;
		private DevExpress.XtraReports.UI.XRTable tblResultsPowerCost;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow75;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell80;
		private DevExpress.XtraReports.UI.XRTable tblResultsTotalCost;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow76;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell81;
		private DevExpress.XtraReports.UI.XRRichTextBox rtbResultsTotalCost;
		private DevExpress.XtraReports.UI.XRLabel lblResultsTotalCost;
		private DevExpress.XtraReports.UI.DetailReportBand Results;
		private DevExpress.XtraReports.UI.DetailBand Detail10;
		private DevExpress.XtraReports.UI.DetailReportBand GasesResultsBacking;
		private DevExpress.XtraReports.UI.DetailBand Detail11;
		private DevExpress.XtraReports.UI.DetailReportBand GasesResultsShielding;
		private DevExpress.XtraReports.UI.DetailBand Detail12;
		private DevExpress.XtraReports.UI.DetailReportBand GasesResultsPlasma;
		private DevExpress.XtraReports.UI.DetailBand Detail13;
		private DevExpress.XtraReports.UI.XRRichTextBox rtbResultsTotalTime;
		private DevExpress.XtraReports.UI.XRLabel lblResultsArcTime;
		private DevExpress.XtraReports.UI.XRLabel lblResultsTotalTime;
		private DevExpress.XtraReports.UI.XRLabel lblResultsIndirectTime;
		private DevExpress.XtraReports.UI.XRRichTextBox rtbResultsArcTime;
		private DevExpress.XtraReports.UI.XRRichTextBox rtbResultsIndirectTime;
		private DevExpress.XtraReports.UI.XRRichTextBox rtbGasUsedPerMetreBacking;
		private DevExpress.XtraReports.UI.XRLabel lblGasUsedPerMetreBacking;
		private DevExpress.XtraReports.UI.XRTable tblGasCostBacking;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow81;
		private DevExpress.XtraReports.UI.XRTableCell ReportUnitsGasesUsedBacking;
		private DevExpress.XtraReports.UI.XRTable tblGasCostShielding;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow83;
		private DevExpress.XtraReports.UI.XRTableCell ReportUnitsGasesUsedSheilding;
		private DevExpress.XtraReports.UI.XRLabel lblGasUsedPerMetreShielding;
		private DevExpress.XtraReports.UI.XRRichTextBox rtbGasUsedPerMetreShielding;
		private DevExpress.XtraReports.UI.XRRichTextBox rtbGasUsedPerMetrePlasma;
		private DevExpress.XtraReports.UI.XRLabel lblGasUsedPerMetrePlasma;
		private DevExpress.XtraReports.UI.XRTable tblGasCostPlasma;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow85;
		private DevExpress.XtraReports.UI.XRTableCell ReportUnitsGasesUsedPlasma;
		private DevExpress.XtraReports.UI.DetailReportBand FluxCost;
		private DevExpress.XtraReports.UI.DetailBand Detail14;
		private DevExpress.XtraReports.UI.XRTable tblFlux;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
		private DevExpress.XtraReports.UI.XRRichTextBox rtbFluxResultsCost;
		private DevExpress.XtraReports.UI.XRLabel lblFluxResultsCost;
		private DevExpress.XtraReports.UI.DetailBand Detail15;
		private DevExpress.XtraReports.UI.XRTable tblJointName;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
		private DevExpress.XtraReports.UI.XRRichTextBox rtbRegionName;
		private DevExpress.XtraReports.UI.DetailReportBand JointName;
		private DevExpress.XtraReports.UI.XRTable tblArcTime;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
		private DevExpress.XtraReports.UI.XRTableCell ReportUnitsArcTime;
		private DevExpress.XtraReports.UI.XRTable tblIndirectTime;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
		private DevExpress.XtraReports.UI.XRTableCell ReportUnitsIndirectTime;
		private DevExpress.XtraReports.UI.XRTable tblTotalTime;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
		public DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		private DevExpress.XtraReports.UI.XRLine xrLine2;
		private DevExpress.XtraReports.UI.XRPictureBox pbCompanyLogo;
		private DevExpress.XtraReports.UI.XRLabel lblTitleName;
		private DevExpress.XtraReports.UI.XRLabel lblCompany;
		private DevExpress.XtraReports.UI.XRLabel lblAddress;
		private DevExpress.XtraReports.UI.XRLabel lblWeb;
		private DevExpress.XtraReports.UI.XRLabel lblEmail;
		private DevExpress.XtraReports.UI.XRLabel lblDate;
		private DevExpress.XtraReports.UI.XRLabel lblCreatedOn;
		private DevExpress.XtraReports.UI.XRShape xrShape74;
		private DevExpress.XtraReports.UI.XRShape xrShape75;
		private DevExpress.XtraReports.UI.XRShape xrShape2;
		private DevExpress.XtraReports.UI.XRShape xrShape3;
		private DevExpress.XtraReports.UI.XRShape xrShape4;
		private DevExpress.XtraReports.UI.XRShape xrShape5;
		private DevExpress.XtraReports.UI.XRShape xrShape7;
		private DevExpress.XtraReports.UI.XRShape xrShape6;
		private DevExpress.XtraReports.UI.XRShape xrShape1;
		private DevExpress.XtraReports.UI.XRShape xrShape10;
		private DevExpress.XtraReports.UI.XRShape xrShape11;
		private DevExpress.XtraReports.UI.XRShape xrShape12;
		private DevExpress.XtraReports.UI.XRShape xrShape13;
		private DevExpress.XtraReports.UI.XRShape xrShape14;
		private DevExpress.XtraReports.UI.XRShape xrShape15;
		private DevExpress.XtraReports.UI.XRShape xrShape16;
		private DevExpress.XtraReports.UI.XRShape xrShape17;
		private DevExpress.XtraReports.UI.XRShape xrShape18;
		private DevExpress.XtraReports.UI.XRShape xrShape19;
		private DevExpress.XtraReports.UI.XRShape xrShape20;
		private DevExpress.XtraReports.UI.XRShape xrShape21;
		private DevExpress.XtraReports.UI.XRShape xrShape22;
		private DevExpress.XtraReports.UI.XRShape xrShape23;
		private DevExpress.XtraReports.UI.XRShape xrShape24;
		private DevExpress.XtraReports.UI.XRShape xrShape25;
		private DevExpress.XtraReports.UI.XRShape xrShape26;
		private DevExpress.XtraReports.UI.XRShape xrShape27;
		private DevExpress.XtraReports.UI.XRShape xrShape8;
		private DevExpress.XtraReports.UI.XRShape xrShape9;
		private DevExpress.XtraReports.UI.XRLabel xrLabel3;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		private DevExpress.XtraReports.UI.XRLine xrLine4;
		private DevExpress.XtraReports.UI.XRLine xrLine3;
		private DevExpress.XtraReports.UI.XRLabel lblFooterTitle;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		private DevExpress.XtraReports.UI.XRLabel lblVersion;
    private DevExpress.XtraReports.UI.XRTable xrTable1;
    private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
    private DevExpress.XtraReports.UI.XRRichTextBox rtbResultsNoRods;
    private DevExpress.XtraReports.UI.XRLabel xrLabel2;
    private DevExpress.XtraReports.UI.XRLabel lblResultsElectrodeConsumablesUsed;
    private DevExpress.XtraReports.UI.XRLabel lblResultsWireConsumablesUsed;
    private DevExpress.XtraReports.UI.XRLabel lblResultsFluxConsumablesUsed;
    private DevExpress.XtraReports.UI.XRTable xrTable4;
    private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
    private DevExpress.XtraReports.UI.XRRichTextBox rtbWeightOfFlux;
    private DevExpress.XtraReports.UI.XRTable xrTable3;
    private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
    private DevExpress.XtraReports.UI.XRRichTextBox rtbWeightOfWire;
    private DevExpress.XtraReports.UI.XRTable xrTable2;
    private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
    private DevExpress.XtraReports.UI.XRRichTextBox rtbNoOfElectrodes;

		/// <summary>
		/// Number crunch for the Comparisons Report that has pre-selections made.
		/// </summary>
		/// <param name="dataStructure">Welding Estimator's Data Structure</param>
		/// <param name="TreeListData">TreeList whose data must be used in the report</param>
		/// <param name="MainForm">Main form of Welding Estiamtor</param>
		/// <param name="ReportTitle">Title of the report</param>
		/// <param name="SelectionIDS">Preselected IDs in an int array</param>
		/// <param name="progress">Progress bar so that we can call it from Preview or the SubmitReport button</param>
		public ComparisonsReport (WeldEstDataStruct  dataStructure, TreeList TreeListData, UserControl MainForm, string ReportTitle, int [] SelectionIDS, ProgressBarControl progress) {
			//This is the setup of the report that takes into account the prevous user selections
			//Then it calls clsResultsDatabinding to calculate the results
			// that are then binded to the report
			InitializeComponent();

			// The control must already sit inside a form, because TopLevelControl is read on the
			// next line.
			this.m_UserControl = MainForm;
			// If the top-level form is not a frmMain, the field is null, and SetUnits and
			// SetRowColors dereference it later in this constructor.
			this.m_FrameMain = this.m_UserControl.TopLevelControl as frmMain;
			this.m_WeldEstDataStruct = dataStructure;
			
			this.m_ReportTitle = ReportTitle;
			// After these two lines the field refers to the caller's array itself, not to a copy.
			this.m_SelectionIDS = new int [SelectionIDS.Length];
			this.m_SelectionIDS = SelectionIDS;

			// The binder receives this report as well as the data, so it can work against this
			// report's controls while BindData hands it tables one at a time.
			this.m_clsResultsDataBinding = new clsResultsDatabinding (this.m_WeldEstDataStruct,this,this.m_FrameMain);
			
			// The designer text of xrLabel1 is used as a format string, so any {0} in it becomes
			// the current year; literal braces that are not placeholders would make Format throw.
			this.xrLabel1.Text = string.Format (this.xrLabel1.Text,System.DateTime.Now.Year);

			// All data is bound during construction, so the progress bar advances before the
			// report is returned to the caller.
			BindData (TreeListData, progress);
		}

		/// <summary>
		/// Fills every table found by GetTableList, then sets the titles, units, colours and
		/// company header. The table loop must come first, because totals depend on values gathered
		/// from earlier tables.
		/// </summary>
		private void BindData (TreeList TreeListData, ProgressBarControl progress) {
			//prepare string nd object pasing structures to adjust the width of the table
			string [,] strData = new string [this.m_SelectionIDS.Length,1];
			// Replaced by each binder call; only element [0,0] is read from the returned array.
			string [,] strDataJoint = new string [0,1]; //this is for the joint name
			// The tables come back in band order, then control order, and that order decides which
			// values a "TotalResults" table can sum.
			XRControl [] ptrTables = GetTableList ();
			// Integer division splits about 40 progress steps across the tables. With 12 tables
			// the step is 40/12 = 3, so the bar moves 36 in total; with more than 40 tables the
			// step is 0, and with no tables this division throws.
			int progressincreament = 40 / ptrTables.Length;
			// Per-joint value of each ordinary table, with row j as the joint and column i as the
			// table. Joint-name and total tables leave their cells null, so the sum skips them.
			string [,] TotalData = new string [this.m_SelectionIDS.Length, ptrTables.Length];

			//pass into the string the values that we need to populate the report 
			//with and paint it all over
			for (int i = 0; i < ptrTables.Length; i++) {
				//progress incerement
				progress.Position += progressincreament;

				// Each selected joint becomes one entry in strData, in the same order as
				// m_SelectionIDS.
				for (int j = 0; j < this.m_SelectionIDS.Length; j++){
										

					// Each table needs a non-null Tag. "TotalResults" tables are summed later,
					// "Joint" tables get the joint name, and every other tag gets a computed
					// result.
					if (ptrTables[i].Tag.ToString () != "TotalResults") {
						if (ptrTables[i].Tag.ToString () == "Joint") {
							// The JointID column of the selected Joint row is cast to int, so it
							// must hold an int value.
							strDataJoint = this.m_clsResultsDataBinding.GetJointNameJoint ((int) this.m_WeldEstDataStruct.WeldData.Joint [this.m_SelectionIDS[j]]["JointID"]);
						} else {
							// The last argument j tells the binder which joint position is being
							// computed. The first cell of the result is also kept in TotalData for
							// later totals.
							strDataJoint = this.m_clsResultsDataBinding.GetDataBindingsReportJoint ((int) this.m_WeldEstDataStruct.WeldData.Joint [this.m_SelectionIDS [j]]["JointID"], (XRTable)ptrTables [i], true, true, j);
							TotalData [j, i] = strDataJoint [0, 0];
						}
					} else {
						// Among "TotalResults" tables, only the one named tblResults calls the
						// binder here. Its result is not stored in TotalData, and strData for
						// every total table is overwritten by the summation below.
						if (ptrTables [i].Name.ToString () == "tblResults") {
							// For other total tables, strDataJoint keeps whatever the previous
							// table returned, and that value is replaced after this inner loop.
							strDataJoint = this.m_clsResultsDataBinding.GetDataBindingsReportJoint ((int) this.m_WeldEstDataStruct.WeldData.Joint [this.m_SelectionIDS [j]]["JointID"], (XRTable)ptrTables[i], true, true, j);
						}
					}
					// For ordinary and joint tables, this is the value bound for joint j.
					strData [j,0] = strDataJoint [0,0];
				}
				// Binding needs TreeListData.FocusedNode, so the tree must have a focused node
				// when the report is built.
				if (ptrTables[i].Tag.ToString () != "TotalResults") {
					//data binding
					this.m_clsResultsDataBinding.bind (strData,(XRTable)ptrTables[i],false, TreeListData.FocusedNode.Level);
				} else {
					//we need to work out the total results across (not just < 1 row)			
					double TotalSum = 0;
					// For each joint row, the loop adds up every non-null column. Only tables
					// earlier in the list have filled their columns by now, so a total table
					// placed before a cost table leaves that cost out.
					for (int row = 0; row < TotalData.GetLength (0); row++) {
						// For example, if a joint row holds "12.5" from one table and "3" from
						// another, with other cells null, the total is 15.5 and "15.5" is bound
						// for that joint.
						for ( int column = 0; column < TotalData.GetLength(1); column ++) {
							if (TotalData [row, column] != null) {
								// Conversion uses the current culture, and text that is not a
								// number throws a FormatException.
								TotalSum += Convert.ToDouble(TotalData [row, column]);		
							}
						}
						// The total is written as text into the same strData slot that the bind
						// call below reads.
						strData [row,0] = TotalSum.ToString ();
						// The total is reset so that the next joint row starts from zero.
						TotalSum = 0;
					}

					//now bind the data
					this.m_clsResultsDataBinding.bind (strData,(XRTable)ptrTables[i],false, TreeListData.FocusedNode.Level) ;					
				}
			}

			//Title
			this.lblTitleName.Text = this.m_ReportTitle;

			// Date of Printing
			this.lblDate.Text = DateTime.Today.ToLongDateString ();

			//Version
			this.lblVersion.Text = "Welding Estimator " + System.Windows.Forms.Application.ProductVersion.ToString ();
			

			//Footer
			this.lblFooterTitle.Text = this.m_ReportTitle;

			//Set units
			SetUnits ();

			//label backcolors
			//rows
			SetRowColors ();

			//Set company header
			SetCompanyHeader ();
		}

		/// <summary>
		/// Sets the row backcolors as per the preferences from the settings panel
		/// </summary>
		private void SetRowColors (){
			// Walks three levels. It visits each top-level band's controls, their child controls,
			// and the children of any DetailBand among those children. It gives the colour from
			// the main form's comparison options to every XRShape whose Tag is not "None".
			for (int i = 0; i < this.Bands .Count ; i++){
				for (int j = 0; j < this.Bands [i].Controls.Count ; j++){
					// Each XRShape reached at any of these depths needs a non-null Tag, because
					// ToString is called on it.
					if (this.Bands [i].Controls [j] is XRShape)
						if (this.Bands [i].Controls [j].Tag.ToString () != "None") 
							this.Bands [i].Controls [j].BackColor = this.m_FrameMain.m_Comparisons_Options.colorEdit1.Color;
					// Children of top-level controls are checked, so shapes inside detail report
					// bands get coloured too.
					for (int k = 0; k < this.Bands [i].Controls [j].Controls.Count ; k++){
						if (this.Bands	[i].Controls [j].Controls [k] is XRShape)
							if (this.Bands[i].Controls[j].Controls[k].Tag.ToString() != "None")
								this.Bands [i].Controls [j].Controls [k].BackColor = this.m_FrameMain.m_Comparisons_Options.colorEdit1.Color;
	
						// One more level handles shapes placed inside a DetailBand nested under a
						// top-level band's control.
						if (this.Bands [i].Controls [j].Controls [k] is DetailBand) {
							for (int l = 0; l < this.Bands [i].Controls [j].Controls [k].Controls.Count; l++){
								if (this.Bands [i].Controls [j].Controls [k].Controls [l] is XRShape)
									if (this.Bands [i].Controls [j].Controls [k].Controls [l].Tag.ToString () != "None")
										this.Bands [i].Controls [j].Controls [k].Controls [l].BackColor = this.m_FrameMain.m_Comparisons_Options.colorEdit1.Color;
	
							}
						}
					}
				}
			}
			
		}
		
		/// <summary>
		/// Sets the units from the preferences or program settings
		/// </summary>
		private void SetUnits() {
			// Both converters are created fresh here; they turn the unit and currency settings
			// into display text.
			UnitConversion ptrUnits = new UnitConversion();
			CurrencyConversion ptrCurrency = new CurrencyConversion();

            // Text is appended to the designer's label text, so this method must run only once per
            // report or the suffix repeats. Each time label gets the configured unit plus " /
            // mins".
            this.lblResultsArcTime.Text += " (" + ptrUnits.GetUnitString(this.m_FrameMain.UIData.GetUnitType("Report.ArcTime"), "PlainText") + " / mins)";
            this.lblResultsIndirectTime.Text += " (" + ptrUnits.GetUnitString(this.m_FrameMain.UIData.GetUnitType("Report.IndirectTime"), "PlainText") + " / mins)";
            this.lblResultsTotalTime.Text += " (" + ptrUnits.GetUnitString(this.m_FrameMain.UIData.GetUnitType("Report.TotalTime"), "PlainText") + " / mins)";
            // Each gas label gets the unit configured for its gas type under its own UIData key.
            // The shielding key is spelled "Report.GasesUsedSheilding" and must match that entry
            // as written.
            this.lblGasUsedPerMetreBacking.Text += " (" + ptrUnits.GetUnitString(this.m_FrameMain.UIData.GetUnitType("Report.GasesUsedBacking"), "PlainText") + ")";
            this.lblGasUsedPerMetreShielding.Text += " (" + ptrUnits.GetUnitString(this.m_FrameMain.UIData.GetUnitType("Report.GasesUsedSheilding"), "PlainText") + ")";
            this.lblGasUsedPerMetrePlasma.Text += " (" + ptrUnits.GetUnitString(this.m_FrameMain.UIData.GetUnitType("Report.GasesUsedPlasma"), "PlainText") + ")";

			// Every cost label gets the same currency text, derived from UIData.CurrencyString.
			this.lblElectrodesResultsCost.Text += " (" + ptrCurrency.GetCurrencyString (ptrCurrency.GetCurrencyType (this.m_FrameMain.UIData.CurrencyString)) + ")";
			this.lblRodsResultsCost.Text += " (" + ptrCurrency.GetCurrencyString(ptrCurrency.GetCurrencyType(this.m_FrameMain.UIData.CurrencyString)) + ")";
			this.lblWiresResultsCost.Text += " (" + ptrCurrency.GetCurrencyString (ptrCurrency.GetCurrencyType (this.m_FrameMain.UIData.CurrencyString)) + ")";
			this.lblFluxResultsCost.Text += " (" + ptrCurrency.GetCurrencyString (ptrCurrency.GetCurrencyType (this.m_FrameMain.UIData.CurrencyString)) + ")";
			this.lblGasResultsCost.Text += " (" + ptrCurrency.GetCurrencyString (ptrCurrency.GetCurrencyType (this.m_FrameMain.UIData.CurrencyString)) + ")";
			this.lblResultsLabourCost.Text += " (" + ptrCurrency.GetCurrencyString (ptrCurrency.GetCurrencyType (this.m_FrameMain.UIData.CurrencyString)) + ")";
			this.lblResultsPlantCost.Text += " (" + ptrCurrency.GetCurrencyString (ptrCurrency.GetCurrencyType (this.m_FrameMain.UIData.CurrencyString)) + ")";
			this.lblResultsPowerCost.Text += " (" + ptrCurrency.GetCurrencyString (ptrCurrency.GetCurrencyType (this.m_FrameMain.UIData.CurrencyString)) + ")";
			this.lblResultsTotalCost.Text += " (" + ptrCurrency.GetCurrencyString (ptrCurrency.GetCurrencyType (this.m_FrameMain.UIData.CurrencyString)) + ")";
		}

		/// <summary>
		/// Function to see which are the table which have been added to the report
		/// </summary>
		/// <returns>array of XRControl containing the tables </returns>
		private XRControl [] GetTableList () {
			//here we will loop to check each control embedded in the reports bands and add
			// it into an array which we can later on loop through and assign the results to
			//need to return an array because we won't know how many items will be in it			
			int tablecount = 0;

			// The array is sized by CountBands. That method walks exactly the same depths with the
			// same checks, so every slot gets filled; changing one traversal without the other
			// leaves null slots or overflows the array.
			XRControl [] tables = new XRControl [(this.CountBands ())];

			// Only tables at the second and third nesting levels are collected. A table placed
			// directly in a top-level band's Controls is not found here.
			for (int i = 0; i < this.Bands.Count; i++) {
				for (int j = 0; j < this.Bands[i].Controls.Count; j++) {
					for (int k = 0; k < this.Bands[i].Controls[j].Controls.Count; k++) {
						if (this.Bands[i].Controls[j].Controls[k] is XRTable) { //do the check
							// Tables are stored in visiting order, which BindData relies on for
							// its totals.
							tables[tablecount++] = this.Bands[i].Controls[j].Controls[k];
						}
						// A DetailBand child is searched one level deeper, covering the detail
						// bands inside each detail report band.
						if (this.Bands[i].Controls[j].Controls[k] is DetailBand) {
							for (int l = 0; l < this.Bands[i].Controls[j].Controls[k].Controls.Count; l++) {
								if (this.Bands[i].Controls[j].Controls[k].Controls[l] is XRTable) {//do the check
									tables[tablecount++] = this.Bands[i].Controls[j].Controls[k].Controls[l];
								}
							}
						}
					}
				}
			}
			
			// The array is returned as the same length as CountBands reports, so a report with no
			// such tables gives an empty array.
			return tables;
		}

		/// <summary>
		/// Used to count the number of bands created with XRDesigner to be used when deciding the size of the array
		/// </summary>
		/// <returns>Integer containing the number of tables in the report</returns>
		private int CountBands () {
			// Counts the same tables that GetTableList collects, using an identical walk, so that
			// GetTableList can allocate its array before filling it.
			int Count = 0;

			for (int i=0;i < this.Bands.Count;i++){
				for (int j=0;j<this.Bands[i].Controls.Count;j++) {
					for (int k=0;k<this.Bands[i].Controls[j].Controls.Count;k++) {
						// Mirrors the depth-k check in GetTableList.
						if (this.Bands[i].Controls[j].Controls[k] is XRTable) { //do the check
							Count ++;
						} 
						// Mirrors the nested DetailBand search in GetTableList; both must stay
						// identical.
						if  (this.Bands[i].Controls[j].Controls[k] is DetailBand) {
							for (int l=0;l<this.Bands[i].Controls[j].Controls[k].Controls.Count;l++) {
								if (this.Bands[i].Controls[j].Controls[k].Controls[l] is XRTable) {//do the check
									Count++;
								}
							}
						}
					}
				}
			}
			
			// The count equals the number of slots GetTableList fills.
			return Count;
		}

		/// <summary>
		/// Set Company Header with Company details from database
		/// </summary>
		private void SetCompanyHeader () {
			// Builds a single address line from the selected company.
			string Add = "";
			// If the list is empty, the header labels keep their designer text and no logo is set.
			if (this.m_ReturnCompanyList.CompanyDetailsList.Count > 0) {
				// Every field is read at CompanyDetailsList.SelectedIndex, so that index must be
				// valid whenever the list is non-empty. Each field must also be non-null, because
				// Trim is called on it.
				Add += this.m_ReturnCompanyList.CompanyDetailsList[this.m_ReturnCompanyList.CompanyDetailsList.SelectedIndex].Address.Trim();
				// Optional address lines are added only when they are not blank after trimming.
				// For example, with Address "A", AddressOne "" and AddressTwo "B", the result is
				// "A, B".
				if (this.m_ReturnCompanyList.CompanyDetailsList [this.m_ReturnCompanyList.CompanyDetailsList.SelectedIndex].AddressOne.Trim() != "" ) {
					Add += ", " + this.m_ReturnCompanyList.CompanyDetailsList [this.m_ReturnCompanyList.CompanyDetailsList.SelectedIndex].AddressOne.Trim();
				}
				if (this.m_ReturnCompanyList.CompanyDetailsList [this.m_ReturnCompanyList.CompanyDetailsList.SelectedIndex].AddressTwo.Trim() != "") {
					Add += ", " + this.m_ReturnCompanyList.CompanyDetailsList [this.m_ReturnCompanyList.CompanyDetailsList.SelectedIndex].AddressTwo.Trim();
				}
				if (this.m_ReturnCompanyList.CompanyDetailsList [this.m_ReturnCompanyList.CompanyDetailsList.SelectedIndex].AddressThree.Trim() != "" ) {
					Add += ", " + this.m_ReturnCompanyList.CompanyDetailsList [this.m_ReturnCompanyList.CompanyDetailsList.SelectedIndex].AddressThree.Trim();
				}	
				this.lblAddress.Text = Add;
				// The same trimmed email fills the visible text and, with "mailto:" in front, the
				// link target.
				this.lblEmail.Text = " Email : " + this.m_ReturnCompanyList.CompanyDetailsList [this.m_ReturnCompanyList.CompanyDetailsList.SelectedIndex].Email.Trim();
				this.lblEmail.NavigateUrl = "mailto:" + this.m_ReturnCompanyList.CompanyDetailsList [this.m_ReturnCompanyList.CompanyDetailsList.SelectedIndex].Email.Trim();
				// The web label shows the address with a prefix and trailing space, while the link
				// target uses only the trimmed address.
				this.lblWeb.Text = "Web : " + this.m_ReturnCompanyList.CompanyDetailsList [this.m_ReturnCompanyList.CompanyDetailsList.SelectedIndex].Web.Trim() + " ";
				this.lblWeb.NavigateUrl = this.m_ReturnCompanyList.CompanyDetailsList [this.m_ReturnCompanyList.CompanyDetailsList.SelectedIndex].Web.Trim();
				this.lblCompany.Text = this.m_ReturnCompanyList.CompanyDetailsList [this.m_ReturnCompanyList.CompanyDetailsList.SelectedIndex].CompanyName.Trim();
				// The logo image is assigned as it is, without any check for null.
				this.pbCompanyLogo.Image = this.m_ReturnCompanyList.CompanyDetailsList [this.m_ReturnCompanyList.CompanyDetailsList.SelectedIndex].Logo;
			}	
		}

		#region IDisposable Members

		/// <summary>
		/// Disposes the designer's component container when disposing explicitly, then lets the
		/// base report release the rest.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing && (components != null) ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}
    #endregion
  }
}
