/*
 * Defines the typed table that holds HQMS_SysCodes rows and maps them to the dbo.HQMS_SysCodes
 * source table. NewRowFromBuilder and GetRowType make the table create HQMS_SysCodes rows, which
 * HQMS_SysCodesDataRow.TypedTable relies on when it casts back to this class. Each column property
 * looks up its DataColumn by name through base.GetColumn once and keeps it in a private field for
 * the row's getters and setters. CreateTableMappingInfo pairs every column with a same-named
 * source column, and InitColumnProperties sets each caption to its column name.
 */
namespace ComponentSerialLotSelect {
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Runtime.Serialization;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  [Serializable, BindingBrowsable(false)]
  public class HQMS_SysCodesDataTable: EntityTable, IRdbTable {
    
    /// <summary>
    /// Column caches, one per column. Each starts null and is filled on first access by its
    /// matching property.
    /// </summary>
    private DataColumn mSysCodesIDColumn;
    
    private DataColumn mSysCodeDescColumn;
    
    private DataColumn mSysCodeTypeColumn;
    
    private DataColumn mSysCodeAllowEditColumn;
    
    private DataColumn mSortOrderColumn;
    
    private DataColumn mIsActiveColumn;
    
    private DataColumn mRowVersionColumn;
    
    private DataColumn mCreatedByColumn;
    
    private DataColumn mCreateDateColumn;
    
    private DataColumn mLastModifiedByColumn;
    
    private DataColumn mLastModifiedDateColumn;
    
    private DataColumn mNoteIDColumn;

    /// <summary>
    /// Adds nothing to the base EntityTable construction; the column caches stay null until first
    /// accessed.
    /// </summary>
    public HQMS_SysCodesDataTable() {
    }
    
    /// <summary>
    /// Deserialization constructor that hands the serialized state to the base table. The cache
    /// fields are not restored and are filled again on first use.
    /// </summary>
    protected HQMS_SysCodesDataTable(SerializationInfo pInfo, StreamingContext pContext): 
        base(pInfo, pContext) {
    }

    /// <summary>
    /// ADO.NET calls this for each new row, so every row in this table is an HQMS_SysCodes; the
    /// TypedTable cast and the sealed row class depend on it.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new HQMS_SysCodes(pRowBuilder);
    }
    
    /// <summary>
    /// Must name the same class that NewRowFromBuilder constructs, or the reported row type and the
    /// actual rows would differ.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(HQMS_SysCodes);
    }

    /// <summary>
    /// Returns the same fixed data source key name for every instance.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "HMS";
      }
    }
    
    /// <summary>
    /// Caches the DataColumn after the first lookup. If GetColumn returns null, the field stays
    /// null and the lookup runs again on the next call. Every column property below repeats this
    /// pattern with its own field and name.
    /// </summary>
    public DataColumn SysCodesIDColumn {
      get {
        if ((this.mSysCodesIDColumn != null)) {
          return this.mSysCodesIDColumn;
        }
        else {
          // The name passed here must match the mapping name added in CreateTableMappingInfo.
          this.mSysCodesIDColumn = base.GetColumn("SysCodesID", true);
          return this.mSysCodesIDColumn;
        }
      }
    }
    
    public DataColumn SysCodeDescColumn {
      get {
        if ((this.mSysCodeDescColumn != null)) {
          return this.mSysCodeDescColumn;
        }
        else {
          this.mSysCodeDescColumn = base.GetColumn("SysCodeDesc", true);
          return this.mSysCodeDescColumn;
        }
      }
    }
    
    public DataColumn SysCodeTypeColumn {
      get {
        if ((this.mSysCodeTypeColumn != null)) {
          return this.mSysCodeTypeColumn;
        }
        else {
          this.mSysCodeTypeColumn = base.GetColumn("SysCodeType", true);
          return this.mSysCodeTypeColumn;
        }
      }
    }
    
    public DataColumn SysCodeAllowEditColumn {
      get {
        if ((this.mSysCodeAllowEditColumn != null)) {
          return this.mSysCodeAllowEditColumn;
        }
        else {
          this.mSysCodeAllowEditColumn = base.GetColumn("SysCodeAllowEdit", true);
          return this.mSysCodeAllowEditColumn;
        }
      }
    }
    
    public DataColumn SortOrderColumn {
      get {
        if ((this.mSortOrderColumn != null)) {
          return this.mSortOrderColumn;
        }
        else {
          this.mSortOrderColumn = base.GetColumn("SortOrder", true);
          return this.mSortOrderColumn;
        }
      }
    }
    
    public DataColumn IsActiveColumn {
      get {
        if ((this.mIsActiveColumn != null)) {
          return this.mIsActiveColumn;
        }
        else {
          this.mIsActiveColumn = base.GetColumn("IsActive", true);
          return this.mIsActiveColumn;
        }
      }
    }
    
    public DataColumn RowVersionColumn {
      get {
        if ((this.mRowVersionColumn != null)) {
          return this.mRowVersionColumn;
        }
        else {
          this.mRowVersionColumn = base.GetColumn("RowVersion", true);
          return this.mRowVersionColumn;
        }
      }
    }
    
    public DataColumn CreatedByColumn {
      get {
        if ((this.mCreatedByColumn != null)) {
          return this.mCreatedByColumn;
        }
        else {
          this.mCreatedByColumn = base.GetColumn("CreatedBy", true);
          return this.mCreatedByColumn;
        }
      }
    }
    
    public DataColumn CreateDateColumn {
      get {
        if ((this.mCreateDateColumn != null)) {
          return this.mCreateDateColumn;
        }
        else {
          this.mCreateDateColumn = base.GetColumn("CreateDate", true);
          return this.mCreateDateColumn;
        }
      }
    }
    
    public DataColumn LastModifiedByColumn {
      get {
        if ((this.mLastModifiedByColumn != null)) {
          return this.mLastModifiedByColumn;
        }
        else {
          this.mLastModifiedByColumn = base.GetColumn("LastModifiedBy", true);
          return this.mLastModifiedByColumn;
        }
      }
    }
    
    public DataColumn LastModifiedDateColumn {
      get {
        if ((this.mLastModifiedDateColumn != null)) {
          return this.mLastModifiedDateColumn;
        }
        else {
          this.mLastModifiedDateColumn = base.GetColumn("LastModifiedDate", true);
          return this.mLastModifiedDateColumn;
        }
      }
    }
    
    public DataColumn NoteIDColumn {
      get {
        if ((this.mNoteIDColumn != null)) {
          return this.mNoteIDColumn;
        }
        else {
          this.mNoteIDColumn = base.GetColumn("NoteID", true);
          return this.mNoteIDColumn;
        }
      }
    }
    #region MappingInfo

    /// <summary>
    /// Builds a new mapping object on each call, naming owner dbo and source table HQMS_SysCodes.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "HQMS_SysCodes";
      mappingInfo.ConcurrencyColumnName = "";
      mappingInfo.SourceColumnNames = "*";
      DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
      // Clear runs before the adds, so the collection ends up holding exactly these twelve pairs
      // whatever it held before.
      columnMappings.Clear();
      // Each pair maps a table column to a source column of the same name. Renaming a column means
      // changing this pair, the column property's lookup name and the EntityColumn descriptor
      // together.
      columnMappings.Add("SysCodesID", "SysCodesID");
      columnMappings.Add("SysCodeDesc", "SysCodeDesc");
      columnMappings.Add("SysCodeType", "SysCodeType");
      columnMappings.Add("SysCodeAllowEdit", "SysCodeAllowEdit");
      columnMappings.Add("SortOrder", "SortOrder");
      columnMappings.Add("IsActive", "IsActive");
      columnMappings.Add("RowVersion", "RowVersion");
      columnMappings.Add("CreatedBy", "CreatedBy");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("LastModifiedBy", "LastModifiedBy");
      columnMappings.Add("LastModifiedDate", "LastModifiedDate");
      columnMappings.Add("NoteID", "NoteID");
      return mappingInfo;
    }

    /// <summary>
    /// Only defers to the base implementation.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    #endregion

    public override void InitColumnProperties() {
      // Base setup runs first; each caption set below then overwrites whatever caption the base
      // may have assigned.
      base.InitColumnProperties();
      // Every caption equals its column name.
      SysCodesIDColumn.Caption = "SysCodesID";
      SysCodeDescColumn.Caption = "SysCodeDesc";
      SysCodeTypeColumn.Caption = "SysCodeType";
      SysCodeAllowEditColumn.Caption = "SysCodeAllowEdit";
      SortOrderColumn.Caption = "SortOrder";
      IsActiveColumn.Caption = "IsActive";
      RowVersionColumn.Caption = "RowVersion";
      CreatedByColumn.Caption = "CreatedBy";
      CreateDateColumn.Caption = "CreateDate";
      LastModifiedByColumn.Caption = "LastModifiedBy";
      LastModifiedDateColumn.Caption = "LastModifiedDate";
      NoteIDColumn.Caption = "NoteID";
    }
  }
}
