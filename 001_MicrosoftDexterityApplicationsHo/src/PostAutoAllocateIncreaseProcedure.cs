/*
 * Exposes a named Dexterity procedure with seventeen positional arguments, through one shared
 * wrapper object. The arguments are four table buffers plus decimal, string, date, integer and
 * boolean values. The Field-based Invoke packs the values into an Argument array and runs the
 * script. It then copies the eight ref slots back into their fields when those fields are not
 * anchored. The plain-value Invoke wraps its values as fields, calls the Field-based one and
 * unwraps the results. Handlers receive an InvokeEventArgs unpacked from the same array by index,
 * and its setters write into the matching slot, so packing, unpacking and read-back must agree on
 * every index.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class PostAutoAllocateIncreaseProcedure : ProcedureBase {
        
        /// <summary>
        /// The shared wrapper, created on the first read of _Instance and reused after that.
        /// </summary>
        private static PostAutoAllocateIncreaseProcedure instance;
        
        /// <summary>
        /// Registers the handler with AttachType.Before. Removal goes through the same base call as
        /// for InvokeAfterOriginal, keyed by the delegate alone.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registers the handler with AttachType.After; otherwise it is identical to
        /// InvokeBeforeOriginal.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private constructor, so _Instance is the only source of this wrapper.
        /// </summary>
        private PostAutoAllocateIncreaseProcedure() {
        }
        
        /// <summary>
        /// Resolves the script by its dictionary name on each access; nothing is cached in this
        /// class.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return global::root.Dictionary.Procedures["Post_AutoAllocate_Increase"];
            }
        }
        
        /// <summary>
        /// Lazy creation: the first read builds the wrapper, and every later read returns the same
        /// object.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static PostAutoAllocateIncreaseProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new PostAutoAllocateIncreaseProcedure();
                }
                return instance;
            }
        }
        
        private global::System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Created empty on first use and then reused, so additions persist on the shared instance
        /// for all callers.
        /// </summary>
        public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    global::System.Collections.Generic.Dictionary<string, string> _tempProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tempProperties;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        /// <summary>
        /// Never returns null; the field is only ever set to an empty string.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The stored delegate must be this class's InvokeEventHandler, or the cast throws
        /// InvalidCastException. Each handler call builds a new InvokeEventArgs from the given
        /// array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Ref Field parameters are the in-out values. Their Value is overwritten after the call,
        /// and the Field references themselves are never replaced. FieldReadOnly parameters are
        /// inputs only.
        /// </summary>
        public void Invoke(global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable IvBomSetp, global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SopLineWorkTable SopLineWork, global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable IvProductionMstr, ref global::Microsoft.Dexterity.Bridge.Field<decimal> QtyPosted, ref global::Microsoft.Dexterity.Bridge.Field<decimal> QtyDifference, ref global::Microsoft.Dexterity.Bridge.Field<decimal> QtyRem, ref global::Microsoft.Dexterity.Bridge.Field<decimal> OriginalInvoiceQty, ref global::Microsoft.Dexterity.Bridge.Field<decimal> TotalWoQty, ref global::Microsoft.Dexterity.Bridge.Field<decimal> QtyApplied, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> SopNum, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> BuildDate, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> SopLine, ref global::Microsoft.Dexterity.Bridge.Field<int> Acct, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, ref global::Microsoft.Dexterity.Bridge.Field<bool> AllApplied) {
            // Slot layout: 0–3 tables, 4–9 decimals, 10–11 strings, 12 date, 13–16 integers and
            // the boolean. InvokeEventArgs and the read-back below depend on exactly these
            // positions.
            Argument[] arguments = new Argument[17];
            arguments[0] = Table.ToArgument(IvBomSetp);
            arguments[1] = Table.ToArgument(SopLineWork);
            arguments[2] = Table.ToArgument(IvProductionCalcErrorsTemp);
            arguments[3] = Table.ToArgument(IvProductionMstr);
            // The six decimals go into slots 4 through 9, in parameter order. These same indexes
            // are read back later and targeted by the event-argument setters.
            arguments[4] = base.PrimitiveToArgument<decimal>(QtyPosted);
            arguments[5] = base.PrimitiveToArgument<decimal>(QtyDifference);
            arguments[6] = base.PrimitiveToArgument<decimal>(QtyRem);
            arguments[7] = base.PrimitiveToArgument<decimal>(OriginalInvoiceQty);
            arguments[8] = base.PrimitiveToArgument<decimal>(TotalWoQty);
            arguments[9] = base.PrimitiveToArgument<decimal>(QtyApplied);
            // SopNum and DocNum are inputs in slots 10 and 11; they are never read back.
            arguments[10] = base.PrimitiveToArgument<string>(SopNum);
            arguments[11] = base.PrimitiveToArgument<string>(DocNum);
            arguments[12] = base.PrimitiveToArgument<System.DateTime>(BuildDate);
            arguments[13] = base.PrimitiveToArgument<int>(SopLine);
            arguments[14] = base.PrimitiveToArgument<int>(Acct);
            arguments[15] = base.PrimitiveToArgument<int>(ErrorId);
            // AllApplied takes the last slot, 16, which is both read back below and settable from
            // handlers.
            arguments[16] = base.PrimitiveToArgument<bool>(AllApplied);
            // The script runs with the packed array; any changes to slots 4–9, 14 and 16 are
            // picked up afterwards by reading the same array.
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Read-back happens only when IsAnchored is not true; an anchored field is not written
            // here. The cast unboxes the slot directly, so the slot must hold a boxed bool, or
            // InvalidCastException is thrown.
            if ((AllApplied.IsAnchored != true)) {
                AllApplied.Value = ((bool)(arguments[16].Value));
            }
            // Slot 14 must hold a boxed int to unbox; the same rule applies to the decimal slots
            // below.
            if ((Acct.IsAnchored != true)) {
                Acct.Value = ((int)(arguments[14].Value));
            }
            if ((QtyApplied.IsAnchored != true)) {
                QtyApplied.Value = ((decimal)(arguments[9].Value));
            }
            if ((TotalWoQty.IsAnchored != true)) {
                TotalWoQty.Value = ((decimal)(arguments[8].Value));
            }
            if ((OriginalInvoiceQty.IsAnchored != true)) {
                OriginalInvoiceQty.Value = ((decimal)(arguments[7].Value));
            }
            if ((QtyRem.IsAnchored != true)) {
                QtyRem.Value = ((decimal)(arguments[6].Value));
            }
            if ((QtyDifference.IsAnchored != true)) {
                QtyDifference.Value = ((decimal)(arguments[5].Value));
            }
            // Read-back runs from slot 16 down to slot 4. Each step touches a different field and
            // slot, so this order does not change the result.
            if ((QtyPosted.IsAnchored != true)) {
                QtyPosted.Value = ((decimal)(arguments[4].Value));
            }
        }
        
        /// <summary>
        /// Convenience overload for plain values. It wraps each value as a field, runs the
        /// Field-based Invoke and copies the eight in-out results back into the caller's variables.
        /// For example, a caller passing QtyPosted = 10 gets 7 back if the script leaves 7 in slot
        /// 4 and the wrapped field is not anchored.
        /// </summary>
        public void Invoke(global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable IvBomSetp, global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SopLineWorkTable SopLineWork, global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable IvProductionMstr, ref decimal QtyPosted, ref decimal QtyDifference, ref decimal QtyRem, ref decimal OriginalInvoiceQty, ref decimal TotalWoQty, ref decimal QtyApplied, string SopNum, string DocNum, System.DateTime BuildDate, int SopLine, ref int Acct, int ErrorId, ref bool AllApplied) {
            // The table references are passed through unchanged; only the scalar values need
            // wrapping.
            global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable _IvBomSetp = IvBomSetp;
            global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SopLineWorkTable _SopLineWork = SopLineWork;
            global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable _IvProductionMstr = IvProductionMstr;
            // Each in-out value is converted to a Field through the explicit conversion the Field
            // type defines, so it can be passed by ref to the other overload.
            global::Microsoft.Dexterity.Bridge.Field<decimal> __QtyPosted = ((global::Microsoft.Dexterity.Bridge.Field<decimal>)(QtyPosted));
            global::Microsoft.Dexterity.Bridge.Field<decimal> __QtyDifference = ((global::Microsoft.Dexterity.Bridge.Field<decimal>)(QtyDifference));
            global::Microsoft.Dexterity.Bridge.Field<decimal> __QtyRem = ((global::Microsoft.Dexterity.Bridge.Field<decimal>)(QtyRem));
            global::Microsoft.Dexterity.Bridge.Field<decimal> __OriginalInvoiceQty = ((global::Microsoft.Dexterity.Bridge.Field<decimal>)(OriginalInvoiceQty));
            global::Microsoft.Dexterity.Bridge.Field<decimal> __TotalWoQty = ((global::Microsoft.Dexterity.Bridge.Field<decimal>)(TotalWoQty));
            global::Microsoft.Dexterity.Bridge.Field<decimal> __QtyApplied = ((global::Microsoft.Dexterity.Bridge.Field<decimal>)(QtyApplied));
            // Input-only values become FieldReadOnly wrappers; the other overload never writes to
            // them.
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> __SopNum = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(SopNum));
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> __DocNum = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(DocNum));
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> __BuildDate = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(BuildDate));
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> __SopLine = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(SopLine));
            global::Microsoft.Dexterity.Bridge.Field<int> __Acct = ((global::Microsoft.Dexterity.Bridge.Field<int>)(Acct));
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> __ErrorId = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(ErrorId));
            global::Microsoft.Dexterity.Bridge.Field<bool> __AllApplied = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(AllApplied));
            // Calls the Field-based overload, which does the packing, the script call and the
            // field read-back.
            this.Invoke(_IvBomSetp, _SopLineWork, _IvProductionCalcErrorsTemp, _IvProductionMstr, ref __QtyPosted, ref __QtyDifference, ref __QtyRem, ref __OriginalInvoiceQty, ref __TotalWoQty, ref __QtyApplied, __SopNum, __DocNum, __BuildDate, __SopLine, ref __Acct, __ErrorId, ref __AllApplied);
            // Each assignment converts the updated field back to its plain value, handing the
            // results to the caller's ref variables. Only the eight in-out values are copied back.
            QtyPosted = __QtyPosted;
            QtyDifference = __QtyDifference;
            QtyRem = __QtyRem;
            OriginalInvoiceQty = __OriginalInvoiceQty;
            TotalWoQty = __TotalWoQty;
            QtyApplied = __QtyApplied;
            Acct = __Acct;
            AllApplied = __AllApplied;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Unpacks all seventeen slots once at construction. Getters return those copies, and the
        /// setters for the in-out scalars also write through to the base class's argument slots.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable _IvBomSetp;
            
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SopLineWorkTable _SopLineWork;
            
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable _IvProductionMstr;
            
            /// <summary>
            /// The scalar fields hold the values converted at construction; the setters keep them
            /// in step with the argument slots.
            /// </summary>
            private decimal _QtyPosted;
            
            private decimal _QtyDifference;
            
            private decimal _QtyRem;
            
            private decimal _OriginalInvoiceQty;
            
            private decimal _TotalWoQty;
            
            private decimal _QtyApplied;
            
            private System.String _SopNum;
            
            private System.String _DocNum;
            
            private System.DateTime _BuildDate;
            
            private int _SopLine;
            
            private int _Acct;
            
            private int _ErrorId;
            
            private bool _AllApplied;
            
            /// <summary>
            /// Reads each slot at the index Invoke wrote it to, so the two layouts must change
            /// together.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each table slot must hold a TableReferenceValue, or the cast throws; the buffer
                // is cloned through the table's shared instance.
                this._IvBomSetp = global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._SopLineWork = global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SopLineWorkTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._IvProductionCalcErrorsTemp = global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                this._IvProductionMstr = global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                // Convert.ChangeType throws InvalidCastException if a value-type slot holds null;
                // it also converts values that are convertible but of another type.
                this._QtyPosted = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._QtyDifference = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                this._QtyRem = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._OriginalInvoiceQty = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._TotalWoQty = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                this._QtyApplied = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
                this._SopNum = ((System.String)(System.Convert.ChangeType(args[10].Value, typeof(System.String))));
                this._DocNum = ((System.String)(System.Convert.ChangeType(args[11].Value, typeof(System.String))));
                // The date slot is converted to DateTime the same way, so a null slot throws here
                // too.
                this._BuildDate = ((System.DateTime)(System.Convert.ChangeType(args[12].Value, typeof(System.DateTime))));
                this._SopLine = ((int)(System.Convert.ChangeType(args[13].Value, typeof(int))));
                this._Acct = ((int)(System.Convert.ChangeType(args[14].Value, typeof(int))));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[15].Value, typeof(int))));
                this._AllApplied = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Table slot 0 is exposed as an input and the other three as in-out. All four have
            /// getters only, so a handler can work with the cloned buffers but cannot replace them.
            /// </summary>
            public virtual global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable inParam1 {
                get {
                    return this._IvBomSetp;
                }
            }
            
            public virtual global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SopLineWorkTable inoutParam2 {
                get {
                    return this._SopLineWork;
                }
            }
            
            public virtual global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable inoutParam3 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            public virtual global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable inoutParam4 {
                get {
                    return this._IvProductionMstr;
                }
            }
            
            /// <summary>
            /// Slot 4, QtyPosted. Reading gives the value unpacked at construction or the last
            /// value set by a handler.
            /// </summary>
            public virtual decimal inoutParam5 {
                get {
                    return this._QtyPosted;
                }
                // Updates both the cached field and _arguments[4]. For example, setting 3 puts 3
                // in slot 4, the slot the Field-based Invoke reads back into QtyPosted.
                set {
                    this._QtyPosted = value;
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual decimal inoutParam6 {
                get {
                    return this._QtyDifference;
                }
                set {
                    this._QtyDifference = value;
                    this._arguments[5].Value = value;
                }
            }
            
            public virtual decimal inoutParam7 {
                get {
                    return this._QtyRem;
                }
                set {
                    this._QtyRem = value;
                    this._arguments[6].Value = value;
                }
            }
            
            public virtual decimal inoutParam8 {
                get {
                    return this._OriginalInvoiceQty;
                }
                set {
                    this._OriginalInvoiceQty = value;
                    this._arguments[7].Value = value;
                }
            }
            
            public virtual decimal inoutParam9 {
                get {
                    return this._TotalWoQty;
                }
                set {
                    this._TotalWoQty = value;
                    this._arguments[8].Value = value;
                }
            }
            
            public virtual decimal inoutParam10 {
                get {
                    return this._QtyApplied;
                }
                set {
                    this._QtyApplied = value;
                    this._arguments[9].Value = value;
                }
            }
            
            /// <summary>
            /// The string, date and integer inputs have getters only, matching their read-only role
            /// in Invoke.
            /// </summary>
            public virtual System.String inParam11 {
                get {
                    return this._SopNum;
                }
            }
            
            public virtual System.String inParam12 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual System.DateTime inParam13 {
                get {
                    return this._BuildDate;
                }
            }
            
            public virtual int inParam14 {
                get {
                    return this._SopLine;
                }
            }
            
            /// <summary>
            /// Slot 14, Acct, is the only settable integer; its setter writes into the index read
            /// back into Acct.
            /// </summary>
            public virtual int inoutParam15 {
                get {
                    return this._Acct;
                }
                set {
                    this._Acct = value;
                    this._arguments[14].Value = value;
                }
            }
            
            public virtual int inParam16 {
                get {
                    return this._ErrorId;
                }
            }
            
            /// <summary>
            /// Slot 16, AllApplied. Setting it writes a boxed bool into the slot, which satisfies
            /// the unboxing cast in the read-back.
            /// </summary>
            public virtual bool inoutParam17 {
                get {
                    return this._AllApplied;
                }
                set {
                    this._AllApplied = value;
                    this._arguments[16].Value = value;
                }
            }
        }
    }
}
