/*
 * Wraps the dictionary procedure Trigger_GL_JE_Source_Zoom, which has no parameters. Callers take
 * the single wrapper from _Instance and call Invoke, which runs the script with an empty argument
 * array. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal run around the
 * script. FireInvokeEvent gives them an InvokeEventArgs that exposes no typed values.
 */
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public class TriggerGlJeSourceZoomProcedure : ProcedureBase {
        
        private static TriggerGlJeSourceZoomProcedure instance; // Singleton
        
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, TriggerGlJeSourceZoomProcedure.InvokeEventArgs e);
        
        /// <summary>
        /// Empty beyond the base constructor, because there are no arguments to unpack.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Private, so only _Instance creates the object.
        /// </summary>
        private TriggerGlJeSourceZoomProcedure() :
                base() {
        }
        
        protected override Script WrappedScript {
            get {
                // The procedure is found by name each time this property is read.
                return this.root.Dictionary.Procedures["Trigger_GL_JE_Source_Zoom"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerGlJeSourceZoomProcedure _Instance {
            get {
                // Created on the first read of _Instance and returned unchanged afterwards.
                if ((instance == null)) {
                    instance = new TriggerGlJeSourceZoomProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Starts empty on first access; only callers fill it.
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        public event TriggerGlJeSourceZoomProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event TriggerGlJeSourceZoomProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Casts the stored delegate to this class's handler type; a delegate of another type
            // makes the cast throw.
            TriggerGlJeSourceZoomProcedure.InvokeEventHandler typedHandler = ((TriggerGlJeSourceZoomProcedure.InvokeEventHandler)(handler));
            typedHandler(this, new TriggerGlJeSourceZoomProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // Nothing to pack or read back, since the array has no slots.
            Argument[] arguments = new Argument[0];
            this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
        }
    }
}
