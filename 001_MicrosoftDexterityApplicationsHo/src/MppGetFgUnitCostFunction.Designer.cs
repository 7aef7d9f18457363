namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// MPP Get FG Unit Cost
    /// </summary>
    public class MppGetFgUnitCostFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static MppGetFgUnitCostFunction instance = null;
        
        private MppGetFgUnitCostFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Functions["MPP_Get_FG_Unit_Cost"];
            }
        }
        
        /// <summary>
        /// Provides access to this function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MppGetFgUnitCostFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MppGetFgUnitCostFunction();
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
            MppGetFgUnitCostFunction.InvokeEventHandler castedHandler = ((MppGetFgUnitCostFunction.InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes this function
        /// </summary>
        /// <param name="WoNum">
        /// Work Order Number</param><param name="FgItem">
        /// Finished Good Item</param><param name="FgLocation">
        /// Location for Finished Good</param><param name="FgUofM">
        /// Unit of Measure for Finiushed Good</param><param name="WoSeqNum">
        /// Order sequence number for a specific Work Order</param><param name="FgLineSeq">
        /// Line sequence number for Finished Good within a specific Work Order (line number)</param>
        /// <returns>decimal</returns>
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgLocation, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgUofM, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WoSeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> FgLineSeq) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[7];
            Microsoft.Dexterity.Bridge.Field<decimal> FgUnitCost = new decimal();
            arguments[0] = this.PrimitiveToArgument<decimal>(FgUnitCost);
            arguments[1] = this.PrimitiveToArgument<string>(WoNum);
            arguments[2] = this.PrimitiveToArgument<string>(FgItem);
            arguments[3] = this.PrimitiveToArgument<string>(FgLocation);
            arguments[4] = this.PrimitiveToArgument<string>(FgUofM);
            arguments[5] = this.PrimitiveToArgument<int>(WoSeqNum);
            arguments[6] = this.PrimitiveToArgument<decimal>(FgLineSeq);
            this.WrappedScript.Invoke(arguments);
            if ((FgUnitCost.IsAnchored == false)) {
                FgUnitCost.Value = ((decimal)(arguments[0].Value));
            }
            return ((decimal)(FgUnitCost));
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
            
            private decimal _FgUnitCost;
            
            private string _WoNum;
            
            private string _FgItem;
            
            private string _FgLocation;
            
            private string _FgUofM;
            
            private int _WoSeqNum;
            
            private decimal _FgLineSeq;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._FgUnitCost = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._FgItem = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._FgLocation = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._FgUofM = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._WoSeqNum = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                this._FgLineSeq = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
            }
            
            public virtual decimal result {
                get {
                    return this._FgUnitCost;
                }
                set {
                    this._FgUnitCost = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._FgItem;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._FgLocation;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._FgUofM;
                }
            }
            
            public virtual int inParam5 {
                get {
                    return this._WoSeqNum;
                }
            }
            
            public virtual decimal inParam6 {
                get {
                    return this._FgLineSeq;
                }
            }
        }
        
        /// <summary>
        /// Handler for Invoke event
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
