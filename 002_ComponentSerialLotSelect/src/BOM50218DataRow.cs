using System;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect {
#region BOM50218DataRow

	/// <summary>
	/// Row object for BOM50218. 
	/// </summary>
	/// <remarks>
	/// Database Table Description: 
	/// </remarks>
	[System.SerializableAttribute()]
	public abstract class BOM50218DataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {


		// Entity attributes
		/// <summary>
		/// CONSTRUCTOR: Creates a BOM50218 object.
		/// </summary>
		/// <remarks>
		/// For use by the DataEntityRow factory to create new rows.
		/// If called directly, entity will not be attached to DataEntityTable.
		/// </remarks>
		protected BOM50218DataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}


#region Column and table related code

		/// <summary>
		/// Gets the typed table.
		/// </summary>
		/// <remarks>
		/// Advanced - Internal use only.
		/// </remarks>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BOM50218DataTable TypedTable {
			get {
				// The cast holds only while the row sits in a BOM50218DataTable; a row built
				// without the factory has no table and this getter will fail.
				return ((BOM50218DataTable)(Table));
			}
		}

		/// <summary>Gets the type of the table.</summary>
		/// <remarks>
		/// Advanced - Internal use only.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public static System.Type GetTableType() {
			return typeof(BOM50218DataTable);
		}
#endregion Column and table related code
		/// <summary>Gets SQL WHERE clause defining type.</summary>
		/// <remarks>
		/// Advanced - Internal use only.
		/// </remarks>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.String SqlWhereClause {
			get {
				// An empty clause means this row type adds no filter of its own to generated SQL;
				// derived types override it to narrow the query.
				return "";
			}
		}
		/// <summary>Gets flag as to whether we should force DISTINCT in SQL queries.</summary>
		/// <remarks>
		/// Advanced - Internal use only.
		/// </remarks>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Boolean ForceSqlDistinct {
			get {
				return false;
			}
		}

		/// <summary>
		/// Relation to the BOM50206 entity instance(s) where BOM50206_BOM50218 (FK_50218_50206) data relation constraint applies.
		/// </summary>
		[IdeaBlade.Persistence.RelationProperty("BOM50206_BOM50218", IdeaBlade.Persistence.QueryDirection.Default)]
		public virtual ComponentSerialLotSelect.BOM50206 BOM50206 {
			get {
				// Every public accessor first offers the read to an interceptor by property name,
				// and the stored row value is used only when no interceptor supplies one.
				if ((GetInterceptor("BOM50206", new IdeaBlade.Persistence.Entity.PropertyGetterCore<BOM50206>(this.GetBOM50206Impl), out var _interceptedValue))) return _interceptedValue;
				return GetBOM50206Impl();
			}
			set {
				// The setter runs only when no interceptor handled the assignment; SetInterceptor
				// returning true means the new value was already dealt with.
				if (!SetInterceptor("BOM50206", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<BOM50206>(this.SetBOM50206Impl))) {
					SetBOM50206Impl(value);
				}
			}
		}
		private BOM50206 GetBOM50206Impl() {
			// Resolves the parent through the BOM50206_BOM50218 relation using the manager's
			// default query strategy, so whether this hits the cache or the database follows that
			// strategy.
			return GetParent<BOM50206>(EntityRelations.BOM50206_BOM50218, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetBOM50206Impl(ComponentSerialLotSelect.BOM50206 value) {
			// Assigning null clears the foreign key column instead of leaving the old item number,
			// which breaks the link to any BOM50206 parent.
			if (value == null) {
				SetNull(ItemnmbrColumn);
			}
			else {
				// The link is held only in ITEMNMBR, copied from the parent's CmptitnmColumn, so
				// changing that parent key afterwards does not flow back to this row.
				SetColumnValue(ItemnmbrColumn, value, value.CmptitnmColumn);
			}
			// Raising property-changed notification
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("BOM50206"));
		}
		/// <summary>
		/// DataRow column: BOM50218.ITEMNMBR. 
		/// </summary>
		/// <value>
		/// System.String
		/// </value>
		/// <remarks>
		/// Item Number<br/> Column Description: Item Number for the Bill of Material<br/>SQL Data Type: char(31)<br/>Nullable: False
		/// </remarks>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn ItemnmbrColumn {
			get {
				return TypedTable.ItemnmbrColumn;
			}
		}


		/// <summary>
		/// Relation Column: BOM50218.ITEMNMBR. 
		/// </summary>
		/// <value>
		/// System.String
		/// </value>
		/// <remarks>
		/// Item Number<br/> Column Description: Item Number for the Bill of Material<br/>SQL Data Type: char(31)<br/>Nullable: False
		/// </remarks>
		[IdeaBlade.Util.MaxTextLengthAttribute(31)]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Itemnmbr {
			// Itemnmbr has no setter of its own; it changes only through the BOM50206 relation
			// property.
			get {
				if (GetInterceptor("Itemnmbr", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(this.GetItemnmbrImpl), out var _interceptedValue)) return _interceptedValue;
				return GetItemnmbrImpl();
			}
		}

		private string GetItemnmbrImpl() {
			// ITEMNMBR is declared char(31), so values read back may carry trailing padding and
			// should be trimmed before comparing with user input.
			return ((string)(GetColumnValue(ItemnmbrColumn, typeof(string), false)));
		}

		/// <summary>
		/// DataRow column: BOM50218.LOCATION. 
		/// </summary>
		/// <value>
		/// System.String
		/// </value>
		/// <remarks>
		/// Location<br/> Column Description: Manufacturing Site Location<br/>SQL Data Type: varchar(11)<br/>Nullable: True
		/// </remarks>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn LocationOfItemCurrentlyColumn {
			get {
				return TypedTable.LocationOfItemCurrentlyColumn;
			}
		}


		/// <summary>
		/// Relation Column: BOM50218.LOCATION. 
		/// </summary>
		/// <value>
		/// System.String
		/// </value>
		/// <remarks>
		/// Location<br/> Column Description: Manufacturing Site Location<br/>SQL Data Type: varchar(11)<br/>Nullable: True
		/// </remarks>
		[IdeaBlade.Util.MaxTextLengthAttribute(11)]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string LocationOfItemCurrently {
			get {
				if (GetInterceptor("LocationOfItemCurrently", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(this.GetLocationOfItemCurrentlyImpl), out var _interceptedValue)) return _interceptedValue;
				return GetLocationOfItemCurrentlyImpl();
			}
			set {
				if (!SetInterceptor("LocationOfItemCurrently", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(this.SetLocationOfItemCurrentlyImpl))) {
					SetLocationOfItemCurrentlyImpl(value);
				}
			}
		}

		private string GetLocationOfItemCurrentlyImpl() {
			// LOCATION is nullable in the table, so this read relies on the framework's handling
			// of a missing value.
			return ((string)(GetColumnValue(LocationOfItemCurrentlyColumn, typeof(string), false)));
		}

		private void SetLocationOfItemCurrentlyImpl(string value) {
			SetColumnValue(LocationOfItemCurrentlyColumn, value);
		}
		/// <summary>
		/// DataRow column: BOM50218.CURRENTQTY. 
		/// </summary>
		/// <value>
		/// System.Decimal
		/// </value>
		/// <remarks>
		/// Quantity Currently Committed<br/> Column Description: Quantity Currently Committed to a Manufacturing Order Line Item<br/>SQL Data Type: numeric(19, 5)<br/>Nullable: True
		/// </remarks>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CurrentQtyColumn {
			get {
				return TypedTable.CurrentQtyColumn;
			}
		}


		/// <summary>
		/// Relation Column: BOM50218.CURRENTQTY. 
		/// </summary>
		/// <value>
		/// System.Decimal
		/// </value>
		/// <remarks>
		/// Quantity Currently Committed<br/> Column Description: Quantity Currently Committed to a Manufacturing Order Line Item<br/>SQL Data Type: numeric(19, 5)<br/>Nullable: True
		/// </remarks>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
		public virtual decimal CurrentQty {
			get {
				if (GetInterceptor("CurrentQty", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Decimal>(this.GetCurrentQtyImpl), out var _interceptedValue)) return _interceptedValue;
				return GetCurrentQtyImpl();
			}
			set {
				if (!SetInterceptor("CurrentQty", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Decimal>(this.SetCurrentQtyImpl))) {
					SetCurrentQtyImpl(value);
				}
			}
		}

		private decimal GetCurrentQtyImpl() {
			// CURRENTQTY is numeric(19, 5); values with more than five decimal places are rounded
			// or rejected when stored.
			return ((decimal)(GetColumnValue(CurrentQtyColumn, typeof(decimal), false)));
		}

		private void SetCurrentQtyImpl(decimal value) {
			SetColumnValue(CurrentQtyColumn, value);
		}
		/// <summary>
		/// DataRow column: BOM50218.DEX_ROW_ID. 
		/// </summary>
		/// <value>
		/// System.Int32
		/// </value>
		/// <remarks>
		/// DEX_ROW_ID<br/> Column Description: <br/>SQL Data Type: int<br/>Nullable: True
		/// </remarks>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn DexRowIdColumn {
			get {
				return TypedTable.DexRowIdColumn;
			}
		}


		/// <summary>
		/// Relation Column: BOM50218.DEX_ROW_ID. 
		/// </summary>
		/// <value>
		/// System.Int32
		/// </value>
		/// <remarks>
		/// DEX_ROW_ID<br/> Column Description: <br/>SQL Data Type: int<br/>Nullable: True
		/// </remarks>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
		public virtual int DexRowId {
			get {
				if (GetInterceptor("DexRowId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Int32>(this.GetDexRowIdImpl), out var _interceptedValue)) return _interceptedValue;
				return GetDexRowIdImpl();
			}
			set {
				if (!SetInterceptor("DexRowId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Int32>(this.SetDexRowIdImpl))) {
					SetDexRowIdImpl(value);
				}
			}
		}

		private int GetDexRowIdImpl() {
			// DEX_ROW_ID is marked as the identity-style column in DexRowIdEntityColumn below, so
			// the database supplies it and it should not be set by hand.
			return ((int)(GetColumnValue(DexRowIdColumn, typeof(int), false)));
		}

		private void SetDexRowIdImpl(int value) {
			SetColumnValue(DexRowIdColumn, value);
		}

		/// <summary>EntityColumn for ItemnmbrColumn.</summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ItemnmbrEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50218), "Itemnmbr", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>EntityColumn for LocationOfItemCurrentlyColumn.</summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LocationOfItemCurrentlyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50218), "LocationOfItemCurrently", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>EntityColumn for CurrentQtyColumn.</summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CurrentQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50218), "CurrentQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>EntityColumn for DexRowIdColumn.</summary>
		public static readonly IdeaBlade.Persistence.EntityColumn DexRowIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BOM50218), "DexRowId", typeof(int), false, false, true, DataSourceAccessType.ReadWrite);
	}

#endregion BOM50218DataRow
}
