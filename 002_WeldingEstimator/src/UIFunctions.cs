using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Welding_Estimator
{
    /// <summary>
    /// Has no fields or methods yet; constructing it does nothing.
    /// </summary>
    class UIFunctions
    {
        
        public UIFunctions()
        {

        }

    }
}
