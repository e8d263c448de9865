/*
 * Shows help in the main form's wbHelp browser. LoadHtmlPage maps a control name through the
 * resource table to a file under HTMLFiles beside the executable and navigates there.
 * LoadHtmlRegion then calls that page's moveto script with the resource string for OwnerName_ plus
 * the control's name. The form and page path are static and shared by all instances, MainForm must
 * be set first, and exceptions are only written to the console.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;

namespace Welding_Estimator
{
    class clsLoadHtmlHelp
    {
        private static frmMain m_frmMain;
        private static string PageToLoad;
        
        public void LoadHtmlPage(string ControlName)
        {
            try
            {
                // Page is stored before the existence check, so LoadHtmlRegion later sees the last
                // requested path even when that file is missing, and then does nothing.
                Page = Application.StartupPath + @"\HTMLFiles\" + Welding_Estimator.Properties.Resources.ResourceManager.GetString(ControlName.ToString());

                if (File.Exists(Page))
                {
                    MainForm.wbHelp.Url = new Uri(Application.StartupPath + @"\HTMLFiles\" + Welding_Estimator.Properties.Resources.ResourceManager.GetString(ControlName.ToString()));
                }
            }
            catch (System.Exception Ex)
            {
                Console.WriteLine(Ex.ToString());
            }
        }

        public void LoadHtmlRegion(Control crtl, string OwnerName)
        {
            try
            {
                if (File.Exists(Page))
                {
                    MainForm.wbHelp.Document.InvokeScript("moveto", new object[] { Welding_Estimator.Properties.Resources.ResourceManager.GetString(OwnerName + "_" + crtl.Name.ToString()) });
                }
            }
            catch (System.Exception Ex)
            {
                Console.WriteLine(Ex.ToString());
            }
        }

        public frmMain MainForm
        {
            get { return m_frmMain; }
            set { m_frmMain = value; }
        }
        
        private static string Page
        {
            get { return PageToLoad; }
            set { PageToLoad = value; }
        }
    }
}
