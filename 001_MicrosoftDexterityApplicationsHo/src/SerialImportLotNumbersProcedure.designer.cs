namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class SerialImportLotNumbersProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static SerialImportLotNumbersProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private SerialImportLotNumbersProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["Serial_Import_Lot_Numbers"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SerialImportLotNumbersProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SerialImportLotNumbersProcedure();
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
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemParent, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FinishedItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Rev, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BinIn, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Level, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> TotalQty, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyAllocated, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> CpntQty, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Cost, ref Microsoft.Dexterity.Bridge.Field<bool> Done, Microsoft.Dexterity.Bridge.FieldReadOnly<string> PathName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Dlmtr, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Tab, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWip, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsFg, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> RcvDate, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WipSeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> DocSeqNum, IvProductionMstrTable IvProductionMstr) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[22];
            args[0] = this.PrimitiveToArgument(DocNum);
            args[1] = this.PrimitiveToArgument(Item);
            args[2] = this.PrimitiveToArgument(ItemParent);
            args[3] = this.PrimitiveToArgument(FinishedItem);
            args[4] = this.PrimitiveToArgument(Location);
            args[5] = this.PrimitiveToArgument(Rev);
            args[6] = this.PrimitiveToArgument(BinIn);
            args[7] = this.PrimitiveToArgument(Level);
            args[8] = this.PrimitiveToArgument(TotalQty);
            args[9] = this.PrimitiveToArgument(QtyAllocated);
            args[10] = this.PrimitiveToArgument(CpntQty);
            args[11] = this.PrimitiveToArgument(Cost);
            args[12] = this.PrimitiveToArgument(Done);
            args[13] = this.PrimitiveToArgument(PathName);
            args[14] = this.PrimitiveToArgument(Dlmtr);
            args[15] = this.PrimitiveToArgument(Tab);
            args[16] = this.PrimitiveToArgument(UseWip);
            args[17] = this.PrimitiveToArgument(IsFg);
            args[18] = this.PrimitiveToArgument(RcvDate);
            args[19] = this.PrimitiveToArgument(WipSeqNum);
            args[20] = this.PrimitiveToArgument(DocSeqNum);
            args[21] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
            this.WrappedScript.Invoke(args);
            if ((Done.IsAnchored == false)) {
                Done.Value = ((bool)(args[12].Value));
            }
        }
        
        public void Invoke(string DocNum, string Item, string ItemParent, string FinishedItem, string Location, string Rev, string BinIn, short Level, decimal TotalQty, decimal QtyAllocated, decimal CpntQty, decimal Cost, ref bool Done, string PathName, string Dlmtr, bool Tab, bool UseWip, bool IsFg, System.DateTime RcvDate, int WipSeqNum, int DocSeqNum, IvProductionMstrTable IvProductionMstr) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNumTemp;
            DocNumTemp = DocNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemTemp;
            ItemTemp = Item;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemParentTemp;
            ItemParentTemp = ItemParent;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> FinishedItemTemp;
            FinishedItemTemp = FinishedItem;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> LocationTemp;
            LocationTemp = Location;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> RevTemp;
            RevTemp = Rev;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> BinInTemp;
            BinInTemp = BinIn;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> LevelTemp;
            LevelTemp = Level;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> TotalQtyTemp;
            TotalQtyTemp = TotalQty;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyAllocatedTemp;
            QtyAllocatedTemp = QtyAllocated;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> CpntQtyTemp;
            CpntQtyTemp = CpntQty;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> CostTemp;
            CostTemp = Cost;
            Microsoft.Dexterity.Bridge.Field<bool> DoneTemp;
            DoneTemp = Done;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> PathNameTemp;
            PathNameTemp = PathName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> DlmtrTemp;
            DlmtrTemp = Dlmtr;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> TabTemp;
            TabTemp = Tab;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWipTemp;
            UseWipTemp = UseWip;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsFgTemp;
            IsFgTemp = IsFg;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> RcvDateTemp;
            RcvDateTemp = RcvDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> WipSeqNumTemp;
            WipSeqNumTemp = WipSeqNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> DocSeqNumTemp;
            DocSeqNumTemp = DocSeqNum;
            IvProductionMstrTable IvProductionMstrTemp;
            IvProductionMstrTemp = IvProductionMstr;
            this.Invoke(DocNumTemp, ItemTemp, ItemParentTemp, FinishedItemTemp, LocationTemp, RevTemp, BinInTemp, LevelTemp, TotalQtyTemp, QtyAllocatedTemp, CpntQtyTemp, CostTemp, ref DoneTemp, PathNameTemp, DlmtrTemp, TabTemp, UseWipTemp, IsFgTemp, RcvDateTemp, WipSeqNumTemp, DocSeqNumTemp, IvProductionMstrTemp);
            Done = ((bool)(DoneTemp));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _DocNum;
            
            private string _Item;
            
            private string _ItemParent;
            
            private string _FinishedItem;
            
            private string _Location;
            
            private string _Rev;
            
            private string _BinIn;
            
            private short _Level;
            
            private decimal _TotalQty;
            
            private decimal _QtyAllocated;
            
            private decimal _CpntQty;
            
            private decimal _Cost;
            
            private bool _Done;
            
            private string _PathName;
            
            private string _Dlmtr;
            
            private bool _Tab;
            
            private bool _UseWip;
            
            private bool _IsFg;
            
            private System.DateTime _RcvDate;
            
            private int _WipSeqNum;
            
            private int _DocSeqNum;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._ItemParent = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._FinishedItem = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._Rev = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._BinIn = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                this._Level = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                this._TotalQty = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                this._QtyAllocated = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
                this._CpntQty = ((decimal)(System.Convert.ChangeType(args[10].Value, typeof(decimal))));
                this._Cost = ((decimal)(System.Convert.ChangeType(args[11].Value, typeof(decimal))));
                this._Done = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                this._PathName = ((string)(System.Convert.ChangeType(args[13].Value, typeof(string))));
                this._Dlmtr = ((string)(System.Convert.ChangeType(args[14].Value, typeof(string))));
                this._Tab = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
                this._UseWip = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
                this._IsFg = ((bool)(System.Convert.ChangeType(args[17].Value, typeof(bool))));
                this._RcvDate = ((System.DateTime)(System.Convert.ChangeType(args[18].Value, typeof(System.DateTime))));
                this._WipSeqNum = ((int)(System.Convert.ChangeType(args[19].Value, typeof(int))));
                this._DocSeqNum = ((int)(System.Convert.ChangeType(args[20].Value, typeof(int))));
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[21].Value)));
            }
            
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._ItemParent;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._FinishedItem;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._Location;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return this._Rev;
                }
            }
            
            public virtual string inParam7 {
                get {
                    return this._BinIn;
                }
            }
            
            public virtual short inParam8 {
                get {
                    return this._Level;
                }
            }
            
            public virtual decimal inParam9 {
                get {
                    return this._TotalQty;
                }
            }
            
            public virtual decimal inParam10 {
                get {
                    return this._QtyAllocated;
                }
            }
            
            public virtual decimal inParam11 {
                get {
                    return this._CpntQty;
                }
            }
            
            public virtual decimal inParam12 {
                get {
                    return this._Cost;
                }
            }
            
            public virtual bool inoutParam13 {
                get {
                    return this._Done;
                }
                set {
                    this._Done = value;
                    _arguments[12].Value = value;
                }
            }
            
            public virtual string inParam14 {
                get {
                    return this._PathName;
                }
            }
            
            public virtual string inParam15 {
                get {
                    return this._Dlmtr;
                }
            }
            
            public virtual bool inParam16 {
                get {
                    return this._Tab;
                }
            }
            
            public virtual bool inParam17 {
                get {
                    return this._UseWip;
                }
            }
            
            public virtual bool inParam18 {
                get {
                    return this._IsFg;
                }
            }
            
            public virtual System.DateTime inParam19 {
                get {
                    return this._RcvDate;
                }
            }
            
            public virtual int inParam20 {
                get {
                    return this._WipSeqNum;
                }
            }
            
            public virtual int inParam21 {
                get {
                    return this._DocSeqNum;
                }
            }
            
            public virtual IvProductionMstrTable inParam22 {
                get {
                    return this._IvProductionMstr;
                }
            }
        }
    }
}
