using System;
using System.Linq;
using System.Windows.Forms;
using Welding_Estimator;
using Xunit;
using static WeldingEstimator.Tests.InputsTests;
using static WeldingEstimator.Tests.TestWindow;

namespace WeldingEstimator.Tests
{
    /// <summary>
    /// Jobs that run through the panels: a component with a joint and a region is added on the
    /// Component details page, as the options links do it.
    /// </summary>
    public class PanelTests
    {
        private static frmMain OpenWithOneJoint()
        {
            frmMain mainForm = new frmMain();
            // The data is shared by every main window of the process; starting empty keeps the
            // trial limits on components and joints from refusing the adds.
            mainForm.WeldEstData.WeldData.Clear();
            mainForm.WeldEstData.RegionPosition = -1;
            mainForm.WeldEstData.JointPosition = -1;
            mainForm.WeldEstData.ComponentPosition = -1;
            mainForm.Show();
            Application.DoEvents();
            mainForm.tcMain.SelectedTabPageIndex = 1;
            Application.DoEvents();
            mainForm.m_Component_details_Options.AddComponent();
            mainForm.m_Component_details_Options.AddJoint();
            Application.DoEvents();
            return mainForm;
        }

        [Fact]
        public void ComparingAJointChartsItsEightCostsAndShowsTheChart()
        {
            frmMain mainForm = OpenWithOneJoint();
            try
            {
                // Comparisons opens once a joint exists and the start page has been shown again.
                mainForm.tcMain.SelectedTabPageIndex = 0;
                mainForm.tcMain.SelectedTabPageIndex = 4;
                Application.DoEvents();
                DevExpress.XtraTreeList.TreeList tree = mainForm.m_Comparisons.tlComparisonsSelection;
                Assert.Equal(1, tree.Nodes.Count);
                tree.FocusedNode = tree.Nodes[0].Nodes[0];
                mainForm.m_Comparisons_Options.lklViewComparions_Click(null, EventArgs.Empty);

                C1.Win.C1Chart.ChartDataSeriesCollection series = mainForm.m_Comparisons.c1ChartComparisons.ChartGroups[0].ChartData.SeriesList;
                Assert.Equal(8, series.Count);
                // One point per compared joint, on the chart page.
                Assert.Equal(1, mainForm.m_Comparisons.tcComparions.SelectedTabPageIndex);
                Assert.IsType<double>(series[5].Y[0]);
            }
            finally
            {
                // Saved first, so that closing asks nothing.
                mainForm.ValidateForms();
                mainForm.Close();
            }
        }

        [Fact]
        public void TheRegionsTravelSpeedsAreCheckedAndStoredWithTheirAverage()
        {
            frmMain mainForm = OpenWithOneJoint();
            try
            {
                WeldEstDataSet data = mainForm.WeldEstData.WeldData;
                WeldEstDataSet.RegionRow region = data.Region[0];
                mainForm.m_component_details.tlComponents.FocusedNode = mainForm.m_component_details.tlComponents.Nodes[0].Nodes[0].Nodes[0];
                region.KnownTravelSpeedCheck = true;
                // The user picks "Average travel speed".
                mainForm.m_General.rgKnownTravelSpeed.SelectedIndex = 1;
                data.TravelSpeed[0].TravelSpeed = 4;
                WeldEstDataSet.TravelSpeedRow second = data.TravelSpeed.NewTravelSpeedRow();
                second.RegionID = region.RegionID;
                second.TravelSpeed = 8;
                data.TravelSpeed.Rows.Add(second);

                mainForm.m_General.LoadFlexGrid(false);
                mainForm.m_General.ValidateFlexGrid();

                Assert.True(mainForm.m_General.isValid);
                Assert.Equal(6, region.AverageTravelSpeed);
                Assert.Equal(6, ((VELVETRO.WinForms.NumericEditBase)typeof(Welding_Estimator.Panels.General).GetField("neAverageTravelSpeed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(mainForm.m_General)).Value);
                Assert.Equal(2, data.TravelSpeed.Select("RegionID=" + region.RegionID).Length);

                // On the General page, a speed the grid takes is stored with the average, so Next
                // keeps it; a wrong one is refused there with the message, and the page stays.
                Open(mainForm, 2);
                mainForm.m_General.rgKnownTravelSpeed.SelectedIndex = 1;
                DataGridView grid = (DataGridView)Field(mainForm.m_General, "fgTravelSpeed");
                Action<int, string> type = (row, text) =>
                {
                    grid.Focus();
                    grid.CurrentCell = grid[0, row];
                    grid.BeginEdit(true);
                    grid.EditingControl.Text = text;
                };
                Action<string> edit = text =>
                {
                    type(1, text);
                    grid.EndEdit();
                    Application.DoEvents();
                };
                edit("10");
                Call(mainForm, "btnMoveRight_Click", mainForm.btnMoveRight, EventArgs.Empty);
                Assert.Equal(7, region.AverageTravelSpeed);
                Assert.Equal(10.0, data.TravelSpeed.Select("RegionID=" + region.RegionID)[1]["TravelSpeed"]);
                // So is a speed typed into the grid's new row, its cell left open, as a nav label leaves the page.
                Call(mainForm, "lblGeneral_Click", mainForm.lblGeneral, EventArgs.Empty);
                type(grid.NewRowIndex, "16");
                Call(mainForm, "lblGeneral_Click", mainForm.lblLabour, EventArgs.Empty);
                Assert.Equal(10, region.AverageTravelSpeed);
                Call(mainForm, "lblGeneral_Click", mainForm.lblGeneral, EventArgs.Empty);
                // A row the Delete key deletes goes from the stored speeds and their average.
                Func<object[]> stored = () => data.TravelSpeed.Select("RegionID=" + region.RegionID).Select(row => row["TravelSpeed"]).Append(region.AverageTravelSpeed).ToArray();
                grid.CurrentCell = grid[0, 0];
                Call(grid, "OnKeyDown", new KeyEventArgs(Keys.Delete));
                Assert.Equal(new object[] { 10.0, 16.0, 13.0 }, stored());
                edit("abc");
                Func<string> message = Answer("OK");
                Call(mainForm, "btnMoveRight_Click", mainForm.btnMoveRight, EventArgs.Empty);
                Assert.Equal("Travel speeds", message());
                Assert.Equal(0, mainForm.tcWeldingInputs.SelectedTabPageIndex);
                Assert.Equal(13, region.AverageTravelSpeed);
                // A speed still being typed is stored by Save, as a box is.
                type(1, "20");
                Call(mainForm, "saveToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.Equal(new object[] { 10.0, 20.0, 15.0 }, stored());

                // A single known speed is stored as the region's one speed row, and as the
                // average, as it is typed; a joint's General page then stores nothing into it.
                mainForm.m_General.rgKnownTravelSpeed.SelectedIndex = 0;
                Type((Control)Field(mainForm.m_General, "neTravelSpeed"), "190");
                Assert.Equal(new object[] { 190.0, 190.0 }, stored());
                region.TravelSpeed = 200;
                Open(mainForm, 1);
                Call(mainForm, "lblGeneral_Click", mainForm.lblGeneral, EventArgs.Empty);
                Assert.Equal(new object[] { 190.0, 190.0 }, stored());

                // A box that still holds the focus is stored as a nav label or Save leaves it.
                Open(mainForm, 2);
                Type((Control)Field(mainForm.m_General, "neTravelSpeed"), "210", false);
                Call(mainForm, "lblGeneral_Click", mainForm.lblLabour, EventArgs.Empty);
                Assert.Equal(new object[] { 210.0, 210.0, 210.0 }, stored().Append(region.TravelSpeed).ToArray());
                Type((Control)Field(mainForm.m_Labour, "neLabourCost"), "30", false);
                Call(mainForm, "saveToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.Equal(30.0, data.Labour.Select("RegionID=" + region.RegionID)[0]["Cost"]);
            }
            finally
            {
                // Its welding input pages, once shown, would still listen to the data.
                Close(mainForm);
            }
        }
    }
}
