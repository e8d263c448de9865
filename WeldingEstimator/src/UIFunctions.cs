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

        /// <summary>
        /// Gives a panel and every control in it the data's shared binding context, so their
        /// bindings follow its current rows. Under Mono a child keeps the context it first read
        /// from its parent, so setting the panel's alone would leave the children behind.
        /// </summary>
        public static void ShareBindingContext(Control panel, BindingContext context)
        {
            panel.BindingContext = context;
            foreach (Control child in panel.Controls)
                ShareBindingContext(child, context);
        }

        /// <summary>
        /// Shows in the editors bound to a table the figures just written straight to its rows:
        /// under Mono their bindings don't follow such a write.
        /// </summary>
        public static void ShowWrittenFigures(BindingContext context, System.Data.DataTable table)
        {
            ((CurrencyManager)context[table]).Refresh();
        }

        /// <summary>
        /// Removes the controls' bindings. Under Mono a removed binding still writes its control's
        /// value into its row as the control is left, and its row's value into the control as the
        /// row changes, so each is first set to do neither.
        /// </summary>
        public static void ClearBindings(params Control[] controls)
        {
            foreach (Control control in controls)
            {
                foreach (Binding binding in control.DataBindings)
                {
                    binding.DataSourceUpdateMode = DataSourceUpdateMode.Never;
                    binding.ControlUpdateMode = ControlUpdateMode.Never;
                }
                control.DataBindings.Clear();
            }
        }

    }
}
