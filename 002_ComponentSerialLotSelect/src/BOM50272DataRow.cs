/*
 * Reads and writes one row of the dbo.BOM50272 table through typed properties for BOM50272, the
 * concrete class built on this abstract base. Each column has three parts: a DataColumn accessor
 * taken from TypedTable, a public property, and a private Get/Set Impl pair that calls the base
 * GetColumnValue or SetColumnValue. The property getter first offers the read to GetInterceptor
 * and falls back to its Impl only when that returns false; the setter mirrors this with
 * SetInterceptor. The static EntityColumn fields at the end describe each column by entity type,
 * name and CLR type.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect {
	/// <summary>
	/// Base DataRow for an Entity in the dbo.BOM50272 table.
	/// </summary>
	/// <remarks>
	/// This is the base class for <see cref="BOM50272"/>.
	/// Do not modify this class, which may be regenerated at any time.
	/// Modify the <see cref="BOM50272"/> class instead.
	/// </remarks>
	[Serializable]
	public abstract class BOM50272DataRow : IdeaBlade.Persistence.Entity, IRdbEntity {

		/// <summary>
		/// The constructor is protected, so only derived row classes such as BOM50272 call it,
		/// passing on the DataRowBuilder they receive.
		/// </summary>
		protected BOM50272DataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		/// <summary>
		/// Hides the base Table property with one typed as BOM50272DataTable; the cast throws
		/// InvalidCastException if the row belongs to a table of another type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public new BOM50272DataTable TypedTable {
			get { return (BOM50272DataTable)base.Table; }
		}

		/// <summary>
		/// Static and marked new, so it hides the base GetTableType; a call made through the Entity
		/// type still reaches the base version.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new static Type GetTableType() {
			return typeof(BOM50272DataTable);
		}

		/// <summary>
		/// Virtual, so a derived class can replace this default value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		/// <summary>
		/// Returns false unless a derived class overrides it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region Column Accessors

		/// <summary>
		/// Every column accessor reads its column object from TypedTable, so all of them depend on
		/// the row being attached to a BOM50272DataTable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn DocnumbrColumn {
			get { return TypedTable.DocnumbrColumn; }
		}
		/// <summary>
		/// MaxTextLength(21) records the column's text limit; the setter shown here does not check
		/// length itself.
		/// </summary>
		[MaxTextLength(21)][DBDataType(typeof(string))]
		public virtual string Docnumbr {
			get {
				string value;
				// GetInterceptor receives the column name and a delegate for the direct read; when
				// it returns true, value holds its result, otherwise the property reads the column
				// itself.
				if (this.GetInterceptor("Docnumbr", () => GetDocnumbrImpl(), out value)) return value;
				else return GetDocnumbrImpl();
			}
			set {
				// The write goes straight to the column only when SetInterceptor returns false;
				// when it returns true, this setter writes nothing itself.
				if (!this.SetInterceptor("Docnumbr", value, (val) => SetDocnumbrImpl(val))) {
					SetDocnumbrImpl(value);
				}
			}
		}
		private string GetDocnumbrImpl() {
			// GetColumnValue receives the column and the expected CLR type, and the result is cast
			// to string.
			return (string)GetColumnValue(DocnumbrColumn, typeof(string), false);
		}
		private void SetDocnumbrImpl(string value) {
			SetColumnValue(DocnumbrColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn WorkOrderSequenceColumn {
			get { return TypedTable.WorkOrderSequenceColumn; }
		}
		/// <summary>
		/// Numeric column, so no MaxTextLength; otherwise the interceptor pattern matches Docnumbr.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int WorkOrderSequence {
			get {
				int value;
				if (this.GetInterceptor("WorkOrderSequence", () => GetWorkOrderSequenceImpl(), out value)) return value;
				else return GetWorkOrderSequenceImpl();
			}
			set {
				if (!this.SetInterceptor("WorkOrderSequence", value, (val) => SetWorkOrderSequenceImpl(val))) {
					SetWorkOrderSequenceImpl(value);
				}
			}
		}
		private int GetWorkOrderSequenceImpl() {
			// An explicit cast from object to int succeeds only when the value comes back as a
			// boxed int.
			return (int)GetColumnValue(WorkOrderSequenceColumn, typeof(int), false);
		}
		private void SetWorkOrderSequenceImpl(int value) {
			SetColumnValue(WorkOrderSequenceColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn CmptitnmColumn {
			get { return TypedTable.CmptitnmColumn; }
		}
		/// <summary>
		/// Cmptitnm and Iprnt both carry a 31-character text limit, longer than Docnumbr's 21.
		/// </summary>
		[MaxTextLength(31)][DBDataType(typeof(string))]
		public virtual string Cmptitnm {
			get {
				string value;
				if (this.GetInterceptor("Cmptitnm", () => GetCmptitnmImpl(), out value)) return value;
				else return GetCmptitnmImpl();
			}
			set {
				if (!this.SetInterceptor("Cmptitnm", value, (val) => SetCmptitnmImpl(val))) {
					SetCmptitnmImpl(value);
				}
			}
		}
		private string GetCmptitnmImpl() {
			return (string)GetColumnValue(CmptitnmColumn, typeof(string), false);
		}
		private void SetCmptitnmImpl(string value) {
			SetColumnValue(CmptitnmColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn IprntColumn {
			get { return TypedTable.IprntColumn; }
		}
		[MaxTextLength(31)][DBDataType(typeof(string))]
		public virtual string Iprnt {
			get {
				string value;
				// Reads go through the interceptor under the name "Iprnt", the same string that
				// names the EntityColumn below.
				if (this.GetInterceptor("Iprnt", () => GetIprntImpl(), out value)) return value;
				else return GetIprntImpl();
			}
			set {
				if (!this.SetInterceptor("Iprnt", value, (val) => SetIprntImpl(val))) {
					SetIprntImpl(value);
				}
			}
		}
		private string GetIprntImpl() {
			return (string)GetColumnValue(IprntColumn, typeof(string), false);
		}
		private void SetIprntImpl(string value) {
			SetColumnValue(IprntColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn ComponentWIPSeqColumn {
			get { return TypedTable.ComponentWIPSeqColumn; }
		}
		/// <summary>
		/// ComponentWIPSeq is an int column like WorkOrderSequence, but its EntityColumn below
		/// differs in the fifth argument.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int ComponentWIPSeq {
			get {
				int value;
				if (this.GetInterceptor("ComponentWIPSeq", () => GetComponentWIPSeqImpl(), out value)) return value;
				else return GetComponentWIPSeqImpl();
			}
			set {
				if (!this.SetInterceptor("ComponentWIPSeq", value, (val) => SetComponentWIPSeqImpl(val))) {
					SetComponentWIPSeqImpl(value);
				}
			}
		}
		private int GetComponentWIPSeqImpl() {
			return (int)GetColumnValue(ComponentWIPSeqColumn, typeof(int), false);
		}
		private void SetComponentWIPSeqImpl(int value) {
			SetColumnValue(ComponentWIPSeqColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn QTYToTransferColumn {
			get { return TypedTable.QTYToTransferColumn; }
		}
		/// <summary>
		/// QTYToTransfer, HZQtyToReturn, QTYTransferred, Qtyrtrnd and Qp are all decimal columns
		/// built the same way.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal QTYToTransfer {
			get {
				decimal value;
				if (this.GetInterceptor("QTYToTransfer", () => GetQTYToTransferImpl(), out value)) return value;
				else return GetQTYToTransferImpl();
			}
			set {
				if (!this.SetInterceptor("QTYToTransfer", value, (val) => SetQTYToTransferImpl(val))) {
					SetQTYToTransferImpl(value);
				}
			}
		}
		private decimal GetQTYToTransferImpl() {
			// The unboxing cast requires the stored value to be a boxed decimal.
			return (decimal)GetColumnValue(QTYToTransferColumn, typeof(decimal), false);
		}
		private void SetQTYToTransferImpl(decimal value) {
			SetColumnValue(QTYToTransferColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn HZQtyToReturnColumn {
			get { return TypedTable.HZQtyToReturnColumn; }
		}
		[DBDataType(typeof(decimal))]
		public virtual decimal HZQtyToReturn {
			get {
				decimal value;
				// The interceptor name must match the property name exactly, since it is passed as
				// a literal string.
				if (this.GetInterceptor("HZQtyToReturn", () => GetHZQtyToReturnImpl(), out value)) return value;
				else return GetHZQtyToReturnImpl();
			}
			set {
				if (!this.SetInterceptor("HZQtyToReturn", value, (val) => SetHZQtyToReturnImpl(val))) {
					SetHZQtyToReturnImpl(value);
				}
			}
		}
		private decimal GetHZQtyToReturnImpl() {
			return (decimal)GetColumnValue(HZQtyToReturnColumn, typeof(decimal), false);
		}
		private void SetHZQtyToReturnImpl(decimal value) {
			SetColumnValue(HZQtyToReturnColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn QTYTransferredColumn {
			get { return TypedTable.QTYTransferredColumn; }
		}
		[DBDataType(typeof(decimal))]
		public virtual decimal QTYTransferred {
			get {
				decimal value;
				// Read and write paths are independent of the other quantity columns; no property
				// here derives one quantity from another.
				if (this.GetInterceptor("QTYTransferred", () => GetQTYTransferredImpl(), out value)) return value;
				else return GetQTYTransferredImpl();
			}
			set {
				if (!this.SetInterceptor("QTYTransferred", value, (val) => SetQTYTransferredImpl(val))) {
					SetQTYTransferredImpl(value);
				}
			}
		}
		private decimal GetQTYTransferredImpl() {
			return (decimal)GetColumnValue(QTYTransferredColumn, typeof(decimal), false);
		}
		private void SetQTYTransferredImpl(decimal value) {
			SetColumnValue(QTYTransferredColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn QtyrtrndColumn {
			get { return TypedTable.QtyrtrndColumn; }
		}
		[DBDataType(typeof(decimal))]
		public virtual decimal Qtyrtrnd {
			get {
				decimal value;
				if (this.GetInterceptor("Qtyrtrnd", () => GetQtyrtrndImpl(), out value)) return value;
				else return GetQtyrtrndImpl();
			}
			set {
				if (!this.SetInterceptor("Qtyrtrnd", value, (val) => SetQtyrtrndImpl(val))) {
					SetQtyrtrndImpl(value);
				}
			}
		}
		private decimal GetQtyrtrndImpl() {
			return (decimal)GetColumnValue(QtyrtrndColumn, typeof(decimal), false);
		}
		private void SetQtyrtrndImpl(decimal value) {
			SetColumnValue(QtyrtrndColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn QpColumn {
			get { return TypedTable.QpColumn; }
		}
		[DBDataType(typeof(decimal))]
		public virtual decimal Qp {
			get {
				decimal value;
				// Qp follows the same intercepted get and set pattern as the other decimal
				// quantities.
				if (this.GetInterceptor("Qp", () => GetQpImpl(), out value)) return value;
				else return GetQpImpl();
			}
			set {
				if (!this.SetInterceptor("Qp", value, (val) => SetQpImpl(val))) {
					SetQpImpl(value);
				}
			}
		}
		private decimal GetQpImpl() {
			return (decimal)GetColumnValue(QpColumn, typeof(decimal), false);
		}
		private void SetQpImpl(decimal value) {
			SetColumnValue(QpColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn ModifdtColumn {
			get { return TypedTable.ModifdtColumn; }
		}
		/// <summary>
		/// Modifdt and ModifiedTime are separate DateTime columns, each read and written on its
		/// own.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime Modifdt {
			get {
				DateTime value;
				if (this.GetInterceptor("Modifdt", () => GetModifdtImpl(), out value)) return value;
				else return GetModifdtImpl();
			}
			set {
				if (!this.SetInterceptor("Modifdt", value, (val) => SetModifdtImpl(val))) {
					SetModifdtImpl(value);
				}
			}
		}
		private DateTime GetModifdtImpl() {
			// The unboxing cast requires a boxed DateTime from GetColumnValue.
			return (DateTime)GetColumnValue(ModifdtColumn, typeof(DateTime), false);
		}
		private void SetModifdtImpl(DateTime value) {
			SetColumnValue(ModifdtColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn ModifiedTimeColumn {
			get { return TypedTable.ModifiedTimeColumn; }
		}
		[DBDataType(typeof(DateTime))]
		public virtual DateTime ModifiedTime {
			get {
				DateTime value;
				if (this.GetInterceptor("ModifiedTime", () => GetModifiedTimeImpl(), out value)) return value;
				else return GetModifiedTimeImpl();
			}
			set {
				if (!this.SetInterceptor("ModifiedTime", value, (val) => SetModifiedTimeImpl(val))) {
					SetModifiedTimeImpl(value);
				}
			}
		}
		private DateTime GetModifiedTimeImpl() {
			return (DateTime)GetColumnValue(ModifiedTimeColumn, typeof(DateTime), false);
		}
		private void SetModifiedTimeImpl(DateTime value) {
			SetColumnValue(ModifiedTimeColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn MdfusridColumn {
			get { return TypedTable.MdfusridColumn; }
		}
		/// <summary>
		/// Mdfusrid and Crusrid both carry a 15-character text limit.
		/// </summary>
		[MaxTextLength(15)][DBDataType(typeof(string))]
		public virtual string Mdfusrid {
			get {
				string value;
				if (this.GetInterceptor("Mdfusrid", () => GetMdfusridImpl(), out value)) return value;
				else return GetMdfusridImpl();
			}
			set {
				if (!this.SetInterceptor("Mdfusrid", value, (val) => SetMdfusridImpl(val))) {
					SetMdfusridImpl(value);
				}
			}
		}
		private string GetMdfusridImpl() {
			return (string)GetColumnValue(MdfusridColumn, typeof(string), false);
		}
		private void SetMdfusridImpl(string value) {
			SetColumnValue(MdfusridColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn CreatddtColumn {
			get { return TypedTable.CreatddtColumn; }
		}
		/// <summary>
		/// Creatddt is written only through this property or the interceptor; nothing in this class
		/// sets it automatically.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime Creatddt {
			get {
				DateTime value;
				if (this.GetInterceptor("Creatddt", () => GetCreatddtImpl(), out value)) return value;
				else return GetCreatddtImpl();
			}
			set {
				if (!this.SetInterceptor("Creatddt", value, (val) => SetCreatddtImpl(val))) {
					SetCreatddtImpl(value);
				}
			}
		}
		private DateTime GetCreatddtImpl() {
			return (DateTime)GetColumnValue(CreatddtColumn, typeof(DateTime), false);
		}
		private void SetCreatddtImpl(DateTime value) {
			SetColumnValue(CreatddtColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn CrusridColumn {
			get { return TypedTable.CrusridColumn; }
		}
		[MaxTextLength(15)][DBDataType(typeof(string))]
		public virtual string Crusrid {
			get {
				string value;
				if (this.GetInterceptor("Crusrid", () => GetCrusridImpl(), out value)) return value;
				else return GetCrusridImpl();
			}
			set {
				if (!this.SetInterceptor("Crusrid", value, (val) => SetCrusridImpl(val))) {
					SetCrusridImpl(value);
				}
			}
		}
		private string GetCrusridImpl() {
			return (string)GetColumnValue(CrusridColumn, typeof(string), false);
		}
		private void SetCrusridImpl(string value) {
			SetColumnValue(CrusridColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn DexRowIdColumn {
			get { return TypedTable.DexRowIdColumn; }
		}
		/// <summary>
		/// DexRowId is an int column exposed with a public setter like every other column in this
		/// class.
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

		/// <summary>
		/// Each EntityColumn is bound to typeof(BOM50272), not to this abstract base, and uses the
		/// same column name as its property above.
		/// </summary>
		public static readonly EntityColumn DocnumbrEntityColumn = new EntityColumn(typeof(BOM50272), "Docnumbr", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// WorkOrderSequence has false in the fifth argument, unlike the int column
		/// ComponentWIPSeq.
		/// </summary>
		public static readonly EntityColumn WorkOrderSequenceEntityColumn = new EntityColumn(typeof(BOM50272), "WorkOrderSequence", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CmptitnmEntityColumn = new EntityColumn(typeof(BOM50272), "Cmptitnm", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IprntEntityColumn = new EntityColumn(typeof(BOM50272), "Iprnt", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Docnumbr, Cmptitnm, Iprnt and ComponentWIPSeq are the only columns with true in the
		/// fifth argument.
		/// </summary>
		public static readonly EntityColumn ComponentWIPSeqEntityColumn = new EntityColumn(typeof(BOM50272), "ComponentWIPSeq", typeof(int), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The five decimal quantity columns share identical flag arguments.
		/// </summary>
		public static readonly EntityColumn QTYToTransferEntityColumn = new EntityColumn(typeof(BOM50272), "QTYToTransfer", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZQtyToReturnEntityColumn = new EntityColumn(typeof(BOM50272), "HZQtyToReturn", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn QTYTransferredEntityColumn = new EntityColumn(typeof(BOM50272), "QTYTransferred", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn QtyrtrndEntityColumn = new EntityColumn(typeof(BOM50272), "Qtyrtrnd", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn QpEntityColumn = new EntityColumn(typeof(BOM50272), "Qp", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The timestamp and user columns all use the same false, false, false flags.
		/// </summary>
		public static readonly EntityColumn ModifdtEntityColumn = new EntityColumn(typeof(BOM50272), "Modifdt", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ModifiedTimeEntityColumn = new EntityColumn(typeof(BOM50272), "ModifiedTime", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MdfusridEntityColumn = new EntityColumn(typeof(BOM50272), "Mdfusrid", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CreatddtEntityColumn = new EntityColumn(typeof(BOM50272), "Creatddt", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CrusridEntityColumn = new EntityColumn(typeof(BOM50272), "Crusrid", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// DexRowId is the only column with true in the sixth argument.
		/// </summary>
		public static readonly EntityColumn DexRowIdEntityColumn = new EntityColumn(typeof(BOM50272), "DexRowId", typeof(int), false, false, true, DataSourceAccessType.ReadWrite);

		#endregion // Column Metadata

	}
}
