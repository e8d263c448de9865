// Stand-in for DevExpress.XtraTab.XtraTabControl and XtraTabPage (DevExpress suite): a control
// that draws a strip of page headers and shows the selected page below it. Selection by a
// header click or by code raises SelectedPageChanging (cancellable) and then
// SelectedPageChanged, only on a real change; a page with PageEnabled false is not selected.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraTab
{
    /// <summary>
    /// Pages are child Panels that are hidden until shown and then sized to DisplayRectangle, which
    /// lies below a header strip. The strip's height comes from the font and the page images. A
    /// selection asked for during BeginInit/EndInit, or before its page or index exists, is kept as
    /// a pending page or index. ApplyPending applies it at EndInit and after each add. The first
    /// page shown is taken without raising either event.
    /// </summary>
    public class XtraTabPage : Panel
    {
        private bool pageEnabled = true;
        private Image image;

        public bool PageEnabled
        {
            get { return pageEnabled; }
            set { pageEnabled = value; RepaintHeaders(); }
        }

        public Image Image
        {
            get { return image; }
            set { image = value; RepaintHeaders(); }
        }

        /// <summary>
        /// Stored only and never shown in this stub, whereas the library's tab control shows a
        /// page's tooltip over its header.
        /// </summary>
        public string Tooltip { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            RepaintHeaders();
        }

        private void RepaintHeaders()
        {
            XtraTabControl owner = Parent as XtraTabControl;
            if (owner != null)
                owner.Invalidate();
        }
    }

    public class XtraTabPageCollection : IEnumerable<XtraTabPage>
    {
        private readonly XtraTabControl owner;
        private readonly List<XtraTabPage> pages = new List<XtraTabPage>();

        internal XtraTabPageCollection(XtraTabControl owner)
        {
            this.owner = owner;
        }

        public int Count { get { return pages.Count; } }

        public XtraTabPage this[int index] { get { return pages[index]; } }

        public int IndexOf(XtraTabPage page) { return pages.IndexOf(page); }

        public bool Contains(XtraTabPage page) { return pages.Contains(page); }

        public XtraTabPage Add(XtraTabPage page)
        {
            pages.Add(page);
            owner.PagesAdded(new[] { page });
            return page;
        }

        public void AddRange(XtraTabPage[] range)
        {
            pages.AddRange(range);
            owner.PagesAdded(range);
        }

        public IEnumerator<XtraTabPage> GetEnumerator() { return pages.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return pages.GetEnumerator(); }
    }

    public class XtraTabControl : Control, ISupportInitialize
    {
        private readonly XtraTabPageCollection pages;
        private readonly AppearanceObject appearance = new AppearanceObject();
        private readonly PageAppearance appearancePage = new PageAppearance();
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        private XtraTabPage selected;
        private XtraTabPage pendingPage;
        private int pendingIndex = -1;
        private bool initializing;
        private DefaultBoolean showTabHeader = DefaultBoolean.Default;

        public event TabPageChangingEventHandler SelectedPageChanging;
        public event TabPageChangedEventHandler SelectedPageChanged;

        public XtraTabControl()
        {
            pages = new XtraTabPageCollection(this);
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint |
                     ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public XtraTabPageCollection TabPages { get { return pages; } }

        /// <summary>
        /// These appearance, look-and-feel, border, header, button, image, paint-style and tooltip
        /// settings are stored but never read here: the stub always paints a plain strip in system
        /// colours, unlike the library's control, which applies them.
        /// </summary>
        public AppearanceObject Appearance { get { return appearance; } }
        public PageAppearance AppearancePage { get { return appearancePage; } }
        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
        public BorderStyles BorderStyle { get; set; }
        public BorderStyles BorderStylePage { get; set; }
        public DefaultBoolean HeaderAutoFill { get; set; }
        public TabButtons HeaderButtons { get; set; }
        public TabButtonShowMode HeaderButtonsShowMode { get; set; }
        public TabOrientation HeaderOrientation { get; set; }
        public object Images { get; set; }
        public string PaintStyleName { get; set; }
        public DefaultBoolean ShowToolTips { get; set; }
        public ToolTipController ToolTipController { get; set; }

        /// <summary>False hides the strip of page headers; the pages then change from code only.</summary>
        public DefaultBoolean ShowTabHeader
        {
            get { return showTabHeader; }
            set
            {
                showTabHeader = value;
                PerformLayout();
                Invalidate();
            }
        }

        /// <summary>A page set before it is added (or during initialisation) is selected once it is there.</summary>
        public XtraTabPage SelectedTabPage
        {
            get { return selected; }
            set
            {
                if (initializing || (value != null && !pages.Contains(value)))
                {
                    pendingPage = value;
                    pendingIndex = -1;
                }
                else
                    SelectPage(value);
            }
        }

        /// <summary>-1 when there are no pages. An index set before the pages are added is kept until they are.</summary>
        public int SelectedTabPageIndex
        {
            get { return selected == null ? -1 : pages.IndexOf(selected); }
            set
            {
                if (initializing || pages.Count == 0)
                {
                    pendingIndex = value;
                    pendingPage = null;
                }
                else if (value >= 0 && value < pages.Count)
                    SelectPage(pages[value]);
            }
        }

        public override Rectangle DisplayRectangle
        {
            get
            {
                int header = HeaderHeight;
                return new Rectangle(0, header, Width, Math.Max(0, Height - header));
            }
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            ApplyPending();
        }

        internal void PagesAdded(XtraTabPage[] added)
        {
            foreach (XtraTabPage page in added)
            {
                page.Visible = false;
                Controls.Add(page);
            }
            ApplyPending();
            PerformLayout();
            Invalidate();
        }

        private void ApplyPending()
        {
            if (initializing)
                return;
            XtraTabPage target = null;
            if (pendingPage != null && pages.Contains(pendingPage))
                target = pendingPage;
            else if (pendingIndex >= 0 && pendingIndex < pages.Count)
                target = pages[pendingIndex];
            if (target != null)
            {
                pendingPage = null;
                pendingIndex = -1;
            }
            if (selected == null)
            {
                // The first page shown (the pending one, else the first) is taken without events.
                if (target == null && pages.Count > 0)
                    target = pages[0];
                if (target != null)
                    ShowPage(target);
            }
            else if (target != null)
                SelectPage(target);
        }

        private void SelectPage(XtraTabPage page)
        {
            if (page == selected || (page != null && !page.PageEnabled))
                return;
            XtraTabPage previous = selected;
            TabPageChangingEventArgs changing = new TabPageChangingEventArgs(previous, page);
            if (SelectedPageChanging != null)
                SelectedPageChanging(this, changing);
            if (changing.Cancel)
                return;
            ShowPage(page);
            if (SelectedPageChanged != null)
                SelectedPageChanged(this, new TabPageChangedEventArgs(previous, page));
        }

        private void ShowPage(XtraTabPage page)
        {
            selected = page;
            foreach (XtraTabPage p in pages)
            {
                if (p == page)
                    p.Bounds = DisplayRectangle;
                p.Visible = p == page;
            }
            Invalidate();
        }

        private int HeaderHeight
        {
            get
            {
                if (showTabHeader == DefaultBoolean.False)
                    return 0;
                int height = Font.Height + 10;
                foreach (XtraTabPage page in pages)
                    if (page.Image != null)
                        height = Math.Max(height, Math.Min(page.Image.Height, 32) + 8);
                return height;
            }
        }

        private Rectangle[] HeaderBounds()
        {
            Rectangle[] bounds = new Rectangle[pages.Count];
            int height = HeaderHeight;
            int x = 2;
            for (int i = 0; i < pages.Count; i++)
            {
                XtraTabPage page = pages[i];
                int width = TextRenderer.MeasureText(page.Text ?? string.Empty, Font).Width + 16;
                if (page.Image != null)
                    width += height - 8 + 4;
                bounds[i] = new Rectangle(x, 2, width, height - 2);
                x += width + 2;
            }
            return bounds;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Rectangle area = DisplayRectangle;
            foreach (XtraTabPage page in pages)
                page.Bounds = area;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left || HeaderHeight == 0)
                return;
            Rectangle[] bounds = HeaderBounds();
            for (int i = 0; i < bounds.Length; i++)
                if (bounds[i].Contains(e.Location))
                {
                    SelectPage(pages[i]);
                    break;
                }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int height = HeaderHeight;
            if (height == 0)
                return;
            Graphics g = e.Graphics;
            g.DrawLine(SystemPens.ControlDark, 0, height - 1, Width, height - 1);
            Rectangle[] bounds = HeaderBounds();
            for (int i = 0; i < bounds.Length; i++)
            {
                XtraTabPage page = pages[i];
                Rectangle r = bounds[i];
                bool active = page == selected;
                using (SolidBrush brush = new SolidBrush(active ? SystemColors.Window : SystemColors.Control))
                    g.FillRectangle(brush, r);
                g.DrawRectangle(SystemPens.ControlDark, r);
                int textLeft = r.Left + 8;
                if (page.Image != null)
                {
                    int size = height - 8;
                    g.DrawImage(page.Image, new Rectangle(r.Left + 6, r.Top + 3, size, size));
                    textLeft += size + 4;
                }
                Rectangle textBounds = new Rectangle(textLeft, r.Top, r.Right - textLeft, r.Height);
                Font font = active ? new Font(Font, FontStyle.Bold) : Font;
                TextRenderer.DrawText(g, page.Text, font, textBounds,
                    page.PageEnabled ? ForeColor : SystemColors.GrayText,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.NoPrefix);
                if (active)
                    font.Dispose();
            }
        }
    }
}
