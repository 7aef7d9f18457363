namespace ComponentSerialLotSelect {
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using System;
  using System.ComponentModel;
  using System.Data;

  /// <summary>
  /// Domain model class representing the 'BOM50227' destination in the Rdb domain.
  /// The object modeled by this class is 'mapped' to Rdb.
  /// </summary>
  /// <remarks>
  /// This is a generated base class - DO NOT modify.
  /// Add customizations in the class 'BOM50227'
  /// 
  /// </remarks>
  [Serializable]
  public abstract class BOM50227DataRow : Entity, IRdbEntity {
    /// <summary>Creates a new 'BOM50227' instance.</summary>
    protected BOM50227DataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region DataContainerRow members
    /// <summary>
    /// Gets an instance of the EntityTable subclass used in the 
    /// current BOM50227 (i.e. correctly typed DataTable)
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]    
    public new BOM50227DataTable TypedTable {
      // The cast only succeeds while this row sits in a BOM50227DataTable; any other table type
      // throws InvalidCastException here, and every column accessor below goes through this
      // property.
      get {
        return (BOM50227DataTable) base.Table;
      } 
    } 

    /// <summary>
    /// Returns the Type of the DataTable corresponding to 
    /// this BOM50227DataRow
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // This must name the same table type that TypedTable casts to, so that the two stay in step.
      return typeof(BOM50227DataTable);
    }
    #endregion // DataContainerRow members

    #region "Extended properties"
#region BEGIN Table Extended Properties
  
 /// <summary>Gets the extended table auto sql where clause string.</summary>
 [EditorBrowsable(EditorBrowsableState.Advanced)]
 [BindingBrowsable(false)]
 public virtual string SqlWhereClause {
 // This is virtual so that the derived entity can supply a where clause for automatic queries;
 // this base only returns a fixed value and adds no clause of its own.
 get {
  return "";
 } //block
} //end SqlWhereClause


 /// <summary>Gets the extended table auto sql force distinct flag.</summary>
 [EditorBrowsable(EditorBrowsableState.Advanced)]
 [BindingBrowsable(false)]
 public virtual bool ForceSqlDistinct {
 // This is virtual as well, and in this base no distinct is forced on automatic queries.
 get {
  return false;
 } //block
} //end ForceSqlDistinct

#endregion END Table Extended Properties

#region BEGIN Relation Accessors given Parent Role name and Role

    /// <summary>
    /// The relation name must match ComponentSerialLotSelect.EntityRelations.BOM50206_BOM50227,
    /// which the getter passes to GetParent.
    /// </summary>
    [RelationProperty("BOM50206_BOM50227", QueryDirection.Source)]
    public virtual BOM50206 BOM50206 {
      get {
        BOM50206 retVal;
        // When an interceptor is registered for "BOM50206", its result is returned and the direct
        // lookup is skipped; otherwise the parent is read directly.
        if (this.GetInterceptor<BOM50206>("BOM50206", () => GetBOM50206Impl(), out retVal)) return retVal;
        else return GetBOM50206Impl();
      }
      set {
        // SetInterceptor returns false when no interceptor handled the value, and only then is the
        // value written directly.
        if (!this.SetInterceptor<BOM50206>("BOM50206", value, (v) => SetBOM50206Impl(v))) {
          SetBOM50206Impl(value);
        }
      }
    }
    private BOM50206 GetBOM50206Impl() {
          // This uses the manager's DefaultQueryStrategy, so whether the parent comes from cache
          // or database follows that manager setting, not this row.
          return this.GetParent<BOM50206>(ComponentSerialLotSelect.EntityRelations.BOM50206_BOM50227, this.PersistenceManager.DefaultQueryStrategy);
    }
    private void SetBOM50206Impl(BOM50206 value) {
      // Linking a parent copies its five key values into this row. A null parent nulls all five,
      // leaving the row tied to no parent rather than to part of one.
      if (value == null) this.SetNull(CmptitnmColumn); else this.SetColumnValue(CmptitnmColumn, value, value.CmptitnmColumn);
      if (value == null) this.SetNull(IprntColumn); else this.SetColumnValue(IprntColumn, value, value.IprntColumn);
      if (value == null) this.SetNull(DocnumbrColumn); else this.SetColumnValue(DocnumbrColumn, value, value.DocnumbrColumn);
      // The names do not match on purpose: this row's LocationOfItemCurrently takes the parent's
      // StartingLocation value, not a same-named column.
      if (value == null) this.SetNull(LocationOfItemCurrentlyColumn); else this.SetColumnValue(LocationOfItemCurrentlyColumn, value, value.StartingLocationColumn);
      // The columns are written one at a time. If a later write throws, the earlier ones have
      // already changed.
      if (value == null) this.SetNull(ComponentWIPSeqColumn); else this.SetColumnValue(ComponentWIPSeqColumn, value, value.ComponentWIPSeqColumn);
      // This is raised once, after all five columns are written, so listeners never see a
      // half-linked row.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("BOM50206"));
    }
#endregion // END "BOM50206" Relation Accessors

#region BEGIN column accessors
    /// <summary>
    /// Column objects come from TypedTable, so they are valid only while the row belongs to a
    /// BOM50227DataTable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CmptitnmColumn {
      get {
        return TypedTable.CmptitnmColumn;
      }
    }
    
    /// <summary>Gets or sets the value of the Cmptitnm column, representing the column transferred to in the Rdb database.</summary>
    /// <value>The Cmptitnm</value>
    [MaxTextLength(31)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Cmptitnm {
      get {
        string retVal;
        // As with the relation, a registered interceptor can replace the stored value that is
        // read.
        if (this.GetInterceptor<string>("Cmptitnm", () => GetCmptitnmImpl(), out retVal)) return retVal;
        else return GetCmptitnmImpl();
      }
      set {
        // The value is stored directly only when no interceptor took the set.
        if (!this.SetInterceptor<string>("Cmptitnm", value, (v) => SetCmptitnmImpl(v))) {
          SetCmptitnmImpl(value);
        }
      }
    }
    private string GetCmptitnmImpl() {
        // Passing false together with typeof(string) returns the column value cast to string.
        return (string)GetColumnValue(this.CmptitnmColumn, typeof(string), false);
    }
    private void SetCmptitnmImpl(string value) {
        SetColumnValue(this.CmptitnmColumn, value);
    }

    /// <summary>
    /// Docnumbr holds the work order number. BOM50227_Logic filters on it with an equality clause.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DocnumbrColumn {
      get {
        return TypedTable.DocnumbrColumn;
      }
    }
    
    /// <summary>Gets or sets the value of the Docnumbr column, representing the column transferred to in the Rdb database.</summary>
    /// <value>The Docnumbr</value>
    [MaxTextLength(21)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Docnumbr {
      get {
        string retVal;
        // This follows the same interceptor-first read pattern as Cmptitnm.
        if (this.GetInterceptor<string>("Docnumbr", () => GetDocnumbrImpl(), out retVal)) return retVal;
        else return GetDocnumbrImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Docnumbr", value, (v) => SetDocnumbrImpl(v))) {
          SetDocnumbrImpl(value);
        }
      }
    }
    private string GetDocnumbrImpl() {
        return (string)GetColumnValue(this.DocnumbrColumn, typeof(string), false);
    }
    private void SetDocnumbrImpl(string value) {
        SetColumnValue(this.DocnumbrColumn, value);
    }

    /// <summary>
    /// Iprnt is one of the five columns filled from the parent BOM50206 when the relation is set.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IprntColumn {
      get {
        return TypedTable.IprntColumn;
      }
    }
    
    /// <summary>Gets or sets the value of the Iprnt column, representing the column transferred to in the Rdb database.</summary>
    /// <value>The Iprnt</value>
    [MaxTextLength(31)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Iprnt {
      get {
        string retVal;
        if (this.GetInterceptor<string>("Iprnt", () => GetIprntImpl(), out retVal)) return retVal;
        else return GetIprntImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Iprnt", value, (v) => SetIprntImpl(v))) {
          SetIprntImpl(value);
        }
      }
    }
    private string GetIprntImpl() {
        return (string)GetColumnValue(this.IprntColumn, typeof(string), false);
    }
    private void SetIprntImpl(string value) {
        SetColumnValue(this.IprntColumn, value);
    }

    /// <summary>
    /// ComponentWIPSeq is another of the five columns copied from BOM50206, taken from its own
    /// ComponentWIPSeqColumn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ComponentWIPSeqColumn {
      get {
        return TypedTable.ComponentWIPSeqColumn;
      }
    }
    
    /// <summary>Gets or sets the value of the ComponentWIPSeq column, representing the column transferred to in the Rdb database.</summary>
    /// <value>The ComponentWIPSeq</value>
    [global::IdeaBlade.Util.DBDataType(typeof(int))]
    public virtual int ComponentWIPSeq {
      get {
        int retVal;
        if (this.GetInterceptor<int>("ComponentWIPSeq", () => GetComponentWIPSeqImpl(), out retVal)) return retVal;
        else return GetComponentWIPSeqImpl();
      }
      set {
        if (!this.SetInterceptor<int>("ComponentWIPSeq", value, (v) => SetComponentWIPSeqImpl(v))) {
          SetComponentWIPSeqImpl(value);
        }
      }
    }
    private int GetComponentWIPSeqImpl() {
        // The value is cast straight to int, so the stored value must convert to int.
        return (int)GetColumnValue(this.ComponentWIPSeqColumn, typeof(int), false);
    }
    private void SetComponentWIPSeqImpl(int value) {
        SetColumnValue(this.ComponentWIPSeqColumn, value);
    }

    /// <summary>Where the component is to actually MOVE FROM</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationOfItemCurrentlyColumn {
      get {
        return TypedTable.LocationOfItemCurrentlyColumn;
      }
    }
    
    /// <summary>Where the component is to actually MOVE FROM</summary>
    /// <value>The LocationOfItemCurrently</value>
    [MaxTextLength(11)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string LocationOfItemCurrently {
      // The limit is 11 characters, and a value set through the BOM50206 relation comes from the
      // parent's StartingLocation.
      get {
        string retVal;
        if (this.GetInterceptor<string>("LocationOfItemCurrently", () => GetLocationOfItemCurrentlyImpl(), out retVal)) return retVal;
        else return GetLocationOfItemCurrentlyImpl();
      }
      set {
        if (!this.SetInterceptor<string>("LocationOfItemCurrently", value, (v) => SetLocationOfItemCurrentlyImpl(v))) {
          SetLocationOfItemCurrentlyImpl(value);
        }
      }
    }
    private string GetLocationOfItemCurrentlyImpl() {
        return (string)GetColumnValue(this.LocationOfItemCurrentlyColumn, typeof(string), false);
    }
    private void SetLocationOfItemCurrentlyImpl(string value) {
        SetColumnValue(this.LocationOfItemCurrentlyColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QauColumn {
      // Qau is the quantity at use. UpdateBOM50227QAU selects rows where this is below zero and
      // sets them to 0.
      get {
        return TypedTable.QauColumn;
      }
    }
    
    /// <summary>Gets or sets the value of the Qau column, representing the column transferred to in the Rdb database.</summary>
    /// <value>The Qau</value>
    [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
    public virtual decimal Qau {
      // Setting Qau through this property goes through the interceptor, like every other column.
      get {
        decimal retVal;
        if (this.GetInterceptor<decimal>("Qau", () => GetQauImpl(), out retVal)) return retVal;
        else return GetQauImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("Qau", value, (v) => SetQauImpl(v))) {
          SetQauImpl(value);
        }
      }
    }
    private decimal GetQauImpl() {
        // The value is cast straight to decimal. UpdateBOM50227QAU compares and assigns Qau as
        // decimal.
        return (decimal)GetColumnValue(this.QauColumn, typeof(decimal), false);
    }
    private void SetQauImpl(decimal value) {
        SetColumnValue(this.QauColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CurrentQtyColumn {
      // CurrentQty is not changed by UpdateBOM50227QAU; only Qau is reset.
      get {
        return TypedTable.CurrentQtyColumn;
      }
    }
    
    /// <summary>Gets or sets the value of the CurrentQty column, representing the column transferred to in the Rdb database.</summary>
    /// <value>The CurrentQty</value>
    [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
    public virtual decimal CurrentQty {
      get {
        decimal retVal;
        if (this.GetInterceptor<decimal>("CurrentQty", () => GetCurrentQtyImpl(), out retVal)) return retVal;
        else return GetCurrentQtyImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("CurrentQty", value, (v) => SetCurrentQtyImpl(v))) {
          SetCurrentQtyImpl(value);
        }
      }
    }
    private decimal GetCurrentQtyImpl() {
        return (decimal)GetColumnValue(this.CurrentQtyColumn, typeof(decimal), false);
    }
    private void SetCurrentQtyImpl(decimal value) {
        SetColumnValue(this.CurrentQtyColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastTransferToDateColumn {
      get {
        return TypedTable.LastTransferToDateColumn;
      }
    }
    
    /// <summary>Gets or sets the value of the LastTransferToDate column, representing the column transferred to in the Rdb database.</summary>
    /// <value>The LastTransferToDate</value>
    [global::IdeaBlade.Util.DBDataType(typeof(DateTime))]
    public virtual DateTime LastTransferToDate {
      // The date is read as a DateTime through the same interceptor-first path.
      get {
        DateTime retVal;
        if (this.GetInterceptor<DateTime>("LastTransferToDate", () => GetLastTransferToDateImpl(), out retVal)) return retVal;
        else return GetLastTransferToDateImpl();
      }
      set {
        if (!this.SetInterceptor<DateTime>("LastTransferToDate", value, (v) => SetLastTransferToDateImpl(v))) {
          SetLastTransferToDateImpl(value);
        }
      }
    }
    private DateTime GetLastTransferToDateImpl() {
        return (DateTime)GetColumnValue(this.LastTransferToDateColumn, typeof(DateTime), false);
    }
    private void SetLastTransferToDateImpl(DateTime value) {
        SetColumnValue(this.LastTransferToDateColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastTransferFromDateColumn {
      get {
        return TypedTable.LastTransferFromDateColumn;
      }
    }
    
    /// <summary>Gets or sets the value of the LastTransferFromDate column, representing the column transferred to in the Rdb database.</summary>
    /// <value>The LastTransferFromDate</value>
    [global::IdeaBlade.Util.DBDataType(typeof(DateTime))]
    public virtual DateTime LastTransferFromDate {
      // This has the same pattern as LastTransferToDate but reads its own column.
      get {
        DateTime retVal;
        if (this.GetInterceptor<DateTime>("LastTransferFromDate", () => GetLastTransferFromDateImpl(), out retVal)) return retVal;
        else return GetLastTransferFromDateImpl();
      }
      set {
        if (!this.SetInterceptor<DateTime>("LastTransferFromDate", value, (v) => SetLastTransferFromDateImpl(v))) {
          SetLastTransferFromDateImpl(value);
        }
      }
    }
    private DateTime GetLastTransferFromDateImpl() {
        return (DateTime)GetColumnValue(this.LastTransferFromDateColumn, typeof(DateTime), false);
    }
    private void SetLastTransferFromDateImpl(DateTime value) {
        SetColumnValue(this.LastTransferFromDateColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MdfusridColumn {
      get {
        return TypedTable.MdfusridColumn;
      }
    }
    
    /// <summary>Gets or sets the value of the Mdfusrid column, representing the column transferred to in the Rdb database.</summary>
    /// <value>The Mdfusrid</value>
    [MaxTextLength(15)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Mdfusrid {
      // The limit is 15 characters for the user id that last changed the row.
      get {
        string retVal;
        if (this.GetInterceptor<string>("Mdfusrid", () => GetMdfusridImpl(), out retVal)) return retVal;
        else return GetMdfusridImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Mdfusrid", value, (v) => SetMdfusridImpl(v))) {
          SetMdfusridImpl(value);
        }
      }
    }
    private string GetMdfusridImpl() {
        return (string)GetColumnValue(this.MdfusridColumn, typeof(string), false);
    }
    private void SetMdfusridImpl(string value) {
        SetColumnValue(this.MdfusridColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransferTimeOfDayColumn {
      get {
        return TypedTable.TransferTimeOfDayColumn;
      }
    }
    
    /// <summary>Gets or sets the value of the TransferTimeOfDay column, representing the column transferred to in the Rdb database.</summary>
    /// <value>The TransferTimeOfDay</value>
    [global::IdeaBlade.Util.DBDataType(typeof(DateTime))]
    public virtual DateTime TransferTimeOfDay {
      // Only the time part is meant to matter by the name, but the column is typed DateTime like
      // the two date columns.
      get {
        DateTime retVal;
        if (this.GetInterceptor<DateTime>("TransferTimeOfDay", () => GetTransferTimeOfDayImpl(), out retVal)) return retVal;
        else return GetTransferTimeOfDayImpl();
      }
      set {
        if (!this.SetInterceptor<DateTime>("TransferTimeOfDay", value, (v) => SetTransferTimeOfDayImpl(v))) {
          SetTransferTimeOfDayImpl(value);
        }
      }
    }
    private DateTime GetTransferTimeOfDayImpl() {
        return (DateTime)GetColumnValue(this.TransferTimeOfDayColumn, typeof(DateTime), false);
    }
    private void SetTransferTimeOfDayImpl(DateTime value) {
        SetColumnValue(this.TransferTimeOfDayColumn, value);
    }

    /// <summary>Not Used - To track work completed at a specific work order SEQUENCE</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NotUsedWorkOrderSequenceColumn {
      get {
        return TypedTable.NotUsedWorkOrderSequenceColumn;
      }
    }
    
    /// <summary>Not Used - To track work completed at a specific work order SEQUENCE</summary>
    /// <value>The NotUsedWorkOrderSequence</value>
    [global::IdeaBlade.Util.DBDataType(typeof(int))]
    public virtual int NotUsedWorkOrderSequence {
      // The column is still mapped, read and written like the others even though its description
      // says it is not used.
      get {
        int retVal;
        if (this.GetInterceptor<int>("NotUsedWorkOrderSequence", () => GetNotUsedWorkOrderSequenceImpl(), out retVal)) return retVal;
        else return GetNotUsedWorkOrderSequenceImpl();
      }
      set {
        if (!this.SetInterceptor<int>("NotUsedWorkOrderSequence", value, (v) => SetNotUsedWorkOrderSequenceImpl(v))) {
          SetNotUsedWorkOrderSequenceImpl(value);
        }
      }
    }
    private int GetNotUsedWorkOrderSequenceImpl() {
        return (int)GetColumnValue(this.NotUsedWorkOrderSequenceColumn, typeof(int), false);
    }
    private void SetNotUsedWorkOrderSequenceImpl(int value) {
        SetColumnValue(this.NotUsedWorkOrderSequenceColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DexRowIdColumn {
      get {
        return TypedTable.DexRowIdColumn;
      }
    }
    
    /// <summary>Gets or sets the value of the DexRowId column, representing the column transferred to in the Rdb database.</summary>
    /// <value>The DexRowId</value>
    [global::IdeaBlade.Util.DBDataType(typeof(int))]
    public virtual int DexRowId {
      // DexRowId is the only column whose third flag in its EntityColumn is true; see
      // DexRowIdEntityColumn.
      get {
        int retVal;
        if (this.GetInterceptor<int>("DexRowId", () => GetDexRowIdImpl(), out retVal)) return retVal;
        else return GetDexRowIdImpl();
      }
      set {
        if (!this.SetInterceptor<int>("DexRowId", value, (v) => SetDexRowIdImpl(v))) {
          SetDexRowIdImpl(value);
        }
      }
    }
    private int GetDexRowIdImpl() {
        // The value is cast straight to int, as with ComponentWIPSeq.
        return (int)GetColumnValue(this.DexRowIdColumn, typeof(int), false);
    }
    private void SetDexRowIdImpl(int value) {
        SetColumnValue(this.DexRowIdColumn, value);
    }
#endregion // END Column Accessors
    #endregion // "Extended properties"

    #region "Column constants"
    /// <summary>This constant identifies the data domain column Cmptitnm in the Rdb data source that is transferred to.</summary>
    public static readonly EntityColumn CmptitnmEntityColumn = new EntityColumn(typeof(BOM50227), "Cmptitnm", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);

    /// <summary>This constant identifies the data domain column Docnumbr in the Rdb data source that is transferred to.</summary>
    public static readonly EntityColumn DocnumbrEntityColumn = new EntityColumn(typeof(BOM50227), "Docnumbr", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);

    /// <summary>This constant identifies the data domain column Iprnt in the Rdb data source that is transferred to.</summary>
    public static readonly EntityColumn IprntEntityColumn = new EntityColumn(typeof(BOM50227), "Iprnt", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);

    /// <summary>This constant identifies the data domain column ComponentWIPSeq in the Rdb data source that is transferred to.</summary>
    public static readonly EntityColumn ComponentWIPSeqEntityColumn = new EntityColumn(typeof(BOM50227), "ComponentWIPSeq", typeof(int), false, true, false, DataSourceAccessType.ReadWrite);

    /// <summary>This constant identifies the data domain column LocationOfItemCurrently in the Rdb data source that is transferred to.</summary>
    /// <remarks>Where the component is to actually MOVE FROM</remarks>
    public static readonly EntityColumn LocationOfItemCurrentlyEntityColumn = new EntityColumn(typeof(BOM50227), "LocationOfItemCurrently", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);

    /// <summary>This constant identifies the data domain column Qau in the Rdb data source that is transferred to.</summary>
    public static readonly EntityColumn QauEntityColumn = new EntityColumn(typeof(BOM50227), "Qau", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>This constant identifies the data domain column CurrentQty in the Rdb data source that is transferred to.</summary>
    public static readonly EntityColumn CurrentQtyEntityColumn = new EntityColumn(typeof(BOM50227), "CurrentQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>This constant identifies the data domain column LastTransferToDate in the Rdb data source that is transferred to.</summary>
    public static readonly EntityColumn LastTransferToDateEntityColumn = new EntityColumn(typeof(BOM50227), "LastTransferToDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>This constant identifies the data domain column LastTransferFromDate in the Rdb data source that is transferred to.</summary>
    public static readonly EntityColumn LastTransferFromDateEntityColumn = new EntityColumn(typeof(BOM50227), "LastTransferFromDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>This constant identifies the data domain column Mdfusrid in the Rdb data source that is transferred to.</summary>
    public static readonly EntityColumn MdfusridEntityColumn = new EntityColumn(typeof(BOM50227), "Mdfusrid", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>This constant identifies the data domain column TransferTimeOfDay in the Rdb data source that is transferred to.</summary>
    public static readonly EntityColumn TransferTimeOfDayEntityColumn = new EntityColumn(typeof(BOM50227), "TransferTimeOfDay", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>This constant identifies the data domain column NotUsedWorkOrderSequence in the Rdb data source that is transferred to.</summary>
    /// <remarks>Not Used - To track work completed at a specific work order SEQUENCE</remarks>
    public static readonly EntityColumn NotUsedWorkOrderSequenceEntityColumn = new EntityColumn(typeof(BOM50227), "NotUsedWorkOrderSequence", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>This constant identifies the data domain column DexRowId in the Rdb data source that is transferred to.</summary>
    public static readonly EntityColumn DexRowIdEntityColumn = new EntityColumn(typeof(BOM50227), "DexRowId", typeof(int), false, false, true, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
