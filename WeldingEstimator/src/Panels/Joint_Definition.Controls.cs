/*
 * Sets up and lays out the joint definition panel. Generated labels and unit labels go into four
 * table layout panels. Group boxes are shown or hidden and then stacked from flags. The bottom
 * reinforcement inputs are arranged by the chosen shape and by the string Tag of cmbX6, which
 * several methods compare with "0", "2" and "3". ShowGrids sets units and table visibility, and
 * ShowPanelsClean then restacks the boxes through GroupBoxLayout. The calculate handler writes
 * every visible combo's choice through its data bindings inside one edit, ends those edits,
 * redraws the leg lengths on the joint picture and runs validation.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Welding_Estimator.Panels;
using VELVETRO.Maths;
using Welding_Estimator.Calculations;


namespace Welding_Estimator.Panels
{
    public partial class Joint_Definition : UserControl
    {
        /// <summary>
        /// Runs when the selection changes, and ShowGrids also calls it directly with null event
        /// args, so only sender is used. Nothing happens when no item is selected. cmbX6.Tag must
        /// already hold a value, because every branch calls ToString on it. Shape "0" (rectangular)
        /// can show only the percent input, and shape "1" (triangular) can show the width and
        /// height inputs.
        /// </summary>
        private void cmbBottomReinforce_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;
            if (cmb.SelectedItem != null)
            {
                // The group ID is compared as a string. An ID other than "0" or "1" leaves the
                // shape-specific inputs as they were, but the panel visibility and vertical
                // placement below still run.
                string itemGroupID = ((UIDataSet.ComboBoxEntriesRow)cmb.SelectedItem).ItemGroupID.ToString();
                switch (itemGroupID)
                {

                    case "0":
                        // Rectangular.
                        cmbBottomReinforce.Tag = itemGroupID;
                        // The single bar is a non-short-circuit OR, so both comparisons always
                        // run. The percent input shows only when cmbX6's Tag is "2" or "3".
                        if (cmbX6.Tag.ToString() == "2" | cmbX6.Tag.ToString() == "3")
                        {
                            lblReinforcementPercentBottom.Visible = true;
                            neReinforcementBottomJointAreaPercent.Visible = true;
                            // A shown label gets height 13 and a shown input gets 21, which
                            // restores the sizes that hiding shrinks to 1.
                            lblReinforcementPercentBottom.Height = 13;
                            neReinforcementBottomJointAreaPercent.Height = 21;
                        }
                        else
                        {
                            // Hidden controls are also shrunk to height 1, so they take almost no
                            // room in the group box.
                            lblReinforcementPercentBottom.Visible = false;
                            neReinforcementBottomJointAreaPercent.Visible = false;
                            lblReinforcementPercentBottom.Height = 1;
                            neReinforcementBottomJointAreaPercent.Height = 1;
                        }

                        // In the rectangular case the triangular width and height inputs are
                        // always hidden, whatever cmbX6 holds.
                        lblReinforcementWidthBottom.Visible = false;
                        neReinforcementBottomJointAreaWidth.Visible = false;
                        lblWidthBottomUnit.Visible = false;
                        lblBottomReinforcementHeight.Visible = false;
                        neReinforcementBottomJointAreaHeight.Visible = false;
                        lblHeightBottomUnit.Visible = false;

                        lblReinforcementWidthBottom.Height = 1;
                        neReinforcementBottomJointAreaWidth.Height = 1;
                        lblWidthBottomUnit.Height = 1;
                        lblBottomReinforcementHeight.Height = 1;
                        neReinforcementBottomJointAreaHeight.Height = 1;
                        lblHeightBottomUnit.Height = 1;
                        break;

                    case "1":

                        // Triangular
                        cmbBottomReinforce.Tag = itemGroupID;

                        Point pt = new Point();
                        // dx is the horizontal gap from the percent label to the width label. All
                        // six width and height controls move left by dx, so the width label lands
                        // at the percent label's X. For example, a width label at X 200 and a
                        // percent label at X 120 give dx 80, and the width label moves to 120. A
                        // later triangular selection then computes dx 0 and leaves everything in
                        // place.
                        int dx = lblReinforcementWidthBottom.Location.X - lblReinforcementPercentBottom.Location.X;

                        // Point is a struct, so pt is a copy and must be assigned back to Location
                        // for the move to take effect.
                        pt = lblReinforcementWidthBottom.Location;
                        pt.X = pt.X - dx;
                        lblReinforcementWidthBottom.Location = pt;
                        pt = neReinforcementBottomJointAreaWidth.Location;
                        pt.X = pt.X - dx;
                        neReinforcementBottomJointAreaWidth.Location = pt;
                        pt = lblWidthBottomUnit.Location;
                        pt.X = pt.X - dx;
                        lblWidthBottomUnit.Location = pt;
                        pt = lblBottomReinforcementHeight.Location;
                        pt.X = pt.X - dx;
                        lblBottomReinforcementHeight.Location = pt;
                        pt = neReinforcementBottomJointAreaHeight.Location;
                        pt.X = pt.X - dx;
                        neReinforcementBottomJointAreaHeight.Location = pt;
                        pt = lblHeightBottomUnit.Location;
                        pt.X = pt.X - dx;
                        lblHeightBottomUnit.Location = pt;

                        // The triangle shape never uses the percent input, so it is hidden and
                        // shrunk before the width and height inputs are shown or hidden.
                        lblReinforcementPercentBottom.Visible = false;
                        neReinforcementBottomJointAreaPercent.Visible = false;
                        lblReinforcementPercentBottom.Height = 1;
                        neReinforcementBottomJointAreaPercent.Height = 1;

                        // The width and height inputs show only when cmbX6's Tag is "2" or "3".
                        // Otherwise they are hidden.
                        if (cmbX6.Tag.ToString() == "2" | cmbX6.Tag.ToString() == "3")
                        {
                            lblReinforcementWidthBottom.Visible = true;
                            neReinforcementBottomJointAreaWidth.Visible = true;
                            lblWidthBottomUnit.Visible = true;
                            lblBottomReinforcementHeight.Visible = true;
                            neReinforcementBottomJointAreaHeight.Visible = true;
                            lblHeightBottomUnit.Visible = true;
                            lblReinforcementWidthBottom.Height = 13;
                            neReinforcementBottomJointAreaWidth.Height = 21;
                            lblWidthBottomUnit.Height = 13;
                            lblBottomReinforcementHeight.Height = 13;
                            neReinforcementBottomJointAreaHeight.Height = 21;
                            lblHeightBottomUnit.Height = 13;
                        }
                        else
                        {
                            lblReinforcementWidthBottom.Visible = false;
                            neReinforcementBottomJointAreaWidth.Visible = false;
                            lblWidthBottomUnit.Visible = false;
                            lblBottomReinforcementHeight.Visible = false;
                            neReinforcementBottomJointAreaHeight.Visible = false;
                            lblHeightBottomUnit.Visible = false;
                            lblReinforcementWidthBottom.Height = 1;
                            neReinforcementBottomJointAreaWidth.Height = 2;
                            lblWidthBottomUnit.Height = 1;
                            lblBottomReinforcementHeight.Height = 1;
                            neReinforcementBottomJointAreaHeight.Height = 2;
                            lblHeightBottomUnit.Height = 1;
                        }
                        break;
                }

                // Bottom Weld ReinforcementPanel.

                if (cmbX6.Tag.ToString() == "2" | cmbX6.Tag.ToString() == "3")
                {
                    // The bottom reinforcement label and combo show only for cmbX6 Tag "2" or "3".
                    // This runs after the shape switch and does not depend on the shape.
                    lblReinforcementBottom.Visible = true;
                    cmbBottomReinforce.Visible = true;
                    lblReinforcementBottom.Height = 13;
                    cmbBottomReinforce.Height = 21;
                }
                else
                {
                    lblReinforcementBottom.Visible = false;
                    cmbBottomReinforce.Visible = false;
                    lblReinforcementBottom.Height = 1;
                    cmbBottomReinforce.Height = 2;
                }

                // Offset Bottom weld reinforcement panel controls if Top is hidden.
                if (cmbX6.Tag.ToString() == "2")
                {
                    // With Tag "2", each bottom control keeps its X and takes the Y of its
                    // matching top control, so the bottom row sits where the top row would be.
                    Point pt;

                    pt = lblReinforcementBottom.Location;
                    pt.X = lblReinforcementBottom.Location.X;
                    pt.Y = lblReinforcementTop.Location.Y;
                    lblReinforcementBottom.Location = pt;

                    pt = cmbBottomReinforce.Location;
                    pt.X = cmbBottomReinforce.Location.X;
                    pt.Y = cmbTopReinforce.Location.Y;
                    cmbBottomReinforce.Location = pt;

                    pt = lblReinforcementPercentBottom.Location;
                    pt.X = lblReinforcementPercentBottom.Location.X;
                    pt.Y = lblReinforcementPercentTop.Location.Y;
                    lblReinforcementPercentBottom.Location = pt;

                    pt = neReinforcementBottomJointAreaPercent.Location;
                    pt.X = neReinforcementBottomJointAreaPercent.Location.X;
                    pt.Y = neReinforcementTopJointAreaPercent.Location.Y;
                    neReinforcementBottomJointAreaPercent.Location = pt;

                    pt = lblReinforcementWidthBottom.Location;
                    pt.X = lblReinforcementWidthBottom.Location.X;
                    pt.Y = lblReinforcementWidthTop.Location.Y;
                    lblReinforcementWidthBottom.Location = pt;

                    pt = neReinforcementBottomJointAreaWidth.Location;
                    pt.X = neReinforcementBottomJointAreaWidth.Location.X;
                    pt.Y = neReinforcementTopJointAreaWidth.Location.Y;
                    neReinforcementBottomJointAreaWidth.Location = pt;

                    pt = lblWidthBottomUnit.Location;
                    pt.X = lblWidthBottomUnit.Location.X;
                    pt.Y = lblWidthTopUnit.Location.Y;
                    lblWidthBottomUnit.Location = pt;

                    pt = lblBottomReinforcementHeight.Location;
                    pt.X = lblBottomReinforcementHeight.Location.X;
                    pt.Y = lblTopReinforcementHeight.Location.Y;
                    lblBottomReinforcementHeight.Location = pt;

                    pt = neReinforcementBottomJointAreaHeight.Location;
                    pt.X = neReinforcementBottomJointAreaHeight.Location.X;
                    pt.Y = neReinforcementTopJointAreaHeight.Location.Y;
                    neReinforcementBottomJointAreaHeight.Location = pt;

                    pt = lblHeightBottomUnit.Location;
                    pt.X = lblHeightBottomUnit.Location.X;
                    pt.Y = lblHeightTopUnit.Location.Y;
                    lblHeightBottomUnit.Location = pt;
                }
                else
                {
                    // For any other Tag, the bottom row goes back to fixed rows. Labels go at Y 49
                    // and inputs at Y 46, which puts the label text three pixels below its input's
                    // top.
                    Point pt = new Point();

                    pt = lblReinforcementBottom.Location;
                    pt.X = lblReinforcementBottom.Location.X;
                    pt.Y = 49;
                    lblReinforcementBottom.Location = pt;

                    pt = cmbBottomReinforce.Location;
                    pt.X = cmbBottomReinforce.Location.X;
                    pt.Y = 46;
                    cmbBottomReinforce.Location = pt;

                    pt = lblReinforcementPercentBottom.Location;
                    pt.X = lblReinforcementPercentBottom.Location.X;
                    pt.Y = 49;
                    lblReinforcementPercentBottom.Location = pt;

                    pt = neReinforcementBottomJointAreaPercent.Location;
                    pt.X = neReinforcementBottomJointAreaPercent.Location.X;
                    pt.Y = 46;
                    neReinforcementBottomJointAreaPercent.Location = pt;

                    pt = lblReinforcementWidthBottom.Location;
                    pt.X = lblReinforcementWidthBottom.Location.X;
                    pt.Y = 49;
                    lblReinforcementWidthBottom.Location = pt;

                    pt = neReinforcementBottomJointAreaWidth.Location;
                    pt.X = neReinforcementBottomJointAreaWidth.Location.X;
                    pt.Y = 46;
                    neReinforcementBottomJointAreaWidth.Location = pt;

                    pt = lblWidthBottomUnit.Location;
                    pt.X = lblWidthBottomUnit.Location.X;
                    pt.Y = 49;
                    lblWidthBottomUnit.Location = pt;

                    pt = lblBottomReinforcementHeight.Location;
                    pt.X = lblBottomReinforcementHeight.Location.X;
                    pt.Y = 49;
                    lblBottomReinforcementHeight.Location = pt;

                    pt = neReinforcementBottomJointAreaHeight.Location;
                    pt.X = neReinforcementBottomJointAreaHeight.Location.X;
                    pt.Y = 46;
                    neReinforcementBottomJointAreaHeight.Location = pt;

                    // pt still holds the previous control's location, but X and Y are both
                    // overwritten. The result is therefore the same as starting from this label's
                    // own location.
                    pt.X = lblHeightBottomUnit.Location.X;
                    pt.Y = 49;
                    lblHeightBottomUnit.Location = pt;
                }
            }
        }

        #region "Creating Labels and Parameters"

        /// <summary>
        /// Names the control and appends it to tlpParams1 to tlpParams4 by panel number, so the
        /// order of calls sets the order of cells. Any other panel number leaves the control in no
        /// container.
        /// </summary>
        private void AddControl(Control ctrl, int panelNo, string ControlName)
        {
            ctrl.Name = ControlName;

            switch (panelNo)
            {
                case (1):
                    tlpParams1.Controls.Add(ctrl);
                    break;
                case (2):
                    tlpParams2.Controls.Add(ctrl);
                    break;
                case (3):
                    tlpParams3.Controls.Add(ctrl);
                    break;
                case (4):
                    tlpParams4.Controls.Add(ctrl);
                    break;

            }
        }

        /// <summary>
        /// The degree sign gets a 14-point font and no left or top margin. Every other text gets
        /// 8.25 point with a 5-pixel top margin. The label keeps the given name, which other code
        /// can split on '|' to find fields.
        /// </summary>
        private void AddLabel(string txt, int panel, string ControlName)
        {
            Label lbl = new Label();

            if (txt == "°")
            {
                lbl.Font = new Font("Microsoft Sans Serif", 14, FontStyle.Regular);

                lbl.Margin = new Padding(0, 0, 3, 3);
            }
            else
            {
                lbl.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
                lbl.Margin = new Padding(3, 5, 3, 3);
            }
            lbl.Text = txt;
            lbl.AutoSize = true;

            lbl.TextAlign = ContentAlignment.MiddleLeft;
            lbl.Name = ControlName;

            AddControl(lbl, panel, lbl.Name);
        }

        /// <summary>
        /// A unit label's Tag is "UnitString|" plus the given key. For example, key
        /// "Joint_Definition.X" gives "UnitString|Joint_Definition.X". SetTlpUnits later splits it
        /// and replaces the text from that key's unit type, but SetUnits does so only for panels 1
        /// and 2.
        /// </summary>
        private void AddUnit(string txt, int panel, string tag)
        {
            Label lbl = new Label();
            lbl.Text = txt;
            lbl.Margin = new Padding(0, 5, 3, 3);
            lbl.AutoSize = true;
            lbl.TextAlign = ContentAlignment.MiddleLeft;
            lbl.Tag = String.Format("UnitString|{0}", tag);

            AddControl(lbl, panel, "");
        }

        /// <summary>
        /// Error windows are parked before the four tables are emptied, and the tables are then
        /// refilled by the Add methods.
        /// </summary>
        private void ClearControls()
        {
            ParkErrorWindows();
            tlpParams1.Controls.Clear();
            tlpParams2.Controls.Clear();
            tlpParams3.Controls.Clear();
            tlpParams4.Controls.Clear();
        }

        #endregion

        /// <summary>
        /// Hides the four parameter tables and clears the gouging and reinforcement show flags.
        /// Those two flags only take effect when ShowPanelsClean runs.
        /// </summary>
        private void HideGrids()
        {
            tlpParams1.Visible = false;
            tlpParams2.Visible = false;
            tlpParams3.Visible = false;
            tlpParams4.Visible = false;
            GShowPanel5 = false;
            GShowPanel6 = false;
        }

        /// <summary>
        /// SetUnits runs first so unit text and numeric edit unit types are current before the
        /// tables appear. Table visibility follows the m_gBox flags.
        /// </summary>
        private void ShowGrids()
        {
            SetUnits();
            tlpParams1.Visible = m_gBox1On;
            tlpParams2.Visible = m_gBox2On;
            tlpParams3.Visible = m_gBox3On;
            tlpParams4.Visible = m_gBox4On;
            GShowPanel5 = m_gBoxGougingOn;
            // A cmbX6 Tag of "0" switches reinforcement off in both flags, so it stays off until
            // something sets GReinforcementOn again.
            if (GReinforcementOn & cmbX6.Tag.ToString() == "0")
            {
                GShowPanel6 = false;
                GReinforcementOn = false;
            }
            else if (GReinforcementOn)
            {
                // The reinforcement handlers are called directly so their rows are shown, sized
                // and placed for the current cmbX6 Tag.
                GShowPanel6 = true;
                cmbTopReinforce_SelectedIndexChanged(cmbTopReinforce, null);
                cmbBottomReinforce_SelectedIndexChanged(cmbBottomReinforce, null);
            }
            else { GShowPanel6 = false; }
        }

        /// <summary>
        /// Stacks the group boxes 15 pixels apart, each under the lowest enabled box above it. For
        /// example, if gbParams1's bottom is 120, box 2 is off and box 3 is on, gbParams3.Top
        /// becomes 135. gbParams2 is always placed under gbParams1, even when it is off.
        /// </summary>
        private void GroupBoxLayout()
        {
            int spacer = 15;

            gbParams2.Top = gbParams1.Bottom + spacer;

            if (m_gBox2On)
            {
                gbParams3.Top = gbParams2.Bottom + spacer;
            }
            else
            {
                gbParams3.Top = gbParams1.Bottom + spacer;
            }

            if (m_gBox3On)
            {
                gbParams4.Top = gbParams3.Bottom + spacer;
            }
            else
            {
                if (m_gBox2On)
                {
                    gbParams4.Top = gbParams2.Bottom + spacer;
                }
                else
                {
                    gbParams4.Top = gbParams1.Bottom + spacer;
                }
            }
            // Gouging always goes under gbParams1. Reinforcement goes under gouging when gouging
            // is on, otherwise under gbParams2 when GShowPanel2 is set, otherwise under gbParams1.
            if (m_gBoxGougingOn)
            {
                gbGouging.Top = gbParams1.Bottom + spacer;
            }
            if (GReinforcementOn)
            {
                if (m_gBoxGougingOn)
                {
                    gbReinforcement.Top = gbGouging.Bottom + spacer;
                }
                else
                {
                    if (GShowPanel2)
                    {
                        gbReinforcement.Top = gbParams2.Bottom + spacer;
                    }
                    else
                    {
                        gbReinforcement.Top = gbParams1.Bottom + spacer;
                    }
                }
            }


            // The panel height is the bottom of the lowest enabled box among 4, 3 and 2 plus 20,
            // falling back to reinforcement or gbParams1. The gouging and reinforcement checks
            // below overwrite it, so the last matching one wins. For example, box 4 ending at 400
            // and gouging ending at 250 give a height of 270.
            if (m_gBox4On)
            {

                npParametres.Height = gbParams4.Bottom + 20;

            }
            else
            {

                if (m_gBox3On)
                {
                    npParametres.Height = gbParams3.Bottom + 20;
                }
                else
                {
                    if (m_gBox2On)
                    {
                        npParametres.Height = gbParams2.Bottom + 20;
                    }
                    else
                    {
                        if (GReinforcementOn)
                        {
                            npParametres.Height = gbReinforcement.Bottom + 20;
                        }
                        else
                        {
                            npParametres.Height = gbParams1.Bottom + 20;
                        }
                    }
                }
            }
            if (m_gBoxGougingOn)
            {
                npParametres.Height = gbGouging.Bottom + 20;
            }
            if (GReinforcementOn)
            {
                // This reads the selected item of cmbX6 rather than its Tag. A selected ID of "0",
                // or no selection, keeps the earlier height.
                if (cmbX6.SelectedItem != null)
                {
                    string itemGroupID = ((UIDataSet.ComboBoxEntriesRow)cmbX6.SelectedItem).ItemGroupID.ToString();
                    if (itemGroupID != "0")
                    {
                        npParametres.Height = gbReinforcement.Bottom + 20;
                    }
                }
            }
            // The calculation panel and the error panel are stacked 6 pixels apart from the final
            // parameters height, so they move whenever the group boxes do.
            npCalculation.Top = npParametres.Top + npParametres.Height + 6;
            pnlErrors.Top = npCalculation.Top + npCalculation.Height + 6;
        }

        /// <summary>
        /// Enter handlers record which combo has focus in GUIcmbNo (0, 1, 2, 3 or 6), and Leave
        /// handlers reset it to -1.
        /// </summary>
        private void cmbJointType_Enter(object sender, EventArgs e) { GUIcmbNo = 0; }

        private void cmbJointType_Leave(object sender, EventArgs e) { GUIcmbNo = -1; }

        private void cmbX1_Enter(object sender, EventArgs e) { GUIcmbNo = 1; }

        private void cmbX1_Leave(object sender, EventArgs e) { GUIcmbNo = -1; }

        private void cmbX2_Enter(object sender, EventArgs e) { GUIcmbNo = 2; }

        private void cmbX2_Leave(object sender, EventArgs e) { GUIcmbNo = -1; }

        private void cmbX3_Enter(object sender, EventArgs e) { GUIcmbNo = 3; }

        private void cmbX3_Leave(object sender, EventArgs e) { GUIcmbNo = -1; }

        private void cmbX6_Enter(object sender, EventArgs e) { GUIcmbNo = 6; }

        private void cmbX6_Leave(object sender, EventArgs e) { GUIcmbNo = -1; }

        #region "Panel Control"



        /// <summary>
        /// Hides the calculation panel and every group box.
        /// </summary>
        private void HidePanelsClean()
        {
            npCalculation.Visible = false;
            gbParams1.Visible = false;
            gbParams2.Visible = false;
            gbParams3.Visible = false;
            gbParams4.Visible = false;
            gbGouging.Visible = false;
            gbReinforcement.Visible = false;
        }

        /// <summary>
        /// The calculation panel is always shown. Boxes 1 to 4 are only ever shown here and stay
        /// hidden when their flag is off. Gouging and reinforcement are set either way from their
        /// flags.
        /// </summary>
        private void ShowPanelsClean()
        {
            npCalculation.Visible = true;
            if (GShowPanel1) { gbParams1.Visible = true; }
            if (GShowPanel2) { gbParams2.Visible = true; }
            if (GShowPanel3) { gbParams3.Visible = true; }
            if (GShowPanel4) { gbParams4.Visible = true; }
            if (GShowPanel5) { gbGouging.Visible = true; }
            else { gbGouging.Visible = false; }
            if (GShowPanel6) { gbReinforcement.Visible = true; }
            else { gbReinforcement.Visible = false; }
            // The group boxes take their size for the new parameters as they are shown, so they
            // are stacked again.
            GroupBoxLayout();
        }


        #endregion
        #region "Image Manipulation"
        /// <summary>
        /// Draws leg-length numbers onto a copy of the joint picture and puts the copy in Image1.
        /// Without a vertical leg length field in panel 1, the copy is a plain duplicate and still
        /// replaces the image.
        /// </summary>
        private void DrawHorzAndVertLegLength()
        {


            // An auto-sized picture box takes the image's size, so the bitmap below matches the
            // original image.
            PictureBox oldPictureBox = new PictureBox();
            oldPictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
            oldPictureBox.Image = Image1.Image;

            Bitmap newimg = new Bitmap(oldPictureBox.Image, oldPictureBox.Width, oldPictureBox.Height);
            Graphics graphics = Graphics.FromImage(newimg);

            bool bHorzFlag = false;

            bool bVertFlag = false;

            // Field names may carry extra parts after '|'. Only the first part is compared,
            // ignoring case, and only on NumericEdit controls. A match in panel 1 sets the
            // vertical flag, and a match in panel 2 sets the horizontal one.
            foreach (Control ctrl in tlpParams1.Controls)
            {
                string[] nameTag = ctrl.Name.Split('|');
                if (ctrl is VELVETRO.WinForms.NumericEdit && nameTag[0].ToLower() == "vertical leg length")
                {
                    bVertFlag = true;
                }
            }
            foreach (Control ctrl in tlpParams2.Controls)
            {
                string[] nameTag = ctrl.Name.Split('|');
                if (ctrl is VELVETRO.WinForms.NumericEdit && nameTag[0].ToLower() == "vertical leg length")
                {
                    bHorzFlag = true;
                }
            }
            Font fontLegLength = new Font(this.Font.Name.ToString(), 9, FontStyle.Regular);


            if (bVertFlag == true)
            {
                // The calculations object is given the main form the first time it is needed.
                if (m_ShoulderCalculations.MainForm == null) { m_ShoulderCalculations.MainForm = m_frmMain; }

                // The old image is disposed here because newimg already holds a copy and replaces
                // it at the end.
                Image1.Image.Dispose();

                double LegLengthLeft;
                double LegLengthRight;
                double LegLength;

                if (bHorzFlag == true)
                {

                    // The left leg uses joint type, X1 and X2, and the right leg uses joint type,
                    // X2 and X3. Each of these combos needs a selected item whose ItemGroupID
                    // converts to an integer.
                    LegLengthLeft = m_ShoulderCalculations.GetShoulderLegLengthLeft(
                        Convert.ToInt32(((UIDataSet.ComboBoxEntriesRow)cmbJointType.SelectedItem).ItemGroupID),
                        Convert.ToInt32(((UIDataSet.ComboBoxEntriesRow)cmbX1.SelectedItem).ItemGroupID),
                        Convert.ToInt32(((UIDataSet.ComboBoxEntriesRow)cmbX2.SelectedItem).ItemGroupID));

                    LegLengthRight = m_ShoulderCalculations.GetShoulderLegLengthRight(
                        Convert.ToInt32(((UIDataSet.ComboBoxEntriesRow)cmbJointType.SelectedItem).ItemGroupID),
                        Convert.ToInt32(((UIDataSet.ComboBoxEntriesRow)cmbX2.SelectedItem).ItemGroupID),
                        Convert.ToInt32(((UIDataSet.ComboBoxEntriesRow)cmbX3.SelectedItem).ItemGroupID));

                    // A white 117 by 20 box blanks the old numbers first. The left value starts at
                    // X 139, and the right value is right-aligned to end at X 256. For example, a
                    // 30-pixel-wide string starts at 226.
                    graphics.FillRectangle(new System.Drawing.SolidBrush(Color.White), 139, 278, 117, 20);
                    graphics.DrawString(LegLengthLeft.ToString(), fontLegLength, Brushes.Black, 139f, 278f, StringFormat.GenericTypographic);
                    graphics.DrawString(LegLengthRight.ToString(), fontLegLength, Brushes.Black, 256 - (int)graphics.MeasureString(LegLengthRight.ToString(), fontLegLength).Width, 278f, StringFormat.GenericTypographic);


                }
                else
                {
                    // With only one leg, its position depends on the joint type. Type 1 draws at
                    // (188, 283). Type 3 draws at (139, 278) when X1's group is 1, otherwise at
                    // (188, 283). Other types draw nothing.
                    LegLength = m_ShoulderCalculations.GetShoulderLegLengthLeft(
                        Convert.ToInt32(((UIDataSet.ComboBoxEntriesRow)cmbJointType.SelectedItem).ItemGroupID),
                        Convert.ToInt32(((UIDataSet.ComboBoxEntriesRow)cmbX1.SelectedItem).ItemGroupID),
                        Convert.ToInt32(((UIDataSet.ComboBoxEntriesRow)cmbX2.SelectedItem).ItemGroupID));

                    if (Convert.ToInt32(((UIDataSet.ComboBoxEntriesRow)cmbJointType.SelectedItem).ItemGroupID) == 1)
                    {
                        graphics.FillRectangle(new System.Drawing.SolidBrush(Color.White), 188, 283, 50, 25);
                        graphics.DrawString(LegLength.ToString(), fontLegLength, Brushes.Black, 188f, 283f, StringFormat.GenericTypographic);
                    }
                    else if (Convert.ToInt32(((UIDataSet.ComboBoxEntriesRow)cmbJointType.SelectedItem).ItemGroupID) == 3)
                    {
                        if (Convert.ToInt32(((UIDataSet.ComboBoxEntriesRow)cmbX1.SelectedItem).ItemGroupID) == 1)
                        {
                            graphics.FillRectangle(new System.Drawing.SolidBrush(Color.White), 139, 278, 50, 25);
                            graphics.DrawString(LegLength.ToString(), fontLegLength, Brushes.Black, 139f, 278f, StringFormat.GenericTypographic);
                        }
                        else
                        {
                            graphics.FillRectangle(new System.Drawing.SolidBrush(Color.White), 188, 283, 50, 25);
                            graphics.DrawString(LegLength.ToString(), fontLegLength, Brushes.Black, 188f, 283f, StringFormat.GenericTypographic);
                        }
                    }
                }

            }
            // Refresh repaints the picture box at once with the new bitmap.
            Image1.Image = newimg;
            Image1.Refresh();

        }
        #endregion

        #region "Local functions"
        /// <summary>
        /// Sets the fixed unit labels and the numeric edits' unit types from unit types looked up
        /// by key. Then it refreshes the tagged controls in tables 1 and 2; tables 3 and 4 are not
        /// refreshed here.
        /// </summary>
        private void SetUnits()
        {
            UnitConversion luc = new UnitConversion();

            lblKnownCrossSectionalAreaUnit.Text = luc.GetUnitString(m_frmMain.UIData.GetUnitType("Joint_Definition.CrossSectionalArea"), "PlainText");
            neCrossSectionalArea.UnitType = m_frmMain.UIData.GetUnitType("Joint_Definition.CrossSectionalArea");
            lblGougHeightUnit.Text = luc.GetUnitString(m_frmMain.UIData.GetUnitType("Joint_Definition.lblGougHeightUnit"), "PlainText");
            neBackGougingHeight.UnitType = m_frmMain.UIData.GetUnitType("Joint_Definition.lblGougHeightUnit");
            lblGougWidthUnit.Text = luc.GetUnitString(m_frmMain.UIData.GetUnitType("Joint_Definition.lblGougWidthUnit"), "PlainText");
            neBackGougingWidth.UnitType = m_frmMain.UIData.GetUnitType("Joint_Definition.lblGougWidthUnit");
            lblWidthTopUnit.Text = luc.GetUnitString(m_frmMain.UIData.GetUnitType("Joint_Definition.lblWidthTopUnit"), "PlainText");
            lblHeightTopUnit.Text = luc.GetUnitString(m_frmMain.UIData.GetUnitType("Joint_Definition.lblHeightTopUnit"), "PlainText");
            lblWidthBottomUnit.Text = luc.GetUnitString(m_frmMain.UIData.GetUnitType("Joint_Definition.lblWidthBottomUnit"), "PlainText");
            lblHeightBottomUnit.Text = luc.GetUnitString(m_frmMain.UIData.GetUnitType("Joint_Definition.lblHeightBottomUnit"), "PlainText");

            SetTlpUnits(tlpParams1, luc);
            SetTlpUnits(tlpParams2, luc);
        }
        #endregion
        /// <summary>
        /// Each tag must split on '|' into at least two parts. "UnitString" sets a label's text and
        /// "UnitType" sets a NumericEdit's unit type, both from the second part. Controls with no
        /// tag, a one-part tag or another prefix are skipped.
        /// </summary>
        private void SetTlpUnits(TableLayoutPanel tlp, UnitConversion luc)
        {
            for (int i = 0; i < tlp.Controls.Count; i++)
            {
                if (tlp.Controls[i].Tag != null)
                {
                    string tag = tlp.Controls[i].Tag.ToString();

                    string[] tags = tag.Split('|');

                    if (tags.Length > 1)
                    {
                        switch (tags[0])
                        {
                            case "UnitString":
                                Label lbl = tlp.Controls[i] as Label;
                                lbl.Text = luc.GetUnitString(m_frmMain.UIData.GetUnitType(tags[1]), "PlainText");
                                break;
                            case "UnitType":
                                VELVETRO.WinForms.NumericEdit edt = tlp.Controls[i] as VELVETRO.WinForms.NumericEdit;
                                edt.UnitType = m_frmMain.UIData.GetUnitType(tags[1]);
                                break;
                        }
                    }
                }
            }

        }
       
        /// <summary>
        /// Shows the clicked picture's image in a modal viewer. The using block disposes the viewer
        /// after it closes, and sender must be a PictureBox.
        /// </summary>
        private void ImageDoubleClick(object sender, EventArgs e)
        {
            using (ImageView frm = new ImageView((sender as PictureBox).Image))
            {
                frm.ShowDialog();
            }
        }

        private void sbCalculate_Click(object sender, EventArgs e)
        {
            // Calculating stays true while the combo readers run. cmbX1 is read whenever it has
            // items, and the other combos only when visible.
            Calculating = true;
            if (cmbX1.Items.Count > 0)
            {
                GetComboBoxOneItem();
            }
            if (cmbX2.Visible)
            {
                GetComboBoxTwoItem();
            }
            if (cmbX3.Visible)
            {
                GetComboBoxThreeItem();
            }
            if (cmbX6.Visible)
            {
                GetComboBoxSixItem();
            }
            Calculating = false;
            // What the combos show is what is calculated: each shown combo writes its choice to the
            // joint's rows, all in one edit, so that no write puts back a choice not written yet.
            List<DataRow> rows = new List<DataRow>();
            // Only the visible combos among the seven take part, and hidden ones leave their bound
            // values untouched.
            foreach (ComboBox combo in Array.FindAll(new ComboBox[] { cmbX1, cmbX2, cmbX3, cmbX6, cmbTopReinforce, cmbBottomReinforce, cmbBackGouging }, shown => shown.Visible))
            {
                UIDataSet.ComboBoxEntriesRow item = combo.SelectedItem as UIDataSet.ComboBoxEntriesRow;
                foreach (Binding binding in combo.DataBindings)
                {
                    // A Tag binding first takes the selected item's group ID. A missing item or an
                    // ID of "x" leaves the current Tag to be written.
                    if (binding.PropertyName == "Tag" && item != null && item.ItemGroupID != "x")
                    {
                        combo.Tag = item.ItemGroupID;
                    }
                    // Each binding's current row is put in edit before its value is written, and
                    // kept so that all the edits can be ended together afterwards.
                    DataRow row = ((DataRowView)binding.BindingManagerBase.Current).Row;
                    row.BeginEdit();
                    rows.Add(row);
                    binding.WriteValue();
                }
            }
            rows.ForEach(edited => edited.EndEdit());
            // The joint type list leaves the joint row in edit; the area is written after it ends.
            m_frmMain.WeldEstData.WeldData.Joint[m_frmMain.WeldEstData.JointPosition].EndEdit();
            // The leg lengths are redrawn only after the rows are committed, and validation runs
            // last on the committed state.
            DrawHorzAndVertLegLength();
            RunValidation();

        }
    }
}
