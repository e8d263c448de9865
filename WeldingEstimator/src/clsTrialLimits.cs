/*
 * Checks counts supplied by the caller against one shared allowance while trial mode is on, and
 * shows a modal trial notice when a limit is reached. The caller sets TrialLimit, Limit_Allowed
 * and the relevant count before calling TrialLimitExceded with a level, where 1 checks components,
 * 2 checks joints and 3 checks regions. When the check trips, it calls the logo overload of
 * ShowTrialMessage, which fills an frmMessageBox and blocks until the user closes it.
 */
using System.Windows.Forms;
using Welding_Estimator;

namespace Welding_Estimator
{
    public class clsTrialLimits
    {
        #region Properties
        /// <summary>
        /// The count properties only store values; nothing in this class increments them, so each
        /// check is only as current as the caller's last assignment.
        /// </summary>
        private int m_ComponentCount;
        public int LimitComponentCount
        {
            get { return m_ComponentCount; }
            set { m_ComponentCount = value; }
        }

        private int m_JointCount;
        public int LimitJointCount
        {
            get { return m_JointCount; }
            set { m_JointCount = value; }
        }

        private int m_RegionCount;
        public int LimitRegionCount
        {
            get { return m_RegionCount; }
            set { m_RegionCount = value; }
        }

        /// <summary>
        /// Gates every check: while false, TrialLimitExceded returns false and shows nothing,
        /// whatever the counts are.
        /// </summary>
        private bool m_TrialLimit;
        public bool TrialLimit
        {
            get { return m_TrialLimit; }
            set { m_TrialLimit = value; }
        }

        /// <summary>
        /// One allowance is shared by components, joints and regions; no level has its own limit.
        /// </summary>
        private int m_Limit_allowed;
        public int Limit_Allowed
        {
            get { return m_Limit_allowed; }
            set { m_Limit_allowed = value; }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns true and shows the notice when the count for Level has reached Limit_Allowed.
        /// Any Level other than 1, 2 or 3 matches no case and returns false.
        /// </summary>
        public bool TrialLimitExceded(int Level)
        {
            bool retValue = false;
            if (TrialLimit == true)
            {
                switch (Level)
                {
                    case 1:
                        {
                            // The test is >=, so the limit trips at equality: with Limit_Allowed
                            // 5, a count of 4 passes, while a count of 5 returns true and shows
                            // the notice.
                            if (LimitComponentCount >= Limit_Allowed)
                            {
                                retValue = true;
                                // The dialog is modal, so the method returns only after the user
                                // closes it.
                                ShowTrialMessage(Properties.Resources.Trial_Splash,
                                                  "+44 (0)20 7946 0000",
                                                  "You have reached the maximum number of components allowed.",
                                                  "support@vendor.example",
                                                  "www.vendor.example",
                                                  "Vendor Ltd, Example Park" + "\n" +
                                                  "Sample Village" + "\n" +
                                                  "Sampletown" + "\n" +
                                                  "AB1 2CD" + "\n" +
                                                  "UK");
                                break;
                            }
                            else
                            {
                                retValue = false;
                                break;
                            }
                        }

                    case 2:
                        {
                            // Same check as level 1, applied to the joint count.
                            if (LimitJointCount >= Limit_Allowed)
                            {
                                retValue = true;
                                ShowTrialMessage(Properties.Resources.Trial_Splash,
                                                  "+44 (0)20 7946 0000",
                                                  "You have reached the maximum number of joints allowed for this component.",
                                                  "support@vendor.example",
                                                  "www.vendor.example",
                                                  "Vendor Ltd, Example Park" + "\n" +
                                                  "Sample Village" + "\n" +
                                                  "Sampletown" + "\n" +
                                                  "AB1 2CD" + "\n" +
                                                  "UK");
                                break;
                            }
                            else
                            {
                                retValue = false;
                                break;
                            }
                        }

                    case 3:
                        {
                            // Same check, applied to the region count.
                            if (LimitRegionCount >= Limit_Allowed)
                            {
                                retValue = true;
                                ShowTrialMessage(Properties.Resources.Trial_Splash,
                                                  "+44 (0)20 7946 0000",
                                                  "You have reached the maximum number of regions allowed for this joint.",
                                                  "support@vendor.example",
                                                  "www.vendor.example",
                                                  "Vendor Ltd, Example Park" + "\n" +
                                                  "Sample Village" + "\n" +
                                                  "Sampletown" + "\n" +
                                                  "AB1 2CD" + "\n" +
                                                  "UK");
                            }
                            else
                            {
                                retValue = false;
                            }
                        }
                        break;
                }
            }

            return retValue;
        }
        /// <summary>
        /// Passes Email through unchanged and sets the logo, which the other overload leaves unset.
        /// </summary>
        public void ShowTrialMessage(System.Drawing.Image Logo, string Phone, string Message, string Email, string WebAddress, string Address)
        {
            frmMessageBox frm = new frmMessageBox();
            frm.Logo = Logo;
            frm.Phone = Phone;
            frm.Message = Message;
            frm.Email = Email;
            frm.WebAddress = WebAddress;
            frm.Address = Address;
            // ShowDialog blocks the calling thread until the form is closed.
            frm.ShowDialog();
        }
        /// <summary>
        /// Unlike the logo overload, this one prefixes Email with mailto: and sets no Logo.
        /// </summary>
        public void ShowTrialMessage(string Phone, string Message, string Email, string WebAddress, string Address)
        {
            frmMessageBox frm = new frmMessageBox();
            frm.Phone = Phone;
            frm.Message = Message;
            frm.Email = "mailto:" + Email;
            frm.WebAddress = WebAddress;
            frm.Address = Address;
            frm.ShowDialog();
        }
        #endregion
    }
}
