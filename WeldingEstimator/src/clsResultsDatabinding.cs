/*
 * Turns weld estimate data into string grids for report tables, and shows or hides report sections
 * to match each region's setup. The Get methods select the joints or regions of a component, joint
 * or region. They walk the source table named by an XRTable's Tag and match each source column to
 * the table row whose first-cell Tag names it. bind then passes each grid record to AddCells,
 * which writes one column per record and adds a totals column for rows tagged AddTotal. Values are
 * converted through GetUnits, bindCurrencyUnits and GetTypeNames, or copied from the main form's
 * results chart and fields. The option methods both decide whether a region counts toward a value
 * and toggle controls in the report's Regions band. Because they share header flags, the order in
 * which regions are visited changes which sections stay visible.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace Welding_Estimator
{
    /// <summary>
    /// Programmatically fill datatables of the ReportWizard report with values from the EPS and return results
    /// in string arrays to populate other parts of the report. Then apply some UI-based logic to hide tables,
    /// subreports and columns that the user doesn't need to see for a particular setup.
    /// </summary>
    class clsResultsDatabinding
    {
        /// <summary>
        /// Shared data set the report reads from; rows are looked up by ComponentID, JointID and
        /// RegionID.
        /// </summary>
        private WeldEstDataStruct m_WeldEstDataStruct = null;

        /// <summary>
        /// Report whose "Regions" band holds the named sections that the option methods show or
        /// hide.
        /// </summary>
        private DevExpress.XtraReports.UI.XtraReport m_Report = null;

        /// <summary>
        /// Source of chart values, result fields and UI data. It is null if the form passed in is
        /// not a frmMain.
        /// </summary>
        private frmMain m_MainFrame;

        /// <summary>
        /// These flags stay set once any region has needed a section. Later regions can then show a
        /// section but never hide it again, so one instance should serve one report.
        /// </summary>
        private bool GasBackingReportHeader = false;
        /// <summary>
        /// The shielding and plasma gas flags, like the backing gas flag above, are read by the gas
        /// checks before hiding a gas section. A section that one region showed therefore stays
        /// visible when a later region does not use that gas.
        /// </summary>
        private bool GasShieldingReportHeader = false;
        private bool GasPlasmaReportHeader = false;
        /// <summary>
        /// FluxReportHeader is set when a SubmergedArc region counts the Flux table.
        /// ProcessDependentComponentJointFlux hides the Flux section only while this flag is still
        /// false.
        /// </summary>
        private bool FluxReportHeader = false;
        /// <summary>
        /// The two plant cost flags are set by PlantCostOptionsComponentJoint when a region uses
        /// hire or depreciation costing. The branch for regions with neither costing type reads
        /// them to bring those sections back.
        /// </summary>
        private bool plantCostHireReportHeader = false;
        private bool plantCostDepreciationReportHeader = false;
        /// <summary>
        /// MultiArcHead and SingleArcHead record which arc-head layouts earlier regions have used.
        /// PowerOptionsomponentJoint hides the opposite section only while its flag is still false.
        /// </summary>
        private bool MultiArcHead = false;
        private bool SingleArcHead = false;
        /// <summary>
        /// TravelSpeed, DepRate and AverageTravelSpeed are shared by GeneralOptionsComponentJoint.
        /// Each one decides whether the matching section may still be hidden when a later region
        /// picks a different speed or rate option.
        /// </summary>
        private bool TravelSpeed = false;
        private bool DepRate = false;
        private bool AverageTravelSpeed = false;
        /// <summary>
        /// The three filler flags let MaterialOptionsJoint keep the Electrodes, Wires or Rods
        /// section visible once any region of the report has used that filler, whatever later
        /// regions use.
        /// </summary>
        private bool ElectrodeMaterials = false;
        private bool WireMaterials = false;
        private bool RodMaterials = false;
        private bool NoOfPasses = false;

        /// <summary>
        /// Replaced at the start of each GetDataBindingsReportJoint call. Its per-region time, gas
        /// and consumable calculations are read only in that method's comparisons branches, and
        /// they take a region's row position from getPosition.
        /// </summary>
        private Calculations.ResultsCalculations m_resultCalculations;

        /// <summary>
        /// Set as a side effect of GetTypeNames for the "ProcessType" cell. It keeps the last
        /// process name that was looked up.
        /// </summary>
        private String ProcessName = "";

        /// <summary>
        /// Initializes a new instance of the <see cref="clsResultsDatabinding"/> class.
        /// </summary>
        /// <param name="dataStructure">The data structure.</param>
        /// <param name="report">The report.</param>
        /// <param name="mainForm">The main form.</param>
        public clsResultsDatabinding(WeldEstDataStruct dataStructure, DevExpress.XtraReports.UI.XtraReport report, Form mainForm)
        {
            // The references are stored as given. Later edits to the data set or report are seen
            // by this instance.
            m_WeldEstDataStruct = dataStructure;
            m_Report = report;
            // Callers need to pass a frmMain here. Every chart total, results field, unit type and
            // combo box lookup in this class reads through this field.
            m_MainFrame = mainForm as frmMain;
        }

        /// <summary>
        /// Adds the cells_.
        /// </summary>
        /// <param name="table">The table_.</param>
        /// <param name="ListOfStrings">The list of strings_.</param>
        /// <param name="ChangeWidth">if set to <c>true</c> [change width]</param>
        /// <param name="counter">The counter.</param>
        public void AddCells(XRTable table, string[] ListOfStrings, bool ChangeWidth, int counter)
        {
            // Each string fills one table row, so the table is laid out transposed. Row f holds
            // field f, and each record adds a column.
            for (int f = 0; f < ListOfStrings.Length; f++)
            {
                // The first record (counter 0) writes into the existing first cell of each row.
                // Later records append a new cell to each row.
                if (counter != 0)
                {
                    // Tables whose name contains "MainResults" keep a single column, so later
                    // records are dropped.
                    if (!table.Name.Contains("MainResults"))
                    {
                        // A new cell is made for every later record on every row, so each row
                        // gains exactly one cell per record and the columns stay aligned across
                        // rows.
                        XRTableCell xrtblc = new XRTableCell();
                        // Word wrap is turned off, so each value is laid out on one line within
                        // its cell instead of growing the row's height.
                        xrtblc.WordWrap = false;
                        // Unlike the first record, later records call ToString on each entry with
                        // no null check. So every entry after the first column must be non-null.
                        xrtblc.Text = ListOfStrings[f].ToString();

                        //need to remove the last | if dealing with multiple entries 
                        if (xrtblc.Text.Contains(" | "))
                        {
                            // This removes three characters that start four from the end. For a
                            // list ending "B  |  " that takes out " | " and leaves "B  ", so "A  |
                            // B  |  " becomes "A  |  B  ".
                            xrtblc.Text = xrtblc.Text.Remove(xrtblc.Text.Length - 4, 3);
                        }

                        // Appended cells are centred at the top. The first-record cell keeps
                        // whatever alignment the report designer gave it.
                        xrtblc.TextAlignment = TextAlignment.TopCenter;

                        // The table must already have a row for every index of ListOfStrings. Its
                        // row count therefore caps the number of fields a record may carry.
                        table.Rows[f].Cells.Add(xrtblc);

                        // Only this local copy changes, so the caller's flag is untouched. Any
                        // appended cell still widens the table once below.
                        ChangeWidth = true;
                    }
                }
                else
                {
                    // Only the first record handles null entries. A null here happens when a Get
                    // method left a grid cell unset, for example a row whose tag matched no
                    // column.
                    if (ListOfStrings[f] != null)
                    {
                        // The first record overwrites the designer's placeholder text, so a table
                        // that is bound again starts from fresh values in column 0.
                        table.Rows[f].Cells[0].Text = ListOfStrings[f].ToString();

                        // Trim, drop the final pipe, then trim again. "A  |  B  |  " becomes "A  |
                        // B".
                        if (table.Rows[f].Cells[0].Text.Contains(" | "))
                        {
                            table.Rows[f].Cells[0].Text = table.Rows[f].Cells[0].Text.Trim().Remove(table.Rows[f].Cells[0].Text.Trim().Length - 1, 1).Trim();
                        }
                    }
                    else
                    {
                        // A null entry blanks the existing cell so stale text from an earlier bind
                        // does not remain.
                        table.Rows[f].Cells[0].Text = "";
                    }
                }
            }

            // Each widening adds a fixed 100 units, so five records on a wide table widen it by
            // 500.
            if (ChangeWidth)
            {
                // Width grows only after every row has been processed, so a single record adds at
                // most 100 units however many rows it fills.
                table.Width = table.Width + 100;
            }
        }


        /// <summary>
        /// Binds the specified dimension array.
        /// </summary>
        /// <param name="dimArr">The dimension array.</param>
        /// <param name="table">The table.</param>
        /// <param name="AddTotal">if set to <c>true</c> [add total].</param>
        /// <param name="NodeLevel">The node level.</param>
        public void bind(String[,] dimArr, XRTable table, bool AddTotal, int NodeLevel)
        {
            // f indexes fields, that is table rows, and is reset for each record.
            int f = 0;

            // One running sum per field, indexed like the table rows.
            double[] Total = new double[dimArr.GetLength(1)];
            // Holds the text of the totals column. Entries stay null unless AddTotal ends up true,
            // and then each one is filled below.
            String[] finalTotal = new String[dimArr.GetLength(1)];

            bool colChange = false;
            // Set once any record has a row whose whole tag is RegionName. It then makes the first
            // totals cell read "Total" instead of a number.
            bool TotalBool = false;

            // Record index passed to AddCells. A value of 0 writes into the existing first cells,
            // and later values append new cells.
            int counter = 0;

            // Layout is suspended so that appending many cells does not re-layout the table after
            // each one.
            table.SuspendLayout();
            // dimArr rows are records and its columns are fields. Its column count must not exceed
            // the table's row count, because field f is written into table row f.
            int rowCount = dimArr.GetLength(0);
            for (int v = 0; v < rowCount; v++)
            {
                // A fresh array is made for each record, since AddCells takes one record's worth
                // of field values at a time.
                String[] arr = new String[dimArr.GetLength(1)];
                f = 0;
                while (f < dimArr.GetLength(1))
                {
                    // dimArr must contain no null entries here. Each value is read with ToString.
                    arr[f] = dimArr[v, f].ToString();

                    // Totals are only worked out when there is more than one record. A single
                    // record never gets a totals column.
                    if (rowCount > 1)
                    {
                        // The first cell of row f must carry a non-null Tag, because it is read
                        // with ToString whenever there are several records.
                        if (table.Rows[f].Cells[0].Tag.ToString().Contains("AddTotal"))
                        {
                            // At node level 0 a cross-section area row is flagged for totals but
                            // not summed. Its total cell stays blank.
                            if (NodeLevel == 0 && table.Rows[f].Cells[0].Tag.ToString().Contains("CrossSectionArea"))
                            {
                                AddTotal = true;
                            }
                            else
                            {
                                // Setting AddTotal here means a totals column is added once any
                                // record has passed through an AddTotal row.
                                AddTotal = true;
                                // A "-" placeholder is skipped. Any other text must parse as a
                                // double in the current culture, or Convert throws.
                                if (dimArr[v, f].ToString() != "-")
                                {
                                    // For three records holding 2, "-" and 3.5 in an AddTotal row,
                                    // Total[f] ends at 5.5. A blank value would not parse, so
                                    // Convert would throw.
                                    Total[f] = Total[f] + Convert.ToDouble(dimArr[v, f].ToString());
                                }
                            }
                        }
                        // A "RegionName" row means column 0 of the totals is labelled "Total"
                        // instead of a sum.
                        if (table.Rows[f].Cells[0].Tag.ToString() == "RegionName")
                        {
                            // The check is an exact match, so a tag such as "RegionNameAddTotal"
                            // does not turn on the label.
                            TotalBool = true;
                        }
                    }

                    f = f + 1;
                }

                // The per-record flag is always false here. Widening is decided inside AddCells.
                AddCells(table, arr, colChange, counter);
                counter++;
            }

            // AddTotal can also arrive as true from the caller. A single record then still gets a
            // totals column, whose cells are all blank because no sums were made.
            if (AddTotal)
            {
                // Each field's sum becomes one entry of the totals column, in the same order as
                // the table rows.
                for (int i = 0; i < Total.Length; i++)
                {
                    // A sum of exactly zero prints blank, not "0". For example, a field whose
                    // values were all "-" shows nothing.
                    if (Total[i] == 0)
                    {
                        finalTotal[i] = "";
                        if (TotalBool)
                        {
                            // The label replaces whatever was worked out for field 0, so the first
                            // table row is treated as the name row of the totals column.
                            finalTotal[0] = "Total";
                        }
                    }
                    else
                    {
                        // Sums are printed with default double formatting, without rounding,
                        // currency or unit conversion, even when the values added were already
                        // formatted.
                        finalTotal[i] = Convert.ToString(Total[i]);
                        if (TotalBool)
                        {
                            finalTotal[0] = "Total";
                        }
                    }
                }
                // The totals column is appended after all records, so it is always the last
                // column.
                AddCells(table, finalTotal, colChange, counter);
                // AddTotal is a by-value parameter, so clearing it here does not affect the
                // caller.
                AddTotal = false;
            }

            // Layout resumes only after every record column and the totals column are in place, so
            // the table is measured once.
            table.PerformLayout();
        }


        /// <summary>
        /// Gets the name of the joint of given component.
        /// </summary>
        /// <param name="ComponentID">The component ID.</param>
        /// <returns>All Joints of the Component</returns>
        public String[,] GetJointNameComponent(int ComponentID)
        {
            // Counts joints written so far. It also triggers allocation on the first pass.
            int i = 0;
            // With no joints in the component the 0x0 array is returned, so callers get no rows
            // rather than null.
            String[,] ret = new String[0, 0];
            // The same component filter appears in the other component methods, so a joint's row
            // index lines up between them.
            WeldEstDataSet.JointRow[] jrArray = (WeldEstDataSet.JointRow[])m_WeldEstDataStruct.WeldData.Joint.Select("ComponentID=" + ComponentID.ToString());

            foreach (WeldEstDataSet.JointRow j in jrArray)
            {
                if (i == 0)
                {
                    // Sized on the first joint because the count is only known after Select. Every
                    // joint then fills its own row.
                    ret = new String[jrArray.Length, 1];
                }
                // Each joint gets one single-column row with its name, so a component with two
                // joints yields a 2x1 array.
                ret[i, 0] = j.JointName.ToString();
                i++;
            }

            return ret;
        }


        /// <summary>
        /// Gets the cross-section area of the given joint.
        /// </summary>
        /// <param name="JointID">The joint ID.</param>
        /// <returns>The area of the Joint</returns>
        public String[,] GetJointNameJointXSA(int JointID)
        {
            // The single cell stays null when no joint has this ID.
            String[,] ret = new String[1, 1];

            WeldEstDataSet.JointRow[] jrArray = (WeldEstDataSet.JointRow[])m_WeldEstDataStruct.WeldData.Joint.Select("JointID=" + JointID.ToString());
            // If several rows matched, the last one would win. JointID is expected to be unique.
            foreach (WeldEstDataSet.JointRow j in jrArray)
            {
                // The area is turned into text here. GetDataBindingsReportComponent then passes it
                // to GetUnits, which parses it back into a double.
                ret[0, 0] = j.JointArea.ToString();
            }

            return ret;
        }

        /// <summary>
        /// Gets the name of the given joint.
        /// </summary>
        /// <param name="JointID">The joint ID.</param>
        /// <returns>The name of the Joint</returns>
        public String[,] GetJointNameJoint(int JointID)
        {

            // The single cell stays null when no joint has this ID. Callers write that null
            // straight into their grids.
            String[,] ret = new String[1, 1];
            WeldEstDataSet.JointRow[] jrArray = (WeldEstDataSet.JointRow[])m_WeldEstDataStruct.WeldData.Joint.Select("JointID=" + JointID.ToString());

            foreach (WeldEstDataSet.JointRow j in jrArray)
            {
                // JointName is turned into text as it is, without unit or type lookup.
                ret[0, 0] = j.JointName.ToString();
            }

            return ret;
        }


        /// <summary>
        /// Gets the data bindings report component.
        /// </summary>
        /// <param name="ComponentID">The component ID.</param>
        /// <param name="table">The table we want to get the data for.</param>
        /// <returns>Table data for the matching Component</returns>
        public String[,] GetDataBindingsReportComponent(int ComponentID, XRTable table)
        {
            // Rows are joints and columns are table rows. The grid stays 0x0 when there are no
            // joints, no regions or no table Tag.
            String[,] ret = new String[0, 0];
            // The accumulator for distinct type names must survive across regions of a joint, so
            // it lives outside the loops.
            String[,] tempArr = new String[1, 2];

            // Output row index. It advances once per joint, after all of that joint's regions have
            // been processed.
            int i = 0;

            int[] regionIDs = new int[0];

            // Sum of one matched row's values over all regions of the current joint. It is written
            // to the grid and cleared after each match.
            double HolderTotal = 0;

            String[,] HolderRet = new String[0, 1];

            // CellTag is the row's first-cell Tag with any AddTotal marker removed. CellName is
            // that cell's control name and selects unit keys, type lookups and result fields.
            String CellTag = "", CellName = "";


            // These arrays are reallocated for each joint and indexed by a region's position
            // within that joint, so index k and index y refer to the same region across them.
            int[] Process = new int[0];
            int[] Mechanisation = new int[0];
            bool[] backingGasCheck = new bool[0];
            bool[] shieldingGasCheck = new bool[0];
            int[] SelectedNumberArcHeads = new int[0];
            int[] SelectedTravelSpeed = new int[0];
            bool[] knownDepositionRateCheck = new bool[0];
            bool[] knownTravelSpeedCheck = new bool[0];

            // Stops tempArr from being reset once a type name has been stored for the first joint.
            bool checkBool = true;

            WeldEstDataSet.JointRow[] jrArray = (WeldEstDataSet.JointRow[])m_WeldEstDataStruct.WeldData.Joint.Select("ComponentID=" + ComponentID.ToString());
            // For each joint, all region settings are gathered first. Then, for each region pass,
            // every table row is either summed or turned into a list of type names.
            foreach (WeldEstDataSet.JointRow j in jrArray)
            {
                // Region settings are copied into parallel arrays so the option checks below can
                // run per region by index.
                WeldEstDataSet.RegionRow[] rArray = (WeldEstDataSet.RegionRow[])m_WeldEstDataStruct.WeldData.Region.Select("JointID=" + j.JointID.ToString());


                // t is the region's position within this joint and fills the parallel arrays in
                // Select order.
                int t = 0;
                regionIDs = new int[rArray.Length];
                Process = new int[rArray.Length];
                Mechanisation = new int[rArray.Length];
                backingGasCheck = new bool[rArray.Length];
                shieldingGasCheck = new bool[rArray.Length];
                SelectedNumberArcHeads = new int[rArray.Length];
                SelectedTravelSpeed = new int[rArray.Length];
                knownDepositionRateCheck = new bool[rArray.Length];
                knownTravelSpeedCheck = new bool[rArray.Length];



                foreach (WeldEstDataSet.RegionRow r in rArray)
                {
                    // These region values feed the option checks. regionIDs is also turned into a
                    // row position by getPosition for every data read.
                    regionIDs[t] = r.RegionID;
                    Process[t] = r.Process;
                    Mechanisation[t] = r.DegreeOfMechanisation;
                    backingGasCheck[t] = r.BackingGasCheck;
                    shieldingGasCheck[t] = r.ShieldingGasCheck;
                    SelectedNumberArcHeads[t] = r.SelectedNumberArcHeads;
                    SelectedTravelSpeed[t] = r.SelectedTravelSpeedType;
                    knownDepositionRateCheck[t] = r.KnownDepositionRateCheck;
                    knownTravelSpeedCheck[t] = r.KnownTravelSpeedCheck;
                    t++;
                }

                // An empty table Tag means there is no source table. The result then becomes 0x0
                // and the joint is skipped.
                if (table.Tag.ToString() != "")
                {

                    // for looping all regions
                    for (int y = 0; y < regionIDs.Length; y++)
                    {
                        if (table.Tag.ToString() != "")
                        {
                            // The array is allocated once, sized by joint count, when the first
                            // region is reached. i counts joints, not regions.
                            if (ret.Length == 0)
                            {
                                // With two joints and a ten-row table, this makes a 2x10 grid the
                                // first time any joint reaches a region.
                                ret = new String[jrArray.Length, table.Rows.Count];
                                if (checkBool)
                                {
                                    // tempArr matches ret's shape, so each type list builds up per
                                    // joint and row while the region loop runs.
                                    tempArr = new String[jrArray.Length, table.Rows.Count];
                                }
                            }
                        }
                        else
                        {
                            ret = new String[0, 0];
                            tempArr = new String[0, 0];
                        }

                        // Each source column is matched against each table row's tag. A row is
                        // filled only when its tag names an existing column.
                        for (int x = 0; x < m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Columns.Count; x++)
                        {
                            // Columns are walked outermost and rows inside them, so a row is
                            // written only on the pass for its own column. Rows whose tag names no
                            // column stay null unless another branch sets them.
                            for (int z = 0; z < table.Rows.Count; z++)
                            {
                                // The whole k loop below runs again on every region pass y and
                                // writes the same cell, so only the last pass's sum stays. Every
                                // first cell must have a non-null Tag and Name, because both are
                                // read with ToString.
                                CellTag = table.Rows[z].Cells[0].Tag.ToString();
                                CellName = table.Rows[z].Cells[0].Name.ToString();
                                // The marker can appear anywhere in the tag, and Replace removes
                                // every occurrence of it.
                                if (table.Rows[z].Cells[0].Tag.ToString().Contains("AddTotal"))
                                {
                                    // The "AddTotal" marker is removed so the rest of the tag
                                    // matches the column name.
                                    CellTag = table.Rows[z].Cells[0].Tag.ToString().Replace("AddTotal", "");
                                }
                                // for picking the right row in the right table through the Cell tag

                                if (m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Columns[x].ToString() == CellTag)
                                {
                                    //for getting the distances of all regions
                                    for (int k = 0; k < regionIDs.Length; k++)
                                    {
                                        // Ordinary numeric tables are summed over every region
                                        // without option checks. Gas, flux, plant cost and speed
                                        // or arc head tables count a region only when its options
                                        // apply.
                                        if (CellTag != "RegionName" &&
                                            table.Tag.ToString() != "ShieldingGas" &&
                                            table.Tag.ToString() != "PlasmaGas" &&
                                            table.Tag.ToString() != "BackingGas" &&
                                            table.Tag.ToString() != "Flux" &&
                                            table.Tag.ToString() != "PlantCost" &&
                                            table.Tag.ToString() != "Maintenance" &&
                                            table.Name.ToString() != "tblSingleArcHead" &&
                                            table.Name.ToString() != "tblNoOfHeads" &&
                                            table.Name.ToString() != "tblDepositionRate" &&
                                            table.Name.ToString() != "tblTravelSpeed" &&
                                            table.Name.ToString() != "tblNoOfPases" &&
                                            table.Name.ToString() != "tblMultiArcHead" &&
                                            table.Name.ToString() != "tblSingleArcHeadEC")
                                        {
                                            // Costs are converted per region and then added, so a
                                            // joint's total cost is the sum of already rounded
                                            // converted amounts.
                                            if (CellTag.Contains("Cost"))
                                            {
                                                // Cost columns are converted into the current
                                                // currency before summing. Each addend is already
                                                // rounded to 2 places.
                                                HolderTotal = HolderTotal + Convert.ToDouble(bindCurrencyUnits(m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Rows[getPosition(regionIDs[k])][CellTag].ToString()));
                                            }
                                            else
                                            {
                                                // Non-cost values must parse as doubles in the
                                                // current culture. A "-" or an empty value in the
                                                // source column makes Convert throw.
                                                HolderTotal = HolderTotal + Convert.ToDouble(m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Rows[getPosition(regionIDs[k])][CellTag].ToString());
                                            }
                                        }
                                        else
                                        {
                                            // Every check runs even for regions that are later
                                            // skipped. Each one also shows or hides its report
                                            // section as a side effect.
                                            if (CellTag != "RegionName")
                                            {
                                                // The checks are joined with &&, so evaluation stops
                                                // at the first one that returns false. The checks
                                                // after it neither run nor change visibility for
                                                // that region.
                                                if (ProcessDependentComponentJointGases(CellTag, table.Tag.ToString(), Process[k], backingGasCheck[k], shieldingGasCheck[k]) &&
                                                        ProcessDependentComponentJointFlux(table.Tag.ToString(), Process[k]) &&
                                                        PlantCostOptionsComponentJoint(table.Tag.ToString(), CellTag, regionIDs[k], table.Name.ToString()) &&
                                                        PowerOptionsomponentJoint(SelectedNumberArcHeads[k], table.Name.ToString()) &&
                                                        GeneralOptionsComponentJoint(SelectedTravelSpeed[k], table.Name.ToString(), knownTravelSpeedCheck[k], knownDepositionRateCheck[k]) &&
                                                        MaterialOptionsJoint(table.Name.ToString(), Process[k], Mechanisation[k]))
                                                {
                                                    // A region that passes every check adds its
                                                    // converted value. A region that fails adds nothing,
                                                    // so ruled-out regions count as zero in the joint's
                                                    // sum.
                                                    if (CellTag.Contains("Cost"))
                                                    {
                                                        // Cost is tested before Units, so a row whose tag
                                                        // has Cost is shown in currency even if its cell
                                                        // name contains Units.
                                                        HolderTotal = HolderTotal + Convert.ToDouble(bindCurrencyUnits(m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Rows[getPosition(regionIDs[k])][CellTag].ToString()));
                                                    }
                                                    else if (CellName.Contains("Units"))
                                                    {
                                                        // For the Joint table the value is always read from
                                                        // row 0, whatever the region.
                                                        if (table.Tag.ToString() == "Joint")
                                                        {
                                                            HolderTotal = HolderTotal + Convert.ToDouble(GetUnits(m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Rows[0][CellTag].ToString(), CellName));
                                                        }
                                                        else
                                                        {
                                                            // Unit values are converted to display units region
                                                            // by region before they are added, so the joint's
                                                            // sum is in the display unit. For example, 1.2 and
                                                            // 0.8 sum to 2 in that unit.
                                                            HolderTotal = HolderTotal + Convert.ToDouble(GetUnits(m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Rows[getPosition(regionIDs[k])][CellTag].ToString(), CellName));
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Other rows in option-checked tables are added raw,
                                                        // with no unit or currency conversion.
                                                        HolderTotal = HolderTotal + Convert.ToDouble(m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Rows[getPosition(regionIDs[k])][CellTag].ToString());
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    // RegionName and JointArea rows show the joint's own name or
                                    // area in place of the region sum.
                                    if (CellTag == "RegionName")
                                    {
                                        // The joint name is looked up again on every region pass.
                                        // Each pass writes the same name into the same cell.
                                        HolderRet = GetJointNameJoint(j.JointID);

                                        ret[i, z] = HolderRet[0, 0];
                                    }
                                    else if (CellTag == "JointArea")
                                    {
                                        HolderRet = GetJointNameJointXSA(j.JointID);

                                        // The area text passes through GetUnits, which parses it
                                        // as a double and formats it in the unit type keyed by
                                        // this row's cell name.
                                        HolderRet[0, 0] = GetUnits(HolderRet[0, 0], CellName);

                                        ret[i, z] = HolderRet[0, 0];
                                    }
                                    else if (CellName == "ProcessType" ||
                                            CellName == "MechanisationType" ||
                                            CellName == "GasBackingType" ||
                                            CellName == "GasShieldingType" ||
                                            CellName == "GasPlasmaType" ||
                                            CellName == "ElectrodeType" ||
                                            CellName == "WireType" ||
                                            CellName == "RodType" ||
                                            CellName == "FluxType" ||
                                            CellName == "ElectrodeDiameter" ||
                                            CellName == "WireDiameter" ||
                                            CellName == "RodDiameter")
                                    {
                                        // Unlike the summing branch above, this uses only region
                                        // y. Each region pass therefore adds at most one entry to
                                        // the type list for this joint and row.
                                        if (ProcessDependentComponentJointGases(CellTag, table.Tag.ToString(), Process[y], backingGasCheck[y], shieldingGasCheck[y]) &&
                                                ProcessDependentComponentJointFlux(table.Tag.ToString(), Process[y]) &&
                                                PlantCostOptionsComponentJoint(table.Tag.ToString(), CellTag, regionIDs[y], table.Name.ToString()) &&
                                                PowerOptionsomponentJoint(SelectedNumberArcHeads[y], table.Name.ToString()) &&
                                                GeneralOptionsComponentJoint(SelectedTravelSpeed[y], table.Name.ToString(), knownTravelSpeedCheck[y], knownDepositionRateCheck[y]) &&
                                                MaterialOptionsJoint(table.Name.ToString(), Process[y], Mechanisation[y]))
                                        {
                                            // The type name for region y is added only if it is
                                            // not already in the list. For example, two regions
                                            // both using "A" and one using "B" give "A  |  B  |
                                            // ".
                                            ret[i, z] = GetTypeNames(m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Rows[getPosition(regionIDs[y])][CellTag].ToString(), CellName, Process[y]);

                                            // A cell that holds only "name  |  " is reset to the
                                            // bare name. AddCells later trims the trailing
                                            // separator.
                                            if (tempArr[i, z] != ret[i, z] + "  |  ")
                                            {
                                                if (tempArr[i, z] != ret[i, z])
                                                {
                                                    // A null slot means no name has been listed yet for
                                                    // this joint and row. Either branch then starts the
                                                    // list.
                                                    if (tempArr[i, z] != null)
                                                    {
                                                        // Contains is a substring test, so a name inside an
                                                        // already listed longer name is not added again.
                                                        // After "AB" is listed, "A" is skipped.
                                                        if (!tempArr[i, z].Contains(ret[i, z].ToString()))
                                                        {
                                                            tempArr[i, z] = tempArr[i, z] + ret[i, z] + "  |  ";
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Joining null with text gives just the text, so the
                                                        // first name starts the list as "A  |  ".
                                                        tempArr[i, z] = tempArr[i, z] + ret[i, z] + "  |  ";
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                tempArr[i, z] = ret[i, z];
                                            }

                                            // ret now holds the whole list so far, and later
                                            // region passes for the same joint extend it.
                                            ret[i, z] = tempArr[i, z];

                                            checkBool = false;
                                        }
                                        else
                                        {
                                            // A region whose options rule this field out
                                            // contributes "-" to the list, so mixed setups show
                                            // for example "A  |  -  |  ".
                                            ret[i, z] = "-";

                                            // The same duplicate check runs for "-", so it appears
                                            // at most once per list however many regions are ruled
                                            // out.
                                            if (tempArr[i, z] != ret[i, z])
                                            {
                                                if (tempArr[i, z] != null)
                                                {
                                                    if (!tempArr[i, z].Contains(ret[i, z].ToString()))
                                                    {
                                                        tempArr[i, z] = tempArr[i, z] + ret[i, z] + "  |  ";
                                                    }
                                                }
                                                else
                                                {
                                                    tempArr[i, z] = tempArr[i, z] + ret[i, z] + "  |  ";
                                                }
                                            }
                                            else
                                            {
                                                tempArr[i, z] = ret[i, z];
                                            }

                                            // The "-" entry joins the list in the same way a real
                                            // name does, so AddCells trims its trailing separator
                                            // too.
                                            ret[i, z] = tempArr[i, z];

                                            checkBool = false;
                                        }
                                    }
                                    else
                                    {
                                        // The sum is written as plain text, with no unit or
                                        // currency formatting.
                                        ret[i, z] = HolderTotal.ToString();
                                    }

                                    // The sum is reset after each matched row, because the same
                                    // variable serves every row and region pass.
                                    HolderTotal = 0;
                                }
                                // if table holds results from the calculations - eg time taken, weight of wire etc.
                                else if (CellTag == "OutPutResults")
                                {
                                    // Calculated outputs come from the results form fields named
                                    // by the cell, not from the data set.
                                    ret[i, z] = GetCostingsCalculations(CellName);
                                }
                                // Rows with an empty tag are spacers and are always blank.
                                if (CellTag == "")
                                {
                                    ret[i, z] = "";
                                }
                            }
                        }
                    }

                    // i moves on only for joints processed with a tagged table, so each joint gets
                    // the next output row.
                    i++;
                }
                else
                {
                    ret = new String[0, 0];
                }
            }

            return ret;
        }


        /// <summary>
        /// Gets the chart data component.
        /// </summary>
        /// <param name="ComponentID">The component ID.</param>
        /// <param name="table">The table.</param>
        /// <param name="MakeTotal">if set to <c>true</c> [make total].</param>
        /// <param name="NodeCount">The node count.</param>
        /// <returns></returns>
        public String[,] GetChartDataComponent(int ComponentID, XRTable table, bool MakeTotal, int NodeCount)
        {
            // Rows are regions across the whole component, or a single cell in total mode.
            String[,] ret = new String[0, 0];


            String CellTag = "";
            int i = 0;
            // HolderTotal is never cleared here. In total mode each matched non-chart row adds
            // into one running value, and a chart-backed row overwrites it.
            double HolderTotal = 0;

            int CurrentJoint = -1;

            WeldEstDataSet.JointRow[] jrArray = (WeldEstDataSet.JointRow[])m_WeldEstDataStruct.WeldData.Joint.Select("ComponentID=" + ComponentID.ToString());

            foreach (WeldEstDataSet.JointRow j in jrArray)
            {
                CurrentJoint++;

                WeldEstDataSet.RegionRow[] rArray = (WeldEstDataSet.RegionRow[])m_WeldEstDataStruct.WeldData.Region.Select("JointID=" + j.JointID.ToString());

                foreach (WeldEstDataSet.RegionRow r in rArray)
                {
                    if (table.Tag.ToString() != "")
                    {
                        DataRow[] dsArr = m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Select("RegionID=" + r.RegionID.ToString());

                        // Allocation happens on the first region only, because i counts regions
                        // across all joints and is never reset between them.
                        if (i == 0)
                        {
                            if (MakeTotal)
                            {
                                // Total mode needs just one cell, because only ret[0,0] is written
                                // at the end.
                                ret = new String[1, 1];
                                // CurrentJoint is reassigned here and is not read later in this
                                // method.
                                CurrentJoint = ret.GetLength(0);
                            }
                            else
                            {
                                // Rows are sized by the caller's NodeCount, not the real region
                                // count. The writes below skip any region past that size.
                                ret = new String[NodeCount, table.Rows.Count];
                                CurrentJoint = ret.GetLength(0);
                            }
                        }

                        // Each source column is compared with every row tag, so a row is filled on
                        // the pass for the column it names.
                        for (int x = 0; x < m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Columns.Count; x++)
                        {
                            for (int z = 0; z < table.Rows.Count; z++)
                            {
                                // The row tag names the source column once the AddTotal marker is
                                // removed, as in the other binding methods.
                                CellTag = table.Rows[z].Cells[0].Tag.ToString();
                                if (table.Rows[z].Cells[0].Tag.ToString().Contains("AddTotal"))
                                {
                                    CellTag = table.Rows[z].Cells[0].Tag.ToString().Replace("AddTotal", "");
                                }
                                if (m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Columns[x].ToString() == CellTag)
                                {
                                    if (MakeTotal)
                                    {
                                        // The chart series indices are 0 backing gas, 1 wire, 2
                                        // electrodes, 3 rods, 4 flux, 5 labour, 6 plant and 7
                                        // electricity. The mapping must match how the results
                                        // chart is filled.
                                        if (CellTag == "TotalBackingGasCost")
                                        {
                                            // Chart totals replace the running sum instead of
                                            // adding to it. The value is the same whichever region
                                            // is being visited.
                                            HolderTotal = (double)m_MainFrame.m_Results.c1ChartResults.ChartGroups[0].ChartData[0].Y[0];
                                        }
                                        else if (CellTag == "FluxCost")
                                        {
                                            HolderTotal = (double)m_MainFrame.m_Results.c1ChartResults.ChartGroups[0].ChartData[4].Y[0];
                                        }
                                        else if (CellTag == "WireFillerCost")
                                        {
                                            HolderTotal = Convert.ToDouble(m_MainFrame.m_Results.c1ChartResults.ChartGroups[0].ChartData[1].Y[0]);
                                        }
                                        else if (CellTag == "ElectrodesCost")
                                        {
                                            HolderTotal = Convert.ToDouble(m_MainFrame.m_Results.c1ChartResults.ChartGroups[0].ChartData[2].Y[0]);
                                        }
                                        else if (CellTag == "RodsCost")
                                        {
                                            HolderTotal = Convert.ToDouble(m_MainFrame.m_Results.c1ChartResults.ChartGroups[0].ChartData[3].Y[0]);
                                        }
                                        else if (CellTag == "CalculatedPlantCost")
                                        {
                                            HolderTotal = Convert.ToDouble(m_MainFrame.m_Results.c1ChartResults.ChartGroups[0].ChartData[6].Y[0]);
                                        }
                                        else if (CellTag == "LabourCost")
                                        {
                                            HolderTotal = Convert.ToDouble(m_MainFrame.m_Results.c1ChartResults.ChartGroups[0].ChartData[5].Y[0]);
                                        }
                                        else if (CellTag == "ElectricityUsedCost")
                                        {
                                            HolderTotal = Convert.ToDouble(m_MainFrame.m_Results.c1ChartResults.ChartGroups[0].ChartData[7].Y[0]);
                                        }
                                        else
                                        {
                                            // Columns not taken from the chart are summed over
                                            // every region of every joint in the component.
                                            HolderTotal = HolderTotal + Convert.ToDouble(m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Rows[getPosition(r.RegionID)][CellTag].ToString());
                                        }
                                    }
                                    else
                                    {
                                        if (i < ret.GetLength(0))
                                        {
                                            // Per-region values are copied as raw text from the
                                            // region's row position, with no unit or currency
                                            // conversion.
                                            ret[i, z] = m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Rows[getPosition(r.RegionID)][CellTag].ToString();
                                        }
                                    }
                                }
                                // Untagged rows become blank in per-region mode. In total mode no
                                // per-row cells exist to blank.
                                if (CellTag == "" && !MakeTotal)
                                {
                                    if (i < ret.GetLength(0))
                                    {
                                        ret[i, z] = "";
                                    }
                                }
                            }
                        }
                    }
                    // i counts regions over all joints, so it is also the output row index.
                    i++;
                }
            }

            if (MakeTotal)
            {
                // Even with no regions this line runs. A single cell is allocated first if no
                // region with a tagged table was seen.
                if (ret.Length == 0)
                {
                    ret = new String[1, 1];
                }
                // The single cell gets the last value HolderTotal held. For example, if the last
                // match read 12.5 from the chart and no plain row matched after it, the cell shows
                // 12.5.
                ret[0, 0] = HolderTotal.ToString();
            }

            return ret;
        }


        /// <summary>
        /// Calculationses the report joint.
        /// </summary>
        /// <param name="JointID">The joint ID.</param>
        /// <param name="table">The table.</param>
        /// <returns></returns>
        public String[,] CalculationsReportJoint(int JointID, XRTable table)
        {
            // Holds a single-row grid in practice, sized from the last region pass.
            String[,] ret = new String[0, 0];

            // i is never advanced, so every value lands in row 0 of the result.
            int i = 0;
            int[] RegionIDs;

            String CellTag = "";
            String CellName = "";

            double HolderTotal = 0;

            // Every region of the joint is gathered. Each region's source row is then found by
            // position through getPosition.
            WeldEstDataSet.RegionRow[] rArray = (WeldEstDataSet.RegionRow[])m_WeldEstDataStruct.WeldData.Region.Select("JointID=" + JointID.ToString());

            // The outer loop repeats the same work once per region, and the grid is reallocated on
            // each pass. The final pass decides what is returned.
            foreach (WeldEstDataSet.RegionRow r in rArray)
            {
                int w = 0;
                // The region list is rebuilt on every outer pass. The same IDs are collected each
                // time.
                RegionIDs = new int[rArray.Length];

                foreach (WeldEstDataSet.RegionRow r1 in rArray)
                {
                    RegionIDs[w++] = r1.RegionID;
                }

                if (table.Tag.ToString() != "")
                {
                    // for looping all regions
                    for (int y = 0; y < RegionIDs.Length; y++)
                    {
                        // If no source row has this RegionID the grid has zero rows, and any later
                        // write to row 0 raises IndexOutOfRangeException.
                        DataRow[] dsArr = m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Select("RegionID=" + RegionIDs[y]);

                        if (table.Tag.ToString() != "")
                        {
                            // Sized by the number of rows matching this region in the source
                            // table. This is normally 1, so i stays at row 0.
                            ret = new String[dsArr.Length, table.Rows.Count];
                        }

                        // Columns are walked outermost and rows inside them, so each matching row
                        // is summed once per pass.
                        for (int x = 0; x < m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Columns.Count; x++)
                        {
                            for (int z = 0; z < table.Rows.Count; z++)
                            {
                                // The cell name selects the results field for OutPutResults rows.
                                // The tag selects the source column for data rows.
                                CellName = table.Rows[z].Cells[0].Name.ToString();
                                CellTag = table.Rows[z].Cells[0].Tag.ToString();
                                if (table.Rows[z].Cells[0].Tag.ToString().Contains("AddTotal"))
                                {
                                    CellTag = table.Rows[z].Cells[0].Tag.ToString().Replace("AddTotal", "");
                                }
                                if (m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Columns[x].ToString() == CellTag)
                                {
                                    //for getting the distances of all regions
                                    for (int k = 0; k < RegionIDs.Length; k++)
                                    {
                                        // Every region of the joint adds its value from the same
                                        // column, so three regions holding 1.5, 2 and 0.5 give 4.
                                        HolderTotal = HolderTotal + Convert.ToDouble(m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Rows[getPosition(RegionIDs[k])][CellTag].ToString());
                                    }

                                    // The sum is written as plain text, without units or currency,
                                    // and then cleared for the next matched row.
                                    ret[i, z] = HolderTotal.ToString();
                                    HolderTotal = 0;
                                }
                                // if table holds results from the calculations - eg time taken, weight of wire etc.
                                else if (CellTag == "OutPutResults")
                                {
                                    // Calculated outputs are only shown for the "Costing" table.
                                    // Other tables print "-".
                                    if (table.Tag.ToString() == "Costing")
                                    {
                                        ret[i, z] = GetCostingsCalculations(CellName);
                                    }
                                    else
                                    {
                                        ret[i, z] = "-";
                                    }
                                }
                                else if (ret[i, z] == null)
                                {
                                    // A row that matches neither the current column nor
                                    // OutPutResults gets "-" only while it is still empty. A later
                                    // column pass that matches it then overwrites the "-" with a
                                    // sum.
                                    ret[i, z] = "-";
                                }

                            }
                        }
                    }
                }
            }
            return ret;
        }


        /// <summary>
        /// Gets the data bindings report joint.
        /// </summary>
        /// <param name="JointID">The joint ID.</param>
        /// <param name="table">The table.</param>
        /// <param name="MakeTotal">if set to <c>true</c> [make total].</param>
        /// <param name="comparisons">if set to <c>true</c> [comparisons].</param>
        /// <param name="RegionCount">The region count.</param>
        /// <returns></returns>
        public String[,] GetDataBindingsReportJoint(int JointID, XRTable table, bool MakeTotal, bool comparisons, int RegionCount)
        {
            // A new calculator is created for each call, bound to the main form's current state.
            m_resultCalculations = new Calculations.ResultsCalculations(m_MainFrame);

            String[,] ret = new String[0, 0];


            // Output row index, one per region of the joint in Select order.
            int i = 0;
            // In total mode this one value carries across all regions and rows. Chart-backed tags
            // overwrite it and other tags add to it.
            double HolderTotal = 0;

            String CellTag = "";
            String CellName = "";
            // Per-region option values are copied into these locals for each region and passed to
            // the checks for that same region.
            int Process = -1;
            int Mechanisation = -1;
            bool backingGasCheck = false;
            bool shieldingGasCheck = false;
            int SelectedNumberArcHeads = 0;
            int SelectedTravelSpeed = -1;
            bool knownDepositionRateCheck = false;
            bool knownTravelSpeedCheck = false;

            // The joint's regions give one output row each in per-region mode.
            WeldEstDataSet.RegionRow[] rArray = (WeldEstDataSet.RegionRow[])m_WeldEstDataStruct.WeldData.Region.Select("JointID=" + JointID.ToString());

            foreach (WeldEstDataSet.RegionRow r in rArray)
            {
                int RegionID = r.RegionID;
                Process = r.Process;
                Mechanisation = r.DegreeOfMechanisation;
                backingGasCheck = Convert.ToBoolean(r.BackingGasCheck);
                shieldingGasCheck = Convert.ToBoolean(r.ShieldingGasCheck);
                SelectedNumberArcHeads = Convert.ToInt32(r.SelectedNumberArcHeads);
                SelectedTravelSpeed = Convert.ToInt32(r.SelectedTravelSpeedType);
                knownDepositionRateCheck = Convert.ToBoolean(r.KnownDepositionRateCheck);
                knownTravelSpeedCheck = Convert.ToBoolean(r.KnownTravelSpeedCheck);

                if (table.Tag.ToString() != "")
                {
                    DataRow[] dsArr = m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Select("RegionID=" + r.RegionID.ToString());

                    // Allocated on the first region only. The array needs a row per region, or a
                    // single cell for totals.
                    if (i == 0)
                    {
                        if (MakeTotal)
                        {
                            ret = new String[1, 1];
                        }
                        else
                        {
                            // For example, three regions and a twelve-row table give a 3x12 grid.
                            ret = new String[rArray.Length, table.Rows.Count];
                        }
                    }

                    // Each source column is compared against every row tag of the report table.
                    for (int x = 0; x < m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Columns.Count; x++)
                    {
                        for (int z = 0; z < table.Rows.Count; z++)
                        {
                            // The first cell of every row must carry a non-null Tag and Name,
                            // because both are read with ToString.
                            CellTag = table.Rows[z].Cells[0].Tag.ToString();
                            CellName = table.Rows[z].Cells[0].Name.ToString();
                            if (table.Rows[z].Cells[0].Tag.ToString().Contains("AddTotal"))
                            {
                                CellTag = table.Rows[z].Cells[0].Tag.ToString().Replace("AddTotal", "");
                            }
                            // Writes each cell tag to the console. It has no effect on the report.
                            System.Console.WriteLine(CellTag.ToString());

                            {
                                // Everything inside runs only on the column pass whose name equals
                                // this row's tag.
                                if (m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Columns[x].ToString() == CellTag)
                                {
                                    if (MakeTotal)
                                    {
                                        // Get  ChartsResult suffixes
                                        if (CellTag == "TotalBackingGasCost")
                                        {
                                            // The results chart holds one point per series. The
                                            // comparisons chart holds one point per compared
                                            // setup, picked by RegionCount.
                                            if (!comparisons)
                                            {
                                                HolderTotal = Convert.ToDouble(m_MainFrame.m_Results.c1ChartResults.ChartGroups[0].ChartData[0].Y[0]);
                                            }
                                            else
                                            {
                                                // In comparisons mode RegionCount picks the point,
                                                // so it must be below the number of points in each
                                                // comparison series.
                                                HolderTotal = Convert.ToDouble(m_MainFrame.m_Comparisons.c1ChartComparisons.ChartGroups[0].ChartData.SeriesList[0].Y[RegionCount]);
                                            }

                                            // NaN or infinite chart values, for example from a
                                            // division by zero, are shown as 0 instead.
                                            if (double.IsInfinity(HolderTotal) || double.IsNaN(HolderTotal))
                                            {
                                                HolderTotal = 0.0;
                                            }
                                        }
                                        else if (CellTag == "FluxCost")
                                        {
                                            if (!comparisons)
                                            {
                                                HolderTotal = Convert.ToDouble(m_MainFrame.m_Results.c1ChartResults.ChartGroups[0].ChartData[4].Y[0]);
                                            }
                                            else
                                            {
                                                HolderTotal = Convert.ToDouble(m_MainFrame.m_Comparisons.c1ChartComparisons.ChartGroups[0].ChartData.SeriesList[4].Y[RegionCount]);
                                            }

                                            if (double.IsInfinity(HolderTotal) || double.IsNaN(HolderTotal))
                                            {
                                                HolderTotal = 0.0;
                                            }
                                        }
                                        else if (CellTag == "WireFillerCost")
                                        {
                                            if (!comparisons)
                                            {
                                                HolderTotal = Convert.ToDouble(m_MainFrame.m_Results.c1ChartResults.ChartGroups[0].ChartData[1].Y[0]);
                                            }
                                            else
                                            {
                                                HolderTotal = Convert.ToDouble(m_MainFrame.m_Comparisons.c1ChartComparisons.ChartGroups[0].ChartData.SeriesList[1].Y[RegionCount]);
                                            }

                                            if (double.IsInfinity(HolderTotal) || double.IsNaN(HolderTotal))
                                            {
                                                HolderTotal = 0.0;
                                            }
                                        }
                                        else if (CellTag == "ElectrodesCost")
                                        {
                                            if (!comparisons)
                                            {
                                                HolderTotal = Convert.ToDouble(m_MainFrame.m_Results.c1ChartResults.ChartGroups[0].ChartData[2].Y[0]);
                                            }
                                            else
                                            {
                                                HolderTotal = Convert.ToDouble(m_MainFrame.m_Comparisons.c1ChartComparisons.ChartGroups[0].ChartData.SeriesList[2].Y[RegionCount]);
                                            }

                                            if (double.IsInfinity(HolderTotal) || double.IsNaN(HolderTotal))
                                            {
                                                HolderTotal = 0.0;
                                            }
                                        }
                                        else if (CellTag == "RodsCost")
                                        {
                                            if (!comparisons)
                                            {
                                                HolderTotal = Convert.ToDouble(m_MainFrame.m_Results.c1ChartResults.ChartGroups[0].ChartData[3].Y[0]);
                                            }
                                            else
                                            {
                                                HolderTotal = Convert.ToDouble(m_MainFrame.m_Comparisons.c1ChartComparisons.ChartGroups[0].ChartData.SeriesList[3].Y[RegionCount]);
                                            }

                                            if (double.IsInfinity(HolderTotal) || double.IsNaN(HolderTotal))
                                            {
                                                HolderTotal = 0.0;
                                            }
                                        }
                                        else if (CellTag == "CalculatedPlantCost")
                                        {
                                            if (!comparisons)
                                            {
                                                HolderTotal = Convert.ToDouble(m_MainFrame.m_Results.c1ChartResults.ChartGroups[0].ChartData[6].Y[0]);
                                            }
                                            else
                                            {
                                                HolderTotal = Convert.ToDouble(m_MainFrame.m_Comparisons.c1ChartComparisons.ChartGroups[0].ChartData.SeriesList[6].Y[RegionCount]);
                                            }

                                            if (double.IsInfinity(HolderTotal) || double.IsNaN(HolderTotal))
                                            {
                                                HolderTotal = 0.0;
                                            }
                                        }
                                        else if (CellTag == "LabourCost")
                                        {
                                            if (!comparisons)
                                            {
                                                HolderTotal = Convert.ToDouble(m_MainFrame.m_Results.c1ChartResults.ChartGroups[0].ChartData[5].Y[0]);
                                            }
                                            else
                                            {
                                                HolderTotal = Convert.ToDouble(m_MainFrame.m_Comparisons.c1ChartComparisons.ChartGroups[0].ChartData.SeriesList[5].Y[RegionCount]);
                                            }

                                            if (double.IsInfinity(HolderTotal) || double.IsNaN(HolderTotal))
                                            {
                                                HolderTotal = 0.0;
                                            }
                                        }
                                        else if (CellTag == "ElectricityUsedCost")
                                        {
                                            if (!comparisons)
                                            {
                                                HolderTotal = Convert.ToDouble(m_MainFrame.m_Results.c1ChartResults.ChartGroups[0].ChartData[7].Y[0]);
                                            }
                                            else
                                            {
                                                HolderTotal = Convert.ToDouble(m_MainFrame.m_Comparisons.c1ChartComparisons.ChartGroups[0].ChartData.SeriesList[7].Y[RegionCount]);
                                            }

                                            if (double.IsInfinity(HolderTotal) || double.IsNaN(HolderTotal))
                                            {
                                                HolderTotal = 0.0;
                                            }
                                        }
                                        else
                                        {
                                            // Unit-converted values are added for every region;
                                            // the comparisons work out these figures in the
                                            // branches below instead.
                                            if (CellName.Contains("Units") && !comparisons)
                                            {
                                                HolderTotal = HolderTotal + Convert.ToDouble(GetUnits(m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Rows[getPosition(RegionID)][CellTag].ToString(), CellName));
                                            }

                                            // The time and gas branches only add anything when
                                            // comparisons is set. Without it the total stays as
                                            // read from the data set.
                                            if (CellTag == "ArcTime")
                                            {
                                                // ArcTime, like the other figures below, reads the
                                                // region's row position from getPosition, so these
                                                // calculations use the same row order as the Region
                                                // table.
                                                if (comparisons)
                                                {
                                                    // Each region adds its own arc time, so a joint with
                                                    // regions of 2 and 3 minutes totals 5.
                                                    HolderTotal = HolderTotal + Convert.ToDouble(m_resultCalculations.ArcTimeForOneRegion(getPosition(RegionID)));
                                                }
                                            }
                                            else if (CellTag == "IndirectTime")
                                            {
                                                if (comparisons)
                                                {
                                                    // Indirect time is worked out as total minus arc
                                                    // time. For example 12 min total and 5 min arc gives
                                                    // 7.
                                                    HolderTotal = HolderTotal + Convert.ToDouble((m_resultCalculations.TotalTimeForOneRegion(getPosition(RegionID)) - m_resultCalculations.ArcTimeForOneRegion(getPosition(RegionID))));
                                                }
                                            }
                                            else if (CellTag == "TotalTime")
                                            {
                                                if (comparisons)
                                                {
                                                    // Total time is added as a double, with no unit
                                                    // conversion.
                                                    HolderTotal = HolderTotal + m_resultCalculations.TotalTimeForOneRegion(getPosition(RegionID));
                                                }
                                            }
                                            // Gas used is worked out in litres and shown in the
                                            // volume unit of the unit scheme, from cubic metres.
                                            else if (CellTag == "BackingGasCostPerMetre")
                                            {
                                                if (comparisons)
                                                {
                                                    // For example, 2500 litres per metre becomes 2.5
                                                    // before GetUnits formats it.
                                                    HolderTotal = HolderTotal + Convert.ToDouble(GetUnits((m_resultCalculations.BackingGasPerMeterUsedForOneRegion(getPosition(RegionID)) / 1000).ToString(), CellName));
                                                }
                                            }
                                            else if (CellTag == "ShieldingGasCostPerMetre")
                                            {
                                                if (comparisons)
                                                {
                                                    // Shielding gas is handled like backing gas: litres
                                                    // are divided by 1000 and then formatted in the
                                                    // row's unit.
                                                    HolderTotal = HolderTotal + Convert.ToDouble(GetUnits((m_resultCalculations.SheildingGasPerMeterUsedForOneRegion(getPosition(RegionID)) / 1000).ToString(), CellName));
                                                }
                                            }
                                            else if (CellTag == "PlasmaGasCostPerMetre")
                                            {
                                                if (comparisons)
                                                {
                                                    // Plasma gas follows the same litres-to-display-unit
                                                    // path as the other two gases.
                                                    HolderTotal = HolderTotal + Convert.ToDouble(GetUnits((m_resultCalculations.PlasmaGasPerMeterUsedForOneRegion(getPosition(RegionID)) / 1000).ToString(), CellName));
                                                }
                                            }
                                            else if (CellTag == "NoOfRods")
                                            {
                                                if (comparisons)
                                                {
                                                    // calc and type are out arguments and are always
                                                    // assigned by the call. These starting values are
                                                    // only placeholders.
                                                    double calc = 0.0;
                                                    String type = "";

                                                    // The calculator returns one amount and the type of
                                                    // consumable it applies to. The amount is only added
                                                    // when it matches this row's consumable.
                                                    m_resultCalculations.ConsumablesUsedPerMeter(out calc, out type, getPosition(RegionID));

                                                    // A region whose consumable is not Rod adds nothing,
                                                    // so a mixed joint sums only its rod regions.
                                                    if (type == "Rod")
                                                    {
                                                        HolderTotal = HolderTotal + calc;
                                                    }
                                                }
                                            }
                                            else if (CellTag == "NoOfElectrodes")
                                            {
                                                if (comparisons)
                                                {
                                                    double calc = 0.0;
                                                    String type = "";

                                                    m_resultCalculations.ConsumablesUsedPerMeter(out calc, out type, getPosition(RegionID));

                                                    // Only regions whose consumable type is Electrode
                                                    // add to the electrode count.
                                                    if (type == "Electrode")
                                                    {
                                                        HolderTotal = HolderTotal + calc;
                                                    }
                                                }
                                            }
                                            else if (CellTag == "WeightOfWire")
                                            {
                                                if (comparisons)
                                                {
                                                    double calc = 0.0;
                                                    String type = "";

                                                    m_resultCalculations.ConsumablesUsedPerMeter(out calc, out type, getPosition(RegionID));

                                                    // Wire weight also counts the wire part of
                                                    // flux-and-wire processes. It is shown in the
                                                    // unit Results shows it in.
                                                    if (type == "Wire" || type == "FluxAndWire")
                                                    {
                                                        HolderTotal = HolderTotal + Convert.ToDouble(GetUnits(calc.ToString(), "ResultsUnitsConsumablesUsedPerWireMetre"));
                                                    }
                                                }
                                            }
                                            else if (CellTag == "FluxMass")
                                            {
                                                if (comparisons)
                                                {
                                                    double calc = 0.0;
                                                    String type = "";

                                                    m_resultCalculations.ConsumablesUsedPerMeter(out calc, out type, getPosition(RegionID));

                                                    // The flux used, as Results gives it and in its unit.
                                                    if (type == "FluxAndWire")
                                                    {
                                                        // The flux amount comes from a separate call. calc
                                                        // holds the other consumable amount and here only
                                                        // confirms the type.
                                                        HolderTotal = HolderTotal + Convert.ToDouble(GetUnits(m_resultCalculations.GetFluxConsumablesUsedPerMeter(getPosition(RegionID)).ToString(), "ResultsUnitsConsumablesUsedPerFluxMetre"));
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    else if (ProcessDependentComponentJointGases(CellTag, table.Tag.ToString(), Process, backingGasCheck, shieldingGasCheck) &&
                                            ProcessDependentComponentJointFlux(table.Tag.ToString(), Process) &&
                                            PlantCostOptionsComponentJoint(table.Tag.ToString(), CellTag, RegionID, table.Name.ToString()) &&
                                            PowerOptionsomponentJoint(SelectedNumberArcHeads, table.Name.ToString()) &&
                                            GeneralOptionsComponentJoint(SelectedTravelSpeed, table.Name.ToString(), knownTravelSpeedCheck, knownDepositionRateCheck) &&
                                            MaterialOptionsJoint(table.Name.ToString(), Process, Mechanisation))
                                    {
                                        // Reached in per-region mode only when every option check
                                        // passes for this region. Because the checks are joined
                                        // with &&, a failing check stops the later ones and their
                                        // visibility changes.
                                        if (CellName == "ProcessType" ||
                                                CellName == "MechanisationType" ||
                                                CellName == "GasBackingType" ||
                                                CellName == "GasShieldingType" ||
                                                CellName == "GasPlasmaType" ||
                                                CellName == "ElectrodeType" ||
                                                CellName == "WireType" ||
                                                CellName == "RodType" ||
                                                CellName == "FluxType" ||
                                                CellName == "ElectrodeDiameter" ||
                                                CellName == "WireDiameter" ||
                                                CellName == "RodDiameter")
                                        {
                                            // Type cells show the display name for this region's
                                            // stored index. An index of "-1" gives "Not Set".
                                            ret[i, z] = GetTypeNames(m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Rows[getPosition(RegionID)][CellTag].ToString(), CellName, Process);
                                        }
                                        else if (CellTag == "TravelSpeed")
                                        {
                                            // The travel speed row is read from the TravelSpeed
                                            // table, not from the table named by the Tag.
                                            ret[i, z] = getTravelSpeed(RegionID);
                                        }
                                        else if (CellName.Contains("Units"))
                                        {
                                            // Units is checked before Cost, so a cell whose name
                                            // has Units and whose tag has Cost is shown with units
                                            // rather than currency.
                                            ret[i, z] = GetUnits(m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Rows[getPosition(RegionID)][CellTag].ToString(), CellName);
                                        }
                                        else if (CellTag.Contains("Cost"))
                                        {
                                            // Costs are converted into the selected currency and
                                            // rounded to two places.
                                            ret[i, z] = bindCurrencyUnits(m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Rows[getPosition(RegionID)][CellTag].ToString());
                                        }
                                        else
                                        {
                                            // Other values are copied as raw text from the
                                            // region's row.
                                            ret[i, z] = m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Rows[getPosition(RegionID)][CellTag].ToString();
                                        }
                                    }
                                    else
                                    {
                                        // A region ruled out by its options shows "-" in every
                                        // matched row of this table.
                                        ret[i, z] = "-";
                                    }
                                }
                                // Spacer rows stay blank except in total mode, where only ret[0,0]
                                // exists.
                                if (CellTag == "" && !MakeTotal)
                                {
                                    ret[i, z] = "";
                                }

                            }
                        }
                    }
                }
                i++;
            }
            if (MakeTotal)
            {
                // The total is written last, after every region has added to HolderTotal.
                ret[0, 0] = HolderTotal.ToString();
            }

            return ret;
        }


        /// <summary>
        /// Gets the data bindings report region.
        /// </summary>
        /// <param name="RegionID">The region ID.</param>
        /// <param name="table">The table.</param>
        /// <param name="MakeTotal">if set to <c>true</c> [make total].</param>
        /// <param name="Comparisons">if set to <c>true</c> [comparisons].</param>
        /// <returns></returns>
        public String[,] GetDataBindingsReportRegion(int RegionID, XRTable table, bool MakeTotal, bool Comparisons)
        {
            // A RegionID that matches one row gives a one-row grid, or a single cell for a plain
            // total.
            String[,] ret = new String[0, 0];

            int i = 0;
            double HolderTotal = 0;

            String CellTag = "", CellName = "";

            int Process = -1;
            int Mechanisation = -1;
            bool backingGasCheck = false;
            bool shieldingGasCheck = false;
            int SelectedNumberArcHeads = -1;
            int SelectedTravelSpeed = -1;
            bool knownTravelSpeedCheck = false;
            bool knownDepositionRateCheck = false;

            // Selecting by RegionID normally yields one row, so the loop body usually runs once.
            WeldEstDataSet.RegionRow[] rArray = (WeldEstDataSet.RegionRow[])m_WeldEstDataStruct.WeldData.Region.Select("RegionID=" + RegionID.ToString());

            foreach (WeldEstDataSet.RegionRow r in rArray)
            {
                Process = r.Process;
                Mechanisation = r.DegreeOfMechanisation;
                backingGasCheck = Convert.ToBoolean(r.BackingGasCheck);
                shieldingGasCheck = Convert.ToBoolean(r.ShieldingGasCheck);
                SelectedNumberArcHeads = Convert.ToInt32(r.SelectedNumberArcHeads);
                SelectedTravelSpeed = Convert.ToInt32(r.SelectedTravelSpeedType);
                knownDepositionRateCheck = Convert.ToBoolean(r.KnownDepositionRateCheck);
                knownTravelSpeedCheck = Convert.ToBoolean(r.KnownTravelSpeedCheck);

                if (table.Tag.ToString() != "")
                {
                    DataRow[] dsArr = m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Select("RegionID=" + r.RegionID.ToString());

                    if (i == 0)
                    {
                        // When comparing, the full table is built even if a total is asked for.
                        if (MakeTotal && !Comparisons)
                        {
                            ret = new String[1, 1];
                        }
                        else
                        {
                            // Comparisons with MakeTotal also land here, so those callers get a
                            // full grid.
                            ret = new String[rArray.Length, table.Rows.Count];
                        }
                    }

                    for (int x = 0; x < m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Columns.Count; x++)
                    {
                        for (int z = 0; z < table.Rows.Count; z++)
                        {
                            CellTag = table.Rows[z].Cells[0].Tag.ToString();
                            CellName = table.Rows[z].Cells[0].Name.ToString();
                            if (table.Rows[z].Cells[0].Tag.ToString().Contains("AddTotal"))
                            {
                                CellTag = table.Rows[z].Cells[0].Tag.ToString().Replace("AddTotal", "");
                            }
                            if (m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Columns[x].ToString() == CellTag)
                            {
                                // With Comparisons set, the total path is skipped and the rows are
                                // filled as in the per-region path below.
                                if (MakeTotal && !Comparisons)
                                {
                                    // Get  ChartsResult suffixes
                                    if (CellTag == "TotalBackingGasCost")
                                    {
                                        // Chart-backed tags take the whole-setup value from the
                                        // results chart, not this region's own figures.
                                        HolderTotal = (double)m_MainFrame.m_Results.c1ChartResults.ChartGroups[0].ChartData[0].Y[0];

                                        if (double.IsInfinity(HolderTotal) || double.IsNaN(HolderTotal))
                                        {
                                            HolderTotal = 0.0;
                                        }
                                    }
                                    else if (CellTag == "FluxCost")
                                    {
                                        HolderTotal = (double)m_MainFrame.m_Results.c1ChartResults.ChartGroups[0].ChartData[4].Y[0];

                                        if (double.IsInfinity(HolderTotal) || double.IsNaN(HolderTotal))
                                        {
                                            HolderTotal = 0.0;
                                        }
                                    }
                                    else if (CellTag == "WireFillerCost")
                                    {
                                        HolderTotal = (double)m_MainFrame.m_Results.c1ChartResults.ChartGroups[0].ChartData[1].Y[0];

                                        if (double.IsInfinity(HolderTotal) || double.IsNaN(HolderTotal))
                                        {
                                            HolderTotal = 0.0;
                                        }
                                    }
                                    else if (CellTag == "ElectrodesCost")
                                    {
                                        HolderTotal = (double)m_MainFrame.m_Results.c1ChartResults.ChartGroups[0].ChartData[2].Y[0];

                                        if (double.IsInfinity(HolderTotal) || double.IsNaN(HolderTotal))
                                        {
                                            HolderTotal = 0.0;
                                        }
                                    }
                                    else if (CellTag == "RodsCost")
                                    {
                                        HolderTotal = (double)m_MainFrame.m_Results.c1ChartResults.ChartGroups[0].ChartData[3].Y[0];

                                        if (double.IsInfinity(HolderTotal) || double.IsNaN(HolderTotal))
                                        {
                                            HolderTotal = 0.0;
                                        }
                                    }
                                    else if (CellTag == "CalculatedPlantCost")
                                    {
                                        HolderTotal = (double)m_MainFrame.m_Results.c1ChartResults.ChartGroups[0].ChartData[6].Y[0];

                                        if (double.IsInfinity(HolderTotal) || double.IsNaN(HolderTotal))
                                        {
                                            HolderTotal = 0.0;
                                        }
                                    }
                                    else if (CellTag == "LabourCost")
                                    {
                                        HolderTotal = (double)m_MainFrame.m_Results.c1ChartResults.ChartGroups[0].ChartData[5].Y[0];

                                        if (double.IsInfinity(HolderTotal) || double.IsNaN(HolderTotal))
                                        {
                                            HolderTotal = 0.0;
                                        }
                                    }
                                    else if (CellTag == "ElectricityUsedCost")
                                    {
                                        HolderTotal = (double)m_MainFrame.m_Results.c1ChartResults.ChartGroups[0].ChartData[7].Y[0];

                                        if (double.IsInfinity(HolderTotal) || double.IsNaN(HolderTotal))
                                        {
                                            HolderTotal = 0.0;
                                        }
                                    }
                                    else
                                    {
                                        // Non-chart tags add this region's own value. For one
                                        // region the total equals that value unless a chart-backed
                                        // row matched later.
                                        HolderTotal = HolderTotal + Convert.ToDouble(m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Rows[getPosition(RegionID)][CellTag].ToString());

                                        if (double.IsInfinity(HolderTotal) || double.IsNaN(HolderTotal))
                                        {
                                            HolderTotal = 0.0;
                                        }
                                    }
                                }
                                else
                                {
                                    // These calls only set visibility. They run for every matched
                                    // cell, so the last call for a section decides its final
                                    // state.
                                    GeneralOptionsRegion(SelectedTravelSpeed, table.Name.ToString(), knownTravelSpeedCheck, knownDepositionRateCheck);
                                    // Each call checks its own table names or tags and does
                                    // nothing for others, so calling all of them for every matched
                                    // cell is harmless apart from the order of visibility changes.
                                    PowerOptionsRegion(SelectedNumberArcHeads, table.Name.ToString());
                                    PlantCostOptionsRegion(table.Tag.ToString(), RegionID);
                                    // Filler, flux and gas sections react only to their specific
                                    // cost tags, so most rows leave those sections as they are.
                                    ProcessDependentFillerMaterials(CellTag, Process, Mechanisation);
                                    ProcessDependentRegionFlux(CellTag, Process);
                                    ProcessDependentRegionGases(CellTag, Process, backingGasCheck, shieldingGasCheck);

                                    if (CellName == "ProcessType" ||
                                            CellName == "MechanisationType" ||
                                            CellName == "GasBackingType" ||
                                            CellName == "GasShieldingType" ||
                                            CellName == "GasPlasmaType" ||
                                            CellName == "ElectrodeType" ||
                                            CellName == "WireType" ||
                                            CellName == "RodType" ||
                                            CellName == "FluxType" ||
                                            CellName == "ElectrodeDiameter" ||
                                            CellName == "WireDiameter" ||
                                            CellName == "RodDiameter")
                                    {
                                        // Type cells use the looked-up display name for the
                                        // region's stored index, as in the joint view.
                                        ret[i, z] = GetTypeNames(m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Rows[getPosition(r.RegionID)][CellTag].ToString(), CellName, Process);
                                    }
                                    else if (CellTag == "TravelSpeed")
                                    {
                                        // Unlike the joint view, travel speed is read from this
                                        // table's own column and converted with GetUnits.
                                        ret[i, z] = GetUnits(m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Rows[getPosition(RegionID)][CellTag].ToString(), CellName);
                                    }
                                    else if (CellName.Contains("Units"))
                                    {
                                        ret[i, z] = GetUnits(m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Rows[getPosition(RegionID)][CellTag].ToString(), CellName);
                                    }
                                    else if (CellTag.Contains("Cost"))
                                    {
                                        // Cost values are converted to the selected currency and
                                        // rounded to two places.
                                        ret[i, z] = bindCurrencyUnits(m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Rows[getPosition(RegionID)][CellTag].ToString());
                                    }
                                    else
                                    {
                                        ret[i, z] = m_WeldEstDataStruct.WeldData.Tables[table.Tag.ToString()].Rows[getPosition(RegionID)][CellTag].ToString();
                                    }
                                }
                            }
                            else if (CellTag == "OutPutResults")
                            {
                                // OutPutResults rows copy the Results form fields named by the
                                // cell, whichever mode is used.
                                ret[i, z] = GetCostingsCalculations(CellName);
                            }
                            if (CellTag == "")
                            {
                                ret[i, z] = "";
                            }
                        }
                    }
                }
                i++;
            }
            if (MakeTotal && !Comparisons)
            {

                // No region or an untagged table leaves ret empty. The result is then a blank 1x1
                // cell instead of a failure.
                if (ret.Length == 0)
                {
                    ret = new String[1, 1];
                    ret[0, 0] = "";
                }
                else
                {
                    // The cell gets the last chart value read, or the sum of plain values, because
                    // HolderTotal is never cleared in between.
                    ret[0, 0] = HolderTotal.ToString();
                }
            }

            return ret;
        }


        /// <summary>
        /// Gets the travel speed.
        /// </summary>
        /// <param name="id">The id.</param>
        /// <returns></returns>
        private String getTravelSpeed(int id)
        {
            // An empty string is returned when the region has no travel speed row.
            String TravelSpeed = "";

            WeldEstDataSet.TravelSpeedRow[] sArray = (WeldEstDataSet.TravelSpeedRow[])m_WeldEstDataStruct.WeldData.TravelSpeed.Select("RegionID=" + id.ToString());

            foreach (WeldEstDataSet.TravelSpeedRow s in sArray)
            {
                // With several rows the last one wins. The value is raw text, without unit
                // conversion.
                TravelSpeed = s.TravelSpeed.ToString();
            }

            return TravelSpeed;
        }


        /// <summary>
        /// Gets the costings calculations.
        /// </summary>
        /// <param name="CellName">Name of the cell.</param>
        /// <returns></returns>
        private string GetCostingsCalculations(String CellName)
        {
            String retVal = "";

            // The cell's control name picks the Results field to copy. Matching is exact and
            // case-sensitive, so "cellArcTime" and "CellArcTime" are different cases.
            switch (CellName)
            {
                case "CellTFJCNumberOfEquipmentSets":
                    {
                        retVal = m_MainFrame.m_Results.neNumberOfEquipmentSetsJobCompletion.Text;
                    }
                    break;

                case "CellTFJCTimeToCompleteWeld":
                    {
                        retVal = m_MainFrame.m_Results.neTimeToCompleteTheWeldJobCompletion.Text;
                    }
                    break;

                case "CellTFJCLengthOfWeld":
                    {
                        retVal = m_MainFrame.m_Results.neLengthOfWeldToProduceJobCompletion.Text;
                    }
                    break;

                case "CellTFJCNoOfConsumables":
                    {
                        // The job completion electrode count comes from the electrode field, while
                        // the rod case reads the number-and-cost field.
                        retVal = m_MainFrame.m_Results.neElectrodeCRJC.Text;
                    }
                    break;

                case "CellRodTFJCNoOfConsumables":
                    {
                        retVal = m_MainFrame.m_Results.neNumberAndCostOfConsumablesRequiredJobCompletion.Text;
                    }
                    break;

                case "CellWireTFJCNoOfConsumables":
                    {
                        retVal = m_MainFrame.m_Results.neWireCRJC.Text;
                    }
                    break;

                case "CellFluxTFJCNoOfConsumables":
                    {
                        retVal = m_MainFrame.m_Results.neFluxCRJC.Text;
                    }
                    break;

                case "CellTFJCTotalCost":
                    {
                        retVal = m_MainFrame.m_Results.neTotalCostJobCompletion.Text;
                    }
                    break;

                case "CellTFJCCostOfConsumables":
                    {
                        // Consumable cost is the sum over rod, electrode, wire and flux of rate
                        // times weld length. For example, rates 0, 2, 1.5 and 0 with length 10
                        // give 35.
                        double TFJCCoC = (m_MainFrame.m_Results.neNumberAndCostOfConsumablesRequiredJobCompletion.Value *
                            m_MainFrame.m_Results.neLengthOfWeldToProduceJobCompletion.Value) +
                            (m_MainFrame.m_Results.neElectrodeCRJC.Value *
                            m_MainFrame.m_Results.neLengthOfWeldToProduceJobCompletion.Value) +
                            (m_MainFrame.m_Results.neWireCRJC.Value *
                            m_MainFrame.m_Results.neLengthOfWeldToProduceJobCompletion.Value) +
                            (m_MainFrame.m_Results.neFluxCRJC.Value *
                            m_MainFrame.m_Results.neLengthOfWeldToProduceJobCompletion.Value);

                        // The sum is printed raw, without the currency or unit formatting that the
                        // result fields apply to their own text.
                        retVal = TFJCCoC.ToString();
                    }
                    break;

                case "CellTLWLengthOfWeld":
                    {
                        retVal = m_MainFrame.m_Results.neLengthOfWeldProducedLengthOfWeldProduced.Text;
                    }
                    break;

                case "CellTLWNoOfConsumables":
                    {
                        retVal = m_MainFrame.m_Results.neElectrodeCRLP.Text;
                    }
                    break;

                case "CellRodTLWNoOfConsumables":
                    {
                        retVal = m_MainFrame.m_Results.neNumberOfCostOfConsumablesRequiredLengthOfWeldProduced.Text;
                    }
                    break;

                case "CellWireTLWNoOfConsumables":
                    {
                        retVal = m_MainFrame.m_Results.neWireCRLP.Text;
                    }
                    break;

                case "CellFluxTLWNoOfConsumables":
                    {
                        retVal = m_MainFrame.m_Results.neFluxCRLP.Text;
                    }
                    break;

                case "CellTLWNumberOfEquipmentSets":
                    {
                        retVal = m_MainFrame.m_Results.neNumberOfEquipmentSetsLengthOfWeldProduced.Text;
                    }
                    break;

                case "CellTLWCostOfConsumables":
                    {
                        // Same four-part sum as job completion, using the length of weld produced.
                        // Rates 1, 0, 0 and 0.5 with length 4 give 6.
                        double TLWCoC = (m_MainFrame.m_Results.neNumberOfCostOfConsumablesRequiredLengthOfWeldProduced.Value *
                            m_MainFrame.m_Results.neLengthOfWeldProducedLengthOfWeldProduced.Value) +
                            (m_MainFrame.m_Results.neElectrodeCRLP.Value *
                            m_MainFrame.m_Results.neLengthOfWeldProducedLengthOfWeldProduced.Value) +
                            (m_MainFrame.m_Results.neWireCRLP.Value *
                            m_MainFrame.m_Results.neLengthOfWeldProducedLengthOfWeldProduced.Value) +
                            (m_MainFrame.m_Results.neFluxCRLP.Value *
                            m_MainFrame.m_Results.neLengthOfWeldProducedLengthOfWeldProduced.Value);

                        // Printed with default double formatting and no currency conversion.
                        retVal = TLWCoC.ToString();
                    }
                    break;

                case "CellTLWTotalCost":
                    {
                        retVal = m_MainFrame.m_Results.neTotalCostLengthOfWeldProduced.Text;
                    }
                    break;

                case "CellTLWTotalWeldingTime":
                    {
                        retVal = m_MainFrame.m_Results.neTotalWeldingTimeLengthOfWeldProduced.Text;
                    }
                    break;

                case "CellESEquipmentSetsRequired":
                    {
                        retVal = m_MainFrame.m_Results.neEquipmentSetsRequired.Text;
                    }
                    break;

                case "CellESLengthOfWeld":
                    {
                        retVal = m_MainFrame.m_Results.neLengthOfWeldToProduceEquipmentSetsRequired.Text;
                    }
                    break;

                case "CellESNoOfConsumables":
                    {
                        retVal = m_MainFrame.m_Results.neElectrodeCRES.Text;
                    }
                    break;

                case "CellRodESNoOfConsumables":
                    {
                        retVal = m_MainFrame.m_Results.neNumberOfCostOfConsumablesRequiredEquipmentSetsRequired.Text;
                    }
                    break;

                case "CellWireESNoOfConsumables":
                    {
                        retVal = m_MainFrame.m_Results.neWireCRES.Text;
                    }
                    break;

                case "CellFluxESNoOfConsumables":
                    {
                        retVal = m_MainFrame.m_Results.neFluxCRES.Text;
                    }
                    break;

                case "CellESCostOfConsumables":
                    {
                        // Equipment-set version of the same sum, using the equipment-set length
                        // field for all four parts.
                        double ESCoC = (m_MainFrame.m_Results.neNumberOfCostOfConsumablesRequiredEquipmentSetsRequired.Value *
                            m_MainFrame.m_Results.neLengthOfWeldToProduceEquipmentSetsRequired.Value) +
                            (m_MainFrame.m_Results.neElectrodeCRES.Value *
                            m_MainFrame.m_Results.neLengthOfWeldToProduceEquipmentSetsRequired.Value) +
                            (m_MainFrame.m_Results.neWireCRES.Value *
                            m_MainFrame.m_Results.neLengthOfWeldToProduceEquipmentSetsRequired.Value) +
                            (m_MainFrame.m_Results.neFluxCRES.Value *
                            m_MainFrame.m_Results.neLengthOfWeldToProduceEquipmentSetsRequired.Value);

                        // Like the other consumable sums, the result is unformatted text.
                        retVal = ESCoC.ToString();
                    }
                    break;

                case "CellESTimeToMakeTheLength":
                    {
                        retVal = m_MainFrame.m_Results.neTimeToMakeTheLength.Text;
                    }
                    break;

                case "CellESTotalCost":
                    {
                        retVal = m_MainFrame.m_Results.neTotalCostEquipmentSetsRequired.Text;
                    }
                    break;

                case "cellArcTime":
                    {
                        retVal = m_MainFrame.m_Results.neArcTimeMinsMetre.Text;
                    }
                    break;

                case "cellTotalTime":
                    {
                        retVal = m_MainFrame.m_Results.neTotalTime.Text;
                    }
                    break;

                case "cellIndirectTime":
                    {
                        retVal = m_MainFrame.m_Results.neIndirectTimeMinsMetre.Text;
                    }
                    break;

                case "cellConsumablesUsed":
                    {
                        retVal = m_MainFrame.m_Results.neConsumablesUsedPerRodMetre.Text;
                    }
                    break;

                case "cellElectrodeConsumablesUsed":
                    {
                        retVal = m_MainFrame.m_Results.neConsumablesUsedPerElectrodeMetre.Text;
                    }
                    break;

                case "cellWireConsumablesUsed":
                    {
                        retVal = m_MainFrame.m_Results.neConsumablesUsedPerWireMetre.Text;
                    }
                    break;

                case "cellFluxConsumablesUsed":
                    {
                        retVal = m_MainFrame.m_Results.neConsumablesUsedPerFluxMetre.Text;
                    }
                    break;

                case "cellShieldingGasUsed":
                    {
                        retVal = m_MainFrame.m_Results.neGasesUsedPerMetreShielding.Text;
                    }
                    break;

                case "CellPlasmaGasUsed":
                    {
                        retVal = m_MainFrame.m_Results.neGasesUsedPerMetrePlasma.Text;
                    }
                    break;

                case "CellBackingGasUsed":
                    {
                        retVal = m_MainFrame.m_Results.neGasesUsedPerMetreBacking.Text;
                    }
                    break;

                case "CellBackingGasCost":
                    {
                        retVal = m_MainFrame.m_Results.neGasesCostPerMetreBacking.Text;
                    }
                    break;

                case "cellShieldingGasCost":
                    {
                        retVal = m_MainFrame.m_Results.neGasesCostPerMetreShielding.Text;
                    }
                    break;

                case "CellPlasmaGasCost":
                    {
                        retVal = m_MainFrame.m_Results.neGasesCostPerMetrePlasma.Text;
                    }
                    break;

                default:
                    {
                        // An unknown cell name returns "0", not an empty string, so the report
                        // shows a zero.
                        retVal = "0";
                    }
                    break;
            }
            // The text is returned as the result field shows it, including any unit formatting the
            // field applies.
            return retVal.ToString();
        }


        /// <summary>
        /// Gets the units.
        /// </summary>
        /// <param name="Value">The value.</param>
        /// <param name="CellName">Name of the cell.</param>
        /// <returns></returns>
        private String GetUnits(String Value, String CellName)
        {
            // Value must be numeric text in the current culture, or Convert throws
            // FormatException. Already formatted text that includes a unit would not parse.
            double dVal = Convert.ToDouble(Value);
            // Every "Units" in the name becomes ".", so "ResultsUnitsConsumablesUsedPerWireMetre"
            // becomes the key "Results.ConsumablesUsedPerWireMetre".
            String replaceVal = CellName.Replace("Units", ".");
            // A throwaway edit control is used only for its unit conversion and text formatting.
            VELVETRO.WinForms.NumericEdit DisplayUnits = new VELVETRO.WinForms.NumericEdit();
            // The control's Text, read after both the value and the unit type are set, is returned
            // as the display string.
            DisplayUnits.Value = dVal;
            DisplayUnits.UnitType = m_MainFrame.UIData.GetUnitType(replaceVal);

            return DisplayUnits.Text;
        }


        /// <summary>
        /// Binds the currency units.
        /// </summary>
        /// <param name="Value">The value.</param>
        /// <returns></returns>
        private String bindCurrencyUnits(String Value)
        {
            // Value must be plain numeric text in the current culture. Text already formatted as
            // currency would not parse.
            double dVal = Convert.ToDouble(Value);

            double NewValue = 0.0;

            // NaN or infinite input is treated as 0, so the report never prints those values.
            if (Double.IsInfinity(dVal) || Double.IsNaN(dVal))
            {
                dVal = 0.0;
            }

            // A currency name not listed here leaves the result at 0.
            switch (Welding_Estimator.Properties.Settings.Default.CurrentCurrency.ToString())
            {
                case "Pounds":
                    {
                        // The stored amount is multiplied by the rate setting for the chosen
                        // currency. For example, 10 with a rate of 1.2 gives 12.
                        NewValue = dVal * Welding_Estimator.Properties.Settings.Default.Pounds;
                        break;
                    }
                case "Dollars":
                    {
                        NewValue = dVal * Welding_Estimator.Properties.Settings.Default.Dollars;
                        break;
                    }
                case "Yen":
                    {
                        NewValue = dVal * Welding_Estimator.Properties.Settings.Default.Yen;
                        break;
                    }
                case "Euros":
                    {
                        NewValue = dVal * Welding_Estimator.Properties.Settings.Default.Euros;
                        break;
                    }
            }

            // Math.Round here rounds a midpoint to the nearest even digit, so 0.125 gives 0.12.
            NewValue = Math.Round(NewValue, 2);

            return NewValue.ToString();
        }


        /// <summary>
        /// Gets the type names.
        /// </summary>
        /// <param name="Index">The index.</param>
        /// <param name="CellName">Name of the cell.</param>
        /// <param name="Process">The process of the region the value belongs to.</param>
        /// <returns></returns>
        private String GetTypeNames(String Index, String CellName, int Process)
        {
            // An empty string is returned for an unknown cell name or an index with no matching
            // combo entry.
            String ret = string.Empty;

            // An index of "-1" returns "Not Set" for every cell name, before any parsing or
            // lookup.
            if (Index == "-1")
            {
                ret = "Not Set";
                return ret;
            }

            switch (CellName)
            {
                case "ProcessType":
                    {
                        // Index must be integer text, or Convert.ToInt32 throws.
                        int i = Convert.ToInt32(Index);
                        String compName = "General.cmbWeldingProcess";

                        // Only indices inside the ProcessTypes range are looked up. Anything else
                        // returns an empty string.
                        for (EstimatorOptions.ProcessTypes m_ProcessType = EstimatorOptions.ProcessTypes.ManualMetalArc; m_ProcessType <= EstimatorOptions.ProcessTypes.SubmergedArc; m_ProcessType++)
                        {
                            if (i == (int)m_ProcessType)
                            {
                                // The filter matches the combo by name and the group ID by number.
                                // Column 2 of the matching row holds the text returned.
                                System.Data.DataRow[] ds = m_MainFrame.UIData.Data.Tables["ComboBoxEntries"].Select("ComboName='" + compName + "' AND ItemGroupID = " + i);
                                foreach (System.Data.DataRow d in ds)
                                {
                                    ret = d[2].ToString();
                                    ProcessName = ret;
                                }
                            }
                        }

                        break;
                    }
                case "MechanisationType":
                    {
                        #region Degree_OF_Mechanisation
                        // The process is taken from the region whose value is being shown.
                        // This cut down on the need for a whole lot of if and or statements
                        int i = Convert.ToInt32(Index);
                        String compName = "General.cmbDegreeOfMechanisation";
                        switch ((EstimatorOptions.ProcessTypes)Process)
                        {
                            case EstimatorOptions.ProcessTypes.PlasmaArc:
                            case EstimatorOptions.ProcessTypes.MIG:
                            case EstimatorOptions.ProcessTypes.TIG:
                            case EstimatorOptions.ProcessTypes.FluxCored:
                                {
                                    for (EstimatorOptions.DegreeOfMechanisation m_MechanisationType = EstimatorOptions.DegreeOfMechanisation.FullyAutomatic; m_MechanisationType <= EstimatorOptions.DegreeOfMechanisation.Manual; m_MechanisationType++)
                                    {
                                        if (i == (int)m_MechanisationType)
                                        {
                                            // Only mechanisation values inside the enum range
                                            // reach this lookup. Other values leave the result
                                            // empty.
                                            System.Data.DataRow[] ds = m_MainFrame.UIData.Data.Tables["ComboBoxEntries"].Select("ComboName='" + compName + "' AND ItemGroupID = " + i);
                                            foreach (System.Data.DataRow d in ds)
                                            {
                                                ret = d[2].ToString();
                                            }
                                        }
                                    }
                                    break;
                                }
                            // The two processes not listed above have a fixed mechanisation label
                            // and do not use the combo.
                            case EstimatorOptions.ProcessTypes.ManualMetalArc:
                                {
                                    ret = "Manual";
                                }
                                break;
                            case EstimatorOptions.ProcessTypes.SubmergedArc:
                                {
                                    ret = "Mechanised";
                                }
                                break;
                        }
                        #endregion
                        break;
                    }
                case "GasBackingType":
                    {
                        #region GASES / flux
                        // This cut down on the need for a whole lot of if and or statements

                        int i = Convert.ToInt32(Index);
                        String compName = "Gases.cmbGasTypeBacking";
                        // Unlike the process and mechanisation lookups, these fetch every entry of
                        // the combo and compare column 4 in code.
                        string sqlFilter = string.Format("ComboName = '{0}' ", compName);
                        DataRow[] ds = m_MainFrame.UIData.Data.Tables["ComboBoxEntries"].Select(sqlFilter);
                        foreach (DataRow d in ds)
                        {
                            // The index is compared as text against column 4, so it must match the
                            // stored group ID exactly.
                            if (d[4].ToString() == i.ToString())
                            {
                                // break stops at the first match, so the first entry with this ID
                                // wins if several share it.
                                ret = d[2].ToString();
                                break;
                            }
                        }
                        #endregion
                        break;
                    }
                case "GasShieldingType":
                    {
                        #region GasesShielding
                        // This cut down on the need for a whole lot of if and or statements
                        int i = Convert.ToInt32(Index);
                        String compName = "Gases.cmbGasTypeShielding";
                        string sqlFilter = string.Format("ComboName = '{0}' ", compName);
                        DataRow[] ds = m_MainFrame.UIData.Data.Tables["ComboBoxEntries"].Select(sqlFilter);
                        foreach (DataRow d in ds)
                        {
                            if (d[4].ToString() == i.ToString())
                            {
                                ret = d[2].ToString();
                                break;
                            }
                        }
                        #endregion
                        break;
                    }
                case "GasPlasmaType":
                    {
                        #region GasesPlasma
                        // This cut down on the need for a whole lot of if and or statements
                        int i = Convert.ToInt32(Index);
                        String compName = "Gases.cmbGasTypePlasma";
                        string sqlFilter = string.Format("ComboName = '{0}' ", compName);
                        DataRow[] ds = m_MainFrame.UIData.Data.Tables["ComboBoxEntries"].Select(sqlFilter);
                        foreach (DataRow d in ds)
                        {
                            if (d[4].ToString() == i.ToString())
                            {
                                ret = d[2].ToString();
                                break;
                            }
                        }
                        #endregion
                        break;
                    }
                case "ElectrodeType":
                    {
                        #region FILLER MATERIALS
                        // This cut down on the need for a whole lot of if and or statements

                        int i = Convert.ToInt32(Index);
                        String compName = "Filler Materials.cmbElectrodeType";
                        string sqlFilter = string.Format("ComboName = '{0}' ", compName);
                        DataRow[] ds = m_MainFrame.UIData.Data.Tables["ComboBoxEntries"].Select(sqlFilter);
                        foreach (DataRow d in ds)
                        {
                            if (d[4].ToString() == i.ToString())
                            {
                                ret = d[2].ToString();
                                break;
                            }
                        }
                        #endregion
                        break;
                    }
                case "WireType":
                    {
                        #region wireType
                        int i = Convert.ToInt32(Index);
                        String compName = "Filler Materials.cmbWireType";
                        string sqlFilter = string.Format("ComboName = '{0}' ", compName);
                        System.Data.DataRow[] ds = m_MainFrame.UIData.Data.Tables["ComboBoxEntries"].Select(sqlFilter);
                        foreach (System.Data.DataRow d in ds)
                        {
                            if (d[4].ToString() == i.ToString())
                            {
                                ret = d[2].ToString();
                                break;
                            }
                        }
                        #endregion
                        break;
                    }
                case "RodType":
                    {
                        #region RodType
                        int i = Convert.ToInt32(Index);
                        String compName = "Filler Materials.cmbRodType";
                        string sqlFilter = string.Format("ComboName = '{0}' ", compName);
                        DataRow[] ds = m_MainFrame.UIData.Data.Tables["ComboBoxEntries"].Select(sqlFilter);
                        foreach (DataRow d in ds)
                        {
                            if (d[4].ToString() == i.ToString())
                            {
                                ret = d[2].ToString();
                                break;
                            }
                        }
                        #endregion
                        break;
                    }
                case "FluxType":
                    {
                        #region GASES / flux
                        // This cut down on the need for a whole lot of if and or statements
                        int i = Convert.ToInt32(Index);
                        String compName = "Flux.cmbFluxType";
                        string sqlFilter = string.Format("ComboName = '{0}' ", compName);
                        System.Data.DataRow[] ds = m_MainFrame.UIData.Data.Tables["ComboBoxEntries"].Select(sqlFilter);
                        foreach (System.Data.DataRow d in ds)
                        {
                            if (d[4].ToString() == i.ToString())
                            {
                                ret = d[2].ToString();
                                break;
                            }
                        }
                        #endregion
                        break;
                    }
                case "ElectrodeDiameter":
                    {
                        #region Diameters
                        // Add in UnitType to give back the correct electrode diam 
                        int i = Convert.ToInt32(Index);
                        String compName = "Filler Materials.cmbDiameterElectrode";
                        // Diameter lists depend on the unit schema, so the same index can name a
                        // different size in each schema.
                        string UnitType = Welding_Estimator.Properties.Settings.Default.UnitSchema.ToString();
                        // With unit schema setting S, the filter also requires UnitType = 'S', so
                        // only that schema's diameters are searched.
                        string sqlFilter = string.Format("ComboName = '{0}' ", compName) + " AND UnitType = '" + UnitType + "'";
                        System.Data.DataRow[] ds = m_MainFrame.UIData.Data.Tables["ComboBoxEntries"].Select(sqlFilter);
                        foreach (System.Data.DataRow d in ds)
                        {
                            if (d[4].ToString() == i.ToString())
                            {
                                ret = d[2].ToString();
                                break;
                            }
                        }
                        #endregion
                        break;
                    }
                case "WireDiameter":
                    {
                        #region Diameters
                        // Add in UnitType to give back the correct wire diam 
                        int i = Convert.ToInt32(Index);
                        String compName = "Filler Materials.cmbDiameterWire";
                        string UnitType = Welding_Estimator.Properties.Settings.Default.UnitSchema.ToString();
                        string sqlFilter = string.Format("ComboName = '{0}' ", compName) + " AND UnitType = '" + UnitType + "'";
                        System.Data.DataRow[] ds = m_MainFrame.UIData.Data.Tables["ComboBoxEntries"].Select(sqlFilter);
                        foreach (System.Data.DataRow d in ds)
                        {
                            if (d[4].ToString() == i.ToString())
                            {
                                ret = d[2].ToString();
                                break;
                            }
                        }
                        #endregion
                        break;
                    }
                case "RodDiameter":
                    {
                        #region Diameters
                        // Add in UnitType to give back the correct rod diam 
                        int i = Convert.ToInt32(Index);
                        String compName = "Filler Materials.cmbDiameterRod";
                        string UnitType = Welding_Estimator.Properties.Settings.Default.UnitSchema.ToString();
                        string sqlFilter = string.Format("ComboName = '{0}' ", compName) + " AND UnitType = '" + UnitType + "'";
                        System.Data.DataRow[] ds = m_MainFrame.UIData.Data.Tables["ComboBoxEntries"].Select(sqlFilter);
                        foreach (System.Data.DataRow d in ds)
                        {
                            if (d[4].ToString() == i.ToString())
                            {
                                ret = d[2].ToString();
                                break;
                            }
                        }
                        #endregion
                        break;
                    }
            }
            return ret;
        }


        #region REGION OPTIONS //

        /// <summary>
        /// Gets the position.
        /// </summary>
        /// <param name="ID">The ID.</param>
        /// <returns></returns>
        private int getPosition(int ID)
        {
            // Returns 0 when no region has the ID. That is the same result as a match on the first
            // row, so an unknown ID reads the first region's data.
            int position = 0;

            // A linear scan of the Region table. The index found is used as a row index into other
            // tables, so those tables must keep their rows in the same order as Region.
            for (int i = 0; i < m_WeldEstDataStruct.WeldData.Region.Count; i++)
            {
                // The RegionID column value is unboxed to int before comparing.
                if (ID == (int)m_WeldEstDataStruct.WeldData.Region[i]["RegionID"])
                {
                    position = i;
                    break;
                }
            }

            return position;
        }

        #endregion

        #region COMPONENT/JOINT DATA OPTIONS //

        /// <summary>
        /// Generals the options component joint.
        /// </summary>
        /// <param name="SelectedTravelSpeed">The selected travel speed.</param>
        /// <param name="TableName">Name of the table.</param>
        /// <param name="CheckTravelSpeed">if set to <c>true</c> [check travel speed].</param>
        /// <param name="CheckDepRate">if set to <c>true</c> [check dep rate].</param>
        /// <returns></returns>
        private bool GeneralOptionsComponentJoint(int SelectedTravelSpeed, String TableName, bool CheckTravelSpeed, bool CheckDepRate)
        {
            bool ret = false;
            bool check = true;


            // Other tables are always included.
            if (TableName == "tblDepositionRate" ||
                TableName == "tblTravelSpeed" ||
                TableName == "tblNoOfPases" ||
                TableName == "tblAverageTravelSpeed")
            {
                // Deposition-rate regions show the DepositionRate section. They hide the speed
                // sections only if no earlier region needed travel speed.
                if (CheckDepRate)
                {
                    m_Report.Bands["Regions"].Controls["DepositionRate"].Visible = true;
                    if (!TravelSpeed)
                    {
                        m_Report.Bands["Regions"].Controls["TravelSpeed"].Visible = false;
                        m_Report.Bands["Regions"].Controls["NumberOfPases"].Visible = false;
                        m_Report.Bands["Regions"].Controls["AverageTravelSpeed"].Visible = false;
                    }

                    DepRate = true;

                    // When the deposition rate is known, travel speed and pass tables are left out
                    // of that region's total.
                    if (TableName == "tblTravelSpeed" ||
                    TableName == "tblNoOfPases")
                    {
                        check = false;
                    }
                    else
                    {
                        check = true;
                    }
                }

                // When both checks are set, this block runs second and its check value replaces
                // the one set above.
                if (CheckTravelSpeed)
                {
                    int RHsel = SelectedTravelSpeed;

                    // Choice 0 uses the travel speed and pass tables. Choices 1 to 3 use the pass
                    // and average speed tables.
                    switch (RHsel)
                    {
                        case 0:
                            {
                                // Choice 0 shows the speed and pass sections and records both
                                // flags, so later regions cannot hide them.
                                m_Report.Bands["Regions"].Controls["TravelSpeed"].Visible = true;
                                m_Report.Bands["Regions"].Controls["NumberOfPases"].Visible = true;


                                TravelSpeed = true;
                                NoOfPasses = true;

                                if (!DepRate)
                                {
                                    m_Report.Bands["Regions"].Controls["DepositionRate"].Visible = false;
                                }
                                if (!AverageTravelSpeed)
                                {
                                    m_Report.Bands["Regions"].Controls["AverageTravelSpeed"].Visible = false;
                                }

                                if (TableName == "tblDepositionRate" ||
                                TableName == "tblAverageTravelSpeed")
                                {
                                    check = false;
                                }
                                else
                                {
                                    check = true;
                                }
                            }
                            break;
                        case 1:
                        case 2:
                        case 3:
                            {
                                // Choices 1 to 3 show the pass and average speed sections and
                                // record both flags.
                                m_Report.Bands["Regions"].Controls["NumberOfPases"].Visible = true;
                                m_Report.Bands["Regions"].Controls["AverageTravelSpeed"].Visible = true;
                                NoOfPasses = true;
                                AverageTravelSpeed = true;

                                if (!DepRate)
                                {
                                    m_Report.Bands["Regions"].Controls["DepositionRate"].Visible = false;
                                }
                                if (!TravelSpeed)
                                {
                                    m_Report.Bands["Regions"].Controls["TravelSpeed"].Visible = false;
                                }

                                if (TableName == "tblDepositionRate" ||
                                TableName == "tblTravelSpeed")
                                {
                                    check = false;
                                }
                                else
                                {
                                    check = true;
                                }
                            }
                            break;
                    }
                }
            }


            // A choice outside 0 to 3 leaves check as the deposition-rate block set it, or true.
            ret = check;
            return ret;

        }

        /// <summary>
        /// Generals the options region.
        /// </summary>
        /// <param name="SelectedTravelSpeed">The selected travel speed.</param>
        /// <param name="TableName">Name of the table.</param>
        /// <param name="CheckTravelSpeed">if set to <c>true</c> [check travel speed].</param>
        /// <param name="CheckDepRate">if set to <c>true</c> [check dep rate].</param>
        private void GeneralOptionsRegion(int SelectedTravelSpeed, String TableName, bool CheckTravelSpeed, bool CheckDepRate)
        {
            // The region view sets visibility directly, without the shared flags, so each call
            // overrides the one before.
            if (TableName == "tblDepositionRate" ||
                TableName == "tblTravelSpeed" ||
                TableName == "tblNoOfPases")
            {
                // Without known travel speed only the deposition rate section is shown, whatever
                // the speed choice.
                if (!CheckTravelSpeed)
                {
                    m_Report.Bands["Regions"].Controls["DepositionRate"].Visible = true;
                    m_Report.Bands["Regions"].Controls["TravelSpeed"].Visible = false;
                    m_Report.Bands["Regions"].Controls["AverageTravelSpeed"].Visible = false;
                    m_Report.Bands["Regions"].Controls["NumberOfPases"].Visible = false;
                    return;
                }
                int RHsel = SelectedTravelSpeed;

                switch (RHsel)
                {
                    // Choice 0 leaves NumberOfPases as it was.
                    case 0:
                        {
                            m_Report.Bands["Regions"].Controls["AverageTravelSpeed"].Visible = false;
                            m_Report.Bands["Regions"].Controls["TravelSpeed"].Visible = true;
                            m_Report.Bands["Regions"].Controls["DepositionRate"].Visible = false;

                            return;
                        }
                    case 1:
                    case 2:
                    case 3:
                        {
                            // Any choice outside 0 to 3 changes nothing.
                            m_Report.Bands["Regions"].Controls["DepositionRate"].Visible = false;
                            m_Report.Bands["Regions"].Controls["TravelSpeed"].Visible = false;
                            m_Report.Bands["Regions"].Controls["NumberOfPases"].Visible = true;
                            m_Report.Bands["Regions"].Controls["AverageTravelSpeed"].Visible = true;

                            return;
                        }
                }
            }
        }

        /// <summary>
        /// Materials the options joint.
        /// </summary>
        /// <param name="TableName">Name of the table.</param>
        /// <param name="Process">The process.</param>
        /// <param name="DegreeOfMech">The degree of mech.</param>
        /// <returns></returns>
        private bool MaterialOptionsJoint(String TableName, int Process, int DegreeOfMech)
        {
            bool ret = false;
            bool checker = true;

            // Only the three filler tables are checked. Any other table name returns true without
            // touching visibility.
            if (TableName == "tblRods" ||
                TableName == "tblWires" ||
                TableName == "tblElectrodes")
            {
                // Processes 2, 4 and 5 use wire.
                if (Process == (int)EstimatorOptions.ProcessTypes.SubmergedArc ||
                    Process == (int)EstimatorOptions.ProcessTypes.MIG ||
                    Process == (int)EstimatorOptions.ProcessTypes.FluxCored)
                {
                    m_Report.Bands["Regions"].Controls["Wires"].Visible = true;
                    if (!ElectrodeMaterials)
                    {
                        m_Report.Bands["Regions"].Controls["Electrodes"].Visible = false;
                    }
                    if (!RodMaterials)
                    {
                        m_Report.Bands["Regions"].Controls["Rods"].Visible = false;
                    }

                    WireMaterials = true;

                    // A wire process counts only the wire table, so rod and electrode tables
                    // return false for that region.
                    if (TableName != "tblWires")
                    {
                        checker = false;
                    }
                    else
                    {
                        checker = true;
                    }
                }
                else if (Process == (int)EstimatorOptions.ProcessTypes.ManualMetalArc)
                {
                    m_Report.Bands["Regions"].Controls["Electrodes"].Visible = true;
                    if (!WireMaterials)
                    {
                        m_Report.Bands["Regions"].Controls["Wires"].Visible = false;
                    }
                    if (!RodMaterials)
                    {
                        m_Report.Bands["Regions"].Controls["Rods"].Visible = false;
                    }

                    ElectrodeMaterials = true;

                    // A ManualMetalArc region counts only the electrode table.
                    if (TableName != "tblElectrodes")
                    {
                        checker = false;
                    }
                    else
                    {
                        checker = true;
                    }

                }
                else if (Process == (int)EstimatorOptions.ProcessTypes.PlasmaArc ||
                         Process == (int)EstimatorOptions.ProcessTypes.TIG)
                {
                    // For processes 1 and 3 the mechanisation decides the filler. Degree 2 uses
                    // rods and degrees 0 and 1 use wire. Any other degree includes every filler
                    // table.
                    if (DegreeOfMech == (int)EstimatorOptions.DegreeOfMechanisation.Manual)
                    {
                        // A manual degree shows rods and hides the other fillers only if no
                        // earlier region used them.
                        m_Report.Bands["Regions"].Controls["Rods"].Visible = true;
                        if (!ElectrodeMaterials)
                        {
                            m_Report.Bands["Regions"].Controls["Electrodes"].Visible = false;
                        }
                        if (!WireMaterials)
                        {
                            m_Report.Bands["Regions"].Controls["Wires"].Visible = false;
                        }

                        RodMaterials = true;

                        // Only the rods table counts for this region. Wire and electrode tables
                        // return false.
                        if (TableName != "tblRods")
                        {
                            checker = false;
                        }
                        else
                        {
                            checker = true;
                        }

                    }
                    else if (DegreeOfMech == (int)EstimatorOptions.DegreeOfMechanisation.FullyAutomatic)
                    {
                        // A fully automatic degree uses wire, the same as the mechanised branch
                        // below.
                        m_Report.Bands["Regions"].Controls["Wires"].Visible = true;
                        if (!ElectrodeMaterials)
                        {
                            m_Report.Bands["Regions"].Controls["Electrodes"].Visible = false;
                        }
                        if (!RodMaterials)
                        {
                            m_Report.Bands["Regions"].Controls["Rods"].Visible = false;
                        }

                        WireMaterials = true;

                        if (TableName != "tblWires")
                        {
                            checker = false;
                        }
                        else
                        {
                            checker = true;
                        }

                    }
                    else if (DegreeOfMech == (int)EstimatorOptions.DegreeOfMechanisation.Mechanised)
                    {
                        m_Report.Bands["Regions"].Controls["Wires"].Visible = true;
                        if (!ElectrodeMaterials)
                        {
                            m_Report.Bands["Regions"].Controls["Electrodes"].Visible = false;
                        }
                        if (!RodMaterials)
                        {
                            m_Report.Bands["Regions"].Controls["Rods"].Visible = false;
                        }

                        WireMaterials = true;

                        if (TableName != "tblWires")
                        {
                            checker = false;
                        }
                        else
                        {
                            checker = true;
                        }

                    }
                }
            }


            ret = checker;

            return ret;
        }

        /// <summary>
        /// Powers the optionsom ponent joint.
        /// </summary>
        /// <param name="SelectedArcHeads">The selected arc heads.</param>
        /// <param name="TableName">Name of the table.</param>
        /// <returns></returns>
        private bool PowerOptionsomponentJoint(int SelectedArcHeads, String TableName)
        {
            bool ret = false;
            bool check = true;

            // Tables other than the three arc-head tables pass unchanged.
            if (TableName == "tblSingleArcHead" ||
                TableName == "tblSingleArcHeadEC" ||
                TableName == "tblMultiArcHead")
            {
                // A value of 0 picks the single arc head layout. Any other value, including a
                // negative one, picks multi.
                if (SelectedArcHeads == 0)
                {
                    m_Report.Bands["Regions"].Controls["SingleArcHead"].Visible = true;
                    if (!MultiArcHead)
                    {
                        m_Report.Bands["Regions"].Controls["MultiArcHead"].Visible = false;
                    }
                    SingleArcHead = true;

                    // A single-head region counts both single-head tables but not the multi-head
                    // one.
                    if (TableName == "tblMultiArcHead")
                    {
                        check = false;
                    }
                    else
                    {
                        check = true;
                    }

                }
                else
                {
                    m_Report.Bands["Regions"].Controls["MultiArcHead"].Visible = true;
                    if (!SingleArcHead)
                    {
                        m_Report.Bands["Regions"].Controls["SingleArcHead"].Visible = false;
                    }
                    MultiArcHead = true;

                    // A multi-head region counts only the multi-head table.
                    if (TableName == "tblSingleArcHead" ||
                    TableName == "tblSingleArcHeadEC")
                    {
                        check = false;
                    }
                    else
                    {
                        check = true;
                    }
                }
            }

            ret = check;
            return ret;
        }

        /// <summary>
        /// Powers the options region.
        /// </summary>
        /// <param name="SelectedArcHeads">The selected arc heads.</param>
        /// <param name="TableName">Name of the table.</param>
        private void PowerOptionsRegion(int SelectedArcHeads, String TableName)
        {
            // This also responds to tblNoOfHeads, which the joint check does not list.
            if (TableName == "tblSingleArcHead" ||
                TableName == "tblNoOfHeads")
            {
                // Visibility is set directly, so the last region checked decides which layout
                // shows.
                if (SelectedArcHeads == 0)
                {
                    m_Report.Bands["Regions"].Controls["SingleArcHead"].Visible = true;
                    m_Report.Bands["Regions"].Controls["MultiArcHead"].Visible = false;
                }
                else
                {
                    m_Report.Bands["Regions"].Controls["MultiArcHead"].Visible = true;
                    m_Report.Bands["Regions"].Controls["SingleArcHead"].Visible = false;
                }
            }
        }


        /// <summary>
        /// Plants the cost options component joint.
        /// </summary>
        /// <param name="tableTag">The table tag.</param>
        /// <param name="cellTag">The cell tag.</param>
        /// <param name="RegionID">The region ID.</param>
        /// <param name="tableName">Name of the table.</param>
        /// <returns></returns>
        private bool PlantCostOptionsComponentJoint(String tableTag, String cellTag, int RegionID, String tableName)
        {
            // Starts true, so a region with no plant cost row, or a table other than PlantCost or
            // Maintenance, is counted.
            bool ret = true;

            bool check = false;
            bool hireCostCheck = false;
            bool depCostCheck = false;

            if (tableTag == "PlantCost" ||
                tableTag == "Maintenance")
            {
                // A region may have no plant cost row. ret then stays true and visibility is left
                // alone.
                WeldEstDataSet.PlantCostRow[] ArrayRow = (WeldEstDataSet.PlantCostRow[])m_WeldEstDataStruct.WeldData.PlantCost.Select("RegionID=" + RegionID.ToString());

                // If a region had several plant cost rows, the last one would decide the result.
                foreach (WeldEstDataSet.PlantCostRow r in ArrayRow)
                {
                    hireCostCheck = Convert.ToBoolean(r.HireCostCheck);
                    depCostCheck = Convert.ToBoolean(r.DepreciationCostCheck);

                    if (hireCostCheck)
                    {
                        m_Report.Bands["Regions"].Controls["HireCost"].Visible = true;
                        if (!plantCostDepreciationReportHeader)
                        {
                            m_Report.Bands["Regions"].Controls["Depreciation"].Visible = false;
                            m_Report.Bands["Regions"].Controls["MaintenanceCost"].Visible = false;
                        }
                        // This only re-asserts the current visibility and changes nothing.
                        if (m_Report.Bands["Regions"].Controls["MaintenanceCost"].Visible)
                        {
                            m_Report.Bands["Regions"].Controls["MaintenanceCost"].Visible = true;
                        }

                        plantCostHireReportHeader = true;
                        ret = true;

                        // Hire costing leaves out the depreciation tables and the maintenance row.
                        if (tableName.Contains("Depreciation") ||
                            cellTag == "MaintenanceCost")
                        {
                            ret = false;
                        }
                    }
                    // If a region has both flags, the depreciation block runs second and resets
                    // the result. Only the hire cost table is then left out.
                    if (depCostCheck)
                    {
                        m_Report.Bands["Regions"].Controls["Depreciation"].Visible = true;
                        m_Report.Bands["Regions"].Controls["MaintenanceCost"].Visible = true;
                        if (!plantCostHireReportHeader)
                        {
                            m_Report.Bands["Regions"].Controls["HireCost"].Visible = false;
                        }

                        plantCostDepreciationReportHeader = true;
                        ret = true;

                        // Depreciation costing leaves out only hire cost tables, so the
                        // maintenance row counts.
                        if (tableName.Contains("HireCost"))
                        {
                            ret = false;
                        }
                    }
                    // With neither flag, maintenance is shown, and the hire or depreciation
                    // sections come back only if an earlier region set their flag.
                    if (!depCostCheck && !hireCostCheck)
                    {
                        m_Report.Bands["Regions"].Controls["HireCost"].Visible = false;
                        m_Report.Bands["Regions"].Controls["Depreciation"].Visible = false;
                        m_Report.Bands["Regions"].Controls["MaintenanceCost"].Visible = true;
                        if (plantCostHireReportHeader)
                        {
                            m_Report.Bands["Regions"].Controls["HireCost"].Visible = true;
                            m_Report.Bands["Regions"].Controls["MaintenanceCost"].Visible = true;
                        }
                        if (plantCostDepreciationReportHeader)
                        {
                            m_Report.Bands["Regions"].Controls["Depreciation"].Visible = true;
                            m_Report.Bands["Regions"].Controls["MaintenanceCost"].Visible = true;
                        }

                        ret = true;

                        // Such a region counts maintenance but neither hire nor depreciation
                        // tables.
                        if (tableName.Contains("Depreciation") ||
                            tableName.Contains("HireCost"))
                        {
                            ret = false;
                        }
                    }
                }
            }

            check = ret;

            return check;
        }


        /// <summary>
        /// Plants the cost options region.
        /// </summary>
        /// <param name="tableTag">The table tag.</param>
        /// <param name="RegionID">The region ID.</param>
        private void PlantCostOptionsRegion(String tableTag, int RegionID)
        {
            bool hireCostCheck = false;
            bool depCostCheck = false;
            // Only the PlantCost tag is handled here. Maintenance tables do not change visibility
            // in the region view.
            if (tableTag == "PlantCost")
            {
                WeldEstDataSet.PlantCostRow[] ArrayRow = (WeldEstDataSet.PlantCostRow[])m_WeldEstDataStruct.WeldData.PlantCost.Select("RegionID=" + RegionID.ToString());

                foreach (WeldEstDataSet.PlantCostRow r in ArrayRow)
                {
                    hireCostCheck = Convert.ToBoolean(r.HireCostCheck);
                    depCostCheck = Convert.ToBoolean(r.DepreciationCostCheck);

                    // Hire takes precedence: a region with both flags shows the hire section only.
                    if (hireCostCheck)
                    {
                        m_Report.Bands["Regions"].Controls["HireCost"].Visible = true;
                        m_Report.Bands["Regions"].Controls["Depreciation"].Visible = false;
                        m_Report.Bands["Regions"].Controls["MaintenanceCost"].Visible = false;
                    }
                    else if (depCostCheck)
                    {
                        m_Report.Bands["Regions"].Controls["HireCost"].Visible = false;
                        m_Report.Bands["Regions"].Controls["Depreciation"].Visible = true;
                        m_Report.Bands["Regions"].Controls["MaintenanceCost"].Visible = true;
                    }
                    else
                    {
                        m_Report.Bands["Regions"].Controls["HireCost"].Visible = false;
                        m_Report.Bands["Regions"].Controls["Depreciation"].Visible = false;
                        m_Report.Bands["Regions"].Controls["MaintenanceCost"].Visible = true;
                    }
                }
            }
        }


        /// <summary>
        /// Processes the dependent component joint gases.
        /// </summary>
        /// <param name="CellTag">The cell tag.</param>
        /// <param name="TableTag">The table tag.</param>
        /// <param name="Process">The process.</param>
        /// <param name="BackingGas">if set to <c>true</c> [backing gas].</param>
        /// <param name="ShieldingGas">if set to <c>true</c> [shielding gas].</param>
        /// <returns></returns>
        private bool ProcessDependentComponentJointGases(String CellTag, String TableTag, int Process, bool BackingGas, bool ShieldingGas)
        {
            // ret starts true, so non-gas tables always count.
            bool ret = true;

            bool check = false;


            // The three gas tables are judged by process. Any other tag leaves ret true.
            if (TableTag == "ShieldingGas" ||
                TableTag == "PlasmaGas" ||
                TableTag == "BackingGas")
            {
                // Process 1 always uses shielding and plasma gas, and uses backing gas only when
                // the region asks for it.
                if (Process == (int)EstimatorOptions.ProcessTypes.PlasmaArc)
                {
                    if (TableTag == "BackingGas")
                    {
                        // Backing gas counts only when the region's BackingGas flag is set.
                        if (BackingGas)
                        {
                            m_Report.Bands["Regions"].Controls["BackingGas"].Visible = true;
                            m_Report.Bands["Regions"].Controls["GasesResultsBacking"].Visible = true;

                            GasBackingReportHeader = true;
                            ret = true;
                        }
                        else
                        {
                            if (!GasBackingReportHeader)
                            {
                                m_Report.Bands["Regions"].Controls["BackingGas"].Visible = false;
                                m_Report.Bands["Regions"].Controls["GasesResultsBacking"].Visible = false;
                            }
                            ret = false;
                        }
                    }
                    if (TableTag == "ShieldingGas")
                    {
                        m_Report.Bands["Regions"].Controls["ShieldingGas"].Visible = true;
                        m_Report.Bands["Regions"].Controls["GasesResultsShielding"].Visible = true;

                        GasShieldingReportHeader = true;
                        ret = true;
                    }
                    if (TableTag == "PlasmaGas")
                    {
                        m_Report.Bands["Regions"].Controls["PlasmaGas"].Visible = true;
                        m_Report.Bands["Regions"].Controls["GasesResultsPlasma"].Visible = true;

                        GasPlasmaReportHeader = true;
                        ret = true;
                    }

                }
                else if (Process == (int)EstimatorOptions.ProcessTypes.MIG ||
                         Process == (int)EstimatorOptions.ProcessTypes.TIG)
                {
                    // For MIG and TIG, shielding gas always counts, backing gas follows the flag,
                    // and plasma gas never counts.
                    if (TableTag == "BackingGas")
                    {
                        if (BackingGas)
                        {
                            m_Report.Bands["Regions"].Controls["BackingGas"].Visible = true;
                            m_Report.Bands["Regions"].Controls["GasesResultsBacking"].Visible = true;

                            GasBackingReportHeader = true;
                            ret = true;
                        }
                        else
                        {
                            if (!GasBackingReportHeader)
                            {
                                m_Report.Bands["Regions"].Controls["BackingGas"].Visible = false;
                                m_Report.Bands["Regions"].Controls["GasesResultsBacking"].Visible = false;
                            }
                            ret = false;
                        }
                    }
                    if (TableTag == "ShieldingGas")
                    {
                        m_Report.Bands["Regions"].Controls["ShieldingGas"].Visible = true;
                        m_Report.Bands["Regions"].Controls["GasesResultsShielding"].Visible = true;

                        GasShieldingReportHeader = true;

                        ret = true;
                    }
                    if (TableTag == "PlasmaGas")
                    {
                        if (!GasPlasmaReportHeader)
                        {
                            m_Report.Bands["Regions"].Controls["PlasmaGas"].Visible = false;
                            m_Report.Bands["Regions"].Controls["GasesResultsPlasma"].Visible = false;
                        }

                        ret = false;

                    }
                }
                else if (Process == (int)EstimatorOptions.ProcessTypes.FluxCored)
                {
                    // For flux-cored, only shielding gas can count, and only when the region's
                    // ShieldingGas flag is set.
                    if (TableTag == "BackingGas")
                    {
                        if (!GasBackingReportHeader)
                        {
                            m_Report.Bands["Regions"].Controls["BackingGas"].Visible = false;
                            m_Report.Bands["Regions"].Controls["GasesResultsBacking"].Visible = false;
                        }

                        ret = false;

                    }
                    if (TableTag == "ShieldingGas")
                    {
                        if (ShieldingGas)
                        {
                            m_Report.Bands["Regions"].Controls["ShieldingGas"].Visible = true;
                            m_Report.Bands["Regions"].Controls["GasesResultsShielding"].Visible = true;

                            GasShieldingReportHeader = true;
                            ret = true;
                        }
                        else
                        {
                            if (!GasShieldingReportHeader)
                            {
                                m_Report.Bands["Regions"].Controls["ShieldingGas"].Visible = false;
                                m_Report.Bands["Regions"].Controls["GasesResultsShielding"].Visible = false;
                            }
                            ret = false;
                        }

                    }
                    if (TableTag == "PlasmaGas")
                    {
                        if (!GasPlasmaReportHeader)
                        {
                            m_Report.Bands["Regions"].Controls["PlasmaGas"].Visible = false;
                            m_Report.Bands["Regions"].Controls["GasesResultsPlasma"].Visible = false;
                        }

                        ret = false;

                    }
                }
                else
                {
                    // Any other process uses no gas table, so all three return false and the
                    // sections hide unless an earlier region showed them.
                    if (TableTag == "BackingGas")
                    {
                        if (!GasBackingReportHeader)
                        {
                            m_Report.Bands["Regions"].Controls["BackingGas"].Visible = false;
                            m_Report.Bands["Regions"].Controls["GasesResultsBacking"].Visible = false;
                        }

                        ret = false;
                    }
                    if (TableTag == "ShieldingGas")
                    {
                        if (!GasShieldingReportHeader)
                        {
                            m_Report.Bands["Regions"].Controls["ShieldingGas"].Visible = false;
                            m_Report.Bands["Regions"].Controls["GasesResultsShielding"].Visible = false;
                        }

                        ret = false;
                    }
                    if (TableTag == "PlasmaGas")
                    {
                        if (!GasPlasmaReportHeader)
                        {
                            m_Report.Bands["Regions"].Controls["PlasmaGas"].Visible = false;
                            m_Report.Bands["Regions"].Controls["GasesResultsPlasma"].Visible = false;
                        }

                        ret = false;
                    }
                }
            }

            check = ret;

            return check;
        }


        /// <summary>
        /// Processes the dependent region gases.
        /// </summary>
        /// <param name="CellTag">The cell tag.</param>
        /// <param name="Process">The process.</param>
        /// <param name="BackingGas">if set to <c>true</c> [backing gas].</param>
        /// <param name="ShieldingGas">if set to <c>true</c> [shielding gas].</param>
        private void ProcessDependentRegionGases(String CellTag, int Process, bool BackingGas, bool ShieldingGas)
        {
            // Region view: visibility is keyed on the Total gas cost tags and set outright,
            // without the shared flags.
            if (Process == (int)EstimatorOptions.ProcessTypes.PlasmaArc)
            {
                if (CellTag == "TotalBackingGasCost")
                {
                    if (BackingGas)
                    {
                        m_Report.Bands["Regions"].Controls["BackingGas"].Visible = true;
                        m_Report.Bands["Regions"].Controls["GasesResultsBacking"].Visible = true;
                    }
                    else
                    {
                        m_Report.Bands["Regions"].Controls["BackingGas"].Visible = false;
                        m_Report.Bands["Regions"].Controls["GasesResultsBacking"].Visible = false;
                    }
                }
                // PlasmaArc always shows shielding and plasma gas.
                if (CellTag == "TotalShieldingGasCost")
                {
                    m_Report.Bands["Regions"].Controls["ShieldingGas"].Visible = true;
                    m_Report.Bands["Regions"].Controls["GasesResultsShielding"].Visible = true;
                }
                if (CellTag == "TotalPlasmaGasCost")
                {
                    m_Report.Bands["Regions"].Controls["PlasmaGas"].Visible = true;
                    m_Report.Bands["Regions"].Controls["GasesResultsPlasma"].Visible = true;
                }
            }
            else if (Process == (int)EstimatorOptions.ProcessTypes.MIG ||
                     Process == (int)EstimatorOptions.ProcessTypes.TIG)
            {
                if (CellTag == "TotalBackingGasCost")
                {
                    if (BackingGas)
                    {
                        m_Report.Bands["Regions"].Controls["BackingGas"].Visible = true;
                        m_Report.Bands["Regions"].Controls["GasesResultsBacking"].Visible = true;
                    }
                    else
                    {
                        m_Report.Bands["Regions"].Controls["BackingGas"].Visible = false;
                        m_Report.Bands["Regions"].Controls["GasesResultsBacking"].Visible = false;
                    }
                }
                if (CellTag == "TotalShieldingGasCost")
                {
                    m_Report.Bands["Regions"].Controls["ShieldingGas"].Visible = true;
                    m_Report.Bands["Regions"].Controls["GasesResultsShielding"].Visible = true;
                }
                // MIG and TIG never show plasma gas.
                if (CellTag == "TotalPlasmaGasCost")
                {
                    m_Report.Bands["Regions"].Controls["PlasmaGas"].Visible = false;
                    m_Report.Bands["Regions"].Controls["GasesResultsPlasma"].Visible = false;
                }
            }
            else if (Process == (int)EstimatorOptions.ProcessTypes.FluxCored)
            {
                // Flux-cored never shows backing gas. Shielding gas follows the region's flag.
                if (CellTag == "TotalBackingGasCost")
                {
                    m_Report.Bands["Regions"].Controls["BackingGas"].Visible = false;
                    m_Report.Bands["Regions"].Controls["GasesResultsBacking"].Visible = false;

                }
                if (CellTag == "TotalShieldingGasCost")
                {
                    if (ShieldingGas)
                    {
                        m_Report.Bands["Regions"].Controls["ShieldingGas"].Visible = true;
                        m_Report.Bands["Regions"].Controls["GasesResultsShielding"].Visible = true;
                    }
                    else
                    {
                        m_Report.Bands["Regions"].Controls["ShieldingGas"].Visible = false;
                        m_Report.Bands["Regions"].Controls["GasesResultsShielding"].Visible = false;
                    }
                }
                if (CellTag == "TotalPlasmaGasCost")
                {
                    m_Report.Bands["Regions"].Controls["PlasmaGas"].Visible = false;
                    m_Report.Bands["Regions"].Controls["GasesResultsPlasma"].Visible = false;
                }
            }
            else
            {
                // Other processes hide all three gas sections when their cost rows are reached.
                if (CellTag == "TotalBackingGasCost")
                {
                    m_Report.Bands["Regions"].Controls["BackingGas"].Visible = false;
                    m_Report.Bands["Regions"].Controls["GasesResultsBacking"].Visible = false;
                }
                if (CellTag == "TotalShieldingGasCost")
                {
                    m_Report.Bands["Regions"].Controls["ShieldingGas"].Visible = false;
                    m_Report.Bands["Regions"].Controls["GasesResultsShielding"].Visible = false;
                }
                if (CellTag == "TotalPlasmaGasCost")
                {
                    m_Report.Bands["Regions"].Controls["PlasmaGas"].Visible = false;
                    m_Report.Bands["Regions"].Controls["GasesResultsPlasma"].Visible = false;
                }
            }
        }


        /// <summary>
        /// Processes the dependent component joint flux.
        /// </summary>
        /// <param name="TableTag">The table tag.</param>
        /// <param name="Process">The process.</param>
        /// <returns></returns>
        private bool ProcessDependentComponentJointFlux(String TableTag, int Process)
        {
            bool ret = true;

            bool check = false;

            // Only SubmergedArc regions count the Flux table. Other tables always pass.
            if (TableTag == "Flux")
            {
                if (Process == (int)EstimatorOptions.ProcessTypes.SubmergedArc)
                {
                    m_Report.Bands["Regions"].Controls["Flux"].Visible = true;
                    ret = true;
                    FluxReportHeader = true;
                }
                else
                {
                    // A non-SubmergedArc region hides Flux only if no earlier region showed it.
                    if (!FluxReportHeader)
                    {
                        m_Report.Bands["Regions"].Controls["Flux"].Visible = false;
                    }
                    ret = false;
                }
            }

            check = ret;

            return check;
        }

        /// <summary>
        /// Processes the dependent region flux.
        /// </summary>
        /// <param name="CellTag">The cell tag.</param>
        /// <param name="Process">The process.</param>
        private void ProcessDependentRegionFlux(String CellTag, int Process)
        {
            // Acts only on the TotalFluxCost tag. Any other tag leaves the Flux section unchanged.
            if (Process == (int)EstimatorOptions.ProcessTypes.SubmergedArc)
            {
                if (CellTag == "TotalFluxCost")
                {
                    m_Report.Bands["Regions"].Controls["Flux"].Visible = true;
                }
            }
            else
            {
                if (CellTag == "TotalFluxCost")
                {
                    m_Report.Bands["Regions"].Controls["Flux"].Visible = false;
                }
            }
        }


        /// <summary>
        /// Processes the dependent filler materials.
        /// </summary>
        /// <param name="CellTag">The cell tag.</param>
        /// <param name="Process">The process.</param>
        /// <param name="DegreeOfMech">The degree of mech.</param>
        private void ProcessDependentFillerMaterials(String CellTag, int Process, int DegreeOfMech)
        {
            // Each process reacts to a different cost tag: WireFillerCost, ElectrodesCost or
            // RodsCost.
            if (Process == (int)EstimatorOptions.ProcessTypes.SubmergedArc ||
                    Process == (int)EstimatorOptions.ProcessTypes.MIG ||
                    Process == (int)EstimatorOptions.ProcessTypes.FluxCored)
            {
                if (CellTag == "WireFillerCost")
                {
                    m_Report.Bands["Regions"].Controls["Wires"].Visible = true;
                    m_Report.Bands["Regions"].Controls["Electrodes"].Visible = false;
                    m_Report.Bands["Regions"].Controls["Rods"].Visible = false;
                }
            }
            else if (Process == (int)EstimatorOptions.ProcessTypes.ManualMetalArc)
            {
                if (CellTag == "ElectrodesCost")
                {
                    m_Report.Bands["Regions"].Controls["Electrodes"].Visible = true;
                    m_Report.Bands["Regions"].Controls["Wires"].Visible = false;
                    m_Report.Bands["Regions"].Controls["Rods"].Visible = false;
                }
            }
            else if (Process == (int)EstimatorOptions.ProcessTypes.PlasmaArc ||
                     Process == (int)EstimatorOptions.ProcessTypes.TIG)
            {
                // For PlasmaArc and TIG the RodsCost row picks the wire or rod section by
                // mechanisation. An unlisted degree changes nothing.
                if (CellTag == "RodsCost")
                {
                    if (DegreeOfMech == (int)EstimatorOptions.DegreeOfMechanisation.FullyAutomatic)
                    {
                        m_Report.Bands["Regions"].Controls["Wires"].Visible = true;
                        m_Report.Bands["Regions"].Controls["Electrodes"].Visible = false;
                        m_Report.Bands["Regions"].Controls["Rods"].Visible = false;
                    }
                    else if (DegreeOfMech == (int)EstimatorOptions.DegreeOfMechanisation.Manual)
                    {
                        m_Report.Bands["Regions"].Controls["Rods"].Visible = true;
                        m_Report.Bands["Regions"].Controls["Electrodes"].Visible = false;
                        m_Report.Bands["Regions"].Controls["Wires"].Visible = false;
                    }
                    else if (DegreeOfMech == (int)EstimatorOptions.DegreeOfMechanisation.Mechanised)
                    {
                        m_Report.Bands["Regions"].Controls["Wires"].Visible = true;
                        m_Report.Bands["Regions"].Controls["Electrodes"].Visible = false;
                        m_Report.Bands["Regions"].Controls["Rods"].Visible = false;
                    }
                }
            }
        }

        #endregion //
    }
}
