using System;
using System.Windows.Forms;
using Welding_Estimator.Properties;

namespace Welding_Estimator
{
    /// <summary>
    /// Tools > Units: chooses the unit schema. OK saves it in the settings; frmMain then hands it
    /// to UIData, whose change event makes every panel show its values in the new units.
    /// </summary>
    public partial class frmUnits : Form
    {
        public frmUnits()
        {
            InitializeComponent();
            int index = cmbUnitSchema.Items.IndexOf(Settings.Default.UnitSchema);
            cmbUnitSchema.SelectedIndex = index < 0 ? 0 : index;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Settings.Default.UnitSchema = cmbUnitSchema.SelectedItem.ToString();
            Settings.Default.Save();
        }
    }
}
