// Stand-in for Dynamics GP's Microsoft.Dexterity.Bridge (GP is a host program that cannot be had):
// scripts and their wrappers. Script.Invoke runs the before-original handlers, then the script's
// original (none unless code sets Script.Original, e.g.
// root.Dictionary.Procedures["LotInsert"].Original = args => ...), then the after-original
// handlers, all on the caller's Argument objects.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Microsoft.Dexterity.Bridge
{
    public enum AttachType { Before, After, BeforeOriginal, AfterOriginal, InsertBefore, InsertAfter }

    public enum InvokeOptions { None, Default, ParameterChecking }

    public interface IDexterityAddIn
    {
        void Initialize();
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class OriginalNameAttribute : Attribute
    {
        public OriginalNameAttribute(string name) { Name = name; }
        public string Name { get; }

        private static readonly Dictionary<Type, string> names = new Dictionary<Type, string>();

        /// <summary>The dictionary name of a wrapper: its class attribute, else the attribute of an accessor property returning it.</summary>
        internal static string Of(Type type)
        {
            string name;
            if (names.TryGetValue(type, out name)) return name;
            OriginalNameAttribute own = (OriginalNameAttribute)GetCustomAttribute(type, typeof(OriginalNameAttribute));
            if (own != null) name = own.Name;
            else
                foreach (Type candidate in type.Assembly.GetTypes())
                    foreach (PropertyInfo property in candidate.GetProperties())
                        if (name == null && property.PropertyType == type)
                            name = ((OriginalNameAttribute)GetCustomAttribute(property, typeof(OriginalNameAttribute)))?.Name;
            if (name == null) throw new InvalidOperationException("No OriginalName for " + type.FullName + ".");
            names[type] = name;
            return name;
        }
    }

    public static class Localizer
    {
        public static string GetFormattedString(string format, params object[] args) { return string.Format(format, args); }
    }

    /// <summary>One script parameter. Made from an anchored field it reads and writes that field.</summary>
    public class Argument
    {
        private readonly Type type;
        private readonly IValueField target;
        private object value;

        internal Argument(Type type, object value) { this.type = type; this.value = value; }
        internal Argument(IValueField target) { this.target = target; type = target.ValueType; }

        public object Value
        {
            get { return target != null ? target.BoxedValue : value; }
            set { if (target != null) target.BoxedValue = value; else this.value = ConvertTo(type, value); }
        }

        /// <summary>Keeps values exactly typed (callers unbox them with direct casts).</summary>
        internal static object ConvertTo(Type type, object value)
        {
            if (value == null || type.IsInstanceOfType(value) || !(value is IConvertible) || !typeof(IConvertible).IsAssignableFrom(type)) return value;
            return Convert.ChangeType(value, type);
        }
    }

    public class Script
    {
        private sealed class Registration
        {
            public ScriptWrapper Owner;
            public Delegate Handler;
            public bool Before;
        }

        private readonly List<Registration> handlers = new List<Registration>();

        internal Script() { }

        /// <summary>The script's own code; null runs nothing.</summary>
        public Action<Argument[]> Original { get; set; }

        internal void Attach(ScriptWrapper owner, Delegate handler, AttachType type)
        {
            bool before = type == AttachType.Before || type == AttachType.BeforeOriginal || type == AttachType.InsertBefore;
            Registration registration = new Registration { Owner = owner, Handler = handler, Before = before };
            if (type == AttachType.InsertBefore || type == AttachType.InsertAfter) handlers.Insert(0, registration);
            else handlers.Add(registration);
        }

        internal void Detach(Delegate handler)
        {
            int index = handlers.FindIndex(r => Equals(r.Handler, handler));
            if (index >= 0) handlers.RemoveAt(index);
        }

        public void Invoke(Argument[] args) { Invoke(args, InvokeOptions.Default); }

        /// <summary>
        /// options is ignored here, so ParameterChecking checks nothing and every call runs as with
        /// Default, whereas GP then checks the arguments against the script's parameters.
        /// </summary>
        public void Invoke(Argument[] args, InvokeOptions options)
        {
            Fire(args, true);
            Original?.Invoke(args);
            Fire(args, false);
        }

        private void Fire(Argument[] args, bool before)
        {
            foreach (Registration registration in handlers.ToArray())
                if (registration.Before == before) registration.Owner.Fire(args, registration.Handler);
        }
    }

    /// <summary>Common base of ProcedureBase and FunctionBase.</summary>
    public abstract class ScriptWrapper
    {
        protected DictionaryRoot root { get { return DictionaryRoot.Instance; } }

        protected internal abstract Script WrappedScript { get; }

        internal abstract void Fire(Argument[] args, Delegate handler);

        protected void AddEventHandler(Delegate handler, AttachType attachType) { WrappedScript.Attach(this, handler, attachType); }

        protected void RemoveEventHandler(Delegate handler) { WrappedScript.Detach(handler); }

        /// <summary>A null field is an omitted optional parameter.</summary>
        protected Argument PrimitiveToArgument<T>(FieldReadOnly<T> field)
        {
            if (field is null) return new Argument(typeof(T), default(T));
            return field.anchored ? new Argument(field) : new Argument(typeof(T), field.Value);
        }

        protected Argument ArrayOfPrimitivesToArgument<T>(FieldArrayReadOnly<T> array)
        {
            Argument[] elements = new Argument[array.Length];
            for (int i = 0; i < elements.Length; i++) elements[i] = new Argument(typeof(T), array.values[i]);
            return new Argument(typeof(Argument[]), elements);
        }
    }

    public abstract class ProcedureBase : ScriptWrapper
    {
        protected internal override Script WrappedScript { get { return root.Dictionary.Procedures[OriginalNameAttribute.Of(GetType())]; } }

        protected internal virtual void FireInvokeEvent(Argument[] args, Delegate handler) { }

        internal override void Fire(Argument[] args, Delegate handler) { FireInvokeEvent(args, handler); }
    }

    /// <summary>Slot 0 of a function's arguments is its return value.</summary>
    public abstract class FunctionBase : ScriptWrapper
    {
        protected internal override Script WrappedScript { get { return root.Dictionary.Functions[OriginalNameAttribute.Of(GetType())]; } }

        protected internal virtual void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { }

        internal override void Fire(Argument[] args, Delegate handler)
        {
            Argument[] parameters = new Argument[args.Length - 1];
            Array.Copy(args, 1, parameters, 0, parameters.Length);
            FireInvokeEvent(parameters, args[0], handler);
        }
    }

    public class ProcedureEventArgs : EventArgs
    {
        protected Argument[] _arguments;
        public ProcedureEventArgs(Argument[] args) { _arguments = args; }
    }

    public class FunctionEventArgs : EventArgs
    {
        protected Argument[] _arguments;
        protected Argument _returnValue;
        public FunctionEventArgs(Argument[] args, Argument returnValue) { _arguments = args; _returnValue = returnValue; }
    }
}
