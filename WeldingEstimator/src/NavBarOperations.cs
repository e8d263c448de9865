/*
 * Runs the step bar above the welding input tabs. Each step label holds its tab page index in Tag,
 * and the selected or hovered step is drawn from the large image list while the other steps use
 * the small one. MoveRight and MoveLeft skip over disabled step labels, change the selected tab
 * page and shrink the step being left. They then set the two move buttons through CanMoveNext.
 * KeptIndex and Keptlbl remember the step drawn large so that a later click can shrink it again,
 * and SetNavBarBack clears them and returns to the first page.
 */
using System.Drawing;
using System.Windows.Forms;
using System;
namespace Welding_Estimator
{
    class NavBarOperations
    {
        /// <summary>
        /// Main form whose tab control, step panel, step labels, image lists and move buttons every
        /// method reads or changes. It is set once by the constructor.
        /// </summary>
        private frmMain m_frmMain;

        /// <summary>
        /// Label currently drawn large. It is null after SetNavBarBack until a click or a move sets
        /// it.
        /// </summary>
        public Label Keptlbl;
        /// <summary>
        /// Tab index that goes with Keptlbl. The value -1 means no step is remembered, and it never
        /// equals a label Tag in the range 0 to 7.
        /// </summary>
        public int KeptIndex = -1;

        public NavBarOperations(frmMain MainForm)
        {
            m_frmMain = MainForm;
        }

        /// <summary>
        /// Shrinks the step labels and goes back to the first tab. The counter x, not the loop
        /// index, is passed to ChangeTabIndex, so it counts only the children that are not
        /// NSPAControls.NSButton. With eight labels, x runs from 0 to 7 and each case is hit once,
        /// while any x above 7 falls through the switch with no effect.
        /// </summary>
        public void SetNavBarBack()
        {
            int x = 0;

            for (int loop = m_frmMain.pcNavBar.Controls.Count - 1; loop >= 0; loop--)
            {
                if (m_frmMain.pcNavBar.Controls[loop].GetType().ToString() != "NSPAControls.NSButton")
                {
                    ChangeTabIndex(x);
                    x++;
                }
            }

            // Forget the remembered large step, so the next click has nothing to shrink.
            KeptIndex = -1;
            Keptlbl = null;

            m_frmMain.tcWeldingInputs.SelectedTabPageIndex = 0;
        }

        /// <summary>
        /// Enlarges the step label for index and refreshes that section's controls. Indexes outside
        /// 0 to 7 do nothing, and the navigation methods pass the index of the page they land on.
        /// </summary>
        public void tcWeldingInputs_SelectedPageChanged(int index)
        {
            int tabSelectedIndex = index;
            switch (tabSelectedIndex)
            {
                case 0:
                    GetLargeImage(0, m_frmMain.lblGeneral);
                    m_frmMain.m_General.SetComboSelection();
                    break;
                case 1:
                    GetLargeImage(1, m_frmMain.lblJointDefinition);
                    break;
                case 2:
                    GetLargeImage(2, m_frmMain.lblFillerMaterials);
                    // FillerLoading is true only while SetComboSelection runs and is reset right
                    // after. Any code in that section that reads the flag therefore sees it set
                    // during this refresh alone.
                    m_frmMain.m_Filler_Materials.FillerLoading = true;
                    m_frmMain.m_Filler_Materials.SetComboSelection();
                    m_frmMain.m_Filler_Materials.FillerLoading = false;
                    break;
                case 3:
                    GetLargeImage(3, m_frmMain.lblGases);
                    // Same pattern as the filler section, with GasesLoading raised only around the
                    // combo refresh.
                    m_frmMain.m_Gases.GasesLoading = true;
                    m_frmMain.m_Gases.SetComboSelection();
                    m_frmMain.m_Gases.GasesLoading = false;
                    break;
                case 4:
                    GetLargeImage(4, m_frmMain.lblFlux);
                    break;
                case 5:
                    GetLargeImage(5, m_frmMain.lblLabour);
                    m_frmMain.m_Labour.SetValues();
                    break;
                case 6:
                    GetLargeImage(6, m_frmMain.lblPlant);
                    m_frmMain.m_Plant.SetValues();
                    break;
                case 7:
                    GetLargeImage(7, m_frmMain.lblPower);
                    m_frmMain.m_Power.SetValues();
                    break;
            }
        }

        /// <summary>
        /// Shrinks the label only when its Tag is not the selected tab page, so the active step
        /// stays large after the pointer leaves.
        /// </summary>
        public void MouseLeave(object sender, EventArgs e)
        {
            Label currentLabel = (Label)sender;

            if (Convert.ToInt32(currentLabel.Tag) != m_frmMain.tcWeldingInputs.SelectedTabPageIndex)
            {
                GetSmallImage(Convert.ToInt32(currentLabel.Tag), currentLabel);
            }
        }

        /// <summary>
        /// Hovering enlarges any step label, selected or not, and MouseLeave undoes it for steps
        /// that are not selected.
        /// </summary>
        public void MouseEnter(object sender, EventArgs e)
        {
            Label currentLabel = (Label)sender;

            GetLargeImage(Convert.ToInt32(currentLabel.Tag), currentLabel);
        }

        /// <summary>
        /// Steps forward one tab and jumps past disabled step labels. noToMove starts at the next
        /// index and goes up by one each time a disabled label with that Tag is found.
        /// noOfPassesCompleted becomes one past the last such label, which is the page to land on.
        /// </summary>
        public void MoveRight()
        {
            {
                bool validFound = false;
                bool disabledFound = false;
                int noOfPassesCompleted = 0;
                int noToMove = 0;
                int currentIndex = 0;

                // Acts only while the selected index lies inside the page count.
                if (m_frmMain.tcWeldingInputs.TabPages.Count > m_frmMain.tcWeldingInputs.SelectedTabPageIndex)
                {
                    currentIndex = m_frmMain.tcWeldingInputs.SelectedTabPageIndex;
                    noToMove = m_frmMain.tcWeldingInputs.SelectedTabPageIndex + 1;
                    for (int loop = m_frmMain.pcNavBar.Controls.Count - 1; loop >= 0; loop--)
                    {
                        // Matches a disabled child that is not NSPAControls.NSButton and whose Tag
                        // equals the page being stepped onto. noToMove then moves on, so a later
                        // disabled label in the same scan can extend the run.
                        if (m_frmMain.pcNavBar.Controls[loop].GetType().ToString() != "NSPAControls.NSButton" && m_frmMain.pcNavBar.Controls[loop].Enabled == false && Convert.ToInt32(m_frmMain.pcNavBar.Controls[loop].Tag) == noToMove)
                        {
                            disabledFound = true;
                            noOfPassesCompleted = (Convert.ToInt32(m_frmMain.pcNavBar.Controls[loop].Tag) + 1);
                            noToMove++;
                        }
                    }

                    // Count - 2 is the number of step labels when the panel also holds the two
                    // move buttons, as positionNavBarButtons also assumes. Example: eight labels
                    // and two buttons give Count 10. If Tag 7 is disabled while on page 6,
                    // noOfPassesCompleted is 8, which equals Count - 2, so the selection is kept.
                    if (disabledFound && noOfPassesCompleted != m_frmMain.pcNavBar.Controls.Count - 2)
                    {
                        m_frmMain.tcWeldingInputs.SelectedTabPageIndex = noOfPassesCompleted;
                        validFound = true;
                    }
                    else
                        if (disabledFound && noOfPassesCompleted == m_frmMain.pcNavBar.Controls.Count - 2)
                        {
                            validFound = false;
                            m_frmMain.tcWeldingInputs.SelectedTabPageIndex = m_frmMain.tcWeldingInputs.SelectedTabPageIndex;
                        }
                        else
                        {
                            // No disabled label lies ahead, so this is a plain step to the next
                            // page.
                            validFound = true;
                            m_frmMain.tcWeldingInputs.SelectedTabPageIndex = m_frmMain.tcWeldingInputs.SelectedTabPageIndex + 1;
                        }

                    // Shrink the page being left, unless it was the last page or no move was made.
                    if (currentIndex != m_frmMain.tcWeldingInputs.TabPages.Count - 1)
                    {
                        if (validFound)
                        {
                            ChangeTabIndex(currentIndex);
                        }
                    }

                    // Reached the last page, so lblPower is remembered as the large step and
                    // forward movement is switched off.
                    if (m_frmMain.tcWeldingInputs.SelectedTabPageIndex == m_frmMain.tcWeldingInputs.TabPages.Count - 1)
                    {
                        KeptIndex = m_frmMain.tcWeldingInputs.TabPages.Count - 1;
                        Keptlbl = m_frmMain.lblPower;

                        // In both the plain and the skipping case, noToMove ends equal to the
                        // newly selected index, so the step of the page just reached is enlarged
                        // and refreshed.
                        tcWeldingInputs_SelectedPageChanged(noToMove);
                        m_frmMain.btnMoveRight.Enabled = false;
                        m_frmMain.btnMoveLeft.Enabled = true;
                    }
                    else
                    {
                        // KeptIndex follows the selection even when nothing moved. ChangeLabel
                        // updates Keptlbl only for a real move.
                        KeptIndex = m_frmMain.tcWeldingInputs.SelectedTabPageIndex;
                        if (validFound)
                        {
                            ChangeLabel(KeptIndex);
                            tcWeldingInputs_SelectedPageChanged(noToMove);
                        }
                        m_frmMain.btnMoveLeft.Enabled = true;
                    }

                    // Switch forward off when no enabled step label has a Tag above the landing
                    // index.
                    if (!CanMoveNext(noToMove, 0))
                    {
                        m_frmMain.btnMoveRight.Enabled = false;
                        m_frmMain.btnMoveLeft.Enabled = true;
                    }
                }

            }
        }

        /// <summary>
        /// Mirror of MoveRight. It steps back one tab and skips disabled labels whose Tags run
        /// downward from the previous index.
        /// </summary>
        public void MoveLeft()
        {
            {
                bool validFound = false;
                bool disabledFound = false;
                int noOfPassesCompleted = 0;
                int noToMove = 0;
                int currentIndex = 0;

                if (m_frmMain.tcWeldingInputs.TabPages.Count > m_frmMain.tcWeldingInputs.SelectedTabPageIndex)
                {
                    currentIndex = m_frmMain.tcWeldingInputs.SelectedTabPageIndex;
                    noToMove = m_frmMain.tcWeldingInputs.SelectedTabPageIndex - 1;
                    // The scan runs from the first child up to, but not including, the last one.
                    for (int loop = 0; loop < m_frmMain.pcNavBar.Controls.Count - 1; loop++)
                    {
                        if (m_frmMain.pcNavBar.Controls[loop].GetType().ToString() != "NSPAControls.NSButton" && m_frmMain.pcNavBar.Controls[loop].Enabled == false && Convert.ToInt32(m_frmMain.pcNavBar.Controls[loop].Tag) == noToMove)
                        {
                            disabledFound = true;
                            noOfPassesCompleted = (Convert.ToInt32(m_frmMain.pcNavBar.Controls[loop].Tag) - 1);
                            noToMove--;
                        }
                    }

                    // Jumps to the page before the disabled run, and a run that ends at page 0 is
                    // jumped only when the start was beyond page 1. Example: on page 3 with page 2
                    // disabled, noOfPassesCompleted is 1 and page 1 is selected. On page 2 with
                    // page 1 disabled, it is 0 and page 0 is selected.
                    if ((disabledFound && noOfPassesCompleted != 0) || (disabledFound && noOfPassesCompleted == 0 && currentIndex > 1))
                    {
                        m_frmMain.tcWeldingInputs.SelectedTabPageIndex = noOfPassesCompleted;
                        validFound = true;
                    }
                    else
                        if (disabledFound && noOfPassesCompleted == 0 && currentIndex < 1)
                        {
                            validFound = false;
                            m_frmMain.tcWeldingInputs.SelectedTabPageIndex = m_frmMain.tcWeldingInputs.SelectedTabPageIndex;
                        }
                        else
                        {
                            validFound = true;
                            // Otherwise step back by one page.
                            m_frmMain.tcWeldingInputs.SelectedTabPageIndex = m_frmMain.tcWeldingInputs.SelectedTabPageIndex - 1;
                        }

                    // Shrink the page being left when it was not the first page and a move was
                    // made.
                    if (currentIndex != 0)
                    {
                        if (validFound)
                        {
                            ChangeTabIndex(currentIndex);
                        }
                    }


                    // Landed on page 0, so lblGeneral is remembered as the large step and backward
                    // movement is switched off.
                    if (m_frmMain.tcWeldingInputs.SelectedTabPageIndex == 0)
                    {
                        KeptIndex = 0;
                        Keptlbl = m_frmMain.lblGeneral;

                        tcWeldingInputs_SelectedPageChanged(noToMove);
                        m_frmMain.btnMoveLeft.Enabled = false;
                        m_frmMain.btnMoveRight.Enabled = true;
                    }
                    else
                    {
                        KeptIndex = m_frmMain.tcWeldingInputs.SelectedTabPageIndex;
                        if (validFound)
                        {
                            ChangeLabel(KeptIndex);
                            tcWeldingInputs_SelectedPageChanged(noToMove);
                        }
                        m_frmMain.btnMoveRight.Enabled = true;
                    }

                    // Direction 1 asks whether any enabled step label has a Tag below noToMove. If
                    // none does, back is switched off.
                    if (!CanMoveNext(noToMove, 1))
                    {
                        m_frmMain.btnMoveLeft.Enabled = false;
                        m_frmMain.btnMoveRight.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Reports whether an enabled step label lies beyond CurrentIndex. Direction 0 looks at
        /// higher Tags, Direction 1 at lower ones, and any other value returns false. The scan
        /// stops at the first enabled match, and a disabled match only leaves the result false, so
        /// a later enabled one still makes it true. Example: index 5 forward, with Tag 6 disabled
        /// and Tag 7 enabled, returns true.
        /// </summary>
        private bool CanMoveNext(int CurrentIndex, int Direction)
        {
            bool canMoveNext = false;
            for (int loop = 0; loop < m_frmMain.pcNavBar.Controls.Count; loop++)
            {
                if (m_frmMain.pcNavBar.Controls[loop].GetType().ToString() != "NSPAControls.NSButton")
                {
                    if (Direction == 0)
                    {
                        if (Convert.ToInt32(m_frmMain.pcNavBar.Controls[loop].Tag) > CurrentIndex)
                        {
                            if (m_frmMain.pcNavBar.Controls[loop].Enabled == true)
                            {
                                canMoveNext = true;
                                break;
                            }
                            else
                            {
                                canMoveNext = false;
                            }
                        }
                    }
                    else if (Direction == 1)
                    {
                        if (Convert.ToInt32(m_frmMain.pcNavBar.Controls[loop].Tag) < CurrentIndex)
                        {
                            if (m_frmMain.pcNavBar.Controls[loop].Enabled == true)
                            {
                                canMoveNext = true;
                                break;
                            }
                            else
                            {
                                canMoveNext = false;
                            }
                        }
                    }
                }
            }
            return canMoveNext;
        }

        /// <summary>
        /// Handles a click on a step label. It refreshes and selects that label's page, shrinks the
        /// label remembered before, remembers the clicked one and sets the move buttons from its
        /// Tag.
        /// </summary>
        public void NavBarItemClick(object sender)
        {
            Label clickedLable = (Label)sender;

            tcWeldingInputs_SelectedPageChanged(Convert.ToInt32(clickedLable.Tag));
            m_frmMain.tcWeldingInputs.SelectedTabPageIndex = Convert.ToInt32(clickedLable.Tag);

            // Shrink the old large step only when a different step was clicked and one is
            // remembered. With KeptIndex at -1 and Keptlbl null, nothing is shrunk.
            if (KeptIndex != Convert.ToInt32(clickedLable.Tag) && Keptlbl != null)
            {
                GetSmallImage(KeptIndex, Keptlbl);
            }
            if (KeptIndex != Convert.ToInt32(clickedLable.Tag))
            {
                KeptIndex = Convert.ToInt32(clickedLable.Tag);
                Keptlbl = (Label)sender;
            }

            // The two blocks below overlap. For Tag 0 only the second runs, leaving back off and
            // forward on. For Tag 7 only the first runs, leaving back on and forward off. For Tags
            // 1 to 6 both run and switch both buttons on.
            if (Convert.ToInt32(clickedLable.Tag) != 0)
            {
                m_frmMain.btnMoveLeft.Enabled = true;

                if (Convert.ToInt32(clickedLable.Tag) != 7)
                {
                    m_frmMain.btnMoveRight.Enabled = true;
                }
                else
                {
                    m_frmMain.btnMoveRight.Enabled = false;
                }
            }

            if (Convert.ToInt32(clickedLable.Tag) != 7)
            {
                m_frmMain.btnMoveRight.Enabled = true;
                if (Convert.ToInt32(clickedLable.Tag) != 0)
                {
                    m_frmMain.btnMoveLeft.Enabled = true;
                }
                else
                {
                    m_frmMain.btnMoveLeft.Enabled = false;
                }
            }

            // Forward is then switched off if every step label above the clicked one is disabled.
            if (!CanMoveNext(Convert.ToInt32(clickedLable.Tag), 0))
            {
                m_frmMain.btnMoveRight.Enabled = false;
                m_frmMain.btnMoveLeft.Enabled = true;
            }
        }

        /// <summary>
        /// Turns the step panel on or off to match the flag. In both cases the buttons are reset to
        /// their first-page state, with back off and forward on.
        /// </summary>
        public void EnableDisableNavBar(bool blnNavBarEnabled)
        {
            if (blnNavBarEnabled)
            {
                m_frmMain.pcNavBar.Enabled = true;
            }
            if (!blnNavBarEnabled)
            {
                m_frmMain.pcNavBar.Enabled = false;
            }

            m_frmMain.btnMoveLeft.Enabled = false;
            m_frmMain.btnMoveRight.Enabled = true;
        }

        /// <summary>
        /// Spreads the eight step labels evenly across the panel. Count - 2 labels and Count - 1
        /// gaps assume the panel's children are the labels plus the two move buttons. Example: a
        /// panel 1000 wide with 10 children gives (1000 - 106 - 640) / 9 = 28 by integer division,
        /// so lblGeneral sits at 81 and each following label 108 further right.
        /// </summary>
        public void positionNavBarButtons()
        {
            int intLeftOffset = 53;
            int intRightOffset = 53;
            int intProcessLabels = m_frmMain.pcNavBar.Controls.Count - 2;
            int intProcessLabelWidth = 80;
            int intNoOfSteps = m_frmMain.pcNavBar.Controls.Count - 1;

            // Space left after both 53 offsets and the fixed 80-wide labels is shared among the
            // gaps. It turns negative when the panel is narrower than those parts together.
            int intStepLength = ((m_frmMain.pcNavBar.Width) - (intLeftOffset + intRightOffset) - (intProcessLabels * intProcessLabelWidth))/intNoOfSteps;

            m_frmMain.btnMoveLeft.Left = 7;
            m_frmMain.lblGeneral.Left = intStepLength + intLeftOffset;
            m_frmMain.lblJointDefinition.Left = intStepLength + intLeftOffset + (intProcessLabelWidth + intStepLength);
            m_frmMain.lblFillerMaterials.Left = intStepLength + intLeftOffset + (intProcessLabelWidth + intStepLength) * 2;
            m_frmMain.lblGases.Left = intStepLength + intLeftOffset + (intProcessLabelWidth + intStepLength) * 3;
            m_frmMain.lblFlux.Left = intStepLength + intLeftOffset + (intProcessLabelWidth + intStepLength) * 4;
            m_frmMain.lblLabour.Left = intStepLength + intLeftOffset + (intProcessLabelWidth + intStepLength) * 5;
            m_frmMain.lblPlant.Left = intStepLength + intLeftOffset + (intProcessLabelWidth + intStepLength) * 6;
            m_frmMain.lblPower.Left = intStepLength + intLeftOffset + (intProcessLabelWidth + intStepLength) * 7;

            // The right button keeps a 7-pixel margin from the panel edge, matching the left
            // button's Left of 7.
            m_frmMain.btnMoveRight.Left = m_frmMain.pcNavBar.Width - m_frmMain.btnMoveRight.Width - 7;
        }

        #region Animation

        /// <summary>
        /// Draws a step in its idle form. The image comes from the small list at index tag, in an
        /// 80 by 50 box at Top 6 with the 8.25 point font.
        /// </summary>
        public void GetSmallImage(int tag, Label ImageLab)
        {
            ImageLab.ImageIndex = tag;
            ImageLab.ImageList = m_frmMain.SmallNavBarImages;
            ImageLab.Height = 50;
            ImageLab.Width = 80;
            ImageLab.Top = 6;
            ImageLab.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

        }

        /// <summary>
        /// Draws a step in its active or hovered form, as a 100 by 62 box at Top 2 with a 10 point
        /// font. The image index equals the Tag, so both image lists must hold the steps in tab
        /// order.
        /// </summary>
        public void GetLargeImage(int tag, Label ImageLab)
        {
            ImageLab.ImageIndex = tag;
            ImageLab.ImageList = m_frmMain.LargeNavBarImages;
            ImageLab.Height = 62;
            ImageLab.Width = 100;
            ImageLab.Top = 2;
            ImageLab.Font = new Font("Microsoft Sans Serif", 10f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        }

        /// <summary>
        /// Maps a tab index to its step label and stores it in Keptlbl. Indexes outside 0 to 7
        /// leave Keptlbl unchanged.
        /// </summary>
        private void ChangeLabel(int index)
        {
            int tabSelectedIndex = index;
            switch (tabSelectedIndex)
            {
                case 0:
                    Keptlbl = m_frmMain.lblGeneral;
                    break;
                case 1:
                    Keptlbl = m_frmMain.lblJointDefinition;
                    break;
                case 2:
                    Keptlbl = m_frmMain.lblFillerMaterials;
                    break;
                case 3:
                    Keptlbl = m_frmMain.lblGases;
                    break;
                case 4:
                    Keptlbl = m_frmMain.lblFlux;
                    break;
                case 5:
                    Keptlbl = m_frmMain.lblLabour;
                    break;
                case 6:
                    Keptlbl = m_frmMain.lblPlant;
                    break;
                case 7:
                    Keptlbl = m_frmMain.lblPower;
                    break;
            }
        }

        /// <summary>
        /// Shrinks the step label for a tab index and uses that index as its small image index.
        /// Indexes outside 0 to 7 do nothing.
        /// </summary>
        private void ChangeTabIndex(int index)
        {
            int tabSelectedIndex = index;
            switch (tabSelectedIndex)
            {
                case 0:
                    GetSmallImage(0, m_frmMain.lblGeneral);
                    break;
                case 1:
                    GetSmallImage(1, m_frmMain.lblJointDefinition);
                    break;
                case 2:
                    GetSmallImage(2, m_frmMain.lblFillerMaterials);
                    break;
                case 3:
                    GetSmallImage(3, m_frmMain.lblGases);
                    break;
                case 4:
                    GetSmallImage(4, m_frmMain.lblFlux);
                    break;
                case 5:
                    GetSmallImage(5, m_frmMain.lblLabour);
                    break;
                case 6:
                    GetSmallImage(6, m_frmMain.lblPlant);
                    break;
                case 7:
                    GetSmallImage(7, m_frmMain.lblPower);
                    break;
            }
        }

        #endregion
    }
}
