#pragma warning disable 1591

namespace ComponentSerialLotSelect {
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Xml.Serialization;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	
	
	/// <summary>
	/// Provides access to a strongly typed row of BOM50206.
	/// </summary>
	[Serializable()]
	public abstract class BOM50206DataRow : Entity, IRdbEntity {
		
		/// <summary>
		/// Constructs an instance of BOM50206DataRow.
		/// </summary>
		protected BOM50206DataRow (DataRowBuilder pRowBuilder) : 
				base(pRowBuilder) {
		}
		
		#region public properties
		
		/// <summary>
		/// Every xxxColumn property below goes through this cast, so all of them need the row to
		/// live in a BOM50206DataTable. If base.Table is any other table type, the explicit cast
		/// throws InvalidCastException on the first column access, before any value is read or
		/// written.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new BOM50206DataTable TypedTable {
			get {
				return (BOM50206DataTable)base.Table;
			}
		}

		// Strongly typed methods.

		/// <summary>
		/// Returns the Type of the typed table that holds rows of this entity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		new public static Type GetTableType() {
			// Declared 'new static', so it hides the base class method instead of overriding it.
			// Which method runs depends on the compile-time type used to call it, not on the
			// runtime type of an instance.
			return typeof(BOM50206DataTable);
		}
		
		#endregion

		
		#region public methods

		/// <summary>
		/// The base row returns an empty string and does nothing else with it. It is virtual so a
		/// subclass can supply its own text; no code here reads it.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get {
				return "";
			}
		}
		
		/// <summary>
		/// Like SqlWhereClause, this is a virtual hook whose base value is a constant (false); a
		/// subclass may override it. No code in this class consults it.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get {
				return false;
			}
		}
		#endregion

		#region relationship properties

		/// <summary>
		/// Represents the target side of the one to many relationship named <c>BOM50206_BOM50203</c>.
		/// </summary>
		[RelationProperty("BOM50206_BOM50203", QueryDirection.ReverseOnly)]
		public virtual ReadOnlyEntityList<BOM50203> BOM50203s {
			// Shared accessor pattern: GetInterceptor gets the property name and the Impl
			// delegate. When it returns true, its out value is returned as is; otherwise the Impl
			// method runs directly. Every property in this class follows this two-step shape, so
			// logic added to an Impl method is skipped whenever an interceptor handles the read.
			get {
				ReadOnlyEntityList<BOM50203> cachedValue;
				if (GetInterceptor<ReadOnlyEntityList<BOM50203>>("BOM50203s", GetBOM50203sImpl, out cachedValue))
					return cachedValue;
				return GetBOM50203sImpl();
			}
		}

		/// <summary>
		/// Unlike the single-entity getters further down, this collection lookup passes no query
		/// strategy. It names only the BOM50206_BOM50203 relation and returns a read-only list, so
		/// callers cannot add or remove children through this property.
		/// </summary>
		ReadOnlyEntityList<BOM50203> GetBOM50203sImpl() {
			return GetManagedChildren<BOM50203>(EntityRelations.BOM50206_BOM50203);
		}
			
		/// <summary>
		/// Represents the child side of the one to many relationship named <c>BOM50200_BOM50206</c>.
		/// </summary>
		[RelationProperty("BOM50200_BOM50206", QueryDirection.ForwardOnly)]
		public virtual BOM50200 BOM50200 {
			// The relation is marked ForwardOnly and this row is the child side, so the getter
			// resolves the single BOM50200 parent from this row's key columns.
			get {
				BOM50200 cachedValue;
				if (GetInterceptor<BOM50200>("BOM50200", GetBOM50200Impl, out cachedValue))
					return cachedValue;
				return GetBOM50200Impl();
			}
			// SetInterceptor returning false means it did not take the write, so SetBOM50200Impl
			// runs. When it returns true the Impl is skipped, and neither the key columns nor the
			// PropertyChanged event come from this class.
			set {
				if (!SetInterceptor<BOM50200>("BOM50200", value, SetBOM50200Impl))
					SetBOM50200Impl(value);
			}
		}

		BOM50200 GetBOM50200Impl() {
			// Looks up the parent through the named relation with
			// PersistenceManager.DefaultQueryStrategy. The outcome therefore depends on that
			// manager-wide setting at call time, not on anything stored in this row.
			return GetParent<BOM50200>(EntityRelations.BOM50200_BOM50206, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Assigning a parent means copying its key values into this row's foreign key columns:
		/// Docnumbr comes from the parent's Docnumbr, and ComponentWIPSeq comes from the parent's
		/// WorkOrderSequence column. This row's own WorkOrderSequence column is not touched, so
		/// after the call it may differ from the value copied into ComponentWIPSeq.
		/// </summary>
		void SetBOM50200Impl(BOM50200 value) {
			// A null parent clears the column with SetNull instead of writing a value, which
			// breaks the link. The same null check repeats for each key column, so a null
			// assignment nulls both Docnumbr and ComponentWIPSeq.
			if (value == null) {
				SetNull(DocnumbrColumn);
			}else {
				SetColumnValue(DocnumbrColumn, value, value.DocnumbrColumn);
			}
			// Second key column of the BOM50200 link. It is written after Docnumbr, so anything
			// that observes the row in between sees one column updated and the other still holding
			// its old value.
			if (value == null) {
				SetNull(ComponentWIPSeqColumn);
			}else {
				SetColumnValue(ComponentWIPSeqColumn, value, value.WorkOrderSequenceColumn);
			}
			// Raised only after both key columns are written, so listeners that reread BOM50200
			// see the new pair. The event names the relation property, not the changed columns
			// Docnumbr or ComponentWIPSeq.
			OnPropertyChanged(new PropertyChangedEventArgs("BOM50200"));
		}
			
		/// <summary>
		/// Represents the target side of the one to one relationship named <c>BOM50206_BOM50218</c>.
		/// </summary>
		[RelationProperty("BOM50206_BOM50218", QueryDirection.ReverseOnly)]
		public virtual BOM50218 BOM50218 {
			// One-to-one target side, resolved with GetChild using the default query strategy. The
			// getter therefore returns a single BOM50218 or whatever GetChild yields when no match
			// exists.
			get {
				BOM50218 cachedValue;
				if (GetInterceptor<BOM50218>("BOM50218", GetBOM50218Impl, out cachedValue))
					return cachedValue;
				return GetBOM50218Impl();
			}
			set {
				if (!SetInterceptor<BOM50218>("BOM50218", value, SetBOM50218Impl))
					SetBOM50218Impl(value);
			}
		}

		/// <summary>
		/// Uses the same DefaultQueryStrategy as the other single-entity getters, so a change to
		/// that strategy affects BOM50200, BOM50218, BOM50227, BOM50272 and IV00101 lookups
		/// together.
		/// </summary>
		BOM50218 GetBOM50218Impl() {
			return GetChild<BOM50218>(EntityRelations.BOM50206_BOM50218, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Only one column links this row to BOM50218: Cmptitnm is filled from the related entity's
		/// Itemnmbr column. Cmptitnm is also written by SetBOM50272Impl and SetIV00101Impl, so
		/// assigning any of these three relations can change what the other two resolve to.
		/// </summary>
		void SetBOM50218Impl(BOM50218 value) {
			if (value == null) {
				SetNull(CmptitnmColumn);
			}else {
				SetColumnValue(CmptitnmColumn, value, value.ItemnmbrColumn);
			}
			// The event names only BOM50218, even though the same Cmptitnm write can also redirect
			// the IV00101 and BOM50272 relations, which get no event of their own here.
			OnPropertyChanged(new PropertyChangedEventArgs("BOM50218"));
		}
			
		/// <summary>
		/// Represents the target side of the one to one relationship named <c>BOM50206_BOM50227</c>.
		/// </summary>
		[RelationProperty("BOM50206_BOM50227", QueryDirection.ReverseOnly)]
		public virtual BOM50227 BOM50227 {
			// Read-only relation: there is no setter and no Set Impl for BOM50227. The link can
			// change only when the columns that GetChild matches on are changed by other means.
			get {
				BOM50227 cachedValue;
				if (GetInterceptor<BOM50227>("BOM50227", GetBOM50227Impl, out cachedValue))
					return cachedValue;
				return GetBOM50227Impl();
			}
		}

		/// <summary>
		/// Resolved exactly like BOM50218, through GetChild and the default query strategy, on the
		/// BOM50206_BOM50227 relation.
		/// </summary>
		BOM50227 GetBOM50227Impl() {
			return GetChild<BOM50227>(EntityRelations.BOM50206_BOM50227, PersistenceManager.DefaultQueryStrategy);
		}
			
		/// <summary>
		/// Represents the target side of the one to many relationship named <c>BOM50206_BOM50255</c>.
		/// </summary>
		[RelationProperty("BOM50206_BOM50255", QueryDirection.ReverseOnly)]
		public virtual ReadOnlyEntityList<BOM50255> BOM50255s {
			// Same interceptor-then-Impl flow as BOM50203s; the result is a read-only list managed
			// by the persistence layer.
			get {
				ReadOnlyEntityList<BOM50255> cachedValue;
				if (GetInterceptor<ReadOnlyEntityList<BOM50255>>("BOM50255s", GetBOM50255sImpl, out cachedValue))
					return cachedValue;
				return GetBOM50255sImpl();
			}
		}

		/// <summary>
		/// Collection lookup with no query strategy argument, unlike the GetChild and GetParent
		/// calls in this class.
		/// </summary>
		ReadOnlyEntityList<BOM50255> GetBOM50255sImpl() {
			return GetManagedChildren<BOM50255>(EntityRelations.BOM50206_BOM50255);
		}
			
		/// <summary>
		/// Represents the target side of the one to one relationship named <c>BOM50206_BOM50272</c>.
		/// </summary>
		[RelationProperty("BOM50206_BOM50272", QueryDirection.ReverseOnly)]
		public virtual BOM50272 BOM50272 {
			// One-to-one target side that can be both read and assigned. Its setter rewrites four
			// columns, more than any other relation setter in the class.
			get {
				BOM50272 cachedValue;
				if (GetInterceptor<BOM50272>("BOM50272", GetBOM50272Impl, out cachedValue))
					return cachedValue;
				return GetBOM50272Impl();
			}
			set {
				if (!SetInterceptor<BOM50272>("BOM50272", value, SetBOM50272Impl))
					SetBOM50272Impl(value);
			}
		}

		/// <summary>
		/// Resolved with GetChild and the default query strategy, like the other single-entity
		/// relations.
		/// </summary>
		BOM50272 GetBOM50272Impl() {
			return GetChild<BOM50272>(EntityRelations.BOM50206_BOM50272, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Copies four key columns from the related BOM50272 into this row: Cmptitnm, Docnumbr,
		/// Iprnt and ComponentWIPSeq, each taken from the column of the same name. For example, a
		/// BOM50272 whose Docnumbr is "A" and ComponentWIPSeq is 3 sets this row's Docnumbr to "A"
		/// and ComponentWIPSeq to 3. Those are the two columns the BOM50200 link uses, so this
		/// assignment can also move the BOM50200 parent.
		/// </summary>
		void SetBOM50272Impl(BOM50272 value) {
			// A null argument runs the SetNull branch in all four blocks, so clearing BOM50272
			// nulls Cmptitnm, Docnumbr, Iprnt and ComponentWIPSeq. That also clears the keys
			// behind the BOM50200, BOM50218 and IV00101 links.
			if (value == null) {
				SetNull(CmptitnmColumn);
			}else {
				SetColumnValue(CmptitnmColumn, value, value.CmptitnmColumn);
			}
			if (value == null) {
				SetNull(DocnumbrColumn);
			}else {
				SetColumnValue(DocnumbrColumn, value, value.DocnumbrColumn);
			}
			// Iprnt has no public setter, and this is the only place in the class that writes it.
			// Changing Iprnt through this class therefore means assigning BOM50272.
			if (value == null) {
				SetNull(IprntColumn);
			}else {
				SetColumnValue(IprntColumn, value, value.IprntColumn);
			}
			if (value == null) {
				SetNull(ComponentWIPSeqColumn);
			}else {
				SetColumnValue(ComponentWIPSeqColumn, value, value.ComponentWIPSeqColumn);
			}
			// Raised once, after all four columns are written, so listeners never get an event
			// while the row holds a partly copied key.
			OnPropertyChanged(new PropertyChangedEventArgs("BOM50272"));
		}
			
		/// <summary>
		/// Represents the target side of the one to many relationship named <c>BOM50206_BOM50303</c>.
		/// </summary>
		[RelationProperty("BOM50206_BOM50303", QueryDirection.ReverseOnly)]
		public virtual ReadOnlyEntityList<BOM50303> BOM50303s {
			// Same read-only collection pattern as the other one-to-many target sides, on the
			// BOM50206_BOM50303 relation.
			get {
				ReadOnlyEntityList<BOM50303> cachedValue;
				if (GetInterceptor<ReadOnlyEntityList<BOM50303>>("BOM50303s", GetBOM50303sImpl, out cachedValue))
					return cachedValue;
				return GetBOM50303sImpl();
			}
		}

		/// <summary>
		/// No query strategy is passed; the children are looked up through the relation alone.
		/// </summary>
		ReadOnlyEntityList<BOM50303> GetBOM50303sImpl() {
			return GetManagedChildren<BOM50303>(EntityRelations.BOM50206_BOM50303);
		}
			
		/// <summary>
		/// Represents the target side of the one to many relationship named <c>BOM50206_IV00102</c>.
		/// </summary>
		[RelationProperty("BOM50206_IV00102", QueryDirection.ReverseOnly)]
		public virtual ReadOnlyEntityList<IV00102> IV00102s {
			// Read-only list of IV00102 rows reached through BOM50206_IV00102; this property has
			// no setter.
			get {
				ReadOnlyEntityList<IV00102> cachedValue;
				if (GetInterceptor<ReadOnlyEntityList<IV00102>>("IV00102s", GetIV00102sImpl, out cachedValue))
					return cachedValue;
				return GetIV00102sImpl();
			}
		}

		ReadOnlyEntityList<IV00102> GetIV00102sImpl() {
			// Uses GetManagedChildren like the other collection getters in this class.
			return GetManagedChildren<IV00102>(EntityRelations.BOM50206_IV00102);
		}
			
		/// <summary>
		/// Represents the child side of the one to one relationship named <c>IV00101_BOM50206</c>.
		/// </summary>
		[RelationProperty("IV00101_BOM50206", QueryDirection.ForwardOnly)]
		public virtual IV00101 IV00101 {
			// ForwardOnly relation on the child side, so this resolves a single IV00101 parent
			// from Cmptitnm.
			get {
				IV00101 cachedValue;
				if (GetInterceptor<IV00101>("IV00101", GetIV00101Impl, out cachedValue))
					return cachedValue;
				return GetIV00101Impl();
			}
			set {
				if (!SetInterceptor<IV00101>("IV00101", value, SetIV00101Impl))
					SetIV00101Impl(value);
			}
		}

		IV00101 GetIV00101Impl() {
			// Parent lookup with the default query strategy, the same call shape as
			// GetBOM50200Impl.
			return GetParent<IV00101>(EntityRelations.IV00101_BOM50206, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Writes only Cmptitnm, taken from the parent's Itemnmbr column; SetBOM50218Impl copies
		/// from that same source column. Assigning an IV00101 whose Itemnmbr is "X" sets Cmptitnm
		/// to "X", and BOM50218 and BOM50272 are then resolved through that new value as well.
		/// </summary>
		void SetIV00101Impl(IV00101 value) {
			if (value == null) {
				SetNull(CmptitnmColumn);
			}else {
				SetColumnValue(CmptitnmColumn, value, value.ItemnmbrColumn);
			}
			// Only the IV00101 relation is named in the event, even though Cmptitnm changed as
			// well.
			OnPropertyChanged(new PropertyChangedEventArgs("IV00101"));
		}
		
		#endregion
		
		#region properties
		
		/// <summary>
		/// Column accessors like this one are hidden from designers and data binding by their
		/// attributes, but remain public. Each returns the DataColumn that the matching typed
		/// property reads and writes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IprntColumn {
			get {
				// Goes through TypedTable, so the column comes from the row's current table
				// instance, not from a cached field.
				return TypedTable.IprntColumn;
			}
		}
		
		/// <summary>
		/// Read-only here: this property has a getter but no setter. Iprnt is one of the four
		/// columns whose EntityColumn has its second flag set to true, and only the BOM50272
		/// relation setter writes it.
		/// </summary>
		[MaxTextLength(31)]
		[DBDataType(typeof(string))]
		public virtual string Iprnt {
			get {
				string cachedValue;
				if (GetInterceptor<string>("Iprnt", GetIprntImpl, out cachedValue))
					return cachedValue;
				return GetIprntImpl();
			}
		}

		string GetIprntImpl() {
			// The (string) cast is a reference conversion. A null from GetColumnValue passes
			// through as null, and any non-string object throws InvalidCastException.
			return (string)GetColumnValue(IprntColumn, typeof(string), false);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CmptitnmColumn {
			get {
				return TypedTable.CmptitnmColumn;
			}
		}
		
		/// <summary>
		/// Read-only like Iprnt, with a 31-character length attribute. Cmptitnm is written only by
		/// the BOM50218, BOM50272 and IV00101 relation setters.
		/// </summary>
		[MaxTextLength(31)]
		[DBDataType(typeof(string))]
		public virtual string Cmptitnm {
			get {
				string cachedValue;
				if (GetInterceptor<string>("Cmptitnm", GetCmptitnmImpl, out cachedValue))
					return cachedValue;
				return GetCmptitnmImpl();
			}
		}

		string GetCmptitnmImpl() {
			// Same read path as the other string columns: interceptor first, then the column value
			// cast to string.
			return (string)GetColumnValue(CmptitnmColumn, typeof(string), false);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ItemRevisionNumberNewColumn {
			get {
				return TypedTable.ItemRevisionNumberNewColumn;
			}
		}
		
		/// <summary>
		/// Writable string column with a declared 15-character limit. The Impl setter passes the
		/// value straight to SetColumnValue and does no length check of its own.
		/// </summary>
		[MaxTextLength(15)]
		[DBDataType(typeof(string))]
		public virtual string ItemRevisionNumberNew {
			get {
				string cachedValue;
				if (GetInterceptor<string>("ItemRevisionNumberNew", GetItemRevisionNumberNewImpl, out cachedValue))
					return cachedValue;
				return GetItemRevisionNumberNewImpl();
			}
			// Write pattern shared by every settable scalar here: SetInterceptor gets the name,
			// the new value and the Impl delegate, and the direct SetColumnValue call runs only
			// when it returns false.
			set {
				if (!SetInterceptor<string>("ItemRevisionNumberNew", value, SetItemRevisionNumberNewImpl))
					SetItemRevisionNumberNewImpl(value);
			}
		}

		string GetItemRevisionNumberNewImpl() {
			return (string)GetColumnValue(ItemRevisionNumberNewColumn, typeof(string), false);
		}

		void SetItemRevisionNumberNewImpl(string value) {
			// No PropertyChanged call is made here, unlike the relation setters; any change
			// notification for scalar columns would have to come from SetColumnValue or the
			// interceptor.
			SetColumnValue(ItemRevisionNumberNewColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AlternateTypeColumn {
			get {
				return TypedTable.AlternateTypeColumn;
			}
		}
		
		/// <summary>
		/// 11-character string column; reads and writes follow the shared interceptor pattern with
		/// no extra logic.
		/// </summary>
		[MaxTextLength(11)]
		[DBDataType(typeof(string))]
		public virtual string AlternateType {
			get {
				string cachedValue;
				if (GetInterceptor<string>("AlternateType", GetAlternateTypeImpl, out cachedValue))
					return cachedValue;
				return GetAlternateTypeImpl();
			}
			set {
				if (!SetInterceptor<string>("AlternateType", value, SetAlternateTypeImpl))
					SetAlternateTypeImpl(value);
			}
		}

		string GetAlternateTypeImpl() {
			return (string)GetColumnValue(AlternateTypeColumn, typeof(string), false);
		}

		void SetAlternateTypeImpl(string value) {
			SetColumnValue(AlternateTypeColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ItemdescColumn {
			get {
				return TypedTable.ItemdescColumn;
			}
		}
		
		/// <summary>
		/// Declared with a 101-character limit, the largest fixed string length in this class apart
		/// from PlaceInFinishedGood (131) and Txtfield.
		/// </summary>
		[MaxTextLength(101)]
		[DBDataType(typeof(string))]
		public virtual string Itemdesc {
			get {
				string cachedValue;
				if (GetInterceptor<string>("Itemdesc", GetItemdescImpl, out cachedValue))
					return cachedValue;
				return GetItemdescImpl();
			}
			set {
				if (!SetInterceptor<string>("Itemdesc", value, SetItemdescImpl))
					SetItemdescImpl(value);
			}
		}

		string GetItemdescImpl() {
			return (string)GetColumnValue(ItemdescColumn, typeof(string), false);
		}

		void SetItemdescImpl(string value) {
			SetColumnValue(ItemdescColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DecplcurColumn {
			get {
				return TypedTable.DecplcurColumn;
			}
		}
		
		/// <summary>
		/// Short-typed column. The getter unboxes with (short), which only succeeds when
		/// GetColumnValue returns a boxed Int16: a boxed int or a null makes the unboxing throw.
		/// </summary>
		[DBDataType(typeof(short))]
		public virtual short Decplcur {
			get {
				short cachedValue;
				if (GetInterceptor<short>("Decplcur", GetDecplcurImpl, out cachedValue))
					return cachedValue;
				return GetDecplcurImpl();
			}
			set {
				if (!SetInterceptor<short>("Decplcur", value, SetDecplcurImpl))
					SetDecplcurImpl(value);
			}
		}

		short GetDecplcurImpl() {
			// Passing typeof(short) tells GetColumnValue which type the caller expects; the
			// unboxing cast right after it must match that type exactly.
			return (short)GetColumnValue(DecplcurColumn, typeof(short), false);
		}

		void SetDecplcurImpl(short value) {
			SetColumnValue(DecplcurColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DecplqtyColumn {
			get {
				return TypedTable.DecplqtyColumn;
			}
		}
		
		/// <summary>
		/// Second short column, read and written exactly like Decplcur.
		/// </summary>
		[DBDataType(typeof(short))]
		public virtual short Decplqty {
			get {
				short cachedValue;
				if (GetInterceptor<short>("Decplqty", GetDecplqtyImpl, out cachedValue))
					return cachedValue;
				return GetDecplqtyImpl();
			}
			set {
				if (!SetInterceptor<short>("Decplqty", value, SetDecplqtyImpl))
					SetDecplqtyImpl(value);
			}
		}

		short GetDecplqtyImpl() {
			return (short)GetColumnValue(DecplqtyColumn, typeof(short), false);
		}

		void SetDecplqtyImpl(short value) {
			SetColumnValue(DecplqtyColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DocnumbrColumn {
			get {
				return TypedTable.DocnumbrColumn;
			}
		}
		
		/// <summary>
		/// Read-only 21-character key column. It is written only when a BOM50200 or BOM50272 is
		/// assigned, from that entity's Docnumbr column.
		/// </summary>
		[MaxTextLength(21)]
		[DBDataType(typeof(string))]
		public virtual string Docnumbr {
			get {
				string cachedValue;
				if (GetInterceptor<string>("Docnumbr", GetDocnumbrImpl, out cachedValue))
					return cachedValue;
				return GetDocnumbrImpl();
			}
		}

		string GetDocnumbrImpl() {
			// Plain string read with no trimming or padding, so any trailing spaces stored in the
			// column come back unchanged.
			return (string)GetColumnValue(DocnumbrColumn, typeof(string), false);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WorkOrderSequenceColumn {
			get {
				return TypedTable.WorkOrderSequenceColumn;
			}
		}
		
		/// <summary>
		/// Unlike ComponentWIPSeq, this int column has a public setter and no relation setter
		/// writes it. Its EntityColumn second flag is false, while ComponentWIPSeq's is true.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int WorkOrderSequence {
			get {
				int cachedValue;
				if (GetInterceptor<int>("WorkOrderSequence", GetWorkOrderSequenceImpl, out cachedValue))
					return cachedValue;
				return GetWorkOrderSequenceImpl();
			}
			set {
				if (!SetInterceptor<int>("WorkOrderSequence", value, SetWorkOrderSequenceImpl))
					SetWorkOrderSequenceImpl(value);
			}
		}

		int GetWorkOrderSequenceImpl() {
			// Unboxes to int; a stored value of any other boxed numeric type would throw
			// InvalidCastException.
			return (int)GetColumnValue(WorkOrderSequenceColumn, typeof(int), false);
		}

		void SetWorkOrderSequenceImpl(int value) {
			SetColumnValue(WorkOrderSequenceColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ComponentWIPSeqColumn {
			get {
				return TypedTable.ComponentWIPSeqColumn;
			}
		}
		
		/// <summary>
		/// Read-only int key column. It is filled from BOM50200's WorkOrderSequence column or from
		/// BOM50272's ComponentWIPSeq column, depending on which relation was assigned last.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int ComponentWIPSeq {
			get {
				int cachedValue;
				if (GetInterceptor<int>("ComponentWIPSeq", GetComponentWIPSeqImpl, out cachedValue))
					return cachedValue;
				return GetComponentWIPSeqImpl();
			}
		}

		int GetComponentWIPSeqImpl() {
			// Same int unboxing as WorkOrderSequence, through the column returned by
			// ComponentWIPSeqColumn.
			return (int)GetColumnValue(ComponentWIPSeqColumn, typeof(int), false);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WcidColumn {
			get {
				return TypedTable.WcidColumn;
			}
		}
		
		/// <summary>
		/// 15-character writable string with no validation in this class.
		/// </summary>
		[MaxTextLength(15)]
		[DBDataType(typeof(string))]
		public virtual string Wcid {
			get {
				string cachedValue;
				if (GetInterceptor<string>("Wcid", GetWcidImpl, out cachedValue))
					return cachedValue;
				return GetWcidImpl();
			}
			set {
				if (!SetInterceptor<string>("Wcid", value, SetWcidImpl))
					SetWcidImpl(value);
			}
		}

		string GetWcidImpl() {
			return (string)GetColumnValue(WcidColumn, typeof(string), false);
		}

		void SetWcidImpl(string value) {
			SetColumnValue(WcidColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn StartingLocationColumn {
			get {
				return TypedTable.StartingLocationColumn;
			}
		}
		
		/// <summary>
		/// 11-character string; reading and writing it has no effect on the relation properties,
		/// because no relation setter touches this column.
		/// </summary>
		[MaxTextLength(11)]
		[DBDataType(typeof(string))]
		public virtual string StartingLocation {
			get {
				string cachedValue;
				if (GetInterceptor<string>("StartingLocation", GetStartingLocationImpl, out cachedValue))
					return cachedValue;
				return GetStartingLocationImpl();
			}
			set {
				if (!SetInterceptor<string>("StartingLocation", value, SetStartingLocationImpl))
					SetStartingLocationImpl(value);
			}
		}

		string GetStartingLocationImpl() {
			return (string)GetColumnValue(StartingLocationColumn, typeof(string), false);
		}

		void SetStartingLocationImpl(string value) {
			SetColumnValue(StartingLocationColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn LocationOfItemCurrentlyColumn {
			get {
				return TypedTable.LocationOfItemCurrentlyColumn;
			}
		}
		
		/// <summary>
		/// Separate column from StartingLocation. Writing one leaves the other as it was, since
		/// each setter calls SetColumnValue on its own column only.
		/// </summary>
		[MaxTextLength(11)]
		[DBDataType(typeof(string))]
		public virtual string LocationOfItemCurrently {
			get {
				string cachedValue;
				if (GetInterceptor<string>("LocationOfItemCurrently", GetLocationOfItemCurrentlyImpl, out cachedValue))
					return cachedValue;
				return GetLocationOfItemCurrentlyImpl();
			}
			set {
				if (!SetInterceptor<string>("LocationOfItemCurrently", value, SetLocationOfItemCurrentlyImpl))
					SetLocationOfItemCurrentlyImpl(value);
			}
		}

		string GetLocationOfItemCurrentlyImpl() {
			return (string)GetColumnValue(LocationOfItemCurrentlyColumn, typeof(string), false);
		}

		void SetLocationOfItemCurrentlyImpl(string value) {
			SetColumnValue(LocationOfItemCurrentlyColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AlternateForItemNumberColumn {
			get {
				return TypedTable.AlternateForItemNumberColumn;
			}
		}
		
		/// <summary>
		/// 31-character string, the same length as Cmptitnm. It is an ordinary writable column,
		/// though, and plays no part in any relation defined here.
		/// </summary>
		[MaxTextLength(31)]
		[DBDataType(typeof(string))]
		public virtual string AlternateForItemNumber {
			get {
				string cachedValue;
				if (GetInterceptor<string>("AlternateForItemNumber", GetAlternateForItemNumberImpl, out cachedValue))
					return cachedValue;
				return GetAlternateForItemNumberImpl();
			}
			set {
				if (!SetInterceptor<string>("AlternateForItemNumber", value, SetAlternateForItemNumberImpl))
					SetAlternateForItemNumberImpl(value);
			}
		}

		string GetAlternateForItemNumberImpl() {
			return (string)GetColumnValue(AlternateForItemNumberColumn, typeof(string), false);
		}

		void SetAlternateForItemNumberImpl(string value) {
			SetColumnValue(AlternateForItemNumberColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn VendoridColumn {
			get {
				return TypedTable.VendoridColumn;
			}
		}
		
		/// <summary>
		/// 15-character writable string column; the accessor has no logic beyond the shared
		/// interceptor pattern.
		/// </summary>
		[MaxTextLength(15)]
		[DBDataType(typeof(string))]
		public virtual string Vendorid {
			get {
				string cachedValue;
				if (GetInterceptor<string>("Vendorid", GetVendoridImpl, out cachedValue))
					return cachedValue;
				return GetVendoridImpl();
			}
			set {
				if (!SetInterceptor<string>("Vendorid", value, SetVendoridImpl))
					SetVendoridImpl(value);
			}
		}

		string GetVendoridImpl() {
			return (string)GetColumnValue(VendoridColumn, typeof(string), false);
		}

		void SetVendoridImpl(string value) {
			SetColumnValue(VendoridColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn VadcdtroColumn {
			get {
				return TypedTable.VadcdtroColumn;
			}
		}
		
		/// <summary>
		/// Same shape as Vendorid: a 15-character string that is stored and returned unchanged.
		/// </summary>
		[MaxTextLength(15)]
		[DBDataType(typeof(string))]
		public virtual string Vadcdtro {
			get {
				string cachedValue;
				if (GetInterceptor<string>("Vadcdtro", GetVadcdtroImpl, out cachedValue))
					return cachedValue;
				return GetVadcdtroImpl();
			}
			set {
				if (!SetInterceptor<string>("Vadcdtro", value, SetVadcdtroImpl))
					SetVadcdtroImpl(value);
			}
		}

		string GetVadcdtroImpl() {
			return (string)GetColumnValue(VadcdtroColumn, typeof(string), false);
		}

		void SetVadcdtroImpl(string value) {
			SetColumnValue(VadcdtroColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PrstadcdColumn {
			get {
				return TypedTable.PrstadcdColumn;
			}
		}
		
		/// <summary>
		/// 15-character string column, read and written without any transformation.
		/// </summary>
		[MaxTextLength(15)]
		[DBDataType(typeof(string))]
		public virtual string Prstadcd {
			get {
				string cachedValue;
				if (GetInterceptor<string>("Prstadcd", GetPrstadcdImpl, out cachedValue))
					return cachedValue;
				return GetPrstadcdImpl();
			}
			set {
				if (!SetInterceptor<string>("Prstadcd", value, SetPrstadcdImpl))
					SetPrstadcdImpl(value);
			}
		}

		string GetPrstadcdImpl() {
			return (string)GetColumnValue(PrstadcdColumn, typeof(string), false);
		}

		void SetPrstadcdImpl(string value) {
			SetColumnValue(PrstadcdColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PostPOForLaborColumn {
			get {
				return TypedTable.PostPOForLaborColumn;
			}
		}
		
		/// <summary>
		/// Byte-typed column. Callers compare numeric values rather than booleans, and this class
		/// gives no meaning to any particular value.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte PostPOForLabor {
			get {
				byte cachedValue;
				if (GetInterceptor<byte>("PostPOForLabor", GetPostPOForLaborImpl, out cachedValue))
					return cachedValue;
				return GetPostPOForLaborImpl();
			}
			set {
				if (!SetInterceptor<byte>("PostPOForLabor", value, SetPostPOForLaborImpl))
					SetPostPOForLaborImpl(value);
			}
		}

		byte GetPostPOForLaborImpl() {
			// The unboxing cast needs a boxed System.Byte; a boxed int with the same numeric value
			// would still throw InvalidCastException.
			return (byte)GetColumnValue(PostPOForLaborColumn, typeof(byte), false);
		}

		void SetPostPOForLaborImpl(byte value) {
			SetColumnValue(PostPOForLaborColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AsIsCBColumn {
			get {
				return TypedTable.AsIsCBColumn;
			}
		}
		
		/// <summary>
		/// Another byte column; reads and writes go through the same interceptor pair as every
		/// other scalar.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte AsIsCB {
			get {
				byte cachedValue;
				if (GetInterceptor<byte>("AsIsCB", GetAsIsCBImpl, out cachedValue))
					return cachedValue;
				return GetAsIsCBImpl();
			}
			set {
				if (!SetInterceptor<byte>("AsIsCB", value, SetAsIsCBImpl))
					SetAsIsCBImpl(value);
			}
		}

		byte GetAsIsCBImpl() {
			return (byte)GetColumnValue(AsIsCBColumn, typeof(byte), false);
		}

		void SetAsIsCBImpl(byte value) {
			SetColumnValue(AsIsCBColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PordnmbrColumn {
			get {
				return TypedTable.PordnmbrColumn;
			}
		}
		
		/// <summary>
		/// 21-character string column, the same declared length as Docnumbr. Unlike Docnumbr it is
		/// writable and is not one of the relation keys.
		/// </summary>
		[MaxTextLength(21)]
		[DBDataType(typeof(string))]
		public virtual string Pordnmbr {
			get {
				string cachedValue;
				if (GetInterceptor<string>("Pordnmbr", GetPordnmbrImpl, out cachedValue))
					return cachedValue;
				return GetPordnmbrImpl();
			}
			set {
				if (!SetInterceptor<string>("Pordnmbr", value, SetPordnmbrImpl))
					SetPordnmbrImpl(value);
			}
		}

		string GetPordnmbrImpl() {
			return (string)GetColumnValue(PordnmbrColumn, typeof(string), false);
		}

		void SetPordnmbrImpl(string value) {
			SetColumnValue(PordnmbrColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DoNotPostToWIPColumn {
			get {
				return TypedTable.DoNotPostToWIPColumn;
			}
		}
		
		/// <summary>
		/// Byte column written only through its own setter; none of the posting-related columns in
		/// this class are updated together.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte DoNotPostToWIP {
			get {
				byte cachedValue;
				if (GetInterceptor<byte>("DoNotPostToWIP", GetDoNotPostToWIPImpl, out cachedValue))
					return cachedValue;
				return GetDoNotPostToWIPImpl();
			}
			set {
				if (!SetInterceptor<byte>("DoNotPostToWIP", value, SetDoNotPostToWIPImpl))
					SetDoNotPostToWIPImpl(value);
			}
		}

		byte GetDoNotPostToWIPImpl() {
			return (byte)GetColumnValue(DoNotPostToWIPColumn, typeof(byte), false);
		}

		void SetDoNotPostToWIPImpl(byte value) {
			SetColumnValue(DoNotPostToWIPColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CmpitqtyColumn {
			get {
				return TypedTable.CmpitqtyColumn;
			}
		}
		
		/// <summary>
		/// Decimal column. Reads unbox to decimal, so stored values keep their scale; a stored 2.50
		/// comes back as 2.50, not 2.5.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Cmpitqty {
			get {
				decimal cachedValue;
				if (GetInterceptor<decimal>("Cmpitqty", GetCmpitqtyImpl, out cachedValue))
					return cachedValue;
				return GetCmpitqtyImpl();
			}
			set {
				if (!SetInterceptor<decimal>("Cmpitqty", value, SetCmpitqtyImpl))
					SetCmpitqtyImpl(value);
			}
		}

		decimal GetCmpitqtyImpl() {
			// Unboxing requires a boxed System.Decimal; a boxed double holding the same number
			// would make this cast throw.
			return (decimal)GetColumnValue(CmpitqtyColumn, typeof(decimal), false);
		}

		void SetCmpitqtyImpl(decimal value) {
			SetColumnValue(CmpitqtyColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn RoutingStepIDColumn {
			get {
				return TypedTable.RoutingStepIDColumn;
			}
		}
		
		/// <summary>
		/// 21-character string column with the standard accessor pattern.
		/// </summary>
		[MaxTextLength(21)]
		[DBDataType(typeof(string))]
		public virtual string RoutingStepID {
			get {
				string cachedValue;
				if (GetInterceptor<string>("RoutingStepID", GetRoutingStepIDImpl, out cachedValue))
					return cachedValue;
				return GetRoutingStepIDImpl();
			}
			set {
				if (!SetInterceptor<string>("RoutingStepID", value, SetRoutingStepIDImpl))
					SetRoutingStepIDImpl(value);
			}
		}

		string GetRoutingStepIDImpl() {
			return (string)GetColumnValue(RoutingStepIDColumn, typeof(string), false);
		}

		void SetRoutingStepIDImpl(string value) {
			SetColumnValue(RoutingStepIDColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HoursToBuildColumn {
			get {
				return TypedTable.HoursToBuildColumn;
			}
		}
		
		/// <summary>
		/// Int column, while the matching MinutesToBuild is decimal. Combining the two needs an
		/// explicit conversion, for example HoursToBuild 2 and MinutesToBuild 30.5 can only be
		/// added after converting 2 to decimal.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int HoursToBuild {
			get {
				int cachedValue;
				if (GetInterceptor<int>("HoursToBuild", GetHoursToBuildImpl, out cachedValue))
					return cachedValue;
				return GetHoursToBuildImpl();
			}
			set {
				if (!SetInterceptor<int>("HoursToBuild", value, SetHoursToBuildImpl))
					SetHoursToBuildImpl(value);
			}
		}

		int GetHoursToBuildImpl() {
			return (int)GetColumnValue(HoursToBuildColumn, typeof(int), false);
		}

		void SetHoursToBuildImpl(int value) {
			SetColumnValue(HoursToBuildColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HoursEstimatedColumn {
			get {
				return TypedTable.HoursEstimatedColumn;
			}
		}
		
		/// <summary>
		/// Int column paired by name with MinutesEstimated, which is decimal, so the same type
		/// mismatch applies.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int HoursEstimated {
			get {
				int cachedValue;
				if (GetInterceptor<int>("HoursEstimated", GetHoursEstimatedImpl, out cachedValue))
					return cachedValue;
				return GetHoursEstimatedImpl();
			}
			set {
				if (!SetInterceptor<int>("HoursEstimated", value, SetHoursEstimatedImpl))
					SetHoursEstimatedImpl(value);
			}
		}

		int GetHoursEstimatedImpl() {
			return (int)GetColumnValue(HoursEstimatedColumn, typeof(int), false);
		}

		void SetHoursEstimatedImpl(int value) {
			SetColumnValue(HoursEstimatedColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn MinutesToBuildColumn {
			get {
				return TypedTable.MinutesToBuildColumn;
			}
		}
		
		/// <summary>
		/// Decimal column. This class does not keep it in step with HoursToBuild; each value is
		/// stored independently.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal MinutesToBuild {
			get {
				decimal cachedValue;
				if (GetInterceptor<decimal>("MinutesToBuild", GetMinutesToBuildImpl, out cachedValue))
					return cachedValue;
				return GetMinutesToBuildImpl();
			}
			set {
				if (!SetInterceptor<decimal>("MinutesToBuild", value, SetMinutesToBuildImpl))
					SetMinutesToBuildImpl(value);
			}
		}

		decimal GetMinutesToBuildImpl() {
			return (decimal)GetColumnValue(MinutesToBuildColumn, typeof(decimal), false);
		}

		void SetMinutesToBuildImpl(decimal value) {
			SetColumnValue(MinutesToBuildColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn MinutesEstimatedColumn {
			get {
				return TypedTable.MinutesEstimatedColumn;
			}
		}
		
		/// <summary>
		/// Decimal column. This class does not derive it from, or check it against, MinutesToBuild.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal MinutesEstimated {
			get {
				decimal cachedValue;
				if (GetInterceptor<decimal>("MinutesEstimated", GetMinutesEstimatedImpl, out cachedValue))
					return cachedValue;
				return GetMinutesEstimatedImpl();
			}
			set {
				if (!SetInterceptor<decimal>("MinutesEstimated", value, SetMinutesEstimatedImpl))
					SetMinutesEstimatedImpl(value);
			}
		}

		decimal GetMinutesEstimatedImpl() {
			return (decimal)GetColumnValue(MinutesEstimatedColumn, typeof(decimal), false);
		}

		void SetMinutesEstimatedImpl(decimal value) {
			SetColumnValue(MinutesEstimatedColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn LamtColumn {
			get {
				return TypedTable.LamtColumn;
			}
		}
		
		/// <summary>
		/// Decimal column. No calculation in this class sets it; it holds whatever was last written
		/// through its setter or loaded with the row.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Lamt {
			get {
				decimal cachedValue;
				if (GetInterceptor<decimal>("Lamt", GetLamtImpl, out cachedValue))
					return cachedValue;
				return GetLamtImpl();
			}
			set {
				if (!SetInterceptor<decimal>("Lamt", value, SetLamtImpl))
					SetLamtImpl(value);
			}
		}

		decimal GetLamtImpl() {
			return (decimal)GetColumnValue(LamtColumn, typeof(decimal), false);
		}

		void SetLamtImpl(decimal value) {
			SetColumnValue(LamtColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn LaborCalculatedColumn {
			get {
				return TypedTable.LaborCalculatedColumn;
			}
		}
		
		/// <summary>
		/// Despite the name, nothing here computes this value. The getter returns the stored
		/// column, and the setter overwrites it.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal LaborCalculated {
			get {
				decimal cachedValue;
				if (GetInterceptor<decimal>("LaborCalculated", GetLaborCalculatedImpl, out cachedValue))
					return cachedValue;
				return GetLaborCalculatedImpl();
			}
			set {
				if (!SetInterceptor<decimal>("LaborCalculated", value, SetLaborCalculatedImpl))
					SetLaborCalculatedImpl(value);
			}
		}

		decimal GetLaborCalculatedImpl() {
			return (decimal)GetColumnValue(LaborCalculatedColumn, typeof(decimal), false);
		}

		void SetLaborCalculatedImpl(decimal value) {
			SetColumnValue(LaborCalculatedColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn OverheadAmtFixedColumn {
			get {
				return TypedTable.OverheadAmtFixedColumn;
			}
		}
		
		/// <summary>
		/// Decimal column stored independently of OverheadAmtVariable; writing one leaves the other
		/// unchanged.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal OverheadAmtFixed {
			get {
				decimal cachedValue;
				if (GetInterceptor<decimal>("OverheadAmtFixed", GetOverheadAmtFixedImpl, out cachedValue))
					return cachedValue;
				return GetOverheadAmtFixedImpl();
			}
			set {
				if (!SetInterceptor<decimal>("OverheadAmtFixed", value, SetOverheadAmtFixedImpl))
					SetOverheadAmtFixedImpl(value);
			}
		}

		decimal GetOverheadAmtFixedImpl() {
			return (decimal)GetColumnValue(OverheadAmtFixedColumn, typeof(decimal), false);
		}

		void SetOverheadAmtFixedImpl(decimal value) {
			SetColumnValue(OverheadAmtFixedColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn OverheadAmtVariableColumn {
			get {
				return TypedTable.OverheadAmtVariableColumn;
			}
		}
		
		/// <summary>
		/// Decimal column with the standard accessors and no cross-field rules.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal OverheadAmtVariable {
			get {
				decimal cachedValue;
				if (GetInterceptor<decimal>("OverheadAmtVariable", GetOverheadAmtVariableImpl, out cachedValue))
					return cachedValue;
				return GetOverheadAmtVariableImpl();
			}
			set {
				if (!SetInterceptor<decimal>("OverheadAmtVariable", value, SetOverheadAmtVariableImpl))
					SetOverheadAmtVariableImpl(value);
			}
		}

		decimal GetOverheadAmtVariableImpl() {
			return (decimal)GetColumnValue(OverheadAmtVariableColumn, typeof(decimal), false);
		}

		void SetOverheadAmtVariableImpl(decimal value) {
			SetColumnValue(OverheadAmtVariableColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn OverheadCalcFixedColumn {
			get {
				return TypedTable.OverheadCalcFixedColumn;
			}
		}
		
		/// <summary>
		/// Stored decimal that is not computed from OverheadAmtFixed or any other column in this
		/// class.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal OverheadCalcFixed {
			get {
				decimal cachedValue;
				if (GetInterceptor<decimal>("OverheadCalcFixed", GetOverheadCalcFixedImpl, out cachedValue))
					return cachedValue;
				return GetOverheadCalcFixedImpl();
			}
			set {
				if (!SetInterceptor<decimal>("OverheadCalcFixed", value, SetOverheadCalcFixedImpl))
					SetOverheadCalcFixedImpl(value);
			}
		}

		decimal GetOverheadCalcFixedImpl() {
			return (decimal)GetColumnValue(OverheadCalcFixedColumn, typeof(decimal), false);
		}

		void SetOverheadCalcFixedImpl(decimal value) {
			SetColumnValue(OverheadCalcFixedColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn OverheadCalcVariableColumn {
			get {
				return TypedTable.OverheadCalcVariableColumn;
			}
		}
		
		/// <summary>
		/// Decimal read and write with no derivation; the value persists exactly as set.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal OverheadCalcVariable {
			get {
				decimal cachedValue;
				if (GetInterceptor<decimal>("OverheadCalcVariable", GetOverheadCalcVariableImpl, out cachedValue))
					return cachedValue;
				return GetOverheadCalcVariableImpl();
			}
			set {
				if (!SetInterceptor<decimal>("OverheadCalcVariable", value, SetOverheadCalcVariableImpl))
					SetOverheadCalcVariableImpl(value);
			}
		}

		decimal GetOverheadCalcVariableImpl() {
			return (decimal)GetColumnValue(OverheadCalcVariableColumn, typeof(decimal), false);
		}

		void SetOverheadCalcVariableImpl(decimal value) {
			SetColumnValue(OverheadCalcVariableColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SingleLotOnlyCBColumn {
			get {
				return TypedTable.SingleLotOnlyCBColumn;
			}
		}
		
		/// <summary>
		/// Byte column. This class does not use it to limit the Serltnum column or any relation.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte SingleLotOnlyCB {
			get {
				byte cachedValue;
				if (GetInterceptor<byte>("SingleLotOnlyCB", GetSingleLotOnlyCBImpl, out cachedValue))
					return cachedValue;
				return GetSingleLotOnlyCBImpl();
			}
			set {
				if (!SetInterceptor<byte>("SingleLotOnlyCB", value, SetSingleLotOnlyCBImpl))
					SetSingleLotOnlyCBImpl(value);
			}
		}

		byte GetSingleLotOnlyCBImpl() {
			return (byte)GetColumnValue(SingleLotOnlyCBColumn, typeof(byte), false);
		}

		void SetSingleLotOnlyCBImpl(byte value) {
			SetColumnValue(SingleLotOnlyCBColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IssuedCBColumn {
			get {
				return TypedTable.IssuedCBColumn;
			}
		}
		
		/// <summary>
		/// Byte column. Setting it has no effect on QTYIssued or DateIssued, which are separate
		/// columns written separately.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte IssuedCB {
			get {
				byte cachedValue;
				if (GetInterceptor<byte>("IssuedCB", GetIssuedCBImpl, out cachedValue))
					return cachedValue;
				return GetIssuedCBImpl();
			}
			set {
				if (!SetInterceptor<byte>("IssuedCB", value, SetIssuedCBImpl))
					SetIssuedCBImpl(value);
			}
		}

		byte GetIssuedCBImpl() {
			return (byte)GetColumnValue(IssuedCBColumn, typeof(byte), false);
		}

		void SetIssuedCBImpl(byte value) {
			SetColumnValue(IssuedCBColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CompletedCBColumn {
			get {
				return TypedTable.CompletedCBColumn;
			}
		}
		
		/// <summary>
		/// Byte column with the standard interceptor accessors.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte CompletedCB {
			get {
				byte cachedValue;
				if (GetInterceptor<byte>("CompletedCB", GetCompletedCBImpl, out cachedValue))
					return cachedValue;
				return GetCompletedCBImpl();
			}
			set {
				if (!SetInterceptor<byte>("CompletedCB", value, SetCompletedCBImpl))
					SetCompletedCBImpl(value);
			}
		}

		byte GetCompletedCBImpl() {
			return (byte)GetColumnValue(CompletedCBColumn, typeof(byte), false);
		}

		void SetCompletedCBImpl(byte value) {
			SetColumnValue(CompletedCBColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn QTYEachColumn {
			get {
				return TypedTable.QTYEachColumn;
			}
		}
		
		/// <summary>
		/// First of a run of decimal quantity columns. None of their setters derives one quantity
		/// from another: setting QTYIssued to 5, for example, leaves QTYToIssue and QTYToIssueTotal
		/// unchanged.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal QTYEach {
			get {
				decimal cachedValue;
				if (GetInterceptor<decimal>("QTYEach", GetQTYEachImpl, out cachedValue))
					return cachedValue;
				return GetQTYEachImpl();
			}
			set {
				if (!SetInterceptor<decimal>("QTYEach", value, SetQTYEachImpl))
					SetQTYEachImpl(value);
			}
		}

		decimal GetQTYEachImpl() {
			return (decimal)GetColumnValue(QTYEachColumn, typeof(decimal), false);
		}

		void SetQTYEachImpl(decimal value) {
			SetColumnValue(QTYEachColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn QTYIssuedColumn {
			get {
				return TypedTable.QTYIssuedColumn;
			}
		}
		
		/// <summary>
		/// Decimal quantity column, stored exactly as written.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal QTYIssued {
			get {
				decimal cachedValue;
				if (GetInterceptor<decimal>("QTYIssued", GetQTYIssuedImpl, out cachedValue))
					return cachedValue;
				return GetQTYIssuedImpl();
			}
			set {
				if (!SetInterceptor<decimal>("QTYIssued", value, SetQTYIssuedImpl))
					SetQTYIssuedImpl(value);
			}
		}

		decimal GetQTYIssuedImpl() {
			return (decimal)GetColumnValue(QTYIssuedColumn, typeof(decimal), false);
		}

		void SetQTYIssuedImpl(decimal value) {
			SetColumnValue(QTYIssuedColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn QTYTransferredColumn {
			get {
				return TypedTable.QTYTransferredColumn;
			}
		}
		
		/// <summary>
		/// Decimal quantity column, stored independently of QTYToTransfer.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal QTYTransferred {
			get {
				decimal cachedValue;
				if (GetInterceptor<decimal>("QTYTransferred", GetQTYTransferredImpl, out cachedValue))
					return cachedValue;
				return GetQTYTransferredImpl();
			}
			set {
				if (!SetInterceptor<decimal>("QTYTransferred", value, SetQTYTransferredImpl))
					SetQTYTransferredImpl(value);
			}
		}

		decimal GetQTYTransferredImpl() {
			return (decimal)GetColumnValue(QTYTransferredColumn, typeof(decimal), false);
		}

		void SetQTYTransferredImpl(decimal value) {
			SetColumnValue(QTYTransferredColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn QTYToIssueColumn {
			get {
				return TypedTable.QTYToIssueColumn;
			}
		}
		
		/// <summary>
		/// Decimal column. It is not reduced when QTYIssued changes, because each setter writes
		/// only its own column.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal QTYToIssue {
			get {
				decimal cachedValue;
				if (GetInterceptor<decimal>("QTYToIssue", GetQTYToIssueImpl, out cachedValue))
					return cachedValue;
				return GetQTYToIssueImpl();
			}
			set {
				if (!SetInterceptor<decimal>("QTYToIssue", value, SetQTYToIssueImpl))
					SetQTYToIssueImpl(value);
			}
		}

		decimal GetQTYToIssueImpl() {
			return (decimal)GetColumnValue(QTYToIssueColumn, typeof(decimal), false);
		}

		void SetQTYToIssueImpl(decimal value) {
			SetColumnValue(QTYToIssueColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn QTYToIssueTotalColumn {
			get {
				return TypedTable.QTYToIssueTotalColumn;
			}
		}
		
		/// <summary>
		/// Decimal column that no code here sums from QTYToIssue or any other quantity; it holds
		/// its own stored value.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal QTYToIssueTotal {
			get {
				decimal cachedValue;
				if (GetInterceptor<decimal>("QTYToIssueTotal", GetQTYToIssueTotalImpl, out cachedValue))
					return cachedValue;
				return GetQTYToIssueTotalImpl();
			}
			set {
				if (!SetInterceptor<decimal>("QTYToIssueTotal", value, SetQTYToIssueTotalImpl))
					SetQTYToIssueTotalImpl(value);
			}
		}

		decimal GetQTYToIssueTotalImpl() {
			return (decimal)GetColumnValue(QTYToIssueTotalColumn, typeof(decimal), false);
		}

		void SetQTYToIssueTotalImpl(decimal value) {
			SetColumnValue(QTYToIssueTotalColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn QTYToTransferColumn {
			get {
				return TypedTable.QTYToTransferColumn;
			}
		}
		
		/// <summary>
		/// Decimal column set only through its own setter.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal QTYToTransfer {
			get {
				decimal cachedValue;
				if (GetInterceptor<decimal>("QTYToTransfer", GetQTYToTransferImpl, out cachedValue))
					return cachedValue;
				return GetQTYToTransferImpl();
			}
			set {
				if (!SetInterceptor<decimal>("QTYToTransfer", value, SetQTYToTransferImpl))
					SetQTYToTransferImpl(value);
			}
		}

		decimal GetQTYToTransferImpl() {
			return (decimal)GetColumnValue(QTYToTransferColumn, typeof(decimal), false);
		}

		void SetQTYToTransferImpl(decimal value) {
			SetColumnValue(QTYToTransferColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn QTYAttritionColumn {
			get {
				return TypedTable.QTYAttritionColumn;
			}
		}
		
		/// <summary>
		/// Decimal column. QTYAttritionCalculated and QTYAttritionPosted are separate columns, not
		/// views of this one.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal QTYAttrition {
			get {
				decimal cachedValue;
				if (GetInterceptor<decimal>("QTYAttrition", GetQTYAttritionImpl, out cachedValue))
					return cachedValue;
				return GetQTYAttritionImpl();
			}
			set {
				if (!SetInterceptor<decimal>("QTYAttrition", value, SetQTYAttritionImpl))
					SetQTYAttritionImpl(value);
			}
		}

		decimal GetQTYAttritionImpl() {
			return (decimal)GetColumnValue(QTYAttritionColumn, typeof(decimal), false);
		}

		void SetQTYAttritionImpl(decimal value) {
			SetColumnValue(QTYAttritionColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn QTYAttritionCalculatedColumn {
			get {
				return TypedTable.QTYAttritionCalculatedColumn;
			}
		}
		
		/// <summary>
		/// Despite the name, the getter reads a stored column; nothing in this class calculates it.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal QTYAttritionCalculated {
			get {
				decimal cachedValue;
				if (GetInterceptor<decimal>("QTYAttritionCalculated", GetQTYAttritionCalculatedImpl, out cachedValue))
					return cachedValue;
				return GetQTYAttritionCalculatedImpl();
			}
			set {
				if (!SetInterceptor<decimal>("QTYAttritionCalculated", value, SetQTYAttritionCalculatedImpl))
					SetQTYAttritionCalculatedImpl(value);
			}
		}

		decimal GetQTYAttritionCalculatedImpl() {
			return (decimal)GetColumnValue(QTYAttritionCalculatedColumn, typeof(decimal), false);
		}

		void SetQTYAttritionCalculatedImpl(decimal value) {
			SetColumnValue(QTYAttritionCalculatedColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn QTYAttritionPostedColumn {
			get {
				return TypedTable.QTYAttritionPostedColumn;
			}
		}
		
		/// <summary>
		/// Stored decimal, separate from the other two attrition columns.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal QTYAttritionPosted {
			get {
				decimal cachedValue;
				if (GetInterceptor<decimal>("QTYAttritionPosted", GetQTYAttritionPostedImpl, out cachedValue))
					return cachedValue;
				return GetQTYAttritionPostedImpl();
			}
			set {
				if (!SetInterceptor<decimal>("QTYAttritionPosted", value, SetQTYAttritionPostedImpl))
					SetQTYAttritionPostedImpl(value);
			}
		}

		decimal GetQTYAttritionPostedImpl() {
			return (decimal)GetColumnValue(QTYAttritionPostedColumn, typeof(decimal), false);
		}

		void SetQTYAttritionPostedImpl(decimal value) {
			SetColumnValue(QTYAttritionPostedColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn QauColumn {
			get {
				return TypedTable.QauColumn;
			}
		}
		
		/// <summary>
		/// Decimal column; its short name is used as is in the property, interceptor key and
		/// EntityColumn.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Qau {
			get {
				decimal cachedValue;
				if (GetInterceptor<decimal>("Qau", GetQauImpl, out cachedValue))
					return cachedValue;
				return GetQauImpl();
			}
			set {
				if (!SetInterceptor<decimal>("Qau", value, SetQauImpl))
					SetQauImpl(value);
			}
		}

		decimal GetQauImpl() {
			return (decimal)GetColumnValue(QauColumn, typeof(decimal), false);
		}

		void SetQauImpl(decimal value) {
			SetColumnValue(QauColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn QTYScrappedColumn {
			get {
				return TypedTable.QTYScrappedColumn;
			}
		}
		
		/// <summary>
		/// Decimal column with the standard accessors.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal QTYScrapped {
			get {
				decimal cachedValue;
				if (GetInterceptor<decimal>("QTYScrapped", GetQTYScrappedImpl, out cachedValue))
					return cachedValue;
				return GetQTYScrappedImpl();
			}
			set {
				if (!SetInterceptor<decimal>("QTYScrapped", value, SetQTYScrappedImpl))
					SetQTYScrappedImpl(value);
			}
		}

		decimal GetQTYScrappedImpl() {
			return (decimal)GetColumnValue(QTYScrappedColumn, typeof(decimal), false);
		}

		void SetQTYScrappedImpl(decimal value) {
			SetColumnValue(QTYScrappedColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn QTYToPostBackColumn {
			get {
				return TypedTable.QTYToPostBackColumn;
			}
		}
		
		/// <summary>
		/// Decimal column. Writing it does not change PostedToWIP or DoNotPostToWIP.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal QTYToPostBack {
			get {
				decimal cachedValue;
				if (GetInterceptor<decimal>("QTYToPostBack", GetQTYToPostBackImpl, out cachedValue))
					return cachedValue;
				return GetQTYToPostBackImpl();
			}
			set {
				if (!SetInterceptor<decimal>("QTYToPostBack", value, SetQTYToPostBackImpl))
					SetQTYToPostBackImpl(value);
			}
		}

		decimal GetQTYToPostBackImpl() {
			return (decimal)GetColumnValue(QTYToPostBackColumn, typeof(decimal), false);
		}

		void SetQTYToPostBackImpl(decimal value) {
			SetColumnValue(QTYToPostBackColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PartialsQtyColumn {
			get {
				return TypedTable.PartialsQtyColumn;
			}
		}
		
		/// <summary>
		/// Decimal column, stored and returned unchanged.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal PartialsQty {
			get {
				decimal cachedValue;
				if (GetInterceptor<decimal>("PartialsQty", GetPartialsQtyImpl, out cachedValue))
					return cachedValue;
				return GetPartialsQtyImpl();
			}
			set {
				if (!SetInterceptor<decimal>("PartialsQty", value, SetPartialsQtyImpl))
					SetPartialsQtyImpl(value);
			}
		}

		decimal GetPartialsQtyImpl() {
			return (decimal)GetColumnValue(PartialsQtyColumn, typeof(decimal), false);
		}

		void SetPartialsQtyImpl(decimal value) {
			SetColumnValue(PartialsQtyColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DateIssuedColumn {
			get {
				return TypedTable.DateIssuedColumn;
			}
		}
		
		/// <summary>
		/// DateTime column. The getter unboxes to System.DateTime, so the stored value must be a
		/// boxed DateTime; a null makes the unboxing throw.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime DateIssued {
			get {
				System.DateTime cachedValue;
				if (GetInterceptor<System.DateTime>("DateIssued", GetDateIssuedImpl, out cachedValue))
					return cachedValue;
				return GetDateIssuedImpl();
			}
			set {
				if (!SetInterceptor<System.DateTime>("DateIssued", value, SetDateIssuedImpl))
					SetDateIssuedImpl(value);
			}
		}

		System.DateTime GetDateIssuedImpl() {
			return (System.DateTime)GetColumnValue(DateIssuedColumn, typeof(System.DateTime), false);
		}

		void SetDateIssuedImpl(System.DateTime value) {
			SetColumnValue(DateIssuedColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Time1Column {
			get {
				return TypedTable.Time1Column;
			}
		}
		
		/// <summary>
		/// Second DateTime column, independent of DateIssued. The two are written by separate
		/// setters, so setting one never adjusts the other.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime Time1 {
			get {
				System.DateTime cachedValue;
				if (GetInterceptor<System.DateTime>("Time1", GetTime1Impl, out cachedValue))
					return cachedValue;
				return GetTime1Impl();
			}
			set {
				if (!SetInterceptor<System.DateTime>("Time1", value, SetTime1Impl))
					SetTime1Impl(value);
			}
		}

		System.DateTime GetTime1Impl() {
			return (System.DateTime)GetColumnValue(Time1Column, typeof(System.DateTime), false);
		}

		void SetTime1Impl(System.DateTime value) {
			SetColumnValue(Time1Column, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UserThatEnteredActualsColumn {
			get {
				return TypedTable.UserThatEnteredActualsColumn;
			}
		}
		
		/// <summary>
		/// 15-character string. This class does not fill it automatically when any quantity or date
		/// changes.
		/// </summary>
		[MaxTextLength(15)]
		[DBDataType(typeof(string))]
		public virtual string UserThatEnteredActuals {
			get {
				string cachedValue;
				if (GetInterceptor<string>("UserThatEnteredActuals", GetUserThatEnteredActualsImpl, out cachedValue))
					return cachedValue;
				return GetUserThatEnteredActualsImpl();
			}
			set {
				if (!SetInterceptor<string>("UserThatEnteredActuals", value, SetUserThatEnteredActualsImpl))
					SetUserThatEnteredActualsImpl(value);
			}
		}

		string GetUserThatEnteredActualsImpl() {
			return (string)GetColumnValue(UserThatEnteredActualsColumn, typeof(string), false);
		}

		void SetUserThatEnteredActualsImpl(string value) {
			SetColumnValue(UserThatEnteredActualsColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UserThatIssuedColumn {
			get {
				return TypedTable.UserThatIssuedColumn;
			}
		}
		
		/// <summary>
		/// 15-character string written only through its own setter.
		/// </summary>
		[MaxTextLength(15)]
		[DBDataType(typeof(string))]
		public virtual string UserThatIssued {
			get {
				string cachedValue;
				if (GetInterceptor<string>("UserThatIssued", GetUserThatIssuedImpl, out cachedValue))
					return cachedValue;
				return GetUserThatIssuedImpl();
			}
			set {
				if (!SetInterceptor<string>("UserThatIssued", value, SetUserThatIssuedImpl))
					SetUserThatIssuedImpl(value);
			}
		}

		string GetUserThatIssuedImpl() {
			return (string)GetColumnValue(UserThatIssuedColumn, typeof(string), false);
		}

		void SetUserThatIssuedImpl(string value) {
			SetColumnValue(UserThatIssuedColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IndentedLevelColumn {
			get {
				return TypedTable.IndentedLevelColumn;
			}
		}
		
		/// <summary>
		/// Short column, read and written like Decplcur and Decplqty, with the same exact-type
		/// unboxing requirement.
		/// </summary>
		[DBDataType(typeof(short))]
		public virtual short IndentedLevel {
			get {
				short cachedValue;
				if (GetInterceptor<short>("IndentedLevel", GetIndentedLevelImpl, out cachedValue))
					return cachedValue;
				return GetIndentedLevelImpl();
			}
			set {
				if (!SetInterceptor<short>("IndentedLevel", value, SetIndentedLevelImpl))
					SetIndentedLevelImpl(value);
			}
		}

		short GetIndentedLevelImpl() {
			return (short)GetColumnValue(IndentedLevelColumn, typeof(short), false);
		}

		void SetIndentedLevelImpl(short value) {
			SetColumnValue(IndentedLevelColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PlaceInFinishedGoodColumn {
			get {
				return TypedTable.PlaceInFinishedGoodColumn;
			}
		}
		
		/// <summary>
		/// String column with a 131-character limit, the longest fixed limit here below Txtfield.
		/// </summary>
		[MaxTextLength(131)]
		[DBDataType(typeof(string))]
		public virtual string PlaceInFinishedGood {
			get {
				string cachedValue;
				if (GetInterceptor<string>("PlaceInFinishedGood", GetPlaceInFinishedGoodImpl, out cachedValue))
					return cachedValue;
				return GetPlaceInFinishedGoodImpl();
			}
			set {
				if (!SetInterceptor<string>("PlaceInFinishedGood", value, SetPlaceInFinishedGoodImpl))
					SetPlaceInFinishedGoodImpl(value);
			}
		}

		string GetPlaceInFinishedGoodImpl() {
			return (string)GetColumnValue(PlaceInFinishedGoodColumn, typeof(string), false);
		}

		void SetPlaceInFinishedGoodImpl(string value) {
			SetColumnValue(PlaceInFinishedGoodColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UofmColumn {
			get {
				return TypedTable.UofmColumn;
			}
		}
		
		/// <summary>
		/// String column with a 9-character limit, the shortest among the non-code strings here.
		/// The setter does not enforce it.
		/// </summary>
		[MaxTextLength(9)]
		[DBDataType(typeof(string))]
		public virtual string Uofm {
			get {
				string cachedValue;
				if (GetInterceptor<string>("Uofm", GetUofmImpl, out cachedValue))
					return cachedValue;
				return GetUofmImpl();
			}
			set {
				if (!SetInterceptor<string>("Uofm", value, SetUofmImpl))
					SetUofmImpl(value);
			}
		}

		string GetUofmImpl() {
			return (string)GetColumnValue(UofmColumn, typeof(string), false);
		}

		void SetUofmImpl(string value) {
			SetColumnValue(UofmColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn QtybsuomColumn {
			get {
				return TypedTable.QtybsuomColumn;
			}
		}
		
		/// <summary>
		/// Decimal column. This class does not convert it from Cmpitqty or any other quantity using
		/// Uofm.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Qtybsuom {
			get {
				decimal cachedValue;
				if (GetInterceptor<decimal>("Qtybsuom", GetQtybsuomImpl, out cachedValue))
					return cachedValue;
				return GetQtybsuomImpl();
			}
			set {
				if (!SetInterceptor<decimal>("Qtybsuom", value, SetQtybsuomImpl))
					SetQtybsuomImpl(value);
			}
		}

		decimal GetQtybsuomImpl() {
			return (decimal)GetColumnValue(QtybsuomColumn, typeof(decimal), false);
		}

		void SetQtybsuomImpl(decimal value) {
			SetColumnValue(QtybsuomColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PostedToWIPColumn {
			get {
				return TypedTable.PostedToWIPColumn;
			}
		}
		
		/// <summary>
		/// Byte column separate from DoNotPostToWIP; both can hold any byte value at the same time.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte PostedToWIP {
			get {
				byte cachedValue;
				if (GetInterceptor<byte>("PostedToWIP", GetPostedToWIPImpl, out cachedValue))
					return cachedValue;
				return GetPostedToWIPImpl();
			}
			set {
				if (!SetInterceptor<byte>("PostedToWIP", value, SetPostedToWIPImpl))
					SetPostedToWIPImpl(value);
			}
		}

		byte GetPostedToWIPImpl() {
			return (byte)GetColumnValue(PostedToWIPColumn, typeof(byte), false);
		}

		void SetPostedToWIPImpl(byte value) {
			SetColumnValue(PostedToWIPColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SerltnumColumn {
			get {
				return TypedTable.SerltnumColumn;
			}
		}
		
		/// <summary>
		/// 21-character string column. It is an ordinary writable column and is not part of any
		/// relation defined here.
		/// </summary>
		[MaxTextLength(21)]
		[DBDataType(typeof(string))]
		public virtual string Serltnum {
			get {
				string cachedValue;
				if (GetInterceptor<string>("Serltnum", GetSerltnumImpl, out cachedValue))
					return cachedValue;
				return GetSerltnumImpl();
			}
			set {
				if (!SetInterceptor<string>("Serltnum", value, SetSerltnumImpl))
					SetSerltnumImpl(value);
			}
		}

		string GetSerltnumImpl() {
			return (string)GetColumnValue(SerltnumColumn, typeof(string), false);
		}

		void SetSerltnumImpl(string value) {
			SetColumnValue(SerltnumColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn RoutingSeqNumberColumn {
			get {
				return TypedTable.RoutingSeqNumberColumn;
			}
		}
		
		/// <summary>
		/// Short column with the standard accessors; it is not linked to RoutingStepID, which is a
		/// separate string column.
		/// </summary>
		[DBDataType(typeof(short))]
		public virtual short RoutingSeqNumber {
			get {
				short cachedValue;
				if (GetInterceptor<short>("RoutingSeqNumber", GetRoutingSeqNumberImpl, out cachedValue))
					return cachedValue;
				return GetRoutingSeqNumberImpl();
			}
			set {
				if (!SetInterceptor<short>("RoutingSeqNumber", value, SetRoutingSeqNumberImpl))
					SetRoutingSeqNumberImpl(value);
			}
		}

		short GetRoutingSeqNumberImpl() {
			return (short)GetColumnValue(RoutingSeqNumberColumn, typeof(short), false);
		}

		void SetRoutingSeqNumberImpl(short value) {
			SetColumnValue(RoutingSeqNumberColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ConcurrentRunIDColumn {
			get {
				return TypedTable.ConcurrentRunIDColumn;
			}
		}
		
		/// <summary>
		/// 11-character string with the standard interceptor accessors.
		/// </summary>
		[MaxTextLength(11)]
		[DBDataType(typeof(string))]
		public virtual string ConcurrentRunID {
			get {
				string cachedValue;
				if (GetInterceptor<string>("ConcurrentRunID", GetConcurrentRunIDImpl, out cachedValue))
					return cachedValue;
				return GetConcurrentRunIDImpl();
			}
			set {
				if (!SetInterceptor<string>("ConcurrentRunID", value, SetConcurrentRunIDImpl))
					SetConcurrentRunIDImpl(value);
			}
		}

		string GetConcurrentRunIDImpl() {
			return (string)GetColumnValue(ConcurrentRunIDColumn, typeof(string), false);
		}

		void SetConcurrentRunIDImpl(string value) {
			SetColumnValue(ConcurrentRunIDColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn BatchPercentColumn {
			get {
				return TypedTable.BatchPercentColumn;
			}
		}
		
		/// <summary>
		/// Int column. No range is enforced here, so values below 0 or above 100 are stored
		/// unchanged.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int BatchPercent {
			get {
				int cachedValue;
				if (GetInterceptor<int>("BatchPercent", GetBatchPercentImpl, out cachedValue))
					return cachedValue;
				return GetBatchPercentImpl();
			}
			set {
				if (!SetInterceptor<int>("BatchPercent", value, SetBatchPercentImpl))
					SetBatchPercentImpl(value);
			}
		}

		int GetBatchPercentImpl() {
			return (int)GetColumnValue(BatchPercentColumn, typeof(int), false);
		}

		void SetBatchPercentImpl(int value) {
			SetColumnValue(BatchPercentColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CompSortOrderSeqColumn {
			get {
				return TypedTable.CompSortOrderSeqColumn;
			}
		}
		
		/// <summary>
		/// Int column. Nothing in this class orders rows by it; it is only stored and returned.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int CompSortOrderSeq {
			get {
				int cachedValue;
				if (GetInterceptor<int>("CompSortOrderSeq", GetCompSortOrderSeqImpl, out cachedValue))
					return cachedValue;
				return GetCompSortOrderSeqImpl();
			}
			set {
				if (!SetInterceptor<int>("CompSortOrderSeq", value, SetCompSortOrderSeqImpl))
					SetCompSortOrderSeqImpl(value);
			}
		}

		int GetCompSortOrderSeqImpl() {
			return (int)GetColumnValue(CompSortOrderSeqColumn, typeof(int), false);
		}

		void SetCompSortOrderSeqImpl(int value) {
			SetColumnValue(CompSortOrderSeqColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DoNotAutoRecalcQtysColumn {
			get {
				return TypedTable.DoNotAutoRecalcQtysColumn;
			}
		}
		
		/// <summary>
		/// Byte column. The quantity setters in this class do not read it before writing.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte DoNotAutoRecalcQtys {
			get {
				byte cachedValue;
				if (GetInterceptor<byte>("DoNotAutoRecalcQtys", GetDoNotAutoRecalcQtysImpl, out cachedValue))
					return cachedValue;
				return GetDoNotAutoRecalcQtysImpl();
			}
			set {
				if (!SetInterceptor<byte>("DoNotAutoRecalcQtys", value, SetDoNotAutoRecalcQtysImpl))
					SetDoNotAutoRecalcQtysImpl(value);
			}
		}

		byte GetDoNotAutoRecalcQtysImpl() {
			return (byte)GetColumnValue(DoNotAutoRecalcQtysColumn, typeof(byte), false);
		}

		void SetDoNotAutoRecalcQtysImpl(byte value) {
			SetColumnValue(DoNotAutoRecalcQtysColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZByWorkOrderQtyColumn {
			get {
				return TypedTable.HZByWorkOrderQtyColumn;
			}
		}
		
		/// <summary>
		/// Byte column with the standard accessors; not consulted by any other member here.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte HZByWorkOrderQty {
			get {
				byte cachedValue;
				if (GetInterceptor<byte>("HZByWorkOrderQty", GetHZByWorkOrderQtyImpl, out cachedValue))
					return cachedValue;
				return GetHZByWorkOrderQtyImpl();
			}
			set {
				if (!SetInterceptor<byte>("HZByWorkOrderQty", value, SetHZByWorkOrderQtyImpl))
					SetHZByWorkOrderQtyImpl(value);
			}
		}

		byte GetHZByWorkOrderQtyImpl() {
			return (byte)GetColumnValue(HZByWorkOrderQtyColumn, typeof(byte), false);
		}

		void SetHZByWorkOrderQtyImpl(byte value) {
			SetColumnValue(HZByWorkOrderQtyColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZMultiplyFactorColumn {
			get {
				return TypedTable.HZMultiplyFactorColumn;
			}
		}
		
		/// <summary>
		/// Decimal column. This class does not multiply any quantity by it.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal HZMultiplyFactor {
			get {
				decimal cachedValue;
				if (GetInterceptor<decimal>("HZMultiplyFactor", GetHZMultiplyFactorImpl, out cachedValue))
					return cachedValue;
				return GetHZMultiplyFactorImpl();
			}
			set {
				if (!SetInterceptor<decimal>("HZMultiplyFactor", value, SetHZMultiplyFactorImpl))
					SetHZMultiplyFactorImpl(value);
			}
		}

		decimal GetHZMultiplyFactorImpl() {
			return (decimal)GetColumnValue(HZMultiplyFactorColumn, typeof(decimal), false);
		}

		void SetHZMultiplyFactorImpl(decimal value) {
			SetColumnValue(HZMultiplyFactorColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn RejectionCode1Column {
			get {
				return TypedTable.RejectionCode1Column;
			}
		}
		
		/// <summary>
		/// First of six 7-character string columns with identical accessors. Each is stored
		/// independently, so setting RejectionCode1 leaves RejectionCode2 through RejectionCode6
		/// untouched.
		/// </summary>
		[MaxTextLength(7)]
		[DBDataType(typeof(string))]
		public virtual string RejectionCode1 {
			get {
				string cachedValue;
				if (GetInterceptor<string>("RejectionCode1", GetRejectionCode1Impl, out cachedValue))
					return cachedValue;
				return GetRejectionCode1Impl();
			}
			set {
				if (!SetInterceptor<string>("RejectionCode1", value, SetRejectionCode1Impl))
					SetRejectionCode1Impl(value);
			}
		}

		string GetRejectionCode1Impl() {
			return (string)GetColumnValue(RejectionCode1Column, typeof(string), false);
		}

		void SetRejectionCode1Impl(string value) {
			SetColumnValue(RejectionCode1Column, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn RejectionCode2Column {
			get {
				return TypedTable.RejectionCode2Column;
			}
		}
		
		/// <summary>
		/// Second 7-character code column, handled exactly like RejectionCode1.
		/// </summary>
		[MaxTextLength(7)]
		[DBDataType(typeof(string))]
		public virtual string RejectionCode2 {
			get {
				string cachedValue;
				if (GetInterceptor<string>("RejectionCode2", GetRejectionCode2Impl, out cachedValue))
					return cachedValue;
				return GetRejectionCode2Impl();
			}
			set {
				if (!SetInterceptor<string>("RejectionCode2", value, SetRejectionCode2Impl))
					SetRejectionCode2Impl(value);
			}
		}

		string GetRejectionCode2Impl() {
			return (string)GetColumnValue(RejectionCode2Column, typeof(string), false);
		}

		void SetRejectionCode2Impl(string value) {
			SetColumnValue(RejectionCode2Column, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn RejectionCode3Column {
			get {
				return TypedTable.RejectionCode3Column;
			}
		}
		
		/// <summary>
		/// Third 7-character code column, with the same accessor shape.
		/// </summary>
		[MaxTextLength(7)]
		[DBDataType(typeof(string))]
		public virtual string RejectionCode3 {
			get {
				string cachedValue;
				if (GetInterceptor<string>("RejectionCode3", GetRejectionCode3Impl, out cachedValue))
					return cachedValue;
				return GetRejectionCode3Impl();
			}
			set {
				if (!SetInterceptor<string>("RejectionCode3", value, SetRejectionCode3Impl))
					SetRejectionCode3Impl(value);
			}
		}

		string GetRejectionCode3Impl() {
			return (string)GetColumnValue(RejectionCode3Column, typeof(string), false);
		}

		void SetRejectionCode3Impl(string value) {
			SetColumnValue(RejectionCode3Column, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn RejectionCode4Column {
			get {
				return TypedTable.RejectionCode4Column;
			}
		}
		
		/// <summary>
		/// Fourth 7-character code column, with no validation of its content.
		/// </summary>
		[MaxTextLength(7)]
		[DBDataType(typeof(string))]
		public virtual string RejectionCode4 {
			get {
				string cachedValue;
				if (GetInterceptor<string>("RejectionCode4", GetRejectionCode4Impl, out cachedValue))
					return cachedValue;
				return GetRejectionCode4Impl();
			}
			set {
				if (!SetInterceptor<string>("RejectionCode4", value, SetRejectionCode4Impl))
					SetRejectionCode4Impl(value);
			}
		}

		string GetRejectionCode4Impl() {
			return (string)GetColumnValue(RejectionCode4Column, typeof(string), false);
		}

		void SetRejectionCode4Impl(string value) {
			SetColumnValue(RejectionCode4Column, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn RejectionCode5Column {
			get {
				return TypedTable.RejectionCode5Column;
			}
		}
		
		/// <summary>
		/// Fifth 7-character code column, with the standard accessors.
		/// </summary>
		[MaxTextLength(7)]
		[DBDataType(typeof(string))]
		public virtual string RejectionCode5 {
			get {
				string cachedValue;
				if (GetInterceptor<string>("RejectionCode5", GetRejectionCode5Impl, out cachedValue))
					return cachedValue;
				return GetRejectionCode5Impl();
			}
			set {
				if (!SetInterceptor<string>("RejectionCode5", value, SetRejectionCode5Impl))
					SetRejectionCode5Impl(value);
			}
		}

		string GetRejectionCode5Impl() {
			return (string)GetColumnValue(RejectionCode5Column, typeof(string), false);
		}

		void SetRejectionCode5Impl(string value) {
			SetColumnValue(RejectionCode5Column, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn RejectionCode6Column {
			get {
				return TypedTable.RejectionCode6Column;
			}
		}
		
		/// <summary>
		/// Sixth and last 7-character code column in the series.
		/// </summary>
		[MaxTextLength(7)]
		[DBDataType(typeof(string))]
		public virtual string RejectionCode6 {
			get {
				string cachedValue;
				if (GetInterceptor<string>("RejectionCode6", GetRejectionCode6Impl, out cachedValue))
					return cachedValue;
				return GetRejectionCode6Impl();
			}
			set {
				if (!SetInterceptor<string>("RejectionCode6", value, SetRejectionCode6Impl))
					SetRejectionCode6Impl(value);
			}
		}

		string GetRejectionCode6Impl() {
			return (string)GetColumnValue(RejectionCode6Column, typeof(string), false);
		}

		void SetRejectionCode6Impl(string value) {
			SetColumnValue(RejectionCode6Column, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn OperationIDColumn {
			get {
				return TypedTable.OperationIDColumn;
			}
		}
		
		/// <summary>
		/// 15-character string column with the standard accessors.
		/// </summary>
		[MaxTextLength(15)]
		[DBDataType(typeof(string))]
		public virtual string OperationID {
			get {
				string cachedValue;
				if (GetInterceptor<string>("OperationID", GetOperationIDImpl, out cachedValue))
					return cachedValue;
				return GetOperationIDImpl();
			}
			set {
				if (!SetInterceptor<string>("OperationID", value, SetOperationIDImpl))
					SetOperationIDImpl(value);
			}
		}

		string GetOperationIDImpl() {
			return (string)GetColumnValue(OperationIDColumn, typeof(string), false);
		}

		void SetOperationIDImpl(string value) {
			SetColumnValue(OperationIDColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZAdditionalQtyColumn {
			get {
				return TypedTable.HZAdditionalQtyColumn;
			}
		}
		
		/// <summary>
		/// Decimal column. This class does not add it to any other quantity.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal HZAdditionalQty {
			get {
				decimal cachedValue;
				if (GetInterceptor<decimal>("HZAdditionalQty", GetHZAdditionalQtyImpl, out cachedValue))
					return cachedValue;
				return GetHZAdditionalQtyImpl();
			}
			set {
				if (!SetInterceptor<decimal>("HZAdditionalQty", value, SetHZAdditionalQtyImpl))
					SetHZAdditionalQtyImpl(value);
			}
		}

		decimal GetHZAdditionalQtyImpl() {
			return (decimal)GetColumnValue(HZAdditionalQtyColumn, typeof(decimal), false);
		}

		void SetHZAdditionalQtyImpl(decimal value) {
			SetColumnValue(HZAdditionalQtyColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZAdditionalStockColumn {
			get {
				return TypedTable.HZAdditionalStockColumn;
			}
		}
		
		/// <summary>
		/// Byte column, independent of HZAdditionalQty.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte HZAdditionalStock {
			get {
				byte cachedValue;
				if (GetInterceptor<byte>("HZAdditionalStock", GetHZAdditionalStockImpl, out cachedValue))
					return cachedValue;
				return GetHZAdditionalStockImpl();
			}
			set {
				if (!SetInterceptor<byte>("HZAdditionalStock", value, SetHZAdditionalStockImpl))
					SetHZAdditionalStockImpl(value);
			}
		}

		byte GetHZAdditionalStockImpl() {
			return (byte)GetColumnValue(HZAdditionalStockColumn, typeof(byte), false);
		}

		void SetHZAdditionalStockImpl(byte value) {
			SetColumnValue(HZAdditionalStockColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZUofMCheckItemColumn {
			get {
				return TypedTable.HZUofMCheckItemColumn;
			}
		}
		
		/// <summary>
		/// Byte column; nothing here checks Uofm against it.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte HZUofMCheckItem {
			get {
				byte cachedValue;
				if (GetInterceptor<byte>("HZUofMCheckItem", GetHZUofMCheckItemImpl, out cachedValue))
					return cachedValue;
				return GetHZUofMCheckItemImpl();
			}
			set {
				if (!SetInterceptor<byte>("HZUofMCheckItem", value, SetHZUofMCheckItemImpl))
					SetHZUofMCheckItemImpl(value);
			}
		}

		byte GetHZUofMCheckItemImpl() {
			return (byte)GetColumnValue(HZUofMCheckItemColumn, typeof(byte), false);
		}

		void SetHZUofMCheckItemImpl(byte value) {
			SetColumnValue(HZUofMCheckItemColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ModifdtColumn {
			get {
				return TypedTable.ModifdtColumn;
			}
		}
		
		/// <summary>
		/// DateTime column. The setter does not stamp it automatically, so it changes only when a
		/// caller or interceptor writes it.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime Modifdt {
			get {
				System.DateTime cachedValue;
				if (GetInterceptor<System.DateTime>("Modifdt", GetModifdtImpl, out cachedValue))
					return cachedValue;
				return GetModifdtImpl();
			}
			set {
				if (!SetInterceptor<System.DateTime>("Modifdt", value, SetModifdtImpl))
					SetModifdtImpl(value);
			}
		}

		System.DateTime GetModifdtImpl() {
			return (System.DateTime)GetColumnValue(ModifdtColumn, typeof(System.DateTime), false);
		}

		void SetModifdtImpl(System.DateTime value) {
			SetColumnValue(ModifdtColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn MdfusridColumn {
			get {
				return TypedTable.MdfusridColumn;
			}
		}
		
		/// <summary>
		/// 15-character string column, also left unchanged unless explicitly set.
		/// </summary>
		[MaxTextLength(15)]
		[DBDataType(typeof(string))]
		public virtual string Mdfusrid {
			get {
				string cachedValue;
				if (GetInterceptor<string>("Mdfusrid", GetMdfusridImpl, out cachedValue))
					return cachedValue;
				return GetMdfusridImpl();
			}
			set {
				if (!SetInterceptor<string>("Mdfusrid", value, SetMdfusridImpl))
					SetMdfusridImpl(value);
			}
		}

		string GetMdfusridImpl() {
			return (string)GetColumnValue(MdfusridColumn, typeof(string), false);
		}

		void SetMdfusridImpl(string value) {
			SetColumnValue(MdfusridColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CreatddtColumn {
			get {
				return TypedTable.CreatddtColumn;
			}
		}
		
		/// <summary>
		/// DateTime column with a public setter, so nothing in this class stops it from being
		/// overwritten after the row exists.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime Creatddt {
			get {
				System.DateTime cachedValue;
				if (GetInterceptor<System.DateTime>("Creatddt", GetCreatddtImpl, out cachedValue))
					return cachedValue;
				return GetCreatddtImpl();
			}
			set {
				if (!SetInterceptor<System.DateTime>("Creatddt", value, SetCreatddtImpl))
					SetCreatddtImpl(value);
			}
		}

		System.DateTime GetCreatddtImpl() {
			return (System.DateTime)GetColumnValue(CreatddtColumn, typeof(System.DateTime), false);
		}

		void SetCreatddtImpl(System.DateTime value) {
			SetColumnValue(CreatddtColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn User2entColumn {
			get {
				return TypedTable.User2entColumn;
			}
		}
		
		/// <summary>
		/// 15-character string column with the standard accessors.
		/// </summary>
		[MaxTextLength(15)]
		[DBDataType(typeof(string))]
		public virtual string User2ent {
			get {
				string cachedValue;
				if (GetInterceptor<string>("User2ent", GetUser2entImpl, out cachedValue))
					return cachedValue;
				return GetUser2entImpl();
			}
			set {
				if (!SetInterceptor<string>("User2ent", value, SetUser2entImpl))
					SetUser2entImpl(value);
			}
		}

		string GetUser2entImpl() {
			return (string)GetColumnValue(User2entColumn, typeof(string), false);
		}

		void SetUser2entImpl(string value) {
			SetColumnValue(User2entColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DexRowIdColumn {
			get {
				return TypedTable.DexRowIdColumn;
			}
		}
		
		/// <summary>
		/// Int column whose EntityColumn is the only one in the class with its third flag set to
		/// true. The property still has a public setter that writes the column directly.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int DexRowId {
			get {
				int cachedValue;
				if (GetInterceptor<int>("DexRowId", GetDexRowIdImpl, out cachedValue))
					return cachedValue;
				return GetDexRowIdImpl();
			}
			set {
				if (!SetInterceptor<int>("DexRowId", value, SetDexRowIdImpl))
					SetDexRowIdImpl(value);
			}
		}

		int GetDexRowIdImpl() {
			return (int)GetColumnValue(DexRowIdColumn, typeof(int), false);
		}

		void SetDexRowIdImpl(int value) {
			SetColumnValue(DexRowIdColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TxtfieldColumn {
			get {
				return TypedTable.TxtfieldColumn;
			}
		}
		
		/// <summary>
		/// The length attribute is Int32.MaxValue, so unlike the other string columns there is no
		/// practical length limit on this text.
		/// </summary>
		[MaxTextLength(2147483647)]
		[DBDataType(typeof(string))]
		public virtual string Txtfield {
			get {
				string cachedValue;
				if (GetInterceptor<string>("Txtfield", GetTxtfieldImpl, out cachedValue))
					return cachedValue;
				return GetTxtfieldImpl();
			}
			set {
				if (!SetInterceptor<string>("Txtfield", value, SetTxtfieldImpl))
					SetTxtfieldImpl(value);
			}
		}

		string GetTxtfieldImpl() {
			// Same string read as the shorter columns; the whole stored text is returned in one
			// value.
			return (string)GetColumnValue(TxtfieldColumn, typeof(string), false);
		}

		void SetTxtfieldImpl(string value) {
			SetColumnValue(TxtfieldColumn, value);
		}
		
		#endregion
		
		/// <summary>
		/// Static metadata, one EntityColumn per scalar column, each naming the BOM50206 type, the
		/// property name and the CLR type. The second boolean is true only for Iprnt, Cmptitnm,
		/// Docnumbr and ComponentWIPSeq, the four columns written by the relation setters and
		/// exposed without public setters.
		/// </summary>
		public static readonly EntityColumn IprntEntityColumn = new EntityColumn(typeof(BOM50206), "Iprnt", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Cmptitnm's metadata matches Iprnt's: string type and the second flag true. Keep these
		/// flags in line with the read-only properties and the relation setters when editing
		/// either.
		/// </summary>
		public static readonly EntityColumn CmptitnmEntityColumn = new EntityColumn(typeof(BOM50206), "Cmptitnm", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// From here on, the ordinary writable columns have all three booleans false, apart from
		/// the key columns and DexRowId.
		/// </summary>
		public static readonly EntityColumn ItemRevisionNumberNewEntityColumn = new EntityColumn(typeof(BOM50206), "ItemRevisionNumberNew", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn AlternateTypeEntityColumn = new EntityColumn(typeof(BOM50206), "AlternateType", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ItemdescEntityColumn = new EntityColumn(typeof(BOM50206), "Itemdesc", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DecplcurEntityColumn = new EntityColumn(typeof(BOM50206), "Decplcur", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DecplqtyEntityColumn = new EntityColumn(typeof(BOM50206), "Decplqty", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Docnumbr has the second flag true, matching its role as a key copied in from BOM50200 or
		/// BOM50272.
		/// </summary>
		public static readonly EntityColumn DocnumbrEntityColumn = new EntityColumn(typeof(BOM50206), "Docnumbr", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// WorkOrderSequence has the second flag false even though BOM50200's column of the same
		/// name feeds this row's ComponentWIPSeq.
		/// </summary>
		public static readonly EntityColumn WorkOrderSequenceEntityColumn = new EntityColumn(typeof(BOM50206), "WorkOrderSequence", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// ComponentWIPSeq is the fourth and last column with the second flag true.
		/// </summary>
		public static readonly EntityColumn ComponentWIPSeqEntityColumn = new EntityColumn(typeof(BOM50206), "ComponentWIPSeq", typeof(int), false, true, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn WcidEntityColumn = new EntityColumn(typeof(BOM50206), "Wcid", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn StartingLocationEntityColumn = new EntityColumn(typeof(BOM50206), "StartingLocation", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn LocationOfItemCurrentlyEntityColumn = new EntityColumn(typeof(BOM50206), "LocationOfItemCurrently", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn AlternateForItemNumberEntityColumn = new EntityColumn(typeof(BOM50206), "AlternateForItemNumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn VendoridEntityColumn = new EntityColumn(typeof(BOM50206), "Vendorid", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn VadcdtroEntityColumn = new EntityColumn(typeof(BOM50206), "Vadcdtro", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PrstadcdEntityColumn = new EntityColumn(typeof(BOM50206), "Prstadcd", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PostPOForLaborEntityColumn = new EntityColumn(typeof(BOM50206), "PostPOForLabor", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn AsIsCBEntityColumn = new EntityColumn(typeof(BOM50206), "AsIsCB", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PordnmbrEntityColumn = new EntityColumn(typeof(BOM50206), "Pordnmbr", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DoNotPostToWIPEntityColumn = new EntityColumn(typeof(BOM50206), "DoNotPostToWIP", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The type argument here must match the cast in the property getter; Cmpitqty is declared
		/// decimal in both places.
		/// </summary>
		public static readonly EntityColumn CmpitqtyEntityColumn = new EntityColumn(typeof(BOM50206), "Cmpitqty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn RoutingStepIDEntityColumn = new EntityColumn(typeof(BOM50206), "RoutingStepID", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HoursToBuildEntityColumn = new EntityColumn(typeof(BOM50206), "HoursToBuild", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HoursEstimatedEntityColumn = new EntityColumn(typeof(BOM50206), "HoursEstimated", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MinutesToBuildEntityColumn = new EntityColumn(typeof(BOM50206), "MinutesToBuild", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MinutesEstimatedEntityColumn = new EntityColumn(typeof(BOM50206), "MinutesEstimated", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn LamtEntityColumn = new EntityColumn(typeof(BOM50206), "Lamt", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn LaborCalculatedEntityColumn = new EntityColumn(typeof(BOM50206), "LaborCalculated", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn OverheadAmtFixedEntityColumn = new EntityColumn(typeof(BOM50206), "OverheadAmtFixed", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn OverheadAmtVariableEntityColumn = new EntityColumn(typeof(BOM50206), "OverheadAmtVariable", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn OverheadCalcFixedEntityColumn = new EntityColumn(typeof(BOM50206), "OverheadCalcFixed", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn OverheadCalcVariableEntityColumn = new EntityColumn(typeof(BOM50206), "OverheadCalcVariable", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SingleLotOnlyCBEntityColumn = new EntityColumn(typeof(BOM50206), "SingleLotOnlyCB", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IssuedCBEntityColumn = new EntityColumn(typeof(BOM50206), "IssuedCB", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CompletedCBEntityColumn = new EntityColumn(typeof(BOM50206), "CompletedCB", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn QTYEachEntityColumn = new EntityColumn(typeof(BOM50206), "QTYEach", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn QTYIssuedEntityColumn = new EntityColumn(typeof(BOM50206), "QTYIssued", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn QTYTransferredEntityColumn = new EntityColumn(typeof(BOM50206), "QTYTransferred", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn QTYToIssueEntityColumn = new EntityColumn(typeof(BOM50206), "QTYToIssue", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn QTYToIssueTotalEntityColumn = new EntityColumn(typeof(BOM50206), "QTYToIssueTotal", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn QTYToTransferEntityColumn = new EntityColumn(typeof(BOM50206), "QTYToTransfer", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn QTYAttritionEntityColumn = new EntityColumn(typeof(BOM50206), "QTYAttrition", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn QTYAttritionCalculatedEntityColumn = new EntityColumn(typeof(BOM50206), "QTYAttritionCalculated", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn QTYAttritionPostedEntityColumn = new EntityColumn(typeof(BOM50206), "QTYAttritionPosted", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn QauEntityColumn = new EntityColumn(typeof(BOM50206), "Qau", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn QTYScrappedEntityColumn = new EntityColumn(typeof(BOM50206), "QTYScrapped", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn QTYToPostBackEntityColumn = new EntityColumn(typeof(BOM50206), "QTYToPostBack", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PartialsQtyEntityColumn = new EntityColumn(typeof(BOM50206), "PartialsQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// DateTime metadata, in line with the System.DateTime unboxing in GetDateIssuedImpl.
		/// </summary>
		public static readonly EntityColumn DateIssuedEntityColumn = new EntityColumn(typeof(BOM50206), "DateIssued", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Time1EntityColumn = new EntityColumn(typeof(BOM50206), "Time1", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn UserThatEnteredActualsEntityColumn = new EntityColumn(typeof(BOM50206), "UserThatEnteredActuals", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn UserThatIssuedEntityColumn = new EntityColumn(typeof(BOM50206), "UserThatIssued", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Short metadata for IndentedLevel, in line with its (short) unboxing cast.
		/// </summary>
		public static readonly EntityColumn IndentedLevelEntityColumn = new EntityColumn(typeof(BOM50206), "IndentedLevel", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PlaceInFinishedGoodEntityColumn = new EntityColumn(typeof(BOM50206), "PlaceInFinishedGood", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn UofmEntityColumn = new EntityColumn(typeof(BOM50206), "Uofm", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn QtybsuomEntityColumn = new EntityColumn(typeof(BOM50206), "Qtybsuom", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PostedToWIPEntityColumn = new EntityColumn(typeof(BOM50206), "PostedToWIP", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SerltnumEntityColumn = new EntityColumn(typeof(BOM50206), "Serltnum", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn RoutingSeqNumberEntityColumn = new EntityColumn(typeof(BOM50206), "RoutingSeqNumber", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ConcurrentRunIDEntityColumn = new EntityColumn(typeof(BOM50206), "ConcurrentRunID", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn BatchPercentEntityColumn = new EntityColumn(typeof(BOM50206), "BatchPercent", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CompSortOrderSeqEntityColumn = new EntityColumn(typeof(BOM50206), "CompSortOrderSeq", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DoNotAutoRecalcQtysEntityColumn = new EntityColumn(typeof(BOM50206), "DoNotAutoRecalcQtys", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZByWorkOrderQtyEntityColumn = new EntityColumn(typeof(BOM50206), "HZByWorkOrderQty", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZMultiplyFactorEntityColumn = new EntityColumn(typeof(BOM50206), "HZMultiplyFactor", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn RejectionCode1EntityColumn = new EntityColumn(typeof(BOM50206), "RejectionCode1", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn RejectionCode2EntityColumn = new EntityColumn(typeof(BOM50206), "RejectionCode2", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn RejectionCode3EntityColumn = new EntityColumn(typeof(BOM50206), "RejectionCode3", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn RejectionCode4EntityColumn = new EntityColumn(typeof(BOM50206), "RejectionCode4", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn RejectionCode5EntityColumn = new EntityColumn(typeof(BOM50206), "RejectionCode5", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn RejectionCode6EntityColumn = new EntityColumn(typeof(BOM50206), "RejectionCode6", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn OperationIDEntityColumn = new EntityColumn(typeof(BOM50206), "OperationID", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZAdditionalQtyEntityColumn = new EntityColumn(typeof(BOM50206), "HZAdditionalQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZAdditionalStockEntityColumn = new EntityColumn(typeof(BOM50206), "HZAdditionalStock", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn HZUofMCheckItemEntityColumn = new EntityColumn(typeof(BOM50206), "HZUofMCheckItem", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ModifdtEntityColumn = new EntityColumn(typeof(BOM50206), "Modifdt", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MdfusridEntityColumn = new EntityColumn(typeof(BOM50206), "Mdfusrid", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CreatddtEntityColumn = new EntityColumn(typeof(BOM50206), "Creatddt", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn User2entEntityColumn = new EntityColumn(typeof(BOM50206), "User2ent", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// DexRowId is the only column whose third boolean is true; every other EntityColumn passes
		/// false there.
		/// </summary>
		public static readonly EntityColumn DexRowIdEntityColumn = new EntityColumn(typeof(BOM50206), "DexRowId", typeof(int), false, false, true, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The last field, for Txtfield; its type matches the string property above.
		/// </summary>
		public static readonly EntityColumn TxtfieldEntityColumn = new EntityColumn(typeof(BOM50206), "Txtfield", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

	}
}
#pragma warning restore 1591
