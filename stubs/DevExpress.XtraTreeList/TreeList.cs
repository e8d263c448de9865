// Stand-in for DevExpress.XtraTreeList.TreeList (DevExpress suite): an unbound tree of nodes
// with one value per column, shown in a Windows Forms TreeView (the first visible column is
// the node's text). Focus, multi-selection (Ctrl+click) and node ids work as the program uses them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    /// <summary>
    /// A TreeView fills the control, and each TreeListNode wraps one TreeNode, linked back through
    /// the TreeNode's Tag. An id dictionary resolves the parent id given to AppendNode. The syncing
    /// flag stops the view's AfterSelect from echoing focus changes made by code. DeleteNode picks
    /// the next focused node from the visible order before it removes the subtree.
    /// </summary>
    public class FocusedNodeChangedEventArgs : EventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node)
        {
            OldNode = oldNode;
            Node = node;
        }

        public TreeListNode OldNode { get; private set; }
        public TreeListNode Node { get; private set; }
    }

    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    public class TreeListOptionsSelection
    {
        public bool MultiSelect { get; set; }
    }

    /// <summary>The selected nodes: with MultiSelect those picked by Ctrl+click, else the focused node.</summary>
    public class TreeListMultiSelection : IEnumerable<TreeListNode>
    {
        private readonly List<TreeListNode> nodes = new List<TreeListNode>();
        private readonly TreeListOptionsSelection options;

        internal TreeListMultiSelection(TreeListOptionsSelection options)
        {
            this.options = options;
        }

        public int Count { get { return nodes.Count; } }

        public TreeListNode this[int index] { get { return nodes[index]; } }

        public bool Contains(TreeListNode node) { return nodes.Contains(node); }

        internal void Set(TreeListNode node)
        {
            Paint(false);
            nodes.Clear();
            if (node != null)
                nodes.Add(node);
            Paint(true);
        }

        internal void Toggle(TreeListNode node)
        {
            Paint(false);
            if (!nodes.Remove(node))
                nodes.Add(node);
            Paint(true);
        }

        internal void Remove(TreeListNode node)
        {
            Paint(false);
            nodes.Remove(node);
            Paint(true);
        }

        /// <summary>With MultiSelect the selected nodes are marked; else the tree view's own selection shows the focused node.</summary>
        private void Paint(bool selected)
        {
            if (options.MultiSelect)
                foreach (TreeListNode node in nodes)
                    node.ViewNode.BackColor = selected ? Color.LightSteelBlue : Color.Empty;
        }

        public IEnumerator<TreeListNode> GetEnumerator() { return nodes.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return nodes.GetEnumerator(); }
    }

    public class TreeList : Control, ISupportInitialize
    {
        private readonly TreeView view = new TreeView();
        private readonly TreeListNodes nodes = new TreeListNodes();
        private readonly TreeListColumnCollection columns = new TreeListColumnCollection();
        private readonly TreeListOptionsSelection optionsSelection = new TreeListOptionsSelection();
        private readonly TreeListMultiSelection selection;
        private readonly Dictionary<int, TreeListNode> byId = new Dictionary<int, TreeListNode>();
        private TreeListNode focused;
        private int nextId;
        private bool syncing;

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;

        public TreeList()
        {
            selection = new TreeListMultiSelection(optionsSelection);
            view.Dock = DockStyle.Fill;
            view.HideSelection = false;
            view.FullRowSelect = true;
            view.AfterSelect += View_AfterSelect;
            view.NodeMouseClick += View_NodeMouseClick;
            view.MouseDown += (s, e) => OnMouseDown(e);
            view.MouseUp += (s, e) => OnMouseUp(e);
            view.Click += (s, e) => OnClick(e);
            view.DoubleClick += (s, e) => OnDoubleClick(e);
            view.KeyDown += (s, e) => OnKeyDown(e);
            Controls.Add(view);
        }

        public TreeListNodes Nodes { get { return nodes; } }
        public TreeListColumnCollection Columns { get { return columns; } }
        public TreeListMultiSelection Selection { get { return selection; } }
        public TreeListOptionsSelection OptionsSelection { get { return optionsSelection; } }

        /// <summary>Null when no node has focus. Setting it shows the node and raises FocusedNodeChanged on a change.</summary>
        public TreeListNode FocusedNode
        {
            get { return focused; }
            set
            {
                if (value == focused)
                    return;
                TreeListNode old = focused;
                focused = value;
                selection.Set(value);
                syncing = true;
                view.SelectedNode = value == null ? null : value.ViewNode;
                if (value != null)
                    value.ViewNode.EnsureVisible();
                syncing = false;
                if (FocusedNodeChanged != null)
                    FocusedNodeChanged(this, new FocusedNodeChangedEventArgs(old, value));
            }
        }

        public void SetFocusedNode(TreeListNode node)
        {
            FocusedNode = node;
        }

        /// <summary>Adds a node under the node with id parentNodeId (-1: at the root); nodeData holds one value per column.</summary>
        public TreeListNode AppendNode(object nodeData, int parentNodeId, int imageIndex, int selectImageIndex, int stateImageIndex)
        {
            // The three image index arguments are ignored in this stub, whereas the library's
            // TreeList uses them as the node's image, selected image and state image.
            TreeListNode parent = null;
            if (parentNodeId >= 0)
                byId.TryGetValue(parentNodeId, out parent);
            TreeListNode node = new TreeListNode(this, nextId++, parent, nodeData as object[]);
            byId.Add(node.Id, node);
            if (parent == null)
            {
                nodes.Add(node);
                view.Nodes.Add(node.ViewNode);
            }
            else
            {
                parent.Nodes.Add(node);
                parent.ViewNode.Nodes.Add(node.ViewNode);
            }
            return node;
        }

        public void ClearNodes()
        {
            FocusedNode = null;
            nodes.Clear();
            byId.Clear();
            view.Nodes.Clear();
            nextId = 0;
        }

        /// <summary>The first node (in display order) whose value in the field equals cellValue, or null.</summary>
        public TreeListNode FindNodeByFieldValue(string fieldName, object cellValue)
        {
            foreach (TreeListNode node in AllNodes(false))
                if (Equals(node.GetValue(fieldName), cellValue))
                    return node;
            return null;
        }

        /// <summary>Removes the node and its children; a focused node passes the focus to the next node, else the previous one.</summary>
        public void DeleteNode(TreeListNode node)
        {
            if (node == null)
                return;
            List<TreeListNode> visible = AllNodes(true);
            bool hadFocus = false;
            for (TreeListNode n = focused; n != null; n = n.ParentNode)
                hadFocus |= n == node;
            TreeListNode next = null;
            if (hadFocus)
            {
                int index = visible.IndexOf(node);
                for (int i = index + 1; i < visible.Count && next == null; i++)
                    if (!IsWithin(visible[i], node))
                        next = visible[i];
                if (next == null && index > 0)
                    next = visible[index - 1];
            }
            foreach (TreeListNode n in Subtree(node))
            {
                byId.Remove(n.Id);
                selection.Remove(n);
            }
            if (node.ParentNode == null)
                nodes.Remove(node);
            else
                node.ParentNode.Nodes.Remove(node);
            syncing = true;
            node.ViewNode.Remove();
            syncing = false;
            if (hadFocus)
                FocusedNode = next;
        }

        /// <summary>Moves the focus to the next visible node, if there is one.</summary>
        public void MoveNext()
        {
            List<TreeListNode> visible = AllNodes(true);
            int index = focused == null ? -1 : visible.IndexOf(focused);
            if (index + 1 < visible.Count)
                FocusedNode = visible[index + 1];
        }

        public void ExpandAll()
        {
            view.ExpandAll();
        }

        public void BeginInit() { }
        public void EndInit() { }

        internal int ColumnIndex(object columnID)
        {
            TreeListColumn column = columnID as TreeListColumn;
            if (column == null && columnID is string)
                column = columns[(string)columnID];
            if (column != null)
                return column.AbsoluteIndex;
            return columnID is int ? (int)columnID : -1;
        }

        internal string DisplayText(TreeListNode node)
        {
            foreach (TreeListColumn column in columns)
                if (column.VisibleIndex >= 0)
                    return node.GetDisplayText(column);
            return node.GetDisplayText(0);
        }

        private static bool IsWithin(TreeListNode node, TreeListNode ancestor)
        {
            for (TreeListNode n = node; n != null; n = n.ParentNode)
                if (n == ancestor)
                    return true;
            return false;
        }

        private static IEnumerable<TreeListNode> Subtree(TreeListNode node)
        {
            yield return node;
            foreach (TreeListNode child in node.Nodes)
                foreach (TreeListNode n in Subtree(child))
                    yield return n;
        }

        /// <summary>All nodes in display order; visibleOnly skips the children of collapsed nodes.</summary>
        private List<TreeListNode> AllNodes(bool visibleOnly)
        {
            List<TreeListNode> list = new List<TreeListNode>();
            Stack<TreeListNode> stack = new Stack<TreeListNode>();
            for (int i = nodes.Count - 1; i >= 0; i--)
                stack.Push(nodes[i]);
            while (stack.Count > 0)
            {
                TreeListNode node = stack.Pop();
                list.Add(node);
                if (!visibleOnly || node.Expanded)
                    for (int i = node.Nodes.Count - 1; i >= 0; i--)
                        stack.Push(node.Nodes[i]);
            }
            return list;
        }

        private void View_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (syncing)
                return;
            TreeListNode node = e.Node == null ? null : (TreeListNode)e.Node.Tag;
            if (optionsSelection.MultiSelect && (ModifierKeys & Keys.Control) != 0)
            {
                // Ctrl+click: the focus moves, the selection is kept and toggled on the click.
                TreeListNode old = focused;
                focused = node;
                if (FocusedNodeChanged != null)
                    FocusedNodeChanged(this, new FocusedNodeChangedEventArgs(old, node));
            }
            else
                FocusedNode = node;
        }

        private void View_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (optionsSelection.MultiSelect && (ModifierKeys & Keys.Control) != 0 && e.Button == MouseButtons.Left)
                selection.Toggle((TreeListNode)e.Node.Tag);
        }
    }
}
