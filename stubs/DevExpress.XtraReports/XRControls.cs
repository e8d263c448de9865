// Stand-in for the report suite (DevExpress.XtraReports): labels, tables, rows, cells, shapes,
// lines, pictures, page numbers and rich text boxes. Each stores what the report code sets and
// nothing is drawn here; XtraReport.CreateDocument reads them back in order.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Shape;

namespace DevExpress.XtraReports.UI
{
    public class XRLabel : XRControl
    {
        public XRLabel()
        {
            WordWrap = true;
        }

        public string NavigateUrl { get; set; }
        public bool WordWrap { get; set; }
        public bool Multiline { get; set; }
    }

    public class XRTableCell : XRLabel
    {
        public XRTableCell()
        {
            Weight = 1D;
        }

        public double Weight { get; set; }

        /// <summary>True once a width is set: the cell then keeps it instead of its weight's share.</summary>
        internal bool HasWidth { get; private set; }

        public override int Width
        {
            get { return base.Width; }
            set
            {
                base.Width = value;
                HasWidth = true;
            }
        }
    }

    public class XRTableRow : XRControl
    {
        private readonly XRTableCellCollection m_Cells;

        public XRTableRow()
        {
            m_Cells = new XRTableCellCollection(this);
            Weight = 1D;
        }

        public double Weight { get; set; }

        public XRTableCellCollection Cells
        {
            get { return m_Cells; }
        }
    }

    public class XRTable : XRControl, ISupportInitialize
    {
        private readonly XRTableRowCollection m_Rows;

        public XRTable()
        {
            m_Rows = new XRTableRowCollection(this);
        }

        public XRTableRowCollection Rows
        {
            get { return m_Rows; }
        }

        /// <summary>Nothing is laid out until CreateDocument, so these have nothing to hold back.</summary>
        public void SuspendLayout()
        {
        }

        public void PerformLayout()
        {
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class XRShape : XRControl
    {
        public ShapeBase Shape { get; set; }
        public int Angle { get; set; }
        public int LineWidth { get; set; }
        public bool Stretch { get; set; }
    }

    public class XRLine : XRControl
    {
    }

    public class XRPictureBox : XRControl
    {
        public Image Image { get; set; }
        public ImageSizeMode Sizing { get; set; }
    }

    /// <summary>The page number.</summary>
    public class XRPageInfo : XRControl
    {
    }

    /// <summary>
    /// This rich text box has no members beyond the base control, so it holds no RTF content. In
    /// DevExpress, XRRichTextBox has an Rtf property that holds the formatted text it prints.
    /// </summary>
    public class XRRichTextBox : XRControl
    {
    }

    public class XRTableRowCollection : IEnumerable
    {
        private readonly List<XRTableRow> m_Items = new List<XRTableRow>();
        private readonly XRTable m_Owner;

        internal XRTableRowCollection(XRTable owner)
        {
            m_Owner = owner;
        }

        public int Count
        {
            get { return m_Items.Count; }
        }

        public XRTableRow this[int index]
        {
            get { return m_Items[index]; }
        }

        public void AddRange(XRTableRow[] rows)
        {
            foreach (XRTableRow row in rows)
            {
                row.Parent = m_Owner;
                m_Items.Add(row);
            }
        }

        public IEnumerator GetEnumerator()
        {
            return m_Items.GetEnumerator();
        }
    }

    public class XRTableCellCollection : IEnumerable
    {
        private readonly List<XRTableCell> m_Items = new List<XRTableCell>();
        private readonly XRTableRow m_Owner;

        internal XRTableCellCollection(XRTableRow owner)
        {
            m_Owner = owner;
        }

        public int Count
        {
            get { return m_Items.Count; }
        }

        public XRTableCell this[int index]
        {
            get { return m_Items[index]; }
        }

        public void Add(XRTableCell cell)
        {
            cell.Parent = m_Owner;
            m_Items.Add(cell);
        }

        public void AddRange(XRTableCell[] cells)
        {
            foreach (XRTableCell cell in cells)
            {
                Add(cell);
            }
        }

        public IEnumerator GetEnumerator()
        {
            return m_Items.GetEnumerator();
        }
    }
}
