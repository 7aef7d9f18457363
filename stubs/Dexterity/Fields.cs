// Stand-in for Dynamics GP's Microsoft.Dexterity.Bridge (GP is a host program that cannot be had):
// field types. A dictionary field (window, scrolling window, table or global) becomes a typed field
// object on its first cast and keeps that type; such fields are anchored, so script arguments made
// from them write straight into them. Fields made from plain values are unanchored.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Microsoft.Dexterity.Bridge
{
    internal interface IValueField
    {
        Type ValueType { get; }
        object BoxedValue { get; set; }
        object CopyField();
    }

    /// <summary>What <c>Fields[name]</c> returns; an explicit cast turns it into the field class.</summary>
    public sealed class DictionaryField
    {
        private readonly string name;
        private object field;

        internal DictionaryField(string name) { this.name = name; }

        internal TField As<TField>(Func<TField> create) where TField : class
        {
            if (field == null) field = create();
            TField typed = field as TField;
            if (typed == null)
                throw new InvalidCastException("Field '" + name + "' is a " + field.GetType().Name + ", not a " + typeof(TField).Name + ".");
            return typed;
        }

        internal DictionaryField Copy()
        {
            DictionaryField copy = new DictionaryField(name);
            IValueField value = field as IValueField;
            copy.field = value != null ? value.CopyField() : field;
            return copy;
        }
    }

    public class FieldReadOnly<T> : IValueField
    {
        private T value;
        internal bool anchored;

        public FieldReadOnly(T value) { this.value = value; }
        internal FieldReadOnly() { anchored = true; }

        public T Value { get { return value; } }

        public bool IsAnchored { get { return anchored; } }

        public bool IsEmpty
        {
            get
            {
                string text = value as string;
                return text != null ? text.Trim().Length == 0 : EqualityComparer<T>.Default.Equals(value, default(T));
            }
        }

        internal virtual void SetValue(T newValue) { value = newValue; }

        Type IValueField.ValueType { get { return typeof(T); } }
        object IValueField.BoxedValue
        {
            get { return value; }
            set { SetValue((T)Argument.ConvertTo(typeof(T), value)); }
        }
        object IValueField.CopyField() { return MemberwiseClone(); }

        public static implicit operator FieldReadOnly<T>(T value) { return new FieldReadOnly<T>(value); }
        public static implicit operator T(FieldReadOnly<T> field) { return field is null ? default(T) : field.value; }
    }

    public class FieldReadWrite<T> : FieldReadOnly<T>
    {
        internal FieldReadWrite(T value) : base(value) { }
        internal FieldReadWrite() { }

        public new T Value { get { return base.Value; } set { SetValue(value); } }

        public static explicit operator FieldReadWrite<T>(DictionaryField field) { return field.As(() => new FieldReadWrite<T>()); }
    }

    /// <summary>A local field holding a value of its own (not anchored).</summary>
    public class Field<T> : FieldReadWrite<T>
    {
        public Field(T value) : base(value) { }

        /// <summary>The field whose value was passed in.</summary>
        public FieldReadOnly<T> GetOriginal() { return this; }

        public static implicit operator Field<T>(T value) { return new Field<T>(value); }
    }

    /// <summary>A window field: setting its value or RunValidate() raises Change.</summary>
    public class FieldWithEvents<T> : FieldReadWrite<T>
    {
        internal FieldWithEvents() { }

        public event EventHandler Change;

        internal override void SetValue(T newValue)
        {
            base.SetValue(newValue);
            RunValidate();
        }

        public void RunValidate() { Change?.Invoke(this, EventArgs.Empty); }

        public static explicit operator FieldWithEvents<T>(DictionaryField field) { return field.As(() => new FieldWithEvents<T>()); }
    }

    public class SingleSelectList<T> : FieldWithEvents<T>
    {
        internal SingleSelectList() { }
        public static explicit operator SingleSelectList<T>(DictionaryField field) { return field.As(() => new SingleSelectList<T>()); }
    }

    public class PushButton
    {
        internal PushButton() { }
        public static explicit operator PushButton(DictionaryField field) { return field.As(() => new PushButton()); }
    }

    public class CompositeField
    {
        internal CompositeField() { }
        public static explicit operator CompositeField(DictionaryField field) { return field.As(() => new CompositeField()); }
    }

    public class FieldArrayReadOnly<T>
    {
        internal readonly T[] values;
        public FieldArrayReadOnly(T[] values) { this.values = values; }
        public int Length { get { return values.Length; } }
    }

    /// <summary>The elements of an array argument (its Value is an Argument[]).</summary>
    public class SanScriptArray<T>
    {
        private readonly T[] values;

        public SanScriptArray(Argument[] elements)
        {
            values = new T[elements.Length];
            for (int i = 0; i < elements.Length; i++) values[i] = (T)Argument.ConvertTo(typeof(T), elements[i].Value);
        }

        public ReadOnlyCollection<T> AsReadOnly() { return Array.AsReadOnly(values); }
    }
}
