/*
 * Checks the data files copied beside the test assembly. UIDataStruct answers combo lists filtered
 * by a key and a unit schema, gives unit types per field name, and raises an event when its schema
 * changes. The table adapter must fill the same combo rows. The default values catalogue, read
 * from its shipped copy, must upgrade once and hold a wire row for every type and size the combo
 * lists offer.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using VELVETRO.Maths;
using Welding_Estimator;
using Welding_Estimator.Default_Values;
using Welding_Estimator.UIDataSetTableAdapters;
using Xunit;

namespace WeldingEstimator.Tests
{
    /// <summary>
    /// The data that ships beside the program: the UI data file UIDataStruct and the combo box
    /// adapter read, and the default values catalogue with its upgrade.
    /// </summary>
    public class DataTests
    {
        /// <summary>
        /// xUnit builds a new class instance per test, so each test starts from a fresh Metric
        /// schema and a schema change cannot leak into another test.
        /// </summary>
        private readonly UIDataStruct ui = new UIDataStruct();

        private static string[] Ids(UIDataSet.ComboBoxEntriesRow[] rows)
        {
            return rows.Select(r => r.ItemGroupID).ToArray();
        }

        private static DefaultValuesDataSet LoadDefaultValues()
        {
            DefaultValuesDataSet defaults = new DefaultValuesDataSet();
            // Reads the shipped .original copy next to the test assembly, not DefaultValues.xml,
            // which the Tools tests write and restore.
            defaults.ReadXml(Path.Combine(Path.GetDirectoryName(typeof(UIDataStruct).Assembly.Location), "Default Values", "DefaultValues.original"));
            return defaults;
        }

        [Fact]
        public void ComboEntriesFollowTheKeyTheJointPanelBuilds()
        {
            Assert.Equal(new[] { "0", "1", "2", "3", "4", "5", "6" }, Ids(ui.ComboEntries("Joint_Definition.cmbJointType")));
            // A key narrows the list: this one keeps only joint types 0 and 2, and an empty key
            // below matches no bottom preparation at all.
            Assert.Equal(new[] { "0", "2" }, Ids(ui.ComboEntries("Joint_Definition.cmbJointType", "Trial")));
            // Double sided butt joint with a V top preparation: the bottom can only be a V.
            Assert.Equal(new[] { "18" }, Ids(ui.ComboEntries("Joint_Definition.cmbX3", "a0b1c18")));
            Assert.Empty(ui.ComboEntries("Joint_Definition.cmbX3", ""));
            Assert.Equal("Metric", ui.UnitSchema);
            // The third argument is the unit schema, which picks the diameter list offered for
            // wire type 0.
            Assert.Equal(new[] { "0", "1", "2", "3", "4", "5", "6", "7" }, Ids(ui.ComboEntries("Filler Materials.cmbDiameterWire", "a0", "Metric")));
            Assert.Equal(UnitConversion.Units.millimeters2, ui.GetUnitType("Joint_Definition.CrossSectionalArea"));
            Assert.Equal(UnitConversion.Units.none, ui.GetUnitType("Joint_Definition.NoSuchField"));
        }

        [Fact]
        public void ChangingTheUnitSchemaChangesTheUnitsAndTellsThePanels()
        {
            int raised = 0;
            ui.UnitSchemaChanged += delegate { raised++; };
            ui.UnitSchema = "Imperial";
            // A count of exactly one shows the setter raises the event once per assignment.
            Assert.Equal(1, raised);
            Assert.Equal(UnitConversion.Units.inches2, ui.GetUnitType("Joint_Definition.CrossSectionalArea"));
            Assert.Equal(UnitConversion.Units.inches, ui.GetUnitType("Joint_Definition.Length"));
        }

        [Fact]
        public void EveryParameterEditorBindsAColumnOfTheEstimate()
        {
            WeldEstDataSet estimate = new WeldEstDataSet();
            foreach (UIDataSet.FormFieldsRow field in ui.Data.FormFields.Select("Type = 'NumEdit' OR Type = 'ReinforcementValue'"))
            {
                // DataSource names the table and DataMember the column. A missing column fails
                // with the field's ID in the message, while a missing table makes the indexer
                // return null and the test throw.
                Assert.True(estimate.Tables[field.DataSource].Columns.Contains(field.DataMember), field.ID + ": " + field.DataMember);
            }
        }

        [Fact]
        public void TheAdapterFillsTheComboEntriesFromTheSameFile()
        {
            UIDataSet data = new UIDataSet();
            data.ComboBoxEntries.AddComboBoxEntriesRow("stale", "stale", null, "0", null);
            int read = new ComboBoxEntriesTableAdapter().Fill(data.ComboBoxEntries);
            Assert.Equal(ui.Data.ComboBoxEntries.Count, read);
            // The stale row added first is gone, since the table ends with exactly the rows read.
            Assert.Equal(read, data.ComboBoxEntries.Count);
        }

        [Fact]
        public void DefaultValuesHoldTheRowsANewRegionReadsAndUpgradeOnce()
        {
            DefaultValuesDataSet defaults = LoadDefaultValues();
            Assert.Equal("a13b0", defaults.ElectrodeFiller[104].ComboCode);
            Assert.Equal("a5b0", defaults.WireFiller[20].ComboCode);
            Assert.Equal("a5b0", defaults.RodFiller[35].ComboCode);
            Assert.Equal("a3", defaults.Flux[3].ComboCode);
            Assert.True((double)defaults.General[0]["LengthOfWorkingShift"] > 0);

            int wires = defaults.WireFiller.Count;
            DefaultValuesUpgrader.DoUpgrade(defaults);
            // The upgrade adds six wire rows the first time and nothing the second.
            Assert.Equal(wires + 6, defaults.WireFiller.Count);
            DefaultValuesUpgrader.DoUpgrade(defaults);
            Assert.Equal(wires + 6, defaults.WireFiller.Count);

            // The Default values window finds a wire row for every type and size the lists offer.
            foreach (UIDataSet.ComboBoxEntriesRow type in ui.ComboEntries("Filler Materials.cmbWireType"))
            {
                foreach (UIDataSet.ComboBoxEntriesRow size in ui.ComboEntries("Filler Materials.cmbDiameterWire", "a" + type.ItemGroupID, "Metric"))
                {
                    // Codes join the two ids as a<type>b<size>, so type 5 with size 0 gives a5b0;
                    // Single fails on a missing row and on a duplicate alike.
                    string code = "a" + type.ItemGroupID + "b" + size.ItemGroupID;
                    Assert.Single(defaults.WireFiller.Select("ComboCode = '" + code + "'"));
                }
            }
        }
    }
}
