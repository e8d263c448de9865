// Stand-in for DevExpress.XtraTreeList.Nodes and .Columns (DevExpress suite): a node keeps one
// value per column (by the column's absolute index) and shows itself as a Windows Forms tree node.
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Columns;

namespace DevExpress.XtraTreeList.Columns
{
    /// <summary>
    /// A column takes its absolute index from the order in which it is added. A node's value list
    /// is padded with nulls when a higher index is set. Every value change rewrites the tree node's
    /// text from the owner's first visible column.
    /// </summary>
    public class TreeListColumn
    {
        private bool visible = true;

        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public int Width { get; set; }
        public int AbsoluteIndex { get; internal set; }

        /// <summary>-1 hides the column.</summary>
        public int VisibleIndex
        {
            // Here the setter only hides or shows the column, and the getter returns the absolute
            // index, whereas the library's setter moves the column to that position among the
            // visible columns.
            get { return visible ? AbsoluteIndex : -1; }
            set { visible = value >= 0; }
        }
    }

    public class TreeListColumnCollection : IEnumerable<TreeListColumn>
    {
        private readonly List<TreeListColumn> columns = new List<TreeListColumn>();

        public int Count { get { return columns.Count; } }

        public TreeListColumn this[int index] { get { return columns[index]; } }

        /// <summary>The column with this field name, or null.</summary>
        public TreeListColumn this[string fieldName]
        {
            get { return columns.Find(c => c.FieldName == fieldName); }
        }

        public TreeListColumn Add(TreeListColumn column)
        {
            column.AbsoluteIndex = columns.Count;
            columns.Add(column);
            return column;
        }

        public void AddRange(TreeListColumn[] range)
        {
            foreach (TreeListColumn column in range)
                Add(column);
        }

        public IEnumerator<TreeListColumn> GetEnumerator() { return columns.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return columns.GetEnumerator(); }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNodes : IEnumerable<TreeListNode>
    {
        private readonly List<TreeListNode> nodes = new List<TreeListNode>();

        public int Count { get { return nodes.Count; } }

        public TreeListNode this[int index] { get { return nodes[index]; } }

        public TreeListNode FirstNode { get { return nodes.Count > 0 ? nodes[0] : null; } }

        internal void Add(TreeListNode node) { nodes.Add(node); }

        internal void Remove(TreeListNode node) { nodes.Remove(node); }

        internal int IndexOf(TreeListNode node) { return nodes.IndexOf(node); }

        internal void Clear() { nodes.Clear(); }

        public IEnumerator<TreeListNode> GetEnumerator() { return nodes.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return nodes.GetEnumerator(); }
    }

    public class TreeListNode
    {
        private readonly TreeList owner;
        private readonly TreeListNodes nodes = new TreeListNodes();
        private readonly List<object> values = new List<object>();
        internal readonly TreeNode ViewNode = new TreeNode();

        internal TreeListNode(TreeList owner, int id, TreeListNode parent, object[] data)
        {
            this.owner = owner;
            Id = id;
            ParentNode = parent;
            if (data != null)
                values.AddRange(data);
            ViewNode.Tag = this;
            ViewNode.Text = owner.DisplayText(this);
        }

        public int Id { get; private set; }
        public object Tag { get; set; }
        public TreeListNode ParentNode { get; internal set; }
        public TreeListNodes Nodes { get { return nodes; } }
        public TreeList TreeList { get { return owner; } }

        public int Level { get { return ParentNode == null ? 0 : ParentNode.Level + 1; } }
        public bool HasChildren { get { return nodes.Count > 0; } }
        public TreeListNode FirstNode { get { return nodes.FirstNode; } }
        public bool Selected { get { return owner.Selection.Contains(this); } }

        public bool Expanded
        {
            get { return ViewNode.IsExpanded; }
            set
            {
                if (value)
                    ViewNode.Expand();
                else
                    ViewNode.Collapse();
            }
        }

        public object this[object columnID]
        {
            get { return GetValue(columnID); }
            set { SetValue(columnID, value); }
        }

        /// <summary>The value in a column given as a column, its field name or its absolute index; null for an unknown column.</summary>
        public object GetValue(object columnID)
        {
            int index = owner.ColumnIndex(columnID);
            return index >= 0 && index < values.Count ? values[index] : null;
        }

        public void SetValue(object columnID, object value)
        {
            int index = owner.ColumnIndex(columnID);
            if (index < 0)
                return;
            while (values.Count <= index)
                values.Add(null);
            values[index] = value;
            ViewNode.Text = owner.DisplayText(this);
        }

        /// <summary>
        /// Plain ToString in this stub, whereas the library formats the value through the column's
        /// display format and editor.
        /// </summary>
        public string GetDisplayText(object columnID)
        {
            object value = GetValue(columnID);
            return value == null ? string.Empty : value.ToString();
        }
    }
}
