using System;
using System.Windows.Forms;

namespace Welding_Estimator
{
    /// <summary>
    /// Help > About: the product name, its version and the company.
    /// </summary>
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
            lblVersion.Text = "Version " + Application.ProductVersion;
            lblCompany.Text = Application.CompanyName;
        }

        public string Title
        {
            set { lblTitle.Text = value; }
        }
    }
}
