/*
 * Describes the dbo.BOM50255 database table as an IdeaBlade entity table and hands its rows out as
 * BOM50255 objects. When the framework needs mapping details it calls CreateTableMappingInfo,
 * which renames each source column, such as Work_Order_Number or SEQNUMBR, to the column name this
 * program uses, such as WorkOrderNumber or WorkOrderSequence. Each column property finds its
 * DataColumn by that mapped name on first use and keeps it in a private field for later calls.
 * InitColumnProperties then sets every column's caption back to its source column name, so the two
 * name lists in this class have to stay in step.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect {
  /// <summary>
  /// The protected constructor that takes SerializationInfo lets a serialized table be rebuilt
  /// through the base class.
  /// </summary>
  [Serializable]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class BOM50255DataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Cached column handles, one per mapped column. Each stays null until its property is first
    /// read and is only ever set by that property.
    /// </summary>
    private DataColumn mWorkOrderNumberColumn;
    private DataColumn mWorkOrderSequenceColumn;
    private DataColumn mItemnmbrColumn;
    private DataColumn mIprntColumn;
    private DataColumn mComponentWIPSeqColumn;
    private DataColumn mLocncodeColumn;
    private DataColumn mBinColumn;
    private DataColumn mQuantityColumn;
    private DataColumn mQpColumn;
    private DataColumn mQTYTransferredColumn;
    private DataColumn mCreatddtColumn;
    private DataColumn mCrusridColumn;
    private DataColumn mModifdtColumn;
    private DataColumn mMdfusridColumn;
    private DataColumn mQtyrtrndColumn;
    private DataColumn mHZTransferTypeColumn;
    private DataColumn mDexRowIdColumn;

    /// <summary>
    /// Public parameterless constructor. It adds no columns itself, because the getters below look
    /// columns up by name.
    /// </summary>
    public BOM50255DataTable() {}

    protected BOM50255DataTable(SerializationInfo pInfo, StreamingContext pContext) :
      base(pInfo, pContext) {}

    /// <summary>
    /// Called when the table makes a new row, so every row it holds is a BOM50255. This has to
    /// agree with the type that GetRowType returns.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new BOM50255(pRowBuilder);
    }

    protected override System.Type GetRowType() {
      return typeof(BOM50255);
    }

    /// <summary>
    /// Key name the framework uses to pick the data source this table is read from and saved to.
    /// </summary>
    public override string DataSourceKeyName { get { return "HMS"; } }

    /// <summary>
    /// Looks the column up once by its mapped name ("WorkOrderNumber", not the source name
    /// "Work_Order_Number") and caches it. Later reads return the field without another lookup. The
    /// other column properties below follow the same pattern.
    /// </summary>
    public DataColumn WorkOrderNumberColumn {
      get {
        if (mWorkOrderNumberColumn != null) return mWorkOrderNumberColumn;
        mWorkOrderNumberColumn = GetColumn("WorkOrderNumber", true);
        return mWorkOrderNumberColumn;
      }
    }

    public DataColumn WorkOrderSequenceColumn {
      get {
        if (mWorkOrderSequenceColumn != null) return mWorkOrderSequenceColumn;
        mWorkOrderSequenceColumn = GetColumn("WorkOrderSequence", true);
        return mWorkOrderSequenceColumn;
      }
    }

    public DataColumn ItemnmbrColumn {
      get {
        if (mItemnmbrColumn != null) return mItemnmbrColumn;
        mItemnmbrColumn = GetColumn("Itemnmbr", true);
        return mItemnmbrColumn;
      }
    }

    public DataColumn IprntColumn {
      get {
        if (mIprntColumn != null) return mIprntColumn;
        mIprntColumn = GetColumn("Iprnt", true);
        return mIprntColumn;
      }
    }

    public DataColumn ComponentWIPSeqColumn {
      get {
        if (mComponentWIPSeqColumn != null) return mComponentWIPSeqColumn;
        mComponentWIPSeqColumn = GetColumn("ComponentWIPSeq", true);
        return mComponentWIPSeqColumn;
      }
    }

    public DataColumn LocncodeColumn {
      get {
        if (mLocncodeColumn != null) return mLocncodeColumn;
        mLocncodeColumn = GetColumn("Locncode", true);
        return mLocncodeColumn;
      }
    }

    public DataColumn BinColumn {
      get {
        if (mBinColumn != null) return mBinColumn;
        mBinColumn = GetColumn("Bin", true);
        return mBinColumn;
      }
    }

    public DataColumn QuantityColumn {
      get {
        if (mQuantityColumn != null) return mQuantityColumn;
        mQuantityColumn = GetColumn("Quantity", true);
        return mQuantityColumn;
      }
    }

    public DataColumn QpColumn {
      get {
        if (mQpColumn != null) return mQpColumn;
        mQpColumn = GetColumn("Qp", true);
        return mQpColumn;
      }
    }

    public DataColumn QTYTransferredColumn {
      get {
        if (mQTYTransferredColumn != null) return mQTYTransferredColumn;
        mQTYTransferredColumn = GetColumn("QTYTransferred", true);
        return mQTYTransferredColumn;
      }
    }

    public DataColumn CreatddtColumn {
      get {
        if (mCreatddtColumn != null) return mCreatddtColumn;
        mCreatddtColumn = GetColumn("Creatddt", true);
        return mCreatddtColumn;
      }
    }

    public DataColumn CrusridColumn {
      get {
        if (mCrusridColumn != null) return mCrusridColumn;
        mCrusridColumn = GetColumn("Crusrid", true);
        return mCrusridColumn;
      }
    }

    public DataColumn ModifdtColumn {
      get {
        if (mModifdtColumn != null) return mModifdtColumn;
        mModifdtColumn = GetColumn("Modifdt", true);
        return mModifdtColumn;
      }
    }

    public DataColumn MdfusridColumn {
      get {
        if (mMdfusridColumn != null) return mMdfusridColumn;
        mMdfusridColumn = GetColumn("Mdfusrid", true);
        return mMdfusridColumn;
      }
    }

    public DataColumn QtyrtrndColumn {
      get {
        if (mQtyrtrndColumn != null) return mQtyrtrndColumn;
        mQtyrtrndColumn = GetColumn("Qtyrtrnd", true);
        return mQtyrtrndColumn;
      }
    }

    public DataColumn HZTransferTypeColumn {
      get {
        if (mHZTransferTypeColumn != null) return mHZTransferTypeColumn;
        mHZTransferTypeColumn = GetColumn("HZTransferType", true);
        return mHZTransferTypeColumn;
      }
    }

    public DataColumn DexRowIdColumn {
      get {
        if (mDexRowIdColumn != null) return mDexRowIdColumn;
        mDexRowIdColumn = GetColumn("DexRowId", true);
        return mDexRowIdColumn;
      }
    }

    /// <summary>
    /// Builds the mapping from the source table to this table: owner "dbo", table "BOM50255", all
    /// source columns selected with "*", and an empty concurrency column name.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "BOM50255";
      info.ConcurrencyColumnName = "";
      info.SourceColumnNames = "*";

      // The collection is cleared first, so only the 17 pairs added below apply. Each pair maps a
      // source name to the DataColumn name the getters search for. Some are not just re-cased:
      // SEQNUMBR becomes WorkOrderSequence and WIP_Sequence_Number becomes ComponentWIPSeq, so
      // changing either side means changing the matching getter too.
      var tm = info.TableMapping.ColumnMappings;
      tm.Clear();
      tm.Add("Work_Order_Number", "WorkOrderNumber");
      tm.Add("SEQNUMBR", "WorkOrderSequence");
      tm.Add("ITEMNMBR", "Itemnmbr");
      tm.Add("IPRNT", "Iprnt");
      tm.Add("WIP_Sequence_Number", "ComponentWIPSeq");
      tm.Add("LOCNCODE", "Locncode");
      tm.Add("BIN", "Bin");
      tm.Add("QUANTITY", "Quantity");
      tm.Add("QP", "Qp");
      tm.Add("QTY_Transferred", "QTYTransferred");
      tm.Add("CREATDDT", "Creatddt");
      tm.Add("CRUSRID", "Crusrid");
      tm.Add("MODIFDT", "Modifdt");
      tm.Add("MDFUSRID", "Mdfusrid");
      tm.Add("QTYRTRND", "Qtyrtrnd");
      tm.Add("HZ_Transfer_Type", "HZTransferType");
      tm.Add("DEX_ROW_ID", "DexRowId");

      return info;
    }

    /// <summary>
    /// Only defers to the base class and adds nothing to the mapping built above.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Runs the base setup first. It then reads each getter, which also fills its cached field, and
    /// sets that column's caption to the same source column name used in CreateTableMappingInfo.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      WorkOrderNumberColumn.Caption = "Work_Order_Number";
      WorkOrderSequenceColumn.Caption = "SEQNUMBR";
      ItemnmbrColumn.Caption = "ITEMNMBR";
      IprntColumn.Caption = "IPRNT";
      ComponentWIPSeqColumn.Caption = "WIP_Sequence_Number";
      LocncodeColumn.Caption = "LOCNCODE";
      BinColumn.Caption = "BIN";
      QuantityColumn.Caption = "QUANTITY";
      QpColumn.Caption = "QP";
      QTYTransferredColumn.Caption = "QTY_Transferred";
      CreatddtColumn.Caption = "CREATDDT";
      CrusridColumn.Caption = "CRUSRID";
      ModifdtColumn.Caption = "MODIFDT";
      MdfusridColumn.Caption = "MDFUSRID";
      QtyrtrndColumn.Caption = "QTYRTRND";
      HZTransferTypeColumn.Caption = "HZ_Transfer_Type";
      DexRowIdColumn.Caption = "DEX_ROW_ID";
    }
  }
}
