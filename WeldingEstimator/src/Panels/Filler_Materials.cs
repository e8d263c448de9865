/*
 * Edits the filler-material rows of the selected region, with one panel each for electrodes, wire
 * and rods, and only the panel that fits the region's process shown. On load the control binds
 * numeric editors to the three filler tables, fills the type combos, restores the region's stored
 * selections, and subscribes to unit-schema and region changes. Picking a type writes its group ID
 * to the region's row, refills the diameter combo and passes on to the diameter step, which writes
 * the diameter and copies any matching defaults. The FillerLoading flag shared by these handlers
 * keeps combo changes made by code from overwriting stored values.
 */
using System;
using System.Data;
using System.Windows.Forms;
using VELVETRO.Currency;
using VELVETRO.Maths;

namespace Welding_Estimator.Panels
{
    /// <summary>
    /// Filler material of the selected region: electrodes for manual metal arc, rods for manual
    /// plasma and TIG welding, wire for every other process. Picking a type and a diameter copies
    /// that filler's default values into the region.
    /// </summary>
    public partial class Filler_Materials : UserControl
    {
        /// <summary>
        /// Set again from TopLevelControl by several methods, because it stays null until the
        /// control has a parent form.
        /// </summary>
        private frmMain m_frmMain;
        /// <summary>
        /// While true, TypeChanged and DiameterChanged return at once, so selections set by code
        /// write nothing to the data set.
        /// </summary>
        private bool m_FillerLoading;
        /// <summary>
        /// Stays false until the combos have data sources; SetComboSelection returns while it is
        /// false.
        /// </summary>
        private bool m_Loaded;

        public Filler_Materials()
        {
            InitializeComponent();
            // The control has no parent yet, so this is null here; the methods read it again.
            m_frmMain = this.TopLevelControl as frmMain;
        }

        /// <summary>Stops the combo handlers from loading defaults while selections are restored.</summary>
        public bool FillerLoading
        {
            get { return m_FillerLoading; }
            set { m_FillerLoading = value; }
        }

        private void Filler_Materials_Load(object sender, EventArgs e)
        {
            m_frmMain = this.TopLevelControl as frmMain;
            // Held true for the whole load, because setting DataSource and selecting items raise
            // SelectedIndexChanged, and that would copy defaults over the region's saved values.
            FillerLoading = true;
            // Runs before BindFillerData so that the bindings added there are made under the
            // shared binding context.
            UIFunctions.ShareBindingContext(this, m_frmMain.WeldEstData.WeldEstBindingContext);
            BindFillerData();
            FillCombos();
            // Set after FillCombos and before SetComboSelection, which needs it to do anything.
            m_Loaded = true;
            SetComboSelection();
            SetUnits();
            bindCurrencyUnits();

            // Removing before adding keeps a single subscription if Load runs more than once;
            // removing a handler that was never added does nothing.
            m_frmMain.UIData.UnitSchemaChanged -= new EventHandler(UIData_UnitSchemaChanged);
            m_frmMain.WeldEstData.SelectedRegionChanged -= new EventHandler(WeldEstData_SelectedRegionChanged);
            m_frmMain.UIData.UnitSchemaChanged += new EventHandler(UIData_UnitSchemaChanged);
            m_frmMain.WeldEstData.SelectedRegionChanged += new EventHandler(WeldEstData_SelectedRegionChanged);

            // Runs while FillerLoading is still true, so a visibility change cannot trigger a
            // write.
            ChangeToProcessRule();
            FillerLoading = false;
        }

        private void BindFillerData()
        {
            // Each editor binds Value to a column of one filler table. The column names differ per
            // table (DepEfficiency for wire, DepEff for rods), and DiameterChanged must write
            // these same names.
            WeldEstDataSet data = m_frmMain.WeldEstData.WeldData;
            neLengthElectrode.DataBindings.Add("Value", data.ElectrodeFiller, "Length");
            neDiscardLengthElectrode.DataBindings.Add("Value", data.ElectrodeFiller, "DiscardLength");
            neNominalRecoveryRate.DataBindings.Add("Value", data.ElectrodeFiller, "NominalRecoveryRate");
            neDepositionEfficiencyElectrode.DataBindings.Add("Value", data.ElectrodeFiller, "DepositionEfficiency");
            neElectrodesDensity.DataBindings.Add("Value", data.ElectrodeFiller, "ElectrodesFillerDensity");
            neCostElectrode.DataBindings.Add("Value", data.ElectrodeFiller, "Cost");

            neDepEfficiencyWire.DataBindings.Add("Value", data.WireFiller, "DepEfficiency");
            neWireDensity.DataBindings.Add("Value", data.WireFiller, "WiresFillerDensity");
            neCostWire.DataBindings.Add("Value", data.WireFiller, "Cost");

            neLengthRod.DataBindings.Add("Value", data.RodFiller, "Length");
            neDiscardLengthRod.DataBindings.Add("Value", data.RodFiller, "DiscardLength");
            neDepEffRod.DataBindings.Add("Value", data.RodFiller, "DepEff");
            neRodDensity.DataBindings.Add("Value", data.RodFiller, "RodsFillerDensity");
            neCostRod.DataBindings.Add("Value", data.RodFiller, "Cost");
        }

        private void FillCombos()
        {
            // Type lists come from UIData, keyed by panel and combo name. The diameter combos only
            // get DisplayMember here, because their lists depend on the chosen type and
            // FillDiameters fills them.
            cmbElectrodeType.DisplayMember = "ComboText";
            cmbElectrodeType.DataSource = m_frmMain.UIData.ComboEntries("Filler Materials.cmbElectrodeType");
            cmbWireType.DisplayMember = "ComboText";
            cmbWireType.DataSource = m_frmMain.UIData.ComboEntries("Filler Materials.cmbWireType");
            cmbRodType.DisplayMember = "ComboText";
            cmbRodType.DataSource = m_frmMain.UIData.ComboEntries("Filler Materials.cmbRodType");
            cmbDiameterElectrode.DisplayMember = "ComboText";
            cmbDiameterWire.DisplayMember = "ComboText";
            cmbDiameterRod.DisplayMember = "ComboText";
        }

        /// <summary>The diameters of the chosen type, in the current unit schema.</summary>
        private void FillDiameters(ComboBox cmbDiameter, ComboBox cmbType)
        {
            UIDataSet.ComboBoxEntriesRow type = cmbType.SelectedItem as UIDataSet.ComboBoxEntriesRow;
            // The code is "a" plus the type's group ID, for example "a4" for group 4; with no type
            // selected it is just "a". The lookup key uses the combo's Name, so renaming a
            // diameter combo changes which entries load.
            string code = "a" + (type == null ? "" : type.ItemGroupID);
            cmbDiameter.DataSource = m_frmMain.UIData.ComboEntries("Filler Materials." + cmbDiameter.Name, code, m_frmMain.UIData.UnitSchema);
        }

        void WeldEstData_SelectedRegionChanged(object sender, EventArgs e)
        {
            // Selections are restored before visibility changes, so the shown panel already holds
            // the new region's type and diameter.
            SetComboSelection();
            ChangeToProcessRule();
        }

        void UIData_UnitSchemaChanged(object sender, EventArgs e)
        {
            // SetComboSelection then rebuilds the diameter lists under the new schema and
            // reselects the stored diameter.
            SetUnits();
            SetComboSelection();
        }

        /// <summary>Selects the region's filler types and diameters.</summary>
        public void SetComboSelection()
        {
            m_frmMain = this.TopLevelControl as frmMain;
            // Returns before Load has filled the combos, or when no region is selected (position
            // -1).
            if (!m_Loaded || m_frmMain.WeldEstData.RegionPosition == -1)
            {
                return;
            }
            int position = m_frmMain.WeldEstData.RegionPosition;
            WeldEstDataSet data = m_frmMain.WeldEstData.WeldData;
            // The old flag value is restored at the end. When called from Load it stays true; when
            // called from the event handlers it goes back to false.
            bool loading = FillerLoading;
            FillerLoading = true;
            // For each filler the type is selected first, then its diameter list is built, then
            // the diameter is selected, because the diameter list depends on the type. Stored IDs
            // are passed as text.
            m_frmMain.UIData.SelectComboItem(data.ElectrodeFiller[position]["SelectedElectrode"].ToString(), ref cmbElectrodeType);
            FillDiameters(cmbDiameterElectrode, cmbElectrodeType);
            m_frmMain.UIData.SelectComboItem(data.ElectrodeFiller[position]["Diameter"].ToString(), ref cmbDiameterElectrode);
            m_frmMain.UIData.SelectComboItem(data.WireFiller[position]["SelectedWire"].ToString(), ref cmbWireType);
            FillDiameters(cmbDiameterWire, cmbWireType);
            m_frmMain.UIData.SelectComboItem(data.WireFiller[position]["Diameter"].ToString(), ref cmbDiameterWire);
            m_frmMain.UIData.SelectComboItem(data.RodFiller[position]["SelectedRod"].ToString(), ref cmbRodType);
            FillDiameters(cmbDiameterRod, cmbRodType);
            m_frmMain.UIData.SelectComboItem(data.RodFiller[position]["Diameter"].ToString(), ref cmbDiameterRod);
            FillerLoading = loading;
        }

        /// <summary>
        /// Shows the filler the region's process uses: electrodes for manual metal arc (0), rods
        /// for plasma arc (1) and TIG (3) done by hand, wire otherwise.
        /// </summary>
        public void ChangeToProcessRule()
        {
            m_frmMain = this.TopLevelControl as frmMain;
            // Returns when the control has no frmMain parent yet or no region is selected.
            if (m_frmMain == null || m_frmMain.WeldEstData.RegionPosition == -1)
            {
                return;
            }
            WeldEstDataSet.RegionRow region = m_frmMain.WeldEstData.WeldData.Region[m_frmMain.WeldEstData.RegionPosition];
            // Exactly one panel ends up visible. For example, TIG with manual mechanisation shows
            // the rod panel, while mechanised TIG shows the wire panel.
            bool electrode = region.Process == (int)EstimatorOptions.ProcessTypes.ManualMetalArc;
            bool rod = (region.Process == (int)EstimatorOptions.ProcessTypes.PlasmaArc || region.Process == (int)EstimatorOptions.ProcessTypes.TIG) && region.DegreeOfMechanisation == (int)EstimatorOptions.DegreeOfMechanisation.Manual;
            npElectrode.Visible = electrode;
            npRod.Visible = rod;
            npWire.Visible = !electrode && !rod;
        }

        private void cmbElectrodeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The three type handlers share TypeChanged and differ only in the column that holds
            // the chosen type.
            TypeChanged(cmbElectrodeType, cmbDiameterElectrode, "SelectedElectrode");
        }

        private void cmbWireType_SelectedIndexChanged(object sender, EventArgs e)
        {
            TypeChanged(cmbWireType, cmbDiameterWire, "SelectedWire");
        }

        private void cmbRodType_SelectedIndexChanged(object sender, EventArgs e)
        {
            TypeChanged(cmbRodType, cmbDiameterRod, "SelectedRod");
        }

        private void cmbDiameterElectrode_SelectedIndexChanged(object sender, EventArgs e)
        {
            DiameterChanged(cmbElectrodeType, cmbDiameterElectrode);
        }

        private void cmbDiameterWire_SelectedIndexChanged(object sender, EventArgs e)
        {
            DiameterChanged(cmbWireType, cmbDiameterWire);
        }

        private void cmbDiameterRod_SelectedIndexChanged(object sender, EventArgs e)
        {
            DiameterChanged(cmbRodType, cmbDiameterRod);
        }

        /// <summary>Stores the picked type, lists its diameters and takes the first one.</summary>
        private void TypeChanged(ComboBox cmbType, ComboBox cmbDiameter, string column)
        {
            UIDataSet.ComboBoxEntriesRow type = cmbType.SelectedItem as UIDataSet.ComboBoxEntriesRow;
            // Skips while loading, when nothing is selected, or when there is no region.
            if (FillerLoading || type == null || m_frmMain.WeldEstData.RegionPosition == -1)
            {
                return;
            }
            // ItemGroupID is text and is stored in the row as an integer.
            FillerTable(cmbType).Rows[m_frmMain.WeldEstData.RegionPosition][column] = Convert.ToInt32(type.ItemGroupID);
            // Setting the diameter DataSource raises that combo's SelectedIndexChanged. The flag
            // stops DiameterChanged there, so it runs exactly once, just below, with the first
            // diameter of the new list. If the list is empty, SelectedItem is null and that call
            // returns without writing.
            FillerLoading = true;
            FillDiameters(cmbDiameter, cmbType);
            FillerLoading = false;
            DiameterChanged(cmbType, cmbDiameter);
        }

        /// <summary>
        /// Stores the picked diameter and copies the default values of the filler whose code is
        /// "a{type}b{diameter}". Without such a default row the values stay as they are.
        /// </summary>
        private void DiameterChanged(ComboBox cmbType, ComboBox cmbDiameter)
        {
            UIDataSet.ComboBoxEntriesRow type = cmbType.SelectedItem as UIDataSet.ComboBoxEntriesRow;
            UIDataSet.ComboBoxEntriesRow diameter = cmbDiameter.SelectedItem as UIDataSet.ComboBoxEntriesRow;
            // Same guards as TypeChanged, plus a selected diameter.
            if (FillerLoading || type == null || diameter == null || m_frmMain.WeldEstData.RegionPosition == -1)
            {
                return;
            }
            DataRow filler = FillerTable(cmbType).Rows[m_frmMain.WeldEstData.RegionPosition];
            filler["Diameter"] = Convert.ToInt32(diameter.ItemGroupID);
            // For example, type 3 with diameter 12 gives "a3b12", which is compared with the
            // ComboCode column of the defaults table.
            string code = "a" + type.ItemGroupID + "b" + diameter.ItemGroupID;
            // The type combo decides the table; any combo other than the electrode and wire ones
            // falls to the rod branch.
            if (cmbType == cmbElectrodeType)
            {
                DataRow defaults = FindDefault(m_frmMain.DefaultValuesData.ElectrodeFiller, code);
                if (defaults != null)
                {
                    filler["Length"] = defaults["Length"];
                    filler["DiscardLength"] = defaults["DiscardLength"];
                    filler["NominalRecoveryRate"] = defaults["NominalRecoveryRate"];
                    filler["DepositionEfficiency"] = defaults["DepositionEfficiency"];
                    filler["ElectrodesFillerDensity"] = defaults["ElectrodesFillerDensity"];
                    filler["Cost"] = defaults["Cost"];
                }
            }
            else if (cmbType == cmbWireType)
            {
                DataRow defaults = FindDefault(m_frmMain.DefaultValuesData.WireFiller, code);
                if (defaults != null)
                {
                    // The default column DepositionEfficiency maps to DepEfficiency in the wire
                    // table and to DepEff in the rod table.
                    filler["DepEfficiency"] = defaults["DepositionEfficiency"];
                    filler["WiresFillerDensity"] = defaults["WiresFillerDensity"];
                    filler["Cost"] = defaults["Cost"];
                }
            }
            else
            {
                DataRow defaults = FindDefault(m_frmMain.DefaultValuesData.RodFiller, code);
                if (defaults != null)
                {
                    filler["Length"] = defaults["Length"];
                    filler["DiscardLength"] = defaults["DiscardLength"];
                    filler["DepEff"] = defaults["DepositionEfficiency"];
                    filler["RodsFillerDensity"] = defaults["RodsFillerDensity"];
                    filler["Cost"] = defaults["Cost"];
                }
            }
            // Runs after every write, including when no default matched and only the diameter
            // changed.
            UIFunctions.ShowWrittenFigures(m_frmMain.WeldEstData.WeldEstBindingContext, filler.Table);
        }

        private DataTable FillerTable(ComboBox cmbType)
        {
            // Compares references to find the combo's own filler table; anything other than the
            // electrode and wire combos gets RodFiller.
            if (cmbType == cmbElectrodeType)
            {
                return m_frmMain.WeldEstData.WeldData.ElectrodeFiller;
            }
            if (cmbType == cmbWireType)
            {
                return m_frmMain.WeldEstData.WeldData.WireFiller;
            }
            return m_frmMain.WeldEstData.WeldData.RodFiller;
        }

        private static DataRow FindDefault(DataTable defaults, string comboCode)
        {
            // A linear scan that returns the first row with an equal code, so the earliest of
            // duplicate codes wins. With no match it returns null and the caller leaves the values
            // as they are.
            foreach (DataRow row in defaults.Rows)
            {
                if (row["ComboCode"].ToString() == comboCode)
                {
                    return row;
                }
            }
            return null;
        }

        private void SetUnits()
        {
            // One converter serves all seven unit labels.
            UnitConversion objConv = new UnitConversion();
            SetUnit(objConv, neLengthElectrode, lblLengthElectrodeUnit, "Filler_Materials.LengthElectrode");
            SetUnit(objConv, neDiscardLengthElectrode, lblDiscardLengthElectrodeUnit, "Filler_Materials.DiscardLengthElectrode");
            SetUnit(objConv, neElectrodesDensity, lblElectrodesDensityUnit, "Filler_Materials.ElectrodesDensity");
            SetUnit(objConv, neWireDensity, lblWireDensityUnit, "Filler_Materials.WireDensity");
            SetUnit(objConv, neLengthRod, lblLengthRodUnit, "Filler_Materials.LengthRod");
            SetUnit(objConv, neDiscardLengthRod, lblDiscardLengthRodUnit, "Filler_Materials.DiscardLengthRod");
            SetUnit(objConv, neRodDensity, lblRodDensityUnit, "Filler_Materials.RodDensity");
        }

        private void SetUnit(UnitConversion objConv, VELVETRO.WinForms.NumericEdit editor, Label unitLabel, string key)
        {
            // Unit keys use "Filler_Materials." with an underscore, while combo keys use "Filler
            // Materials." with a space; each must match its own UIData entries.
            editor.UnitType = m_frmMain.UIData.GetUnitType(key);
            unitLabel.Text = objConv.GetUnitString(editor.UnitType, "PlainText");
        }

        /// <summary>Sets the currency of the cost fields.</summary>
        public void bindCurrencyUnits()
        {
            m_frmMain = this.TopLevelControl as frmMain;
            CurrencyConversion objCurrency = new CurrencyConversion();
            // All three cost editors get the same conversion factors and currency, taken from
            // UIData's currency string at the time of the call.
            CurrencyConversion.CurrencyType currency = objCurrency.GetCurrencyType(m_frmMain.UIData.CurrencyString);
            foreach (VELVETRO.WinForms.CurrencyEdit cost in new VELVETRO.WinForms.CurrencyEdit[] { neCostElectrode, neCostWire, neCostRod })
            {
                cost.ConversionFactors = m_frmMain.UIData.Factors;
                cost.UnitType = currency;
            }
            lblCostElectrodeCurrency.Text = objCurrency.GetCurrencyString(currency);
            lblCostWireCurrency.Text = objCurrency.GetCurrencyString(currency);
            lblCostRodCurrency.Text = objCurrency.GetCurrencyString(currency);
        }

        private void Filler_Materials_Enter(object sender, EventArgs e)
        {
            // Runs on every Enter, so the cost editors take the current currency whenever focus
            // comes into the control.
            bindCurrencyUnits();
        }
    }
}
