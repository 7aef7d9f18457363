/*
 * Exposes a row of dbo.IV00300 as a read-only typed entity for the IdeaBlade persistence layer,
 * with ten columns: item, location, receipt date, sequence number, lot, three decimal quantities,
 * a short quantity type and a bin. Each column has three parts that work in a chain: a ...Column
 * property that fetches the DataColumn through TypedTable, a public getter that offers the read to
 * GetInterceptor first, and a private ...Impl method that reads and unboxes the stored value. The
 * static EntityColumn fields at the end describe the same ten columns to the framework, keyed to
 * the IV00300 subclass rather than to this base.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect {
	/// <summary>
	/// Base DataRow for an Entity in the dbo.IV00300 table.
	/// </summary>
	/// <remarks>
	/// This is the base class for <see cref="IV00300"/>.
	/// Do not modify this class, which may be regenerated at any time.
	/// Modify the <see cref="IV00300"/> class instead.
	/// </remarks>
	[Serializable]
	public abstract class IV00300DataRow : IdeaBlade.Persistence.Entity, IRdbEntity {

		/// <summary>
		/// Protected, so rows are created only through a subclass such as IV00300; the builder is
		/// passed unchanged to Entity.
		/// </summary>
		protected IV00300DataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		/// <summary>
		/// Hides the inherited member with new and casts base.Table, and every ...Column property
		/// reads through here, so a row held by any other table type throws InvalidCastException on
		/// its first column access.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public new IV00300DataTable TypedTable {
			get { return (IV00300DataTable)base.Table; }
		}

		/// <summary>
		/// Static members are not virtual, so the type named in the call picks this method, not the
		/// runtime type of a row.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new static Type GetTableType() {
			return typeof(IV00300DataTable);
		}

		/// <summary>
		/// Virtual hook that returns an empty string unless a subclass overrides it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		/// <summary>
		/// Returns false unless a subclass overrides it, like SqlWhereClause.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region Column Accessors

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn ItemnmbrColumn {
			get { return TypedTable.ItemnmbrColumn; }
		}
		[MaxTextLength(31)][DBDataType(typeof(string))]
		public virtual string Itemnmbr {
			get {
				string value;
				// GetInterceptor gets the property name and a lambda that performs the plain read;
				// when it returns true its out value is returned, otherwise the column is read
				// directly, so without an interceptor both paths end in GetItemnmbrImpl.
				if (this.GetInterceptor("Itemnmbr", () => GetItemnmbrImpl(), out value)) return value;
				else return GetItemnmbrImpl();
			}
		}
		/// <summary>
		/// A hard cast, so a stored value that is not a string throws InvalidCastException here.
		/// </summary>
		private string GetItemnmbrImpl() {
			return (string)GetColumnValue(ItemnmbrColumn, typeof(string), false);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn LocncodeColumn {
			get { return TypedTable.LocncodeColumn; }
		}
		[MaxTextLength(11)][DBDataType(typeof(string))]
		public virtual string Locncode {
			get {
				string value;
				if (this.GetInterceptor("Locncode", () => GetLocncodeImpl(), out value)) return value;
				else return GetLocncodeImpl();
			}
		}
		private string GetLocncodeImpl() {
			return (string)GetColumnValue(LocncodeColumn, typeof(string), false);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn DaterecdColumn {
			get { return TypedTable.DaterecdColumn; }
		}
		[DBDataType(typeof(DateTime))]
		public virtual DateTime Daterecd {
			get {
				DateTime value;
				if (this.GetInterceptor("Daterecd", () => GetDaterecdImpl(), out value)) return value;
				else return GetDaterecdImpl();
			}
		}
		/// <summary>
		/// Unboxing needs a boxed DateTime: a null return throws NullReferenceException and any
		/// other type throws InvalidCastException.
		/// </summary>
		private DateTime GetDaterecdImpl() {
			return (DateTime)GetColumnValue(DaterecdColumn, typeof(DateTime), false);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn DtseqnumColumn {
			get { return TypedTable.DtseqnumColumn; }
		}
		[DBDataType(typeof(decimal))]
		public virtual decimal Dtseqnum {
			get {
				decimal value;
				if (this.GetInterceptor("Dtseqnum", () => GetDtseqnumImpl(), out value)) return value;
				else return GetDtseqnumImpl();
			}
		}
		/// <summary>
		/// Unboxes to decimal, so the stored value must be a boxed decimal exactly; a boxed double
		/// or int would not convert.
		/// </summary>
		private decimal GetDtseqnumImpl() {
			return (decimal)GetColumnValue(DtseqnumColumn, typeof(decimal), false);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn LotnumbrColumn {
			get { return TypedTable.LotnumbrColumn; }
		}
		[MaxTextLength(21)][DBDataType(typeof(string))]
		public virtual string Lotnumbr {
			get {
				string value;
				if (this.GetInterceptor("Lotnumbr", () => GetLotnumbrImpl(), out value)) return value;
				else return GetLotnumbrImpl();
			}
		}
		private string GetLotnumbrImpl() {
			return (string)GetColumnValue(LotnumbrColumn, typeof(string), false);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn QtyrecvdColumn {
			get { return TypedTable.QtyrecvdColumn; }
		}
		[DBDataType(typeof(decimal))]
		public virtual decimal Qtyrecvd {
			get {
				decimal value;
				if (this.GetInterceptor("Qtyrecvd", () => GetQtyrecvdImpl(), out value)) return value;
				else return GetQtyrecvdImpl();
			}
		}
		private decimal GetQtyrecvdImpl() {
			return (decimal)GetColumnValue(QtyrecvdColumn, typeof(decimal), false);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn QtysoldColumn {
			get { return TypedTable.QtysoldColumn; }
		}
		[DBDataType(typeof(decimal))]
		public virtual decimal Qtysold {
			get {
				decimal value;
				if (this.GetInterceptor("Qtysold", () => GetQtysoldImpl(), out value)) return value;
				else return GetQtysoldImpl();
			}
		}
		private decimal GetQtysoldImpl() {
			return (decimal)GetColumnValue(QtysoldColumn, typeof(decimal), false);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn AtyallocColumn {
			get { return TypedTable.AtyallocColumn; }
		}
		[DBDataType(typeof(decimal))]
		public virtual decimal Atyalloc {
			get {
				decimal value;
				if (this.GetInterceptor("Atyalloc", () => GetAtyallocImpl(), out value)) return value;
				else return GetAtyallocImpl();
			}
		}
		private decimal GetAtyallocImpl() {
			return (decimal)GetColumnValue(AtyallocColumn, typeof(decimal), false);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn QtytypeColumn {
			get { return TypedTable.QtytypeColumn; }
		}
		[DBDataType(typeof(short))]
		public virtual short Qtytype {
			get {
				short value;
				if (this.GetInterceptor("Qtytype", () => GetQtytypeImpl(), out value)) return value;
				else return GetQtytypeImpl();
			}
		}
		/// <summary>
		/// Unboxing demands an exact Int16, so a boxed int holding 1 throws InvalidCastException
		/// instead of converting to 1.
		/// </summary>
		private short GetQtytypeImpl() {
			return (short)GetColumnValue(QtytypeColumn, typeof(short), false);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn BinColumn {
			get { return TypedTable.BinColumn; }
		}
		[MaxTextLength(15)][DBDataType(typeof(string))]
		public virtual string Bin {
			get {
				string value;
				if (this.GetInterceptor("Bin", () => GetBinImpl(), out value)) return value;
				else return GetBinImpl();
			}
		}
		private string GetBinImpl() {
			return (string)GetColumnValue(BinColumn, typeof(string), false);
		}
		#endregion // Column Accessors

		#region Column Metadata

		/// <summary>
		/// Each EntityColumn names IV00300, the property name and its CLR type, which mirror the
		/// getters above; a renamed getter leaves this string pointing at the old name.
		/// </summary>
		public static readonly EntityColumn ItemnmbrEntityColumn = new EntityColumn(typeof(IV00300), "Itemnmbr", typeof(string), false, true, false, DataSourceAccessType.Default);
		public static readonly EntityColumn LocncodeEntityColumn = new EntityColumn(typeof(IV00300), "Locncode", typeof(string), false, true, false, DataSourceAccessType.Default);
		public static readonly EntityColumn DaterecdEntityColumn = new EntityColumn(typeof(IV00300), "Daterecd", typeof(DateTime), false, true, false, DataSourceAccessType.Default);
		public static readonly EntityColumn DtseqnumEntityColumn = new EntityColumn(typeof(IV00300), "Dtseqnum", typeof(decimal), false, true, false, DataSourceAccessType.Default);
		public static readonly EntityColumn LotnumbrEntityColumn = new EntityColumn(typeof(IV00300), "Lotnumbr", typeof(string), false, true, false, DataSourceAccessType.Default);
		/// <summary>
		/// The fifth argument is false here, as for Qtysold and Atyalloc, while the other seven
		/// columns pass true; changing it changes what the framework is told about the column.
		/// </summary>
		public static readonly EntityColumn QtyrecvdEntityColumn = new EntityColumn(typeof(IV00300), "Qtyrecvd", typeof(decimal), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn QtysoldEntityColumn = new EntityColumn(typeof(IV00300), "Qtysold", typeof(decimal), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn AtyallocEntityColumn = new EntityColumn(typeof(IV00300), "Atyalloc", typeof(decimal), false, false, false, DataSourceAccessType.Default);
		/// <summary>
		/// The type here is short, matching the Qtytype getter and its unboxing cast.
		/// </summary>
		public static readonly EntityColumn QtytypeEntityColumn = new EntityColumn(typeof(IV00300), "Qtytype", typeof(short), false, true, false, DataSourceAccessType.Default);
		public static readonly EntityColumn BinEntityColumn = new EntityColumn(typeof(IV00300), "Bin", typeof(string), false, true, false, DataSourceAccessType.Default);

		#endregion // Column Metadata

	}
}
