namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class ReprintHmsTransferTrxJournalDeleteTablesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static ReprintHmsTransferTrxJournalDeleteTablesProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private ReprintHmsTransferTrxJournalDeleteTablesProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["Reprint_HMS_Transfer_Trx_Journal_DeleteTables"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ReprintHmsTransferTrxJournalDeleteTablesProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ReprintHmsTransferTrxJournalDeleteTablesProcedure();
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
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IvDocNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Batch, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<short> DocType) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            args[0] = this.PrimitiveToArgument(IvDocNumber);
            args[1] = this.PrimitiveToArgument(Batch);
            args[2] = this.PrimitiveToArgument(BatchSource);
            args[3] = this.PrimitiveToArgument(DocType);
            this.WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _IvDocNumber;
            
            private string _Batch;
            
            private string _BatchSource;
            
            private short _DocType;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._IvDocNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Batch = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._BatchSource = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._DocType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._IvDocNumber;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Batch;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._BatchSource;
                }
            }
            
            public virtual short inParam4 {
                get {
                    return this._DocType;
                }
            }
        }
    }
}
