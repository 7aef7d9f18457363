namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Get Ship By Days
    /// </summary>
    public class GetShipByDaysFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static GetShipByDaysFunction instance = null;
        
        private GetShipByDaysFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Functions["Get_ShipBy_Days"];
            }
        }
        
        /// <summary>
        /// Provides access to this function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetShipByDaysFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetShipByDaysFunction();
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
            GetShipByDaysFunction.InvokeEventHandler castedHandler = ((GetShipByDaysFunction.InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes this function
        /// </summary>
        /// <param name="Item">
        /// Item</param><returns>short</returns>
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<short> ShipByDays = ((short)(0));
            arguments[0] = this.PrimitiveToArgument<short>(ShipByDays);
            arguments[1] = this.PrimitiveToArgument<string>(Item);
            this.WrappedScript.Invoke(arguments);
            if ((ShipByDays.IsAnchored == false)) {
                ShipByDays.Value = ((short)(arguments[0].Value));
            }
            return ((short)(ShipByDays));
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
            
            private short _ShipByDays;
            
            private string _Item;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._ShipByDays = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual short result {
                get {
                    return this._ShipByDays;
                }
                set {
                    this._ShipByDays = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
        }
        
        /// <summary>
        /// Handler for Invoke event
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
