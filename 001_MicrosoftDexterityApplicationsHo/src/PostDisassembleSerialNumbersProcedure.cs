/*
 * Wraps the Post_Disassemble_Serial_Numbers procedure as a single shared object that runs the
 * script by name and lets handlers attach before or after it. Only a field-and-table Invoke
 * overload exists. It packs ten read-only values and two tables into a 12-slot array in the
 * script's parameter order and reads nothing back, since no argument is a writable field. Handlers
 * get an InvokeEventArgs that converts the same slots by index, and every one of its properties is
 * getter-only.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;


    /// <summary>Wrapper for the Post_Disassemble_Serial_Numbers Procedure.</summary>
    public class PostDisassembleSerialNumbersProcedure : ProcedureBase {

        #region Singleton Pattern

        /// <summary>
        /// Null until _Instance is first read, then holds the one wrapper for good.
        /// </summary>
        private static PostDisassembleSerialNumbersProcedure instance = null;

        /// <summary>
        /// Private, so callers must go through _Instance.
        /// </summary>
        private PostDisassembleSerialNumbersProcedure() { }

        #endregion

        #region Wrapped Script Access

        /// <summary>Gets the wrapped Script object.</summary>
        protected override Script WrappedScript {
            get {
                // Looked up by name from the dictionary's Procedures collection on every access
                // instead of being stored.
                return root.Dictionary.Procedures["Post_Disassemble_Serial_Numbers"];
            }
        }

        #endregion

        /// <summary>An instance of this class.</summary>
        [CLSCompliant(false)]
        public static PostDisassembleSerialNumbersProcedure _Instance {
            get {
                // Creates the wrapper on first use and afterwards returns that same object, so
                // handlers and UserProperties are shared by all callers.
                if (instance == null) {
                    instance = new PostDisassembleSerialNumbersProcedure();
                }
                return instance;
            }
        }

        /// <summary>Occurs before the original script.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // The base registration receives AttachType.Before, so the handler is attached ahead
            // of the script. Removal takes the delegate alone.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>Occurs after the original script.</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Same as InvokeBeforeOriginal except for AttachType.After.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        #region Collection Accessors

        /// <summary>
        /// Stays null until UserProperties builds it, then lives as long as the shared instance.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;

        /// <summary>The collection of user properties.</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The first read makes an empty dictionary, and every later read returns it, so
                // entries persist between calls.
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
                // Nothing else in this class sets documentation, so the property always returns an
                // empty string.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        private string documentation = null;

        /// <summary>Invokes the fired event.</summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast requires the delegate to be an InvokeEventHandler, which is the type both
            // events accept.
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            // A new InvokeEventArgs is built around the argument array for each handler, with this
            // wrapper as sender.
            typedHandler(this, new InvokeEventArgs(args));
        }

        #region Typed Invoke Methods

        #region FieldsAndTables

        #region FieldReadOnly
        /// <summary>Invokes the Post_Disassemble_Serial_Numbers Procedure.</summary>
        /// <param name="WoNum">The WoNum argument (read-only).</param>
        /// <param name="Item">The Item argument (read-only).</param>
        /// <param name="IvDocNum">The IvDocNum argument (read-only).</param>
        /// <param name="Location">The Location argument (read-only).</param>
        /// <param name="IvBatch">The IvBatch argument (read-only).</param>
        /// <param name="LineSeq">The LineSeq argument (read-only).</param>
        /// <param name="Cost">The Cost argument (read-only).</param>
        /// <param name="IvDocType">The IvDocType argument (read-only).</param>
        /// <param name="DocSeqNum">The DocSeqNum argument (read-only).</param>
        /// <param name="ErrorId">The ErrorId argument (read-only).</param>
        /// <param name="IvProductionSlDateSeqTemp">The IvProductionSlDateSeqTemp argument (read-only).</param>
        /// <param name="IvProductionCalcErrorsTemp">The IvProductionCalcErrorsTemp argument (read-only).</param>
        public void Invoke(
            FieldReadOnly<System.String> WoNum,
            FieldReadOnly<System.String> Item,
            FieldReadOnly<System.String> IvDocNum,
            FieldReadOnly<System.String> Location,
            FieldReadOnly<System.String> IvBatch,
            FieldReadOnly<System.Decimal> LineSeq,
            FieldReadOnly<System.Decimal> Cost,
            FieldReadOnly<System.Int16> IvDocType,
            FieldReadOnly<System.Int32> DocSeqNum,
            FieldReadOnly<System.Int32> ErrorId,
            IvProductionSlDateSeqTempTable IvProductionSlDateSeqTemp,
            IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp) {
            // Twelve slots in the script's parameter order. Ten value slots come first and the two
            // tables last, and InvokeEventArgs reads them back by these same indexes.
            Argument[] _args = new Argument[12];
            _args[0] = PrimitiveToArgument(WoNum);
            _args[1] = PrimitiveToArgument(Item);
            _args[2] = PrimitiveToArgument(IvDocNum);
            _args[3] = PrimitiveToArgument(Location);
            _args[4] = PrimitiveToArgument(IvBatch);
            // LineSeq and Cost are decimals, but they take the same PrimitiveToArgument path as
            // the string and integer values.
            _args[5] = PrimitiveToArgument(LineSeq);
            _args[6] = PrimitiveToArgument(Cost);
            _args[7] = PrimitiveToArgument(IvDocType);
            _args[8] = PrimitiveToArgument(DocSeqNum);
            _args[9] = PrimitiveToArgument(ErrorId);
            // The tables use Table.ToArgument rather than PrimitiveToArgument, at slots 10 and 11.
            _args[10] = Table.ToArgument(IvProductionSlDateSeqTemp);
            _args[11] = Table.ToArgument(IvProductionCalcErrorsTemp);
            // Nothing is copied back after the call, because every argument is a read-only field
            // or a table. The method therefore returns no values.
            WrappedScript.Invoke(_args, InvokeOptions.None);
        }

        #endregion

        #endregion

        #endregion

        /// <summary>Provides access to the event arguments for fired events.</summary>
        public class InvokeEventArgs : ProcedureEventArgs {

            /// <summary>
            /// Snapshots made when the event args are constructed. With no setters in this class,
            /// they never change afterwards.
            /// </summary>
            private System.String _WoNum;
            private System.String _Item;
            private System.String _IvDocNum;
            private System.String _Location;
            private System.String _IvBatch;
            private System.Decimal _LineSeq;
            private System.Decimal _Cost;
            private System.Int16 _IvDocType;
            private System.Int32 _DocSeqNum;
            private System.Int32 _ErrorId;
            private IvProductionSlDateSeqTempTable _IvProductionSlDateSeqTemp;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;

            /// <summary>
            /// Each value slot is converted to its declared type with Convert.ChangeType, using the
            /// index Invoke used to fill it. A new slot must be added to Invoke, to this
            /// constructor and to a matching property together.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base (args) {
                _WoNum = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
                _Item = (System.String) Convert.ChangeType(args[1].Value, typeof(System.String));
                _IvDocNum = (System.String) Convert.ChangeType(args[2].Value, typeof(System.String));
                _Location = (System.String) Convert.ChangeType(args[3].Value, typeof(System.String));
                _IvBatch = (System.String) Convert.ChangeType(args[4].Value, typeof(System.String));
                // Both decimal slots go through Convert.ChangeType with typeof(System.Decimal).
                _LineSeq = (System.Decimal) Convert.ChangeType(args[5].Value, typeof(System.Decimal));
                _Cost = (System.Decimal) Convert.ChangeType(args[6].Value, typeof(System.Decimal));
                _IvDocType = (System.Int16) Convert.ChangeType(args[7].Value, typeof(System.Int16));
                _DocSeqNum = (System.Int32) Convert.ChangeType(args[8].Value, typeof(System.Int32));
                _ErrorId = (System.Int32) Convert.ChangeType(args[9].Value, typeof(System.Int32));
                // Clones the shared table wrapper around the TableReferenceValue in slot 10,
                // giving the handler its own table object for the passed table.
                _IvProductionSlDateSeqTemp = IvProductionSlDateSeqTempTable._Instance.Clone((TableReferenceValue) args[10].Value);
                // Slot 11 is rebuilt in the same way through its table type's _Instance.
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue) args[11].Value);
            }

            /// <summary>Gets the WoNum arguemnt.</summary>
            public virtual System.String inParam1 {
                // Returns the value captured at construction rather than reading slot 0 again.
                get { return _WoNum; }
            }

            /// <summary>Gets the Item arguemnt.</summary>
            public virtual System.String inParam2 {
                get { return _Item; }
            }

            /// <summary>Gets the IvDocNum arguemnt.</summary>
            public virtual System.String inParam3 {
                get { return _IvDocNum; }
            }

            /// <summary>Gets the Location arguemnt.</summary>
            public virtual System.String inParam4 {
                get { return _Location; }
            }

            /// <summary>Gets the IvBatch arguemnt.</summary>
            public virtual System.String inParam5 {
                get { return _IvBatch; }
            }

            /// <summary>Gets the LineSeq arguemnt.</summary>
            public virtual System.Decimal inParam6 {
                get { return _LineSeq; }
            }

            /// <summary>Gets the Cost arguemnt.</summary>
            public virtual System.Decimal inParam7 {
                get { return _Cost; }
            }

            /// <summary>Gets the IvDocType arguemnt.</summary>
            public virtual System.Int16 inParam8 {
                get { return _IvDocType; }
            }

            /// <summary>Gets the DocSeqNum arguemnt.</summary>
            public virtual System.Int32 inParam9 {
                get { return _DocSeqNum; }
            }

            /// <summary>Gets the ErrorId arguemnt.</summary>
            public virtual System.Int32 inParam10 {
                get { return _ErrorId; }
            }

            /// <summary>Gets the IvProductionSlDateSeqTemp arguemnt.</summary>
            public virtual IvProductionSlDateSeqTempTable inoutParam11 {
                // Getter only: a handler works on the cloned table but cannot replace the
                // argument.
                get { return _IvProductionSlDateSeqTemp; }
            }

            /// <summary>Gets the IvProductionCalcErrorsTemp arguemnt.</summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam12 {
                // Like inoutParam11, exposes the clone made at construction and offers no setter.
                get { return _IvProductionCalcErrorsTemp; }
            }
        }

        /// <summary>The method that handles the event.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
