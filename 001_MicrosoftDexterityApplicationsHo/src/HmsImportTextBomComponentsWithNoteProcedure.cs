/*
 * Gives .NET code a single shared object for running the dictionary procedure
 * HMS_Import_Text_BOM_Components_With_Note and for hooking handlers around it. Because the
 * procedure has no parameters, Invoke passes an empty Argument array, and InvokeEventArgs only
 * forwards that array to ProcedureEventArgs. Handlers added to either event go to the base class,
 * which calls FireInvokeEvent for each one when the procedure runs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class HmsImportTextBomComponentsWithNoteProcedure : ProcedureBase {
        
        private static HmsImportTextBomComponentsWithNoteProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public event InvokeEventHandler InvokeBeforeOriginal {

            add {
                // AttachType.Before tells the base class to run this handler ahead of the
                // procedure.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private HmsImportTextBomComponentsWithNoteProcedure() {
        }
        
        /// <summary>
        /// The procedure is fetched by name from the root dictionary each time this is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["HMS_Import_Text_BOM_Components_With_Note"];
            }
        }
        
        /// <summary>
        /// Lazily built and then reused, so every caller shares one set of event handlers and
        /// properties.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsImportTextBomComponentsWithNoteProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsImportTextBomComponentsWithNoteProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> dictionary = new Dictionary<string, string>();
                    userProperties = dictionary;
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
        /// The cast cannot fail for handlers added through the events, which accept only
        /// InvokeEventHandler; each call wraps args in new event arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
