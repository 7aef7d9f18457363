/*
 * Wraps the Post_Disassemble_Lines procedure as one shared object that runs the script by name and
 * lets handlers attach before or after it. The primitive overload turns plain values into field
 * objects, including an optional nullable AutoProcess, then calls the field overload. The field
 * overload fills a 13-slot argument array in the script's parameter order and, after the call,
 * copies TrxTotal and AnyPostGlCpnt back to the caller. InvokeEventArgs reads the same array by
 * index and its two setters write into it, so slot numbers must stay aligned across Invoke, the
 * constructor and both setters.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;


    /// <summary>Wrapper for the Post_Disassemble_Lines Procedure.</summary>
    public class PostDisassembleLinesProcedure : ProcedureBase {

        #region Singleton Pattern

        /// <summary>
        /// The single shared wrapper, created on the first read of _Instance.
        /// </summary>
        private static PostDisassembleLinesProcedure instance = null;

        /// <summary>
        /// Private, so the only way to get an instance is through _Instance.
        /// </summary>
        private PostDisassembleLinesProcedure() { }

        #endregion

        #region Wrapped Script Access

        /// <summary>Gets the wrapped Script object.</summary>
        protected override Script WrappedScript {
            get {
                // The script is fetched by name from the dictionary's Procedures collection each
                // time; nothing here keeps a reference to it between calls.
                return root.Dictionary.Procedures["Post_Disassemble_Lines"];
            }
        }

        #endregion

        /// <summary>An instance of this class.</summary>
        [CLSCompliant(false)]
        public static PostDisassembleLinesProcedure _Instance {
            get {
                // Only the first read constructs the wrapper, so every caller gets the same
                // object, along with its UserProperties and handler registrations.
                if (instance == null) {
                    instance = new PostDisassembleLinesProcedure();
                }
                return instance;
            }
        }

        /// <summary>Occurs before the original script.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // AttachType.Before asks the base class to attach the handler ahead of the procedure's
            // script. Removing it passes the delegate alone.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>Occurs after the original script.</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Differs from InvokeBeforeOriginal only in passing AttachType.After.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        #region Collection Accessors

        /// <summary>
        /// Null until UserProperties is first read, after which it lives as long as the shared
        /// instance.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;

        /// <summary>The collection of user properties.</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The empty dictionary is created once and the same object is handed out
                // afterwards, so entries added by one caller are seen by all.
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
                // The field is never given any other value in this class, so Documentation always
                // yields an empty string.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        private string documentation = null;

        /// <summary>Invokes the fired event.</summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast requires the delegate to be this class's InvokeEventHandler, which is the
            // type both events take.
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            // Builds a new InvokeEventArgs around the argument array for each handler call and
            // passes this wrapper as the sender.
            typedHandler(this, new InvokeEventArgs(args));
        }

        #region Typed Invoke Methods

        #region FieldsAndTables

        #region FieldReadOnly
        /// <summary>Invokes the Post_Disassemble_Lines Procedure.</summary>
        /// <param name="DocNum">The DocNum argument (read-only).</param>
        /// <param name="IvDocNum">The IvDocNum argument (read-only).</param>
        /// <param name="DocSeqNum">The DocSeqNum argument (read-only).</param>
        /// <param name="ErrorId">The ErrorId argument (read-only).</param>
        /// <param name="TrxTotal">The TrxTotal argument (read-write).</param>
        /// <param name="IvProductionCalcErrorsTemp">The IvProductionCalcErrorsTemp argument (read-only).</param>
        /// <param name="AnyPostGlCpnt">The AnyPostGlCpnt argument (read-write).</param>
        /// <param name="BatchNum">The BatchNum argument (read-only).</param>
        /// <param name="ProdType">The ProdType argument (read-only).</param>
        /// <param name="IvProductionMstrHist">The IvProductionMstrHist argument (read-only).</param>
        /// <param name="PostDate">The PostDate argument (read-only).</param>
        /// <param name="PostGl">The PostGl argument (read-only).</param>
        /// <param name="AutoProcess">The AutoProcess argument (optional read-only).</param>
        public void Invoke(
            FieldReadOnly<System.String> DocNum,
            FieldReadOnly<System.String> IvDocNum,
            FieldReadOnly<System.Int32> DocSeqNum,
            FieldReadOnly<System.Int32> ErrorId,
            ref Field<System.Decimal> TrxTotal,
            IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp,
            ref Field<System.Boolean> AnyPostGlCpnt,
            FieldReadOnly<System.String> BatchNum,
            FieldReadOnly<System.Int16> ProdType,
            IvProductionMstrHistTable IvProductionMstrHist,
            FieldReadOnly<System.DateTime> PostDate,
            FieldReadOnly<System.Boolean> PostGl,
            [Optional] FieldReadOnly<System.Boolean> AutoProcess) {
            // Thirteen slots in the script's parameter order. Slots 4 and 6 carry the two
            // read-write values, and slots 5 and 9 carry tables.
            Argument[] _args = new Argument[13];
            _args[0] = PrimitiveToArgument(DocNum);
            _args[1] = PrimitiveToArgument(IvDocNum);
            _args[2] = PrimitiveToArgument(DocSeqNum);
            _args[3] = PrimitiveToArgument(ErrorId);
            // TrxTotal goes in as its current value and is read back from this same slot after the
            // call.
            _args[4] = PrimitiveToArgument(TrxTotal);
            // Tables take the Table.ToArgument path instead of PrimitiveToArgument.
            _args[5] = Table.ToArgument(IvProductionCalcErrorsTemp);
            // AnyPostGlCpnt is the second read-write value, and slot 6 is read back after the
            // script runs.
            _args[6] = PrimitiveToArgument(AnyPostGlCpnt);
            _args[7] = PrimitiveToArgument(BatchNum);
            _args[8] = PrimitiveToArgument(ProdType);
            _args[9] = Table.ToArgument(IvProductionMstrHist);
            _args[10] = PrimitiveToArgument(PostDate);
            _args[11] = PrimitiveToArgument(PostGl);
            // AutoProcess still occupies slot 12 when the caller omits it. In that case the
            // parameter's default value is what reaches PrimitiveToArgument.
            _args[12] = PrimitiveToArgument(AutoProcess);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // The script's AnyPostGlCpnt result reaches the caller's field only if that field is
            // not anchored. The unboxing cast needs slot 6 to hold a boxed bool.
            if (!AnyPostGlCpnt.IsAnchored) { AnyPostGlCpnt.Value = (bool)_args[6].Value; }
            // Unanchored TrxTotal takes the script's value, which the cast needs to be a boxed
            // decimal exactly. Example: TrxTotal passed as 0 and set to 125.50 by the script
            // leaves the caller's field at 125.50.
            if (!TrxTotal.IsAnchored) { TrxTotal.Value = (decimal)_args[4].Value; }
        }

        #endregion

        #region Primitive
        /// <summary>Invokes the Post_Disassemble_Lines Procedure.</summary>
        /// <param name="DocNum">The DocNum argument.</param>
        /// <param name="IvDocNum">The IvDocNum argument.</param>
        /// <param name="DocSeqNum">The DocSeqNum argument.</param>
        /// <param name="ErrorId">The ErrorId argument.</param>
        /// <param name="TrxTotal">The TrxTotal argument.</param>
        /// <param name="IvProductionCalcErrorsTemp">The IvProductionCalcErrorsTemp argument.</param>
        /// <param name="AnyPostGlCpnt">The AnyPostGlCpnt argument.</param>
        /// <param name="BatchNum">The BatchNum argument.</param>
        /// <param name="ProdType">The ProdType argument.</param>
        /// <param name="IvProductionMstrHist">The IvProductionMstrHist argument.</param>
        /// <param name="PostDate">The PostDate argument.</param>
        /// <param name="PostGl">The PostGl argument.</param>
        /// <param name="AutoProcess">The AutoProcess argument.</param>
        public void Invoke(
            System.String DocNum,
            System.String IvDocNum,
            System.Int32 DocSeqNum,
            System.Int32 ErrorId,
            ref System.Decimal TrxTotal,
            IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp,
            ref System.Boolean AnyPostGlCpnt,
            System.String BatchNum,
            System.Int16 ProdType,
            IvProductionMstrHistTable IvProductionMstrHist,
            System.DateTime PostDate,
            System.Boolean PostGl,
            [Optional] System.Boolean? AutoProcess) {
            // Implicit conversions wrap each plain value, so this overload only adapts types
            // before delegating to the field overload.
            FieldReadOnly<System.String> _DocNum = DocNum;
            FieldReadOnly<System.String> _IvDocNum = IvDocNum;
            FieldReadOnly<System.Int32> _DocSeqNum = DocSeqNum;
            FieldReadOnly<System.Int32> _ErrorId = ErrorId;
            // TrxTotal and AnyPostGlCpnt become writable Field objects so the field overload can
            // store the script's results in them.
            Field<System.Decimal> _TrxTotal = TrxTotal;
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            Field<System.Boolean> _AnyPostGlCpnt = AnyPostGlCpnt;
            FieldReadOnly<System.String> _BatchNum = BatchNum;
            FieldReadOnly<System.Int16> _ProdType = ProdType;
            IvProductionMstrHistTable _IvProductionMstrHist = IvProductionMstrHist;
            FieldReadOnly<System.DateTime> _PostDate = PostDate;
            FieldReadOnly<System.Boolean> _PostGl = PostGl;
            // A supplied value, true or false, is wrapped in a field. An omitted one becomes null,
            // so the field overload receives null rather than a wrapped false.
            FieldReadOnly<System.Boolean> _AutoProcess = AutoProcess.HasValue ? (FieldReadOnly<System.Boolean>)AutoProcess.Value : null;
            // Both read-write fields are passed by ref, so the field overload works on these local
            // wrappers.
            Invoke(_DocNum, _IvDocNum, _DocSeqNum, _ErrorId, ref _TrxTotal, _IvProductionCalcErrorsTemp, ref _AnyPostGlCpnt, _BatchNum, _ProdType, _IvProductionMstrHist, _PostDate, _PostGl, _AutoProcess);
            // Copies each updated field back into the caller's variable. Both assignments are
            // needed, because the locals are separate from the caller's variables.
            TrxTotal = _TrxTotal;
            AnyPostGlCpnt = _AnyPostGlCpnt;
        }
        #endregion

        #endregion

        #endregion

        /// <summary>Provides access to the event arguments for fired events.</summary>
        public class InvokeEventArgs : ProcedureEventArgs {

            /// <summary>
            /// Captured once in the constructor. The two setters keep TrxTotal and AnyPostGlCpnt in
            /// step with the argument array, and the other fields never change.
            /// </summary>
            private System.String _DocNum;
            private System.String _IvDocNum;
            private System.Int32 _DocSeqNum;
            private System.Int32 _ErrorId;
            private System.Decimal _TrxTotal;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private System.Boolean _AnyPostGlCpnt;
            private System.String _BatchNum;
            private System.Int16 _ProdType;
            private IvProductionMstrHistTable _IvProductionMstrHist;
            private System.DateTime _PostDate;
            private System.Boolean _PostGl;
            private System.Boolean _AutoProcess;

            /// <summary>
            /// Every slot is read by the same index Invoke used to fill it. Value slots go through
            /// Convert.ChangeType, and the two table slots are cloned from their
            /// TableReferenceValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base (args) {
                _DocNum = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
                _IvDocNum = (System.String) Convert.ChangeType(args[1].Value, typeof(System.String));
                _DocSeqNum = (System.Int32) Convert.ChangeType(args[2].Value, typeof(System.Int32));
                _ErrorId = (System.Int32) Convert.ChangeType(args[3].Value, typeof(System.Int32));
                _TrxTotal = (System.Decimal) Convert.ChangeType(args[4].Value, typeof(System.Decimal));
                // Cloning the shared table wrapper around the reference in slot 5 gives the
                // handler its own table object for the passed table.
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue) args[5].Value);
                _AnyPostGlCpnt = (System.Boolean) Convert.ChangeType(args[6].Value, typeof(System.Boolean));
                _BatchNum = (System.String) Convert.ChangeType(args[7].Value, typeof(System.String));
                _ProdType = (System.Int16) Convert.ChangeType(args[8].Value, typeof(System.Int16));
                // Slot 9 is rebuilt the same way as slot 5, through the table type's shared
                // _Instance.
                _IvProductionMstrHist = IvProductionMstrHistTable._Instance.Clone((TableReferenceValue) args[9].Value);
                _PostDate = (System.DateTime) Convert.ChangeType(args[10].Value, typeof(System.DateTime));
                _PostGl = (System.Boolean) Convert.ChangeType(args[11].Value, typeof(System.Boolean));
                // Converted exactly like the required slots; there is no separate path for an
                // omitted AutoProcess.
                _AutoProcess = (System.Boolean) Convert.ChangeType(args[12].Value, typeof(System.Boolean));
            }

            /// <summary>Gets the DocNum arguemnt.</summary>
            public virtual System.String inParam1 {
                // Returns the snapshot from construction; later changes to slot 0 are not picked
                // up.
                get { return _DocNum; }
            }

            /// <summary>Gets the IvDocNum arguemnt.</summary>
            public virtual System.String inParam2 {
                get { return _IvDocNum; }
            }

            /// <summary>Gets the DocSeqNum arguemnt.</summary>
            public virtual System.Int32 inParam3 {
                get { return _DocSeqNum; }
            }

            /// <summary>Gets the ErrorId arguemnt.</summary>
            public virtual System.Int32 inParam4 {
                get { return _ErrorId; }
            }

            /// <summary>Gets or sets the TrxTotal arguemnt and updates the underling Argument collection.</summary>
            public virtual System.Decimal inoutParam5 {
                get { return _TrxTotal; }
                // Updates both the snapshot and _arguments[4], so a handler's new total is held in
                // the argument collection as well as in this object.
                set { _TrxTotal = value; _arguments[4].Value = value; }
            }

            /// <summary>Gets the IvProductionCalcErrorsTemp arguemnt.</summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam6 {
                // Getter only: a handler works on the cloned table object and cannot swap in a
                // different table.
                get { return _IvProductionCalcErrorsTemp; }
            }

            /// <summary>Gets or sets the AnyPostGlCpnt arguemnt and updates the underling Argument collection.</summary>
            public virtual System.Boolean inoutParam7 {
                get { return _AnyPostGlCpnt; }
                // Like inoutParam5, keeps the field and _arguments[6] equal after a handler sets
                // AnyPostGlCpnt.
                set { _AnyPostGlCpnt = value; _arguments[6].Value = value; }
            }

            /// <summary>Gets the BatchNum arguemnt.</summary>
            public virtual System.String inParam8 {
                get { return _BatchNum; }
            }

            /// <summary>Gets the ProdType arguemnt.</summary>
            public virtual System.Int16 inParam9 {
                get { return _ProdType; }
            }

            /// <summary>Gets the IvProductionMstrHist arguemnt.</summary>
            public virtual IvProductionMstrHistTable inParam10 {
                // Getter only, returning the table cloned from slot 9.
                get { return _IvProductionMstrHist; }
            }

            /// <summary>Gets the PostDate arguemnt.</summary>
            public virtual System.DateTime inParam11 {
                get { return _PostDate; }
            }

            /// <summary>Gets the PostGl arguemnt.</summary>
            public virtual System.Boolean inParam12 {
                get { return _PostGl; }
            }

            /// <summary>Gets the AutoProcess argument.</summary>
            public virtual System.Boolean inOptionalParam13 {
                // Reports the value converted from slot 12, whether or not the caller supplied
                // AutoProcess.
                get { return _AutoProcess; }
            }
        }

        /// <summary>The method that handles the event.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
