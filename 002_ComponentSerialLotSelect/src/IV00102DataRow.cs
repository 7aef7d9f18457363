using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;

namespace ComponentSerialLotSelect
{
	/// <summary>
	/// Represents the IV00102 entity data row object.
	/// </summary>
	[System.Serializable()]
	public abstract class IV00102DataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
		
		/// <summary>
		/// Initializes a new instance.
		/// </summary>
		/// <exclude/>
		protected IV00102DataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		
		/// <summary>
		/// Gets the typed data table associated with this instance.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public IV00102DataTable TypedTable {
			// The cast assumes the row was built by an IV00102DataTable, and it throws
			// InvalidCastException if the row belongs to any other table. Every *Column property
			// below reads through this cast.
			get { return (IV00102DataTable)this.Table; }
		}
		
		/// <summary>
		/// Gets the schema for the entity type. This information is provided to help with data binding.
		/// </summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public static System.Type GetTableType() {
			// Data binding calls this static method to get the schema without needing an instance,
			// so it must keep returning the table type rather than the row type.
			return typeof(IV00102DataTable);
		}
		
		/// <summary>
		/// A SQL WHERE clause that is applied to the database query when attempting to load data for this entity type.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			// An empty clause adds no filter, so loads return every row of the table. Subclasses
			// can override this to narrow what gets loaded.
			get { return ""; }
		}
		
		/// <summary>
		/// Indicates when a SQL distinct clause should be used when attempting to load data for this entity type.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			// False keeps the load query free of DISTINCT. Override this only if a subclass's
			// where clause can produce duplicate rows.
			get { return false; }
		}
		
		#region BOM50206
		/// <summary>
		/// Gets or sets the parent <see cref="BOM50206" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Persistence.RelationProperty("BOM50206_IV00102", IdeaBlade.Persistence.QueryDirection.Forward)]
		public virtual BOM50206 BOM50206 { 
			// The interceptor gets the first chance to supply the parent. The relation lookup in
			// GetBOM50206Impl runs only when the interceptor returns false.
			get {
				BOM50206 varEntity;
				if (this.GetInterceptor("BOM50206",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<BOM50206>(this.GetBOM50206Impl), out varEntity)) return varEntity;
				return GetBOM50206Impl();
			}
			// If SetInterceptor returns true, the interceptor has handled the assignment, and the
			// direct write below is skipped. That also skips its PropertyChanged event.
			set {
				if (!this.SetInterceptor("BOM50206", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<BOM50206>(this.SetBOM50206Impl))) {
					SetBOM50206Impl(value);
				}
			}
		}
		
		/// <summary>
		/// This resolves the parent through the BOM50206_IV00102 relation using the manager's
		/// default query strategy. Whether that reads only the cache or also the database depends
		/// on that strategy, not on this code.
		/// </summary>
		private BOM50206 GetBOM50206Impl() {
			return this.GetParent<BOM50206>(EntityRelations.BOM50206_IV00102, this.PersistenceManager.DefaultQueryStrategy);
		}
		
		/// <summary>
		/// Assigning a BOM50206 parent rewrites two of this row's own key columns. Itemnmbr is
		/// copied from the parent's Cmptitnm and Locncode from its StartingLocation. This can
		/// repoint the row to a different item and site.
		/// </summary>
		private void SetBOM50206Impl(BOM50206 value) {
			// A null parent clears Itemnmbr here as well as Locncode below. Because Itemnmbr is
			// shared with the IV00101 relation, clearing the BOM50206 parent also breaks the link
			// to the item master.
			if (value == null)
				this.SetNull(ItemnmbrColumn); 
			else
				this.SetColumnValue(ItemnmbrColumn, value, value.CmptitnmColumn);
			// Locncode is set only from this relation. Assigning an IV00101 parent leaves Locncode
			// unchanged.
			if (value == null)
				this.SetNull(LocncodeColumn); 
			else
				this.SetColumnValue(LocncodeColumn, value, value.StartingLocationColumn);
			
			// The event is raised only after both key columns are written, so listeners never see
			// one updated without the other.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("BOM50206"));
		}
		#endregion
		
		#region IV00101
		/// <summary>
		/// Gets or sets the parent <see cref="IV00101" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Persistence.RelationProperty("IV00101_IV00102", IdeaBlade.Persistence.QueryDirection.Forward)]
		public virtual IV00101 IV00101 { 
			// This follows the same interceptor-first pattern as the BOM50206 getter. The relation
			// lookup runs only when no interceptor supplies the parent.
			get {
				IV00101 varEntity;
				if (this.GetInterceptor("IV00101",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<IV00101>(this.GetIV00101Impl), out varEntity)) return varEntity;
				return GetIV00101Impl();
			}
			// If an interceptor handles the set, SetIV00101Impl does not run, so neither the key
			// write nor the PropertyChanged event happens.
			set {
				if (!this.SetInterceptor("IV00101", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<IV00101>(this.SetIV00101Impl))) {
					SetIV00101Impl(value);
				}
			}
		}
		
		/// <summary>
		/// The parent is found through the IV00101_IV00102 relation, which matches on Itemnmbr
		/// only.
		/// </summary>
		private IV00101 GetIV00101Impl() {
			return this.GetParent<IV00101>(EntityRelations.IV00101_IV00102, this.PersistenceManager.DefaultQueryStrategy);
		}
		
		/// <summary>
		/// This writes only Itemnmbr, the column the BOM50206 relation also uses. Assigning an
		/// item-master parent therefore also changes which BOM50206 row this record resolves to.
		/// </summary>
		private void SetIV00101Impl(IV00101 value) {
			// A null item-master parent nulls Itemnmbr and leaves Locncode set, which can leave a
			// row with a location but no item.
			if (value == null)
				this.SetNull(ItemnmbrColumn); 
			else
				this.SetColumnValue(ItemnmbrColumn, value, value.ItemnmbrColumn);
			
			// Only the relation setters raise PropertyChanged here. The plain column setters in
			// this class call SetColumnValue and raise nothing themselves.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("IV00101"));
		}
		#endregion
		
		/// <summary>
		/// Gets the table column that represents the Itemnmbr field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemnmbrColumn {
			// This returns the table's column object, not a value. It is hidden from binding and
			// editor browsing so that UIs bind to Itemnmbr instead.
			get { return this.TypedTable.ItemnmbrColumn; }
		}
		
		/// <summary>
		/// Gets the Itemnmbr from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.MaxTextLength(31), IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string Itemnmbr {
			// Itemnmbr has no public setter. It changes only through the IV00101 or BOM50206
			// parent setters, which keeps it consistent with those relations.
			get {
				string varValue;
				if (this.GetInterceptor("Itemnmbr",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetItemnmbrImpl), out varValue)) return varValue;
				return GetItemnmbrImpl();
			}
		}
		
		/// <summary>
		/// The value is cast straight to string. A database null comes back as null only if
		/// GetColumnValue maps it that way; this code adds no check of its own.
		/// </summary>
		private string GetItemnmbrImpl() {
			return (string)this.GetColumnValue(ItemnmbrColumn, typeof(string), false);
		}
		
		
		/// <summary>
		/// Gets the table column that represents the Locncode field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LocncodeColumn {
			// This is the column object for Locncode. SetBOM50206Impl writes to it directly, which
			// is why it must stay in step with the table's definition.
			get { return this.TypedTable.LocncodeColumn; }
		}
		
		/// <summary>
		/// Gets the Locncode from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.MaxTextLength(11), IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string Locncode {
			// Locncode is read-only here. The only shown way to change it is assigning a BOM50206
			// parent.
			get {
				string varValue;
				if (this.GetInterceptor("Locncode",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetLocncodeImpl), out varValue)) return varValue;
				return GetLocncodeImpl();
			}
		}
		
		/// <summary>
		/// MaxTextLength(11) on the property is metadata only; this getter trims and checks
		/// nothing.
		/// </summary>
		private string GetLocncodeImpl() {
			return (string)this.GetColumnValue(LocncodeColumn, typeof(string), false);
		}
		
		
		/// <summary>
		/// Gets the table column that represents the Binnmbr field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn BinnmbrColumn {
			get { return this.TypedTable.BinnmbrColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Binnmbr from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.MaxTextLength(21), IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string Binnmbr {
			// Like every scalar property here, Binnmbr lets an interceptor take over the read
			// before the column is touched.
			get {
				string varValue;
				if (this.GetInterceptor("Binnmbr",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetBinnmbrImpl), out varValue)) return varValue;
				return GetBinnmbrImpl();
			}
			// The 21-character limit on Binnmbr is declared by attribute and is not enforced by
			// this setter. Any length limit is up to whatever reads the attribute or up to the
			// database.
			set {
				if (!this.SetInterceptor("Binnmbr", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetBinnmbrImpl))) {
					SetBinnmbrImpl(value);
				}
			}
		}
		
		private string GetBinnmbrImpl() {
			return (string)this.GetColumnValue(BinnmbrColumn, typeof(string), false);
		}
		
		/// <summary>
		/// This writes the column directly and raises no PropertyChanged of its own.
		/// </summary>
		private void SetBinnmbrImpl(string value) {
			this.SetColumnValue(BinnmbrColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Rcrdtype field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn RcrdtypeColumn {
			get { return this.TypedTable.RcrdtypeColumn; }
		}
		
		/// <summary>
		/// Gets the Rcrdtype from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(short))]
		public virtual short Rcrdtype {
			// Rcrdtype has no setter. Together with Itemnmbr and Locncode, it is one of the three
			// columns the entity exposes as read-only.
			get {
				short varValue;
				if (this.GetInterceptor("Rcrdtype",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetRcrdtypeImpl), out varValue)) return varValue;
				return GetRcrdtypeImpl();
			}
		}
		
		/// <summary>
		/// This is an unboxing cast to short. A null cell would throw here unless GetColumnValue
		/// replaces the null with a default.
		/// </summary>
		private short GetRcrdtypeImpl() {
			return (short)this.GetColumnValue(RcrdtypeColumn, typeof(short), false);
		}
		
		
		/// <summary>
		/// Gets the table column that represents the Primvndr field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PrimvndrColumn {
			get { return this.TypedTable.PrimvndrColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Primvndr from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.MaxTextLength(15), IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string Primvndr {
			get {
				string varValue;
				if (this.GetInterceptor("Primvndr",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetPrimvndrImpl), out varValue)) return varValue;
				return GetPrimvndrImpl();
			}
			// Primvndr, Lsordvnd, Buyerid, Plannerid and LandedCostGroupID share the 15-character
			// limit declared on them.
			set {
				if (!this.SetInterceptor("Primvndr", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetPrimvndrImpl))) {
					SetPrimvndrImpl(value);
				}
			}
		}
		
		private string GetPrimvndrImpl() {
			return (string)this.GetColumnValue(PrimvndrColumn, typeof(string), false);
		}
		
		private void SetPrimvndrImpl(string value) {
			this.SetColumnValue(PrimvndrColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Itmfrflg field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItmfrflgColumn {
			get { return this.TypedTable.ItmfrflgColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Itmfrflg from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(byte))]
		public virtual byte Itmfrflg {
			get {
				byte varValue;
				if (this.GetInterceptor("Itmfrflg",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetItmfrflgImpl), out varValue)) return varValue;
				return GetItmfrflgImpl();
			}
			set {
				if (!this.SetInterceptor("Itmfrflg", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetItmfrflgImpl))) {
					SetItmfrflgImpl(value);
				}
			}
		}
		
		/// <summary>
		/// Flag columns such as this one are typed as byte, not bool, so callers compare against
		/// numbers rather than true or false.
		/// </summary>
		private byte GetItmfrflgImpl() {
			return (byte)this.GetColumnValue(ItmfrflgColumn, typeof(byte), false);
		}
		
		private void SetItmfrflgImpl(byte value) {
			this.SetColumnValue(ItmfrflgColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Bgngqty field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn BgngqtyColumn {
			get { return this.TypedTable.BgngqtyColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Bgngqty from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Bgngqty {
			// The quantity columns are decimal. Keep their arithmetic in decimal so values do not
			// pick up floating-point rounding.
			get {
				decimal varValue;
				if (this.GetInterceptor("Bgngqty",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetBgngqtyImpl), out varValue)) return varValue;
				return GetBgngqtyImpl();
			}
			set {
				if (!this.SetInterceptor("Bgngqty", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetBgngqtyImpl))) {
					SetBgngqtyImpl(value);
				}
			}
		}
		
		private decimal GetBgngqtyImpl() {
			return (decimal)this.GetColumnValue(BgngqtyColumn, typeof(decimal), false);
		}
		
		private void SetBgngqtyImpl(decimal value) {
			this.SetColumnValue(BgngqtyColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Lsordqty field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LsordqtyColumn {
			get { return this.TypedTable.LsordqtyColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Lsordqty from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Lsordqty {
			get {
				decimal varValue;
				if (this.GetInterceptor("Lsordqty",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetLsordqtyImpl), out varValue)) return varValue;
				return GetLsordqtyImpl();
			}
			set {
				if (!this.SetInterceptor("Lsordqty", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetLsordqtyImpl))) {
					SetLsordqtyImpl(value);
				}
			}
		}
		
		private decimal GetLsordqtyImpl() {
			return (decimal)this.GetColumnValue(LsordqtyColumn, typeof(decimal), false);
		}
		
		private void SetLsordqtyImpl(decimal value) {
			this.SetColumnValue(LsordqtyColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Lrcptqty field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LrcptqtyColumn {
			get { return this.TypedTable.LrcptqtyColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Lrcptqty from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Lrcptqty {
			get {
				decimal varValue;
				if (this.GetInterceptor("Lrcptqty",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetLrcptqtyImpl), out varValue)) return varValue;
				return GetLrcptqtyImpl();
			}
			set {
				if (!this.SetInterceptor("Lrcptqty", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetLrcptqtyImpl))) {
					SetLrcptqtyImpl(value);
				}
			}
		}
		
		private decimal GetLrcptqtyImpl() {
			return (decimal)this.GetColumnValue(LrcptqtyColumn, typeof(decimal), false);
		}
		
		private void SetLrcptqtyImpl(decimal value) {
			this.SetColumnValue(LrcptqtyColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Lstorddt field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LstorddtColumn {
			get { return this.TypedTable.LstorddtColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Lstorddt from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(DateTime))]
		public virtual DateTime Lstorddt {
			// The date columns unbox to DateTime, so a null cell cannot be represented by these
			// properties.
			get {
				DateTime varValue;
				if (this.GetInterceptor("Lstorddt",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<DateTime>(this.GetLstorddtImpl), out varValue)) return varValue;
				return GetLstorddtImpl();
			}
			set {
				if (!this.SetInterceptor("Lstorddt", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<DateTime>(this.SetLstorddtImpl))) {
					SetLstorddtImpl(value);
				}
			}
		}
		
		private DateTime GetLstorddtImpl() {
			return (DateTime)this.GetColumnValue(LstorddtColumn, typeof(DateTime), false);
		}
		
		private void SetLstorddtImpl(DateTime value) {
			this.SetColumnValue(LstorddtColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Lsordvnd field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LsordvndColumn {
			get { return this.TypedTable.LsordvndColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Lsordvnd from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.MaxTextLength(15), IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string Lsordvnd {
			get {
				string varValue;
				if (this.GetInterceptor("Lsordvnd",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetLsordvndImpl), out varValue)) return varValue;
				return GetLsordvndImpl();
			}
			set {
				if (!this.SetInterceptor("Lsordvnd", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetLsordvndImpl))) {
					SetLsordvndImpl(value);
				}
			}
		}
		
		private string GetLsordvndImpl() {
			return (string)this.GetColumnValue(LsordvndColumn, typeof(string), false);
		}
		
		private void SetLsordvndImpl(string value) {
			this.SetColumnValue(LsordvndColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Lsrcptdt field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LsrcptdtColumn {
			get { return this.TypedTable.LsrcptdtColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Lsrcptdt from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(DateTime))]
		public virtual DateTime Lsrcptdt {
			get {
				DateTime varValue;
				if (this.GetInterceptor("Lsrcptdt",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<DateTime>(this.GetLsrcptdtImpl), out varValue)) return varValue;
				return GetLsrcptdtImpl();
			}
			set {
				if (!this.SetInterceptor("Lsrcptdt", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<DateTime>(this.SetLsrcptdtImpl))) {
					SetLsrcptdtImpl(value);
				}
			}
		}
		
		private DateTime GetLsrcptdtImpl() {
			return (DateTime)this.GetColumnValue(LsrcptdtColumn, typeof(DateTime), false);
		}
		
		private void SetLsrcptdtImpl(DateTime value) {
			this.SetColumnValue(LsrcptdtColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Qtyrqstn field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtyrqstnColumn {
			get { return this.TypedTable.QtyrqstnColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Qtyrqstn from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Qtyrqstn {
			get {
				decimal varValue;
				if (this.GetInterceptor("Qtyrqstn",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetQtyrqstnImpl), out varValue)) return varValue;
				return GetQtyrqstnImpl();
			}
			set {
				if (!this.SetInterceptor("Qtyrqstn", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetQtyrqstnImpl))) {
					SetQtyrqstnImpl(value);
				}
			}
		}
		
		private decimal GetQtyrqstnImpl() {
			return (decimal)this.GetColumnValue(QtyrqstnColumn, typeof(decimal), false);
		}
		
		private void SetQtyrqstnImpl(decimal value) {
			this.SetColumnValue(QtyrqstnColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Qtyonord field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtyonordColumn {
			get { return this.TypedTable.QtyonordColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Qtyonord from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Qtyonord {
			get {
				decimal varValue;
				if (this.GetInterceptor("Qtyonord",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetQtyonordImpl), out varValue)) return varValue;
				return GetQtyonordImpl();
			}
			set {
				if (!this.SetInterceptor("Qtyonord", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetQtyonordImpl))) {
					SetQtyonordImpl(value);
				}
			}
		}
		
		private decimal GetQtyonordImpl() {
			return (decimal)this.GetColumnValue(QtyonordColumn, typeof(decimal), false);
		}
		
		private void SetQtyonordImpl(decimal value) {
			this.SetColumnValue(QtyonordColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Qtybkord field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtybkordColumn {
			get { return this.TypedTable.QtybkordColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Qtybkord from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Qtybkord {
			get {
				decimal varValue;
				if (this.GetInterceptor("Qtybkord",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetQtybkordImpl), out varValue)) return varValue;
				return GetQtybkordImpl();
			}
			set {
				if (!this.SetInterceptor("Qtybkord", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetQtybkordImpl))) {
					SetQtybkordImpl(value);
				}
			}
		}
		
		private decimal GetQtybkordImpl() {
			return (decimal)this.GetColumnValue(QtybkordColumn, typeof(decimal), false);
		}
		
		private void SetQtybkordImpl(decimal value) {
			this.SetColumnValue(QtybkordColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the QTYDropShipped field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QTYDropShippedColumn {
			get { return this.TypedTable.QTYDropShippedColumn; }
		}
		
		/// <summary>
		/// Gets or sets the QTYDropShipped from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal QTYDropShipped {
			get {
				decimal varValue;
				if (this.GetInterceptor("QTYDropShipped",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetQTYDropShippedImpl), out varValue)) return varValue;
				return GetQTYDropShippedImpl();
			}
			set {
				if (!this.SetInterceptor("QTYDropShipped", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetQTYDropShippedImpl))) {
					SetQTYDropShippedImpl(value);
				}
			}
		}
		
		private decimal GetQTYDropShippedImpl() {
			return (decimal)this.GetColumnValue(QTYDropShippedColumn, typeof(decimal), false);
		}
		
		private void SetQTYDropShippedImpl(decimal value) {
			this.SetColumnValue(QTYDropShippedColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Qtyinuse field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtyinuseColumn {
			get { return this.TypedTable.QtyinuseColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Qtyinuse from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Qtyinuse {
			get {
				decimal varValue;
				if (this.GetInterceptor("Qtyinuse",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetQtyinuseImpl), out varValue)) return varValue;
				return GetQtyinuseImpl();
			}
			set {
				if (!this.SetInterceptor("Qtyinuse", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetQtyinuseImpl))) {
					SetQtyinuseImpl(value);
				}
			}
		}
		
		private decimal GetQtyinuseImpl() {
			return (decimal)this.GetColumnValue(QtyinuseColumn, typeof(decimal), false);
		}
		
		private void SetQtyinuseImpl(decimal value) {
			this.SetColumnValue(QtyinuseColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Qtyinsvc field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtyinsvcColumn {
			get { return this.TypedTable.QtyinsvcColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Qtyinsvc from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Qtyinsvc {
			get {
				decimal varValue;
				if (this.GetInterceptor("Qtyinsvc",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetQtyinsvcImpl), out varValue)) return varValue;
				return GetQtyinsvcImpl();
			}
			set {
				if (!this.SetInterceptor("Qtyinsvc", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetQtyinsvcImpl))) {
					SetQtyinsvcImpl(value);
				}
			}
		}
		
		private decimal GetQtyinsvcImpl() {
			return (decimal)this.GetColumnValue(QtyinsvcColumn, typeof(decimal), false);
		}
		
		private void SetQtyinsvcImpl(decimal value) {
			this.SetColumnValue(QtyinsvcColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Qtyrtrnd field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtyrtrndColumn {
			get { return this.TypedTable.QtyrtrndColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Qtyrtrnd from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Qtyrtrnd {
			get {
				decimal varValue;
				if (this.GetInterceptor("Qtyrtrnd",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetQtyrtrndImpl), out varValue)) return varValue;
				return GetQtyrtrndImpl();
			}
			set {
				if (!this.SetInterceptor("Qtyrtrnd", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetQtyrtrndImpl))) {
					SetQtyrtrndImpl(value);
				}
			}
		}
		
		private decimal GetQtyrtrndImpl() {
			return (decimal)this.GetColumnValue(QtyrtrndColumn, typeof(decimal), false);
		}
		
		private void SetQtyrtrndImpl(decimal value) {
			this.SetColumnValue(QtyrtrndColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Qtydmged field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtydmgedColumn {
			get { return this.TypedTable.QtydmgedColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Qtydmged from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Qtydmged {
			get {
				decimal varValue;
				if (this.GetInterceptor("Qtydmged",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetQtydmgedImpl), out varValue)) return varValue;
				return GetQtydmgedImpl();
			}
			set {
				if (!this.SetInterceptor("Qtydmged", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetQtydmgedImpl))) {
					SetQtydmgedImpl(value);
				}
			}
		}
		
		private decimal GetQtydmgedImpl() {
			return (decimal)this.GetColumnValue(QtydmgedColumn, typeof(decimal), false);
		}
		
		private void SetQtydmgedImpl(decimal value) {
			this.SetColumnValue(QtydmgedColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Qtyonhnd field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtyonhndColumn {
			get { return this.TypedTable.QtyonhndColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Qtyonhnd from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Qtyonhnd {
			get {
				decimal varValue;
				if (this.GetInterceptor("Qtyonhnd",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetQtyonhndImpl), out varValue)) return varValue;
				return GetQtyonhndImpl();
			}
			set {
				if (!this.SetInterceptor("Qtyonhnd", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetQtyonhndImpl))) {
					SetQtyonhndImpl(value);
				}
			}
		}
		
		private decimal GetQtyonhndImpl() {
			return (decimal)this.GetColumnValue(QtyonhndColumn, typeof(decimal), false);
		}
		
		private void SetQtyonhndImpl(decimal value) {
			this.SetColumnValue(QtyonhndColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Atyalloc field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn AtyallocColumn {
			get { return this.TypedTable.AtyallocColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Atyalloc from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Atyalloc {
			get {
				decimal varValue;
				if (this.GetInterceptor("Atyalloc",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetAtyallocImpl), out varValue)) return varValue;
				return GetAtyallocImpl();
			}
			set {
				if (!this.SetInterceptor("Atyalloc", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetAtyallocImpl))) {
					SetAtyallocImpl(value);
				}
			}
		}
		
		private decimal GetAtyallocImpl() {
			return (decimal)this.GetColumnValue(AtyallocColumn, typeof(decimal), false);
		}
		
		private void SetAtyallocImpl(decimal value) {
			this.SetColumnValue(AtyallocColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Qtycomtd field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtycomtdColumn {
			get { return this.TypedTable.QtycomtdColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Qtycomtd from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Qtycomtd {
			get {
				decimal varValue;
				if (this.GetInterceptor("Qtycomtd",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetQtycomtdImpl), out varValue)) return varValue;
				return GetQtycomtdImpl();
			}
			set {
				if (!this.SetInterceptor("Qtycomtd", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetQtycomtdImpl))) {
					SetQtycomtdImpl(value);
				}
			}
		}
		
		private decimal GetQtycomtdImpl() {
			return (decimal)this.GetColumnValue(QtycomtdColumn, typeof(decimal), false);
		}
		
		private void SetQtycomtdImpl(decimal value) {
			this.SetColumnValue(QtycomtdColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Qtysold field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtysoldColumn {
			get { return this.TypedTable.QtysoldColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Qtysold from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Qtysold {
			get {
				decimal varValue;
				if (this.GetInterceptor("Qtysold",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetQtysoldImpl), out varValue)) return varValue;
				return GetQtysoldImpl();
			}
			set {
				if (!this.SetInterceptor("Qtysold", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetQtysoldImpl))) {
					SetQtysoldImpl(value);
				}
			}
		}
		
		private decimal GetQtysoldImpl() {
			return (decimal)this.GetColumnValue(QtysoldColumn, typeof(decimal), false);
		}
		
		private void SetQtysoldImpl(decimal value) {
			this.SetColumnValue(QtysoldColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Nxtcntdt field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn NxtcntdtColumn {
			get { return this.TypedTable.NxtcntdtColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Nxtcntdt from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(DateTime))]
		public virtual DateTime Nxtcntdt {
			get {
				DateTime varValue;
				if (this.GetInterceptor("Nxtcntdt",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<DateTime>(this.GetNxtcntdtImpl), out varValue)) return varValue;
				return GetNxtcntdtImpl();
			}
			set {
				if (!this.SetInterceptor("Nxtcntdt", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<DateTime>(this.SetNxtcntdtImpl))) {
					SetNxtcntdtImpl(value);
				}
			}
		}
		
		private DateTime GetNxtcntdtImpl() {
			return (DateTime)this.GetColumnValue(NxtcntdtColumn, typeof(DateTime), false);
		}
		
		private void SetNxtcntdtImpl(DateTime value) {
			this.SetColumnValue(NxtcntdtColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Nxtcnttm field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn NxtcnttmColumn {
			get { return this.TypedTable.NxtcnttmColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Nxtcnttm from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(DateTime))]
		public virtual DateTime Nxtcnttm {
			// Nxtcnttm and Lstcnttm are typed DateTime like their date partners Nxtcntdt and
			// Lstcntdt. A full next or last count moment therefore spans two properties.
			get {
				DateTime varValue;
				if (this.GetInterceptor("Nxtcnttm",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<DateTime>(this.GetNxtcnttmImpl), out varValue)) return varValue;
				return GetNxtcnttmImpl();
			}
			set {
				if (!this.SetInterceptor("Nxtcnttm", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<DateTime>(this.SetNxtcnttmImpl))) {
					SetNxtcnttmImpl(value);
				}
			}
		}
		
		private DateTime GetNxtcnttmImpl() {
			return (DateTime)this.GetColumnValue(NxtcnttmColumn, typeof(DateTime), false);
		}
		
		private void SetNxtcnttmImpl(DateTime value) {
			this.SetColumnValue(NxtcnttmColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Lstcntdt field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LstcntdtColumn {
			get { return this.TypedTable.LstcntdtColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Lstcntdt from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(DateTime))]
		public virtual DateTime Lstcntdt {
			get {
				DateTime varValue;
				if (this.GetInterceptor("Lstcntdt",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<DateTime>(this.GetLstcntdtImpl), out varValue)) return varValue;
				return GetLstcntdtImpl();
			}
			set {
				if (!this.SetInterceptor("Lstcntdt", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<DateTime>(this.SetLstcntdtImpl))) {
					SetLstcntdtImpl(value);
				}
			}
		}
		
		private DateTime GetLstcntdtImpl() {
			return (DateTime)this.GetColumnValue(LstcntdtColumn, typeof(DateTime), false);
		}
		
		private void SetLstcntdtImpl(DateTime value) {
			this.SetColumnValue(LstcntdtColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Lstcnttm field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LstcnttmColumn {
			get { return this.TypedTable.LstcnttmColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Lstcnttm from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(DateTime))]
		public virtual DateTime Lstcnttm {
			get {
				DateTime varValue;
				if (this.GetInterceptor("Lstcnttm",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<DateTime>(this.GetLstcnttmImpl), out varValue)) return varValue;
				return GetLstcnttmImpl();
			}
			set {
				if (!this.SetInterceptor("Lstcnttm", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<DateTime>(this.SetLstcnttmImpl))) {
					SetLstcnttmImpl(value);
				}
			}
		}
		
		private DateTime GetLstcnttmImpl() {
			return (DateTime)this.GetColumnValue(LstcnttmColumn, typeof(DateTime), false);
		}
		
		private void SetLstcnttmImpl(DateTime value) {
			this.SetColumnValue(LstcnttmColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Stckcntintrvl field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn StckcntintrvlColumn {
			get { return this.TypedTable.StckcntintrvlColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Stckcntintrvl from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(short))]
		public virtual short Stckcntintrvl {
			// Stckcntintrvl is a short, so it cannot hold values outside -32768 to 32767.
			get {
				short varValue;
				if (this.GetInterceptor("Stckcntintrvl",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetStckcntintrvlImpl), out varValue)) return varValue;
				return GetStckcntintrvlImpl();
			}
			set {
				if (!this.SetInterceptor("Stckcntintrvl", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetStckcntintrvlImpl))) {
					SetStckcntintrvlImpl(value);
				}
			}
		}
		
		private short GetStckcntintrvlImpl() {
			return (short)this.GetColumnValue(StckcntintrvlColumn, typeof(short), false);
		}
		
		private void SetStckcntintrvlImpl(short value) {
			this.SetColumnValue(StckcntintrvlColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the LandedCostGroupID field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LandedCostGroupIDColumn {
			get { return this.TypedTable.LandedCostGroupIDColumn; }
		}
		
		/// <summary>
		/// Gets or sets the LandedCostGroupID from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.MaxTextLength(15), IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string LandedCostGroupID {
			get {
				string varValue;
				if (this.GetInterceptor("LandedCostGroupID",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetLandedCostGroupIDImpl), out varValue)) return varValue;
				return GetLandedCostGroupIDImpl();
			}
			set {
				if (!this.SetInterceptor("LandedCostGroupID", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetLandedCostGroupIDImpl))) {
					SetLandedCostGroupIDImpl(value);
				}
			}
		}
		
		private string GetLandedCostGroupIDImpl() {
			return (string)this.GetColumnValue(LandedCostGroupIDColumn, typeof(string), false);
		}
		
		private void SetLandedCostGroupIDImpl(string value) {
			this.SetColumnValue(LandedCostGroupIDColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Buyerid field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn BuyeridColumn {
			get { return this.TypedTable.BuyeridColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Buyerid from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.MaxTextLength(15), IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string Buyerid {
			get {
				string varValue;
				if (this.GetInterceptor("Buyerid",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetBuyeridImpl), out varValue)) return varValue;
				return GetBuyeridImpl();
			}
			set {
				if (!this.SetInterceptor("Buyerid", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetBuyeridImpl))) {
					SetBuyeridImpl(value);
				}
			}
		}
		
		private string GetBuyeridImpl() {
			return (string)this.GetColumnValue(BuyeridColumn, typeof(string), false);
		}
		
		private void SetBuyeridImpl(string value) {
			this.SetColumnValue(BuyeridColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Plannerid field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PlanneridColumn {
			get { return this.TypedTable.PlanneridColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Plannerid from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.MaxTextLength(15), IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string Plannerid {
			get {
				string varValue;
				if (this.GetInterceptor("Plannerid",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetPlanneridImpl), out varValue)) return varValue;
				return GetPlanneridImpl();
			}
			set {
				if (!this.SetInterceptor("Plannerid", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetPlanneridImpl))) {
					SetPlanneridImpl(value);
				}
			}
		}
		
		private string GetPlanneridImpl() {
			return (string)this.GetColumnValue(PlanneridColumn, typeof(string), false);
		}
		
		private void SetPlanneridImpl(string value) {
			this.SetColumnValue(PlanneridColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Orderpolicy field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn OrderpolicyColumn {
			get { return this.TypedTable.OrderpolicyColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Orderpolicy from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(short))]
		public virtual short Orderpolicy {
			get {
				short varValue;
				if (this.GetInterceptor("Orderpolicy",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetOrderpolicyImpl), out varValue)) return varValue;
				return GetOrderpolicyImpl();
			}
			set {
				if (!this.SetInterceptor("Orderpolicy", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetOrderpolicyImpl))) {
					SetOrderpolicyImpl(value);
				}
			}
		}
		
		private short GetOrderpolicyImpl() {
			return (short)this.GetColumnValue(OrderpolicyColumn, typeof(short), false);
		}
		
		private void SetOrderpolicyImpl(short value) {
			this.SetColumnValue(OrderpolicyColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Fxdordrqty field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn FxdordrqtyColumn {
			get { return this.TypedTable.FxdordrqtyColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Fxdordrqty from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Fxdordrqty {
			get {
				decimal varValue;
				if (this.GetInterceptor("Fxdordrqty",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetFxdordrqtyImpl), out varValue)) return varValue;
				return GetFxdordrqtyImpl();
			}
			set {
				if (!this.SetInterceptor("Fxdordrqty", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetFxdordrqtyImpl))) {
					SetFxdordrqtyImpl(value);
				}
			}
		}
		
		private decimal GetFxdordrqtyImpl() {
			return (decimal)this.GetColumnValue(FxdordrqtyColumn, typeof(decimal), false);
		}
		
		private void SetFxdordrqtyImpl(decimal value) {
			this.SetColumnValue(FxdordrqtyColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Ordrpntqty field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn OrdrpntqtyColumn {
			get { return this.TypedTable.OrdrpntqtyColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Ordrpntqty from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Ordrpntqty {
			get {
				decimal varValue;
				if (this.GetInterceptor("Ordrpntqty",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetOrdrpntqtyImpl), out varValue)) return varValue;
				return GetOrdrpntqtyImpl();
			}
			set {
				if (!this.SetInterceptor("Ordrpntqty", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetOrdrpntqtyImpl))) {
					SetOrdrpntqtyImpl(value);
				}
			}
		}
		
		private decimal GetOrdrpntqtyImpl() {
			return (decimal)this.GetColumnValue(OrdrpntqtyColumn, typeof(decimal), false);
		}
		
		private void SetOrdrpntqtyImpl(decimal value) {
			this.SetColumnValue(OrdrpntqtyColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Nmbrofdys field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn NmbrofdysColumn {
			get { return this.TypedTable.NmbrofdysColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Nmbrofdys from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(short))]
		public virtual short Nmbrofdys {
			get {
				short varValue;
				if (this.GetInterceptor("Nmbrofdys",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetNmbrofdysImpl), out varValue)) return varValue;
				return GetNmbrofdysImpl();
			}
			set {
				if (!this.SetInterceptor("Nmbrofdys", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetNmbrofdysImpl))) {
					SetNmbrofdysImpl(value);
				}
			}
		}
		
		private short GetNmbrofdysImpl() {
			return (short)this.GetColumnValue(NmbrofdysColumn, typeof(short), false);
		}
		
		private void SetNmbrofdysImpl(short value) {
			this.SetColumnValue(NmbrofdysColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Mnmmordrqty field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn MnmmordrqtyColumn {
			get { return this.TypedTable.MnmmordrqtyColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Mnmmordrqty from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Mnmmordrqty {
			get {
				decimal varValue;
				if (this.GetInterceptor("Mnmmordrqty",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetMnmmordrqtyImpl), out varValue)) return varValue;
				return GetMnmmordrqtyImpl();
			}
			set {
				if (!this.SetInterceptor("Mnmmordrqty", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetMnmmordrqtyImpl))) {
					SetMnmmordrqtyImpl(value);
				}
			}
		}
		
		private decimal GetMnmmordrqtyImpl() {
			return (decimal)this.GetColumnValue(MnmmordrqtyColumn, typeof(decimal), false);
		}
		
		private void SetMnmmordrqtyImpl(decimal value) {
			this.SetColumnValue(MnmmordrqtyColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Mxmmordrqty field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn MxmmordrqtyColumn {
			get { return this.TypedTable.MxmmordrqtyColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Mxmmordrqty from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Mxmmordrqty {
			get {
				decimal varValue;
				if (this.GetInterceptor("Mxmmordrqty",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetMxmmordrqtyImpl), out varValue)) return varValue;
				return GetMxmmordrqtyImpl();
			}
			set {
				if (!this.SetInterceptor("Mxmmordrqty", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetMxmmordrqtyImpl))) {
					SetMxmmordrqtyImpl(value);
				}
			}
		}
		
		private decimal GetMxmmordrqtyImpl() {
			return (decimal)this.GetColumnValue(MxmmordrqtyColumn, typeof(decimal), false);
		}
		
		private void SetMxmmordrqtyImpl(decimal value) {
			this.SetColumnValue(MxmmordrqtyColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Ordermultiple field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn OrdermultipleColumn {
			get { return this.TypedTable.OrdermultipleColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Ordermultiple from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Ordermultiple {
			get {
				decimal varValue;
				if (this.GetInterceptor("Ordermultiple",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetOrdermultipleImpl), out varValue)) return varValue;
				return GetOrdermultipleImpl();
			}
			set {
				if (!this.SetInterceptor("Ordermultiple", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetOrdermultipleImpl))) {
					SetOrdermultipleImpl(value);
				}
			}
		}
		
		private decimal GetOrdermultipleImpl() {
			return (decimal)this.GetColumnValue(OrdermultipleColumn, typeof(decimal), false);
		}
		
		private void SetOrdermultipleImpl(decimal value) {
			this.SetColumnValue(OrdermultipleColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Replenishmentmethod field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ReplenishmentmethodColumn {
			get { return this.TypedTable.ReplenishmentmethodColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Replenishmentmethod from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(short))]
		public virtual short Replenishmentmethod {
			get {
				short varValue;
				if (this.GetInterceptor("Replenishmentmethod",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetReplenishmentmethodImpl), out varValue)) return varValue;
				return GetReplenishmentmethodImpl();
			}
			set {
				if (!this.SetInterceptor("Replenishmentmethod", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetReplenishmentmethodImpl))) {
					SetReplenishmentmethodImpl(value);
				}
			}
		}
		
		private short GetReplenishmentmethodImpl() {
			return (short)this.GetColumnValue(ReplenishmentmethodColumn, typeof(short), false);
		}
		
		private void SetReplenishmentmethodImpl(short value) {
			this.SetColumnValue(ReplenishmentmethodColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Shrinkagefactor field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ShrinkagefactorColumn {
			get { return this.TypedTable.ShrinkagefactorColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Shrinkagefactor from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Shrinkagefactor {
			get {
				decimal varValue;
				if (this.GetInterceptor("Shrinkagefactor",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetShrinkagefactorImpl), out varValue)) return varValue;
				return GetShrinkagefactorImpl();
			}
			set {
				if (!this.SetInterceptor("Shrinkagefactor", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetShrinkagefactorImpl))) {
					SetShrinkagefactorImpl(value);
				}
			}
		}
		
		private decimal GetShrinkagefactorImpl() {
			return (decimal)this.GetColumnValue(ShrinkagefactorColumn, typeof(decimal), false);
		}
		
		private void SetShrinkagefactorImpl(decimal value) {
			this.SetColumnValue(ShrinkagefactorColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Prchsngldtm field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PrchsngldtmColumn {
			get { return this.TypedTable.PrchsngldtmColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Prchsngldtm from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Prchsngldtm {
			get {
				decimal varValue;
				if (this.GetInterceptor("Prchsngldtm",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetPrchsngldtmImpl), out varValue)) return varValue;
				return GetPrchsngldtmImpl();
			}
			set {
				if (!this.SetInterceptor("Prchsngldtm", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetPrchsngldtmImpl))) {
					SetPrchsngldtmImpl(value);
				}
			}
		}
		
		private decimal GetPrchsngldtmImpl() {
			return (decimal)this.GetColumnValue(PrchsngldtmColumn, typeof(decimal), false);
		}
		
		private void SetPrchsngldtmImpl(decimal value) {
			this.SetColumnValue(PrchsngldtmColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Mnfctrngfxdldtm field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn MnfctrngfxdldtmColumn {
			get { return this.TypedTable.MnfctrngfxdldtmColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Mnfctrngfxdldtm from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Mnfctrngfxdldtm {
			get {
				decimal varValue;
				if (this.GetInterceptor("Mnfctrngfxdldtm",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetMnfctrngfxdldtmImpl), out varValue)) return varValue;
				return GetMnfctrngfxdldtmImpl();
			}
			set {
				if (!this.SetInterceptor("Mnfctrngfxdldtm", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetMnfctrngfxdldtmImpl))) {
					SetMnfctrngfxdldtmImpl(value);
				}
			}
		}
		
		private decimal GetMnfctrngfxdldtmImpl() {
			return (decimal)this.GetColumnValue(MnfctrngfxdldtmColumn, typeof(decimal), false);
		}
		
		private void SetMnfctrngfxdldtmImpl(decimal value) {
			this.SetColumnValue(MnfctrngfxdldtmColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Mnfctrngvrblldtm field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn MnfctrngvrblldtmColumn {
			get { return this.TypedTable.MnfctrngvrblldtmColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Mnfctrngvrblldtm from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Mnfctrngvrblldtm {
			get {
				decimal varValue;
				if (this.GetInterceptor("Mnfctrngvrblldtm",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetMnfctrngvrblldtmImpl), out varValue)) return varValue;
				return GetMnfctrngvrblldtmImpl();
			}
			set {
				if (!this.SetInterceptor("Mnfctrngvrblldtm", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetMnfctrngvrblldtmImpl))) {
					SetMnfctrngvrblldtmImpl(value);
				}
			}
		}
		
		private decimal GetMnfctrngvrblldtmImpl() {
			return (decimal)this.GetColumnValue(MnfctrngvrblldtmColumn, typeof(decimal), false);
		}
		
		private void SetMnfctrngvrblldtmImpl(decimal value) {
			this.SetColumnValue(MnfctrngvrblldtmColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Stagingldtme field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn StagingldtmeColumn {
			get { return this.TypedTable.StagingldtmeColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Stagingldtme from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Stagingldtme {
			get {
				decimal varValue;
				if (this.GetInterceptor("Stagingldtme",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetStagingldtmeImpl), out varValue)) return varValue;
				return GetStagingldtmeImpl();
			}
			set {
				if (!this.SetInterceptor("Stagingldtme", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetStagingldtmeImpl))) {
					SetStagingldtmeImpl(value);
				}
			}
		}
		
		private decimal GetStagingldtmeImpl() {
			return (decimal)this.GetColumnValue(StagingldtmeColumn, typeof(decimal), false);
		}
		
		private void SetStagingldtmeImpl(decimal value) {
			this.SetColumnValue(StagingldtmeColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Plnnngtmfncdys field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PlnnngtmfncdysColumn {
			get { return this.TypedTable.PlnnngtmfncdysColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Plnnngtmfncdys from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(short))]
		public virtual short Plnnngtmfncdys {
			get {
				short varValue;
				if (this.GetInterceptor("Plnnngtmfncdys",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetPlnnngtmfncdysImpl), out varValue)) return varValue;
				return GetPlnnngtmfncdysImpl();
			}
			set {
				if (!this.SetInterceptor("Plnnngtmfncdys", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetPlnnngtmfncdysImpl))) {
					SetPlnnngtmfncdysImpl(value);
				}
			}
		}
		
		private short GetPlnnngtmfncdysImpl() {
			return (short)this.GetColumnValue(PlnnngtmfncdysColumn, typeof(short), false);
		}
		
		private void SetPlnnngtmfncdysImpl(short value) {
			this.SetColumnValue(PlnnngtmfncdysColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Dmndtmfncprds field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DmndtmfncprdsColumn {
			get { return this.TypedTable.DmndtmfncprdsColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Dmndtmfncprds from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(short))]
		public virtual short Dmndtmfncprds {
			get {
				short varValue;
				if (this.GetInterceptor("Dmndtmfncprds",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetDmndtmfncprdsImpl), out varValue)) return varValue;
				return GetDmndtmfncprdsImpl();
			}
			set {
				if (!this.SetInterceptor("Dmndtmfncprds", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetDmndtmfncprdsImpl))) {
					SetDmndtmfncprdsImpl(value);
				}
			}
		}
		
		private short GetDmndtmfncprdsImpl() {
			return (short)this.GetColumnValue(DmndtmfncprdsColumn, typeof(short), false);
		}
		
		private void SetDmndtmfncprdsImpl(short value) {
			this.SetColumnValue(DmndtmfncprdsColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Inclddinplnnng field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InclddinplnnngColumn {
			get { return this.TypedTable.InclddinplnnngColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Inclddinplnnng from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(byte))]
		public virtual byte Inclddinplnnng {
			get {
				byte varValue;
				if (this.GetInterceptor("Inclddinplnnng",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetInclddinplnnngImpl), out varValue)) return varValue;
				return GetInclddinplnnngImpl();
			}
			set {
				if (!this.SetInterceptor("Inclddinplnnng", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetInclddinplnnngImpl))) {
					SetInclddinplnnngImpl(value);
				}
			}
		}
		
		private byte GetInclddinplnnngImpl() {
			return (byte)this.GetColumnValue(InclddinplnnngColumn, typeof(byte), false);
		}
		
		private void SetInclddinplnnngImpl(byte value) {
			this.SetColumnValue(InclddinplnnngColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Calculateatp field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CalculateatpColumn {
			get { return this.TypedTable.CalculateatpColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Calculateatp from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(byte))]
		public virtual byte Calculateatp {
			get {
				byte varValue;
				if (this.GetInterceptor("Calculateatp",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetCalculateatpImpl), out varValue)) return varValue;
				return GetCalculateatpImpl();
			}
			set {
				if (!this.SetInterceptor("Calculateatp", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetCalculateatpImpl))) {
					SetCalculateatpImpl(value);
				}
			}
		}
		
		private byte GetCalculateatpImpl() {
			return (byte)this.GetColumnValue(CalculateatpColumn, typeof(byte), false);
		}
		
		private void SetCalculateatpImpl(byte value) {
			this.SetColumnValue(CalculateatpColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Autochkatp field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn AutochkatpColumn {
			get { return this.TypedTable.AutochkatpColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Autochkatp from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(byte))]
		public virtual byte Autochkatp {
			get {
				byte varValue;
				if (this.GetInterceptor("Autochkatp",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetAutochkatpImpl), out varValue)) return varValue;
				return GetAutochkatpImpl();
			}
			set {
				if (!this.SetInterceptor("Autochkatp", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetAutochkatpImpl))) {
					SetAutochkatpImpl(value);
				}
			}
		}
		
		private byte GetAutochkatpImpl() {
			return (byte)this.GetColumnValue(AutochkatpColumn, typeof(byte), false);
		}
		
		private void SetAutochkatpImpl(byte value) {
			this.SetColumnValue(AutochkatpColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Plnfnlpab field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PlnfnlpabColumn {
			get { return this.TypedTable.PlnfnlpabColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Plnfnlpab from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(byte))]
		public virtual byte Plnfnlpab {
			get {
				byte varValue;
				if (this.GetInterceptor("Plnfnlpab",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetPlnfnlpabImpl), out varValue)) return varValue;
				return GetPlnfnlpabImpl();
			}
			set {
				if (!this.SetInterceptor("Plnfnlpab", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetPlnfnlpabImpl))) {
					SetPlnfnlpabImpl(value);
				}
			}
		}
		
		private byte GetPlnfnlpabImpl() {
			return (byte)this.GetColumnValue(PlnfnlpabColumn, typeof(byte), false);
		}
		
		private void SetPlnfnlpabImpl(byte value) {
			this.SetColumnValue(PlnfnlpabColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Frcstcnsmptnprd field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn FrcstcnsmptnprdColumn {
			get { return this.TypedTable.FrcstcnsmptnprdColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Frcstcnsmptnprd from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(short))]
		public virtual short Frcstcnsmptnprd {
			get {
				short varValue;
				if (this.GetInterceptor("Frcstcnsmptnprd",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetFrcstcnsmptnprdImpl), out varValue)) return varValue;
				return GetFrcstcnsmptnprdImpl();
			}
			set {
				if (!this.SetInterceptor("Frcstcnsmptnprd", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetFrcstcnsmptnprdImpl))) {
					SetFrcstcnsmptnprdImpl(value);
				}
			}
		}
		
		private short GetFrcstcnsmptnprdImpl() {
			return (short)this.GetColumnValue(FrcstcnsmptnprdColumn, typeof(short), false);
		}
		
		private void SetFrcstcnsmptnprdImpl(short value) {
			this.SetColumnValue(FrcstcnsmptnprdColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Ordruptolvl field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn OrdruptolvlColumn {
			get { return this.TypedTable.OrdruptolvlColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Ordruptolvl from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Ordruptolvl {
			get {
				decimal varValue;
				if (this.GetInterceptor("Ordruptolvl",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetOrdruptolvlImpl), out varValue)) return varValue;
				return GetOrdruptolvlImpl();
			}
			set {
				if (!this.SetInterceptor("Ordruptolvl", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetOrdruptolvlImpl))) {
					SetOrdruptolvlImpl(value);
				}
			}
		}
		
		private decimal GetOrdruptolvlImpl() {
			return (decimal)this.GetColumnValue(OrdruptolvlColumn, typeof(decimal), false);
		}
		
		private void SetOrdruptolvlImpl(decimal value) {
			this.SetColumnValue(OrdruptolvlColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Sftystckqty field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SftystckqtyColumn {
			get { return this.TypedTable.SftystckqtyColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Sftystckqty from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Sftystckqty {
			get {
				decimal varValue;
				if (this.GetInterceptor("Sftystckqty",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetSftystckqtyImpl), out varValue)) return varValue;
				return GetSftystckqtyImpl();
			}
			set {
				if (!this.SetInterceptor("Sftystckqty", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetSftystckqtyImpl))) {
					SetSftystckqtyImpl(value);
				}
			}
		}
		
		private decimal GetSftystckqtyImpl() {
			return (decimal)this.GetColumnValue(SftystckqtyColumn, typeof(decimal), false);
		}
		
		private void SetSftystckqtyImpl(decimal value) {
			this.SetColumnValue(SftystckqtyColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Reordervariance field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ReordervarianceColumn {
			get { return this.TypedTable.ReordervarianceColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Reordervariance from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Reordervariance {
			get {
				decimal varValue;
				if (this.GetInterceptor("Reordervariance",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetReordervarianceImpl), out varValue)) return varValue;
				return GetReordervarianceImpl();
			}
			set {
				if (!this.SetInterceptor("Reordervariance", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetReordervarianceImpl))) {
					SetReordervarianceImpl(value);
				}
			}
		}
		
		private decimal GetReordervarianceImpl() {
			return (decimal)this.GetColumnValue(ReordervarianceColumn, typeof(decimal), false);
		}
		
		private void SetReordervarianceImpl(decimal value) {
			this.SetColumnValue(ReordervarianceColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Poreceiptbin field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PoreceiptbinColumn {
			// The bin properties from here to Repairissuesbin declare a 15-character limit, while
			// Binnmbr declares 21.
			get { return this.TypedTable.PoreceiptbinColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Poreceiptbin from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.MaxTextLength(15), IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string Poreceiptbin {
			get {
				string varValue;
				if (this.GetInterceptor("Poreceiptbin",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetPoreceiptbinImpl), out varValue)) return varValue;
				return GetPoreceiptbinImpl();
			}
			set {
				if (!this.SetInterceptor("Poreceiptbin", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetPoreceiptbinImpl))) {
					SetPoreceiptbinImpl(value);
				}
			}
		}
		
		private string GetPoreceiptbinImpl() {
			return (string)this.GetColumnValue(PoreceiptbinColumn, typeof(string), false);
		}
		
		private void SetPoreceiptbinImpl(string value) {
			this.SetColumnValue(PoreceiptbinColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Poretrnbin field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PoretrnbinColumn {
			get { return this.TypedTable.PoretrnbinColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Poretrnbin from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.MaxTextLength(15), IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string Poretrnbin {
			get {
				string varValue;
				if (this.GetInterceptor("Poretrnbin",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetPoretrnbinImpl), out varValue)) return varValue;
				return GetPoretrnbinImpl();
			}
			set {
				if (!this.SetInterceptor("Poretrnbin", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetPoretrnbinImpl))) {
					SetPoretrnbinImpl(value);
				}
			}
		}
		
		private string GetPoretrnbinImpl() {
			return (string)this.GetColumnValue(PoretrnbinColumn, typeof(string), false);
		}
		
		private void SetPoretrnbinImpl(string value) {
			this.SetColumnValue(PoretrnbinColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Sofulfillmentbin field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SofulfillmentbinColumn {
			get { return this.TypedTable.SofulfillmentbinColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Sofulfillmentbin from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.MaxTextLength(15), IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string Sofulfillmentbin {
			get {
				string varValue;
				if (this.GetInterceptor("Sofulfillmentbin",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetSofulfillmentbinImpl), out varValue)) return varValue;
				return GetSofulfillmentbinImpl();
			}
			set {
				if (!this.SetInterceptor("Sofulfillmentbin", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetSofulfillmentbinImpl))) {
					SetSofulfillmentbinImpl(value);
				}
			}
		}
		
		private string GetSofulfillmentbinImpl() {
			return (string)this.GetColumnValue(SofulfillmentbinColumn, typeof(string), false);
		}
		
		private void SetSofulfillmentbinImpl(string value) {
			this.SetColumnValue(SofulfillmentbinColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Soreturnbin field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SoreturnbinColumn {
			get { return this.TypedTable.SoreturnbinColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Soreturnbin from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.MaxTextLength(15), IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string Soreturnbin {
			get {
				string varValue;
				if (this.GetInterceptor("Soreturnbin",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetSoreturnbinImpl), out varValue)) return varValue;
				return GetSoreturnbinImpl();
			}
			set {
				if (!this.SetInterceptor("Soreturnbin", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetSoreturnbinImpl))) {
					SetSoreturnbinImpl(value);
				}
			}
		}
		
		private string GetSoreturnbinImpl() {
			return (string)this.GetColumnValue(SoreturnbinColumn, typeof(string), false);
		}
		
		private void SetSoreturnbinImpl(string value) {
			this.SetColumnValue(SoreturnbinColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Bomrcptbin field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn BomrcptbinColumn {
			get { return this.TypedTable.BomrcptbinColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Bomrcptbin from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.MaxTextLength(15), IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string Bomrcptbin {
			get {
				string varValue;
				if (this.GetInterceptor("Bomrcptbin",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetBomrcptbinImpl), out varValue)) return varValue;
				return GetBomrcptbinImpl();
			}
			set {
				if (!this.SetInterceptor("Bomrcptbin", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetBomrcptbinImpl))) {
					SetBomrcptbinImpl(value);
				}
			}
		}
		
		private string GetBomrcptbinImpl() {
			return (string)this.GetColumnValue(BomrcptbinColumn, typeof(string), false);
		}
		
		private void SetBomrcptbinImpl(string value) {
			this.SetColumnValue(BomrcptbinColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Materialissuebin field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn MaterialissuebinColumn {
			get { return this.TypedTable.MaterialissuebinColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Materialissuebin from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.MaxTextLength(15), IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string Materialissuebin {
			get {
				string varValue;
				if (this.GetInterceptor("Materialissuebin",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetMaterialissuebinImpl), out varValue)) return varValue;
				return GetMaterialissuebinImpl();
			}
			set {
				if (!this.SetInterceptor("Materialissuebin", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetMaterialissuebinImpl))) {
					SetMaterialissuebinImpl(value);
				}
			}
		}
		
		private string GetMaterialissuebinImpl() {
			return (string)this.GetColumnValue(MaterialissuebinColumn, typeof(string), false);
		}
		
		private void SetMaterialissuebinImpl(string value) {
			this.SetColumnValue(MaterialissuebinColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Moreceiptbin field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn MoreceiptbinColumn {
			get { return this.TypedTable.MoreceiptbinColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Moreceiptbin from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.MaxTextLength(15), IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string Moreceiptbin {
			get {
				string varValue;
				if (this.GetInterceptor("Moreceiptbin",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetMoreceiptbinImpl), out varValue)) return varValue;
				return GetMoreceiptbinImpl();
			}
			set {
				if (!this.SetInterceptor("Moreceiptbin", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetMoreceiptbinImpl))) {
					SetMoreceiptbinImpl(value);
				}
			}
		}
		
		private string GetMoreceiptbinImpl() {
			return (string)this.GetColumnValue(MoreceiptbinColumn, typeof(string), false);
		}
		
		private void SetMoreceiptbinImpl(string value) {
			this.SetColumnValue(MoreceiptbinColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Repairissuesbin field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn RepairissuesbinColumn {
			get { return this.TypedTable.RepairissuesbinColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Repairissuesbin from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.MaxTextLength(15), IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string Repairissuesbin {
			get {
				string varValue;
				if (this.GetInterceptor("Repairissuesbin",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetRepairissuesbinImpl), out varValue)) return varValue;
				return GetRepairissuesbinImpl();
			}
			set {
				if (!this.SetInterceptor("Repairissuesbin", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetRepairissuesbinImpl))) {
					SetRepairissuesbinImpl(value);
				}
			}
		}
		
		private string GetRepairissuesbinImpl() {
			return (string)this.GetColumnValue(RepairissuesbinColumn, typeof(string), false);
		}
		
		private void SetRepairissuesbinImpl(string value) {
			this.SetColumnValue(RepairissuesbinColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the ReplenishmentLevel field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ReplenishmentLevelColumn {
			get { return this.TypedTable.ReplenishmentLevelColumn; }
		}
		
		/// <summary>
		/// Gets or sets the ReplenishmentLevel from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(short))]
		public virtual short ReplenishmentLevel {
			get {
				short varValue;
				if (this.GetInterceptor("ReplenishmentLevel",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetReplenishmentLevelImpl), out varValue)) return varValue;
				return GetReplenishmentLevelImpl();
			}
			set {
				if (!this.SetInterceptor("ReplenishmentLevel", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetReplenishmentLevelImpl))) {
					SetReplenishmentLevelImpl(value);
				}
			}
		}
		
		private short GetReplenishmentLevelImpl() {
			return (short)this.GetColumnValue(ReplenishmentLevelColumn, typeof(short), false);
		}
		
		private void SetReplenishmentLevelImpl(short value) {
			this.SetColumnValue(ReplenishmentLevelColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the POPOrderMethod field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn POPOrderMethodColumn {
			get { return this.TypedTable.POPOrderMethodColumn; }
		}
		
		/// <summary>
		/// Gets or sets the POPOrderMethod from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(short))]
		public virtual short POPOrderMethod {
			get {
				short varValue;
				if (this.GetInterceptor("POPOrderMethod",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetPOPOrderMethodImpl), out varValue)) return varValue;
				return GetPOPOrderMethodImpl();
			}
			set {
				if (!this.SetInterceptor("POPOrderMethod", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetPOPOrderMethodImpl))) {
					SetPOPOrderMethodImpl(value);
				}
			}
		}
		
		private short GetPOPOrderMethodImpl() {
			return (short)this.GetColumnValue(POPOrderMethodColumn, typeof(short), false);
		}
		
		private void SetPOPOrderMethodImpl(short value) {
			this.SetColumnValue(POPOrderMethodColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the MasterLocationCode field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn MasterLocationCodeColumn {
			// MasterLocationCode shares Locncode's 11-character limit, but unlike Locncode it is
			// writable and belongs to no relation.
			get { return this.TypedTable.MasterLocationCodeColumn; }
		}
		
		/// <summary>
		/// Gets or sets the MasterLocationCode from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.MaxTextLength(11), IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string MasterLocationCode {
			get {
				string varValue;
				if (this.GetInterceptor("MasterLocationCode",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetMasterLocationCodeImpl), out varValue)) return varValue;
				return GetMasterLocationCodeImpl();
			}
			set {
				if (!this.SetInterceptor("MasterLocationCode", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetMasterLocationCodeImpl))) {
					SetMasterLocationCodeImpl(value);
				}
			}
		}
		
		private string GetMasterLocationCodeImpl() {
			return (string)this.GetColumnValue(MasterLocationCodeColumn, typeof(string), false);
		}
		
		private void SetMasterLocationCodeImpl(string value) {
			this.SetColumnValue(MasterLocationCodeColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the POPVendorSelection field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn POPVendorSelectionColumn {
			get { return this.TypedTable.POPVendorSelectionColumn; }
		}
		
		/// <summary>
		/// Gets or sets the POPVendorSelection from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(short))]
		public virtual short POPVendorSelection {
			get {
				short varValue;
				if (this.GetInterceptor("POPVendorSelection",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetPOPVendorSelectionImpl), out varValue)) return varValue;
				return GetPOPVendorSelectionImpl();
			}
			set {
				if (!this.SetInterceptor("POPVendorSelection", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetPOPVendorSelectionImpl))) {
					SetPOPVendorSelectionImpl(value);
				}
			}
		}
		
		private short GetPOPVendorSelectionImpl() {
			return (short)this.GetColumnValue(POPVendorSelectionColumn, typeof(short), false);
		}
		
		private void SetPOPVendorSelectionImpl(short value) {
			this.SetColumnValue(POPVendorSelectionColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the POPPricingSelection field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn POPPricingSelectionColumn {
			get { return this.TypedTable.POPPricingSelectionColumn; }
		}
		
		/// <summary>
		/// Gets or sets the POPPricingSelection from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(short))]
		public virtual short POPPricingSelection {
			get {
				short varValue;
				if (this.GetInterceptor("POPPricingSelection",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetPOPPricingSelectionImpl), out varValue)) return varValue;
				return GetPOPPricingSelectionImpl();
			}
			set {
				if (!this.SetInterceptor("POPPricingSelection", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetPOPPricingSelectionImpl))) {
					SetPOPPricingSelectionImpl(value);
				}
			}
		}
		
		private short GetPOPPricingSelectionImpl() {
			return (short)this.GetColumnValue(POPPricingSelectionColumn, typeof(short), false);
		}
		
		private void SetPOPPricingSelectionImpl(short value) {
			this.SetColumnValue(POPPricingSelectionColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the PurchasePrice field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PurchasePriceColumn {
			get { return this.TypedTable.PurchasePriceColumn; }
		}
		
		/// <summary>
		/// Gets or sets the PurchasePrice from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal PurchasePrice {
			get {
				decimal varValue;
				if (this.GetInterceptor("PurchasePrice",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetPurchasePriceImpl), out varValue)) return varValue;
				return GetPurchasePriceImpl();
			}
			set {
				if (!this.SetInterceptor("PurchasePrice", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetPurchasePriceImpl))) {
					SetPurchasePriceImpl(value);
				}
			}
		}
		
		private decimal GetPurchasePriceImpl() {
			return (decimal)this.GetColumnValue(PurchasePriceColumn, typeof(decimal), false);
		}
		
		private void SetPurchasePriceImpl(decimal value) {
			this.SetColumnValue(PurchasePriceColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the IncludeAllocations field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IncludeAllocationsColumn {
			get { return this.TypedTable.IncludeAllocationsColumn; }
		}
		
		/// <summary>
		/// Gets or sets the IncludeAllocations from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(byte))]
		public virtual byte IncludeAllocations {
			get {
				byte varValue;
				if (this.GetInterceptor("IncludeAllocations",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetIncludeAllocationsImpl), out varValue)) return varValue;
				return GetIncludeAllocationsImpl();
			}
			set {
				if (!this.SetInterceptor("IncludeAllocations", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetIncludeAllocationsImpl))) {
					SetIncludeAllocationsImpl(value);
				}
			}
		}
		
		private byte GetIncludeAllocationsImpl() {
			return (byte)this.GetColumnValue(IncludeAllocationsColumn, typeof(byte), false);
		}
		
		private void SetIncludeAllocationsImpl(byte value) {
			this.SetColumnValue(IncludeAllocationsColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the IncludeBackorders field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IncludeBackordersColumn {
			get { return this.TypedTable.IncludeBackordersColumn; }
		}
		
		/// <summary>
		/// Gets or sets the IncludeBackorders from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(byte))]
		public virtual byte IncludeBackorders {
			get {
				byte varValue;
				if (this.GetInterceptor("IncludeBackorders",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetIncludeBackordersImpl), out varValue)) return varValue;
				return GetIncludeBackordersImpl();
			}
			set {
				if (!this.SetInterceptor("IncludeBackorders", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetIncludeBackordersImpl))) {
					SetIncludeBackordersImpl(value);
				}
			}
		}
		
		private byte GetIncludeBackordersImpl() {
			return (byte)this.GetColumnValue(IncludeBackordersColumn, typeof(byte), false);
		}
		
		private void SetIncludeBackordersImpl(byte value) {
			this.SetColumnValue(IncludeBackordersColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the IncludeRequisitions field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IncludeRequisitionsColumn {
			get { return this.TypedTable.IncludeRequisitionsColumn; }
		}
		
		/// <summary>
		/// Gets or sets the IncludeRequisitions from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(byte))]
		public virtual byte IncludeRequisitions {
			get {
				byte varValue;
				if (this.GetInterceptor("IncludeRequisitions",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetIncludeRequisitionsImpl), out varValue)) return varValue;
				return GetIncludeRequisitionsImpl();
			}
			set {
				if (!this.SetInterceptor("IncludeRequisitions", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetIncludeRequisitionsImpl))) {
					SetIncludeRequisitionsImpl(value);
				}
			}
		}
		
		private byte GetIncludeRequisitionsImpl() {
			return (byte)this.GetColumnValue(IncludeRequisitionsColumn, typeof(byte), false);
		}
		
		private void SetIncludeRequisitionsImpl(byte value) {
			this.SetColumnValue(IncludeRequisitionsColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Pickticketitemopt field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PickticketitemoptColumn {
			get { return this.TypedTable.PickticketitemoptColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Pickticketitemopt from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(short))]
		public virtual short Pickticketitemopt {
			get {
				short varValue;
				if (this.GetInterceptor("Pickticketitemopt",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetPickticketitemoptImpl), out varValue)) return varValue;
				return GetPickticketitemoptImpl();
			}
			set {
				if (!this.SetInterceptor("Pickticketitemopt", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetPickticketitemoptImpl))) {
					SetPickticketitemoptImpl(value);
				}
			}
		}
		
		private short GetPickticketitemoptImpl() {
			return (short)this.GetColumnValue(PickticketitemoptColumn, typeof(short), false);
		}
		
		private void SetPickticketitemoptImpl(short value) {
			this.SetColumnValue(PickticketitemoptColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Incldmrpmovein field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IncldmrpmoveinColumn {
			get { return this.TypedTable.IncldmrpmoveinColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Incldmrpmovein from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(byte))]
		public virtual byte Incldmrpmovein {
			get {
				byte varValue;
				if (this.GetInterceptor("Incldmrpmovein",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetIncldmrpmoveinImpl), out varValue)) return varValue;
				return GetIncldmrpmoveinImpl();
			}
			set {
				if (!this.SetInterceptor("Incldmrpmovein", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetIncldmrpmoveinImpl))) {
					SetIncldmrpmoveinImpl(value);
				}
			}
		}
		
		private byte GetIncldmrpmoveinImpl() {
			return (byte)this.GetColumnValue(IncldmrpmoveinColumn, typeof(byte), false);
		}
		
		private void SetIncldmrpmoveinImpl(byte value) {
			this.SetColumnValue(IncldmrpmoveinColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Incldmrpmoveout field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IncldmrpmoveoutColumn {
			get { return this.TypedTable.IncldmrpmoveoutColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Incldmrpmoveout from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(byte))]
		public virtual byte Incldmrpmoveout {
			get {
				byte varValue;
				if (this.GetInterceptor("Incldmrpmoveout",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetIncldmrpmoveoutImpl), out varValue)) return varValue;
				return GetIncldmrpmoveoutImpl();
			}
			set {
				if (!this.SetInterceptor("Incldmrpmoveout", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetIncldmrpmoveoutImpl))) {
					SetIncldmrpmoveoutImpl(value);
				}
			}
		}
		
		private byte GetIncldmrpmoveoutImpl() {
			return (byte)this.GetColumnValue(IncldmrpmoveoutColumn, typeof(byte), false);
		}
		
		private void SetIncldmrpmoveoutImpl(byte value) {
			this.SetColumnValue(IncldmrpmoveoutColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Incldmrpcancel field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IncldmrpcancelColumn {
			get { return this.TypedTable.IncldmrpcancelColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Incldmrpcancel from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(byte))]
		public virtual byte Incldmrpcancel {
			get {
				byte varValue;
				if (this.GetInterceptor("Incldmrpcancel",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetIncldmrpcancelImpl), out varValue)) return varValue;
				return GetIncldmrpcancelImpl();
			}
			set {
				if (!this.SetInterceptor("Incldmrpcancel", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetIncldmrpcancelImpl))) {
					SetIncldmrpcancelImpl(value);
				}
			}
		}
		
		private byte GetIncldmrpcancelImpl() {
			return (byte)this.GetColumnValue(IncldmrpcancelColumn, typeof(byte), false);
		}
		
		private void SetIncldmrpcancelImpl(byte value) {
			this.SetColumnValue(IncldmrpcancelColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the MoveOutFence field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn MoveOutFenceColumn {
			get { return this.TypedTable.MoveOutFenceColumn; }
		}
		
		/// <summary>
		/// Gets or sets the MoveOutFence from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(short))]
		public virtual short MoveOutFence {
			get {
				short varValue;
				if (this.GetInterceptor("MoveOutFence",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetMoveOutFenceImpl), out varValue)) return varValue;
				return GetMoveOutFenceImpl();
			}
			set {
				if (!this.SetInterceptor("MoveOutFence", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetMoveOutFenceImpl))) {
					SetMoveOutFenceImpl(value);
				}
			}
		}
		
		private short GetMoveOutFenceImpl() {
			return (short)this.GetColumnValue(MoveOutFenceColumn, typeof(short), false);
		}
		
		private void SetMoveOutFenceImpl(short value) {
			this.SetColumnValue(MoveOutFenceColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the Inactive field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InactiveColumn {
			get { return this.TypedTable.InactiveColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Inactive from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(byte))]
		public virtual byte Inactive {
			get {
				byte varValue;
				if (this.GetInterceptor("Inactive",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetInactiveImpl), out varValue)) return varValue;
				return GetInactiveImpl();
			}
			set {
				if (!this.SetInterceptor("Inactive", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetInactiveImpl))) {
					SetInactiveImpl(value);
				}
			}
		}
		
		private byte GetInactiveImpl() {
			return (byte)this.GetColumnValue(InactiveColumn, typeof(byte), false);
		}
		
		private void SetInactiveImpl(byte value) {
			this.SetColumnValue(InactiveColumn, value);
			
		}
		
		/// <summary>
		/// Gets the table column that represents the DexRowId field.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DexRowIdColumn {
			get { return this.TypedTable.DexRowIdColumn; }
		}
		
		/// <summary>
		/// Gets or sets the DexRowId from the <see cref="IV00102" /> entity.
		/// </summary>
		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int DexRowId {
			// DexRowId is the only column whose EntityColumn is built with its last flag set to
			// true. Its public setter still writes the column without any guard.
			get {
				int varValue;
				if (this.GetInterceptor("DexRowId",  new IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(this.GetDexRowIdImpl), out varValue)) return varValue;
				return GetDexRowIdImpl();
			}
			set {
				if (!this.SetInterceptor("DexRowId", value,  new IdeaBlade.Persistence.Entity.PropertySetterCore<int>(this.SetDexRowIdImpl))) {
					SetDexRowIdImpl(value);
				}
			}
		}
		
		private int GetDexRowIdImpl() {
			return (int)this.GetColumnValue(DexRowIdColumn, typeof(int), false);
		}
		
		/// <summary>
		/// The setter writes the value straight through. Nothing here stops a caller from
		/// overwriting a row id that the database assigned.
		/// </summary>
		private void SetDexRowIdImpl(int value) {
			this.SetColumnValue(DexRowIdColumn, value);
			
		}
		
		/// <summary>
		/// Represents the entity column for the Itemnmbr field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ItemnmbrEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Itemnmbr", typeof(string), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Locncode field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LocncodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Locncode", typeof(string), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Binnmbr field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn BinnmbrEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Binnmbr", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Rcrdtype field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn RcrdtypeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Rcrdtype", typeof(short), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Primvndr field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn PrimvndrEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Primvndr", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Itmfrflg field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ItmfrflgEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Itmfrflg", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Bgngqty field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn BgngqtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Bgngqty", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Lsordqty field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LsordqtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Lsordqty", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Lrcptqty field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LrcptqtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Lrcptqty", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Lstorddt field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LstorddtEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Lstorddt", typeof(DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Lsordvnd field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LsordvndEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Lsordvnd", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Lsrcptdt field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LsrcptdtEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Lsrcptdt", typeof(DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Qtyrqstn field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn QtyrqstnEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Qtyrqstn", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Qtyonord field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn QtyonordEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Qtyonord", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Qtybkord field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn QtybkordEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Qtybkord", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the QTYDropShipped field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn QTYDropShippedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "QTYDropShipped", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Qtyinuse field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn QtyinuseEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Qtyinuse", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Qtyinsvc field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn QtyinsvcEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Qtyinsvc", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Qtyrtrnd field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn QtyrtrndEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Qtyrtrnd", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Qtydmged field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn QtydmgedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Qtydmged", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Qtyonhnd field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn QtyonhndEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Qtyonhnd", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Atyalloc field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn AtyallocEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Atyalloc", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Qtycomtd field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn QtycomtdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Qtycomtd", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Qtysold field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn QtysoldEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Qtysold", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Nxtcntdt field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn NxtcntdtEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Nxtcntdt", typeof(DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Nxtcnttm field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn NxtcnttmEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Nxtcnttm", typeof(DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Lstcntdt field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LstcntdtEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Lstcntdt", typeof(DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Lstcnttm field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LstcnttmEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Lstcnttm", typeof(DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Stckcntintrvl field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn StckcntintrvlEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Stckcntintrvl", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the LandedCostGroupID field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LandedCostGroupIDEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "LandedCostGroupID", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Buyerid field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn BuyeridEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Buyerid", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Plannerid field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn PlanneridEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Plannerid", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Orderpolicy field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn OrderpolicyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Orderpolicy", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Fxdordrqty field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn FxdordrqtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Fxdordrqty", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Ordrpntqty field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn OrdrpntqtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Ordrpntqty", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Nmbrofdys field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn NmbrofdysEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Nmbrofdys", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Mnmmordrqty field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn MnmmordrqtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Mnmmordrqty", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Mxmmordrqty field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn MxmmordrqtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Mxmmordrqty", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Ordermultiple field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn OrdermultipleEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Ordermultiple", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Replenishmentmethod field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ReplenishmentmethodEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Replenishmentmethod", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Shrinkagefactor field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ShrinkagefactorEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Shrinkagefactor", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Prchsngldtm field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn PrchsngldtmEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Prchsngldtm", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Mnfctrngfxdldtm field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn MnfctrngfxdldtmEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Mnfctrngfxdldtm", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Mnfctrngvrblldtm field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn MnfctrngvrblldtmEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Mnfctrngvrblldtm", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Stagingldtme field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn StagingldtmeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Stagingldtme", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Plnnngtmfncdys field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn PlnnngtmfncdysEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Plnnngtmfncdys", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Dmndtmfncprds field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn DmndtmfncprdsEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Dmndtmfncprds", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Inclddinplnnng field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn InclddinplnnngEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Inclddinplnnng", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Calculateatp field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CalculateatpEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Calculateatp", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Autochkatp field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn AutochkatpEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Autochkatp", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Plnfnlpab field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn PlnfnlpabEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Plnfnlpab", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Frcstcnsmptnprd field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn FrcstcnsmptnprdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Frcstcnsmptnprd", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Ordruptolvl field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn OrdruptolvlEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Ordruptolvl", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Sftystckqty field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn SftystckqtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Sftystckqty", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Reordervariance field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ReordervarianceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Reordervariance", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Poreceiptbin field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn PoreceiptbinEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Poreceiptbin", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Poretrnbin field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn PoretrnbinEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Poretrnbin", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Sofulfillmentbin field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn SofulfillmentbinEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Sofulfillmentbin", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Soreturnbin field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn SoreturnbinEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Soreturnbin", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Bomrcptbin field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn BomrcptbinEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Bomrcptbin", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Materialissuebin field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn MaterialissuebinEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Materialissuebin", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Moreceiptbin field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn MoreceiptbinEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Moreceiptbin", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Repairissuesbin field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn RepairissuesbinEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Repairissuesbin", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the ReplenishmentLevel field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ReplenishmentLevelEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "ReplenishmentLevel", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the POPOrderMethod field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn POPOrderMethodEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "POPOrderMethod", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the MasterLocationCode field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn MasterLocationCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "MasterLocationCode", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the POPVendorSelection field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn POPVendorSelectionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "POPVendorSelection", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the POPPricingSelection field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn POPPricingSelectionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "POPPricingSelection", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the PurchasePrice field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn PurchasePriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "PurchasePrice", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the IncludeAllocations field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IncludeAllocationsEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "IncludeAllocations", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the IncludeBackorders field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IncludeBackordersEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "IncludeBackorders", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the IncludeRequisitions field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IncludeRequisitionsEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "IncludeRequisitions", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Pickticketitemopt field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn PickticketitemoptEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Pickticketitemopt", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Incldmrpmovein field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IncldmrpmoveinEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Incldmrpmovein", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Incldmrpmoveout field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IncldmrpmoveoutEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Incldmrpmoveout", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Incldmrpcancel field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IncldmrpcancelEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Incldmrpcancel", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the MoveOutFence field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn MoveOutFenceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "MoveOutFence", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the Inactive field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "Inactive", typeof(byte), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Any);
        
		/// <summary>
		/// Represents the entity column for the DexRowId field. 
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn DexRowIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(IV00102), "DexRowId", typeof(int), false, false, true, IdeaBlade.Persistence.DataSourceAccessType.Any);
	}
}
