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
  public class BOM50226DataTable : EntityTable, IRdbTable {

    /// <summary>
    /// As in BOM50222DataTable, each column reference is resolved on first use and then cached.
    /// </summary>
    private DataColumn mItemnmbrColumn;
    private DataColumn mIprntColumn;
    private DataColumn mLocncodeColumn;
    private DataColumn mDocnumbrColumn;
    private DataColumn mWorkOrderSequenceColumn;
    private DataColumn mDaterecdColumn;
    private DataColumn mDtseqnumColumn;
    private DataColumn mSerialLotNumberColumn;
    private DataColumn mSerltqtyColumn;
    private DataColumn mOvrserltColumn;
    private DataColumn mComponentWIPSeqColumn;
    private DataColumn mItemdescColumn;
    private DataColumn mItemRevisionNumberNewColumn;
    private DataColumn mECONumberColumn;
    private DataColumn mBinColumn;
    private DataColumn mDexRowIdColumn;

    /// <summary>
    /// ctor().
    /// </summary>
    public BOM50226DataTable() {
    }

    /// <summary>
    /// ctor(SerializationInfo, StreamingContext).
    /// </summary>
    protected BOM50226DataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }


    /// <summary>
    /// Creates a new <see cref="BOM50226"/> row from the given row builder.
    /// </summary>
    /// <returns>A newly created row of this table's row type</returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row built for this table is a BOM50226, so TypedTable-style casts on those rows
      // hold.
      return new BOM50226(pRowBuilder);
    }

    /// <summary>
    /// Returns the type of the DataRow implementation that this DataTable will contain.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(BOM50226);
    }

    /// <summary>
    /// The Name of the DataSourceKey that this Table is associated with.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        // Both tables shown use the data source key HMS, so they share one connection setting.
        return "HMS";
      }
    }    
                    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for Itemnmbr.
    /// </summary>
    public DataColumn ItemnmbrColumn {
      get {
        if (mItemnmbrColumn != null) return mItemnmbrColumn; // Cache the column after the first request to avoid property lookup.
        mItemnmbrColumn = GetColumn("Itemnmbr", true);
        return mItemnmbrColumn;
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
    /// Gets the <see cref="DataColumn"/> for Docnumbr.
    /// </summary>
    public DataColumn DocnumbrColumn {
      get {
        if (mDocnumbrColumn != null) return mDocnumbrColumn; // Cache the column after the first request to avoid property lookup.
        mDocnumbrColumn = GetColumn("Docnumbr", true);
        return mDocnumbrColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for WorkOrderSequence.
    /// </summary>
    public DataColumn WorkOrderSequenceColumn {
      get {
        if (mWorkOrderSequenceColumn != null) return mWorkOrderSequenceColumn; // Cache the column after the first request to avoid property lookup.
        mWorkOrderSequenceColumn = GetColumn("WorkOrderSequence", true);
        return mWorkOrderSequenceColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for Daterecd.
    /// </summary>
    public DataColumn DaterecdColumn {
      get {
        if (mDaterecdColumn != null) return mDaterecdColumn; // Cache the column after the first request to avoid property lookup.
        mDaterecdColumn = GetColumn("Daterecd", true);
        return mDaterecdColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for Dtseqnum.
    /// </summary>
    public DataColumn DtseqnumColumn {
      get {
        if (mDtseqnumColumn != null) return mDtseqnumColumn; // Cache the column after the first request to avoid property lookup.
        mDtseqnumColumn = GetColumn("Dtseqnum", true);
        return mDtseqnumColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for SerialLotNumber.
    /// </summary>
    public DataColumn SerialLotNumberColumn {
      get {
        if (mSerialLotNumberColumn != null) return mSerialLotNumberColumn; // Cache the column after the first request to avoid property lookup.
        mSerialLotNumberColumn = GetColumn("SerialLotNumber", true);
        return mSerialLotNumberColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for Serltqty.
    /// </summary>
    public DataColumn SerltqtyColumn {
      get {
        if (mSerltqtyColumn != null) return mSerltqtyColumn; // Cache the column after the first request to avoid property lookup.
        mSerltqtyColumn = GetColumn("Serltqty", true);
        return mSerltqtyColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for Ovrserlt.
    /// </summary>
    public DataColumn OvrserltColumn {
      get {
        if (mOvrserltColumn != null) return mOvrserltColumn; // Cache the column after the first request to avoid property lookup.
        mOvrserltColumn = GetColumn("Ovrserlt", true);
        return mOvrserltColumn;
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
    /// Gets the <see cref="DataColumn"/> for Itemdesc.
    /// </summary>
    public DataColumn ItemdescColumn {
      get {
        if (mItemdescColumn != null) return mItemdescColumn; // Cache the column after the first request to avoid property lookup.
        mItemdescColumn = GetColumn("Itemdesc", true);
        return mItemdescColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for ItemRevisionNumberNew.
    /// </summary>
    public DataColumn ItemRevisionNumberNewColumn {
      get {
        if (mItemRevisionNumberNewColumn != null) return mItemRevisionNumberNewColumn; // Cache the column after the first request to avoid property lookup.
        mItemRevisionNumberNewColumn = GetColumn("ItemRevisionNumberNew", true);
        return mItemRevisionNumberNewColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for ECONumber.
    /// </summary>
    public DataColumn ECONumberColumn {
      get {
        if (mECONumberColumn != null) return mECONumberColumn; // Cache the column after the first request to avoid property lookup.
        mECONumberColumn = GetColumn("ECONumber", true);
        return mECONumberColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for Bin.
    /// </summary>
    public DataColumn BinColumn {
      get {
        if (mBinColumn != null) return mBinColumn; // Cache the column after the first request to avoid property lookup.
        mBinColumn = GetColumn("Bin", true);
        return mBinColumn;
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
      // This maps dbo.BOM50226, where several database names differ from the property names.
      RdbTableMappingInfo lInfo = new RdbTableMappingInfo(this);
      lInfo.SourceOwnerName = "dbo";                                              
      lInfo.SourceTableName = "BOM50226";                                                          
      lInfo.ConcurrencyColumnName = "";        
      // How to retrieve data from database
      lInfo.SourceColumnNames = "*";                                                                        
      // Map a source property in the database to this class' database property names.
      var lMappings = lInfo.TableMapping.ColumnMappings;   
      // Clearing first stops any default name-to-name mappings from adding to the sixteen set
      // below.
      lMappings.Clear();                                                 
      lMappings.Add("ITEMNMBR", "Itemnmbr");
      lMappings.Add("IPRNT", "Iprnt");
      lMappings.Add("LOCNCODE", "Locncode");
      lMappings.Add("DOCNUMBR", "Docnumbr");
      // In this table SEQNUMBR becomes WorkOrderSequence, while in BOM50222 the same name becomes
      // ComponentWIPSeq.
      lMappings.Add("SEQNUMBR", "WorkOrderSequence");
      lMappings.Add("DATERECD", "Daterecd");
      lMappings.Add("DTSEQNUM", "Dtseqnum");
      // SerialLot_Number is mapped with its exact casing and underscore; the property drops the
      // underscore.
      lMappings.Add("SerialLot_Number", "SerialLotNumber");
      lMappings.Add("SERLTQTY", "Serltqty");
      lMappings.Add("OVRSERLT", "Ovrserlt");
      // WIPSeq_QtyUM is exposed as ComponentWIPSeq, the same property name BOM50222 uses for its
      // SEQNUMBR column.
      lMappings.Add("WIPSeq_QtyUM", "ComponentWIPSeq");
      lMappings.Add("ITEMDESC", "Itemdesc");
      // The underscored database names map to the PascalCase properties used in the getters above.
      lMappings.Add("Item_Revision_Number_New", "ItemRevisionNumberNew");
      lMappings.Add("ECO_Number", "ECONumber");
      lMappings.Add("BIN", "Bin");
      lMappings.Add("DEX_ROW_ID", "DexRowId");
      return lInfo;
    }

    /// <summary>
    /// Applies additional mapping instructions after the table mapping info has been created.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // Nothing is added after the base mapping step.
      base.UpdateTableMappingInfo();
    }

    #endregion Table Mapping

    /// <summary>
    /// Do not use directly.  Support method for deserialization and XML Schema calculations.
    /// </summary>
    public override void InitColumnProperties() {
      // Captions are set to the database column names, so ComponentWIPSeq shows WIPSeq_QtyUM as
      // its caption.
      base.InitColumnProperties();
      ItemnmbrColumn.Caption = "ITEMNMBR";
      IprntColumn.Caption = "IPRNT";
      LocncodeColumn.Caption = "LOCNCODE";
      DocnumbrColumn.Caption = "DOCNUMBR";
      WorkOrderSequenceColumn.Caption = "SEQNUMBR";
      DaterecdColumn.Caption = "DATERECD";
      DtseqnumColumn.Caption = "DTSEQNUM";
      SerialLotNumberColumn.Caption = "SerialLot_Number";
      SerltqtyColumn.Caption = "SERLTQTY";
      OvrserltColumn.Caption = "OVRSERLT";
      // This caption follows the mapping above, not the property name.
      ComponentWIPSeqColumn.Caption = "WIPSeq_QtyUM";
      ItemdescColumn.Caption = "ITEMDESC";
      ItemRevisionNumberNewColumn.Caption = "Item_Revision_Number_New";
      ECONumberColumn.Caption = "ECO_Number";
      BinColumn.Caption = "BIN";
      DexRowIdColumn.Caption = "DEX_ROW_ID";
    }
  }
}
