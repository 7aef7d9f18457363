/*
 * Gives typed read and write access to one row of an IV00200DataTable and is the abstract base for
 * the IV00200 entity. Every column follows the same three-step path: a DataColumn property fetched
 * through TypedTable, a public property that first offers the read or write to the Entity base's
 * interceptor, and a private Impl method that makes the raw GetColumnValue or SetColumnValue call.
 * Five columns can only be read through this class; the others also have setters. Static
 * EntityColumn descriptors at the end describe each column to the persistence layer by the IV00200
 * type, property name and CLR type.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect
{
	#region IV00200DataRow
	/// <summary>
	/// Being abstract, the class cannot be instantiated itself, so a concrete subclass must supply
	/// the rows. Every accessor here assumes the row's table is an IV00200DataTable, because all
	/// column lookups go through TypedTable.
	/// </summary>
	[Serializable()]
	public abstract class IV00200DataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
	{

		/// <summary>
		/// The builder goes straight to the Entity base. This is the only constructor, so any
		/// subclass must forward a DataRowBuilder in the same way.
		/// </summary>
		protected IV00200DataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		#region Base Methods
		
		/// <summary>
		/// Returns instance of typed <see cref="IV00200DataTable"/>
		/// </summary>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
        public new IV00200DataTable TypedTable
        {
            // Hides the base Table member with a typed one. The cast throws InvalidCastException
            // if the row sits in a table of any other type, and then every column accessor below
            // fails with it.
            get { return (IV00200DataTable)base.Table; }
        }
        
		/// <summary>
		/// Returns type of <see cref="IV00200DataTable"/>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public new static System.Type GetTableType()
		{
			// Static and hidden with new, so the type returned depends on the compile-time type
			// named in the call, not on the runtime row.
			return typeof(IV00200DataTable);
		}
		#region ISqlFilter Members
		
		/// <summary>
		/// Virtual so a subclass can supply its own clause. This base returns a constant and reads
		/// no column values.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public virtual string SqlWhereClause
		{
			get { return "";}
		}
		
		/// <summary>
		/// Defaults to false; only an override in a subclass changes the answer.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public virtual bool ForceSqlDistinct
		{
			get { return false; }
		}
		#endregion
		#endregion
		#region Column accessor properties
		
		#region ItemnmbrColumn
		/// <summary>
		/// Each column property resolves through TypedTable on every call, so the cast there is
		/// repeated each time. The DataColumn returned is whatever the typed table hands back.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public virtual System.Data.DataColumn ItemnmbrColumn
		{
			get { return TypedTable.ItemnmbrColumn;}
		}
		
		/// <summary>
		/// No setter: Itemnmbr, Locncode, Daterecd, Dtseqnum and Qtytype can only be read through
		/// this class. These five are also exactly the columns whose EntityColumn descriptor has
		/// its second flag set to true.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(31)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string Itemnmbr
		{
			// GetInterceptor returns true when it has placed a value in interceptedValue, and that
			// value is returned. On false, the getter calls GetItemnmbrImpl directly. The lambda
			// gives the interceptor the same raw read to use.
			get { string interceptedValue; return GetInterceptor<string>("Itemnmbr", () => GetItemnmbrImpl(), out interceptedValue) ? interceptedValue : GetItemnmbrImpl(); }
		}

		private string GetItemnmbrImpl()
		{
			// Casts the object from GetColumnValue. A null passes through a string cast, but an
			// object of any other type throws InvalidCastException.
			return (string)GetColumnValue(ItemnmbrColumn, typeof(string), false);
		}
		
		#endregion
		#region LocncodeColumn
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public virtual System.Data.DataColumn LocncodeColumn
		{
			get { return TypedTable.LocncodeColumn;}
		}
		
		[IdeaBlade.Util.MaxTextLengthAttribute(11)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string Locncode
		{
			// Same intercept-then-fallback read as Itemnmbr, against LocncodeColumn.
			get { string interceptedValue; return GetInterceptor<string>("Locncode", () => GetLocncodeImpl(), out interceptedValue) ? interceptedValue : GetLocncodeImpl(); }
		}

		private string GetLocncodeImpl()
		{
			return (string)GetColumnValue(LocncodeColumn, typeof(string), false);
		}
		
		#endregion
		#region DaterecdColumn
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public virtual System.Data.DataColumn DaterecdColumn
		{
			get { return TypedTable.DaterecdColumn;}
		}
		
		[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime Daterecd
		{
			// This is a value-type property, so the fallback cannot return null the way the string
			// properties can.
			get { System.DateTime interceptedValue; return GetInterceptor<System.DateTime>("Daterecd", () => GetDaterecdImpl(), out interceptedValue) ? interceptedValue : GetDaterecdImpl(); }
		}

		private System.DateTime GetDaterecdImpl()
		{
			// Unboxing succeeds only for a boxed DateTime. A null result throws
			// NullReferenceException and any other boxed type throws InvalidCastException.
			return (System.DateTime)GetColumnValue(DaterecdColumn, typeof(System.DateTime), false);
		}
		
		#endregion
		#region DtseqnumColumn
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public virtual System.Data.DataColumn DtseqnumColumn
		{
			get { return TypedTable.DtseqnumColumn;}
		}
		
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Dtseqnum
		{
			// Dtseqnum is read as decimal, while Rctseqnm further down is read as int. Each getter
			// must unbox to exactly its declared type.
			get { decimal interceptedValue; return GetInterceptor<decimal>("Dtseqnum", () => GetDtseqnumImpl(), out interceptedValue) ? interceptedValue : GetDtseqnumImpl(); }
		}

		private decimal GetDtseqnumImpl()
		{
			// Unboxing needs an exact boxed decimal: a boxed int or double coming from the column
			// would throw InvalidCastException rather than convert.
			return (decimal)GetColumnValue(DtseqnumColumn, typeof(decimal), false);
		}
		
		#endregion
		#region SerlnmbrColumn
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public virtual System.Data.DataColumn SerlnmbrColumn
		{
			get { return TypedTable.SerlnmbrColumn;}
		}
		
		[IdeaBlade.Util.MaxTextLengthAttribute(21)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string Serlnmbr
		{
			// Serlnmbr is the first column here with a setter. Reads follow the same interceptor
			// pattern as the read-only columns.
			get { string interceptedValue; return GetInterceptor<string>("Serlnmbr", () => GetSerlnmbrImpl(), out interceptedValue) ? interceptedValue : GetSerlnmbrImpl(); }
			// SetInterceptor returns true when it has handled the write. Only when it returns
			// false does the setter write value straight to the column.
			set { if (!SetInterceptor<string>("Serlnmbr", value, (newValue) => SetSerlnmbrImpl(newValue))) { SetSerlnmbrImpl(value);} }
		}

		private string GetSerlnmbrImpl()
		{
			// Read side of the pair, paired with SetSerlnmbrImpl on the same column.
			return (string)GetColumnValue(SerlnmbrColumn, typeof(string), false);
		}

		private void SetSerlnmbrImpl(string value)
		{
			// Passes the string on unchanged. The MaxTextLength of 21 on Serlnmbr is only an
			// attribute here; nothing on this path checks the length.
			SetColumnValue(SerlnmbrColumn, value);
		}
		
		#endregion
		#region FgditmnmColumn
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public virtual System.Data.DataColumn FgditmnmColumn
		{
			get { return TypedTable.FgditmnmColumn;}
		}
		
		[IdeaBlade.Util.MaxTextLengthAttribute(31)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string Fgditmnm
		{
			get { string interceptedValue; return GetInterceptor<string>("Fgditmnm", () => GetFgditmnmImpl(), out interceptedValue) ? interceptedValue : GetFgditmnmImpl(); }
			// Same guarded write as Serlnmbr: the direct column write happens only when the
			// interceptor declines.
			set { if (!SetInterceptor<string>("Fgditmnm", value, (newValue) => SetFgditmnmImpl(newValue))) { SetFgditmnmImpl(value);} }
		}

		private string GetFgditmnmImpl()
		{
			return (string)GetColumnValue(FgditmnmColumn, typeof(string), false);
		}

		private void SetFgditmnmImpl(string value)
		{
			SetColumnValue(FgditmnmColumn, value);
		}
		
		#endregion
		#region FgsernbrColumn
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public virtual System.Data.DataColumn FgsernbrColumn
		{
			get { return TypedTable.FgsernbrColumn;}
		}
		
		[IdeaBlade.Util.MaxTextLengthAttribute(21)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string Fgsernbr
		{
			get { string interceptedValue; return GetInterceptor<string>("Fgsernbr", () => GetFgsernbrImpl(), out interceptedValue) ? interceptedValue : GetFgsernbrImpl(); }
			// Fgsernbr follows the same get and set pattern as Serlnmbr, on its own column.
			set { if (!SetInterceptor<string>("Fgsernbr", value, (newValue) => SetFgsernbrImpl(newValue))) { SetFgsernbrImpl(value);} }
		}

		private string GetFgsernbrImpl()
		{
			return (string)GetColumnValue(FgsernbrColumn, typeof(string), false);
		}

		private void SetFgsernbrImpl(string value)
		{
			// No length check happens here either, despite the MaxTextLength attribute on the
			// property.
			SetColumnValue(FgsernbrColumn, value);
		}
		
		#endregion
		#region UnitcostColumn
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public virtual System.Data.DataColumn UnitcostColumn
		{
			get { return TypedTable.UnitcostColumn;}
		}
		
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Unitcost
		{
			get { decimal interceptedValue; return GetInterceptor<decimal>("Unitcost", () => GetUnitcostImpl(), out interceptedValue) ? interceptedValue : GetUnitcostImpl(); }
			// The decimal is boxed when it is passed to SetColumnValue, matching the type that
			// GetUnitcostImpl unboxes on the read side.
			set { if (!SetInterceptor<decimal>("Unitcost", value, (newValue) => SetUnitcostImpl(newValue))) { SetUnitcostImpl(value);} }
		}

		private decimal GetUnitcostImpl()
		{
			// Throws if the stored object is anything but a boxed decimal, null included.
			return (decimal)GetColumnValue(UnitcostColumn, typeof(decimal), false);
		}

		private void SetUnitcostImpl(decimal value)
		{
			SetColumnValue(UnitcostColumn, value);
		}
		
		#endregion
		#region RctseqnmColumn
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public virtual System.Data.DataColumn RctseqnmColumn
		{
			get { return TypedTable.RctseqnmColumn;}
		}
		
		[IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int Rctseqnm
		{
			get { int interceptedValue; return GetInterceptor<int>("Rctseqnm", () => GetRctseqnmImpl(), out interceptedValue) ? interceptedValue : GetRctseqnmImpl(); }
			// Rctseqnm is an int, unlike the decimal Dtseqnum, so writes box an int and reads must
			// unbox an int.
			set { if (!SetInterceptor<int>("Rctseqnm", value, (newValue) => SetRctseqnmImpl(newValue))) { SetRctseqnmImpl(value);} }
		}

		private int GetRctseqnmImpl()
		{
			// Fails with InvalidCastException if the column hands back a boxed long or decimal
			// instead of an int.
			return (int)GetColumnValue(RctseqnmColumn, typeof(int), false);
		}

		private void SetRctseqnmImpl(int value)
		{
			SetColumnValue(RctseqnmColumn, value);
		}
		
		#endregion
		#region VndrnmbrColumn
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public virtual System.Data.DataColumn VndrnmbrColumn
		{
			get { return TypedTable.VndrnmbrColumn;}
		}
		
		[IdeaBlade.Util.MaxTextLengthAttribute(25)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string Vndrnmbr
		{
			get { string interceptedValue; return GetInterceptor<string>("Vndrnmbr", () => GetVndrnmbrImpl(), out interceptedValue) ? interceptedValue : GetVndrnmbrImpl(); }
			set { if (!SetInterceptor<string>("Vndrnmbr", value, (newValue) => SetVndrnmbrImpl(newValue))) { SetVndrnmbrImpl(value);} }
		}

		private string GetVndrnmbrImpl()
		{
			return (string)GetColumnValue(VndrnmbrColumn, typeof(string), false);
		}

		private void SetVndrnmbrImpl(string value)
		{
			SetColumnValue(VndrnmbrColumn, value);
		}
		
		#endregion
		#region CmpfingdColumn
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public virtual System.Data.DataColumn CmpfingdColumn
		{
			get { return TypedTable.CmpfingdColumn;}
		}
		
		[IdeaBlade.Util.DBDataType(typeof(byte))]
		public virtual byte Cmpfingd
		{
			// Cmpfingd is held as a byte. The getter unboxes only a boxed byte, so a column
			// yielding a wider integer type would fail here.
			get { byte interceptedValue; return GetInterceptor<byte>("Cmpfingd", () => GetCmpfingdImpl(), out interceptedValue) ? interceptedValue : GetCmpfingdImpl(); }
			set { if (!SetInterceptor<byte>("Cmpfingd", value, (newValue) => SetCmpfingdImpl(newValue))) { SetCmpfingdImpl(value);} }
		}

		private byte GetCmpfingdImpl()
		{
			// Unbox to byte, with the same exact-type rule as the other value-type columns.
			return (byte)GetColumnValue(CmpfingdColumn, typeof(byte), false);
		}

		private void SetCmpfingdImpl(byte value)
		{
			SetColumnValue(CmpfingdColumn, value);
		}
		
		#endregion
		#region SerlnsldColumn
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public virtual System.Data.DataColumn SerlnsldColumn
		{
			get { return TypedTable.SerlnsldColumn;}
		}
		
		[IdeaBlade.Util.DBDataType(typeof(byte))]
		public virtual byte Serlnsld
		{
			get { byte interceptedValue; return GetInterceptor<byte>("Serlnsld", () => GetSerlnsldImpl(), out interceptedValue) ? interceptedValue : GetSerlnsldImpl(); }
			// Serlnsld uses the same byte pattern as Cmpfingd, including the guarded setter.
			set { if (!SetInterceptor<byte>("Serlnsld", value, (newValue) => SetSerlnsldImpl(newValue))) { SetSerlnsldImpl(value);} }
		}

		private byte GetSerlnsldImpl()
		{
			return (byte)GetColumnValue(SerlnsldColumn, typeof(byte), false);
		}

		private void SetSerlnsldImpl(byte value)
		{
			SetColumnValue(SerlnsldColumn, value);
		}
		
		#endregion
		#region QtytypeColumn
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public virtual System.Data.DataColumn QtytypeColumn
		{
			get { return TypedTable.QtytypeColumn;}
		}
		
		[IdeaBlade.Util.DBDataType(typeof(short))]
		public virtual short Qtytype
		{
			// Qtytype is read-only like the other columns whose EntityColumn has the second flag
			// set, and it is read as short.
			get { short interceptedValue; return GetInterceptor<short>("Qtytype", () => GetQtytypeImpl(), out interceptedValue) ? interceptedValue : GetQtytypeImpl(); }
		}

		private short GetQtytypeImpl()
		{
			// Requires a boxed short; a boxed int would throw InvalidCastException rather than
			// narrow.
			return (short)GetColumnValue(QtytypeColumn, typeof(short), false);
		}
		
		#endregion
		#region BinColumn
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public virtual System.Data.DataColumn BinColumn
		{
			get { return TypedTable.BinColumn;}
		}
		
		[IdeaBlade.Util.MaxTextLengthAttribute(15)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string Bin
		{
			// Bin carries a MaxTextLength of 15 and has a setter, which follows the guarded write
			// pattern.
			get { string interceptedValue; return GetInterceptor<string>("Bin", () => GetBinImpl(), out interceptedValue) ? interceptedValue : GetBinImpl(); }
			set { if (!SetInterceptor<string>("Bin", value, (newValue) => SetBinImpl(newValue))) { SetBinImpl(value);} }
		}

		private string GetBinImpl()
		{
			return (string)GetColumnValue(BinColumn, typeof(string), false);
		}

		private void SetBinImpl(string value)
		{
			// Writes the string as given; nothing here enforces the 15-character attribute.
			SetColumnValue(BinColumn, value);
		}
		
		#endregion
		#region Dex_Row_IdColumn
		
		/// <summary>
		/// Column name : DEX_ROW_ID
		/// </summary>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public virtual System.Data.DataColumn DexRowIdColumn
		{
			// Resolved through TypedTable like every other column, under the property-style name
			// DexRowId.
			get { return TypedTable.DexRowIdColumn;}
		}
		
		[IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int DexRowId
		{
			get { int interceptedValue; return GetInterceptor<int>("DexRowId", () => GetDexRowIdImpl(), out interceptedValue) ? interceptedValue : GetDexRowIdImpl(); }
			// DexRowId has a setter, yet it is the only column whose EntityColumn descriptor has
			// its third flag set to true. Writes still go through the same interceptor fallback as
			// every other column.
			set { if (!SetInterceptor<int>("DexRowId", value, (newValue) => SetDexRowIdImpl(newValue))) { SetDexRowIdImpl(value);} }
		}

		private int GetDexRowIdImpl()
		{
			// Unboxes to int, so the column must hold a boxed int for this read to succeed.
			return (int)GetColumnValue(DexRowIdColumn, typeof(int), false);
		}

		private void SetDexRowIdImpl(int value)
		{
			SetColumnValue(DexRowIdColumn, value);
		}
		
		#endregion
		#endregion
		#region EntityColumn Definitions
		/// <summary>
		/// Defines the <see cref="ItemnmbrEntityColumn"/>
		/// </summary> 
		public static readonly IdeaBlade.Persistence.EntityColumn ItemnmbrEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00200), "Itemnmbr", typeof(string), 
			false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Defines the <see cref="LocncodeEntityColumn"/>
		/// </summary> 
		public static readonly IdeaBlade.Persistence.EntityColumn LocncodeEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00200), "Locncode", typeof(string), 
			false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Defines the <see cref="DaterecdEntityColumn"/>
		/// </summary> 
		public static readonly IdeaBlade.Persistence.EntityColumn DaterecdEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00200), "Daterecd", typeof(System.DateTime), 
			false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Defines the <see cref="DtseqnumEntityColumn"/>
		/// </summary> 
		public static readonly IdeaBlade.Persistence.EntityColumn DtseqnumEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00200), "Dtseqnum", typeof(decimal), 
			false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Defines the <see cref="SerlnmbrEntityColumn"/>
		/// </summary> 
		public static readonly IdeaBlade.Persistence.EntityColumn SerlnmbrEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00200), "Serlnmbr", typeof(string), 
			false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Defines the <see cref="FgditmnmEntityColumn"/>
		/// </summary> 
		public static readonly IdeaBlade.Persistence.EntityColumn FgditmnmEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00200), "Fgditmnm", typeof(string), 
			false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Defines the <see cref="FgsernbrEntityColumn"/>
		/// </summary> 
		public static readonly IdeaBlade.Persistence.EntityColumn FgsernbrEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00200), "Fgsernbr", typeof(string), 
			false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Defines the <see cref="UnitcostEntityColumn"/>
		/// </summary> 
		public static readonly IdeaBlade.Persistence.EntityColumn UnitcostEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00200), "Unitcost", typeof(decimal), 
			false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Defines the <see cref="RctseqnmEntityColumn"/>
		/// </summary> 
		public static readonly IdeaBlade.Persistence.EntityColumn RctseqnmEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00200), "Rctseqnm", typeof(int), 
			false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Defines the <see cref="VndrnmbrEntityColumn"/>
		/// </summary> 
		public static readonly IdeaBlade.Persistence.EntityColumn VndrnmbrEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00200), "Vndrnmbr", typeof(string), 
			false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Defines the <see cref="CmpfingdEntityColumn"/>
		/// </summary> 
		public static readonly IdeaBlade.Persistence.EntityColumn CmpfingdEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00200), "Cmpfingd", typeof(byte), 
			false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Defines the <see cref="SerlnsldEntityColumn"/>
		/// </summary> 
		public static readonly IdeaBlade.Persistence.EntityColumn SerlnsldEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00200), "Serlnsld", typeof(byte), 
			false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Defines the <see cref="QtytypeEntityColumn"/>
		/// </summary> 
		public static readonly IdeaBlade.Persistence.EntityColumn QtytypeEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00200), "Qtytype", typeof(short), 
			false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Defines the <see cref="BinEntityColumn"/>
		/// </summary> 
		public static readonly IdeaBlade.Persistence.EntityColumn BinEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00200), "Bin", typeof(string), 
			false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Defines the <see cref="DexRowIdEntityColumn"/>
		/// </summary> 
		public static readonly IdeaBlade.Persistence.EntityColumn DexRowIdEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(IV00200), "DexRowId", typeof(int), 
			false, false, true, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		#endregion
	}
	#endregion
}
