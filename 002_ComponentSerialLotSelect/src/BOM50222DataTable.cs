using System;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect {
  /// <summary>
  /// Represents the strongly named DataTable class. 
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)] 
  public class BOM50222DataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Column references start null and are resolved by name on first use in the getters below.
    /// </summary>
    private DataColumn mDocnumbrColumn;
    private DataColumn mCmptitnmColumn;
    private DataColumn mIprntColumn;
    private DataColumn mComponentWIPSeqColumn;
    private DataColumn mLocncodeColumn;
    private DataColumn mQuantityColumn;
    private DataColumn mDexRowIdColumn;

    /// <summary>
    /// ctor().
    /// </summary>
    public BOM50222DataTable() {
    }

    /// <summary>
    /// ctor(SerializationInfo, StreamingContext).
    /// </summary>
    protected BOM50222DataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }


    /// <summary>
    /// Creates a new <see cref="BOM50222"/> row from the given row builder.
    /// </summary>
    /// <returns>A newly created row of this table's row type</returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new BOM50222(pRowBuilder);
    }

    /// <summary>
    /// Returns the type of the DataRow implementation that this DataTable will contain.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(BOM50222);
    }

    /// <summary>
    /// The Name of the DataSourceKey that this Table is associated with.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "HMS";
      }
    }    
                    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for Docnumbr.
    /// </summary>
    public DataColumn DocnumbrColumn {
      get {
        // The name passed to GetColumn must match the property name used in the column mappings,
        // or the lookup fails.
        if (mDocnumbrColumn != null) return mDocnumbrColumn; // Cache the column after the first request to avoid property lookup.
        mDocnumbrColumn = GetColumn("Docnumbr", true);
        return mDocnumbrColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for Cmptitnm.
    /// </summary>
    public DataColumn CmptitnmColumn {
      get {
        if (mCmptitnmColumn != null) return mCmptitnmColumn; // Cache the column after the first request to avoid property lookup.
        mCmptitnmColumn = GetColumn("Cmptitnm", true);
        return mCmptitnmColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for Iprnt.
    /// </summary>
    public DataColumn IprntColumn {
      get {
        if (mIprntColumn != null) return mIprntColumn; // Cache the column after the first request to avoid property lookup.
        mIprntColumn = GetColumn("Iprnt", true);
        return mIprntColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for ComponentWIPSeq.
    /// </summary>
    public DataColumn ComponentWIPSeqColumn {
      get {
        if (mComponentWIPSeqColumn != null) return mComponentWIPSeqColumn; // Cache the column after the first request to avoid property lookup.
        mComponentWIPSeqColumn = GetColumn("ComponentWIPSeq", true);
        return mComponentWIPSeqColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for Locncode.
    /// </summary>
    public DataColumn LocncodeColumn {
      get {
        if (mLocncodeColumn != null) return mLocncodeColumn; // Cache the column after the first request to avoid property lookup.
        mLocncodeColumn = GetColumn("Locncode", true);
        return mLocncodeColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for Quantity.
    /// </summary>
    public DataColumn QuantityColumn {
      get {
        if (mQuantityColumn != null) return mQuantityColumn; // Cache the column after the first request to avoid property lookup.
        mQuantityColumn = GetColumn("Quantity", true);
        return mQuantityColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for DexRowId.
    /// </summary>
    public DataColumn DexRowIdColumn {
      get {
        if (mDexRowIdColumn != null) return mDexRowIdColumn; // Cache the column after the first request to avoid property lookup.
        mDexRowIdColumn = GetColumn("DexRowId", true);
        return mDexRowIdColumn;
      }
    }

    #region Table Mapping

    /// <summary>
    /// Creates the <see cref="RdbTableMappingInfo"/> that is resposible for handling how an EntityTable's 
    /// rows are populated from and saved to a RDB data source.
    /// </summary>                   
    protected override TableMappingInfo CreateTableMappingInfo() {
      // This builds the mapping from the dbo.BOM50222 table to this table's columns.
      RdbTableMappingInfo lInfo = new RdbTableMappingInfo(this);
      lInfo.SourceOwnerName = "dbo";                                              
      lInfo.SourceTableName = "BOM50222";                                                          
      // With an empty concurrency column name no column is named for concurrency checks on update.
      lInfo.ConcurrencyColumnName = "";        
      // How to retrieve data from database
      lInfo.SourceColumnNames = "*";                                                                        
      // Map a source property in the database to this class' database property names.
      var lMappings = lInfo.TableMapping.ColumnMappings;   
      // Any default mappings are cleared so that only the seven pairs below are used.
      lMappings.Clear();                                                 
      lMappings.Add("DOCNUMBR", "Docnumbr");
      lMappings.Add("CMPTITNM", "Cmptitnm");
      lMappings.Add("IPRNT", "Iprnt");
      // The database column SEQNUMBR is exposed here as ComponentWIPSeq, so queries and code use
      // the second name.
      lMappings.Add("SEQNUMBR", "ComponentWIPSeq");
      lMappings.Add("LOCNCODE", "Locncode");
      lMappings.Add("QUANTITY", "Quantity");
      // DEX_ROW_ID is carried as DexRowId; its entity column is flagged differently from the
      // others.
      lMappings.Add("DEX_ROW_ID", "DexRowId");
      return lInfo;
    }

    /// <summary>
    /// Applies additional mapping instructions after the table mapping info has been created.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // No extra mapping is applied; only the base behavior runs.
      base.UpdateTableMappingInfo();
    }

    #endregion Table Mapping

    /// <summary>
    /// Do not use directly.  Support method for deserialization and XML Schema calculations.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Captions restore the database column names, so SEQNUMBR shows up as the caption of
      // ComponentWIPSeq.
      DocnumbrColumn.Caption = "DOCNUMBR";
      CmptitnmColumn.Caption = "CMPTITNM";
      IprntColumn.Caption = "IPRNT";
      ComponentWIPSeqColumn.Caption = "SEQNUMBR";
      LocncodeColumn.Caption = "LOCNCODE";
      QuantityColumn.Caption = "QUANTITY";
      DexRowIdColumn.Caption = "DEX_ROW_ID";
    }
  }
}
