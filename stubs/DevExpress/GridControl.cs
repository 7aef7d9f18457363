// Replacement for DevExpress XtraGrid's GridControl, built on WinForms DataGridView; not the vendor's code.
// The control hosts its MainView (a GridView holding columns, events and the binding); cells are drawn on
// demand from the bound rows, and the DataGridView's editing path (CurrentCell, BeginEdit, editing control,
// EndEdit) drives the view's editors: a TextBox, a ComboBox for look-ups, or a strip of Buttons.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView
    {
        internal const int InvalidRowHandle = int.MinValue;
        object source;
        Views.Base.BaseView main;

        public GridControl()
        {
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
        }

        public new object DataSource
        {
            get { return source; }
            set { source = value; View?.Bind(); }
        }

        public Views.Base.BaseView MainView
        {
            get { return main; }
            set { if (main == value) return; main = value; if (value != null) value.GridControl = this; }
        }

        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();

        ColumnView View => main as ColumnView;

        internal int DataBottom => ClientSize.Height - (HorizontalScrollBar.Visible ? HorizontalScrollBar.Height : 0);

        // Mono's DataGridView moves the current cell to the first row when it gets a handle or a binding context.
        protected override void OnHandleCreated(EventArgs e) { if (View == null) base.OnHandleCreated(e); else View.KeepFocus(() => base.OnHandleCreated(e)); }
        protected override void OnBindingContextChanged(EventArgs e) { if (View == null) base.OnBindingContextChanged(e); else View.KeepFocus(() => base.OnBindingContextChanged(e)); }

        protected override void OnCurrentCellChanged(EventArgs e) { base.OnCurrentCellChanged(e); View?.GridCurrentCellChanged(); }

        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e) { View?.GridFormatting(e); base.OnCellFormatting(e); }

        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            if (View == null) e.Cancel = true; else View.GridBeginEdit(e);
            base.OnCellBeginEdit(e);
        }

        protected override void OnEditingControlShowing(DataGridViewEditingControlShowingEventArgs e)
        {
            base.OnEditingControlShowing(e);
            View?.GridEditorShown(e.Control);
        }

        protected override void OnCellValueChanged(DataGridViewCellEventArgs e) { base.OnCellValueChanged(e); View?.GridCommit(e.ColumnIndex, e.RowIndex); }

        protected override void OnCellEndEdit(DataGridViewCellEventArgs e) { View?.GridEditorClosed(); base.OnCellEndEdit(e); }

        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            if ((View as Views.Grid.GridView)?.GridPainting(e.RowIndex, e.ColumnIndex) == true) e.Handled = true;
            base.OnCellPainting(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (View?.GridMouseDown(e) != true) base.OnMouseDown(e);
        }

        // A click on the focused cell opens its editor; on a button strip it presses the button under the pointer.
        protected override void OnCellMouseClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnCellMouseClick(e);
            if (e.Button != MouseButtons.Left || CurrentCellAddress != new Point(e.ColumnIndex, e.RowIndex)) return;
            if (!IsCurrentCellInEditMode) BeginEdit(true);
            (EditingControl as ButtonsEditingControl)?.Press(e.Location);
        }
    }

    public class ViewRepositoryCollection : System.Collections.Generic.List<Views.Base.BaseView> { }

    sealed class EditCell : DataGridViewTextBoxCell
    {
        ColumnView View => (DataGridView as GridControl)?.MainView as ColumnView;

        public override Type EditType => View?.EditType ?? base.EditType;

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter) => formattedValue;

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            if (View?.InitEditor(DataGridView.EditingControl, initialFormattedValue) != true)
                base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
        }
    }

    // The in-place editor of a button item: one Button per visible EditorButton, lying where the cell paints its
    // caption (each ends where the painted captions up to it end); a click raises ButtonClick.
    sealed class ButtonsEditingControl : FlowLayoutPanel, IDataGridViewEditingControl
    {
        public ButtonsEditingControl() { WrapContents = false; Padding = Padding.Empty; }

        internal void Fill(RepositoryItemButtonEdit item, ColumnView view)
        {
            Controls.Clear();
            string painted = "";
            int left = 0;
            foreach (EditorButton eb in item.Buttons.Where(b => b.Visible))
            {
                painted += eb.Caption;
                int right = TextRenderer.MeasureText(painted, view.GridControl.Font, Size.Empty, TextFormatFlags.NoPadding).Width;
                painted += " ";
                var button = new Button { Text = eb.Caption, Image = eb.Image, Enabled = eb.Enabled, Margin = Padding.Empty, Width = right - left };
                left = right;
                button.Click += (s, e) => view.PressButton(eb);
                Controls.Add(button);
            }
        }

        internal void Press(Point p) { (GetChildAtPoint(p) as Button)?.PerformClick(); }

        public DataGridView EditingControlDataGridView { get; set; }
        public object EditingControlFormattedValue { get { return Text; } set { Text = Convert.ToString(value); } }
        public int EditingControlRowIndex { get; set; }
        public bool EditingControlValueChanged { get; set; }
        public Cursor EditingPanelCursor => Cursors.Default;
        public bool RepositionEditingControlOnValueChange => false;
        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle) { }
        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey) => false;
        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context) => Text;
        public void PrepareEditingControlForEdit(bool selectAll) { }
    }
}
