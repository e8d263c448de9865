/*
 * Binds the three labour editors to the Labour table of the main form's shared data set and, when
 * a region's process or mechanisation was just picked, fills that region's labour cost and duty
 * cycle from per-process default tables. Load looks up the main form, shares its binding context,
 * adds the bindings, sets the currency, subscribes to region changes and runs SetValues once.
 * SetValues runs again on each region change. Entering the panel refreshes the currency unit and
 * label.
 */
using System;
using System.Data;
using System.Windows.Forms;
using VELVETRO.Currency;

namespace Welding_Estimator.Panels
{
    /// <summary>
    /// Labour of the selected region: cost per hour, duty cycle and operators per welding point.
    /// </summary>
    public partial class Labour : UserControl
    {
        private frmMain m_frmMain;

        public Labour()
        {
            InitializeComponent();
            // At construction the control has no parent yet, so this yields null; every method
            // below looks the form up again before using it.
            m_frmMain = this.TopLevelControl as frmMain;
        }

        private void Labour_Load(object sender, EventArgs e)
        {
            m_frmMain = this.TopLevelControl as frmMain;
            // Sharing the main form's binding context makes these bindings follow the row position
            // kept there, so the editors show the selected region's labour row.
            UIFunctions.ShareBindingContext(this, m_frmMain.WeldEstData.WeldEstBindingContext);
            neLabourCost.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.Labour, "Cost");
            neDutyCycle.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.Labour, "DutyCycle");
            neOperatorsPerPoint.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.Labour, "OperatorsPerPoint");
            this.bindCurrencyUnits();
            // Removing before adding keeps a single subscription if Load runs more than once, so
            // SetValues runs only once per region change.
            m_frmMain.WeldEstData.SelectedRegionChanged -= new EventHandler(WeldEstData_SelectedRegionChanged);
            m_frmMain.WeldEstData.SelectedRegionChanged += new EventHandler(WeldEstData_SelectedRegionChanged);
            this.SetValues();
        }

        void WeldEstData_SelectedRegionChanged(object sender, EventArgs e)
        {
            this.SetValues();
        }

        /// <summary>
        /// After the user picked a process or a degree of mechanisation on the General page, the
        /// region gets that process's default labour cost and duty time. The Plant page, which
        /// loads its own defaults next, clears the request.
        /// </summary>
        public void SetValues()
        {
            m_frmMain = this.TopLevelControl as frmMain;
            int position = m_frmMain.WeldEstData.RegionPosition;
            // Nothing is written while the General page is loading, when the change did not come
            // from a combo box pick, or when no region is selected (position -1).
            if (m_frmMain.m_General.IsLoading || !m_frmMain.m_General.SelectFromComboBox || position == -1)
            {
                return;
            }
            WeldEstDataSet.RegionRow region = m_frmMain.WeldEstData.WeldData.Region[position];
            string dutyTime;
            // The duty-time column follows the mechanisation, for example Mechanised gives
            // "DutyTimeMech". Any value other than the two named ones falls back to the manual
            // column.
            switch (region.DegreeOfMechanisation)
            {
                case (int)Definitions.DegreeOfMechanisation.FullyMechanised:
                    dutyTime = "DutyTimeFullyAuto";
                    break;
                case (int)Definitions.DegreeOfMechanisation.Mechanised:
                    dutyTime = "DutyTimeMech";
                    break;
                default:
                    dutyTime = "DutyTimeManual";
                    break;
            }
            DataTable defaults;
            // Some processes override that choice: manual metal arc always uses the manual column
            // and submerged arc always uses the mechanised one. An unlisted process returns and
            // leaves the labour row unchanged.
            switch (region.Process)
            {
                case (int)Definitions.WeldingProcess.ManualMetalArc:
                    defaults = m_frmMain.DefaultValuesData.ManualMetalArc;
                    dutyTime = "DutyTimeManual";
                    break;
                case (int)Definitions.WeldingProcess.PlasmaArc:
                    defaults = m_frmMain.DefaultValuesData.PlasmaArc;
                    break;
                case (int)Definitions.WeldingProcess.MetalInertGas:
                    defaults = m_frmMain.DefaultValuesData.Mig;
                    break;
                case (int)Definitions.WeldingProcess.Tungsten:
                    defaults = m_frmMain.DefaultValuesData.Tig;
                    break;
                case (int)Definitions.WeldingProcess.FluxCored:
                    defaults = m_frmMain.DefaultValuesData.FluxCored;
                    break;
                case (int)Definitions.WeldingProcess.SubmergedArc:
                    defaults = m_frmMain.DefaultValuesData.SubmergedArc;
                    dutyTime = "DutyTimeMech";
                    break;
                default:
                    return;
            }
            // Only the first row of each defaults table is read. Labour is indexed by the same
            // position as Region, so each region's labour row must sit at its region's index.
            m_frmMain.WeldEstData.WeldData.Labour[position].Cost = (double)defaults.Rows[0]["LabourCost"];
            m_frmMain.WeldEstData.WeldData.Labour[position].DutyCycle = (double)defaults.Rows[0][dutyTime];
            UIFunctions.ShowWrittenFigures(m_frmMain.WeldEstData.WeldEstBindingContext, m_frmMain.WeldEstData.WeldData.Labour);
        }

        /// <summary>Sets the currency of the labour cost.</summary>
        public void bindCurrencyUnits()
        {
            m_frmMain = this.TopLevelControl as frmMain;
            CurrencyConversion cc = new CurrencyConversion();
            neLabourCost.ConversionFactors = m_frmMain.UIData.Factors;
            // The editor's conversion factors, its currency type and the unit label all come from
            // UIData, so they always match CurrencyString.
            neLabourCost.UnitType = cc.GetCurrencyType(m_frmMain.UIData.CurrencyString);
            lblLabourCostCurrency.Text = cc.GetCurrencyString(cc.GetCurrencyType(m_frmMain.UIData.CurrencyString));
        }

        private void Labour_Enter(object sender, EventArgs e)
        {
            // Rebinding on every Enter picks up a currency change made in UIData while the panel
            // was not focused.
            this.bindCurrencyUnits();
        }
    }
}
