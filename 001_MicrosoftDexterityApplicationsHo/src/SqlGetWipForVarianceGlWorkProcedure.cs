/*
 * Wraps the dictionary procedure SQL_Get_WIP_For_Variance_GLWork, which takes no parameters.
 * Callers take the shared wrapper from _Instance and call Invoke, which runs the script with an
 * empty argument array and reads nothing back. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with AttachType.Before or AttachType.After. When fired, they
 * receive an InvokeEventArgs with no typed properties.
 */
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public class SqlGetWipForVarianceGlWorkProcedure : ProcedureBase {
        
        private static SqlGetWipForVarianceGlWorkProcedure instance; // Singleton
        
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, SqlGetWipForVarianceGlWorkProcedure.InvokeEventArgs e);
        
        /// <summary>
        /// Has no fields or properties because the procedure has no parameters; the array is only
        /// passed to the base class.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        private SqlGetWipForVarianceGlWorkProcedure() :
                base() {
        }
        
        protected override Script WrappedScript {
            get {
                // The name is resolved against the dictionary each time the property is read.
                return this.root.Dictionary.Procedures["SQL_Get_WIP_For_Variance_GLWork"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SqlGetWipForVarianceGlWorkProcedure _Instance {
            get {
                // Lazily created on the first read, then cached in instance.
                if ((instance == null)) {
                    instance = new SqlGetWipForVarianceGlWorkProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Starts empty; only callers add entries.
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
        
        public event SqlGetWipForVarianceGlWorkProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event SqlGetWipForVarianceGlWorkProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Called with a stored handler; the cast throws if that delegate is not this class's
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            SqlGetWipForVarianceGlWorkProcedure.InvokeEventHandler typedHandler = ((SqlGetWipForVarianceGlWorkProcedure.InvokeEventHandler)(handler));
            typedHandler(this, new SqlGetWipForVarianceGlWorkProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // Zero-length array: there are no slots to fill, and none to copy back after the call.
            Argument[] arguments = new Argument[0];
            this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
        }
    }
}
