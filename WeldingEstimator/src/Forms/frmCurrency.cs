using System;
using System.Windows.Forms;
using Welding_Estimator.Properties;

namespace Welding_Estimator
{
    /// <summary>
    /// Tools > Currency: chooses the currency costs are shown in and the rates of each currency
    /// to the base one. OK saves them in the settings, which UIData reads its currency and
    /// factors from.
    /// </summary>
    public partial class frmCurrency : Form
    {
        public frmCurrency(ref UIDataStruct uiData)
        {
            InitializeComponent();
            int index = cmbCurrency.Items.IndexOf(Settings.Default.CurrentCurrency);
            cmbCurrency.SelectedIndex = index < 0 ? 0 : index;
            nudPounds.Value = (decimal)Settings.Default.Pounds;
            nudEuros.Value = (decimal)Settings.Default.Euros;
            nudDollars.Value = (decimal)Settings.Default.Dollars;
            nudYen.Value = (decimal)Settings.Default.Yen;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Settings.Default.CurrentCurrency = cmbCurrency.SelectedItem.ToString();
            Settings.Default.Pounds = (double)nudPounds.Value;
            Settings.Default.Euros = (double)nudEuros.Value;
            Settings.Default.Dollars = (double)nudDollars.Value;
            Settings.Default.Yen = (double)nudYen.Value;
            Settings.Default.Save();
        }
    }
}
