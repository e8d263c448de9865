/*
 * These tests drive the program's main window as a user would, then check what reached the data
 * set in memory and what reached the data file on disk. Each test opens the window with OpenEmpty
 * and closes it in a finally block. Menu clicks go through Menu, link handlers are called
 * directly, and Focus picks the tree node those handlers act on. Modal dialogs that open meanwhile
 * are answered by a DialogAnswers timer, whose Seen list records which dialogs appeared. Saved
 * rereads the file so that persistence is checked apart from the in-memory rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using Welding_Estimator;
using Welding_Estimator.Panels;
using Xunit;
using static WeldingEstimator.Tests.InputsTests;
using static WeldingEstimator.Tests.TestWindow;

namespace WeldingEstimator.Tests
{
    /// <summary>
    /// Components, joints and regions on the Component details page, the trial limit, the recently
    /// used list, saving, export and import, and the Welding inputs navigation with its help pane.
    /// The main window is built as Program.Main builds it; the data it shares between windows is
    /// emptied first and last, so no other test meets these rows or the trial limit.
    /// </summary>
    public class ComponentTests
    {
        /// <summary>
        /// The folder under the user's Personal special folder that holds the data file and its
        /// backups; Saved reads from it and the import test looks in it for new backups.
        /// </summary>
        private static readonly string DataFolder =
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Welding Estimator");

        /// <summary>
        /// Clicks the main menu item with the given Name, wherever it sits in the drop-down tree;
        /// First throws when no item has that name, which fails the calling test.
        /// </summary>
        private static void Menu(frmMain mainForm, string item)
        {
            // The delegate is declared as null first so that the lambda assigned next can call
            // itself through the variable for nested drop-downs.
            Func<ToolStripItemCollection, IEnumerable<ToolStripItem>> all = null;
            // Gives each item, then, recursively, the drop-down items of menu items; items that
            // are not ToolStripMenuItem add nothing more. The order is depth-first, so File, New,
            // New component comes out in that order.
            all = items => items.Cast<ToolStripItem>().SelectMany(menu => new[] { menu }.Concat(menu is ToolStripMenuItem ? all(((ToolStripMenuItem)menu).DropDownItems) : new ToolStripItem[0]));
            // Only the first MenuStrip of the main form is searched.
            all(mainForm.Controls.OfType<MenuStrip>().First().Items).First(menu => menu.Name == item).PerformClick();
            // Pumps the message queue so that work the click posted, such as redraws or follow-up
            // messages, runs before the test checks the result.
            Application.DoEvents();
        }

        /// <summary>A click on a label, button or link, as the mouse gives it.</summary>
        private static void Click(Control control)
        {
            // A LinkLabel's handlers listen to LinkClicked, which a plain Click would not raise,
            // so links take a separate path.
            LinkLabel link = control as LinkLabel;
            if (link != null && link.Links.Count > 0)
            {
                // OnLinkClicked and OnClick are protected, hence the reflection; the event
                // arguments carry the label's first link, which matches a click on a single-link
                // label.
                typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
            }
            else
            {
                // Any other control raises its Click event through the protected OnClick.
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(control, new object[] { EventArgs.Empty });
            }
            Application.DoEvents();
        }

        /// <summary>
        /// Reads the data file from disk into a fresh data set. IgnoreSchema keeps the typed data
        /// set's own schema, so only the data in the file is read.
        /// </summary>
        private static WeldEstDataSet Saved()
        {
            WeldEstDataSet saved = new WeldEstDataSet();
            saved.ReadXml(Path.Combine(DataFolder, "Welding_Estimator_data.wedf"), XmlReadMode.IgnoreSchema);
            return saved;
        }

        /// <summary>
        /// The path is indices from the tree's roots: the first picks the component, the second its
        /// joint, the third that joint's region. For example, (0, 0, 1) is the second region of the
        /// first joint of the first component. An index out of range throws.
        /// </summary>
        private static void Focus(frmMain mainForm, params int[] path)
        {
            TreeList tree = mainForm.m_component_details.tlComponents;
            DevExpress.XtraTreeList.Nodes.TreeListNode node = tree.Nodes[path[0]];
            for (int i = 1; i < path.Length; i++)
            {
                node = node.Nodes[path[i]];
            }
            // The options links used below act on the focused node, so every handler call in these
            // tests is preceded by a Focus.
            tree.FocusedNode = node;
            Application.DoEvents();
        }

        [Fact]
        public void ComponentsJointsAndRegionsAreAddedEditedAndDeleted()
        {
            frmMain mainForm = OpenEmpty();
            try
            {
                TreeList tree = mainForm.m_component_details.tlComponents;
                Component_details_Options options = mainForm.m_Component_details_Options;

                // File > New > component, then the options links: a joint (with its region), and a
                // region from File > New.
                Menu(mainForm, "tsmNewComponent");
                // Page 1 of tcMain is Component details, which a new component opens.
                Assert.Equal(1, mainForm.tcMain.SelectedTabPageIndex);
                options.lklAddJoint_Click(options.lklAddJoint, EventArgs.Empty);
                Menu(mainForm, "tsmNewRegion");
                // The joint holds two regions: one came with Add joint and one with File > New >
                // region.
                Assert.Equal(2, tree.Nodes[0].Nodes[0].Nodes.Count);
                WeldEstDataSet saved = Saved();
                // The file already holds the rows without an explicit save, and each of the two
                // regions has its own labour row.
                Assert.Equal(new[] { 1, 1, 2, 2 }, new[] { saved.Component.Count, saved.Joint.Count, saved.Region.Count, saved.Labour.Count });

                // Edit opens the joint in the welding inputs, where its definition is shown.
                Focus(mainForm, 0, 0);
                options.lklEditJoint_Click(options.lklEditJoint, EventArgs.Empty);
                Assert.Equal(2, mainForm.tcMain.SelectedTabPageIndex);
                // The window caption shows the name of the joint being edited.
                Assert.Contains(tree.FocusedNode.GetValue("treeListColumn1").ToString(), mainForm.Text);
                Click(mainForm.lblJointDefinition);
                // The joint definition label opens page 1 of the welding inputs.
                Assert.Equal(1, mainForm.tcWeldingInputs.SelectedTabPageIndex);
                // An empty answer list lets any dialog raised on leaving get its default No, OK or
                // Cancel.
                using (new DialogAnswers())
                {
                    mainForm.tcMain.SelectedTabPageIndex = 1;
                    Application.DoEvents();
                }

                // Each delete asks for confirmation; the three Yes answers go in order to region,
                // joint and component.
                using (DialogAnswers answers = new DialogAnswers("Yes", "Yes", "Yes"))
                {
                    Focus(mainForm, 0, 0, 1);
                    options.lklDeleteRegion_Click(options.lklDeleteRegion, EventArgs.Empty);
                    // The region delete is written to the file at once.
                    Assert.Equal(1, Saved().Region.Count);
                    Focus(mainForm, 0, 0);
                    options.lklDeleteJoint_Click(options.lklDeleteJoint, EventArgs.Empty);
                    Assert.Equal(0, tree.Nodes[0].Nodes.Count);
                    Focus(mainForm, 0);
                    options.lklDeleteComponent_Click(options.lklDeleteComponent, EventArgs.Empty);
                    Assert.Equal(new[] { "Confirm Region Delete", "Confirm Joint Delete", "Confirm Component Delete" }, answers.Seen);
                }
                Assert.Equal(0, tree.Nodes.Count);
                saved = Saved();
                // Deleting the component removes its dependent rows in every table, including the
                // butt joint row.
                Assert.Equal(new[] { 0, 0, 0, 0, 0 }, new[] { saved.Component.Count, saved.Joint.Count, saved.Butt.Count, saved.Region.Count, saved.Labour.Count });

                // With no joint left, there is no joint definition to check before the next add.
                Menu(mainForm, "tsmNewComponent");
                Assert.Equal(1, tree.Nodes.Count);
            }
            finally
            {
                Close(mainForm);
            }
        }

        [Fact]
        public void EditingASecondRegionShowsItsOwnInputs()
        {
            frmMain mainForm = OpenEmpty();
            try
            {
                Component_details_Options options = mainForm.m_Component_details_Options;
                Menu(mainForm, "tsmNewComponent");
                options.lklAddJoint_Click(options.lklAddJoint, EventArgs.Empty);
                Menu(mainForm, "tsmNewRegion");
                Focus(mainForm, 0);
                options.lklAddJoint_Click(options.lklAddJoint, EventArgs.Empty);
                // The live in-memory data set; region rows are indexed in the order the regions
                // were added.
                WeldEstDataSet data = mainForm.WeldEstData.WeldData;
                // Back on the component details, the changes saved, a joint or region is edited.
                Action<int[]> edit = path =>
                {
                    using (new DialogAnswers("Yes"))
                    {
                        mainForm.tcMain.SelectedTabPageIndex = 1;
                        Application.DoEvents();
                    }
                    Focus(mainForm, path);
                    if (path.Length == 3)
                    {
                        options.lklEditRegion_Click(options.lklEditRegion, EventArgs.Empty);
                    }
                    else
                    {
                        options.lklEditJoint_Click(options.lklEditJoint, EventArgs.Empty);
                    }
                };
                // Opens a welding-inputs page through the shared label handler, with that page's
                // label as sender, then types into the named editor of that page's panel.
                Action<Label, object, string, string> type = (page, panel, editor, text) =>
                {
                    Call(mainForm, "lblGeneral_Click", page, EventArgs.Empty);
                    InputsTests.Type((Control)Field(panel, editor), text);
                };
                // Picks a welding process on the General page by its item value.
                Action<string> process = id =>
                {
                    Call(mainForm, "lblGeneral_Click", mainForm.lblGeneral, EventArgs.Empty);
                    Pick(mainForm.m_General, "cmbWeldingProcess", id);
                };

                // Region 1's process, picked before the Plant page was ever shown, loads its plant
                // defaults at once; then its labour and plant are typed on their pages.
                edit(new[] { 0, 0, 0 });
                // The Plant panel has not been created yet, so the plant defaults checked next
                // must be loaded without it.
                Assert.False(mainForm.m_Plant.Created);
                process("2");
                double price = (double)mainForm.DefaultValuesData.Mig[0]["PlantCostManual"];
                // The default hire cost is taken as a percentage of the default plant cost. For
                // example, a plant cost of 20000 with a hire cost default of 10 gives 20000 × 10 /
                // 100 = 2000.
                Assert.Equal(new[] { price, (double)mainForm.DefaultValuesData.Mig[0]["HireCost"] / 100 * price }, new[] { data.PlantCost[0].PlantCost, data.PlantCost[0].HireCost });
                type(mainForm.lblLabour, mainForm.m_Labour, "neLabourCost", "30");
                type(mainForm.lblPlant, mainForm.m_Plant, "nePlantCost", "30000");
                type(mainForm.lblPlant, mainForm.m_Plant, "neMaintainanceCost", "2000");
                // Takes a snapshot of the first region's figures across the labour, plant,
                // maintenance, gas and flux tables, so they can be compared after the second
                // region has been edited.
                Func<object[]> firstRegion = () => new object[] { data.Labour[0].Cost, data.Labour[0].DutyCycle, data.PlantCost[0].PlantCost, data.PlantCost[0].HireCost, data.PlantCost[0].RunningCost, data.Maintenance[0].MaintenanceCost, data.ShieldingGas[0].FlowRate, data.ShieldingGas[0].Cost, data.Flux[0].FluxMass, data.Flux[0].FluxCost };
                object[] typed = firstRegion();
                // Entries 0 and 2 of the snapshot are the labour cost and plant cost typed above.
                Assert.Equal(new object[] { 30.0, 30000.0 }, new[] { typed[0], typed[2] });

                // Region 2: its own gas, flux and plant, and at once the defaults of the process picked.
                edit(new[] { 0, 0, 1 });
                // RegionPosition is zero-based, so 1 means the second region is now being edited.
                Assert.Equal(1, mainForm.WeldEstData.RegionPosition);
                Assert.Equal(data.Region[1].RegionName, mainForm.m_General.txtRegion.Text);
                process("2");
                // Picking the process fills the second region's duty cycle and plant cost from the
                // Mig defaults at once.
                Assert.Equal(new[] { (double)mainForm.DefaultValuesData.Mig[0]["DutyTimeManual"], (double)mainForm.DefaultValuesData.Mig[0]["PlantCostManual"] }, new[] { data.Labour[1].DutyCycle, data.PlantCost[1].PlantCost });
                Call(mainForm, "lblGeneral_Click", mainForm.lblLabour, EventArgs.Empty);
                // The Labour page shows the second region's duty cycle, not the first region's.
                Assert.Equal(data.Labour[1].DutyCycle, ((VELVETRO.WinForms.NumericEditBase)Field(mainForm.m_Labour, "neDutyCycle")).Value);
                // A filler picked shows its defaults, which the next edit on the page keeps.
                type(mainForm.lblFillerMaterials, mainForm.m_Filler_Materials, "neCostWire", "1000");
                // The 1000 typed before the wire type was picked is replaced by that wire's
                // default cost. The density typed afterwards leaves that default in place, so the
                // row and the editor agree.
                Pick(mainForm.m_Filler_Materials, "cmbWireType", "2");
                type(mainForm.lblFillerMaterials, mainForm.m_Filler_Materials, "neWireDensity", "8000");
                Assert.NotEqual(1000.0, data.WireFiller[1].Cost);
                Assert.Equal(data.WireFiller[1].Cost, ((VELVETRO.WinForms.NumericEditBase)Field(mainForm.m_Filler_Materials, "neCostWire")).Value);
                type(mainForm.lblGases, mainForm.m_Gases, "neGasFlowRateShielding", "15");
                type(mainForm.lblGases, mainForm.m_Gases, "neCostShielding", "12");
                // The gas figures typed above must survive this change of process, as the asserts
                // after the flux and plant entries show.
                process("5");
                type(mainForm.lblFlux, Field(mainForm, "m_Flux"), "neFluxMassWeldMassRatio", "1.2");
                type(mainForm.lblFlux, Field(mainForm, "m_Flux"), "neCost", "3");
                Call(mainForm, "lblGeneral_Click", mainForm.lblPlant, EventArgs.Empty);
                Assert.Equal(data.PlantCost[1].HireCost, ((VELVETRO.WinForms.NumericEditBase)Field(mainForm.m_Plant, "neHireCost")).Value);
                type(mainForm.lblPlant, mainForm.m_Plant, "nePlantCost", "12345");
                Assert.Equal(12.0, data.ShieldingGas[1].Cost);
                Assert.True(data.ShieldingGas[1].FlowRate > 0);
                // The flux mass ratio, flux cost and plant cost typed for the second region are
                // stored in that region's rows.
                Assert.Equal(new[] { 1.2, 3.0, 12345.0 }, new[] { data.Flux[1].FluxMass, data.Flux[1].FluxCost, data.PlantCost[1].PlantCost });

                // Region 1 again keeps its own figures.
                process("4");
                edit(new[] { 0, 0, 0 });
                // The snapshot's boxed values are compared one by one with Equals, so every figure
                // of the first region is unchanged.
                Assert.Equal(typed, firstRegion());

                // Each joint's definition is its own: a single V on joint 1, a fillet on joint 2.
                edit(new[] { 0, 0 });
                // DefineSingleV gives joint 1 the single V definition whose area and plate
                // thickness are asserted at the end.
                DefineSingleV(mainForm, "2");
                edit(new[] { 0, 1 });
                object joint = Field(mainForm, "m_Joint_definition");
                Call(mainForm, "lblGeneral_Click", mainForm.lblJointDefinition, EventArgs.Empty);
                // The second joint's definition starts empty rather than copying joint 1's
                // cross-sectional area.
                Assert.Equal(0.0, ((VELVETRO.WinForms.NumericEditBase)Field(joint, "neCrossSectionalArea")).Value);
                Pick(joint, "cmbJointType", "2");
                Pick(joint, "cmbX1", "3");
                Pick(joint, "cmbX2", "8");
                InputsTests.Type(joint, "Leg length", "8");
                Call(joint, "sbCalculate_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { 0, 2 }, new[] { data.Joint[0].JointType, data.Joint[1].JointType });
                // Areas are stored in square metres; multiplying by 1e6 gives square millimetres.
                // The fillet's 32 equals half the square of the 8 mm leg: 8 × 8 / 2.
                Assert.Equal(new[] { 46.95, 32 }, new[] { Math.Round(data.Joint[0].JointArea * 1e6, 2), Math.Round(data.Joint[1].JointArea * 1e6, 2) });
                // Only the butt joint has a plate thickness; the fillet's butt row stays at 0.
                Assert.Equal(new[] { 10.0, 0.0 }, new[] { data.Butt[0].TotalPlateThickness, data.Butt[1].TotalPlateThickness });
            }
            finally
            {
                // Closing with unsaved edits raises two prompts, and both are answered No.
                using (new DialogAnswers("No", "No"))
                {
                    Close(mainForm);
                }
            }
        }

        [Fact]
        public void AJointsLastRegionIsNotDeleted()
        {
            frmMain mainForm = OpenEmpty();
            try
            {
                Component_details_Options options = mainForm.m_Component_details_Options;
                Menu(mainForm, "tsmNewComponent");
                options.lklAddJoint_Click(options.lklAddJoint, EventArgs.Empty);
                // The joint's only region, which Add joint created.
                Focus(mainForm, 0, 0, 0);
                using (DialogAnswers answers = new DialogAnswers("OK"))
                {
                    options.lklDeleteRegion_Click(options.lklDeleteRegion, EventArgs.Empty);
                    // Instead of a confirmation, the delete shows an error.
                    Assert.Equal(new[] { "Error deleting region" }, answers.Seen);
                }
                // The refusal leaves the region in the tree, in memory and in the file.
                Assert.Equal(1, mainForm.m_component_details.tlComponents.Nodes[0].Nodes[0].Nodes.Count);
                Assert.Equal(1, mainForm.WeldEstData.WeldData.Region.Count);
                Assert.Equal(1, Saved().Region.Count);
            }
            finally
            {
                Close(mainForm);
            }
        }

        [Fact]
        public void ATrialUserIsRefusedAThirdComponentJointOrRegion()
        {
            frmMain mainForm = OpenEmpty();
            try
            {
                TreeList tree = mainForm.m_component_details.tlComponents;
                Component_details_Options options = mainForm.m_Component_details_Options;
                // This test relies on the window opening in trial mode.
                Assert.True(mainForm.TrialLimits.TrialLimit);
                using (DialogAnswers answers = new DialogAnswers("OK", "OK", "OK"))
                {
                    for (int i = 0; i < 3; i++)
                    {
                        // The third new component is refused with a message, so two remain.
                        Menu(mainForm, "tsmNewComponent");
                    }
                    Assert.Equal(2, tree.Nodes.Count);
                    Focus(mainForm, 0);
                    for (int i = 0; i < 3; i++)
                    {
                        options.lklAddJoint_Click(options.lklAddJoint, EventArgs.Empty);
                        // The component is refocused after each add, so every add joint targets
                        // it.
                        Focus(mainForm, 0);
                    }
                    Assert.Equal(2, tree.Nodes[0].Nodes.Count);
                    Focus(mainForm, 0, 0);
                    // The joint already has one region, so the first add makes two and the second
                    // is refused.
                    for (int i = 0; i < 2; i++)
                    {
                        options.lklAddRegion_Click(options.lklAddRegion, EventArgs.Empty);
                    }
                    Assert.Equal(2, tree.Nodes[0].Nodes[0].Nodes.Count);
                    // Each refusal is shown in a frmMessageBox, which DialogAnswers records by
                    // type rather than by caption.
                    Assert.Equal(new[] { "frmMessageBox:", "frmMessageBox:", "frmMessageBox:" }, answers.Seen);
                }
                WeldEstDataSet saved = Saved();
                // Two joints on the first component hold three regions in all: two on the first
                // joint and one on the second.
                Assert.Equal(new[] { 2, 2, 3 }, new[] { saved.Component.Count, saved.Joint.Count, saved.Region.Count });
            }
            finally
            {
                Close(mainForm);
            }
        }

        [Fact]
        public void TheTrialLimitBlocksAtTheAllowedCountOfTheLevelAsked()
        {
            // Level 1 checks the component count, 2; level 2 the joint count, 1; level 3 the
            // region count, 5. Each is compared with Limit_Allowed, 2.
            clsTrialLimits limits = new clsTrialLimits { TrialLimit = true, Limit_Allowed = 2, LimitComponentCount = 2, LimitJointCount = 1, LimitRegionCount = 5 };
            using (DialogAnswers answers = new DialogAnswers("OK", "OK"))
            {
                // Level 1: the component count of 2 reaches the allowed 2, so the call blocks and
                // shows a message.
                Assert.True(limits.TrialLimitExceded(1));
                // Level 2: the joint count of 1 is below 2, so the call neither blocks nor shows a
                // message.
                Assert.False(limits.TrialLimitExceded(2));
                // Level 3: the region count of 5 is past 2, so the call blocks; this is the second
                // message.
                Assert.True(limits.TrialLimitExceded(3));
                Assert.Equal(2, answers.Seen.Count);
            }
            limits.TrialLimit = false;
            // With TrialLimit off, even the level whose count is over the limit passes.
            Assert.False(limits.TrialLimitExceded(3));
        }

        [Fact]
        public void TheStartPageListsRecentItemsWhichOpenAndClear()
        {
            frmMain mainForm = OpenEmpty();
            try
            {
                // The recent list lives on the start page, the first control of tcMain's page 0.
                Panel recent = ((Start_page)mainForm.tcMain.TabPages[0].Controls[0]).pnlRecentProjects;
                Component_details_Options options = mainForm.m_Component_details_Options;
                using (new DialogAnswers("Yes"))
                {
                    // The list is cleared first, after confirming, so only the items opened below
                    // appear in it.
                    Menu(mainForm, "clearRecentProjectsListToolStripMenuItem");
                }
                Menu(mainForm, "tsmNewComponent");
                options.lklAddJoint_Click(options.lklAddJoint, EventArgs.Empty);
                Focus(mainForm, 0, 0, 0);
                options.lklEditRegion_Click(options.lklEditRegion, EventArgs.Empty);
                using (new DialogAnswers())
                {
                    mainForm.tcMain.SelectedTabPageIndex = 1;
                    Application.DoEvents();
                    Focus(mainForm, 0);
                    // TLButton_Click on a focused component goes to tcMain page 3, as the next
                    // assert shows.
                    mainForm.m_component_details.TLButton_Click(null, EventArgs.Empty);
                    Assert.Equal(3, mainForm.tcMain.SelectedTabPageIndex);
                    mainForm.tcMain.SelectedTabPageIndex = 0;
                    Application.DoEvents();
                }

                TreeList tree = mainForm.m_component_details.tlComponents;
                List<LinkLabel> links = recent.Controls.OfType<LinkLabel>().ToList();
                // The component, visited last, is listed before the region, visited first.
                Assert.Equal(new[] { tree.Nodes[0].GetValue("treeListColumn1"), tree.Nodes[0].Nodes[0].Nodes[0].GetValue("treeListColumn1") }, links.Select(link => link.Text));
                using (new DialogAnswers())
                {
                    // The region's link opens the welding inputs with a region-level node focused.
                    Click(links[1]);
                    Assert.Equal(2, mainForm.tcMain.SelectedTabPageIndex);
                    Assert.Equal(2, mainForm.m_component_details.tlComponents.FocusedNode.Level);
                    mainForm.tcMain.SelectedTabPageIndex = 0;
                    Application.DoEvents();
                    // The panel is read again instead of reusing links. Its first link opens page
                    // 3, as TLButton_Click did.
                    Click(recent.Controls.OfType<LinkLabel>().First());
                    Assert.Equal(3, mainForm.tcMain.SelectedTabPageIndex);
                    mainForm.tcMain.SelectedTabPageIndex = 0;
                    Application.DoEvents();
                }

                using (new DialogAnswers("Yes"))
                {
                    Menu(mainForm, "clearRecentProjectsListToolStripMenuItem");
                }
                // Clearing removes every link from the panel.
                Assert.Empty(recent.Controls);
            }
            finally
            {
                Close(mainForm);
            }
        }

        [Fact]
        public void SaveWritesTheFileAndLeavingWithChangesAsks()
        {
            frmMain mainForm = OpenEmpty();
            try
            {
                Menu(mainForm, "tsmNewComponent");
                WeldEstDataSet.ComponentRow component = mainForm.WeldEstData.WeldData.Component[0];
                component.ComponentName = "Saved";
                Menu(mainForm, "saveToolStripMenuItem");
                // Save writes the renamed component to the file.
                Assert.Equal("Saved", Saved().Component[0].ComponentName);

                // Leaving Component details: Cancel stays, No reverts, Yes saves.
                component.ComponentName = "Changed";
                using (DialogAnswers answers = new DialogAnswers("Cancel", "No"))
                {
                    // The Cancel answer to the save prompt keeps Component details open.
                    mainForm.tcMain.SelectedTabPageIndex = 0;
                    Application.DoEvents();
                    Assert.Equal(1, mainForm.tcMain.SelectedTabPageIndex);
                    // The second attempt is answered No, which leaves the page and reverts the
                    // data, as the assert after this block shows.
                    mainForm.tcMain.SelectedTabPageIndex = 0;
                    Application.DoEvents();
                    Assert.Equal(0, mainForm.tcMain.SelectedTabPageIndex);
                    Assert.Equal(new[] { "Save", "Save" }, answers.Seen);
                }
                // The row is back at its last saved name.
                Assert.Equal("Saved", mainForm.WeldEstData.WeldData.Component[0].ComponentName);

                // Leaving the start page, and closing.
                mainForm.WeldEstData.WeldData.Component[0].ComponentName = "Kept";
                // Leaving the start page also asks; Yes writes the change to the file.
                using (new DialogAnswers("Yes"))
                {
                    mainForm.tcMain.SelectedTabPageIndex = 1;
                    Application.DoEvents();
                }
                Assert.Equal("Kept", Saved().Component[0].ComponentName);
                mainForm.WeldEstData.WeldData.Component[0].ComponentName = "Unsaved";
                using (new DialogAnswers("Cancel"))
                {
                    // The Cancel answer to the save prompt keeps the window open and the unsaved
                    // name in memory.
                    mainForm.Close();
                }
                Assert.False(mainForm.IsDisposed);
                Assert.Equal("Unsaved", mainForm.WeldEstData.WeldData.Component[0].ComponentName);
            }
            finally
            {
                Close(mainForm);
            }
        }

        [Fact]
        public void OnlyAChangedValueOrRowCountAsksToSave()
        {
            frmMain mainForm = OpenEmpty();
            try
            {
                Menu(mainForm, "tsmNewComponent");
                using (DialogAnswers answers = new DialogAnswers("Cancel", "Cancel"))
                {
                    mainForm.tcMain.SelectedTabPageIndex = 0;
                    Application.DoEvents();
                    // A new component is already saved, so leaving the page raises no prompt.
                    Assert.Empty(answers.Seen);

                    mainForm.WeldEstData.WeldData.Component[0].ComponentCost = 1;
                    mainForm.tcMain.SelectedTabPageIndex = 1;
                    Application.DoEvents();
                    // A changed cell raises exactly one prompt, which is answered Cancel.
                    Assert.Single(answers.Seen);

                    // The cost goes back to its saved value, so only the added row differs from
                    // the file; that difference in row count raises the second prompt.
                    mainForm.WeldEstData.WeldData.Component[0].ComponentCost = 0;
                    mainForm.WeldEstData.WeldData.Component.AddComponentRow(mainForm.WeldEstData.WeldData.Component.NewComponentRow());
                    mainForm.tcMain.SelectedTabPageIndex = 1;
                    Application.DoEvents();
                    Assert.Equal(2, answers.Seen.Count);
                }
            }
            finally
            {
                Close(mainForm);
            }
        }

        [Fact]
        public void ExportWritesAWedfAndImportBacksUpTheCurrentFileBeforeReadingIt()
        {
            frmMain mainForm = OpenEmpty();
            // A unique name in the temp folder, so runs never read each other's exports.
            string export = Path.Combine(Path.GetTempPath(), "Exported_" + Guid.NewGuid().ToString("N") + ".wedf");
            try
            {
                Menu(mainForm, "tsmNewComponent");
                mainForm.WeldEstData.WeldData.Component[0].ComponentName = "Exported";
                mainForm.ValidateForms();
                // "Save|path" types the path into the save dialog's file name box before pressing
                // Save.
                using (new DialogAnswers("Save|" + export))
                {
                    Menu(mainForm, "exportDataToolStripMenuItem");
                }
                WeldEstDataSet exported = new WeldEstDataSet();
                exported.ReadXml(export);
                Assert.Equal("Exported", exported.Component[0].ComponentName);

                mainForm.WeldEstData.WeldData.Component[0].ComponentName = "Current";
                mainForm.ValidateForms();
                // Backups that already exist are listed so that the one this import makes can be
                // told apart.
                string[] before = Directory.GetFiles(DataFolder, "*_BACK_UP_*");
                // Answers in order: Yes to importing, the exported file in the open dialog, then
                // OK to the closing message.
                using (DialogAnswers answers = new DialogAnswers("Yes", "Open|" + export, "OK"))
                {
                    // The menu item then restarts the program, which a test can't.
                    Assert.True(mainForm.WeldEstData.ImportData());
                    Assert.Equal(3, answers.Seen.Count);
                }
                // Single requires that the import made exactly one new backup.
                string backup = Directory.GetFiles(DataFolder, "*_BACK_UP_*").Except(before).Single();
                WeldEstDataSet backedUp = new WeldEstDataSet();
                backedUp.ReadXml(backup);
                // The backup holds the data as it was before the import.
                Assert.Equal("Current", backedUp.Component[0].ComponentName);
                Assert.Equal("Exported", Saved().Component[0].ComponentName);
                // After the import, both the file and the in-memory data hold the exported rows.
                Assert.Equal("Exported", mainForm.WeldEstData.WeldData.Component[0].ComponentName);
            }
            finally
            {
                // File.Delete does not throw when the export was never written.
                File.Delete(export);
                Close(mainForm);
            }
        }

        [Fact]
        public void WeldingInputsPagesFollowTheNodeAndProcessAndTheHelpFollowsThePage()
        {
            frmMain mainForm = OpenEmpty();
            try
            {
                Component_details_Options options = mainForm.m_Component_details_Options;
                Menu(mainForm, "tsmNewComponent");
                options.lklAddJoint_Click(options.lklAddJoint, EventArgs.Empty);
                // One digit per welding-inputs page, 1 when the page is enabled. For example,
                // "11000000" means only pages 0 and 1 are enabled.
                Func<string> enabled = () => string.Concat(mainForm.tcWeldingInputs.TabPages.Cast<DevExpress.XtraTab.XtraTabPage>().Select(page => page.PageEnabled ? "1" : "0"));
                // Mono's browser has no engine to report its address back, so the page asked for is
                // read where the help loader keeps it.
                FieldInfo helpPage = typeof(frmMain).Assembly.GetType("Welding_Estimator.clsLoadHtmlHelp").GetField("PageToLoad", BindingFlags.NonPublic | BindingFlags.Static);
                // Backslashes become slashes so that GetFileName also strips Windows-style folders
                // where the path separator is a slash.
                Func<string> help = () => Path.GetFileName(((string)helpPage.GetValue(null)).Replace('\\', '/'));

                // A joint: its definition only.
                Focus(mainForm, 0, 0);
                options.lklEditJoint_Click(options.lklEditJoint, EventArgs.Empty);
                // A joint enables pages 0 and 1 only.
                Assert.Equal("11000000", enabled());
                Assert.Equal("Joint.htm", help());
                using (new DialogAnswers())
                {
                    mainForm.tcMain.SelectedTabPageIndex = 1;
                    Application.DoEvents();
                }

                // A manual metal arc region: no joint definition, gases or flux.
                Focus(mainForm, 0, 0, 0);
                Assert.Equal(0, mainForm.WeldEstData.WeldData.Region[0].Process);
                options.lklEditRegion_Click(options.lklEditRegion, EventArgs.Empty);
                // A process 0 region enables pages 0, 2, 5, 6 and 7.
                Assert.Equal("10100111", enabled());
                Assert.Equal("Region.htm", help());
                Click(mainForm.btnMoveRight);
                // Move right skips the disabled pages 3 and 4, going from 2 to 5.
                Assert.Equal(2, mainForm.tcWeldingInputs.SelectedTabPageIndex);
                Assert.Equal("FillerMaterials.htm", help());
                Click(mainForm.btnMoveRight);
                Assert.Equal(5, mainForm.tcWeldingInputs.SelectedTabPageIndex);
                Assert.Equal("Labour.htm", help());
                Click(mainForm.btnMoveLeft);
                Assert.Equal(2, mainForm.tcWeldingInputs.SelectedTabPageIndex);
                Click(mainForm.lblPower);
                // The Power label jumps straight to page 7, and the help follows it.
                Assert.Equal(7, mainForm.tcWeldingInputs.SelectedTabPageIndex);
                Assert.Equal("Power.htm", help());

                // Submerged arc: flux instead of gases.
                using (new DialogAnswers())
                {
                    mainForm.tcMain.SelectedTabPageIndex = 1;
                    Application.DoEvents();
                }
                // The process is set straight in the data; the edit that follows rebuilds the
                // enabled pages from it.
                mainForm.WeldEstData.WeldData.Region[0].Process = 5;
                options.lklEditRegion_Click(options.lklEditRegion, EventArgs.Empty);
                // Page 4 is now enabled while page 3 stays disabled.
                Assert.Equal("10101111", enabled());
            }
            finally
            {
                using (new DialogAnswers())
                {
                    Close(mainForm);
                }
            }
        }

        /// <summary>
        /// Answers the modal dialogs the program opens meanwhile, in turn, by pressing the button
        /// with the given text ("Open|path" first types the path into a file dialog). A dialog
        /// beyond the list gets No, OK or Cancel, whichever it has, so no test waits for ever.
        /// </summary>
        private sealed class DialogAnswers : IDisposable
        {
            /// <summary>
            /// The button texts still to give, in the order the dialogs appear.
            /// </summary>
            private readonly Queue<string> answers;
            /// <summary>
            /// A Windows Forms timer ticks on the UI thread through whatever message loop is
            /// running, including the nested loop of a modal dialog, so it can answer a dialog the
            /// code under test is blocked on.
            /// </summary>
            private readonly Timer timer = new Timer { Interval = 100 };
            /// <summary>
            /// The dialog last clicked; it is skipped so that one still closing on the next tick is
            /// not answered twice.
            /// </summary>
            private Form answered;

            /// <summary>Type name and caption of each dialog answered from the list.</summary>
            public readonly List<string> Seen = new List<string>();

            /// <summary>
            /// The timer starts at once and runs until Dispose, so dialogs raised anywhere inside
            /// the using block are answered.
            /// </summary>
            public DialogAnswers(params string[] buttons)
            {
                answers = new Queue<string>(buttons);
                timer.Tick += Answer;
                timer.Start();
            }

            private void Answer(object sender, EventArgs e)
            {
                // The last modal, visible form in OpenForms is taken to be the dialog opened last;
                // the main window itself is not modal.
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(form => form.Modal && form.Visible && form != answered);
                if (dialog == null)
                {
                    return;
                }
                List<Control> controls = All(dialog).ToList();
                // When the list is used up, this gives null and the dialog gets a default answer
                // below.
                string[] answer = (answers.Count > 0 ? answers.Dequeue() : null)?.Split('|');
                if (answer == null)
                {
                    // The default answer is the first of No, OK and Cancel that the dialog has as
                    // a button. Defaults are not recorded in Seen.
                    answer = new[] { new[] { "No", "OK", "Cancel" }.First(text => controls.Any(control => control is Button && control.Text.Replace("&", "") == text)) };
                }
                else
                {
                    // Message boxes are recorded by type, since their caption varies; other
                    // dialogs are recorded by caption.
                    Seen.Add(dialog is frmMessageBox ? "frmMessageBox:" : dialog.Text);
                }
                if (answer.Length > 1)
                {
                    // The file name box is found by its default text starting with
                    // Welding_Estimator_data, so this only fits file dialogs that propose that
                    // name.
                    controls.OfType<ComboBox>().First(box => box.Text.StartsWith("Welding_Estimator_data")).Text = answer[1];
                }
                answered = dialog;
                // Accelerator ampersands are removed before comparing, so "&Yes" matches "Yes".
                controls.OfType<Button>().First(button => button.Text.Replace("&", "") == answer[0]).PerformClick();
            }

            /// <summary>
            /// Yields every descendant depth-first, each parent before its children, so buttons
            /// inside nested panels are found.
            /// </summary>
            private static IEnumerable<Control> All(Control parent)
            {
                foreach (Control child in parent.Controls)
                {
                    yield return child;
                    foreach (Control grandChild in All(child))
                    {
                        yield return grandChild;
                    }
                }
            }

            public void Dispose()
            {
                // Disposing the timer stops the ticks; dialogs raised after the using block are
                // not answered.
                timer.Dispose();
            }
        }
    }
}
