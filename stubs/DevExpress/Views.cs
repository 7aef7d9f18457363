// Replacement for DevExpress XtraGrid views and columns (BaseView, ColumnView, GridView, GridColumn), built on the
// WinForms DataGridView that GridControl is; not the vendor's code. A view shows its data source's rows (wrapped in
// a BindingSource) in the columns it holds (found by FieldName, kept in AddRange order), keeps its focused row on
// BindingSource.Current, asks CustomRowCellEdit for each cell's editor and runs the edit sequence ShownEditor,
// EditValueChanged, ValidatingEditor, post to the row, CellValueChanged.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// DevExpress's ScrollVisibility also has Never and Auto; this stub defines only Always.
    /// </summary>
    public enum ScrollVisibility { Always }
    /// <summary>
    /// DevExpress's ShowButtonModeEnum also has Default, ShowForFocusedCell, ShowForFocusedRow and
    /// ShowOnlyInEditor; this stub defines only ShowAlways.
    /// </summary>
    public enum ShowButtonModeEnum { ShowAlways }

    /// <summary>
    /// In DevExpress these arguments also carry the RowHandle. Here they carry only the column and
    /// the value, so a handler has to find the row another way, such as through FocusedRowHandle.
    /// </summary>
    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(GridColumn column, object value) { Column = column; Value = value; }
        public GridColumn Column { get; }
        public object Value { get; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    /// <summary>
    /// In DevExpress a handler also gets the Graphics, Bounds, Column, DisplayText and Appearance
    /// it needs to draw. Here it gets only the row handle, so all it can do is set Handled.
    /// </summary>
    public class RowCellCustomDrawEventArgs : EventArgs
    {
        public RowCellCustomDrawEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
        public bool Handled { get; set; }
    }

    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl grid;
        internal int Initializing;

        public GridControl GridControl
        {
            get { return grid; }
            set { if (grid == value) return; grid = value; if (value != null) value.MainView = this; Bind(); }
        }

        public string Name { get; set; }
        public event EventHandler ShownEditor;
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event MouseEventHandler MouseDown;

        public void BeginInit() { Initializing++; }
        public void EndInit() { if (--Initializing <= 0) { Initializing = 0; Bind(); } }

        internal abstract void Bind();
        internal void OnShownEditor() { ShownEditor?.Invoke(this, EventArgs.Empty); }
        internal void OnValidatingEditor(BaseContainerValidateEditorEventArgs e) { ValidatingEditor?.Invoke(this, e); }

        internal bool GridMouseDown(MouseEventArgs e)
        {
            DXMouseEventArgs args = DXMouseEventArgs.GetMouseArgs(e);
            MouseDown?.Invoke(this, args);
            return args.Handled;
        }
    }

    public abstract class ColumnView : BaseView
    {
        BindingSource list;
        PropertyDescriptorCollection props = new PropertyDescriptorCollection(null);
        List<object> items = new List<object>();
        readonly HashSet<Control> hooked = new HashSet<Control>();
        internal readonly RepositoryItemTextEdit PlainEdit = new RepositoryItemTextEdit();
        RepositoryItem editing;
        int quiet;
        bool opening, edited;

        protected ColumnView() { Columns = new GridColumnCollection(this); }

        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; } = new GridColumnSortInfoCollection();
        public BaseEdit ActiveEditor { get; private set; }
        public event CellValueChangedEventHandler CellValueChanged;

        public GridColumn FocusedColumn => ColumnAt(GridControl?.CurrentCellAddress.X ?? -1);

        /// <summary>
        /// This property is read-only here, while DevExpress lets code set FocusedRowHandle to move
        /// focus. The handle is the DataGridView row index after SortInfo sorting, and the getter
        /// returns GridControl.InvalidRowHandle when no row is current.
        /// </summary>
        public int FocusedRowHandle
        {
            get { int y = GridControl?.CurrentCellAddress.Y ?? -1; return y >= 0 && y < items.Count ? y : GridControl.InvalidRowHandle; }
        }

        object FocusedItem => FocusedRowHandle >= 0 ? items[FocusedRowHandle] : null;

        public DataRow GetFocusedDataRow() => GetDataRow(FocusedRowHandle);

        public DataRow GetDataRow(int rowHandle)
        {
            object item = rowHandle >= 0 && rowHandle < items.Count ? items[rowHandle] : null;
            return (item as DataRowView)?.Row ?? item as DataRow;
        }

        public void SetFocusedRowCellValue(string fieldName, object value)
        {
            object item = FocusedItem;
            PropertyDescriptor p = Prop(fieldName);
            if (item == null || p == null) return;
            Post(item, p, value);
            GridColumn col = Columns[fieldName];
            if (col != null) CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(col, value));
        }

        public void SetColumnError(GridColumn column, string errorText) { SetColumnError(column, errorText, ErrorType.Default); }

        // Marks the focused row's cell of the column (or the whole row when column is null) with the error text.
        public void SetColumnError(GridColumn column, string errorText, ErrorType errorType)
        {
            // The errorType argument is ignored here, while DevExpress uses it to choose the error
            // icon. Only the text is stored, on the DataGridView cell or row, and nothing happens
            // when no row is focused.
            int y = FocusedRowHandle, x = GridIndex(column);
            if (y < 0) return;
            if (column == null) GridControl.Rows[y].ErrorText = errorText;
            else if (x >= 0) GridControl[x, y].ErrorText = errorText;
        }

        public void CloseEditor() { if (GridControl?.IsCurrentCellInEditMode == true) GridControl.EndEdit(); }

        internal virtual RepositoryItem EditorFor(GridColumn column, int rowHandle) => column.ColumnEdit ?? PlainEdit;

        internal GridColumn ColumnAt(int x) => GridControl != null && x >= 0 && x < GridControl.Columns.Count ? GridControl.Columns[x].Tag as GridColumn : null;

        int GridIndex(GridColumn column) => GridControl?.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == column)?.Index ?? -1;

        PropertyDescriptor Prop(string fieldName) => string.IsNullOrEmpty(fieldName) ? null : props.Find(fieldName, true);

        internal override void Bind()
        {
            if (list != null) { list.ListChanged -= ListChangedHandler; list.CurrentChanged -= CurrentChangedHandler; }
            object source = GridControl?.DataSource;
            list = source as BindingSource ?? (source == null ? null : new BindingSource(source, null));
            if (list != null) { list.ListChanged += ListChangedHandler; list.CurrentChanged += CurrentChangedHandler; }
            Reload(true);
        }

        internal void LayoutChanged() { Reload(true); }

        void ListChangedHandler(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged) GridControl?.Invalidate(); else Reload(false);
        }

        void CurrentChangedHandler(object sender, EventArgs e) { if (quiet == 0) FollowSource(); }

        // Rebuilds the grid's columns (visible ones by VisibleIndex, hidden ones kept for their data) and rows.
        void Reload(bool layout)
        {
            GridControl grid = GridControl;
            if (grid == null || Initializing > 0) return;
            props = list?.GetItemProperties(null) ?? new PropertyDescriptorCollection(null);
            quiet++;
            try
            {
                if (layout)
                {
                    grid.Rows.Clear();
                    grid.Columns.Clear();
                    // Each DataGridView column takes only Name, Caption (or FieldName), Visible
                    // and Width from its GridColumn. Fixed and MinWidth are not applied, so no
                    // column is pinned the way DevExpress pins Fixed columns. Widths below 20 are
                    // raised to 20, so a Width of 10 shows as 20.
                    foreach (GridColumn c in Columns.OrderBy(c => c.Visible ? 0 : 1).ThenBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex))
                        grid.Columns.Add(new DataGridViewColumn(new EditCell()) { Name = c.Name, HeaderText = c.Caption ?? c.FieldName, Visible = c.Visible, Width = Math.Max(c.Width, 20), Tag = c, SortMode = DataGridViewColumnSortMode.NotSortable });
                }
                IEnumerable<object> rows = list == null ? new List<object>() : list.Cast<object>().ToList();
                IOrderedEnumerable<object> sorted = null;
                var cmp = Comparer<object>.Create(CompareValues);
                foreach (GridColumnSortInfo s in SortInfo.Where(s => s.SortOrder != ColumnSortOrder.None && Prop(s.Column.FieldName) != null))
                {
                    Func<object, object> f = Prop(s.Column.FieldName).GetValue;
                    bool down = s.SortOrder == ColumnSortOrder.Descending;
                    sorted = sorted == null ? (down ? rows.OrderByDescending(f, cmp) : rows.OrderBy(f, cmp)) : (down ? sorted.ThenByDescending(f, cmp) : sorted.ThenBy(f, cmp));
                }
                items = (sorted ?? rows).ToList();
                if (grid.Columns.Count > 0)
                {
                    while (grid.Rows.Count > items.Count) grid.Rows.RemoveAt(grid.Rows.Count - 1);
                    if (grid.Rows.Count < items.Count) grid.Rows.Add(items.Count - grid.Rows.Count);
                }
            }
            finally { quiet--; }
            grid.Invalidate();
            FollowSource();
        }

        static int CompareValues(object a, object b)
        {
            bool na = a == null || a is DBNull, nb = b == null || b is DBNull;
            return na || nb ? (na == nb ? 0 : na ? -1 : 1) : System.Collections.Comparer.Default.Compare(a, b);
        }

        static object Key(object item) => (item as DataRowView)?.Row ?? item;

        // Moves the focused row to the list's current item.
        void FollowSource()
        {
            GridControl grid = GridControl;
            if (grid == null || list == null || list.Position < 0 || list.Position >= list.Count) return;
            object current = Key(list[list.Position]);
            int y = items.FindIndex(i => ReferenceEquals(Key(i), current));
            if (y < 0 || grid.CurrentCellAddress.Y == y) return;
            int x = grid.CurrentCellAddress.X;
            if (x < 0 || !grid.Columns[x].Visible) x = grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Visible)?.Index ?? -1;
            if (x < 0) return;
            quiet++;
            try { grid.CurrentCell = grid[x, y]; }
            finally { quiet--; }
        }

        internal void KeepFocus(Action action)
        {
            quiet++;
            try { action(); }
            finally { quiet--; }
            FollowSource();
        }

        // Moves the list's current item to the focused row.
        internal void GridCurrentCellChanged()
        {
            object item = FocusedItem;
            if (quiet > 0 || list == null || item == null) return;
            int position = list.IndexOf(item);
            if (position < 0 || position == list.Position) return;
            quiet++;
            try { list.Position = position; }
            finally { quiet--; }
        }

        internal void GridFormatting(DataGridViewCellFormattingEventArgs e)
        {
            GridColumn col = ColumnAt(e.ColumnIndex);
            if (col == null || e.RowIndex < 0 || e.RowIndex >= items.Count) return;
            object value = Prop(col.FieldName)?.GetValue(items[e.RowIndex]);
            e.Value = EditorFor(col, e.RowIndex).Format(value is DBNull ? null : value);
            e.FormattingApplied = true;
        }

        static bool IsButtons(RepositoryItem item) =>
            item is RepositoryItemButtonEdit b && !(item is RepositoryItemLookUpEdit) && b.TextEditStyle != TextEditStyles.Standard;

        // The editing control for the focused cell's editor (asked before CellBeginEdit).
        internal Type EditType
        {
            get
            {
                GridColumn col = FocusedColumn;
                RepositoryItem item = col == null || FocusedRowHandle < 0 ? null : EditorFor(col, FocusedRowHandle);
                return item is RepositoryItemLookUpEdit ? typeof(DataGridViewComboBoxEditingControl) : IsButtons(item) ? typeof(ButtonsEditingControl) : typeof(DataGridViewTextBoxEditingControl);
            }
        }

        internal void GridBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            GridColumn col = ColumnAt(e.ColumnIndex);
            editing = col == null || e.RowIndex >= items.Count ? null : EditorFor(col, e.RowIndex);
            PropertyDescriptor p = Prop(col?.FieldName);
            if (editing == null || !col.OptionsColumn.AllowEdit || !col.OptionsColumn.AllowFocus
                || !IsButtons(editing) && (col.OptionsColumn.ReadOnly || p == null || p.IsReadOnly))
            {
                e.Cancel = true;
                editing = null;
            }
            opening = true;
            edited = false;
        }

        internal bool InitEditor(Control control, object formatted)
        {
            if (editing is RepositoryItemLookUpEdit lookUp)
            {
                var box = (ComboBox)control;
                box.DropDownStyle = ComboBoxStyle.DropDownList;
                box.Items.Clear();
                foreach (object v in lookUp.Values()) box.Items.Add(Convert.ToString(v, CultureInfo.CurrentCulture));
                box.SelectedIndex = box.Items.IndexOf(Convert.ToString(formatted, CultureInfo.CurrentCulture));
                return true;
            }
            if (!(control is ButtonsEditingControl strip)) return false;
            strip.Fill((RepositoryItemButtonEdit)editing, this);
            return true;
        }

        internal void GridEditorShown(Control control)
        {
            object item = FocusedItem;
            ActiveEditor = new BaseEdit(control, item == null ? null : Prop(FocusedColumn?.FieldName)?.GetValue(item));
            opening = false;
            if (hooked.Add(control))
            {
                control.TextChanged += EditorTextChanged;
                if (control is ComboBox box) box.SelectedIndexChanged += EditorTextChanged;
            }
            OnShownEditor();
        }

        void EditorTextChanged(object sender, EventArgs e)
        {
            if (opening || ActiveEditor == null || editing == null || sender != GridControl.EditingControl) return;
            edited = true;
            ActiveEditor.EditValue = editing.TryParse(((Control)sender).Text, out object value) ? value : null;
            editing.OnEditValueChanged(ActiveEditor);
        }

        internal void GridEditorClosed()
        {
            ActiveEditor = null;
            editing = null;
        }

        internal void PressButton(EditorButton button) { (editing as RepositoryItemButtonEdit)?.OnButtonClick(ActiveEditor, button); }

        // The commit of a typed value: ValidatingEditor (Valid = false keeps the row as it was), post, CellValueChanged.
        internal void GridCommit(int x, int y)
        {
            GridControl grid = GridControl;
            if (quiet > 0 || y < 0 || y >= items.Count || x < 0) return;
            DataGridViewCell cell = grid[x, y];
            string text = Convert.ToString(cell.Value, CultureInfo.CurrentCulture);
            quiet++;
            try { cell.Value = null; }
            finally { quiet--; }
            bool typed = edited;
            edited = false;
            GridColumn col = ColumnAt(x);
            PropertyDescriptor p = Prop(col?.FieldName);
            RepositoryItem editor = editing ?? EditorFor(col, y);
            object item = items[y], current = p?.GetValue(item);
            if (!typed || p == null || !editor.TryParse(text, out object value) || Equals(ToType(value, p.PropertyType), current is DBNull ? null : current))
            {
                grid.InvalidateCell(cell);
                return;
            }
            var args = new BaseContainerValidateEditorEventArgs(value);
            OnValidatingEditor(args);
            if (!args.Valid || args.Value == null && (editor as RepositoryItemTextEdit)?.AllowNullInput == DefaultBoolean.False)
            {
                if (!string.IsNullOrEmpty(args.ErrorText)) cell.ErrorText = args.ErrorText;
                grid.InvalidateCell(cell);
                return;
            }
            Post(item, p, args.Value);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(col, args.Value));
        }

        void Post(object item, PropertyDescriptor p, object value)
        {
            p.SetValue(item, ToType(value, p.PropertyType) ?? (item is DataRowView ? DBNull.Value : null));
            (item as IEditableObject)?.EndEdit();
            GridControl?.Invalidate();
        }

        static object ToType(object value, Type type) =>
            value == null || value is DBNull || type.IsInstanceOfType(value) ? value : Convert.ChangeType(value, Nullable.GetUnderlyingType(type) ?? type, CultureInfo.CurrentCulture);
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Views.Base;

    public enum RowVisibleState { Hidden, Visible, Partially }

    public class CustomRowCellEditEventArgs : EventArgs
    {
        public CustomRowCellEditEventArgs(int rowHandle, GridColumn column, RepositoryItem repositoryItem) { RowHandle = rowHandle; Column = column; RepositoryItem = repositoryItem; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public RepositoryItem RepositoryItem { get; set; }
    }

    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);

    public class GridOptionsBehavior
    {
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
        public EditorShowMode EditorShowMode { get; set; }
        public bool FocusLeaveOnTab { get; set; }
    }

    public class GridOptionsCustomization
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowRowSizing { get; set; }
    }

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
    }

    public class GridOptionsNavigation
    {
        public bool EnterMoveNextColumn { get; set; }
    }

    public class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; } = true;
        public FilterButtonShowMode HeaderFilterButtonShowMode { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public bool RowAutoHeight { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
    }

    public class GridViewAppearances
    {
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
    }

    public class GridView : ColumnView
    {
        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        public event RowCellCustomDrawEventHandler CustomDrawCell;

        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public int RowHeight { get; set; } = -1;
        public ScrollVisibility HorzScrollVisibility { get; set; }

        public void BestFitColumns() { GridControl?.AutoResizeColumns(); }

        public GridHitInfo CalcHitInfo(Point pt)
        {
            int row = GridControl?.HitTest(pt.X, pt.Y).RowIndex ?? -1;
            return new GridHitInfo(row >= 0 ? row : GridControl.InvalidRowHandle);
        }

        public RowVisibleState IsRowVisible(int rowHandle)
        {
            GridControl grid = GridControl;
            if (grid == null || rowHandle < 0 || rowHandle >= grid.Rows.Count) return RowVisibleState.Hidden;
            Rectangle r = grid.GetRowDisplayRectangle(rowHandle, false);
            return r.Height <= 0 ? RowVisibleState.Hidden : r.Bottom > grid.DataBottom ? RowVisibleState.Partially : RowVisibleState.Visible;
        }

        internal override RepositoryItem EditorFor(GridColumn column, int rowHandle)
        {
            var e = new CustomRowCellEditEventArgs(rowHandle, column, column.ColumnEdit ?? PlainEdit);
            CustomRowCellEdit?.Invoke(this, e);
            return e.RepositoryItem ?? PlainEdit;
        }

        internal bool GridPainting(int row, int x)
        {
            if (row < 0 || ColumnAt(x) == null) return false;
            var e = new RowCellCustomDrawEventArgs(row);
            CustomDrawCell?.Invoke(this, e);
            return e.Handled;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>
    /// DevExpress's GridHitInfo also reports the hit column and area (Column, InRow, HitTest); this
    /// one carries only the row handle.
    /// </summary>
    public class GridHitInfo
    {
        internal GridHitInfo(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>
    /// This enum has no None, the value DevExpress uses as the default, so a new column's Fixed
    /// reads Left here.
    /// </summary>
    public enum FixedStyle { Left, Right }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class GridColumn
    {
        internal Views.Base.ColumnView View;
        string fieldName = "";
        bool visible;
        int visibleIndex = -1;
        RepositoryItem edit;

        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; View?.LayoutChanged(); } }
        public bool Visible { get { return visible; } set { visible = value; View?.LayoutChanged(); } }
        public int VisibleIndex { get { return visibleIndex; } set { visibleIndex = value; View?.LayoutChanged(); } }
        public RepositoryItem ColumnEdit { get { return edit; } set { edit = value; View?.GridControl?.Invalidate(); } }
        public string Name { get; set; } = "";
        /// <summary>
        /// Setting Caption or Width calls nothing, so a change made after the columns are laid out
        /// appears only at the next Reload. DevExpress updates the header at once.
        /// </summary>
        public string Caption { get; set; }
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; }
        public FixedStyle Fixed { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public object Tag { get; set; }
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public Views.Base.ShowButtonModeEnum ShowButtonMode { get; set; }
    }

    // Columns in the order they were added; the string indexer finds a column by FieldName.
    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly Views.Base.ColumnView view;
        internal GridColumnCollection(Views.Base.ColumnView view) { this.view = view; }

        public GridColumn this[string fieldName] => this.FirstOrDefault(c => c.FieldName == fieldName);

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn c in columns) { c.View = view; Items.Add(c); }
            view.LayoutChanged();
        }

        public GridColumn AddField(string fieldName)
        {
            var c = new GridColumn { FieldName = fieldName, Name = "col" + fieldName };
            Add(c);
            return c;
        }

        protected override void InsertItem(int index, GridColumn item) { item.View = view; base.InsertItem(index, item); view.LayoutChanged(); }
        /// <summary>
        /// Clear is not overridden, so Columns.Clear neither detaches the columns from the view nor
        /// rebuilds the grid. In DevExpress, clearing the collection removes the columns from the
        /// display.
        /// </summary>
        protected override void RemoveItem(int index) { this[index].View = null; base.RemoveItem(index); view.LayoutChanged(); }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }

    /// <summary>
    /// This is a plain list, so adding or removing sort info does not re-sort the rows. The new
    /// order takes effect only at the next Reload, while DevExpress re-sorts at once. Reload skips
    /// entries whose SortOrder is None or whose FieldName matches no property.
    /// </summary>
    public class GridColumnSortInfoCollection : List<GridColumnSortInfo> { }
}
