// Stand-in for DevExpress.Utils tool tips (DevExpress suite): the controller shows plain
// Windows Forms tool tips; a super tip shows the text of its items.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class ToolTipItem
    {
        public string Text { get; set; }
    }

    public class ToolTipItemCollection : List<ToolTipItem>
    {
    }

    public class SuperToolTip
    {
        private readonly ToolTipItemCollection items = new ToolTipItemCollection();

        public ToolTipItemCollection Items { get { return items; } }

        /// <summary>
        /// Each item's text becomes one plain line and items with empty text are dropped, unlike a
        /// DevExpress super tip, which lays its items out with their own formatting.
        /// </summary>
        internal string Text
        {
            get
            {
                List<string> texts = new List<string>();
                foreach (ToolTipItem item in items)
                    if (!string.IsNullOrEmpty(item.Text))
                        texts.Add(item.Text);
                return string.Join("\n", texts.ToArray());
            }
        }
    }

    public class ToolTipController : Component
    {
        private readonly ToolTip toolTip = new ToolTip();
        private readonly AppearanceObject appearance = new AppearanceObject();

        public ToolTipController()
        {
        }

        public ToolTipController(IContainer container) : this()
        {
            if (container != null)
                container.Add(this);
        }

        /// <summary>
        /// These four are only stored: the plain Windows Forms ToolTip shows every tip the same
        /// way, while DevExpress draws its tips with them.
        /// </summary>
        public AppearanceObject Appearance { get { return appearance; } }
        public bool Rounded { get; set; }
        public ToolTipLocation ToolTipLocation { get; set; }
        public ToolTipType ToolTipType { get; set; }

        public void SetToolTip(Control control, string text)
        {
            toolTip.SetToolTip(control, text);
        }

        public void SetSuperTip(Control control, SuperToolTip superTip)
        {
            toolTip.SetToolTip(control, superTip == null ? null : superTip.Text);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                toolTip.Dispose();
            base.Dispose(disposing);
        }
    }
}
