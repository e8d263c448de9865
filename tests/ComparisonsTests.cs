using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Welding_Estimator;
using Xunit;
using static WeldingEstimator.Tests.TestWindow;

namespace WeldingEstimator.Tests
{
    /// <summary>
    /// The Comparisons tab: two joints with their costs worked out are picked in its tree, charted
    /// side by side and printed in the comparisons report. The shared data is emptied first and
    /// last, so the trial limit of two joints leaves room and closing asks nothing.
    /// </summary>
    public class ComparisonsTests
    {
        private static frmMain OpenComparisonsWithTwoJoints(int process = 0)
        {
            frmMain mainForm = new frmMain();
            Empty(mainForm);
            mainForm.Show();
            Application.DoEvents();
            mainForm.tcMain.SelectedTabPageIndex = 1;
            Application.DoEvents();
            mainForm.m_Component_details_Options.AddComponent();
            mainForm.m_Component_details_Options.AddJoint();
            mainForm.m_Component_details_Options.AddJoint();
            Application.DoEvents();

            // Each region's welding inputs, then its costs worked out as the welding inputs do.
            WeldEstDataSet data = mainForm.WeldEstData.WeldData;
            TreeList components = mainForm.m_component_details.tlComponents;
            for (int joint = 0; joint < 2; joint++)
            {
                components.FocusedNode = components.Nodes[0].Nodes[joint].Nodes[0];
                data.Joint[joint].KnownCrossSectionalArea = 1;
                data.Joint[joint].JointArea = 30e-6 * (joint + 1);
                data.Region[joint].Process = process;
                data.ShieldingGas[joint]["FlowRate"] = 12.0 * (joint + 1);
                data.Region[joint].KnownTravelSpeedCheck = true;
                data.Region[joint].TravelSpeed = 300;
                data.Region[joint].NumPasses = 3;
                data.Region[joint].JointPercentage = 100;
                mainForm.recalculate();
            }
            // Saved, as File > Save does, so that the start page asks nothing.
            mainForm.ValidateForms();
            mainForm.tcMain.SelectedTabPageIndex = 0;
            mainForm.tcMain.SelectedTabPageIndex = 4;
            Application.DoEvents();
            return mainForm;
        }

        /// <summary>Ctrl+click on a node: it joins the selection, as the tree's mouse handler adds it.</summary>
        private static void CtrlClick(TreeList tree, TreeListNode node)
        {
            typeof(TreeListMultiSelection).GetMethod("Toggle", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tree.Selection, new object[] { node });
        }

        /// <summary>Runs the action and answers each message box it opens with OK; gives the captions.</summary>
        private static string[] Answering(Action action)
        {
            var captions = new System.Collections.Generic.List<string>();
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(form => form.Modal && form.Visible);
                    if (dialog != null)
                    {
                        captions.Add(dialog.Text);
                        dialog.Close();
                    }
                };
                timer.Start();
                action();
            }
            return captions.ToArray();
        }

        private static double[] Values(string[] report, string caption)
        {
            string[] words = report.First(line => line.Trim().StartsWith(caption)).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            return words.Skip(words.Length - 2).Select(double.Parse).ToArray();
        }

        /// <summary>Both joints picked and their comparisons report printed; gives its lines.</summary>
        private static string[] PrintBothJoints(frmMain mainForm)
        {
            TreeList tree = mainForm.m_Comparisons.tlComparisonsSelection;
            tree.FocusedNode = tree.Nodes[0].Nodes[0];
            if (!tree.Selection.Contains(tree.Nodes[0].Nodes[1]))
            {
                CtrlClick(tree, tree.Nodes[0].Nodes[1]);
            }
            // The first click opens the report options, the second (or Show report) builds it.
            mainForm.m_Comparisons_Options.lklPrintPreviewComparisons_Click(null, EventArgs.Empty);
            mainForm.m_Comparisons_Options.lklPrintPreviewComparisons_Click(null, EventArgs.Empty);
            Assert.Equal(2, mainForm.m_Comparisons.tcComparions.SelectedTabPageIndex);
            string export = Path.GetTempFileName();
            try
            {
                mainForm.m_Comparisons.printingControl1.pcResults.PrintingSystem.ExportToText(export);
                return File.ReadAllLines(export);
            }
            finally
            {
                File.Delete(export);
            }
        }

        [Fact]
        public void TwoJointsAreChartedAndPrintedSideBySideWithTheirTotals()
        {
            frmMain mainForm = OpenComparisonsWithTwoJoints();
            try
            {
                string[] report = PrintBothJoints(mainForm);

                // The chart: the eight costs of each joint, in selection order (manual metal arc:
                // electrodes, labour and plant).
                WeldEstDataSet data = mainForm.WeldEstData.WeldData;
                C1.Win.C1Chart.ChartDataSeriesCollection series = mainForm.m_Comparisons.c1ChartComparisons.ChartGroups[0].ChartData.SeriesList;
                Assert.Equal(8, series.Count);
                double[] totals = new double[2];
                for (int joint = 0; joint < 2; joint++)
                {
                    Assert.Equal(Math.Round(data.ElectrodeFiller[joint].ElectrodesCost, 2), (double)series[2].Y[joint]);
                    Assert.Equal(Math.Round(data.Labour[joint].LabourCost, 2), (double)series[5].Y[joint]);
                    Assert.Equal(Math.Round(data.PlantCost[joint].CalculatedPlantCost, 2), (double)series[6].Y[joint]);
                    totals[joint] = Enumerable.Range(0, 8).Sum(i => (double)series[i].Y[joint]);
                }
                Assert.True((double)series[2].Y[1] > (double)series[2].Y[0]);

                // The report on the print preview page: one column per joint, the same numbers.
                string first = data.Joint[0].JointName.Trim(), second = data.Joint[1].JointName.Trim();
                Assert.Contains(report, line => line.Contains(first) && line.IndexOf(second) > line.IndexOf(first));
                Assert.Equal(new[] { (double)series[2].Y[0], (double)series[2].Y[1] }, Values(report, "Electrodes cost"));
                Assert.Equal(new[] { (double)series[5].Y[0], (double)series[5].Y[1] }, Values(report, "Labour cost"));
                double[] reportTotals = Values(report, "Total cost");
                Assert.Equal(totals[0], reportTotals[0], 2);
                Assert.Equal(totals[1], reportTotals[1], 2);
            }
            finally
            {
                Close(mainForm);
            }
        }

        [Fact]
        public void TheReportGivesEachJointsGasWireAndFluxUsedAsItsResultsInTheUnitScheme()
        {
            // Metal inert gas, 3 passes at 300 mm/min: 10 minutes of arc a metre, at 12 and 24 l/min.
            frmMain mainForm = OpenComparisonsWithTwoJoints(2);
            Func<string, double[][]> metricAndImperial = caption =>
            {
                mainForm.UIData.UnitSchema = "Metric";
                double[] metric = Values(PrintBothJoints(mainForm), caption);
                mainForm.UIData.UnitSchema = "Imperial";
                return new[] { metric, Values(PrintBothJoints(mainForm), caption) };
            };
            try
            {
                Assert.Equal(new[] { new[] { 0.12, 0.24 }, new[] { 4.24, 8.48 } }, metricAndImperial("Gas used (Shielding)"));

                // Kilograms of wire, and of flux at half the wire's mass for submerged arc, are
                // given in pounds in Imperial.
                WeldEstDataSet data = mainForm.WeldEstData.WeldData;
                TreeList components = mainForm.m_component_details.tlComponents;
                for (int joint = 0; joint < 2; joint++)
                {
                    components.FocusedNode = components.Nodes[0].Nodes[joint].Nodes[0];
                    data.Region[joint].Process = 5;
                    data.Flux[joint].FluxMass = 0.5;
                    mainForm.recalculate();
                }
                double[][] wire = metricAndImperial("Amount of wire used"), flux = metricAndImperial("Amount of flux used");
                Assert.True(wire[0][0] > 0);
                for (int joint = 0; joint < 2; joint++)
                {
                    Assert.InRange(flux[0][joint], wire[0][joint] / 2 - 0.0051, wire[0][joint] / 2 + 0.0051);
                }
                foreach (double[][] shown in new[] { wire, flux })
                {
                    Assert.Equal(shown[0].Select(kilograms => Math.Round(kilograms / 0.45359237, 2)), shown[1]);
                }
            }
            finally
            {
                mainForm.UIData.UnitSchema = "Metric";
                Close(mainForm);
            }
        }

        [Fact]
        public void OnlyJointsAreCompared()
        {
            frmMain mainForm = OpenComparisonsWithTwoJoints();
            try
            {
                // Before a joint is picked the component has the focus: it is refused.
                TreeList tree = mainForm.m_Comparisons.tlComparisonsSelection;
                Assert.Equal(new[] { "Selection error" }, Answering(() => mainForm.m_Comparisons_Options.lklViewComparions_Click(null, EventArgs.Empty)));
                Assert.False(mainForm.m_Comparisons.c1ChartComparisons.Visible);

                // A component beside a joint is refused, for the report too.
                tree.FocusedNode = tree.Nodes[0].Nodes[0];
                CtrlClick(tree, tree.Nodes[0]);
                Assert.Equal(new[] { "Selection error" }, Answering(() => mainForm.m_Comparisons_Options.lklPrintPreviewComparisons_Click(null, EventArgs.Empty)));
                Assert.Equal(0, mainForm.m_Comparisons.tcComparions.SelectedTabPageIndex);

                // The joint alone is charted.
                CtrlClick(tree, tree.Nodes[0]);
                Assert.Empty(Answering(() => mainForm.m_Comparisons_Options.lklViewComparions_Click(null, EventArgs.Empty)));
                Assert.True(mainForm.m_Comparisons.c1ChartComparisons.Visible);
                Assert.Equal(Math.Round(mainForm.WeldEstData.WeldData.Labour[0].LabourCost, 2), (double)mainForm.m_Comparisons.c1ChartComparisons.ChartGroups[0].ChartData.SeriesList[5].Y[0]);
            }
            finally
            {
                Close(mainForm);
            }
        }
    }
}
