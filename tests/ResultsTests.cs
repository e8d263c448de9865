using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Welding_Estimator;
using Welding_Estimator.Panels;
using Welding_Estimator.Properties;
using Welding_Estimator.Reports;
using Xunit;
using static WeldingEstimator.Tests.TestWindow;

namespace WeldingEstimator.Tests
{
    /// <summary>
    /// The Results tab: a joint is added on the Component details page, its region given manual
    /// metal arc inputs, and the Results page opened as the tab header does it.
    /// </summary>
    public class ResultsTests
    {
        private System.Data.DataSet saved;

        private frmMain OpenJointResults()
        {
            frmMain mainForm = new frmMain();
            mainForm.Show();
            Application.DoEvents();
            mainForm.tcMain.SelectedTabPageIndex = 1;
            Application.DoEvents();
            mainForm.m_Component_details_Options.AddComponent();
            mainForm.m_Component_details_Options.AddJoint();
            Application.DoEvents();

            WeldEstDataSet data = mainForm.WeldEstData.WeldData;
            saved = data.Copy();
            data.Region[0].Process = 0;
            data.Region[0].KnownTravelSpeedCheck = true;
            data.Region[0].TravelSpeed = 5.0;
            data.Region[0].NumPasses = 3;
            data.Labour[0].DutyCycle = 50.0;

            // As a double click on the joint opens it; the Results tab is then enabled.
            mainForm.m_component_details.tlComponents.FocusedNode = mainForm.m_component_details.tlComponents.Nodes[0].Nodes[0];
            mainForm.m_component_details.TLButton_Click(null, EventArgs.Empty);
            Application.DoEvents();
            mainForm.tcMain.SelectedTabPageIndex = 3;
            Application.DoEvents();
            return mainForm;
        }

        // The data goes back to what it was before the inputs were set, as answering No to the
        // save prompt does, so closing finds nothing to save.
        private void Close(frmMain mainForm)
        {
            mainForm.CancellingSave = true;
            mainForm.WeldEstData.WeldData.Clear();
            mainForm.WeldEstData.WeldData.Merge(saved, false);
            mainForm.CancellingSave = false;
            mainForm.Close();
        }

        [Fact]
        public void AJointsResultsAddUpItsCostChartCostAJobAndShowWhatItsProcessUses()
        {
            frmMain mainForm = OpenJointResults();
            try
            {
                Results results = mainForm.m_Results;
                Assert.Equal(3, mainForm.tcMain.SelectedTabPageIndex);
                Assert.Equal(1, results.tcResults.SelectedTabPageIndex);

                double chartTotal = 0;
                for (int series = 0; series < 8; series++)
                {
                    chartTotal += (double)results.c1ChartResults.ChartGroups[0].ChartData[series].Y[0];
                }
                Assert.True(results.neTotalTime.Value > 0);
                Assert.Equal(chartTotal, results.neTotalWeldingCostPerMetre.Value, 2);

                // 10 m (the editor holds millimetres) with 2 equipment sets.
                results.neLengthOfWeldToProduceJobCompletion.Value = 10000;
                results.neNumberOfEquipmentSetsJobCompletion.Value = 2;
                results.RunCalculations();
                Assert.Equal(10 * results.neTotalTime.Value / 60 / 2, results.neTimeToCompleteTheWeldJobCompletion.Value, 2);
                Assert.Equal(10 * results.neTotalWeldingCostPerMetre.Value, results.neTotalCostJobCompletion.Value, 2);

                // Manual metal arc: electrodes and no gas.
                results.tcResults.SelectedTabPageIndex = 0;
                Application.DoEvents();
                Assert.True(results.neConsumablesUsedPerElectrodeMetre.Visible);
                Assert.False(results.neConsumablesUsedPerWireMetre.Visible);
                Assert.False(results.neGasesUsedPerMetreShielding.Visible);

                // Submerged arc: wire and flux.
                mainForm.WeldEstData.WeldData.Region[0].Process = 5;
                results.ChangeToProcessRule();
                Assert.False(results.neConsumablesUsedPerElectrodeMetre.Visible);
                Assert.True(results.neConsumablesUsedPerWireMetre.Visible);
                Assert.True(results.neConsumablesUsedPerFluxMetre.Visible);
                // Its wire rows show their figures inside their panel, where the user sees them.
                foreach (Control figure in new Control[] { results.neConsumablesUsedPerWireMetre, results.neConsumablesCostPerWireMetre })
                {
                    Assert.True(figure.Parent.RectangleToScreen(figure.Bounds).Contains(figure.PointToScreen(System.Drawing.Point.Empty)));
                }
                Assert.False(results.neGasesUsedPerMetreShielding.Visible);
            }
            finally
            {
                Close(mainForm);
            }
        }
    }

    /// <summary>
    /// The Results tab and its costings report for a region, a joint and a component, in the main
    /// window built as Program.Main builds it. The data it shares between windows is emptied
    /// first and last, so no other test meets these rows or the trial limit.
    /// </summary>
    public class ResultsReportTests
    {
        // 2 passes at 300 mm/min take 1/9 hour of arc a metre: 6.67 minutes, 8.89 at 75 % duty
        // cycle; 15 l/min of shielding gas make 100 litres.
        private static frmMain OpenJoint(int process)
        {
            frmMain mainForm = OpenEmpty();
            mainForm.tcMain.SelectedTabPageIndex = 1;
            Application.DoEvents();
            mainForm.m_Component_details_Options.AddComponent();
            mainForm.m_Component_details_Options.AddJoint();
            SetRegion(mainForm.WeldEstData.WeldData, 0, process, 2, 300);
            Application.DoEvents();
            return mainForm;
        }

        private static void SetRegion(WeldEstDataSet data, int position, int process, int passes, double travelSpeed)
        {
            data.Region[position].Process = process;
            data.Region[position].DegreeOfMechanisation = 0;
            data.Region[position].KnownTravelSpeedCheck = true;
            data.Region[position].SelectedTravelSpeedType = 0;
            data.Region[position].TravelSpeed = travelSpeed;
            data.Region[position].NumPasses = passes;
            data.Labour[position].DutyCycle = 75.0;
            data.ShieldingGas[position]["FlowRate"] = 15.0;
        }

        /// <summary>Opens the node at the given tree path, as a double click does, then the Results page.</summary>
        private static Results ShowResults(frmMain mainForm, params int[] path)
        {
            DevExpress.XtraTreeList.Nodes.TreeListNode node = mainForm.m_component_details.tlComponents.Nodes[path[0]];
            for (int i = 1; i < path.Length; i++)
            {
                node = node.Nodes[path[i]];
            }
            mainForm.m_component_details.tlComponents.FocusedNode = node;
            mainForm.m_component_details.TLButton_Click(null, EventArgs.Empty);
            mainForm.tcMain.SelectedTabPageIndex = 3;
            Application.DoEvents();
            return mainForm.m_Results;
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        [Fact]
        public void PrintPreviewPrintsTheRegionsCostingsWithTheResultsTabsNumbersUnderTheChosenCompany()
        {
            frmMain mainForm = OpenJoint(2);
            ReturnCompanyList companies = new ReturnCompanyList();
            CompanyDetailsList saved = companies.CompanyDetailsList;
            string text = Path.GetTempFileName();
            try
            {
                companies.CompanyDetailsList = new CompanyDetailsList();
                foreach (string name in new[] { "Chosen Works", "Other Works" })
                {
                    companies.CompanyDetailsList.Add(new CompanyDetails { CompanyName = name, Address = name + " Road" });
                }
                companies.CompanyDetailsList.SelectedIndex = 1;
                companies.SaveCompanyDetails();

                Results results = ShowResults(mainForm, 0, 0, 0);
                Assert.Equal(6.67, results.neArcTimeMinsMetre.Value);
                Assert.Equal(2.22, results.neIndirectTimeMinsMetre.Value);
                Assert.Equal(8.89, results.neTotalTime.Value);
                Assert.Equal(0.1, results.neGasesUsedPerMetreShielding.Value, 3);

                // The first click shows the report options, the second makes the report.
                Results_options options = mainForm.m_Results_Options;
                options.lklPrintPreview_Click(null, EventArgs.Empty);
                Find<TextBox>(options, "txtReportTitle").Text = "Seam costing";
                // As after Tools > Company details: the lists are read again, then a company is chosen.
                mainForm.ChangeCompanyList = true;
                Find<ComboBox>(options, "cmbCompany").SelectedIndex = 0;
                options.lklPrintPreview_Click(null, EventArgs.Empty);
                Assert.Equal(2, results.tcResults.SelectedTabPageIndex);
                results.printingControl1.pcResults.PrintingSystem.ExportToText(text);
                string report = File.ReadAllText(text);

                Assert.Contains("Trial Version", report);
                Assert.Contains("Seam costing", report);
                Assert.Contains("Chosen Works", report);
                Assert.DoesNotContain("Other Works", report);
                Assert.Contains("[ShieldingGas]", report);
                Assert.Contains("[Wires]", report);
                Assert.DoesNotContain("[Electrodes]", report);
                Assert.Contains(results.neArcTimeMinsMetre.Text, report);
                Assert.Contains(results.neTotalTime.Text, report);
                Assert.Contains(results.neTotalWeldingCostPerMetre.Value.ToString(), report);
            }
            finally
            {
                companies.CompanyDetailsList = saved;
                companies.SaveCompanyDetails();
                File.Delete(text);
                Close(mainForm);
            }
        }

        [Fact]
        public void CostsOnTheResultsTabAndItsChartFollowTheChosenCurrency()
        {
            frmMain mainForm = OpenJoint(0);
            string currency = Settings.Default.CurrentCurrency;
            double dollars = Settings.Default.Dollars;
            try
            {
                Results results = ShowResults(mainForm, 0, 0, 0);
                double pounds = results.neTotalWeldingCostPerMetre.Value;
                Assert.True(pounds > 0);

                // Tools > Currency: OK saves the choice, then the panels take it.
                Settings.Default.CurrentCurrency = "Dollars";
                Settings.Default.Dollars = 2.0;
                typeof(frmMain).GetMethod("updateCurrencies", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(mainForm, null);

                Assert.Equal("$", Find<Label>(results, "lblTotalCostCurrency").Text);
                Assert.Equal((2 * pounds).ToString("N"), results.neTotalWeldingCostPerMetre.Text);
                C1.Win.C1Chart.Label labour = results.c1ChartResults.ChartLabels["barLabel_5"] as C1.Win.C1Chart.Label;
                Assert.StartsWith("$ ", labour.Text);
                Assert.Equal(2 * (double)mainForm.WeldEstData.WeldData.Labour[0]["LabourCost"], (double)results.c1ChartResults.ChartGroups[0].ChartData[5].Y[0], 2);
            }
            finally
            {
                Settings.Default.CurrentCurrency = currency;
                Settings.Default.Dollars = dollars;
                Close(mainForm);
            }
        }

        /// <summary>
        /// The report shows the consumable and gas sections of the region's process only.
        /// </summary>
        [Theory]
        [InlineData(0, "Electrodes", "Wires ShieldingGas Flux")]
        [InlineData(2, "Wires ShieldingGas", "Electrodes Flux")]
        [InlineData(5, "Wires Flux", "Electrodes ShieldingGas")]
        public void TheReportShowsTheSectionsOfTheRegionsProcess(int process, string shown, string hidden)
        {
            frmMain mainForm = OpenJoint(process);
            try
            {
                ShowResults(mainForm, 0, 0, 0);
                CostingsReport report = new CostingsReport(mainForm.WeldEstData, mainForm.m_component_details.tlComponents,
                    mainForm.m_component_details, "", mainForm.UIData, new DevExpress.XtraEditors.ProgressBarControl());
                foreach (string section in shown.Split(' '))
                {
                    Assert.True(report.Bands["Regions"].Controls[section].Visible, section);
                }
                foreach (string section in hidden.Split(' '))
                {
                    Assert.False(report.Bands["Regions"].Controls[section].Visible, section);
                }
            }
            finally
            {
                Close(mainForm);
            }
        }

        /// <summary>
        /// A joint adds up its regions and a component its joints: times, gases and the chart.
        /// </summary>
        [Fact]
        public void AComponentAddsUpItsJoints()
        {
            frmMain mainForm = OpenJoint(2);
            try
            {
                mainForm.m_component_details.tlComponents.FocusedNode = mainForm.m_component_details.tlComponents.Nodes[0];
                mainForm.m_Component_details_Options.AddJoint();
                // 1 pass at 200 mm/min: 5 minutes of arc a metre, 6.67 in all.
                SetRegion(mainForm.WeldEstData.WeldData, 1, 2, 1, 200);

                Results results = ShowResults(mainForm, 0, 1);
                double[] joint = { results.neArcTimeMinsMetre.Value, results.neTotalTime.Value, results.neGasesUsedPerMetreShielding.Value, results.neTotalWeldingCostPerMetre.Value };
                Assert.Equal(new[] { 5, 6.67, 0.075 }, new[] { joint[0], joint[1], Math.Round(joint[2], 3) });

                // Saved, so going back to the tree asks nothing.
                mainForm.TempWeldEstData = mainForm.WeldEstData.WeldData.Copy();
                mainForm.tcMain.SelectedTabPageIndex = 1;
                results = ShowResults(mainForm, 0);
                Assert.Equal(6.67 + joint[0], results.neArcTimeMinsMetre.Value, 2);
                Assert.Equal(results.neArcTimeMinsMetre.Value + results.neIndirectTimeMinsMetre.Value, results.neTotalTime.Value, 2);
                Assert.Equal(0.1 + joint[2], results.neGasesUsedPerMetreShielding.Value, 3);
                // The total adds the chart's bars, each to the penny.
                Assert.Equal((double)mainForm.WeldEstData.WeldData.Component[0].ComponentCost, results.neTotalWeldingCostPerMetre.Value, 0.01);
                Assert.True(results.neTotalWeldingCostPerMetre.Value > joint[3]);
            }
            finally
            {
                Close(mainForm);
            }
        }
    }
}
