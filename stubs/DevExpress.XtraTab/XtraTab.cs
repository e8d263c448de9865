// Stand-in for DevExpress.XtraTab (DevExpress suite): enums, page-change events and the
// page appearance settings (stored only), plus the .ViewInfo namespace the files import.
using System;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    /// <summary>
    /// Declares the tab option enums, the page-change event arguments (the Changing form adds a
    /// Cancel flag) and the appearance holders that the tab control stub exposes.
    /// </summary>
    [Flags]
    public enum TabButtons { None = 0, Prev = 1, Next = 2, Close = 4, Default = 8 }

    public enum TabButtonShowMode { Default, Always, WhenNeeded, Never }

    public enum TabOrientation { Default, Horizontal, Vertical }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page)
        {
            PrevPage = prevPage;
            Page = page;
        }

        public XtraTabPage PrevPage { get; private set; }
        public XtraTabPage Page { get; private set; }
    }

    public class TabPageChangingEventArgs : TabPageChangedEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) : base(prevPage, page)
        {
        }

        public bool Cancel { get; set; }
    }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);

    public class PageAppearance
    {
        private readonly AppearanceObject header = new AppearanceObject();
        private readonly AppearanceObject headerActive = new AppearanceObject();
        private readonly AppearanceObject headerHotTracked = new AppearanceObject();

        public AppearanceObject Header { get { return header; } }
        public AppearanceObject HeaderActive { get { return headerActive; } }
        public AppearanceObject HeaderHotTracked { get { return headerHotTracked; } }
    }
}

namespace DevExpress.XtraTab.ViewInfo
{
    /// <summary>Which part of a tab control a point lies in.</summary>
    public enum XtraTabHitTest { None, PageHeader, PageClient }
}
