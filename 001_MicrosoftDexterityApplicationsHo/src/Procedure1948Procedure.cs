namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// PROCEDURE_1948 (Language: Dynamics)
    /// </summary>
    public class Procedure1948Procedure:Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static Procedure1948Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Event to hook before original invoke is called
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event to hook after original invoke is called
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private constructor so the wrapper can only be created by code
        /// </summary>
        private Procedure1948Procedure() {
        }
        
        /// <summary>
        /// Instance of the script this class wraps
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on each access; the name must match the dictionary procedure.
                return root.Dictionary.Procedures["PROCEDURE_1948"];
            }
        }
        
        /// <summary>
        /// Static instance of this procedure
        /// </summary>
        [System.CLSCompliant(false)]
        public static Procedure1948Procedure _Instance {
            get {
                // Not thread-safe; concurrent first reads could create separate instances that
                // hold separate handlers.
                if ((instance == null)) {
                    instance = new Procedure1948Procedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Dictionary for creating user-defined properties
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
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
                if ((this.documentation == null)) {
                    // Normalised to an empty string so the getter never returns null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Fire the interceptor
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            // The unchecked cast relies on handlers being added only through the typed events.
            castedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the procedure
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // The procedure takes no parameters, so the argument array is empty.
            this.WrappedScript.Invoke(args, 0);
        }

        #region InvokeEventArgs
        /// <summary>
        /// InvokeEventArgs is used to get\set parameters from before\after original
        /// procedure is called
        /// </summary>
        public class InvokeEventArgs:Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args):
            base(args) {
            }
        }
        #endregion
        
        /// <summary>
        /// Used for hooking invoke events
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
