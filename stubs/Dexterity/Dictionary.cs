// Stand-in for Dynamics GP's Microsoft.Dexterity.Bridge (GP is a host program that cannot be had):
// the dictionary reached through `root`. Lookups by name create the entry on first use and hand
// back the same object on every later lookup, so handlers and values survive between calls.
using System;
using System.Collections.Generic;

#pragma warning disable CS8981
/// <summary>Global entry point used by generated code as <c>root.Dictionary</c> / <c>global::root.Dictionary</c>.</summary>
public static class root
{
    public static Microsoft.Dexterity.Bridge.ApplicationDictionary Dictionary { get; } = new Microsoft.Dexterity.Bridge.ApplicationDictionary();
}
#pragma warning restore CS8981

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>Type of the instance member <c>root</c> of script wrappers; same dictionary as the global one.</summary>
    public sealed class DictionaryRoot
    {
        internal static readonly DictionaryRoot Instance = new DictionaryRoot();
        private DictionaryRoot() { }
        public ApplicationDictionary Dictionary { get { return global::root.Dictionary; } }
    }

    /// <summary>Resources keyed by their exact dictionary name, created on demand.</summary>
    public sealed class NamedCollection<T> where T : class
    {
        internal readonly Dictionary<string, T> Items = new Dictionary<string, T>(StringComparer.Ordinal);
        private readonly Func<string, T> create;

        internal NamedCollection(Func<string, T> create) { this.create = create; }

        public T this[string name]
        {
            get
            {
                T item;
                if (!Items.TryGetValue(name, out item))
                {
                    item = create(name);
                    Items.Add(name, item);
                }
                return item;
            }
        }

        /// <summary>Forgets the entry, so the next lookup by its name starts afresh.</summary>
        public void Remove(T item)
        {
            foreach (KeyValuePair<string, T> pair in Items)
            {
                if (ReferenceEquals(pair.Value, item)) { Items.Remove(pair.Key); return; }
            }
        }
    }

    public sealed class ApplicationDictionary
    {
        internal ApplicationDictionary() { }
        public NamedCollection<Script> Procedures { get; } = new NamedCollection<Script>(n => new Script());
        public NamedCollection<Script> Functions { get; } = new NamedCollection<Script>(n => new Script());
        public NamedCollection<DictionaryForm> Forms { get; } = new NamedCollection<DictionaryForm>(n => new DictionaryForm());
        public NamedCollection<Table> Tables { get; } = new NamedCollection<Table>(n => new Table());
        public NamedCollection<DictionaryField> Globals { get; } = new NamedCollection<DictionaryField>(n => new DictionaryField(n));
    }

    public sealed class DictionaryForm
    {
        internal DictionaryForm() { }
        public bool IsOpen { get; private set; }
        public NamedCollection<DictionaryWindow> Windows { get; } = new NamedCollection<DictionaryWindow>(n => new DictionaryWindow());
        public NamedCollection<Script> Procedures { get; } = new NamedCollection<Script>(n => new Script());
        public NamedCollection<Script> Functions { get; } = new NamedCollection<Script>(n => new Script());
        public NamedCollection<Table> Tables { get; } = new NamedCollection<Table>(n => new Table());

        public event EventHandler CloseAfterOriginal;

        public void Open() { IsOpen = true; }

        public void Close()
        {
            IsOpen = false;
            CloseAfterOriginal?.Invoke(this, EventArgs.Empty);
        }
    }

    public sealed class DictionaryWindow
    {
        internal DictionaryWindow() { }
        public NamedCollection<DictionaryField> Fields { get; } = new NamedCollection<DictionaryField>(n => new DictionaryField(n));
        public NamedCollection<ScrollingWindow> ScrollingWindows { get; } = new NamedCollection<ScrollingWindow>(n => new ScrollingWindow());
    }

    public sealed class ScrollingWindow
    {
        internal ScrollingWindow() { }
        public NamedCollection<DictionaryField> Fields { get; } = new NamedCollection<DictionaryField>(n => new DictionaryField(n));
        public bool IsChanged { get; set; }
#pragma warning disable CS0067 // kept for handlers; GP raises them
        public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal;
        public event EventHandler LineChangeAfterOriginal;
        public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal;
        public event EventHandler LineDeleteAfterOriginal;
        public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal;
        public event EventHandler LineFillAfterOriginal;
        public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal;
        public event EventHandler LineInsertAfterOriginal;
        public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal;
        public event EventHandler LineLeaveAfterOriginal;
        public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal;
        public event EventHandler LineEnterAfterOriginal;
#pragma warning restore CS0067
    }

    /// <summary>Base of generated form classes; Open/Close act on the dictionary form it is bound to.</summary>
    public abstract class FormProxy
    {
        private readonly DictionaryForm form;
        protected FormProxy() { }
        protected FormProxy(DictionaryForm form) { this.form = form; }

        public void Open() { form.Open(); }
        public void Close() { form.Close(); }

        public event EventHandler CloseAfterOriginal
        {
            add { form.CloseAfterOriginal += value; }
            remove { form.CloseAfterOriginal -= value; }
        }
    }

    /// <summary>Base of generated window classes.</summary>
    public abstract class WindowProxy
    {
        protected WindowProxy() { }
        protected WindowProxy(DictionaryWindow window) { }
    }
}
