#pragma warning disable 1591

namespace ComponentSerialLotSelect {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("SerialLotDS")]
    public partial class SerialLotDS : global::System.Data.DataSet {
        
        private SerialLotsDataTable tableSerialLots;
        
        public SerialLotDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SerialLotsDataTable SerialLots {
            get {
                return this.tableSerialLots;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "SerialLotDS";
            this.tableSerialLots = new SerialLotsDataTable();
            base.Tables.Add(this.tableSerialLots);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SerialLotsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnItemNumber;
            private global::System.Data.DataColumn columnSerialLotNumber;
            private global::System.Data.DataColumn columnDateReceived;
            private global::System.Data.DataColumn columnDateSeqNumber;
            private global::System.Data.DataColumn columnLocationCode;
            private global::System.Data.DataColumn columnBin;
            private global::System.Data.DataColumn columnQtyAllocated;
            private global::System.Data.DataColumn columnQtyAvailable;
            private global::System.Data.DataColumn columnQtyFree;
            private global::System.Data.DataColumn columnQtySelected;
            private global::System.Data.DataColumn columnWipQtyEach;
            
            public SerialLotsDataTable() {
                this.TableName = "SerialLots";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new SerialLotsDataTable();
            }
            
            public SerialLotsRow NewSerialLotsRow() {
                return ((SerialLotsRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SerialLotsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SerialLotsRow);
            }
            
            private void InitClass() {
                this.columnItemNumber = new global::System.Data.DataColumn("ItemNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemNumber);
                this.columnSerialLotNumber = new global::System.Data.DataColumn("SerialLotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialLotNumber);
                this.columnDateReceived = new global::System.Data.DataColumn("DateReceived", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateReceived);
                this.columnDateSeqNumber = new global::System.Data.DataColumn("DateSeqNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateSeqNumber);
                this.columnLocationCode = new global::System.Data.DataColumn("LocationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationCode);
                this.columnBin = new global::System.Data.DataColumn("Bin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBin);
                this.columnQtyAllocated = new global::System.Data.DataColumn("QtyAllocated", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtyAllocated);
                this.columnQtyAvailable = new global::System.Data.DataColumn("QtyAvailable", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtyAvailable);
                this.columnQtyFree = new global::System.Data.DataColumn("QtyFree", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtyFree);
                this.columnQtySelected = new global::System.Data.DataColumn("QtySelected", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtySelected);
                this.columnWipQtyEach = new global::System.Data.DataColumn("WipQtyEach", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWipQtyEach);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("SerialLotsKey", new global::System.Data.DataColumn[] {
                                this.columnItemNumber,
                                this.columnSerialLotNumber,
                                this.columnDateReceived,
                                this.columnDateSeqNumber,
                                this.columnLocationCode,
                                this.columnBin}, true));
            }
            
            internal global::System.Data.DataColumn ItemNumberColumn { get { return this.columnItemNumber; } }
            internal global::System.Data.DataColumn SerialLotNumberColumn { get { return this.columnSerialLotNumber; } }
            internal global::System.Data.DataColumn DateReceivedColumn { get { return this.columnDateReceived; } }
            internal global::System.Data.DataColumn DateSeqNumberColumn { get { return this.columnDateSeqNumber; } }
            internal global::System.Data.DataColumn LocationCodeColumn { get { return this.columnLocationCode; } }
            internal global::System.Data.DataColumn BinColumn { get { return this.columnBin; } }
            internal global::System.Data.DataColumn QtyAllocatedColumn { get { return this.columnQtyAllocated; } }
            internal global::System.Data.DataColumn QtyAvailableColumn { get { return this.columnQtyAvailable; } }
            internal global::System.Data.DataColumn QtyFreeColumn { get { return this.columnQtyFree; } }
            internal global::System.Data.DataColumn QtySelectedColumn { get { return this.columnQtySelected; } }
            internal global::System.Data.DataColumn WipQtyEachColumn { get { return this.columnWipQtyEach; } }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SerialLotsRow : global::System.Data.DataRow {
            
            private SerialLotsDataTable tableSerialLots;
            
            internal SerialLotsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSerialLots = ((SerialLotsDataTable)(this.Table));
            }
            
            public string ItemNumber {
                get { return ((string)(this[this.tableSerialLots.ItemNumberColumn])); }
                set { this[this.tableSerialLots.ItemNumberColumn] = value; }
            }
            
            public string SerialLotNumber {
                get { return ((string)(this[this.tableSerialLots.SerialLotNumberColumn])); }
                set { this[this.tableSerialLots.SerialLotNumberColumn] = value; }
            }
            
            public global::System.DateTime DateReceived {
                get { return ((global::System.DateTime)(this[this.tableSerialLots.DateReceivedColumn])); }
                set { this[this.tableSerialLots.DateReceivedColumn] = value; }
            }
            
            public decimal DateSeqNumber {
                get { return ((decimal)(this[this.tableSerialLots.DateSeqNumberColumn])); }
                set { this[this.tableSerialLots.DateSeqNumberColumn] = value; }
            }
            
            public string LocationCode {
                get { return ((string)(this[this.tableSerialLots.LocationCodeColumn])); }
                set { this[this.tableSerialLots.LocationCodeColumn] = value; }
            }
            
            public string Bin {
                get { return ((string)(this[this.tableSerialLots.BinColumn])); }
                set { this[this.tableSerialLots.BinColumn] = value; }
            }
            
            public decimal QtyAllocated {
                get { return ((decimal)(this[this.tableSerialLots.QtyAllocatedColumn])); }
                set { this[this.tableSerialLots.QtyAllocatedColumn] = value; }
            }
            
            public decimal QtyAvailable {
                get { return ((decimal)(this[this.tableSerialLots.QtyAvailableColumn])); }
                set { this[this.tableSerialLots.QtyAvailableColumn] = value; }
            }
            
            public decimal QtyFree {
                get { return ((decimal)(this[this.tableSerialLots.QtyFreeColumn])); }
                set { this[this.tableSerialLots.QtyFreeColumn] = value; }
            }
            
            public decimal QtySelected {
                get { return ((decimal)(this[this.tableSerialLots.QtySelectedColumn])); }
                set { this[this.tableSerialLots.QtySelectedColumn] = value; }
            }
            
            public decimal WipQtyEach {
                get { return ((decimal)(this[this.tableSerialLots.WipQtyEachColumn])); }
                set { this[this.tableSerialLots.WipQtyEachColumn] = value; }
            }
        }
    }
}

#pragma warning restore 1591
