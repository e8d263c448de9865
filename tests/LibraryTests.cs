/*
 * Exercises the shared helper library the program calls: unit and currency conversion to and from
 * base values, name and symbol lookups, linear interpolation, configuration reading, zip
 * extraction, tree building from plus-prefixed lines, the recent-file menu item, and the numeric
 * and currency edit controls. Each test instance gets its own folder under the system temp path.
 * The constructor creates it and Dispose deletes it with its contents, so files one test writes
 * never meet another's. The edit-control tests host the control on a shown form so data binding
 * and validation run as in the panels.
 */
using System;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;
using VELVETRO.Configuration;
using VELVETRO.Currency;
using VELVETRO.Maths;
using VELVETRO.Security;
using VELVETRO.WinForms;
using Xunit;

namespace WeldingEstimator.Tests
{
    /// <summary>
    /// The helper library's public calls and edit controls, as the program uses them.
    /// </summary>
    public class LibraryTests : IDisposable
    {
        private readonly string temp = Path.Combine(Path.GetTempPath(), "weldest-library-" + Guid.NewGuid().ToString("N"));

        public LibraryTests()
        {
            Directory.CreateDirectory(temp);
        }

        public void Dispose()
        {
            Directory.Delete(temp, true);
        }

        // One case per kind of conversion: factor, offset formula, inverse factor, two-step factor.
        [Theory]
        [InlineData(UnitConversion.Units.inches, 2.0, 50.8)]
        [InlineData(UnitConversion.Units.Fahrenheit, 212.0, 100.0)]
        [InlineData(UnitConversion.Units.bar, 10.0, 1.0)]
        [InlineData(UnitConversion.Units.ft3perhour, 60.0, 28.32)]
        [InlineData(UnitConversion.Units.Percentage, 40.0, 40.0)]
        public void UnitConversionGoesToBaseAndBack(UnitConversion.Units unit, double value, double baseValue)
        {
            // Each case is checked both ways. 2 inches is 2 × 25.4 = 50.8, and 212 °F is (212 −
            // 32) × 5/9 = 100. 10 bar gives 1.0, so that factor divides by ten, and 60 ft3perhour
            // gives 28.32, 0.472 per unit. Percentage passes through unchanged. Nine decimal
            // places absorb floating-point rounding.
            Assert.Equal(baseValue, UnitConversion.ConvertToBase(unit, value), 9);
            Assert.Equal(value, UnitConversion.ConvertFromBase(unit, baseValue), 9);
        }

        [Fact]
        public void UnitConversionFindsUnitsByName()
        {
            // Lookup ignores case, and an unknown name gives none instead of throwing.
            Assert.Equal(UnitConversion.Units.millimeters2, UnitConversion.GetUnitType("MILLIMETERS2"));
            Assert.Equal(UnitConversion.Units.Percentage, UnitConversion.GetUnitType("percentage"));
            Assert.Equal(UnitConversion.Units.none, UnitConversion.GetUnitType("furlongs"));
        }

        [Fact]
        public void CurrencyConversionGoesToBaseAndBack()
        {
            double[] factors = { 0, 1.0, 1.25, 1.5, 160.0 };
            // The factor array is indexed by currency. 150 dollars give 100 only at 1.5, and 100
            // in base gives 125 euros only at 1.25. So Dollars reads the 1.5 slot and divides, and
            // Euros reads the 1.25 slot and multiplies. None ignores the array, so null is
            // accepted.
            Assert.Equal(100.0, CurrencyConversion.ConvertToBase(CurrencyConversion.CurrencyType.Dollars, 150.0, factors), 9);
            Assert.Equal(125.0, CurrencyConversion.ConvertFromBase(CurrencyConversion.CurrencyType.Euros, 100.0, factors), 9);
            Assert.Equal(7.0, CurrencyConversion.ConvertToBase(CurrencyConversion.CurrencyType.None, 7.0, null));
        }

        // "Pounds" shares its value with UKpound and Currency1, so a lookup through the value's
        // one name would miss it.
        [Fact]
        public void CurrencyConversionFindsCurrenciesByName()
        {
            CurrencyConversion cc = new CurrencyConversion();
            Assert.Equal(CurrencyConversion.CurrencyType.Pounds, cc.GetCurrencyType("Pounds"));
            Assert.Equal(CurrencyConversion.CurrencyType.Yen, cc.GetCurrencyType("yen"));
            Assert.Equal(CurrencyConversion.CurrencyType.none, cc.GetCurrencyType("Francs"));
        }

        [Fact]
        public void UnitAndCurrencyTextsComeBackForAMember()
        {
            UnitConversion uc = new UnitConversion();
            Assert.Equal("mm²", uc.GetUnitString(UnitConversion.Units.millimeters2, "PlainText"));
            Assert.Equal("%", uc.GetUnitString(UnitConversion.Units.Percentage, "PlainText"));
            CurrencyConversion cc = new CurrencyConversion();
            // The symbol comes from the type GetCurrencyType returns, so this also checks that the
            // Pounds name resolves to a value with the pound sign.
            Assert.Equal("£", cc.GetCurrencyString(cc.GetCurrencyType("Pounds")));
            Assert.Equal("$", cc.GetCurrencyString(CurrencyConversion.CurrencyType.Dollars));
        }

        [Fact]
        public void LinearInterpolationFollowsTheLineAndRefusesAVerticalOne()
        {
            // The points are (10, 10) and (20, 30). 12.5 is a quarter of the way along, so y = 10
            // + 0.25 × 20 = 15. Two identical points give their y for any x. Equal x with
            // different y is a vertical line and must throw a plain Exception, since Throws
            // matches the exact type.
            Assert.Equal(15.0, Utils.LinearInterpolation(10, 10, 20, 30, 12.5), 9);
            Assert.Equal(4.0, Utils.LinearInterpolation(3, 4, 3, 4, 9));
            Assert.Throws<Exception>(() => Utils.LinearInterpolation(3, 4, 3, 8, 3));
        }

        // AppConfig reads the running program's configuration file, so it runs in a domain of
        // its own with a file the test writes.
        [Fact]
        public void AppConfigReadsValuesAndFallsBackToTheDefault()
        {
            string config = Path.Combine(temp, "test.config");
            File.WriteAllText(config, "<?xml version=\"1.0\"?><configuration><appSettings>" +
                "<add key=\"Title\" value=\"Estimator\"/><add key=\"Count\" value=\"12\"/>" +
                "<add key=\"Rate\" value=\"2.5\"/><add key=\"Bad\" value=\"twelve\"/></appSettings></configuration>");
            AppDomainSetup setup = new AppDomainSetup();
            setup.ApplicationBase = Path.GetDirectoryName(typeof(LibraryTests).Assembly.Location);
            setup.ConfigurationFile = config;
            // A domain's configuration file is set when the domain is created, so a new domain is
            // needed to give the library another file. ApplicationBase is the test folder so that
            // domain can load this assembly and the library.
            AppDomain domain = AppDomain.CreateDomain("AppConfigTest", null, setup);
            try
            {
                // The reader is created inside the new domain and used through a proxy, so its
                // AppConfig calls read that domain's file.
                ConfigReader reader = (ConfigReader)domain.CreateInstanceAndUnwrap(typeof(ConfigReader).Assembly.FullName, typeof(ConfigReader).FullName);
                Assert.Equal("Estimator|12|2.5", reader.Read("Title", "Count", "Rate"));
                Assert.Equal("default|7|1.5", reader.Read("Missing", "Missing", "Missing"));
                // Text that does not parse falls back per type: the string overload returns it as
                // is, while the integer and real overloads return their defaults.
                Assert.Equal("twelve|7|1.5", reader.Read("Bad", "Bad", "Bad"));
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        /// <summary>
        /// Public and derived from MarshalByRefObject so CreateInstanceAndUnwrap can hand back a
        /// proxy across the domain boundary.
        /// </summary>
        public class ConfigReader : MarshalByRefObject
        {
            public string Read(string text, string integer, string real)
            {
                return AppConfig.GetAppConfig(text, "default") + "|" + AppConfig.GetAppConfig(integer, 7) + "|" + AppConfig.GetAppConfig(real, 1.5);
            }
        }

        private string MakeZip(params Tuple<string, string, DateTime>[] entries)
        {
            // Every call writes the same name, and File.Create truncates an existing file, so a
            // test works with one archive.
            string zip = Path.Combine(temp, "HTMLFiles.zip");
            using (ZipArchive archive = new ZipArchive(File.Create(zip), ZipArchiveMode.Create))
                foreach (Tuple<string, string, DateTime> e in entries)
                {
                    ZipArchiveEntry entry = archive.CreateEntry(e.Item1);
                    entry.LastWriteTime = e.Item3;
                    using (StreamWriter w = new StreamWriter(entry.Open()))
                        w.Write(e.Item2);
                }
            return zip;
        }

        [Fact]
        public void UnZipExtractsEveryEntryIntoItsFolder()
        {
            string zip = MakeZip(Tuple.Create("General.htm", "<p>general</p>", new DateTime(2020, 1, 1)),
                Tuple.Create("Estimator Demo/Welding Estimator.htm", "<p>demo</p>", new DateTime(2020, 1, 1)));
            string output = Path.Combine(temp, "HTMLFiles");
            // Entry names with a slash come out in subfolders, and the output folder does not have
            // to exist beforehand.
            UnZip.UnZipAll("", zip, output);
            Assert.Equal("<p>general</p>", File.ReadAllText(Path.Combine(output, "General.htm")));
            Assert.Equal("<p>demo</p>", File.ReadAllText(Path.Combine(output, "Estimator Demo", "Welding Estimator.htm")));
        }

        [Fact]
        public void UnZipKeepsAFileNewerThanItsEntry()
        {
            string output = Path.Combine(temp, "HTMLFiles");
            Directory.CreateDirectory(output);
            File.WriteAllText(Path.Combine(output, "Kept.htm"), "mine");
            File.WriteAllText(Path.Combine(output, "Replaced.htm"), "mine");
            // The files on disk were written just now. An entry dated ten days back is older and
            // leaves its file alone, while one dated ten days ahead is newer and replaces it.
            string zip = MakeZip(Tuple.Create("Kept.htm", "zipped", DateTime.Now.AddDays(-10)),
                Tuple.Create("Replaced.htm", "zipped", DateTime.Now.AddDays(10)));
            UnZip.UnZipAll("", zip, output);
            Assert.Equal("mine", File.ReadAllText(Path.Combine(output, "Kept.htm")));
            Assert.Equal("zipped", File.ReadAllText(Path.Combine(output, "Replaced.htm")));
        }

        [Fact]
        public void PopulatedTreeViewNestsLinesByTheirPlusSigns()
        {
            string xml = Path.Combine(temp, "tree.xml");
            File.WriteAllText(xml, "<tree><lines>Component\n+Joint 1\n++Region 1\n++Region 2\n+Joint 2\nComponent 2\n</lines></tree>");
            using (System.Windows.Forms.TreeView tree = new System.Windows.Forms.TreeView())
            {
                // Each leading plus sign is one level of depth, and a line hangs under the nearest
                // earlier line one level up. So Region 2 goes under Joint 1, Joint 2 goes back
                // under Component, and Component 2 is a new root.
                VELVETRO.WinForms.Helpers.TreeView.PopulatedTreeView(tree, xml, "/tree/lines");
                Assert.Equal(2, tree.Nodes.Count);
                Assert.Equal(new[] { "Joint 1", "Joint 2" }, new[] { tree.Nodes[0].Nodes[0].Text, tree.Nodes[0].Nodes[1].Text });
                Assert.Equal("Region 2", tree.Nodes[0].Nodes[0].Nodes[1].Text);
                Assert.Equal("Component 2", tree.Nodes[1].Text);
            }
        }

        [Fact]
        public void MRUMenuItemClickReachesItsHandler()
        {
            object clicked = null;
            MRUMenuItem item = new MRUMenuItem("Welding_Estimator_data.wedf", (s, e) => clicked = s);
            item.PerformClick();
            Assert.Same(item, clicked);
        }

        // A form holding a NumericEdit bound to a table's column in base units, as the panels bind
        // them; focus moves to the button to leave the editor.
        private static NumericEdit BoundEditor(Form form, DataTable table, string column, UnitConversion.Units unit)
        {
            NumericEdit edit = new NumericEdit();
            edit.NumericFormat = "N";
            edit.UnitType = unit;
            form.Controls.Add(edit);
            form.Controls.Add(new Button());
            // The bound value is the column's base value; the editor converts it to UnitType only
            // for display.
            edit.DataBindings.Add("Value", table, column, true);
            // Showing the form creates the handles and binding context that validation and
            // EndCurrentEdit need.
            form.Show();
            return edit;
        }

        [Fact]
        public void NumericEditShowsTheBaseValueInItsUnitAndWritesBackTheBaseValue()
        {
            DataTable table = new DataTable();
            table.Columns.Add("TotalPlateThickness", typeof(double));
            table.Rows.Add(25.4);
            using (Form form = new Form())
            {
                NumericEdit edit = BoundEditor(form, table, "TotalPlateThickness", UnitConversion.Units.inches);
                // 25.4 in base shows as 25.4 / 25.4 = 1 inch, with the N format's two decimals.
                Assert.Equal("1.00", edit.Text);
                edit.Text = "0.5";
                form.ValidateChildren();
                // Validation parses the text and EndCurrentEdit pushes it to the row. 0.5 inch
                // goes back as 0.5 × 25.4 = 12.7, and the text is reformatted.
                form.BindingContext[table].EndCurrentEdit();
                Assert.Equal(12.7, (double)table.Rows[0]["TotalPlateThickness"], 9);
                Assert.Equal("0.50", edit.Text);
            }
        }

        [Fact]
        public void NumericEditRefusesTextThatIsNotANumber()
        {
            DataTable table = new DataTable();
            table.Columns.Add("RootGap", typeof(double));
            table.Rows.Add(2.0);
            using (Form form = new Form())
            {
                NumericEdit edit = BoundEditor(form, table, "RootGap", UnitConversion.Units.millimeters);
                edit.Text = "two";
                // Text that does not parse is dropped on validation: the editor shows the last
                // good value again and the row keeps 2.
                form.ValidateChildren();
                form.BindingContext[table].EndCurrentEdit();
                Assert.Equal("2.00", edit.Text);
                Assert.Equal(2.0, edit.Value);
                Assert.Equal(2.0, (double)table.Rows[0]["RootGap"]);
            }
        }

        [Fact]
        public void CurrencyEditShowsTheBaseAmountAtTheRateOfItsCurrency()
        {
            CurrencyEdit edit = new CurrencyEdit();
            edit.Value = 10.0;
            Assert.Equal("10.00", edit.Text);
            edit.ConversionFactors = new double[] { 0, 1.0, 1.25, 1.5, 160.0 };
            edit.UnitType = CurrencyConversion.CurrencyType.Dollars;
            // Dollars read 1.5 from the factors, so 10 in base shows as 15, and a typed 30 gives
            // back 30 / 1.5 = 20.
            Assert.Equal("15.00", edit.Text);
            edit.Text = "30";
            Assert.Equal(20.0, edit.Value, 9);
        }
    }
}
