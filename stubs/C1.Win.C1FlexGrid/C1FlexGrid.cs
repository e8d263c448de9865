// Stand-in for the ComponentOne C1FlexGrid grid (C1.Win.C1FlexGrid), which no registry serves here.
// A read-only DataGridView shows the bound DataTable. Rows and Cols count as FlexGrid does: row 0
// is the fixed header row, so grid row r is row r-1 of the table's view, and column c is table
// column c. The grid holds a copy of the view's rows and writes each edit back at once, a row typed
// into the new row and a row deleted with the Delete key included, as FlexGrid does; Mono's own
// binding keeps such a row pending.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace C1.Win.C1FlexGrid
{
    public class C1FlexGrid : DataGridView
    {
        public C1FlexGrid()
        {
            ReadOnly = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            RowHeadersVisible = false;
            MultiSelect = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            BackgroundColor = System.Drawing.SystemColors.Window;
            Rows = new RowCollection(this);
            Cols = new ColumnCollection(this);
        }

        public event EventHandler RowColChange;

        public bool AllowEditing
        {
            get { return !ReadOnly; }
            set { ReadOnly = !value; }
        }

        public bool AllowAddNew
        {
            get { return AllowUserToAddRows; }
            set { AllowUserToAddRows = value; }
        }

        public bool AllowDelete
        {
            get { return AllowUserToDeleteRows; }
            set { AllowUserToDeleteRows = value; }
        }

        public new RowCollection Rows { get; private set; }

        public ColumnCollection Cols { get; private set; }

        /// <summary>The selected grid row (the header counts as row 0), or -1 when none is.</summary>
        public int RowSel
        {
            get { return CurrentCell == null ? -1 : CurrentCell.RowIndex + 1; }
        }

        internal DataGridViewRowCollection GridRows
        {
            get { return base.Rows; }
        }

        private object dataSource;

        // True while an edit is written to the view, whose rows the grid already shows.
        private bool writing;

        internal DataView View { get; private set; }

        /// <summary>The DataTable or DataView shown.</summary>
        public new object DataSource
        {
            get { return dataSource; }
            set
            {
                if (value == dataSource)
                    return;
                if (View != null)
                    View.ListChanged -= ViewChanged;
                dataSource = value;
                DataTable table = value as DataTable;
                View = table != null ? table.DefaultView : value as DataView;
                if (View != null)
                    View.ListChanged += ViewChanged;
                Fill(true);
            }
        }

        private void ViewChanged(object sender, ListChangedEventArgs e)
        {
            if (!writing)
                Fill(e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted);
        }

        /// <summary>Shows the view's rows, dropping an edit left open; the columns too when asked.</summary>
        private void Fill(bool columns)
        {
            if (IsCurrentCellInEditMode)
                CancelEdit();
            base.Rows.Clear();
            if (columns)
                Columns.Clear();
            if (View == null)
                return;
            if (columns)
                foreach (DataColumn column in View.Table.Columns)
                    Columns.Add(new DataGridViewTextBoxColumn { Name = column.ColumnName, HeaderText = column.Caption, ValueType = column.DataType });
            foreach (DataRowView row in View)
                base.Rows.Add(row.Row.ItemArray);
            if (View.Count > 0)
                CurrentCell = base.Rows[0].Cells[0];
        }

        /// <summary>Writes a value the user entered to its row, adding a row typed into the new row.</summary>
        protected override void OnCellValidating(DataGridViewCellValidatingEventArgs e)
        {
            base.OnCellValidating(e);
            if (e.Cancel || View == null || !IsCurrentCellInEditMode)
                return;
            writing = true;
            try
            {
                DataRowView row = e.RowIndex < View.Count ? View[e.RowIndex] : View.AddNew();
                row[e.ColumnIndex] = e.FormattedValue ?? DBNull.Value;
                row.EndEdit();
            }
            finally
            {
                writing = false;
            }
        }

        /// <summary>
        /// The Delete key deletes the current row from the view, which fills the grid again: Mono's
        /// raises no UserDeletingRow, and the row it removes itself can leave the top row scrolled
        /// out of reach.
        /// </summary>
        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Delete || !AllowUserToDeleteRows || View == null || CurrentRow == null || CurrentRow.IsNewRow)
                return base.ProcessDataGridViewKey(e);
            View[CurrentRow.Index].Delete();
            return true;
        }

        // Mono's grid ends an edit as it is left, before the focus has moved: it removes its editor
        // while the editor holds the focus, and the panel hands the focus on, away from the control
        // being given it. The edit ends instead as the editor loses the focus, or as the window
        // validates the editor while the panel still holds it, the focus then staying in the grid.
        protected override void OnLeave(EventArgs e)
        {
            if (!IsCurrentCellInEditMode)
                base.OnLeave(e);
        }

        protected override void OnEditingControlShowing(DataGridViewEditingControlShowingEventArgs e)
        {
            base.OnEditingControlShowing(e);
            e.Control.LostFocus -= EditorLeft;
            e.Control.LostFocus += EditorLeft;
            e.Control.Validating -= EditorValidating;
            e.Control.Validating += EditorValidating;
        }

        private void EditorLeft(object sender, EventArgs e)
        {
            EndEdit(DataGridViewDataErrorContexts.LeaveControl);
        }

        private void EditorValidating(object sender, CancelEventArgs e)
        {
            ContainerControl panel = ((Control)sender).GetContainerControl() as ContainerControl;
            if (panel != null && panel.ActiveControl == sender)
                EndEdit();
        }

        protected override void OnColumnAdded(DataGridViewColumnEventArgs e)
        {
            e.Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            base.OnColumnAdded(e);
            Cols.Apply(e.Column.Index);
        }

        /// <summary>Draws an image value itself, as not every DataGridView makes an image column for it.</summary>
        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            System.Drawing.Image image = e.RowIndex >= 0 ? e.Value as System.Drawing.Image : null;
            if (image == null || e.Handled)
                return;
            e.PaintBackground(e.CellBounds, (e.State & DataGridViewElementStates.Selected) != 0);
            e.Graphics.DrawImage(image, e.CellBounds.X + (e.CellBounds.Width - image.Width) / 2,
                                 e.CellBounds.Y + (e.CellBounds.Height - image.Height) / 2, image.Width, image.Height);
            e.Handled = true;
        }

        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            if (RowColChange != null)
                RowColChange(this, e);
        }
    }

    public class RowCollection
    {
        private readonly C1FlexGrid grid;

        internal RowCollection(C1FlexGrid grid)
        {
            this.grid = grid;
        }

        public int Count
        {
            get { return (grid.View == null ? 0 : grid.View.Count) + 1; }
        }

        public Row this[int index]
        {
            get
            {
                if (index < 0 || index >= Count)
                    throw new ArgumentOutOfRangeException("index");
                return new Row(grid, index);
            }
        }
    }

    public class Row
    {
        private readonly C1FlexGrid grid;
        private readonly int index;

        internal Row(C1FlexGrid grid, int index)
        {
            this.grid = grid;
            this.index = index;
        }

        /// <summary>The cell value; in the header row, the column's caption.</summary>
        public object this[int col]
        {
            get
            {
                if (index == 0)
                    return grid.Cols[col].Caption;
                return grid.View[index - 1][col];
            }
        }

        public int Height
        {
            get { return index == 0 ? grid.ColumnHeadersHeight : GridRow == null ? grid.RowTemplate.Height : GridRow.Height; }
            set
            {
                if (index == 0)
                    grid.ColumnHeadersHeight = value;
                else if (GridRow != null)
                    GridRow.Height = value;
            }
        }

        private DataGridViewRow GridRow
        {
            get { return index - 1 < grid.GridRows.Count ? grid.GridRows[index - 1] : null; }
        }
    }

    /// <summary>Keeps each column's settings so that they hold when the grid makes its columns again.</summary>
    public class ColumnCollection
    {
        private readonly C1FlexGrid grid;
        private readonly List<Column> columns = new List<Column>();

        internal ColumnCollection(C1FlexGrid grid)
        {
            this.grid = grid;
        }

        public Column this[int index]
        {
            get
            {
                while (columns.Count <= index)
                    columns.Add(new Column(this, columns.Count));
                return columns[index];
            }
        }

        internal void Apply(int index)
        {
            if (index >= grid.Columns.Count)
                return;
            DataGridViewColumn column = grid.Columns[index];
            if (index < columns.Count)
            {
                Column settings = columns[index];
                if (settings.caption != null)
                    column.HeaderText = settings.caption;
                if (settings.width >= 0)
                    column.Width = settings.width;
                column.Visible = settings.visible;
            }
        }

        internal string DefaultCaption(int index)
        {
            DataView view = grid.View;
            return view != null && index < view.Table.Columns.Count ? view.Table.Columns[index].Caption : string.Empty;
        }
    }

    public class Column
    {
        private readonly ColumnCollection owner;
        private readonly int index;
        internal string caption;
        internal int width = -1;
        internal bool visible = true;

        internal Column(ColumnCollection owner, int index)
        {
            this.owner = owner;
            this.index = index;
        }

        public string Caption
        {
            get { return caption ?? owner.DefaultCaption(index); }
            set { caption = value; owner.Apply(index); }
        }

        public int Width
        {
            get { return width; }
            set { width = value; owner.Apply(index); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; owner.Apply(index); }
        }
    }
}
