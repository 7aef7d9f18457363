/*
 * Wraps the dictionary procedure Telmevan_Zero_Cost_Update, which takes four arguments:
 * BatchNumber, BatchSource, Errors and FromPostBatch. Callers use the shared wrapper from
 * _Instance. The plain-value overload takes Errors as an out parameter and seeds it with false. It
 * forwards to the field overload, which packs the four values, runs the script, and reads slot 2
 * back. Handlers registered before or after the script see the four values and can replace Errors
 * through outParam3.
 */
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Wraps Telmevan_Zero_Cost_Update; Errors (index 2) is the procedure's result flag and the only
    /// argument written back.
    /// </summary>
    public class TelmevanZeroCostUpdateProcedure : ProcedureBase {
        
        /// <summary>
        /// The shared wrapper, created by _Instance on its first read.
        /// </summary>
        private static TelmevanZeroCostUpdateProcedure instance; // Singleton
        
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, TelmevanZeroCostUpdateProcedure.InvokeEventArgs e);
        
        /// <summary>
        /// Copies each slot into a typed field when constructed; the getters return these copies.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _BatchNumber;
            private string _BatchSource;
            private bool _Errors;
            private bool _FromPostBatch;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Order matches Invoke: 0 BatchNumber, 1 BatchSource, 2 Errors, 3 FromPostBatch.
                // Convert.ChangeType throws on a value it cannot convert.
                this._BatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._BatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Errors = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                this._FromPostBatch = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
            }
            
            public virtual string inParam1 {
                get {
                    return _BatchNumber;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _BatchSource;
                }
            }
            
            /// <summary>
            /// Despite the out prefix, the getter returns the value slot 2 held at construction.
            /// The setter writes both the field and _arguments[2].
            /// </summary>
            public virtual bool outParam3 {
                get {
                    return this._Errors;
                }
                set {
                    this._Errors = value;
                    this._arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// No setter, so a handler cannot change FromPostBatch through this class.
            /// </summary>
            public virtual bool inParam4 {
                get {
                    return _FromPostBatch;
                }
            }
        }
        
        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private TelmevanZeroCostUpdateProcedure() :
                base() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by name on each access.
                return this.root.Dictionary.Procedures["Telmevan_Zero_Cost_Update"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TelmevanZeroCostUpdateProcedure _Instance {
            get {
                // Lazily constructed once, then reused on every later read.
                if ((instance == null)) {
                    instance = new TelmevanZeroCostUpdateProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read; filled only by callers.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // A null value is replaced with the empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Handlers added here run with AttachType.Before; those added to InvokeAfterOriginal run
        /// with AttachType.After.
        /// </summary>
        public event TelmevanZeroCostUpdateProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event TelmevanZeroCostUpdateProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws if the stored delegate is not this class's InvokeEventHandler.
            TelmevanZeroCostUpdateProcedure.InvokeEventHandler typedHandler = ((TelmevanZeroCostUpdateProcedure.InvokeEventHandler)(handler));
            typedHandler(this, new TelmevanZeroCostUpdateProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> BatchNumber, FieldReadOnly<string> BatchSource, ref Field<bool> Errors, FieldReadOnly<bool> FromPostBatch) {
            // The script reads the arguments by position, so the array must keep this order.
            Argument[] arguments = new Argument[4];
            arguments[0] = ((Argument)(base.PrimitiveToArgument<string>(BatchNumber)));
            arguments[1] = ((Argument)(base.PrimitiveToArgument<string>(BatchSource)));
            // Errors is passed in as well as read back, so the script sees its incoming value in
            // slot 2.
            arguments[2] = ((Argument)(base.PrimitiveToArgument<bool>(Errors)));
            arguments[3] = ((Argument)(base.PrimitiveToArgument<bool>(FromPostBatch)));
            this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
            // Errors is copied back only when the field is not anchored.
            if ((Errors.IsAnchored == false)) {
                Errors.Value = ((bool)(arguments[2].Value));
            }
        }
        
        // Simple version
        public void Invoke(string BatchNumber, string BatchSource, out bool Errors, bool FromPostBatch) {
            // Inputs are wrapped as read-only fields for the field overload.
            FieldReadOnly<string> tempBatchNumber = ((FieldReadOnly<string>)(BatchNumber));
            FieldReadOnly<string> tempBatchSource = ((FieldReadOnly<string>)(BatchSource));
            // An out parameter has no incoming value, so slot 2 starts as false before the script
            // runs.
            Field<bool> tempErrors = ((Field<bool>)(false));
            FieldReadOnly<bool> tempFromPostBatch = ((FieldReadOnly<bool>)(FromPostBatch));
            this.Invoke(tempBatchNumber, tempBatchSource, ref tempErrors, tempFromPostBatch);
            // Copies the value left in the temporary back to the caller. For example, if the
            // script sets slot 2 true, Errors returns true.
            Errors = ((bool)(tempErrors));
        }
    }
}
