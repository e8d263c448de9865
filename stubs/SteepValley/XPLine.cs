// Stand-in for the SteepValley XPLine control (SteepValley.Windows.Forms), which no registry serves
// here: a plain etched separator line, drawn in the fore colour with the shadow colour beneath it.
using System.Drawing;
using System.Windows.Forms;

namespace SteepValley.Windows.Forms
{
    public class XPLine : Control
    {
        private Color shadowColor = SystemColors.ControlLightLight;

        public XPLine()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            ForeColor = SystemColors.ControlDark;
        }

        public Color ShadowColor
        {
            get { return shadowColor; }
            set { shadowColor = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int y = Height / 2;
            using (Pen line = new Pen(ForeColor))
            using (Pen shadow = new Pen(ShadowColor))
            {
                e.Graphics.DrawLine(line, 0, y, Width, y);
                e.Graphics.DrawLine(shadow, 0, y + 1, Width, y + 1);
            }
        }
    }
}
