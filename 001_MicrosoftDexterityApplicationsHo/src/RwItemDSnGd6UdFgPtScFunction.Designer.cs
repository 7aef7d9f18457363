namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Find the descriptions desired for the Item for S/N, GD & 6UD Finished Good Part Score
    /// </summary>
    public class RwItemDSnGd6UdFgPtScFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static RwItemDSnGd6UdFgPtScFunction instance = null;
        
        private RwItemDSnGd6UdFgPtScFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Functions["RW_Item_D_SN_GD_6UD_FG_PT_SC"];
            }
        }
        
        /// <summary>
        /// Provides access to this function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static RwItemDSnGd6UdFgPtScFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new RwItemDSnGd6UdFgPtScFunction();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// The user defined properties for this script.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> prop = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = prop;
                }
                return userProperties;
            }
        }
        
        private string documentation;
        
        /// <summary>
        /// An optional user defined programming comment or note.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            RwItemDSnGd6UdFgPtScFunction.InvokeEventHandler castedHandler = ((RwItemDSnGd6UdFgPtScFunction.InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes this function
        /// </summary>
        /// <param name="ItemNumber">
        /// Item number for desired information</param><param name="WhichValue">
        /// Value of 1 returns common item description, Value of 2 returns purchase item description</param>
        /// <returns>string</returns>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichValue) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<string> Description = ((string)(null));
            arguments[0] = this.PrimitiveToArgument<string>(Description);
            arguments[1] = this.PrimitiveToArgument<string>(ItemNumber);
            arguments[2] = this.PrimitiveToArgument<short>(WhichValue);
            this.WrappedScript.Invoke(arguments);
            if ((Description.IsAnchored == false)) {
                Description.Value = ((string)(arguments[0].Value));
            }
            return ((string)(Description));
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Arguments for Invoke event
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _Description;
            
            private string _ItemNumber;
            
            private short _WhichValue;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._Description = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._ItemNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._WhichValue = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            public virtual string result {
                get {
                    return this._Description;
                }
                set {
                    this._Description = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._ItemNumber;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._WhichValue;
                }
            }
        }
        
        /// <summary>
        /// Handler for Invoke event
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
