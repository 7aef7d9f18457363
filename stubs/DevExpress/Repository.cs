// Replacement for DevExpress XtraEditors.Repository items (the editor settings a grid column uses), as plain .NET
// classes; not the vendor's code. A text item turns typed text into a value (a boxed decimal under a numeric
// mask) and formats values for display; a button item lists its buttons; a look-up item offers its DataSource's
// ValueMember values.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public event EventHandler EditValueChanged;

        internal void OnEditValueChanged(object editor) { EditValueChanged?.Invoke(editor, EventArgs.Empty); }

        // Nothing here waits for initialization to end; the interface lets designers bracket their settings.
        public void BeginInit() { }
        public void EndInit() { }

        internal virtual string Format(object value) => Convert.ToString(value, CultureInfo.CurrentCulture);

        internal virtual bool TryParse(string text, out object value)
        {
            value = string.IsNullOrEmpty(text) ? null : text;
            return true;
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public MaskProperties Mask { get; } = new MaskProperties();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;

        bool Numeric => Mask.MaskType == MaskType.Numeric;

        internal override string Format(object value)
        {
            string f = Numeric && Mask.UseMaskAsDisplayFormat ? Mask.EditMask : DisplayFormat.FormatType != FormatType.None ? DisplayFormat.FormatString : null;
            return !string.IsNullOrEmpty(f) && value is IFormattable v ? v.ToString(f, CultureInfo.CurrentCulture) : base.Format(value);
        }

        // Under a numeric mask "nX" the value is a decimal with at most X places (two for a bare "n"), or null when empty.
        internal override bool TryParse(string text, out object value)
        {
            if (!Numeric || string.IsNullOrEmpty(text)) return base.TryParse(text, out value);
            value = null;
            if (!decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out decimal d)) return false;
            string places = Mask.EditMask.TrimStart('n', 'N');
            int allowed = places.Length == 0 ? 2 : int.Parse(places, CultureInfo.InvariantCulture);
            if ((decimal.GetBits(d / 1.000000000000000000000000000000000m)[3] >> 16 & 0xFF) > allowed) return false;
            value = d;
            return true;
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection { new EditorButton() };
        public TextEditStyles TextEditStyle { get; set; }
        public event ButtonPressedEventHandler ButtonClick;

        internal void OnButtonClick(object editor, EditorButton button) { ButtonClick?.Invoke(editor, new ButtonPressedEventArgs(button)); }

        internal override string Format(object value) =>
            TextEditStyle == TextEditStyles.Standard ? base.Format(value) : string.Join(" ", Buttons.Where(b => b.Visible).Select(b => b.Caption));
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        public object DataSource { get; set; }
        public string ValueMember { get; set; }
        public string DisplayMember { get; set; }

        internal List<object> Values()
        {
            var list = new BindingSource(DataSource, null);
            PropertyDescriptor p = list.GetItemProperties(null).Find(ValueMember ?? "", true);
            return p == null ? new List<object>() : list.Cast<object>().Select(p.GetValue).ToList();
        }

        internal override string Format(object value) => Convert.ToString(value, CultureInfo.CurrentCulture);

        internal override bool TryParse(string text, out object value)
        {
            value = Values().FirstOrDefault(v => Convert.ToString(v, CultureInfo.CurrentCulture) == text);
            return value != null || string.IsNullOrEmpty(text);
        }
    }

    public class RepositoryItemCollection : List<RepositoryItem> { }
}
