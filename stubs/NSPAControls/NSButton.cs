// Stand-in for the NSPAControls image button (NSPAControls), which no registry serves here: a plain
// control that draws its normal image (the hot-track image under the pointer, the pressed image while
// held), or a plain button face when it has none, and raises Click. NavBarOperations checks the
// type name "NSPAControls.NSButton".
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NSPAControls
{
    /// <summary>
    /// Pointer state is kept in two flags that mouse enter, leave, down and up set, each forcing a
    /// repaint. OnPaint picks the image from these flags, and the other style properties are stored
    /// but never read.
    /// </summary>
    public enum eButtonForm { Square }

    public enum eTextAlign { MiddleCenter }

    public class NSButton : Control
    {
        private Image normalImage;
        private bool hot;
        private bool pressed;

        public NSButton()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.SupportsTransparentBackColor, true);
        }

        public eButtonForm ButtonForm { get; set; }
        public Color HighlightColor { get; set; }
        public Image HottrackImage { get; set; }
        public Image PressedImage { get; set; }
        public bool OnlyShowBitmap { get; set; }
        public eTextAlign TextAlign { get; set; }
        public ToolTip ToolTip { get; set; }

        public Image NormalImage
        {
            get { return normalImage; }
            set { normalImage = value; Invalidate(); }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            hot = true;
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            hot = false;
            pressed = false;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            pressed = true;
            Invalidate();
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            pressed = false;
            Invalidate();
            base.OnMouseUp(e);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            Invalidate();
            base.OnEnabledChanged(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Image image = (pressed ? PressedImage : null) ?? (hot ? HottrackImage : null) ?? NormalImage;
            if (image == null)
                ControlPaint.DrawButton(e.Graphics, ClientRectangle, !Enabled ? ButtonState.Inactive : pressed ? ButtonState.Pushed : ButtonState.Normal);
            else
            {
                if (Enabled)
                    e.Graphics.DrawImage(image, ClientRectangle);
                else
                    ControlPaint.DrawImageDisabled(e.Graphics, new Bitmap(image, Size), 0, 0, BackColor);
            }
            if (!OnlyShowBitmap)
                TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText,
                                      TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
