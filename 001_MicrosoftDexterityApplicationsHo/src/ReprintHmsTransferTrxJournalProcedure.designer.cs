namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class ReprintHmsTransferTrxJournalProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static ReprintHmsTransferTrxJournalProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private ReprintHmsTransferTrxJournalProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["Reprint_HMS_Transfer_Trx_Journal"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ReprintHmsTransferTrxJournalProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ReprintHmsTransferTrxJournalProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string,string> _tmp;
                    _tmp = new System.Collections.Generic.Dictionary<string,string>();
                    userProperties = _tmp;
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
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler tempDelegate = ((InvokeEventHandler)(handler));
            tempDelegate(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IvDocNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TransferType) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = this.PrimitiveToArgument(IvDocNumber);
            args[1] = this.PrimitiveToArgument(TransferType);
            this.WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _IvDocNumber;
            
            private string _TransferType;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._IvDocNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._TransferType = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._IvDocNumber;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._TransferType;
                }
            }
        }
    }
}
