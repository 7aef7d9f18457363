/*
 * Lets .NET code run the HMS_Remove_Quotes dictionary procedure on a string through one shared
 * wrapper, with optional handlers around the call. The text is the only argument and is copied
 * back after the run. The plain-string Invoke converts it into a writable bridge field and
 * forwards it to the field overload. That overload runs the script and returns slot 0.
 * InvokeEventArgs exposes the same text to Before and After handlers and lets them overwrite it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Procedure HMS_Remove_Quotes wrapper
    /// </summary>
    public class HmsRemoveQuotesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance and shared after that.
        /// </summary>
        private static HmsRemoveQuotesProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Only the Documentation getter assigns this, and it always assigns an empty string.
        /// </summary>
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers with AttachType.Before; FireInvokeEvent calls these handlers.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Registers with AttachType.After; removal is common to both events.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// No access modifier makes this constructor private; only _Instance uses it.
        /// </summary>
        HmsRemoveQuotesProcedure() : 
                base() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up again by name each time this is read.
                return this.root.Dictionary.Procedures["HMS_Remove_Quotes"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static HmsRemoveQuotesProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsRemoveQuotesProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Creates one dictionary lazily; callers all modify that same instance.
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
        /// Any delegate that is not an InvokeEventHandler makes the cast throw
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invoke;
            invoke = ((InvokeEventHandler)(handler));
            invoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the HMS_Remove_Quotes procedure
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> Text) {
            Microsoft.Dexterity.Bridge.Argument[] _arguments;
            // Single slot holding the text, which is both input and output.
            _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            _arguments[0] = PrimitiveToArgument<string>(Text);
            WrappedScript.Invoke(_arguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            // The script's resulting string replaces Text only when Text is not anchored.
            if ((Text.IsAnchored == false)) {
                Text.Value = ((string)(_arguments[0].Value));
            }
        }
        
        /// <summary>
        /// Invokes the HMS_Remove_Quotes procedure
        /// </summary>
        public void Invoke(ref string Text) {
            Microsoft.Dexterity.Bridge.Field<string> _Text;
            // A writable field wraps the caller's string so the result can flow back.
            _Text = ((Microsoft.Dexterity.Bridge.Field<string>)(Text));
            Invoke(ref _Text);
            // Returns the updated string through the ref parameter.
            Text = ((string)(_Text));
        }
        
        /// <summary>
        /// Event data in which inoutParam1 maps to Text, copied from slot 0 at construction.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _Text;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType with the current culture turns a null slot into a null string
                // rather than an exception.
                _Text = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
            }
            
            /// <summary>
            /// Writable, so a handler can substitute different text in the argument.
            /// </summary>
            public virtual string inoutParam1 {
                get {
                    return _Text;
                }
                set {
                    this._Text = value;
                    // Updates base-class argument slot 0 together with the cached field.
                    this._arguments[0].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for both events; sender is the wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
