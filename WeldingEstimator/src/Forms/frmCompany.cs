/*
 * Edits the company list held by the main form through a list box and a set of text fields.
 * Selecting an entry copies it into the fields with ShowDetails, and Add, Save and Remove copy the
 * fields back with ReadDetails. Each of these then calls SaveAndReload, which saves the list,
 * flags the main form and rebuilds the list box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Welding_Estimator
{
    /// <summary>
    /// Tools > Company details: adds, edits and removes the companies whose details the report
    /// headers print. Each change is saved at once, and the options panels reload their lists.
    /// </summary>
    public partial class frmCompany : Form
    {
        private frmMain m_MainForm;

        public frmCompany(frmMain mainForm)
        {
            InitializeComponent();
            m_MainForm = mainForm;
            LoadCompanies();
        }

        /// <summary>
        /// Read through the main form on every use, so this form keeps no copy of its own.
        /// </summary>
        private CompanyDetailsList Companies
        {
            get { return m_MainForm.ReturnCompanyList.CompanyDetailsList; }
        }

        private void LoadCompanies()
        {
            lbCompanies.Items.Clear();
            foreach (CompanyDetails details in Companies)
                lbCompanies.Items.Add(details.CompanyName);
            // Setting SelectedIndex raises SelectedIndexChanged, which fills the fields. The
            // stored index is clamped to the list: with 3 items, 5 becomes 2 and -1 becomes 0. An
            // empty list instead shows a new, unfilled CompanyDetails.
            if (lbCompanies.Items.Count > 0)
                lbCompanies.SelectedIndex = Math.Max(0, Math.Min(Companies.SelectedIndex, lbCompanies.Items.Count - 1));
            else
                ShowDetails(new CompanyDetails());
        }

        private void ShowDetails(CompanyDetails details)
        {
            txtCompanyName.Text = details.CompanyName;
            txtDivision.Text = details.Division;
            txtAddress.Text = details.Address;
            txtAddressOne.Text = details.AddressOne;
            txtAddressTwo.Text = details.AddressTwo;
            txtAddressThree.Text = details.AddressThree;
            txtPhone.Text = details.Phone;
            txtEmail.Text = details.Email;
            txtWeb.Text = details.Web;
            pbLogo.Image = details.Logo;
        }

        private void ReadDetails(CompanyDetails details)
        {
            details.CompanyName = txtCompanyName.Text;
            details.Division = txtDivision.Text;
            details.Address = txtAddress.Text;
            details.AddressOne = txtAddressOne.Text;
            details.AddressTwo = txtAddressTwo.Text;
            details.AddressThree = txtAddressThree.Text;
            details.Phone = txtPhone.Text;
            details.Email = txtEmail.Text;
            details.Web = txtWeb.Text;
            // The logo is taken from the picture box, so whatever image it shows is what gets
            // stored.
            details.Logo = pbLogo.Image;
        }

        private void SaveAndReload(int selected)
        {
            // The index is set before reloading because LoadCompanies selects the entry from this
            // value.
            Companies.SelectedIndex = selected;
            m_MainForm.ReturnCompanyList.SaveCompanyDetails();
            m_MainForm.ChangeCompanyList = true;
            LoadCompanies();
        }

        private void lbCompanies_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbCompanies.SelectedIndex >= 0)
                ShowDetails(Companies[lbCompanies.SelectedIndex]);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // A blank or whitespace-only name is rejected, and nothing is added.
            if (txtCompanyName.Text.Trim().Length == 0)
            {
                MessageBox.Show("Enter the company name.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            CompanyDetails details = new CompanyDetails();
            ReadDetails(details);
            Companies.Add(details);
            SaveAndReload(Companies.Count - 1);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            int selected = lbCompanies.SelectedIndex;
            if (selected < 0)
            {
                // With nothing selected, Save acts as Add, so the same name check applies.
                btnAdd_Click(sender, e);
                return;
            }
            ReadDetails(Companies[selected]);
            SaveAndReload(selected);
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            int selected = lbCompanies.SelectedIndex;
            if (selected < 0)
                return;
            Companies.RemoveAt(selected);
            // The selection moves to the previous entry: removing index 2 selects 1, and removing
            // index 0 selects the new first entry.
            SaveAndReload(Math.Max(0, selected - 1));
        }

        private void btnLogo_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Images|*.png;*.jpg;*.jpeg;*.bmp;*.gif|All files|*.*";
                // If the dialog is cancelled, the current logo stays unchanged.
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    pbLogo.Image = new Bitmap(Image.FromFile(dialog.FileName));
            }
        }
    }
}
