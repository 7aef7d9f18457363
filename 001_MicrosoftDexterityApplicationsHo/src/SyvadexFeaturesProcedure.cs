namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// SYVADEX_Features (Language: Dynamics)
    /// </summary>
    public class SyvadexFeaturesProcedure:Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created on first read of _Instance and kept for the process, so every caller shares one
        /// wrapper and the handlers attached to it.
        /// </summary>
        private static SyvadexFeaturesProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Event to hook before original invoke is called
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the dictionary procedure and can see or alter its
                // arguments before it executes.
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
                // After handlers run once the procedure returns, so they see the values it left in
                // the arguments.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private constructor so the wrapper can only be created by code
        /// </summary>
        private SyvadexFeaturesProcedure() {
        }
        
        /// <summary>
        /// Instance of the script this class wraps
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on each access; the name must match the procedure in the
                // dictionary exactly.
                return root.Dictionary.Procedures["SYVADEX_Features"];
            }
        }
        
        /// <summary>
        /// Static instance of this procedure
        /// </summary>
        [System.CLSCompliant(false)]
        public static SyvadexFeaturesProcedure _Instance {
            get {
                // The null check and assignment are not locked, so two threads reading this at
                // once could each build an instance.
                if ((instance == null)) {
                    instance = new SyvadexFeaturesProcedure();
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
                    // Never holds null once read, so callers get an empty string rather than null.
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
            // The handler is cast without a check, so only handlers added through the two events
            // above may reach this point.
            castedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the procedure
        /// </summary>
        public void Invoke() {
            // The procedure takes no parameters, so an empty argument array is passed.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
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
