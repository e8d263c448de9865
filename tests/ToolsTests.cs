/*
 * Drives the Tools and Help menus end to end through a shown main window. A test opens the window,
 * often adds a component with a joint and opens its region's filler materials panel, then clicks a
 * menu item by name. A Dialogs instance answers each modal dialog from a timer while the modal
 * loop runs. Afterwards the test compares the shown values, the window's data and the files or
 * settings written. Each test then undoes what it persisted and removes any component it added, so
 * the window closes without questions.
 */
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
using static WeldingEstimator.Tests.TestWindow;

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
            // The working default values file beside the program; tests overwrite it and put the
            // shipped .original copy back.
            get { return Path.Combine(Application.StartupPath, "Default Values", "DefaultValues.xml"); }
        }

        private static frmMain Open()
        {
            frmMain mainForm = new frmMain();
            Forget(mainForm);
            mainForm.Show();
            // DoEvents runs the load work Show queues, so menus and panels exist before the test
            // clicks.
            Application.DoEvents();
            return mainForm;
        }

        private static void Shut(frmMain mainForm)
        {
            mainForm.Close();
            Forget(mainForm);
        }

        /// <summary>A main window on a new region of its own, its filler materials shown.</summary>
        private static frmMain OpenRegion()
        {
            frmMain mainForm = Open();
            // Builds a region path: a new component, then a joint added to it. Focus then goes to
            // the first node two levels under the last component node, the one just added.
            Menu(mainForm, "tsmNewComponent");
            mainForm.m_Component_details_Options.lklAddJoint_Click(null, EventArgs.Empty);
            mainForm.m_component_details.tlComponents.FocusedNode = mainForm.m_component_details.tlComponents.Nodes.Cast<DevExpress.XtraTreeList.Nodes.TreeListNode>().Last().Nodes[0].Nodes[0];
            mainForm.m_Component_details_Options.lklEditRegion_Click(null, EventArgs.Empty);
            // Label has no public click, so its protected OnClick is invoked by reflection to open
            // the filler materials panel as a click on the label does.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(mainForm.lblFillerMaterials, new object[] { EventArgs.Empty });
            Application.DoEvents();
            return mainForm;
        }

        /// <summary>Deletes the component the test added, saved, so closing asks nothing.</summary>
        private static void Close(frmMain mainForm)
        {
            WeldEstDataStruct data = mainForm.WeldEstData;
            // Removing the last component assumes OpenRegion's is still last. AcceptChanges then
            // clears the row states, and the copy in TempWeldEstData makes the window's kept and
            // current data equal.
            data.RemoveComponent(data.WeldData.Component[data.WeldData.Component.Count - 1].ComponentID);
            data.RegionPosition = data.JointPosition = data.ComponentPosition = -1;
            data.CommitChanges();
            data.WeldData.AcceptChanges();
            mainForm.TempWeldEstData = data.WeldData.Copy();
            // Any question still asked on closing is answered No, and Repeat keeps that answer for
            // every further dialog.
            using (new Dialogs(dialog => Press(dialog, "No")) { Repeat = true })
            {
                Shut(mainForm);
            }
        }

        private static void Menu(frmMain mainForm, string item)
        {
            // Searches the first menu strip's top menus, their items and one level of submenus
            // below them, by Name. First throws when no item has that name, so a renamed item
            // fails the test at once.
            mainForm.Controls.OfType<MenuStrip>().First().Items.Cast<ToolStripMenuItem>().SelectMany(menu => menu.DropDownItems.Cast<ToolStripItem>()
                .Concat(menu.DropDownItems.OfType<ToolStripMenuItem>().SelectMany(sub => sub.DropDownItems.Cast<ToolStripItem>())))
                .First(menuItem => menuItem.Name == item).PerformClick();
            Application.DoEvents();
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all descendants; indexing throws when nothing matches, and the cast throws
            // on a control of another type.
            return (T)parent.Controls.Find(name, true)[0];
        }

        private static IEnumerable<Control> All(Control parent)
        {
            // Depth first, each control before its children, so Press also finds buttons nested
            // inside panels.
            return parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(All(child)));
        }

        private static void Press(Form dialog, string text)
        {
            // Strips the & mnemonic marks, so a button whose text is &OK matches OK.
            All(dialog).OfType<Button>().First(button => button.Text.Replace("&", "") == text).PerformClick();
        }

        private static double Shown(Control edit)
        {
            // NumberStyles.Any with the current culture accepts the group separators and symbols
            // the N format writes.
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
                // After switching, the panel shows the stored value over 25.4, so 254 stored shows
                // as 10, while the stored number itself is untouched.
                Assert.Equal(stored / 25.4, Shown(Find<NumericEdit>(panel, "neLengthElectrode")), 2);
                Assert.Equal(stored, mainForm.WeldEstData.WeldData.ElectrodeFiller[mainForm.WeldEstData.RegionPosition].Length);
            }
            finally
            {
                // Switches back through the same dialog so the schema is Metric again before the
                // window closes.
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
            // Kept so finally can put the user's currency and dollar rate back.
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
                // A dollar rate of 2 doubles the shown cost, so 3.5 stored shows 7.00. The symbol
                // changes on both the filler and labour panels, while the stored cost keeps its
                // base value.
                Assert.Equal(stored * 2, Shown(Find<CurrencyEdit>(panel, "neCostElectrode")), 2);
                Assert.Equal("$", Find<Label>(mainForm.m_Labour, "lblLabourCostCurrency").Text);
                Assert.Equal(stored, mainForm.WeldEstData.WeldData.ElectrodeFiller[mainForm.WeldEstData.RegionPosition].Cost);
            }
            finally
            {
                Settings.Default.CurrentCurrency = currency;
                Settings.Default.Dollars = dollars;
                // Save is needed because the dialog's OK already wrote the test's choice to the
                // stored settings.
                Settings.Default.Save();
                Close(mainForm);
            }
        }

        [Fact]
        public void SavingTheUnitsOrTheCurrencyKeepsTheOtherSettings()
        {
            Settings settings = Settings.Default;
            try
            {
                // As Tools > Units > OK saves the schema, and the next start reads the settings.
                settings.UnitSchema = "Imperial";
                settings.Save();
                settings.Reload();
                // The expected currency values are the settings' defaults, so this holds only from
                // a default start; Reset in finally returns every setting to its default.
                Assert.Equal(new object[] { "Imperial", "Pounds", 1.0, 1.27, 1.17 }, new object[] { settings.UnitSchema, settings.CurrentCurrency, settings.Pounds, settings.Dollars, settings.Euros });

                // The other way round: Tools > Currency > OK.
                settings.CurrentCurrency = "Euros";
                settings.Save();
                settings.Reload();
                Assert.Equal(new object[] { "Imperial", "Euros" }, new object[] { settings.UnitSchema, settings.CurrentCurrency });
            }
            finally
            {
                settings.Reset();
            }
        }

        [Fact]
        public void LanguageMenuOpensTheDialogAndClosesIt()
        {
            frmMain mainForm = Open();
            try
            {
                using (new Dialogs(dialog =>
                {
                    Assert.IsType<frmLanguage>(dialog);
                    Assert.Equal("English", Find<ComboBox>(dialog, "cmbLanguage").Text);
                    Press(dialog, "OK");
                }))
                {
                    Menu(mainForm, "tsmLanguage");
                }
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), form => form is frmLanguage);
            }
            finally
            {
                Shut(mainForm);
            }
        }

        [Fact]
        public void CompanyDetailsAreAddedEditedAndKept()
        {
            frmMain mainForm = Open();
            try
            {
                using (new Dialogs(dialog =>
                {
                    Find<TextBox>(dialog, "txtCompanyName").Text = "Tools Test Works";
                    Find<TextBox>(dialog, "txtAddress").Text = "1 Test Road";
                    Press(dialog, "Add");
                    Find<TextBox>(dialog, "txtWeb").Text = "www.test.example";
                    Press(dialog, "Save");
                    Press(dialog, "Close");
                }))
                {
                    Menu(mainForm, "companyDetailsToolStripMenuItem");
                }
                // A new ReturnCompanyList reads the saved list, so these checks see what was
                // written, and SelectedIndex points at the entry just added.
                CompanyDetailsList kept = new ReturnCompanyList().CompanyDetailsList;
                Assert.Equal("Tools Test Works", kept[kept.SelectedIndex].CompanyName);
                Assert.Equal("www.test.example", kept[kept.SelectedIndex].Web);
            }
            finally
            {
                ReturnCompanyList companies = new ReturnCompanyList();
                // Removes every entry with the test's name, so a leftover from an earlier failed
                // run goes too, then saves with the first entry selected.
                companies.CompanyDetailsList.RemoveAll(company => company.CompanyName == "Tools Test Works");
                companies.CompanyDetailsList.SelectedIndex = 0;
                companies.SaveCompanyDetails();
                Shut(mainForm);
            }
        }

        /// <summary>Tools > Default values: types an electricity cost, leaves the field, presses a button.</summary>
        private static Action<Form> ElectricityCost(string text, string button)
        {
            return dialog =>
            {
                NumericEdit cost = Find<NumericEdit>(dialog, "neElectricityCostGeneral");
                cost.Text = text;
                // WriteValue pushes the typed value into the bound data at once, so the button
                // sees it without focus having left the editor.
                cost.DataBindings["Value"].WriteValue();
                Press(dialog, button);
            };
        }

        /// <summary>Puts the shipped defaults back in the file and in the data the window holds.</summary>
        private static void RestoreDefaults(frmMain mainForm, double cost)
        {
            // The original cost goes in through the dialog so the window's own data holds it
            // again; then the shipped file replaces the one OK wrote.
            using (new Dialogs(ElectricityCost(cost.ToString(CultureInfo.CurrentCulture), "OK")))
            {
                Menu(mainForm, "tsmDefaultValues");
            }
            File.Copy(Path.Combine(Application.StartupPath, "Default Values", "DefaultValues.original"), DefaultValuesFile, true);
        }

        [Fact]
        public void DefaultValuesOkKeepsAChangeThatNewRegionsUse()
        {
            frmMain mainForm = OpenRegion();
            double original = (double)mainForm.DefaultValuesData.General[0]["ElectricityCost"];
            try
            {
                using (new Dialogs(ElectricityCost("0.5", "OK")))
                {
                    Menu(mainForm, "tsmDefaultValues");
                }
                DefaultValuesDataSet saved = new DefaultValuesDataSet();
                saved.ReadXml(DefaultValuesFile);
                // OK writes the change to the file straight away, as this fresh read of it shows.
                Assert.Equal(0.5, (double)saved.General[0]["ElectricityCost"]);
                // The new region question is answered Yes, and the region it adds takes its
                // electricity cost from the changed defaults.
                using (new Dialogs(dialog => Press(dialog, "Yes")))
                {
                    Menu(mainForm, "tsmNewRegion");
                }
                Assert.Equal(0.5, mainForm.WeldEstData.WeldData.Region[mainForm.WeldEstData.WeldData.Region.Count - 1].ElecCost);

                // Restore default values asks first; Cancel leaves the defaults as they are.
                using (new Dialogs(dialog => Press(dialog, "Restore default values"), dialog => Press(dialog, "Cancel"), dialog => Press(dialog, "OK")))
                {
                    // Dialogs picks up the Default values window again for the third step, because
                    // it skips only the dialog it answered last, and that is the confirmation.
                    Menu(mainForm, "tsmDefaultValues");
                }
                Assert.Equal(0.5, (double)mainForm.DefaultValuesData.General[0]["ElectricityCost"]);
            }
            finally
            {
                RestoreDefaults(mainForm, original);
                Close(mainForm);
            }
        }

        [Fact]
        public void DefaultValuesCancelAsksAndSavesOnYesOrPutsTheLoadedValuesBackOnNo()
        {
            frmMain mainForm = Open();
            double original = (double)mainForm.DefaultValuesData.General[0]["ElectricityCost"];
            try
            {
                // Cancel after a change asks whether to save; No restores the values loaded when
                // the window opened.
                using (new Dialogs(ElectricityCost("0.7", "Cancel"), dialog => Press(dialog, "No")))
                {
                    Menu(mainForm, "tsmDefaultValues");
                }
                Assert.Equal(original, (double)mainForm.DefaultValuesData.General[0]["ElectricityCost"]);

                // Yes saves instead: the file and the window's data both hold the new cost.
                using (new Dialogs(ElectricityCost("0.6", "Cancel"), dialog => Press(dialog, "Yes")))
                {
                    Menu(mainForm, "tsmDefaultValues");
                }
                DefaultValuesDataSet saved = new DefaultValuesDataSet();
                saved.ReadXml(DefaultValuesFile);
                Assert.Equal(0.6, (double)saved.General[0]["ElectricityCost"]);
                Assert.Equal(0.6, (double)mainForm.DefaultValuesData.General[0]["ElectricityCost"]);
            }
            finally
            {
                RestoreDefaults(mainForm, original);
                Shut(mainForm);
            }
        }

        [Fact]
        public void AboutNamesTheProductAndItsVersion()
        {
            frmMain mainForm = Open();
            try
            {
                using (new Dialogs(dialog =>
                {
                    Assert.Equal("Welding Estimator", Find<Label>(dialog, "lblTitle").Text);
                    Assert.Equal("About Welding Estimator", dialog.Text);
                    Assert.StartsWith("Version ", Find<Label>(dialog, "lblVersion").Text);
                    Press(dialog, "OK");
                }))
                {
                    Menu(mainForm, "tsmAbout");
                }
            }
            finally
            {
                Shut(mainForm);
            }
        }

        [Fact]
        public void ActivateProductRefusesInTrialMode()
        {
            frmMain mainForm = Open();
            try
            {
                using (new Dialogs(dialog =>
                {
                    Assert.Equal("Registration", dialog.Text);
                    Press(dialog, "OK");
                }))
                {
                    Menu(mainForm, "tsmActivateProduct");
                }
                // Pressing OK on the Registration dialog leaves the window in trial mode.
                Assert.True(mainForm.TrialLimits.TrialLimit);
            }
            finally
            {
                Shut(mainForm);
            }
        }

        [Fact]
        public void TheHelpTutorialPageShipsWithTheProgram()
        {
            // Help > Help tutorial hands this page to the system's browser; this Mono cannot
            // hand documents on, so only the page is checked.
            Assert.Contains("Welding Estimator tutorial", File.ReadAllText(Path.Combine(Application.StartupPath, "HTMLFiles", "Estimator Demo", "Welding Estimator.htm")));
        }

        /// <summary>
        /// Runs each step on the next modal dialog that shows, in order, as a user answers it.
        /// </summary>
        private sealed class Dialogs : IDisposable
        {
            /// <summary>
            /// Steps still to run, first in first out; with Repeat the last one is never removed.
            /// </summary>
            private readonly Queue<Action<Form>> steps;
            /// <summary>
            /// A Windows Forms timer ticks on the UI thread, and it keeps ticking while a modal
            /// dialog's message loop runs.
            /// </summary>
            private readonly Timer timer = new Timer { Interval = 100 };
            /// <summary>
            /// The dialog given the last step. It is skipped until its posted step has closed it,
            /// so one dialog is never answered twice; only the most recent one is remembered.
            /// </summary>
            private Form answered;

            /// <summary>The last step answers every later dialog too.</summary>
            public bool Repeat;

            public Dialogs(params Action<Form>[] steps)
            {
                this.steps = new Queue<Action<Form>>(steps);
                timer.Tick += delegate
                {
                    // Picks the newest visible modal form, so a confirmation opened over a dialog
                    // is answered before the dialog beneath it.
                    Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(form => form.Modal && form.Visible && form != answered);
                    if (dialog != null && this.steps.Count > 0)
                    {
                        answered = dialog;
                        // With Repeat, the final step is peeked, not dequeued, so it stays for
                        // every later dialog.
                        Action<Form> step = Repeat && this.steps.Count == 1 ? this.steps.Peek() : this.steps.Dequeue();
                        // Posted, so a step that opens a further dialog leaves the timer free.
                        dialog.BeginInvoke((MethodInvoker)(() => step(dialog)));
                    }
                };
                timer.Start();
            }

            public void Dispose()
            {
                timer.Dispose();
                // Leftover steps mean an expected dialog never appeared, unless Repeat made them
                // optional.
                Assert.True(Repeat || steps.Count == 0, "a dialog did not show");
            }
        }
    }
}
