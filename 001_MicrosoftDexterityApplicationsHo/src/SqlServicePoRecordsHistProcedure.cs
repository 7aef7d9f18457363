/*
 * Exposes the Dynamics procedure SQL_Service_PO_RecordsHist as one shared wrapper reached through
 * _Instance. Invoke takes nine strings, all as read-only fields, packs them into a nine-slot
 * argument array in parameter order and runs the script looked up by name. Nothing is copied back,
 * so the call gives the caller no output. Handlers attached through the two events receive an
 * InvokeEventArgs holding string copies of the nine arguments, none of which can be set. There is
 * only one Invoke overload, taking field types.
 */
using System;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// SQL_Service_PO_RecordsHist (Language: Dynamics)
    /// </summary>
    public class SqlServicePoRecordsHistProcedure:Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance and never reset, so every caller shares one
        /// wrapper and its handlers.
        /// </summary>
        private static SqlServicePoRecordsHistProcedure instance;
        
        /// <summary>
        /// Stays null until UserProperties first creates it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Only ever assigned the empty string, by Documentation.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Event to hook before original invoke is called
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // AttachType.Before marks the handler to run before the wrapped script, and the
                // InvokeAfterOriginal event uses AttachType.After.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so the same call detaches a handler from either
                // event.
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
        private SqlServicePoRecordsHistProcedure() {
        }
        
        /// <summary>
        /// Instance of the script this class wraps
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every read rather than cached.
                return root.Dictionary.Procedures["SQL_Service_PO_RecordsHist"];
            }
        }
        
        /// <summary>
        /// Static instance of this procedure
        /// </summary>
        [System.CLSCompliant(false)]
        public static SqlServicePoRecordsHistProcedure _Instance {
            get {
                // The private constructor makes this getter the only place a wrapper is created.
                if ((instance == null)) {
                    instance = new SqlServicePoRecordsHistProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Dictionary for creating user-defined properties
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // A single dictionary shared by all users of the wrapper; adding a key already
                // present throws.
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
                // Callers always get a non-null empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Fire the interceptor
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException for a delegate of any other type.
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            // Each handler call gets its own InvokeEventArgs, built from the argument array at
            // that moment.
            castedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the procedure
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoMessage, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemMessage, Microsoft.Dexterity.Bridge.FieldReadOnly<string> WcMessage, Microsoft.Dexterity.Bridge.FieldReadOnly<string> VendorMessage, Microsoft.Dexterity.Bridge.FieldReadOnly<string> WhereMesasage, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchMessage, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DateMessage, Microsoft.Dexterity.Bridge.FieldReadOnly<string> WhereMesasage2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> PostedUnposted) {
            // The nine slots follow the script's parameter order, and the event args read the same
            // indexes, so reordering parameters here means reordering there too.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[9];
            args[0] = this.PrimitiveToArgument(WoMessage);
            args[1] = this.PrimitiveToArgument(ItemMessage);
            args[2] = this.PrimitiveToArgument(WcMessage);
            args[3] = this.PrimitiveToArgument(VendorMessage);
            // WhereMesasage and WhereMesasage2 are separate parameters in slots 4 and 7 and must
            // not be swapped.
            args[4] = this.PrimitiveToArgument(WhereMesasage);
            args[5] = this.PrimitiveToArgument(BatchMessage);
            args[6] = this.PrimitiveToArgument(DateMessage);
            args[7] = this.PrimitiveToArgument(WhereMesasage2);
            args[8] = this.PrimitiveToArgument(PostedUnposted);
            // No copy-back follows, because every parameter is read-only and this method returns
            // nothing.
            this.WrappedScript.Invoke(args, 0);
        }

        #region InvokeEventArgs
        /// <summary>
        /// InvokeEventArgs is used to get\set parameters from before\after original
        /// procedure is called
        /// </summary>
        public class InvokeEventArgs:Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Each field caches one argument at construction, and the getters return these copies
            /// without re-reading the array.
            /// </summary>
            private string _WoMessage;
            
            private string _ItemMessage;
            
            private string _WcMessage;
            
            private string _VendorMessage;
            
            private string _WhereMesasage;
            
            private string _BatchMessage;
            
            private string _DateMessage;
            
            private string _WhereMesasage2;
            
            private string _PostedUnposted;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args):
            base(args) {
                // Convert.ChangeType to string leaves a null slot as null and turns any other
                // IConvertible value into its string form, so a boxed 42 becomes "42". A value
                // that cannot be converted makes the constructor throw.
                _WoMessage = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _ItemMessage = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _WcMessage = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _VendorMessage = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _WhereMesasage = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                _BatchMessage = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                _DateMessage = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                _WhereMesasage2 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                // Slot 8 is the last, matching the nine-slot array that Invoke builds.
                _PostedUnposted = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
            }
            
            /// <summary>
            /// Param1
            /// </summary>
            public virtual string inParam1 {
                get {
                    // Every property is get-only, so a handler can read the nine values but not
                    // change them through this object.
                    return this._WoMessage;
                }
            }
            
            /// <summary>
            /// Param2
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._ItemMessage;
                }
            }
            
            /// <summary>
            /// Param3
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._WcMessage;
                }
            }
            
            /// <summary>
            /// Param4
            /// </summary>
            public virtual string inParam4 {
                get {
                    return this._VendorMessage;
                }
            }
            
            /// <summary>
            /// Param5
            /// </summary>
            public virtual string inParam5 {
                get {
                    // Holds slot 4; the similarly named inParam8 holds slot 7.
                    return this._WhereMesasage;
                }
            }
            
            /// <summary>
            /// Param6
            /// </summary>
            public virtual string inParam6 {
                get {
                    return this._BatchMessage;
                }
            }
            
            /// <summary>
            /// Param7
            /// </summary>
            public virtual string inParam7 {
                get {
                    return this._DateMessage;
                }
            }
            
            /// <summary>
            /// Param8
            /// </summary>
            public virtual string inParam8 {
                get {
                    return this._WhereMesasage2;
                }
            }
            
            /// <summary>
            /// Param9
            /// </summary>
            public virtual string inParam9 {
                get {
                    // Returns the slot 8 value captured when the event args were built.
                    return this._PostedUnposted;
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Used for hooking invoke events
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
