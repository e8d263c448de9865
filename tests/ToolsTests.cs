using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using VELVETRO.WinForms;
using Welding_Estimator;
using Welding_Estimator.Properties;
using Xunit;

namespace WeldingEstimator.Tests
{
    /// <summary>
    /// The Tools and Help menus: units, currency, language, company details, default values,
    /// about and activation. Each job starts from the menu of the main window, built as
    /// Program.Main builds it; its dialog is answered as a user answers it.
    /// </summary>
    public class ToolsTests
    {
        private static string DefaultValuesFile
        {
            get { return Path.Combine(Application.StartupPath, "Default Values", "DefaultValues.xml"); }
        }

        private static frmMain Open()
        {
            frmMain mainForm = new frmMain();
            // The data outlives the window in a test run, and the panels of windows closed
            // earlier still listen to it; a program has one window.
            typeof(WeldEstDataStruct).GetField("SelectedRegionChanged", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(mainForm.WeldEstData, null);
            typeof(UIDataStruct).GetField("UnitSchemaChanged", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(mainForm.UIData, null);
            mainForm.Show();
            Application.DoEvents();
            return mainForm;
        }

        /// <summary>A main window on a new region of its own, its filler materials shown.</summary>
        private static frmMain OpenRegion()
        {
            frmMain mainForm = Open();
            Menu(mainForm, "tsmNewComponent");
            mainForm.m_Component_details_Options.lklAddJoint_Click(null, EventArgs.Empty);
            mainForm.m_component_details.tlComponents.FocusedNode = mainForm.m_component_details.tlComponents.Nodes.Cast<DevExpress.XtraTreeList.Nodes.TreeListNode>().Last().Nodes[0].Nodes[0];
            mainForm.m_Component_details_Options.lklEditRegion_Click(null, EventArgs.Empty);
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(mainForm.lblFillerMaterials, new object[] { EventArgs.Empty });
            Application.DoEvents();
            return mainForm;
        }

        /// <summary>Deletes the component the test added, saves nothing else, and closes.</summary>
        private static void Close(frmMain mainForm)
        {
            using (new Dialogs(dialog => Press(dialog, dialog.Text == "Confirm Component Delete" ? "Yes" : "No")) { Repeat = true })
            {
                mainForm.tcMain.SelectedTabPageIndex = 1;
                Application.DoEvents();
                mainForm.m_component_details.tlComponents.FocusedNode = mainForm.m_component_details.tlComponents.Nodes.Cast<DevExpress.XtraTreeList.Nodes.TreeListNode>().Last();
                mainForm.m_Component_details_Options.lklDeleteComponent_Click(null, EventArgs.Empty);
                mainForm.Close();
            }
        }

        private static void Menu(frmMain mainForm, string item)
        {
            mainForm.Controls.OfType<MenuStrip>().First().Items.Cast<ToolStripMenuItem>().SelectMany(menu => menu.DropDownItems.Cast<ToolStripItem>()
                .Concat(menu.DropDownItems.OfType<ToolStripMenuItem>().SelectMany(sub => sub.DropDownItems.Cast<ToolStripItem>())))
                .First(menuItem => menuItem.Name == item).PerformClick();
            Application.DoEvents();
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        private static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(All(child)));
        }

        private static void Press(Form dialog, string text)
        {
            All(dialog).OfType<Button>().First(button => button.Text.Replace("&", "") == text).PerformClick();
        }

        private static double Shown(Control edit)
        {
            return double.Parse(edit.Text, NumberStyles.Any, CultureInfo.CurrentCulture);
        }

        [Fact]
        public void UnitsMenuConvertsTheShownLengthAndKeepsTheStoredOne()
        {
            frmMain mainForm = OpenRegion();
            try
            {
                Control panel = mainForm.m_Filler_Materials;
                double stored = mainForm.WeldEstData.WeldData.ElectrodeFiller[mainForm.WeldEstData.RegionPosition].Length;
                Assert.Equal("mm", Find<Label>(panel, "lblLengthElectrodeUnit").Text);
                Assert.Equal(stored, Shown(Find<NumericEdit>(panel, "neLengthElectrode")), 2);

                using (new Dialogs(dialog => { Find<ComboBox>(dialog, "cmbUnitSchema").SelectedItem = "Imperial"; Press(dialog, "OK"); }))
                {
                    Menu(mainForm, "tsmUnits");
                }
                Assert.Equal("Imperial", mainForm.UIData.UnitSchema);
                Assert.Equal("in", Find<Label>(panel, "lblLengthElectrodeUnit").Text);
                Assert.Equal(stored / 25.4, Shown(Find<NumericEdit>(panel, "neLengthElectrode")), 2);
                Assert.Equal(stored, mainForm.WeldEstData.WeldData.ElectrodeFiller[mainForm.WeldEstData.RegionPosition].Length);
            }
            finally
            {
                using (new Dialogs(dialog => { Find<ComboBox>(dialog, "cmbUnitSchema").SelectedItem = "Metric"; Press(dialog, "OK"); }))
                {
                    Menu(mainForm, "tsmUnits");
                }
                Close(mainForm);
            }
        }

        [Fact]
        public void CurrencyMenuShowsCostsAtTheChosenRate()
        {
            frmMain mainForm = OpenRegion();
            string currency = Settings.Default.CurrentCurrency;
            double dollars = Settings.Default.Dollars;
            try
            {
                Control panel = mainForm.m_Filler_Materials;
                double stored = mainForm.WeldEstData.WeldData.ElectrodeFiller[mainForm.WeldEstData.RegionPosition].Cost;
                using (new Dialogs(dialog =>
                {
                    Find<ComboBox>(dialog, "cmbCurrency").SelectedItem = "Dollars";
                    Find<NumericUpDown>(dialog, "nudDollars").Value = 2;
                    Press(dialog, "OK");
                }))
                {
                    Menu(mainForm, "tsmCurrency");
                }
                Assert.Equal("$", Find<Label>(panel, "lblCostElectrodeCurrency").Text);
                Assert.Equal(stored * 2, Shown(Find<CurrencyEdit>(panel, "neCostElectrode")), 2);
                Assert.Equal("$", Find<Label>(mainForm.m_Labour, "lblLabourCostCurrency").Text);
                Assert.Equal(stored, mainForm.WeldEstData.WeldData.ElectrodeFiller[mainForm.WeldEstData.RegionPosition].Cost);
            }
            finally
            {
                Settings.Default.CurrentCurrency = currency;
                Settings.Default.Dollars = dollars;
                Settings.Default.Save();
                Close(mainForm);
            }
        }

        /// <summary>
        /// Runs each step on the next modal dialog that shows, in order, as a user answers it.
        /// </summary>
        private sealed class Dialogs : IDisposable
        {
            private readonly Queue<Action<Form>> steps;
            private readonly Timer timer = new Timer { Interval = 100 };
            private Form answered;

            /// <summary>The last step answers every later dialog too.</summary>
            public bool Repeat;

            public Dialogs(params Action<Form>[] steps)
            {
                this.steps = new Queue<Action<Form>>(steps);
                timer.Tick += delegate
                {
                    Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(form => form.Modal && form.Visible && form != answered);
                    if (dialog != null && this.steps.Count > 0)
                    {
                        answered = dialog;
                        (Repeat && this.steps.Count == 1 ? this.steps.Peek() : this.steps.Dequeue())(dialog);
                    }
                };
                timer.Start();
            }

            public void Dispose()
            {
                timer.Dispose();
                Assert.True(Repeat || steps.Count == 0, "a dialog did not show");
            }
        }
    }
}
