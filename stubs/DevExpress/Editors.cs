// Replacement for DevExpress Utils, Data, XtraEditors (Controls, Mask, DXErrorProvider) and XtraBars types that
// the add-in names, as plain .NET classes; not the vendor's code. Appearance and similar look-only settings are
// stored and not drawn.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum EditorShowMode { MouseDown }
    public enum FormatType { None, Numeric }

    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }
    }

    public class KeyShortcut
    {
        /// <summary>
        /// The key is ignored in this stub, so the shortcut carries nothing, whereas DevExpress's
        /// KeyShortcut keeps the key it is given.
        /// </summary>
        public KeyShortcut(Keys key) { }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
    }

    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    // Mouse arguments a view hands to its MouseDown handlers; Handled = true stops the grid's own processing.
    public class DXMouseEventArgs : MouseEventArgs
    {
        public DXMouseEventArgs(MouseButtons buttons, int clicks, int x, int y, int delta) : base(buttons, clicks, x, y, delta) { }
        public bool Handled { get; set; }
        public static DXMouseEventArgs GetMouseArgs(MouseEventArgs e) => e as DXMouseEventArgs ?? new DXMouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta);
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
}

namespace DevExpress.XtraBars
{
    // The add-in imports this namespace without using any of its types.
    internal static class NamespaceDoc { }
}

namespace DevExpress.XtraEditors.Mask
{
    /// <summary>
    /// Only None and Numeric exist in this stub; DevExpress's MaskType also offers other kinds,
    /// such as DateTime and RegEx.
    /// </summary>
    public enum MaskType { None, Numeric }

    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public MaskType MaskType { get; set; }
        public char PlaceHolder { get; set; } = '_';
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool BeepOnError { get; set; }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { Default, Critical }
}

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { MiddleCenter }

    // The in-place editor a view has open: the value when it opened and the value typed so far.
    public class BaseEdit
    {
        readonly Control control;
        internal BaseEdit(Control control, object value) { this.control = control; OldEditValue = EditValue = value; }
        public object OldEditValue { get; }
        public object EditValue { get; set; }
        public void SelectAll() { (control as TextBoxBase)?.SelectAll(); (control as ComboBox)?.SelectAll(); }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Combo }
    public enum TextEditStyles { Standard, DisableTextEditor }
    public enum FilterButtonShowMode { Button }

    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation,
            Image image, Utils.KeyShortcut shortcut, Utils.SerializableAppearanceObject appearance, string toolTip, object tag, object superTip, bool enableImageTransparency)
        {
            // Only the kind, caption, image, enabled and visible values are kept. The width, left
            // placement, shortcut, appearance, tool tip and tag are dropped, whereas the
            // DevExpress constructor stores them on the button.
            Kind = kind; Caption = caption; Image = image; Enabled = enabled; Visible = visible;
        }

        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public Image Image { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
    }

    public class EditorButtonCollection : List<EditorButton> { }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class BaseContainerValidateEditorEventArgs : EventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value) { Value = value; }
        public object Value { get; set; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; } = "";
    }

    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);
}
