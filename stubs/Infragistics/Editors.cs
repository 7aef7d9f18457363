// Replacement for Infragistics.Win's embeddable editors and UltraWinEditors' DefaultEditorOwner, built on plain
// .NET formatting; not the vendor's code. An editor carries its owner's display format and, for EditorWithMask,
// the owner's input mask and data type, which UltraGrid applies when it shows and parses a cell.
using System;
using System.Globalization;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.Win
{
    public abstract class EmbeddableEditorBase
    {
        internal readonly DefaultEditorOwner Owner;

        protected EmbeddableEditorBase(DefaultEditorOwner owner) { Owner = owner ?? new DefaultEditorOwner(); }

        // Digits allowed after the decimal point by the owner's MaskInput, or -1 for no limit.
        internal virtual int MaskDecimals => -1;

        // Display format the mask implies ("nnn,nnn.nn" -> "###,##0.00"), for columns with UseEditorMaskSettings.
        internal virtual string MaskFormat => null;
    }

    public class EditorWithText : EmbeddableEditorBase
    {
        public EditorWithText(DefaultEditorOwner owner) : base(owner) { }
    }

    public class EditorWithMask : EditorWithText
    {
        public EditorWithMask(DefaultEditorOwner owner) : base(owner) { }

        string Mask => Owner.Settings.MaskInput;

        internal override int MaskDecimals
        {
            get { int dot = Mask == null ? -1 : Mask.IndexOf('.'); return Mask == null ? -1 : dot < 0 ? 0 : Mask.Length - dot - 1; }
        }

        internal override string MaskFormat
        {
            get
            {
                if (string.IsNullOrEmpty(Mask)) return null;
                string[] parts = Mask.Split('.');
                string whole = parts[0].Replace('n', '#');
                int last = whole.LastIndexOf('#');
                if (last >= 0) whole = whole.Substring(0, last) + "0" + whole.Substring(last + 1);
                return parts.Length > 1 ? whole + "." + new string('0', parts[1].Length) : whole;
            }
        }
    }
}

namespace Infragistics.Win.UltraWinEditors
{
    public class DefaultEditorOwnerSettings
    {
        public Type DataType { get; set; }
        public string MaskInput { get; set; }
        public string Format { get; set; }
    }

    public class DefaultEditorOwner
    {
        internal readonly DefaultEditorOwnerSettings Settings;

        public DefaultEditorOwner() : this(new DefaultEditorOwnerSettings()) { }

        public DefaultEditorOwner(DefaultEditorOwnerSettings settings) { Settings = settings ?? new DefaultEditorOwnerSettings(); }

        public virtual void GetFormatInfo(object ownerContext, out string format, out IFormatProvider provider)
        {
            format = Settings.Format;
            provider = CultureInfo.CurrentCulture;
        }
    }
}
