/*
 * Holds the welding estimator's data in one typed DataSet, which is loaded from and saved to a
 * data file in the user's Personal folder, and keeps a WinForms BindingContext pointed at the
 * selected component, joint and region. The constructor reads the file first and then builds the
 * BindingContext. Setting ComponentPosition, JointPosition or RegionPosition caches that row's ID,
 * and UpdateBC then moves every table's currency manager and refilters the three DataViews. The
 * Add methods create a joint or region together with its child rows in the detail tables, and the
 * Remove methods cascade from component to joints to regions to detail rows. CommitChanges,
 * ExportData and ImportData write the whole DataSet out as XML with its schema or replace it from
 * a file.
 */
using System;
using Welding_Estimator.WeldEstDataSetTableAdapters;
using System.Data;
using System.Windows.Forms;
using System.Xml;

namespace Welding_Estimator
{
    //a class which stores the welding estimator data in a set of data tables
    public class WeldEstDataStruct
    {
        /// <summary>
        /// The working DataSet. Every position field below is a row index into one of its tables.
        /// </summary>
        private WeldEstDataSet m_welddatset;
        /// <summary>
        /// A value of -1 means nothing is selected. Set it through RegionPosition so that
        /// m_regionID stays in step with it; the same applies to the component and joint fields.
        /// </summary>
        private int m_regionPos;
        private int m_componentPos;
        private int m_jointPos;
        /// <summary>
        /// Cached ID of the row at the matching position, or -1. The public ID setters can
        /// overwrite it without changing the position.
        /// </summary>
        private int m_regionID;
        private int m_componentID;
        private int m_jointID;
        /// <summary>
        /// Provides one CurrencyManager per bound table. UpdateBC is the only code shown that moves
        /// their positions.
        /// </summary>
        private BindingContext m_BC;
        /// <summary>
        /// Created on the first UpdateDataViews call, so it stays null until UpdateBC has run with
        /// a region selected. It is filtered to the regions that belong to the selected region's
        /// joint.
        /// </summary>
        private DataView m_RegionNames;
        /// <summary>
        /// Created lazily like m_RegionNames and filtered to the selected region's RegionID.
        /// m_Power below works the same way.
        /// </summary>
        private DataView m_TravelSpeed;
        private DataView m_Power;
        /// <summary>
        /// Set to true only while UpdateBC is moving positions, and cleared again at the end of
        /// that method.
        /// </summary>
        public bool updatingBc;

        //preparing the tableadapter objects for data manipulation
        private ComponentTableAdapter taComponent = new ComponentTableAdapter();
        private JointTableAdapter taJoint = new JointTableAdapter();
        private ButtTableAdapter taButt = new ButtTableAdapter();
        private EdgeTableAdapter taEdge = new EdgeTableAdapter();
        private FilletTableAdapter taFillet = new FilletTableAdapter();
        private TeeButtTableAdapter taTee = new TeeButtTableAdapter();
        private RegionTableAdapter taRegion = new RegionTableAdapter();
        private ElectrodeFillerTableAdapter taElectrode = new ElectrodeFillerTableAdapter();
        private FluxTableAdapter taFlux = new FluxTableAdapter();
        private BackingGasTableAdapter taBackingGas = new BackingGasTableAdapter();
        private ShieldingGasTableAdapter taShieldingGas = new ShieldingGasTableAdapter();
        private PlasmaGasTableAdapter taPlasmaGas = new PlasmaGasTableAdapter();
        private LabourTableAdapter taLabour = new LabourTableAdapter();
        private MaintenanceTableAdapter taMaintenance = new MaintenanceTableAdapter();
        private PlantCostTableAdapter taPlant = new PlantCostTableAdapter();
        private PowerTableAdapter taPower = new PowerTableAdapter();
        private RodFillerTableAdapter taRod = new RodFillerTableAdapter();
        private TravelSpeedTableAdapter taTravel = new TravelSpeedTableAdapter();
        private WireFillerTableAdapter taWire = new WireFillerTableAdapter();
        private CostingTableAdapter taCosting = new CostingTableAdapter();
        private CornerButtTableAdapter taCornerButt = new CornerButtTableAdapter();

        //default constructor
        public WeldEstDataStruct()
        {
            m_welddatset = new WeldEstDataSet();
            m_regionPos = -1;
            m_componentPos = -1;
            m_jointPos = -1;
            // The data must be loaded before binding. Because all three positions are still -1
            // here, the UpdateBC call only sets and clears updatingBc.
            ReadWeldEstData();
            m_BC = new BindingContext();
            UpdateBC();
        }

        /// <summary>
        /// Copies the stored positions into the BindingContext's currency managers, skipping any
        /// level whose position is -1. The joint-type tables are moved to the joint's row index, so
        /// row i of each of them must belong to joint row i; AddJoint adds them in that order.
        /// </summary>
        public void UpdateBC()
        {
            updatingBc = true;
            if (ComponentPosition != -1)
            {
                m_BC[m_welddatset.Component].Position = ComponentPosition;
            }
            if (JointPosition != -1)
            {
                m_BC[m_welddatset.Joint].Position = JointPosition;
                m_BC[m_welddatset.Butt].Position = JointPosition;
                m_BC[m_welddatset.CornerButt].Position = JointPosition;
                m_BC[m_welddatset.Fillet].Position = JointPosition;
                m_BC[m_welddatset.Edge].Position = JointPosition;
                m_BC[m_welddatset.TeeButt].Position = JointPosition;
            }
            // Region-detail tables that hold one row per region are moved to RegionPosition. The
            // views are refreshed only in this branch because each of them reads
            // Region.Rows[RegionPosition], which needs a valid index.
            if (RegionPosition != -1)
            {
                m_BC[m_welddatset.BackingGas].Position = RegionPosition;
                m_BC[m_welddatset.Costing].Position = RegionPosition;
                m_BC[m_welddatset.ElectrodeFiller].Position = RegionPosition;
                m_BC[m_welddatset.Flux].Position = RegionPosition;
                m_BC[m_welddatset.Labour].Position = RegionPosition;
                m_BC[m_welddatset.Maintenance].Position = RegionPosition;
                m_BC[m_welddatset.PlantCost].Position = RegionPosition;
                m_BC[m_welddatset.PlasmaGas].Position = RegionPosition;
                m_BC[m_welddatset.Region].Position = RegionPosition;
                // Power and TravelSpeed can hold several rows per region, so their positions are
                // found by searching for the region's ID instead of reusing the region index.
                m_BC[m_welddatset.Power].Position = PowerPosition;
                m_BC[m_welddatset.RodFiller].Position = RegionPosition;
                m_BC[m_welddatset.ShieldingGas].Position = RegionPosition;
                m_BC[m_welddatset.TravelSpeed].Position = TravelSpeedPosition;
                m_BC[m_welddatset.WireFiller].Position = RegionPosition;

                //update the dataview
                UpdateDataViews();
                UpdateDataViewTravelSpeed();
                UpdateDataViewPower();
            }
            updatingBc = false;
        }

        /// <summary>
        /// Filters the region list to the selected region's siblings. For example, if the selected
        /// region belongs to joint 4, the filter becomes "JointID = 4". RegionPosition must be a
        /// valid row index when this is called.
        /// </summary>
        public void UpdateDataViews()
        {
            if (m_RegionNames == null)
            {
                m_RegionNames = new DataView(m_welddatset.Region);
            }
            int jointID = Convert.ToInt32(m_welddatset.Region.Rows[RegionPosition]["JointID"]);
            m_RegionNames.RowFilter = "JointID = " + jointID.ToString();
        }
        /// <summary>
        /// Creates the view on the first call, then filters TravelSpeed rows by the RegionID of the
        /// row at RegionPosition.
        /// </summary>
        public void UpdateDataViewTravelSpeed()
        {
            if (m_TravelSpeed == null)
            {
                m_TravelSpeed = new DataView(m_welddatset.TravelSpeed);
            }
            int regionID = Convert.ToInt32(m_welddatset.Region.Rows[RegionPosition]["RegionID"]);
            m_TravelSpeed.RowFilter = "RegionID = " + regionID.ToString();
        }
        /// <summary>
        /// Same as UpdateDataViewTravelSpeed, but applied to the Power table.
        /// </summary>
        public void UpdateDataViewPower()
        {
            if (m_Power == null)
            {
                m_Power = new DataView(m_welddatset.Power);
            }
            int regionID = Convert.ToInt32(m_welddatset.Region.Rows[RegionPosition]["RegionID"]);
            m_Power.RowFilter = "RegionID = " + regionID.ToString();
        }

        /// <summary>
        /// Scans all TravelSpeed rows in the order Select returns them and keeps the index of each
        /// match. With RegionIDs [3,5,3] and region 3 selected, pos 0 and then pos 2 match, so it
        /// returns 2. If nothing matches it returns 0, which is the first row of the table.
        /// </summary>
        private int TravelSpeedPosition
        {
            get
            {
                int pos = 0;
                int travelSpeedPos = 0;
                int regionID = Convert.ToInt32(m_welddatset.Region.Rows[RegionPosition]["RegionID"]);
                WeldEstDataSet.TravelSpeedRow[] TSRows = (WeldEstDataSet.TravelSpeedRow[])m_welddatset.TravelSpeed.Select();
                foreach (WeldEstDataSet.TravelSpeedRow TSRow in TSRows)
                {
                    if (regionID == TSRow.RegionID)
                    {
                        travelSpeedPos = pos; // we get the last row in the table if there are multiple travel speed entries
                    }
                    pos++;
                }
                return travelSpeedPos;
            }
        }

        /// <summary>
        /// Same search as TravelSpeedPosition, over Power. For example, RegionIDs [6,2,6,6] with
        /// region 6 selected returns 3.
        /// </summary>
        private int PowerPosition
        {
            get
            {
                int pos = 0;
                int powerPos = 0;
                int regionID = Convert.ToInt32(m_welddatset.Region.Rows[RegionPosition]["RegionID"]);
                WeldEstDataSet.PowerRow[] PRows = (WeldEstDataSet.PowerRow[])m_welddatset.Power.Select();
                foreach (WeldEstDataSet.PowerRow PRow in PRows)
                {
                    if (regionID == PRow.RegionID)
                    {
                        powerPos = pos; // we get the last row in the table if there are multiple power entries
                    }
                    pos++;
                }
                return powerPos;
            }
        }

        /// <summary>
        /// Returns null until UpdateBC has run with a region selected. The Power property behaves
        /// the same way.
        /// </summary>
        public DataView TravelSpeed
        {
            get { return m_TravelSpeed; }
        }

        public DataView Power
        {
            get { return m_Power; }
        }

        /// <summary>
        /// The cached DataViews and BindingContext entries stay attached to whichever tables they
        /// were created on.
        /// </summary>
        public WeldEstDataSet WeldData
        {
            get { return m_welddatset; }
            set { m_welddatset = value; }
        }

        /// <summary>
        /// The setter looks up and caches the region row's ID, or -1 for no selection, and then
        /// raises SelectedRegionChanged. It does not move any binding position; UpdateBC does that.
        /// </summary>
        public int RegionPosition
        {
            get { return m_regionPos; }
            set
            {
                m_regionPos = value;
                if (m_regionPos != -1)
                {
                    m_regionID = m_welddatset.Region[m_regionPos].RegionID;
                }
                else
                {
                    m_regionID = -1;
                }
                OnSelectedRegionChanged(EventArgs.Empty);
            }
        }

        /// <summary>
        /// Raised on every set of RegionPosition, including -1 and repeats of the same value.
        /// </summary>
        public event EventHandler SelectedRegionChanged;

        private void OnSelectedRegionChanged(EventArgs e)
        {
            if (SelectedRegionChanged != null)
            {
                SelectedRegionChanged(this, e);
            }
        }

        /// <summary>
        /// Caches the JointID of the joint row at that index, or -1 for no selection. Unlike
        /// RegionPosition, it raises no event.
        /// </summary>
        public int JointPosition
        {
            get { return m_jointPos; }
            set
            {
                m_jointPos = value;
                if (m_jointPos != -1)
                {
                    m_jointID = m_welddatset.Joint[m_jointPos].JointID;
                }
                else
                {
                    m_jointID = -1;
                }
            }
        }

        /// <summary>
        /// Caches the ComponentID of the component row at that index, or -1 for no selection. It
        /// raises no event.
        /// </summary>
        public int ComponentPosition
        {
            get { return m_componentPos; }
            set
            {
                m_componentPos = value;
                if (m_componentPos != -1)
                {
                    m_componentID = m_welddatset.Component[m_componentPos].ComponentID;
                }
                else
                {
                    m_componentID = -1;
                }
            }
        }

        /// <summary>
        /// The setter changes only the cached ID and leaves RegionPosition and any bound position
        /// as they were.
        /// </summary>
        public int RegionID
        {
            get { return m_regionID; }
            set { m_regionID = value; }
        }

        public int JointID
        {
            get { return m_jointID; }
            set { m_jointID = value; }
        }

        public int ComponentID
        {
            get { return m_componentID; }
            set { m_componentID = value; }
        }

        public BindingContext WeldEstBindingContext
        {
            get { return m_BC; }
        }

        public DataView RegionDataView
        {
            get { return m_RegionNames; }
        }

        /// <summary>
        /// Uses the ID the new row already holds before it is added to build its default name, so
        /// ID 0 gives "New Component 1". The cost starts at 0 and the added row is returned.
        /// </summary>
        public WeldEstDataSet.ComponentRow AddComponent()
        {
            int x = 0;
            WeldEstDataSet.ComponentRow compRow = m_welddatset.Component.NewComponentRow();
            x = compRow.ComponentID + 1;
            compRow.ComponentName = "New Component " + x.ToString();
            compRow.ComponentCost = 0;
            m_welddatset.Component.Rows.Add(compRow);

            return compRow;
		}

        /// <summary>
        /// Adds a joint under componentID, then adds one row to each of the five joint-type tables,
        /// all keyed by the new JointID. The joint row is added first, so the child rows refer to a
        /// joint that is already in the table.
        /// </summary>
        public WeldEstDataSet.JointRow AddJoint(int componentID)
        {
            int x = 0;
            WeldEstDataSet.JointRow jointRow = m_welddatset.Joint.NewJointRow();
            x = jointRow.JointID + 1;
            jointRow.JointName = "New Joint " + x.ToString();
            jointRow.ComponentID = componentID;
            m_welddatset.Joint.Rows.Add(jointRow);
            // The ID is read after the row is added, so the child rows get the value the row holds
            // once it is in the table.
            int newJointID = jointRow.JointID;

            WeldEstDataSet.ButtRow buttRow = m_welddatset.Butt.NewButtRow();
            buttRow.JointID = newJointID;
            m_welddatset.Butt.Rows.Add(buttRow);

            WeldEstDataSet.TeeButtRow teeButtRow = m_welddatset.TeeButt.NewTeeButtRow();
            teeButtRow.JointID = newJointID;
            m_welddatset.TeeButt.Rows.Add(teeButtRow);

            WeldEstDataSet.EdgeRow edgeRow = m_welddatset.Edge.NewEdgeRow();
            edgeRow.JointID = newJointID;
            m_welddatset.Edge.Rows.Add(edgeRow);

            WeldEstDataSet.FilletRow filletRow = m_welddatset.Fillet.NewFilletRow();
            filletRow.JointID = newJointID;
            m_welddatset.Fillet.Rows.Add(filletRow);

            WeldEstDataSet.CornerButtRow cornerButtRow = m_welddatset.CornerButt.NewCornerButtRow();
            cornerButtRow.JointID = newJointID;
            m_welddatset.CornerButt.Rows.Add(cornerButtRow);

            return jointRow;
        }

        /// <summary>
        /// Adds a region under jointID, then adds one row to each of the thirteen region-detail
        /// tables, including a first Power row and a first TravelSpeed row. The children take the
        /// RegionID read from the new row before it was added.
        /// </summary>
        public WeldEstDataSet.RegionRow AddRegion(int jointID)
        {
            int RegionID;
            int x = 0;
            WeldEstDataSet.RegionRow regRow = m_welddatset.Region.NewRegionRow();
            RegionID = regRow.RegionID;
            x = RegionID + 1;
            regRow.RegionName = "New Region " + x.ToString();
            regRow.JointID = jointID;
            m_welddatset.Region.Rows.Add(regRow);

            WeldEstDataSet.BackingGasRow backGasRow = m_welddatset.BackingGas.NewBackingGasRow();
            backGasRow.RegionID = RegionID;
            m_welddatset.BackingGas.Rows.Add(backGasRow);

            WeldEstDataSet.CostingRow costRow = m_welddatset.Costing.NewCostingRow();
            costRow.RegionID = RegionID;
            m_welddatset.Costing.Rows.Add(costRow);

            WeldEstDataSet.ElectrodeFillerRow electrodeRow = m_welddatset.ElectrodeFiller.NewElectrodeFillerRow();
            electrodeRow.RegionID = RegionID;
            m_welddatset.ElectrodeFiller.Rows.Add(electrodeRow);

            WeldEstDataSet.FluxRow fluxRow = m_welddatset.Flux.NewFluxRow();
            fluxRow.RegionID = RegionID;
            m_welddatset.Flux.Rows.Add(fluxRow);

            WeldEstDataSet.LabourRow labRow = m_welddatset.Labour.NewLabourRow();
            labRow.RegionID = RegionID;
            m_welddatset.Labour.Rows.Add(labRow);

            WeldEstDataSet.MaintenanceRow maintRow = m_welddatset.Maintenance.NewMaintenanceRow();
            maintRow.RegionID = RegionID;
            m_welddatset.Maintenance.Rows.Add(maintRow);

            WeldEstDataSet.PlantCostRow plantRow = m_welddatset.PlantCost.NewPlantCostRow();
            plantRow.RegionID = RegionID;
            m_welddatset.PlantCost.Rows.Add(plantRow);

            WeldEstDataSet.PlasmaGasRow plasmaRow = m_welddatset.PlasmaGas.NewPlasmaGasRow();
            plasmaRow.RegionID = RegionID;
            m_welddatset.PlasmaGas.Rows.Add(plasmaRow);

            WeldEstDataSet.PowerRow powerRow = m_welddatset.Power.NewPowerRow();
            powerRow.RegionID = RegionID;
            m_welddatset.Power.Rows.Add(powerRow);

            WeldEstDataSet.RodFillerRow rodRow = m_welddatset.RodFiller.NewRodFillerRow();
            rodRow.RegionID = RegionID;
            m_welddatset.RodFiller.Rows.Add(rodRow);

            WeldEstDataSet.ShieldingGasRow shieldRow = m_welddatset.ShieldingGas.NewShieldingGasRow();
            shieldRow.RegionID = RegionID;
            m_welddatset.ShieldingGas.Rows.Add(shieldRow);

            WeldEstDataSet.TravelSpeedRow travelRow = m_welddatset.TravelSpeed.NewTravelSpeedRow();
            travelRow.RegionID = RegionID;
            m_welddatset.TravelSpeed.Rows.Add(travelRow);

            WeldEstDataSet.WireFillerRow wireRow = m_welddatset.WireFiller.NewWireFillerRow();
            wireRow.RegionID = RegionID;
            m_welddatset.WireFiller.Rows.Add(wireRow);

            return regRow;
        }

        /// <summary>
        /// Removes the region's single-row details by key, then every Power and TravelSpeed row for
        /// the region, and the region row last, so that child rows go before their parent.
        /// </summary>
        public void RemoveRegion(int regionID)
        {
            m_welddatset.BackingGas.RemoveBackingGasRow(m_welddatset.BackingGas.FindByRegionID(regionID));
            m_welddatset.Costing.RemoveCostingRow(m_welddatset.Costing.FindByRegionID(regionID));
            m_welddatset.ElectrodeFiller.RemoveElectrodeFillerRow(m_welddatset.ElectrodeFiller.FindByRegionID(regionID));
            m_welddatset.Flux.RemoveFluxRow(m_welddatset.Flux.FindByRegionID(regionID));
            m_welddatset.Labour.RemoveLabourRow(m_welddatset.Labour.FindByRegionID(regionID));
            m_welddatset.Maintenance.RemoveMaintenanceRow(m_welddatset.Maintenance.FindByRegionID(regionID));
            m_welddatset.PlantCost.RemovePlantCostRow(m_welddatset.PlantCost.FindByRegionID(regionID));
            m_welddatset.PlasmaGas.RemovePlasmaGasRow(m_welddatset.PlasmaGas.FindByRegionID(regionID));
            m_welddatset.RodFiller.RemoveRodFillerRow(m_welddatset.RodFiller.FindByRegionID(regionID));
            m_welddatset.ShieldingGas.RemoveShieldingGasRow(m_welddatset.ShieldingGas.FindByRegionID(regionID));
            m_welddatset.WireFiller.RemoveWireFillerRow(m_welddatset.WireFiller.FindByRegionID(regionID));
            //We need to delete all power and travel speed data
            //since we now support multiple entires per region
            bool rowRemoved = false;
            // Stepping i back after a removal rechecks the row that has shifted into slot i. With
            // Power RegionIDs [2,7,7,4] and region 7 removed, i=1 matches, drops back to 0 and
            // advances to 1, where the second 7 now sits and is also removed.
            for (int i = 0; i < WeldData.Power.Count; i++)
            {
                if (rowRemoved)
                {
                    rowRemoved = false;
                }
                if (WeldData.Power[i].RegionID == regionID)
                {
                    m_welddatset.Power.RemovePowerRow(m_welddatset.Power[i]);
                    rowRemoved = true;
                    i--;     // we just removed a row, don't advance i
                }
            }
            rowRemoved = false;
            for (int i = 0; i < WeldData.TravelSpeed.Count; i++)
            {
                if (rowRemoved)
                {
                    rowRemoved = false;
                }
                if (WeldData.TravelSpeed[i].RegionID == regionID)
                {
                    m_welddatset.TravelSpeed.RemoveTravelSpeedRow(m_welddatset.TravelSpeed[i]);
                    rowRemoved = true;
                    i--;     // we just removed a row, don't advance i
                }
            }
            // Removed only after all of its child rows are gone.
            m_welddatset.Region.RemoveRegionRow(m_welddatset.Region.FindByRegionID(regionID));
        }

        /// <summary>
        /// First removes every region of the joint, each through RemoveRegion, which also clears
        /// that region's details. It then removes the joint-type rows and finally the joint row.
        /// </summary>
        public void RemoveJoint(int jointID)
        {
            bool rowRemoved = false;
            // The loop steps back after each removal, because RemoveRegion deletes row i from
            // Region and the rows after it shift down.
            for (int i = 0; i < WeldData.Region.Count; i++)
            {
                if (rowRemoved)
                {
                    rowRemoved = false;
                }
                if (WeldData.Region[i].JointID == jointID)
                {
                    this.RemoveRegion(WeldData.Region[i].RegionID);
                    rowRemoved = true;
                    i--;     // we just removed a row, don't advance i
                }
            }

            // Each table's removal has its own try block, so an IndexOutOfRangeException from one
            // table does not skip the removals that follow.
            try
            {
                m_welddatset.TeeButt.RemoveTeeButtRow(m_welddatset.TeeButt.FindByJointID(jointID));
            }
            catch (IndexOutOfRangeException)
            {
                // There might not be a row
            }
            
            try
            {
                m_welddatset.Butt.RemoveButtRow(m_welddatset.Butt.FindByJointID(jointID));
            }
            catch (IndexOutOfRangeException)
            {
                // There might not be a row
            }
            
            try
            {
                m_welddatset.Fillet.RemoveFilletRow(m_welddatset.Fillet.FindByJointID(jointID));
            }
            catch (IndexOutOfRangeException)
            {
                // There might not be a row
            }

            try
            {
                m_welddatset.CornerButt.RemoveCornerButtRow(m_welddatset.CornerButt.FindByJointID(jointID));
            }
            catch (IndexOutOfRangeException)
            {
                // There might not be a row
            }

            try
            {
                m_welddatset.Edge.RemoveEdgeRow(m_welddatset.Edge.FindByJointID(jointID));
            }
            catch (IndexOutOfRangeException)
            {
                // There might not be a row
            }

            try
            {
                m_welddatset.Joint.RemoveJointRow(m_welddatset.Joint.FindByJointID(jointID));
            }
            catch (IndexOutOfRangeException)
            {
                // There might not be a row
            }
        }

        /// <summary>
        /// Cascades through RemoveJoint for each of the component's joints, which in turn removes
        /// their regions and details, and then removes the component row.
        /// </summary>
        public void RemoveComponent(int componentID)
        {
            bool rowRemoved = false;
            // The index steps back after each removal for the same reason as the loop in
            // RemoveJoint.
            for (int i = 0; i < WeldData.Joint.Count; i++)
            {
                if (rowRemoved)
                {
                    rowRemoved = false;
                }
                if (WeldData.Joint[i].ComponentID == componentID)
                {
                    this.RemoveJoint(WeldData.Joint[i].JointID);
                    rowRemoved = true;
                    i--;     // we just removed a row, don't advance i
                }
            }
            m_welddatset.Component.RemoveComponentRow(m_welddatset.Component.FindByComponentID(componentID));
        }

        /// <summary>
        /// Overwrites Welding_Estimator_data.wedf in the Personal folder's "Welding Estimator"
        /// directory with the whole DataSet. ReadWeldEstData and ImportData use the same path.
        /// </summary>
        public void CommitChanges()
        {
            //make a new folder to store the wedf file if it doesn't exist
            string sPath = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + @"\Welding Estimator";
            if (!System.IO.Directory.Exists(sPath))
            {
                System.IO.Directory.CreateDirectory(sPath);
            }
            // The schema is written into the file too. ReadWeldEstData ignores it when reading
            // this file back.
            m_welddatset.WriteXml(sPath + @"\Welding_Estimator_data.wedf", XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// Loads the data file into the DataSet, seeding it first when it does not exist yet, and
        /// then fills in default reinforcement values.
        /// </summary>
        private void ReadWeldEstData()
        {            
            //make a new folder to store the wedf file if it doesn't exist
            string sPath = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + @"\Welding Estimator";
            if (!System.IO.Directory.Exists(sPath))
            {
                System.IO.Directory.CreateDirectory(sPath);                                
            }            

            //check to see if the wedf exists, if not copy the one from the install path
            bool usedXml = false;
            // On a first run, the data is seeded from WeldEstDataSet.xml in the startup folder if
            // that file is present.
            if (!System.IO.File.Exists(sPath + @"\Welding_Estimator_data.wedf"))
            {
                if (System.IO.File.Exists(Application.StartupPath + @"\" + "WeldEstDataSet.xml"))
                {
                    m_welddatset.ReadXml(Application.StartupPath + @"\" + "WeldEstDataSet.xml");
                    usedXml = true;
                }
                // This write happens even when no seed file exists, in which case an empty DataSet
                // is written. Either way, the file now exists for later reads and for the backup
                // copy in ImportData.
                m_welddatset.WriteXml(sPath + @"\Welding_Estimator_data.wedf", XmlWriteMode.WriteSchema);
            }                

            //get data from the .xml file
            if (!usedXml)
            {
                // IgnoreSchema keeps the DataSet's own typed schema and drops any data that does
                // not fit it. When seeding has just happened this read is skipped, because the
                // same data is already loaded.
                m_welddatset.ReadXml(sPath + @"\Welding_Estimator_data.wedf", XmlReadMode.IgnoreSchema);
            }
            //any new columns need to be initialized due the primary/foreign key relationship
            foreach (WeldEstDataSet.ButtRow row in m_welddatset.Butt.Rows)
            {
                // A null Reinforcement is taken to mean the whole reinforcement group is unset, so
                // the top and bottom fields are all zeroed together.
                if (row.IsReinforcementNull())
                {
                    row.Reinforcement = 0;
                    row.TopReinforcementType = 0;
                    row.TopReinforcementHeight = 0;
                    row.TopReinforcementWidth = 0;
                    row.TopReinforcementPercent = 0;
                    row.BottomReinforcementType = 0;
                    row.BottomReinforcementHeight = 0;
                    row.BottomReinforcementWidth = 0;
                    row.BottomReinforcementPercent = 0;
                }
            }
            // CornerButt rows have only the top reinforcement fields, so only those are zeroed.
            foreach (WeldEstDataSet.CornerButtRow row in m_welddatset.CornerButt.Rows)
            {
                if (row.IsReinforcementNull())
                {
                    row.Reinforcement = 0;
                    row.TopReinforcementType = 0;
                    row.TopReinforcementHeight = 0;
                    row.TopReinforcementWidth = 0;
                    row.TopReinforcementPercent = 0;
                }
            }
        }

        /// <summary>
        /// Writes the DataSet with its schema to a path the user picks. If the dialog is cancelled
        /// nothing is written, and the working data file is never touched.
        /// </summary>
        public void ExportData()
        {
            SaveFileDialog file_chooser = new SaveFileDialog();
            
            file_chooser.Filter = @"Welding Estimator Data Files|*.wedf";
            file_chooser.DefaultExt = ".wedf";
            file_chooser.RestoreDirectory = true;
            file_chooser.FileName = "Welding_Estimator_data";
            
            DialogResult user_response = file_chooser.ShowDialog();
            if (user_response == DialogResult.OK)
            {
                m_welddatset.WriteXml(file_chooser.FileName, XmlWriteMode.WriteSchema);
            }
        }

        /// <summary>
        /// Returns false if the data folder is missing or the user declines or cancels. Otherwise
        /// it backs up the current data file, replaces the DataSet's contents with the chosen file,
        /// and saves the result as the new data file.
        /// </summary>
        public bool ImportData()
        {
            //make a new folder to store the wedf file if it doesn't exist
            string sPath = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + @"\Welding Estimator";
            if (!System.IO.Directory.Exists(sPath))
            {
                return false;
            }

            DialogResult dr1 = MessageBox.Show("Importing new data will cause you to lose your current data." + "\n" + "\n" +
                "When all data has been imported, Welding Estimator will RESTART automatically." + "\n" + "\n" + "Would you like to continue?"
                ,"Overwrite", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            
            // Both the confirmation and the file dialog must return their positive result before
            // any data is changed.
            if (dr1 == DialogResult.Yes)
            {
                //get the path for the import file then import data
                OpenFileDialog file_chooser = new OpenFileDialog();
                
                file_chooser.Filter = @"Welding Estimator Data Files|*.wedf";
                file_chooser.DefaultExt = ".wedf";
                file_chooser.RestoreDirectory = true;
                file_chooser.FileName = "Welding_Estimator_data";

                DialogResult user_response = file_chooser.ShowDialog();
                
                if (user_response == DialogResult.OK)
                {
                    //make a back up of the current wedf file before over writing
                    string month_and_day = DateTime.Now.ToShortDateString().Replace(@"/", "_");
                    // The slashes and colons in the local date and time strings are replaced with
                    // underscores, so the text can be used in a file name.
                    string hour_and_min = DateTime.Now.ToLongTimeString().Replace(":", "_");

                    string back_up_name = sPath + @"\Welding_Estimator_data_BACK_UP_" + month_and_day + "_" + hour_and_min + ".wedf";

                    // The backup is copied before the DataSet is cleared, so it holds the last
                    // committed file rather than any unsaved changes in memory.
                    System.IO.File.Copy(sPath + @"\Welding_Estimator_data.wedf", back_up_name);

                    //load the new file
                    m_welddatset.Clear();
                    // The DataSet has just been cleared, so the imported rows replace the current
                    // ones instead of merging with them. The reader refuses DTDs and has no
                    // resolver for external references.
                    XmlReaderSettings readerSettings = new XmlReaderSettings();
                    readerSettings.DtdProcessing = DtdProcessing.Prohibit;
                    readerSettings.XmlResolver = null;
                    using (XmlReader reader = XmlReader.Create(file_chooser.FileName, readerSettings))
                    {
                        // Called without a read mode, so a schema embedded in the import file,
                        // such as one written by ExportData or CommitChanges, is read together
                        // with the data.
                        m_welddatset.ReadXml(reader);
                    }
                    // Persists the imported data to the fixed data file, so the next
                    // ReadWeldEstData loads it.
                    CommitChanges();

                    MessageBox.Show("Your data has been backed up to." + "\n" + "\n" + back_up_name, "Backup",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // This is the only path that returns true.
                    return true;
                }
            }

            //if the above fails
            return false;
        }
    }
}
