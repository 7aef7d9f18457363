/*
 * Maps one row of an ADO.NET DataTable, typed as IV40100DataTable, onto strongly typed properties
 * of an IdeaBlade persistence entity. Each column gets three pieces: a property that returns its
 * DataColumn from the typed table, a public value property, and private Impl methods that read or
 * write through GetColumnValue and SetColumnValue. Every public getter first offers the read to
 * GetInterceptor, and every setter first offers the write to SetInterceptor, passing the property
 * name and a lambda over the Impl method. The Impl path runs directly only when the interceptor
 * returns false. Static EntityColumn fields at the end describe each column's name, CLR type,
 * nullability and key flag, and DexRowId is the only key.
 */
using System;
using System.Xml.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using ComponentSerialLotSelect;

namespace ComponentSerialLotSelect {
	/// <summary>
	/// Abstract, so rows of this shape exist only as instances of a derived type. The protected
	/// constructor takes the DataRowBuilder that a DataTable hands over when it creates a row.
	/// </summary>
	[Serializable()]
	public abstract class IV40100DataRow : Entity, IRdbEntity {
    /// <summary>
    /// Passes the builder straight to Entity and sets nothing itself. Every value lives in the
    /// row's columns and is reached through TypedTable, and the only fields this class declares are
    /// static.
    /// </summary>
    protected IV40100DataRow(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
		/// <summary>
		/// Hides the base Table member with a typed view. The cast throws InvalidCastException if
		/// the row belongs to a table that is not an IV40100DataTable. Every XColumn property below
		/// goes through this cast, so each of them depends on the row having been created by such a
		/// table.
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public new IV40100DataTable TypedTable {
			get { 
        return ((IV40100DataTable)(base.Table)); 
      }
		}

    /// <summary>
    /// Static, so callers can get the matching table type without a row instance. It must stay in
    /// step with the type that TypedTable casts to, or the two would disagree about which table
    /// owns these rows.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static global::System.Type GetTableType() {
      return typeof(IV40100DataTable);
    }

    /// <summary>
    /// Virtual, so a derived entity can override it to supply its own clause text. This class
    /// contributes no text of its own.
    /// </summary>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual String SqlWhereClause {
      get { return @""; }
    }
    /// <summary>
    /// Also virtual. This class returns false, and a derived type can override it to return true.
    /// </summary>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    /// <summary>
    /// Looks up the DataColumn on the typed table at every call and caches nothing, so it always
    /// reflects the table the row belongs to now. This column object is what GetSetupkeyImpl passes
    /// to GetColumnValue.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn SetupkeyColumn {
      get {
        return this.TypedTable.SetupkeyColumn;
      }
    }
    /// <summary>
    /// Setupkey is read-only in this class: it has no setter and no SetSetupkeyImpl, while every
    /// other column here has both. Its Int16 type limits values to -32768 through 32767.
    /// </summary>
    [DBDataType(typeof(System.Int16))]
    public virtual System.Int16 Setupkey {
      get {
	      // Declared before the call because it is the out parameter. Its contents are returned
	      // only when GetInterceptor reports true.
	      System.Int16 value;
	      // GetInterceptor receives the property name and a lambda that performs the plain column
	      // read. It can therefore supply its own result, or run the read itself and return that.
	      // A true return means value already holds the answer.
	      if (this.GetInterceptor<System.Int16>("Setupkey", () => GetSetupkeyImpl(), out value)) return value;
        // Reached only when no interceptor handled the read, and falls back to reading the column
        // directly.
        return this.GetSetupkeyImpl();
      }
    }
    /// <summary>
    /// The Int16 cast unboxes the object that GetColumnValue returns, so that object must be a
    /// boxed Int16. For example, a boxed Int32 holding 5 would throw InvalidCastException here in
    /// C# rather than converting.
    /// </summary>
    private  System.Int16 GetSetupkeyImpl() {
        return ((System.Int16)(this.GetColumnValue(this.SetupkeyColumn, typeof(System.Int16), false)));
    }

    /// <summary>
    /// Returns the Uscatdsc1 column from the typed table. GetUscatdsc1Impl and SetUscatdsc1Impl
    /// both pass this same object, so reads and writes always target one column.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn Uscatdsc1Column {
      get {
        return this.TypedTable.Uscatdsc1Column;
      }
    }
    /// <summary>
    /// The attribute records a 15-character limit for this string. The setter code in this class
    /// does not check the length itself.
    /// </summary>
    [MaxTextLength(15)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Uscatdsc1 {
      get {
	      // Storage for the out parameter. It is returned only when the interceptor reports that
	      // it handled the read.
	      String value;
	      // The literal "Uscatdsc1" is the only name the interceptor receives. Keep it in step
	      // with the property name if either changes, and apply the same rule to each property
	      // below.
	      if (this.GetInterceptor<System.String>("Uscatdsc1", () => GetUscatdsc1Impl(), out value)) return value;
        // Fallback read, taken when GetInterceptor returns false.
        return this.GetUscatdsc1Impl();
      }
      // Every assignment reaches SetInterceptor before any column write happens.
      set {
        // A true return means the interceptor took over the write, and the direct SetUscatdsc1Impl
        // call below is skipped. The lambda lets the interceptor carry out that same write itself,
        // so on this path the column is written only if the interceptor calls the lambda.
        if (!this.SetInterceptor<System.String>("Uscatdsc1", value, (x) => SetUscatdsc1Impl(x))) {
	      // Runs only on a false return, so along this path the plain write happens exactly once
	      // per assignment.
	      SetUscatdsc1Impl(value);
        }
      }
    }
    /// <summary>
    /// A cast to String passes a null object through as null instead of throwing. This differs from
    /// the unboxing casts used for the Byte, Int16 and Int32 columns.
    /// </summary>
    private  System.String GetUscatdsc1Impl() {
        return ((System.String)(this.GetColumnValue(this.Uscatdsc1Column, typeof(System.String), false)));
    }
    /// <summary>
    /// Writes straight to the column with no length or null check of its own.
    /// </summary>
    private  void SetUscatdsc1Impl(System.String value) {
        this.SetColumnValue(this.Uscatdsc1Column, value);
    }

    /// <summary>
    /// Same lookup as Uscatdsc1Column, bound to the second of the six Uscatdsc columns, which all
    /// follow the same layout.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn Uscatdsc2Column {
      get {
        return this.TypedTable.Uscatdsc2Column;
      }
    }
    /// <summary>
    /// Also carries a 15-character limit. Reads and writes go through the interceptor pair exactly
    /// as they do for Uscatdsc1.
    /// </summary>
    [MaxTextLength(15)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Uscatdsc2 {
      get {
	      String value;
	      // Hands over the name "Uscatdsc2" and a read lambda. A true return ends the getter with
	      // the interceptor's value.
	      if (this.GetInterceptor<System.String>("Uscatdsc2", () => GetUscatdsc2Impl(), out value)) return value;
        return this.GetUscatdsc2Impl();
      }
      set {
        // When SetInterceptor returns true, the direct write on the next line is skipped.
        if (!this.SetInterceptor<System.String>("Uscatdsc2", value, (x) => SetUscatdsc2Impl(x))) {
	      SetUscatdsc2Impl(value);
        }
      }
    }
    /// <summary>
    /// Reads through Uscatdsc2Column. A null from GetColumnValue reaches the caller as null,
    /// because the cast target is a reference type.
    /// </summary>
    private  System.String GetUscatdsc2Impl() {
        return ((System.String)(this.GetColumnValue(this.Uscatdsc2Column, typeof(System.String), false)));
    }
    private  void SetUscatdsc2Impl(System.String value) {
        this.SetColumnValue(this.Uscatdsc2Column, value);
    }

    /// <summary>
    /// Lookup for the third Uscatdsc column. It is resolved through TypedTable at every call, like
    /// all the column properties.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn Uscatdsc3Column {
      get {
        return this.TypedTable.Uscatdsc3Column;
      }
    }
    /// <summary>
    /// 15-character limit by attribute, matching the other five Uscatdsc strings.
    /// </summary>
    [MaxTextLength(15)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Uscatdsc3 {
      get {
	      String value;
	      if (this.GetInterceptor<System.String>("Uscatdsc3", () => GetUscatdsc3Impl(), out value)) return value;
        return this.GetUscatdsc3Impl();
      }
      set {
        // Interceptor first; the plain write follows only when it declines.
        if (!this.SetInterceptor<System.String>("Uscatdsc3", value, (x) => SetUscatdsc3Impl(x))) {
	      SetUscatdsc3Impl(value);
        }
      }
    }
    /// <summary>
    /// String read with no conversion beyond the reference cast.
    /// </summary>
    private  System.String GetUscatdsc3Impl() {
        return ((System.String)(this.GetColumnValue(this.Uscatdsc3Column, typeof(System.String), false)));
    }
    private  void SetUscatdsc3Impl(System.String value) {
        this.SetColumnValue(this.Uscatdsc3Column, value);
    }

    /// <summary>
    /// Lookup for the fourth Uscatdsc column.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn Uscatdsc4Column {
      get {
        return this.TypedTable.Uscatdsc4Column;
      }
    }
    /// <summary>
    /// 15-character limit by attribute, like the rest of the Uscatdsc group.
    /// </summary>
    [MaxTextLength(15)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Uscatdsc4 {
      get {
	      String value;
	      if (this.GetInterceptor<System.String>("Uscatdsc4", () => GetUscatdsc4Impl(), out value)) return value;
        return this.GetUscatdsc4Impl();
      }
      set {
        if (!this.SetInterceptor<System.String>("Uscatdsc4", value, (x) => SetUscatdsc4Impl(x))) {
	      SetUscatdsc4Impl(value);
        }
      }
    }
    /// <summary>
    /// Reads through Uscatdsc4Column, using the same reference cast as the other string columns.
    /// </summary>
    private  System.String GetUscatdsc4Impl() {
        return ((System.String)(this.GetColumnValue(this.Uscatdsc4Column, typeof(System.String), false)));
    }
    private  void SetUscatdsc4Impl(System.String value) {
        this.SetColumnValue(this.Uscatdsc4Column, value);
    }

    /// <summary>
    /// Lookup for the fifth Uscatdsc column.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn Uscatdsc5Column {
      get {
        return this.TypedTable.Uscatdsc5Column;
      }
    }
    /// <summary>
    /// 15-character limit by attribute.
    /// </summary>
    [MaxTextLength(15)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Uscatdsc5 {
      get {
	      String value;
	      if (this.GetInterceptor<System.String>("Uscatdsc5", () => GetUscatdsc5Impl(), out value)) return value;
        return this.GetUscatdsc5Impl();
      }
      set {
        if (!this.SetInterceptor<System.String>("Uscatdsc5", value, (x) => SetUscatdsc5Impl(x))) {
	      SetUscatdsc5Impl(value);
        }
      }
    }
    /// <summary>
    /// Returns whatever string object the column read yields, null included.
    /// </summary>
    private  System.String GetUscatdsc5Impl() {
        return ((System.String)(this.GetColumnValue(this.Uscatdsc5Column, typeof(System.String), false)));
    }
    private  void SetUscatdsc5Impl(System.String value) {
        this.SetColumnValue(this.Uscatdsc5Column, value);
    }

    /// <summary>
    /// Lookup for the sixth and last Uscatdsc column.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn Uscatdsc6Column {
      get {
        return this.TypedTable.Uscatdsc6Column;
      }
    }
    /// <summary>
    /// 15-character limit by attribute. This is the last string of the Uscatdsc group before the
    /// Byte and Int16 columns.
    /// </summary>
    [MaxTextLength(15)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Uscatdsc6 {
      get {
	      String value;
	      if (this.GetInterceptor<System.String>("Uscatdsc6", () => GetUscatdsc6Impl(), out value)) return value;
        return this.GetUscatdsc6Impl();
      }
      set {
        if (!this.SetInterceptor<System.String>("Uscatdsc6", value, (x) => SetUscatdsc6Impl(x))) {
	      SetUscatdsc6Impl(value);
        }
      }
    }
    private  System.String GetUscatdsc6Impl() {
        return ((System.String)(this.GetColumnValue(this.Uscatdsc6Column, typeof(System.String), false)));
    }
    /// <summary>
    /// Writes the value unchanged. Any trimming or padding would have to happen before the setter,
    /// because this method does none.
    /// </summary>
    private  void SetUscatdsc6Impl(System.String value) {
        this.SetColumnValue(this.Uscatdsc6Column, value);
    }

    /// <summary>
    /// First Byte column in this class. Its DataColumn comes from the typed table, like all the
    /// others.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn DcdcradjColumn {
      get {
        return this.TypedTable.DcdcradjColumn;
      }
    }
    /// <summary>
    /// Byte holds 0 through 255. Assigning an int variable needs an explicit cast, and in an
    /// unchecked context (byte)300 wraps to 44 before the setter ever sees it.
    /// </summary>
    [DBDataType(typeof(System.Byte))]
    public virtual System.Byte Dcdcradj {
      get {
	      System.Byte value;
	      // Same interceptor contract as the string properties, specialised to Byte through the
	      // generic argument.
	      if (this.GetInterceptor<System.Byte>("Dcdcradj", () => GetDcdcradjImpl(), out value)) return value;
        return this.GetDcdcradjImpl();
      }
      set {
        // The generic argument Byte must match the property type, because the lambda passes x
        // straight to SetDcdcradjImpl.
        if (!this.SetInterceptor<System.Byte>("Dcdcradj", value, (x) => SetDcdcradjImpl(x))) {
	      SetDcdcradjImpl(value);
        }
      }
    }
    /// <summary>
    /// Unboxes to Byte. The boxed object must be exactly a Byte, so a boxed Int16 or Int32 from the
    /// column read would throw InvalidCastException here.
    /// </summary>
    private  System.Byte GetDcdcradjImpl() {
        return ((System.Byte)(this.GetColumnValue(this.DcdcradjColumn, typeof(System.Byte), false)));
    }
    /// <summary>
    /// The Byte is boxed when it is passed to SetColumnValue. The column write itself adds no range
    /// check.
    /// </summary>
    private  void SetDcdcradjImpl(System.Byte value) {
        this.SetColumnValue(this.DcdcradjColumn, value);
    }

    /// <summary>
    /// Int16 column lookup.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn AcsgflocColumn {
      get {
        return this.TypedTable.AcsgflocColumn;
      }
    }
    /// <summary>
    /// Int16 holds -32768 through 32767. For example, (short)40000 in an unchecked context becomes
    /// -25536 before it reaches this setter.
    /// </summary>
    [DBDataType(typeof(System.Int16))]
    public virtual System.Int16 Acsgfloc {
      get {
	      System.Int16 value;
	      if (this.GetInterceptor<System.Int16>("Acsgfloc", () => GetAcsgflocImpl(), out value)) return value;
        return this.GetAcsgflocImpl();
      }
      set {
        if (!this.SetInterceptor<System.Int16>("Acsgfloc", value, (x) => SetAcsgflocImpl(x))) {
	      SetAcsgflocImpl(value);
        }
      }
    }
    private  System.Int16 GetAcsgflocImpl() {
        // Unboxes to Int16 in the same way as Setupkey, so the column read must yield a boxed
        // Int16.
        return ((System.Int16)(this.GetColumnValue(this.AcsgflocColumn, typeof(System.Int16), false)));
    }
    private  void SetAcsgflocImpl(System.Int16 value) {
        this.SetColumnValue(this.AcsgflocColumn, value);
    }

    /// <summary>
    /// Column lookup for Mainlocn.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn MainlocnColumn {
      get {
        return this.TypedTable.MainlocnColumn;
      }
    }
    /// <summary>
    /// 11-character limit by attribute. That is shorter than the 15 of the Uscatdsc columns and the
    /// 21 of Nxadjdoc and its neighbours.
    /// </summary>
    [MaxTextLength(11)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Mainlocn {
      get {
	      String value;
	      if (this.GetInterceptor<System.String>("Mainlocn", () => GetMainlocnImpl(), out value)) return value;
        return this.GetMainlocnImpl();
      }
      set {
        if (!this.SetInterceptor<System.String>("Mainlocn", value, (x) => SetMainlocnImpl(x))) {
	      SetMainlocnImpl(value);
        }
      }
    }
    private  System.String GetMainlocnImpl() {
        // Reference cast, so a null read reaches callers as null.
        return ((System.String)(this.GetColumnValue(this.MainlocnColumn, typeof(System.String), false)));
    }
    private  void SetMainlocnImpl(System.String value) {
        this.SetColumnValue(this.MainlocnColumn, value);
    }

    /// <summary>
    /// Int16 column lookup for Decplcur.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn DecplcurColumn {
      get {
        return this.TypedTable.DecplcurColumn;
      }
    }
    /// <summary>
    /// Int16 value. It passes through GetInterceptor and SetInterceptor with Int16 as the generic
    /// argument.
    /// </summary>
    [DBDataType(typeof(System.Int16))]
    public virtual System.Int16 Decplcur {
      get {
	      System.Int16 value;
	      if (this.GetInterceptor<System.Int16>("Decplcur", () => GetDecplcurImpl(), out value)) return value;
        return this.GetDecplcurImpl();
      }
      set {
        if (!this.SetInterceptor<System.Int16>("Decplcur", value, (x) => SetDecplcurImpl(x))) {
	      SetDecplcurImpl(value);
        }
      }
    }
    private  System.Int16 GetDecplcurImpl() {
        // Unboxing cast. It requires a boxed Int16 from GetColumnValue.
        return ((System.Int16)(this.GetColumnValue(this.DecplcurColumn, typeof(System.Int16), false)));
    }
    private  void SetDecplcurImpl(System.Int16 value) {
        this.SetColumnValue(this.DecplcurColumn, value);
    }

    /// <summary>
    /// Int16 column lookup for Decplqty, laid out exactly like Decplcur.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn DecplqtyColumn {
      get {
        return this.TypedTable.DecplqtyColumn;
      }
    }
    /// <summary>
    /// Int16 value with the same range of -32768 through 32767.
    /// </summary>
    [DBDataType(typeof(System.Int16))]
    public virtual System.Int16 Decplqty {
      get {
	      System.Int16 value;
	      if (this.GetInterceptor<System.Int16>("Decplqty", () => GetDecplqtyImpl(), out value)) return value;
        return this.GetDecplqtyImpl();
      }
      set {
        if (!this.SetInterceptor<System.Int16>("Decplqty", value, (x) => SetDecplqtyImpl(x))) {
	      SetDecplqtyImpl(value);
        }
      }
    }
    private  System.Int16 GetDecplqtyImpl() {
        // Exact Int16 unboxing, as for the other Int16 columns.
        return ((System.Int16)(this.GetColumnValue(this.DecplqtyColumn, typeof(System.Int16), false)));
    }
    private  void SetDecplqtyImpl(System.Int16 value) {
        this.SetColumnValue(this.DecplqtyColumn, value);
    }

    /// <summary>
    /// Column lookup for Nxadjdoc.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn NxadjdocColumn {
      get {
        return this.TypedTable.NxadjdocColumn;
      }
    }
    /// <summary>
    /// 21-character limit by attribute. This is the widest string limit in this class, and
    /// Txtrdnum, Nxtvdnum, Nxprdnum and NextBinXFerDocNumber share it.
    /// </summary>
    [MaxTextLength(21)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Nxadjdoc {
      get {
	      String value;
	      if (this.GetInterceptor<System.String>("Nxadjdoc", () => GetNxadjdocImpl(), out value)) return value;
        return this.GetNxadjdocImpl();
      }
      set {
        if (!this.SetInterceptor<System.String>("Nxadjdoc", value, (x) => SetNxadjdocImpl(x))) {
	      SetNxadjdocImpl(value);
        }
      }
    }
    private  System.String GetNxadjdocImpl() {
        // String read through the column returned by NxadjdocColumn.
        return ((System.String)(this.GetColumnValue(this.NxadjdocColumn, typeof(System.String), false)));
    }
    private  void SetNxadjdocImpl(System.String value) {
        this.SetColumnValue(this.NxadjdocColumn, value);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn TxtrdnumColumn {
      get {
        return this.TypedTable.TxtrdnumColumn;
      }
    }
    /// <summary>
    /// 21-character limit, the same as Nxadjdoc.
    /// </summary>
    [MaxTextLength(21)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Txtrdnum {
      get {
	      String value;
	      if (this.GetInterceptor<System.String>("Txtrdnum", () => GetTxtrdnumImpl(), out value)) return value;
        return this.GetTxtrdnumImpl();
      }
      set {
        // When the interceptor declines, the value goes straight to the column.
        if (!this.SetInterceptor<System.String>("Txtrdnum", value, (x) => SetTxtrdnumImpl(x))) {
	      SetTxtrdnumImpl(value);
        }
      }
    }
    private  System.String GetTxtrdnumImpl() {
        return ((System.String)(this.GetColumnValue(this.TxtrdnumColumn, typeof(System.String), false)));
    }
    private  void SetTxtrdnumImpl(System.String value) {
        this.SetColumnValue(this.TxtrdnumColumn, value);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn NxtvdnumColumn {
      get {
        return this.TypedTable.NxtvdnumColumn;
      }
    }
    /// <summary>
    /// 21-character limit by attribute.
    /// </summary>
    [MaxTextLength(21)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Nxtvdnum {
      get {
	      String value;
	      if (this.GetInterceptor<System.String>("Nxtvdnum", () => GetNxtvdnumImpl(), out value)) return value;
        return this.GetNxtvdnumImpl();
      }
      set {
        if (!this.SetInterceptor<System.String>("Nxtvdnum", value, (x) => SetNxtvdnumImpl(x))) {
	      SetNxtvdnumImpl(value);
        }
      }
    }
    private  System.String GetNxtvdnumImpl() {
        return ((System.String)(this.GetColumnValue(this.NxtvdnumColumn, typeof(System.String), false)));
    }
    private  void SetNxtvdnumImpl(System.String value) {
        this.SetColumnValue(this.NxtvdnumColumn, value);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn NxprdnumColumn {
      get {
        return this.TypedTable.NxprdnumColumn;
      }
    }
    /// <summary>
    /// 21-character limit by attribute. This is the last of the four consecutive 21-character
    /// columns.
    /// </summary>
    [MaxTextLength(21)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Nxprdnum {
      get {
	      String value;
	      if (this.GetInterceptor<System.String>("Nxprdnum", () => GetNxprdnumImpl(), out value)) return value;
        return this.GetNxprdnumImpl();
      }
      set {
        if (!this.SetInterceptor<System.String>("Nxprdnum", value, (x) => SetNxprdnumImpl(x))) {
	      SetNxprdnumImpl(value);
        }
      }
    }
    /// <summary>
    /// Reference cast; null is passed through as null.
    /// </summary>
    private  System.String GetNxprdnumImpl() {
        return ((System.String)(this.GetColumnValue(this.NxprdnumColumn, typeof(System.String), false)));
    }
    private  void SetNxprdnumImpl(System.String value) {
        this.SetColumnValue(this.NxprdnumColumn, value);
    }

    /// <summary>
    /// Byte column lookup. Aladjovr starts a run of four consecutive Byte columns.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn AladjovrColumn {
      get {
        return this.TypedTable.AladjovrColumn;
      }
    }
    /// <summary>
    /// Byte value from 0 through 255, read and written through the interceptor pair.
    /// </summary>
    [DBDataType(typeof(System.Byte))]
    public virtual System.Byte Aladjovr {
      get {
	      System.Byte value;
	      if (this.GetInterceptor<System.Byte>("Aladjovr", () => GetAladjovrImpl(), out value)) return value;
        return this.GetAladjovrImpl();
      }
      set {
        if (!this.SetInterceptor<System.Byte>("Aladjovr", value, (x) => SetAladjovrImpl(x))) {
	      SetAladjovrImpl(value);
        }
      }
    }
    private  System.Byte GetAladjovrImpl() {
        // Exact Byte unboxing, as for Dcdcradj.
        return ((System.Byte)(this.GetColumnValue(this.AladjovrColumn, typeof(System.Byte), false)));
    }
    private  void SetAladjovrImpl(System.Byte value) {
        this.SetColumnValue(this.AladjovrColumn, value);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn AvarovrdColumn {
      get {
        return this.TypedTable.AvarovrdColumn;
      }
    }
    /// <summary>
    /// Byte value. It has the same shape as Aladjovr, with only the name and column differing.
    /// </summary>
    [DBDataType(typeof(System.Byte))]
    public virtual System.Byte Avarovrd {
      get {
	      System.Byte value;
	      if (this.GetInterceptor<System.Byte>("Avarovrd", () => GetAvarovrdImpl(), out value)) return value;
        return this.GetAvarovrdImpl();
      }
      set {
        if (!this.SetInterceptor<System.Byte>("Avarovrd", value, (x) => SetAvarovrdImpl(x))) {
	      SetAvarovrdImpl(value);
        }
      }
    }
    private  System.Byte GetAvarovrdImpl() {
        return ((System.Byte)(this.GetColumnValue(this.AvarovrdColumn, typeof(System.Byte), false)));
    }
    private  void SetAvarovrdImpl(System.Byte value) {
        this.SetColumnValue(this.AvarovrdColumn, value);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn AtrsovrdColumn {
      get {
        return this.TypedTable.AtrsovrdColumn;
      }
    }
    /// <summary>
    /// Byte value with the same contract as the other Byte columns.
    /// </summary>
    [DBDataType(typeof(System.Byte))]
    public virtual System.Byte Atrsovrd {
      get {
	      System.Byte value;
	      if (this.GetInterceptor<System.Byte>("Atrsovrd", () => GetAtrsovrdImpl(), out value)) return value;
        return this.GetAtrsovrdImpl();
      }
      set {
        if (!this.SetInterceptor<System.Byte>("Atrsovrd", value, (x) => SetAtrsovrdImpl(x))) {
	      SetAtrsovrdImpl(value);
        }
      }
    }
    private  System.Byte GetAtrsovrdImpl() {
        return ((System.Byte)(this.GetColumnValue(this.AtrsovrdColumn, typeof(System.Byte), false)));
    }
    private  void SetAtrsovrdImpl(System.Byte value) {
        this.SetColumnValue(this.AtrsovrdColumn, value);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn AtpstvrncColumn {
      get {
        return this.TypedTable.AtpstvrncColumn;
      }
    }
    /// <summary>
    /// Byte value. This is the last column of the four-column Byte run.
    /// </summary>
    [DBDataType(typeof(System.Byte))]
    public virtual System.Byte Atpstvrnc {
      get {
	      System.Byte value;
	      if (this.GetInterceptor<System.Byte>("Atpstvrnc", () => GetAtpstvrncImpl(), out value)) return value;
        return this.GetAtpstvrncImpl();
      }
      set {
        if (!this.SetInterceptor<System.Byte>("Atpstvrnc", value, (x) => SetAtpstvrncImpl(x))) {
	      SetAtpstvrncImpl(value);
        }
      }
    }
    private  System.Byte GetAtpstvrncImpl() {
        // Requires a boxed Byte from the column read.
        return ((System.Byte)(this.GetColumnValue(this.AtpstvrncColumn, typeof(System.Byte), false)));
    }
    private  void SetAtpstvrncImpl(System.Byte value) {
        this.SetColumnValue(this.AtpstvrncColumn, value);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn EnablemultibinColumn {
      get {
        return this.TypedTable.EnablemultibinColumn;
      }
    }
    /// <summary>
    /// Byte value, read through the interceptor like the other columns.
    /// </summary>
    [DBDataType(typeof(System.Byte))]
    public virtual System.Byte Enablemultibin {
      get {
	      System.Byte value;
	      if (this.GetInterceptor<System.Byte>("Enablemultibin", () => GetEnablemultibinImpl(), out value)) return value;
        return this.GetEnablemultibinImpl();
      }
      set {
        if (!this.SetInterceptor<System.Byte>("Enablemultibin", value, (x) => SetEnablemultibinImpl(x))) {
	      SetEnablemultibinImpl(value);
        }
      }
    }
    private  System.Byte GetEnablemultibinImpl() {
        return ((System.Byte)(this.GetColumnValue(this.EnablemultibinColumn, typeof(System.Byte), false)));
    }
    private  void SetEnablemultibinImpl(System.Byte value) {
        this.SetColumnValue(this.EnablemultibinColumn, value);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn EnpickshorttskColumn {
      get {
        return this.TypedTable.EnpickshorttskColumn;
      }
    }
    /// <summary>
    /// Byte value. Its EntityColumn below is, like most, non-nullable and not a key.
    /// </summary>
    [DBDataType(typeof(System.Byte))]
    public virtual System.Byte Enpickshorttsk {
      get {
	      System.Byte value;
	      if (this.GetInterceptor<System.Byte>("Enpickshorttsk", () => GetEnpickshorttskImpl(), out value)) return value;
        return this.GetEnpickshorttskImpl();
      }
      set {
        if (!this.SetInterceptor<System.Byte>("Enpickshorttsk", value, (x) => SetEnpickshorttskImpl(x))) {
	      SetEnpickshorttskImpl(value);
        }
      }
    }
    private  System.Byte GetEnpickshorttskImpl() {
        return ((System.Byte)(this.GetColumnValue(this.EnpickshorttskColumn, typeof(System.Byte), false)));
    }
    private  void SetEnpickshorttskImpl(System.Byte value) {
        this.SetColumnValue(this.EnpickshorttskColumn, value);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn UseridColumn {
      get {
        return this.TypedTable.UseridColumn;
      }
    }
    /// <summary>
    /// 15-character limit by attribute, matching the Uscatdsc columns.
    /// </summary>
    [MaxTextLength(15)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Userid {
      get {
	      String value;
	      if (this.GetInterceptor<System.String>("Userid", () => GetUseridImpl(), out value)) return value;
        return this.GetUseridImpl();
      }
      set {
        if (!this.SetInterceptor<System.String>("Userid", value, (x) => SetUseridImpl(x))) {
	      SetUseridImpl(value);
        }
      }
    }
    /// <summary>
    /// String read. A null object passes through unchanged.
    /// </summary>
    private  System.String GetUseridImpl() {
        return ((System.String)(this.GetColumnValue(this.UseridColumn, typeof(System.String), false)));
    }
    private  void SetUseridImpl(System.String value) {
        this.SetColumnValue(this.UseridColumn, value);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn DisableavgperpadjColumn {
      get {
        return this.TypedTable.DisableavgperpadjColumn;
      }
    }
    /// <summary>
    /// Byte value. Disableavgperpadj and Disableperpadj are two separate columns with separate
    /// descriptors.
    /// </summary>
    [DBDataType(typeof(System.Byte))]
    public virtual System.Byte Disableavgperpadj {
      get {
	      System.Byte value;
	      if (this.GetInterceptor<System.Byte>("Disableavgperpadj", () => GetDisableavgperpadjImpl(), out value)) return value;
        return this.GetDisableavgperpadjImpl();
      }
      set {
        if (!this.SetInterceptor<System.Byte>("Disableavgperpadj", value, (x) => SetDisableavgperpadjImpl(x))) {
	      SetDisableavgperpadjImpl(value);
        }
      }
    }
    private  System.Byte GetDisableavgperpadjImpl() {
        return ((System.Byte)(this.GetColumnValue(this.DisableavgperpadjColumn, typeof(System.Byte), false)));
    }
    private  void SetDisableavgperpadjImpl(System.Byte value) {
        this.SetColumnValue(this.DisableavgperpadjColumn, value);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn DisableperpadjColumn {
      get {
        return this.TypedTable.DisableperpadjColumn;
      }
    }
    /// <summary>
    /// Byte value for the second of the two related columns.
    /// </summary>
    [DBDataType(typeof(System.Byte))]
    public virtual System.Byte Disableperpadj {
      get {
	      System.Byte value;
	      if (this.GetInterceptor<System.Byte>("Disableperpadj", () => GetDisableperpadjImpl(), out value)) return value;
        return this.GetDisableperpadjImpl();
      }
      set {
        if (!this.SetInterceptor<System.Byte>("Disableperpadj", value, (x) => SetDisableperpadjImpl(x))) {
	      SetDisableperpadjImpl(value);
        }
      }
    }
    private  System.Byte GetDisableperpadjImpl() {
        return ((System.Byte)(this.GetColumnValue(this.DisableperpadjColumn, typeof(System.Byte), false)));
    }
    private  void SetDisableperpadjImpl(System.Byte value) {
        this.SetColumnValue(this.DisableperpadjColumn, value);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn AllexplotsivColumn {
      get {
        return this.TypedTable.AllexplotsivColumn;
      }
    }
    /// <summary>
    /// Byte value. Its paired string column follows directly after it.
    /// </summary>
    [DBDataType(typeof(System.Byte))]
    public virtual System.Byte Allexplotsiv {
      get {
	      System.Byte value;
	      if (this.GetInterceptor<System.Byte>("Allexplotsiv", () => GetAllexplotsivImpl(), out value)) return value;
        return this.GetAllexplotsivImpl();
      }
      set {
        if (!this.SetInterceptor<System.Byte>("Allexplotsiv", value, (x) => SetAllexplotsivImpl(x))) {
	      SetAllexplotsivImpl(value);
        }
      }
    }
    private  System.Byte GetAllexplotsivImpl() {
        return ((System.Byte)(this.GetColumnValue(this.AllexplotsivColumn, typeof(System.Byte), false)));
    }
    private  void SetAllexplotsivImpl(System.Byte value) {
        this.SetColumnValue(this.AllexplotsivColumn, value);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn AllexplotsivpassColumn {
      get {
        return this.TypedTable.AllexplotsivpassColumn;
      }
    }
    /// <summary>
    /// 11-character limit by attribute, the same as Mainlocn and Vialocn.
    /// </summary>
    [MaxTextLength(11)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Allexplotsivpass {
      get {
	      String value;
	      if (this.GetInterceptor<System.String>("Allexplotsivpass", () => GetAllexplotsivpassImpl(), out value)) return value;
        return this.GetAllexplotsivpassImpl();
      }
      set {
        if (!this.SetInterceptor<System.String>("Allexplotsivpass", value, (x) => SetAllexplotsivpassImpl(x))) {
	      SetAllexplotsivpassImpl(value);
        }
      }
    }
    private  System.String GetAllexplotsivpassImpl() {
        return ((System.String)(this.GetColumnValue(this.AllexplotsivpassColumn, typeof(System.String), false)));
    }
    private  void SetAllexplotsivpassImpl(System.String value) {
        this.SetColumnValue(this.AllexplotsivpassColumn, value);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn AllexplotsotherColumn {
      get {
        return this.TypedTable.AllexplotsotherColumn;
      }
    }
    /// <summary>
    /// Byte value, following the same layout as Allexplotsiv.
    /// </summary>
    [DBDataType(typeof(System.Byte))]
    public virtual System.Byte Allexplotsother {
      get {
	      System.Byte value;
	      if (this.GetInterceptor<System.Byte>("Allexplotsother", () => GetAllexplotsotherImpl(), out value)) return value;
        return this.GetAllexplotsotherImpl();
      }
      set {
        if (!this.SetInterceptor<System.Byte>("Allexplotsother", value, (x) => SetAllexplotsotherImpl(x))) {
	      SetAllexplotsotherImpl(value);
        }
      }
    }
    private  System.Byte GetAllexplotsotherImpl() {
        return ((System.Byte)(this.GetColumnValue(this.AllexplotsotherColumn, typeof(System.Byte), false)));
    }
    private  void SetAllexplotsotherImpl(System.Byte value) {
        this.SetColumnValue(this.AllexplotsotherColumn, value);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn AllexplototherpassColumn {
      get {
        return this.TypedTable.AllexplototherpassColumn;
      }
    }
    /// <summary>
    /// 11-character limit by attribute. The interceptor name string matches this property's
    /// spelling exactly.
    /// </summary>
    [MaxTextLength(11)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Allexplototherpass {
      get {
	      String value;
	      if (this.GetInterceptor<System.String>("Allexplototherpass", () => GetAllexplototherpassImpl(), out value)) return value;
        return this.GetAllexplototherpassImpl();
      }
      set {
        if (!this.SetInterceptor<System.String>("Allexplototherpass", value, (x) => SetAllexplototherpassImpl(x))) {
	      SetAllexplototherpassImpl(value);
        }
      }
    }
    private  System.String GetAllexplototherpassImpl() {
        return ((System.String)(this.GetColumnValue(this.AllexplototherpassColumn, typeof(System.String), false)));
    }
    private  void SetAllexplototherpassImpl(System.String value) {
        this.SetColumnValue(this.AllexplototherpassColumn, value);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn UseexistingsnlotsColumn {
      get {
        return this.TypedTable.UseexistingsnlotsColumn;
      }
    }
    /// <summary>
    /// Byte value with the standard interceptor path.
    /// </summary>
    [DBDataType(typeof(System.Byte))]
    public virtual System.Byte Useexistingsnlots {
      get {
	      System.Byte value;
	      if (this.GetInterceptor<System.Byte>("Useexistingsnlots", () => GetUseexistingsnlotsImpl(), out value)) return value;
        return this.GetUseexistingsnlotsImpl();
      }
      set {
        if (!this.SetInterceptor<System.Byte>("Useexistingsnlots", value, (x) => SetUseexistingsnlotsImpl(x))) {
	      SetUseexistingsnlotsImpl(value);
        }
      }
    }
    private  System.Byte GetUseexistingsnlotsImpl() {
        return ((System.Byte)(this.GetColumnValue(this.UseexistingsnlotsColumn, typeof(System.Byte), false)));
    }
    private  void SetUseexistingsnlotsImpl(System.Byte value) {
        this.SetColumnValue(this.UseexistingsnlotsColumn, value);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn AssignlotnumbyColumn {
      get {
        return this.TypedTable.AssignlotnumbyColumn;
      }
    }
    /// <summary>
    /// Int16 value. This is the only Int16 column after Decplqty, apart from the read-only Setupkey
    /// at the top.
    /// </summary>
    [DBDataType(typeof(System.Int16))]
    public virtual System.Int16 Assignlotnumby {
      get {
	      System.Int16 value;
	      if (this.GetInterceptor<System.Int16>("Assignlotnumby", () => GetAssignlotnumbyImpl(), out value)) return value;
        return this.GetAssignlotnumbyImpl();
      }
      set {
        if (!this.SetInterceptor<System.Int16>("Assignlotnumby", value, (x) => SetAssignlotnumbyImpl(x))) {
	      SetAssignlotnumbyImpl(value);
        }
      }
    }
    private  System.Int16 GetAssignlotnumbyImpl() {
        // Exact Int16 unboxing is required here too.
        return ((System.Int16)(this.GetColumnValue(this.AssignlotnumbyColumn, typeof(System.Int16), false)));
    }
    private  void SetAssignlotnumbyImpl(System.Int16 value) {
        this.SetColumnValue(this.AssignlotnumbyColumn, value);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn NxtspnumColumn {
      get {
        return this.TypedTable.NxtspnumColumn;
      }
    }
    /// <summary>
    /// 15-character limit by attribute.
    /// </summary>
    [MaxTextLength(15)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Nxtspnum {
      get {
	      String value;
	      if (this.GetInterceptor<System.String>("Nxtspnum", () => GetNxtspnumImpl(), out value)) return value;
        return this.GetNxtspnumImpl();
      }
      set {
        if (!this.SetInterceptor<System.String>("Nxtspnum", value, (x) => SetNxtspnumImpl(x))) {
	      SetNxtspnumImpl(value);
        }
      }
    }
    private  System.String GetNxtspnumImpl() {
        return ((System.String)(this.GetColumnValue(this.NxtspnumColumn, typeof(System.String), false)));
    }
    private  void SetNxtspnumImpl(System.String value) {
        this.SetColumnValue(this.NxtspnumColumn, value);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn VialocnColumn {
      get {
        return this.TypedTable.VialocnColumn;
      }
    }
    /// <summary>
    /// 11-character limit by attribute.
    /// </summary>
    [MaxTextLength(11)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Vialocn {
      get {
	      String value;
	      if (this.GetInterceptor<System.String>("Vialocn", () => GetVialocnImpl(), out value)) return value;
        return this.GetVialocnImpl();
      }
      set {
        if (!this.SetInterceptor<System.String>("Vialocn", value, (x) => SetVialocnImpl(x))) {
	      SetVialocnImpl(value);
        }
      }
    }
    private  System.String GetVialocnImpl() {
        return ((System.String)(this.GetColumnValue(this.VialocnColumn, typeof(System.String), false)));
    }
    private  void SetVialocnImpl(System.String value) {
        this.SetColumnValue(this.VialocnColumn, value);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn NextBinXFerDocNumberColumn {
      get {
        return this.TypedTable.NextBinXFerDocNumberColumn;
      }
    }
    /// <summary>
    /// 21-character limit by attribute. This is the last string column in this class.
    /// </summary>
    [MaxTextLength(21)]
    [DBDataType(typeof(System.String))]
    public virtual System.String NextBinXFerDocNumber {
      get {
	      String value;
	      if (this.GetInterceptor<System.String>("NextBinXFerDocNumber", () => GetNextBinXFerDocNumberImpl(), out value)) return value;
        return this.GetNextBinXFerDocNumberImpl();
      }
      set {
        if (!this.SetInterceptor<System.String>("NextBinXFerDocNumber", value, (x) => SetNextBinXFerDocNumberImpl(x))) {
	      SetNextBinXFerDocNumberImpl(value);
        }
      }
    }
    private  System.String GetNextBinXFerDocNumberImpl() {
        return ((System.String)(this.GetColumnValue(this.NextBinXFerDocNumberColumn, typeof(System.String), false)));
    }
    private  void SetNextBinXFerDocNumberImpl(System.String value) {
        this.SetColumnValue(this.NextBinXFerDocNumberColumn, value);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn DexRowIdColumn {
      get {
        return this.TypedTable.DexRowIdColumn;
      }
    }
    /// <summary>
    /// The only Int32 column, and the only one whose EntityColumn below has isKey: true. Its setter
    /// uses the same interceptor path as every other column, and this class adds no special
    /// handling for the key.
    /// </summary>
    [DBDataType(typeof(System.Int32))]
    public virtual System.Int32 DexRowId {
      get {
	      System.Int32 value;
	      if (this.GetInterceptor<System.Int32>("DexRowId", () => GetDexRowIdImpl(), out value)) return value;
        return this.GetDexRowIdImpl();
      }
      set {
        if (!this.SetInterceptor<System.Int32>("DexRowId", value, (x) => SetDexRowIdImpl(x))) {
	      SetDexRowIdImpl(value);
        }
      }
    }
    private  System.Int32 GetDexRowIdImpl() {
        // Unboxes to Int32, so the column read must yield a boxed Int32. A boxed Int16 would throw
        // InvalidCastException.
        return ((System.Int32)(this.GetColumnValue(this.DexRowIdColumn, typeof(System.Int32), false)));
    }
    /// <summary>
    /// Writes the key column directly when SetInterceptor declines the assignment.
    /// </summary>
    private  void SetDexRowIdImpl(System.Int32 value) {
        this.SetColumnValue(this.DexRowIdColumn, value);
    }
    /// <summary>
    /// Static descriptors are built once, when the type initialises. Each records the column name,
    /// CLR type, client-only flag, nullability, key flag and access type, all against
    /// typeof(IV40100). This one is the only descriptor with isNullable: true.
    /// </summary>
    public static readonly EntityColumn SetupkeyEntityColumn = new EntityColumn(typeof(IV40100), "Setupkey", typeof(System.Int16), isClientOnly: false, isNullable:true, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String descriptors are marked non-nullable. The length limits live only in the MaxTextLength
    /// attributes on the properties, not here.
    /// </summary>
    public static readonly EntityColumn Uscatdsc1EntityColumn = new EntityColumn(typeof(IV40100), "Uscatdsc1", typeof(System.String), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn Uscatdsc2EntityColumn = new EntityColumn(typeof(IV40100), "Uscatdsc2", typeof(System.String), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn Uscatdsc3EntityColumn = new EntityColumn(typeof(IV40100), "Uscatdsc3", typeof(System.String), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn Uscatdsc4EntityColumn = new EntityColumn(typeof(IV40100), "Uscatdsc4", typeof(System.String), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn Uscatdsc5EntityColumn = new EntityColumn(typeof(IV40100), "Uscatdsc5", typeof(System.String), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn Uscatdsc6EntityColumn = new EntityColumn(typeof(IV40100), "Uscatdsc6", typeof(System.String), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Byte descriptors share one shape: not client-only, non-nullable, not a key, and ReadWrite.
    /// </summary>
    public static readonly EntityColumn DcdcradjEntityColumn = new EntityColumn(typeof(IV40100), "Dcdcradj", typeof(System.Byte), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    /// <summary>
    /// The Int16 descriptor for Acsgfloc. Its type argument matches the Int16 cast in
    /// GetAcsgflocImpl.
    /// </summary>
    public static readonly EntityColumn AcsgflocEntityColumn = new EntityColumn(typeof(IV40100), "Acsgfloc", typeof(System.Int16), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    /// <summary>
    /// The string descriptor for Mainlocn.
    /// </summary>
    public static readonly EntityColumn MainlocnEntityColumn = new EntityColumn(typeof(IV40100), "Mainlocn", typeof(System.String), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    /// <summary>
    /// An Int16 descriptor. Decplqty's, which follows, is identical apart from the name.
    /// </summary>
    public static readonly EntityColumn DecplcurEntityColumn = new EntityColumn(typeof(IV40100), "Decplcur", typeof(System.Int16), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn DecplqtyEntityColumn = new EntityColumn(typeof(IV40100), "Decplqty", typeof(System.Int16), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    /// <summary>
    /// The first of the descriptors for the 21-character string columns.
    /// </summary>
    public static readonly EntityColumn NxadjdocEntityColumn = new EntityColumn(typeof(IV40100), "Nxadjdoc", typeof(System.String), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn TxtrdnumEntityColumn = new EntityColumn(typeof(IV40100), "Txtrdnum", typeof(System.String), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn NxtvdnumEntityColumn = new EntityColumn(typeof(IV40100), "Nxtvdnum", typeof(System.String), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn NxprdnumEntityColumn = new EntityColumn(typeof(IV40100), "Nxprdnum", typeof(System.String), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Aladjovr's descriptor begins four Byte descriptors in a row.
    /// </summary>
    public static readonly EntityColumn AladjovrEntityColumn = new EntityColumn(typeof(IV40100), "Aladjovr", typeof(System.Byte), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn AvarovrdEntityColumn = new EntityColumn(typeof(IV40100), "Avarovrd", typeof(System.Byte), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn AtrsovrdEntityColumn = new EntityColumn(typeof(IV40100), "Atrsovrd", typeof(System.Byte), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn AtpstvrncEntityColumn = new EntityColumn(typeof(IV40100), "Atpstvrnc", typeof(System.Byte), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn EnablemultibinEntityColumn = new EntityColumn(typeof(IV40100), "Enablemultibin", typeof(System.Byte), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn EnpickshorttskEntityColumn = new EntityColumn(typeof(IV40100), "Enpickshorttsk", typeof(System.Byte), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    /// <summary>
    /// The string descriptor for Userid.
    /// </summary>
    public static readonly EntityColumn UseridEntityColumn = new EntityColumn(typeof(IV40100), "Userid", typeof(System.String), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn DisableavgperpadjEntityColumn = new EntityColumn(typeof(IV40100), "Disableavgperpadj", typeof(System.Byte), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn DisableperpadjEntityColumn = new EntityColumn(typeof(IV40100), "Disableperpadj", typeof(System.Byte), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn AllexplotsivEntityColumn = new EntityColumn(typeof(IV40100), "Allexplotsiv", typeof(System.Byte), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    /// <summary>
    /// A string descriptor paired with the Byte descriptor just above it.
    /// </summary>
    public static readonly EntityColumn AllexplotsivpassEntityColumn = new EntityColumn(typeof(IV40100), "Allexplotsivpass", typeof(System.String), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn AllexplotsotherEntityColumn = new EntityColumn(typeof(IV40100), "Allexplotsother", typeof(System.Byte), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn AllexplototherpassEntityColumn = new EntityColumn(typeof(IV40100), "Allexplototherpass", typeof(System.String), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn UseexistingsnlotsEntityColumn = new EntityColumn(typeof(IV40100), "Useexistingsnlots", typeof(System.Byte), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    /// <summary>
    /// The Int16 descriptor for Assignlotnumby.
    /// </summary>
    public static readonly EntityColumn AssignlotnumbyEntityColumn = new EntityColumn(typeof(IV40100), "Assignlotnumby", typeof(System.Int16), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn NxtspnumEntityColumn = new EntityColumn(typeof(IV40100), "Nxtspnum", typeof(System.String), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn VialocnEntityColumn = new EntityColumn(typeof(IV40100), "Vialocn", typeof(System.String), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    /// <summary>
    /// The string descriptor for NextBinXFerDocNumber. Its name literal must match the property
    /// name exactly.
    /// </summary>
    public static readonly EntityColumn NextBinXFerDocNumberEntityColumn = new EntityColumn(typeof(IV40100), "NextBinXFerDocNumber", typeof(System.String), isClientOnly: false, isNullable:false, isKey: false, accessType: DataSourceAccessType.ReadWrite);

    /// <summary>
    /// The sole key descriptor: isKey is true here and false on every other field, so this metadata
    /// marks DexRowId as the key column. Its type is Int32, matching the cast in GetDexRowIdImpl.
    /// </summary>
    public static readonly EntityColumn DexRowIdEntityColumn = new EntityColumn(typeof(IV40100), "DexRowId", typeof(System.Int32), isClientOnly: false, isNullable:false, isKey: true, accessType: DataSourceAccessType.ReadWrite);
	}
}
