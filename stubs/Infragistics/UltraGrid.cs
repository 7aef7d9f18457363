// Replacement for Infragistics UltraWinGrid's UltraGrid, built on WinForms DataGridView; not the vendor's code.
// The grid shows the rows of its data source (wrapped in a BindingSource) with band 0's columns built from the
// list's schema; its active row follows BindingSource.Current both ways; cells are drawn on demand from the bound
// objects, and a committed edit (CurrentCell, BeginEdit, editing control text, EndEdit - by keyboard, mouse or
// code) is parsed, offered to BeforeCellUpdate and written through the property's setter.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGrid : DataGridView
    {
        object source;
        BindingSource list;
        readonly List<UltraGridRow> shown = new List<UltraGridRow>();
        readonly Dictionary<object, UltraGridRow> rows = new Dictionary<object, UltraGridRow>(new SameItem());
        readonly HashSet<Control> hooked = new HashSet<Control>();
        UltraGridRow active;
        int quiet;
        bool updating, opening, edited;

        public UltraGrid()
        {
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            DisplayLayout = new UltraGridLayout(this);
        }

        public UltraGridLayout DisplayLayout { get; }
        /// <summary>
        /// ActiveRow and ActiveCell cannot be set here, unlike UltraGrid, where assigning them
        /// moves the activation. A row becomes active only through the binding's current item or
        /// the grid's current cell.
        /// </summary>
        public UltraGridRow ActiveRow => active;
        public UltraGridCell ActiveCell => active != null && CurrentCellAddress.Y == active.Index ? CellAt(CurrentCellAddress.X, active.Index) : null;

        public new object DataSource
        {
            get { return source; }
            set
            {
                if (list != null) { list.ListChanged -= ListChangedHandler; list.CurrentChanged -= CurrentChangedHandler; }
                source = value;
                list = value as BindingSource ?? (value == null ? null : new BindingSource(value, null));
                if (list != null) { list.ListChanged += ListChangedHandler; list.CurrentChanged += CurrentChangedHandler; }
                rows.Clear();
                active = null;
                Reload(true);
            }
        }

        public event InitializeRowEventHandler InitializeRow;
        public event InitializeLayoutEventHandler InitializeLayout;
        public event RowEventHandler BeforeRowActivate;
        public event EventHandler AfterRowActivate;
        public event RowEventHandler AfterRowUpdate;
        public event BeforeCellUpdateEventHandler BeforeCellUpdate;
        public event CellEventHandler AfterCellUpdate;
        public event CellEventHandler CellChange;
        public event EventHandler AfterEnterEditMode;
        public event DoubleClickRowEventHandler DoubleClickRow;

        // Commits the cell being edited and the row's pending changes to the data source.
        public void UpdateData()
        {
            if (updating) return;
            if (IsCurrentCellInEditMode) EndEdit();
            (active?.ListObject as IEditableObject)?.EndEdit();
        }

        internal UltraGridCell CellAt(int x, int y) =>
            x >= 0 && x < Columns.Count && y >= 0 && y < shown.Count ? shown[y].Cells[Columns[x].Name] : null;

        internal void InvalidateRow(UltraGridRow row) { if (row.Index >= 0 && row.Index < Rows.Count) InvalidateRow(row.Index); }

        internal void ShowColumn(UltraGridColumn col) { if (Columns.Contains(col.Key)) Columns[col.Key].Visible = !col.Hidden; }

        internal void SelectEditorText()
        {
            (EditingControl as TextBoxBase)?.SelectAll();
            (EditingControl as ComboBox)?.SelectAll();
        }

        // Rebuilds band 0 from the list's schema (when it changed), orders the rows and raises InitializeLayout,
        // InitializeRow for rows not seen before, then follows the list's current item.
        internal void Reload(bool layout)
        {
            UltraGridBand band = DisplayLayout.Bands[0];
            PropertyDescriptorCollection props = list?.GetItemProperties(null) ?? new PropertyDescriptorCollection(null);
            layout |= band.Columns.Sync(props);
            var fresh = new List<UltraGridRow>();
            quiet++;
            try
            {
                if (layout)
                {
                    Rows.Clear();
                    Columns.Clear();
                    foreach (UltraGridColumn c in band.Columns)
                        Columns.Add(new DataGridViewColumn(new GridCell()) { Name = c.Key, HeaderText = c.Header.Caption, Visible = !c.Hidden, SortMode = DataGridViewColumnSortMode.NotSortable });
                }
                IEnumerable<object> items = list == null ? new List<object>() : list.Cast<object>().ToList();
                IOrderedEnumerable<object> sorted = null;
                var cmp = Comparer<object>.Create(CompareValues);
                foreach (KeyValuePair<string, bool> k in band.SortedColumns.Keys)
                {
                    PropertyDescriptor p = band.Columns.Find(k.Key)?.Prop;
                    if (p == null) continue;
                    Func<object, object> f = p.GetValue;
                    sorted = sorted == null ? (k.Value ? items.OrderByDescending(f, cmp) : items.OrderBy(f, cmp))
                                            : (k.Value ? sorted.ThenByDescending(f, cmp) : sorted.ThenBy(f, cmp));
                }
                foreach (UltraGridRow r in shown) r.Index = -1;
                shown.Clear();
                foreach (object item in (sorted ?? items).ToList())
                {
                    if (!rows.TryGetValue(item, out UltraGridRow r)) { rows[item] = r = new UltraGridRow(band, item); fresh.Add(r); }
                    r.ListObject = item;
                    r.Index = shown.Count;
                    shown.Add(r);
                }
                foreach (object gone in rows.Where(kv => kv.Value.Index < 0).Select(kv => kv.Key).ToList()) rows.Remove(gone);
                if (active != null && active.Index < 0) active = null;
                if (Columns.Count > 0)
                {
                    while (Rows.Count > shown.Count) Rows.RemoveAt(Rows.Count - 1);
                    if (Rows.Count < shown.Count) Rows.Add(shown.Count - Rows.Count);
                }
            }
            finally { quiet--; }
            if (layout && props.Count > 0) InitializeLayout?.Invoke(this, new InitializeLayoutEventArgs(DisplayLayout));
            // InitializeRow is raised only for rows seen for the first time. UltraGrid also raises
            // it again, with ReInitialize set, when a row's data changes, which never happens
            // here.
            foreach (UltraGridRow r in fresh) InitializeRow?.Invoke(this, new InitializeRowEventArgs(r));
            Invalidate();
            FollowSource();
        }

        static int CompareValues(object a, object b)
        {
            bool na = a == null || a is DBNull, nb = b == null || b is DBNull;
            return na || nb ? (na == nb ? 0 : na ? -1 : 1) : Comparer.Default.Compare(a, b);
        }

        void ListChangedHandler(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged) Invalidate(); else Reload(false);
        }

        void CurrentChangedHandler(object sender, EventArgs e) { if (quiet == 0) FollowSource(); }

        void FollowSource()
        {
            UltraGridRow r = null;
            if (list != null && list.Position >= 0 && list.Position < list.Count) rows.TryGetValue(list[list.Position], out r);
            if (r != active) Activate(r, false); else PlaceCurrentCell();
        }

        // BeforeRowActivate (e.Row = incoming row), the move itself (grid cell or binding position), AfterRowActivate.
        void Activate(UltraGridRow row, bool fromGrid)
        {
            if (row != null) BeforeRowActivate?.Invoke(this, new RowEventArgs(row));
            active = row;
            quiet++;
            try { if (fromGrid) list.Position = list.IndexOf(row.ListObject); else PlaceCurrentCell(); }
            finally { quiet--; }
            if (row != null) AfterRowActivate?.Invoke(this, EventArgs.Empty);
        }

        void PlaceCurrentCell()
        {
            if (active == null || CurrentCellAddress.Y == active.Index) return;
            int x = CurrentCellAddress.X;
            if (x < 0 || !Columns[x].Visible) x = Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Visible)?.Index ?? -1;
            if (x < 0) return;
            quiet++;
            try { CurrentCell = this[x, active.Index]; }
            finally { quiet--; }
        }

        // Mono's DataGridView moves the current cell to the first row when it gets a handle or a binding context.
        protected override void OnHandleCreated(EventArgs e) { Keep(() => base.OnHandleCreated(e)); }
        protected override void OnBindingContextChanged(EventArgs e) { Keep(() => base.OnBindingContextChanged(e)); }

        void Keep(Action action)
        {
            quiet++;
            try { action(); }
            finally { quiet--; }
            PlaceCurrentCell();
        }

        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            int y = CurrentCellAddress.Y;
            if (quiet == 0 && y >= 0 && y < shown.Count && shown[y] != active) Activate(shown[y], true);
        }

        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            UltraGridCell cell = CellAt(e.ColumnIndex, e.RowIndex);
            if (cell != null) { e.Value = cell.Text; e.FormattingApplied = true; }
            base.OnCellFormatting(e);
        }

        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            UltraGridCell cell = CellAt(e.ColumnIndex, e.RowIndex);
            if (cell == null || !cell.Editable) e.Cancel = true;
            opening = true;
            edited = false;
            base.OnCellBeginEdit(e);
        }

        protected override void OnEditingControlShowing(DataGridViewEditingControlShowingEventArgs e)
        {
            base.OnEditingControlShowing(e);
            opening = false;
            if (hooked.Add(e.Control))
            {
                e.Control.TextChanged += EditorTextChanged;
                if (e.Control is ComboBox box) box.SelectedIndexChanged += EditorTextChanged;
            }
            AfterEnterEditMode?.Invoke(this, EventArgs.Empty);
        }

        void EditorTextChanged(object sender, EventArgs e)
        {
            if (opening || sender != EditingControl) return;
            edited = true;
            CellChange?.Invoke(this, new CellEventArgs());
        }

        // The commit: the typed text becomes the cell's new value; BeforeCellUpdate sees it while the cell still
        // holds the old one and may cancel; otherwise the property setter runs, then AfterCellUpdate, AfterRowUpdate.
        protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
        {
            base.OnCellValueChanged(e);
            if (quiet > 0 || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            DataGridViewCell grid = this[e.ColumnIndex, e.RowIndex];
            string text = Convert.ToString(grid.Value, CultureInfo.CurrentCulture);
            quiet++;
            try { grid.Value = null; }
            finally { quiet--; }
            bool typed = edited;
            edited = false;
            UltraGridCell cell = CellAt(e.ColumnIndex, e.RowIndex);
            // Text that does not parse is dropped without notice here, and the cell goes back to
            // showing its old value. UltraGrid instead reports such a data error through its Error
            // event.
            if (!typed || cell == null || !cell.TryParse(text, out object value) || Equals(value, cell.Value)) { InvalidateCell(grid); return; }
            var args = new BeforeCellUpdateEventArgs(cell, value);
            updating = true;
            try
            {
                BeforeCellUpdate?.Invoke(this, args);
                if (!args.Cancel)
                {
                    cell.Column.Prop.SetValue(cell.Row.ListObject, value);
                    (cell.Row.ListObject as IEditableObject)?.EndEdit();
                }
            }
            finally { updating = false; Invalidate(); }
            if (args.Cancel) return;
            AfterCellUpdate?.Invoke(this, new CellEventArgs());
            // Raised after every committed cell here, whereas UltraGrid raises AfterRowUpdate once
            // the row's changes are committed, not per cell.
            AfterRowUpdate?.Invoke(this, new RowEventArgs(cell.Row));
        }

        protected override void OnCellDoubleClick(DataGridViewCellEventArgs e)
        {
            base.OnCellDoubleClick(e);
            if (e.RowIndex >= 0 && e.RowIndex < shown.Count) DoubleClickRow?.Invoke(this, new DoubleClickRowEventArgs());
        }

        // A text cell, or a drop-down of its value list's values for cells that have one.
        sealed class GridCell : DataGridViewTextBoxCell
        {
            UltraGridCell Cell => (DataGridView as UltraGrid)?.CellAt(ColumnIndex, DataGridView.CurrentCellAddress.Y);

            /// <summary>
            /// The drop-down is a plain combo box of value strings, not UltraDropDown's
            /// multi-column list.
            /// </summary>
            public override Type EditType => Cell?.List != null ? typeof(DataGridViewComboBoxEditingControl) : base.EditType;

            public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter) => formattedValue;

            public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
            {
                UltraGridCell cell = Cell;
                if (cell?.List == null) { base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle); return; }
                cell.List.OnDropDown();
                var box = (ComboBox)DataGridView.EditingControl;
                box.DropDownStyle = cell.DropDownOnly ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
                box.Items.Clear();
                foreach (object v in cell.List.Values()) box.Items.Add(Convert.ToString(v));
                box.SelectedIndex = box.Items.IndexOf(Convert.ToString(initialFormattedValue));
                if (!cell.DropDownOnly) box.Text = Convert.ToString(initialFormattedValue);
            }
        }

        // Rows are keyed by the bound object (the DataRow behind a DataRowView), by reference.
        sealed class SameItem : IEqualityComparer<object>
        {
            static object Key(object o) => (o as DataRowView)?.Row ?? o;
            public new bool Equals(object a, object b) => ReferenceEquals(Key(a), Key(b));
            public int GetHashCode(object o) => RuntimeHelpers.GetHashCode(Key(o));
        }
    }
}
