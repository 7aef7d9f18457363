/*
 * Exposes one row of the IV10200 table as a typed entity, with a DataColumn accessor and a value
 * property for each of its 22 columns. Each value getter first asks the entity's interceptor hook
 * for a value. Only when the hook declines does it call a private Impl method, which reads the
 * column through GetColumnValue. Itemnmbr, Trxloctn, Daterecd, Rctseqnm and Qtytype are read-only;
 * the other seventeen setters route through SetInterceptor and SetColumnValue in the same way. Two
 * virtual query hooks give defaults a derived class can override, and static EntityColumn fields
 * at the end describe every column by name and CLR type.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect {
	/// <summary>
	/// Base DataRow for an Entity in the IV10200 table.
	/// </summary>
	/// <remarks>
	/// This is the base class for <see cref="IV10200"/>.
	/// Do not modify this class, which may be regenerated at any time.
	/// Modify the <see cref="IV10200"/> class instead.
	/// </remarks>
	[Serializable]
	public abstract class IV10200DataRow : IdeaBlade.Persistence.Entity, IRdbEntity {

		/// <summary>
		/// Initializes a new instance of the <see cref="IV10200DataRow"/> class,
		/// in the specified <see cref="DataRowBuilder"/>.
		/// </summary>
		/// <param name="pRowBuilder">
		/// The builder used to create the data row.
		/// </param>
		protected IV10200DataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		/// <summary>
		/// Gets the typed table instance of the data row.
		/// </summary>
		/// <value>The typed table instance.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public new IV10200DataTable TypedTable {
			get {
				// Marked new, so this hides the base member and returns the IV10200DataTable type.
				// The explicit cast throws InvalidCastException if this row's Table is some other
				// table type. Every XxxColumn accessor below goes through this property, so each
				// column lookup repeats the cast.
				return (IV10200DataTable)base.Table;
			}
		}

		/// <summary>
		/// Gets the type of the typed table for this entity.
		/// </summary>
		/// <returns>The <b>Type</b> of the typed table for this entity.</returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new static Type GetTableType() {
			// Static and marked new, so it hides the base method rather than overriding it. The
			// result depends on the compile-time type the call is made through, not on the runtime
			// type of any entity.
			return typeof(IV10200DataTable);
		}

		#region Additional Where Clause

		/// <summary>
		/// Gets additional where clause which will be added to the template SqlSelectQuery before retrieval.
		/// </summary>
		/// <value>The SQL.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual string SqlWhereClause {

			// Returns an empty string here; the only way to supply a different clause for this
			// entity is to override the property in a derived class.
			get { return ""; }

		} // method: SqlWhereClause


		/// <summary>
		/// Gets a value indicating whether the retrieved SELECT query will force the DISTINCT modifier be included in the generated SQL statement.
		/// </summary>
		/// <value>The value.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct {
		
			// Defaults to false; only an override in a derived class can switch this on for the
			// entity's queries.
			get { return false; }
			
		} // method: ForceSqlDistinct

		#endregion //End SQL 

		#region Column Accessors

        /// <summary>
        /// Each XxxColumn accessor is virtual and fetches its column from TypedTable on every call.
        /// The private Impl methods reach their column only through these accessors, so overriding
        /// one changes which column both the getter and the setter of that value property use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn ItemnmbrColumn {
			get { return TypedTable.ItemnmbrColumn; }
		}
        /// <summary>
        /// One of five read-only properties, with Trxloctn, Daterecd, Rctseqnm and Qtytype. Exactly
        /// those five pass true as the fifth argument of their EntityColumn entries below.
        /// MaxTextLength(31) is only an attribute; the getter neither checks nor trims the length.
        /// </summary>
        [MaxTextLength(31)][DBDataType(typeof(string))]
		public virtual string Itemnmbr {
			get {
				string value;
				// GetInterceptor is tried first, with the property name and a lambda over the Impl
				// method. When it returns true, its out value is returned unchanged; only when it
				// returns false is the column read directly. For example, if no hook answers, this
				// runs GetItemnmbrImpl and returns the stored string.
				if (this.GetInterceptor("Itemnmbr", () => GetItemnmbrImpl(), out value)) return value;
				else return GetItemnmbrImpl();
			}
		}
		private string GetItemnmbrImpl() {
			// Passes false as the third argument of GetColumnValue and casts the object to string.
			// A reference cast of null yields null, so this getter does not throw on a null
			// result.
			return (string)GetColumnValue(ItemnmbrColumn, typeof(string), false);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn TrxloctnColumn {
			get { return TypedTable.TrxloctnColumn; }
		}
        /// <summary>
        /// Read-only like Itemnmbr. The attribute records a limit of 11, and nothing in the getter
        /// enforces it.
        /// </summary>
        [MaxTextLength(11)][DBDataType(typeof(string))]
		public virtual string Trxloctn {
			get {
				string value;
				if (this.GetInterceptor("Trxloctn", () => GetTrxloctnImpl(), out value)) return value;
				else return GetTrxloctnImpl();
			}
		}
		private string GetTrxloctnImpl() {
			return (string)GetColumnValue(TrxloctnColumn, typeof(string), false);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn DaterecdColumn {
			get { return TypedTable.DaterecdColumn; }
		}
        [DBDataType(typeof(DateTime))]
		public virtual System.DateTime Daterecd {
			get {
				DateTime value;
				if (this.GetInterceptor("Daterecd", () => GetDaterecdImpl(), out value)) return value;
				else return GetDaterecdImpl();
			}
		}
		private System.DateTime GetDaterecdImpl() {
			// The cast unboxes the returned object, so it must be a boxed DateTime. Unboxing null
			// throws NullReferenceException, and unboxing any other boxed type throws
			// InvalidCastException; this holds for every value-typed Impl getter in the class.
			return (System.DateTime)GetColumnValue(DaterecdColumn, typeof(System.DateTime), false);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn RctseqnmColumn {
			get { return TypedTable.RctseqnmColumn; }
		}
        /// <summary>
        /// Read-only int. Its getter follows the same interceptor-then-Impl order as Itemnmbr under
        /// the key "Rctseqnm".
        /// </summary>
        [DBDataType(typeof(int))]
		public virtual int Rctseqnm {
			get {
				int value;
				if (this.GetInterceptor("Rctseqnm", () => GetRctseqnmImpl(), out value)) return value;
				else return GetRctseqnmImpl();
			}
		}
		private int GetRctseqnmImpl() {
			return (int)GetColumnValue(RctseqnmColumn, typeof(int), false);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn RcptsoldColumn {
			get { return TypedTable.RcptsoldColumn; }
		}
        /// <summary>
        /// First settable property; it is stored and returned as a byte.
        /// </summary>
        [DBDataType(typeof(byte))]
		public virtual byte Rcptsold {
			get {
				byte value;
				if (this.GetInterceptor("Rcptsold", () => GetRcptsoldImpl(), out value)) return value;
				else return GetRcptsoldImpl();
			}
			set {
				// SetInterceptor receives the property name, the new value and a lambda that
				// performs the write. When it returns true, this setter does nothing more, so the
				// value is written only if the hook invokes that lambda. When it returns false,
				// SetRcptsoldImpl writes the value directly.
				if (!this.SetInterceptor("Rcptsold", value, (val) => SetRcptsoldImpl(val))) {
					SetRcptsoldImpl(value);
				}
			}
		}
		private byte GetRcptsoldImpl() {
			return (byte)GetColumnValue(RcptsoldColumn, typeof(byte), false);
		}
		private void SetRcptsoldImpl(byte value) {
			// The byte is boxed into SetColumnValue. The target column comes from RcptsoldColumn,
			// so overriding that accessor redirects the write as well.
			SetColumnValue(RcptsoldColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn QtyrecvdColumn {
			get { return TypedTable.QtyrecvdColumn; }
		}
        [DBDataType(typeof(decimal))]
		public virtual decimal Qtyrecvd {
			// Trace with no hook answering: GetInterceptor returns false, GetQtyrecvdImpl asks
			// GetColumnValue for QtyrecvdColumn with typeof(decimal), and the boxed result is
			// unboxed to decimal.
			get {
				decimal value;
				if (this.GetInterceptor("Qtyrecvd", () => GetQtyrecvdImpl(), out value)) return value;
				else return GetQtyrecvdImpl();
			}
			set {
				if (!this.SetInterceptor("Qtyrecvd", value, (val) => SetQtyrecvdImpl(val))) {
					SetQtyrecvdImpl(value);
				}
			}
		}
		private decimal GetQtyrecvdImpl() {
			return (decimal)GetColumnValue(QtyrecvdColumn, typeof(decimal), false);
		}
		private void SetQtyrecvdImpl(decimal value) {
			SetColumnValue(QtyrecvdColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn QtysoldColumn {
			get { return TypedTable.QtysoldColumn; }
		}
        /// <summary>
        /// Same get and set routing as Qtyrecvd. The literal "Qtysold" passed to both hooks is the
        /// only link between this property and its interceptors, so renaming the property leaves
        /// the key unchanged.
        /// </summary>
        [DBDataType(typeof(decimal))]
		public virtual decimal Qtysold {
			get {
				decimal value;
				if (this.GetInterceptor("Qtysold", () => GetQtysoldImpl(), out value)) return value;
				else return GetQtysoldImpl();
			}
			set {
				if (!this.SetInterceptor("Qtysold", value, (val) => SetQtysoldImpl(val))) {
					SetQtysoldImpl(value);
				}
			}
		}
		private decimal GetQtysoldImpl() {
			return (decimal)GetColumnValue(QtysoldColumn, typeof(decimal), false);
		}
		private void SetQtysoldImpl(decimal value) {
			SetColumnValue(QtysoldColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn QtycomtdColumn {
			get { return TypedTable.QtycomtdColumn; }
		}
        /// <summary>
        /// Settable decimal with the same routing. Nothing here relates its value to Qtysold or
        /// Qtyreserved; each setter writes only its own column.
        /// </summary>
        [DBDataType(typeof(decimal))]
		public virtual decimal Qtycomtd {
			get {
				decimal value;
				if (this.GetInterceptor("Qtycomtd", () => GetQtycomtdImpl(), out value)) return value;
				else return GetQtycomtdImpl();
			}
			set {
				if (!this.SetInterceptor("Qtycomtd", value, (val) => SetQtycomtdImpl(val))) {
					SetQtycomtdImpl(value);
				}
			}
		}
		private decimal GetQtycomtdImpl() {
			return (decimal)GetColumnValue(QtycomtdColumn, typeof(decimal), false);
		}
		private void SetQtycomtdImpl(decimal value) {
			SetColumnValue(QtycomtdColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn QtyreservedColumn {
			get { return TypedTable.QtyreservedColumn; }
		}
        /// <summary>
        /// Settable decimal under the key "Qtyreserved", independent of every other quantity
        /// column.
        /// </summary>
        [DBDataType(typeof(decimal))]
		public virtual decimal Qtyreserved {
			get {
				decimal value;
				if (this.GetInterceptor("Qtyreserved", () => GetQtyreservedImpl(), out value)) return value;
				else return GetQtyreservedImpl();
			}
			set {
				if (!this.SetInterceptor("Qtyreserved", value, (val) => SetQtyreservedImpl(val))) {
					SetQtyreservedImpl(value);
				}
			}
		}
		private decimal GetQtyreservedImpl() {
			return (decimal)GetColumnValue(QtyreservedColumn, typeof(decimal), false);
		}
		private void SetQtyreservedImpl(decimal value) {
			SetColumnValue(QtyreservedColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn FlrplndtColumn {
			get { return TypedTable.FlrplndtColumn; }
		}
        /// <summary>
        /// Unlike Daterecd, this DateTime has a setter. A write still passes through SetInterceptor
        /// before SetFlrplndtImpl.
        /// </summary>
        [DBDataType(typeof(DateTime))]
		public virtual System.DateTime Flrplndt {
			get {
				DateTime value;
				if (this.GetInterceptor("Flrplndt", () => GetFlrplndtImpl(), out value)) return value;
				else return GetFlrplndtImpl();
			}
			set {
				if (!this.SetInterceptor("Flrplndt", value, (val) => SetFlrplndtImpl(val))) {
					SetFlrplndtImpl(value);
				}
			}
		}
		private System.DateTime GetFlrplndtImpl() {
			return (System.DateTime)GetColumnValue(FlrplndtColumn, typeof(System.DateTime), false);
		}
		private void SetFlrplndtImpl(System.DateTime value) {
			SetColumnValue(FlrplndtColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn PchsrctyColumn {
			get { return TypedTable.PchsrctyColumn; }
		}
        /// <summary>
        /// Settable short. A value assigned here is boxed as short, and the getter unboxes it back
        /// as short.
        /// </summary>
        [DBDataType(typeof(short))]
		public virtual short Pchsrcty {
			get {
				short value;
				if (this.GetInterceptor("Pchsrcty", () => GetPchsrctyImpl(), out value)) return value;
				else return GetPchsrctyImpl();
			}
			set {
				if (!this.SetInterceptor("Pchsrcty", value, (val) => SetPchsrctyImpl(val))) {
					SetPchsrctyImpl(value);
				}
			}
		}
		private short GetPchsrctyImpl() {
			return (short)GetColumnValue(PchsrctyColumn, typeof(short), false);
		}
		private void SetPchsrctyImpl(short value) {
			SetColumnValue(PchsrctyColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn RcptnmbrColumn {
			get { return TypedTable.RcptnmbrColumn; }
		}
        /// <summary>
        /// Settable string with MaxTextLength(21). Neither the setter nor SetRcptnmbrImpl checks
        /// the length, and a null string is handed on to SetColumnValue unchanged.
        /// </summary>
        [MaxTextLength(21)][DBDataType(typeof(string))]
		public virtual string Rcptnmbr {
			get {
				string value;
				if (this.GetInterceptor("Rcptnmbr", () => GetRcptnmbrImpl(), out value)) return value;
				else return GetRcptnmbrImpl();
			}
			set {
				if (!this.SetInterceptor("Rcptnmbr", value, (val) => SetRcptnmbrImpl(val))) {
					SetRcptnmbrImpl(value);
				}
			}
		}
		private string GetRcptnmbrImpl() {
			return (string)GetColumnValue(RcptnmbrColumn, typeof(string), false);
		}
		private void SetRcptnmbrImpl(string value) {
			SetColumnValue(RcptnmbrColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn VendoridColumn {
			get { return TypedTable.VendoridColumn; }
		}
        /// <summary>
        /// Settable string carrying a limit of 15 in its attribute, which only the attribute
        /// records; the setter does not enforce it.
        /// </summary>
        [MaxTextLength(15)][DBDataType(typeof(string))]
		public virtual string Vendorid {
			get {
				string value;
				if (this.GetInterceptor("Vendorid", () => GetVendoridImpl(), out value)) return value;
				else return GetVendoridImpl();
			}
			set {
				if (!this.SetInterceptor("Vendorid", value, (val) => SetVendoridImpl(val))) {
					SetVendoridImpl(value);
				}
			}
		}
		private string GetVendoridImpl() {
			return (string)GetColumnValue(VendoridColumn, typeof(string), false);
		}
		private void SetVendoridImpl(string value) {
			SetColumnValue(VendoridColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn PordnmbrColumn {
			get { return TypedTable.PordnmbrColumn; }
		}
        /// <summary>
        /// Settable string with the same limit of 21 as Rcptnmbr, and likewise not checked by the
        /// setter.
        /// </summary>
        [MaxTextLength(21)][DBDataType(typeof(string))]
		public virtual string Pordnmbr {
			get {
				string value;
				if (this.GetInterceptor("Pordnmbr", () => GetPordnmbrImpl(), out value)) return value;
				else return GetPordnmbrImpl();
			}
			set {
				if (!this.SetInterceptor("Pordnmbr", value, (val) => SetPordnmbrImpl(val))) {
					SetPordnmbrImpl(value);
				}
			}
		}
		private string GetPordnmbrImpl() {
			return (string)GetColumnValue(PordnmbrColumn, typeof(string), false);
		}
		private void SetPordnmbrImpl(string value) {
			SetColumnValue(PordnmbrColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn UnitcostColumn {
			get { return TypedTable.UnitcostColumn; }
		}
        /// <summary>
        /// Settable decimal. Writing it does not change Adjunitcost, which has its own column and
        /// setter.
        /// </summary>
        [DBDataType(typeof(decimal))]
		public virtual decimal Unitcost {
			get {
				decimal value;
				if (this.GetInterceptor("Unitcost", () => GetUnitcostImpl(), out value)) return value;
				else return GetUnitcostImpl();
			}
			set {
				if (!this.SetInterceptor("Unitcost", value, (val) => SetUnitcostImpl(val))) {
					SetUnitcostImpl(value);
				}
			}
		}
		private decimal GetUnitcostImpl() {
			return (decimal)GetColumnValue(UnitcostColumn, typeof(decimal), false);
		}
		private void SetUnitcostImpl(decimal value) {
			SetColumnValue(UnitcostColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn QtytypeColumn {
			get { return TypedTable.QtytypeColumn; }
		}
        /// <summary>
        /// Read-only short declared among settable columns. Its EntityColumn entry passes true as
        /// the fifth argument, as the other read-only columns do.
        /// </summary>
        [DBDataType(typeof(short))]
		public virtual short Qtytype {
			get {
				short value;
				if (this.GetInterceptor("Qtytype", () => GetQtytypeImpl(), out value)) return value;
				else return GetQtytypeImpl();
			}
		}
		private short GetQtytypeImpl() {
			return (short)GetColumnValue(QtytypeColumn, typeof(short), false);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn LandedCostColumn {
			get { return TypedTable.LandedCostColumn; }
		}
        /// <summary>
        /// Settable byte, routed the same way as Rcptsold under the key "LandedCost".
        /// </summary>
        [DBDataType(typeof(byte))]
		public virtual byte LandedCost {
			get {
				byte value;
				if (this.GetInterceptor("LandedCost", () => GetLandedCostImpl(), out value)) return value;
				else return GetLandedCostImpl();
			}
			set {
				if (!this.SetInterceptor("LandedCost", value, (val) => SetLandedCostImpl(val))) {
					SetLandedCostImpl(value);
				}
			}
		}
		private byte GetLandedCostImpl() {
			return (byte)GetColumnValue(LandedCostColumn, typeof(byte), false);
		}
		private void SetLandedCostImpl(byte value) {
			SetColumnValue(LandedCostColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn NegqtysopinvColumn {
			get { return TypedTable.NegqtysopinvColumn; }
		}
        /// <summary>
        /// Settable byte under the key "Negqtysopinv"; its value is neither read nor changed by any
        /// other property here.
        /// </summary>
        [DBDataType(typeof(byte))]
		public virtual byte Negqtysopinv {
			get {
				byte value;
				if (this.GetInterceptor("Negqtysopinv", () => GetNegqtysopinvImpl(), out value)) return value;
				else return GetNegqtysopinvImpl();
			}
			set {
				if (!this.SetInterceptor("Negqtysopinv", value, (val) => SetNegqtysopinvImpl(val))) {
					SetNegqtysopinvImpl(value);
				}
			}
		}
		private byte GetNegqtysopinvImpl() {
			return (byte)GetColumnValue(NegqtysopinvColumn, typeof(byte), false);
		}
		private void SetNegqtysopinvImpl(byte value) {
			SetColumnValue(NegqtysopinvColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn VctnmthdColumn {
			get { return TypedTable.VctnmthdColumn; }
		}
        /// <summary>
        /// Settable short with the standard routing under the key "Vctnmthd".
        /// </summary>
        [DBDataType(typeof(short))]
		public virtual short Vctnmthd {
			get {
				short value;
				if (this.GetInterceptor("Vctnmthd", () => GetVctnmthdImpl(), out value)) return value;
				else return GetVctnmthdImpl();
			}
			set {
				if (!this.SetInterceptor("Vctnmthd", value, (val) => SetVctnmthdImpl(val))) {
					SetVctnmthdImpl(value);
				}
			}
		}
		private short GetVctnmthdImpl() {
			return (short)GetColumnValue(VctnmthdColumn, typeof(short), false);
		}
		private void SetVctnmthdImpl(short value) {
			SetColumnValue(VctnmthdColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn AdjunitcostColumn {
			get { return TypedTable.AdjunitcostColumn; }
		}
        /// <summary>
        /// Settable decimal independent of Unitcost. Each has its own column and hooks, so updating
        /// one never updates the other.
        /// </summary>
        [DBDataType(typeof(decimal))]
		public virtual decimal Adjunitcost {
			get {
				decimal value;
				if (this.GetInterceptor("Adjunitcost", () => GetAdjunitcostImpl(), out value)) return value;
				else return GetAdjunitcostImpl();
			}
			set {
				if (!this.SetInterceptor("Adjunitcost", value, (val) => SetAdjunitcostImpl(val))) {
					SetAdjunitcostImpl(value);
				}
			}
		}
		private decimal GetAdjunitcostImpl() {
			return (decimal)GetColumnValue(AdjunitcostColumn, typeof(decimal), false);
		}
		private void SetAdjunitcostImpl(decimal value) {
			SetColumnValue(AdjunitcostColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn QtyonhndColumn {
			get { return TypedTable.QtyonhndColumn; }
		}
        /// <summary>
        /// Settable decimal. No code here derives it from Qtyrecvd, Qtysold or any other quantity;
        /// it holds only what is written to its own column.
        /// </summary>
        [DBDataType(typeof(decimal))]
		public virtual decimal Qtyonhnd {
			get {
				decimal value;
				if (this.GetInterceptor("Qtyonhnd", () => GetQtyonhndImpl(), out value)) return value;
				else return GetQtyonhndImpl();
			}
			set {
				if (!this.SetInterceptor("Qtyonhnd", value, (val) => SetQtyonhndImpl(val))) {
					SetQtyonhndImpl(value);
				}
			}
		}
		private decimal GetQtyonhndImpl() {
			return (decimal)GetColumnValue(QtyonhndColumn, typeof(decimal), false);
		}
		private void SetQtyonhndImpl(decimal value) {
			SetColumnValue(QtyonhndColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn DexRowIdColumn {
			get { return TypedTable.DexRowIdColumn; }
		}
        /// <summary>
        /// Settable int. Its EntityColumn entry is the only one passing true as the sixth argument.
        /// </summary>
        [DBDataType(typeof(int))]
		public virtual int DexRowId {
			get {
				int value;
				if (this.GetInterceptor("DexRowId", () => GetDexRowIdImpl(), out value)) return value;
				else return GetDexRowIdImpl();
			}
			set {
				if (!this.SetInterceptor("DexRowId", value, (val) => SetDexRowIdImpl(val))) {
					SetDexRowIdImpl(value);
				}
			}
		}
		private int GetDexRowIdImpl() {
			return (int)GetColumnValue(DexRowIdColumn, typeof(int), false);
		}
		private void SetDexRowIdImpl(int value) {
			SetColumnValue(DexRowIdColumn, value);
		}
		#endregion // Column Accessors

		#region Column Metadata

		// Column metadata
		public static readonly EntityColumn ItemnmbrEntityColumn = new EntityColumn(typeof(IV10200), "Itemnmbr", typeof(string), false, true, false, DataSourceAccessType.Default);
		/// <summary>
		/// These static entries, beginning with Itemnmbr's just above, are built once per type.
		/// Each one names typeof(IV10200) rather than this base class and repeats the property name
		/// and CLR type. The second argument is false in all 22 entries, the fifth is true only for
		/// the five read-only columns, and the sixth is true only for DexRowId.
		/// </summary>
		public static readonly EntityColumn TrxloctnEntityColumn = new EntityColumn(typeof(IV10200), "Trxloctn", typeof(string), false, true, false, DataSourceAccessType.Default);
		public static readonly EntityColumn DaterecdEntityColumn = new EntityColumn(typeof(IV10200), "Daterecd", typeof(System.DateTime), false, true, false, DataSourceAccessType.Default);
		public static readonly EntityColumn RctseqnmEntityColumn = new EntityColumn(typeof(IV10200), "Rctseqnm", typeof(int), false, true, false, DataSourceAccessType.Default);
		public static readonly EntityColumn RcptsoldEntityColumn = new EntityColumn(typeof(IV10200), "Rcptsold", typeof(byte), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn QtyrecvdEntityColumn = new EntityColumn(typeof(IV10200), "Qtyrecvd", typeof(decimal), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn QtysoldEntityColumn = new EntityColumn(typeof(IV10200), "Qtysold", typeof(decimal), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn QtycomtdEntityColumn = new EntityColumn(typeof(IV10200), "Qtycomtd", typeof(decimal), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn QtyreservedEntityColumn = new EntityColumn(typeof(IV10200), "Qtyreserved", typeof(decimal), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn FlrplndtEntityColumn = new EntityColumn(typeof(IV10200), "Flrplndt", typeof(System.DateTime), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn PchsrctyEntityColumn = new EntityColumn(typeof(IV10200), "Pchsrcty", typeof(short), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn RcptnmbrEntityColumn = new EntityColumn(typeof(IV10200), "Rcptnmbr", typeof(string), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn VendoridEntityColumn = new EntityColumn(typeof(IV10200), "Vendorid", typeof(string), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn PordnmbrEntityColumn = new EntityColumn(typeof(IV10200), "Pordnmbr", typeof(string), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn UnitcostEntityColumn = new EntityColumn(typeof(IV10200), "Unitcost", typeof(decimal), false, false, false, DataSourceAccessType.Default);
		/// <summary>
		/// Qtytype is listed in column order among settable entries, but it takes true as the fifth
		/// argument, matching its getter-only property.
		/// </summary>
		public static readonly EntityColumn QtytypeEntityColumn = new EntityColumn(typeof(IV10200), "Qtytype", typeof(short), false, true, false, DataSourceAccessType.Default);
		public static readonly EntityColumn LandedCostEntityColumn = new EntityColumn(typeof(IV10200), "LandedCost", typeof(byte), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn NegqtysopinvEntityColumn = new EntityColumn(typeof(IV10200), "Negqtysopinv", typeof(byte), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn VctnmthdEntityColumn = new EntityColumn(typeof(IV10200), "Vctnmthd", typeof(short), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn AdjunitcostEntityColumn = new EntityColumn(typeof(IV10200), "Adjunitcost", typeof(decimal), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn QtyonhndEntityColumn = new EntityColumn(typeof(IV10200), "Qtyonhnd", typeof(decimal), false, false, false, DataSourceAccessType.Default);
		/// <summary>
		/// The only entry with true as the sixth argument, while its property still exposes a
		/// setter.
		/// </summary>
		public static readonly EntityColumn DexRowIdEntityColumn = new EntityColumn(typeof(IV10200), "DexRowId", typeof(int), false, false, true, DataSourceAccessType.Default);

		#endregion // Column Metadata

	}
}
