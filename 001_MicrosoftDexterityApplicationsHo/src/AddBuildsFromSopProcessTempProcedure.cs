/*
 * Exposes the Add_Builds_From_SOP_ProcessTemp procedure of the loaded dictionary as one shared
 * object that can run the script and let handlers attach before or after it. The primitive Invoke
 * overload wraps plain values into field objects and forwards them to the field overload. That
 * overload packs eleven arguments into a positional array, runs the script looked up by name, and
 * copies the Errors result back to the caller. Handlers receive an InvokeEventArgs built from the
 * same positional array, so indexes 0 to 10 must agree across Invoke, the event-args constructor
 * and the inoutParam11 setter.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;


    /// <summary>Wrapper for the Add_Builds_From_SOP_ProcessTemp Procedure.</summary>
    public class AddBuildsFromSopProcessTempProcedure : ProcedureBase {

        #region Singleton Pattern

        /// <summary>
        /// Holds the one shared wrapper and stays null until _Instance is first read.
        /// </summary>
        private static AddBuildsFromSopProcessTempProcedure instance = null;

        /// <summary>
        /// Private, so the only way to get an instance is through _Instance.
        /// </summary>
        private AddBuildsFromSopProcessTempProcedure() { }

        #endregion

        #region Wrapped Script Access

        /// <summary>Gets the wrapped Script object.</summary>
        protected override Script WrappedScript {
            get {
                // Looked up by name on every access rather than kept in a field, so each Invoke
                // goes through the dictionary's Procedures collection again.
                return root.Dictionary.Procedures["Add_Builds_From_SOP_ProcessTemp"];
            }
        }

        #endregion

        /// <summary>An instance of this class.</summary>
        [CLSCompliant(false)]
        public static AddBuildsFromSopProcessTempProcedure _Instance {
            get {
                // The first read creates the wrapper, and every later read returns that same
                // object, so all callers share one set of UserProperties and one registration
                // point for handlers.
                if (instance == null) {
                    instance = new AddBuildsFromSopProcessTempProcedure();
                }
                return instance;
            }
        }

        /// <summary>Occurs before the original script.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Passes AttachType.Before to the base registration, so the handler is attached ahead
            // of the procedure's own script. Removal hands over only the delegate, with no attach
            // type.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>Occurs after the original script.</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Registers the handler the same way as InvokeBeforeOriginal, but with
            // AttachType.After so that it follows the script.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        #region Collection Accessors

        /// <summary>
        /// Created lazily by UserProperties and held on the shared instance, so its entries last as
        /// long as the singleton does.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;

        /// <summary>The collection of user properties.</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The first read creates an empty dictionary and later reads return that same one,
                // so callers add entries straight to the returned object.
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> _temp =
                        new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _temp;
                }

                return userProperties;
            }
        }

        #endregion

        /// <summary>Procedure documentation.</summary>
        public string Documentation {
            get {
                // No code in this class assigns documentation apart from this line, so the
                // property always returns an empty string and never null.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        private string documentation = null;

        /// <summary>Invokes the fired event.</summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast requires the stored delegate to be an InvokeEventHandler, which is the only
            // type the two events accept.
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            // Every handler call gets a fresh InvokeEventArgs built from the given argument array,
            // with this wrapper as sender.
            typedHandler(this, new InvokeEventArgs(args));
        }

        #region Typed Invoke Methods

        #region FieldsAndTables

        #region FieldReadOnly
        /// <summary>Invokes the Add_Builds_From_SOP_ProcessTemp Procedure.</summary>
        /// <param name="Batch">The Batch argument (read-only).</param>
        /// <param name="UseSoPforDoc">The UseSoPforDoc argument (read-only).</param>
        /// <param name="UseMrp">The UseMrp argument (read-only).</param>
        /// <param name="UseReqDate">The UseReqDate argument (read-only).</param>
        /// <param name="CalcResult">The CalcResult argument (read-only).</param>
        /// <param name="UseLineNumberIn">The UseLineNumberIn argument (read-only).</param>
        /// <param name="BatchNum">The BatchNum argument (read-only).</param>
        /// <param name="BuildDate">The BuildDate argument (read-only).</param>
        /// <param name="IvBomSetp">The IvBomSetp argument (read-only).</param>
        /// <param name="IvBomAddSopItemsErrLog">The IvBomAddSopItemsErrLog argument (read-only).</param>
        /// <param name="Errors">The Errors argument (read-write).</param>
        public void Invoke(
            FieldReadOnly<System.String> Batch,
            FieldReadOnly<System.Boolean> UseSoPforDoc,
            FieldReadOnly<System.Boolean> UseMrp,
            FieldReadOnly<System.Boolean> UseReqDate,
            FieldReadOnly<System.Boolean> CalcResult,
            FieldReadOnly<System.Boolean> UseLineNumberIn,
            FieldReadOnly<System.Int16> BatchNum,
            FieldReadOnly<System.DateTime> BuildDate,
            IvBomSetpTable IvBomSetp,
            IvBomAddSopItemsErrLogTable IvBomAddSopItemsErrLog,
            ref Field<System.Boolean> Errors) {
            // Eleven slots, one for each procedure parameter, filled in the script's parameter
            // order. A value's index is its only link to the matching parameter and to the
            // InvokeEventArgs field that reads it.
            Argument[] _args = new Argument[11];
            _args[0] = PrimitiveToArgument(Batch);
            _args[1] = PrimitiveToArgument(UseSoPforDoc);
            _args[2] = PrimitiveToArgument(UseMrp);
            _args[3] = PrimitiveToArgument(UseReqDate);
            _args[4] = PrimitiveToArgument(CalcResult);
            _args[5] = PrimitiveToArgument(UseLineNumberIn);
            _args[6] = PrimitiveToArgument(BatchNum);
            _args[7] = PrimitiveToArgument(BuildDate);
            // The two tables go through Table.ToArgument rather than PrimitiveToArgument and
            // occupy slots 8 and 9.
            _args[8] = Table.ToArgument(IvBomSetp);
            _args[9] = Table.ToArgument(IvBomAddSopItemsErrLog);
            // Errors is the only writable argument, so slot 10 is the only one read back after the
            // call.
            _args[10] = PrimitiveToArgument(Errors);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // The script's final Errors value is copied into the caller's field only if that field
            // is not anchored. The unboxing cast needs slot 10 to hold a boxed bool. Example:
            // Errors is passed as false and the script sets it to true, so an unanchored field
            // then reads true.
            if (!Errors.IsAnchored) { Errors.Value = (bool)_args[10].Value; }
        }

        #endregion

        #region Primitive
        /// <summary>Invokes the Add_Builds_From_SOP_ProcessTemp Procedure.</summary>
        /// <param name="Batch">The Batch argument.</param>
        /// <param name="UseSoPforDoc">The UseSoPforDoc argument.</param>
        /// <param name="UseMrp">The UseMrp argument.</param>
        /// <param name="UseReqDate">The UseReqDate argument.</param>
        /// <param name="CalcResult">The CalcResult argument.</param>
        /// <param name="UseLineNumberIn">The UseLineNumberIn argument.</param>
        /// <param name="BatchNum">The BatchNum argument.</param>
        /// <param name="BuildDate">The BuildDate argument.</param>
        /// <param name="IvBomSetp">The IvBomSetp argument.</param>
        /// <param name="IvBomAddSopItemsErrLog">The IvBomAddSopItemsErrLog argument.</param>
        /// <param name="Errors">The Errors argument.</param>
        public void Invoke(
            System.String Batch,
            System.Boolean UseSoPforDoc,
            System.Boolean UseMrp,
            System.Boolean UseReqDate,
            System.Boolean CalcResult,
            System.Boolean UseLineNumberIn,
            System.Int16 BatchNum,
            System.DateTime BuildDate,
            IvBomSetpTable IvBomSetp,
            IvBomAddSopItemsErrLogTable IvBomAddSopItemsErrLog,
            ref System.Boolean Errors) {
            // Each plain value becomes its field wrapper through an implicit conversion, so this
            // overload only adapts the types and leaves all the work to the field overload.
            FieldReadOnly<System.String> _Batch = Batch;
            FieldReadOnly<System.Boolean> _UseSoPforDoc = UseSoPforDoc;
            FieldReadOnly<System.Boolean> _UseMrp = UseMrp;
            FieldReadOnly<System.Boolean> _UseReqDate = UseReqDate;
            FieldReadOnly<System.Boolean> _CalcResult = CalcResult;
            FieldReadOnly<System.Boolean> _UseLineNumberIn = UseLineNumberIn;
            FieldReadOnly<System.Int16> _BatchNum = BatchNum;
            FieldReadOnly<System.DateTime> _BuildDate = BuildDate;
            IvBomSetpTable _IvBomSetp = IvBomSetp;
            IvBomAddSopItemsErrLogTable _IvBomAddSopItemsErrLog = IvBomAddSopItemsErrLog;
            // Errors uses a writable Field rather than FieldReadOnly, so the field overload can
            // store the script's result in it.
            Field<System.Boolean> _Errors = Errors;
            Invoke(_Batch, _UseSoPforDoc, _UseMrp, _UseReqDate, _CalcResult, _UseLineNumberIn, _BatchNum, _BuildDate, _IvBomSetp, _IvBomAddSopItemsErrLog, ref _Errors);
            // Converts the field back into the caller's bool, carrying along any value the field
            // overload wrote after the script ran.
            Errors = _Errors;
        }
        #endregion

        #endregion

        #endregion

        /// <summary>Provides access to the event arguments for fired events.</summary>
        public class InvokeEventArgs : ProcedureEventArgs {

            /// <summary>
            /// Snapshots taken when the event args are built. The getters return these copies, not
            /// the live argument array.
            /// </summary>
            private System.String _Batch;
            private System.Boolean _UseSoPforDoc;
            private System.Boolean _UseMrp;
            private System.Boolean _UseReqDate;
            private System.Boolean _CalcResult;
            private System.Boolean _UseLineNumberIn;
            private System.Int16 _BatchNum;
            private System.DateTime _BuildDate;
            private IvBomSetpTable _IvBomSetp;
            private IvBomAddSopItemsErrLogTable _IvBomAddSopItemsErrLog;
            private System.Boolean _Errors;

            /// <summary>
            /// Converts each slot to its declared type with Convert.ChangeType, using the same
            /// index order as Invoke. Tables are not converted; each is rebuilt by cloning the
            /// shared table wrapper around the passed table reference.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base (args) {
                _Batch = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
                _UseSoPforDoc = (System.Boolean) Convert.ChangeType(args[1].Value, typeof(System.Boolean));
                _UseMrp = (System.Boolean) Convert.ChangeType(args[2].Value, typeof(System.Boolean));
                _UseReqDate = (System.Boolean) Convert.ChangeType(args[3].Value, typeof(System.Boolean));
                _CalcResult = (System.Boolean) Convert.ChangeType(args[4].Value, typeof(System.Boolean));
                _UseLineNumberIn = (System.Boolean) Convert.ChangeType(args[5].Value, typeof(System.Boolean));
                _BatchNum = (System.Int16) Convert.ChangeType(args[6].Value, typeof(System.Int16));
                _BuildDate = (System.DateTime) Convert.ChangeType(args[7].Value, typeof(System.DateTime));
                // Clone is given the TableReferenceValue from slot 8, so the handler gets its own
                // table object for the passed table instead of the shared _Instance.
                _IvBomSetp = IvBomSetpTable._Instance.Clone((TableReferenceValue) args[8].Value);
                _IvBomAddSopItemsErrLog = IvBomAddSopItemsErrLogTable._Instance.Clone((TableReferenceValue) args[9].Value);
                // Errors is captured too, and it is the only value a handler can change through
                // this class.
                _Errors = (System.Boolean) Convert.ChangeType(args[10].Value, typeof(System.Boolean));
            }

            /// <summary>Gets the Batch arguemnt.</summary>
            public virtual System.String inParam1 {
                // Returns the value captured at construction, so a later change to the argument
                // array does not show here.
                get { return _Batch; }
            }

            /// <summary>Gets the UseSoPforDoc arguemnt.</summary>
            public virtual System.Boolean inParam2 {
                get { return _UseSoPforDoc; }
            }

            /// <summary>Gets the UseMrp arguemnt.</summary>
            public virtual System.Boolean inParam3 {
                get { return _UseMrp; }
            }

            /// <summary>Gets the UseReqDate arguemnt.</summary>
            public virtual System.Boolean inParam4 {
                get { return _UseReqDate; }
            }

            /// <summary>Gets the CalcResult arguemnt.</summary>
            public virtual System.Boolean inParam5 {
                get { return _CalcResult; }
            }

            /// <summary>Gets the UseLineNumberIn arguemnt.</summary>
            public virtual System.Boolean inParam6 {
                get { return _UseLineNumberIn; }
            }

            /// <summary>Gets the BatchNum arguemnt.</summary>
            public virtual System.Int16 inParam7 {
                get { return _BatchNum; }
            }

            /// <summary>Gets the BuildDate arguemnt.</summary>
            public virtual System.DateTime inParam8 {
                get { return _BuildDate; }
            }

            /// <summary>Gets the IvBomSetp arguemnt.</summary>
            public virtual IvBomSetpTable inoutParam9 {
                // There is no setter, so a handler works on the cloned table object itself instead
                // of replacing the argument.
                get { return _IvBomSetp; }
            }

            /// <summary>Gets the IvBomAddSopItemsErrLog arguemnt.</summary>
            public virtual IvBomAddSopItemsErrLogTable inoutParam10 {
                get { return _IvBomAddSopItemsErrLog; }
            }

            /// <summary>Gets or sets the Errors arguemnt and updates the underling Argument collection.</summary>
            public virtual System.Boolean inoutParam11 {
                get { return _Errors; }
                // Writes both the snapshot and _arguments[10], so after a handler sets Errors the
                // getter and the argument collection hold the same value.
                set { _Errors = value; _arguments[10].Value = value; }
            }
        }

        /// <summary>The method that handles the event.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
