namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Truncate amount from the value to the desired number of decimals
    /// </summary>
    public class RwTruncateFromDecimalNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static RwTruncateFromDecimalNumberFunction instance = null;
        
        private RwTruncateFromDecimalNumberFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Functions["RW_Truncate_From_Decimal_Number"];
            }
        }
        
        /// <summary>
        /// Provides access to this function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static RwTruncateFromDecimalNumberFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new RwTruncateFromDecimalNumberFunction();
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
            RwTruncateFromDecimalNumberFunction.InvokeEventHandler castedHandler = ((RwTruncateFromDecimalNumberFunction.InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes this function
        /// </summary>
        /// <param name="DecimalNumber">
        /// Number from which to truncate</param><param name="RemoveData">
        /// 0 rounds the value</param><param name="NumDecimals">
        /// The number of decimals desired for display</param><param name="Multiplier">
        /// If we wish to multiply this by a factor before removing decimals. Cannot be zero. </param><param name="UseLeft">
        /// Passed vairable for use of FormatAmountString</param><returns>decimal</returns>
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> DecimalNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> RemoveData, Microsoft.Dexterity.Bridge.FieldReadOnly<short> NumDecimals, Microsoft.Dexterity.Bridge.FieldReadOnly<int> Multiplier, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseLeft) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
            Microsoft.Dexterity.Bridge.Field<decimal> Result = new decimal();
            arguments[0] = this.PrimitiveToArgument<decimal>(Result);
            arguments[1] = this.PrimitiveToArgument<decimal>(DecimalNumber);
            arguments[2] = this.PrimitiveToArgument<short>(RemoveData);
            arguments[3] = this.PrimitiveToArgument<short>(NumDecimals);
            arguments[4] = this.PrimitiveToArgument<int>(Multiplier);
            arguments[5] = this.PrimitiveToArgument<bool>(UseLeft);
            this.WrappedScript.Invoke(arguments);
            if ((Result.IsAnchored == false)) {
                Result.Value = ((decimal)(arguments[0].Value));
            }
            return ((decimal)(Result));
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
            
            private decimal _Result;
            
            private decimal _DecimalNumber;
            
            private short _RemoveData;
            
            private short _NumDecimals;
            
            private int _Multiplier;
            
            private bool _UseLeft;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._Result = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._DecimalNumber = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                this._RemoveData = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._NumDecimals = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._Multiplier = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                this._UseLeft = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
            }
            
            public virtual decimal result {
                get {
                    return this._Result;
                }
                set {
                    this._Result = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual decimal inParam1 {
                get {
                    return this._DecimalNumber;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._RemoveData;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._NumDecimals;
                }
            }
            
            public virtual int inParam4 {
                get {
                    return this._Multiplier;
                }
            }
            
            public virtual bool inParam5 {
                get {
                    return this._UseLeft;
                }
            }
        }
        
        /// <summary>
        /// Handler for Invoke event
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
