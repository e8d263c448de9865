// Stand-in for the report suite (DevExpress.XtraReports): the common base of report controls and
// bands and the collections that hold them. Each control stores what the report code sets;
// geometry is kept as one float rectangle behind both the int and the float properties.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRControl : Component
    {
        private static readonly Font DefaultReportFont = new Font("Times New Roman", 9.75F);
        private readonly XRControlCollection m_Controls;
        private readonly StyleUsing m_ParentStyleUsing = new StyleUsing();
        private RectangleF m_Bounds;
        private Font m_Font;
        private object m_Tag = "";
        private string m_Text = "";

        public XRControl()
        {
            m_Controls = new XRControlCollection(this);
            Name = "";
            Visible = true;
            BackColor = Color.Transparent;
            ForeColor = Color.Black;
            BorderColor = Color.Black;
        }

        public string Name { get; set; }
        public bool Visible { get; set; }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Color BorderColor { get; set; }
        public BorderSide Borders { get; set; }
        public int BorderWidth { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public bool KeepTogether { get; set; }

        /// <summary>The control (row, table, band) that holds this one.</summary>
        internal XRControl Parent { get; set; }

        public StyleUsing ParentStyleUsing
        {
            get { return m_ParentStyleUsing; }
        }

        public object Tag
        {
            get { return m_Tag; }
            set { m_Tag = value ?? ""; }
        }

        public virtual string Text
        {
            get { return m_Text; }
            set { m_Text = value ?? ""; }
        }

        /// <summary>A control without a font of its own prints in its parent's font.</summary>
        public Font Font
        {
            get { return m_Font ?? (Parent != null ? Parent.Font : DefaultReportFont); }
            set { m_Font = value; }
        }

        public virtual XRControlCollection Controls
        {
            get { return m_Controls; }
        }

        internal RectangleF Bounds
        {
            get { return m_Bounds; }
        }

        public Point Location
        {
            get { return Point.Round(m_Bounds.Location); }
            set { m_Bounds.Location = value; }
        }

        public PointFloat LocationFloat
        {
            get { return new PointFloat(m_Bounds.X, m_Bounds.Y); }
            set { m_Bounds.Location = new PointF(value.X, value.Y); }
        }

        public Size Size
        {
            get { return Size.Round(m_Bounds.Size); }
            set { m_Bounds.Size = value; }
        }

        public SizeF SizeF
        {
            get { return m_Bounds.Size; }
            set { m_Bounds.Size = value; }
        }

        public virtual int Width
        {
            get { return (int)m_Bounds.Width; }
            set { m_Bounds.Width = value; }
        }

        public int Height
        {
            get { return (int)m_Bounds.Height; }
            set { m_Bounds.Height = value; }
        }

        public float HeightF
        {
            get { return m_Bounds.Height; }
            set { m_Bounds.Height = value; }
        }
    }

    /// <summary>Which of the parent's style settings a control takes over.</summary>
    public class StyleUsing
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorders { get; set; }
        public bool UseBorderWidth { get; set; }
        public bool UseBorderColor { get; set; }
    }

    /// <summary>The controls a report control holds, by index and by name.</summary>
    public class XRControlCollection : IEnumerable
    {
        private readonly List<XRControl> m_Items = new List<XRControl>();
        private readonly XRControl m_Owner;

        internal XRControlCollection(XRControl owner)
        {
            m_Owner = owner;
        }

        public int Count
        {
            get { return m_Items.Count; }
        }

        public XRControl this[int index]
        {
            get { return m_Items[index]; }
        }

        /// <summary>The control of that name, or null.</summary>
        public XRControl this[string name]
        {
            get { return m_Items.Find(c => c.Name == name); }
        }

        public void AddRange(XRControl[] controls)
        {
            foreach (XRControl control in controls)
            {
                Add(control);
            }
        }

        internal void Add(XRControl control)
        {
            control.Parent = m_Owner;
            m_Items.Add(control);
        }

        public IEnumerator GetEnumerator()
        {
            return m_Items.GetEnumerator();
        }
    }

    /// <summary>The bands of a report or detail report; the same list as its Controls.</summary>
    public class BandCollection : XRControlCollection
    {
        internal BandCollection(XRControl owner) : base(owner)
        {
        }

        public new Band this[int index]
        {
            get { return (Band)base[index]; }
        }

        public new Band this[string name]
        {
            get { return (Band)base[name]; }
        }

        public void AddRange(Band[] bands)
        {
            base.AddRange(bands);
        }
    }
}
