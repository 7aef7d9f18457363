namespace ComponentSerialLotSelect {
    using System;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using System.Data;
    using System.ComponentModel;
    
    
    [Serializable()]
    public abstract class BOM50201DataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
        
        protected BOM50201DataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public BOM50201DataTable TypedTable {
            get {
                return ((BOM50201DataTable)(Table));
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(BOM50201DataTable);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn IfiColumn {
            get {
                return this.TypedTable.IfiColumn;
            }
        }
        
        [IdeaBlade.Util.MaxTextLength(31)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Ifi {
            get {
                string value;
                if (this.GetInterceptor("Ifi", new PropertyGetterCore<string>(this.GetIfiImpl), out value)) return value; else return this.GetIfiImpl();
            }
            set {
                if (!this.SetInterceptor("Ifi", value, new PropertySetterCore<string>(this.SetIfiImpl))) {
                    this.SetIfiImpl(value);
                }
            }
        }
        
        private string GetIfiImpl() {
            return ((string)(this.GetColumnValue(this.IfiColumn, typeof(string), false)));
        }
        
        private void SetIfiImpl(string value) {
            this.SetColumnValue(this.IfiColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn CmptitnmColumn {
            get {
                return this.TypedTable.CmptitnmColumn;
            }
        }
        
        [IdeaBlade.Util.MaxTextLength(31)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Cmptitnm {
            get {
                string value;
                if (this.GetInterceptor("Cmptitnm", new PropertyGetterCore<string>(this.GetCmptitnmImpl), out value)) return value; else return this.GetCmptitnmImpl();
            }
        }
        
        private string GetCmptitnmImpl() {
            return ((string)(this.GetColumnValue(this.CmptitnmColumn, typeof(string), false)));
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn ItemRevisionNumberNewColumn {
            get {
                return this.TypedTable.ItemRevisionNumberNewColumn;
            }
        }
        
        [IdeaBlade.Util.MaxTextLength(15)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string ItemRevisionNumberNew {
            get {
                string value;
                if (this.GetInterceptor("ItemRevisionNumberNew", new PropertyGetterCore<string>(this.GetItemRevisionNumberNewImpl), out value)) return value; else return this.GetItemRevisionNumberNewImpl();
            }
            set {
                if (!this.SetInterceptor("ItemRevisionNumberNew", value, new PropertySetterCore<string>(this.SetItemRevisionNumberNewImpl))) {
                    this.SetItemRevisionNumberNewImpl(value);
                }
            }
        }
        
        private string GetItemRevisionNumberNewImpl() {
            return ((string)(this.GetColumnValue(this.ItemRevisionNumberNewColumn, typeof(string), false)));
        }
        
        private void SetItemRevisionNumberNewImpl(string value) {
            this.SetColumnValue(this.ItemRevisionNumberNewColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn SeqnumbrColumn {
            get {
                return this.TypedTable.SeqnumbrColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int Seqnumbr {
            get {
                int value;
                if (this.GetInterceptor("Seqnumbr", new PropertyGetterCore<int>(this.GetSeqnumbrImpl), out value)) return value; else return this.GetSeqnumbrImpl();
            }
            set {
                if (!this.SetInterceptor("Seqnumbr", value, new PropertySetterCore<int>(this.SetSeqnumbrImpl))) {
                    this.SetSeqnumbrImpl(value);
                }
            }
        }
        
        private int GetSeqnumbrImpl() {
            return ((int)(this.GetColumnValue(this.SeqnumbrColumn, typeof(int), false)));
        }
        
        private void SetSeqnumbrImpl(int value) {
            this.SetColumnValue(this.SeqnumbrColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn ItemdescColumn {
            get {
                return this.TypedTable.ItemdescColumn;
            }
        }
        
        [IdeaBlade.Util.MaxTextLength(101)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Itemdesc {
            get {
                string value;
                if (this.GetInterceptor("Itemdesc", new PropertyGetterCore<string>(this.GetItemdescImpl), out value)) return value; else return this.GetItemdescImpl();
            }
            set {
                if (!this.SetInterceptor("Itemdesc", value, new PropertySetterCore<string>(this.SetItemdescImpl))) {
                    this.SetItemdescImpl(value);
                }
            }
        }
        
        private string GetItemdescImpl() {
            return ((string)(this.GetColumnValue(this.ItemdescColumn, typeof(string), false)));
        }
        
        private void SetItemdescImpl(string value) {
            this.SetColumnValue(this.ItemdescColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn CmpitqtyColumn {
            get {
                return this.TypedTable.CmpitqtyColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal Cmpitqty {
            get {
                decimal value;
                if (this.GetInterceptor("Cmpitqty", new PropertyGetterCore<decimal>(this.GetCmpitqtyImpl), out value)) return value; else return this.GetCmpitqtyImpl();
            }
            set {
                if (!this.SetInterceptor("Cmpitqty", value, new PropertySetterCore<decimal>(this.SetCmpitqtyImpl))) {
                    this.SetCmpitqtyImpl(value);
                }
            }
        }
        
        private decimal GetCmpitqtyImpl() {
            return ((decimal)(this.GetColumnValue(this.CmpitqtyColumn, typeof(decimal), false)));
        }
        
        private void SetCmpitqtyImpl(decimal value) {
            this.SetColumnValue(this.CmpitqtyColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn QtyToPostSinglyColumn {
            get {
                return this.TypedTable.QtyToPostSinglyColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal QtyToPostSingly {
            get {
                decimal value;
                if (this.GetInterceptor("QtyToPostSingly", new PropertyGetterCore<decimal>(this.GetQtyToPostSinglyImpl), out value)) return value; else return this.GetQtyToPostSinglyImpl();
            }
            set {
                if (!this.SetInterceptor("QtyToPostSingly", value, new PropertySetterCore<decimal>(this.SetQtyToPostSinglyImpl))) {
                    this.SetQtyToPostSinglyImpl(value);
                }
            }
        }
        
        private decimal GetQtyToPostSinglyImpl() {
            return ((decimal)(this.GetColumnValue(this.QtyToPostSinglyColumn, typeof(decimal), false)));
        }
        
        private void SetQtyToPostSinglyImpl(decimal value) {
            this.SetColumnValue(this.QtyToPostSinglyColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn DocnumbrColumn {
            get {
                return this.TypedTable.DocnumbrColumn;
            }
        }
        
        [IdeaBlade.Util.MaxTextLength(21)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Docnumbr {
            get {
                string value;
                if (this.GetInterceptor("Docnumbr", new PropertyGetterCore<string>(this.GetDocnumbrImpl), out value)) return value; else return this.GetDocnumbrImpl();
            }
        }
        
        private string GetDocnumbrImpl() {
            return ((string)(this.GetColumnValue(this.DocnumbrColumn, typeof(string), false)));
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn BachnumbColumn {
            get {
                return this.TypedTable.BachnumbColumn;
            }
        }
        
        [IdeaBlade.Util.MaxTextLength(15)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Bachnumb {
            get {
                string value;
                if (this.GetInterceptor("Bachnumb", new PropertyGetterCore<string>(this.GetBachnumbImpl), out value)) return value; else return this.GetBachnumbImpl();
            }
            set {
                if (!this.SetInterceptor("Bachnumb", value, new PropertySetterCore<string>(this.SetBachnumbImpl))) {
                    this.SetBachnumbImpl(value);
                }
            }
        }
        
        private string GetBachnumbImpl() {
            return ((string)(this.GetColumnValue(this.BachnumbColumn, typeof(string), false)));
        }
        
        private void SetBachnumbImpl(string value) {
            this.SetColumnValue(this.BachnumbColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn SlnrColumn {
            get {
                return this.TypedTable.SlnrColumn;
            }
        }
        
        [IdeaBlade.Util.MaxTextLength(1)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Slnr {
            get {
                string value;
                if (this.GetInterceptor("Slnr", new PropertyGetterCore<string>(this.GetSlnrImpl), out value)) return value; else return this.GetSlnrImpl();
            }
            set {
                if (!this.SetInterceptor("Slnr", value, new PropertySetterCore<string>(this.SetSlnrImpl))) {
                    this.SetSlnrImpl(value);
                }
            }
        }
        
        private string GetSlnrImpl() {
            return ((string)(this.GetColumnValue(this.SlnrColumn, typeof(string), false)));
        }
        
        private void SetSlnrImpl(string value) {
            this.SetColumnValue(this.SlnrColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn BuilddateColumn {
            get {
                return this.TypedTable.BuilddateColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime Builddate {
            get {
                System.DateTime value;
                if (this.GetInterceptor("Builddate", new PropertyGetterCore<System.DateTime>(this.GetBuilddateImpl), out value)) return value; else return this.GetBuilddateImpl();
            }
            set {
                if (!this.SetInterceptor("Builddate", value, new PropertySetterCore<System.DateTime>(this.SetBuilddateImpl))) {
                    this.SetBuilddateImpl(value);
                }
            }
        }
        
        private System.DateTime GetBuilddateImpl() {
            return ((System.DateTime)(this.GetColumnValue(this.BuilddateColumn, typeof(System.DateTime), false)));
        }
        
        private void SetBuilddateImpl(System.DateTime value) {
            this.SetColumnValue(this.BuilddateColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn LocncodeColumn {
            get {
                return this.TypedTable.LocncodeColumn;
            }
        }
        
        [IdeaBlade.Util.MaxTextLength(11)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Locncode {
            get {
                string value;
                if (this.GetInterceptor("Locncode", new PropertyGetterCore<string>(this.GetLocncodeImpl), out value)) return value; else return this.GetLocncodeImpl();
            }
            set {
                if (!this.SetInterceptor("Locncode", value, new PropertySetterCore<string>(this.SetLocncodeImpl))) {
                    this.SetLocncodeImpl(value);
                }
            }
        }
        
        private string GetLocncodeImpl() {
            return ((string)(this.GetColumnValue(this.LocncodeColumn, typeof(string), false)));
        }
        
        private void SetLocncodeImpl(string value) {
            this.SetColumnValue(this.LocncodeColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn QtyToPostCompleteColumn {
            get {
                return this.TypedTable.QtyToPostCompleteColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal QtyToPostComplete {
            get {
                decimal value;
                if (this.GetInterceptor("QtyToPostComplete", new PropertyGetterCore<decimal>(this.GetQtyToPostCompleteImpl), out value)) return value; else return this.GetQtyToPostCompleteImpl();
            }
            set {
                if (!this.SetInterceptor("QtyToPostComplete", value, new PropertySetterCore<decimal>(this.SetQtyToPostCompleteImpl))) {
                    this.SetQtyToPostCompleteImpl(value);
                }
            }
        }
        
        private decimal GetQtyToPostCompleteImpl() {
            return ((decimal)(this.GetColumnValue(this.QtyToPostCompleteColumn, typeof(decimal), false)));
        }
        
        private void SetQtyToPostCompleteImpl(decimal value) {
            this.SetColumnValue(this.QtyToPostCompleteColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn QnpqColumn {
            get {
                return this.TypedTable.QnpqColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal Qnpq {
            get {
                decimal value;
                if (this.GetInterceptor("Qnpq", new PropertyGetterCore<decimal>(this.GetQnpqImpl), out value)) return value; else return this.GetQnpqImpl();
            }
            set {
                if (!this.SetInterceptor("Qnpq", value, new PropertySetterCore<decimal>(this.SetQnpqImpl))) {
                    this.SetQnpqImpl(value);
                }
            }
        }
        
        private decimal GetQnpqImpl() {
            return ((decimal)(this.GetColumnValue(this.QnpqColumn, typeof(decimal), false)));
        }
        
        private void SetQnpqImpl(decimal value) {
            this.SetColumnValue(this.QnpqColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn QnbqColumn {
            get {
                return this.TypedTable.QnbqColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal Qnbq {
            get {
                decimal value;
                if (this.GetInterceptor("Qnbq", new PropertyGetterCore<decimal>(this.GetQnbqImpl), out value)) return value; else return this.GetQnbqImpl();
            }
            set {
                if (!this.SetInterceptor("Qnbq", value, new PropertySetterCore<decimal>(this.SetQnbqImpl))) {
                    this.SetQnbqImpl(value);
                }
            }
        }
        
        private decimal GetQnbqImpl() {
            return ((decimal)(this.GetColumnValue(this.QnbqColumn, typeof(decimal), false)));
        }
        
        private void SetQnbqImpl(decimal value) {
            this.SetColumnValue(this.QnbqColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn QtyonhndColumn {
            get {
                return this.TypedTable.QtyonhndColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal Qtyonhnd {
            get {
                decimal value;
                if (this.GetInterceptor("Qtyonhnd", new PropertyGetterCore<decimal>(this.GetQtyonhndImpl), out value)) return value; else return this.GetQtyonhndImpl();
            }
            set {
                if (!this.SetInterceptor("Qtyonhnd", value, new PropertySetterCore<decimal>(this.SetQtyonhndImpl))) {
                    this.SetQtyonhndImpl(value);
                }
            }
        }
        
        private decimal GetQtyonhndImpl() {
            return ((decimal)(this.GetColumnValue(this.QtyonhndColumn, typeof(decimal), false)));
        }
        
        private void SetQtyonhndImpl(decimal value) {
            this.SetColumnValue(this.QtyonhndColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn QTYIssuedColumn {
            get {
                return this.TypedTable.QTYIssuedColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal QTYIssued {
            get {
                decimal value;
                if (this.GetInterceptor("QTYIssued", new PropertyGetterCore<decimal>(this.GetQTYIssuedImpl), out value)) return value; else return this.GetQTYIssuedImpl();
            }
            set {
                if (!this.SetInterceptor("QTYIssued", value, new PropertySetterCore<decimal>(this.SetQTYIssuedImpl))) {
                    this.SetQTYIssuedImpl(value);
                }
            }
        }
        
        private decimal GetQTYIssuedImpl() {
            return ((decimal)(this.GetColumnValue(this.QTYIssuedColumn, typeof(decimal), false)));
        }
        
        private void SetQTYIssuedImpl(decimal value) {
            this.SetColumnValue(this.QTYIssuedColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn QauColumn {
            get {
                return this.TypedTable.QauColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal Qau {
            get {
                decimal value;
                if (this.GetInterceptor("Qau", new PropertyGetterCore<decimal>(this.GetQauImpl), out value)) return value; else return this.GetQauImpl();
            }
            set {
                if (!this.SetInterceptor("Qau", value, new PropertySetterCore<decimal>(this.SetQauImpl))) {
                    this.SetQauImpl(value);
                }
            }
        }
        
        private decimal GetQauImpl() {
            return ((decimal)(this.GetColumnValue(this.QauColumn, typeof(decimal), false)));
        }
        
        private void SetQauImpl(decimal value) {
            this.SetColumnValue(this.QauColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn QTYToPostBackColumn {
            get {
                return this.TypedTable.QTYToPostBackColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal QTYToPostBack {
            get {
                decimal value;
                if (this.GetInterceptor("QTYToPostBack", new PropertyGetterCore<decimal>(this.GetQTYToPostBackImpl), out value)) return value; else return this.GetQTYToPostBackImpl();
            }
            set {
                if (!this.SetInterceptor("QTYToPostBack", value, new PropertySetterCore<decimal>(this.SetQTYToPostBackImpl))) {
                    this.SetQTYToPostBackImpl(value);
                }
            }
        }
        
        private decimal GetQTYToPostBackImpl() {
            return ((decimal)(this.GetColumnValue(this.QTYToPostBackColumn, typeof(decimal), false)));
        }
        
        private void SetQTYToPostBackImpl(decimal value) {
            this.SetColumnValue(this.QTYToPostBackColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn QTYScrappedColumn {
            get {
                return this.TypedTable.QTYScrappedColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal QTYScrapped {
            get {
                decimal value;
                if (this.GetInterceptor("QTYScrapped", new PropertyGetterCore<decimal>(this.GetQTYScrappedImpl), out value)) return value; else return this.GetQTYScrappedImpl();
            }
            set {
                if (!this.SetInterceptor("QTYScrapped", value, new PropertySetterCore<decimal>(this.SetQTYScrappedImpl))) {
                    this.SetQTYScrappedImpl(value);
                }
            }
        }
        
        private decimal GetQTYScrappedImpl() {
            return ((decimal)(this.GetColumnValue(this.QTYScrappedColumn, typeof(decimal), false)));
        }
        
        private void SetQTYScrappedImpl(decimal value) {
            this.SetColumnValue(this.QTYScrappedColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn IVScrappedIndexColumn {
            get {
                return this.TypedTable.IVScrappedIndexColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int IVScrappedIndex {
            get {
                int value;
                if (this.GetInterceptor("IVScrappedIndex", new PropertyGetterCore<int>(this.GetIVScrappedIndexImpl), out value)) return value; else return this.GetIVScrappedIndexImpl();
            }
            set {
                if (!this.SetInterceptor("IVScrappedIndex", value, new PropertySetterCore<int>(this.SetIVScrappedIndexImpl))) {
                    this.SetIVScrappedIndexImpl(value);
                }
            }
        }
        
        private int GetIVScrappedIndexImpl() {
            return ((int)(this.GetColumnValue(this.IVScrappedIndexColumn, typeof(int), false)));
        }
        
        private void SetIVScrappedIndexImpl(int value) {
            this.SetColumnValue(this.IVScrappedIndexColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn QTYAttritionColumn {
            get {
                return this.TypedTable.QTYAttritionColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal QTYAttrition {
            get {
                decimal value;
                if (this.GetInterceptor("QTYAttrition", new PropertyGetterCore<decimal>(this.GetQTYAttritionImpl), out value)) return value; else return this.GetQTYAttritionImpl();
            }
            set {
                if (!this.SetInterceptor("QTYAttrition", value, new PropertySetterCore<decimal>(this.SetQTYAttritionImpl))) {
                    this.SetQTYAttritionImpl(value);
                }
            }
        }
        
        private decimal GetQTYAttritionImpl() {
            return ((decimal)(this.GetColumnValue(this.QTYAttritionColumn, typeof(decimal), false)));
        }
        
        private void SetQTYAttritionImpl(decimal value) {
            this.SetColumnValue(this.QTYAttritionColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn ReordlvlColumn {
            get {
                return this.TypedTable.ReordlvlColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal Reordlvl {
            get {
                decimal value;
                if (this.GetInterceptor("Reordlvl", new PropertyGetterCore<decimal>(this.GetReordlvlImpl), out value)) return value; else return this.GetReordlvlImpl();
            }
            set {
                if (!this.SetInterceptor("Reordlvl", value, new PropertySetterCore<decimal>(this.SetReordlvlImpl))) {
                    this.SetReordlvlImpl(value);
                }
            }
        }
        
        private decimal GetReordlvlImpl() {
            return ((decimal)(this.GetColumnValue(this.ReordlvlColumn, typeof(decimal), false)));
        }
        
        private void SetReordlvlImpl(decimal value) {
            this.SetColumnValue(this.ReordlvlColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn CostamntColumn {
            get {
                return this.TypedTable.CostamntColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal Costamnt {
            get {
                decimal value;
                if (this.GetInterceptor("Costamnt", new PropertyGetterCore<decimal>(this.GetCostamntImpl), out value)) return value; else return this.GetCostamntImpl();
            }
            set {
                if (!this.SetInterceptor("Costamnt", value, new PropertySetterCore<decimal>(this.SetCostamntImpl))) {
                    this.SetCostamntImpl(value);
                }
            }
        }
        
        private decimal GetCostamntImpl() {
            return ((decimal)(this.GetColumnValue(this.CostamntColumn, typeof(decimal), false)));
        }
        
        private void SetCostamntImpl(decimal value) {
            this.SetColumnValue(this.CostamntColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn ActualUnitCostColumn {
            get {
                return this.TypedTable.ActualUnitCostColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal ActualUnitCost {
            get {
                decimal value;
                if (this.GetInterceptor("ActualUnitCost", new PropertyGetterCore<decimal>(this.GetActualUnitCostImpl), out value)) return value; else return this.GetActualUnitCostImpl();
            }
            set {
                if (!this.SetInterceptor("ActualUnitCost", value, new PropertySetterCore<decimal>(this.SetActualUnitCostImpl))) {
                    this.SetActualUnitCostImpl(value);
                }
            }
        }
        
        private decimal GetActualUnitCostImpl() {
            return ((decimal)(this.GetColumnValue(this.ActualUnitCostColumn, typeof(decimal), false)));
        }
        
        private void SetActualUnitCostImpl(decimal value) {
            this.SetColumnValue(this.ActualUnitCostColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn IvivindxColumn {
            get {
                return this.TypedTable.IvivindxColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int Ivivindx {
            get {
                int value;
                if (this.GetInterceptor("Ivivindx", new PropertyGetterCore<int>(this.GetIvivindxImpl), out value)) return value; else return this.GetIvivindxImpl();
            }
            set {
                if (!this.SetInterceptor("Ivivindx", value, new PropertySetterCore<int>(this.SetIvivindxImpl))) {
                    this.SetIvivindxImpl(value);
                }
            }
        }
        
        private int GetIvivindxImpl() {
            return ((int)(this.GetColumnValue(this.IvivindxColumn, typeof(int), false)));
        }
        
        private void SetIvivindxImpl(int value) {
            this.SetColumnValue(this.IvivindxColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn IvivofixColumn {
            get {
                return this.TypedTable.IvivofixColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int Ivivofix {
            get {
                int value;
                if (this.GetInterceptor("Ivivofix", new PropertyGetterCore<int>(this.GetIvivofixImpl), out value)) return value; else return this.GetIvivofixImpl();
            }
            set {
                if (!this.SetInterceptor("Ivivofix", value, new PropertySetterCore<int>(this.SetIvivofixImpl))) {
                    this.SetIvivofixImpl(value);
                }
            }
        }
        
        private int GetIvivofixImpl() {
            return ((int)(this.GetColumnValue(this.IvivofixColumn, typeof(int), false)));
        }
        
        private void SetIvivofixImpl(int value) {
            this.SetColumnValue(this.IvivofixColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn CbomfColumn {
            get {
                return this.TypedTable.CbomfColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte Cbomf {
            get {
                byte value;
                if (this.GetInterceptor("Cbomf", new PropertyGetterCore<byte>(this.GetCbomfImpl), out value)) return value; else return this.GetCbomfImpl();
            }
            set {
                if (!this.SetInterceptor("Cbomf", value, new PropertySetterCore<byte>(this.SetCbomfImpl))) {
                    this.SetCbomfImpl(value);
                }
            }
        }
        
        private byte GetCbomfImpl() {
            return ((byte)(this.GetColumnValue(this.CbomfColumn, typeof(byte), false)));
        }
        
        private void SetCbomfImpl(byte value) {
            this.SetColumnValue(this.CbomfColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn UseSubAssemblyStockColumn {
            get {
                return this.TypedTable.UseSubAssemblyStockColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte UseSubAssemblyStock {
            get {
                byte value;
                if (this.GetInterceptor("UseSubAssemblyStock", new PropertyGetterCore<byte>(this.GetUseSubAssemblyStockImpl), out value)) return value; else return this.GetUseSubAssemblyStockImpl();
            }
            set {
                if (!this.SetInterceptor("UseSubAssemblyStock", value, new PropertySetterCore<byte>(this.SetUseSubAssemblyStockImpl))) {
                    this.SetUseSubAssemblyStockImpl(value);
                }
            }
        }
        
        private byte GetUseSubAssemblyStockImpl() {
            return ((byte)(this.GetColumnValue(this.UseSubAssemblyStockColumn, typeof(byte), false)));
        }
        
        private void SetUseSubAssemblyStockImpl(byte value) {
            this.SetColumnValue(this.UseSubAssemblyStockColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn QTYToUseColumn {
            get {
                return this.TypedTable.QTYToUseColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal QTYToUse {
            get {
                decimal value;
                if (this.GetInterceptor("QTYToUse", new PropertyGetterCore<decimal>(this.GetQTYToUseImpl), out value)) return value; else return this.GetQTYToUseImpl();
            }
            set {
                if (!this.SetInterceptor("QTYToUse", value, new PropertySetterCore<decimal>(this.SetQTYToUseImpl))) {
                    this.SetQTYToUseImpl(value);
                }
            }
        }
        
        private decimal GetQTYToUseImpl() {
            return ((decimal)(this.GetColumnValue(this.QTYToUseColumn, typeof(decimal), false)));
        }
        
        private void SetQTYToUseImpl(decimal value) {
            this.SetColumnValue(this.QTYToUseColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn SingleLotOnlyCBColumn {
            get {
                return this.TypedTable.SingleLotOnlyCBColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte SingleLotOnlyCB {
            get {
                byte value;
                if (this.GetInterceptor("SingleLotOnlyCB", new PropertyGetterCore<byte>(this.GetSingleLotOnlyCBImpl), out value)) return value; else return this.GetSingleLotOnlyCBImpl();
            }
            set {
                if (!this.SetInterceptor("SingleLotOnlyCB", value, new PropertySetterCore<byte>(this.SetSingleLotOnlyCBImpl))) {
                    this.SetSingleLotOnlyCBImpl(value);
                }
            }
        }
        
        private byte GetSingleLotOnlyCBImpl() {
            return ((byte)(this.GetColumnValue(this.SingleLotOnlyCBColumn, typeof(byte), false)));
        }
        
        private void SetSingleLotOnlyCBImpl(byte value) {
            this.SetColumnValue(this.SingleLotOnlyCBColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn UofmColumn {
            get {
                return this.TypedTable.UofmColumn;
            }
        }
        
        [IdeaBlade.Util.MaxTextLength(9)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Uofm {
            get {
                string value;
                if (this.GetInterceptor("Uofm", new PropertyGetterCore<string>(this.GetUofmImpl), out value)) return value; else return this.GetUofmImpl();
            }
            set {
                if (!this.SetInterceptor("Uofm", value, new PropertySetterCore<string>(this.SetUofmImpl))) {
                    this.SetUofmImpl(value);
                }
            }
        }
        
        private string GetUofmImpl() {
            return ((string)(this.GetColumnValue(this.UofmColumn, typeof(string), false)));
        }
        
        private void SetUofmImpl(string value) {
            this.SetColumnValue(this.UofmColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn QtybsuomColumn {
            get {
                return this.TypedTable.QtybsuomColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal Qtybsuom {
            get {
                decimal value;
                if (this.GetInterceptor("Qtybsuom", new PropertyGetterCore<decimal>(this.GetQtybsuomImpl), out value)) return value; else return this.GetQtybsuomImpl();
            }
            set {
                if (!this.SetInterceptor("Qtybsuom", value, new PropertySetterCore<decimal>(this.SetQtybsuomImpl))) {
                    this.SetQtybsuomImpl(value);
                }
            }
        }
        
        private decimal GetQtybsuomImpl() {
            return ((decimal)(this.GetColumnValue(this.QtybsuomColumn, typeof(decimal), false)));
        }
        
        private void SetQtybsuomImpl(decimal value) {
            this.SetColumnValue(this.QtybsuomColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn WIPSequenceNumberColumn {
            get {
                return this.TypedTable.WIPSequenceNumberColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int WIPSequenceNumber {
            get {
                int value;
                if (this.GetInterceptor("WIPSequenceNumber", new PropertyGetterCore<int>(this.GetWIPSequenceNumberImpl), out value)) return value; else return this.GetWIPSequenceNumberImpl();
            }
            set {
                if (!this.SetInterceptor("WIPSequenceNumber", value, new PropertySetterCore<int>(this.SetWIPSequenceNumberImpl))) {
                    this.SetWIPSequenceNumberImpl(value);
                }
            }
        }
        
        private int GetWIPSequenceNumberImpl() {
            return ((int)(this.GetColumnValue(this.WIPSequenceNumberColumn, typeof(int), false)));
        }
        
        private void SetWIPSequenceNumberImpl(int value) {
            this.SetColumnValue(this.WIPSequenceNumberColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn SubassemblyWorkOrderColumn {
            get {
                return this.TypedTable.SubassemblyWorkOrderColumn;
            }
        }
        
        [IdeaBlade.Util.MaxTextLength(21)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string SubassemblyWorkOrder {
            get {
                string value;
                if (this.GetInterceptor("SubassemblyWorkOrder", new PropertyGetterCore<string>(this.GetSubassemblyWorkOrderImpl), out value)) return value; else return this.GetSubassemblyWorkOrderImpl();
            }
            set {
                if (!this.SetInterceptor("SubassemblyWorkOrder", value, new PropertySetterCore<string>(this.SetSubassemblyWorkOrderImpl))) {
                    this.SetSubassemblyWorkOrderImpl(value);
                }
            }
        }
        
        private string GetSubassemblyWorkOrderImpl() {
            return ((string)(this.GetColumnValue(this.SubassemblyWorkOrderColumn, typeof(string), false)));
        }
        
        private void SetSubassemblyWorkOrderImpl(string value) {
            this.SetColumnValue(this.SubassemblyWorkOrderColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn BoMQtyColumn {
            get {
                return this.TypedTable.BoMQtyColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal BoMQty {
            get {
                decimal value;
                if (this.GetInterceptor("BoMQty", new PropertyGetterCore<decimal>(this.GetBoMQtyImpl), out value)) return value; else return this.GetBoMQtyImpl();
            }
            set {
                if (!this.SetInterceptor("BoMQty", value, new PropertySetterCore<decimal>(this.SetBoMQtyImpl))) {
                    this.SetBoMQtyImpl(value);
                }
            }
        }
        
        private decimal GetBoMQtyImpl() {
            return ((decimal)(this.GetColumnValue(this.BoMQtyColumn, typeof(decimal), false)));
        }
        
        private void SetBoMQtyImpl(decimal value) {
            this.SetColumnValue(this.BoMQtyColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn HLMMakeOrBuyColumn {
            get {
                return this.TypedTable.HLMMakeOrBuyColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(short))]
        public virtual short HLMMakeOrBuy {
            get {
                short value;
                if (this.GetInterceptor("HLMMakeOrBuy", new PropertyGetterCore<short>(this.GetHLMMakeOrBuyImpl), out value)) return value; else return this.GetHLMMakeOrBuyImpl();
            }
            set {
                if (!this.SetInterceptor("HLMMakeOrBuy", value, new PropertySetterCore<short>(this.SetHLMMakeOrBuyImpl))) {
                    this.SetHLMMakeOrBuyImpl(value);
                }
            }
        }
        
        private short GetHLMMakeOrBuyImpl() {
            return ((short)(this.GetColumnValue(this.HLMMakeOrBuyColumn, typeof(short), false)));
        }
        
        private void SetHLMMakeOrBuyImpl(short value) {
            this.SetColumnValue(this.HLMMakeOrBuyColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn BatchPercentColumn {
            get {
                return this.TypedTable.BatchPercentColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int BatchPercent {
            get {
                int value;
                if (this.GetInterceptor("BatchPercent", new PropertyGetterCore<int>(this.GetBatchPercentImpl), out value)) return value; else return this.GetBatchPercentImpl();
            }
            set {
                if (!this.SetInterceptor("BatchPercent", value, new PropertySetterCore<int>(this.SetBatchPercentImpl))) {
                    this.SetBatchPercentImpl(value);
                }
            }
        }
        
        private int GetBatchPercentImpl() {
            return ((int)(this.GetColumnValue(this.BatchPercentColumn, typeof(int), false)));
        }
        
        private void SetBatchPercentImpl(int value) {
            this.SetColumnValue(this.BatchPercentColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn DoNotAutoRecalcQtysColumn {
            get {
                return this.TypedTable.DoNotAutoRecalcQtysColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte DoNotAutoRecalcQtys {
            get {
                byte value;
                if (this.GetInterceptor("DoNotAutoRecalcQtys", new PropertyGetterCore<byte>(this.GetDoNotAutoRecalcQtysImpl), out value)) return value; else return this.GetDoNotAutoRecalcQtysImpl();
            }
            set {
                if (!this.SetInterceptor("DoNotAutoRecalcQtys", value, new PropertySetterCore<byte>(this.SetDoNotAutoRecalcQtysImpl))) {
                    this.SetDoNotAutoRecalcQtysImpl(value);
                }
            }
        }
        
        private byte GetDoNotAutoRecalcQtysImpl() {
            return ((byte)(this.GetColumnValue(this.DoNotAutoRecalcQtysColumn, typeof(byte), false)));
        }
        
        private void SetDoNotAutoRecalcQtysImpl(byte value) {
            this.SetColumnValue(this.DoNotAutoRecalcQtysColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn BoMPercentMethodUofMColumn {
            get {
                return this.TypedTable.BoMPercentMethodUofMColumn;
            }
        }
        
        [IdeaBlade.Util.MaxTextLength(9)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string BoMPercentMethodUofM {
            get {
                string value;
                if (this.GetInterceptor("BoMPercentMethodUofM", new PropertyGetterCore<string>(this.GetBoMPercentMethodUofMImpl), out value)) return value; else return this.GetBoMPercentMethodUofMImpl();
            }
            set {
                if (!this.SetInterceptor("BoMPercentMethodUofM", value, new PropertySetterCore<string>(this.SetBoMPercentMethodUofMImpl))) {
                    this.SetBoMPercentMethodUofMImpl(value);
                }
            }
        }
        
        private string GetBoMPercentMethodUofMImpl() {
            return ((string)(this.GetColumnValue(this.BoMPercentMethodUofMColumn, typeof(string), false)));
        }
        
        private void SetBoMPercentMethodUofMImpl(string value) {
            this.SetColumnValue(this.BoMPercentMethodUofMColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn LnitmseqColumn {
            get {
                return this.TypedTable.LnitmseqColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int Lnitmseq {
            get {
                int value;
                if (this.GetInterceptor("Lnitmseq", new PropertyGetterCore<int>(this.GetLnitmseqImpl), out value)) return value; else return this.GetLnitmseqImpl();
            }
            set {
                if (!this.SetInterceptor("Lnitmseq", value, new PropertySetterCore<int>(this.SetLnitmseqImpl))) {
                    this.SetLnitmseqImpl(value);
                }
            }
        }
        
        private int GetLnitmseqImpl() {
            return ((int)(this.GetColumnValue(this.LnitmseqColumn, typeof(int), false)));
        }
        
        private void SetLnitmseqImpl(int value) {
            this.SetColumnValue(this.LnitmseqColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn PlaceInFinishedGoodColumn {
            get {
                return this.TypedTable.PlaceInFinishedGoodColumn;
            }
        }
        
        [IdeaBlade.Util.MaxTextLength(131)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string PlaceInFinishedGood {
            get {
                string value;
                if (this.GetInterceptor("PlaceInFinishedGood", new PropertyGetterCore<string>(this.GetPlaceInFinishedGoodImpl), out value)) return value; else return this.GetPlaceInFinishedGoodImpl();
            }
            set {
                if (!this.SetInterceptor("PlaceInFinishedGood", value, new PropertySetterCore<string>(this.SetPlaceInFinishedGoodImpl))) {
                    this.SetPlaceInFinishedGoodImpl(value);
                }
            }
        }
        
        private string GetPlaceInFinishedGoodImpl() {
            return ((string)(this.GetColumnValue(this.PlaceInFinishedGoodColumn, typeof(string), false)));
        }
        
        private void SetPlaceInFinishedGoodImpl(string value) {
            this.SetColumnValue(this.PlaceInFinishedGoodColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn HZByWorkOrderQtyColumn {
            get {
                return this.TypedTable.HZByWorkOrderQtyColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte HZByWorkOrderQty {
            get {
                byte value;
                if (this.GetInterceptor("HZByWorkOrderQty", new PropertyGetterCore<byte>(this.GetHZByWorkOrderQtyImpl), out value)) return value; else return this.GetHZByWorkOrderQtyImpl();
            }
            set {
                if (!this.SetInterceptor("HZByWorkOrderQty", value, new PropertySetterCore<byte>(this.SetHZByWorkOrderQtyImpl))) {
                    this.SetHZByWorkOrderQtyImpl(value);
                }
            }
        }
        
        private byte GetHZByWorkOrderQtyImpl() {
            return ((byte)(this.GetColumnValue(this.HZByWorkOrderQtyColumn, typeof(byte), false)));
        }
        
        private void SetHZByWorkOrderQtyImpl(byte value) {
            this.SetColumnValue(this.HZByWorkOrderQtyColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn HZMultiplyFactorColumn {
            get {
                return this.TypedTable.HZMultiplyFactorColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal HZMultiplyFactor {
            get {
                decimal value;
                if (this.GetInterceptor("HZMultiplyFactor", new PropertyGetterCore<decimal>(this.GetHZMultiplyFactorImpl), out value)) return value; else return this.GetHZMultiplyFactorImpl();
            }
            set {
                if (!this.SetInterceptor("HZMultiplyFactor", value, new PropertySetterCore<decimal>(this.SetHZMultiplyFactorImpl))) {
                    this.SetHZMultiplyFactorImpl(value);
                }
            }
        }
        
        private decimal GetHZMultiplyFactorImpl() {
            return ((decimal)(this.GetColumnValue(this.HZMultiplyFactorColumn, typeof(decimal), false)));
        }
        
        private void SetHZMultiplyFactorImpl(decimal value) {
            this.SetColumnValue(this.HZMultiplyFactorColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn AlternateForItemNumberColumn {
            get {
                return this.TypedTable.AlternateForItemNumberColumn;
            }
        }
        
        [IdeaBlade.Util.MaxTextLength(31)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string AlternateForItemNumber {
            get {
                string value;
                if (this.GetInterceptor("AlternateForItemNumber", new PropertyGetterCore<string>(this.GetAlternateForItemNumberImpl), out value)) return value; else return this.GetAlternateForItemNumberImpl();
            }
            set {
                if (!this.SetInterceptor("AlternateForItemNumber", value, new PropertySetterCore<string>(this.SetAlternateForItemNumberImpl))) {
                    this.SetAlternateForItemNumberImpl(value);
                }
            }
        }
        
        private string GetAlternateForItemNumberImpl() {
            return ((string)(this.GetColumnValue(this.AlternateForItemNumberColumn, typeof(string), false)));
        }
        
        private void SetAlternateForItemNumberImpl(string value) {
            this.SetColumnValue(this.AlternateForItemNumberColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn CostCodeNumber1Column {
            get {
                return this.TypedTable.CostCodeNumber1Column;
            }
        }
        
        [IdeaBlade.Util.MaxTextLength(7)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CostCodeNumber1 {
            get {
                string value;
                if (this.GetInterceptor("CostCodeNumber1", new PropertyGetterCore<string>(this.GetCostCodeNumber1Impl), out value)) return value; else return this.GetCostCodeNumber1Impl();
            }
            set {
                if (!this.SetInterceptor("CostCodeNumber1", value, new PropertySetterCore<string>(this.SetCostCodeNumber1Impl))) {
                    this.SetCostCodeNumber1Impl(value);
                }
            }
        }
        
        private string GetCostCodeNumber1Impl() {
            return ((string)(this.GetColumnValue(this.CostCodeNumber1Column, typeof(string), false)));
        }
        
        private void SetCostCodeNumber1Impl(string value) {
            this.SetColumnValue(this.CostCodeNumber1Column, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn CostCodeNumber2Column {
            get {
                return this.TypedTable.CostCodeNumber2Column;
            }
        }
        
        [IdeaBlade.Util.MaxTextLength(7)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CostCodeNumber2 {
            get {
                string value;
                if (this.GetInterceptor("CostCodeNumber2", new PropertyGetterCore<string>(this.GetCostCodeNumber2Impl), out value)) return value; else return this.GetCostCodeNumber2Impl();
            }
            set {
                if (!this.SetInterceptor("CostCodeNumber2", value, new PropertySetterCore<string>(this.SetCostCodeNumber2Impl))) {
                    this.SetCostCodeNumber2Impl(value);
                }
            }
        }
        
        private string GetCostCodeNumber2Impl() {
            return ((string)(this.GetColumnValue(this.CostCodeNumber2Column, typeof(string), false)));
        }
        
        private void SetCostCodeNumber2Impl(string value) {
            this.SetColumnValue(this.CostCodeNumber2Column, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn CostCodeNumber3Column {
            get {
                return this.TypedTable.CostCodeNumber3Column;
            }
        }
        
        [IdeaBlade.Util.MaxTextLength(7)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CostCodeNumber3 {
            get {
                string value;
                if (this.GetInterceptor("CostCodeNumber3", new PropertyGetterCore<string>(this.GetCostCodeNumber3Impl), out value)) return value; else return this.GetCostCodeNumber3Impl();
            }
            set {
                if (!this.SetInterceptor("CostCodeNumber3", value, new PropertySetterCore<string>(this.SetCostCodeNumber3Impl))) {
                    this.SetCostCodeNumber3Impl(value);
                }
            }
        }
        
        private string GetCostCodeNumber3Impl() {
            return ((string)(this.GetColumnValue(this.CostCodeNumber3Column, typeof(string), false)));
        }
        
        private void SetCostCodeNumber3Impl(string value) {
            this.SetColumnValue(this.CostCodeNumber3Column, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn CostCodeNumber4Column {
            get {
                return this.TypedTable.CostCodeNumber4Column;
            }
        }
        
        [IdeaBlade.Util.MaxTextLength(7)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CostCodeNumber4 {
            get {
                string value;
                if (this.GetInterceptor("CostCodeNumber4", new PropertyGetterCore<string>(this.GetCostCodeNumber4Impl), out value)) return value; else return this.GetCostCodeNumber4Impl();
            }
            set {
                if (!this.SetInterceptor("CostCodeNumber4", value, new PropertySetterCore<string>(this.SetCostCodeNumber4Impl))) {
                    this.SetCostCodeNumber4Impl(value);
                }
            }
        }
        
        private string GetCostCodeNumber4Impl() {
            return ((string)(this.GetColumnValue(this.CostCodeNumber4Column, typeof(string), false)));
        }
        
        private void SetCostCodeNumber4Impl(string value) {
            this.SetColumnValue(this.CostCodeNumber4Column, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn CosttypeColumn {
            get {
                return this.TypedTable.CosttypeColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(short))]
        public virtual short Costtype {
            get {
                short value;
                if (this.GetInterceptor("Costtype", new PropertyGetterCore<short>(this.GetCosttypeImpl), out value)) return value; else return this.GetCosttypeImpl();
            }
            set {
                if (!this.SetInterceptor("Costtype", value, new PropertySetterCore<short>(this.SetCosttypeImpl))) {
                    this.SetCosttypeImpl(value);
                }
            }
        }
        
        private short GetCosttypeImpl() {
            return ((short)(this.GetColumnValue(this.CosttypeColumn, typeof(short), false)));
        }
        
        private void SetCosttypeImpl(short value) {
            this.SetColumnValue(this.CosttypeColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn HZWSJCPostMethodColumn {
            get {
                return this.TypedTable.HZWSJCPostMethodColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(short))]
        public virtual short HZWSJCPostMethod {
            get {
                short value;
                if (this.GetInterceptor("HZWSJCPostMethod", new PropertyGetterCore<short>(this.GetHZWSJCPostMethodImpl), out value)) return value; else return this.GetHZWSJCPostMethodImpl();
            }
            set {
                if (!this.SetInterceptor("HZWSJCPostMethod", value, new PropertySetterCore<short>(this.SetHZWSJCPostMethodImpl))) {
                    this.SetHZWSJCPostMethodImpl(value);
                }
            }
        }
        
        private short GetHZWSJCPostMethodImpl() {
            return ((short)(this.GetColumnValue(this.HZWSJCPostMethodColumn, typeof(short), false)));
        }
        
        private void SetHZWSJCPostMethodImpl(short value) {
            this.SetColumnValue(this.HZWSJCPostMethodColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn AsIsCBColumn {
            get {
                return this.TypedTable.AsIsCBColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte AsIsCB {
            get {
                byte value;
                if (this.GetInterceptor("AsIsCB", new PropertyGetterCore<byte>(this.GetAsIsCBImpl), out value)) return value; else return this.GetAsIsCBImpl();
            }
            set {
                if (!this.SetInterceptor("AsIsCB", value, new PropertySetterCore<byte>(this.SetAsIsCBImpl))) {
                    this.SetAsIsCBImpl(value);
                }
            }
        }
        
        private byte GetAsIsCBImpl() {
            return ((byte)(this.GetColumnValue(this.AsIsCBColumn, typeof(byte), false)));
        }
        
        private void SetAsIsCBImpl(byte value) {
            this.SetColumnValue(this.AsIsCBColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn HZEachQtyColumn {
            get {
                return this.TypedTable.HZEachQtyColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal HZEachQty {
            get {
                decimal value;
                if (this.GetInterceptor("HZEachQty", new PropertyGetterCore<decimal>(this.GetHZEachQtyImpl), out value)) return value; else return this.GetHZEachQtyImpl();
            }
            set {
                if (!this.SetInterceptor("HZEachQty", value, new PropertySetterCore<decimal>(this.SetHZEachQtyImpl))) {
                    this.SetHZEachQtyImpl(value);
                }
            }
        }
        
        private decimal GetHZEachQtyImpl() {
            return ((decimal)(this.GetColumnValue(this.HZEachQtyColumn, typeof(decimal), false)));
        }
        
        private void SetHZEachQtyImpl(decimal value) {
            this.SetColumnValue(this.HZEachQtyColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn CmpntseqColumn {
            get {
                return this.TypedTable.CmpntseqColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int Cmpntseq {
            get {
                int value;
                if (this.GetInterceptor("Cmpntseq", new PropertyGetterCore<int>(this.GetCmpntseqImpl), out value)) return value; else return this.GetCmpntseqImpl();
            }
            set {
                if (!this.SetInterceptor("Cmpntseq", value, new PropertySetterCore<int>(this.SetCmpntseqImpl))) {
                    this.SetCmpntseqImpl(value);
                }
            }
        }
        
        private int GetCmpntseqImpl() {
            return ((int)(this.GetColumnValue(this.CmpntseqColumn, typeof(int), false)));
        }
        
        private void SetCmpntseqImpl(int value) {
            this.SetColumnValue(this.CmpntseqColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn HZJCAccountColumn {
            get {
                return this.TypedTable.HZJCAccountColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int HZJCAccount {
            get {
                int value;
                if (this.GetInterceptor("HZJCAccount", new PropertyGetterCore<int>(this.GetHZJCAccountImpl), out value)) return value; else return this.GetHZJCAccountImpl();
            }
            set {
                if (!this.SetInterceptor("HZJCAccount", value, new PropertySetterCore<int>(this.SetHZJCAccountImpl))) {
                    this.SetHZJCAccountImpl(value);
                }
            }
        }
        
        private int GetHZJCAccountImpl() {
            return ((int)(this.GetColumnValue(this.HZJCAccountColumn, typeof(int), false)));
        }
        
        private void SetHZJCAccountImpl(int value) {
            this.SetColumnValue(this.HZJCAccountColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn IprntColumn {
            get {
                return this.TypedTable.IprntColumn;
            }
        }
        
        [IdeaBlade.Util.MaxTextLength(31)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Iprnt {
            get {
                string value;
                if (this.GetInterceptor("Iprnt", new PropertyGetterCore<string>(this.GetIprntImpl), out value)) return value; else return this.GetIprntImpl();
            }
            set {
                if (!this.SetInterceptor("Iprnt", value, new PropertySetterCore<string>(this.SetIprntImpl))) {
                    this.SetIprntImpl(value);
                }
            }
        }
        
        private string GetIprntImpl() {
            return ((string)(this.GetColumnValue(this.IprntColumn, typeof(string), false)));
        }
        
        private void SetIprntImpl(string value) {
            this.SetColumnValue(this.IprntColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn CostElementColumn {
            get {
                return this.TypedTable.CostElementColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(short))]
        public virtual short CostElement {
            get {
                short value;
                if (this.GetInterceptor("CostElement", new PropertyGetterCore<short>(this.GetCostElementImpl), out value)) return value; else return this.GetCostElementImpl();
            }
            set {
                if (!this.SetInterceptor("CostElement", value, new PropertySetterCore<short>(this.SetCostElementImpl))) {
                    this.SetCostElementImpl(value);
                }
            }
        }
        
        private short GetCostElementImpl() {
            return ((short)(this.GetColumnValue(this.CostElementColumn, typeof(short), false)));
        }
        
        private void SetCostElementImpl(short value) {
            this.SetColumnValue(this.CostElementColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn NoteindxColumn {
            get {
                return this.TypedTable.NoteindxColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal Noteindx {
            get {
                decimal value;
                if (this.GetInterceptor("Noteindx", new PropertyGetterCore<decimal>(this.GetNoteindxImpl), out value)) return value; else return this.GetNoteindxImpl();
            }
            set {
                if (!this.SetInterceptor("Noteindx", value, new PropertySetterCore<decimal>(this.SetNoteindxImpl))) {
                    this.SetNoteindxImpl(value);
                }
            }
        }
        
        private decimal GetNoteindxImpl() {
            return ((decimal)(this.GetColumnValue(this.NoteindxColumn, typeof(decimal), false)));
        }
        
        private void SetNoteindxImpl(decimal value) {
            this.SetColumnValue(this.NoteindxColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn UserThatEnteredActualsColumn {
            get {
                return this.TypedTable.UserThatEnteredActualsColumn;
            }
        }
        
        [IdeaBlade.Util.MaxTextLength(15)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string UserThatEnteredActuals {
            get {
                string value;
                if (this.GetInterceptor("UserThatEnteredActuals", new PropertyGetterCore<string>(this.GetUserThatEnteredActualsImpl), out value)) return value; else return this.GetUserThatEnteredActualsImpl();
            }
            set {
                if (!this.SetInterceptor("UserThatEnteredActuals", value, new PropertySetterCore<string>(this.SetUserThatEnteredActualsImpl))) {
                    this.SetUserThatEnteredActualsImpl(value);
                }
            }
        }
        
        private string GetUserThatEnteredActualsImpl() {
            return ((string)(this.GetColumnValue(this.UserThatEnteredActualsColumn, typeof(string), false)));
        }
        
        private void SetUserThatEnteredActualsImpl(string value) {
            this.SetColumnValue(this.UserThatEnteredActualsColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn HZExpenseColumn {
            get {
                return this.TypedTable.HZExpenseColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte HZExpense {
            get {
                byte value;
                if (this.GetInterceptor("HZExpense", new PropertyGetterCore<byte>(this.GetHZExpenseImpl), out value)) return value; else return this.GetHZExpenseImpl();
            }
            set {
                if (!this.SetInterceptor("HZExpense", value, new PropertySetterCore<byte>(this.SetHZExpenseImpl))) {
                    this.SetHZExpenseImpl(value);
                }
            }
        }
        
        private byte GetHZExpenseImpl() {
            return ((byte)(this.GetColumnValue(this.HZExpenseColumn, typeof(byte), false)));
        }
        
        private void SetHZExpenseImpl(byte value) {
            this.SetColumnValue(this.HZExpenseColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn HZFullActualCostColumn {
            get {
                return this.TypedTable.HZFullActualCostColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal HZFullActualCost {
            get {
                decimal value;
                if (this.GetInterceptor("HZFullActualCost", new PropertyGetterCore<decimal>(this.GetHZFullActualCostImpl), out value)) return value; else return this.GetHZFullActualCostImpl();
            }
            set {
                if (!this.SetInterceptor("HZFullActualCost", value, new PropertySetterCore<decimal>(this.SetHZFullActualCostImpl))) {
                    this.SetHZFullActualCostImpl(value);
                }
            }
        }
        
        private decimal GetHZFullActualCostImpl() {
            return ((decimal)(this.GetColumnValue(this.HZFullActualCostColumn, typeof(decimal), false)));
        }
        
        private void SetHZFullActualCostImpl(decimal value) {
            this.SetColumnValue(this.HZFullActualCostColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn HZFullStdCostColumn {
            get {
                return this.TypedTable.HZFullStdCostColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal HZFullStdCost {
            get {
                decimal value;
                if (this.GetInterceptor("HZFullStdCost", new PropertyGetterCore<decimal>(this.GetHZFullStdCostImpl), out value)) return value; else return this.GetHZFullStdCostImpl();
            }
            set {
                if (!this.SetInterceptor("HZFullStdCost", value, new PropertySetterCore<decimal>(this.SetHZFullStdCostImpl))) {
                    this.SetHZFullStdCostImpl(value);
                }
            }
        }
        
        private decimal GetHZFullStdCostImpl() {
            return ((decimal)(this.GetColumnValue(this.HZFullStdCostColumn, typeof(decimal), false)));
        }
        
        private void SetHZFullStdCostImpl(decimal value) {
            this.SetColumnValue(this.HZFullStdCostColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn HZReturnToLocationColumn {
            get {
                return this.TypedTable.HZReturnToLocationColumn;
            }
        }
        
        [IdeaBlade.Util.MaxTextLength(11)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string HZReturnToLocation {
            get {
                string value;
                if (this.GetInterceptor("HZReturnToLocation", new PropertyGetterCore<string>(this.GetHZReturnToLocationImpl), out value)) return value; else return this.GetHZReturnToLocationImpl();
            }
            set {
                if (!this.SetInterceptor("HZReturnToLocation", value, new PropertySetterCore<string>(this.SetHZReturnToLocationImpl))) {
                    this.SetHZReturnToLocationImpl(value);
                }
            }
        }
        
        private string GetHZReturnToLocationImpl() {
            return ((string)(this.GetColumnValue(this.HZReturnToLocationColumn, typeof(string), false)));
        }
        
        private void SetHZReturnToLocationImpl(string value) {
            this.SetColumnValue(this.HZReturnToLocationColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn RoutingSeqNumberColumn {
            get {
                return this.TypedTable.RoutingSeqNumberColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(short))]
        public virtual short RoutingSeqNumber {
            get {
                short value;
                if (this.GetInterceptor("RoutingSeqNumber", new PropertyGetterCore<short>(this.GetRoutingSeqNumberImpl), out value)) return value; else return this.GetRoutingSeqNumberImpl();
            }
            set {
                if (!this.SetInterceptor("RoutingSeqNumber", value, new PropertySetterCore<short>(this.SetRoutingSeqNumberImpl))) {
                    this.SetRoutingSeqNumberImpl(value);
                }
            }
        }
        
        private short GetRoutingSeqNumberImpl() {
            return ((short)(this.GetColumnValue(this.RoutingSeqNumberColumn, typeof(short), false)));
        }
        
        private void SetRoutingSeqNumberImpl(short value) {
            this.SetColumnValue(this.RoutingSeqNumberColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn MdfusridColumn {
            get {
                return this.TypedTable.MdfusridColumn;
            }
        }
        
        [IdeaBlade.Util.MaxTextLength(15)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Mdfusrid {
            get {
                string value;
                if (this.GetInterceptor("Mdfusrid", new PropertyGetterCore<string>(this.GetMdfusridImpl), out value)) return value; else return this.GetMdfusridImpl();
            }
            set {
                if (!this.SetInterceptor("Mdfusrid", value, new PropertySetterCore<string>(this.SetMdfusridImpl))) {
                    this.SetMdfusridImpl(value);
                }
            }
        }
        
        private string GetMdfusridImpl() {
            return ((string)(this.GetColumnValue(this.MdfusridColumn, typeof(string), false)));
        }
        
        private void SetMdfusridImpl(string value) {
            this.SetColumnValue(this.MdfusridColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn ModifdtColumn {
            get {
                return this.TypedTable.ModifdtColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime Modifdt {
            get {
                System.DateTime value;
                if (this.GetInterceptor("Modifdt", new PropertyGetterCore<System.DateTime>(this.GetModifdtImpl), out value)) return value; else return this.GetModifdtImpl();
            }
            set {
                if (!this.SetInterceptor("Modifdt", value, new PropertySetterCore<System.DateTime>(this.SetModifdtImpl))) {
                    this.SetModifdtImpl(value);
                }
            }
        }
        
        private System.DateTime GetModifdtImpl() {
            return ((System.DateTime)(this.GetColumnValue(this.ModifdtColumn, typeof(System.DateTime), false)));
        }
        
        private void SetModifdtImpl(System.DateTime value) {
            this.SetColumnValue(this.ModifdtColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn User2entColumn {
            get {
                return this.TypedTable.User2entColumn;
            }
        }
        
        [IdeaBlade.Util.MaxTextLength(15)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string User2ent {
            get {
                string value;
                if (this.GetInterceptor("User2ent", new PropertyGetterCore<string>(this.GetUser2entImpl), out value)) return value; else return this.GetUser2entImpl();
            }
            set {
                if (!this.SetInterceptor("User2ent", value, new PropertySetterCore<string>(this.SetUser2entImpl))) {
                    this.SetUser2entImpl(value);
                }
            }
        }
        
        private string GetUser2entImpl() {
            return ((string)(this.GetColumnValue(this.User2entColumn, typeof(string), false)));
        }
        
        private void SetUser2entImpl(string value) {
            this.SetColumnValue(this.User2entColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn CreatddtColumn {
            get {
                return this.TypedTable.CreatddtColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime Creatddt {
            get {
                System.DateTime value;
                if (this.GetInterceptor("Creatddt", new PropertyGetterCore<System.DateTime>(this.GetCreatddtImpl), out value)) return value; else return this.GetCreatddtImpl();
            }
            set {
                if (!this.SetInterceptor("Creatddt", value, new PropertySetterCore<System.DateTime>(this.SetCreatddtImpl))) {
                    this.SetCreatddtImpl(value);
                }
            }
        }
        
        private System.DateTime GetCreatddtImpl() {
            return ((System.DateTime)(this.GetColumnValue(this.CreatddtColumn, typeof(System.DateTime), false)));
        }
        
        private void SetCreatddtImpl(System.DateTime value) {
            this.SetColumnValue(this.CreatddtColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn DexRowIdColumn {
            get {
                return this.TypedTable.DexRowIdColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int DexRowId {
            get {
                int value;
                if (this.GetInterceptor("DexRowId", new PropertyGetterCore<int>(this.GetDexRowIdImpl), out value)) return value; else return this.GetDexRowIdImpl();
            }
            set {
                if (!this.SetInterceptor("DexRowId", value, new PropertySetterCore<int>(this.SetDexRowIdImpl))) {
                    this.SetDexRowIdImpl(value);
                }
            }
        }
        
        private int GetDexRowIdImpl() {
            return ((int)(this.GetColumnValue(this.DexRowIdColumn, typeof(int), false)));
        }
        
        private void SetDexRowIdImpl(int value) {
            this.SetColumnValue(this.DexRowIdColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn TxtfieldColumn {
            get {
                return this.TypedTable.TxtfieldColumn;
            }
        }
        
        [IdeaBlade.Util.MaxTextLength(2147483647)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Txtfield {
            get {
                string value;
                if (this.GetInterceptor("Txtfield", new PropertyGetterCore<string>(this.GetTxtfieldImpl), out value)) return value; else return this.GetTxtfieldImpl();
            }
            set {
                if (!this.SetInterceptor("Txtfield", value, new PropertySetterCore<string>(this.SetTxtfieldImpl))) {
                    this.SetTxtfieldImpl(value);
                }
            }
        }
        
        private string GetTxtfieldImpl() {
            return ((string)(this.GetColumnValue(this.TxtfieldColumn, typeof(string), false)));
        }
        
        private void SetTxtfieldImpl(string value) {
            this.SetColumnValue(this.TxtfieldColumn, value);
        }
        
        public static readonly EntityColumn IfiEntityColumn = new EntityColumn(typeof(BOM50201), "Ifi", typeof(string), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn CmptitnmEntityColumn = new EntityColumn(typeof(BOM50201), "Cmptitnm", typeof(string), false, true, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn ItemRevisionNumberNewEntityColumn = new EntityColumn(typeof(BOM50201), "ItemRevisionNumberNew", typeof(string), false, false, false, DataSourceAccessType.Normal);

        public static readonly EntityColumn SeqnumbrEntityColumn = new EntityColumn(typeof(BOM50201), "Seqnumbr", typeof(int), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn ItemdescEntityColumn = new EntityColumn(typeof(BOM50201), "Itemdesc", typeof(string), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn CmpitqtyEntityColumn = new EntityColumn(typeof(BOM50201), "Cmpitqty", typeof(decimal), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn QtyToPostSinglyEntityColumn = new EntityColumn(typeof(BOM50201), "QtyToPostSingly", typeof(decimal), false, false, false, DataSourceAccessType.Normal);

        public static readonly EntityColumn DocnumbrEntityColumn = new EntityColumn(typeof(BOM50201), "Docnumbr", typeof(string), false, true, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn BachnumbEntityColumn = new EntityColumn(typeof(BOM50201), "Bachnumb", typeof(string), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn SlnrEntityColumn = new EntityColumn(typeof(BOM50201), "Slnr", typeof(string), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn BuilddateEntityColumn = new EntityColumn(typeof(BOM50201), "Builddate", typeof(System.DateTime), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn LocncodeEntityColumn = new EntityColumn(typeof(BOM50201), "Locncode", typeof(string), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn QtyToPostCompleteEntityColumn = new EntityColumn(typeof(BOM50201), "QtyToPostComplete", typeof(decimal), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn QnpqEntityColumn = new EntityColumn(typeof(BOM50201), "Qnpq", typeof(decimal), false, false, false, DataSourceAccessType.Normal);

        public static readonly EntityColumn QnbqEntityColumn = new EntityColumn(typeof(BOM50201), "Qnbq", typeof(decimal), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn QtyonhndEntityColumn = new EntityColumn(typeof(BOM50201), "Qtyonhnd", typeof(decimal), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn QTYIssuedEntityColumn = new EntityColumn(typeof(BOM50201), "QTYIssued", typeof(decimal), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn QauEntityColumn = new EntityColumn(typeof(BOM50201), "Qau", typeof(decimal), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn QTYToPostBackEntityColumn = new EntityColumn(typeof(BOM50201), "QTYToPostBack", typeof(decimal), false, false, false, DataSourceAccessType.Normal);

        public static readonly EntityColumn QTYScrappedEntityColumn = new EntityColumn(typeof(BOM50201), "QTYScrapped", typeof(decimal), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn IVScrappedIndexEntityColumn = new EntityColumn(typeof(BOM50201), "IVScrappedIndex", typeof(int), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn QTYAttritionEntityColumn = new EntityColumn(typeof(BOM50201), "QTYAttrition", typeof(decimal), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn ReordlvlEntityColumn = new EntityColumn(typeof(BOM50201), "Reordlvl", typeof(decimal), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn CostamntEntityColumn = new EntityColumn(typeof(BOM50201), "Costamnt", typeof(decimal), false, false, false, DataSourceAccessType.Normal);

        public static readonly EntityColumn ActualUnitCostEntityColumn = new EntityColumn(typeof(BOM50201), "ActualUnitCost", typeof(decimal), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn IvivindxEntityColumn = new EntityColumn(typeof(BOM50201), "Ivivindx", typeof(int), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn IvivofixEntityColumn = new EntityColumn(typeof(BOM50201), "Ivivofix", typeof(int), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn CbomfEntityColumn = new EntityColumn(typeof(BOM50201), "Cbomf", typeof(byte), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn UseSubAssemblyStockEntityColumn = new EntityColumn(typeof(BOM50201), "UseSubAssemblyStock", typeof(byte), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn QTYToUseEntityColumn = new EntityColumn(typeof(BOM50201), "QTYToUse", typeof(decimal), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn SingleLotOnlyCBEntityColumn = new EntityColumn(typeof(BOM50201), "SingleLotOnlyCB", typeof(byte), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn UofmEntityColumn = new EntityColumn(typeof(BOM50201), "Uofm", typeof(string), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn QtybsuomEntityColumn = new EntityColumn(typeof(BOM50201), "Qtybsuom", typeof(decimal), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn WIPSequenceNumberEntityColumn = new EntityColumn(typeof(BOM50201), "WIPSequenceNumber", typeof(int), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn SubassemblyWorkOrderEntityColumn = new EntityColumn(typeof(BOM50201), "SubassemblyWorkOrder", typeof(string), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn BoMQtyEntityColumn = new EntityColumn(typeof(BOM50201), "BoMQty", typeof(decimal), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn HLMMakeOrBuyEntityColumn = new EntityColumn(typeof(BOM50201), "HLMMakeOrBuy", typeof(short), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn BatchPercentEntityColumn = new EntityColumn(typeof(BOM50201), "BatchPercent", typeof(int), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn DoNotAutoRecalcQtysEntityColumn = new EntityColumn(typeof(BOM50201), "DoNotAutoRecalcQtys", typeof(byte), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn BoMPercentMethodUofMEntityColumn = new EntityColumn(typeof(BOM50201), "BoMPercentMethodUofM", typeof(string), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn LnitmseqEntityColumn = new EntityColumn(typeof(BOM50201), "Lnitmseq", typeof(int), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn PlaceInFinishedGoodEntityColumn = new EntityColumn(typeof(BOM50201), "PlaceInFinishedGood", typeof(string), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn HZByWorkOrderQtyEntityColumn = new EntityColumn(typeof(BOM50201), "HZByWorkOrderQty", typeof(byte), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn HZMultiplyFactorEntityColumn = new EntityColumn(typeof(BOM50201), "HZMultiplyFactor", typeof(decimal), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn AlternateForItemNumberEntityColumn = new EntityColumn(typeof(BOM50201), "AlternateForItemNumber", typeof(string), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn CostCodeNumber1EntityColumn = new EntityColumn(typeof(BOM50201), "CostCodeNumber1", typeof(string), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn CostCodeNumber2EntityColumn = new EntityColumn(typeof(BOM50201), "CostCodeNumber2", typeof(string), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn CostCodeNumber3EntityColumn = new EntityColumn(typeof(BOM50201), "CostCodeNumber3", typeof(string), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn CostCodeNumber4EntityColumn = new EntityColumn(typeof(BOM50201), "CostCodeNumber4", typeof(string), false, false, false, DataSourceAccessType.Normal);

        public static readonly EntityColumn CosttypeEntityColumn = new EntityColumn(typeof(BOM50201), "Costtype", typeof(short), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn HZWSJCPostMethodEntityColumn = new EntityColumn(typeof(BOM50201), "HZWSJCPostMethod", typeof(short), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn AsIsCBEntityColumn = new EntityColumn(typeof(BOM50201), "AsIsCB", typeof(byte), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn HZEachQtyEntityColumn = new EntityColumn(typeof(BOM50201), "HZEachQty", typeof(decimal), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn CmpntseqEntityColumn = new EntityColumn(typeof(BOM50201), "Cmpntseq", typeof(int), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn HZJCAccountEntityColumn = new EntityColumn(typeof(BOM50201), "HZJCAccount", typeof(int), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn IprntEntityColumn = new EntityColumn(typeof(BOM50201), "Iprnt", typeof(string), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn CostElementEntityColumn = new EntityColumn(typeof(BOM50201), "CostElement", typeof(short), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn NoteindxEntityColumn = new EntityColumn(typeof(BOM50201), "Noteindx", typeof(decimal), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn UserThatEnteredActualsEntityColumn = new EntityColumn(typeof(BOM50201), "UserThatEnteredActuals", typeof(string), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn HZExpenseEntityColumn = new EntityColumn(typeof(BOM50201), "HZExpense", typeof(byte), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn HZFullActualCostEntityColumn = new EntityColumn(typeof(BOM50201), "HZFullActualCost", typeof(decimal), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn HZFullStdCostEntityColumn = new EntityColumn(typeof(BOM50201), "HZFullStdCost", typeof(decimal), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn HZReturnToLocationEntityColumn = new EntityColumn(typeof(BOM50201), "HZReturnToLocation", typeof(string), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn RoutingSeqNumberEntityColumn = new EntityColumn(typeof(BOM50201), "RoutingSeqNumber", typeof(short), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn MdfusridEntityColumn = new EntityColumn(typeof(BOM50201), "Mdfusrid", typeof(string), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn ModifdtEntityColumn = new EntityColumn(typeof(BOM50201), "Modifdt", typeof(System.DateTime), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn User2entEntityColumn = new EntityColumn(typeof(BOM50201), "User2ent", typeof(string), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn CreatddtEntityColumn = new EntityColumn(typeof(BOM50201), "Creatddt", typeof(System.DateTime), false, false, false, DataSourceAccessType.Normal);
        
        public static readonly EntityColumn DexRowIdEntityColumn = new EntityColumn(typeof(BOM50201), "DexRowId", typeof(int), false, false, true, DataSourceAccessType.Normal);

        public static readonly EntityColumn TxtfieldEntityColumn = new EntityColumn(typeof(BOM50201), "Txtfield", typeof(string), false, false, false, DataSourceAccessType.Normal);
    }
}
