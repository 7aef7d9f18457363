using System;
using System.ComponentModel;
using System.Data;
using System.Linq;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect {
  /// <summary>
  /// Represents a row of data in the <see cref="BOM50222DataTable"/>.
  /// </summary>
  [Serializable]
  public abstract class BOM50222DataRow : Entity, IRdbEntity {

    /// <summary>
    /// ctor. 
    /// </summary>
    /// <param name="pRowBuilder"></param>
    protected BOM50222DataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Public Properties

    /// <summary>
    /// Gets the strongly named <see cref="BOM50222DataTable"/> instance that contains this record.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public BOM50222DataTable TypedTable {
      // The cast works only while this row belongs to a BOM50222DataTable, which NewRowFromBuilder
      // ensures.
      get { return (BOM50222DataTable)Table; }
    }

    /// <summary>
    /// Do not use directly.  Support method for deserialization and XML Schema calculations.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(BOM50222DataTable);
    }

    /// <summary>
    /// The SQL used when triggering the download of entities of this type.  This SQL fragment will be
    /// used to construct the where clause.  For example, set it to "FirstName like 'Major%'
    /// or LastName = 'Tom'" and DataSource queries for entities of this type will include the specified clause.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // An empty string adds no extra filter to queries for this type.
      get { return ""; }
    }

    /// <summary>
    /// The SQL used when triggering the download of entities of this type.  Set this to true in order to
    /// return only unique instances from a query.  This sets the <em>distinct</em> keyword in the query
    /// statement.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // Returning false means queries for this type do not add DISTINCT.
      get { return false; }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for Docnumbr.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]                                                                                                                             
    public virtual DataColumn DocnumbrColumn {
      get { return TypedTable.DocnumbrColumn; }
    }                         

    /// <summary>
    /// Gets or sets the value for the underlying DataColumn for Docnumbr.
    /// </summary>
    [MaxTextLength(21)]
    [DBDataType(typeof(string))]
    public virtual string Docnumbr {
      get {                                             
        string lValue;
        // A registered interceptor may supply the value; otherwise the raw column value is read.
        if (GetInterceptor("Docnumbr", () => GetDocnumbrImpl(), out lValue)) return lValue;
        return GetDocnumbrImpl();
      }
      set {
        // If an interceptor handles the set, the column is not written directly.
        if (SetInterceptor("Docnumbr", value, (v) => SetDocnumbrImpl(v))) return;
        SetDocnumbrImpl(value);
      }
    }               
    private string GetDocnumbrImpl() {                              
      // The string cast expects a non-null value type; the false flag is passed through to
      // GetColumnValue unchanged.
      return (string)GetColumnValue(DocnumbrColumn, typeof(string), false);
    }
    private void SetDocnumbrImpl(string value) {                                 
      SetColumnValue(DocnumbrColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for Cmptitnm.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]                                                                                                                             
    public virtual DataColumn CmptitnmColumn {
      get { return TypedTable.CmptitnmColumn; }
    }                         

    /// <summary>
    /// Gets or sets the value for the underlying DataColumn for Cmptitnm.
    /// </summary>
    [MaxTextLength(31)]
    [DBDataType(typeof(string))]
    public virtual string Cmptitnm {
      get {                                             
        string lValue;
        if (GetInterceptor("Cmptitnm", () => GetCmptitnmImpl(), out lValue)) return lValue;
        return GetCmptitnmImpl();
      }
      set {
        if (SetInterceptor("Cmptitnm", value, (v) => SetCmptitnmImpl(v))) return;
        SetCmptitnmImpl(value);
      }
    }               
    private string GetCmptitnmImpl() {                              
      return (string)GetColumnValue(CmptitnmColumn, typeof(string), false);
    }
    private void SetCmptitnmImpl(string value) {                                 
      SetColumnValue(CmptitnmColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for Iprnt.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]                                                                                                                             
    public virtual DataColumn IprntColumn {
      get { return TypedTable.IprntColumn; }
    }                         

    /// <summary>
    /// Gets or sets the value for the underlying DataColumn for Iprnt.
    /// </summary>
    [MaxTextLength(31)]
    [DBDataType(typeof(string))]
    public virtual string Iprnt {
      get {                                             
        string lValue;
        if (GetInterceptor("Iprnt", () => GetIprntImpl(), out lValue)) return lValue;
        return GetIprntImpl();
      }
      set {
        if (SetInterceptor("Iprnt", value, (v) => SetIprntImpl(v))) return;
        SetIprntImpl(value);
      }
    }               
    private string GetIprntImpl() {                              
      return (string)GetColumnValue(IprntColumn, typeof(string), false);
    }
    private void SetIprntImpl(string value) {                                 
      SetColumnValue(IprntColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for ComponentWIPSeq.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]                                                                                                                             
    public virtual DataColumn ComponentWIPSeqColumn {
      get { return TypedTable.ComponentWIPSeqColumn; }
    }                         

    /// <summary>
    /// Gets or sets the value for the underlying DataColumn for ComponentWIPSeq.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int ComponentWIPSeq {
      get {                                             
        int lValue;
        if (GetInterceptor("ComponentWIPSeq", () => GetComponentWIPSeqImpl(), out lValue)) return lValue;
        return GetComponentWIPSeqImpl();
      }
      set {
        if (SetInterceptor("ComponentWIPSeq", value, (v) => SetComponentWIPSeqImpl(v))) return;
        SetComponentWIPSeqImpl(value);
      }
    }               
    private int GetComponentWIPSeqImpl() {                              
      // A direct cast to int is used, so the column value must be an int for the read to succeed.
      return (int)GetColumnValue(ComponentWIPSeqColumn, typeof(int), false);
    }
    private void SetComponentWIPSeqImpl(int value) {                                 
      SetColumnValue(ComponentWIPSeqColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for Locncode.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]                                                                                                                             
    public virtual DataColumn LocncodeColumn {
      get { return TypedTable.LocncodeColumn; }
    }                         

    /// <summary>
    /// Gets or sets the value for the underlying DataColumn for Locncode.
    /// </summary>
    [MaxTextLength(11)]
    [DBDataType(typeof(string))]
    public virtual string Locncode {
      get {                                             
        string lValue;
        if (GetInterceptor("Locncode", () => GetLocncodeImpl(), out lValue)) return lValue;
        return GetLocncodeImpl();
      }
      set {
        if (SetInterceptor("Locncode", value, (v) => SetLocncodeImpl(v))) return;
        SetLocncodeImpl(value);
      }
    }               
    private string GetLocncodeImpl() {                              
      return (string)GetColumnValue(LocncodeColumn, typeof(string), false);
    }
    private void SetLocncodeImpl(string value) {                                 
      SetColumnValue(LocncodeColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for Quantity.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]                                                                                                                             
    public virtual DataColumn QuantityColumn {
      get { return TypedTable.QuantityColumn; }
    }                         

    /// <summary>
    /// Gets or sets the value for the underlying DataColumn for Quantity.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Quantity {
      get {                                             
        decimal lValue;
        if (GetInterceptor("Quantity", () => GetQuantityImpl(), out lValue)) return lValue;
        return GetQuantityImpl();
      }
      set {
        if (SetInterceptor("Quantity", value, (v) => SetQuantityImpl(v))) return;
        SetQuantityImpl(value);
      }
    }               
    private decimal GetQuantityImpl() {                              
      // The cast expects the QUANTITY column to hold a decimal value.
      return (decimal)GetColumnValue(QuantityColumn, typeof(decimal), false);
    }
    private void SetQuantityImpl(decimal value) {                                 
      SetColumnValue(QuantityColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for DexRowId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]                                                                                                                             
    public virtual DataColumn DexRowIdColumn {
      get { return TypedTable.DexRowIdColumn; }
    }                         

    /// <summary>
    /// Gets or sets the value for the underlying DataColumn for DexRowId.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int DexRowId {
      get {                                             
        int lValue;
        if (GetInterceptor("DexRowId", () => GetDexRowIdImpl(), out lValue)) return lValue;
        return GetDexRowIdImpl();
      }
      set {
        if (SetInterceptor("DexRowId", value, (v) => SetDexRowIdImpl(v))) return;
        SetDexRowIdImpl(value);
      }
    }               
    private int GetDexRowIdImpl() {                              
      return (int)GetColumnValue(DexRowIdColumn, typeof(int), false);
    }
    private void SetDexRowIdImpl(int value) {                                 
      SetColumnValue(DexRowIdColumn, value);
    }     
    #endregion

    #region Public EntityColumns

    /// <summary>
    /// Represents the strongly-named EntityColumn for the Docnumbr property.
    /// </summary>
    public static readonly EntityColumn DocnumbrEntityColumn = new EntityColumn(typeof(BOM50222), "Docnumbr", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);                        

    /// <summary>
    /// Represents the strongly-named EntityColumn for the Cmptitnm property.
    /// </summary>
    public static readonly EntityColumn CmptitnmEntityColumn = new EntityColumn(typeof(BOM50222), "Cmptitnm", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);                        

    /// <summary>
    /// Represents the strongly-named EntityColumn for the Iprnt property.
    /// </summary>
    public static readonly EntityColumn IprntEntityColumn = new EntityColumn(typeof(BOM50222), "Iprnt", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);                        

    /// <summary>
    /// Represents the strongly-named EntityColumn for the ComponentWIPSeq property.
    /// </summary>
    public static readonly EntityColumn ComponentWIPSeqEntityColumn = new EntityColumn(typeof(BOM50222), "ComponentWIPSeq", typeof(int), false, true, false, DataSourceAccessType.ReadWrite);                        

    /// <summary>
    /// Represents the strongly-named EntityColumn for the Locncode property.
    /// </summary>
    public static readonly EntityColumn LocncodeEntityColumn = new EntityColumn(typeof(BOM50222), "Locncode", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);                        

    /// <summary>
    /// Represents the strongly-named EntityColumn for the Quantity property.
    /// </summary>
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(BOM50222), "Quantity", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);                        

    /// <summary>
    /// Represents the strongly-named EntityColumn for the DexRowId property.
    /// </summary>
    public static readonly EntityColumn DexRowIdEntityColumn = new EntityColumn(typeof(BOM50222), "DexRowId", typeof(int), false, false, true, DataSourceAccessType.ReadWrite);                        
    #endregion Public EntityColumns
  }
}
