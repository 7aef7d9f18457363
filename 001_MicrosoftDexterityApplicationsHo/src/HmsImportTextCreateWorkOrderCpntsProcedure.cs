/*
 * Exposes the HMS_Import_Text_CreateWorkOrderCpnts dictionary procedure to .NET code as one shared
 * wrapper that can run it and let handlers observe each run. Callers can pass plain values to the
 * second Invoke, which wraps them in bridge fields and forwards them to the first. The first
 * Invoke packs six arguments in parameter order, runs the script, and copies slot 4 back into
 * Error. Handlers attached through InvokeBeforeOriginal and InvokeAfterOriginal receive an
 * InvokeEventArgs that FireInvokeEvent builds over the same kind of argument array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Procedure HMS_Import_Text_CreateWorkOrderCpnts wrapper
    /// </summary>
    public class HmsImportTextCreateWorkOrderCpntsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Shared instance that _Instance creates on first read and returns on every later read.
        /// </summary>
        private static HmsImportTextCreateWorkOrderCpntsProcedure instance;
        
        /// <summary>
        /// Backing field for UserProperties, which stays null until that getter is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Backing field for Documentation; nothing in this class assigns it except that getter, so
        /// it only ever holds an empty string.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Registers handlers with AttachType.Before; they receive InvokeEventArgs built by
        /// FireInvokeEvent.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so both events remove handlers through the same
                // call.
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Same registration as the Before event, but with AttachType.After.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// No access modifier makes this constructor private, so _Instance is the only place an
        /// object is created.
        /// </summary>
        HmsImportTextCreateWorkOrderCpntsProcedure() : 
                base() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looks the script up by its dictionary name on every access rather than caching
                // it; both Invoke overloads run whatever this returns.
                return this.root.Dictionary.Procedures["HMS_Import_Text_CreateWorkOrderCpnts"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static HmsImportTextCreateWorkOrderCpntsProcedure _Instance {
            get {
                // Lazy creation: the first read builds the object, and every later read returns
                // that same instance.
                if ((instance == null)) {
                    instance = new HmsImportTextCreateWorkOrderCpntsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Creates the dictionary once; every read returns that same mutable dictionary, so
                // entries callers add stay for the life of the shared instance.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _local;
                    _local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _local;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate back to InvokeEventHandler and calls it with a new
        /// InvokeEventArgs over args. A delegate of any other type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invoke;
            invoke = ((InvokeEventHandler)(handler));
            invoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the HMS_Import_Text_CreateWorkOrderCpnts procedure
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Filename, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IntegrationName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> DelimiterIn, Microsoft.Dexterity.Bridge.FieldReadOnly<short> SkipFirstRecord, ref Microsoft.Dexterity.Bridge.Field<bool> Error, Microsoft.Dexterity.Bridge.FieldReadOnly<short> NewOrUpdate) {
            Microsoft.Dexterity.Bridge.Argument[] _arguments;
            // One slot per procedure parameter, in the procedure's order. The positions matter:
            // the copy-back below reads slot 4, and InvokeEventArgs reads slots 0 to 5 by
            // position.
            _arguments = new Microsoft.Dexterity.Bridge.Argument[6];
            _arguments[0] = PrimitiveToArgument<string>(Filename);
            _arguments[1] = PrimitiveToArgument<string>(IntegrationName);
            _arguments[2] = PrimitiveToArgument<short>(DelimiterIn);
            _arguments[3] = PrimitiveToArgument<short>(SkipFirstRecord);
            // Error goes in like the inputs, so the procedure sees its current value and can
            // replace it.
            _arguments[4] = PrimitiveToArgument<bool>(Error);
            _arguments[5] = PrimitiveToArgument<short>(NewOrUpdate);
            WrappedScript.Invoke(_arguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            // After the run, slot 4 is written back into Error only when Error.IsAnchored is
            // false; otherwise this method leaves Error alone. The unboxing cast throws if slot 4
            // no longer holds a boxed bool.
            if ((Error.IsAnchored == false)) {
                Error.Value = ((bool)(_arguments[4].Value));
            }
        }
        
        /// <summary>
        /// Invokes the HMS_Import_Text_CreateWorkOrderCpnts procedure
        /// </summary>
        public void Invoke(string Filename, string IntegrationName, short DelimiterIn, short SkipFirstRecord, ref bool Error, short NewOrUpdate) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Filename;
            // Explicit conversions turn each plain value into a bridge field, so this overload can
            // reuse the field-based one. Inputs become read-only fields, and Error becomes a
            // writable Field<bool>.
            _Filename = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Filename));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _IntegrationName;
            _IntegrationName = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IntegrationName));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _DelimiterIn;
            _DelimiterIn = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(DelimiterIn));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _SkipFirstRecord;
            _SkipFirstRecord = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(SkipFirstRecord));
            Microsoft.Dexterity.Bridge.Field<bool> _Error;
            _Error = ((Microsoft.Dexterity.Bridge.Field<bool>)(Error));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _NewOrUpdate;
            _NewOrUpdate = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(NewOrUpdate));
            Invoke(_Filename, _IntegrationName, _DelimiterIn, _SkipFirstRecord, ref _Error, _NewOrUpdate);
            // Converts the updated field back so the caller's ref variable changes. For example,
            // if the caller passes Error = false and the procedure leaves true in slot 4, the
            // caller's Error reads true afterwards.
            Error = ((bool)(_Error));
        }
        
        /// <summary>
        /// Event data for the Before and After handlers. The positional properties map to
        /// parameters: inParam1 Filename, inParam2 IntegrationName, inParam3 DelimiterIn, inParam4
        /// SkipFirstRecord, inoutParam5 Error and inParam6 NewOrUpdate.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _Filename;
            
            private string _IntegrationName;
            
            private short _DelimiterIn;
            
            private short _SkipFirstRecord;
            
            private bool _Error;
            
            private short _NewOrUpdate;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType with the current culture converts slot values rather than
                // requiring exact types. For example, an int 1 becomes short 1, but 40000
                // overflows short and throws OverflowException. A null slot gives a null string
                // here, but throws InvalidCastException for the short and bool conversions.
                _Filename = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                _IntegrationName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                _DelimiterIn = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture)));
                _SkipFirstRecord = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture)));
                _Error = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool), System.Globalization.CultureInfo.CurrentCulture)));
                _NewOrUpdate = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture)));
            }
            
            /// <summary>
            /// Input values are snapshots taken in the constructor; later changes to the argument
            /// slot do not show up here.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _Filename;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _IntegrationName;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return _DelimiterIn;
                }
            }
            
            public virtual short inParam4 {
                get {
                    return _SkipFirstRecord;
                }
            }
            
            /// <summary>
            /// The only writable property, because Error is the only parameter that is copied back
            /// after the run.
            /// </summary>
            public virtual bool inoutParam5 {
                get {
                    return _Error;
                }
                set {
                    this._Error = value;
                    // Writes to base-class argument slot 4 as well as the cached field, so the
                    // getter and the argument hold the same value.
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual short inParam6 {
                get {
                    return _NewOrUpdate;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for both events; sender is the shared wrapper instance.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
