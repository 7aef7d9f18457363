#pragma warning disable 1591

namespace ComponentSerialLotSelect {
    
    
    /// <summary>
    /// Represents strongly named DataRow class.
    /// </summary>
    [System.Serializable()]
    public abstract partial class BOM50500DataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
        
        /// <summary>
        /// ctor
        /// </summary>
        protected BOM50500DataRow(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        /// <summary>
        /// Gets the typed table.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BOM50500DataTable TypedTable {
            // Every ...Column property below resolves through this getter, so the Table cast runs
            // on each property read and write, not once per row.
            get {
                // The explicit cast throws InvalidCastException when the row's Table is any
                // DataTable other than a BOM50500DataTable, and every column access in this class
                // inherits that failure.
                return ((BOM50500DataTable)(this.Table));
            }
        }

        /// <summary>
        /// Static, so callers can learn which table type this row class belongs to without holding
        /// a row instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() {
            // Returns the same type that TypedTable casts to; changing one without the other would
            // leave the two out of step.
            return typeof(BOM50500DataTable);
        }
        
        /// <summary>
        /// Gets or sets the SqlWhereClause used when querying for this entity
        /// </summary>
        /// <value>SQL where clause including the WHERE keyword</value>
        /// <remarks>
        /// This member only applies to queries retrieving rows for an RDB data source.
        /// <para>In addition to populating the SQL where clause you may also need 
        /// to override the ForceSqlDistinct member. Failure to do so may 
        /// result in duplicate rows being returned from the query.
        /// </para>
        /// </remarks>
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            // Virtual getter with no setter, so a subclass changes the clause only by overriding
            // it. This base version supplies an empty string.
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the query should use the SQL distinct keyword.
        /// </summary>
        /// <value>
        /// <c>true</c> if the query should use the distinct keyword; otherwise, <c>false</c>.
        /// </value>
        /// <remarks>
        /// This member only applies to queries retrieving rows for an RDB data source.
        /// Overriding it to return true should be done in conjunction with populating to SqlWhereClause member.
        /// </remarks>
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            // Base answer is false, so queries built for this entity ask for DISTINCT only when a
            // subclass overrides this getter.
            get {
                return false;
            }
        }

        /// <summary>
        /// Each ...Column property is virtual and forwards to the column of the same name on
        /// TypedTable. The private Impl methods fetch it on every call, so an override here
        /// redirects both reads and writes of the matching value property.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn ProdallColumn {
            // The column object is looked up on each call rather than cached in a field, so the
            // row keeps no per-column state of its own.
            get {
                return this.TypedTable.ProdallColumn;
            }
        }
        
        /// <summary>
        /// The DBDataType attribute records byte as the stored type, matching both the property
        /// type and the typeof(byte) handed to GetColumnValue.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte Prodall {
            // Read path shared by every value property here. GetInterceptor receives the property
            // name and a delegate to GetProdallImpl. When it returns true, its out value is the
            // answer; when it returns false, the getter calls GetProdallImpl directly.
            get {
                // C# requires an out argument to be a variable, so result must be declared even
                // though its value is used only when GetInterceptor returns true.
                byte result;
                // The name string is the key the interceptor sees, so it must stay identical to
                // the property name if interceptors are registered by name.
                if (GetInterceptor("Prodall", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(GetProdallImpl), out result) )
                    return result;
                else
                    return GetProdallImpl();
            }
            // The write path mirrors the read path. SetInterceptor gets the name, the new value
            // and a delegate to SetProdallImpl. A true result ends the setter so the column is not
            // written a second time, while false falls through to SetProdallImpl.
            set {
                if ( SetInterceptor("Prodall", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(SetProdallImpl)) )
                    return;
                else
                    SetProdallImpl(value);
            }
        }

        /// <summary>
        /// The unboxing cast succeeds only when GetColumnValue returns a boxed byte. For example, a
        /// boxed int 1 would throw InvalidCastException rather than convert, even though 1 fits in
        /// a byte.
        /// </summary>
        private byte GetProdallImpl() {
            // Every getter in this class passes false as the third argument, so all columns are
            // read the same way.
            return ((byte)(this.GetColumnValue(this.ProdallColumn, typeof(byte), false)));
        }
        
        /// <summary>
        /// Writes straight to the column with no range check of its own. Any validation has to come
        /// from the interceptor or from the table.
        /// </summary>
        private void SetProdallImpl(byte value) {
            this.SetColumnValue(this.ProdallColumn, value);
        }

        /// <summary>
        /// Same forwarding pattern as ProdallColumn, resolved through TypedTable on every call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn KeynumbrColumn {
            get {
                return this.TypedTable.KeynumbrColumn;
            }
        }
        
        /// <summary>
        /// Keynumbr is a short with only a get accessor, so unlike the other value properties here
        /// it cannot be assigned through this class, and there is no SetKeynumbrImpl.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(short))]
        public virtual short Keynumbr {
            // Even without a setter, reads still go through GetInterceptor first, so an
            // interceptor can substitute the value returned for this column.
            get {
                short result;
                // The delegate wraps GetKeynumbrImpl. No SetInterceptor call exists for this name
                // in this class, so only the read side can be intercepted.
                if (GetInterceptor("Keynumbr", new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(GetKeynumbrImpl), out result) )
                    return result;
                else
                    return GetKeynumbrImpl();
            }
        }

        /// <summary>
        /// Single read helper for the column; it is reached either directly from the getter or
        /// through the delegate given to GetInterceptor.
        /// </summary>
        private short GetKeynumbrImpl() {
            // Unboxing to short needs a boxed short exactly. A boxed int 7 or a boxed byte 7 would
            // throw InvalidCastException here despite fitting in the range.
            return ((short)(this.GetColumnValue(this.KeynumbrColumn, typeof(short), false)));
        }

        /// <summary>
        /// Forwards to the table's column; Nxprdnum's Impl methods fetch this on each access.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn NxprdnumColumn {
            get {
                return this.TypedTable.NxprdnumColumn;
            }
        }
        
        /// <summary>
        /// MaxTextLength declares 21 characters, but SetNxprdnumImpl passes the string through
        /// unchecked. A 30-character value therefore reaches SetColumnValue untouched unless the
        /// interceptor or something reading this attribute rejects it.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(21)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Nxprdnum {
            // String properties follow the same interceptor-first order as the byte properties
            // above.
            get {
                string result;
                if (GetInterceptor("Nxprdnum", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetNxprdnumImpl), out result) )
                    return result;
                else
                    return GetNxprdnumImpl();
            }
            // A true result from SetInterceptor means SetNxprdnumImpl is not called here. Any
            // column write in that case happens, if at all, through the delegate the interceptor
            // received.
            set {
                if ( SetInterceptor("Nxprdnum", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetNxprdnumImpl)) )
                    return;
                else
                    SetNxprdnumImpl(value);
            }
        }

        /// <summary>
        /// For strings the cast is a reference conversion, not an unboxing, so a null returned by
        /// GetColumnValue passes through as null instead of throwing.
        /// </summary>
        private string GetNxprdnumImpl() {
            return ((string)(this.GetColumnValue(this.NxprdnumColumn, typeof(string), false)));
        }
        
        /// <summary>
        /// Null is forwarded to SetColumnValue as is; this method does not turn it into an empty
        /// string.
        /// </summary>
        private void SetNxprdnumImpl(string value) {
            this.SetColumnValue(this.NxprdnumColumn, value);
        }

        /// <summary>
        /// Forwards to TypedTable.NcfnColumn like every other column accessor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn NcfnColumn {
            get {
                return this.TypedTable.NcfnColumn;
            }
        }
        
        /// <summary>
        /// Ncfn declares 31 characters, the largest limit in this class. The other string columns
        /// declare 21, 15 or 11.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(31)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Ncfn {
            // Interceptor-first read keyed by the literal "Ncfn".
            get {
                string result;
                if (GetInterceptor("Ncfn", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetNcfnImpl), out result) )
                    return result;
                else
                    return GetNcfnImpl();
            }
            // Interceptor-first write. A false result from SetInterceptor leads to SetNcfnImpl.
            set {
                if ( SetInterceptor("Ncfn", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetNcfnImpl)) )
                    return;
                else
                    SetNcfnImpl(value);
            }
        }

        /// <summary>
        /// Returns the stored string; no trimming or padding is applied here, so the value comes
        /// back exactly as GetColumnValue supplies it.
        /// </summary>
        private string GetNcfnImpl() {
            return ((string)(this.GetColumnValue(this.NcfnColumn, typeof(string), false)));
        }
        
        private void SetNcfnImpl(string value) {
            this.SetColumnValue(this.NcfnColumn, value);
        }

        /// <summary>
        /// Column accessor for TransferNumberHZ, resolved through the typed table each time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn TransferNumberHZColumn {
            get {
                return this.TypedTable.TransferNumberHZColumn;
            }
        }
        
        /// <summary>
        /// Declares 21 characters, the same limit as Nxprdnum. The setter does not enforce it.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(21)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string TransferNumberHZ {
            // The key string "TransferNumberHZ" keeps its mixed case and must match the property
            // name exactly.
            get {
                string result;
                if (GetInterceptor("TransferNumberHZ", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetTransferNumberHZImpl), out result) )
                    return result;
                else
                    return GetTransferNumberHZImpl();
            }
            set {
                if ( SetInterceptor("TransferNumberHZ", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetTransferNumberHZImpl)) )
                    return;
                else
                    SetTransferNumberHZImpl(value);
            }
        }

        /// <summary>
        /// A reference cast, so a null column value comes back as null.
        /// </summary>
        private string GetTransferNumberHZImpl() {
            return ((string)(this.GetColumnValue(this.TransferNumberHZColumn, typeof(string), false)));
        }
        
        private void SetTransferNumberHZImpl(string value) {
            this.SetColumnValue(this.TransferNumberHZColumn, value);
        }

        /// <summary>
        /// Column accessor for Reqprodappr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn ReqprodapprColumn {
            get {
                return this.TypedTable.ReqprodapprColumn;
            }
        }
        
        /// <summary>
        /// Stored as byte. The property carries whatever byte the column holds, so 0 through 255
        /// all pass through unchanged without being collapsed to a flag.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte Reqprodappr {
            // Same read order: interceptor first, then GetReqprodapprImpl.
            get {
                byte result;
                if (GetInterceptor("Reqprodappr", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(GetReqprodapprImpl), out result) )
                    return result;
                else
                    return GetReqprodapprImpl();
            }
            set {
                if ( SetInterceptor("Reqprodappr", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(SetReqprodapprImpl)) )
                    return;
                else
                    SetReqprodapprImpl(value);
            }
        }

        /// <summary>
        /// Unboxing requires a boxed byte; any other boxed numeric type throws
        /// InvalidCastException.
        /// </summary>
        private byte GetReqprodapprImpl() {
            return ((byte)(this.GetColumnValue(this.ReqprodapprColumn, typeof(byte), false)));
        }
        
        private void SetReqprodapprImpl(byte value) {
            this.SetColumnValue(this.ReqprodapprColumn, value);
        }

        /// <summary>
        /// Column accessor for DoNotChgQtyToPostDuringC.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn DoNotChgQtyToPostDuringCColumn {
            get {
                return this.TypedTable.DoNotChgQtyToPostDuringCColumn;
            }
        }
        
        /// <summary>
        /// A byte column read and written through the same interceptor pattern as Prodall.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte DoNotChgQtyToPostDuringC {
            get {
                byte result;
                // The interceptor key is the full literal "DoNotChgQtyToPostDuringC". Renaming the
                // property without editing this string would leave interceptors keyed to the old
                // name.
                if (GetInterceptor("DoNotChgQtyToPostDuringC", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(GetDoNotChgQtyToPostDuringCImpl), out result) )
                    return result;
                else
                    return GetDoNotChgQtyToPostDuringCImpl();
            }
            set {
                // The setter uses the same literal key as the getter above, so the read and write
                // interceptors for this column share one name.
                if ( SetInterceptor("DoNotChgQtyToPostDuringC", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(SetDoNotChgQtyToPostDuringCImpl)) )
                    return;
                else
                    SetDoNotChgQtyToPostDuringCImpl(value);
            }
        }

        private byte GetDoNotChgQtyToPostDuringCImpl() {
            return ((byte)(this.GetColumnValue(this.DoNotChgQtyToPostDuringCColumn, typeof(byte), false)));
        }
        
        private void SetDoNotChgQtyToPostDuringCImpl(byte value) {
            this.SetColumnValue(this.DoNotChgQtyToPostDuringCColumn, value);
        }

        /// <summary>
        /// Column accessor for RequireParentAprvlForPro.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn RequireParentAprvlForProColumn {
            get {
                return this.TypedTable.RequireParentAprvlForProColumn;
            }
        }
        
        /// <summary>
        /// A byte column with a get and set pair identical in shape to the other byte properties.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte RequireParentAprvlForPro {
            get {
                byte result;
                // Reads fall back to GetRequireParentAprvlForProImpl only when GetInterceptor
                // returns false.
                if (GetInterceptor("RequireParentAprvlForPro", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(GetRequireParentAprvlForProImpl), out result) )
                    return result;
                else
                    return GetRequireParentAprvlForProImpl();
            }
            set {
                if ( SetInterceptor("RequireParentAprvlForPro", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(SetRequireParentAprvlForProImpl)) )
                    return;
                else
                    SetRequireParentAprvlForProImpl(value);
            }
        }

        /// <summary>
        /// Unboxes to byte; the value is returned as stored, with no mapping to bool.
        /// </summary>
        private byte GetRequireParentAprvlForProImpl() {
            return ((byte)(this.GetColumnValue(this.RequireParentAprvlForProColumn, typeof(byte), false)));
        }
        
        private void SetRequireParentAprvlForProImpl(byte value) {
            this.SetColumnValue(this.RequireParentAprvlForProColumn, value);
        }

        /// <summary>
        /// Column accessor for Nweil.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn NweilColumn {
            get {
                return this.TypedTable.NweilColumn;
            }
        }
        
        /// <summary>
        /// A byte column using the shared interceptor pattern.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte Nweil {
            get {
                byte result;
                if (GetInterceptor("Nweil", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(GetNweilImpl), out result) )
                    return result;
                else
                    return GetNweilImpl();
            }
            set {
                // If SetInterceptor returns true, SetNweilImpl is skipped here and the column is
                // left to whatever the interceptor did with its delegate.
                if ( SetInterceptor("Nweil", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(SetNweilImpl)) )
                    return;
                else
                    SetNweilImpl(value);
            }
        }

        private byte GetNweilImpl() {
            return ((byte)(this.GetColumnValue(this.NweilColumn, typeof(byte), false)));
        }
        
        private void SetNweilImpl(byte value) {
            this.SetColumnValue(this.NweilColumn, value);
        }

        /// <summary>
        /// Column accessor for Aptp.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn AptpColumn {
            get {
                return this.TypedTable.AptpColumn;
            }
        }
        
        /// <summary>
        /// A byte column using the shared interceptor pattern.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte Aptp {
            get {
                byte result;
                if (GetInterceptor("Aptp", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(GetAptpImpl), out result) )
                    return result;
                else
                    return GetAptpImpl();
            }
            set {
                if ( SetInterceptor("Aptp", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(SetAptpImpl)) )
                    return;
                else
                    SetAptpImpl(value);
            }
        }

        /// <summary>
        /// Unboxing requires a boxed byte exactly.
        /// </summary>
        private byte GetAptpImpl() {
            return ((byte)(this.GetColumnValue(this.AptpColumn, typeof(byte), false)));
        }
        
        private void SetAptpImpl(byte value) {
            this.SetColumnValue(this.AptpColumn, value);
        }

        /// <summary>
        /// Column accessor for Urlipc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn UrlipcColumn {
            get {
                return this.TypedTable.UrlipcColumn;
            }
        }
        
        /// <summary>
        /// A byte column using the shared interceptor pattern.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte Urlipc {
            get {
                byte result;
                if (GetInterceptor("Urlipc", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(GetUrlipcImpl), out result) )
                    return result;
                else
                    return GetUrlipcImpl();
            }
            set {
                if ( SetInterceptor("Urlipc", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(SetUrlipcImpl)) )
                    return;
                else
                    SetUrlipcImpl(value);
            }
        }

        /// <summary>
        /// Same read helper shape as every other byte column in this class.
        /// </summary>
        private byte GetUrlipcImpl() {
            return ((byte)(this.GetColumnValue(this.UrlipcColumn, typeof(byte), false)));
        }
        
        private void SetUrlipcImpl(byte value) {
            this.SetColumnValue(this.UrlipcColumn, value);
        }

        /// <summary>
        /// Column accessor for Pti.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn PtiColumn {
            get {
                return this.TypedTable.PtiColumn;
            }
        }
        
        /// <summary>
        /// A byte column using the shared interceptor pattern.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte Pti {
            get {
                byte result;
                if (GetInterceptor("Pti", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(GetPtiImpl), out result) )
                    return result;
                else
                    return GetPtiImpl();
            }
            set {
                if ( SetInterceptor("Pti", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(SetPtiImpl)) )
                    return;
                else
                    SetPtiImpl(value);
            }
        }

        private byte GetPtiImpl() {
            return ((byte)(this.GetColumnValue(this.PtiColumn, typeof(byte), false)));
        }
        
        /// <summary>
        /// Writes without a range check; any byte value is accepted by the type itself.
        /// </summary>
        private void SetPtiImpl(byte value) {
            this.SetColumnValue(this.PtiColumn, value);
        }

        /// <summary>
        /// Column accessor for StopTransferInDynamics.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn StopTransferInDynamicsColumn {
            get {
                return this.TypedTable.StopTransferInDynamicsColumn;
            }
        }
        
        /// <summary>
        /// A byte column that is read and written through the same interceptor pair as the other
        /// byte properties.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte StopTransferInDynamics {
            get {
                byte result;
                // The key "StopTransferInDynamics" must match the property name.
                if (GetInterceptor("StopTransferInDynamics", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(GetStopTransferInDynamicsImpl), out result) )
                    return result;
                else
                    return GetStopTransferInDynamicsImpl();
            }
            set {
                if ( SetInterceptor("StopTransferInDynamics", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(SetStopTransferInDynamicsImpl)) )
                    return;
                else
                    SetStopTransferInDynamicsImpl(value);
            }
        }

        private byte GetStopTransferInDynamicsImpl() {
            return ((byte)(this.GetColumnValue(this.StopTransferInDynamicsColumn, typeof(byte), false)));
        }
        
        private void SetStopTransferInDynamicsImpl(byte value) {
            this.SetColumnValue(this.StopTransferInDynamicsColumn, value);
        }

        /// <summary>
        /// Column accessor for Crsts.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn CrstsColumn {
            get {
                return this.TypedTable.CrstsColumn;
            }
        }
        
        /// <summary>
        /// A byte column using the shared interceptor pattern.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte Crsts {
            get {
                byte result;
                if (GetInterceptor("Crsts", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(GetCrstsImpl), out result) )
                    return result;
                else
                    return GetCrstsImpl();
            }
            set {
                if ( SetInterceptor("Crsts", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(SetCrstsImpl)) )
                    return;
                else
                    SetCrstsImpl(value);
            }
        }

        private byte GetCrstsImpl() {
            return ((byte)(this.GetColumnValue(this.CrstsColumn, typeof(byte), false)));
        }
        
        private void SetCrstsImpl(byte value) {
            this.SetColumnValue(this.CrstsColumn, value);
        }

        /// <summary>
        /// Column accessor for Lcc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn LccColumn {
            get {
                return this.TypedTable.LccColumn;
            }
        }
        
        /// <summary>
        /// A byte column using the shared interceptor pattern.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte Lcc {
            get {
                byte result;
                if (GetInterceptor("Lcc", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(GetLccImpl), out result) )
                    return result;
                else
                    return GetLccImpl();
            }
            set {
                if ( SetInterceptor("Lcc", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(SetLccImpl)) )
                    return;
                else
                    SetLccImpl(value);
            }
        }

        private byte GetLccImpl() {
            return ((byte)(this.GetColumnValue(this.LccColumn, typeof(byte), false)));
        }
        
        private void SetLccImpl(byte value) {
            this.SetColumnValue(this.LccColumn, value);
        }

        /// <summary>
        /// Column accessor for Apce.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn ApceColumn {
            get {
                return this.TypedTable.ApceColumn;
            }
        }
        
        /// <summary>
        /// A byte column using the shared interceptor pattern.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte Apce {
            get {
                byte result;
                if (GetInterceptor("Apce", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(GetApceImpl), out result) )
                    return result;
                else
                    return GetApceImpl();
            }
            set {
                if ( SetInterceptor("Apce", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(SetApceImpl)) )
                    return;
                else
                    SetApceImpl(value);
            }
        }

        private byte GetApceImpl() {
            return ((byte)(this.GetColumnValue(this.ApceColumn, typeof(byte), false)));
        }
        
        private void SetApceImpl(byte value) {
            this.SetColumnValue(this.ApceColumn, value);
        }

        /// <summary>
        /// Column accessor for Lced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn LcedColumn {
            get {
                return this.TypedTable.LcedColumn;
            }
        }
        
        /// <summary>
        /// The only DateTime property in this class. The DBDataType attribute and the
        /// typeof(System.DateTime) passed to GetColumnValue agree on that type.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.DateTime Lced {
            // Same interceptor-first read as the other properties, typed with PropertyGetterCore
            // of DateTime.
            get {
                System.DateTime result;
                if (GetInterceptor("Lced", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime>(GetLcedImpl), out result) )
                    return result;
                else
                    return GetLcedImpl();
            }
            set {
                if ( SetInterceptor("Lced", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.DateTime>(SetLcedImpl)) )
                    return;
                else
                    SetLcedImpl(value);
            }
        }

        /// <summary>
        /// DateTime is a value type, so this is an unboxing cast. A null returned by GetColumnValue
        /// would throw NullReferenceException, and a boxed string would throw InvalidCastException.
        /// </summary>
        private System.DateTime GetLcedImpl() {
            return ((System.DateTime)(this.GetColumnValue(this.LcedColumn, typeof(System.DateTime), false)));
        }
        
        /// <summary>
        /// The DateTime is boxed into SetColumnValue as is; no time-zone or date-only adjustment
        /// happens here.
        /// </summary>
        private void SetLcedImpl(System.DateTime value) {
            this.SetColumnValue(this.LcedColumn, value);
        }

        /// <summary>
        /// Column accessor for Locncode.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn LocncodeColumn {
            get {
                return this.TypedTable.LocncodeColumn;
            }
        }
        
        /// <summary>
        /// Declares 11 characters, the shortest text limit here, which it shares with both
        /// LocationDefaultFor properties. The setter does not enforce it.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(11)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Locncode {
            get {
                string result;
                if (GetInterceptor("Locncode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetLocncodeImpl), out result) )
                    return result;
                else
                    return GetLocncodeImpl();
            }
            set {
                if ( SetInterceptor("Locncode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetLocncodeImpl)) )
                    return;
                else
                    SetLocncodeImpl(value);
            }
        }

        /// <summary>
        /// A reference cast, so a null column value is returned as null.
        /// </summary>
        private string GetLocncodeImpl() {
            return ((string)(this.GetColumnValue(this.LocncodeColumn, typeof(string), false)));
        }
        
        private void SetLocncodeImpl(string value) {
            this.SetColumnValue(this.LocncodeColumn, value);
        }

        /// <summary>
        /// Column accessor for LocationDefaultForFore.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn LocationDefaultForForeColumn {
            get {
                return this.TypedTable.LocationDefaultForForeColumn;
            }
        }
        
        /// <summary>
        /// Declares 11 characters, like Locncode; the length is not checked before SetColumnValue.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(11)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string LocationDefaultForFore {
            // The interceptor key is the literal "LocationDefaultForFore".
            get {
                string result;
                if (GetInterceptor("LocationDefaultForFore", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetLocationDefaultForForeImpl), out result) )
                    return result;
                else
                    return GetLocationDefaultForForeImpl();
            }
            set {
                if ( SetInterceptor("LocationDefaultForFore", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetLocationDefaultForForeImpl)) )
                    return;
                else
                    SetLocationDefaultForForeImpl(value);
            }
        }

        private string GetLocationDefaultForForeImpl() {
            return ((string)(this.GetColumnValue(this.LocationDefaultForForeColumn, typeof(string), false)));
        }
        
        private void SetLocationDefaultForForeImpl(string value) {
            this.SetColumnValue(this.LocationDefaultForForeColumn, value);
        }

        /// <summary>
        /// Column accessor for LocationDefaultForFin.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn LocationDefaultForFinColumn {
            get {
                return this.TypedTable.LocationDefaultForFinColumn;
            }
        }
        
        /// <summary>
        /// Declares 11 characters; the setter passes values through unchecked.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(11)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string LocationDefaultForFin {
            get {
                string result;
                if (GetInterceptor("LocationDefaultForFin", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetLocationDefaultForFinImpl), out result) )
                    return result;
                else
                    return GetLocationDefaultForFinImpl();
            }
            set {
                if ( SetInterceptor("LocationDefaultForFin", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetLocationDefaultForFinImpl)) )
                    return;
                else
                    SetLocationDefaultForFinImpl(value);
            }
        }

        private string GetLocationDefaultForFinImpl() {
            return ((string)(this.GetColumnValue(this.LocationDefaultForFinColumn, typeof(string), false)));
        }
        
        private void SetLocationDefaultForFinImpl(string value) {
            this.SetColumnValue(this.LocationDefaultForFinColumn, value);
        }

        /// <summary>
        /// Column accessor for Wcid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn WcidColumn {
            get {
                return this.TypedTable.WcidColumn;
            }
        }
        
        /// <summary>
        /// Declares 15 characters, the only column here with that limit.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(15)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Wcid {
            get {
                string result;
                if (GetInterceptor("Wcid", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetWcidImpl), out result) )
                    return result;
                else
                    return GetWcidImpl();
            }
            set {
                if ( SetInterceptor("Wcid", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetWcidImpl)) )
                    return;
                else
                    SetWcidImpl(value);
            }
        }

        /// <summary>
        /// A reference cast; null passes through.
        /// </summary>
        private string GetWcidImpl() {
            return ((string)(this.GetColumnValue(this.WcidColumn, typeof(string), false)));
        }
        
        private void SetWcidImpl(string value) {
            this.SetColumnValue(this.WcidColumn, value);
        }

        /// <summary>
        /// Column accessor for IVLaborIndex.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn IVLaborIndexColumn {
            get {
                return this.TypedTable.IVLaborIndexColumn;
            }
        }
        
        /// <summary>
        /// An int column; the DBDataType attribute, the property type and the typeof(int) argument
        /// all agree.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
        public virtual int IVLaborIndex {
            get {
                int result;
                if (GetInterceptor("IVLaborIndex", new IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(GetIVLaborIndexImpl), out result) )
                    return result;
                else
                    return GetIVLaborIndexImpl();
            }
            set {
                if ( SetInterceptor("IVLaborIndex", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<int>(SetIVLaborIndexImpl)) )
                    return;
                else
                    SetIVLaborIndexImpl(value);
            }
        }

        /// <summary>
        /// Unboxing to int requires a boxed int. For example, a boxed long 42 or a boxed short 42
        /// throws InvalidCastException here.
        /// </summary>
        private int GetIVLaborIndexImpl() {
            return ((int)(this.GetColumnValue(this.IVLaborIndexColumn, typeof(int), false)));
        }
        
        private void SetIVLaborIndexImpl(int value) {
            this.SetColumnValue(this.IVLaborIndexColumn, value);
        }

        /// <summary>
        /// Column accessor for WIPLaborIndex.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn WIPLaborIndexColumn {
            get {
                return this.TypedTable.WIPLaborIndexColumn;
            }
        }
        
        /// <summary>
        /// An int column using the shared interceptor pattern.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
        public virtual int WIPLaborIndex {
            get {
                int result;
                if (GetInterceptor("WIPLaborIndex", new IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(GetWIPLaborIndexImpl), out result) )
                    return result;
                else
                    return GetWIPLaborIndexImpl();
            }
            set {
                if ( SetInterceptor("WIPLaborIndex", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<int>(SetWIPLaborIndexImpl)) )
                    return;
                else
                    SetWIPLaborIndexImpl(value);
            }
        }

        private int GetWIPLaborIndexImpl() {
            return ((int)(this.GetColumnValue(this.WIPLaborIndexColumn, typeof(int), false)));
        }
        
        private void SetWIPLaborIndexImpl(int value) {
            this.SetColumnValue(this.WIPLaborIndexColumn, value);
        }

        /// <summary>
        /// Column accessor for LaborBurdenGLAccount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn LaborBurdenGLAccountColumn {
            get {
                return this.TypedTable.LaborBurdenGLAccountColumn;
            }
        }
        
        /// <summary>
        /// An int column using the shared interceptor pattern; no range of values is enforced here.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
        public virtual int LaborBurdenGLAccount {
            get {
                int result;
                if (GetInterceptor("LaborBurdenGLAccount", new IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(GetLaborBurdenGLAccountImpl), out result) )
                    return result;
                else
                    return GetLaborBurdenGLAccountImpl();
            }
            set {
                if ( SetInterceptor("LaborBurdenGLAccount", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<int>(SetLaborBurdenGLAccountImpl)) )
                    return;
                else
                    SetLaborBurdenGLAccountImpl(value);
            }
        }

        private int GetLaborBurdenGLAccountImpl() {
            // Unboxing requires a boxed int exactly.
            return ((int)(this.GetColumnValue(this.LaborBurdenGLAccountColumn, typeof(int), false)));
        }
        
        private void SetLaborBurdenGLAccountImpl(int value) {
            this.SetColumnValue(this.LaborBurdenGLAccountColumn, value);
        }

        /// <summary>
        /// Column accessor for IVOverheadIndex.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn IVOverheadIndexColumn {
            get {
                return this.TypedTable.IVOverheadIndexColumn;
            }
        }
        
        /// <summary>
        /// An int column using the shared interceptor pattern.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
        public virtual int IVOverheadIndex {
            get {
                int result;
                if (GetInterceptor("IVOverheadIndex", new IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(GetIVOverheadIndexImpl), out result) )
                    return result;
                else
                    return GetIVOverheadIndexImpl();
            }
            set {
                if ( SetInterceptor("IVOverheadIndex", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<int>(SetIVOverheadIndexImpl)) )
                    return;
                else
                    SetIVOverheadIndexImpl(value);
            }
        }

        private int GetIVOverheadIndexImpl() {
            // Unboxing requires a boxed int exactly.
            return ((int)(this.GetColumnValue(this.IVOverheadIndexColumn, typeof(int), false)));
        }
        
        private void SetIVOverheadIndexImpl(int value) {
            this.SetColumnValue(this.IVOverheadIndexColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn WIPOverheadIndexColumn {
            get {
                // Resolved through TypedTable, so it raises the same InvalidCastException as every
                // other accessor when the row's table is of another type.
                return this.TypedTable.WIPOverheadIndexColumn;
            }
        }
    }
}
#pragma warning restore 1591
