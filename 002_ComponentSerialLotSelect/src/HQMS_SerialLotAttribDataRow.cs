/*
 * Typed base row for HQMS.SerialLotAttrib rows, whose properties read their columns through the
 * table cast to HQMS_SerialLotAttribDataTable. Each getter first lets GetInterceptor supply the
 * value and otherwise reads the stored column through its private Impl method. SerialLotAttribID
 * is read as a plain int; the other six columns come back as strings or nullable numbers. Static
 * EntityColumn fields describe the same seven columns, the kind of field RdbQuery.AddClause takes
 * elsewhere in this program.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect {
	/// <summary>
	/// Base DataRow for an Entity in the HQMS.SerialLotAttrib table.
	/// </summary>
	/// <remarks>
	/// This is the base class for <see cref="HQMS_SerialLotAttrib"/>.
	/// Do not modify this class, which may be regenerated at any time.
	/// Modify the <see cref="HQMS_SerialLotAttrib"/> class instead.
	/// </remarks>
	[Serializable]
	public abstract class HQMS_SerialLotAttribDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {

		/// <summary>
		/// Protected, so rows are built only through subclasses such as HQMS_SerialLotAttrib; the
		/// builder goes straight to Entity.
		/// </summary>
		protected HQMS_SerialLotAttribDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		/// <summary>
		/// Hides the base Table with a cast to HQMS_SerialLotAttribDataTable; every column accessor
		/// below takes its DataColumn from here, so a row held by a table of another type would
		/// throw InvalidCastException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public new HQMS_SerialLotAttribDataTable TypedTable {
			get { return (HQMS_SerialLotAttribDataTable)base.Table; }
		}

		/// <summary>
		/// Static and hidden with new, so the table type is known from the row type without an
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new static Type GetTableType() {
			return typeof(HQMS_SerialLotAttribDataTable);
		}

		/// <summary>
		/// Virtual member of the IRdbEntity surface; this base returns an empty string and a
		/// derived class may override it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		/// <summary>
		/// Also virtual; false here unless a derived class overrides it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region Column Accessors

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn SerialLotAttribIDColumn {
			get { return TypedTable.SerialLotAttribIDColumn; }
		}
		[DBDataType(typeof(int))]
		public virtual int SerialLotAttribID {
			// The interceptor receives the property name and a delegate for the plain read; when
			// it returns true its out value is returned, otherwise the column is read directly.
			// All seven getters follow this pattern.
			get {
				int value;
				if (this.GetInterceptor("SerialLotAttribID", () => GetSerialLotAttribIDImpl(), out value)) return value;
				else return GetSerialLotAttribIDImpl();
			}
		}
		private int GetSerialLotAttribIDImpl() {
			// The only read that passes false as the third argument, and its result is unboxed to
			// a plain int.
			return (int)GetColumnValue(SerialLotAttribIDColumn, typeof(int), false);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn SerialLotNumberColumn {
			get { return TypedTable.SerialLotNumberColumn; }
		}
		/// <summary>
		/// SerialLotNumber, ItemID and Label each carry MaxTextLength(50).
		/// </summary>
		[MaxTextLength(50)][DBDataType(typeof(string))]
		public virtual string SerialLotNumber {
			get {
				string value;
				if (this.GetInterceptor("SerialLotNumber", () => GetSerialLotNumberImpl(), out value)) return value;
				else return GetSerialLotNumberImpl();
			}
		}
		private string GetSerialLotNumberImpl() {
			// The third argument is true here, as for every column except SerialLotAttribID.
			return (string)GetColumnValue(SerialLotNumberColumn, typeof(string), true);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn ItemIDColumn {
			get { return TypedTable.ItemIDColumn; }
		}
		[MaxTextLength(50)][DBDataType(typeof(string))]
		public virtual string ItemID {
			get {
				string value;
				if (this.GetInterceptor("ItemID", () => GetItemIDImpl(), out value)) return value;
				else return GetItemIDImpl();
			}
		}
		private string GetItemIDImpl() {
			return (string)GetColumnValue(ItemIDColumn, typeof(string), true);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn ValueColumn {
			get { return TypedTable.ValueColumn; }
		}
		[DBDataType(typeof(decimal))]
		public virtual decimal? Value {
			get {
				decimal? value;
				if (this.GetInterceptor("Value", () => GetValueImpl(), out value)) return value;
				else return GetValueImpl();
			}
		}
		private decimal? GetValueImpl() {
			// Asks for typeof(decimal) but casts to decimal?, so the property can also carry no
			// value.
			return (decimal?)GetColumnValue(ValueColumn, typeof(decimal), true);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn LabelColumn {
			get { return TypedTable.LabelColumn; }
		}
		[MaxTextLength(50)][DBDataType(typeof(string))]
		public virtual string Label {
			get {
				string value;
				if (this.GetInterceptor("Label", () => GetLabelImpl(), out value)) return value;
				else return GetLabelImpl();
			}
		}
		private string GetLabelImpl() {
			return (string)GetColumnValue(LabelColumn, typeof(string), true);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn DataTypeSIDColumn {
			get { return TypedTable.DataTypeSIDColumn; }
		}
		[DBDataType(typeof(int))]
		public virtual int? DataTypeSID {
			// Holds an HqSystemDataTypeSIDs code, from 1 for Number to 8 for DateTime.
			get {
				int? value;
				if (this.GetInterceptor("DataTypeSID", () => GetDataTypeSIDImpl(), out value)) return value;
				else return GetDataTypeSIDImpl();
			}
		}
		private int? GetDataTypeSIDImpl() {
			return (int?)GetColumnValue(DataTypeSIDColumn, typeof(int), true);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn SortOrderColumn {
			get { return TypedTable.SortOrderColumn; }
		}
		[DBDataType(typeof(int))]
		public virtual int? SortOrder {
			// Read the same way as DataTypeSID: a nullable int with the third argument true.
			get {
				int? value;
				if (this.GetInterceptor("SortOrder", () => GetSortOrderImpl(), out value)) return value;
				else return GetSortOrderImpl();
			}
		}
		private int? GetSortOrderImpl() {
			return (int?)GetColumnValue(SortOrderColumn, typeof(int), true);
		}
		#endregion // Column Accessors

		#region Column Metadata

		/// <summary>
		/// The flags mirror the getters: SerialLotAttribID alone has its first flag false and its
		/// second true, matching its non-null read, while the other six use true then false.
		/// </summary>
		public static readonly EntityColumn SerialLotAttribIDEntityColumn = new EntityColumn(typeof(HQMS_SerialLotAttrib), "SerialLotAttribID", typeof(int), false, true, false, DataSourceAccessType.Normal);
		public static readonly EntityColumn SerialLotNumberEntityColumn = new EntityColumn(typeof(HQMS_SerialLotAttrib), "SerialLotNumber", typeof(string), true, false, false, DataSourceAccessType.Normal);
		public static readonly EntityColumn ItemIDEntityColumn = new EntityColumn(typeof(HQMS_SerialLotAttrib), "ItemID", typeof(string), true, false, false, DataSourceAccessType.Normal);
		/// <summary>
		/// Registered as decimal, the same type GetValueImpl asks for before casting to decimal?.
		/// </summary>
		public static readonly EntityColumn ValueEntityColumn = new EntityColumn(typeof(HQMS_SerialLotAttrib), "Value", typeof(decimal), true, false, false, DataSourceAccessType.Normal);
		public static readonly EntityColumn LabelEntityColumn = new EntityColumn(typeof(HQMS_SerialLotAttrib), "Label", typeof(string), true, false, false, DataSourceAccessType.Normal);
		public static readonly EntityColumn DataTypeSIDEntityColumn = new EntityColumn(typeof(HQMS_SerialLotAttrib), "DataTypeSID", typeof(int), true, false, false, DataSourceAccessType.Normal);
		public static readonly EntityColumn SortOrderEntityColumn = new EntityColumn(typeof(HQMS_SerialLotAttrib), "SortOrder", typeof(int), true, false, false, DataSourceAccessType.Normal);

		#endregion // Column Metadata

	}
}
