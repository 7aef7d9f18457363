using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

using ComponentSerialLotSelect;

namespace ComponentSerialLotSelect {



  /// <summary>
  /// Provides a strong-typed base class for <see cref="BOM50226"/>
  /// </summary>
  [Serializable]
  public abstract class BOM50226DataRow : Entity, IRdbEntity {

    /// <summary>
    /// Rows are built by the owning table through DevForce from a DataRowBuilder, so this
    /// constructor stays protected and passes the builder straight to Entity; the concrete BOM50226
    /// class supplies the public entry point.
    /// </summary>
    protected BOM50226DataRow(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }

    #region Public Properties
    /// <summary>
    /// Gets the table for which this row is defined.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public BOM50226DataTable TypedTable {
      // The cast assumes every row of this type lives in a BOM50226DataTable; a row placed in any
      // other table would throw InvalidCastException here, and every column accessor below depends
      // on this property.
      get { return (BOM50226DataTable)this.Table; }
    }

    /// <summary>
    /// Gets the Type instance for the owning BOM50226DataTable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // Static so the table type can be found without a row instance; it must agree with the cast
      // in TypedTable.
      return typeof(BOM50226DataTable);
    }

    /// <summary>
    /// Provides a custom WHERE clause for use by DataSource queries.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // An empty verbatim string means DataSource queries get no extra WHERE filter; a subclass
      // that overrides this adds its text to every query for the type, including the one in
      // DeleteBOM50226Records.
      get { return @""; }
    }
    /// <summary>
    /// Override this and return <b>true</b> to force a SELECT DISTINCT.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // Left false, queries return duplicate rows as stored; overriding to true changes every
      // fetch of this type to SELECT DISTINCT.
      get { return false;}
    }


    #region ItemnmbrProperty
    /// <summary>
    /// Gets the DataColumn object for the Itemnmbr property/column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ItemnmbrColumn {
      get { return this.TypedTable.ItemnmbrColumn; }
    }

    /// <summary>
    /// Gets or sets Itemnmbr for this BOM50226.
    /// This property is mapped to the 'ITEMNMBR' column.
    /// </summary>
    [MaxTextLength(31)] 
    [DBDataType(typeof(string))]
    public virtual string Itemnmbr {
      // Every property getter follows this pattern: a registered interceptor may supply the value
      // and skip the column read, and the core getter runs only when none handled it.
      get {
        string result;
        // The out value is only meaningful when GetInterceptor returns true; otherwise it is
        // ignored and the column is read directly.
        if (GetInterceptor<string>("Itemnmbr", _ItemnmbrGetterCore, out result)) return result;
        return _ItemnmbrGetterCore();
      }
      set {
        // SetInterceptor returning true means an interceptor took over the write, so the core
        // setter is skipped to avoid writing the column twice.
        if (!SetInterceptor<string>("Itemnmbr", value, _ItemnmbrSetterCore)) {
          _ItemnmbrSetterCore(value);
        }
      }
    }

    private string _ItemnmbrGetterCore() {
      // The cast to string runs on whatever GetColumnValue returns for this column, so the column
      // type must stay string or the read fails at run time.
      return (string)GetColumnValue(this.ItemnmbrColumn, typeof(string), false);
    }
    private void _ItemnmbrSetterCore(string value) {
      // MaxTextLength(31) above describes the column width; this setter writes the value as given
      // and does not trim it.
      SetColumnValue(this.ItemnmbrColumn, value);
    }
    #endregion

    #region IprntProperty
    /// <summary>
    /// Gets the DataColumn object for the Iprnt property/column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IprntColumn {
      get { return this.TypedTable.IprntColumn; }
    }

    /// <summary>
    /// Gets or sets Iprnt for this BOM50226.
    /// This property is mapped to the 'IPRNT' column.
    /// </summary>
    [MaxTextLength(31)] 
    [DBDataType(typeof(string))]
    public virtual string Iprnt {
      get {
        string result;
        if (GetInterceptor<string>("Iprnt", _IprntGetterCore, out result)) return result;
        return _IprntGetterCore();
      }
      set {
        if (!SetInterceptor<string>("Iprnt", value, _IprntSetterCore)) {
          _IprntSetterCore(value);
        }
      }
    }

    private string _IprntGetterCore() {
      return (string)GetColumnValue(this.IprntColumn, typeof(string), false);
    }
    private void _IprntSetterCore(string value) {
      SetColumnValue(this.IprntColumn, value);
    }
    #endregion

    #region LocncodeProperty
    /// <summary>
    /// Gets the DataColumn object for the Locncode property/column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn LocncodeColumn {
      get { return this.TypedTable.LocncodeColumn; }
    }

    /// <summary>
    /// Gets or sets Locncode for this BOM50226.
    /// This property is mapped to the 'LOCNCODE' column.
    /// </summary>
    [MaxTextLength(11)] 
    [DBDataType(typeof(string))]
    public virtual string Locncode {
      get {
        string result;
        if (GetInterceptor<string>("Locncode", _LocncodeGetterCore, out result)) return result;
        return _LocncodeGetterCore();
      }
      set {
        if (!SetInterceptor<string>("Locncode", value, _LocncodeSetterCore)) {
          _LocncodeSetterCore(value);
        }
      }
    }

    private string _LocncodeGetterCore() {
      return (string)GetColumnValue(this.LocncodeColumn, typeof(string), false);
    }
    private void _LocncodeSetterCore(string value) {
      SetColumnValue(this.LocncodeColumn, value);
    }
    #endregion

    #region DocnumbrProperty
    /// <summary>
    /// Gets the DataColumn object for the Docnumbr property/column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DocnumbrColumn {
      get { return this.TypedTable.DocnumbrColumn; }
    }

    /// <summary>
    /// Gets or sets Docnumbr for this BOM50226.
    /// This property is mapped to the 'DOCNUMBR' column.
    /// </summary>
    [MaxTextLength(21)] 
    [DBDataType(typeof(string))]
    public virtual string Docnumbr {
      get {
        string result;
        if (GetInterceptor<string>("Docnumbr", _DocnumbrGetterCore, out result)) return result;
        return _DocnumbrGetterCore();
      }
      set {
        if (!SetInterceptor<string>("Docnumbr", value, _DocnumbrSetterCore)) {
          _DocnumbrSetterCore(value);
        }
      }
    }

    private string _DocnumbrGetterCore() {
      return (string)GetColumnValue(this.DocnumbrColumn, typeof(string), false);
    }
    private void _DocnumbrSetterCore(string value) {
      SetColumnValue(this.DocnumbrColumn, value);
    }
    #endregion

    #region WorkOrderSequenceProperty
    /// <summary>
    /// Gets the DataColumn object for the WorkOrderSequence property/column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn WorkOrderSequenceColumn {
      get { return this.TypedTable.WorkOrderSequenceColumn; }
    }

    /// <summary>
    /// Gets or sets WorkOrderSequence for this BOM50226.
    /// This property is mapped to the 'WORKORDERSEQUENCE' column.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int WorkOrderSequence {
      // Value-type properties such as this int have no null form, so the direct cast in the core
      // getter depends on GetColumnValue returning a boxed int for this column.
      get {
        int result;
        if (GetInterceptor<int>("WorkOrderSequence", _WorkOrderSequenceGetterCore, out result)) return result;
        return _WorkOrderSequenceGetterCore();
      }
      set {
        if (!SetInterceptor<int>("WorkOrderSequence", value, _WorkOrderSequenceSetterCore)) {
          _WorkOrderSequenceSetterCore(value);
        }
      }
    }

    private int _WorkOrderSequenceGetterCore() {
      // Changing the column's database type without updating this cast and the DBDataType
      // attribute would throw InvalidCastException on every read.
      return (int)GetColumnValue(this.WorkOrderSequenceColumn, typeof(int), false);
    }
    private void _WorkOrderSequenceSetterCore(int value) {
      SetColumnValue(this.WorkOrderSequenceColumn, value);
    }
    #endregion

    #region DaterecdProperty
    /// <summary>
    /// Gets the DataColumn object for the Daterecd property/column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DaterecdColumn {
      get { return this.TypedTable.DaterecdColumn; }
    }

    /// <summary>
    /// Gets or sets Daterecd for this BOM50226.
    /// This property is mapped to the 'DATERECD' column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime Daterecd {
      // DateTime is a value type, so the property cannot report a missing date the way the string
      // properties can report null.
      get {
        DateTime result;
        if (GetInterceptor<DateTime>("Daterecd", _DaterecdGetterCore, out result)) return result;
        return _DaterecdGetterCore();
      }
      set {
        if (!SetInterceptor<DateTime>("Daterecd", value, _DaterecdSetterCore)) {
          _DaterecdSetterCore(value);
        }
      }
    }

    private DateTime _DaterecdGetterCore() {
      return (DateTime)GetColumnValue(this.DaterecdColumn, typeof(DateTime), false);
    }
    private void _DaterecdSetterCore(DateTime value) {
      SetColumnValue(this.DaterecdColumn, value);
    }
    #endregion

    #region DtseqnumProperty
    /// <summary>
    /// Gets the DataColumn object for the Dtseqnum property/column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DtseqnumColumn {
      get { return this.TypedTable.DtseqnumColumn; }
    }

    /// <summary>
    /// Gets or sets Dtseqnum for this BOM50226.
    /// This property is mapped to the 'DTSEQNUM' column.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Dtseqnum {
      // Decimal, unlike the int sequence columns, keeps any fractional part stored in the column.
      get {
        decimal result;
        if (GetInterceptor<decimal>("Dtseqnum", _DtseqnumGetterCore, out result)) return result;
        return _DtseqnumGetterCore();
      }
      set {
        if (!SetInterceptor<decimal>("Dtseqnum", value, _DtseqnumSetterCore)) {
          _DtseqnumSetterCore(value);
        }
      }
    }

    private decimal _DtseqnumGetterCore() {
      return (decimal)GetColumnValue(this.DtseqnumColumn, typeof(decimal), false);
    }
    private void _DtseqnumSetterCore(decimal value) {
      SetColumnValue(this.DtseqnumColumn, value);
    }
    #endregion

    #region SerialLotNumberProperty
    /// <summary>
    /// Gets the DataColumn object for the SerialLotNumber property/column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SerialLotNumberColumn {
      get { return this.TypedTable.SerialLotNumberColumn; }
    }

    /// <summary>
    /// Gets or sets SerialLotNumber for this BOM50226.
    /// This property is mapped to the 'SERIALLOTNUMBER' column.
    /// </summary>
    [MaxTextLength(21)] 
    [DBDataType(typeof(string))]
    public virtual string SerialLotNumber {
      get {
        string result;
        if (GetInterceptor<string>("SerialLotNumber", _SerialLotNumberGetterCore, out result)) return result;
        return _SerialLotNumberGetterCore();
      }
      set {
        if (!SetInterceptor<string>("SerialLotNumber", value, _SerialLotNumberSetterCore)) {
          _SerialLotNumberSetterCore(value);
        }
      }
    }

    private string _SerialLotNumberGetterCore() {
      return (string)GetColumnValue(this.SerialLotNumberColumn, typeof(string), false);
    }
    private void _SerialLotNumberSetterCore(string value) {
      SetColumnValue(this.SerialLotNumberColumn, value);
    }
    #endregion

    #region SerltqtyProperty
    /// <summary>
    /// Gets the DataColumn object for the Serltqty property/column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SerltqtyColumn {
      get { return this.TypedTable.SerltqtyColumn; }
    }

    /// <summary>
    /// Gets or sets Serltqty for this BOM50226.
    /// This property is mapped to the 'SERLTQTY' column.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Serltqty {
      // DeleteBOM50226Records treats a value of zero or less here as not yet selected, so rows
      // whose quantity was never set above zero are the ones it removes.
      get {
        decimal result;
        if (GetInterceptor<decimal>("Serltqty", _SerltqtyGetterCore, out result)) return result;
        return _SerltqtyGetterCore();
      }
      set {
        if (!SetInterceptor<decimal>("Serltqty", value, _SerltqtySetterCore)) {
          _SerltqtySetterCore(value);
        }
      }
    }

    private decimal _SerltqtyGetterCore() {
      return (decimal)GetColumnValue(this.SerltqtyColumn, typeof(decimal), false);
    }
    private void _SerltqtySetterCore(decimal value) {
      SetColumnValue(this.SerltqtyColumn, value);
    }
    #endregion

    #region OvrserltProperty
    /// <summary>
    /// Gets the DataColumn object for the Ovrserlt property/column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn OvrserltColumn {
      get { return this.TypedTable.OvrserltColumn; }
    }

    /// <summary>
    /// Gets or sets Ovrserlt for this BOM50226.
    /// This property is mapped to the 'OVRSERLT' column.
    /// </summary>
    [DBDataType(typeof(short))]
    public virtual short Ovrserlt {
      // Short maps to a 16-bit column, so values range from -32768 to 32767.
      get {
        short result;
        if (GetInterceptor<short>("Ovrserlt", _OvrserltGetterCore, out result)) return result;
        return _OvrserltGetterCore();
      }
      set {
        if (!SetInterceptor<short>("Ovrserlt", value, _OvrserltSetterCore)) {
          _OvrserltSetterCore(value);
        }
      }
    }

    private short _OvrserltGetterCore() {
      return (short)GetColumnValue(this.OvrserltColumn, typeof(short), false);
    }
    private void _OvrserltSetterCore(short value) {
      SetColumnValue(this.OvrserltColumn, value);
    }
    #endregion

    #region ComponentWIPSeqProperty
    /// <summary>
    /// Gets the DataColumn object for the ComponentWIPSeq property/column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ComponentWIPSeqColumn {
      get { return this.TypedTable.ComponentWIPSeqColumn; }
    }

    /// <summary>
    /// Gets or sets ComponentWIPSeq for this BOM50226.
    /// This property is mapped to the 'COMPONENTWIPSEQ' column.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int ComponentWIPSeq {
      get {
        int result;
        if (GetInterceptor<int>("ComponentWIPSeq", _ComponentWIPSeqGetterCore, out result)) return result;
        return _ComponentWIPSeqGetterCore();
      }
      set {
        if (!SetInterceptor<int>("ComponentWIPSeq", value, _ComponentWIPSeqSetterCore)) {
          _ComponentWIPSeqSetterCore(value);
        }
      }
    }

    private int _ComponentWIPSeqGetterCore() {
      return (int)GetColumnValue(this.ComponentWIPSeqColumn, typeof(int), false);
    }
    private void _ComponentWIPSeqSetterCore(int value) {
      SetColumnValue(this.ComponentWIPSeqColumn, value);
    }
    #endregion

    #region ItemdescProperty
    /// <summary>
    /// Gets the DataColumn object for the Itemdesc property/column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ItemdescColumn {
      get { return this.TypedTable.ItemdescColumn; }
    }

    /// <summary>
    /// Gets or sets Itemdesc for this BOM50226.
    /// This property is mapped to the 'ITEMDESC' column.
    /// </summary>
    [MaxTextLength(101)] 
    [DBDataType(typeof(string))]
    public virtual string Itemdesc {
      get {
        string result;
        if (GetInterceptor<string>("Itemdesc", _ItemdescGetterCore, out result)) return result;
        return _ItemdescGetterCore();
      }
      set {
        if (!SetInterceptor<string>("Itemdesc", value, _ItemdescSetterCore)) {
          _ItemdescSetterCore(value);
        }
      }
    }

    private string _ItemdescGetterCore() {
      return (string)GetColumnValue(this.ItemdescColumn, typeof(string), false);
    }
    private void _ItemdescSetterCore(string value) {
      SetColumnValue(this.ItemdescColumn, value);
    }
    #endregion

    #region ItemRevisionNumberNewProperty
    /// <summary>
    /// Gets the DataColumn object for the ItemRevisionNumberNew property/column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ItemRevisionNumberNewColumn {
      get { return this.TypedTable.ItemRevisionNumberNewColumn; }
    }

    /// <summary>
    /// Gets or sets ItemRevisionNumberNew for this BOM50226.
    /// This property is mapped to the 'ITEMREVISIONNUMBERNEW' column.
    /// </summary>
    [MaxTextLength(15)] 
    [DBDataType(typeof(string))]
    public virtual string ItemRevisionNumberNew {
      get {
        string result;
        if (GetInterceptor<string>("ItemRevisionNumberNew", _ItemRevisionNumberNewGetterCore, out result)) return result;
        return _ItemRevisionNumberNewGetterCore();
      }
      set {
        if (!SetInterceptor<string>("ItemRevisionNumberNew", value, _ItemRevisionNumberNewSetterCore)) {
          _ItemRevisionNumberNewSetterCore(value);
        }
      }
    }

    private string _ItemRevisionNumberNewGetterCore() {
      return (string)GetColumnValue(this.ItemRevisionNumberNewColumn, typeof(string), false);
    }
    private void _ItemRevisionNumberNewSetterCore(string value) {
      SetColumnValue(this.ItemRevisionNumberNewColumn, value);
    }
    #endregion

    #region ECONumberProperty
    /// <summary>
    /// Gets the DataColumn object for the ECONumber property/column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ECONumberColumn {
      get { return this.TypedTable.ECONumberColumn; }
    }

    /// <summary>
    /// Gets or sets ECONumber for this BOM50226.
    /// This property is mapped to the 'ECONUMBER' column.
    /// </summary>
    [MaxTextLength(13)] 
    [DBDataType(typeof(string))]
    public virtual string ECONumber {
      get {
        string result;
        if (GetInterceptor<string>("ECONumber", _ECONumberGetterCore, out result)) return result;
        return _ECONumberGetterCore();
      }
      set {
        if (!SetInterceptor<string>("ECONumber", value, _ECONumberSetterCore)) {
          _ECONumberSetterCore(value);
        }
      }
    }

    private string _ECONumberGetterCore() {
      return (string)GetColumnValue(this.ECONumberColumn, typeof(string), false);
    }
    private void _ECONumberSetterCore(string value) {
      SetColumnValue(this.ECONumberColumn, value);
    }
    #endregion

    #region BinProperty
    /// <summary>
    /// Gets the DataColumn object for the Bin property/column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn BinColumn {
      get { return this.TypedTable.BinColumn; }
    }

    /// <summary>
    /// Gets or sets Bin for this BOM50226.
    /// This property is mapped to the 'BIN' column.
    /// </summary>
    [MaxTextLength(15)] 
    [DBDataType(typeof(string))]
    public virtual string Bin {
      get {
        string result;
        if (GetInterceptor<string>("Bin", _BinGetterCore, out result)) return result;
        return _BinGetterCore();
      }
      set {
        if (!SetInterceptor<string>("Bin", value, _BinSetterCore)) {
          _BinSetterCore(value);
        }
      }
    }

    private string _BinGetterCore() {
      return (string)GetColumnValue(this.BinColumn, typeof(string), false);
    }
    private void _BinSetterCore(string value) {
      SetColumnValue(this.BinColumn, value);
    }
    #endregion

    #region DexRowIdProperty
    /// <summary>
    /// Gets the DataColumn object for the DexRowId property/column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DexRowIdColumn {
      get { return this.TypedTable.DexRowIdColumn; }
    }

    /// <summary>
    /// Gets or sets DexRowId for this BOM50226.
    /// This property is mapped to the 'DEX_ROW_ID' column.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int DexRowId {
      // The matching EntityColumn below is the only one whose sixth argument is true, which sets
      // this column apart from the others.
      get {
        int result;
        if (GetInterceptor<int>("DexRowId", _DexRowIdGetterCore, out result)) return result;
        return _DexRowIdGetterCore();
      }
      set {
        if (!SetInterceptor<int>("DexRowId", value, _DexRowIdSetterCore)) {
          _DexRowIdSetterCore(value);
        }
      }
    }

    private int _DexRowIdGetterCore() {
      // An int cast, so the stored row id must fit in 32 bits.
      return (int)GetColumnValue(this.DexRowIdColumn, typeof(int), false);
    }
    private void _DexRowIdSetterCore(int value) {
      SetColumnValue(this.DexRowIdColumn, value);
    }
    #endregion
    #endregion

    #region Public EntityColumn Fields
    /// <summary>
    /// Static EntityColumn object that represents the Itemnmbr property/column.
    /// </summary>
    public static readonly EntityColumn ItemnmbrEntityColumn = 
      new EntityColumn(
          typeof(BOM50226),
          "Itemnmbr",
          typeof(string),
          false,
          true,
          false,
          0);

    /// <summary>
    /// Static EntityColumn object that represents the Iprnt property/column.
    /// </summary>
    public static readonly EntityColumn IprntEntityColumn = 
      new EntityColumn(
          typeof(BOM50226),
          "Iprnt",
          typeof(string),
          false,
          true,
          false,
          0);

    /// <summary>
    /// Static EntityColumn object that represents the Locncode property/column.
    /// </summary>
    public static readonly EntityColumn LocncodeEntityColumn = 
      new EntityColumn(
          typeof(BOM50226),
          "Locncode",
          typeof(string),
          false,
          true,
          false,
          0);

    /// <summary>
    /// Static EntityColumn object that represents the Docnumbr property/column.
    /// </summary>
    public static readonly EntityColumn DocnumbrEntityColumn = 
      new EntityColumn(
          typeof(BOM50226),
          "Docnumbr",
          typeof(string),
          false,
          true,
          false,
          0);

    /// <summary>
    /// Static EntityColumn object that represents the WorkOrderSequence property/column.
    /// </summary>
    public static readonly EntityColumn WorkOrderSequenceEntityColumn = 
      new EntityColumn(
          typeof(BOM50226),
          "WorkOrderSequence",
          typeof(int),
          false,
          false,
          false,
          0);

    /// <summary>
    /// Static EntityColumn object that represents the Daterecd property/column.
    /// </summary>
    public static readonly EntityColumn DaterecdEntityColumn = 
      new EntityColumn(
          typeof(BOM50226),
          "Daterecd",
          typeof(DateTime),
          false,
          true,
          false,
          0);

    /// <summary>
    /// Static EntityColumn object that represents the Dtseqnum property/column.
    /// </summary>
    public static readonly EntityColumn DtseqnumEntityColumn = 
      new EntityColumn(
          typeof(BOM50226),
          "Dtseqnum",
          typeof(decimal),
          false,
          true,
          false,
          0);

    /// <summary>
    /// Static EntityColumn object that represents the SerialLotNumber property/column.
    /// </summary>
    public static readonly EntityColumn SerialLotNumberEntityColumn = 
      new EntityColumn(
          typeof(BOM50226),
          "SerialLotNumber",
          typeof(string),
          false,
          true,
          false,
          0);

    /// <summary>
    /// Static EntityColumn object that represents the Serltqty property/column.
    /// </summary>
    public static readonly EntityColumn SerltqtyEntityColumn = 
      new EntityColumn(
          typeof(BOM50226),
          "Serltqty",
          typeof(decimal),
          false,
          false,
          false,
          0);

    /// <summary>
    /// Static EntityColumn object that represents the Ovrserlt property/column.
    /// </summary>
    public static readonly EntityColumn OvrserltEntityColumn = 
      new EntityColumn(
          typeof(BOM50226),
          "Ovrserlt",
          typeof(short),
          false,
          false,
          false,
          0);

    /// <summary>
    /// Static EntityColumn object that represents the ComponentWIPSeq property/column.
    /// </summary>
    public static readonly EntityColumn ComponentWIPSeqEntityColumn = 
      new EntityColumn(
          typeof(BOM50226),
          "ComponentWIPSeq",
          typeof(int),
          false,
          true,
          false,
          0);

    /// <summary>
    /// Static EntityColumn object that represents the Itemdesc property/column.
    /// </summary>
    public static readonly EntityColumn ItemdescEntityColumn = 
      new EntityColumn(
          typeof(BOM50226),
          "Itemdesc",
          typeof(string),
          false,
          false,
          false,
          0);

    /// <summary>
    /// Static EntityColumn object that represents the ItemRevisionNumberNew property/column.
    /// </summary>
    public static readonly EntityColumn ItemRevisionNumberNewEntityColumn = 
      new EntityColumn(
          typeof(BOM50226),
          "ItemRevisionNumberNew",
          typeof(string),
          false,
          false,
          false,
          0);

    /// <summary>
    /// Static EntityColumn object that represents the ECONumber property/column.
    /// </summary>
    public static readonly EntityColumn ECONumberEntityColumn = 
      new EntityColumn(
          typeof(BOM50226),
          "ECONumber",
          typeof(string),
          false,
          false,
          false,
          0);

    /// <summary>
    /// Static EntityColumn object that represents the Bin property/column.
    /// </summary>
    public static readonly EntityColumn BinEntityColumn = 
      new EntityColumn(
          typeof(BOM50226),
          "Bin",
          typeof(string),
          false,
          false,
          false,
          0);

    /// <summary>
    /// Static EntityColumn object that represents the DexRowId property/column.
    /// </summary>
    public static readonly EntityColumn DexRowIdEntityColumn = 
      new EntityColumn(
          typeof(BOM50226),
          "DexRowId",
          typeof(int),
          false,
          false,
          true,
          0);
    #endregion
  }
}
