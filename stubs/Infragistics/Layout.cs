// Replacement for Infragistics UltraWinGrid's layout objects (bands, columns, rows, cells), UltraDropDown,
// enums and event arguments, over WinForms data binding; not the vendor's code. Keys are case-insensitive,
// a band's columns come from the bound list's schema (ITypedList or the item type's properties).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// Only these two of UltraGrid's many column styles exist here.
    /// </summary>
    public enum ColumnStyle { Default, DropDownList }

    public enum Activation { AllowEdit }

    public class UltraGridLayout
    {
        internal readonly UltraGrid Grid;
        internal UltraGridLayout(UltraGrid grid) { Grid = grid; Bands = new BandsCollection(this); }
        public BandsCollection Bands { get; }
        public BandsCollection BandsSerializer => Bands;
    }

    public class BandsCollection
    {
        readonly UltraGridLayout layout;
        readonly List<UltraGridBand> bands = new List<UltraGridBand>();
        internal BandsCollection(UltraGridLayout layout) { this.layout = layout; bands.Add(new UltraGridBand(layout)); }
        public UltraGridBand this[int index] => bands[index];

        // A band laid out in the designer takes the place of band 0; the schema fills in its columns.
        public void Add(UltraGridBand band) { band.Layout = layout; bands[0] = band; }
    }

    public class UltraGridBand
    {
        internal UltraGridLayout Layout;
        /// <summary>
        /// The key and parent index are ignored here, unlike UltraGrid, which gives the band that
        /// key; this band has no key and only ever stands as band 0.
        /// </summary>
        public UltraGridBand(string key, int parentIndex) : this(null) { }
        internal UltraGridBand(UltraGridLayout layout) { Layout = layout; Columns = new ColumnsCollection(this); SortedColumns = new SortedColumnsCollection(this); }
        public ColumnsCollection Columns { get; }
        public SortedColumnsCollection SortedColumns { get; }
    }

    public class ColumnsCollection : IEnumerable<UltraGridColumn>
    {
        readonly UltraGridBand band;
        readonly List<UltraGridColumn> list = new List<UltraGridColumn>();
        readonly Dictionary<string, UltraGridColumn> known = new Dictionary<string, UltraGridColumn>(StringComparer.OrdinalIgnoreCase);
        internal ColumnsCollection(UltraGridBand band) { this.band = band; }

        public UltraGridColumn this[string key] => Find(key) ?? throw new ArgumentException("Key not found: " + key, nameof(key));
        public IEnumerator<UltraGridColumn> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        internal UltraGridColumn Find(string key) => list.FirstOrDefault(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase));

        public void AddRange(object[] columns) { foreach (UltraGridColumn c in columns) { c.Band = band; known[c.Key] = c; } }

        // Makes the columns match the schema (list-valued properties are child bands, not columns), keeping the settings
        // of every column it has known and putting those with a VisiblePosition there; true if the keys changed.
        internal bool Sync(PropertyDescriptorCollection props)
        {
            var old = list.Select(c => c.Key).ToList();
            list.Clear();
            foreach (PropertyDescriptor p in props)
            {
                // UltraGrid shows list-valued properties as child bands. This grid has only band
                // 0, so such properties are dropped entirely.
                if (typeof(IList).IsAssignableFrom(p.PropertyType)) continue;
                if (!known.TryGetValue(p.Name, out UltraGridColumn col)) known[p.Name] = col = new UltraGridColumn(band, p.Name);
                col.Prop = p;
                list.Add(col);
            }
            foreach (UltraGridColumn col in list.Where(c => c.Header.VisiblePosition >= 0).OrderBy(c => c.Header.VisiblePosition).ToList())
            {
                list.Remove(col);
                list.Insert(Math.Min(col.Header.VisiblePosition, list.Count), col);
            }
            return !old.SequenceEqual(list.Select(c => c.Key));
        }
    }

    public class SortedColumnsCollection
    {
        readonly UltraGridBand band;
        internal readonly List<KeyValuePair<string, bool>> Keys = new List<KeyValuePair<string, bool>>();
        internal SortedColumnsCollection(UltraGridBand band) { this.band = band; }

        public UltraGridColumn Add(string key, bool descending)
        {
            Keys.RemoveAll(k => string.Equals(k.Key, key, StringComparison.OrdinalIgnoreCase));
            Keys.Add(new KeyValuePair<string, bool>(key, descending));
            return band.Columns.Find(key);
        }

        /// <summary>
        /// regroup is ignored here. The sort takes effect by reloading the whole grid, which also
        /// rebuilds its rows.
        /// </summary>
        public void RefreshSort(bool regroup) { band.Layout.Grid?.Reload(false); }
    }

    public class HeaderBase
    {
        public string Caption { get; set; }
        /// <summary>The column's place among the band's columns; -1 leaves it where the schema puts it.</summary>
        public int VisiblePosition { get; set; } = -1;
    }

    public class UltraGridColumn
    {
        internal PropertyDescriptor Prop;
        bool hidden;
        public UltraGridColumn(string key) : this(null, key) { }
        internal UltraGridColumn(UltraGridBand band, string key) { Band = band; Key = key; Header = new HeaderBase { Caption = key }; }

        public UltraGridBand Band { get; internal set; }
        public string Key { get; }
        public HeaderBase Header { get; }
        public ColumnStyle Style { get; set; }
        public UltraDropDown ValueList { get; set; }
        public bool UseEditorMaskSettings { get; set; }

        public bool Hidden
        {
            get { return hidden; }
            set { hidden = value; Band.Layout.Grid?.ShowColumn(this); }
        }

        public override string ToString() => Key;
    }

    public class UltraGridRow
    {
        internal object ListObject;
        internal int Index = -1;
        internal UltraGridRow(UltraGridBand band, object item) { Band = band; ListObject = item; Cells = new CellsCollection(this); }

        public UltraGridBand Band { get; }
        public CellsCollection Cells { get; }
        public object GetCellValue(UltraGridColumn column) => column.Prop.GetValue(ListObject);
    }

    public class CellsCollection
    {
        readonly UltraGridRow row;
        readonly Dictionary<UltraGridColumn, UltraGridCell> cells = new Dictionary<UltraGridColumn, UltraGridCell>();
        internal CellsCollection(UltraGridRow row) { this.row = row; }

        public UltraGridCell this[string key]
        {
            get
            {
                UltraGridColumn col = row.Band.Columns[key];
                if (!cells.TryGetValue(col, out UltraGridCell cell)) cells[col] = cell = new UltraGridCell(row, col);
                return cell;
            }
        }
    }

    public class UltraGridCell
    {
        EmbeddableEditorBase editor;
        internal UltraGridCell(UltraGridRow row, UltraGridColumn column) { Row = row; Column = column; }

        public UltraGridRow Row { get; }
        public UltraGridColumn Column { get; }
        /// <summary>
        /// Read-only here, unlike UltraGrid's cell, whose Value can be set from code. A value
        /// reaches the property only through an edit committed in the grid.
        /// </summary>
        public object Value => Column.Prop.GetValue(Row.ListObject);
        public ColumnStyle Style { get; set; }
        public UltraDropDown ValueList { get; set; }

        public EmbeddableEditorBase Editor
        {
            get { return editor; }
            set { editor = value; Grid?.InvalidateRow(Row); }
        }

        /// <summary>
        /// Stored only: nothing here reads it. In UltraGrid, NoEdit or Disabled keeps the cell from
        /// being edited, but here only a read-only property does.
        /// </summary>
        public Activation Activation { get; set; }

        public void SelectAll() { Grid?.SelectEditorText(); }

        UltraGrid Grid => Row.Band.Layout.Grid;
        internal UltraDropDown List => ValueList ?? Column.ValueList;
        internal bool DropDownOnly => (Style == ColumnStyle.Default ? Column.Style : Style) == ColumnStyle.DropDownList;
        internal bool Editable => !Column.Prop.IsReadOnly;

        internal string Text
        {
            get
            {
                object v = Value;
                if (v == null || v is DBNull) return "";
                string format = null;
                IFormatProvider provider = CultureInfo.CurrentCulture;
                if (editor != null)
                {
                    editor.Owner.GetFormatInfo(this, out format, out provider);
                    if (string.IsNullOrEmpty(format) && Column.UseEditorMaskSettings) format = editor.MaskFormat;
                }
                return !string.IsNullOrEmpty(format) && v is IFormattable f ? f.ToString(format, provider) : Convert.ToString(v, provider);
            }
        }

        // Turns the text typed or picked in the cell into a value of the bound property's type; false if it does not fit.
        internal bool TryParse(string text, out object value)
        {
            value = null;
            Type type = Column.Prop.PropertyType, u = Nullable.GetUnderlyingType(type) ?? type;
            if (editor?.Owner.Settings.DataType != null && type == typeof(object)) u = editor.Owner.Settings.DataType;
            if (string.IsNullOrEmpty(text) && u != typeof(string)) return u != type || !u.IsValueType;
            if (List != null && DropDownOnly && !List.Values().Any(x => Convert.ToString(x) == text)) return false;
            if (u == typeof(string)) { value = text; return true; }
            if (u.IsPrimitive && u != typeof(bool) && u != typeof(char) || u == typeof(decimal))
            {
                if (!decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out decimal d)) return false;
                int places = editor?.MaskDecimals ?? -1;
                if (places >= 0 && (decimal.GetBits(d / 1.000000000000000000000000000000000m)[3] >> 16 & 0xFF) > places) return false;
                value = Convert.ChangeType(d, u, CultureInfo.InvariantCulture);
                return true;
            }
            TypeConverter conv = TypeDescriptor.GetConverter(u);
            if (!conv.IsValid(text)) return false;
            value = conv.ConvertFromString(null, CultureInfo.CurrentCulture, text);
            return true;
        }
    }

    // A list of values offered by a drop-down cell: the ValueMember of each item of the DataSource.
    public class UltraDropDown : Component
    {
        object source;
        BindingSource list;

        public UltraDropDown() { DisplayLayout = new UltraGridLayout(null); }

        public UltraGridLayout DisplayLayout { get; }
        public string ValueMember { get; set; }
        /// <summary>
        /// DisplayMember is never read. The list shows and matches ValueMember values as text,
        /// unlike UltraGrid, which shows the DisplayMember.
        /// </summary>
        public string DisplayMember { get; set; }
        public event CancelEventHandler BeforeDropDown;

        public object DataSource
        {
            get { return source; }
            set { source = value; DataBind(); }
        }

        public void DataBind()
        {
            list = source as BindingSource ?? (source == null ? null : new BindingSource(source, null));
            DisplayLayout.Bands[0].Columns.Sync(list?.GetItemProperties(null) ?? new PropertyDescriptorCollection(null));
        }

        internal IEnumerable<object> Values()
        {
            PropertyDescriptor p = list?.GetItemProperties(null).Find(ValueMember ?? "", true);
            return p == null ? Enumerable.Empty<object>() : list.Cast<object>().Select(p.GetValue).ToList();
        }

        /// <summary>
        /// Setting Cancel in BeforeDropDown has no effect here, unlike UltraGrid, where it keeps
        /// the list closed.
        /// </summary>
        internal void OnDropDown() { BeforeDropDown?.Invoke(this, new CancelEventArgs()); }
    }

    public delegate void InitializeRowEventHandler(object sender, InitializeRowEventArgs e);
    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);
    public delegate void RowEventHandler(object sender, RowEventArgs e);
    public delegate void CellEventHandler(object sender, CellEventArgs e);
    public delegate void BeforeCellUpdateEventHandler(object sender, BeforeCellUpdateEventArgs e);
    public delegate void DoubleClickRowEventHandler(object sender, DoubleClickRowEventArgs e);

    public class InitializeRowEventArgs : EventArgs
    {
        internal InitializeRowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; }
    }

    public class InitializeLayoutEventArgs : EventArgs
    {
        internal InitializeLayoutEventArgs(UltraGridLayout layout) { Layout = layout; }
        public UltraGridLayout Layout { get; }
    }

    public class RowEventArgs : EventArgs
    {
        internal RowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; }
    }

    public class CellEventArgs : EventArgs
    {
        /// <summary>
        /// Carries no cell here, unlike UltraGrid's CellEventArgs, which has a Cell property.
        /// </summary>
        internal CellEventArgs() { }
    }

    public class BeforeCellUpdateEventArgs : CancelEventArgs
    {
        internal BeforeCellUpdateEventArgs(UltraGridCell cell, object newValue) { Cell = cell; NewValue = newValue; }
        public UltraGridCell Cell { get; }
        public object NewValue { get; }
    }

    public class DoubleClickRowEventArgs : EventArgs
    {
        /// <summary>
        /// Carries no Row here, unlike UltraGrid's DoubleClickRowEventArgs.
        /// </summary>
        internal DoubleClickRowEventArgs() { }
    }
}
