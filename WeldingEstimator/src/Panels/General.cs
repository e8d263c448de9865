using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Welding_Estimator.Panels
{
    /// <summary>
    /// General data of the selected region: name, welding process, degree of mechanisation,
    /// passes, the region's share of the joint, and either a known deposition rate or known travel
    /// speeds (one speed, or several averaged). For a joint only the process panel shows.
    /// </summary>
    public partial class General : UserControl
    {
        /// <summary>
        /// The display name of the selected process. Shared, because Gases and Results read it
        /// through instances of their own that are never hosted.
        /// </summary>
        private static string m_ProcessName = "";

        private frmMain m_frmMain;
        private bool m_IsLoading;
        private WeldEstDataSet.RegionRow m_SelectFromComboBox;
        private bool m_Loading;

        /// <summary>False while a travel speed in the grid is not a positive number.</summary>
        public bool isValid = true;

        // The speeds shown in the grid, kept as text so that a wrong entry can be reported.
        private DataTable m_TravelSpeeds = new DataTable("TravelSpeeds");
        // The region whose speeds the grid holds; -1 when it holds none.
        private int m_GridRegionID = -1;
        // True while the grid holds several speeds to average, false for a single known speed.
        private bool m_AverageGrid;

        public General()
        {
            InitializeComponent();
            m_TravelSpeeds.Columns.Add("Travel speed", typeof(string));
            fgTravelSpeed.DataSource = m_TravelSpeeds;
            // A speed is checked and stored as the grid takes it, so it is kept however the page
            // is left; Back, Next and the nav labels then tell of a wrong one.
            m_TravelSpeeds.ColumnChanged += TravelSpeedsEdited;
            m_TravelSpeeds.RowChanged += TravelSpeedsEdited;
            m_TravelSpeeds.RowDeleted += TravelSpeedsEdited;
            // A single known speed likewise, once its box has written it to the region.
            neTravelSpeed.Validated += TravelSpeedsEdited;
        }

        private void TravelSpeedsEdited(object sender, EventArgs e)
        {
            ValidateFlexGrid(false);
        }

        public string ProcessName
        {
            get { return m_ProcessName; }
            set { m_ProcessName = value; }
        }

        /// <summary>Set while a project is being opened, so that no default values are loaded.</summary>
        public bool IsLoading
        {
            get { return m_IsLoading; }
            set { m_IsLoading = value; }
        }

        /// <summary>
        /// Set when the user picks a process or a degree of mechanisation: the Labour and Plant
        /// pages then load its defaults into the region it was picked for, and into no other.
        /// </summary>
        public bool SelectFromComboBox
        {
            get { return m_SelectFromComboBox != null && m_SelectFromComboBox == SelectedRegion(); }
            set { m_SelectFromComboBox = value ? SelectedRegion() : null; }
        }

        private WeldEstDataSet.RegionRow SelectedRegion()
        {
            int position = m_frmMain == null ? -1 : m_frmMain.WeldEstData.RegionPosition;
            return position == -1 ? null : m_frmMain.WeldEstData.WeldData.Region[position];
        }

        /// <summary>
        /// Loads the labour and plant defaults of the process just picked into the region at once,
        /// whether or not their pages have been shown.
        /// </summary>
        private void SetProcessDefaults()
        {
            SelectFromComboBox = true;
            m_frmMain.m_Labour.SetValues();
            m_frmMain.m_Plant.SetValues();
        }

        /// <summary>Runs once all panels are hosted.</summary>
        public void LoadProperties()
        {
            m_frmMain = this.TopLevelControl as frmMain;
            UIFunctions.ShareBindingContext(this, m_frmMain.WeldEstData.WeldEstBindingContext);
            BindDataGeneral();
            FillCombos();
            SetComboSelection();
        }

        private void BindDataGeneral()
        {
            DataTable region = m_frmMain.WeldEstData.WeldData.Region;
            txtRegion.DataBindings.Add("Text", region, "RegionName");
            neNumPasses.DataBindings.Add("Value", region, "NumPasses");
            neJointPercentage.DataBindings.Add("Value", region, "JointPercentage");
            neDepositionRate.DataBindings.Add("Value", region, "DepositionRate");
            neTravelSpeed.DataBindings.Add("Value", region, "TravelSpeed");
            neAverageTravelSpeed.DataBindings.Add("Value", region, "AverageTravelSpeed");
            chkKnownDepositionRate.DataBindings.Add("Checked", region, "KnownDepositionRateCheck", false, DataSourceUpdateMode.OnPropertyChanged);
            chkKnownTravelSpeed.DataBindings.Add("Checked", region, "KnownTravelSpeedCheck", false, DataSourceUpdateMode.OnPropertyChanged);
            rgKnownTravelSpeed.DataBindings.Add("SelectedIndex", region, "SelectedTravelSpeedType", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        private void FillCombos()
        {
            m_Loading = true;
            cmbWeldingProcess.DisplayMember = "ComboText";
            cmbWeldingProcess.DataSource = m_frmMain.UIData.ComboEntries("General.cmbWeldingProcess");
            cmbDegreeOfMechanisation.DisplayMember = "ComboText";
            cmbDegreeOfMechanisation.DataSource = m_frmMain.UIData.ComboEntries("General.cmbDegreeOfMechanisation");
            m_Loading = false;
        }

        /// <summary>Selects the process and the degree of mechanisation of the current region.</summary>
        public void SetComboSelection()
        {
            m_frmMain = this.TopLevelControl as frmMain;
            if (m_frmMain == null || m_frmMain.WeldEstData.RegionPosition == -1)
            {
                return;
            }
            WeldEstDataSet.RegionRow region = m_frmMain.WeldEstData.WeldData.Region[m_frmMain.WeldEstData.RegionPosition];
            m_Loading = true;
            m_frmMain.UIData.SelectComboItem(region.Process.ToString(), ref cmbWeldingProcess);
            m_frmMain.UIData.SelectComboItem(region.DegreeOfMechanisation.ToString(), ref cmbDegreeOfMechanisation);
            m_Loading = false;
            SetProcessName();
        }

        private void SetProcessName()
        {
            UIDataSet.ComboBoxEntriesRow process = cmbWeldingProcess.SelectedItem as UIDataSet.ComboBoxEntriesRow;
            ProcessName = process == null ? "" : process.ComboText;
        }

        /// <summary>
        /// A process picked by the user is stored in the region. Called from elsewhere, it selects
        /// the region's process. Either way the welding inputs are laid out for that process.
        /// </summary>
        public void cmbWeldingProcess_SelectedValueChanged(object sender, EventArgs e)
        {
            m_frmMain = this.TopLevelControl as frmMain;
            if (m_frmMain == null || m_frmMain.WeldEstData.RegionPosition == -1)
            {
                return;
            }
            if (sender == cmbWeldingProcess)
            {
                UIDataSet.ComboBoxEntriesRow process = cmbWeldingProcess.SelectedItem as UIDataSet.ComboBoxEntriesRow;
                if (m_Loading || process == null)
                {
                    return;
                }
                m_frmMain.WeldEstData.WeldData.Region[m_frmMain.WeldEstData.RegionPosition].Process = Convert.ToInt32(process.ItemGroupID);
                SetProcessDefaults();
                SetProcessName();
            }
            else
            {
                SetComboSelection();
            }
            ChangeToProcessRule();
        }

        private void cmbDegreeOfMechanisation_SelectedIndexChanged(object sender, EventArgs e)
        {
            m_frmMain = this.TopLevelControl as frmMain;
            UIDataSet.ComboBoxEntriesRow mechanisation = cmbDegreeOfMechanisation.SelectedItem as UIDataSet.ComboBoxEntriesRow;
            if (m_Loading || m_frmMain == null || mechanisation == null || m_frmMain.WeldEstData.RegionPosition == -1)
            {
                return;
            }
            m_frmMain.WeldEstData.WeldData.Region[m_frmMain.WeldEstData.RegionPosition].DegreeOfMechanisation = Convert.ToInt32(mechanisation.ItemGroupID);
            SetProcessDefaults();
            m_frmMain.m_Filler_Materials.ChangeToProcessRule();
        }

        /// <summary>
        /// Gases are not used by manual metal arc (0) or submerged arc (5), and flux only by
        /// submerged arc; the filler and gas panels follow the process.
        /// </summary>
        private void ChangeToProcessRule()
        {
            int process = m_frmMain.WeldEstData.WeldData.Region[m_frmMain.WeldEstData.RegionPosition].Process;
            if (m_frmMain.m_component_details.tlComponents.FocusedNode != null && m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 2)
            {
                bool gases = process != 0 && process != 5;
                m_frmMain.lblGases.Enabled = gases;
                m_frmMain.tcWeldingInputs.TabPages[3].PageEnabled = gases;
                m_frmMain.lblFlux.Enabled = process == 5;
                m_frmMain.tcWeldingInputs.TabPages[4].PageEnabled = process == 5;
            }
            m_frmMain.m_Gases.ChangeToProcessRule();
            m_frmMain.m_Filler_Materials.ChangeToProcessRule();
        }

        /// <summary>
        /// The known deposition rate and the known travel speed exclude each other: a click on one
        /// sets the other the opposite way, and the main form then turns the panels over.
        /// </summary>
        private void chkKnownDepositionRate_Click(object sender, EventArgs e)
        {
            m_frmMain = this.TopLevelControl as frmMain;
            if (m_frmMain != null)
            {
                m_frmMain.changeCheckBoxes(sender, e);
            }
        }

        private void chkKnownTravelSpeed_Click(object sender, EventArgs e)
        {
            chkKnownDepositionRate.Checked = !chkKnownTravelSpeed.Checked;
            chkKnownDepositionRate_Click(sender, e);
        }

        /// <summary>One known speed, or several whose average is used.</summary>
        public void rgKnownTravelSpeed_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadFlexGrid(chkKnownDepositionRate.Checked);
        }

        /// <summary>
        /// Fills the grid with the region's travel speeds. The grid is open for input only when
        /// the travel speed is known and several speeds are averaged; the single speed box only
        /// when one speed is known.
        /// </summary>
        public void LoadFlexGrid(bool knownDepositionRate)
        {
            m_frmMain = this.TopLevelControl as frmMain;
            m_TravelSpeeds.Rows.Clear();
            m_GridRegionID = -1;
            if (m_frmMain == null || m_frmMain.WeldEstData.RegionPosition == -1)
            {
                return;
            }
            int regionID = m_frmMain.WeldEstData.WeldData.Region[m_frmMain.WeldEstData.RegionPosition].RegionID;
            foreach (DataRow row in m_frmMain.WeldEstData.WeldData.TravelSpeed.Select("RegionID=" + regionID.ToString()))
            {
                m_TravelSpeeds.Rows.Add(row["TravelSpeed"].ToString());
            }
            m_TravelSpeeds.AcceptChanges();
            // Set once the stored speeds are shown, so that showing them stores nothing; they are
            // the region's own, so nothing wrong is left waiting to be told.
            m_GridRegionID = regionID;
            isValid = true;
            bool average = !knownDepositionRate && rgKnownTravelSpeed.SelectedIndex > 0;
            fgTravelSpeed.Enabled = average;
            neAverageTravelSpeed.Enabled = average;
            neTravelSpeed.Enabled = !knownDepositionRate && !average;
            m_AverageGrid = average;
            if (knownDepositionRate)
            {
                m_GridRegionID = -1;
            }
        }

        /// <summary>
        /// Checks the averaged travel speeds. Valid speeds are stored in the region's travel speed
        /// rows and their average in the region; otherwise isValid is false and the user is told.
        /// A single known speed is stored as the region's only travel speed row.
        /// </summary>
        public void ValidateFlexGrid()
        {
            ValidateFlexGrid(true);
        }

        /// <summary>Tells the user of a wrong speed only when asked to.</summary>
        private void ValidateFlexGrid(bool tell)
        {
            isValid = true;
            m_frmMain = this.TopLevelControl as frmMain;
            if (m_frmMain == null || m_GridRegionID == -1)
            {
                return;
            }
            WeldEstDataSet.RegionRow region = m_frmMain.WeldEstData.WeldData.Region.FindByRegionID(m_GridRegionID);
            if (region == null)
            {
                return;
            }
            // A joint's General page disables the travel speeds: nothing is checked or stored there.
            if (!(m_AverageGrid ? (Control)fgTravelSpeed : neTravelSpeed).Enabled)
            {
                return;
            }
            List<double> speeds = new List<double>();
            if (!m_AverageGrid)
            {
                // A single known speed is also the region's one travel speed row, which the
                // report shows.
                if (region.TravelSpeed > 0)
                {
                    speeds.Add(region.TravelSpeed);
                    StoreTravelSpeeds(region, speeds);
                }
                return;
            }
            if (tell)
            {
                fgTravelSpeed.EndEdit();
            }
            foreach (DataRow row in m_TravelSpeeds.Rows)
            {
                double speed;
                // Rows left empty, such as the grid's new row, hold no speed.
                if (row.RowState == DataRowState.Deleted || Convert.ToString(row[0]).Trim().Length == 0)
                {
                    continue;
                }
                if (double.TryParse(Convert.ToString(row[0]), out speed) && speed > 0)
                {
                    speeds.Add(speed);
                }
                else
                {
                    isValid = false;
                }
            }
            if (!isValid || speeds.Count == 0)
            {
                isValid = false;
                if (tell)
                {
                    MessageBox.Show("Each travel speed must be a number greater than 0.", "Travel speeds",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    fgTravelSpeed.Focus();
                }
                return;
            }
            StoreTravelSpeeds(region, speeds);
        }

        private void StoreTravelSpeeds(WeldEstDataSet.RegionRow region, List<double> speeds)
        {
            WeldEstDataSet.TravelSpeedDataTable table = m_frmMain.WeldEstData.WeldData.TravelSpeed;
            DataRow[] rows = table.Select("RegionID=" + region.RegionID.ToString());
            double total = 0;
            for (int i = 0; i < speeds.Count; i++)
            {
                if (i < rows.Length)
                {
                    if (!speeds[i].Equals(rows[i]["TravelSpeed"]))
                    {
                        rows[i]["TravelSpeed"] = speeds[i];
                    }
                }
                else
                {
                    WeldEstDataSet.TravelSpeedRow row = table.NewTravelSpeedRow();
                    row.RegionID = region.RegionID;
                    row["TravelSpeed"] = speeds[i];
                    table.Rows.Add(row);
                }
                total += speeds[i];
            }
            for (int i = speeds.Count; i < rows.Length; i++)
            {
                table.Rows.Remove(rows[i]);
            }
            if (!region.AverageTravelSpeed.Equals(total / speeds.Count))
            {
                region.AverageTravelSpeed = total / speeds.Count;
                UIFunctions.ShowWrittenFigures(m_frmMain.WeldEstData.WeldEstBindingContext, region.Table);
            }
        }
    }
}
