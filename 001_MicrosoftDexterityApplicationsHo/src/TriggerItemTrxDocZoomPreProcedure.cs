/*
 * Wraps the dictionary procedure Trigger_Item_Trx_DocZoom_Pre, which takes no parameters. Invoke
 * runs the script with a zero-length argument array on the wrapper returned by _Instance. Handlers
 * added to InvokeBeforeOriginal are registered with AttachType.Before, and those added to
 * InvokeAfterOriginal with AttachType.After. When fired, they receive an InvokeEventArgs with no
 * typed properties.
 */
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public class TriggerItemTrxDocZoomPreProcedure : ProcedureBase {
        
        private static TriggerItemTrxDocZoomPreProcedure instance; // Singleton
        
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, TriggerItemTrxDocZoomPreProcedure.InvokeEventArgs e);
        
        /// <summary>
        /// No fields, because the wrapped procedure passes no arguments; the array goes straight to
        /// the base class.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Private constructor; _Instance is the only source of the object.
        /// </summary>
        private TriggerItemTrxDocZoomPreProcedure() :
                base() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name from the dictionary on every access, not cached.
                return this.root.Dictionary.Procedures["Trigger_Item_Trx_DocZoom_Pre"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerItemTrxDocZoomPreProcedure _Instance {
            get {
                // The first read builds the wrapper, and every later read returns the same one.
                if ((instance == null)) {
                    instance = new TriggerItemTrxDocZoomPreProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Empty on first read; this class adds nothing.
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Null is turned into the empty string before it is returned.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        public event TriggerItemTrxDocZoomPreProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event TriggerItemTrxDocZoomPreProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Assumes the stored delegate is this class's InvokeEventHandler; the cast throws if
            // it is not.
            TriggerItemTrxDocZoomPreProcedure.InvokeEventHandler typedHandler = ((TriggerItemTrxDocZoomPreProcedure.InvokeEventHandler)(handler));
            typedHandler(this, new TriggerItemTrxDocZoomPreProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // Empty argument array, so no values are read back after the script returns.
            Argument[] arguments = new Argument[0];
            this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
        }
    }
}
