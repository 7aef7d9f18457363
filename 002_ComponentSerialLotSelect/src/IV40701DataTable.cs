/*
 * Describes how IV40701 rows map to the dbo.IV40701 source table and creates the typed rows the
 * framework fills from it. NewRowFromBuilder and GetRowType tie this table to IV40701, whose
 * inherited column properties read the four DataColumns cached here. CreateTableMappingInfo pairs
 * each upper-case source column with its property name, and InitColumnProperties sets each
 * column's caption back to that source name.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect {
  [Serializable()]
  [BindingBrowsable(false)]
  public class IV40701DataTable : EntityTable, IRdbTable {

    private DataColumn mLocncodeColumn;
    private DataColumn mBinColumn;
    private DataColumn mNoteindxColumn;
    private DataColumn mDexRowIdColumn;

    public IV40701DataTable() {
    }
    protected IV40701DataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new IV40701(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(IV40701);
    }

    public override string DataSourceKeyName {
      get { return "HMS"; }
    }

    public DataColumn LocncodeColumn {
      get { 
        if (mLocncodeColumn != null) {
          return mLocncodeColumn;
        }
        // Looked up only on first access and then cached in the field; the other three column
        // getters follow the same pattern.
        mLocncodeColumn = base.GetColumn("Locncode", true);
        return mLocncodeColumn;
      }
    }
    public DataColumn BinColumn {
      get { 
        if (mBinColumn != null) {
          return mBinColumn;
        }
        mBinColumn = base.GetColumn("Bin", true);
        return mBinColumn;
      }
    }
    public DataColumn NoteindxColumn {
      get { 
        if (mNoteindxColumn != null) {
          return mNoteindxColumn;
        }
        mNoteindxColumn = base.GetColumn("Noteindx", true);
        return mNoteindxColumn;
      }
    }
    public DataColumn DexRowIdColumn {
      get { 
        if (mDexRowIdColumn != null) {
          return mDexRowIdColumn;
        }
        mDexRowIdColumn = base.GetColumn("DexRowId", true);
        return mDexRowIdColumn;
      }
    }

    protected override TableMappingInfo CreateTableMappingInfo() {

      RdbTableMappingInfo mi = new RdbTableMappingInfo(this);
      
      mi.SourceOwnerName = "dbo";
      mi.SourceTableName = "IV40701";
      mi.ConcurrencyColumnName = "";
      // Every source column is selected, and the mappings below rename the four known ones to
      // property names.
      mi.SourceColumnNames = "*";
      System.Data.Common.DataColumnMappingCollection cm = mi.TableMapping.ColumnMappings;
      // Cleared first so that only the four pairs added here remain in the mapping.
      cm.Clear();
      cm.Add("LOCNCODE", "Locncode");
      cm.Add("BIN", "Bin");
      cm.Add("NOTEINDX", "Noteindx");
      cm.Add("DEX_ROW_ID", "DexRowId");
      
      return mi;
    }
    
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    public override void InitColumnProperties() {
      // Runs after the base initialization; each caption restores the upper-case source column
      // name used in the mapping above.
      base.InitColumnProperties();
      LocncodeColumn.Caption = "LOCNCODE";
      BinColumn.Caption = "BIN";
      NoteindxColumn.Caption = "NOTEINDX";
      DexRowIdColumn.Caption = "DEX_ROW_ID";
    }
  }
}
