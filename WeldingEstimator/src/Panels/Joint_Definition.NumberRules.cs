/*
 * Checks the joint panel's numeric inputs against geometric limits: mostly that a sum of
 * preparation depth, radius, root face and transition depth does not exceed the total plate
 * thickness, and that angles stay within bounds. Each check compares NumericEdit values. When a
 * limit is broken, it sets the control's Validation flag, appends a row (warning icon, label,
 * message and the names of the offending controls) to the table dt, and rebinds the fgRegions grid
 * to show it. Each method returns true only when it added such a row, so callers can tell a broken
 * rule from a passing or skipped one. Several methods find the total plate thickness by scanning
 * tlpParams1 for a NumericEdit whose name, before its first '|', reads "total plate thickness" in
 * any letter case. Nothing here clears Validation or removes rows from dt, so any reset has to
 * happen before a round of checks.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Timers;
using VELVETRO.WinForms;

namespace Welding_Estimator.Panels
{
    public partial class Joint_Definition : UserControl
    {

        #region Validate Numbers

        /// <summary>
        /// Scratch array shared by every method here. Each split of a control name overwrites it,
        /// so token[0] only holds the right label directly after the split that filled it.
        /// </summary>
        string[] token;

        #region Top right radius + bottom right radius + root face Must be <= Total plate thickness
        /// <summary>
        /// Top right radius + bottom right radius + root face Must be <= Total plate thickness.
        /// </summary>
        /// <param name="p">p</param>
        /// <param name="topRightRadius">topRightRadius</param>
        /// <param name="bottomRightRadius">bottomRightRadius</param>
        /// <param name="Hit">Hit</param>
        /// <returns></returns>
        private bool TopRightRadiusPlusBottomRightRadiusPlusRootFaceLessThanTotalPlateThickness(NumericEdit p, NumericEdit topRightRadius, NumericEdit bottomRightRadius, bool Hit)
        {
            // This flag turns true only when the rule is broken and an error row has been added to
            // dt.
            bool valid = false;
            // A false Hit skips the check entirely and reports no error, whatever the values are.
            if (!Hit)
                return false;

            // Used as the comparison target if the search below finds no matching control in
            // tlpParams1.
            NumericEdit Total = new NumericEdit();

            // The loop stops at the first match, so if two controls share the same leading name
            // part, the earlier one in tlpParams1's control order wins.
            foreach (Control c in tlpParams1.Controls)
            {
                token = c.Name.Split('|');
                // Only the first '|'-separated part of each name is compared, after lowercasing.
                // Any name starting "Total Plate Thickness|" matches, whatever follows the
                // separator.
                if (c is NumericEdit && token[0].ToLower() == "total plate thickness")
                {
                    Total = (NumericEdit)c;
                    break;
                }
            }

            // Only a strictly larger sum is flagged. With root face 4, radii 3 and 2 and a total
            // of 9, 9 > 9 is false and nothing is added; a total of 8 adds a row.
            if (p.Value + topRightRadius.Value + bottomRightRadius.Value > Total.Value)
            {
                // Marks the panel as having at least one failed rule. The flag stays set for later
                // checks because no method here clears it.
                this.Validation = true;
                valid = true;

                // The search loop left token holding the last scanned control's parts, so p's name
                // is split again to get p's own label in token[0].
                token = p.Name.Split('|');

                List<string> fieldNames = new List<string>();

                // The full names of all three contributing controls are stored in the row's last
                // column.
                fieldNames.Add(p.Name);
                fieldNames.Add(topRightRadius.Name);
                fieldNames.Add(bottomRightRadius.Name);

                // Row columns are icon, field label, message and field-name list. The label joins
                // both radius captions with p's label from token[0].
                dt.Rows.Add(imageList1.Images[1], "(Top) Right radius & (Bottom) Right radius & " + token[0], "(Top) Right radius + (Bottom) Right radius + Root face must be <= Total Plate Thickness", fieldNames);
                // The grid is rebound after each added row, and the column settings below are
                // reapplied right after each rebind.
                fgRegions.DataSource = dt;
                // Column 0 holds the icon, so its caption is blanked and it is kept at 24 pixels
                // wide, while column 1 gets 300 for the label text.
                fgRegions.Cols[0].Caption = "";
                fgRegions.Cols[0].Width = 24;
                fgRegions.Cols[1].Width = 300;
                // Column 3 carries the field-name list, which stays in dt but is hidden in the
                // grid.
                fgRegions.Cols[3].Visible = false;
                // Sets the height of the last grid row, the one bound from the row just added to
                // dt.
                fgRegions.Rows[fgRegions.Rows.Count - 1].Height = 20;
            }
            return valid;
        }
        #endregion

        #region Top left radius + Bottom left radius + Root face Must be <= Total plate thickness
        /// <summary>
        /// Top left radius + Bottom left radius + Root face Must be <= Total plate thickness.
        /// </summary>
        /// <param name="p">p</param>
        /// <param name="topLeftRadius">topLeftRadius</param>
        /// <param name="bottomLeftRadius">bottomLeftRadius</param>
        /// <param name="Hit">Hit</param>
        /// <returns></returns>
        private bool TopLeftRadiusPlusBottomLeftRadiusPlusRootFaceLessThanTotalPlateThickness(NumericEdit p, NumericEdit topLeftRadius, NumericEdit bottomLeftRadius, bool Hit)
        {
            bool valid = false;
            // Same guard as the right-hand check: a false Hit returns false without reading any
            // value.
            if (!Hit)
                return false;

            // Fallback target used when tlpParams1 holds no "total plate thickness" NumericEdit.
            NumericEdit Total = new NumericEdit();

            foreach (Control c in tlpParams1.Controls)
            {
                token = c.Name.Split('|');
                if (c is NumericEdit && token[0].ToLower() == "total plate thickness")
                {
                    Total = (NumericEdit)c;
                    break;
                }
            }

            // Mirror of the right-hand rule for the left side. Root face 2 with left radii 3 and 3
            // against a total of 7 gives 8 > 7, so a row is added.
            if (p.Value + topLeftRadius.Value + bottomLeftRadius.Value > Total.Value)
            {
                this.Validation = true;
                valid = true;

                // Restores p's parts in token after the search loop overwrote them.
                token = p.Name.Split('|');

                List<string> fieldNames = new List<string>();

                fieldNames.Add(p.Name);
                fieldNames.Add(topLeftRadius.Name);
                fieldNames.Add(bottomLeftRadius.Name);

                // The label and message differ from the right-hand version only in naming the left
                // radii.
                dt.Rows.Add(imageList1.Images[1], "(Top) Left radius & (Bottom) Left radius & " + token[0], "(Top) Left radius + (Bottom) Left radius + Root face must be <= Total Plate Thickness", fieldNames);
                fgRegions.DataSource = dt;
                fgRegions.Cols[0].Caption = "";
                fgRegions.Cols[0].Width = 24;
                fgRegions.Cols[1].Width = 300;
                fgRegions.Cols[3].Visible = false;
                fgRegions.Rows[fgRegions.Rows.Count - 1].Height = 20;
            }
            return valid;
        }
        #endregion

        #region Angle transition depth + Root face Must be <= Total plate thickness
        /// <summary>
        /// Angle transition depth + Root face Must be <= Total plate thickness
        /// </summary>
        /// <param name="p">p</param>
        /// <param name="rootFace">Root Face</param>
        /// <param name="root">root</param>
        /// <returns></returns>
        private bool AngleTransDepthAndRootFaceLessThanTotalPlateThickness(NumericEdit p, NumericEdit rootFace, bool root)
        {
            bool valid = false;
                // When root is false the rule does not apply and the method returns false at once.
                if (!root)
                    return false;

                // Fallback target used when the search finds no total plate thickness control.
                NumericEdit Total = new NumericEdit();

                foreach (Control c in tlpParams1.Controls)
                {
                    token = c.Name.Split('|');
                    if (c is NumericEdit && token[0].ToLower() == "total plate thickness")
                    {
                        Total = (NumericEdit)c;
                        break;
                    }
                }

                // Two-term sum. Transition depth 5 plus root face 3 against a total of 8 gives 8 >
                // 8, which is false, so no row; a total of 7 flags it.
                if (p.Value + rootFace.Value > Total.Value)
                {
                    this.Validation = true;
                    valid = true;

                    // p's label from token[0] starts the row label, followed by "& Root face".
                    token = p.Name.Split('|');

                    List<string> fieldNames = new List<string>();

                    // Only two controls go into the field list for this rule.
                    fieldNames.Add(p.Name);
                    fieldNames.Add(rootFace.Name);

                    dt.Rows.Add(imageList1.Images[1], token[0] + " & Root face", "Angle transition depth + Root face must be <= Total Plate Thickness", fieldNames);
                    fgRegions.DataSource = dt;
                    fgRegions.Cols[0].Caption = "";
                    fgRegions.Cols[0].Width = 24;
                    fgRegions.Cols[1].Width = 300;
                    fgRegions.Cols[3].Visible = false;
                    fgRegions.Rows[fgRegions.Rows.Count - 1].Height = 20;
                }
            return valid;
        }
        #endregion

        #region Right Radius + Root face Must be <= Total plate thickness
        /// <summary>
        /// Right Radius + Root face Must be <= Total plate thickness
        /// </summary>
        /// <param name="p">p</param>
        /// <param name="rootFace">Root Face</param>
        /// <param name="root">root</param>
        /// <returns></returns>
        private bool RightRadiusAndRootFaceLessThanTotalPlateThickness(NumericEdit p, NumericEdit rootFace, bool root)
        {
            bool valid = false;
            // Skipped, returning false, when root is false.
            if (!root)
                return false;

            // Fallback target if no total plate thickness control is found.
            NumericEdit Total = new NumericEdit();

            foreach (Control c in tlpParams1.Controls)
            {
                token = c.Name.Split('|');
                if (c is NumericEdit && token[0].ToLower() == "total plate thickness")
                {
                    Total = (NumericEdit)c;
                    break;
                }
            }

            // Same two-term rule with a right radius in p; only the message text differs from the
            // transition-depth check. Radius 4 and root face 4 against a total of 8 pass.
            if (p.Value + rootFace.Value > Total.Value)
            {
                this.Validation = true;
                valid = true;

                token = p.Name.Split('|');

                List<string> fieldNames = new List<string>();

                fieldNames.Add(p.Name);
                fieldNames.Add(rootFace.Name);

                // The label is p's own caption joined with "& Root face".
                dt.Rows.Add(imageList1.Images[1], token[0] + " & Root face", "Right radius + Root face must be <= Total Plate Thickness", fieldNames);
                fgRegions.DataSource = dt;
                fgRegions.Cols[0].Caption = "";
                fgRegions.Cols[0].Width = 24;
                fgRegions.Cols[1].Width = 300;
                fgRegions.Cols[3].Visible = false;
                fgRegions.Rows[fgRegions.Rows.Count - 1].Height = 20;
            }
            return valid;
        }
        #endregion

        #region Left Radius + Root face Must be <= Total plate thickness
        /// <summary>
        /// Left Radius + Root face Must be <= Total plate thickness
        /// </summary>
        /// <param name="p">p</param>
        /// <param name="rootFace">Root Face</param>
        /// <param name="root">root</param>
        /// <returns></returns>
        private bool LeftRadiusAndRootFaceLessThanTotalPlateThickness(NumericEdit p, NumericEdit rootFace, bool root)
        {
            bool valid = false;
            // Skipped when root is false.
            if (!root)
                return false;

            // Fallback target when the total plate thickness control is absent.
            NumericEdit Total = new NumericEdit();

            foreach (Control c in tlpParams1.Controls)
            {
                token = c.Name.Split('|');
                if (c is NumericEdit && token[0].ToLower() == "total plate thickness")
                {
                    Total = (NumericEdit)c;
                    break;
                }
            }

            // Left radius in p plus root face must not exceed the total; equality passes.
            if (p.Value + rootFace.Value > Total.Value)
            {
                this.Validation = true;
                valid = true;

                token = p.Name.Split('|');

                List<string> fieldNames = new List<string>();

                fieldNames.Add(p.Name);
                fieldNames.Add(rootFace.Name);

                dt.Rows.Add(imageList1.Images[1], token[0] + " & Root face", "Left radius + Root face must be <= Total Plate Thickness", fieldNames);
                fgRegions.DataSource = dt;
                fgRegions.Cols[0].Caption = "";
                fgRegions.Cols[0].Width = 24;
                fgRegions.Cols[1].Width = 300;
                fgRegions.Cols[3].Visible = false;
                fgRegions.Rows[fgRegions.Rows.Count - 1].Height = 20;
            }
            return valid;
        }
        #endregion

        #region Radius + Root face Must be <= Total plate thickness
        /// <summary>
        /// Radius + Root face Must be <= Total plate thickness.
        /// </summary>
        /// <param name="p">p</param>
        /// <param name="rootFace">Root Face</param>
        /// <param name="root">root</param>
        /// <returns></returns>
        private bool RadiusAndRootFaceLessThanTotalPlateThickness(NumericEdit p, NumericEdit rootFace, bool root)
        {
            bool valid = false;
            // Skipped when root is false.
            if (!root)
                return false;

            // Fallback target when the search finds no match.
            NumericEdit Total = new NumericEdit();

            foreach (Control c in tlpParams1.Controls)
            {
                token = c.Name.Split('|');
                if (c is NumericEdit && token[0].ToLower() == "total plate thickness")
                {
                    Total = (NumericEdit)c;
                    break;
                }
            }

            // Single radius in p plus root face against the total; for example 6 + 3 against 8
            // adds a row.
            if (p.Value + rootFace.Value > Total.Value)
            {
                this.Validation = true;
                valid = true;

                token = p.Name.Split('|');

                List<string> fieldNames = new List<string>();

                fieldNames.Add(p.Name);
                fieldNames.Add(rootFace.Name);

                dt.Rows.Add(imageList1.Images[1], token[0] + " & Root face", "Radius + Root face must be <= Total Plate Thickness", fieldNames);
                fgRegions.DataSource = dt;
                fgRegions.Cols[0].Caption = "";
                fgRegions.Cols[0].Width = 24;
                fgRegions.Cols[1].Width = 300;
                fgRegions.Cols[3].Visible = false;
                fgRegions.Rows[fgRegions.Rows.Count - 1].Height = 20;
            }
            return valid;
        }
        #endregion

        #region Root prep angle must be >= prep angle
        /// <summary>
        /// Root prep angle must be >= prep angle.
        /// </summary>
        /// <param name="p">p</param>
        /// <returns></returns>
        private bool RootPrepAngleGraterPrepAngle(NumericEdit p)
        {
            bool valid = false;
             // The third '|' part of p's name chooses which parameter table holds the preparation
             // angle to compare against.
             token = p.Name.Split('|');

             // Convert.ToInt32 throws if that part is not an integer string, and token[2] throws
             // if the name has fewer than three parts.
             int val = Convert.ToInt32(token[2].ToString());

            NumericEdit preparationAngle = new NumericEdit();

            // Value 1 searches tlpParams1 and value 2 searches tlpParams2; any other value leaves
            // the new placeholder control as the comparison target.
            if (val == 1)
            {
                foreach (Control c in tlpParams1.Controls)
                {
                    token = c.Name.Split('|');
                    if (c is NumericEdit && token[0].ToLower() == "preparation angle")
                    {
                        preparationAngle = (NumericEdit)c;
                        break;
                    }
                }
            }
            else if (val == 2)
            {
                foreach (Control c in tlpParams2.Controls)
                {
                    token = c.Name.Split('|');
                    if (c is NumericEdit && token[0].ToLower() == "preparation angle")
                    {
                        preparationAngle = (NumericEdit)c;
                        break;
                    }
                }

            }

            // Equal angles pass. A root preparation angle of 30 against a preparation angle of 30
            // is not less, so no row; 25 against 30 adds one.
            if (p.Value < preparationAngle.Value)
            {
                this.Validation = true;
                valid = true;
                // Needed again because the search loop overwrote token with the last scanned
                // control's parts.
                token = p.Name.Split('|');
                List<string> fieldNames = new List<string>();

                // Only the root preparation angle control itself is listed as the field at fault.
                fieldNames.Add(p.Name);

                dt.Rows.Add(imageList1.Images[1], token[0], "Root preparation angle must be >= Preperation angle.", fieldNames);

                fgRegions.DataSource = dt;
                fgRegions.Cols[0].Caption = "";
                fgRegions.Cols[0].Width = 24;
                fgRegions.Cols[1].Width = 300;
                fgRegions.Cols[3].Visible = false;
                fgRegions.Rows[fgRegions.Rows.Count - 1].Height = 20;
            }
             return valid;
        }
        #endregion

        #region Back gouging width must be <= total plate thickness * 2
        /// <summary>
        /// Back gouging width must be <= total plate thickness * 2
        /// </summary>
        /// <param name="p">p</param>
        /// <returns></returns>
        private bool BackGougeWidthIsLessThanTotalPlateThickness(NumericEdit p)
        {
            bool valid = false;
            // The width comes from the neBackGougingWidth field, and p supplies the value that is
            // doubled. A value of 6 allows widths up to 12; 12.5 is flagged.
            if (neBackGougingWidth.Value > p.Value * 2)
            {
                this.Validation = true;
                valid = true;

                List<string> fieldNames = new List<string>();

                // When the control name has no '|' of its own, this entry splits into the name, an
                // empty part and "5", so a reader of its third part gets 5.
                fieldNames.Add(neBackGougingWidth.Name + "||" + 5);

                // The row label is the fixed text "Width", not a part of the control name.
                dt.Rows.Add(imageList1.Images[1], "Width", "The back gouging width must be <= the (total plate thickness * 2).", fieldNames);
                fgRegions.DataSource = dt;
                fgRegions.Cols[0].Caption = "";
                fgRegions.Cols[0].Width = 24;
                fgRegions.Cols[1].Width = 300;
                fgRegions.Cols[3].Visible = false;
                fgRegions.Rows[fgRegions.Rows.Count - 1].Height = 20;
            }
            return valid;
        }
        #endregion

        #region top preperation + root face + angle transition depth must be < = Total plate thickness
        /// <summary>
        /// top preperation + root face + angle transition depth must be < = Total plate thickness
        /// </summary>
        /// <param name="totalPlateThickness">Total plate thickness</param>
        /// <param name="preparationDepth">Preperation depth</param>
        /// <param name="nme">Root Face</param>
        /// <param name="angleTransitionDepth">Angle Transition Depth </param>
        /// <param name="bottomRadius">Bottom Radius</param>
        /// <param name="BottomOrRight">BottomOrRight</param>
        /// <param name="TopOrLeft">TopOrLeft</param>
        /// <param name="boolColl">Root, Plate</param>
        /// <returns></returns>
        private bool TopPrepAndRootFaceAndAngleTransistionDepthsLessThanTotalPlateThickness(NumericEdit totalPlateThickness, NumericEdit preparationDepth, NumericEdit nme, NumericEdit angleTransitionDepth, NumericEdit bottomRadius, string[] BottomOrRight, string[] TopOrLeft, List<bool> boolColl)
        {
            bool valid = false;
            // Every flag in boolColl must be true; a single false returns false, while an empty
            // list lets the check run.
            foreach (bool b in boolColl)
            {
                if (!b)
                    return false;

            }

            // Four depths are summed. Preparation 4, root face 2, transition depth 3 and radius 1
            // make 10, so a total of 10 passes and 9 flags it.
            if (preparationDepth.Value + nme.Value + angleTransitionDepth.Value + bottomRadius.Value > totalPlateThickness.Value)
            {
                this.Validation = true;
                valid = true;
                token = totalPlateThickness.Name.Split('|');

                List<string> fieldNames = new List<string>();

                // All four contributing controls are listed; the total thickness control itself is
                // not.
                fieldNames.Add(preparationDepth.Name);
                fieldNames.Add(nme.Name);
                fieldNames.Add(angleTransitionDepth.Name);
                fieldNames.Add(bottomRadius.Name);

                // Only the first element of TopOrLeft and BottomOrRight is used, shown in
                // parentheses to name the side. Both arrays need at least one element or the
                // indexing throws.
                dt.Rows.Add(imageList1.Images[1], "(" + TopOrLeft[0] + ") preparation depth & Root face & (" + BottomOrRight[0] + ") Angle transition depth  & (" + BottomOrRight[0] + ") Radius", "(" + TopOrLeft[0] + ") preparation depth Root face  + (" + BottomOrRight[0] + ") Angle transition depth + (" + BottomOrRight[0] + ") Radius must be <= Total Plate Thickness", fieldNames);
                fgRegions.DataSource = dt;
                fgRegions.Cols[0].Caption = "";
                fgRegions.Cols[0].Width = 24;
                fgRegions.Cols[1].Width = 300;
                fgRegions.Cols[3].Visible = false;
                fgRegions.Rows[fgRegions.Rows.Count - 1].Height = 20;
            }

            return valid;
        }
        #endregion

        #region top preparation depth + root face must be <= Total plate thickness
        /// <summary>
        /// top preparation depth + root face must be <= Total plate thickness
        /// </summary>
        /// <param name="p">Preperation depth</param>
        /// <param name="p_2">Total plate thickness</param>
        /// <param name="p_3">Root Face</param>
        /// <param name="plate">Plate</param>
        /// <param name="root">root</param>
        /// <returns></returns>
        private bool TopPrepAndRootFaceLessThanTotalPlateThickness(NumericEdit p, NumericEdit p_2, NumericEdit p_3,bool plate,bool root)
        {
            bool valid = false;

            // Both the root and plate flags must be true for the rule to apply; either one false
            // returns false.
            if(!root || !plate)
                return false;

            // Here the total comes in as p_2 rather than from a table search, and p_3 is the root
            // face. Depth 5 and root face 3 pass against a total of 8 and fail against 7.
            if (p.Value + p_3.Value > p_2.Value)
            {
                this.Validation = true;
                valid = true;
                // p's label in token[0] names the preparation depth control in the row label.
                token = p.Name.Split('|');

                List<string> fieldNames = new List<string>();

                fieldNames.Add(p.Name);
                fieldNames.Add(p_3.Name);

                dt.Rows.Add(imageList1.Images[1], token[0] + " & Root Face", "The Top preparation depth + Root face must be <= Total Plate Thickness", fieldNames);
                fgRegions.DataSource = dt;
                fgRegions.Cols[0].Caption = "";
                fgRegions.Cols[0].Width = 24;
                fgRegions.Cols[1].Width = 300;
                fgRegions.Cols[3].Visible = false;
                fgRegions.Rows[fgRegions.Rows.Count - 1].Height = 20;
            }
            return valid;
        }
        #endregion

        #region Angle Transition Depth < Total Plate Thickness
        /// <summary>
        /// Angle Transition Depth < Total Plate Thickness
        /// </summary>
        /// <param name="p">p</param>
        /// <returns></returns>
        private bool AngleTransitionDepthLessThanTotalPlateThickness(NumericEdit p)
        {
            bool valid = false;

            // Fallback target used if tlpParams1 has no total plate thickness control.
            NumericEdit totalPlateThickness = new NumericEdit();

            foreach (Control c in tlpParams1.Controls)
            {
                token = c.Name.Split('|');
                if (c is NumericEdit && token[0].ToLower() == "total plate thickness")
                {
                    totalPlateThickness = (NumericEdit)c;
                    break;
                }
            }

            // Only a value above the total is flagged, so a depth of 10 against a total of 10 adds
            // no row.
            if (p.Value > totalPlateThickness.Value)
            {
                this.Validation = true;
                valid = true;

                // Re-split so token[0] is p's label rather than the last scanned control's.
                token = p.Name.Split('|');

                List<string> fieldNames = new List<string>();

                fieldNames.Add(p.Name);

                dt.Rows.Add(imageList1.Images[1], token[0], "The angle transition depth must be < Total Plate Thickness", fieldNames);
                fgRegions.DataSource = dt;
                fgRegions.Cols[0].Caption = "";
                fgRegions.Cols[0].Width = 24;
                fgRegions.Cols[1].Width = 300;
                fgRegions.Cols[3].Visible = false;
                fgRegions.Rows[fgRegions.Rows.Count - 1].Height = 20;
            }
            return valid;
        }
        #endregion

        #region Root Face < Total Plate Thickness
        /// <summary>
        /// Root Face < Total Plate Thickness
        /// </summary>
        /// <param name="p">p</param>
        /// <returns></returns>
        private bool RootFaceLessThanTotalPlateThickness(NumericEdit p)
        {
            bool valid = false;

            // Fallback target if the search below finds nothing.
            NumericEdit totalPlateThickness = new NumericEdit();

            foreach (Control c in tlpParams1.Controls)
            {
                token = c.Name.Split('|');
                if (c is NumericEdit && token[0].ToLower() == "total plate thickness")
                {
                    totalPlateThickness = (NumericEdit)c;
                    break;
                }
            }

            // Only a root face above the total is flagged; a root face equal to the total adds no
            // row.
            if (p.Value > totalPlateThickness.Value)
            {
                this.Validation = true;
                valid = true;

                // Restores p's parts in token after the search loop.
                token = p.Name.Split('|');

                List<string> fieldNames = new List<string>();

                fieldNames.Add(p.Name);

                dt.Rows.Add(imageList1.Images[1], token[0], "Root face must be < Total Plate Thickness", fieldNames);
                fgRegions.DataSource = dt;
                fgRegions.Cols[0].Caption = "";
                fgRegions.Cols[0].Width = 24;
                fgRegions.Cols[1].Width = 300;
                fgRegions.Cols[3].Visible = false;
                fgRegions.Rows[fgRegions.Rows.Count - 1].Height = 20;
            }
            return valid;
        }
        #endregion

        #region Degree < 160
        /// <summary>
        /// Degree < 160.
        /// </summary>
        /// <param name="p">p</param>
        /// <returns></returns>
        private bool DegreeLessThan160(NumericEdit p)
        {
            bool valid = false;
            // The bound is inclusive: 160 passes and 160.5 is flagged. No lower bound is checked
            // here, so any value up to 160 passes.
            if (p.Value > 160)
            {
                this.Validation = true;
                valid = true;
                // No table search precedes this split, so token[0] is p's label straight away.
                token = p.Name.Split('|');

                List<string> fieldNames = new List<string>();

                fieldNames.Add(p.Name);

                // Each failing degree field gets its own row, labelled with that field's caption.
                dt.Rows.Add(imageList1.Images[1], token[0], "The degree must be < than 160°.", fieldNames);
                fgRegions.DataSource = dt;
                fgRegions.Cols[0].Caption = "";
                fgRegions.Cols[0].Width = 24;
                fgRegions.Cols[1].Width = 300;
                fgRegions.Cols[3].Visible = false;
                fgRegions.Rows[fgRegions.Rows.Count - 1].Height = 20;

            }
            return valid;
        }
        #endregion
        #endregion

    }
}
