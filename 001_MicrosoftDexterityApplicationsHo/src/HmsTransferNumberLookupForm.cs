using Microsoft.Dexterity.Bridge;
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Typed proxy for the dictionary form. Every member looks up its window, field or script by
    /// its dictionary name, so a renamed dictionary resource fails at the time of access, not at
    /// construction.
    /// </summary>
    [OriginalName("HMS_Transfer_Number_Lookup")]
    public class HmsTransferNumberLookupForm : FormProxy, IDisposable
    {
        private static HmsTransferNumberLookupForm instance;
        private bool disposed = false;

        public void Dispose()
        {
            this.Dispose(true);
        }
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                // Dispose may be called more than once; only the first managed call does any work.
                // A call with managedResources false does nothing.
                if (Disposed_ == false)
                {
                    // Removing the form from the dictionary's form collection detaches this proxy;
                    // the guard below keeps a second Dispose from removing it again.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Transfer_Number_Lookup"]);
                    Disposed_ = true;
                    // Clearing the singleton makes the next Instance call build a fresh proxy
                    // against the dictionary form, instead of returning the removed one.
                    instance = null;
                }
            }
        }
        private FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures { get { return this.procedures; } }
        private FormFunctions functions = new FormFunctions();
        public FormFunctions Functions { get { return this.functions; } }
        private FormTables tables = new FormTables();
        public FormTables Tables { get { return this.tables; } }
        private FormCommands commands = new FormCommands();
        public FormCommands Commands { get { return this.commands; } }
        protected HmsTransferNumberLookupForm() : base(root.Dictionary.Forms["HMS_Transfer_Number_Lookup"]) { }
        /// <summary>
        /// Lazily created and not thread safe: two threads reaching this at once could each build a
        /// proxy. Access is expected from the host's single UI thread.
        /// </summary>
        internal static HmsTransferNumberLookupForm Instance { get { if (instance == null) { instance = new HmsTransferNumberLookupForm(); } return instance; } }

        private bool Disposed_ { get { return disposed; } set { disposed = value; } }
        private OperationLookupWindow _OperationLookup;
        [OriginalName("Operation Lookup")]
        public OperationLookupWindow OperationLookup { get { if (_OperationLookup == null) { _OperationLookup = new OperationLookupWindow(); } return _OperationLookup; } }

        [OriginalName("Operation Lookup")]
        public class OperationLookupWindow : WindowProxy
        {
            protected internal OperationLookupWindow() : base(((DictionaryForm)root.Dictionary.Forms["HMS_Transfer_Number_Lookup"]).Windows["Operation Lookup"]) { }
            private WipScrollScrollingWindow _WipScroll;
            [OriginalName("WIP Scroll")]
            public WipScrollScrollingWindow WipScroll { get { if (_WipScroll == null) { _WipScroll = new WipScrollScrollingWindow(); } return _WipScroll; } }

            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton { get { return ((PushButton)(((DictionaryForm)root.Dictionary.Forms["HMS_Transfer_Number_Lookup"]).Windows["Operation Lookup"].Fields["Redisplay Button"])); } }
            [OriginalName("Cancel Button")]
            public PushButton CancelButton { get { return ((PushButton)(((DictionaryForm)root.Dictionary.Forms["HMS_Transfer_Number_Lookup"]).Windows["Operation Lookup"].Fields["Cancel Button"])); } }
            [OriginalName("Select Button")]
            public PushButton SelectButton { get { return ((PushButton)(((DictionaryForm)root.Dictionary.Forms["HMS_Transfer_Number_Lookup"]).Windows["Operation Lookup"].Fields["Select Button"])); } }
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar { get { return ((PushButton)(((DictionaryForm)root.Dictionary.Forms["HMS_Transfer_Number_Lookup"]).Windows["Operation Lookup"].Fields["Note Present Button - Toolbar"])); } }
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar { get { return ((PushButton)(((DictionaryForm)root.Dictionary.Forms["HMS_Transfer_Number_Lookup"]).Windows["Operation Lookup"].Fields["Note Absent Button - Toolbar"])); } }
            [OriginalName("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(((DictionaryForm)root.Dictionary.Forms["HMS_Transfer_Number_Lookup"]).Windows["Operation Lookup"].Fields["NoteObject"]))); } }
            [OriginalName("Zoom Button")]
            public PushButton ZoomButton { get { return ((PushButton)(((DictionaryForm)root.Dictionary.Forms["HMS_Transfer_Number_Lookup"]).Windows["Operation Lookup"].Fields["Zoom Button"])); } }
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp { get { return ((PushButton)(((DictionaryForm)root.Dictionary.Forms["HMS_Transfer_Number_Lookup"]).Windows["Operation Lookup"].Fields["WindowHelp"])); } }
            [OriginalName("IV Document Number")]
            public FieldWithEvents<string> IvDocumentNumber { get { return ((FieldWithEvents<string>)(((DictionaryForm)root.Dictionary.Forms["HMS_Transfer_Number_Lookup"]).Windows["Operation Lookup"].Fields["IV Document Number"])); } }
        }
        [OriginalName("WIP Scroll")]
        public class WipScrollScrollingWindow
        {
            protected internal WipScrollScrollingWindow() { }
            /// <summary>
            /// Looked up on each access, so add and remove of a handler each resolve the scrolling
            /// window by name separately.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return ((DictionaryForm)root.Dictionary.Forms["HMS_Transfer_Number_Lookup"]).Windows["Operation Lookup"].ScrollingWindows["WIP Scroll"];
                }
            }
	    /// <summary>
            /// This event occurs BEFORE the corresponding event specified in the winform Designer Interface is executed.  This event is a 'peer code' event.
	    /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }
	    /// <summary>
            /// This event occurs AFTER the corresponding event specified in the winform Designer Interface is executed.  This event is a 'peer code' event.
	    /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }
	    /// <summary>
            /// This event occurs BEFORE the corresponding event specified in the winform Designer Interface is executed.  This event is a 'peer code' event.
	    /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }
	    /// <summary>
            /// This event occurs AFTER the corresponding event specified in the winform Designer Interface is executed.  This event is a 'peer code' event.
	    /// </summary>
            public event EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }
	    /// <summary>
            /// This event occurs BEFORE the corresponding event specified in the winform Designer Interface is executed.  This event is a 'peer code' event.
	    /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }
	    /// <summary>
            /// This event occurs AFTER the corresponding event specified in the winform Designer Interface is executed.  This event is a 'peer code' event.
	    /// </summary>
            public event EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }
	    /// <summary>
            /// This event occurs BEFORE the corresponding event specified in the winform Designer Interface is executed.  This event is a 'peer code' event.
	    /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }
	    /// <summary>
            /// This event occurs AFTER the corresponding event specified in the winform Designer Interface is executed.  This event is a 'peer code' event.
	    /// </summary>
            public event EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }
	    /// <summary>
            /// This event occurs BEFORE the corresponding event specified in the winform Designer Interface is executed.  This event is a 'peer code' event.
	    /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }
	    /// <summary>
            /// This event occurs AFTER the corresponding event specified in the winform Designer Interface is executed.  This event is a 'peer code' event.
	    /// </summary>
            public event EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }
	    /// <summary>
            /// This event occurs BEFORE the corresponding event specified in the winform Designer Interface is executed.  This event is a 'peer code' event.
	    /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }
	    /// <summary>
            /// This event occurs AFTER the corresponding event specified in the winform Designer Interface is executed.  This event is a 'peer code' event.
	    /// </summary>
            public event EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }
            /// <summary>
            /// Reads and writes the scrolling window's own changed flag directly.
            /// </summary>
            public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }
            [OriginalName("IV Document Number")]
            public FieldWithEvents<string> IvDocumentNumber { get { return ((FieldWithEvents<string>)(((DictionaryForm)root.Dictionary.Forms["HMS_Transfer_Number_Lookup"]).Windows["Operation Lookup"].ScrollingWindows["WIP Scroll"].Fields["IV Document Number"])); } }
            [OriginalName("Journal Entry")]
            public FieldWithEvents<int> JournalEntry { get { return ((FieldWithEvents<int>)(((DictionaryForm)root.Dictionary.Forms["HMS_Transfer_Number_Lookup"]).Windows["Operation Lookup"].ScrollingWindows["WIP Scroll"].Fields["Journal Entry"])); } }
            [OriginalName("Document Number")]
            public FieldWithEvents<string> DocumentNumber { get { return ((FieldWithEvents<string>)(((DictionaryForm)root.Dictionary.Forms["HMS_Transfer_Number_Lookup"]).Windows["Operation Lookup"].ScrollingWindows["WIP Scroll"].Fields["Document Number"])); } }
            [OriginalName("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber { get { return ((FieldWithEvents<string>)(((DictionaryForm)root.Dictionary.Forms["HMS_Transfer_Number_Lookup"]).Windows["Operation Lookup"].ScrollingWindows["WIP Scroll"].Fields["Component Item Number"])); } }
            [OriginalName("User Who Posted")]
            public FieldWithEvents<string> UserWhoPosted { get { return ((FieldWithEvents<string>)(((DictionaryForm)root.Dictionary.Forms["HMS_Transfer_Number_Lookup"]).Windows["Operation Lookup"].ScrollingWindows["WIP Scroll"].Fields["User Who Posted"])); } }
            [OriginalName("GL Posting Date")]
            public FieldWithEvents<DateTime> GlPostingDate { get { return ((FieldWithEvents<DateTime>)(((DictionaryForm)root.Dictionary.Forms["HMS_Transfer_Number_Lookup"]).Windows["Operation Lookup"].ScrollingWindows["WIP Scroll"].Fields["GL Posting Date"])); } }
            [OriginalName("Date Done")]
            public FieldWithEvents<DateTime> DateDone { get { return ((FieldWithEvents<DateTime>)(((DictionaryForm)root.Dictionary.Forms["HMS_Transfer_Number_Lookup"]).Windows["Operation Lookup"].ScrollingWindows["WIP Scroll"].Fields["Date Done"])); } }
            [OriginalName("Transfer Type")]
            public FieldWithEvents<string> TransferType { get { return ((FieldWithEvents<string>)(((DictionaryForm)root.Dictionary.Forms["HMS_Transfer_Number_Lookup"]).Windows["Operation Lookup"].ScrollingWindows["WIP Scroll"].Fields["Transfer Type"])); } }
            [OriginalName("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber { get { return ((FieldWithEvents<int>)(((DictionaryForm)root.Dictionary.Forms["HMS_Transfer_Number_Lookup"]).Windows["Operation Lookup"].ScrollingWindows["WIP Scroll"].Fields["Sequence Number"])); } }
        }
        /// <summary>
        /// Wrapper for the form-level OPEN script, held as a single lazily built instance shared by
        /// every caller.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            private static HmsTransferNumberLookupForm.OpenProcedure instance;

            /// <summary>
            /// Handlers attached here run before the OPEN script; removal goes through the same
            /// method whether the handler was attached before or after.
            /// </summary>
            public event HmsTransferNumberLookupForm.OpenProcedure.InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { this.RemoveEventHandler(value); } }
            public event HmsTransferNumberLookupForm.OpenProcedure.InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { this.RemoveEventHandler(value); } }

            private OpenProcedure() { }
            protected override Script WrappedScript { get { return root.Dictionary.Forms["HMS_Transfer_Number_Lookup"].Procedures["OPEN"]; } }

            [CLSCompliant(false)]
            public static OpenProcedure _Instance { get { if (instance == null) { instance = new OpenProcedure(); } return instance; } }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Created empty on first read and kept for the life of the singleton; nothing in this
            /// class reads it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string,string> UserProperties { get { if (userProperties == null) { System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string> ();userProperties = dict; }  return userProperties; } }
            private string documentation;
            /// <summary>
            /// Always returns an empty string here, since nothing in this class assigns the field.
            /// </summary>
            public string Documentation { get { if (documentation == null) { documentation= ""; } return documentation; } }
            /// <summary>
            /// The bridge hands an untyped delegate; the cast holds because only InvokeEventHandler
            /// values are ever attached through the two events above.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs:ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args) 
                {
                     // The first argument is converted to string once, when the event arguments
                     // are built; later changes to the script argument are not seen by this cached
                     // copy.
                     _IvDocNumber = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                }
                public virtual string inoutParam1
                {
                    get { return _IvDocNumber; }
                    // Setting the value writes both the cached copy and the underlying argument,
                    // so a handler attached before the original script can change what the script
                    // receives.
                    set { _IvDocNumber = value; _arguments[0].Value = value; }
                }
                private string _IvDocNumber;
            }
            /// <summary>
            /// Procedure: OPEN
            /// </summary>
            /// <param name="IvDocNumber">Parameter IvDocNumber: MODIFY</param>
            public void Invoke(ref Field<string> IvDocNumber)
            {
                // The argument array is kept so the value the script leaves in it can be read back
                // after the call.
                Argument[] args = new Argument[] { this.PrimitiveToArgument(IvDocNumber) };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // For a plain string passed through the string overload, the wrapper field is
                // never anchored, so the script's result always reaches the caller's variable.
                if (!IvDocNumber.IsAnchored)
                {
                    // The OPEN script may change its argument, so the value is copied back only
                    // for an unanchored field; an anchored field stays bound to its parent window
                    // field and is left as is.
                    IvDocNumber.Value = (string)args[0].Value; // Only assign back if we dont have a link in parent bound field. Leave as is.
                }
            }
            /// <summary>
            /// Procedure: OPEN
            /// </summary>
            /// <param name="IvDocNumber">Parameter IvDocNumber: MODIFY</param>
            public void Invoke(ref string IvDocNumber)
            {
                // Wraps the string in a field so both overloads share one path; the result comes
                // back through the wrapper and is unwrapped into the caller's variable.
                Field<string> IvDocNumber_fld = (Field<string>)IvDocNumber;
                Invoke(ref IvDocNumber_fld);
                IvDocNumber = (string)IvDocNumber_fld;
            }
        }
        public class FormProcedures
        {
            protected internal FormProcedures() { }
            /// <remarks>
            /// Type: User
            /// </remarks>
            [OriginalName("OPEN")]
            public HmsTransferNumberLookupForm.OpenProcedure Open { get { return HmsTransferNumberLookupForm.OpenProcedure._Instance; } }
        }
        /// <summary>
        /// Left empty because the form defines no functions.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions() { }
        }
        /// <summary>
        /// Each table wrapper is built once on first access and bound to this form by name, so its
        /// buffer belongs to this form.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables() { }
            private IvProductionWipTransferLogTable _IvProductionWipTransferLog;
            /// <remarks>
            /// Table 'IV_Production_WIP_Transfer_Log' (hide from navigation: No)
            /// </remarks>
            [OriginalName("IV_Production_WIP_Transfer_Log")]
            public IvProductionWipTransferLogTable IvProductionWipTransferLog { get { if (_IvProductionWipTransferLog == null) { _IvProductionWipTransferLog = new IvProductionWipTransferLogTable("HMS_Transfer_Number_Lookup"); } return _IvProductionWipTransferLog; } }
            private IvProductionMstrTable _IvProductionMstr;
            /// <remarks>
            /// Table 'IV_Production_MSTR' (hide from navigation: No)
            /// </remarks>
            [OriginalName("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr { get { if (_IvProductionMstr == null) { _IvProductionMstr = new IvProductionMstrTable("HMS_Transfer_Number_Lookup"); } return _IvProductionMstr; } }
            private IvProductionMstrHistTable _IvProductionMstrHist;
            /// <remarks>
            /// Table 'IV_Production_MSTR_HIST' (hide from navigation: No)
            /// </remarks>
            [OriginalName("IV_Production_MSTR_HIST")]
            public IvProductionMstrHistTable IvProductionMstrHist { get { if (_IvProductionMstrHist == null) { _IvProductionMstrHist = new IvProductionMstrHistTable("HMS_Transfer_Number_Lookup"); } return _IvProductionMstrHist; } }
        }
        /// <summary>
        /// Left empty because the form defines no commands.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands() { }
        }
    }
}
#pragma warning restore 1591
