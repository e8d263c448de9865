using System;
using System.Windows.Forms;
using Welding_Estimator;
using Welding_Estimator.Panels;
using Xunit;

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
                Assert.False(results.neGasesUsedPerMetreShielding.Visible);
            }
            finally
            {
                Close(mainForm);
            }
        }
    }
}
