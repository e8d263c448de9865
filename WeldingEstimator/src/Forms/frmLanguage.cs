using System;
using System.Windows.Forms;

namespace Welding_Estimator
{
    /// <summary>
    /// Tools > Language. The program's texts are English only, so this lists that one language.
    /// </summary>
    public partial class frmLanguage : Form
    {
        public frmLanguage()
        {
            InitializeComponent();
            cmbLanguage.Items.Add("English");
            cmbLanguage.SelectedIndex = 0;
        }
    }
}
