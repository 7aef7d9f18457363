/*
 * Exposes the Dynamics procedure Compile_SPO_Partials to .NET callers as one shared wrapper object
 * reached through _Instance. A call to Invoke packs the production master table and eight decimal
 * values into a nine-slot argument array and runs the script looked up by name. It then copies the
 * values the script left in the array back into the caller's fields. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class and called
 * through FireInvokeEvent. Each handler gets an InvokeEventArgs that copies the arguments into
 * typed properties and lets it change the eight decimal slots by index. The overload taking plain
 * decimals is a thin adapter over the field-typed one.
 */
using System;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Compile_SPO_Partials (Language: Dynamics)
    /// </summary>
    public class CompileSpoPartialsProcedure:Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the single wrapper made on the first read of _Instance. It is never reset, so
        /// every later caller shares this one object, the handlers registered on it and its
        /// UserProperties.
        /// </summary>
        private static CompileSpoPartialsProcedure instance;
        
        /// <summary>
        /// Stays null until UserProperties is first read, which creates it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Documentation is the only member that writes this field, and it only ever assigns the
        /// empty string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Event to hook before original invoke is called
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler with the base class, marked with AttachType.Before so it
                // runs before the wrapped script.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so the same call serves both events.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event to hook after original invoke is called
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Same registration as InvokeBeforeOriginal, except that AttachType.After marks
                // the handler to run after the script.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private constructor so the wrapper can only be created by code
        /// </summary>
        private CompileSpoPartialsProcedure() {
        }
        
        /// <summary>
        /// Instance of the script this class wraps
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name in the dictionary's procedure collection on
                // every read rather than cached, so each Invoke uses whatever that name resolves
                // to at the time.
                return root.Dictionary.Procedures["Compile_SPO_Partials"];
            }
        }
        
        /// <summary>
        /// Static instance of this procedure
        /// </summary>
        [System.CLSCompliant(false)]
        public static CompileSpoPartialsProcedure _Instance {
            get {
                // The constructor is private, so this getter is the only place a wrapper is
                // created; the first read makes it and later reads return the same object.
                if ((instance == null)) {
                    instance = new CompileSpoPartialsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Dictionary for creating user-defined properties
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created on first read, so a wrapper whose properties are never
                // used allocates nothing. Because the wrapper is shared, all callers read and
                // write this one dictionary, and Add with a key already present throws.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation on script-definition
        /// </summary>
        public string Documentation {
            get {
                // Callers always get a non-null empty string, never null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Fire the interceptor
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException if a delegate of any other type reaches this
            // method; the two typed events only accept InvokeEventHandler.
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for each handler call, so it snapshots the argument
            // values as they stand at that moment.
            castedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the procedure
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable IvProductionMstr, ref Microsoft.Dexterity.Bridge.Field<decimal> QtyToPostRtr, ref Microsoft.Dexterity.Bridge.Field<decimal> Qty, ref Microsoft.Dexterity.Bridge.Field<decimal> UnitsBuilt, ref Microsoft.Dexterity.Bridge.Field<decimal> Price, ref Microsoft.Dexterity.Bridge.Field<decimal> OldLbAmt, ref Microsoft.Dexterity.Bridge.Field<decimal> EstLaborOh, ref Microsoft.Dexterity.Bridge.Field<decimal> EstLb, ref Microsoft.Dexterity.Bridge.Field<decimal> BatchQty) {
            // Slot order must match the script's parameter order. The table goes in slot 0 and the
            // eight decimals in slots 1 to 8, the same indexes that InvokeEventArgs and the
            // write-back below use.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[9];
            // The table goes through the static Table.ToArgument, while each scalar below goes
            // through PrimitiveToArgument.
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
            args[1] = this.PrimitiveToArgument(QtyToPostRtr);
            args[2] = this.PrimitiveToArgument(Qty);
            args[3] = this.PrimitiveToArgument(UnitsBuilt);
            args[4] = this.PrimitiveToArgument(Price);
            args[5] = this.PrimitiveToArgument(OldLbAmt);
            args[6] = this.PrimitiveToArgument(EstLaborOh);
            args[7] = this.PrimitiveToArgument(EstLb);
            args[8] = this.PrimitiveToArgument(BatchQty);
            // After this call the array holds the values the script left in each slot, and the
            // checks below copy them out.
            this.WrappedScript.Invoke(args, 0);
            // A result is copied back only to a field whose IsAnchored is false; an anchored field
            // keeps its value. The unboxing cast needs a boxed decimal in the slot, and any other
            // type there throws InvalidCastException.
            if ((BatchQty.IsAnchored == false)) {
                BatchQty.Value = ((decimal)(args[8].Value));
            }
            if ((EstLb.IsAnchored == false)) {
                EstLb.Value = ((decimal)(args[7].Value));
            }
            if ((EstLaborOh.IsAnchored == false)) {
                EstLaborOh.Value = ((decimal)(args[6].Value));
            }
            if ((OldLbAmt.IsAnchored == false)) {
                OldLbAmt.Value = ((decimal)(args[5].Value));
            }
            if ((Price.IsAnchored == false)) {
                Price.Value = ((decimal)(args[4].Value));
            }
            if ((UnitsBuilt.IsAnchored == false)) {
                UnitsBuilt.Value = ((decimal)(args[3].Value));
            }
            if ((Qty.IsAnchored == false)) {
                Qty.Value = ((decimal)(args[2].Value));
            }
            if ((QtyToPostRtr.IsAnchored == false)) {
                // Slot 1 is copied last. The copies run from slot 8 down, but each one touches a
                // different field, so the order does not change the outcome.
                QtyToPostRtr.Value = ((decimal)(args[1].Value));
            }
        }
        
        /// <summary>
        /// Invoke the procedure, using primitive types for parameters.  Reference parmeters
        /// can also take field types as arguments.
        /// </summary>
        public void Invoke(IvProductionMstrTable IvProductionMstr, ref decimal QtyToPostRtr, ref decimal Qty, ref decimal UnitsBuilt, ref decimal Price, ref decimal OldLbAmt, ref decimal EstLaborOh, ref decimal EstLb, ref decimal BatchQty) {
            // The table needs no wrapping and is passed on as it is.
            IvProductionMstrTable tempIvProductionMstr = IvProductionMstr;
            // Each decimal is converted implicitly into a Field<decimal>, so the field-typed
            // overload does all the packing and write-back in one place.
            Microsoft.Dexterity.Bridge.Field<decimal> tempQtyToPostRtr = QtyToPostRtr;
            Microsoft.Dexterity.Bridge.Field<decimal> tempQty = Qty;
            Microsoft.Dexterity.Bridge.Field<decimal> tempUnitsBuilt = UnitsBuilt;
            Microsoft.Dexterity.Bridge.Field<decimal> tempPrice = Price;
            Microsoft.Dexterity.Bridge.Field<decimal> tempOldLbAmt = OldLbAmt;
            Microsoft.Dexterity.Bridge.Field<decimal> tempEstLaborOh = EstLaborOh;
            Microsoft.Dexterity.Bridge.Field<decimal> tempEstLb = EstLb;
            Microsoft.Dexterity.Bridge.Field<decimal> tempBatchQty = BatchQty;
            this.Invoke(tempIvProductionMstr, ref tempQtyToPostRtr, ref tempQty, ref tempUnitsBuilt, ref tempPrice, ref tempOldLbAmt, ref tempEstLaborOh, ref tempEstLb, ref tempBatchQty);
            // Each temporary field's final value is converted back into the caller's decimal. For
            // example, a caller passing Qty = 10 gets the value the script left in slot 2, or 10
            // again if that field was not updated.
            QtyToPostRtr = tempQtyToPostRtr;
            Qty = tempQty;
            UnitsBuilt = tempUnitsBuilt;
            Price = tempPrice;
            OldLbAmt = tempOldLbAmt;
            EstLaborOh = tempEstLaborOh;
            EstLb = tempEstLb;
            BatchQty = tempBatchQty;
        }

        #region InvokeEventArgs
        /// <summary>
        /// InvokeEventArgs is used to get\set parameters from before\after original
        /// procedure is called
        /// </summary>
        public class InvokeEventArgs:Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// A copy made by Clone in the constructor, exposed read-only through inParam1.
            /// </summary>
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable _IvProductionMstr;
            
            /// <summary>
            /// Each decimal field caches one argument slot at construction, and its setter updates
            /// both this cache and the matching slot.
            /// </summary>
            private decimal _QtyToPostRtr;
            
            private decimal _Qty;
            
            private decimal _UnitsBuilt;
            
            private decimal _Price;
            
            private decimal _OldLbAmt;
            
            private decimal _EstLaborOh;
            
            private decimal _EstLb;
            
            private decimal _BatchQty;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args):
            base(args) {
                // The table argument arrives as a TableReferenceValue and is turned back into a
                // table object through the Clone method of the shared IvProductionMstrTable
                // instance.
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                // Convert.ChangeType accepts any IConvertible value, so a slot holding a boxed
                // integer 3 yields 3m here, where the direct unboxing cast in Invoke would throw.
                // A value that cannot be converted makes the constructor throw.
                _QtyToPostRtr = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                _Qty = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                _UnitsBuilt = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                _Price = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                _OldLbAmt = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                _EstLaborOh = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                _EstLb = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                _BatchQty = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// IV Production Maintenance
            /// </summary>
            public virtual IvProductionMstrTable inParam1 {
                // No setter, so a handler cannot replace the table argument through this object.
                get {
                    return this._IvProductionMstr;
                }
            }
            
            /// <summary>
            /// Qty To Post Rtg
            /// </summary>
            public virtual decimal inoutParam2 {
                get {
                    return this._QtyToPostRtr;
                }
                set {
                    // The cache and argument slot 1 are set together, so a later read of this
                    // property and any code reading the argument array see the same value.
                    this._QtyToPostRtr = value;
                    this._arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Qty
            /// </summary>
            public virtual decimal inoutParam3 {
                get {
                    return this._Qty;
                }
                set {
                    // Each inoutParamN setter writes slot N minus 1, which is the slot the
                    // constructor read that value from.
                    this._Qty = value;
                    this._arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// Units Built
            /// </summary>
            public virtual decimal inoutParam4 {
                get {
                    return this._UnitsBuilt;
                }
                set {
                    this._UnitsBuilt = value;
                    this._arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// Price
            /// </summary>
            public virtual decimal inoutParam5 {
                get {
                    return this._Price;
                }
                set {
                    this._Price = value;
                    this._arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// Old Lbr Amt
            /// </summary>
            public virtual decimal inoutParam6 {
                get {
                    return this._OldLbAmt;
                }
                set {
                    this._OldLbAmt = value;
                    this._arguments[5].Value = value;
                }
            }
            
            /// <summary>
            /// Est Lbr Oh
            /// </summary>
            public virtual decimal inoutParam7 {
                get {
                    return this._EstLaborOh;
                }
                set {
                    this._EstLaborOh = value;
                    this._arguments[6].Value = value;
                }
            }
            
            /// <summary>
            /// Est Lb
            /// </summary>
            public virtual decimal inoutParam8 {
                get {
                    return this._EstLb;
                }
                set {
                    this._EstLb = value;
                    this._arguments[7].Value = value;
                }
            }
            
            /// <summary>
            /// Batch Qty
            /// </summary>
            public virtual decimal inoutParam9 {
                get {
                    return this._BatchQty;
                }
                set {
                    // Slot 8 is the last argument, so the nine properties cover the whole array
                    // that Invoke builds.
                    this._BatchQty = value;
                    this._arguments[8].Value = value;
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Used for hooking invoke events
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
