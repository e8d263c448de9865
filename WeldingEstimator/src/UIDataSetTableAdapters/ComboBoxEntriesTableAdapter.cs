using System.ComponentModel;
using System.Data;

namespace Welding_Estimator.UIDataSetTableAdapters
{
    /// <summary>
    /// Fills a ComboBoxEntries table from the UI data file that ships beside the program.
    /// </summary>
    public class ComboBoxEntriesTableAdapter : Component
    {
        private bool m_ClearBeforeFill = true;

        public bool ClearBeforeFill
        {
            get { return m_ClearBeforeFill; }
            set { m_ClearBeforeFill = value; }
        }

        /// <summary>
        /// Reads the combo entries of the data file into the table and returns how many were read.
        /// </summary>
        public virtual int Fill(UIDataSet.ComboBoxEntriesDataTable dataTable)
        {
            if (m_ClearBeforeFill)
                dataTable.Clear();
            UIDataSet data = new UIDataSet();
            data.ReadXml(UIDataStruct.DataFilePath, XmlReadMode.IgnoreSchema);
            foreach (DataRow row in data.ComboBoxEntries.Rows)
                dataTable.ImportRow(row);
            return data.ComboBoxEntries.Count;
        }
    }
}
