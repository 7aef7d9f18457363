/*
 * Maps one row of the IV00101 table onto typed .NET properties, on top of an IdeaBlade Entity
 * built from a DataRowBuilder like any DataRow. Each scalar property reads or writes its column
 * through a matching virtual *Column property, and that property looks the DataColumn up on
 * TypedTable, which is the row's Table cast to IV00101DataTable. Every property accessor first
 * offers the call to the entity's interceptor under a literal property-name key. The private Impl
 * method runs here only when that interceptor returns false. Four child-list properties return
 * managed children over relations named in EntityRelations. Static EntityColumn fields at the end
 * describe each column against the IV00101 type, with its .NET type and access mode.
 */
namespace ComponentSerialLotSelect {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;

    
    /// <summary>
    /// <para>
    /// The data row class for the <see cref="IV00101"/> Entity. Inherits from the <see cref="Entity"/> class.
    /// </para>
    /// <para>
    /// The corresponding data table class is <see cref="IV00101DataTable"/>.
    /// </para>
    /// </summary>
    [System.SerializableAttribute()]
    public abstract class IV00101DataRow : Entity, IRdbEntity {
        /// <summary>
        /// Initializes a new instance of the <see cref="IV00101DataRow"/> class
        /// with a given <see cref="DataRowBuilder"/>. This constructor is required for IdeaBlade entities.
        /// </summary>
        /// <param name="rowBuilder">The row builder object.</param>
        protected IV00101DataRow(DataRowBuilder rowBuilder) : 
                base(rowBuilder) {
        }

        #region GetTableType
        /// <summary>
        /// Returns the <see cref="System.Type"/> for the corresponding table.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            // Static, so code that holds only the type can find the table class without having a
            // row. It names the same class that TypedTable casts Table to, so the two stay in
            // agreement.
            return typeof(IV00101DataTable);
        }
        #endregion

        #region TypedTable
        /// <summary>
        /// The <see cref="IV00101DataTable"/> object for this instance.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]   
        public IV00101DataTable TypedTable {
            get {
                // Casts the inherited Table on every access instead of caching it. Every *Column
                // property below goes through here, so a row whose Table is not an
                // IV00101DataTable makes all of them throw InvalidCastException.
                return (IV00101DataTable) Table;
            }
        }
        #endregion

        #region SqlWhereClause
        /// <summary>
        /// Gets the default SQL where clause for this entity.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]   
        public virtual string SqlWhereClause {
            get {
                // Virtual, so a derived entity can return its own clause. Nothing in this class
                // reads the value.
                return "";
            }
        }
        #endregion

        #region ForceSqlDistinct
        /// <summary>
        /// Gets default value for ForceSqlDistinct in methods and properties that require it.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]   
        public virtual bool ForceSqlDistinct {
            get {
                // Virtual default of false that a derived entity may override. Like
                // SqlWhereClause, it is not read anywhere in this class.
                return false;
            }
        }
        #endregion

        #region BOM50200s
        /// <summary>
        /// The attribute names the relation IV00101_BOM50200 with a child query direction.
        /// GetBOM50200sImpl passes EntityRelations.IV00101_BOM50200, so both name the same
        /// relation, with this row on the parent side.
        /// </summary>
        [RelationProperty("IV00101_BOM50200", QueryDirection.ChildQuery)]        
        public virtual ReadOnlyEntityList<BOM50200> BOM50200s {
            get {
                ReadOnlyEntityList<BOM50200> result;
                // GetInterceptor receives the literal key "BOM50200s" and the Impl delegate. When
                // it returns true, its out value is returned and the Impl is not called here.
                if (GetInterceptor<ReadOnlyEntityList<BOM50200>>("BOM50200s", GetBOM50200sImpl, out result)) return result;
                // Fallback taken when GetInterceptor returns false: the child list is fetched
                // directly.
                return GetBOM50200sImpl();
            }
        }
    
        private ReadOnlyEntityList<BOM50200> GetBOM50200sImpl() {
            // The result is whatever GetManagedChildren yields for this relation, typed as a
            // ReadOnlyEntityList of BOM50200. Every call fetches it anew from the relation rather
            // than from a field of this class.
            return GetManagedChildren<BOM50200>(EntityRelations.IV00101_BOM50200);
        }
        #endregion

        #region BOM50206s
        /// <summary>
        /// Same shape as BOM50200s, over the IV00101_BOM50206 relation. The attribute string and
        /// the EntityRelations member used by the Impl both carry that name.
        /// </summary>
        [RelationProperty("IV00101_BOM50206", QueryDirection.ChildQuery)]        
        public virtual ReadOnlyEntityList<BOM50206> BOM50206s {
            get {
                ReadOnlyEntityList<BOM50206> result;
                // A true result from GetInterceptor under "BOM50206s" ends the getter with the
                // intercepted list. Otherwise control falls through to the direct call below.
                if (GetInterceptor<ReadOnlyEntityList<BOM50206>>("BOM50206s", GetBOM50206sImpl, out result)) return result;
                return GetBOM50206sImpl();
            }
        }
    
        private ReadOnlyEntityList<BOM50206> GetBOM50206sImpl() {
            // Fetches BOM50206 children over EntityRelations.IV00101_BOM50206. The generic
            // argument has to match the child type of that relation for the typed list to hold.
            return GetManagedChildren<BOM50206>(EntityRelations.IV00101_BOM50206);
        }
        #endregion

        #region IV00102s
        /// <summary>
        /// Child list over IV00101_IV00102, declared for querying in the child direction like the
        /// other relation properties in this class.
        /// </summary>
        [RelationProperty("IV00101_IV00102", QueryDirection.ChildQuery)]        
        public virtual ReadOnlyEntityList<IV00102> IV00102s {
            get {
                ReadOnlyEntityList<IV00102> result;
                // The key "IV00102s" is a literal string, so renaming the property does not change
                // the key the interceptor sees.
                if (GetInterceptor<ReadOnlyEntityList<IV00102>>("IV00102s", GetIV00102sImpl, out result)) return result;
                return GetIV00102sImpl();
            }
        }
    
        private ReadOnlyEntityList<IV00102> GetIV00102sImpl() {
            // Fetches IV00102 children over EntityRelations.IV00101_IV00102 on each call; no
            // result is stored in this class.
            return GetManagedChildren<IV00102>(EntityRelations.IV00101_IV00102);
        }
        #endregion

        #region IV00300s
        /// <summary>
        /// Child list over IV00101_IV00300. This is the last of the four relation properties, all
        /// of which follow the same intercept-then-fetch pattern.
        /// </summary>
        [RelationProperty("IV00101_IV00300", QueryDirection.ChildQuery)]        
        public virtual ReadOnlyEntityList<IV00300> IV00300s {
            get {
                ReadOnlyEntityList<IV00300> result;
                // Returns the intercepted list when GetInterceptor reports true under "IV00300s";
                // otherwise the Impl below runs.
                if (GetInterceptor<ReadOnlyEntityList<IV00300>>("IV00300s", GetIV00300sImpl, out result)) return result;
                return GetIV00300sImpl();
            }
        }
    
        private ReadOnlyEntityList<IV00300> GetIV00300sImpl() {
            // Fetches IV00300 children over EntityRelations.IV00101_IV00300. The relation member
            // and the generic type together decide which rows come back.
            return GetManagedChildren<IV00300>(EntityRelations.IV00101_IV00300);
        }
        #endregion

        #region ItemnmbrColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Itemnmbr"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn ItemnmbrColumn {
            get {
                // Looked up through TypedTable on each call. GetItemnmbrImpl reads this virtual
                // property rather than the table directly, so a derived entity that overrides it
                // changes the column the value comes from.
                return TypedTable.ItemnmbrColumn;
            }
        }
        #endregion

        #region Itemnmbr
        /// <summary>
        /// <para>Gets the value of the Item Number.</para>
        /// </summary>
        [MaxTextLength(31)]
        [DBDataType(typeof(string))]
        public virtual string Itemnmbr {
            // Itemnmbr has no setter, so through this class it can only be read. Its static
            // EntityColumn is the only one here whose second boolean argument is true.
            get {
                string result;
                // GetInterceptor is handed the key "Itemnmbr" and GetItemnmbrImpl. A true result
                // returns its out value, and the column read below is skipped.
                if (GetInterceptor<string>("Itemnmbr", GetItemnmbrImpl, out result)) return result;
                return GetItemnmbrImpl();
            }
        }
    
        private string GetItemnmbrImpl() {
            // The cast to string gives null for a null object and throws InvalidCastException for
            // any other non-string object. MaxTextLength declares 31 characters, but nothing here
            // trims or checks the length.
            return (string)GetColumnValue(ItemnmbrColumn, typeof(string), false);
        }
        #endregion

        #region ItemdescColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Itemdesc"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn ItemdescColumn {
            get {
                // Resolved on every call through TypedTable. Both GetItemdescImpl and
                // SetItemdescImpl use this property, so reads and writes always agree on the
                // column.
                return TypedTable.ItemdescColumn;
            }
        }
        #endregion

        #region Itemdesc
        /// <summary>
        /// <para>Gets or sets the value of the Item Description.</para>
        /// </summary>
        [MaxTextLength(101)]
        [DBDataType(typeof(string))]
        public virtual string Itemdesc {
            // Itemdesc carries the longest MaxTextLength in the class, 101. The attribute is
            // metadata only; neither accessor below checks it.
            get {
                string result;
                // The literal key "Itemdesc" goes to GetInterceptor with the Impl delegate. Only a
                // false result lets GetItemdescImpl run here.
                if (GetInterceptor<string>("Itemdesc", GetItemdescImpl, out result)) return result;
                return GetItemdescImpl();
            }
            set {
                // SetInterceptor gets the key, the new value and the Impl. The column is written
                // directly only when it returns false, so a handled write is not repeated here.
                if (!SetInterceptor<string>("Itemdesc", value, SetItemdescImpl)) {
                    SetItemdescImpl(value);
                }
            }
        }
    
        private string GetItemdescImpl() {
            // Reference cast: a stored null comes back as null, and any non-string object makes
            // the cast throw InvalidCastException.
            return (string)GetColumnValue(ItemdescColumn, typeof(string), false);
        }
        
        private void SetItemdescImpl(string value) {
            // No length check happens before the write. For example, a 150-character string
            // reaches SetColumnValue unchanged even though 101 is the declared limit.
            SetColumnValue(ItemdescColumn, value);
        }
        #endregion

        #region NoteindxColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Noteindx"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn NoteindxColumn {
            get {
                // Looked up through TypedTable on each access; the Noteindx Impl methods depend on
                // this column.
                return TypedTable.NoteindxColumn;
            }
        }
        #endregion

        #region Noteindx
        /// <summary>
        /// <para>Gets or sets the value of the Note Index.</para>
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Noteindx {
            // Noteindx is a decimal, a value type, so the getter can never return null; some boxed
            // Decimal has to come back from the column.
            get {
                decimal result;
                // A true result from GetInterceptor under "Noteindx" returns the intercepted
                // decimal; otherwise the direct read below runs.
                if (GetInterceptor<decimal>("Noteindx", GetNoteindxImpl, out result)) return result;
                return GetNoteindxImpl();
            }
            set {
                // Only a false result from SetInterceptor makes this setter call SetNoteindxImpl,
                // so every write has exactly one path.
                if (!SetInterceptor<decimal>("Noteindx", value, SetNoteindxImpl)) {
                    SetNoteindxImpl(value);
                }
            }
        }
    
        private decimal GetNoteindxImpl() {
            // Unboxing cast: the object must be a boxed Decimal. A boxed Double holding 5.0 would
            // still make the cast throw InvalidCastException, because unboxing needs the exact
            // type.
            return (decimal)GetColumnValue(NoteindxColumn, typeof(decimal), false);
        }
        
        private void SetNoteindxImpl(decimal value) {
            // The value is boxed as a Decimal before SetColumnValue sees it, so base-10 digits
            // such as 1.10 keep their scale.
            SetColumnValue(NoteindxColumn, value);
        }
        #endregion

        #region ItmshnamColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Itmshnam"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn ItmshnamColumn {
            get {
                // Resolved through TypedTable on every call, with the same cast requirement as
                // every other *Column property.
                return TypedTable.ItmshnamColumn;
            }
        }
        #endregion

        #region Itmshnam
        /// <summary>
        /// <para>Gets or sets the value of the Short Name.</para>
        /// </summary>
        [MaxTextLength(15)]
        [DBDataType(typeof(string))]
        public virtual string Itmshnam {
            // Itmshnam is declared with MaxTextLength 15. The attribute is not checked by either
            // accessor.
            get {
                string result;
                // Intercepted under the literal key "Itmshnam". The Impl runs here only when
                // GetInterceptor returns false.
                if (GetInterceptor<string>("Itmshnam", GetItmshnamImpl, out result)) return result;
                return GetItmshnamImpl();
            }
            set {
                // Writes go through SetItmshnamImpl only when SetInterceptor does not claim the
                // call by returning true.
                if (!SetInterceptor<string>("Itmshnam", value, SetItmshnamImpl)) {
                    SetItmshnamImpl(value);
                }
            }
        }
    
        private string GetItmshnamImpl() {
            // Casting to string passes null through and throws InvalidCastException for a
            // non-string object.
            return (string)GetColumnValue(ItmshnamColumn, typeof(string), false);
        }
        
        private void SetItmshnamImpl(string value) {
            // A 20-character value would reach SetColumnValue unchanged, since nothing here
            // enforces the 15 declared by MaxTextLength.
            SetColumnValue(ItmshnamColumn, value);
        }
        #endregion

        #region ItemtypeColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Itemtype"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn ItemtypeColumn {
            get {
                // Column lookup for Itemtype, resolved through TypedTable each time it is read.
                return TypedTable.ItemtypeColumn;
            }
        }
        #endregion

        #region Itemtype
        /// <summary>
        /// <para>Gets or sets the value of the Item Type.</para>
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short Itemtype {
            // The short type limits values to -32,768 through 32,767. A caller holding an int must
            // cast it, and in unchecked code (short)40000 becomes -25,536.
            get {
                short result;
                // A true return from GetInterceptor under "Itemtype" supplies the value; otherwise
                // GetItemtypeImpl runs.
                if (GetInterceptor<short>("Itemtype", GetItemtypeImpl, out result)) return result;
                return GetItemtypeImpl();
            }
            set {
                // The write falls back to SetItemtypeImpl only when SetInterceptor returns false.
                if (!SetInterceptor<short>("Itemtype", value, SetItemtypeImpl)) {
                    SetItemtypeImpl(value);
                }
            }
        }
    
        private short GetItemtypeImpl() {
            // Unboxing needs an exact boxed Int16. A boxed Int32 holding 3 makes this cast throw
            // InvalidCastException even though 3 fits in a short.
            return (short)GetColumnValue(ItemtypeColumn, typeof(short), false);
        }
        
        private void SetItemtypeImpl(short value) {
            // The short is boxed as an Int16, so the getter's unboxing cast matches whatever this
            // setter stored.
            SetColumnValue(ItemtypeColumn, value);
        }
        #endregion

        #region ItmgedscColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Itmgedsc"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn ItmgedscColumn {
            get {
                // Resolved through TypedTable each call; overriding this virtual property
                // redirects both Itmgedsc accessors.
                return TypedTable.ItmgedscColumn;
            }
        }
        #endregion

        #region Itmgedsc
        /// <summary>
        /// <para>Gets or sets the value of the Generic Description.</para>
        /// </summary>
        [MaxTextLength(11)]
        [DBDataType(typeof(string))]
        public virtual string Itmgedsc {
            // Itmgedsc is declared with MaxTextLength 11; only the attribute states this, and no
            // code here enforces it.
            get {
                string result;
                // Interception key "Itmgedsc". A true result short-circuits the getter with the
                // intercepted string.
                if (GetInterceptor<string>("Itmgedsc", GetItmgedscImpl, out result)) return result;
                return GetItmgedscImpl();
            }
            set {
                // SetInterceptor decides whether SetItmgedscImpl runs: a false result means this
                // setter writes the column itself.
                if (!SetInterceptor<string>("Itmgedsc", value, SetItmgedscImpl)) {
                    SetItmgedscImpl(value);
                }
            }
        }
    
        private string GetItmgedscImpl() {
            // Null comes back as null; any non-string object makes the reference cast throw.
            return (string)GetColumnValue(ItmgedscColumn, typeof(string), false);
        }
        
        private void SetItmgedscImpl(string value) {
            // Strings, null included, are written unchanged; no trimming or padding happens on the
            // way to SetColumnValue.
            SetColumnValue(ItmgedscColumn, value);
        }
        #endregion

        #region StndcostColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Stndcost"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn StndcostColumn {
            get {
                // Column for Stndcost, resolved via TypedTable on each access.
                return TypedTable.StndcostColumn;
            }
        }
        #endregion

        #region Stndcost
        /// <summary>
        /// <para>Gets or sets the value of the Unit Standard Cost.</para>
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Stndcost {
            // Stndcost is a decimal, so reads never yield null and writes cannot clear the value
            // through this property.
            get {
                decimal result;
                // With key "Stndcost", a true result from GetInterceptor returns its decimal and
                // skips the column read.
                if (GetInterceptor<decimal>("Stndcost", GetStndcostImpl, out result)) return result;
                return GetStndcostImpl();
            }
            set {
                // The direct write in SetStndcostImpl runs only when SetInterceptor returns false.
                if (!SetInterceptor<decimal>("Stndcost", value, SetStndcostImpl)) {
                    SetStndcostImpl(value);
                }
            }
        }
    
        private decimal GetStndcostImpl() {
            // The object must be a boxed Decimal. A boxed Int32 holding 10 would make the unboxing
            // cast throw InvalidCastException.
            return (decimal)GetColumnValue(StndcostColumn, typeof(decimal), false);
        }
        
        private void SetStndcostImpl(decimal value) {
            // The decimal is boxed as-is; no rounding to a number of places happens in this
            // setter.
            SetColumnValue(StndcostColumn, value);
        }
        #endregion

        #region CurrcostColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Currcost"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn CurrcostColumn {
            get {
                // Resolved through TypedTable every time, like every other column lookup here.
                return TypedTable.CurrcostColumn;
            }
        }
        #endregion

        #region Currcost
        /// <summary>
        /// <para>Gets or sets the value of the Current Cost.</para>
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Currcost {
            // Currcost mirrors Stndcost: a decimal with the same intercept-then-read flow under
            // its own key.
            get {
                decimal result;
                // A true result from GetInterceptor for "Currcost" returns the intercepted value;
                // otherwise the column is read directly.
                if (GetInterceptor<decimal>("Currcost", GetCurrcostImpl, out result)) return result;
                return GetCurrcostImpl();
            }
            set {
                // SetCurrcostImpl writes the column only when SetInterceptor returns false.
                if (!SetInterceptor<decimal>("Currcost", value, SetCurrcostImpl)) {
                    SetCurrcostImpl(value);
                }
            }
        }
    
        private decimal GetCurrcostImpl() {
            // Unboxing to decimal needs a boxed Decimal exactly, or InvalidCastException is
            // thrown.
            return (decimal)GetColumnValue(CurrcostColumn, typeof(decimal), false);
        }
        
        private void SetCurrcostImpl(decimal value) {
            // Any decimal, negative ones included, reaches SetColumnValue; this setter places no
            // bounds on it.
            SetColumnValue(CurrcostColumn, value);
        }
        #endregion

        #region ItemshwtColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Itemshwt"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn ItemshwtColumn {
            get {
                // Column lookup for Itemshwt, done through TypedTable on every call.
                return TypedTable.ItemshwtColumn;
            }
        }
        #endregion

        #region Itemshwt
        /// <summary>
        /// <para>Gets or sets the value of the Itemshwt.</para>
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Itemshwt {
            // Itemshwt is an int, so its range is -2,147,483,648 through 2,147,483,647, and it
            // cannot be null through this property.
            get {
                int result;
                // Intercepted under "Itemshwt". A true result returns the out value without
                // running GetItemshwtImpl here.
                if (GetInterceptor<int>("Itemshwt", GetItemshwtImpl, out result)) return result;
                return GetItemshwtImpl();
            }
            set {
                // A false return from SetInterceptor is the only case in which this setter writes
                // the column itself.
                if (!SetInterceptor<int>("Itemshwt", value, SetItemshwtImpl)) {
                    SetItemshwtImpl(value);
                }
            }
        }
    
        private int GetItemshwtImpl() {
            // The object must be a boxed Int32. A boxed Int16 or Int64 holding 5 still makes the
            // unboxing cast throw.
            return (int)GetColumnValue(ItemshwtColumn, typeof(int), false);
        }
        
        private void SetItemshwtImpl(int value) {
            // The int is boxed as an Int32, which is the only boxed type the matching getter can
            // unbox.
            SetColumnValue(ItemshwtColumn, value);
        }
        #endregion

        #region DecplqtyColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Decplqty"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn DecplqtyColumn {
            get {
                // Looked up through TypedTable per call, for the Decplqty accessors.
                return TypedTable.DecplqtyColumn;
            }
        }
        #endregion

        #region Decplqty
        /// <summary>
        /// <para>Gets or sets the value of the Item Quantity Decimal Place.</para>
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short Decplqty {
            // Decplqty is a short; values outside -32,768..32,767 have to be narrowed by the
            // caller before they reach this setter.
            get {
                short result;
                // Under key "Decplqty", an intercepted value is returned when GetInterceptor
                // reports true.
                if (GetInterceptor<short>("Decplqty", GetDecplqtyImpl, out result)) return result;
                return GetDecplqtyImpl();
            }
            set {
                // When SetInterceptor returns true the write is considered handled, and
                // SetDecplqtyImpl is not called here.
                if (!SetInterceptor<short>("Decplqty", value, SetDecplqtyImpl)) {
                    SetDecplqtyImpl(value);
                }
            }
        }
    
        private short GetDecplqtyImpl() {
            // Needs a boxed Int16; any other boxed numeric type makes the unboxing cast throw
            // InvalidCastException.
            return (short)GetColumnValue(DecplqtyColumn, typeof(short), false);
        }
        
        private void SetDecplqtyImpl(short value) {
            // Writes the short boxed as Int16. No check on the number itself happens here, so
            // negative values pass too.
            SetColumnValue(DecplqtyColumn, value);
        }
        #endregion

        #region DecplcurColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Decplcur"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn DecplcurColumn {
            get {
                // Column for Decplcur, resolved through TypedTable each time.
                return TypedTable.DecplcurColumn;
            }
        }
        #endregion

        #region Decplcur
        /// <summary>
        /// <para>Gets or sets the value of the Item Extended Cost Decimal Place.</para>
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short Decplcur {
            // Decplcur is a short with the same range and the same interception flow as Decplqty.
            get {
                short result;
                // Interception key "Decplcur"; a false result from GetInterceptor sends the read
                // to GetDecplcurImpl.
                if (GetInterceptor<short>("Decplcur", GetDecplcurImpl, out result)) return result;
                return GetDecplcurImpl();
            }
            set {
                // SetDecplcurImpl writes directly only after SetInterceptor returns false.
                if (!SetInterceptor<short>("Decplcur", value, SetDecplcurImpl)) {
                    SetDecplcurImpl(value);
                }
            }
        }
    
        private short GetDecplcurImpl() {
            // Unboxes to short, so the stored object must be an Int16. In unchecked code,
            // (short)70000 is 4,464 before it ever gets here.
            return (short)GetColumnValue(DecplcurColumn, typeof(short), false);
        }
        
        private void SetDecplcurImpl(short value) {
            // Any short is written unchanged; this setter does no range validation.
            SetColumnValue(DecplcurColumn, value);
        }
        #endregion

        #region ItmtshidColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Itmtshid"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn ItmtshidColumn {
            get {
                // Resolved via TypedTable on each call for the Itmtshid accessors.
                return TypedTable.ItmtshidColumn;
            }
        }
        #endregion

        #region Itmtshid
        /// <summary>
        /// <para>Gets or sets the value of the Tax Schedule.</para>
        /// </summary>
        [MaxTextLength(15)]
        [DBDataType(typeof(string))]
        public virtual string Itmtshid {
            // Itmtshid is a string declared with MaxTextLength 15, which only the attribute
            // records.
            get {
                string result;
                // The literal "Itmtshid" is the interception key; a true result skips the direct
                // read.
                if (GetInterceptor<string>("Itmtshid", GetItmtshidImpl, out result)) return result;
                return GetItmtshidImpl();
            }
            set {
                // A false result from SetInterceptor leads to SetItmtshidImpl and the direct
                // column write.
                if (!SetInterceptor<string>("Itmtshid", value, SetItmtshidImpl)) {
                    SetItmtshidImpl(value);
                }
            }
        }
    
        private string GetItmtshidImpl() {
            // The reference cast keeps null as null and throws for a stored non-string object.
            return (string)GetColumnValue(ItmtshidColumn, typeof(string), false);
        }
        
        private void SetItmtshidImpl(string value) {
            // The string goes to SetColumnValue as given, so a value longer than 15 characters is
            // not cut here.
            SetColumnValue(ItmtshidColumn, value);
        }
        #endregion

        #region TaxoptnsColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Taxoptns"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn TaxoptnsColumn {
            get {
                // Column lookup for Taxoptns through TypedTable, on every access.
                return TypedTable.TaxoptnsColumn;
            }
        }
        #endregion

        #region Taxoptns
        /// <summary>
        /// <para>Gets or sets the value of the Tax Option.</para>
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short Taxoptns {
            // Taxoptns is stored as a short, so its values range from -32,768 to 32,767.
            get {
                short result;
                // With key "Taxoptns", a true return from GetInterceptor supplies the result.
                if (GetInterceptor<short>("Taxoptns", GetTaxoptnsImpl, out result)) return result;
                return GetTaxoptnsImpl();
            }
            set {
                // Only when SetInterceptor returns false does this setter fall back to the direct
                // write.
                if (!SetInterceptor<short>("Taxoptns", value, SetTaxoptnsImpl)) {
                    SetTaxoptnsImpl(value);
                }
            }
        }
    
        private short GetTaxoptnsImpl() {
            // Unboxing requires a boxed Int16. A boxed Byte holding 1 would make this cast throw
            // even though the value fits.
            return (short)GetColumnValue(TaxoptnsColumn, typeof(short), false);
        }
        
        private void SetTaxoptnsImpl(short value) {
            // The short is boxed and passed unchanged; no list of allowed values is checked here.
            SetColumnValue(TaxoptnsColumn, value);
        }
        #endregion

        #region IvivindxColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Ivivindx"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn IvivindxColumn {
            get {
                // Resolved through TypedTable per call for the Ivivindx accessors.
                return TypedTable.IvivindxColumn;
            }
        }
        #endregion

        #region Ivivindx
        /// <summary>
        /// <para>Gets or sets the value of the Inventory Account Index.</para>
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Ivivindx {
            // Ivivindx is an int column. Like the other int columns below, it shares one pattern:
            // intercept, then read the column directly.
            get {
                int result;
                // Key "Ivivindx"; the direct read runs only when GetInterceptor returns false.
                if (GetInterceptor<int>("Ivivindx", GetIvivindxImpl, out result)) return result;
                return GetIvivindxImpl();
            }
            set {
                // SetIvivindxImpl runs only when SetInterceptor leaves the write unhandled by
                // returning false.
                if (!SetInterceptor<int>("Ivivindx", value, SetIvivindxImpl)) {
                    SetIvivindxImpl(value);
                }
            }
        }
    
        private int GetIvivindxImpl() {
            // Needs a boxed Int32. A boxed Int64 holding 7 makes the unboxing cast throw
            // InvalidCastException.
            return (int)GetColumnValue(IvivindxColumn, typeof(int), false);
        }
        
        private void SetIvivindxImpl(int value) {
            // Boxes the int as an Int32, matching the getter's cast exactly.
            SetColumnValue(IvivindxColumn, value);
        }
        #endregion

        #region IvivofixColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Ivivofix"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn IvivofixColumn {
            get {
                // Column lookup for Ivivofix, resolved through TypedTable each time.
                return TypedTable.IvivofixColumn;
            }
        }
        #endregion

        #region Ivivofix
        /// <summary>
        /// <para>Gets or sets the value of the Ivivofix.</para>
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Ivivofix {
            // An int property using the same intercept-then-read pattern as Ivivindx, under its
            // own key.
            get {
                int result;
                // Intercepted under "Ivivofix"; a true result returns the out value immediately.
                if (GetInterceptor<int>("Ivivofix", GetIvivofixImpl, out result)) return result;
                return GetIvivofixImpl();
            }
            set {
                // A false return from SetInterceptor is what triggers the direct write below.
                if (!SetInterceptor<int>("Ivivofix", value, SetIvivofixImpl)) {
                    SetIvivofixImpl(value);
                }
            }
        }
    
        private int GetIvivofixImpl() {
            // The stored object must be a boxed Int32 for this unboxing cast to succeed.
            return (int)GetColumnValue(IvivofixColumn, typeof(int), false);
        }
        
        private void SetIvivofixImpl(int value) {
            // No range check: any int from -2,147,483,648 to 2,147,483,647 is written.
            SetColumnValue(IvivofixColumn, value);
        }
        #endregion

        #region IvcogsixColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Ivcogsix"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn IvcogsixColumn {
            get {
                // Resolved via TypedTable on every call for Ivcogsix.
                return TypedTable.IvcogsixColumn;
            }
        }
        #endregion

        #region Ivcogsix
        /// <summary>
        /// <para>Gets or sets the value of the Cost of Goods Sold Account Index.</para>
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Ivcogsix {
            // An int column; it cannot hold null through this property, since int is a value type.
            get {
                int result;
                // Key "Ivcogsix"; GetIvcogsixImpl runs only when GetInterceptor returns false.
                if (GetInterceptor<int>("Ivcogsix", GetIvcogsixImpl, out result)) return result;
                return GetIvcogsixImpl();
            }
            set {
                // The write goes through SetIvcogsixImpl only when SetInterceptor returns false.
                if (!SetInterceptor<int>("Ivcogsix", value, SetIvcogsixImpl)) {
                    SetIvcogsixImpl(value);
                }
            }
        }
    
        private int GetIvcogsixImpl() {
            // The unboxing cast throws InvalidCastException unless GetColumnValue returns a boxed
            // Int32.
            return (int)GetColumnValue(IvcogsixColumn, typeof(int), false);
        }
        
        private void SetIvcogsixImpl(int value) {
            // The value is passed boxed, with no conversion or validation in between.
            SetColumnValue(IvcogsixColumn, value);
        }
        #endregion

        #region IvslsidxColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Ivslsidx"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn IvslsidxColumn {
            get {
                // Column lookup for Ivslsidx through TypedTable, per access.
                return TypedTable.IvslsidxColumn;
            }
        }
        #endregion

        #region Ivslsidx
        /// <summary>
        /// <para>Gets or sets the value of the Sales Account Index.</para>
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Ivslsidx {
            // An int property following the same accessor pattern as the other int columns here.
            get {
                int result;
                // A true result from GetInterceptor under "Ivslsidx" returns without reading the
                // column.
                if (GetInterceptor<int>("Ivslsidx", GetIvslsidxImpl, out result)) return result;
                return GetIvslsidxImpl();
            }
            set {
                // Direct write only after SetInterceptor returns false; otherwise the
                // interceptor's handling stands.
                if (!SetInterceptor<int>("Ivslsidx", value, SetIvslsidxImpl)) {
                    SetIvslsidxImpl(value);
                }
            }
        }
    
        private int GetIvslsidxImpl() {
            // Requires a boxed Int32; a boxed Decimal holding 4 would make the cast throw.
            return (int)GetColumnValue(IvslsidxColumn, typeof(int), false);
        }
        
        private void SetIvslsidxImpl(int value) {
            // Writes the int boxed as Int32, which keeps the getter's unboxing valid.
            SetColumnValue(IvslsidxColumn, value);
        }
        #endregion

        #region IvsldsixColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Ivsldsix"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn IvsldsixColumn {
            get {
                // Resolved through TypedTable each call for Ivsldsix.
                return TypedTable.IvsldsixColumn;
            }
        }
        #endregion

        #region Ivsldsix
        /// <summary>
        /// <para>Gets or sets the value of the Ivsldsix.</para>
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Ivsldsix {
            // An int column with the standard intercept-then-read getter and intercept-then-write
            // setter.
            get {
                int result;
                // Key "Ivsldsix"; a false result from GetInterceptor sends control to the direct
                // read.
                if (GetInterceptor<int>("Ivsldsix", GetIvsldsixImpl, out result)) return result;
                return GetIvsldsixImpl();
            }
            set {
                // SetIvsldsixImpl is the fallback writer, used only when SetInterceptor returns
                // false.
                if (!SetInterceptor<int>("Ivsldsix", value, SetIvsldsixImpl)) {
                    SetIvsldsixImpl(value);
                }
            }
        }
    
        private int GetIvsldsixImpl() {
            // The unboxing cast needs the exact type Int32 in the stored object.
            return (int)GetColumnValue(IvsldsixColumn, typeof(int), false);
        }
        
        private void SetIvsldsixImpl(int value) {
            // Any int value is accepted and boxed; nothing here checks it.
            SetColumnValue(IvsldsixColumn, value);
        }
        #endregion

        #region IvslrnixColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Ivslrnix"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn IvslrnixColumn {
            get {
                // Column lookup for Ivslrnix, evaluated anew on every access.
                return TypedTable.IvslrnixColumn;
            }
        }
        #endregion

        #region Ivslrnix
        /// <summary>
        /// <para>Gets or sets the value of the Ivslrnix.</para>
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Ivslrnix {
            // An int property in the same pattern as the other int columns.
            get {
                int result;
                // Under key "Ivslrnix", a true result returns the intercepted int directly.
                if (GetInterceptor<int>("Ivslrnix", GetIvslrnixImpl, out result)) return result;
                return GetIvslrnixImpl();
            }
            set {
                // A write reaches SetIvslrnixImpl only when SetInterceptor returns false.
                if (!SetInterceptor<int>("Ivslrnix", value, SetIvslrnixImpl)) {
                    SetIvslrnixImpl(value);
                }
            }
        }
    
        private int GetIvslrnixImpl() {
            // Throws InvalidCastException unless the column value comes back as a boxed Int32.
            return (int)GetColumnValue(IvslrnixColumn, typeof(int), false);
        }
        
        private void SetIvslrnixImpl(int value) {
            // Boxes the int for SetColumnValue, with no range or lookup check.
            SetColumnValue(IvslrnixColumn, value);
        }
        #endregion

        #region IvinusixColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Ivinusix"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn IvinusixColumn {
            get {
                // Resolved through TypedTable per call for the Ivinusix accessors.
                return TypedTable.IvinusixColumn;
            }
        }
        #endregion

        #region Ivinusix
        /// <summary>
        /// <para>Gets or sets the value of the Ivinusix.</para>
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Ivinusix {
            // An int column; both accessors route through interceptors first, under the key
            // "Ivinusix".
            get {
                int result;
                // A true result from GetInterceptor supplies the value; otherwise GetIvinusixImpl
                // reads the column.
                if (GetInterceptor<int>("Ivinusix", GetIvinusixImpl, out result)) return result;
                return GetIvinusixImpl();
            }
            set {
                // The direct write happens only when SetInterceptor returns false.
                if (!SetInterceptor<int>("Ivinusix", value, SetIvinusixImpl)) {
                    SetIvinusixImpl(value);
                }
            }
        }
    
        private int GetIvinusixImpl() {
            // The stored object must be a boxed Int32; for example, a boxed Int16 holding 9 would
            // fail the cast.
            return (int)GetColumnValue(IvinusixColumn, typeof(int), false);
        }
        
        private void SetIvinusixImpl(int value) {
            // The int is boxed unchanged and written through SetColumnValue.
            SetColumnValue(IvinusixColumn, value);
        }
        #endregion

        #region IvinsvixColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Ivinsvix"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn IvinsvixColumn {
            get {
                // Column lookup for Ivinsvix via TypedTable, every time.
                return TypedTable.IvinsvixColumn;
            }
        }
        #endregion

        #region Ivinsvix
        /// <summary>
        /// <para>Gets or sets the value of the Ivinsvix.</para>
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Ivinsvix {
            // An int property built on the same template as the other int columns.
            get {
                int result;
                // Key "Ivinsvix"; the direct read runs only on a false result from GetInterceptor.
                if (GetInterceptor<int>("Ivinsvix", GetIvinsvixImpl, out result)) return result;
                return GetIvinsvixImpl();
            }
            set {
                // SetIvinsvixImpl writes only if SetInterceptor returns false.
                if (!SetInterceptor<int>("Ivinsvix", value, SetIvinsvixImpl)) {
                    SetIvinsvixImpl(value);
                }
            }
        }
    
        private int GetIvinsvixImpl() {
            // Unboxing requires a boxed Int32, or InvalidCastException is thrown.
            return (int)GetColumnValue(IvinsvixColumn, typeof(int), false);
        }
        
        private void SetIvinsvixImpl(int value) {
            // Writes any int without validation.
            SetColumnValue(IvinsvixColumn, value);
        }
        #endregion

        #region IvdmgidxColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Ivdmgidx"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn IvdmgidxColumn {
            get {
                // Resolved through TypedTable on each call for Ivdmgidx.
                return TypedTable.IvdmgidxColumn;
            }
        }
        #endregion

        #region Ivdmgidx
        /// <summary>
        /// <para>Gets or sets the value of the Damage Account Index.</para>
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Ivdmgidx {
            // An int column with interception on both read and write.
            get {
                int result;
                // A true result from GetInterceptor under "Ivdmgidx" returns the intercepted int.
                if (GetInterceptor<int>("Ivdmgidx", GetIvdmgidxImpl, out result)) return result;
                return GetIvdmgidxImpl();
            }
            set {
                // SetInterceptor returning false is the only path to SetIvdmgidxImpl.
                if (!SetInterceptor<int>("Ivdmgidx", value, SetIvdmgidxImpl)) {
                    SetIvdmgidxImpl(value);
                }
            }
        }
    
        private int GetIvdmgidxImpl() {
            // The cast unboxes, so only a boxed Int32 succeeds.
            return (int)GetColumnValue(IvdmgidxColumn, typeof(int), false);
        }
        
        private void SetIvdmgidxImpl(int value) {
            // Boxes and writes the int as given.
            SetColumnValue(IvdmgidxColumn, value);
        }
        #endregion

        #region IvvaridxColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Ivvaridx"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn IvvaridxColumn {
            get {
                // Column lookup for Ivvaridx through TypedTable per access.
                return TypedTable.IvvaridxColumn;
            }
        }
        #endregion

        #region Ivvaridx
        /// <summary>
        /// <para>Gets or sets the value of the Variance Account Index.</para>
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Ivvaridx {
            // An int property sharing the common accessor pattern.
            get {
                int result;
                // Key "Ivvaridx"; a false result from GetInterceptor leads to the direct column
                // read.
                if (GetInterceptor<int>("Ivvaridx", GetIvvaridxImpl, out result)) return result;
                return GetIvvaridxImpl();
            }
            set {
                // The direct write runs only when SetInterceptor does not handle it.
                if (!SetInterceptor<int>("Ivvaridx", value, SetIvvaridxImpl)) {
                    SetIvvaridxImpl(value);
                }
            }
        }
    
        private int GetIvvaridxImpl() {
            // The stored object must be a boxed Int32 exactly for this cast.
            return (int)GetColumnValue(IvvaridxColumn, typeof(int), false);
        }
        
        private void SetIvvaridxImpl(int value) {
            // Writes the int, boxed, with no range check.
            SetColumnValue(IvvaridxColumn, value);
        }
        #endregion

        #region DpshpidxColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Dpshpidx"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn DpshpidxColumn {
            get {
                // Resolved through TypedTable each call for Dpshpidx.
                return TypedTable.DpshpidxColumn;
            }
        }
        #endregion

        #region Dpshpidx
        /// <summary>
        /// <para>Gets or sets the value of the Drop-Ship Account Index.</para>
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Dpshpidx {
            // An int column following the intercept-then-access pattern.
            get {
                int result;
                // Under "Dpshpidx", a true result from GetInterceptor ends the getter early.
                if (GetInterceptor<int>("Dpshpidx", GetDpshpidxImpl, out result)) return result;
                return GetDpshpidxImpl();
            }
            set {
                // Falls back to SetDpshpidxImpl only on a false result from SetInterceptor.
                if (!SetInterceptor<int>("Dpshpidx", value, SetDpshpidxImpl)) {
                    SetDpshpidxImpl(value);
                }
            }
        }
    
        private int GetDpshpidxImpl() {
            // Unboxing to int requires a boxed Int32 from GetColumnValue.
            return (int)GetColumnValue(DpshpidxColumn, typeof(int), false);
        }
        
        private void SetDpshpidxImpl(int value) {
            // The int is boxed and passed on unchanged.
            SetColumnValue(DpshpidxColumn, value);
        }
        #endregion

        #region PurpvidxColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Purpvidx"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn PurpvidxColumn {
            get {
                // Column lookup for Purpvidx, resolved per call.
                return TypedTable.PurpvidxColumn;
            }
        }
        #endregion

        #region Purpvidx
        /// <summary>
        /// <para>Gets or sets the value of the Purchase Price Variance Account Index.</para>
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Purpvidx {
            // An int property; like the others, it cannot hold null through this typed accessor.
            get {
                int result;
                // Key "Purpvidx"; GetPurpvidxImpl runs only when GetInterceptor returns false.
                if (GetInterceptor<int>("Purpvidx", GetPurpvidxImpl, out result)) return result;
                return GetPurpvidxImpl();
            }
            set {
                // The column is written directly only if SetInterceptor returns false.
                if (!SetInterceptor<int>("Purpvidx", value, SetPurpvidxImpl)) {
                    SetPurpvidxImpl(value);
                }
            }
        }
    
        private int GetPurpvidxImpl() {
            // The cast throws InvalidCastException unless the value is a boxed Int32.
            return (int)GetColumnValue(PurpvidxColumn, typeof(int), false);
        }
        
        private void SetPurpvidxImpl(int value) {
            // Any int is written as-is.
            SetColumnValue(PurpvidxColumn, value);
        }
        #endregion

        #region UppvidxColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Uppvidx"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn UppvidxColumn {
            get {
                // Resolved through TypedTable on each access for Uppvidx.
                return TypedTable.UppvidxColumn;
            }
        }
        #endregion

        #region Uppvidx
        /// <summary>
        /// <para>Gets or sets the value of the Unit Price Variance Account Index.</para>
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Uppvidx {
            // An int column with the shared interception pattern.
            get {
                int result;
                // A true result from GetInterceptor under "Uppvidx" returns the intercepted value.
                if (GetInterceptor<int>("Uppvidx", GetUppvidxImpl, out result)) return result;
                return GetUppvidxImpl();
            }
            set {
                // SetUppvidxImpl runs only when SetInterceptor returns false.
                if (!SetInterceptor<int>("Uppvidx", value, SetUppvidxImpl)) {
                    SetUppvidxImpl(value);
                }
            }
        }
    
        private int GetUppvidxImpl() {
            // Needs a boxed Int32 for the unboxing cast to succeed.
            return (int)GetColumnValue(UppvidxColumn, typeof(int), false);
        }
        
        private void SetUppvidxImpl(int value) {
            // Writes the boxed int without validation.
            SetColumnValue(UppvidxColumn, value);
        }
        #endregion

        #region IvretidxColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Ivretidx"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn IvretidxColumn {
            get {
                // Column lookup for Ivretidx through TypedTable per call.
                return TypedTable.IvretidxColumn;
            }
        }
        #endregion

        #region Ivretidx
        /// <summary>
        /// <para>Gets or sets the value of the Returns Account Index.</para>
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Ivretidx {
            // An int property in the same template as the other int columns.
            get {
                int result;
                // Key "Ivretidx"; a false result from GetInterceptor leads to the direct read.
                if (GetInterceptor<int>("Ivretidx", GetIvretidxImpl, out result)) return result;
                return GetIvretidxImpl();
            }
            set {
                // The direct write happens only after SetInterceptor returns false.
                if (!SetInterceptor<int>("Ivretidx", value, SetIvretidxImpl)) {
                    SetIvretidxImpl(value);
                }
            }
        }
    
        private int GetIvretidxImpl() {
            // Only a boxed Int32 survives this unboxing cast.
            return (int)GetColumnValue(IvretidxColumn, typeof(int), false);
        }
        
        private void SetIvretidxImpl(int value) {
            // Boxes and writes the int unchanged.
            SetColumnValue(IvretidxColumn, value);
        }
        #endregion

        #region AsmvridxColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Asmvridx"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn AsmvridxColumn {
            get {
                // Resolved through TypedTable each call for Asmvridx.
                return TypedTable.AsmvridxColumn;
            }
        }
        #endregion

        #region Asmvridx
        /// <summary>
        /// <para>Gets or sets the value of the Assembly Variance Account Index.</para>
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Asmvridx {
            // The last int column of this run; the string Itmclscd follows.
            get {
                int result;
                // Under "Asmvridx", a true result from GetInterceptor supplies the value.
                if (GetInterceptor<int>("Asmvridx", GetAsmvridxImpl, out result)) return result;
                return GetAsmvridxImpl();
            }
            set {
                // SetAsmvridxImpl writes only when SetInterceptor returns false.
                if (!SetInterceptor<int>("Asmvridx", value, SetAsmvridxImpl)) {
                    SetAsmvridxImpl(value);
                }
            }
        }
    
        private int GetAsmvridxImpl() {
            // The unboxing cast requires a boxed Int32.
            return (int)GetColumnValue(AsmvridxColumn, typeof(int), false);
        }
        
        private void SetAsmvridxImpl(int value) {
            // The int is boxed and written without checks.
            SetColumnValue(AsmvridxColumn, value);
        }
        #endregion

        #region ItmclscdColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Itmclscd"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn ItmclscdColumn {
            get {
                // Column lookup for Itmclscd via TypedTable, on every access.
                return TypedTable.ItmclscdColumn;
            }
        }
        #endregion

        #region Itmclscd
        /// <summary>
        /// <para>Gets or sets the value of the Item Class Code.</para>
        /// </summary>
        [MaxTextLength(11)]
        [DBDataType(typeof(string))]
        public virtual string Itmclscd {
            // Itmclscd is a string declared with MaxTextLength 11; neither accessor enforces it.
            get {
                string result;
                // Key "Itmclscd"; the direct read runs only on a false result from GetInterceptor.
                if (GetInterceptor<string>("Itmclscd", GetItmclscdImpl, out result)) return result;
                return GetItmclscdImpl();
            }
            set {
                // A false return from SetInterceptor triggers SetItmclscdImpl.
                if (!SetInterceptor<string>("Itmclscd", value, SetItmclscdImpl)) {
                    SetItmclscdImpl(value);
                }
            }
        }
    
        private string GetItmclscdImpl() {
            // The reference cast keeps null as null and throws for a stored non-string object.
            return (string)GetColumnValue(ItmclscdColumn, typeof(string), false);
        }
        
        private void SetItmclscdImpl(string value) {
            // The string is written unchanged, so a 12-character value is not cut to 11 here.
            SetColumnValue(ItmclscdColumn, value);
        }
        #endregion

        #region ItmtrkopColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Itmtrkop"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn ItmtrkopColumn {
            get {
                // Resolved through TypedTable each call for Itmtrkop.
                return TypedTable.ItmtrkopColumn;
            }
        }
        #endregion

        #region Itmtrkop
        /// <summary>
        /// <para>Gets or sets the value of the Tracking Method.</para>
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short Itmtrkop {
            // Itmtrkop is a short, so it holds -32,768 through 32,767 and never null through this
            // property.
            get {
                short result;
                // A true result from GetInterceptor under "Itmtrkop" returns the intercepted
                // short.
                if (GetInterceptor<short>("Itmtrkop", GetItmtrkopImpl, out result)) return result;
                return GetItmtrkopImpl();
            }
            set {
                // SetItmtrkopImpl writes directly only when SetInterceptor returns false.
                if (!SetInterceptor<short>("Itmtrkop", value, SetItmtrkopImpl)) {
                    SetItmtrkopImpl(value);
                }
            }
        }
    
        private short GetItmtrkopImpl() {
            // Unboxing needs a boxed Int16; a boxed Int32 holding 2 would make the cast throw.
            return (short)GetColumnValue(ItmtrkopColumn, typeof(short), false);
        }
        
        private void SetItmtrkopImpl(short value) {
            // Boxes the short as Int16, matching the getter's cast.
            SetColumnValue(ItmtrkopColumn, value);
        }
        #endregion

        #region LottypeColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Lottype"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn LottypeColumn {
            get {
                // Column lookup for Lottype through TypedTable per access.
                return TypedTable.LottypeColumn;
            }
        }
        #endregion

        #region Lottype
        /// <summary>
        /// <para>Gets or sets the value of the Lot Type.</para>
        /// </summary>
        [MaxTextLength(11)]
        [DBDataType(typeof(string))]
        public virtual string Lottype {
            // Lottype is a string with MaxTextLength 11 declared only as an attribute.
            get {
                string result;
                // Key "Lottype"; a false result from GetInterceptor sends control to
                // GetLottypeImpl.
                if (GetInterceptor<string>("Lottype", GetLottypeImpl, out result)) return result;
                return GetLottypeImpl();
            }
            set {
                // The write falls back to SetLottypeImpl only when SetInterceptor returns false.
                if (!SetInterceptor<string>("Lottype", value, SetLottypeImpl)) {
                    SetLottypeImpl(value);
                }
            }
        }
    
        private string GetLottypeImpl() {
            // Null passes through the string cast; a non-string object makes it throw.
            return (string)GetColumnValue(LottypeColumn, typeof(string), false);
        }
        
        private void SetLottypeImpl(string value) {
            // Writes the string as given, null included.
            SetColumnValue(LottypeColumn, value);
        }
        #endregion

        #region KperhistColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Kperhist"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn KperhistColumn {
            get {
                // Resolved through TypedTable each call for Kperhist.
                return TypedTable.KperhistColumn;
            }
        }
        #endregion

        #region Kperhist
        /// <summary>
        /// <para>Gets or sets the value of the Kperhist.</para>
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte Kperhist {
            // Kperhist is a byte, so it holds 0 through 255. A caller narrowing an int in
            // unchecked code turns (byte)256 into 0.
            get {
                byte result;
                // Under key "Kperhist", a true result from GetInterceptor returns the intercepted
                // byte.
                if (GetInterceptor<byte>("Kperhist", GetKperhistImpl, out result)) return result;
                return GetKperhistImpl();
            }
            set {
                // SetKperhistImpl runs only when SetInterceptor returns false.
                if (!SetInterceptor<byte>("Kperhist", value, SetKperhistImpl)) {
                    SetKperhistImpl(value);
                }
            }
        }
    
        private byte GetKperhistImpl() {
            // Unboxing requires a boxed Byte. A boxed Boolean true or a boxed Int32 holding 1
            // would both make the cast throw.
            return (byte)GetColumnValue(KperhistColumn, typeof(byte), false);
        }
        
        private void SetKperhistImpl(byte value) {
            // The byte is boxed as a Byte and written without further checks.
            SetColumnValue(KperhistColumn, value);
        }
        #endregion

        #region KptrxhstColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Kptrxhst"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn KptrxhstColumn {
            get {
                // Column lookup for Kptrxhst via TypedTable per call.
                return TypedTable.KptrxhstColumn;
            }
        }
        #endregion

        #region Kptrxhst
        /// <summary>
        /// <para>Gets or sets the value of the Kptrxhst.</para>
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte Kptrxhst {
            // A byte property with the same 0..255 range and interception flow as Kperhist.
            get {
                byte result;
                // Key "Kptrxhst"; the direct read runs only when GetInterceptor returns false.
                if (GetInterceptor<byte>("Kptrxhst", GetKptrxhstImpl, out result)) return result;
                return GetKptrxhstImpl();
            }
            set {
                // A false result from SetInterceptor leads to the direct write.
                if (!SetInterceptor<byte>("Kptrxhst", value, SetKptrxhstImpl)) {
                    SetKptrxhstImpl(value);
                }
            }
        }
    
        private byte GetKptrxhstImpl() {
            // The stored object must be a boxed Byte for this cast to succeed.
            return (byte)GetColumnValue(KptrxhstColumn, typeof(byte), false);
        }
        
        private void SetKptrxhstImpl(byte value) {
            // Any byte value is written; no check restricts it to particular values.
            SetColumnValue(KptrxhstColumn, value);
        }
        #endregion

        #region KpcalhstColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Kpcalhst"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn KpcalhstColumn {
            get {
                // Resolved through TypedTable each call for Kpcalhst.
                return TypedTable.KpcalhstColumn;
            }
        }
        #endregion

        #region Kpcalhst
        /// <summary>
        /// <para>Gets or sets the value of the Kpcalhst.</para>
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte Kpcalhst {
            // A byte column; in unchecked code, (byte)300 is 44 before it gets here.
            get {
                byte result;
                // A true result from GetInterceptor under "Kpcalhst" supplies the value.
                if (GetInterceptor<byte>("Kpcalhst", GetKpcalhstImpl, out result)) return result;
                return GetKpcalhstImpl();
            }
            set {
                // SetKpcalhstImpl writes only when SetInterceptor returns false.
                if (!SetInterceptor<byte>("Kpcalhst", value, SetKpcalhstImpl)) {
                    SetKpcalhstImpl(value);
                }
            }
        }
    
        private byte GetKpcalhstImpl() {
            // Unboxing to byte throws InvalidCastException unless the object is a boxed Byte.
            return (byte)GetColumnValue(KpcalhstColumn, typeof(byte), false);
        }
        
        private void SetKpcalhstImpl(byte value) {
            // Boxes the byte and passes it to SetColumnValue unchanged.
            SetColumnValue(KpcalhstColumn, value);
        }
        #endregion

        #region KpdsthstColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Kpdsthst"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn KpdsthstColumn {
            get {
                // Column lookup for Kpdsthst through TypedTable per access.
                return TypedTable.KpdsthstColumn;
            }
        }
        #endregion

        #region Kpdsthst
        /// <summary>
        /// <para>Gets or sets the value of the Kpdsthst.</para>
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte Kpdsthst {
            // A byte property following the same template as the other byte columns.
            get {
                byte result;
                // Key "Kpdsthst"; a false result from GetInterceptor leads to GetKpdsthstImpl.
                if (GetInterceptor<byte>("Kpdsthst", GetKpdsthstImpl, out result)) return result;
                return GetKpdsthstImpl();
            }
            set {
                // The direct write happens only when SetInterceptor returns false.
                if (!SetInterceptor<byte>("Kpdsthst", value, SetKpdsthstImpl)) {
                    SetKpdsthstImpl(value);
                }
            }
        }
    
        private byte GetKpdsthstImpl() {
            // Requires a boxed Byte from GetColumnValue.
            return (byte)GetColumnValue(KpdsthstColumn, typeof(byte), false);
        }
        
        private void SetKpdsthstImpl(byte value) {
            // Writes the byte as given.
            SetColumnValue(KpdsthstColumn, value);
        }
        #endregion

        #region AlwbkordColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Alwbkord"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn AlwbkordColumn {
            get {
                // Resolved through TypedTable on each call for Alwbkord.
                return TypedTable.AlwbkordColumn;
            }
        }
        #endregion

        #region Alwbkord
        /// <summary>
        /// <para>Gets or sets the value of the Allow Backorders.</para>
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte Alwbkord {
            // Alwbkord is a byte, not a bool, so any value from 0 to 255 can be stored through it.
            get {
                byte result;
                // Under "Alwbkord", a true result from GetInterceptor returns the intercepted
                // byte.
                if (GetInterceptor<byte>("Alwbkord", GetAlwbkordImpl, out result)) return result;
                return GetAlwbkordImpl();
            }
            set {
                // SetAlwbkordImpl is used only when SetInterceptor returns false.
                if (!SetInterceptor<byte>("Alwbkord", value, SetAlwbkordImpl)) {
                    SetAlwbkordImpl(value);
                }
            }
        }
    
        private byte GetAlwbkordImpl() {
            // The unboxing cast needs a boxed Byte exactly; a boxed Boolean fails.
            return (byte)GetColumnValue(AlwbkordColumn, typeof(byte), false);
        }
        
        private void SetAlwbkordImpl(byte value) {
            // No restriction to 0 or 1 happens here; any byte is written.
            SetColumnValue(AlwbkordColumn, value);
        }
        #endregion

        #region VctnmthdColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Vctnmthd"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn VctnmthdColumn {
            get {
                // Column lookup for Vctnmthd through TypedTable per call.
                return TypedTable.VctnmthdColumn;
            }
        }
        #endregion

        #region Vctnmthd
        /// <summary>
        /// <para>Gets or sets the value of the Vctnmthd.</para>
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short Vctnmthd {
            // A short property with the range -32,768..32,767.
            get {
                short result;
                // Key "Vctnmthd"; the direct read runs only on a false result from GetInterceptor.
                if (GetInterceptor<short>("Vctnmthd", GetVctnmthdImpl, out result)) return result;
                return GetVctnmthdImpl();
            }
            set {
                // A false return from SetInterceptor triggers SetVctnmthdImpl.
                if (!SetInterceptor<short>("Vctnmthd", value, SetVctnmthdImpl)) {
                    SetVctnmthdImpl(value);
                }
            }
        }
    
        private short GetVctnmthdImpl() {
            // Needs a boxed Int16, or the unboxing cast throws InvalidCastException.
            return (short)GetColumnValue(VctnmthdColumn, typeof(short), false);
        }
        
        private void SetVctnmthdImpl(short value) {
            // Boxes the short as Int16 and writes it unchanged.
            SetColumnValue(VctnmthdColumn, value);
        }
        #endregion

        #region UomschdlColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Uomschdl"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn UomschdlColumn {
            get {
                // Resolved through TypedTable each call for Uomschdl.
                return TypedTable.UomschdlColumn;
            }
        }
        #endregion

        #region Uomschdl
        /// <summary>
        /// <para>Gets or sets the value of the Unit of Measure Schedule.</para>
        /// </summary>
        [MaxTextLength(11)]
        [DBDataType(typeof(string))]
        public virtual string Uomschdl {
            // Uomschdl is a string with a declared MaxTextLength of 11.
            get {
                string result;
                // A true result from GetInterceptor under "Uomschdl" returns the intercepted
                // string.
                if (GetInterceptor<string>("Uomschdl", GetUomschdlImpl, out result)) return result;
                return GetUomschdlImpl();
            }
            set {
                // SetUomschdlImpl writes only after SetInterceptor returns false.
                if (!SetInterceptor<string>("Uomschdl", value, SetUomschdlImpl)) {
                    SetUomschdlImpl(value);
                }
            }
        }
    
        private string GetUomschdlImpl() {
            // The string cast keeps null and throws for any non-string object.
            return (string)GetColumnValue(UomschdlColumn, typeof(string), false);
        }
        
        private void SetUomschdlImpl(string value) {
            // The value is written without trimming or a length check.
            SetColumnValue(UomschdlColumn, value);
        }
        #endregion

        #region Altitem1Column
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Altitem1"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn Altitem1Column {
            get {
                // Column lookup for Altitem1 via TypedTable per access.
                return TypedTable.Altitem1Column;
            }
        }
        #endregion

        #region Altitem1
        /// <summary>
        /// <para>Gets or sets the value of the Alternate Item #1.</para>
        /// </summary>
        [MaxTextLength(31)]
        [DBDataType(typeof(string))]
        public virtual string Altitem1 {
            // Altitem1 is declared with MaxTextLength 31, the same as Itemnmbr, but unlike
            // Itemnmbr it has a setter.
            get {
                string result;
                // Key "Altitem1"; GetAltitem1Impl runs only when GetInterceptor returns false.
                if (GetInterceptor<string>("Altitem1", GetAltitem1Impl, out result)) return result;
                return GetAltitem1Impl();
            }
            set {
                // The direct write happens only on a false result from SetInterceptor.
                if (!SetInterceptor<string>("Altitem1", value, SetAltitem1Impl)) {
                    SetAltitem1Impl(value);
                }
            }
        }
    
        private string GetAltitem1Impl() {
            // Null passes through the reference cast; a non-string object makes it throw.
            return (string)GetColumnValue(Altitem1Column, typeof(string), false);
        }
        
        private void SetAltitem1Impl(string value) {
            // Any string, null included, reaches SetColumnValue unchanged.
            SetColumnValue(Altitem1Column, value);
        }
        #endregion

        #region Altitem2Column
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Altitem2"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn Altitem2Column {
            get {
                // Resolved through TypedTable each call for Altitem2.
                return TypedTable.Altitem2Column;
            }
        }
        #endregion

        #region Altitem2
        /// <summary>
        /// <para>Gets or sets the value of the Alternate Item #2.</para>
        /// </summary>
        [MaxTextLength(31)]
        [DBDataType(typeof(string))]
        public virtual string Altitem2 {
            // Same shape and 31-character declared limit as Altitem1, stored in its own column.
            get {
                string result;
                // Under "Altitem2", a true result from GetInterceptor ends the getter with the
                // intercepted string.
                if (GetInterceptor<string>("Altitem2", GetAltitem2Impl, out result)) return result;
                return GetAltitem2Impl();
            }
            set {
                // SetAltitem2Impl writes only when SetInterceptor returns false.
                if (!SetInterceptor<string>("Altitem2", value, SetAltitem2Impl)) {
                    SetAltitem2Impl(value);
                }
            }
        }
    
        private string GetAltitem2Impl() {
            // The string cast throws InvalidCastException for a stored non-string object.
            return (string)GetColumnValue(Altitem2Column, typeof(string), false);
        }
        
        private void SetAltitem2Impl(string value) {
            // No check ties this value to Altitem1 or to any existing item; the string is written
            // as given.
            SetColumnValue(Altitem2Column, value);
        }
        #endregion

        #region Uscatvls1Column
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Uscatvls1"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn Uscatvls1Column {
            get {
                // Column lookup for Uscatvls1 through TypedTable per call.
                return TypedTable.Uscatvls1Column;
            }
        }
        #endregion

        #region Uscatvls1
        /// <summary>
        /// <para>Gets or sets the value of the User-Defined Statistical Category 1.</para>
        /// </summary>
        [MaxTextLength(11)]
        [DBDataType(typeof(string))]
        public virtual string Uscatvls1 {
            // The first of six string properties, Uscatvls1 to Uscatvls6, each declared with
            // MaxTextLength 11 and each in its own column.
            get {
                string result;
                // Key "Uscatvls1"; a false result from GetInterceptor leads to the direct read.
                if (GetInterceptor<string>("Uscatvls1", GetUscatvls1Impl, out result)) return result;
                return GetUscatvls1Impl();
            }
            set {
                // A false return from SetInterceptor triggers SetUscatvls1Impl.
                if (!SetInterceptor<string>("Uscatvls1", value, SetUscatvls1Impl)) {
                    SetUscatvls1Impl(value);
                }
            }
        }
    
        private string GetUscatvls1Impl() {
            // The reference cast keeps null as null.
            return (string)GetColumnValue(Uscatvls1Column, typeof(string), false);
        }
        
        private void SetUscatvls1Impl(string value) {
            // The string is written unchanged, with no length check against the declared 11.
            SetColumnValue(Uscatvls1Column, value);
        }
        #endregion

        #region Uscatvls2Column
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Uscatvls2"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn Uscatvls2Column {
            get {
                // Resolved through TypedTable each call for Uscatvls2.
                return TypedTable.Uscatvls2Column;
            }
        }
        #endregion

        #region Uscatvls2
        /// <summary>
        /// <para>Gets or sets the value of the User-Defined Statistical Category 2.</para>
        /// </summary>
        [MaxTextLength(11)]
        [DBDataType(typeof(string))]
        public virtual string Uscatvls2 {
            // Same template as Uscatvls1, with its own key and column.
            get {
                string result;
                // A true result from GetInterceptor under "Uscatvls2" returns the intercepted
                // value.
                if (GetInterceptor<string>("Uscatvls2", GetUscatvls2Impl, out result)) return result;
                return GetUscatvls2Impl();
            }
            set {
                // The direct write runs only when SetInterceptor returns false.
                if (!SetInterceptor<string>("Uscatvls2", value, SetUscatvls2Impl)) {
                    SetUscatvls2Impl(value);
                }
            }
        }
    
        private string GetUscatvls2Impl() {
            // Non-string objects make the cast throw; null comes back as null.
            return (string)GetColumnValue(Uscatvls2Column, typeof(string), false);
        }
        
        private void SetUscatvls2Impl(string value) {
            // Writes the string as given.
            SetColumnValue(Uscatvls2Column, value);
        }
        #endregion

        #region Uscatvls3Column
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Uscatvls3"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn Uscatvls3Column {
            get {
                // Column lookup for Uscatvls3 through TypedTable per access.
                return TypedTable.Uscatvls3Column;
            }
        }
        #endregion

        #region Uscatvls3
        /// <summary>
        /// <para>Gets or sets the value of the User-Defined Statistical Category 3.</para>
        /// </summary>
        [MaxTextLength(11)]
        [DBDataType(typeof(string))]
        public virtual string Uscatvls3 {
            // The third of the six Uscatvls string properties, declared with 11 characters.
            get {
                string result;
                // Key "Uscatvls3"; GetUscatvls3Impl runs only on a false result from
                // GetInterceptor.
                if (GetInterceptor<string>("Uscatvls3", GetUscatvls3Impl, out result)) return result;
                return GetUscatvls3Impl();
            }
            set {
                // SetUscatvls3Impl writes only when SetInterceptor returns false.
                if (!SetInterceptor<string>("Uscatvls3", value, SetUscatvls3Impl)) {
                    SetUscatvls3Impl(value);
                }
            }
        }
    
        private string GetUscatvls3Impl() {
            // The string cast keeps null and rejects any other type with InvalidCastException.
            return (string)GetColumnValue(Uscatvls3Column, typeof(string), false);
        }
        
        private void SetUscatvls3Impl(string value) {
            // No validation before the write.
            SetColumnValue(Uscatvls3Column, value);
        }
        #endregion

        #region Uscatvls4Column
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Uscatvls4"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn Uscatvls4Column {
            get {
                // Resolved through TypedTable each call for Uscatvls4.
                return TypedTable.Uscatvls4Column;
            }
        }
        #endregion

        #region Uscatvls4
        /// <summary>
        /// <para>Gets or sets the value of the User-Defined Statistical Category 4.</para>
        /// </summary>
        [MaxTextLength(11)]
        [DBDataType(typeof(string))]
        public virtual string Uscatvls4 {
            // The fourth Uscatvls string property, with the same declared limit of 11.
            get {
                string result;
                // Under "Uscatvls4", a true result from GetInterceptor supplies the string.
                if (GetInterceptor<string>("Uscatvls4", GetUscatvls4Impl, out result)) return result;
                return GetUscatvls4Impl();
            }
            set {
                // A false return from SetInterceptor leads to the direct write.
                if (!SetInterceptor<string>("Uscatvls4", value, SetUscatvls4Impl)) {
                    SetUscatvls4Impl(value);
                }
            }
        }
    
        private string GetUscatvls4Impl() {
            // Null passes; a non-string object makes the cast throw.
            return (string)GetColumnValue(Uscatvls4Column, typeof(string), false);
        }
        
        private void SetUscatvls4Impl(string value) {
            // Writes the string as given, without trimming.
            SetColumnValue(Uscatvls4Column, value);
        }
        #endregion

        #region Uscatvls5Column
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Uscatvls5"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn Uscatvls5Column {
            get {
                // Column lookup for Uscatvls5 via TypedTable per call.
                return TypedTable.Uscatvls5Column;
            }
        }
        #endregion

        #region Uscatvls5
        /// <summary>
        /// <para>Gets or sets the value of the User-Defined Statistical Category 5.</para>
        /// </summary>
        [MaxTextLength(11)]
        [DBDataType(typeof(string))]
        public virtual string Uscatvls5 {
            // The fifth Uscatvls string property, declared with MaxTextLength 11.
            get {
                string result;
                // Key "Uscatvls5"; the direct read runs only when GetInterceptor returns false.
                if (GetInterceptor<string>("Uscatvls5", GetUscatvls5Impl, out result)) return result;
                return GetUscatvls5Impl();
            }
            set {
                // SetUscatvls5Impl writes only after SetInterceptor returns false.
                if (!SetInterceptor<string>("Uscatvls5", value, SetUscatvls5Impl)) {
                    SetUscatvls5Impl(value);
                }
            }
        }
    
        private string GetUscatvls5Impl() {
            // The reference cast keeps null as null.
            return (string)GetColumnValue(Uscatvls5Column, typeof(string), false);
        }
        
        private void SetUscatvls5Impl(string value) {
            // The string is written unchanged.
            SetColumnValue(Uscatvls5Column, value);
        }
        #endregion

        #region Uscatvls6Column
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Uscatvls6"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn Uscatvls6Column {
            get {
                // Resolved through TypedTable each call for Uscatvls6.
                return TypedTable.Uscatvls6Column;
            }
        }
        #endregion

        #region Uscatvls6
        /// <summary>
        /// <para>Gets or sets the value of the User-Defined Statistical Category 6.</para>
        /// </summary>
        [MaxTextLength(11)]
        [DBDataType(typeof(string))]
        public virtual string Uscatvls6 {
            // The last of the six Uscatvls properties, with the same declared limit of 11.
            get {
                string result;
                // A true result from GetInterceptor under "Uscatvls6" returns the intercepted
                // string.
                if (GetInterceptor<string>("Uscatvls6", GetUscatvls6Impl, out result)) return result;
                return GetUscatvls6Impl();
            }
            set {
                // The direct write runs only when SetInterceptor returns false.
                if (!SetInterceptor<string>("Uscatvls6", value, SetUscatvls6Impl)) {
                    SetUscatvls6Impl(value);
                }
            }
        }
    
        private string GetUscatvls6Impl() {
            // A non-string object makes the cast throw InvalidCastException.
            return (string)GetColumnValue(Uscatvls6Column, typeof(string), false);
        }
        
        private void SetUscatvls6Impl(string value) {
            // Writes any string, null included.
            SetColumnValue(Uscatvls6Column, value);
        }
        #endregion

        #region MstrcdtyColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Mstrcdty"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn MstrcdtyColumn {
            get {
                // Column lookup for Mstrcdty via TypedTable per access.
                return TypedTable.MstrcdtyColumn;
            }
        }
        #endregion

        #region Mstrcdty
        /// <summary>
        /// <para>Gets or sets the value of the Mstrcdty.</para>
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short Mstrcdty {
            // Mstrcdty is a short ranging from -32,768 to 32,767.
            get {
                short result;
                // Key "Mstrcdty"; a false result from GetInterceptor sends the read to
                // GetMstrcdtyImpl.
                if (GetInterceptor<short>("Mstrcdty", GetMstrcdtyImpl, out result)) return result;
                return GetMstrcdtyImpl();
            }
            set {
                // SetMstrcdtyImpl writes only when SetInterceptor returns false.
                if (!SetInterceptor<short>("Mstrcdty", value, SetMstrcdtyImpl)) {
                    SetMstrcdtyImpl(value);
                }
            }
        }
    
        private short GetMstrcdtyImpl() {
            // Unboxing needs a boxed Int16 exactly.
            return (short)GetColumnValue(MstrcdtyColumn, typeof(short), false);
        }
        
        private void SetMstrcdtyImpl(short value) {
            // Boxes the short and writes it unchanged.
            SetColumnValue(MstrcdtyColumn, value);
        }
        #endregion

        #region ModifdtColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Modifdt"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn ModifdtColumn {
            get {
                // Resolved through TypedTable each call for Modifdt.
                return TypedTable.ModifdtColumn;
            }
        }
        #endregion

        #region Modifdt
        /// <summary>
        /// <para>Gets or sets the value of the Modify Date.</para>
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime Modifdt {
            // Modifdt is a DateTime, a value type, so this property cannot report a missing date
            // as null.
            get {
                DateTime result;
                // Under "Modifdt", a true result from GetInterceptor returns the intercepted
                // DateTime.
                if (GetInterceptor<DateTime>("Modifdt", GetModifdtImpl, out result)) return result;
                return GetModifdtImpl();
            }
            set {
                // SetModifdtImpl writes only when SetInterceptor returns false. Nothing in this
                // class sets Modifdt on its own when other columns change.
                if (!SetInterceptor<DateTime>("Modifdt", value, SetModifdtImpl)) {
                    SetModifdtImpl(value);
                }
            }
        }
    
        private DateTime GetModifdtImpl() {
            // The object must be a boxed DateTime; a date held as a string would make the unboxing
            // cast throw.
            return (DateTime)GetColumnValue(ModifdtColumn, typeof(DateTime), false);
        }
        
        private void SetModifdtImpl(DateTime value) {
            // The DateTime is boxed with its full time-of-day and Kind; no truncation to a date
            // happens here.
            SetColumnValue(ModifdtColumn, value);
        }
        #endregion

        #region CreatddtColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Creatddt"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn CreatddtColumn {
            get {
                // Column lookup for Creatddt through TypedTable per call.
                return TypedTable.CreatddtColumn;
            }
        }
        #endregion

        #region Creatddt
        /// <summary>
        /// <para>Gets or sets the value of the Create Date.</para>
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime Creatddt {
            // Creatddt is a DateTime with the same value-type rules as Modifdt, stored in its own
            // column.
            get {
                DateTime result;
                // Key "Creatddt"; the direct read runs only when GetInterceptor returns false.
                if (GetInterceptor<DateTime>("Creatddt", GetCreatddtImpl, out result)) return result;
                return GetCreatddtImpl();
            }
            set {
                // A false return from SetInterceptor triggers SetCreatddtImpl; the property stays
                // writable after creation.
                if (!SetInterceptor<DateTime>("Creatddt", value, SetCreatddtImpl)) {
                    SetCreatddtImpl(value);
                }
            }
        }
    
        private DateTime GetCreatddtImpl() {
            // Unboxing to DateTime requires a boxed DateTime from GetColumnValue.
            return (DateTime)GetColumnValue(CreatddtColumn, typeof(DateTime), false);
        }
        
        private void SetCreatddtImpl(DateTime value) {
            // Writes the DateTime as given, without comparing it to Modifdt.
            SetColumnValue(CreatddtColumn, value);
        }
        #endregion

        #region WrntydysColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Wrntydys"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn WrntydysColumn {
            get {
                // Resolved through TypedTable each call for Wrntydys.
                return TypedTable.WrntydysColumn;
            }
        }
        #endregion

        #region Wrntydys
        /// <summary>
        /// <para>Gets or sets the value of the Warranty Days.</para>
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short Wrntydys {
            // Wrntydys is a short, so the largest value it can hold is 32,767.
            get {
                short result;
                // A true result from GetInterceptor under "Wrntydys" returns the intercepted
                // short.
                if (GetInterceptor<short>("Wrntydys", GetWrntydysImpl, out result)) return result;
                return GetWrntydysImpl();
            }
            set {
                // SetWrntydysImpl writes only after SetInterceptor returns false.
                if (!SetInterceptor<short>("Wrntydys", value, SetWrntydysImpl)) {
                    SetWrntydysImpl(value);
                }
            }
        }
    
        private short GetWrntydysImpl() {
            // Needs a boxed Int16 for the unboxing cast.
            return (short)GetColumnValue(WrntydysColumn, typeof(short), false);
        }
        
        private void SetWrntydysImpl(short value) {
            // Negative shorts are written as readily as positive ones; no check happens here.
            SetColumnValue(WrntydysColumn, value);
        }
        #endregion

        #region PrclevelColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Prclevel"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn PrclevelColumn {
            get {
                // Column lookup for Prclevel via TypedTable per access.
                return TypedTable.PrclevelColumn;
            }
        }
        #endregion

        #region Prclevel
        /// <summary>
        /// <para>Gets or sets the value of the Price Level.</para>
        /// </summary>
        [MaxTextLength(11)]
        [DBDataType(typeof(string))]
        public virtual string Prclevel {
            // Prclevel is a string declared with MaxTextLength 11.
            get {
                string result;
                // Key "Prclevel"; GetPrclevelImpl runs only when GetInterceptor returns false.
                if (GetInterceptor<string>("Prclevel", GetPrclevelImpl, out result)) return result;
                return GetPrclevelImpl();
            }
            set {
                // The direct write happens only on a false result from SetInterceptor.
                if (!SetInterceptor<string>("Prclevel", value, SetPrclevelImpl)) {
                    SetPrclevelImpl(value);
                }
            }
        }
    
        private string GetPrclevelImpl() {
            // The string cast keeps null and throws for a non-string object.
            return (string)GetColumnValue(PrclevelColumn, typeof(string), false);
        }
        
        private void SetPrclevelImpl(string value) {
            // The string is written unchanged.
            SetColumnValue(PrclevelColumn, value);
        }
        #endregion

        #region LocncodeColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Locncode"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn LocncodeColumn {
            get {
                // Resolved through TypedTable each call for Locncode.
                return TypedTable.LocncodeColumn;
            }
        }
        #endregion

        #region Locncode
        /// <summary>
        /// <para>Gets or sets the value of the Site ID.</para>
        /// </summary>
        [MaxTextLength(11)]
        [DBDataType(typeof(string))]
        public virtual string Locncode {
            // Locncode is a string with a declared MaxTextLength of 11.
            get {
                string result;
                // Under "Locncode", a true result from GetInterceptor returns the intercepted
                // string.
                if (GetInterceptor<string>("Locncode", GetLocncodeImpl, out result)) return result;
                return GetLocncodeImpl();
            }
            set {
                // SetLocncodeImpl writes only when SetInterceptor returns false.
                if (!SetInterceptor<string>("Locncode", value, SetLocncodeImpl)) {
                    SetLocncodeImpl(value);
                }
            }
        }
    
        private string GetLocncodeImpl() {
            // A non-string object makes this reference cast throw InvalidCastException.
            return (string)GetColumnValue(LocncodeColumn, typeof(string), false);
        }
        
        private void SetLocncodeImpl(string value) {
            // No lookup or length check happens before the write.
            SetColumnValue(LocncodeColumn, value);
        }
        #endregion

        #region PinflidxColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Pinflidx"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn PinflidxColumn {
            get {
                // Column lookup for Pinflidx through TypedTable per call.
                return TypedTable.PinflidxColumn;
            }
        }
        #endregion

        #region Pinflidx
        /// <summary>
        /// <para>Gets or sets the value of the Pinflidx.</para>
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Pinflidx {
            // Pinflidx is an int and follows the common int pattern.
            get {
                int result;
                // Key "Pinflidx"; a false result from GetInterceptor leads to the direct read.
                if (GetInterceptor<int>("Pinflidx", GetPinflidxImpl, out result)) return result;
                return GetPinflidxImpl();
            }
            set {
                // A false return from SetInterceptor triggers SetPinflidxImpl.
                if (!SetInterceptor<int>("Pinflidx", value, SetPinflidxImpl)) {
                    SetPinflidxImpl(value);
                }
            }
        }
    
        private int GetPinflidxImpl() {
            // Requires a boxed Int32 exactly.
            return (int)GetColumnValue(PinflidxColumn, typeof(int), false);
        }
        
        private void SetPinflidxImpl(int value) {
            // Boxes and writes the int unchanged.
            SetColumnValue(PinflidxColumn, value);
        }
        #endregion

        #region PurmcidxColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Purmcidx"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn PurmcidxColumn {
            get {
                // Resolved through TypedTable each call for Purmcidx.
                return TypedTable.PurmcidxColumn;
            }
        }
        #endregion

        #region Purmcidx
        /// <summary>
        /// <para>Gets or sets the value of the Purmcidx.</para>
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Purmcidx {
            // An int property with the shared accessor pattern.
            get {
                int result;
                // A true result from GetInterceptor under "Purmcidx" supplies the value.
                if (GetInterceptor<int>("Purmcidx", GetPurmcidxImpl, out result)) return result;
                return GetPurmcidxImpl();
            }
            set {
                // SetPurmcidxImpl writes only when SetInterceptor returns false.
                if (!SetInterceptor<int>("Purmcidx", value, SetPurmcidxImpl)) {
                    SetPurmcidxImpl(value);
                }
            }
        }
    
        private int GetPurmcidxImpl() {
            // Unboxing throws unless the object is a boxed Int32.
            return (int)GetColumnValue(PurmcidxColumn, typeof(int), false);
        }
        
        private void SetPurmcidxImpl(int value) {
            // Writes any int without checks.
            SetColumnValue(PurmcidxColumn, value);
        }
        #endregion

        #region IvinfidxColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Ivinfidx"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn IvinfidxColumn {
            get {
                // Column lookup for Ivinfidx via TypedTable per access.
                return TypedTable.IvinfidxColumn;
            }
        }
        #endregion

        #region Ivinfidx
        /// <summary>
        /// <para>Gets or sets the value of the Ivinfidx.</para>
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Ivinfidx {
            // An int column with interception on both accessors.
            get {
                int result;
                // Key "Ivinfidx"; the direct read runs only on a false result from GetInterceptor.
                if (GetInterceptor<int>("Ivinfidx", GetIvinfidxImpl, out result)) return result;
                return GetIvinfidxImpl();
            }
            set {
                // The direct write happens only after SetInterceptor returns false.
                if (!SetInterceptor<int>("Ivinfidx", value, SetIvinfidxImpl)) {
                    SetIvinfidxImpl(value);
                }
            }
        }
    
        private int GetIvinfidxImpl() {
            // The stored object must be a boxed Int32.
            return (int)GetColumnValue(IvinfidxColumn, typeof(int), false);
        }
        
        private void SetIvinfidxImpl(int value) {
            // Boxes the int and writes it.
            SetColumnValue(IvinfidxColumn, value);
        }
        #endregion

        #region InvmcidxColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Invmcidx"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn InvmcidxColumn {
            get {
                // Resolved through TypedTable each call for Invmcidx.
                return TypedTable.InvmcidxColumn;
            }
        }
        #endregion

        #region Invmcidx
        /// <summary>
        /// <para>Gets or sets the value of the Invmcidx.</para>
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Invmcidx {
            // An int property following the same template as the int columns above.
            get {
                int result;
                // Under "Invmcidx", a true result from GetInterceptor returns the intercepted int.
                if (GetInterceptor<int>("Invmcidx", GetInvmcidxImpl, out result)) return result;
                return GetInvmcidxImpl();
            }
            set {
                // SetInvmcidxImpl writes only when SetInterceptor returns false.
                if (!SetInterceptor<int>("Invmcidx", value, SetInvmcidxImpl)) {
                    SetInvmcidxImpl(value);
                }
            }
        }
    
        private int GetInvmcidxImpl() {
            // Requires a boxed Int32; a boxed Int64 holding 12 would fail the cast.
            return (int)GetColumnValue(InvmcidxColumn, typeof(int), false);
        }
        
        private void SetInvmcidxImpl(int value) {
            // The int is written as given.
            SetColumnValue(InvmcidxColumn, value);
        }
        #endregion

        #region CgsinflxColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Cgsinflx"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn CgsinflxColumn {
            get {
                // Column lookup for Cgsinflx through TypedTable per call.
                return TypedTable.CgsinflxColumn;
            }
        }
        #endregion

        #region Cgsinflx
        /// <summary>
        /// <para>Gets or sets the value of the Cgsinflx.</para>
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Cgsinflx {
            // An int column in the shared pattern.
            get {
                int result;
                // Key "Cgsinflx"; GetCgsinflxImpl runs only when GetInterceptor returns false.
                if (GetInterceptor<int>("Cgsinflx", GetCgsinflxImpl, out result)) return result;
                return GetCgsinflxImpl();
            }
            set {
                // A false return from SetInterceptor leads to the direct write.
                if (!SetInterceptor<int>("Cgsinflx", value, SetCgsinflxImpl)) {
                    SetCgsinflxImpl(value);
                }
            }
        }
    
        private int GetCgsinflxImpl() {
            // Unboxing to int requires a boxed Int32.
            return (int)GetColumnValue(CgsinflxColumn, typeof(int), false);
        }
        
        private void SetCgsinflxImpl(int value) {
            // Writes the int without validation.
            SetColumnValue(CgsinflxColumn, value);
        }
        #endregion

        #region CgsmcidxColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Cgsmcidx"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn CgsmcidxColumn {
            get {
                // Resolved through TypedTable each call for Cgsmcidx.
                return TypedTable.CgsmcidxColumn;
            }
        }
        #endregion

        #region Cgsmcidx
        /// <summary>
        /// <para>Gets or sets the value of the Cgsmcidx.</para>
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Cgsmcidx {
            // The last int column before the string Itemcode.
            get {
                int result;
                // A true result from GetInterceptor under "Cgsmcidx" returns the intercepted
                // value.
                if (GetInterceptor<int>("Cgsmcidx", GetCgsmcidxImpl, out result)) return result;
                return GetCgsmcidxImpl();
            }
            set {
                // SetCgsmcidxImpl writes only after SetInterceptor returns false.
                if (!SetInterceptor<int>("Cgsmcidx", value, SetCgsmcidxImpl)) {
                    SetCgsmcidxImpl(value);
                }
            }
        }
    
        private int GetCgsmcidxImpl() {
            // The cast throws InvalidCastException unless the object is a boxed Int32.
            return (int)GetColumnValue(CgsmcidxColumn, typeof(int), false);
        }
        
        private void SetCgsmcidxImpl(int value) {
            // Boxes and writes the int unchanged.
            SetColumnValue(CgsmcidxColumn, value);
        }
        #endregion

        #region ItemcodeColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Itemcode"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn ItemcodeColumn {
            get {
                // Column lookup for Itemcode via TypedTable per access.
                return TypedTable.ItemcodeColumn;
            }
        }
        #endregion

        #region Itemcode
        /// <summary>
        /// <para>Gets or sets the value of the Item Code.</para>
        /// </summary>
        [MaxTextLength(15)]
        [DBDataType(typeof(string))]
        public virtual string Itemcode {
            // Itemcode is a string declared with MaxTextLength 15, separate from Itemnmbr and
            // writable.
            get {
                string result;
                // Key "Itemcode"; a false result from GetInterceptor sends control to the direct
                // read.
                if (GetInterceptor<string>("Itemcode", GetItemcodeImpl, out result)) return result;
                return GetItemcodeImpl();
            }
            set {
                // The direct write runs only when SetInterceptor returns false.
                if (!SetInterceptor<string>("Itemcode", value, SetItemcodeImpl)) {
                    SetItemcodeImpl(value);
                }
            }
        }
    
        private string GetItemcodeImpl() {
            // Null passes through; non-string objects make the cast throw.
            return (string)GetColumnValue(ItemcodeColumn, typeof(string), false);
        }
        
        private void SetItemcodeImpl(string value) {
            // The string is written unchanged, with no length check against 15.
            SetColumnValue(ItemcodeColumn, value);
        }
        #endregion

        #region TccColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Tcc"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn TccColumn {
            get {
                // Resolved through TypedTable each call for Tcc.
                return TypedTable.TccColumn;
            }
        }
        #endregion

        #region Tcc
        /// <summary>
        /// <para>Gets or sets the value of the Tcc.</para>
        /// </summary>
        [MaxTextLength(31)]
        [DBDataType(typeof(string))]
        public virtual string Tcc {
            // Tcc is a string declared with MaxTextLength 31.
            get {
                string result;
                // Under "Tcc", a true result from GetInterceptor returns the intercepted string.
                if (GetInterceptor<string>("Tcc", GetTccImpl, out result)) return result;
                return GetTccImpl();
            }
            set {
                // SetTccImpl writes only when SetInterceptor returns false.
                if (!SetInterceptor<string>("Tcc", value, SetTccImpl)) {
                    SetTccImpl(value);
                }
            }
        }
    
        private string GetTccImpl() {
            // The reference cast keeps null as null.
            return (string)GetColumnValue(TccColumn, typeof(string), false);
        }
        
        private void SetTccImpl(string value) {
            // Writes the string as given.
            SetColumnValue(TccColumn, value);
        }
        #endregion

        #region PriceGroupColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="PriceGroup"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn PriceGroupColumn {
            get {
                // Column lookup for PriceGroup through TypedTable per call.
                return TypedTable.PriceGroupColumn;
            }
        }
        #endregion

        #region PriceGroup
        /// <summary>
        /// <para>Gets or sets the value of the Price Group.</para>
        /// </summary>
        [MaxTextLength(11)]
        [DBDataType(typeof(string))]
        public virtual string PriceGroup {
            // PriceGroup is a string declared with MaxTextLength 11.
            get {
                string result;
                // Key "PriceGroup"; the direct read runs only when GetInterceptor returns false.
                if (GetInterceptor<string>("PriceGroup", GetPriceGroupImpl, out result)) return result;
                return GetPriceGroupImpl();
            }
            set {
                // A false return from SetInterceptor triggers SetPriceGroupImpl.
                if (!SetInterceptor<string>("PriceGroup", value, SetPriceGroupImpl)) {
                    SetPriceGroupImpl(value);
                }
            }
        }
    
        private string GetPriceGroupImpl() {
            // A non-string object makes this cast throw InvalidCastException.
            return (string)GetColumnValue(PriceGroupColumn, typeof(string), false);
        }
        
        private void SetPriceGroupImpl(string value) {
            // No lookup against other data happens before the write.
            SetColumnValue(PriceGroupColumn, value);
        }
        #endregion

        #region PricmthdColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Pricmthd"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn PricmthdColumn {
            get {
                // Resolved through TypedTable each call for Pricmthd.
                return TypedTable.PricmthdColumn;
            }
        }
        #endregion

        #region Pricmthd
        /// <summary>
        /// <para>Gets or sets the value of the Price Method.</para>
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short Pricmthd {
            // Pricmthd is a short, with the range -32,768..32,767.
            get {
                short result;
                // A true result from GetInterceptor under "Pricmthd" supplies the value.
                if (GetInterceptor<short>("Pricmthd", GetPricmthdImpl, out result)) return result;
                return GetPricmthdImpl();
            }
            set {
                // SetPricmthdImpl writes only when SetInterceptor returns false.
                if (!SetInterceptor<short>("Pricmthd", value, SetPricmthdImpl)) {
                    SetPricmthdImpl(value);
                }
            }
        }
    
        private short GetPricmthdImpl() {
            // Needs a boxed Int16; a boxed Int32 holding 1 would fail.
            return (short)GetColumnValue(PricmthdColumn, typeof(short), false);
        }
        
        private void SetPricmthdImpl(short value) {
            // Boxes the short and writes it unchanged.
            SetColumnValue(PricmthdColumn, value);
        }
        #endregion

        #region PrchsuomColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Prchsuom"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn PrchsuomColumn {
            get {
                // Column lookup for Prchsuom via TypedTable per access.
                return TypedTable.PrchsuomColumn;
            }
        }
        #endregion

        #region Prchsuom
        /// <summary>
        /// <para>Gets or sets the value of the Purchasing Unit Of Measure.</para>
        /// </summary>
        [MaxTextLength(9)]
        [DBDataType(typeof(string))]
        public virtual string Prchsuom {
            // Prchsuom is declared with MaxTextLength 9, the shortest string limit here apart from
            // Cntryorgn's 7.
            get {
                string result;
                // Key "Prchsuom"; GetPrchsuomImpl runs only when GetInterceptor returns false.
                if (GetInterceptor<string>("Prchsuom", GetPrchsuomImpl, out result)) return result;
                return GetPrchsuomImpl();
            }
            set {
                // The direct write runs only on a false result from SetInterceptor.
                if (!SetInterceptor<string>("Prchsuom", value, SetPrchsuomImpl)) {
                    SetPrchsuomImpl(value);
                }
            }
        }
    
        private string GetPrchsuomImpl() {
            // The string cast keeps null and throws for other types.
            return (string)GetColumnValue(PrchsuomColumn, typeof(string), false);
        }
        
        private void SetPrchsuomImpl(string value) {
            // A 12-character value would reach SetColumnValue unchanged despite the declared 9.
            SetColumnValue(PrchsuomColumn, value);
        }
        #endregion

        #region SelnguomColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Selnguom"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn SelnguomColumn {
            get {
                // Resolved through TypedTable each call for Selnguom.
                return TypedTable.SelnguomColumn;
            }
        }
        #endregion

        #region Selnguom
        /// <summary>
        /// <para>Gets or sets the value of the Selling Unit Of Measure.</para>
        /// </summary>
        [MaxTextLength(9)]
        [DBDataType(typeof(string))]
        public virtual string Selnguom {
            // Selnguom has the same declared limit of 9 as Prchsuom but its own column.
            get {
                string result;
                // Under "Selnguom", a true result from GetInterceptor returns the intercepted
                // string.
                if (GetInterceptor<string>("Selnguom", GetSelnguomImpl, out result)) return result;
                return GetSelnguomImpl();
            }
            set {
                // SetSelnguomImpl writes only after SetInterceptor returns false.
                if (!SetInterceptor<string>("Selnguom", value, SetSelnguomImpl)) {
                    SetSelnguomImpl(value);
                }
            }
        }
    
        private string GetSelnguomImpl() {
            // A non-string object makes the reference cast throw.
            return (string)GetColumnValue(SelnguomColumn, typeof(string), false);
        }
        
        private void SetSelnguomImpl(string value) {
            // The string is written unchanged, null included.
            SetColumnValue(SelnguomColumn, value);
        }
        #endregion

        #region KtacctsrColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Ktacctsr"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn KtacctsrColumn {
            get {
                // Column lookup for Ktacctsr through TypedTable per call.
                return TypedTable.KtacctsrColumn;
            }
        }
        #endregion

        #region Ktacctsr
        /// <summary>
        /// <para>Gets or sets the value of the Kit Account Source.</para>
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short Ktacctsr {
            // Ktacctsr is a short stored with the standard interception pattern.
            get {
                short result;
                // Key "Ktacctsr"; a false result from GetInterceptor leads to the direct read.
                if (GetInterceptor<short>("Ktacctsr", GetKtacctsrImpl, out result)) return result;
                return GetKtacctsrImpl();
            }
            set {
                // A false return from SetInterceptor triggers SetKtacctsrImpl.
                if (!SetInterceptor<short>("Ktacctsr", value, SetKtacctsrImpl)) {
                    SetKtacctsrImpl(value);
                }
            }
        }
    
        private short GetKtacctsrImpl() {
            // Requires a boxed Int16 for the unboxing cast.
            return (short)GetColumnValue(KtacctsrColumn, typeof(short), false);
        }
        
        private void SetKtacctsrImpl(short value) {
            // Writes any short without range checks.
            SetColumnValue(KtacctsrColumn, value);
        }
        #endregion

        #region LastgensnColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Lastgensn"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn LastgensnColumn {
            get {
                // Resolved through TypedTable each call for Lastgensn.
                return TypedTable.LastgensnColumn;
            }
        }
        #endregion

        #region Lastgensn
        /// <summary>
        /// <para>Gets or sets the value of the Last Serial Number Generated.</para>
        /// </summary>
        [MaxTextLength(21)]
        [DBDataType(typeof(string))]
        public virtual string Lastgensn {
            // Lastgensn is a string declared with MaxTextLength 21. Nothing in this class
            // generates or increments it; it is only read and written.
            get {
                string result;
                // A true result from GetInterceptor under "Lastgensn" returns the intercepted
                // string.
                if (GetInterceptor<string>("Lastgensn", GetLastgensnImpl, out result)) return result;
                return GetLastgensnImpl();
            }
            set {
                // SetLastgensnImpl writes only when SetInterceptor returns false.
                if (!SetInterceptor<string>("Lastgensn", value, SetLastgensnImpl)) {
                    SetLastgensnImpl(value);
                }
            }
        }
    
        private string GetLastgensnImpl() {
            // The reference cast keeps null as null.
            return (string)GetColumnValue(LastgensnColumn, typeof(string), false);
        }
        
        private void SetLastgensnImpl(string value) {
            // Writes the string as given, with no check against the declared 21.
            SetColumnValue(LastgensnColumn, value);
        }
        #endregion

        #region AbccodeColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Abccode"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn AbccodeColumn {
            get {
                // Column lookup for Abccode via TypedTable per access.
                return TypedTable.AbccodeColumn;
            }
        }
        #endregion

        #region Abccode
        /// <summary>
        /// <para>Gets or sets the value of the ABC Code.</para>
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short Abccode {
            // Abccode is a short, so it holds -32,768..32,767.
            get {
                short result;
                // Key "Abccode"; GetAbccodeImpl runs only when GetInterceptor returns false.
                if (GetInterceptor<short>("Abccode", GetAbccodeImpl, out result)) return result;
                return GetAbccodeImpl();
            }
            set {
                // The direct write runs only on a false result from SetInterceptor.
                if (!SetInterceptor<short>("Abccode", value, SetAbccodeImpl)) {
                    SetAbccodeImpl(value);
                }
            }
        }
    
        private short GetAbccodeImpl() {
            // Needs a boxed Int16 exactly.
            return (short)GetColumnValue(AbccodeColumn, typeof(short), false);
        }
        
        private void SetAbccodeImpl(short value) {
            // Boxes and writes the short unchanged.
            SetColumnValue(AbccodeColumn, value);
        }
        #endregion

        #region RevalueInventoryColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="RevalueInventory"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn RevalueInventoryColumn {
            get {
                // Resolved through TypedTable each call for RevalueInventory.
                return TypedTable.RevalueInventoryColumn;
            }
        }
        #endregion

        #region RevalueInventory
        /// <summary>
        /// <para>Gets or sets the value of the Revalue Inventory.</para>
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte RevalueInventory {
            // RevalueInventory is a byte, so values run from 0 to 255 rather than true and false.
            get {
                byte result;
                // Under "RevalueInventory", a true result from GetInterceptor returns the
                // intercepted byte.
                if (GetInterceptor<byte>("RevalueInventory", GetRevalueInventoryImpl, out result)) return result;
                return GetRevalueInventoryImpl();
            }
            set {
                // SetRevalueInventoryImpl writes only when SetInterceptor returns false.
                if (!SetInterceptor<byte>("RevalueInventory", value, SetRevalueInventoryImpl)) {
                    SetRevalueInventoryImpl(value);
                }
            }
        }
    
        private byte GetRevalueInventoryImpl() {
            // Requires a boxed Byte; a boxed Boolean would fail the unboxing cast.
            return (byte)GetColumnValue(RevalueInventoryColumn, typeof(byte), false);
        }
        
        private void SetRevalueInventoryImpl(byte value) {
            // Any byte is written without restriction.
            SetColumnValue(RevalueInventoryColumn, value);
        }
        #endregion

        #region TolerancePercentageColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="TolerancePercentage"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn TolerancePercentageColumn {
            get {
                // Column lookup for TolerancePercentage through TypedTable per call.
                return TypedTable.TolerancePercentageColumn;
            }
        }
        #endregion

        #region TolerancePercentage
        /// <summary>
        /// <para>Gets or sets the value of the Tolerance Percentage.</para>
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int TolerancePercentage {
            // TolerancePercentage is an int, so nothing at the type level limits it to 0..100.
            get {
                int result;
                // Key "TolerancePercentage"; the direct read runs only when GetInterceptor returns
                // false.
                if (GetInterceptor<int>("TolerancePercentage", GetTolerancePercentageImpl, out result)) return result;
                return GetTolerancePercentageImpl();
            }
            set {
                // A false return from SetInterceptor triggers SetTolerancePercentageImpl.
                if (!SetInterceptor<int>("TolerancePercentage", value, SetTolerancePercentageImpl)) {
                    SetTolerancePercentageImpl(value);
                }
            }
        }
    
        private int GetTolerancePercentageImpl() {
            // Requires a boxed Int32 from GetColumnValue.
            return (int)GetColumnValue(TolerancePercentageColumn, typeof(int), false);
        }
        
        private void SetTolerancePercentageImpl(int value) {
            // Values such as -5 or 500 are written as readily as 10; this setter does not check
            // them.
            SetColumnValue(TolerancePercentageColumn, value);
        }
        #endregion

        #region PurchaseItemTaxScheduColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="PurchaseItemTaxSchedu"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn PurchaseItemTaxScheduColumn {
            get {
                // Resolved through TypedTable each call for PurchaseItemTaxSchedu.
                return TypedTable.PurchaseItemTaxScheduColumn;
            }
        }
        #endregion

        #region PurchaseItemTaxSchedu
        /// <summary>
        /// <para>Gets or sets the value of the Purchase Item Tax Schedule ID.</para>
        /// </summary>
        [MaxTextLength(15)]
        [DBDataType(typeof(string))]
        public virtual string PurchaseItemTaxSchedu {
            // PurchaseItemTaxSchedu is a string declared with MaxTextLength 15, separate from
            // Itmtshid.
            get {
                string result;
                // A true result from GetInterceptor under "PurchaseItemTaxSchedu" supplies the
                // string.
                if (GetInterceptor<string>("PurchaseItemTaxSchedu", GetPurchaseItemTaxScheduImpl, out result)) return result;
                return GetPurchaseItemTaxScheduImpl();
            }
            set {
                // SetPurchaseItemTaxScheduImpl writes only after SetInterceptor returns false.
                if (!SetInterceptor<string>("PurchaseItemTaxSchedu", value, SetPurchaseItemTaxScheduImpl)) {
                    SetPurchaseItemTaxScheduImpl(value);
                }
            }
        }
    
        private string GetPurchaseItemTaxScheduImpl() {
            // The string cast keeps null and throws for a non-string object.
            return (string)GetColumnValue(PurchaseItemTaxScheduColumn, typeof(string), false);
        }
        
        private void SetPurchaseItemTaxScheduImpl(string value) {
            // Writes the string unchanged, with no length check.
            SetColumnValue(PurchaseItemTaxScheduColumn, value);
        }
        #endregion

        #region PurchaseTaxOptionsColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="PurchaseTaxOptions"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn PurchaseTaxOptionsColumn {
            get {
                // Column lookup for PurchaseTaxOptions via TypedTable per access.
                return TypedTable.PurchaseTaxOptionsColumn;
            }
        }
        #endregion

        #region PurchaseTaxOptions
        /// <summary>
        /// <para>Gets or sets the value of the Purchase Tax Options.</para>
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short PurchaseTaxOptions {
            // PurchaseTaxOptions is a short, stored separately from Taxoptns.
            get {
                short result;
                // Key "PurchaseTaxOptions"; a false result from GetInterceptor leads to the direct
                // read.
                if (GetInterceptor<short>("PurchaseTaxOptions", GetPurchaseTaxOptionsImpl, out result)) return result;
                return GetPurchaseTaxOptionsImpl();
            }
            set {
                // The direct write runs only when SetInterceptor returns false.
                if (!SetInterceptor<short>("PurchaseTaxOptions", value, SetPurchaseTaxOptionsImpl)) {
                    SetPurchaseTaxOptionsImpl(value);
                }
            }
        }
    
        private short GetPurchaseTaxOptionsImpl() {
            // Needs a boxed Int16 for the unboxing cast.
            return (short)GetColumnValue(PurchaseTaxOptionsColumn, typeof(short), false);
        }
        
        private void SetPurchaseTaxOptionsImpl(short value) {
            // Boxes and writes the short without checking allowed values.
            SetColumnValue(PurchaseTaxOptionsColumn, value);
        }
        #endregion

        #region ItmplnnngtypColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Itmplnnngtyp"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn ItmplnnngtypColumn {
            get {
                // Resolved through TypedTable each call for Itmplnnngtyp.
                return TypedTable.ItmplnnngtypColumn;
            }
        }
        #endregion

        #region Itmplnnngtyp
        /// <summary>
        /// <para>Gets or sets the value of the Itmplnnngtyp.</para>
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short Itmplnnngtyp {
            // Itmplnnngtyp is a short using the standard accessor pattern.
            get {
                short result;
                // Under "Itmplnnngtyp", a true result from GetInterceptor returns the intercepted
                // short.
                if (GetInterceptor<short>("Itmplnnngtyp", GetItmplnnngtypImpl, out result)) return result;
                return GetItmplnnngtypImpl();
            }
            set {
                // SetItmplnnngtypImpl writes only when SetInterceptor returns false.
                if (!SetInterceptor<short>("Itmplnnngtyp", value, SetItmplnnngtypImpl)) {
                    SetItmplnnngtypImpl(value);
                }
            }
        }
    
        private short GetItmplnnngtypImpl() {
            // Requires a boxed Int16 exactly.
            return (short)GetColumnValue(ItmplnnngtypColumn, typeof(short), false);
        }
        
        private void SetItmplnnngtypImpl(short value) {
            // Writes any short unchanged.
            SetColumnValue(ItmplnnngtypColumn, value);
        }
        #endregion

        #region SttstclvlprcntgColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Sttstclvlprcntg"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn SttstclvlprcntgColumn {
            get {
                // Column lookup for Sttstclvlprcntg through TypedTable per call.
                return TypedTable.SttstclvlprcntgColumn;
            }
        }
        #endregion

        #region Sttstclvlprcntg
        /// <summary>
        /// <para>Gets or sets the value of the Statistical Category Level Percent.</para>
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short Sttstclvlprcntg {
            // Sttstclvlprcntg is a short, so the type allows values up to 32,767, not only 0..100.
            get {
                short result;
                // Key "Sttstclvlprcntg"; GetSttstclvlprcntgImpl runs only when GetInterceptor
                // returns false.
                if (GetInterceptor<short>("Sttstclvlprcntg", GetSttstclvlprcntgImpl, out result)) return result;
                return GetSttstclvlprcntgImpl();
            }
            set {
                // A false return from SetInterceptor triggers the direct write.
                if (!SetInterceptor<short>("Sttstclvlprcntg", value, SetSttstclvlprcntgImpl)) {
                    SetSttstclvlprcntgImpl(value);
                }
            }
        }
    
        private short GetSttstclvlprcntgImpl() {
            // The unboxing cast needs a boxed Int16.
            return (short)GetColumnValue(SttstclvlprcntgColumn, typeof(short), false);
        }
        
        private void SetSttstclvlprcntgImpl(short value) {
            // No range check: 250 is written as readily as 25.
            SetColumnValue(SttstclvlprcntgColumn, value);
        }
        #endregion

        #region CntryorgnColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Cntryorgn"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn CntryorgnColumn {
            get {
                // Resolved through TypedTable each call for Cntryorgn.
                return TypedTable.CntryorgnColumn;
            }
        }
        #endregion

        #region Cntryorgn
        /// <summary>
        /// <para>Gets or sets the value of the Country of Origin.</para>
        /// </summary>
        [MaxTextLength(7)]
        [DBDataType(typeof(string))]
        public virtual string Cntryorgn {
            // Cntryorgn has the shortest declared text limit in the class, MaxTextLength 7.
            get {
                string result;
                // Under "Cntryorgn", a true result from GetInterceptor returns the intercepted
                // string.
                if (GetInterceptor<string>("Cntryorgn", GetCntryorgnImpl, out result)) return result;
                return GetCntryorgnImpl();
            }
            set {
                // SetCntryorgnImpl writes only after SetInterceptor returns false.
                if (!SetInterceptor<string>("Cntryorgn", value, SetCntryorgnImpl)) {
                    SetCntryorgnImpl(value);
                }
            }
        }
    
        private string GetCntryorgnImpl() {
            // Null passes through; non-string objects make the cast throw.
            return (string)GetColumnValue(CntryorgnColumn, typeof(string), false);
        }
        
        private void SetCntryorgnImpl(string value) {
            // An eight-character value reaches SetColumnValue unchanged despite the declared 7.
            SetColumnValue(CntryorgnColumn, value);
        }
        #endregion

        #region InactiveColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Inactive"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn InactiveColumn {
            get {
                // Column lookup for Inactive via TypedTable per access.
                return TypedTable.InactiveColumn;
            }
        }
        #endregion

        #region Inactive
        /// <summary>
        /// <para>Gets or sets the value of the Inactive.</para>
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte Inactive {
            // Inactive is a byte rather than a bool, so it can hold any value from 0 to 255.
            get {
                byte result;
                // Key "Inactive"; the direct read runs only when GetInterceptor returns false.
                if (GetInterceptor<byte>("Inactive", GetInactiveImpl, out result)) return result;
                return GetInactiveImpl();
            }
            set {
                // A false return from SetInterceptor triggers SetInactiveImpl.
                if (!SetInterceptor<byte>("Inactive", value, SetInactiveImpl)) {
                    SetInactiveImpl(value);
                }
            }
        }
    
        private byte GetInactiveImpl() {
            // Requires a boxed Byte for the unboxing cast.
            return (byte)GetColumnValue(InactiveColumn, typeof(byte), false);
        }
        
        private void SetInactiveImpl(byte value) {
            // Writes the byte as given; nothing here restricts it to 0 or 1.
            SetColumnValue(InactiveColumn, value);
        }
        #endregion

        #region Minshelf1Column
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Minshelf1"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn Minshelf1Column {
            get {
                // Resolved through TypedTable each call for Minshelf1.
                return TypedTable.Minshelf1Column;
            }
        }
        #endregion

        #region Minshelf1
        /// <summary>
        /// <para>Gets or sets the value of the Minshelf1.</para>
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short Minshelf1 {
            // Minshelf1 is a short, paired by name with Minshelf2 but stored in its own column.
            get {
                short result;
                // A true result from GetInterceptor under "Minshelf1" supplies the value.
                if (GetInterceptor<short>("Minshelf1", GetMinshelf1Impl, out result)) return result;
                return GetMinshelf1Impl();
            }
            set {
                // SetMinshelf1Impl writes only when SetInterceptor returns false.
                if (!SetInterceptor<short>("Minshelf1", value, SetMinshelf1Impl)) {
                    SetMinshelf1Impl(value);
                }
            }
        }
    
        private short GetMinshelf1Impl() {
            // Needs a boxed Int16 exactly.
            return (short)GetColumnValue(Minshelf1Column, typeof(short), false);
        }
        
        private void SetMinshelf1Impl(short value) {
            // No comparison with Minshelf2 happens before the write.
            SetColumnValue(Minshelf1Column, value);
        }
        #endregion

        #region Minshelf2Column
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Minshelf2"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn Minshelf2Column {
            get {
                // Column lookup for Minshelf2 through TypedTable per call.
                return TypedTable.Minshelf2Column;
            }
        }
        #endregion

        #region Minshelf2
        /// <summary>
        /// <para>Gets or sets the value of the Minshelf2.</para>
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short Minshelf2 {
            // Minshelf2 is a short with the same template as Minshelf1.
            get {
                short result;
                // Key "Minshelf2"; a false result from GetInterceptor leads to the direct read.
                if (GetInterceptor<short>("Minshelf2", GetMinshelf2Impl, out result)) return result;
                return GetMinshelf2Impl();
            }
            set {
                // The direct write runs only on a false result from SetInterceptor.
                if (!SetInterceptor<short>("Minshelf2", value, SetMinshelf2Impl)) {
                    SetMinshelf2Impl(value);
                }
            }
        }
    
        private short GetMinshelf2Impl() {
            // Requires a boxed Int16 from GetColumnValue.
            return (short)GetColumnValue(Minshelf2Column, typeof(short), false);
        }
        
        private void SetMinshelf2Impl(short value) {
            // Writes the short unchanged.
            SetColumnValue(Minshelf2Column, value);
        }
        #endregion

        #region IncludeindpColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Includeindp"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn IncludeindpColumn {
            get {
                // Resolved through TypedTable each call for Includeindp.
                return TypedTable.IncludeindpColumn;
            }
        }
        #endregion

        #region Includeindp
        /// <summary>
        /// <para>Gets or sets the value of the Includeindp.</para>
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte Includeindp {
            // Includeindp is a byte with the range 0..255.
            get {
                byte result;
                // Under "Includeindp", a true result from GetInterceptor returns the intercepted
                // byte.
                if (GetInterceptor<byte>("Includeindp", GetIncludeindpImpl, out result)) return result;
                return GetIncludeindpImpl();
            }
            set {
                // SetIncludeindpImpl writes only when SetInterceptor returns false.
                if (!SetInterceptor<byte>("Includeindp", value, SetIncludeindpImpl)) {
                    SetIncludeindpImpl(value);
                }
            }
        }
    
        private byte GetIncludeindpImpl() {
            // The unboxing cast needs a boxed Byte exactly.
            return (byte)GetColumnValue(IncludeindpColumn, typeof(byte), false);
        }
        
        private void SetIncludeindpImpl(byte value) {
            // Writes any byte without restriction.
            SetColumnValue(IncludeindpColumn, value);
        }
        #endregion

        #region LotexpwarnColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Lotexpwarn"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn LotexpwarnColumn {
            get {
                // Column lookup for Lotexpwarn via TypedTable per access.
                return TypedTable.LotexpwarnColumn;
            }
        }
        #endregion

        #region Lotexpwarn
        /// <summary>
        /// <para>Gets or sets the value of the Warn Lot Expired.</para>
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte Lotexpwarn {
            // Lotexpwarn is a byte, and Lotexpwarndays below is its short companion column.
            get {
                byte result;
                // Key "Lotexpwarn"; GetLotexpwarnImpl runs only when GetInterceptor returns false.
                if (GetInterceptor<byte>("Lotexpwarn", GetLotexpwarnImpl, out result)) return result;
                return GetLotexpwarnImpl();
            }
            set {
                // A false return from SetInterceptor triggers the direct write.
                if (!SetInterceptor<byte>("Lotexpwarn", value, SetLotexpwarnImpl)) {
                    SetLotexpwarnImpl(value);
                }
            }
        }
    
        private byte GetLotexpwarnImpl() {
            // Requires a boxed Byte; a boxed Boolean would fail the cast.
            return (byte)GetColumnValue(LotexpwarnColumn, typeof(byte), false);
        }
        
        private void SetLotexpwarnImpl(byte value) {
            // Writes the byte without touching Lotexpwarndays.
            SetColumnValue(LotexpwarnColumn, value);
        }
        #endregion

        #region LotexpwarndaysColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Lotexpwarndays"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn LotexpwarndaysColumn {
            get {
                // Resolved through TypedTable each call for Lotexpwarndays.
                return TypedTable.LotexpwarndaysColumn;
            }
        }
        #endregion

        #region Lotexpwarndays
        /// <summary>
        /// <para>Gets or sets the value of the Lot Expiration Warning Days.</para>
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short Lotexpwarndays {
            // Lotexpwarndays is a short, so at most 32,767 can be stored through it.
            get {
                short result;
                // A true result from GetInterceptor under "Lotexpwarndays" supplies the value.
                if (GetInterceptor<short>("Lotexpwarndays", GetLotexpwarndaysImpl, out result)) return result;
                return GetLotexpwarndaysImpl();
            }
            set {
                // SetLotexpwarndaysImpl writes only after SetInterceptor returns false.
                if (!SetInterceptor<short>("Lotexpwarndays", value, SetLotexpwarndaysImpl)) {
                    SetLotexpwarndaysImpl(value);
                }
            }
        }
    
        private short GetLotexpwarndaysImpl() {
            // Needs a boxed Int16 for the unboxing cast.
            return (short)GetColumnValue(LotexpwarndaysColumn, typeof(short), false);
        }
        
        private void SetLotexpwarndaysImpl(short value) {
            // Negative values are written too; nothing here checks the sign.
            SetColumnValue(LotexpwarndaysColumn, value);
        }
        #endregion

        #region LastgenlotColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Lastgenlot"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn LastgenlotColumn {
            get {
                // Column lookup for Lastgenlot through TypedTable per call.
                return TypedTable.LastgenlotColumn;
            }
        }
        #endregion

        #region Lastgenlot
        /// <summary>
        /// <para>Gets or sets the value of the Lastgenlot.</para>
        /// </summary>
        [MaxTextLength(21)]
        [DBDataType(typeof(string))]
        public virtual string Lastgenlot {
            // Lastgenlot is a string with a declared MaxTextLength of 21, the same as Lastgensn.
            get {
                string result;
                // Key "Lastgenlot"; the direct read runs only when GetInterceptor returns false.
                if (GetInterceptor<string>("Lastgenlot", GetLastgenlotImpl, out result)) return result;
                return GetLastgenlotImpl();
            }
            set {
                // A false return from SetInterceptor triggers SetLastgenlotImpl.
                if (!SetInterceptor<string>("Lastgenlot", value, SetLastgenlotImpl)) {
                    SetLastgenlotImpl(value);
                }
            }
        }
    
        private string GetLastgenlotImpl() {
            // The reference cast keeps null as null.
            return (string)GetColumnValue(LastgenlotColumn, typeof(string), false);
        }
        
        private void SetLastgenlotImpl(string value) {
            // Writes the string as given; nothing here generates the next value.
            SetColumnValue(LastgenlotColumn, value);
        }
        #endregion

        #region LotSplitQuantityColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="LotSplitQuantity"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn LotSplitQuantityColumn {
            get {
                // Resolved through TypedTable each call for LotSplitQuantity.
                return TypedTable.LotSplitQuantityColumn;
            }
        }
        #endregion

        #region LotSplitQuantity
        /// <summary>
        /// <para>Gets or sets the value of the LotSplitQuantity.</para>
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal LotSplitQuantity {
            // LotSplitQuantity is a decimal, so fractional quantities such as 2.5 are kept
            // exactly.
            get {
                decimal result;
                // Under "LotSplitQuantity", a true result from GetInterceptor returns the
                // intercepted decimal.
                if (GetInterceptor<decimal>("LotSplitQuantity", GetLotSplitQuantityImpl, out result)) return result;
                return GetLotSplitQuantityImpl();
            }
            set {
                // SetLotSplitQuantityImpl writes only when SetInterceptor returns false.
                if (!SetInterceptor<decimal>("LotSplitQuantity", value, SetLotSplitQuantityImpl)) {
                    SetLotSplitQuantityImpl(value);
                }
            }
        }
    
        private decimal GetLotSplitQuantityImpl() {
            // Requires a boxed Decimal; a boxed Double holding 2.5 would fail the cast.
            return (decimal)GetColumnValue(LotSplitQuantityColumn, typeof(decimal), false);
        }
        
        private void SetLotSplitQuantityImpl(decimal value) {
            // Zero and negative decimals are written as readily as positive ones; nothing here
            // checks them.
            SetColumnValue(LotSplitQuantityColumn, value);
        }
        #endregion

        #region UseQtyOverageToleranceColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="UseQtyOverageTolerance"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn UseQtyOverageToleranceColumn {
            get {
                // Column lookup for UseQtyOverageTolerance via TypedTable per access.
                return TypedTable.UseQtyOverageToleranceColumn;
            }
        }
        #endregion

        #region UseQtyOverageTolerance
        /// <summary>
        /// <para>Gets or sets the value of the Use Quantity Overage Tolerance.</para>
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte UseQtyOverageTolerance {
            // UseQtyOverageTolerance is a byte, and QtyOverTolerancePercent below is the int
            // column beside it.
            get {
                byte result;
                // Key "UseQtyOverageTolerance"; a false result from GetInterceptor leads to the
                // direct read.
                if (GetInterceptor<byte>("UseQtyOverageTolerance", GetUseQtyOverageToleranceImpl, out result)) return result;
                return GetUseQtyOverageToleranceImpl();
            }
            set {
                // The direct write runs only when SetInterceptor returns false.
                if (!SetInterceptor<byte>("UseQtyOverageTolerance", value, SetUseQtyOverageToleranceImpl)) {
                    SetUseQtyOverageToleranceImpl(value);
                }
            }
        }
    
        private byte GetUseQtyOverageToleranceImpl() {
            // Needs a boxed Byte exactly.
            return (byte)GetColumnValue(UseQtyOverageToleranceColumn, typeof(byte), false);
        }
        
        private void SetUseQtyOverageToleranceImpl(byte value) {
            // Writing this byte leaves QtyOverTolerancePercent unchanged.
            SetColumnValue(UseQtyOverageToleranceColumn, value);
        }
        #endregion

        #region UseQtyShortageToleranceColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="UseQtyShortageTolerance"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn UseQtyShortageToleranceColumn {
            get {
                // Resolved through TypedTable each call for UseQtyShortageTolerance.
                return TypedTable.UseQtyShortageToleranceColumn;
            }
        }
        #endregion

        #region UseQtyShortageTolerance
        /// <summary>
        /// <para>Gets or sets the value of the Use Quantity Shortage Tolerance.</para>
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte UseQtyShortageTolerance {
            // UseQtyShortageTolerance is a byte that mirrors UseQtyOverageTolerance in shape.
            get {
                byte result;
                // A true result from GetInterceptor under "UseQtyShortageTolerance" returns the
                // intercepted byte.
                if (GetInterceptor<byte>("UseQtyShortageTolerance", GetUseQtyShortageToleranceImpl, out result)) return result;
                return GetUseQtyShortageToleranceImpl();
            }
            set {
                // SetUseQtyShortageToleranceImpl writes only when SetInterceptor returns false.
                if (!SetInterceptor<byte>("UseQtyShortageTolerance", value, SetUseQtyShortageToleranceImpl)) {
                    SetUseQtyShortageToleranceImpl(value);
                }
            }
        }
    
        private byte GetUseQtyShortageToleranceImpl() {
            // Requires a boxed Byte for the unboxing cast.
            return (byte)GetColumnValue(UseQtyShortageToleranceColumn, typeof(byte), false);
        }
        
        private void SetUseQtyShortageToleranceImpl(byte value) {
            // Writes the byte unchanged, independently of QtyShortTolerancePercent.
            SetColumnValue(UseQtyShortageToleranceColumn, value);
        }
        #endregion

        #region QtyOverTolerancePercentColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="QtyOverTolerancePercent"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn QtyOverTolerancePercentColumn {
            get {
                // Column lookup for QtyOverTolerancePercent through TypedTable per call.
                return TypedTable.QtyOverTolerancePercentColumn;
            }
        }
        #endregion

        #region QtyOverTolerancePercent
        /// <summary>
        /// <para>Gets or sets the value of the Quantity Overage Tolerance Percent.</para>
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int QtyOverTolerancePercent {
            // QtyOverTolerancePercent is an int, so the type itself allows values well past 100.
            get {
                int result;
                // Key "QtyOverTolerancePercent"; the direct read runs only when GetInterceptor
                // returns false.
                if (GetInterceptor<int>("QtyOverTolerancePercent", GetQtyOverTolerancePercentImpl, out result)) return result;
                return GetQtyOverTolerancePercentImpl();
            }
            set {
                // A false return from SetInterceptor triggers the direct write.
                if (!SetInterceptor<int>("QtyOverTolerancePercent", value, SetQtyOverTolerancePercentImpl)) {
                    SetQtyOverTolerancePercentImpl(value);
                }
            }
        }
    
        private int GetQtyOverTolerancePercentImpl() {
            // Needs a boxed Int32 exactly.
            return (int)GetColumnValue(QtyOverTolerancePercentColumn, typeof(int), false);
        }
        
        private void SetQtyOverTolerancePercentImpl(int value) {
            // No range check: 1,000 is written as readily as 10.
            SetColumnValue(QtyOverTolerancePercentColumn, value);
        }
        #endregion

        #region QtyShortTolerancePercentColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="QtyShortTolerancePercent"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn QtyShortTolerancePercentColumn {
            get {
                // Resolved through TypedTable each call for QtyShortTolerancePercent.
                return TypedTable.QtyShortTolerancePercentColumn;
            }
        }
        #endregion

        #region QtyShortTolerancePercent
        /// <summary>
        /// <para>Gets or sets the value of the Quantity Shortage Tolerance Percent.</para>
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int QtyShortTolerancePercent {
            // QtyShortTolerancePercent is an int with the same template as
            // QtyOverTolerancePercent.
            get {
                int result;
                // Under "QtyShortTolerancePercent", a true result from GetInterceptor supplies the
                // value.
                if (GetInterceptor<int>("QtyShortTolerancePercent", GetQtyShortTolerancePercentImpl, out result)) return result;
                return GetQtyShortTolerancePercentImpl();
            }
            set {
                // SetQtyShortTolerancePercentImpl writes only after SetInterceptor returns false.
                if (!SetInterceptor<int>("QtyShortTolerancePercent", value, SetQtyShortTolerancePercentImpl)) {
                    SetQtyShortTolerancePercentImpl(value);
                }
            }
        }
    
        private int GetQtyShortTolerancePercentImpl() {
            // Requires a boxed Int32 from GetColumnValue.
            return (int)GetColumnValue(QtyShortTolerancePercentColumn, typeof(int), false);
        }
        
        private void SetQtyShortTolerancePercentImpl(int value) {
            // Writes the int unchanged.
            SetColumnValue(QtyShortTolerancePercentColumn, value);
        }
        #endregion

        #region IvscrvixColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="Ivscrvix"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn IvscrvixColumn {
            get {
                // Column lookup for Ivscrvix via TypedTable per access.
                return TypedTable.IvscrvixColumn;
            }
        }
        #endregion

        #region Ivscrvix
        /// <summary>
        /// <para>Gets or sets the value of the Ivscrvix.</para>
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Ivscrvix {
            // Ivscrvix is an int following the common int pattern.
            get {
                int result;
                // Key "Ivscrvix"; GetIvscrvixImpl runs only when GetInterceptor returns false.
                if (GetInterceptor<int>("Ivscrvix", GetIvscrvixImpl, out result)) return result;
                return GetIvscrvixImpl();
            }
            set {
                // The direct write runs only on a false result from SetInterceptor.
                if (!SetInterceptor<int>("Ivscrvix", value, SetIvscrvixImpl)) {
                    SetIvscrvixImpl(value);
                }
            }
        }
    
        private int GetIvscrvixImpl() {
            // The unboxing cast needs a boxed Int32.
            return (int)GetColumnValue(IvscrvixColumn, typeof(int), false);
        }
        
        private void SetIvscrvixImpl(int value) {
            // Writes the int as given.
            SetColumnValue(IvscrvixColumn, value);
        }
        #endregion

        #region DexRowTsColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="DexRowTs"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn DexRowTsColumn {
            get {
                // Resolved through TypedTable each call for DexRowTs.
                return TypedTable.DexRowTsColumn;
            }
        }
        #endregion

        #region DexRowTs
        /// <summary>
        /// <para>Gets or sets the value of the Dex_Row_Ts.</para>
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime DexRowTs {
            // DexRowTs is a DateTime, so like Modifdt and Creatddt it cannot be null through this
            // property.
            get {
                DateTime result;
                // Under "DexRowTs", a true result from GetInterceptor returns the intercepted
                // DateTime.
                if (GetInterceptor<DateTime>("DexRowTs", GetDexRowTsImpl, out result)) return result;
                return GetDexRowTsImpl();
            }
            set {
                // DexRowTs has a public setter, and SetDexRowTsImpl writes it whenever
                // SetInterceptor returns false.
                if (!SetInterceptor<DateTime>("DexRowTs", value, SetDexRowTsImpl)) {
                    SetDexRowTsImpl(value);
                }
            }
        }
    
        private DateTime GetDexRowTsImpl() {
            // Requires a boxed DateTime, or the unboxing cast throws InvalidCastException.
            return (DateTime)GetColumnValue(DexRowTsColumn, typeof(DateTime), false);
        }
        
        private void SetDexRowTsImpl(DateTime value) {
            // Boxes the DateTime with its full time part and writes it.
            SetColumnValue(DexRowTsColumn, value);
        }
        #endregion

        #region DexRowIdColumn
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn"/> for <see cref="DexRowId"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]           
        public virtual DataColumn DexRowIdColumn {
            get {
                // Column lookup for DexRowId through TypedTable per call.
                return TypedTable.DexRowIdColumn;
            }
        }
        #endregion

        #region DexRowId
        /// <summary>
        /// <para>Gets or sets the value of the Dex_Row_Id.</para>
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int DexRowId {
            // DexRowId is an int. Its static EntityColumn is the only one here whose third boolean
            // argument is true.
            get {
                int result;
                // Key "DexRowId"; a false result from GetInterceptor leads to the direct read.
                if (GetInterceptor<int>("DexRowId", GetDexRowIdImpl, out result)) return result;
                return GetDexRowIdImpl();
            }
            set {
                // The setter is public, and SetDexRowIdImpl writes the column whenever
                // SetInterceptor returns false.
                if (!SetInterceptor<int>("DexRowId", value, SetDexRowIdImpl)) {
                    SetDexRowIdImpl(value);
                }
            }
        }
    
        private int GetDexRowIdImpl() {
            // Needs a boxed Int32 exactly for the unboxing cast.
            return (int)GetColumnValue(DexRowIdColumn, typeof(int), false);
        }
        
        private void SetDexRowIdImpl(int value) {
            // Writes the int unchanged; nothing in this class assigns DexRowId on its own.
            SetColumnValue(DexRowIdColumn, value);
        }
        #endregion

        /// <summary>
        /// Refers to the ItemnmbrColumn.
        /// </summary>
        public static readonly EntityColumn ItemnmbrEntityColumn = new EntityColumn(typeof(IV00101), "Itemnmbr", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the ItemdescColumn.
        /// </summary>
        public static readonly EntityColumn ItemdescEntityColumn = new EntityColumn(typeof(IV00101), "Itemdesc", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the NoteindxColumn.
        /// </summary>
        public static readonly EntityColumn NoteindxEntityColumn = new EntityColumn(typeof(IV00101), "Noteindx", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the ItmshnamColumn.
        /// </summary>
        public static readonly EntityColumn ItmshnamEntityColumn = new EntityColumn(typeof(IV00101), "Itmshnam", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the ItemtypeColumn.
        /// </summary>
        public static readonly EntityColumn ItemtypeEntityColumn = new EntityColumn(typeof(IV00101), "Itemtype", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the ItmgedscColumn.
        /// </summary>
        public static readonly EntityColumn ItmgedscEntityColumn = new EntityColumn(typeof(IV00101), "Itmgedsc", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the StndcostColumn.
        /// </summary>
        public static readonly EntityColumn StndcostEntityColumn = new EntityColumn(typeof(IV00101), "Stndcost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the CurrcostColumn.
        /// </summary>
        public static readonly EntityColumn CurrcostEntityColumn = new EntityColumn(typeof(IV00101), "Currcost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the ItemshwtColumn.
        /// </summary>
        public static readonly EntityColumn ItemshwtEntityColumn = new EntityColumn(typeof(IV00101), "Itemshwt", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the DecplqtyColumn.
        /// </summary>
        public static readonly EntityColumn DecplqtyEntityColumn = new EntityColumn(typeof(IV00101), "Decplqty", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the DecplcurColumn.
        /// </summary>
        public static readonly EntityColumn DecplcurEntityColumn = new EntityColumn(typeof(IV00101), "Decplcur", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the ItmtshidColumn.
        /// </summary>
        public static readonly EntityColumn ItmtshidEntityColumn = new EntityColumn(typeof(IV00101), "Itmtshid", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the TaxoptnsColumn.
        /// </summary>
        public static readonly EntityColumn TaxoptnsEntityColumn = new EntityColumn(typeof(IV00101), "Taxoptns", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the IvivindxColumn.
        /// </summary>
        public static readonly EntityColumn IvivindxEntityColumn = new EntityColumn(typeof(IV00101), "Ivivindx", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the IvivofixColumn.
        /// </summary>
        public static readonly EntityColumn IvivofixEntityColumn = new EntityColumn(typeof(IV00101), "Ivivofix", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the IvcogsixColumn.
        /// </summary>
        public static readonly EntityColumn IvcogsixEntityColumn = new EntityColumn(typeof(IV00101), "Ivcogsix", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the IvslsidxColumn.
        /// </summary>
        public static readonly EntityColumn IvslsidxEntityColumn = new EntityColumn(typeof(IV00101), "Ivslsidx", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the IvsldsixColumn.
        /// </summary>
        public static readonly EntityColumn IvsldsixEntityColumn = new EntityColumn(typeof(IV00101), "Ivsldsix", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the IvslrnixColumn.
        /// </summary>
        public static readonly EntityColumn IvslrnixEntityColumn = new EntityColumn(typeof(IV00101), "Ivslrnix", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the IvinusixColumn.
        /// </summary>
        public static readonly EntityColumn IvinusixEntityColumn = new EntityColumn(typeof(IV00101), "Ivinusix", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the IvinsvixColumn.
        /// </summary>
        public static readonly EntityColumn IvinsvixEntityColumn = new EntityColumn(typeof(IV00101), "Ivinsvix", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the IvdmgidxColumn.
        /// </summary>
        public static readonly EntityColumn IvdmgidxEntityColumn = new EntityColumn(typeof(IV00101), "Ivdmgidx", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the IvvaridxColumn.
        /// </summary>
        public static readonly EntityColumn IvvaridxEntityColumn = new EntityColumn(typeof(IV00101), "Ivvaridx", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the DpshpidxColumn.
        /// </summary>
        public static readonly EntityColumn DpshpidxEntityColumn = new EntityColumn(typeof(IV00101), "Dpshpidx", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the PurpvidxColumn.
        /// </summary>
        public static readonly EntityColumn PurpvidxEntityColumn = new EntityColumn(typeof(IV00101), "Purpvidx", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the UppvidxColumn.
        /// </summary>
        public static readonly EntityColumn UppvidxEntityColumn = new EntityColumn(typeof(IV00101), "Uppvidx", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the IvretidxColumn.
        /// </summary>
        public static readonly EntityColumn IvretidxEntityColumn = new EntityColumn(typeof(IV00101), "Ivretidx", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the AsmvridxColumn.
        /// </summary>
        public static readonly EntityColumn AsmvridxEntityColumn = new EntityColumn(typeof(IV00101), "Asmvridx", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the ItmclscdColumn.
        /// </summary>
        public static readonly EntityColumn ItmclscdEntityColumn = new EntityColumn(typeof(IV00101), "Itmclscd", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the ItmtrkopColumn.
        /// </summary>
        public static readonly EntityColumn ItmtrkopEntityColumn = new EntityColumn(typeof(IV00101), "Itmtrkop", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the LottypeColumn.
        /// </summary>
        public static readonly EntityColumn LottypeEntityColumn = new EntityColumn(typeof(IV00101), "Lottype", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the KperhistColumn.
        /// </summary>
        public static readonly EntityColumn KperhistEntityColumn = new EntityColumn(typeof(IV00101), "Kperhist", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the KptrxhstColumn.
        /// </summary>
        public static readonly EntityColumn KptrxhstEntityColumn = new EntityColumn(typeof(IV00101), "Kptrxhst", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the KpcalhstColumn.
        /// </summary>
        public static readonly EntityColumn KpcalhstEntityColumn = new EntityColumn(typeof(IV00101), "Kpcalhst", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the KpdsthstColumn.
        /// </summary>
        public static readonly EntityColumn KpdsthstEntityColumn = new EntityColumn(typeof(IV00101), "Kpdsthst", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the AlwbkordColumn.
        /// </summary>
        public static readonly EntityColumn AlwbkordEntityColumn = new EntityColumn(typeof(IV00101), "Alwbkord", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the VctnmthdColumn.
        /// </summary>
        public static readonly EntityColumn VctnmthdEntityColumn = new EntityColumn(typeof(IV00101), "Vctnmthd", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the UomschdlColumn.
        /// </summary>
        public static readonly EntityColumn UomschdlEntityColumn = new EntityColumn(typeof(IV00101), "Uomschdl", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the Altitem1Column.
        /// </summary>
        public static readonly EntityColumn Altitem1EntityColumn = new EntityColumn(typeof(IV00101), "Altitem1", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the Altitem2Column.
        /// </summary>
        public static readonly EntityColumn Altitem2EntityColumn = new EntityColumn(typeof(IV00101), "Altitem2", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the Uscatvls1Column.
        /// </summary>
        public static readonly EntityColumn Uscatvls1EntityColumn = new EntityColumn(typeof(IV00101), "Uscatvls1", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the Uscatvls2Column.
        /// </summary>
        public static readonly EntityColumn Uscatvls2EntityColumn = new EntityColumn(typeof(IV00101), "Uscatvls2", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the Uscatvls3Column.
        /// </summary>
        public static readonly EntityColumn Uscatvls3EntityColumn = new EntityColumn(typeof(IV00101), "Uscatvls3", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the Uscatvls4Column.
        /// </summary>
        public static readonly EntityColumn Uscatvls4EntityColumn = new EntityColumn(typeof(IV00101), "Uscatvls4", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the Uscatvls5Column.
        /// </summary>
        public static readonly EntityColumn Uscatvls5EntityColumn = new EntityColumn(typeof(IV00101), "Uscatvls5", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the Uscatvls6Column.
        /// </summary>
        public static readonly EntityColumn Uscatvls6EntityColumn = new EntityColumn(typeof(IV00101), "Uscatvls6", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the MstrcdtyColumn.
        /// </summary>
        public static readonly EntityColumn MstrcdtyEntityColumn = new EntityColumn(typeof(IV00101), "Mstrcdty", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the ModifdtColumn.
        /// </summary>
        public static readonly EntityColumn ModifdtEntityColumn = new EntityColumn(typeof(IV00101), "Modifdt", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the CreatddtColumn.
        /// </summary>
        public static readonly EntityColumn CreatddtEntityColumn = new EntityColumn(typeof(IV00101), "Creatddt", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the WrntydysColumn.
        /// </summary>
        public static readonly EntityColumn WrntydysEntityColumn = new EntityColumn(typeof(IV00101), "Wrntydys", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the PrclevelColumn.
        /// </summary>
        public static readonly EntityColumn PrclevelEntityColumn = new EntityColumn(typeof(IV00101), "Prclevel", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the LocncodeColumn.
        /// </summary>
        public static readonly EntityColumn LocncodeEntityColumn = new EntityColumn(typeof(IV00101), "Locncode", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the PinflidxColumn.
        /// </summary>
        public static readonly EntityColumn PinflidxEntityColumn = new EntityColumn(typeof(IV00101), "Pinflidx", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the PurmcidxColumn.
        /// </summary>
        public static readonly EntityColumn PurmcidxEntityColumn = new EntityColumn(typeof(IV00101), "Purmcidx", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the IvinfidxColumn.
        /// </summary>
        public static readonly EntityColumn IvinfidxEntityColumn = new EntityColumn(typeof(IV00101), "Ivinfidx", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the InvmcidxColumn.
        /// </summary>
        public static readonly EntityColumn InvmcidxEntityColumn = new EntityColumn(typeof(IV00101), "Invmcidx", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the CgsinflxColumn.
        /// </summary>
        public static readonly EntityColumn CgsinflxEntityColumn = new EntityColumn(typeof(IV00101), "Cgsinflx", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the CgsmcidxColumn.
        /// </summary>
        public static readonly EntityColumn CgsmcidxEntityColumn = new EntityColumn(typeof(IV00101), "Cgsmcidx", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the ItemcodeColumn.
        /// </summary>
        public static readonly EntityColumn ItemcodeEntityColumn = new EntityColumn(typeof(IV00101), "Itemcode", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the TccColumn.
        /// </summary>
        public static readonly EntityColumn TccEntityColumn = new EntityColumn(typeof(IV00101), "Tcc", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the PriceGroupColumn.
        /// </summary>
        public static readonly EntityColumn PriceGroupEntityColumn = new EntityColumn(typeof(IV00101), "PriceGroup", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the PricmthdColumn.
        /// </summary>
        public static readonly EntityColumn PricmthdEntityColumn = new EntityColumn(typeof(IV00101), "Pricmthd", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the PrchsuomColumn.
        /// </summary>
        public static readonly EntityColumn PrchsuomEntityColumn = new EntityColumn(typeof(IV00101), "Prchsuom", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the SelnguomColumn.
        /// </summary>
        public static readonly EntityColumn SelnguomEntityColumn = new EntityColumn(typeof(IV00101), "Selnguom", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the KtacctsrColumn.
        /// </summary>
        public static readonly EntityColumn KtacctsrEntityColumn = new EntityColumn(typeof(IV00101), "Ktacctsr", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the LastgensnColumn.
        /// </summary>
        public static readonly EntityColumn LastgensnEntityColumn = new EntityColumn(typeof(IV00101), "Lastgensn", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the AbccodeColumn.
        /// </summary>
        public static readonly EntityColumn AbccodeEntityColumn = new EntityColumn(typeof(IV00101), "Abccode", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the RevalueInventoryColumn.
        /// </summary>
        public static readonly EntityColumn RevalueInventoryEntityColumn = new EntityColumn(typeof(IV00101), "RevalueInventory", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the TolerancePercentageColumn.
        /// </summary>
        public static readonly EntityColumn TolerancePercentageEntityColumn = new EntityColumn(typeof(IV00101), "TolerancePercentage", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the PurchaseItemTaxScheduColumn.
        /// </summary>
        public static readonly EntityColumn PurchaseItemTaxScheduEntityColumn = new EntityColumn(typeof(IV00101), "PurchaseItemTaxSchedu", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the PurchaseTaxOptionsColumn.
        /// </summary>
        public static readonly EntityColumn PurchaseTaxOptionsEntityColumn = new EntityColumn(typeof(IV00101), "PurchaseTaxOptions", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the ItmplnnngtypColumn.
        /// </summary>
        public static readonly EntityColumn ItmplnnngtypEntityColumn = new EntityColumn(typeof(IV00101), "Itmplnnngtyp", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the SttstclvlprcntgColumn.
        /// </summary>
        public static readonly EntityColumn SttstclvlprcntgEntityColumn = new EntityColumn(typeof(IV00101), "Sttstclvlprcntg", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the CntryorgnColumn.
        /// </summary>
        public static readonly EntityColumn CntryorgnEntityColumn = new EntityColumn(typeof(IV00101), "Cntryorgn", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the InactiveColumn.
        /// </summary>
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(IV00101), "Inactive", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the Minshelf1Column.
        /// </summary>
        public static readonly EntityColumn Minshelf1EntityColumn = new EntityColumn(typeof(IV00101), "Minshelf1", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the Minshelf2Column.
        /// </summary>
        public static readonly EntityColumn Minshelf2EntityColumn = new EntityColumn(typeof(IV00101), "Minshelf2", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the IncludeindpColumn.
        /// </summary>
        public static readonly EntityColumn IncludeindpEntityColumn = new EntityColumn(typeof(IV00101), "Includeindp", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the LotexpwarnColumn.
        /// </summary>
        public static readonly EntityColumn LotexpwarnEntityColumn = new EntityColumn(typeof(IV00101), "Lotexpwarn", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the LotexpwarndaysColumn.
        /// </summary>
        public static readonly EntityColumn LotexpwarndaysEntityColumn = new EntityColumn(typeof(IV00101), "Lotexpwarndays", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the LastgenlotColumn.
        /// </summary>
        public static readonly EntityColumn LastgenlotEntityColumn = new EntityColumn(typeof(IV00101), "Lastgenlot", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the LotSplitQuantityColumn.
        /// </summary>
        public static readonly EntityColumn LotSplitQuantityEntityColumn = new EntityColumn(typeof(IV00101), "LotSplitQuantity", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the UseQtyOverageToleranceColumn.
        /// </summary>
        public static readonly EntityColumn UseQtyOverageToleranceEntityColumn = new EntityColumn(typeof(IV00101), "UseQtyOverageTolerance", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the UseQtyShortageToleranceColumn.
        /// </summary>
        public static readonly EntityColumn UseQtyShortageToleranceEntityColumn = new EntityColumn(typeof(IV00101), "UseQtyShortageTolerance", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the QtyOverTolerancePercentColumn.
        /// </summary>
        public static readonly EntityColumn QtyOverTolerancePercentEntityColumn = new EntityColumn(typeof(IV00101), "QtyOverTolerancePercent", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the QtyShortTolerancePercentColumn.
        /// </summary>
        public static readonly EntityColumn QtyShortTolerancePercentEntityColumn = new EntityColumn(typeof(IV00101), "QtyShortTolerancePercent", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the IvscrvixColumn.
        /// </summary>
        public static readonly EntityColumn IvscrvixEntityColumn = new EntityColumn(typeof(IV00101), "Ivscrvix", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the DexRowTsColumn.
        /// </summary>
        public static readonly EntityColumn DexRowTsEntityColumn = new EntityColumn(typeof(IV00101), "DexRowTs", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Refers to the DexRowIdColumn.
        /// </summary>
        public static readonly EntityColumn DexRowIdEntityColumn = new EntityColumn(typeof(IV00101), "DexRowId", typeof(int), false, false, true, DataSourceAccessType.ReadWrite);
    }
}
