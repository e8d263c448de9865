/*
 * Validates the weld joint geometry entered in the numeric editors of the Joint_Definition panel.
 * nme_Validating takes the sender editor and a rule number. It finds the related editors by
 * scanning tlpParams1 and tlpParams2 for controls whose '|'-separated name starts with a given
 * lower-case label, then passes them to a check method whose true result means the rule is broken.
 * Broken rules show through errorProvider1. The two check methods here also set the shared
 * Validation flag and add a row to the dt table bound to the fgRegions grid.
 * DegreeGreaterThanAmount reads the joint type and weld combo boxes to decide whether case 1
 * applies the 80° or the 160° limit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using VELVETRO;
using VELVETRO.WinForms;
using C1.Win.C1FlexGrid.Util;
using C1.Win.C1FlexGrid;

namespace Welding_Estimator.Panels
{
    public partial class Joint_Definition : UserControl
    {
        /// <summary>
        /// The two angle limits case 1 can apply. DegreeGreaterThanAmount picks one, and every path
        /// through it ends in one of these two values, so case 1 always runs exactly one of its two
        /// checks.
        /// </summary>
        private enum DegreeToTestBy { Eighty, HundredAndSixty }

        /// <summary>
        /// ErrorNumber chooses one geometry rule to check for the sender, which must be a VELVETRO
        /// NumericEdit or the cast throws. A true result from each helper means the rule is broken
        /// and the message is set. A false result clears the message only when ErrorAllreadyThere
        /// reports false, so messages from other rules stay. Numbers outside 1 to 18 do nothing.
        /// </summary>
        private void nme_Validating(object sender, int ErrorNumber)
        {
            // The hard cast throws InvalidCastException for any other sender type before any rule
            // runs, so only NumericEdit events may be routed here.
            VELVETRO.WinForms.NumericEdit editor = (VELVETRO.WinForms.NumericEdit)sender;

            // Each case looks up the editors it needs at call time instead of holding references,
            // so it compares against whatever the panels contain now. Cases that involve other
            // editors also set or clear messages on those editors, not only on the sender.
            switch (ErrorNumber)
            {
                // Case 1 asks DegreeGreaterThanAmount which limit applies, then runs the matching
                // check. The method is called a second time in the else-if, so the joint and weld
                // combo boxes are read again for that comparison.
                case 1:

                    //Degree (80) Shall be less than 80°
                    //Degree (160) Shall be less than 160°
                    #region

                    if (DegreeGreaterThanAmount(editor) == DegreeToTestBy.Eighty)
                    {
                        // A true result marks the 80° rule as broken for this editor, and the
                        // message goes on the sender itself.
                        if (DegreeLessThan80(editor))
                        {
                            errorProvider1.SetError(editor, "The degree must be < than 80°.");
                        }
                        else
                        {
                            if (!ErrorAllreadyThere(editor))
                                errorProvider1.SetError(editor, "");
                        }
                    }
                    else if (DegreeGreaterThanAmount(editor) == DegreeToTestBy.HundredAndSixty)
                    {
                        // Reached for the wider limit, for example a T joint, or any joint and
                        // weld combination that DegreeGreaterThanAmount does not list and so sends
                        // to its final return.
                        if (DegreeLessThan160(editor))
                        {
                            errorProvider1.SetError(editor, "The degree must be < than 160°.");
                        }
                        else
                        {
                            if (!ErrorAllreadyThere(editor))
                                errorProvider1.SetError(editor, "");
                        }
                    }
                    break;

                #endregion

                // Only the sender is passed to the check, so it is the only editor whose message
                // this case sets or clears.
                case 2:

                    // Top prep depth shall be less than total plate thickness (t)
                    #region

                    if (TopPrepLessThanTotalPlateThickness(editor))
                    {
                        // The message stays on the sender even though the rule involves the total
                        // plate thickness, so the thickness editor shows no icon for this rule.
                        errorProvider1.SetError(editor, "The Top preparation depth must be < Total Plate Thickness");
                    }
                    else
                    {
                        if (!ErrorAllreadyThere(editor))
                            errorProvider1.SetError(editor, "");
                    }

                    break;

                #endregion

                // Unlike case 1, this rule applies the 160° limit without consulting the joint
                // type or weld combo boxes.
                case 3:

                    // Degree - Shall be less than 160°
                    #region

                    if (DegreeLessThan160(editor))
                    {
                        errorProvider1.SetError(editor, "The degree must be < than 160°.");
                    }
                    else
                    {
                        if (!ErrorAllreadyThere(editor))
                            errorProvider1.SetError(editor, "");
                    }

                    break;

                #endregion

                // Same single-editor pattern as case 2: the root face rule, reported only on the
                // sender.
                case 4:

                    // Root face shall be less than Total Plate Thickness
                    #region

                    if (RootFaceLessThanTotalPlateThickness(editor))
                    {
                        errorProvider1.SetError(editor, "Root face must be < Total Plate Thickness");
                    }
                    else
                    {
                        if (!ErrorAllreadyThere(editor))
                            errorProvider1.SetError(editor, "");
                    }

                    break;

                #endregion

                // The message for this rule says "<=", so equal values are described as
                // acceptable. Only the sender is flagged or cleared.
                case 5:

                    // Angle transition depth shall less than or equal to Total Plate Thickness
                    #region

                    if (AngleTransitionDepthLessThanTotalPlateThickness(editor))
                    {
                        errorProvider1.SetError(editor, "The angle transition depth must be <= Total Plate Thickness");
                    }
                    else
                    {
                        if (!ErrorAllreadyThere(editor))
                            errorProvider1.SetError(editor, "");
                    }

                    break;

                #endregion

                // Combined rule for the sender, which is passed as the top preparation depth. The
                // total plate thickness and root face editors are looked up in the first parameter
                // panel.
                case 6:

                    // Top preparation depth Total plate thickness     Top + Root face must be < Total plate thickness
                    #region

                    VELVETRO.WinForms.NumericEdit tpElement = new VELVETRO.WinForms.NumericEdit();
                    // A new editor is created up front so the variable is never null. It is
                    // replaced only when a matching control is found, and the flags below record
                    // whether that happened.
                    VELVETRO.WinForms.NumericEdit rfElement = new VELVETRO.WinForms.NumericEdit();
                    bool isThereAnNumericTPElement = false;
                    bool isThereAnNumericRFElement = false;

                    // This loop has no break, so if several controls share a label, the last one
                    // in Controls order is kept.
                    foreach (Control control in tlpParams1.Controls)
                    {
                        #region

                        // The label is expected as the first '|'-separated segment of the Name. A
                        // name with no '|' still gives a one-element array, so nameParts[0] always
                        // exists.
                        string[] nameParts = control.Name.Split('|');

                        if (control is VELVETRO.WinForms.NumericEdit)
                        {
                            // The comparison uses the lower-cased first segment, so the label must
                            // match apart from case. For example, "Total Plate Thickness|3"
                            // matches.
                            if (nameParts[0].ToLower() == "total plate thickness")
                            {
                                // This changes the control's Name on the form itself by appending
                                // "|Numeric". The Contains guard stops a second suffix on later
                                // passes, and because the suffix goes at the end, nameParts[0]
                                // still matches next time. The test is case-sensitive and matches
                                // "Numeric" anywhere in the name.
                                if (!control.Name.Contains("Numeric"))
                                    control.Name += "|Numeric";

                                isThereAnNumericTPElement = true;
                                tpElement = (VELVETRO.WinForms.NumericEdit)control;
                            }
                            else if (nameParts[0].ToLower() == "root face")
                            {
                                if (!control.Name.Contains("Numeric"))
                                    control.Name += "|Numeric";

                                isThereAnNumericRFElement = true;
                                rfElement = (VELVETRO.WinForms.NumericEdit)control;
                            }
                        }

                        #endregion
                    }

                    // this fuction will make "top preparation depth" + "root face" < "Total plate thickness"
                    if (TopPrepAndRootFaceLessThanTotalPlateThickness(editor, tpElement, rfElement, isThereAnNumericTPElement, isThereAnNumericRFElement))
                    {
                        // On failure, both the sender and the root face editor carry the message,
                        // so the user sees both values involved. The plate thickness editor is
                        // left unchanged.
                        errorProvider1.SetError(editor, "The Top preparation depth + Root face must be < Total Plate Thickness");
                        errorProvider1.SetError(rfElement, "The Top preparation depth + Root face must be < Total Plate Thickness");
                    }
                    else
                    {
                        // Each editor is cleared on its own, so one that still carries another
                        // rule's message keeps it while the other is cleared.
                        if (!ErrorAllreadyThere(editor))
                            errorProvider1.SetError(editor, "");
                        if (!ErrorAllreadyThere(rfElement))
                            errorProvider1.SetError(rfElement, "");
                    }

                    break;

                #endregion

                // Rule linking the first panel's root face and plate thickness to the second
                // panel's angle transition depth and radius. The sender is passed as the third
                // argument of the combined check.
                case 7:

                    //Error Message:
                    //(TopPrep) preparation depth & Root face   (V) Angle transition depth Root face <= (TPT) Total Plate Thickness
                    //(TopPrep) preparation depth & Root face   (U) Radius Root face <= (TPT) Total Plate Thickness
                    #region

                    VELVETRO.WinForms.NumericEdit rfElement_T = new VELVETRO.WinForms.NumericEdit();
                    // New editors keep all four variables non-null. Each has a flag recording
                    // whether a real control replaced it.
                    VELVETRO.WinForms.NumericEdit tptElement_T = new VELVETRO.WinForms.NumericEdit();
                    VELVETRO.WinForms.NumericEdit antDepthElement_U_V = new VELVETRO.WinForms.NumericEdit();
                    VELVETRO.WinForms.NumericEdit RadiusElement_U_V = new VELVETRO.WinForms.NumericEdit();
                    bool isThereAnNumericRFElement_T = false;
                    bool isThereAnNumericTPElement_T = false;
                    bool isThereAnNumericAnglTransDepthElement_U_V = false;
                    bool isThereAnNumericRadiusElement_U_V = false;

                    // The group box captions are split on spaces, and their first word is used in
                    // the message. Splitting an empty caption gives one empty string, so index 0
                    // always exists.
                    string[] group1CaptionWords = gbParams1.Text.Split(' ');
                    string[] group2CaptionWords = gbParams2.Text.Split(' ');

                    // As in case 6, there is no break, so the last control with a matching label
                    // is kept for each role.
                    foreach (Control control in tlpParams1.Controls)
                    {
                        #region

                        string[] nameParts = control.Name.Split('|');

                        if (control is VELVETRO.WinForms.NumericEdit)
                        {
                            if (nameParts[0].ToLower() == "root face")
                            {
                                if (!control.Name.Contains("Numeric"))
                                    control.Name += "|Numeric";

                                isThereAnNumericRFElement_T = true;
                                rfElement_T = (VELVETRO.WinForms.NumericEdit)control;
                            }
                            else if (nameParts[0].ToLower() == "total plate thickness")
                            {
                                if (!control.Name.Contains("Numeric"))
                                    control.Name += "|Numeric";

                                isThereAnNumericTPElement_T = true;
                                tptElement_T = (VELVETRO.WinForms.NumericEdit)control;
                            }
                        }

                        #endregion
                    }

                    // The second panel is searched for its own angle transition depth and radius
                    // editors, with the extra condition below.
                    foreach (Control control in tlpParams2.Controls)
                    {
                        #region

                        string[] nameParts = control.Name.Split('|');

                        if (control is VELVETRO.WinForms.NumericEdit)
                        {
                            // A match also needs a third '|' segment equal to "2", for example
                            // "Angle Transition Depth|5|2". Because && short-circuits, that
                            // segment is read only after the label matches. A matching label with
                            // fewer than three segments throws IndexOutOfRangeException.
                            if (nameParts[0].ToLower() == "angle transition depth" && nameParts[2].ToLower() == "2")
                            {
                                if (!control.Name.Contains("Numeric"))
                                    control.Name += "|Numeric";

                                isThereAnNumericAnglTransDepthElement_U_V = true;
                                antDepthElement_U_V = (VELVETRO.WinForms.NumericEdit)control;
                            }
                            else if (nameParts[0].ToLower() == "radius" && nameParts[2].ToLower() == "2")
                            {
                                if (!control.Name.Contains("Numeric"))
                                    control.Name += "|Numeric";

                                isThereAnNumericRadiusElement_U_V = true;
                                RadiusElement_U_V = (VELVETRO.WinForms.NumericEdit)control;
                            }
                        }

                        #endregion
                    }

                    // The four flags go to the check as one list, in the order root face, plate
                    // thickness, angle transition depth, radius.
                    List<bool> isThereANumericElement = new List<bool>();

                    isThereANumericElement.Add(isThereAnNumericRFElement_T);
                    isThereANumericElement.Add(isThereAnNumericTPElement_T);
                    isThereANumericElement.Add(isThereAnNumericAnglTransDepthElement_U_V);
                    isThereANumericElement.Add(isThereAnNumericRadiusElement_U_V);

                    // The caption words are passed second panel first, then first panel, which is
                    // the reverse of how they were read above.
                    if (TopPrepAndRootFaceAndAngleTransistionDepthsLessThanTotalPlateThickness(tptElement_T, rfElement_T, editor, antDepthElement_U_V, RadiusElement_U_V, group2CaptionWords, group1CaptionWords, isThereANumericElement))
                    {
                        // All four editors get the same message, built from the first caption
                        // words. With captions starting "Top" and "Bottom", it reads "(Top)
                        // preparation depth Root face  (Bottom) Angle transition depth (Bottom)
                        // Radius must be <= Total Plate Thickness".
                        errorProvider1.SetError(rfElement_T, "(" + group1CaptionWords[0] + ") preparation depth Root face  (" + group2CaptionWords[0] + ") Angle transition depth (" + group2CaptionWords[0] + ") Radius must be <= Total Plate Thickness");
                        errorProvider1.SetError(editor, "(" + group1CaptionWords[0] + ") preparation depth Root face  (" + group2CaptionWords[0] + ") Angle transition depth (" + group2CaptionWords[0] + ") Radius must be <= Total Plate Thickness");
                        errorProvider1.SetError(antDepthElement_U_V, "(" + group1CaptionWords[0] + ") preparation depth Root face  (" + group2CaptionWords[0] + ") Angle transition depth (" + group2CaptionWords[0] + ") Radius must be <= Total Plate Thickness");
                        errorProvider1.SetError(RadiusElement_U_V, "(" + group1CaptionWords[0] + ") preparation depth Root face  (" + group2CaptionWords[0] + ") Angle transition depth (" + group2CaptionWords[0] + ") Radius must be <= Total Plate Thickness");
                    }
                    else
                    {
                        // The plate thickness editor is never flagged or cleared by this rule,
                        // even though the message names it.
                        if (!ErrorAllreadyThere(rfElement_T))
                            errorProvider1.SetError(rfElement_T, "");
                        if (!ErrorAllreadyThere(editor))
                            errorProvider1.SetError(editor, "");
                        if (!ErrorAllreadyThere(antDepthElement_U_V))
                            errorProvider1.SetError(antDepthElement_U_V, "");
                        if (!ErrorAllreadyThere(RadiusElement_U_V))
                            errorProvider1.SetError(RadiusElement_U_V, "");
                    }

                    break;

                #endregion

                // The message always goes on the neBackGougingWidth field rather than the sender,
                // so the sender can be another editor whose value feeds this check.
                case 8:

                    // The back gauging width must be <= the (total plate thickness * 2).
                    #region

                    if (BackGougeWidthIsLessThanTotalPlateThickness(editor))
                    {
                        errorProvider1.SetError(neBackGougingWidth, "The back gouging width must be <= the (total plate thickness * 2).");
                    }
                    else
                    {
                        if (!ErrorAllreadyThere(neBackGougingWidth))
                            errorProvider1.SetError(neBackGougingWidth, "");
                    }

                    break;

                #endregion

                // Single-editor rule: the root preparation angle is compared, and only the sender
                // is flagged or cleared.
                case 9:

                    // Root prep Angle must be > or = Prep angle
                    #region

                    if (RootPrepAngleGraterPrepAngle(editor))
                    {
                        errorProvider1.SetError(editor, "Root preparation angle must be >= Preperation angle.");
                    }
                    else
                    {
                        if (!ErrorAllreadyThere(editor))
                            errorProvider1.SetError(editor, "");
                    }

                    break;

                #endregion

                // Cases 10 to 13 share one shape. Each finds the first root face editor in the
                // first panel and runs a check on the sender plus that root face. On failure, both
                // editors are flagged.
                case 10:

                    // (Radius) Radius Root face     Radius + Root face <= Total plate thickness
                    #region

                    VELVETRO.WinForms.NumericEdit rfElement_R = new VELVETRO.WinForms.NumericEdit();
                    bool isThereAnNumericElement_R = false;

                    // Unlike cases 6 and 7, this loop breaks on the first root face, so an earlier
                    // control wins over any later duplicate.
                    foreach (Control control in tlpParams1.Controls)
                    {
                        #region

                        string[] nameParts = control.Name.Split('|');

                        if (control is VELVETRO.WinForms.NumericEdit)
                        {
                            if (nameParts[0].ToLower() == "root face")
                            {
                                if (!control.Name.Contains("Numeric"))
                                    control.Name += "|Numeric";

                                rfElement_R = (VELVETRO.WinForms.NumericEdit)control;
                                // The flag stays false when no root face exists. The new editor
                                // created above is then passed to the check instead.
                                isThereAnNumericElement_R = true;
                                break;
                            }
                        }

                        #endregion
                    }

                    // this function will make the "(Radius) Radius" + "Root face" <= "Total plate thickness"
                    if (RadiusAndRootFaceLessThanTotalPlateThickness(editor, rfElement_R, isThereAnNumericElement_R))
                    {
                        // Both the radius editor and the root face editor carry the message, so
                        // either one shows the conflict.
                        errorProvider1.SetError(editor, "Radius + Root face must be <= Total Plate Thickness");
                        errorProvider1.SetError(rfElement_R, "Radius + Root face must be <= Total Plate Thickness");
                    }
                    else
                    {
                        if (!ErrorAllreadyThere(editor))
                            errorProvider1.SetError(editor, "");
                        if (!ErrorAllreadyThere(rfElement_R))
                            errorProvider1.SetError(rfElement_R, "");
                    }

                    break;

                #endregion

                // Same lookup as case 10. The locals get new names because all switch sections
                // share one scope in C#, so reusing a local name would not compile.
                case 11:

                    //(U) Left radius     Left radius + Root face <= Total plate thickness
                    #region

                    VELVETRO.WinForms.NumericEdit rfElement_U = new VELVETRO.WinForms.NumericEdit();
                    bool isThereAnNumericElement_U = false;

                    foreach (Control control in tlpParams1.Controls)
                    {
                        #region

                        string[] nameParts = control.Name.Split('|');

                        if (control is VELVETRO.WinForms.NumericEdit)
                        {
                            if (nameParts[0].ToLower() == "root face")
                            {
                                if (!control.Name.Contains("Numeric"))
                                    control.Name += "|Numeric";

                                rfElement_U = (VELVETRO.WinForms.NumericEdit)control;
                                isThereAnNumericElement_U = true;
                                break;
                            }
                        }

                        #endregion
                    }

                    // this function will make the "(U) Left radius" + "Root face" <= "Total plate thickness"
                    if (LeftRadiusAndRootFaceLessThanTotalPlateThickness(editor, rfElement_U, isThereAnNumericElement_U))
                    {
                        // On failure, the left radius sender and the root face editor share one
                        // message.
                        errorProvider1.SetError(editor, "Left radius + Root face must be <= Total Plate Thickness");
                        errorProvider1.SetError(rfElement_U, "Left radius + Root face must be <= Total Plate Thickness");
                    }
                    else
                    {
                        if (!ErrorAllreadyThere(editor))
                            errorProvider1.SetError(editor, "");
                        if (!ErrorAllreadyThere(rfElement_U))
                            errorProvider1.SetError(rfElement_U, "");
                    }

                    break;

                #endregion

                // Same lookup as cases 10 and 11. Only the called check and the message text
                // differ.
                case 12:

                    //(U) Right radius     Right radius + Root face <= Total plate thickness
                    #region

                    VELVETRO.WinForms.NumericEdit rfElement_V = new VELVETRO.WinForms.NumericEdit();
                    bool isThereAnNumericElement_V = false;

                    foreach (Control control in tlpParams1.Controls)
                    {
                        #region

                        string[] nameParts = control.Name.Split('|');

                        if (control is VELVETRO.WinForms.NumericEdit)
                        {
                            if (nameParts[0].ToLower() == "root face")
                            {
                                if (!control.Name.Contains("Numeric"))
                                    control.Name += "|Numeric";

                                rfElement_V = (VELVETRO.WinForms.NumericEdit)control;
                                isThereAnNumericElement_V = true;
                                break;
                            }
                        }

                        #endregion
                    }

                    // this function will make the "(U) Right radius" + "Root face" <= "Total plate thickness"
                    if (RightRadiusAndRootFaceLessThanTotalPlateThickness(editor, rfElement_V, isThereAnNumericElement_V))
                    {
                        errorProvider1.SetError(editor, "Right radius + Root face must be <= Total Plate Thickness");
                        errorProvider1.SetError(rfElement_V, "Right radius + Root face must be <= Total Plate Thickness");
                    }
                    else
                    {
                        if (!ErrorAllreadyThere(editor))
                            errorProvider1.SetError(editor, "");
                        if (!ErrorAllreadyThere(rfElement_V))
                            errorProvider1.SetError(rfElement_V, "");
                    }

                    break;

                #endregion

                // Same lookup again. The sender is the angle transition depth, checked together
                // with the first root face in the first panel.
                case 13:

                    //(V) Angle transition depth Root face     Angle transition depth + Root face <= Total plate thickness
                    #region

                    VELVETRO.WinForms.NumericEdit rfElement_W = new VELVETRO.WinForms.NumericEdit();
                    bool isThereAnNumericElement_W = false;

                    foreach (Control control in tlpParams1.Controls)
                    {
                        #region

                        string[] nameParts = control.Name.Split('|');

                        if (control is VELVETRO.WinForms.NumericEdit)
                        {
                            if (nameParts[0].ToLower() == "root face")
                            {
                                if (!control.Name.Contains("Numeric"))
                                    control.Name += "|Numeric";

                                rfElement_W = (VELVETRO.WinForms.NumericEdit)control;
                                isThereAnNumericElement_W = true;
                                break;
                            }
                        }

                        #endregion
                    }

                    // this function will make the "(V) Angle transition depth" + "Root face" <= "Total plate thickness"
                    if (AngleTransDepthAndRootFaceLessThanTotalPlateThickness(editor, rfElement_W, isThereAnNumericElement_W))
                    {
                        errorProvider1.SetError(editor, "Angle transition depth + Root face must be <= Total Plate Thickness");
                        errorProvider1.SetError(rfElement_W, "Angle transition depth + Root face must be <= Total Plate Thickness");
                    }
                    else
                    {
                        if (!ErrorAllreadyThere(editor))
                            errorProvider1.SetError(editor, "");
                        if (!ErrorAllreadyThere(rfElement_W))
                            errorProvider1.SetError(rfElement_W, "");
                    }

                    break;

                #endregion

                // The sender is checked with the right radius editors of both panels. The first
                // match in each panel is taken.
                case 14:

                    //(U) Right radius     (V) Right radius    Top + Bottom + Root face must be <= Total plate thickness
                    #region

                    VELVETRO.WinForms.NumericEdit RRT_UtemEle_Radius_X = new VELVETRO.WinForms.NumericEdit();
                    VELVETRO.WinForms.NumericEdit RRT_VtemEle_Radius_X = new VELVETRO.WinForms.NumericEdit();
                    bool isThereAN_RRT_Ele2 = false;

                    // The first panel's search sets no flag. Only the second panel's search
                    // records whether a right radius was found.
                    foreach (Control control in tlpParams1.Controls)
                    {
                        string[] nameParts = control.Name.Split('|');

                        if (control is VELVETRO.WinForms.NumericEdit)
                        {
                            if (nameParts[0].ToLower() == "right radius")
                            {
                                if (!control.Name.Contains("Numeric"))
                                    control.Name += "|Numeric";

                                RRT_UtemEle_Radius_X = (VELVETRO.WinForms.NumericEdit)control;
                                break;
                            }
                        }
                    }

                    foreach (Control control in tlpParams2.Controls)
                    {
                        string[] nameParts = control.Name.Split('|');

                        if (control is VELVETRO.WinForms.NumericEdit)
                        {
                            if (nameParts[0].ToLower() == "right radius")
                            {
                                if (!control.Name.Contains("Numeric"))
                                    control.Name += "|Numeric";

                                RRT_VtemEle_Radius_X = (VELVETRO.WinForms.NumericEdit)control;
                                isThereAN_RRT_Ele2 = true;
                                break;
                            }
                        }
                    }

                    //we made this function to make the (U)Right radius + (V)Right radius + root face <= total plate thickness
                    if (TopRightRadiusPlusBottomRightRadiusPlusRootFaceLessThanTotalPlateThickness(editor, RRT_UtemEle_Radius_X, RRT_VtemEle_Radius_X, isThereAN_RRT_Ele2))
                    {
                        // On failure, all three editors get the message, including the two radius
                        // editors found above.
                        errorProvider1.SetError(editor, "(Top) Right radius + (Bottom) Right radius + Root face must be <= Total Plate Thickness");
                        errorProvider1.SetError(RRT_UtemEle_Radius_X, "(Top) Right radius + (Bottom) Right radius + Root face must be <= Total Plate Thickness");
                        errorProvider1.SetError(RRT_VtemEle_Radius_X, "(Top) Right radius + (Bottom) Right radius + Root face must be <= Total Plate Thickness");
                    }
                    else
                    {
                        if (!ErrorAllreadyThere(editor))
                            errorProvider1.SetError(editor, "");
                        if (!ErrorAllreadyThere(RRT_UtemEle_Radius_X))
                            errorProvider1.SetError(RRT_UtemEle_Radius_X, "");
                        if (!ErrorAllreadyThere(RRT_VtemEle_Radius_X))
                            errorProvider1.SetError(RRT_VtemEle_Radius_X, "");
                    }

                    break;

                #endregion

                // Mirror of case 14 for the left radius editors of both panels.
                case 15:

                    //(U) Left radius     (V) Left radius    Top + Bottom + Root face must be <= Total plate thickness
                    #region

                    VELVETRO.WinForms.NumericEdit RLT_UtemEle_Radius_X = new VELVETRO.WinForms.NumericEdit();
                    VELVETRO.WinForms.NumericEdit RLT_VtemEle_Radius_X = new VELVETRO.WinForms.NumericEdit();
                    bool isThereAN_RLT_Ele2 = false;

                    // As in case 14, the first panel's match is recorded without a flag. Only
                    // isThereAN_RLT_Ele2 tracks the second panel.
                    foreach (Control control in tlpParams1.Controls)
                    {
                        string[] nameParts = control.Name.Split('|');

                        if (control is VELVETRO.WinForms.NumericEdit)
                        {
                            if (nameParts[0].ToLower() == "left radius")
                            {
                                if (!control.Name.Contains("Numeric"))
                                    control.Name += "|Numeric";

                                RLT_UtemEle_Radius_X = (VELVETRO.WinForms.NumericEdit)control;
                                break;
                            }
                        }
                    }

                    foreach (Control control in tlpParams2.Controls)
                    {
                        string[] nameParts = control.Name.Split('|');
                        if (control is VELVETRO.WinForms.NumericEdit)
                        {
                            #region

                            if (nameParts[0].ToLower() == "left radius")
                            {
                                if (!control.Name.Contains("Numeric"))
                                    control.Name += "|Numeric";

                                RLT_VtemEle_Radius_X = (VELVETRO.WinForms.NumericEdit)control;
                                isThereAN_RLT_Ele2 = true;
                                break;
                            }

                            #endregion
                        }
                    }

                    //we made this function to make the (U)Left radius + (V)Left radius + root face <= total plate thickness
                    if (TopLeftRadiusPlusBottomLeftRadiusPlusRootFaceLessThanTotalPlateThickness(editor, RLT_UtemEle_Radius_X, RLT_VtemEle_Radius_X, isThereAN_RLT_Ele2))
                    {
                        errorProvider1.SetError(editor, "(Top) Left radius + (Bottom) Left radius + Root face must be <= Total Plate Thickness");
                        errorProvider1.SetError(RLT_UtemEle_Radius_X, "(Top) Left radius + (Bottom) Left radius + Root face must be <= Total Plate Thickness");
                        errorProvider1.SetError(RLT_VtemEle_Radius_X, "(Top) Left radius + (Bottom) Left radius + Root face must be <= Total Plate Thickness");
                    }
                    else
                    {
                        if (!ErrorAllreadyThere(editor))
                            errorProvider1.SetError(editor, "");
                        if (!ErrorAllreadyThere(RLT_UtemEle_Radius_X))
                            errorProvider1.SetError(RLT_UtemEle_Radius_X, "");
                        if (!ErrorAllreadyThere(RLT_VtemEle_Radius_X))
                            errorProvider1.SetError(RLT_VtemEle_Radius_X, "");
                    }

                    break;

                #endregion

                // The sender is treated as the radius. The first panel's preparation depth is the
                // other side, and the message goes on the preparation depth editor, not on the
                // sender.
                case 16:

                    //(T) Top preparation depth Left radius    Left radius must be >= Top preparation depth
                    #region

                    VELVETRO.WinForms.NumericEdit L_P_D_WW = new VELVETRO.WinForms.NumericEdit();
                    bool isThereANPD = false;

                    foreach (Control control in tlpParams1.Controls)
                    {
                        #region

                        string[] nameParts = control.Name.Split('|');

                        if (control is VELVETRO.WinForms.NumericEdit)
                        {
                            if (nameParts[0].ToLower() == "preparation depth")
                            {
                                if (!control.Name.Contains("Numeric"))
                                    control.Name += "|Numeric";

                                L_P_D_WW = (VELVETRO.WinForms.NumericEdit)control;
                                isThereANPD = true;
                                break;
                            }
                        }

                        #endregion
                    }

                    // Without a preparation depth editor, no comparison runs. Only the new editor
                    // created above, which is on no panel, is cleared.
                    if (isThereANPD)
                    {
                        // The radius comes first and the preparation depth second, matching the
                        // check's (p, preparationDepth) parameter order.
                        if (LeftPrepGraterOrEqualRadius(editor, L_P_D_WW))
                        {
                            errorProvider1.SetError(L_P_D_WW, "Preparation depth >= Radius");
                        }
                        else
                        {
                            if (!ErrorAllreadyThere(L_P_D_WW))
                                errorProvider1.SetError(L_P_D_WW, "");
                        }
                    }
                    else
                    {
                        if (!ErrorAllreadyThere(L_P_D_WW))
                            errorProvider1.SetError(L_P_D_WW, "");
                    }

                    break;

                #endregion

                // The sender, as the right radius, is summed with the preparation depth and root
                // face. No found-flags are kept, so a missing editor is passed as the new one made
                // here.
                case 17:

                    //(T) Top preparation depth + Root face + Right radius<= Total plate thickness
                    #region

                    VELVETRO.WinForms.NumericEdit RadiusElement_T = new VELVETRO.WinForms.NumericEdit();
                    // RadiusElement_T receives the root face editor in the loop below and is
                    // passed in the rootFace slot of the check.
                    VELVETRO.WinForms.NumericEdit P_D_WW = new VELVETRO.WinForms.NumericEdit();

                    foreach (Control control in tlpParams1.Controls)
                    {
                        #region

                        string[] nameParts = control.Name.Split('|');

                        if (control is VELVETRO.WinForms.NumericEdit)
                        {
                            if (nameParts[0].ToLower() == "root face")
                            {
                                if (!control.Name.Contains("Numeric"))
                                    control.Name += "|Numeric";

                                RadiusElement_T = (VELVETRO.WinForms.NumericEdit)control;
                                break;
                            }
                        }

                        #endregion
                    }

                    // The first panel is walked a second time to find the preparation depth. Each
                    // of the two loops stops at its first match.
                    foreach (Control control in tlpParams1.Controls)
                    {
                        #region

                        string[] nameParts = control.Name.Split('|');

                        if (control is VELVETRO.WinForms.NumericEdit)
                        {
                            if (nameParts[0].ToLower() == "preparation depth")
                            {
                                if (!control.Name.Contains("Numeric"))
                                    control.Name += "|Numeric";

                                P_D_WW = (VELVETRO.WinForms.NumericEdit)control;
                                break;
                            }
                        }

                        #endregion
                    }

                    // this function will make the "Top preparation depth" + "Root face" + "Right Radius" <= "Total plate thickness"
                    if (PrepDepthPlusRootFacePlusRightRadiusLessThanTotalPlateThickness(editor, P_D_WW, RadiusElement_T))
                    {
                        // The sender's own message is never touched by this case. Only the root
                        // face and preparation depth editors are flagged or cleared.
                        errorProvider1.SetError(RadiusElement_T, "Preparation depth + Root face + Right radius must be <= Total Plate Thickness");
                        errorProvider1.SetError(P_D_WW, "Preparation depth + Root face + Right radius must be <= Total Plate Thickness");
                    }
                    else
                    {
                        if (!ErrorAllreadyThere(RadiusElement_T))
                            errorProvider1.SetError(RadiusElement_T, "");

                        if (!ErrorAllreadyThere(P_D_WW))
                            errorProvider1.SetError(P_D_WW, "");
                    }

                    break;

                #endregion

                // No comparison runs here. The message is set whenever ErrorAllreadyThere reports
                // false, so the height and width test must happen before this call; passing 18
                // alone flags the editor.
                case 18:

                    //Area height (A) shall be less than area width (W) / 2
                    #region

                    if (!ErrorAllreadyThere(editor))
                        errorProvider1.SetError(editor, "Area height must be < area width / 2");

                    break;

                #endregion

                default:

                    break;
            }
        }


        #region Helper Methods
        /// <summary>
        /// Chooses the angle limit from cmbJointType and, for joint type 0, from the plate and weld
        /// combos. Any path that does not return early reaches the final return. For example, joint
        /// 0, plate 1, top weld 10 and bottom weld 18 give HundredAndSixty on PanelNumber 2 and
        /// Eighty on PanelNumber 1.
        /// </summary>
        private DegreeToTestBy DegreeGreaterThanAmount(VELVETRO.WinForms.NumericEdit nme)
        {
            // SelectedItem must be a UIDataSet.ComboBoxEntriesRow; another type throws
            // InvalidCastException. A null selection throws NullReferenceException when
            // ItemGroupID is read. The same holds for cmbX1, cmbX2 and cmbX3 below.
            int JointSelectedId = Convert.ToInt32(((UIDataSet.ComboBoxEntriesRow)cmbJointType.SelectedItem).ItemGroupID);

            switch (JointSelectedId)
            {
                // Only joint type 0 reads the plate and weld combos. Types 1 and 3 return at once,
                // and type 2 breaks out to the final return.
                case 0: // Joint Type

                    int TopPlate = Convert.ToInt32(((UIDataSet.ComboBoxEntriesRow)cmbX1.SelectedItem).ItemGroupID);

                    switch (TopPlate)
                    {
                        case 1: // Top Plate

                            // cmbX2 gives the top weld. Each group below then reads cmbX3 for the
                            // bottom weld and returns early only when the bottom weld belongs to
                            // the same group.
                            int TopWeld = Convert.ToInt32(((UIDataSet.ComboBoxEntriesRow)cmbX2.SelectedItem).ItemGroupID);

                            switch (TopWeld)
                            {
                                case 10: //Single 45° V Butt Weld
                                case 11: //Single U preparation
                                case 12: //Single 45° U Single Butt Weld
                                    {
                                        int BottomWeld = Convert.ToInt32(((UIDataSet.ComboBoxEntriesRow)cmbX3.SelectedItem).ItemGroupID);

                                        switch (BottomWeld)
                                        {
                                            case 10:
                                            case 11:
                                            case 12:
                                                // Top and bottom welds both in group 10 to 12 use
                                                // the 80° limit. A mixed pair, such as top 10 with
                                                // bottom 13, matches no case and ends at the final
                                                // 160° return.
                                                return DegreeToTestBy.Eighty;
                                            case 18: // None
                                                #region
                                                // With no bottom weld, the result depends on
                                                // PanelNumber: 1 gives 80° and 2 gives 160°. Any
                                                // other value breaks out to the final 160° return.
                                                if (PanelNumber == 1)
                                                    return DegreeToTestBy.Eighty;
                                                else if (PanelNumber == 2)
                                                    return DegreeToTestBy.HundredAndSixty;
                                                else
                                                    break;
                                                #endregion
                                        }

                                        break;
                                    }
                                case 13: //Single 45°  Single Fillet Weld
                                case 14: //Double 45° Single Fillet Welds
                                case 17: //Two Fillets Welds Separated By x
                                case 18: //None
                                    {
                                        int BottomWeld = Convert.ToInt32(((UIDataSet.ComboBoxEntriesRow)cmbX3.SelectedItem).ItemGroupID);

                                        switch (BottomWeld)
                                        {
                                            case 13:
                                            case 14:
                                            case 17:
                                            case 18:
                                                // A top weld from the fillet group with a bottom
                                                // weld from the same group, including 18, always
                                                // gives 160°.
                                                return DegreeToTestBy.HundredAndSixty;
                                        }

                                        break;
                                    }
                                case 15: //Square Edge
                                case 16: //60° Vee Prep
                                    {
                                        int BottomWeld = Convert.ToInt32(((UIDataSet.ComboBoxEntriesRow)cmbX3.SelectedItem).ItemGroupID);

                                        switch (BottomWeld)
                                        {
                                            case 15:
                                            case 16:
                                                // Square edge and 60° vee on both sides use 80°. A
                                                // bottom of 18 is decided by PanelNumber, as in the
                                                // first group.
                                                return DegreeToTestBy.Eighty;
                                            case 18: // None
                                                #region
                                                if (PanelNumber == 1)
                                                    return DegreeToTestBy.Eighty;
                                                else if (PanelNumber == 2)
                                                    return DegreeToTestBy.HundredAndSixty;
                                                else
                                                    break;
                                                #endregion
                                        }

                                        break;
                                    }
                            }

                            break;

                        // For plate IDs 0 and 2, only the top weld decides, and cmbX3 is never
                        // read.
                        case 0: //Fillet Weld
                        case 2: //Single Bevel
                            {
                                // TopWeld is declared in the case 1 section above. Switch sections
                                // share one scope, so it is reused here and assigned before it is
                                // read.
                                TopWeld = Convert.ToInt32(((UIDataSet.ComboBoxEntriesRow)cmbX2.SelectedItem).ItemGroupID);

                                switch (TopWeld)
                                {
                                    case 10: //Single 45° V Butt Weld
                                    case 11: //Single U preparation
                                    case 12: //Single 45° U Single Butt Weld
                                    case 15: //Square Edge
                                    case 16: //60° Vee Prep
                                    case 22: //Lap
                                        // Top weld IDs not listed in either group fall through to
                                        // the final 160° return.
                                        return DegreeToTestBy.Eighty;
                                    case 13: //Single 45°  Single Fillet Weld
                                    case 14: //Double 45° Single Fillet Welds
                                    case 17: //Two Fillets Welds Separated By x
                                    case 18: //None
                                        return DegreeToTestBy.HundredAndSixty;
                                }

                                break;
                            }
                    }

                    break;

                // Butt and corner joints use 80° whatever the weld combos hold, since those combos
                // are not read for them.
                case 1: //Butt
                case 3: //Corner
                    return DegreeToTestBy.Eighty;

                case 2: // T Joint
                    break;
            }

            // Shared result for T joints, unknown joint IDs, unknown plate IDs and every unmatched
            // weld pair.
            return DegreeToTestBy.HundredAndSixty;
        }

        /// <summary>
        /// This returns true, records a row in the results grid and sets Validation when
        /// preparation depth + root face + right radius is more than the total plate thickness.
        /// Equal is allowed. For example, 8 + 2 + 3 = 13 against 12 fails, while 7 + 2 + 3 = 12
        /// passes. p is the right radius, preparationDepth the preparation depth and rootFace the root face.
        /// </summary>
        private bool PrepDepthPlusRootFacePlusRightRadiusLessThanTotalPlateThickness(VELVETRO.WinForms.NumericEdit p, VELVETRO.WinForms.NumericEdit preparationDepth, VELVETRO.WinForms.NumericEdit rootFace)
        {
            #region

            bool returnValue = false;

            // Finds the first total plate thickness editor in the first panel. If none exists, the
            // new editor created here is used in the comparison instead.
            VELVETRO.WinForms.NumericEdit tpElement = new VELVETRO.WinForms.NumericEdit();
            foreach (Control control in tlpParams1.Controls)
            {
                string[] nameParts = control.Name.Split('|');

                if (control is VELVETRO.WinForms.NumericEdit && nameParts[0].ToLower() == "total plate thickness")
                {
                    tpElement = (VELVETRO.WinForms.NumericEdit)control;
                    break;
                }
            }

            if (p.Value + preparationDepth.Value + rootFace.Value > tpElement.Value)
            {
                // Validation is only ever set to true by this method, never back to false, so it
                // records that at least one such check has failed.
                Validation = true;
                returnValue = true;

                // Only the first name segment of the radius editor goes into the caption, so a
                // "|Numeric" suffix added during lookup does not appear.
                string[] radiusNameParts = ((Control)p).Name.Split('|');

                // The full control names, suffixes included, are stored in the row's fourth
                // column, which is hidden below.
                List<string> List = new List<string>();
                List.Add(((Control)p).Name);
                List.Add(((Control)preparationDepth).Name);
                List.Add(((Control)rootFace).Name);

                // The row holds icon, caption, rule text and name list, in that order, with the
                // icon taken as the second image of imageList1. Each failing call adds another
                // row, and this method never removes older ones.
                dt.Rows.Add(new Object[] { imageList1.Images[1], "Preparation depth & Root face & " + radiusNameParts[0], "Preparation depth + Root face + Right radius <= Total Plate Thickness", List });

                // The grid is rebound to dt after each add, and the column layout below is applied
                // again every time.
                fgRegions.DataSource = dt;

                fgRegions.Cols[0].Caption = "";
                fgRegions.Cols[0].Width = 24;
                fgRegions.Cols[1].Width = 300;
                // Column 3 holds the list of control names, so it is hidden from view.
                fgRegions.Cols[3].Visible = false;

                // Only the newest row, the one just added, gets height 20. Earlier rows keep
                // whatever height they already had.
                fgRegions.Rows[fgRegions.Rows.Count - 1].Height = 20;
            }

            return returnValue;

            #endregion
        }

        /// <summary>
        /// This returns true, records a grid row and sets Validation when preparationDepth, the preparation
        /// depth, is below p, the radius. For example, a preparation depth of 6 with a radius of 8
        /// fails, while 8 with 8 passes.
        /// </summary>
        private bool LeftPrepGraterOrEqualRadius(VELVETRO.WinForms.NumericEdit p, VELVETRO.WinForms.NumericEdit preparationDepth)
        {
            #region

            bool returnValue = false;

            // Both values come straight from the arguments, and no other editor is looked up,
            // unlike the sum check above.
            if (preparationDepth.Value < p.Value)
            {
                Validation = true;
                returnValue = true;

                // The caption shows only the first name segment, and only the preparation depth
                // editor's name is stored for this row.
                string[] prepDepthNameParts = ((Control)preparationDepth).Name.Split('|');

                List<string> List = new List<string>();
                List.Add(((Control)preparationDepth).Name);

                // Same four-column row shape as the sum check, with "Preparation depth >= Radius"
                // as the rule text.
                dt.Rows.Add(new Object[] { imageList1.Images[1], prepDepthNameParts[0], "Preparation depth >= Radius", List });

                // The grid is rebound and its layout reapplied exactly as in the sum check, so
                // both kinds of row display alike.
                fgRegions.DataSource = dt;

                fgRegions.Cols[0].Caption = "";
                fgRegions.Cols[0].Width = 24;
                fgRegions.Cols[1].Width = 300;
                fgRegions.Cols[3].Visible = false;

                fgRegions.Rows[fgRegions.Rows.Count - 1].Height = 20;
            }

            return returnValue;

            #endregion
        }
        #endregion
    }
}
