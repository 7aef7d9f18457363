/*
 * Wraps a named Dexterity procedure that takes no arguments, as one shared object. Invoke runs the
 * script found by name with an empty Argument array. Handlers on InvokeBeforeOriginal or
 * InvokeAfterOriginal receive an InvokeEventArgs that carries no values beyond what its base class
 * holds.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class RunTableConversions2Procedure : ProcedureBase {
        
        /// <summary>
        /// Shared wrapper, created on the first read of _Instance.
        /// </summary>
        private static RunTableConversions2Procedure instance;
        
        /// <summary>
        /// Registers the handler with AttachType.Before; removal passes only the delegate.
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
        /// Registers the handler with AttachType.After; removal is the same as for the Before
        /// event.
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
        /// Private, so _Instance is the only way to get this wrapper.
        /// </summary>
        private RunTableConversions2Procedure() {
        }
        
        /// <summary>
        /// Resolves the script by its dictionary name each time it is read.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return global::root.Dictionary.Procedures["Run_Table_Conversions_2"];
            }
        }
        
        /// <summary>
        /// Returns the single wrapper, creating it on the first call.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static RunTableConversions2Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new RunTableConversions2Procedure();
                }
                return instance;
            }
        }
        
        private global::System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Empty dictionary created on first read and kept for later reads.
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
        /// Never null: it falls back to an empty string and is never set to anything else.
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
        /// The handler must be this class's delegate type, or the cast throws; each call gets a
        /// fresh InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The argument array has zero length, since the procedure takes no parameters.
        /// </summary>
        public void Invoke() {
            Argument[] arguments = new Argument[0];
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Passes the array straight to the base class; there are no slots to unpack.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
