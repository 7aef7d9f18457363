namespace ComponentSerialLotSelect {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;

    /// <summary>
    /// Base class for entities of type <see cref="BOM50255"/>. This
    /// class is generated and should not be modified.
    /// </summary>
    [global::System.Serializable()]
    public abstract partial class BOM50255DataRow: Entity, IRdbEntity {
        #region Constructor
        /// <summary>
        /// Rows are built by the persistence layer through a DataRowBuilder, not created directly.
        /// The constructor is protected so that only the derived BOM50255 entity can be
        /// constructed.
        /// </summary>
        protected BOM50255DataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
        #endregion

        #region TypedTable Property

        /// <summary>
        /// Gets the strongly typed parent <see cref="BOM50255DataRow"/>
        /// entity table containing this <see cref="BOM50255DataRow"/> entity.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BOM50255DataTable TypedTable {
            get {
                // The cast succeeds only while the row belongs to a BOM50255DataTable. Every
                // column accessor below depends on this property, so a row held in another table
                // fails on its first column access.
                return (BOM50255DataTable)this.Table;
            }
        }

        /// <summary>
        /// Returns the Type of the strongly typed <see cref="BOM50255DataTable"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            // Static, so the table type can be obtained without a row instance.
            return typeof(BOM50255DataTable);
        }

        #endregion

        #region SqlWhereClause Property

        /// <summary>
        /// Gets the optional SQL WHERE clause used when generating
        /// SQL to extract entities of this type.
        /// </summary>
        /// <value>Optional SQL WHERE clause used when generating
        /// a FILTERED clause to extract entities of this type from a
        /// database.
        /// </value>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual String SqlWhereClause {
            // This is virtual so that the derived entity can supply a filter. The base class
            // always returns the empty string.
            get { return ""; }
        }

        #endregion
        #region ForceSqlDistinct Property
        /// <summary>
        /// Gets flag indicating if 'DISTINCT' keyword of SQL SELECT statement be added when
        /// generating SQL to extract entities of this type.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            // This is virtual, and the base class never asks for DISTINCT.
            get { return false; }
        }

        #endregion

        #region RelationsEntityName Properties

        #region BOM50206
            /// <summary>
            /// Gets the <see cref="BOM50206"/> that is related to this 
            /// <see cref="BOM50255DataRow"/> through the  <see cref="EntityRelations.BOM50206_BOM50255"/> relation
            /// </summary>
            /// <remarks>
            /// This relation identity can be used in the 
            /// <see cref="Entity.GetChildren&lt;TEntity&gt;(RelationIdentity,IdeaBlade.Persistence.QueryStrategy)">Get(Children/Parent)</see> 
            /// methods on <see cref="Entity"/> to obtain the related entities in code.  To obtain the names of the
            /// properties that obtain the related entities, which are often more useful when coding, use the properties named
            /// "<see cref="BOM50206"/>".
            /// </remarks>
            [RelationProperty("BOM50206_BOM50255", QueryDirection.ParentQuery)]
            public virtual BOM50206 BOM50206 {
                get {
                    BOM50206 entity;
                    // When an interceptor is registered and handles the read, its value is
                    // returned and the column is not read. Otherwise the read falls through to the
                    // direct relation lookup.
                    if (GetInterceptor<BOM50206>("BOM50206", GetBOM50206Impl, out entity)) return entity;
                    return GetBOM50206Impl();
                }
                set {
                    // SetInterceptor returns true when it has already handled the assignment. The
                    // direct setter runs only when no interceptor took the value, so the columns
                    // are never written twice.
                    if (!SetInterceptor<BOM50206>("BOM50206", value, SetBOM50206Impl))
                        SetBOM50206Impl(value);
                }
            }

            /// <summary>
            /// The parent is resolved through the relation each time it is read, using the
            /// manager's default query strategy. Whether this hits the cache or the database
            /// therefore depends on that strategy, not on this row.
            /// </summary>
            private BOM50206 GetBOM50206Impl() {
                return GetParent<BOM50206>(EntityRelations.BOM50206_BOM50255, this.PersistenceManager.DefaultQueryStrategy);
            }

            /// <summary>
            /// The three key columns are copied from the parent in this order: Itemnmbr takes the
            /// parent's Cmptitnm value, Iprnt takes the parent's Iprnt and WorkOrderNumber takes
            /// the parent's Docnmbr. Together these are the columns the BOM50206_BOM50255 relation
            /// matches on, so reordering or dropping one leaves the row pointing at a different
            /// parent or none.
            /// </summary>
            private void SetBOM50206Impl(BOM50206 value) {
                // A null parent clears all three link columns to DB null rather than to an empty
                // string, so the relation resolves to no parent. The three null checks stay
                // separate so that each column is handled the same way in either branch.
                if (value == null)
                    SetNull(ItemnmbrColumn);
                else
                    SetColumnValue(ItemnmbrColumn, value, value.CmptitnmColumn);
                if (value == null)
                    SetNull(IprntColumn);
                else
                    SetColumnValue(IprntColumn, value, value.IprntColumn);
                if (value == null)
                    SetNull(WorkOrderNumberColumn);
                else
                    SetColumnValue(WorkOrderNumberColumn, value, value.DocnumbrColumn);
                // Change notification is raised only once, after all three columns are written, so
                // listeners never see a half-linked row. It is raised under the relation name
                // "BOM50206" and not under the names of the individual columns.
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("BOM50206"));
            }

        #endregion
        #endregion

        #region WorkOrderNumber Property 
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/>
        /// that represents the 'WorkOrderNumber' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WorkOrderNumberColumn {
            get { return TypedTable.WorkOrderNumberColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the 'WorkOrderNumber' column.
        /// </summary>
        /// <value>
        /// The value of the 'WorkOrderNumber' column for this row.
        /// </value>
        [DBDataType(typeof(String))]
        [MaxTextLength(21)]
        public virtual String WorkOrderNumber {
            get {
                String entity;
                // This is the same interceptor pattern used by every column. An intercepted read
                // skips the column read entirely.
                if (GetInterceptor<String>("WorkOrderNumber",  GetWorkOrderNumberImpl, out entity)) return entity;
                return GetWorkOrderNumberImpl();
            }
            set {
                // This field is one of the relation's link columns. Setting it directly re-targets
                // the BOM50206 parent without raising the "BOM50206" change notification.
                if (!SetInterceptor<String>("WorkOrderNumber", value, SetWorkOrderNumberImpl))
                    SetWorkOrderNumberImpl(value);
            }
        }

        private String GetWorkOrderNumberImpl() {
            // The returned object is cast straight to String. The third argument false is passed
            // the same way for every column in this class.
            return (String)GetColumnValue(WorkOrderNumberColumn, typeof(String), false);
        }

        private void SetWorkOrderNumberImpl(String value) {
            SetColumnValue(WorkOrderNumberColumn, value);
        }

        #endregion

        #region WorkOrderSequence Property 
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/>
        /// that represents the 'WorkOrderSequence' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WorkOrderSequenceColumn {
            get { return TypedTable.WorkOrderSequenceColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the 'WorkOrderSequence' column.
        /// </summary>
        /// <value>
        /// The value of the 'WorkOrderSequence' column for this row.
        /// </value>
        [DBDataType(typeof(Int32))]
        public virtual int WorkOrderSequence {
            get {
                int entity;
                // The value is an Int32. The cast to int in the direct getter assumes the column
                // holds a value of that type.
                if (GetInterceptor<int>("WorkOrderSequence",  GetWorkOrderSequenceImpl, out entity)) return entity;
                return GetWorkOrderSequenceImpl();
            }
            set {
                if (!SetInterceptor<int>("WorkOrderSequence", value, SetWorkOrderSequenceImpl))
                    SetWorkOrderSequenceImpl(value);
            }
        }

        private int GetWorkOrderSequenceImpl() {
            // This unboxes to int, so the stored value must be an Int32 exactly; another numeric
            // type fails the cast.
            return (int)GetColumnValue(WorkOrderSequenceColumn, typeof(Int32), false);
        }

        private void SetWorkOrderSequenceImpl(int value) {
            SetColumnValue(WorkOrderSequenceColumn, value);
        }

        #endregion

        #region Itemnmbr Property 
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/>
        /// that represents the 'Itemnmbr' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ItemnmbrColumn {
            get { return TypedTable.ItemnmbrColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the 'Itemnmbr' column.
        /// </summary>
        /// <value>
        /// The value of the 'Itemnmbr' column for this row.
        /// </value>
        [DBDataType(typeof(String))]
        [MaxTextLength(31)]
        public virtual String Itemnmbr {
            get {
                String entity;
                if (GetInterceptor<String>("Itemnmbr",  GetItemnmbrImpl, out entity)) return entity;
                return GetItemnmbrImpl();
            }
            set {
                // Writing this directly changes one of the relation's link columns, so BOM50206
                // may then resolve to a different parent line.
                if (!SetInterceptor<String>("Itemnmbr", value, SetItemnmbrImpl))
                    SetItemnmbrImpl(value);
            }
        }

        private String GetItemnmbrImpl() {
            return (String)GetColumnValue(ItemnmbrColumn, typeof(String), false);
        }

        private void SetItemnmbrImpl(String value) {
            SetColumnValue(ItemnmbrColumn, value);
        }

        #endregion

        #region Iprnt Property 
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/>
        /// that represents the 'Iprnt' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IprntColumn {
            get { return TypedTable.IprntColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the 'Iprnt' column.
        /// </summary>
        /// <value>
        /// The value of the 'Iprnt' column for this row.
        /// </value>
        [DBDataType(typeof(String))]
        [MaxTextLength(31)]
        public virtual String Iprnt {
            get {
                String entity;
                if (GetInterceptor<String>("Iprnt",  GetIprntImpl, out entity)) return entity;
                return GetIprntImpl();
            }
            set {
                // This is also a relation link column. Direct writes re-target the parent without
                // the "BOM50206" notification.
                if (!SetInterceptor<String>("Iprnt", value, SetIprntImpl))
                    SetIprntImpl(value);
            }
        }

        private String GetIprntImpl() {
            return (String)GetColumnValue(IprntColumn, typeof(String), false);
        }

        private void SetIprntImpl(String value) {
            SetColumnValue(IprntColumn, value);
        }

        #endregion

        #region ComponentWIPSeq Property 
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/>
        /// that represents the 'ComponentWIPSeq' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ComponentWIPSeqColumn {
            get { return TypedTable.ComponentWIPSeqColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the 'ComponentWIPSeq' column.
        /// </summary>
        /// <value>
        /// The value of the 'ComponentWIPSeq' column for this row.
        /// </value>
        [DBDataType(typeof(Int32))]
        public virtual int ComponentWIPSeq {
            get {
                int entity;
                // This uses the same Int32 unboxing rule as WorkOrderSequence.
                if (GetInterceptor<int>("ComponentWIPSeq",  GetComponentWIPSeqImpl, out entity)) return entity;
                return GetComponentWIPSeqImpl();
            }
            set {
                if (!SetInterceptor<int>("ComponentWIPSeq", value, SetComponentWIPSeqImpl))
                    SetComponentWIPSeqImpl(value);
            }
        }

        private int GetComponentWIPSeqImpl() {
            return (int)GetColumnValue(ComponentWIPSeqColumn, typeof(Int32), false);
        }

        private void SetComponentWIPSeqImpl(int value) {
            SetColumnValue(ComponentWIPSeqColumn, value);
        }

        #endregion

        #region Locncode Property 
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/>
        /// that represents the 'Locncode' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn LocncodeColumn {
            get { return TypedTable.LocncodeColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the 'Locncode' column.
        /// </summary>
        /// <value>
        /// The value of the 'Locncode' column for this row.
        /// </value>
        [DBDataType(typeof(String))]
        [MaxTextLength(11)]
        public virtual String Locncode {
            get {
                String entity;
                if (GetInterceptor<String>("Locncode",  GetLocncodeImpl, out entity)) return entity;
                return GetLocncodeImpl();
            }
            set {
                if (!SetInterceptor<String>("Locncode", value, SetLocncodeImpl))
                    SetLocncodeImpl(value);
            }
        }

        private String GetLocncodeImpl() {
            return (String)GetColumnValue(LocncodeColumn, typeof(String), false);
        }

        private void SetLocncodeImpl(String value) {
            SetColumnValue(LocncodeColumn, value);
        }

        #endregion

        #region Bin Property 
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/>
        /// that represents the 'Bin' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn BinColumn {
            get { return TypedTable.BinColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the 'Bin' column.
        /// </summary>
        /// <value>
        /// The value of the 'Bin' column for this row.
        /// </value>
        [DBDataType(typeof(String))]
        [MaxTextLength(15)]
        public virtual String Bin {
            get {
                String entity;
                if (GetInterceptor<String>("Bin",  GetBinImpl, out entity)) return entity;
                return GetBinImpl();
            }
            set {
                if (!SetInterceptor<String>("Bin", value, SetBinImpl))
                    SetBinImpl(value);
            }
        }

        private String GetBinImpl() {
            return (String)GetColumnValue(BinColumn, typeof(String), false);
        }

        private void SetBinImpl(String value) {
            SetColumnValue(BinColumn, value);
        }

        #endregion

        #region Quantity Property 
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/>
        /// that represents the 'Quantity' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QuantityColumn {
            get { return TypedTable.QuantityColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the 'Quantity' column.
        /// </summary>
        /// <value>
        /// The value of the 'Quantity' column for this row.
        /// </value>
        [DBDataType(typeof(Decimal))]
        public virtual decimal Quantity {
            get {
                decimal entity;
                // The decimal quantity columns (Quantity, Qp, QTYTransferred and Qtyrtrnd) are
                // read and written independently. Nothing in this class keeps them consistent with
                // one another.
                if (GetInterceptor<decimal>("Quantity",  GetQuantityImpl, out entity)) return entity;
                return GetQuantityImpl();
            }
            set {
                if (!SetInterceptor<decimal>("Quantity", value, SetQuantityImpl))
                    SetQuantityImpl(value);
            }
        }

        private decimal GetQuantityImpl() {
            // This unboxes to decimal, so the column must hold a Decimal value.
            return (decimal)GetColumnValue(QuantityColumn, typeof(Decimal), false);
        }

        private void SetQuantityImpl(decimal value) {
            SetColumnValue(QuantityColumn, value);
        }

        #endregion

        #region Qp Property 
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/>
        /// that represents the 'Qp' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QpColumn {
            get { return TypedTable.QpColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the 'Qp' column.
        /// </summary>
        /// <value>
        /// The value of the 'Qp' column for this row.
        /// </value>
        [DBDataType(typeof(Decimal))]
        public virtual decimal Qp {
            get {
                decimal entity;
                if (GetInterceptor<decimal>("Qp",  GetQpImpl, out entity)) return entity;
                return GetQpImpl();
            }
            set {
                if (!SetInterceptor<decimal>("Qp", value, SetQpImpl))
                    SetQpImpl(value);
            }
        }

        private decimal GetQpImpl() {
            // This uses the same decimal unboxing as Quantity.
            return (decimal)GetColumnValue(QpColumn, typeof(Decimal), false);
        }

        private void SetQpImpl(decimal value) {
            SetColumnValue(QpColumn, value);
        }

        #endregion

        #region QTYTransferred Property 
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/>
        /// that represents the 'QTYTransferred' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QTYTransferredColumn {
            get { return TypedTable.QTYTransferredColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the 'QTYTransferred' column.
        /// </summary>
        /// <value>
        /// The value of the 'QTYTransferred' column for this row.
        /// </value>
        [DBDataType(typeof(Decimal))]
        public virtual decimal QTYTransferred {
            get {
                decimal entity;
                if (GetInterceptor<decimal>("QTYTransferred",  GetQTYTransferredImpl, out entity)) return entity;
                return GetQTYTransferredImpl();
            }
            set {
                if (!SetInterceptor<decimal>("QTYTransferred", value, SetQTYTransferredImpl))
                    SetQTYTransferredImpl(value);
            }
        }

        private decimal GetQTYTransferredImpl() {
            // This uses the same decimal unboxing as Quantity.
            return (decimal)GetColumnValue(QTYTransferredColumn, typeof(Decimal), false);
        }

        private void SetQTYTransferredImpl(decimal value) {
            SetColumnValue(QTYTransferredColumn, value);
        }

        #endregion

        #region Creatddt Property 
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/>
        /// that represents the 'Creatddt' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CreatddtColumn {
            get { return TypedTable.CreatddtColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the 'Creatddt' column.
        /// </summary>
        /// <value>
        /// The value of the 'Creatddt' column for this row.
        /// </value>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime Creatddt {
            get {
                DateTime entity;
                if (GetInterceptor<DateTime>("Creatddt",  GetCreatddtImpl, out entity)) return entity;
                // Creation and modification stamps are plain columns. Nothing in this class sets
                // them automatically on insert or update.
                return GetCreatddtImpl();
            }
            set {
                if (!SetInterceptor<DateTime>("Creatddt", value, SetCreatddtImpl))
                    SetCreatddtImpl(value);
            }
        }

        private DateTime GetCreatddtImpl() {
            // This unboxes to DateTime, so the column must hold a DateTime value.
            return (DateTime)GetColumnValue(CreatddtColumn, typeof(DateTime), false);
        }

        private void SetCreatddtImpl(DateTime value) {
            SetColumnValue(CreatddtColumn, value);
        }

        #endregion

        #region Crusrid Property 
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/>
        /// that represents the 'Crusrid' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CrusridColumn {
            get { return TypedTable.CrusridColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the 'Crusrid' column.
        /// </summary>
        /// <value>
        /// The value of the 'Crusrid' column for this row.
        /// </value>
        [DBDataType(typeof(String))]
        [MaxTextLength(15)]
        public virtual String Crusrid {
            get {
                String entity;
                if (GetInterceptor<String>("Crusrid",  GetCrusridImpl, out entity)) return entity;
                return GetCrusridImpl();
            }
            set {
                if (!SetInterceptor<String>("Crusrid", value, SetCrusridImpl))
                    SetCrusridImpl(value);
            }
        }

        private String GetCrusridImpl() {
            return (String)GetColumnValue(CrusridColumn, typeof(String), false);
        }

        private void SetCrusridImpl(String value) {
            SetColumnValue(CrusridColumn, value);
        }

        #endregion

        #region Modifdt Property 
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/>
        /// that represents the 'Modifdt' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ModifdtColumn {
            get { return TypedTable.ModifdtColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the 'Modifdt' column.
        /// </summary>
        /// <value>
        /// The value of the 'Modifdt' column for this row.
        /// </value>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime Modifdt {
            get {
                DateTime entity;
                if (GetInterceptor<DateTime>("Modifdt",  GetModifdtImpl, out entity)) return entity;
                return GetModifdtImpl();
            }
            set {
                if (!SetInterceptor<DateTime>("Modifdt", value, SetModifdtImpl))
                    SetModifdtImpl(value);
            }
        }

        private DateTime GetModifdtImpl() {
            // This uses the same DateTime unboxing as Creatddt.
            return (DateTime)GetColumnValue(ModifdtColumn, typeof(DateTime), false);
        }

        private void SetModifdtImpl(DateTime value) {
            SetColumnValue(ModifdtColumn, value);
        }

        #endregion

        #region Mdfusrid Property 
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/>
        /// that represents the 'Mdfusrid' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn MdfusridColumn {
            get { return TypedTable.MdfusridColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the 'Mdfusrid' column.
        /// </summary>
        /// <value>
        /// The value of the 'Mdfusrid' column for this row.
        /// </value>
        [DBDataType(typeof(String))]
        [MaxTextLength(15)]
        public virtual String Mdfusrid {
            get {
                String entity;
                if (GetInterceptor<String>("Mdfusrid",  GetMdfusridImpl, out entity)) return entity;
                return GetMdfusridImpl();
            }
            set {
                if (!SetInterceptor<String>("Mdfusrid", value, SetMdfusridImpl))
                    SetMdfusridImpl(value);
            }
        }

        private String GetMdfusridImpl() {
            return (String)GetColumnValue(MdfusridColumn, typeof(String), false);
        }

        private void SetMdfusridImpl(String value) {
            SetColumnValue(MdfusridColumn, value);
        }

        #endregion

        #region Qtyrtrnd Property 
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/>
        /// that represents the 'Qtyrtrnd' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QtyrtrndColumn {
            get { return TypedTable.QtyrtrndColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the 'Qtyrtrnd' column.
        /// </summary>
        /// <value>
        /// The value of the 'Qtyrtrnd' column for this row.
        /// </value>
        [DBDataType(typeof(Decimal))]
        public virtual decimal Qtyrtrnd {
            get {
                decimal entity;
                if (GetInterceptor<decimal>("Qtyrtrnd",  GetQtyrtrndImpl, out entity)) return entity;
                return GetQtyrtrndImpl();
            }
            set {
                if (!SetInterceptor<decimal>("Qtyrtrnd", value, SetQtyrtrndImpl))
                    SetQtyrtrndImpl(value);
            }
        }

        private decimal GetQtyrtrndImpl() {
            // This uses the same decimal unboxing as Quantity.
            return (decimal)GetColumnValue(QtyrtrndColumn, typeof(Decimal), false);
        }

        private void SetQtyrtrndImpl(decimal value) {
            SetColumnValue(QtyrtrndColumn, value);
        }

        #endregion

        #region HZTransferType Property 
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/>
        /// that represents the 'HZTransferType' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn HZTransferTypeColumn {
            get { return TypedTable.HZTransferTypeColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the 'HZTransferType' column.
        /// </summary>
        /// <value>
        /// The value of the 'HZTransferType' column for this row.
        /// </value>
        [DBDataType(typeof(Int16))]
        public virtual short HZTransferType {
            get {
                short entity;
                if (GetInterceptor<short>("HZTransferType",  GetHZTransferTypeImpl, out entity)) return entity;
                return GetHZTransferTypeImpl();
            }
            set {
                if (!SetInterceptor<short>("HZTransferType", value, SetHZTransferTypeImpl))
                    SetHZTransferTypeImpl(value);
            }
        }

        private short GetHZTransferTypeImpl() {
            // This unboxes to short. An Int32 stored in this column fails the cast even when its
            // value is small.
            return (short)GetColumnValue(HZTransferTypeColumn, typeof(Int16), false);
        }

        private void SetHZTransferTypeImpl(short value) {
            SetColumnValue(HZTransferTypeColumn, value);
        }

        #endregion

        #region DexRowId Property 
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/>
        /// that represents the 'DexRowId' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DexRowIdColumn {
            get { return TypedTable.DexRowIdColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the 'DexRowId' column.
        /// </summary>
        /// <value>
        /// The value of the 'DexRowId' column for this row.
        /// </value>
        [DBDataType(typeof(Int32))]
        public virtual int DexRowId {
            get {
                int entity;
                // This is an ordinary read-write property, but its descriptor carries a flag that
                // no other column has.
                if (GetInterceptor<int>("DexRowId",  GetDexRowIdImpl, out entity)) return entity;
                return GetDexRowIdImpl();
            }
            set {
                if (!SetInterceptor<int>("DexRowId", value, SetDexRowIdImpl))
                    SetDexRowIdImpl(value);
            }
        }

        private int GetDexRowIdImpl() {
            // This unboxes to int, so the column must hold an Int32 value.
            return (int)GetColumnValue(DexRowIdColumn, typeof(Int32), false);
        }

        private void SetDexRowIdImpl(int value) {
            SetColumnValue(DexRowIdColumn, value);
        }

        #endregion

        #region EntityColumn Definitions
        /// <summary>
        /// These static descriptors follow the property order above. WorkOrderNumber through Bin,
        /// the first seven, share one flag pattern, with the fifth argument set to true. The
        /// remaining columns have it set to false.
        /// </summary>
        public static readonly EntityColumn WorkOrderNumberEntityColumn = new EntityColumn(typeof(BOM50255), "WorkOrderNumber", typeof(System.String), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn WorkOrderSequenceEntityColumn = new EntityColumn(typeof(BOM50255), "WorkOrderSequence", typeof(System.Int32), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ItemnmbrEntityColumn = new EntityColumn(typeof(BOM50255), "Itemnmbr", typeof(System.String), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IprntEntityColumn = new EntityColumn(typeof(BOM50255), "Iprnt", typeof(System.String), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ComponentWIPSeqEntityColumn = new EntityColumn(typeof(BOM50255), "ComponentWIPSeq", typeof(System.Int32), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn LocncodeEntityColumn = new EntityColumn(typeof(BOM50255), "Locncode", typeof(System.String), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn BinEntityColumn = new EntityColumn(typeof(BOM50255), "Bin", typeof(System.String), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(BOM50255), "Quantity", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn QpEntityColumn = new EntityColumn(typeof(BOM50255), "Qp", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn QTYTransferredEntityColumn = new EntityColumn(typeof(BOM50255), "QTYTransferred", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CreatddtEntityColumn = new EntityColumn(typeof(BOM50255), "Creatddt", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CrusridEntityColumn = new EntityColumn(typeof(BOM50255), "Crusrid", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ModifdtEntityColumn = new EntityColumn(typeof(BOM50255), "Modifdt", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn MdfusridEntityColumn = new EntityColumn(typeof(BOM50255), "Mdfusrid", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn QtyrtrndEntityColumn = new EntityColumn(typeof(BOM50255), "Qtyrtrnd", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn HZTransferTypeEntityColumn = new EntityColumn(typeof(BOM50255), "HZTransferType", typeof(System.Int16), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// DexRowId is the only column whose sixth argument is true. Changing these flags changes
        /// how the persistence layer treats the column, not just how it is displayed.
        /// </summary>
        public static readonly EntityColumn DexRowIdEntityColumn = new EntityColumn(typeof(BOM50255), "DexRowId", typeof(System.Int32), false, false, true, DataSourceAccessType.ReadWrite);
        #endregion

    }

}
