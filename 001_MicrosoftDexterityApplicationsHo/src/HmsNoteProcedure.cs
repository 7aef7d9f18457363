/*
 * Lets .NET code call the HMS_Note dictionary procedure through one shared wrapper and attach
 * handlers before or after it runs. The procedure takes a decimal InNoteIndex that is copied back
 * after the run, and an input InNoteText string. The plain-value Invoke wraps both in bridge
 * fields and calls the field overload. That overload builds a two-slot argument array, runs the
 * script, and returns slot 0 into InNoteIndex.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Procedure HMS_Note wrapper
    /// </summary>
    public class HmsNoteProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Single wrapper object, created lazily by _Instance.
        /// </summary>
        private static HmsNoteProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Only the Documentation getter assigns this, to an empty string.
        /// </summary>
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers handlers with AttachType.Before; FireInvokeEvent calls them with typed
                // event args.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Registers with AttachType.After; removal is shared with the Before event.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Implicitly private, so creation goes through _Instance only.
        /// </summary>
        HmsNoteProcedure() : 
                base() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolves the HMS_Note script by name on each access.
                return this.root.Dictionary.Procedures["HMS_Note"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static HmsNoteProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsNoteProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built once on first read; every caller gets the same mutable dictionary.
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
        /// The cast throws InvalidCastException for any delegate that is not an InvokeEventHandler;
        /// each call builds new event args over args.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invoke;
            invoke = ((InvokeEventHandler)(handler));
            invoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the HMS_Note procedure
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<decimal> InNoteIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InNoteText) {
            Microsoft.Dexterity.Bridge.Argument[] _arguments;
            // Slot 0 is InNoteIndex and slot 1 is InNoteText, matching the procedure's parameter
            // order that the copy-back and InvokeEventArgs rely on.
            _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            _arguments[0] = PrimitiveToArgument<decimal>(InNoteIndex);
            _arguments[1] = PrimitiveToArgument<string>(InNoteText);
            WrappedScript.Invoke(_arguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            // After the run, slot 0's value replaces InNoteIndex only when it is not anchored. The
            // decimal unboxing cast throws if the slot holds another type.
            if ((InNoteIndex.IsAnchored == false)) {
                InNoteIndex.Value = ((decimal)(_arguments[0].Value));
            }
        }
        
        /// <summary>
        /// Invokes the HMS_Note procedure
        /// </summary>
        public void Invoke(ref decimal InNoteIndex, string InNoteText) {
            Microsoft.Dexterity.Bridge.Field<decimal> _InNoteIndex;
            // Explicit conversions wrap the plain values in fields: a writable one for the index
            // and a read-only one for the text.
            _InNoteIndex = ((Microsoft.Dexterity.Bridge.Field<decimal>)(InNoteIndex));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InNoteText;
            _InNoteText = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InNoteText));
            Invoke(ref _InNoteIndex, _InNoteText);
            // Returns the updated index to the caller. For example, an index passed as 0 reads
            // back whatever decimal the procedure left in slot 0.
            InNoteIndex = ((decimal)(_InNoteIndex));
        }
        
        /// <summary>
        /// Event data in which inoutParam1 maps to InNoteIndex and inParam2 maps to InNoteText,
        /// each copied from the argument array at construction.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private decimal _InNoteIndex;
            
            private string _InNoteText;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType uses the current culture, so a numeric slot of another type
                // is converted to decimal. A null slot throws InvalidCastException for decimal but
                // gives a null string for the text.
                _InNoteIndex = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal), System.Globalization.CultureInfo.CurrentCulture)));
                _InNoteText = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
            }
            
            /// <summary>
            /// The only writable property, matching the one parameter that is copied back.
            /// </summary>
            public virtual decimal inoutParam1 {
                get {
                    return _InNoteIndex;
                }
                set {
                    this._InNoteIndex = value;
                    // Writes into base-class argument slot 0 as well as the cached field, so both
                    // hold the same value.
                    this._arguments[0].Value = value;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _InNoteText;
                }
            }
        }
        
        /// <summary>
        /// Signature shared by both events; sender is this wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
