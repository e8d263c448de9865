using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using VELVETRO.WinForms;
using Welding_Estimator;
using Xunit;
using static WeldingEstimator.Tests.TestWindow;

namespace WeldingEstimator.Tests
{
    /// <summary>
    /// A joint is defined and a region's welding inputs entered on the Welding inputs pages, as a
    /// user picks, types and leaves each field. The main window is built as Program.Main builds it;
    /// the data it shares is emptied first and last, so no other test meets these rows.
    /// </summary>
    public class InputsTests
    {
        internal static object Field(object owner, string name)
        {
            return owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        internal static void Call(object owner, string name, params object[] arguments)
        {
            owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(owner, arguments);
            Application.DoEvents();
        }

        /// <summary>A new component with one joint and its region, the joint open in Welding inputs.</summary>
        private static frmMain OpenJoint()
        {
            frmMain mainForm = OpenEmpty();
            ((ToolStripMenuItem)Field(mainForm, "tsmNewComponent")).PerformClick();
            ((ToolStripMenuItem)Field(mainForm, "tsmNewJoint")).PerformClick();
            Application.DoEvents();
            Open(mainForm, 1);
            return mainForm;
        }

        /// <summary>Focuses a joint (1) or its first region (2) in the tree and edits it.</summary>
        internal static void Open(frmMain mainForm, int level, int joint = 0)
        {
            DevExpress.XtraTreeList.TreeList tree = mainForm.m_component_details.tlComponents;
            tree.FocusedNode = level == 1 ? tree.Nodes[0].Nodes[joint] : tree.Nodes[0].Nodes[joint].Nodes[0];
            mainForm.m_component_details.TLButton_Click(null, EventArgs.Empty);
            Application.DoEvents();
        }

        /// <summary>
        /// Lets the error marks finish blinking first: Mono's error provider blinks on a timer
        /// that outlives the window.
        /// </summary>
        private static void CloseAfterErrors(frmMain mainForm)
        {
            for (DateTime end = DateTime.Now.AddSeconds(3); DateTime.Now < end; System.Threading.Thread.Sleep(20))
            {
                Application.DoEvents();
            }
            Close(mainForm);
        }

        /// <summary>Answers the next message box with the given button and gives its caption.</summary>
        internal static Func<string> Answer(string button)
        {
            string text = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Modal && form.Visible);
                Button answer = box == null ? null : box.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == button);
                if (answer != null)
                {
                    timer.Stop();
                    text = box.Text;
                    answer.PerformClick();
                }
            };
            timer.Start();
            return () => { timer.Stop(); return text; };
        }

        /// <summary>A click on the list, then on the entry with the given ID.</summary>
        internal static void Pick(object panel, string combo, string id)
        {
            ComboBox box = (ComboBox)Field(panel, combo);
            box.Focus();
            box.SelectedIndex = box.Items.Cast<UIDataSet.ComboBoxEntriesRow>().ToList().FindIndex(item => item.ItemGroupID == id);
            Application.DoEvents();
        }

        /// <summary>
        /// Types into an editor and, unless told not to, leaves it, which writes the value to the data.
        /// </summary>
        internal static void Type(Control editor, string text, bool leave = true)
        {
            editor.Focus();
            editor.Text = text;
            Application.DoEvents();
            if (leave)
            {
                editor.FindForm().SelectNextControl(editor, true, true, true, true);
                Application.DoEvents();
            }
        }

        /// <summary>Types into the joint parameter that has the given label.</summary>
        internal static void Type(object jointDefinition, string label, string text, int panel = 1)
        {
            Control parameters = (Control)Field(jointDefinition, "tlpParams" + panel);
            Type(parameters.Controls.OfType<NumericEdit>().Single(editor => editor.Name.Split('|')[0] == label), text);
        }

        private static double Shown(Control editor)
        {
            return Math.Round(double.Parse(editor.Text), 2);
        }

        private static void Calculate(object jointDefinition)
        {
            Call(jointDefinition, "sbCalculate_Click", null, EventArgs.Empty);
        }

        /// <summary>A single V butt joint, 60°, 10 mm plate, 1 mm gap, with the given root face.</summary>
        internal static object DefineSingleV(frmMain mainForm, string rootFace)
        {
            Call(mainForm, "lblGeneral_Click", mainForm.lblJointDefinition, EventArgs.Empty);
            object joint = Field(mainForm, "m_Joint_definition");
            Pick(joint, "cmbX1", "0");
            Pick(joint, "cmbX2", "18");
            Type(joint, "Preparation angle", "60");
            Type(joint, "Total plate thickness", "10");
            Type(joint, "Root face", rootFace);
            Type(joint, "Root gap", "1");
            Calculate(joint);
            return joint;
        }

        [Fact]
        public void EachJointTypeIsPickedAndItsAreaCalculatedOrTyped()
        {
            frmMain mainForm = OpenJoint();
            try
            {
                // Butt joint, single sided V: 60°, 10 mm plate, 2 mm root face, 1 mm gap.
                // 2 x ½ x 8² x tan 30° + 10 x 1 = 46.95 mm².
                object joint = DefineSingleV(mainForm, "2");
                NumericEdit area = (NumericEdit)Field(joint, "neCrossSectionalArea");
                WeldEstDataSet.JointRow row = mainForm.WeldEstData.WeldData.Joint[0];
                Assert.Equal(46.95, Shown(area));
                Assert.Equal(46.95e-6, row.JointArea, 8);

                // Load run again, as when the page is re-parented, binds each field once more.
                Call(joint, "Joint_Definition_Load", joint, EventArgs.Empty);

                // With a backing weld: a standard back gouge 6 mm wide adds 6² / 4 = 9 mm².
                Pick(joint, "cmbX1", "2");
                Pick(joint, "cmbX2", "18");
                ((Control)Field(joint, "cmbBackGouging")).Focus();
                Type((Control)Field(joint, "neBackGougingWidth"), "6");
                Calculate(joint);
                Assert.Equal(55.95, Shown(area));

                // Tee joint fillet weld, flat, 8 mm legs: ½ x 8² = 32 mm².
                Pick(joint, "cmbJointType", "2");
                Pick(joint, "cmbX1", "3");
                Pick(joint, "cmbX2", "8");
                Type(joint, "Leg length", "8");
                Calculate(joint);
                Assert.Equal(2, row.JointType);
                Assert.Equal(32, Shown(area));
                Assert.Equal(32e-6, row.JointArea, 10);

                // A known cross-sectional area is used as typed.
                DevExpress.XtraEditors.RadioGroup mode = (DevExpress.XtraEditors.RadioGroup)Field(joint, "rgJointdefinition");
                mode.Focus();
                mode.SelectedIndex = 1;
                Assert.False(((Control)Field(joint, "sbCalculate")).Enabled);
                Type(area, "50");
                mainForm.recalculate();
                Assert.Equal(1, row.KnownCrossSectionalArea);
                Assert.Equal(50e-6, row.JointArea, 10);
                Assert.Equal(50e-6, row.JointVolume, 10);
            }
            finally
            {
                Close(mainForm);
            }
        }
    
        [Fact]
        public void DoubleSidedButtJointsAreCalculatedWithThePreparationsTheCombosShow()
        {
            frmMain mainForm = OpenJoint();
            try
            {
                Call(mainForm, "lblGeneral_Click", mainForm.lblJointDefinition, EventArgs.Empty);
                object joint = Field(mainForm, "m_Joint_definition");
                WeldEstDataSet.ButtRow butt = mainForm.WeldEstData.WeldData.Butt[0];
                Pick(joint, "cmbX1", "1");

                // Single V on top, which the bottom shows too: 12 mm plate, 1.5 mm root face,
                // 2 mm gap, top 6 mm deep, both 60°: (6² + 4.5²) x tan 30° + 12 x 2 = 56.48 mm².
                Pick(joint, "cmbX2", "18");
                Type(joint, "Preparation angle", "60");
                Type(joint, "Total plate thickness", "12");
                Type(joint, "Root face", "1.5");
                Type(joint, "Root gap", "2");
                Type(joint, "Preparation depth", "6");
                Type(joint, "Preparation angle", "60", 2);
                Calculate(joint);
                Assert.Equal(new[] { 18, 18 }, new[] { butt.TopPreparation, butt.BottomPreparation });
                Assert.Equal(56.48, Math.Round(mainForm.WeldEstData.WeldData.Joint[0].JointArea * 1e6, 2));

                // Asymmetric V on top and, as shown, below: top sides 20° and 40°, bottom 25° each:
                // 6²/2 x (tan 20° + tan 40°) + 6 x 2 + 4.5² x tan 25° + 4.5 x 2 + 1.5 x 2 = 55.10 mm².
                Pick(joint, "cmbX2", "11");
                Type(joint, "Left preparation angle", "20");
                Type(joint, "Right preparation angle", "40");
                Type(joint, "Left preparation angle", "25", 2);
                Type(joint, "Right preparation angle", "25", 2);
                Calculate(joint);
                Assert.Equal(new[] { 11, 11 }, new[] { butt.TopPreparation, butt.BottomPreparation });
                Assert.Equal(55.10, Math.Round(mainForm.WeldEstData.WeldData.Joint[0].JointArea * 1e6, 2));

                // A second joint, single sided V. Each joint opened again, from the component
                // details, shows its own choices, and Calculate gives its own area and keeps its rows.
                WeldEstDataSet data = mainForm.WeldEstData.WeldData;
                Func<string> saved = Answer("Yes");
                ((ToolStripMenuItem)Field(mainForm, "tsmNewJoint")).PerformClick();
                saved();
                Open(mainForm, 1, 1);
                DefineSingleV(mainForm, "2");
                Func<int, string, bool, double> reopen = (index, choices, bottom) =>
                {
                    Func<string> save = Answer("Yes");
                    mainForm.tcMain.SelectedTabPageIndex = 1;
                    Application.DoEvents();
                    save();
                    Open(mainForm, 1, index);
                    Call(mainForm, "lblGeneral_Click", mainForm.lblJointDefinition, EventArgs.Empty);
                    string[] rows = Array.ConvertAll(new System.Data.DataTable[] { data.Joint, data.Butt, data.Fillet }, table => table.Rows[index].ItemArray.Aggregate("", (all, value) => all + value + ";"));
                    Assert.Equal(choices, string.Join(",", new[] { "cmbJointType", "cmbX1", "cmbX2", "cmbX3" }.Select(name => (ComboBox)Field(joint, name)).Where(combo => combo.Visible).Select(combo => ((UIDataSet.ComboBoxEntriesRow)combo.SelectedItem).ItemGroupID)));
                    Assert.Equal(bottom, ((Control)Field(joint, "gbParams2")).Visible);
                    Control[] boxes = new[] { "gbParams1", "gbParams2", "gbParams3", "gbParams4", "gbGouging", "gbReinforcement" }.Select(name => (Control)Field(joint, name)).Where(box => box.Visible).OrderBy(box => box.Top).ToArray();
                    Assert.All(boxes.Skip(1).Zip(boxes, (box, above) => box.Top - above.Bottom), gap => Assert.Equal(15, gap));
                    Assert.All(boxes.Where(box => box.Name.StartsWith("gbParams")), box => Assert.InRange(box.Height - ((Control)Field(joint, "tlpParams" + box.Name.Substring(8))).Bottom, 0, 20));
                    Assert.Equal(boxes.Last().Bottom + 20, ((Control)Field(joint, "npParametres")).Height);
                    Calculate(joint);
                    Assert.Equal(rows.Skip(1), new System.Data.DataTable[] { data.Butt, data.Fillet }.Select(table => table.Rows[index].ItemArray.Aggregate("", (all, value) => all + value + ";")));
                    return Math.Round(data.Joint[index].JointArea * 1e6, 2);
                };
                Assert.Equal(55.10, reopen(0, "0,1,11,11", true));
                Assert.Equal(46.95, reopen(1, "0,0,18", false));
                Assert.Equal(55.10, reopen(0, "0,1,11,11", true));

                // Made a tee fillet weld, the first joint keeps its butt row; the butt joint opened
                // after it and the fillet opened again each show their own type.
                Pick(joint, "cmbJointType", "2");
                Pick(joint, "cmbX1", "3");
                Pick(joint, "cmbX2", "8");
                Type(joint, "Leg length", "8");
                Calculate(joint);
                Assert.Equal(new[] { 11, 11 }, new[] { butt.TopPreparation, butt.BottomPreparation });
                Assert.Equal(46.95, reopen(1, "0,0,18", false));
                Assert.Equal(32, reopen(0, "2,3,8", false));
            }
            finally
            {
                Close(mainForm);
            }
        }

        [Fact]
        public void GeometryTheRulesRefuseIsListedAndKeepsTheUserOnThePage()
        {
            frmMain mainForm = OpenJoint();
            try
            {
                Func<string> message = Answer("OK");
                object joint = DefineSingleV(mainForm, "12");
                Assert.Equal("Error", message());
                System.Data.DataTable errors = (System.Data.DataTable)Field(joint, "dt");
                Assert.Contains(errors.Rows.Cast<System.Data.DataRow>(), error => error["Parameter"].ToString() == "Root face");
                Assert.True(((Control)Field(joint, "pnlErrors")).Visible);
                Assert.Equal(0, mainForm.WeldEstData.WeldData.Joint[0].JointArea);

                message = Answer("OK");
                mainForm.tcMain.SelectedTabPageIndex = 1;
                Application.DoEvents();
                Assert.NotNull(message());
                Assert.Equal(2, mainForm.tcMain.SelectedTabPageIndex);

                Type(joint, "Root face", "2");
                Calculate(joint);
                Assert.Equal(0, errors.Rows.Count);
                Assert.Equal(46.95e-6, mainForm.WeldEstData.WeldData.Joint[0].JointArea, 8);
            }
            finally
            {
                CloseAfterErrors(mainForm);
            }
        }

        [Fact]
        public void EachWeldingInputChangesTheRegionsCost()
        {
            frmMain mainForm = OpenJoint();
            try
            {
                DefineSingleV(mainForm, "2");
                Func<string> save = Answer("Yes");
                mainForm.tcMain.SelectedTabPageIndex = 1;
                Application.DoEvents();
                save();
                Open(mainForm, 2);
                WeldEstDataSet.RegionRow region = mainForm.WeldEstData.WeldData.Region[0];

                // General: metal inert gas, two passes over the whole joint at a known speed.
                object general = mainForm.m_General;
                Pick(general, "cmbWeldingProcess", "2");
                Assert.True(mainForm.tcWeldingInputs.TabPages[3].PageEnabled);
                Assert.False(mainForm.tcWeldingInputs.TabPages[4].PageEnabled);
                Type((Control)Field(general, "neNumPasses"), "2");
                Type((Control)Field(general, "neJointPercentage"), "100");
                Type((Control)Field(general, "neTravelSpeed"), "300");
                mainForm.recalculate();
                Assert.Equal(46.95e-6, region.CrossSectionArea, 8);
                double cost = region.RegionCost;
                Assert.True(cost > 0);

                Action<Label, object, string, string> change = (page, panel, editor, text) =>
                {
                    Call(mainForm, "lblGeneral_Click", page, EventArgs.Empty);
                    Type((Control)Field(panel, editor), text);
                    mainForm.recalculate();
                    Assert.True(region.RegionCost > cost, editor);
                    cost = region.RegionCost;
                };
                change(mainForm.lblFillerMaterials, mainForm.m_Filler_Materials, "neCostWire", "1000");
                change(mainForm.lblGases, mainForm.m_Gases, "neGasFlowRateShielding", "100");
                change(mainForm.lblLabour, mainForm.m_Labour, "neLabourCost", "500");
                change(mainForm.lblPlant, mainForm.m_Plant, "nePlantCost", "900000");
                // A single arc head: voltage level times welding current.
                Call(mainForm, "lblGeneral_Click", mainForm.lblPower, EventArgs.Empty);
                Type((Control)Field(mainForm.m_Power, "neVoltageLevel"), "30");
                change(mainForm.lblPower, mainForm.m_Power, "neWeldingCurrent", "900");

                // Submerged arc: flux instead of gases.
                Call(mainForm, "lblGeneral_Click", mainForm.lblGeneral, EventArgs.Empty);
                Pick(general, "cmbWeldingProcess", "5");
                Assert.False(mainForm.tcWeldingInputs.TabPages[3].PageEnabled);
                Assert.True(mainForm.tcWeldingInputs.TabPages[4].PageEnabled);
                mainForm.recalculate();
                cost = region.RegionCost;
                change(mainForm.lblFlux, Field(mainForm, "m_Flux"), "neFluxMassWeldMassRatio", "1");
                change(mainForm.lblFlux, Field(mainForm, "m_Flux"), "neCost", "5000");
            }
            finally
            {
                Close(mainForm);
            }
        }
    
        [Fact]
        public void PlantCostsFollowThePlantPriceAndTheWorkingTimeIsChecked()
        {
            frmMain mainForm = OpenJoint();
            try
            {
                Func<string> save = Answer("Yes");
                mainForm.tcMain.SelectedTabPageIndex = 1;
                Application.DoEvents();
                save();
                Open(mainForm, 2);
                Call(mainForm, "lblGeneral_Click", mainForm.lblPlant, EventArgs.Empty);
                Welding_Estimator.Panels.Plant plant = mainForm.m_Plant;
                Func<string, Control> editor = name => (Control)Field(plant, name);

                // Manual metal arc, then flux cored as picked: hire, maintenance and running cost
                // are the process's own percentages of the plant price.
                Type(editor("nePlantCost"), "10000");
                DefaultValuesDataSet defaults = mainForm.DefaultValuesData;
                Func<double[]> percentages = () => new[] { "neHireCost", "neMaintainanceCost", "neRunningCost" }.Select(name => Math.Round(((NumericEditBase)editor(name)).Value / ((NumericEditBase)editor("nePlantCost")).Value * 100, 6)).ToArray();
                Assert.Equal(new[] { defaults.ManualMetalArc[0]["HireCost"], defaults.ManualMetalArc[0]["MaintainanceCost"], defaults.ManualMetalArc[0]["RunningCost"] }, percentages().Cast<object>());
                Call(mainForm, "lblGeneral_Click", mainForm.lblGeneral, EventArgs.Empty);
                Pick(mainForm.m_General, "cmbWeldingProcess", "4");
                Call(mainForm, "lblGeneral_Click", mainForm.lblPlant, EventArgs.Empty);
                Assert.Equal(new[] { defaults.FluxCored[0]["HireCost"], defaults.FluxCored[0]["MaintainenceCost"], defaults.FluxCored[0]["RunningCost"] }, percentages().Cast<object>());

                // Depreciation and hire exclude each other; hire leaves no maintenance to enter.
                DevExpress.XtraEditors.CheckEdit depreciation = (DevExpress.XtraEditors.CheckEdit)editor("chkIncludeDepreciationCosts");
                DevExpress.XtraEditors.CheckEdit hire = (DevExpress.XtraEditors.CheckEdit)editor("chkIncludeHireCost");
                depreciation.Checked = true;
                hire.Checked = true;
                Assert.False(depreciation.Checked);
                Assert.False(editor("neMaintainanceCost").Enabled);
                Assert.False(editor("neDepreciationTime").Enabled);
                depreciation.Checked = true;
                Assert.False(hire.Checked);
                Assert.True(editor("neMaintainanceCost").Enabled);

                // A shift over 24 hours, a week over 7 days, a year over 52 weeks are refused.
                foreach (string[] check in new[] { new[] { "neLengthOfWorkingShift", "25", "8" }, new[] { "neWorkingDaysAWeek", "8", "5" }, new[] { "neWorkingWeeksPerYear", "53", "46" } })
                {
                    Func<string> message = Answer("OK");
                    Type(editor(check[0]), check[1]);
                    Assert.Equal("Out Of Range", message());
                    message = Answer("OK");
                    Type(editor(check[0]), check[2]);
                    Assert.Null(message());
                }

                // A yearly maintenance is costed for its share of the working year that a metre
                // takes: 2 passes at 300 mm/min, over the duty cycle.
                Call(mainForm, "lblGeneral_Click", mainForm.lblGeneral, EventArgs.Empty);
                Type((Control)Field(mainForm.m_General, "neNumPasses"), "2");
                Type((Control)Field(mainForm.m_General, "neTravelSpeed"), "300");
                Call(mainForm, "lblGeneral_Click", mainForm.lblPlant, EventArgs.Empty);
                WeldEstDataSet data = mainForm.WeldEstData.WeldData;
                Type(editor("neMaintainanceCost"), "0");
                mainForm.recalculate();
                double cost = data.PlantCost[0].CalculatedPlantCost;
                Type(editor("neMaintainanceCost"), "2000");
                mainForm.recalculate();
                WeldEstDataSet.MaintenanceRow year = data.Maintenance[0];
                double hoursAMetre = 2 * 1000 / (300 * 60.0) / (data.Labour[0].DutyCycle / 100);
                Assert.Equal(2000.0, year.MaintenanceCost);
                Assert.Equal(cost + 2000 * hoursAMetre / (year.ShiftLength * year.ShiftsPer24hrs * year.DaysPerWeek * year.WeeksPerYear), data.PlantCost[0].CalculatedPlantCost, 6);
            }
            finally
            {
                Close(mainForm);
            }
        }
    
        [Fact]
        public void TheGeometryRulesNameTheParameterTheyRefuse()
        {
            frmMain mainForm = OpenJoint();
            try
            {
                object joint = DefineSingleV(mainForm, "2");
                System.Data.DataTable errors = (System.Data.DataTable)Field(joint, "dt");
                Func<string> refused = () =>
                {
                    Func<string> message = Answer("OK");
                    Calculate(joint);
                    Assert.Equal("Error", message());
                    Assert.Equal(0, mainForm.WeldEstData.WeldData.Joint[0].JointArea);
                    return string.Join(",", errors.Rows.Cast<System.Data.DataRow>().Select(error => error["Parameter"]));
                };

                // A V opened to 160° or more.
                Type(joint, "Preparation angle", "170");
                Assert.Contains("Preparation angle", refused());
                Type(joint, "Preparation angle", "60");

                // A back gouge wider than twice the plate.
                Pick(joint, "cmbX1", "2");
                Pick(joint, "cmbX2", "18");
                ((Control)Field(joint, "cmbBackGouging")).Focus();
                Type((Control)Field(joint, "neBackGougingWidth"), "25");
                Assert.Contains("Width", refused());
                Type((Control)Field(joint, "neBackGougingWidth"), "6");

                // Double sided: the top preparation and the root face deeper than the plate.
                Pick(joint, "cmbX1", "1");
                Pick(joint, "cmbX2", "18");
                Pick(joint, "cmbX3", "18");
                Type(joint, "Preparation angle", "60", 2);
                Type(joint, "Preparation depth", "9.5");
                Assert.Contains("Preparation depth", refused());
                Type(joint, "Preparation depth", "5");
                Calculate(joint);
                Assert.Equal(0, errors.Rows.Count);
            }
            finally
            {
                CloseAfterErrors(mainForm);
            }
        }
    }
}
