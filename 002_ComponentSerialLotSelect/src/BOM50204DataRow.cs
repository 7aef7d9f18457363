/*
 * Maps one row of a BOM50204DataTable to typed, virtual properties over an IdeaBlade Entity, one
 * property per column. Every data property takes the same path. Its getter passes GetInterceptor a
 * lambda over a private Impl reader, returns the intercepted value when that call reports true,
 * and otherwise reads the column itself. Its setter passes SetInterceptor a delegate over the Impl
 * writer and writes directly only when that call reports false. Impl methods reach their
 * DataColumn through a virtual column property that reads TypedTable, so every access needs the
 * row to belong to a BOM50204DataTable. Twenty static EntityColumn descriptors at the end describe
 * the same columns against the type BOM50204.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Data;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect
{
	/// <summary>
	/// Abstract, so every live row is an instance of a derived type. For each column it pairs a
	/// virtual DataColumn accessor, a virtual intercepted property and two private Impl helpers
	/// that do the raw column read and write.
	/// </summary>
	[Serializable]
	public abstract class BOM50204DataRow : Entity, IRdbEntity
	{
		/// <summary>
		/// Only forwards the builder to Entity. Rows of this kind are made through the owning
		/// table's row-creation path, which supplies the DataRowBuilder, rather than by calling
		/// this constructor directly.
		/// </summary>
		protected BOM50204DataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}

		/// <summary>
		/// Hidden from data binding and shown only in advanced editor views, like the other column
		/// plumbing members here.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public BOM50204DataTable TypedTable
		{
			get
			{
				// The cast throws InvalidCastException if the row sits in a table of any other
				// type, and a null Table makes every column accessor below fail when it
				// dereferences the result.
				return (BOM50204DataTable)Table;
			}
		}

		/// <summary>
		/// Declared with new, so it hides the base Entity's static GetTableType rather than
		/// overriding it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new static Type GetTableType()
		{
			// Because static members bind at compile time, a call written against Entity still
			// reaches the base version; only calls made through this type or a type derived from
			// it get BOM50204DataTable.
			return typeof(BOM50204DataTable);
		}

		/// <summary>
		/// This property allows an RDB custom SQL WHERE clause to be generated for this type.
		/// </summary>
		/// <remarks>
		/// Return "" for no SQL, or an SQL fragment beginning with "where". Constants should be formatted for SQL execution.
		/// </remarks>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause
		{
			// Virtual so that a derived row type can supply its own fragment. The base getter
			// returns an empty string.
			get
			{
				return "";
			}
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			// The base returns false; a derived type can override this to request DISTINCT in
			// generated SQL.
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Virtual, and both Docnumbr Impl helpers read the column through this property rather
		/// than through TypedTable directly, so an override here redirects reads and writes of
		/// Docnumbr together.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DocnumbrColumn
		{
			get
			{
				return TypedTable.DocnumbrColumn;
			}
		}

		[DBDataType(typeof(string))]
		[MaxTextLength(21)]
		public virtual string Docnumbr
		{
			get
			{
				string text;
				// If GetInterceptor reports true, the value it placed in text is returned as is.
				// If it reports false, text is ignored and the column is read through
				// GetDocnumbrImpl. The lambda only gives the interceptor a way to reach that same
				// raw reader.
				bool interceptor = GetInterceptor<string>("Docnumbr", () => GetDocnumbrImpl(), out text);
				string result;
				if (interceptor)
				{
					result = text;
				}
				else
				{
					result = GetDocnumbrImpl();
				}
				return result;
			}
			set
			{
				// flag is the negation of SetInterceptor's result. With false, flag is true and
				// SetDocnumbrImpl(value) writes the column here. With true, nothing more happens
				// in this setter, so the column changes only if the interceptor invoked the
				// delegate.
				bool flag = !SetInterceptor<string>("Docnumbr", value, delegate(string p)
				{
					SetDocnumbrImpl(p);
				});
				if (flag)
				{
					SetDocnumbrImpl(value);
				}
			}
		}

		private string GetDocnumbrImpl()
		{
			// The string cast yields null when GetColumnValue returns null and throws
			// InvalidCastException for any non-string object. The trailing false is passed to
			// GetColumnValue unchanged, as in every Impl reader here.
			return (string)GetColumnValue(DocnumbrColumn, typeof(string), false);
		}

		private void SetDocnumbrImpl(string value)
		{
			// Writes the raw value with no local length check, even though the property carries
			// MaxTextLength(21).
			SetColumnValue(DocnumbrColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ItemnmbrColumn
		{
			get
			{
				// The column object comes from the typed table on each call and is not cached in
				// the row.
				return TypedTable.ItemnmbrColumn;
			}
		}

		/// <summary>
		/// Declared with the same maximum text length of 31 as Iprnt.
		/// </summary>
		[MaxTextLength(31)]
		[DBDataType(typeof(string))]
		public virtual string Itemnmbr
		{
			get
			{
				string text;
				bool interceptor = GetInterceptor<string>("Itemnmbr", () => GetItemnmbrImpl(), out text);
				string result;
				if (interceptor)
				{
					result = text;
				}
				else
				{
					result = GetItemnmbrImpl();
				}
				return result;
			}
			set
			{
				bool flag = !SetInterceptor<string>("Itemnmbr", value, delegate(string p)
				{
					SetItemnmbrImpl(p);
				});
				if (flag)
				{
					SetItemnmbrImpl(value);
				}
			}
		}

		private string GetItemnmbrImpl()
		{
			// Same read path as Docnumbr: column accessor, then GetColumnValue, then a string
			// cast.
			return (string)GetColumnValue(ItemnmbrColumn, typeof(string), false);
		}

		private void SetItemnmbrImpl(string value)
		{
			SetColumnValue(ItemnmbrColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ComponentWIPSeqColumn
		{
			get
			{
				return TypedTable.ComponentWIPSeqColumn;
			}
		}

		[DBDataType(typeof(int))]
		public virtual int ComponentWIPSeq
		{
			get
			{
				int num;
				// Same intercept-then-fallback shape as the string properties, but with int. When
				// the interceptor reports false, the out value num is discarded.
				bool interceptor = GetInterceptor<int>("ComponentWIPSeq", () => GetComponentWIPSeqImpl(), out num);
				int result;
				if (interceptor)
				{
					result = num;
				}
				else
				{
					result = GetComponentWIPSeqImpl();
				}
				return result;
			}
			set
			{
				bool flag = !SetInterceptor<int>("ComponentWIPSeq", value, delegate(int p)
				{
					SetComponentWIPSeqImpl(p);
				});
				if (flag)
				{
					SetComponentWIPSeqImpl(value);
				}
			}
		}

		private int GetComponentWIPSeqImpl()
		{
			// An unboxing cast: it succeeds only if GetColumnValue returns a boxed int. A boxed
			// long or short, or a null, would throw rather than convert.
			return (int)GetColumnValue(ComponentWIPSeqColumn, typeof(int), false);
		}

		private void SetComponentWIPSeqImpl(int value)
		{
			SetColumnValue(ComponentWIPSeqColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IlevlColumn
		{
			get
			{
				return TypedTable.IlevlColumn;
			}
		}

		[DBDataType(typeof(short))]
		public virtual short Ilevl
		{
			get
			{
				short num;
				// Ilevl is a short, so the getter, setter and Impl helpers all use short instead
				// of int.
				bool interceptor = GetInterceptor<short>("Ilevl", () => GetIlevlImpl(), out num);
				short result;
				if (interceptor)
				{
					result = num;
				}
				else
				{
					result = GetIlevlImpl();
				}
				return result;
			}
			set
			{
				bool flag = !SetInterceptor<short>("Ilevl", value, delegate(short p)
				{
					SetIlevlImpl(p);
				});
				if (flag)
				{
					SetIlevlImpl(value);
				}
			}
		}

		private short GetIlevlImpl()
		{
			// The unboxing cast requires a boxed short exactly; a boxed int holding a small number
			// such as 3 still throws InvalidCastException.
			return (short)GetColumnValue(IlevlColumn, typeof(short), false);
		}

		private void SetIlevlImpl(short value)
		{
			SetColumnValue(IlevlColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IprntColumn
		{
			get
			{
				return TypedTable.IprntColumn;
			}
		}

		/// <summary>
		/// Iprnt shares the string type and the 31-character maximum with Itemnmbr.
		/// </summary>
		[MaxTextLength(31)]
		[DBDataType(typeof(string))]
		public virtual string Iprnt
		{
			get
			{
				string text;
				bool interceptor = GetInterceptor<string>("Iprnt", () => GetIprntImpl(), out text);
				string result;
				if (interceptor)
				{
					result = text;
				}
				else
				{
					result = GetIprntImpl();
				}
				return result;
			}
			set
			{
				bool flag = !SetInterceptor<string>("Iprnt", value, delegate(string p)
				{
					SetIprntImpl(p);
				});
				if (flag)
				{
					SetIprntImpl(value);
				}
			}
		}

		private string GetIprntImpl()
		{
			return (string)GetColumnValue(IprntColumn, typeof(string), false);
		}

		private void SetIprntImpl(string value)
		{
			SetColumnValue(IprntColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LocncodeColumn
		{
			get
			{
				return TypedTable.LocncodeColumn;
			}
		}

		/// <summary>
		/// The shortest string column apart from Slnr, declared with a maximum text length of 11.
		/// </summary>
		[MaxTextLength(11)]
		[DBDataType(typeof(string))]
		public virtual string Locncode
		{
			get
			{
				string text;
				bool interceptor = GetInterceptor<string>("Locncode", () => GetLocncodeImpl(), out text);
				string result;
				if (interceptor)
				{
					result = text;
				}
				else
				{
					result = GetLocncodeImpl();
				}
				return result;
			}
			set
			{
				bool flag = !SetInterceptor<string>("Locncode", value, delegate(string p)
				{
					SetLocncodeImpl(p);
				});
				if (flag)
				{
					SetLocncodeImpl(value);
				}
			}
		}

		private string GetLocncodeImpl()
		{
			// Returns null rather than an empty string if GetColumnValue hands back null, because
			// the cast passes null through.
			return (string)GetColumnValue(LocncodeColumn, typeof(string), false);
		}

		private void SetLocncodeImpl(string value)
		{
			SetColumnValue(LocncodeColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn QuantityColumn
		{
			get
			{
				return TypedTable.QuantityColumn;
			}
		}

		/// <summary>
		/// Decimal-valued properties follow the same pattern; only the generic type argument
		/// changes.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Quantity
		{
			get
			{
				decimal num;
				bool interceptor = GetInterceptor<decimal>("Quantity", () => GetQuantityImpl(), out num);
				decimal result;
				if (interceptor)
				{
					result = num;
				}
				else
				{
					result = GetQuantityImpl();
				}
				return result;
			}
			set
			{
				// Trace for Quantity = 5.5m: SetInterceptor("Quantity", 5.5m, ...) reports false,
				// flag becomes true, and SetQuantityImpl(5.5m) stores 5.5m through QuantityColumn.
				// Had it reported true, this setter would store nothing itself.
				bool flag = !SetInterceptor<decimal>("Quantity", value, delegate(decimal p)
				{
					SetQuantityImpl(p);
				});
				if (flag)
				{
					SetQuantityImpl(value);
				}
			}
		}

		private decimal GetQuantityImpl()
		{
			// Unboxing to decimal needs a boxed decimal; a boxed double such as 5.5 would throw
			// here instead of converting.
			return (decimal)GetColumnValue(QuantityColumn, typeof(decimal), false);
		}

		private void SetQuantityImpl(decimal value)
		{
			SetColumnValue(QuantityColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn AtyallocColumn
		{
			get
			{
				return TypedTable.AtyallocColumn;
			}
		}

		[DBDataType(typeof(decimal))]
		public virtual decimal Atyalloc
		{
			get
			{
				decimal num;
				// Same shape as Quantity, reading AtyallocColumn.
				bool interceptor = GetInterceptor<decimal>("Atyalloc", () => GetAtyallocImpl(), out num);
				decimal result;
				if (interceptor)
				{
					result = num;
				}
				else
				{
					result = GetAtyallocImpl();
				}
				return result;
			}
			set
			{
				bool flag = !SetInterceptor<decimal>("Atyalloc", value, delegate(decimal p)
				{
					SetAtyallocImpl(p);
				});
				if (flag)
				{
					SetAtyallocImpl(value);
				}
			}
		}

		private decimal GetAtyallocImpl()
		{
			return (decimal)GetColumnValue(AtyallocColumn, typeof(decimal), false);
		}

		private void SetAtyallocImpl(decimal value)
		{
			SetColumnValue(AtyallocColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SlnrColumn
		{
			get
			{
				return TypedTable.SlnrColumn;
			}
		}

		/// <summary>
		/// Declared with a maximum text length of 1, the smallest of the string columns.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(1)]
		public virtual string Slnr
		{
			get
			{
				string text;
				bool interceptor = GetInterceptor<string>("Slnr", () => GetSlnrImpl(), out text);
				string result;
				if (interceptor)
				{
					result = text;
				}
				else
				{
					result = GetSlnrImpl();
				}
				return result;
			}
			set
			{
				// The value is handed both to SetInterceptor and, on the fallback branch, to
				// SetSlnrImpl. A string longer than one character is not trimmed in either path
				// shown here.
				bool flag = !SetInterceptor<string>("Slnr", value, delegate(string p)
				{
					SetSlnrImpl(p);
				});
				if (flag)
				{
					SetSlnrImpl(value);
				}
			}
		}

		private string GetSlnrImpl()
		{
			return (string)GetColumnValue(SlnrColumn, typeof(string), false);
		}

		private void SetSlnrImpl(string value)
		{
			SetColumnValue(SlnrColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CbomfColumn
		{
			get
			{
				return TypedTable.CbomfColumn;
			}
		}

		/// <summary>
		/// Byte-valued, so an assignment from an int literal above 255 does not compile without an
		/// explicit cast.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte Cbomf
		{
			get
			{
				byte b;
				bool interceptor = GetInterceptor<byte>("Cbomf", () => GetCbomfImpl(), out b);
				byte result;
				if (interceptor)
				{
					result = b;
				}
				else
				{
					result = GetCbomfImpl();
				}
				return result;
			}
			set
			{
				bool flag = !SetInterceptor<byte>("Cbomf", value, delegate(byte p)
				{
					SetCbomfImpl(p);
				});
				if (flag)
				{
					SetCbomfImpl(value);
				}
			}
		}

		private byte GetCbomfImpl()
		{
			// Unboxing to byte throws if the stored value comes back boxed as any other integral
			// type.
			return (byte)GetColumnValue(CbomfColumn, typeof(byte), false);
		}

		private void SetCbomfImpl(byte value)
		{
			SetColumnValue(CbomfColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProduceAllSubassemblyColumn
		{
			get
			{
				return TypedTable.ProduceAllSubassemblyColumn;
			}
		}

		/// <summary>
		/// Same byte pattern as Cbomf, stored in its own column.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte ProduceAllSubassembly
		{
			get
			{
				byte b;
				// The lambda and the fallback branch call the same reader, so reads that the
				// interceptor leaves alone behave exactly like GetProduceAllSubassemblyImpl.
				bool interceptor = GetInterceptor<byte>("ProduceAllSubassembly", () => GetProduceAllSubassemblyImpl(), out b);
				byte result;
				if (interceptor)
				{
					result = b;
				}
				else
				{
					result = GetProduceAllSubassemblyImpl();
				}
				return result;
			}
			set
			{
				bool flag = !SetInterceptor<byte>("ProduceAllSubassembly", value, delegate(byte p)
				{
					SetProduceAllSubassemblyImpl(p);
				});
				if (flag)
				{
					SetProduceAllSubassemblyImpl(value);
				}
			}
		}

		private byte GetProduceAllSubassemblyImpl()
		{
			return (byte)GetColumnValue(ProduceAllSubassemblyColumn, typeof(byte), false);
		}

		private void SetProduceAllSubassemblyImpl(byte value)
		{
			SetColumnValue(ProduceAllSubassemblyColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CmpitqtyColumn
		{
			get
			{
				return TypedTable.CmpitqtyColumn;
			}
		}

		/// <summary>
		/// Third decimal quantity column, with the same shape as Quantity and Atyalloc.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Cmpitqty
		{
			get
			{
				decimal num;
				bool interceptor = GetInterceptor<decimal>("Cmpitqty", () => GetCmpitqtyImpl(), out num);
				decimal result;
				if (interceptor)
				{
					result = num;
				}
				else
				{
					result = GetCmpitqtyImpl();
				}
				return result;
			}
			set
			{
				bool flag = !SetInterceptor<decimal>("Cmpitqty", value, delegate(decimal p)
				{
					SetCmpitqtyImpl(p);
				});
				if (flag)
				{
					SetCmpitqtyImpl(value);
				}
			}
		}

		private decimal GetCmpitqtyImpl()
		{
			return (decimal)GetColumnValue(CmpitqtyColumn, typeof(decimal), false);
		}

		private void SetCmpitqtyImpl(decimal value)
		{
			SetColumnValue(CmpitqtyColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WorkOrderSequenceColumn
		{
			get
			{
				return TypedTable.WorkOrderSequenceColumn;
			}
		}

		/// <summary>
		/// Int-valued like ComponentWIPSeq, and read and written through its own column.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int WorkOrderSequence
		{
			get
			{
				int num;
				bool interceptor = GetInterceptor<int>("WorkOrderSequence", () => GetWorkOrderSequenceImpl(), out num);
				int result;
				if (interceptor)
				{
					result = num;
				}
				else
				{
					result = GetWorkOrderSequenceImpl();
				}
				return result;
			}
			set
			{
				bool flag = !SetInterceptor<int>("WorkOrderSequence", value, delegate(int p)
				{
					SetWorkOrderSequenceImpl(p);
				});
				if (flag)
				{
					SetWorkOrderSequenceImpl(value);
				}
			}
		}

		private int GetWorkOrderSequenceImpl()
		{
			return (int)GetColumnValue(WorkOrderSequenceColumn, typeof(int), false);
		}

		private void SetWorkOrderSequenceImpl(int value)
		{
			SetColumnValue(WorkOrderSequenceColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn LnseqnbrColumn
		{
			get
			{
				return TypedTable.LnseqnbrColumn;
			}
		}

		/// <summary>
		/// Stored as decimal, not int, so both the property and the unboxing cast in
		/// GetLnseqnbrImpl use decimal.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Lnseqnbr
		{
			get
			{
				decimal num;
				bool interceptor = GetInterceptor<decimal>("Lnseqnbr", () => GetLnseqnbrImpl(), out num);
				decimal result;
				if (interceptor)
				{
					result = num;
				}
				else
				{
					result = GetLnseqnbrImpl();
				}
				return result;
			}
			set
			{
				bool flag = !SetInterceptor<decimal>("Lnseqnbr", value, delegate(decimal p)
				{
					SetLnseqnbrImpl(p);
				});
				if (flag)
				{
					SetLnseqnbrImpl(value);
				}
			}
		}

		private decimal GetLnseqnbrImpl()
		{
			// Throws InvalidCastException if the column value comes back boxed as an int, even
			// when the number is whole.
			return (decimal)GetColumnValue(LnseqnbrColumn, typeof(decimal), false);
		}

		private void SetLnseqnbrImpl(decimal value)
		{
			SetColumnValue(LnseqnbrColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn BachnumbColumn
		{
			get
			{
				return TypedTable.BachnumbColumn;
			}
		}

		/// <summary>
		/// Bachnumb, User2ent and Mdfusrid are all strings declared with a maximum text length of
		/// 15.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(15)]
		public virtual string Bachnumb
		{
			get
			{
				string text;
				bool interceptor = GetInterceptor<string>("Bachnumb", () => GetBachnumbImpl(), out text);
				string result;
				if (interceptor)
				{
					result = text;
				}
				else
				{
					result = GetBachnumbImpl();
				}
				return result;
			}
			set
			{
				bool flag = !SetInterceptor<string>("Bachnumb", value, delegate(string p)
				{
					SetBachnumbImpl(p);
				});
				if (flag)
				{
					SetBachnumbImpl(value);
				}
			}
		}

		private string GetBachnumbImpl()
		{
			return (string)GetColumnValue(BachnumbColumn, typeof(string), false);
		}

		private void SetBachnumbImpl(string value)
		{
			SetColumnValue(BachnumbColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn User2entColumn
		{
			get
			{
				return TypedTable.User2entColumn;
			}
		}

		[DBDataType(typeof(string))]
		[MaxTextLength(15)]
		public virtual string User2ent
		{
			get
			{
				string text;
				// Same string path as Docnumbr, keyed by the name "User2ent" in both interceptor
				// calls.
				bool interceptor = GetInterceptor<string>("User2ent", () => GetUser2entImpl(), out text);
				string result;
				if (interceptor)
				{
					result = text;
				}
				else
				{
					result = GetUser2entImpl();
				}
				return result;
			}
			set
			{
				bool flag = !SetInterceptor<string>("User2ent", value, delegate(string p)
				{
					SetUser2entImpl(p);
				});
				if (flag)
				{
					SetUser2entImpl(value);
				}
			}
		}

		private string GetUser2entImpl()
		{
			return (string)GetColumnValue(User2entColumn, typeof(string), false);
		}

		private void SetUser2entImpl(string value)
		{
			SetColumnValue(User2entColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreatddtColumn
		{
			get
			{
				return TypedTable.CreatddtColumn;
			}
		}

		/// <summary>
		/// DateTime is a value type, so this property cannot return null. A read that does not come
		/// back as a boxed DateTime fails in the cast.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime Creatddt
		{
			get
			{
				DateTime dateTime;
				bool interceptor = GetInterceptor<DateTime>("Creatddt", () => GetCreatddtImpl(), out dateTime);
				DateTime result;
				if (interceptor)
				{
					result = dateTime;
				}
				else
				{
					result = GetCreatddtImpl();
				}
				return result;
			}
			set
			{
				// The interceptor receives the DateTime value unchanged; no conversion or
				// time-zone adjustment happens in this setter.
				bool flag = !SetInterceptor<DateTime>("Creatddt", value, delegate(DateTime p)
				{
					SetCreatddtImpl(p);
				});
				if (flag)
				{
					SetCreatddtImpl(value);
				}
			}
		}

		private DateTime GetCreatddtImpl()
		{
			// Unboxing to DateTime needs a boxed DateTime; a null or a string date throws here.
			return (DateTime)GetColumnValue(CreatddtColumn, typeof(DateTime), false);
		}

		private void SetCreatddtImpl(DateTime value)
		{
			SetColumnValue(CreatddtColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifdtColumn
		{
			get
			{
				return TypedTable.ModifdtColumn;
			}
		}

		[DBDataType(typeof(DateTime))]
		public virtual DateTime Modifdt
		{
			get
			{
				DateTime dateTime;
				// Same shape as Creatddt, keyed by "Modifdt".
				bool interceptor = GetInterceptor<DateTime>("Modifdt", () => GetModifdtImpl(), out dateTime);
				DateTime result;
				if (interceptor)
				{
					result = dateTime;
				}
				else
				{
					result = GetModifdtImpl();
				}
				return result;
			}
			set
			{
				bool flag = !SetInterceptor<DateTime>("Modifdt", value, delegate(DateTime p)
				{
					SetModifdtImpl(p);
				});
				if (flag)
				{
					SetModifdtImpl(value);
				}
			}
		}

		private DateTime GetModifdtImpl()
		{
			return (DateTime)GetColumnValue(ModifdtColumn, typeof(DateTime), false);
		}

		private void SetModifdtImpl(DateTime value)
		{
			SetColumnValue(ModifdtColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MdfusridColumn
		{
			get
			{
				return TypedTable.MdfusridColumn;
			}
		}

		[DBDataType(typeof(string))]
		[MaxTextLength(15)]
		public virtual string Mdfusrid
		{
			get
			{
				string text;
				// The key passed to both interceptor calls is the literal "Mdfusrid", which
				// matches the property name, as each key in this class does.
				bool interceptor = GetInterceptor<string>("Mdfusrid", () => GetMdfusridImpl(), out text);
				string result;
				if (interceptor)
				{
					result = text;
				}
				else
				{
					result = GetMdfusridImpl();
				}
				return result;
			}
			set
			{
				bool flag = !SetInterceptor<string>("Mdfusrid", value, delegate(string p)
				{
					SetMdfusridImpl(p);
				});
				if (flag)
				{
					SetMdfusridImpl(value);
				}
			}
		}

		private string GetMdfusridImpl()
		{
			return (string)GetColumnValue(MdfusridColumn, typeof(string), false);
		}

		private void SetMdfusridImpl(string value)
		{
			SetColumnValue(MdfusridColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DexRowIdColumn
		{
			get
			{
				return TypedTable.DexRowIdColumn;
			}
		}

		/// <summary>
		/// Int-valued like ComponentWIPSeq and WorkOrderSequence.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int DexRowId
		{
			get
			{
				int num;
				bool interceptor = GetInterceptor<int>("DexRowId", () => GetDexRowIdImpl(), out num);
				int result;
				if (interceptor)
				{
					result = num;
				}
				else
				{
					result = GetDexRowIdImpl();
				}
				return result;
			}
			set
			{
				bool flag = !SetInterceptor<int>("DexRowId", value, delegate(int p)
				{
					SetDexRowIdImpl(p);
				});
				if (flag)
				{
					SetDexRowIdImpl(value);
				}
			}
		}

		private int GetDexRowIdImpl()
		{
			// Unboxing: only a boxed int succeeds, so a value of any other numeric type throws
			// here.
			return (int)GetColumnValue(DexRowIdColumn, typeof(int), false);
		}

		private void SetDexRowIdImpl(int value)
		{
			SetColumnValue(DexRowIdColumn, value);
		}

		/// <summary>
		/// Static readonly descriptors, built once when the type initializes and shared by all
		/// rows. Each names the type BOM50204, a column name matching a property above, a CLR type
		/// and ReadWrite access. Docnumbr, Itemnmbr, ComponentWIPSeq, Iprnt and Locncode are the
		/// only five whose second boolean argument is true.
		/// </summary>
		public static readonly EntityColumn DocnumbrEntityColumn = new EntityColumn(typeof(BOM50204), "Docnumbr", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn ItemnmbrEntityColumn = new EntityColumn(typeof(BOM50204), "Itemnmbr", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn ComponentWIPSeqEntityColumn = new EntityColumn(typeof(BOM50204), "ComponentWIPSeq", typeof(int), false, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Unlike the three descriptors before it, Ilevl passes false as its second boolean
		/// argument.
		/// </summary>
		public static readonly EntityColumn IlevlEntityColumn = new EntityColumn(typeof(BOM50204), "Ilevl", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn IprntEntityColumn = new EntityColumn(typeof(BOM50204), "Iprnt", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn LocncodeEntityColumn = new EntityColumn(typeof(BOM50204), "Locncode", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// From Quantity onward, every descriptor except DexRowId passes false for all three
		/// boolean arguments.
		/// </summary>
		public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(BOM50204), "Quantity", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn AtyallocEntityColumn = new EntityColumn(typeof(BOM50204), "Atyalloc", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn SlnrEntityColumn = new EntityColumn(typeof(BOM50204), "Slnr", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CbomfEntityColumn = new EntityColumn(typeof(BOM50204), "Cbomf", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn ProduceAllSubassemblyEntityColumn = new EntityColumn(typeof(BOM50204), "ProduceAllSubassembly", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CmpitqtyEntityColumn = new EntityColumn(typeof(BOM50204), "Cmpitqty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn WorkOrderSequenceEntityColumn = new EntityColumn(typeof(BOM50204), "WorkOrderSequence", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn LnseqnbrEntityColumn = new EntityColumn(typeof(BOM50204), "Lnseqnbr", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn BachnumbEntityColumn = new EntityColumn(typeof(BOM50204), "Bachnumb", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn User2entEntityColumn = new EntityColumn(typeof(BOM50204), "User2ent", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CreatddtEntityColumn = new EntityColumn(typeof(BOM50204), "Creatddt", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn ModifdtEntityColumn = new EntityColumn(typeof(BOM50204), "Modifdt", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn MdfusridEntityColumn = new EntityColumn(typeof(BOM50204), "Mdfusrid", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The only descriptor whose third boolean argument is true.
		/// </summary>
		public static readonly EntityColumn DexRowIdEntityColumn = new EntityColumn(typeof(BOM50204), "DexRowId", typeof(int), false, false, true, DataSourceAccessType.ReadWrite);
	}
}
