using System;
using System.Windows.Forms;
using VELVETRO.Currency;

namespace Welding_Estimator.Panels
{
    /// <summary>
    /// Power of the selected region: the power source's efficiency, the electricity cost, and
    /// the voltage and current of a single arc head or of several heads.
    /// </summary>
    public partial class Power : UserControl
    {
        private frmMain m_frmMain;

        public Power()
        {
            InitializeComponent();
            m_frmMain = this.TopLevelControl as frmMain;
        }

        private void Power_Load(object sender, EventArgs e)
        {
            m_frmMain = this.TopLevelControl as frmMain;
            UIFunctions.ShareBindingContext(this, m_frmMain.WeldEstData.WeldEstBindingContext);
            WeldEstDataSet.RegionDataTable region = m_frmMain.WeldEstData.WeldData.Region;
            neOpEfficiency.DataBindings.Add("Value", region, "OpEfficiency");
            neElecCost.DataBindings.Add("Value", region, "ElecCost");
            neVoltageLevel.DataBindings.Add("Value", region, "VoltageLevel");
            neWeldingCurrent.DataBindings.Add("Value", region, "WeldingCurrent");
            neNumberOfArcHeads.DataBindings.Add("Value", region, "NumberOfArcHeads");
            neAverageVoltage.DataBindings.Add("Value", region, "AverageVoltage");
            neTotalWeldingCurrent.DataBindings.Add("Value", region, "TotalWeldingCurrent");
            rgPowerOptions.DataBindings.Add("SelectedIndex", region, "SelectedNumberArcHeads", true, DataSourceUpdateMode.OnPropertyChanged);
            this.bindCurrencyUnits();
            m_frmMain.WeldEstData.SelectedRegionChanged -= new EventHandler(WeldEstData_SelectedRegionChanged);
            m_frmMain.WeldEstData.SelectedRegionChanged += new EventHandler(WeldEstData_SelectedRegionChanged);
            this.SetValues();
        }

        void WeldEstData_SelectedRegionChanged(object sender, EventArgs e)
        {
            this.SetValues();
        }

        /// <summary>Shows the arc head inputs and the messages for the current region.</summary>
        public void SetValues()
        {
            rgPowerOptions_SelectedIndexChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Option 0 is a single arc head (voltage level and welding current), option 1 several
        /// heads (average voltage and total welding current). The message tells when the arc time
        /// the electricity cost rests on is 0, because the General page lacks the deposition rate
        /// or the travel speed it was set to use.
        /// </summary>
        public void rgPowerOptions_SelectedIndexChanged(object sender, EventArgs e)
        {
            npSingleArcHead.Visible = rgPowerOptions.SelectedIndex != 1;
            npMultiArcHead.Visible = rgPowerOptions.SelectedIndex == 1;
            m_frmMain = this.TopLevelControl as frmMain;
            lblDepositionRateMessage.Text = "";
            if (m_frmMain == null || m_frmMain.WeldEstData.RegionPosition == -1)
            {
                return;
            }
            WeldEstDataSet.RegionRow region = m_frmMain.WeldEstData.WeldData.Region[m_frmMain.WeldEstData.RegionPosition];
            if (region.KnownTravelSpeedCheck)
            {
                double speed = region.SelectedTravelSpeedType != 0 ? region.AverageTravelSpeed : region.TravelSpeed;
                if (speed == 0 || region.NumPasses == 0)
                {
                    lblDepositionRateMessage.Text = "No travel speed or number of passes is given on the General page, so the arc time and the electricity cost are 0.";
                }
            }
            else if (region.DepositionRate == 0)
            {
                lblDepositionRateMessage.Text = "No deposition rate is given on the General page, so the arc time and the electricity cost are 0.";
            }
        }

        /// <summary>Sets the currency of the electricity cost.</summary>
        public void bindCurrencyUnits()
        {
            m_frmMain = this.TopLevelControl as frmMain;
            CurrencyConversion cc = new CurrencyConversion();
            neElecCost.ConversionFactors = m_frmMain.UIData.Factors;
            neElecCost.UnitType = cc.GetCurrencyType(m_frmMain.UIData.CurrencyString);
            lblElecCostCurrency.Text = cc.GetCurrencyString(cc.GetCurrencyType(m_frmMain.UIData.CurrencyString));
        }

        private void Power_Enter(object sender, EventArgs e)
        {
            this.bindCurrencyUnits();
        }
    }
}
