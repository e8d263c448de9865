using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using VELVETRO.Maths;
using Welding_Estimator.Properties;

namespace Welding_Estimator
{
    /// <summary>
    /// The user-interface data: the combo lists, the joint preparation parameter fields and the
    /// unit of each field per unit schema, read from UIData.xml beside the program at start.
    /// Also hands out the current unit schema, currency and currency factors.
    /// </summary>
    public class UIDataStruct
    {
        /// <summary>
        /// The data file that ships beside the program.
        /// </summary>
        public const string DataFileName = "UIData.xml";

        private UIDataSet m_Data = new UIDataSet();
        private bool m_IsLoading;
        private string m_UnitSchema;

        /// <summary>
        /// Raised when the unit schema changes, so the panels can show the new units.
        /// </summary>
        public event EventHandler UnitSchemaChanged;

        public UIDataStruct()
        {
            m_IsLoading = true;
            m_Data.ReadXml(DataFilePath, XmlReadMode.IgnoreSchema);
            m_UnitSchema = Settings.Default.UnitSchema;
            m_IsLoading = false;
        }

        /// <summary>
        /// The path of the data file, in the folder the program runs from.
        /// </summary>
        public static string DataFilePath
        {
            get { return Path.Combine(Path.GetDirectoryName(typeof(UIDataStruct).Assembly.Location), DataFileName); }
        }

        public UIDataSet Data
        {
            get { return m_Data; }
        }

        public bool IsLoading
        {
            get { return m_IsLoading; }
        }

        public string UnitSchema
        {
            get { return m_UnitSchema; }
            set
            {
                m_UnitSchema = value;
                if (UnitSchemaChanged != null)
                    UnitSchemaChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// The name of the currency the costs are shown in ("Pounds", "Euros", "Dollars", "Yen").
        /// </summary>
        public string CurrencyString
        {
            get { return Settings.Default.CurrentCurrency; }
        }

        /// <summary>
        /// The rate of each currency, indexed by CurrencyConversion.CurrencyType (none, Pounds,
        /// Euros, Dollars, Yen).
        /// </summary>
        public double[] Factors
        {
            get { return new double[] { 1.0, Settings.Default.Pounds, Settings.Default.Euros, Settings.Default.Dollars, Settings.Default.Yen }; }
        }

        /// <summary>
        /// The entries of a combo that no selection above it narrows (those with no code).
        /// </summary>
        public UIDataSet.ComboBoxEntriesRow[] ComboEntries(string comboName)
        {
            return ComboEntries(comboName, null);
        }

        /// <summary>
        /// The entries of a combo for a code, such as "a0b1" for the preparations of a joint type
        /// and design, or "Trial".
        /// </summary>
        public UIDataSet.ComboBoxEntriesRow[] ComboEntries(string comboName, string code)
        {
            return Select(string.Format("ComboName = '{0}' AND {1}", comboName, CodeFilter(code)));
        }

        /// <summary>
        /// The entries of a combo for a code in one unit schema, such as the filler diameters.
        /// </summary>
        public UIDataSet.ComboBoxEntriesRow[] ComboEntries(string comboName, string code, string unitSchema)
        {
            return Select(string.Format("ComboName = '{0}' AND {1} AND UnitType = '{2}'", comboName, CodeFilter(code), unitSchema));
        }

        /// <summary>
        /// Selects the combo item whose ItemGroupID is the given one; with no such item the
        /// selection stays as it is.
        /// </summary>
        public void SelectComboItem(string itemGroupId, ref ComboBox combo)
        {
            for (int i = 0; i < combo.Items.Count; i++)
            {
                UIDataSet.ComboBoxEntriesRow row = combo.Items[i] as UIDataSet.ComboBoxEntriesRow;
                if (row != null && row["ItemGroupID"].ToString() == itemGroupId)
                {
                    combo.SelectedIndex = i;
                    return;
                }
            }
        }

        /// <summary>
        /// The unit a field ("Form.Field") is shown in under the current unit schema; none for a
        /// field that has no unit.
        /// </summary>
        public UnitConversion.Units GetUnitType(string key)
        {
            foreach (DataRow row in m_Data.FieldUnits.Select(string.Format("FieldName = '{0}' AND UnitSchema = '{1}'", key, m_UnitSchema)))
            {
                return UnitConversion.GetUnitType(row["Units"].ToString());
            }
            return UnitConversion.Units.none;
        }

        private static string CodeFilter(string code)
        {
            if (string.IsNullOrEmpty(code))
                return "(ComboCode IS NULL OR ComboCode = '')";
            return string.Format("ComboCode = '{0}'", code);
        }

        private UIDataSet.ComboBoxEntriesRow[] Select(string filter)
        {
            return (UIDataSet.ComboBoxEntriesRow[])m_Data.ComboBoxEntries.Select(filter);
        }
    }
}
