/*
 * Exposes an inventory transaction entry form to .NET code as a typed object graph that adds
 * windows, fields, procedures and tables on top of the base form wrapper it derives from. Callers
 * reach the one shared form object through Instance. From there, window properties, the four
 * collection properties and the procedure singletons hand out wrapper objects, most created on
 * first use and reused afterwards. Field properties cache nothing: each read looks the field up by
 * form, window and field name through root.Dictionary and casts it to the declared wrapper type.
 * Procedure wrappers find their script by name, pack arguments into an Argument array for Invoke,
 * and register before-original or after-original handlers through ProcedureBase.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// The wrapper for the Dexterity form IV_Transaction_Entry.
    /// </summary>
    [OriginalName("IV_Transaction_Entry")]
    public class IvTransactionEntryForm : global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionEntryForm
    {
        /// <summary>
        /// Backing field for Instance. It stays null until the first read of Instance and then
        /// holds the single form object that every later read returns.
        /// </summary>
        private static IvTransactionEntryForm instance;
        /// <summary>
        /// The window wrappers below start null and are filled in by their property getters, so a
        /// window object is only allocated when code touches that window.
        /// </summary>
        private IvTransactionEntryWindow _IvTransactionEntry;
        private IvTransactionAccountsWindow _IvTransactionAccounts;
        private IvTransactionSerialNumbersWindow _IvTransactionSerialNumbers;
        private IvTransactionLotNumbersWindow _IvTransactionLotNumbers;
        private IvTransactionDateWindow _IvTransactionDate;
        /// <summary>
        /// Unlike the windows, the four collection wrappers are created when the form object is
        /// constructed. Procedures, Functions, Tables and Commands therefore never return null and
        /// keep returning the same object for a given form instance.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Prevents a default instance of the <see cref="IvTransactionEntryForm"/> class from being created.
        /// </summary>
        protected IvTransactionEntryForm()
        {
        }

        /// <summary>
        /// Gets the singleton instance of this form.
        /// </summary>
        /// <value>The singleton instance.</value>
        internal static IvTransactionEntryForm Instance
        {
            get
            {
                // The first read builds the form through the protected constructor, and every
                // later read skips this branch. For example, two reads of Instance return
                // references that compare equal.
                if (instance == null)
                {
                    instance = new IvTransactionEntryForm();
                }

                return instance;
            }
        }

        /// <summary>
        /// The new modifier hides the base property of the same name. Code holding this derived
        /// type gets the extended window with the scrolling window and the extra buttons, while
        /// code typed against the base form still binds to the base member.
        /// </summary>
        [OriginalName("IV_Transaction_Entry")]
        public new IvTransactionEntryWindow IvTransactionEntry
        {
            get
            {
                // The first access creates the wrapper, and the field keeps it for every later
                // call on this form object.
                if ((this._IvTransactionEntry == null))
                {
                    this._IvTransactionEntry = new IvTransactionEntryWindow();
                }
                return this._IvTransactionEntry;
            }
        }

        /// <summary>
        /// Uses the same lazy pattern and hiding as IvTransactionEntry. The accounts window wrapper
        /// declares no members of its own, so everything it offers comes from its base class.
        /// </summary>
        [OriginalName("IV_Transaction_Accounts")]
        public new IvTransactionAccountsWindow IvTransactionAccounts
        {
            get
            {
                if ((this._IvTransactionAccounts == null))
                {
                    this._IvTransactionAccounts = new IvTransactionAccountsWindow();
                }
                return this._IvTransactionAccounts;
            }
        }

        /// <summary>
        /// Gives access to the serial range, delimiter, tab and import fields declared in
        /// IvTransactionSerialNumbersWindow below.
        /// </summary>
        [OriginalName("IV_Transaction_Serial_Numbers")]
        public new IvTransactionSerialNumbersWindow IvTransactionSerialNumbers
        {
            get
            {
                if ((this._IvTransactionSerialNumbers == null))
                {
                    this._IvTransactionSerialNumbers = new IvTransactionSerialNumbersWindow();
                }
                return this._IvTransactionSerialNumbers;
            }
        }

        /// <summary>
        /// Returns the lot window, which in turn lazily builds its available and selected scrolling
        /// window wrappers.
        /// </summary>
        [OriginalName("IV_Transaction_Lot_Numbers")]
        public new IvTransactionLotNumbersWindow IvTransactionLotNumbers
        {
            get
            {
                if ((this._IvTransactionLotNumbers == null))
                {
                    this._IvTransactionLotNumbers = new IvTransactionLotNumbersWindow();
                }
                return this._IvTransactionLotNumbers;
            }
        }

        /// <summary>
        /// The date window wrapper adds nothing to its base class; only the lazy creation here is
        /// specific to this form.
        /// </summary>
        [OriginalName("IV_Transaction_Date")]
        public new IvTransactionDateWindow IvTransactionDate
        {
            get
            {
                if ((this._IvTransactionDate == null))
                {
                    this._IvTransactionDate = new IvTransactionDateWindow();
                }
                return this._IvTransactionDate;
            }
        }

        /// <summary>
        /// Gets the procedures collection.
        /// </summary>
        /// <value>The procedures collection.</value>
        public new FormProcedures Procedures
        {
            get
            {
                // Hides the base Procedures property. The returned collection exposes
                // DisableDeleteScrollControls and UpdateScrollControls, each backed by a static
                // singleton.
                return this.procedures;
            }
        }

        /// <summary>
        /// Gets the functions collection.
        /// </summary>
        /// <value>The functions collection.</value>
        public new FormFunctions Functions
        {
            get
            {
                // This functions collection adds no members beyond its base class.
                return this.functions;
            }
        }

        /// <summary>
        /// Gets the tables collection.
        /// </summary>
        /// <value>The tables collection.</value>
        public new FormTables Tables
        {
            get
            {
                // This tables collection adds the two production serial/lot tables, each bound to
                // this form's name when first read.
                return this.tables;
            }
        }

        /// <summary>
        /// Gets the commands collection.
        /// </summary>
        /// <value>The commands collection.</value>
        public new FormCommands Commands
        {
            get
            {
                // This commands collection adds no members beyond its base class.
                return this.commands;
            }
        }
        
        /// <summary>
        /// Extends the base entry window with a scroll view selector, summary and detail buttons,
        /// and a lazily created scrolling window wrapper. Its constructor is protected internal, so
        /// outside subclasses the normal route to an instance is the form's IvTransactionEntry
        /// property.
        /// </summary>
        [OriginalName("IV_Transaction_Entry")]
        public new class IvTransactionEntryWindow : global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionEntryForm.IvTransactionEntryWindow
        {
            /// <summary>
            /// Stays null until IvTransactionScroll is first read on this window object.
            /// </summary>
            private IvTransactionScrollScrollingWindow _IvTransactionScroll;
            
            protected internal IvTransactionEntryWindow()
            {
            }

            [OriginalName("IV_Transaction_Scroll")]
            public new IvTransactionScrollScrollingWindow IvTransactionScroll
            {
                get
                {
                    if ((this._IvTransactionScroll == null))
                    {
                        this._IvTransactionScroll = new IvTransactionScrollScrollingWindow();
                    }
                    return this._IvTransactionScroll;
                }
            }

            /// <summary>
            /// Each read repeats the three-level name lookup, so no field object is held between
            /// calls. If the dictionary returns a field that is not a
            /// SingleSelectList&lt;short&gt;, the explicit cast throws InvalidCastException.
            /// </summary>
            [OriginalName("(L) ScrollViewBar")]
            public SingleSelectList<short> LocalScrollViewBar
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Transaction_Entry"].Windows["IV_Transaction_Entry"].Fields["(L) ScrollViewBar"]));
                }
            }

            /// <summary>
            /// The form and window keys are repeated literally in every field getter. Renaming the
            /// window in the dictionary would mean changing each of these strings.
            /// </summary>
            [OriginalName("Show Summary Button")]
            public PushButton ShowSummaryButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Transaction_Entry"].Windows["IV_Transaction_Entry"].Fields["Show Summary Button"]));
                }
            }

            /// <summary>
            /// Same lookup-and-cast pattern as ShowSummaryButton. This class attaches no handler to
            /// the button.
            /// </summary>
            [OriginalName("Show Detail Button")]
            public PushButton ShowDetailButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Transaction_Entry"].Windows["IV_Transaction_Entry"].Fields["Show Detail Button"]));
                }
            }
        }
        
        /// <summary>
        /// Declares only a constructor. All scrolling-window behaviour comes from the base class,
        /// and the entry window's property is what creates it.
        /// </summary>
        [OriginalName("IV_Transaction_Scroll")]
        public class IvTransactionScrollScrollingWindow : global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionEntryForm.IvTransactionScrollScrollingWindow
        {
            protected internal IvTransactionScrollScrollingWindow()
            {
            }
        }
        
        /// <summary>
        /// Declares only a constructor. It exists so the form's IvTransactionAccounts property can
        /// return this derived type.
        /// </summary>
        [OriginalName("IV_Transaction_Accounts")]
        public class IvTransactionAccountsWindow : global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionEntryForm.IvTransactionAccountsWindow
        {
            protected internal IvTransactionAccountsWindow()
            {
            }
        }
        
        /// <summary>
        /// Adds field accessors to the base serial numbers window. Every getter resolves against
        /// the IV_Transaction_Serial_Numbers window of this form.
        /// </summary>
        [OriginalName("IV_Transaction_Serial_Numbers")]
        public new class IvTransactionSerialNumbersWindow : global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionEntryForm.IvTransactionSerialNumbersWindow
        {
            protected internal IvTransactionSerialNumbersWindow()
            {
            }

            /// <summary>
            /// The bracketed index is part of the lookup key string, so this getter reaches only
            /// that one element of the array field.
            /// </summary>
            [OriginalName("Path Button[1]")]
            public PushButton PathButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Transaction_Entry"].Windows["IV_Transaction_Serial_Numbers"].Fields["Path Button[1]"]));
                }
            }

            /// <summary>
            /// Exposes the delimiter as a string field with events. Nothing here checks its length
            /// or content.
            /// </summary>
            [OriginalName("(L) Delimiter")]
            public FieldWithEvents<System.String> LocalDelimiter
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Transaction_Entry"].Windows["IV_Transaction_Serial_Numbers"].Fields["(L) Delimiter"]));
                }
            }

            /// <summary>
            /// A boolean field with events. This wrapper does not tie it to LocalDelimiter in any
            /// way.
            /// </summary>
            [OriginalName("(L) Tab")]
            public FieldWithEvents<System.Boolean> LocalTab
            {
                get
                {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_Transaction_Entry"].Windows["IV_Transaction_Serial_Numbers"].Fields["(L) Tab"]));
                }
            }

            /// <summary>
            /// The begin and end values are plain strings. This wrapper does no validation and
            /// imposes no ordering between them.
            /// </summary>
            [OriginalName("Serial Number Range Begin")]
            public FieldWithEvents<System.String> SerialNumberRangeBegin
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Transaction_Entry"].Windows["IV_Transaction_Serial_Numbers"].Fields["Serial Number Range Begin"]));
                }
            }

            /// <summary>
            /// Paired with SerialNumberRangeBegin and read the same way, by name on every access.
            /// </summary>
            [OriginalName("Serial Number Range End")]
            public FieldWithEvents<System.String> SerialNumberRangeEnd
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Transaction_Entry"].Windows["IV_Transaction_Serial_Numbers"].Fields["Serial Number Range End"]));
                }
            }

            /// <summary>
            /// Returns the button object only. This class attaches no handler, so any range
            /// creation happens outside this wrapper.
            /// </summary>
            [OriginalName("(L) Create Range Button")]
            public PushButton LocalCreateRangeButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Transaction_Entry"].Windows["IV_Transaction_Serial_Numbers"].Fields["(L) Create Range Button"]));
                }
            }

            /// <summary>
            /// Same pattern as the other buttons: looked up by its key string and cast to
            /// PushButton on each read.
            /// </summary>
            [OriginalName("(L) Import Button")]
            public PushButton LocalImportButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Transaction_Entry"].Windows["IV_Transaction_Serial_Numbers"].Fields["(L) Import Button"]));
                }
            }

            /// <summary>
            /// A boolean field with events, read from the serial numbers window on every access.
            /// </summary>
            [OriginalName("(L) SkipLoadView")]
            public FieldWithEvents<System.Boolean> LocalSkipLoadView
            {
                get
                {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_Transaction_Entry"].Windows["IV_Transaction_Serial_Numbers"].Fields["(L) SkipLoadView"]));
                }
            }

            /// <summary>
            /// A string field whose key includes the number 128 as written in the dictionary name.
            /// </summary>
            [OriginalName("Comment 128")]
            public FieldWithEvents<System.String> Comment128
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Transaction_Entry"].Windows["IV_Transaction_Serial_Numbers"].Fields["Comment 128"]));
                }
            }

            /// <summary>
            /// Returns the add-all button by name lookup. Callers attach any behaviour themselves.
            /// </summary>
            [OriginalName("(L) Add All Button")]
            public PushButton LocalAddAllButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Transaction_Entry"].Windows["IV_Transaction_Serial_Numbers"].Fields["(L) Add All Button"]));
                }
            }
        }
        
        /// <summary>
        /// Adds two lazily created scrolling window wrappers to the base lot numbers window.
        /// </summary>
        [OriginalName("IV_Transaction_Lot_Numbers")]
        public new class IvTransactionLotNumbersWindow : global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionEntryForm.IvTransactionLotNumbersWindow
        {
            /// <summary>
            /// Both fields stay null until their property is read. Each lot window object then
            /// keeps its own pair.
            /// </summary>
            private IvTransactionLotAvailableScrollingWindow _IvTransactionLotAvailable;
            private IvTransactionLotSelectedScrollingWindow _IvTransactionLotSelected;
            
            protected internal IvTransactionLotNumbersWindow()
            {
            }

            /// <summary>
            /// Hides the base member of the same name, so callers typed to this class get the
            /// derived scrolling window wrapper.
            /// </summary>
            [OriginalName("IV_Transaction_Lot_Available")]
            public new IvTransactionLotAvailableScrollingWindow IvTransactionLotAvailable
            {
                get
                {
                    if ((this._IvTransactionLotAvailable == null))
                    {
                        this._IvTransactionLotAvailable = new IvTransactionLotAvailableScrollingWindow();
                    }
                    return this._IvTransactionLotAvailable;
                }
            }

            /// <summary>
            /// Mirrors IvTransactionLotAvailable with the same lazy creation and hiding.
            /// </summary>
            [OriginalName("IV_Transaction_Lot_Selected")]
            public new IvTransactionLotSelectedScrollingWindow IvTransactionLotSelected
            {
                get
                {
                    if ((this._IvTransactionLotSelected == null))
                    {
                        this._IvTransactionLotSelected = new IvTransactionLotSelectedScrollingWindow();
                    }
                    return this._IvTransactionLotSelected;
                }
            }
        }
        
        /// <summary>
        /// Declares only a constructor, reachable through the lot window's
        /// IvTransactionLotAvailable property.
        /// </summary>
        [OriginalName("IV_Transaction_Lot_Available")]
        public class IvTransactionLotAvailableScrollingWindow : global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionEntryForm.IvTransactionLotAvailableScrollingWindow
        {
            protected internal IvTransactionLotAvailableScrollingWindow()
            {
            }
        }
        
        /// <summary>
        /// Declares only a constructor, reachable through the lot window's IvTransactionLotSelected
        /// property.
        /// </summary>
        [OriginalName("IV_Transaction_Lot_Selected")]
        public class IvTransactionLotSelectedScrollingWindow : global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionEntryForm.IvTransactionLotSelectedScrollingWindow
        {
            protected internal IvTransactionLotSelectedScrollingWindow()
            {
            }
        }
        
        /// <summary>
        /// Declares only a constructor, reachable through the form's IvTransactionDate property.
        /// </summary>
        [OriginalName("IV_Transaction_Date")]
        public class IvTransactionDateWindow : global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionEntryForm.IvTransactionDateWindow
        {
            protected internal IvTransactionDateWindow()
            {
            }
        }

        /// <summary>
        /// The wrapper for procedure DisableDeleteScrollControls.
        /// </summary>
        public class DisableDeleteScrollControlsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {

            /// <summary>
            /// Holds the single procedure wrapper. Because the constructor is private, _Instance is
            /// the only way to obtain one.
            /// </summary>
            private static DisableDeleteScrollControlsProcedure instance;
            /// <summary>
            /// Created on first read of UserProperties. Any entries added to it live on the shared
            /// singleton.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Only the Documentation getter assigns this field.
            /// </summary>
            private string documentation;

            private DisableDeleteScrollControlsProcedure()
                : base()
            {
            }

            /// <summary>
            /// The script is found by name on every access rather than stored. Each Invoke
            /// therefore performs the dictionary lookup again.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["IV_Transaction_Entry"].Procedures["DisableDeleteScrollControls"];
                }
            }

            /// <summary>
            /// The form's FormProcedures.DisableDeleteScrollControls returns this same object, so
            /// all callers share one wrapper and one set of attached handlers.
            /// </summary>
            [CLSCompliant(false)]
            public static DisableDeleteScrollControlsProcedure _Instance
            {
                get
                {
                    // Lazy creation: the first read builds the wrapper, and later reads return it
                    // unchanged.
                    if ((instance == null))
                    {
                        instance = new DisableDeleteScrollControlsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user properties for the script.
            /// </summary>
            /// <value>The user properties (names and values as strings) for the script.</value>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created empty on first read. No code in this class adds
                    // entries, so callers see an empty dictionary unless they fill it themselves.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for the script.
            /// </summary>
            /// <value>The documentation for the script.</value>
            public string Documentation
            {
                get
                {
                    // Since nothing else assigns the field, this getter always ends up returning
                    // the empty string.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler, so a delegate of any other type
            /// would throw InvalidCastException. It then calls the handler with this wrapper as
            /// sender and the raw arguments wrapped in InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// A wrapper for the Invoke method.
            /// </summary>
            public void Invoke()
            {
                // The procedure takes no parameters, so a zero-length array is passed with default
                // invoke options.
                System.Int32 nargs = 0;
                Argument[] iargs = new Argument[nargs];
                this.WrappedScript.Invoke(iargs, InvokeOptions.@Default);
            }

            /// <summary>
            /// Handlers added here are attached with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Removal goes through RemoveEventHandler with no attach type, the same call
                    // used by InvokeAfterOriginal.
                    base.AddEventHandler(value, AttachType.@Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Identical to InvokeBeforeOriginal except that handlers are attached with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.@After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Adds no parameter accessors, because the Invoke method above passes no arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }

            /// <summary>
            /// The handler type that FireInvokeEvent casts stored delegates to; both events accept
            /// only this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// The wrapper for procedure UpdateScrollControls.
        /// </summary>
        public class UpdateScrollControlsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {

            /// <summary>
            /// Single shared wrapper, reachable only through _Instance because the constructor is
            /// private.
            /// </summary>
            private static UpdateScrollControlsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private UpdateScrollControlsProcedure()
                : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name on every access, the same way DisableDeleteScrollControls
                    // resolves its script.
                    return root.Dictionary.Forms["IV_Transaction_Entry"].Procedures["UpdateScrollControls"];
                }
            }

            [CLSCompliant(false)]
            public static UpdateScrollControlsProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // The first read of _Instance builds the wrapper;
                        // FormProcedures.UpdateScrollControls returns it.
                        instance = new UpdateScrollControlsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user properties for the script.
            /// </summary>
            /// <value>The user properties (names and values as strings) for the script.</value>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first read and never filled by this class.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for the script.
            /// </summary>
            /// <value>The documentation for the script.</value>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // The only assignment to this field, so Documentation always ends up
                        // returning the empty string.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Same typed dispatch as in DisableDeleteScrollControlsProcedure. Here
                // InvokeEventArgs also reads the mode value out of the arguments.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// A wrapper for the Invoke method.
            /// </summary>
            /// <param name="IMode">The mode value passed to the procedure.</param>
            public void Invoke(FieldReadOnly<System.Int16> IMode)
            {
                // One slot is allocated and slot 0 is filled with IMode converted by
                // PrimitiveToArgument before the script runs.
                System.Int32 nargs = 1;
                Argument[] iargs = new Argument[nargs];
                iargs[0] = this.PrimitiveToArgument(IMode);
                this.WrappedScript.Invoke(iargs, InvokeOptions.@Default);
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Attaches handlers with AttachType.Before; they receive InvokeEventArgs whose
                    // inParam1 carries the mode.
                    base.AddEventHandler(value, AttachType.@Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Attaches handlers with AttachType.After; removal uses the same
                    // RemoveEventHandler call as the before event.
                    base.AddEventHandler(value, AttachType.@After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {

                /// <summary>
                /// Holds the mode captured once when the event arguments are built.
                /// </summary>
                private System.Int16 _IMode;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType turns args[0].Value into an Int16; for example, a boxed
                    // Int32 of 3 becomes short 3. A value outside -32768 to 32767 throws
                    // OverflowException, a null value throws InvalidCastException, and an empty
                    // args array throws IndexOutOfRangeException before any handler runs.
                    this._IMode = ((short)(System.Convert.ChangeType((args[0]).Value, typeof(System.Int16))));
                }

                public virtual System.Int16 inParam1
                {
                    get
                    {
                        // Returns the value converted in the constructor, with no further lookup.
                        return this._IMode;
                    }
                }
            }

            /// <summary>
            /// The handler type for both events; FireInvokeEvent casts stored delegates to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// A wrapper for the procedures collection.
        /// </summary>
        public new class FormProcedures : global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionEntryForm.FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// Returns the static singleton. Every FormProcedures object therefore shares the same
            /// procedure wrapper and the same attached handlers.
            /// </summary>
            [OriginalName("DisableDeleteScrollControls")]
            public DisableDeleteScrollControlsProcedure DisableDeleteScrollControls
            {
                get
                {
                    return DisableDeleteScrollControlsProcedure._Instance;
                }
            }
            
            [OriginalName("UpdateScrollControls")]
            public UpdateScrollControlsProcedure UpdateScrollControls
            {
                get
                {
                    // Like DisableDeleteScrollControls, this returns the shared static instance
                    // rather than a per-collection object.
                    return UpdateScrollControlsProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// A wrapper for the functions collection.
        /// </summary>
        public new class FormFunctions : global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionEntryForm.FormFunctions
        {
            
            /// <summary>
            /// Declares only a constructor; the form creates it eagerly in a field initializer.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }

        /// <summary>
        /// A wrapper for the tables collection.
        /// </summary>
        public new class FormTables : global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionEntryForm.FormTables
        {
            
            /// <summary>
            /// Both table fields stay null until first read. Each FormTables object keeps its own
            /// pair.
            /// </summary>
            private IvProductionSerialLotHistTable _IvProductionSerialLotHist;
            private IvProductionSerialLotWorkTable _IvProductionSerialLotWork;
            
            protected internal FormTables()
            {
            }
            
            [OriginalName("IV_Production_Serial_Lot_HIST")]
            public new IvProductionSerialLotHistTable IvProductionSerialLotHist
            {
                get
                {
                    if ((this._IvProductionSerialLotHist == null))
                    {
                        // The form name passed to the constructor ties this table wrapper to the
                        // IV_Transaction_Entry form.
                        this._IvProductionSerialLotHist = new IvProductionSerialLotHistTable("IV_Transaction_Entry");
                    }
                    return this._IvProductionSerialLotHist;
                }
            }
            
            [OriginalName("IV_Production_Serial_Lot_WORK")]
            public new IvProductionSerialLotWorkTable IvProductionSerialLotWork
            {
                get
                {
                    if ((this._IvProductionSerialLotWork == null))
                    {
                        // Created the same way as the history table and bound to the same form
                        // name.
                        this._IvProductionSerialLotWork = new IvProductionSerialLotWorkTable("IV_Transaction_Entry");
                    }
                    return this._IvProductionSerialLotWork;
                }
            }
        }

        /// <summary>
        /// A wrapper for the commands collection.
        /// </summary>
        public new class FormCommands : global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionEntryForm.FormCommands
        {
            
            /// <summary>
            /// Declares only a constructor; the form creates it eagerly alongside the other three
            /// collections.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
