/*
 * Shows welding cost results for the selected component, joint or region. Three check boxes bound
 * to the costing data switch their job-costing panels on and off, and a bar chart shows eight cost
 * categories. LoadProperties must run first, once the control sits inside the main form: it joins
 * the shared binding context, subscribes to unit-scheme changes and creates the graph data helper
 * that LoadData reads. LoadData then fetches eight values for the focused tree level, scales them
 * by the current currency rate and draws one coloured, labelled bar per category. Hovering over a
 * bar shows its share of the total as a percentage.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Welding_Estimator.Calculations;
using Welding_Estimator.Properties;
using Welding_Estimator;


namespace Welding_Estimator.Panels
{
	public partial class Results : System.Windows.Forms.UserControl
	{

		#region DATA MEMBERS

		/// <summary>
		/// Set to false at the start of every mouse move and to true only while the pointer is over
		/// a bar. When it stays false, the hover label and the Point/series cache are reset.
		/// </summary>
		private bool showPanel;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Supplies the eight chart values. It is created in LoadProperties, so LoadData can only
		/// run after LoadProperties has.
		/// </summary>
		private clsGraphDataBindings m_clsDataBindinsGraph;
        public DevExpress.XtraTab.XtraTabControl tcResults;
        private DevExpress.XtraTab.XtraTabPage tpPrintPreview;
        private DevExpress.XtraPrinting.Preview.PreviewBar Watermark;
        private DevExpress.XtraTab.XtraTabPage tpViewResults;
        private PureComponents.NicePanel.NicePanel npViewResults;
        private PureComponents.NicePanel.NicePanel npInformation;
        private System.Windows.Forms.Label lblGasesCostPerMetrePlasma;
        private System.Windows.Forms.Label lblGasesUsedPerMetrePlasma;
        private System.Windows.Forms.Label lblGasesCostPerMetreShielding;
        private System.Windows.Forms.Label lblGasesUsedPerMetreShielding;
        private System.Windows.Forms.Label lblTotalTime;
        private System.Windows.Forms.Label lblIndirectTimeMinsMetre;
        private System.Windows.Forms.Label lblArcTimeMinsMetre;
        private System.Windows.Forms.Label lblConsumablesCostPerRodMetre;
        private System.Windows.Forms.Label lblTotalWeldingCostPerMetre;
        private System.Windows.Forms.Label lblConsumablesUsedPerRodMetre;
        private PureComponents.NicePanel.NicePanel npChart;
        private DevExpress.XtraEditors.PanelControl pnlValue;
        private System.Windows.Forms.Label lblValue;
        public C1.Win.C1Chart.C1Chart c1ChartResults;
        private DevExpress.XtraTab.XtraTabPage tpJobCostingTimeEstimating;
        private PureComponents.NicePanel.NicePanel npJobCostingTimeEstimating;
        private PureComponents.NicePanel.NicePanel npEquipmentSetsRequired;
        private System.Windows.Forms.Label lblNumberOfConsumablesRequiredEquipmentSetsRequired;
        private System.Windows.Forms.Label lblTotalCostEquipmentSetsRequired;
        private System.Windows.Forms.Label lblEquipmentSetsRequired;
        private System.Windows.Forms.Label lblTimeToMakeTheLength;
        private System.Windows.Forms.Label lblLengthOfWeldToProduceEquipmentSetsRequired;
        private PureComponents.NicePanel.NicePanel npTotalLengthOfWeldProduced;
        private System.Windows.Forms.Label lblNumberOfConsumablesRequiredLengthOfWeldProduced;
        private System.Windows.Forms.Label lblTotalCostLengthOfWeldProduced;
        private System.Windows.Forms.Label lblLengthOfWeldProducedLengthOfWeldProduced;
        private System.Windows.Forms.Label lblTotalWeldingTimeLengthOfWeldProduced;
        private System.Windows.Forms.Label lblNumberOfEquipmentSetsLengthOfWeldProduced;
        private PureComponents.NicePanel.NicePanel npTimeForJobCompletion;
        private System.Windows.Forms.Label lblNumberOfConsumablesRequiredJobCompletion;
        private System.Windows.Forms.Label lblTotalCostJobCompletion;
        private System.Windows.Forms.Label lblTimeToCompleteTheWeldJobCompletion;
        private System.Windows.Forms.Label lblLengthOfWeldToProduceJobCompletion;
        private System.Windows.Forms.Label lblNumberOfWquipmentSetsJobCompletion;
        private PureComponents.NicePanel.NicePanel npResultsMain;
        private System.Windows.Forms.Label lblGasesCostPerMetreBacking;
        private System.Windows.Forms.Label lblGasesUsedPerMetreBacking;
        public DevExpress.XtraEditors.CheckEdit ceEquipmentSets;
        public DevExpress.XtraEditors.CheckEdit ceTotallengthOfWeldProduced;
        public DevExpress.XtraEditors.CheckEdit ceTimeForJobCompletion;
        private System.Windows.Forms.Label lblLengthOfWeldToProduceEquipmentSetsRequiredUnit;
        private System.Windows.Forms.Label lblTimeToMakeTheLengthUnit;
        private System.Windows.Forms.Label lblLengthOfWeldProducedLengthOfWeldProducedUnit;
        private System.Windows.Forms.Label lblTotalWeldingTimeLengthOfWeldProducedUnit;
        private System.Windows.Forms.Label lblTimeToCompleteTheWeldJobCompletionUnit;
        private System.Windows.Forms.Label lblLengthOfWeldToProduceJobCompletionUnit;
        private System.Windows.Forms.Label lblGasesUsedPerMetrePlasmaUnit;
        private System.Windows.Forms.Label lblGasesUsedPerMetreBackingUnit;
        private System.Windows.Forms.Label lblGasesUsedPerMetreShieldingUnit;
        private System.Windows.Forms.Label lblConsumablesCostRodCurrency;
        private System.Windows.Forms.Label lblTotalCostCurrency;
        private System.Windows.Forms.Label lblEquipSetsCurrency;
        private System.Windows.Forms.Label lblWeldProducedCurrency;
        private System.Windows.Forms.Label lblJobCompletionCurrency;
        private NSPAControls.NSButton nsCalculateTimeForJobCompletion;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private NSPAControls.NSButton nsCalculateEquipmentSetsRequired;
        private NSPAControls.NSButton nsCalculateTotalLengthOfWeldProduced;
        public VELVETRO.WinForms.NumericEdit neNumberOfCostOfConsumablesRequiredEquipmentSetsRequired;
        public VELVETRO.WinForms.NumericEdit neEquipmentSetsRequired;
        public VELVETRO.WinForms.NumericEdit neTimeToMakeTheLength;
        public VELVETRO.WinForms.NumericEdit neLengthOfWeldToProduceEquipmentSetsRequired;
        public VELVETRO.WinForms.NumericEdit neNumberOfCostOfConsumablesRequiredLengthOfWeldProduced;
        public VELVETRO.WinForms.NumericEdit neLengthOfWeldProducedLengthOfWeldProduced;
        public VELVETRO.WinForms.NumericEdit neTotalWeldingTimeLengthOfWeldProduced;
        public VELVETRO.WinForms.NumericEdit neNumberOfEquipmentSetsLengthOfWeldProduced;
        public VELVETRO.WinForms.NumericEdit neNumberAndCostOfConsumablesRequiredJobCompletion;
        public VELVETRO.WinForms.NumericEdit neTimeToCompleteTheWeldJobCompletion;
        public VELVETRO.WinForms.NumericEdit neLengthOfWeldToProduceJobCompletion;
        public VELVETRO.WinForms.NumericEdit neNumberOfEquipmentSetsJobCompletion;
        public VELVETRO.WinForms.CurrencyEdit neTotalCostEquipmentSetsRequired;
        public VELVETRO.WinForms.CurrencyEdit neTotalCostLengthOfWeldProduced;
        public VELVETRO.WinForms.CurrencyEdit neTotalCostJobCompletion;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;

        public VELVETRO.WinForms.CurrencyEdit neGasesCostPerMetrePlasma;
        public VELVETRO.WinForms.NumericEdit neGasesUsedPerMetrePlasma;
        public VELVETRO.WinForms.CurrencyEdit neGasesCostPerMetreShielding;
        public VELVETRO.WinForms.NumericEdit neGasesUsedPerMetreShielding;
        public VELVETRO.WinForms.NumericEdit neTotalTime;
        public VELVETRO.WinForms.NumericEdit neIndirectTimeMinsMetre;
        public VELVETRO.WinForms.NumericEdit neArcTimeMinsMetre;
        public VELVETRO.WinForms.CurrencyEdit neConsumablesCostPerRodMetre;
        public VELVETRO.WinForms.CurrencyEdit neTotalWeldingCostPerMetre;
        public VELVETRO.WinForms.NumericEdit neConsumablesUsedPerRodMetre;
        public VELVETRO.WinForms.CurrencyEdit neGasesCostPerMetreBacking;
        public VELVETRO.WinForms.NumericEdit neGasesUsedPerMetreBacking;
        public PrintingControl printingControl1;
        private Label lblFluxCRES;
        public VELVETRO.WinForms.NumericEdit neFluxCRES;
        private Label lblWireCRES;
        public VELVETRO.WinForms.NumericEdit neWireCRES;
        private Label lblElectrodeCRES;
        public VELVETRO.WinForms.NumericEdit neElectrodeCRES;
        private Label lblFluxCRLP;
        public VELVETRO.WinForms.NumericEdit neFluxCRLP;
        private Label lblWireCRLP;
        public VELVETRO.WinForms.NumericEdit neWireCRLP;
        private Label lblElectrodeCRLP;
        public VELVETRO.WinForms.NumericEdit neElectrodeCRLP;
        private Label lblFluxCRJC;
        public VELVETRO.WinForms.NumericEdit neFluxCRJC;
        public VELVETRO.WinForms.NumericEdit neWireCRJC;
        private Label lblElectrodeCRJC;
        public VELVETRO.WinForms.NumericEdit neElectrodeCRJC;
        private Label lblWireCRJC;
        private Label lblConsumablesCostWireCurrency;
        public VELVETRO.WinForms.CurrencyEdit neConsumablesCostPerWireMetre;
        private Label lblConsumablesCostPerWireMetre;
        public VELVETRO.WinForms.NumericEdit neConsumablesUsedPerWireMetre;
        private Label lblConsumablesUsedPerWireMetre;
        private Label lblConsumablesCostElectrodeCurrency;
        public VELVETRO.WinForms.CurrencyEdit neConsumablesCostPerElectrodeMetre;
        private Label lblConsumablesCostPerElectrodeMetre;
        public VELVETRO.WinForms.NumericEdit neConsumablesUsedPerElectrodeMetre;
        private Label lblConsumablesUsedPerElectrodeMetre;
        private Label lblConsumablesCostFluxCurrency;
        public VELVETRO.WinForms.CurrencyEdit neConsumablesCostPerFluxMetre;
        private Label lblConsumablesCostPerFluxMetre;
        public VELVETRO.WinForms.NumericEdit neConsumablesUsedPerFluxMetre;
        private Label lblConsumablesUsedPerFluxMetre;
        private Label lblUnitFlux;
        private Label lblUnitWire;
        private Label lblPlasmaGasCost;
        private Label lblBackinggasCost;
        private Label lblShieldingGasCost;
        private Panel Panel1;
        private Panel Panel2;
        /// <summary>
        /// Point and series hold the point and series index of the bar last hovered, with -1
        /// meaning none. The mouse-move handler compares against them so it can skip recomputing
        /// while the pointer stays on the same bar.
        /// </summary>
        private int Point = -1;
        private int series = -1;
        private PanelSizeing m_Panel_Size = new PanelSizeing();
        private clsEnableDisablePanel m_Enable_Disable_Panles = new clsEnableDisablePanel();
        private General m_General = new General();
        private clsLoadHtmlHelp m_cls_Html_Help = new clsLoadHtmlHelp();
        /// <summary>
        /// The hosting main form, read from TopLevelControl. It gives access to the shared weld
        /// data, the UI settings and the component tree.
        /// </summary>
        private frmMain m_frmMain;
        private Welding_Estimator.Calculations.ResultsCalculations m_resultCalculations;

		#endregion

		public Results()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

            // The methods below read TopLevelControl again before using the main form, so they
            // pick up the form the control is hosted in at the time of the call.
            m_frmMain = this.TopLevelControl as frmMain;
		}

        /// <summary>
        /// Ties each check box's Checked state to a flag on the Costing object, so the boxes are
        /// stored with the weld data. WinForms rejects a second binding to the same property, so
        /// this runs only once, from LoadProperties.
        /// </summary>
        private void BindDataResults()
        {
            m_frmMain = this.TopLevelControl as frmMain;

            //Binds the Time For Job Completion CheckBox to the datasource.
            ceTimeForJobCompletion.DataBindings.Add("Checked", m_frmMain.WeldEstData.WeldData.Costing, "TimeForJobCompletionCheck");
            //Binds the Total Length Of Weld Produced CheckBox to the datasource.
            ceTotallengthOfWeldProduced.DataBindings.Add("Checked", m_frmMain.WeldEstData.WeldData.Costing, "TotalWeldLengthCheck");
            //Binds the Equipment Sets CheckBox to the datasource.
            ceEquipmentSets.DataBindings.Add("Checked", m_frmMain.WeldEstData.WeldData.Costing, "EquipSetsCheck");
        }

        //Events that calls the methods to disable panels.
        private void ceTimeForJobCompletion_CheckStateChanged(object sender, EventArgs e)
        {
            // Enables the job-completion panel when the box is checked and disables it otherwise.
            // The two tests are exclusive, so exactly one of them acts on each event.
            if (this.ceTimeForJobCompletion.Checked)
            {
                m_Enable_Disable_Panles.EnablePanels(npTimeForJobCompletion);
            }

            if (!this.ceTimeForJobCompletion.Checked)
            {
                m_Enable_Disable_Panles.DisablePanels(npTimeForJobCompletion);
            }
        }

        private void ceTotallengthOfWeldProduced_CheckStateChanged(object sender, EventArgs e)
        {
            // Follows the same pattern for the total-length-of-weld panel.
            if (this.ceTotallengthOfWeldProduced.Checked)
            {
                m_Enable_Disable_Panles.EnablePanels(npTotalLengthOfWeldProduced);
            }

            if (!this.ceTotallengthOfWeldProduced.Checked)
            {
                m_Enable_Disable_Panles.DisablePanels(npTotalLengthOfWeldProduced);
            }
        }

        private void ceEquipmentSets_CheckStateChanged(object sender, EventArgs e)
        {
            // Follows the same pattern for the equipment-sets panel.
            if (this.ceEquipmentSets.Checked)
            {
                m_Enable_Disable_Panles.EnablePanels(npEquipmentSetsRequired);
            }

            if (!this.ceEquipmentSets.Checked)
            {
                m_Enable_Disable_Panles.DisablePanels(npEquipmentSetsRequired);
            }
        }

        /// <summary>
        /// Rebuilds the bar chart from scratch. Existing series are cleared, then one single-point
        /// series is added per category at X positions 0 to 7. The X range of -1 to 8 leaves one
        /// unit of margin on each side of the bars.
        /// </summary>
        public void LoadData()
        {
            m_frmMain = this.TopLevelControl as frmMain;
            C1.Win.C1Chart.ChartDataSeriesCollection series1 = this.c1ChartResults.ChartGroups[0].ChartData.SeriesList;
            series1.Clear();
            C1.Win.C1Chart.ChartDataSeries series2 = null;
            this.c1ChartResults.ChartGroups.Group0.Bar.ClusterWidth = 100;
            this.c1ChartResults.ChartGroups.Group0.Bar.ClusterOverlap = 95;
            this.c1ChartResults.ChartArea.AxisX.Min = -1.0;
            this.c1ChartResults.ChartArea.AxisX.Max = 8.0;
            double[] value;
            double[] value2;
            double[] datax = new double[8];
            // Reads the IDs of the rows at the current region, joint and component positions. All
            // three are looked up although only one is used, so each table must have a row at its
            // position or the indexer throws.
            int ri = Convert.ToInt32(m_frmMain.WeldEstData.WeldData.Region.Rows[m_frmMain.WeldEstData.RegionPosition]["RegionID"]);
            int gi = Convert.ToInt32(m_frmMain.WeldEstData.WeldData.Joint.Rows[m_frmMain.WeldEstData.JointPosition]["JointID"]);
            int ji = Convert.ToInt32(m_frmMain.WeldEstData.WeldData.Component.Rows[m_frmMain.WeldEstData.ComponentPosition]["ComponentID"]);
            
            for (int i = 0; i <= 7; i += 1)
            {
                // The focused tree node's level picks the scope: level 2 reads region totals,
                // level 1 reads joint totals, and any other level reads component totals.
                // FocusedNode is dereferenced, so a node must be focused.
                if (m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 2)
                {
                    datax[i] = m_clsDataBindinsGraph.GetDataBindingsChartRegion(i, ri);
                }
                else if (m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 1)
                {
                    datax[i] = m_clsDataBindinsGraph.GetDataBindingsChartJoint(i, gi);
                }
                else
                {
                    datax[i] = m_clsDataBindinsGraph.GetDataBindingsChartComponent(i, ji);
                }
            }
            
            this.c1ChartResults.ChartArea.AxisX.ValueLabels.Clear();            
            double valueYTotalY = 0, maxValueY = 0;

            // This loop variable shadows the series field, so the hover cache is left untouched
            // while the chart is built.
            for (int series = 0; series <= 7; series += 1)
            {
                // Each value is scaled by the current currency rate through bindCurrencyUnits,
                // which takes and returns a string. It is then rounded to two decimals; for
                // example, 3.14159 at a rate of 1 becomes 3.14.
                datax[series] = Convert.ToDouble(bindCurrencyUnits(datax[series].ToString()));
                datax[series] = System.Math.Round(datax[series], 2);

                // Each category becomes its own series with one point at X equal to its index.
                // Because the list was cleared above, the series index matches the loop counter,
                // which is how addLabel and ChartSeriesColour find the bar.
                series2 = series1.AddNewSeries();
                value = new double[1];
                value2 = new double[1];
                value[0] = series; // value holds the series
                value2[0] = datax[series]; // value2 holds the value for the Y axis
                valueYTotalY = valueYTotalY + value2[0];
                series2.Label = "s" + series.ToString();
                series2.X.CopyDataIn(value); // places value into the X axis
                series2.Y.CopyDataIn(value2); // places data into the Y axis
                double valueY = value2[0];
                // Both calls address the series just added by its index, so they must follow
                // AddNewSeries.
                addLabel(series, valueY);

                ChartSeriesColour(series);

                if (valueY > maxValueY)
                {
                    maxValueY = valueY;
                }
            }
            this.c1ChartResults.ChartArea.AxisY.Min = 0;
            // The Y axis runs from zero to 15% above the tallest bar to leave room for the labels
            // above the bars; for example, a maximum of 40 gives 46. maxValueY starts at 0, so
            // negative values never raise it.
            this.c1ChartResults.ChartArea.AxisY.Max = maxValueY * 1.15;
            this.c1ChartResults.ChartArea.AxisX.AnnoMethod = C1.Win.C1Chart.AnnotationMethodEnum.ValueLabels;
            this.c1ChartResults.ChartArea.AxisX.Font = new System.Drawing.Font("Times New Roman", 11, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        }

        /// <summary>
        /// Puts a currency-prefixed value above one bar. Labels are named barLabel_0 to barLabel_7
        /// and looked up by name first, so repeated LoadData calls update the existing labels
        /// instead of adding duplicates.
        /// </summary>
        private void addLabel(int index, double valueY)
        {
            VELVETRO.Currency.CurrencyConversion currencyClass = new VELVETRO.Currency.CurrencyConversion();
            C1.Win.C1Chart.Label label;
            string labelName = "barLabel_" + index.ToString();
            label = c1ChartResults.ChartLabels[labelName] as C1.Win.C1Chart.Label;
            if (label == null)
            {
                label = c1ChartResults.ChartLabels.LabelsCollection.AddNewLabel();
                label.Name = labelName;
                label.Compass = C1.Win.C1Chart.LabelCompassEnum.North;
                label.Connected = true;
                label.Offset = 15;

                // Attaching by data index pins the label to point 0 of the given series in group
                // 0, which is the single bar built for that category.
                label.AttachMethod = C1.Win.C1Chart.AttachMethodEnum.DataIndex;
                // Tell AttachMethodData which group, series, and point to attach to
                label.AttachMethodData.GroupIndex = 0;
                label.AttachMethodData.SeriesIndex = index;
                label.AttachMethodData.PointIndex = 0;
            }

            // The text is the currency string for the UI's current currency, a space, then the
            // value already rounded in LoadData.
            label.Text = currencyClass.GetCurrencyString(currencyClass.GetCurrencyType(m_frmMain.UIData.CurrencyString)) + " " + valueY.ToString();
            label.Visible = true;

        }

        /// <summary>
        /// Multiplies the parsed amount by the rate stored in settings for the current currency
        /// name; for example, "10" with a Dollars rate of 1.5 gives "15". An unrecognised name
        /// falls to the default branch and returns "0", not the input. Parsing and formatting both
        /// use the current culture, so the round trip matches.
        /// </summary>
        private string bindCurrencyUnits(string Value)
        {
            double convertedValue = Convert.ToDouble(Value);
            double currencyValue = 0.0;
            switch (Settings.Default.CurrentCurrency.ToString())
            {
                case "Pounds":
                    {
                        currencyValue = convertedValue * Settings.Default.Pounds;
                        break;
                    }
                case "Dollars":
                    {
                        currencyValue = convertedValue * Settings.Default.Dollars;
                        break;
                    }
                case "Yen":
                    {
                        currencyValue = convertedValue * Settings.Default.Yen;
                        break;
                    }
                case "Euros":
                    {
                        currencyValue = convertedValue * Settings.Default.Euros;
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return currencyValue.ToString();
        }

        /// <summary>
        /// Styles a series by its index with a gradient fill and a line colour. It also adds an
        /// X-axis value label, in the same colour, with the category name at that bar's X position.
        /// Indices outside 0 to 7 do nothing, and the series must already exist in SeriesList.
        /// </summary>
        private void ChartSeriesColour(int series)
        {
            switch (series)
            {
                case 0:
                   this.c1ChartResults.ChartGroups[0].ChartData.SeriesList[series].FillStyle.FillType = C1.Win.C1Chart.FillTypeEnum.Gradient;
                   this.c1ChartResults.ChartGroups[0].ChartData.SeriesList[series].FillStyle.GradientStyle = C1.Win.C1Chart.GradientStyleEnum.HorizontalCenter;
                   this.c1ChartResults.ChartGroups[0].ChartData.SeriesList[series].LineStyle.Color = Color.Blue;
                   this.c1ChartResults.ChartArea.AxisX.ValueLabels.Add(series, "Gas");
                   this.c1ChartResults.ChartArea.AxisX.ValueLabels[series].Color = Color.Blue;
                    break;
                case 1:
                   this.c1ChartResults.ChartGroups[0].ChartData.SeriesList[series].FillStyle.FillType = C1.Win.C1Chart.FillTypeEnum.Gradient;
                   this.c1ChartResults.ChartGroups[0].ChartData.SeriesList[series].FillStyle.GradientStyle = C1.Win.C1Chart.GradientStyleEnum.HorizontalCenter;
                   this.c1ChartResults.ChartGroups[0].ChartData.SeriesList[series].LineStyle.Color = Color.Yellow;
                   this.c1ChartResults.ChartArea.AxisX.ValueLabels.Add(series, "Wire");
                   this.c1ChartResults.ChartArea.AxisX.ValueLabels[series].Color = Color.Yellow;
                    break;
                case 2:
                   this.c1ChartResults.ChartGroups[0].ChartData.SeriesList[series].FillStyle.FillType = C1.Win.C1Chart.FillTypeEnum.Gradient;
                   this.c1ChartResults.ChartGroups[0].ChartData.SeriesList[series].FillStyle.GradientStyle = C1.Win.C1Chart.GradientStyleEnum.HorizontalCenter;
                   this.c1ChartResults.ChartGroups[0].ChartData.SeriesList[series].LineStyle.Color = Color.Magenta;
                   this.c1ChartResults.ChartArea.AxisX.ValueLabels.Add(series, "Electrode");
                   this.c1ChartResults.ChartArea.AxisX.ValueLabels[series].Color = Color.Magenta;
                    break;
                case 3:
                   this.c1ChartResults.ChartGroups[0].ChartData.SeriesList[series].FillStyle.FillType = C1.Win.C1Chart.FillTypeEnum.Gradient;
                   this.c1ChartResults.ChartGroups[0].ChartData.SeriesList[series].FillStyle.GradientStyle = C1.Win.C1Chart.GradientStyleEnum.HorizontalCenter;
                   this.c1ChartResults.ChartGroups[0].ChartData.SeriesList[series].LineStyle.Color = Color.Turquoise;
                   this.c1ChartResults.ChartArea.AxisX.ValueLabels.Add(series, "Rods");
                   this.c1ChartResults.ChartArea.AxisX.ValueLabels[series].Color = Color.Turquoise;
                    break;
                case 4:
                   this.c1ChartResults.ChartGroups[0].ChartData.SeriesList[series].FillStyle.FillType = C1.Win.C1Chart.FillTypeEnum.Gradient;
                   this.c1ChartResults.ChartGroups[0].ChartData.SeriesList[series].FillStyle.GradientStyle = C1.Win.C1Chart.GradientStyleEnum.HorizontalCenter;
                   this.c1ChartResults.ChartGroups[0].ChartData.SeriesList[series].LineStyle.Color = Color.Gray;
                   this.c1ChartResults.ChartArea.AxisX.ValueLabels.Add(series, "Flux");
                   this.c1ChartResults.ChartArea.AxisX.ValueLabels[series].Color = Color.Gray;
                    break;
                case 5:
                   this.c1ChartResults.ChartGroups[0].ChartData.SeriesList[series].FillStyle.FillType = C1.Win.C1Chart.FillTypeEnum.Gradient;
                   this.c1ChartResults.ChartGroups[0].ChartData.SeriesList[series].FillStyle.GradientStyle = C1.Win.C1Chart.GradientStyleEnum.HorizontalCenter;
                   this.c1ChartResults.ChartGroups[0].ChartData.SeriesList[series].LineStyle.Color = Color.Red;
                   this.c1ChartResults.ChartArea.AxisX.ValueLabels.Add(series, "Labour");
                   this.c1ChartResults.ChartArea.AxisX.ValueLabels[series].Color = Color.Red;
                    break;
                case 6:
                   this.c1ChartResults.ChartGroups[0].ChartData.SeriesList[series].FillStyle.FillType = C1.Win.C1Chart.FillTypeEnum.Gradient;
                   this.c1ChartResults.ChartGroups[0].ChartData.SeriesList[series].FillStyle.GradientStyle = C1.Win.C1Chart.GradientStyleEnum.HorizontalCenter;
                   this.c1ChartResults.ChartGroups[0].ChartData.SeriesList[series].LineStyle.Color = Color.Lime;
                   this.c1ChartResults.ChartArea.AxisX.ValueLabels.Add(series, "Plant");
                   this.c1ChartResults.ChartArea.AxisX.ValueLabels[series].Color = Color.Lime;
                    break;
                case 7:
                   this.c1ChartResults.ChartGroups[0].ChartData.SeriesList[series].FillStyle.FillType = C1.Win.C1Chart.FillTypeEnum.Gradient;
                   this.c1ChartResults.ChartGroups[0].ChartData.SeriesList[series].FillStyle.GradientStyle = C1.Win.C1Chart.GradientStyleEnum.HorizontalCenter;
                   this.c1ChartResults.ChartGroups[0].ChartData.SeriesList[series].LineStyle.Color = Color.Orange;
                   this.c1ChartResults.ChartArea.AxisX.ValueLabels.Add(series, "Power");
                   this.c1ChartResults.ChartArea.AxisX.ValueLabels[series].Color = Color.Orange;
                    break;
            }
        
        }

        /// <summary>
        /// Shows the hovered bar's share of the chart total in lblValue. The percentage is
        /// recomputed only when the pointer reaches a different bar.
        /// </summary>
        private void c1ChartResults_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            showPanel = false;
            int groupIndex = 0;
            int seriesIndex = -1;
            int pointIndex = -1;
            int sideBySideIndex = -1;

            C1.Win.C1Chart.ChartGroup group = c1ChartResults.ChartGroups[groupIndex];
            // Only hits inside the data area count. A pointer over the axes or elsewhere falls
            // through to the reset at the end.
            C1.Win.C1Chart.ChartRegionEnum region = c1ChartResults.ChartRegionFromCoord(e.X, e.Y);

            if (region.Equals(C1.Win.C1Chart.ChartRegionEnum.DataArea))
            {
                int sideBySideMax = 0;
                C1.Win.C1Chart.CoordinateFocusEnum focus = C1.Win.C1Chart.CoordinateFocusEnum.YCoord;

                // Fills in the series, point and side-by-side indexes of the bar under the
                // pointer, and returns false when there is none.
                bool result = group.CoordToDataIndex(e.X, e.Y, focus, ref seriesIndex, ref pointIndex, ref sideBySideIndex);

                // With sideBySideMax at 0, only side-by-side index 0 is accepted, alongside
                // non-negative series and point indexes.
                if (result && seriesIndex >= 0 && pointIndex >= 0 && sideBySideIndex <= sideBySideMax)
                {
                    // Skips the work while the pointer stays on the bar recorded in the series and
                    // Point fields.
                    if (seriesIndex != series || pointIndex != Point)
                    {
                        double singleValue;
                        double Total = 0;
                        double PercentageValue = 0;
                        // Sums all eight series at the hovered point index and counts NaN or
                        // infinite values as 0. Every series has a single point, so this adds up
                        // the whole chart.
                        for (int i = 0; i < 8; i++)
                        {
                            if (double.IsNaN(Convert.ToDouble(c1ChartResults.ChartGroups[0].ChartData.SeriesList[i].Y[pointIndex])) || double.IsInfinity(Convert.ToDouble(c1ChartResults.ChartGroups[0].ChartData.SeriesList[i].Y[pointIndex])))
                            {
                                Total = Total + 0;
                            }
                            else
                            {
                                Total = Total + Convert.ToDouble(c1ChartResults.ChartGroups[0].ChartData.SeriesList[i].Y[pointIndex]);
                            }
                        }
                        singleValue = Convert.ToDouble(c1ChartResults.ChartGroups[0].ChartData[seriesIndex].Y[pointIndex]);
                        // For example, bars of 10 and 30 with six zeros give a total of 40, and
                        // hovering the 10 bar gives 25. A zero total yields NaN or infinity, which
                        // is handled below.
                        PercentageValue = (singleValue / Total) * 100;
                        Point = pointIndex;
                        series = seriesIndex;
                        showPanel = true;

                        // Updates the associated value for the series for x 
                        lblValue.Visible = true;
                        // The shown category name is the value label's string form without its
                        // first two characters.
                        string labelname = c1ChartResults.ChartArea.AxisX.ValueLabels[seriesIndex].ToString();
                        string output = labelname.Substring(2);
                        // A NaN or infinite percentage, as from a zero total, is shown as 0 %.
                        if (double.IsNaN(PercentageValue) || double.IsInfinity(PercentageValue))
                        {
                            lblValue.Text = output + " = " + "0" + " %";
                        }
                        else
                        {
                            // Convert.ToInt32 rounds to the nearest whole number with halves going
                            // to even, so 24.5 shows as 24.
                            lblValue.Text = output + " = " + Convert.ToInt32(PercentageValue) + " %";
                        }

                    }
                    // This is also set when hovering the same bar, so the current percentage stays
                    // on screen instead of being reset.
                    showPanel = true;
                }

            }
            // Outside any bar, the prompt is restored and the cache is cleared, so the next bar
            // hovered is recomputed even if it is the same one as before.
            if (!showPanel)
            {
                lblValue.Text = "Hover for percentage";
                Point = -1;
                series = -1;
            }
        }

        #region Load

        // This method is used to set up all properties to be used on the time results screen.
        public void LoadProperties()
        {
            // Gets the touppermost control that el results is hosted in.
            m_frmMain = this.TopLevelControl as frmMain;

            // Registers the clses with the connection control.
            m_resultCalculations = new ResultsCalculations(m_frmMain);

            // Beings the loading of data.
            tcResults.SuspendLayout();
            // Layout is suspended while bindings and units are applied, so the panels lay out once
            // when it resumes.
            npViewResults.SuspendLayout();

            // Sharing the main form's binding context makes the check-box bindings follow the same
            // position managers as the rest of the application. It has to be set before
            // BindDataResults adds them.
            this.BindingContext = m_frmMain.WeldEstData.WeldEstBindingContext;

            BindDataResults();

            // Later unit-scheme changes reapply units and currency through
            // UIData_UnitSchemaChanged.
            m_frmMain.UIData.UnitSchemaChanged += new EventHandler(UIData_UnitSchemaChanged);

            // The graph helper is given this control, and LoadData relies on it existing.
            m_clsDataBindinsGraph = new clsGraphDataBindings(this);

            // Units and currency are applied now because the event above only fires on later
            // changes.
            SetUnits();
            bindCurrencyUnits();


            // Layout resumes only after every binding and unit change is in place.
            tcResults.ResumeLayout();
            npViewResults.ResumeLayout();
        }

		private void Results_Load(object sender, EventArgs e)
		{
			// Sets up the panels.
			ceTotallengthOfWeldProduced_CheckStateChanged(sender, e);
			// CheckStateChanged fires only on a change, so calling the three handlers here brings
			// each panel's enabled state in line with its box's starting value. The handlers
			// ignore sender and e.
			ceEquipmentSets_CheckStateChanged(sender, e);
			ceTimeForJobCompletion_CheckStateChanged(sender, e);			
        }

        #endregion

        private void UIData_UnitSchemaChanged(object sender, EventArgs e)
        {
            // Reapplies units and currency whenever the main form's unit scheme changes. This
            // handler is subscribed in LoadProperties.
            SetUnits();
            bindCurrencyUnits();
        }
	}
}
