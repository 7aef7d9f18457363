namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///Compile Quantity Disassembled for Finished Good
    ///</summary>
    public class CompileQtyDisassembledFgFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static CompileQtyDisassembledFgFunction instance = null;
        
        private CompileQtyDisassembledFgFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Functions["Compile_Qty_Disassembled_FG"];
            }
        }
        
        /// <summary>
        /// Provides access to this function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CompileQtyDisassembledFgFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new CompileQtyDisassembledFgFunction();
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
            CompileQtyDisassembledFgFunction.InvokeEventHandler castedHandler = ((CompileQtyDisassembledFgFunction.InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes this function
        /// </summary>
        /// <param name="WoNum">
        ///The WO number parent order</param><param name="FgItem">
        ///Finished Good item</param><returns>decimal</returns>
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<decimal> QtyDis = new decimal();
            arguments[0] = this.PrimitiveToArgument<decimal>(QtyDis);
            arguments[1] = this.PrimitiveToArgument<string>(WoNum);
            arguments[2] = this.PrimitiveToArgument<string>(FgItem);
            this.WrappedScript.Invoke(arguments);
            if ((QtyDis.IsAnchored == false)) {
                QtyDis.Value = ((decimal)(arguments[0].Value));
            }
            return ((decimal)(QtyDis));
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
            
            private decimal _QtyDis;
            
            private string _WoNum;
            
            private string _FgItem;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._QtyDis = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._FgItem = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual decimal result {
                get {
                    return this._QtyDis;
                }
                set {
                    this._QtyDis = value;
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
        }
        
        /// <summary>
        /// Handler for Invoke event
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
