/*
 * Validates joint-parameter inputs and runs the grid of validation messages that points back at
 * the inputs that failed. Each failed check adds a row to the shared table dt, sets the Validation
 * flag and rebinds fgRegions. A row holds an icon, the input's label, the message and a list of
 * input names. Input names have '|'-separated segments, and the third is a panel number. The
 * grid's click, double-click and row-change handlers use that number to find the input again and
 * focus it, or paint it yellow with an error text. ResetBackColors clears the yellow before each
 * new highlight.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;

namespace Welding_Estimator.Panels
{
    public partial class Joint_Definition :UserControl
    {
        /// <summary>
        /// Compares the given top-preparation input with the input in tlpParams1 whose first name
        /// segment is "total plate thickness", matched case-insensitively. Returns true and adds a
        /// grid row when the preparation is larger. For example, a total of 20 and a preparation of
        /// 22 is flagged, while 20 and 20 is not, because the test is strictly greater.
        /// </summary>
        private bool TopPrepLessThanTotalPlateThickness(VELVETRO.WinForms.NumericEdit p)
        {
            bool isError= false;
            // If no input in tlpParams1 matches, the comparison below runs against this fresh
            // control instead of against null.
            VELVETRO.WinForms.NumericEdit total = new VELVETRO.WinForms.NumericEdit();
            foreach (Control d in tlpParams1.Controls)
            {

                string[] sub = d.Name.Split('|');

                if (d is VELVETRO.WinForms.NumericEdit)
                {
                    // Only the label before the first '|' is compared, so the rest of the name can
                    // carry the panel number without affecting the match.
                    if (sub[0].ToLower() == "total plate thickness")
                    {
                        total = (VELVETRO.WinForms.NumericEdit)d;
                        break;
                    }
                }

            }

            if (p.Value > total.Value)
            {
                // Validation is a flag for the whole control. Every failed check here sets it, and
                // none of these methods clears it.
                Validation = true;
                isError = true;
                string[] sub = p.Name.Split('|');
                List<string> tag = new List<string>();
                tag.Add(p.Name);

                // Column 3 holds the list of full input names. The grid handlers read it back by
                // casting to List<string>, so it must stay a list of names in the '|' format.
                dt.Rows.Add(imageList1.Images[1], sub[0], "The Top preparation depth must be < Total Plate Thickness", tag);
                // The grid is rebound after each added row, and the empty caption, the widths and
                // the hidden column 3 are set again each time. This keeps the layout the same
                // whichever check ran. Only the newly added last row gets the height of 20.
                fgRegions.DataSource = dt;
                fgRegions.Cols[0].Caption = "";
                fgRegions.Cols[0].Width = 24;
                fgRegions.Cols[1].Width = 300;
                fgRegions.Cols[3].Visible = false;
                fgRegions.Rows[fgRegions.Rows.Count - 1].Height = 20;
            }
            return isError;
        }
        /// <summary>
        /// Flags an angle input above 80 and adds the same kind of grid row as the thickness check.
        /// A value of 80 passes and 80.5 fails.
        /// </summary>
        private bool DegreeLessThan80(VELVETRO.WinForms.NumericEdit p)
        {
            bool isError = false;
            if (p.Value > 80)
            {
                isError = true;
                Validation = true;
                string[] sub = p.Name.Split('|');
                List<string> tag = new List<string>();
                tag.Add(p.Name);

                dt.Rows.Add(imageList1.Images[1], sub[0], "The degree must be < than 80\x00B0.", tag);
                fgRegions.DataSource = dt;
                fgRegions.Cols[0].Caption = "";
                fgRegions.Cols[0].Width = 24;
                fgRegions.Cols[1].Width = 300;
                fgRegions.Cols[3].Visible = false;
                fgRegions.Rows[fgRegions.Rows.Count - 1].Height = 20;
            }
            return isError;
        }
        /// <summary>
        /// Returns true when errorProvider1 already shows non-blank text for the input, so a caller
        /// can tell whether the input already carries a message.
        /// </summary>
        private bool ErrorAllreadyThere(VELVETRO.WinForms.NumericEdit nme)
        {
            if (errorProvider1.GetError(nme).Trim() != "") { return true; }
            return false;
        }
        /// <summary>
        /// Focuses each input listed in the selected row's tags, and the third '|' segment picks
        /// the container. Panels 1 to 4 are tlpParams1 to tlpParams4, looked up by the full name.
        /// Panel 5 is gbGouging, looked up by the first segment only. For example, "Angle|a|3"
        /// splits into three parts and focuses the control named "Angle|a|3" in tlpParams3. Each
        /// non-blank tag needs at least three segments and a numeric third one, or the split or the
        /// conversion throws.
        /// </summary>
        private void fgRegions_MouseDoubleClick(object sender, MouseEventArgs e)
        {

            if (fgRegions.RowSel != -1)
            {
                List<string> tags = new List<string>();
                tags = (List<string>)fgRegions.Rows[fgRegions.RowSel][3];

                for (int i = 0; i < tags.Count; i++)
                {
                    String tagsInfo = tags[i].ToString();
                    String[] tagsParam = tagsInfo.Split('|');
                    if (tags[i].ToString().Trim() != "")
                    {

                        switch (Convert.ToInt32(tagsParam[2]))
                        {

                            case 1:
                                tlpParams1.Controls[tags[i].ToString()].Focus();
                                break;
                            case 2:
                                tlpParams2.Controls[tags[i].ToString()].Focus();
                                break;
                            case 3:
                                tlpParams3.Controls[tags[i].ToString()].Focus();
                                break;
                            case 4:
                                tlpParams4.Controls[tags[i].ToString()].Focus();
                                break;
                            case 5:
                                gbGouging.Controls[tagsParam[0].ToString()].Focus();
                                break;
                            
                        }
                    }
                }
            }

        }       

        /// <summary>
        /// Uses the same lookup as the double-click handler, but paints each listed input yellow
        /// and sets the row's message from column 2 as its error text. ResetBackColors runs first,
        /// so only the current row's inputs stay yellow. Error texts set earlier are not cleared by
        /// it.
        /// </summary>
        private void fgRegions_Click(object sender, EventArgs e)
        {
            if (fgRegions.RowSel != -1)
            {
                ResetBackColors();
                List<string> tags = new List<string>();
                tags = (List<string>)fgRegions.Rows[fgRegions.RowSel][3];
                string sTitle = fgRegions.Rows[fgRegions.RowSel][2].ToString(); ;

                for (int i = 0; i < tags.Count; i++)
                {
                    String tagsInfo = tags[i].ToString();
                    String[] tagsParam = tagsInfo.Split('|');
                    if (tags[i].ToString().Trim() != "")
                    {

                        switch (Convert.ToInt32(tagsParam[2]))
                        {

                            case 1:
                                tlpParams1.Controls[tags[i].ToString()].BackColor = Color.Yellow;
                                errorProvider1.SetError(tlpParams1.Controls[tags[i].ToString()], sTitle);
                                break;
                            case 2:
                                tlpParams2.Controls[tags[i].ToString()].BackColor = Color.Yellow;
                                errorProvider1.SetError(tlpParams2.Controls[tags[i].ToString()], sTitle);
                                break;
                            case 3:
                                tlpParams3.Controls[tags[i].ToString()].BackColor = Color.Yellow;
                                errorProvider1.SetError(tlpParams3.Controls[tags[i].ToString()], sTitle);
                                break;
                            case 4:
                                tlpParams4.Controls[tags[i].ToString()].BackColor = Color.Yellow;
                                errorProvider1.SetError(tlpParams4.Controls[tags[i].ToString()], sTitle);
                                break;
                            case 5:
                                gbGouging.Controls[tagsParam[0].ToString()].BackColor = Color.Yellow;
                                errorProvider1.SetError(gbGouging.Controls[tagsParam[0].ToString()], sTitle);
                                break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Turns every yellow NumericEdit in the four parameter panels and both group boxes back to
        /// white. Other colours, other control types and errorProvider1 texts are left as they are.
        /// </summary>
        private void ResetBackColors()
        {
            foreach (Control t in tlpParams1.Controls)
            {
                if (t is VELVETRO.WinForms.NumericEdit)
                {
                    if (t.BackColor == Color.Yellow)
                    {
                        t.BackColor = Color.White;
                    }
                }
            }

            foreach (Control t in tlpParams2.Controls)
            {
                if (t is VELVETRO.WinForms.NumericEdit)
                {
                    if (t.BackColor == Color.Yellow)
                    {
                        t.BackColor = Color.White;
                    }
                }
            }

            foreach (Control t in tlpParams3.Controls)
            {
                if (t is VELVETRO.WinForms.NumericEdit)
                {
                    if (t.BackColor == Color.Yellow)
                    {
                        t.BackColor = Color.White;
                    }
                }
            }

            foreach (Control t in tlpParams4.Controls)
            {
                if (t is VELVETRO.WinForms.NumericEdit)
                {
                    if (t.BackColor == Color.Yellow)
                    {
                        t.BackColor = Color.White;
                    }
                }
            }

            foreach (Control t in gbGouging.Controls)
            {
                if (t is VELVETRO.WinForms.NumericEdit)
                {
                    if (t.BackColor == Color.Yellow)
                    {
                        t.BackColor = Color.White;
                    }
                }
            }

            foreach (Control t in gbReinforcement.Controls)
            {
                if (t is VELVETRO.WinForms.NumericEdit)
                {
                    if (t.BackColor == Color.Yellow)
                    {
                        t.BackColor = Color.White;
                    }
                }
            }
        }

        /// <summary>
        /// Runs the same highlighting as fgRegions_Click when the grid selection moves, and also
        /// handles panel 6, gbReinforcement, looked up by the first name segment. If the message
        /// cell is null, the colours are still reset but nothing is highlighted, so moving to such
        /// a row just clears the yellow.
        /// </summary>
        private void fgRegions_RowColChange(object sender, EventArgs e)
        {
            if (fgRegions.RowSel != -1)
            {
                ResetBackColors();
                // The cast runs before the null check on column 2, so column 3 must hold a
                // List<string> on every row that can be selected.
                List<string> tags = (List<string>)fgRegions.Rows[fgRegions.RowSel][3];

                if (fgRegions.Rows[fgRegions.RowSel][2] != null)
                {
                    string sTitle = fgRegions.Rows[fgRegions.RowSel][2].ToString();

                    for (int i = 0; i < tags.Count; i++)
                    {
                        String tagsInfo = tags[i].ToString();
                        String[] tagsParam = tagsInfo.Split('|');
                        if (tags[i].ToString().Trim() != "")
                        {

                            switch (Convert.ToInt32(tagsParam[2]))
                            {

                                case 1:
                                    tlpParams1.Controls[tags[i].ToString()].BackColor = Color.Yellow;
                                    errorProvider1.SetError(tlpParams1.Controls[tags[i].ToString()], sTitle);
                                    break;
                                case 2:
                                    tlpParams2.Controls[tags[i].ToString()].BackColor = Color.Yellow;
                                    errorProvider1.SetError(tlpParams2.Controls[tags[i].ToString()], sTitle);
                                    break;
                                case 3:
                                    tlpParams3.Controls[tags[i].ToString()].BackColor = Color.Yellow;
                                    errorProvider1.SetError(tlpParams3.Controls[tags[i].ToString()], sTitle);
                                    break;
                                case 4:
                                    tlpParams4.Controls[tags[i].ToString()].BackColor = Color.Yellow;
                                    errorProvider1.SetError(tlpParams4.Controls[tags[i].ToString()], sTitle);
                                    break;
                                case 5:
                                    gbGouging.Controls[tagsParam[0].ToString()].BackColor = Color.Yellow;
                                    errorProvider1.SetError(gbGouging.Controls[tagsParam[0].ToString()], sTitle);
                                    break;
                                case 6:
                                    gbReinforcement.Controls[tagsParam[0].ToString()].BackColor = Color.Yellow;
                                    errorProvider1.SetError(gbReinforcement.Controls[tagsParam[0].ToString()], sTitle);
                                    break;
                            }
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Standard designer disposal that releases the components container when managed resources
        /// are being disposed, then lets the base control clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
