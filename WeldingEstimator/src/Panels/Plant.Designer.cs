using System.Windows.Forms;

namespace Welding_Estimator.Panels
{
    partial class Plant : UserControl
    {
        clsEnableDisablePanel m_Enable_Disable_Panles = new clsEnableDisablePanel();
        private frmMain m_frmMain;

        public Plant()
        {
            InitializeComponent();
            m_frmMain = this.TopLevelControl as frmMain;
        }

        #region events
        #region enable/disable hire cost panel, depreciation cost panel
        private void chkIncludeDepreciationCosts_CheckStateChanged(object sender, System.EventArgs e)
        {
            if (chkIncludeDepreciationCosts.Checked)
            {
                foreach (Control C in npIncludeHireCost.Controls)
                {
                    if (C.GetType().ToString() != chkIncludeHireCost.GetType().ToString())
                    {
                        C.Enabled = false;
                    }
                }
                foreach (Control C in npIncludeDepreciationCosts.Controls)
                {
                    if (C.GetType().ToString() != chkIncludeDepreciationCosts.GetType().ToString())
                    {
                        C.Enabled = true;
                    }
                }
                neMaintainanceCost.Enabled = true;
                lblMaintainanceCost.Enabled = true;
                chkIncludeHireCost.Enabled = true;
                this.chkIncludeHireCost.Checked = false;
            }
            else
            {
                if (!chkIncludeHireCost.Checked)
                {
                    neMaintainanceCost.Enabled = true;
                    lblMaintainanceCost.Enabled = true;

                    foreach (Control C in npIncludeDepreciationCosts.Controls)
                    {
                        if (C.GetType().ToString() != chkIncludeDepreciationCosts.GetType().ToString())
                        {
                            C.Enabled = false;
                        }
                    }
                }
            }
        }

        private void chkIncludeHireCost_CheckStateChanged(object sender, System.EventArgs e)
        {
            if (chkIncludeHireCost.Checked)
            {
                foreach (Control C in npIncludeDepreciationCosts.Controls)
                {
                    if (C.GetType().ToString() != chkIncludeDepreciationCosts.GetType().ToString())
                    {
                        C.Enabled = false;
                    }
                }
                foreach (Control C in npIncludeHireCost.Controls)
                {
                    if (C.GetType().ToString() != chkIncludeHireCost.GetType().ToString())
                    {
                        C.Enabled = true;
                    }
                }
                neMaintainanceCost.Enabled = false;
                lblMaintainanceCost.Enabled = false;
				this.chkIncludeDepreciationCosts.Checked = false;
                lblMaintainanceCurrency.Enabled = false;
            }
            else
            {
                if (!chkIncludeDepreciationCosts.Checked)
                {
                    neMaintainanceCost.Enabled = true;
                    lblMaintainanceCost.Enabled = true;
                    lblMaintainanceCurrency.Enabled = true;
                    foreach (Control C in npIncludeHireCost.Controls)
                    {
                        if (C.GetType().ToString() != chkIncludeHireCost.GetType().ToString())
                        {
                            C.Enabled = false;
                        }
                    }

                }
            }
        }
        #endregion

        private void BindDataPlant()
        {
            //General
            m_frmMain = this.TopLevelControl as frmMain;
			this.nePlantCost.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.PlantCost, "PlantCost", false, DataSourceUpdateMode.OnPropertyChanged);
			this.neDepreciationTime.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.PlantCost, "DepTime");
			this.neInterestRate.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.PlantCost, "InterestRate");
			this.neHireCost.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.PlantCost, "HireCost", false, DataSourceUpdateMode.OnPropertyChanged);
			this.neRunningCost.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.PlantCost, "RunningCost", false, DataSourceUpdateMode.OnPropertyChanged);
			this.neMaintainanceCost.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.Maintenance, "MaintenanceCost", false, DataSourceUpdateMode.OnPropertyChanged);
			this.neLengthOfWorkingShift.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.Maintenance, "ShiftLength");
			this.neShiftsPer24Hrs.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.Maintenance, "ShiftsPer24hrs");
			this.neWorkingDaysAWeek.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.Maintenance, "DaysPerWeek");
			this.neWorkingWeeksPerYear.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.Maintenance, "WeeksPerYear");
			this.chkIncludeDepreciationCosts.DataBindings.Add("Checked", m_frmMain.WeldEstData.WeldData.PlantCost, "DepreciationCostCheck");
			this.chkIncludeHireCost.DataBindings.Add("Checked", m_frmMain.WeldEstData.WeldData.PlantCost, "HireCostCheck");
		}

        private void Plant_Load(object sender, System.EventArgs e)
        {
            m_frmMain = this.TopLevelControl as frmMain;
            UIFunctions.ShareBindingContext(this, m_frmMain.WeldEstData.WeldEstBindingContext);
            this.BindDataPlant();
            // Bind currency units
            this.bindCurrencyUnits();
            // add handler to trap selected region change
            m_frmMain.WeldEstData.SelectedRegionChanged -= new System.EventHandler(WeldEstData_SelectedRegionChanged);
            m_frmMain.WeldEstData.SelectedRegionChanged += new System.EventHandler(WeldEstData_SelectedRegionChanged);
            this.SetValues();
        }

		public void bindCurrencyUnits()
        {
        	m_frmMain = this.TopLevelControl as frmMain;
        	VELVETRO.Currency.CurrencyConversion cc = new VELVETRO.Currency.CurrencyConversion();
        	// Bind Currency units to changing currency controls
            this.nePlantCost.ConversionFactors = m_frmMain.UIData.Factors;
            this.nePlantCost.UnitType = cc.GetCurrencyType(m_frmMain.UIData.CurrencyString);
            this.lblPlantCurrency.Text = cc.GetCurrencyString(cc.GetCurrencyType(m_frmMain.UIData.CurrencyString));
        	// bind
            this.neHireCost.ConversionFactors = m_frmMain.UIData.Factors;
            this.neHireCost.UnitType = cc.GetCurrencyType(m_frmMain.UIData.CurrencyString);
            this.lblHireCurrency.Text = cc.GetCurrencyString(cc.GetCurrencyType(m_frmMain.UIData.CurrencyString));
        	// bind
            this.neRunningCost.ConversionFactors = m_frmMain.UIData.Factors;
            this.neRunningCost.UnitType = cc.GetCurrencyType(m_frmMain.UIData.CurrencyString);
            this.lblRunningCurrency.Text = cc.GetCurrencyString(cc.GetCurrencyType(m_frmMain.UIData.CurrencyString));
        	// bind
            this.neMaintainanceCost.ConversionFactors = m_frmMain.UIData.Factors;
            this.neMaintainanceCost.UnitType = cc.GetCurrencyType(m_frmMain.UIData.CurrencyString);
            this.lblMaintainanceCurrency.Text = cc.GetCurrencyString(cc.GetCurrencyType(m_frmMain.UIData.CurrencyString));
        }

        private void Plant_Enter(object sender, System.EventArgs e)
        {
            this.bindCurrencyUnits();
        }

        void WeldEstData_SelectedRegionChanged(object sender, System.EventArgs e)
        {
            this.SetValues();
        }

        public void SetValues()
        {
            m_frmMain = this.TopLevelControl as frmMain;
            if (!m_frmMain.m_General.IsLoading && m_frmMain.m_General.SelectFromComboBox)
            {

                int m_intWeldingProcessValue = System.Convert.ToInt32(((UIDataSet.
                    ComboBoxEntriesRow)m_frmMain.m_General.cmbWeldingProcess.SelectedItem).ItemGroupID);
                int m_intDegreeOfMechanisationValue = System.Convert.ToInt32(((UIDataSet.
                    ComboBoxEntriesRow)m_frmMain.m_General.cmbDegreeOfMechanisation.SelectedItem).ItemGroupID);

				neDepreciationTime.Value = (double)m_frmMain.DefaultValuesData.General[0]["DeprecationRate"];
				neInterestRate.Value = (double)m_frmMain.DefaultValuesData.General[0]["InterestRate"];
				neLengthOfWorkingShift.Value = (double)m_frmMain.DefaultValuesData.General[0]["LengthOfWorkingShift"];
				neShiftsPer24Hrs.Value = (double)m_frmMain.DefaultValuesData.General[0]["ShiftsPer24Hrs"];
				neWorkingDaysAWeek.Value = (double)m_frmMain.DefaultValuesData.General[0]["WorkingDaysAWeek"];
				neWorkingWeeksPerYear.Value = (double)m_frmMain.DefaultValuesData.General[0]["WorkingWeeksPerYear"];

                switch (m_intWeldingProcessValue)
                {
                    case (int)Definitions.WeldingProcess.FluxCored:
                        switch (m_intDegreeOfMechanisationValue)
                        {
                            case (int)Definitions.DegreeOfMechanisation.FullyMechanised:
								this.nePlantCost.Value = (double)m_frmMain.DefaultValuesData.FluxCored[0]["PlantCostFullyAuto"];
                                break;
                            case (int)Definitions.DegreeOfMechanisation.Mechanised:
								this.nePlantCost.Value = (double)m_frmMain.DefaultValuesData.FluxCored[0]["PlantCostMech"];
                                break;
                            case (int)Definitions.DegreeOfMechanisation.Manual:
								this.nePlantCost.Value = (double)m_frmMain.DefaultValuesData.FluxCored[0]["PlantCostManual"];
                                break;

                        }
                        break;
                    case (int)Definitions.WeldingProcess.ManualMetalArc:
						this.nePlantCost.Value = (double)m_frmMain.DefaultValuesData.ManualMetalArc[0]["PlantCostManual"];
                        break;
                    case (int)Definitions.WeldingProcess.MetalInertGas:
                        switch (m_intDegreeOfMechanisationValue)
                        {
                            case (int)Definitions.DegreeOfMechanisation.FullyMechanised:
								this.nePlantCost.Value = (double)m_frmMain.DefaultValuesData.Mig[0]["PlantCostFullyAuto"];
                                break;
                            case (int)Definitions.DegreeOfMechanisation.Mechanised:
								this.nePlantCost.Value = (double)m_frmMain.DefaultValuesData.Mig[0]["PlantCostMech"];
                                break;
                            case (int)Definitions.DegreeOfMechanisation.Manual:
								this.nePlantCost.Value = (double)m_frmMain.DefaultValuesData.Mig[0]["PlantCostManual"];
                                break;

                        }
                        break;
                    case (int)Definitions.WeldingProcess.PlasmaArc:
                        switch (m_intDegreeOfMechanisationValue)
                        {
                            case (int)Definitions.DegreeOfMechanisation.FullyMechanised:
								this.nePlantCost.Value = (double)m_frmMain.DefaultValuesData.PlasmaArc[0]["PlantCostFullyAuto"];
                                break;
                            case (int)Definitions.DegreeOfMechanisation.Mechanised:
								this.nePlantCost.Value = (double)m_frmMain.DefaultValuesData.PlasmaArc[0]["PlantCostMech"];
                                break;
                            case (int)Definitions.DegreeOfMechanisation.Manual:
								this.nePlantCost.Value = (double)m_frmMain.DefaultValuesData.PlasmaArc[0]["PlantCostManual"];
                                break;

                        }
                        break;
                    case (int)Definitions.WeldingProcess.SubmergedArc:
							this.nePlantCost.Value = (double)m_frmMain.DefaultValuesData.SubmergedArc[0]["PlantCostMechanised"];
                        break;

                    case (int)Definitions.WeldingProcess.Tungsten:
                        switch (m_intDegreeOfMechanisationValue)
                        {
                            case (int)Definitions.DegreeOfMechanisation.FullyMechanised:
								this.nePlantCost.Value = (double)m_frmMain.DefaultValuesData.Tig[0]["PlantCostFullyAuto"];
                                break;
                            case (int)Definitions.DegreeOfMechanisation.Mechanised:
								this.nePlantCost.Value = (double)m_frmMain.DefaultValuesData.Tig[0]["PlantCostMech"];
                                break;
                            case (int)Definitions.DegreeOfMechanisation.Manual:
								this.nePlantCost.Value = (double)m_frmMain.DefaultValuesData.Tig[0]["PlantCostManual"];
                                break;
                        }
                        break;
                }
                this.SetPercentValues();
                this.WriteValues();
                m_frmMain.m_General.SelectFromComboBox = false;
            }
        }

        /// <summary>
        /// Writes the figures SetValues put in the editors into the open region's rows: the page
        /// binds its editors only once it is first shown, and under Mono a binding that writes on
        /// validation writes no value set from code.
        /// </summary>
        private void WriteValues()
        {
            int position = m_frmMain.WeldEstData.RegionPosition;
            WeldEstDataSet.PlantCostRow plant = m_frmMain.WeldEstData.WeldData.PlantCost[position];
            WeldEstDataSet.MaintenanceRow maintenance = m_frmMain.WeldEstData.WeldData.Maintenance[position];
            plant.PlantCost = nePlantCost.Value;
            plant.DepTime = System.Convert.ToInt32(neDepreciationTime.Value);
            plant.InterestRate = neInterestRate.Value;
            plant.HireCost = neHireCost.Value;
            plant.RunningCost = neRunningCost.Value;
            maintenance.MaintenanceCost = neMaintainanceCost.Value;
            maintenance.ShiftLength = System.Convert.ToInt32(neLengthOfWorkingShift.Value);
            maintenance.ShiftsPer24hrs = neShiftsPer24Hrs.Value;
            maintenance.DaysPerWeek = neWorkingDaysAWeek.Value;
            maintenance.WeeksPerYear = neWorkingWeeksPerYear.Value;
            UIFunctions.ShowWrittenFigures(m_frmMain.WeldEstData.WeldEstBindingContext, plant.Table);
            UIFunctions.ShowWrittenFigures(m_frmMain.WeldEstData.WeldEstBindingContext, maintenance.Table);
        }

        private void nePlantCost_Validated(object sender, System.EventArgs e)
        {
        }

        private void SetPercentValues()
        {
            int m_intWeldingProcessValue = System.Convert.ToInt32(((UIDataSet.
                        ComboBoxEntriesRow)m_frmMain.m_General.cmbWeldingProcess.SelectedItem).ItemGroupID);

            int m_intDegreeOfMechanisationValue = System.Convert.ToInt32(((UIDataSet.
                    ComboBoxEntriesRow)m_frmMain.m_General.cmbDegreeOfMechanisation.SelectedItem).ItemGroupID);

            if (this.nePlantCost.Text == "")
            {
                nePlantCost.Text = "0";
            }
            double m_NewValue = System.Convert.ToDouble(nePlantCost.Value);
            switch (m_intWeldingProcessValue)
            {
                case (int)Definitions.WeldingProcess.FluxCored:
                    this.neHireCost.Value =
                        ((double)m_frmMain.DefaultValuesData.FluxCored[0]["HireCost"] / 100) * m_NewValue;
                    this.neMaintainanceCost.Value =
                        ((double)m_frmMain.DefaultValuesData.FluxCored[0]["MaintainenceCost"] / 100) * m_NewValue;
                    this.neRunningCost.Value =
                        ((double)m_frmMain.DefaultValuesData.FluxCored[0]["RunningCost"] / 100) * m_NewValue;
                    break;
                case (int)Definitions.WeldingProcess.ManualMetalArc:
                    this.neMaintainanceCost.Value =
                        ((double)m_frmMain.DefaultValuesData.ManualMetalArc[0]["MaintainanceCost"] / 100) * m_NewValue;
                    this.neHireCost.Value =
                        ((double)m_frmMain.DefaultValuesData.ManualMetalArc[0]["HireCost"] / 100) * m_NewValue;
                    this.neRunningCost.Value =
                        ((double)m_frmMain.DefaultValuesData.ManualMetalArc[0]["RunningCost"] / 100) * m_NewValue;
                    break;
                case (int)Definitions.WeldingProcess.MetalInertGas:
                    this.neMaintainanceCost.Value =
                        ((double)m_frmMain.DefaultValuesData.Mig[0]["MaintainenceCost"] / 100) * m_NewValue;
                    this.neHireCost.Value =
                        ((double)m_frmMain.DefaultValuesData.Mig[0]["HireCost"] / 100) * m_NewValue;
                    this.neRunningCost.Value =
                        ((double)m_frmMain.DefaultValuesData.Mig[0]["RunningCost"] / 100) * m_NewValue;

                    break;
                case (int)Definitions.WeldingProcess.PlasmaArc:
                    this.neMaintainanceCost.Value =
                        ((double)m_frmMain.DefaultValuesData.PlasmaArc[0]["MaintainenceCost"] / 100) * m_NewValue;
                    this.neHireCost.Value =
                        ((double)m_frmMain.DefaultValuesData.PlasmaArc[0]["HireCost"] / 100) * m_NewValue;
                    this.neRunningCost.Value =
                        ((double)m_frmMain.DefaultValuesData.PlasmaArc[0]["RunningCost"] / 100) * m_NewValue;
                    break;
                case (int)Definitions.WeldingProcess.SubmergedArc:
                    this.neMaintainanceCost.Value =
                        ((double)m_frmMain.DefaultValuesData.SubmergedArc[0]["MaintanenceCost"] / 100) * m_NewValue;
                    this.neHireCost.Value =
                        ((double)m_frmMain.DefaultValuesData.SubmergedArc[0]["HireCost"] / 100) * m_NewValue;
                    this.neRunningCost.Value =
                        ((double)m_frmMain.DefaultValuesData.SubmergedArc[0]["RunningCost"] / 100) * m_NewValue;
                    break;
                case (int)Definitions.WeldingProcess.Tungsten:
                    this.neMaintainanceCost.Value =
                        ((double)m_frmMain.DefaultValuesData.Tig[0]["MaintainenceCost"] / 100) * m_NewValue;
                    this.neHireCost.Value =
                        ((double)m_frmMain.DefaultValuesData.Tig[0]["HireCost"] / 100) * m_NewValue;
                    this.neRunningCost.Value =
                        ((double)m_frmMain.DefaultValuesData.Tig[0]["RunningCost"] / 100) * m_NewValue;
                    break;
            }
        }

        private void nePlantCost_TextChanged(object sender, System.EventArgs e)
        {
            // A price typed is spread over hire, running and maintenance; the price shown as
            // another region is opened leaves that region's figures as they are.
            if (nePlantCost.Focused)
            {
                this.SetPercentValues();
            }
        }

        private void neLengthOfWorkingShift_Leave(object sender, System.EventArgs e)
        {
            this.Validate();
            // Validation
            double shiftLength;
            if (double.TryParse(this.neLengthOfWorkingShift.Text, out shiftLength) && shiftLength > 24)
            {
                MessageBox.Show("Shifts can not be longer than 24 hours.", 
                    "Out Of Range", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.neLengthOfWorkingShift.Focus();
            }
        }

        private void neWorkingDaysAWeek_Leave(object sender, System.EventArgs e)
        {
            this.Validate();
            // Validation
            double workingDays;
            if (double.TryParse(this.neWorkingDaysAWeek.Text, out workingDays) && workingDays > 7)
            {
                MessageBox.Show("Working days a week can not be more than 7.",
                    "Out Of Range", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.neWorkingDaysAWeek.Focus();
            }
        }

        private void neWorkingWeeksPerYear_Leave(object sender, System.EventArgs e)
        {
            this.Validate();
            // Validation
            double workingWeeks;
            if (double.TryParse(this.neWorkingWeeksPerYear.Text, out workingWeeks) && workingWeeks > 52)
            {
                MessageBox.Show("Working weeks per year can not be more than 52.",
                    "Out Of Range", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.neWorkingWeeksPerYear.Focus();
            }
        }
        #endregion       



    }
}
