namespace ComponentSerialLotSelect
{
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

  /// <summary>
  /// Represents one row of data in the <c>IV40100</c> table.
  /// </summary>
  [System.Serializable()]
  public sealed class IV40100 : IV40100DataRow {

    /// <summary>
    /// The parameterless constructor is private, so rows are never created directly; the data table
    /// supplies a builder through NewRowFromBuilder and this overload only passes null to the base
    /// row.
    /// </summary>
    private IV40100() : this((DataRowBuilder) null) 
    {
    }

    /// <summary>
    /// For internal use only.
    /// </summary>
    public IV40100(DataRowBuilder pRowBuilder) : base(pRowBuilder) 
    {
    }
  }

  /// <summary>
  /// Represents the <c>IV40100</c> table in the data model.
  /// </summary>
  [System.Serializable()]
  [BindingBrowsable(false)]
  public class IV40100DataTable : EntityTable, IRdbTable {

    //- Data Columns -------------------------------------------------------------

    private DataColumn mSetupkeyColumn;
    private DataColumn mUscatdsc1Column;
    private DataColumn mUscatdsc2Column;
    private DataColumn mUscatdsc3Column;
    private DataColumn mUscatdsc4Column;
    private DataColumn mUscatdsc5Column;
    private DataColumn mUscatdsc6Column;
    private DataColumn mDcdcradjColumn;
    private DataColumn mAcsgflocColumn;
    private DataColumn mMainlocnColumn;
    private DataColumn mDecplcurColumn;
    private DataColumn mDecplqtyColumn;
    private DataColumn mNxadjdocColumn;
    private DataColumn mTxtrdnumColumn;
    private DataColumn mNxtvdnumColumn;
    private DataColumn mNxprdnumColumn;
    private DataColumn mAladjovrColumn;
    private DataColumn mAvarovrdColumn;
    private DataColumn mAtrsovrdColumn;
    private DataColumn mAtpstvrncColumn;
    private DataColumn mEnablemultibinColumn;
    private DataColumn mEnpickshorttskColumn;
    private DataColumn mUseridColumn;
    private DataColumn mDisableavgperpadjColumn;
    private DataColumn mDisableperpadjColumn;
    private DataColumn mAllexplotsivColumn;
    private DataColumn mAllexplotsivpassColumn;
    private DataColumn mAllexplotsotherColumn;
    private DataColumn mAllexplototherpassColumn;
    private DataColumn mUseexistingsnlotsColumn;
    private DataColumn mAssignlotnumbyColumn;
    private DataColumn mNxtspnumColumn;
    private DataColumn mVialocnColumn;
    private DataColumn mNextBinXFerDocNumberColumn;
    private DataColumn mDexRowIdColumn;

    //- Constructors -------------------------------------

    /// <summary>
    /// Creates an untyped <c>IV40100DataTable</c>.
    /// </summary>
    public IV40100DataTable()
    {
    }

    /// <summary>
    /// Initializes a typed <c>IV40100DataTable</c> from serialization.
    /// </summary>
    protected IV40100DataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) 
    {
    }

    //- Untyped Support Methods ------------------------------------------------

    /// <summary>
    /// For internal use only.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
    {
      // Every row this table creates is an IV40100, so typed accessors on the row class can rely
      // on the row's type; this must agree with GetRowType.
      return new IV40100(pRowBuilder);
    }

    /// <summary>
    /// For internal use only.
    /// </summary>
    protected override Type GetRowType()
    {
      // This must name the same class that NewRowFromBuilder constructs, or rows built by the
      // framework and the type it reports would disagree.
      return typeof(IV40100);
    }

    /// <summary>
    /// See <see cref="Table.DataSourceKeyName"/> for more information.
    /// </summary>
    public override string DataSourceKeyName {
      // Queries for this table run against the data source registered under the key "HMS"; if that
      // key is absent from the data source configuration, loading IV40100 fails.
      get {return "HMS";}
    }

    //- Column Properties -------------------------------------------------------
    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Setupkey</c> column.
    /// </summary>
    public DataColumn SetupkeyColumn {
      get {
        // Each column accessor caches its DataColumn on first use, so the name lookup runs once
        // per table instance; a cached column is returned even if the table's columns are later
        // rebuilt.
        if (mSetupkeyColumn != null) return mSetupkeyColumn;
        // The name passed here is the mapped property name, not the database column name, so it
        // must match the second argument of the matching mapping in CreateTableMappingInfo.
        mSetupkeyColumn = GetColumn("Setupkey", true);
        return mSetupkeyColumn;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Uscatdsc1</c> column.
    /// </summary>
    public DataColumn Uscatdsc1Column {
      get {
        if (mUscatdsc1Column != null) return mUscatdsc1Column;
        mUscatdsc1Column = GetColumn("Uscatdsc1", true);
        return mUscatdsc1Column;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Uscatdsc2</c> column.
    /// </summary>
    public DataColumn Uscatdsc2Column {
      get {
        if (mUscatdsc2Column != null) return mUscatdsc2Column;
        mUscatdsc2Column = GetColumn("Uscatdsc2", true);
        return mUscatdsc2Column;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Uscatdsc3</c> column.
    /// </summary>
    public DataColumn Uscatdsc3Column {
      get {
        if (mUscatdsc3Column != null) return mUscatdsc3Column;
        mUscatdsc3Column = GetColumn("Uscatdsc3", true);
        return mUscatdsc3Column;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Uscatdsc4</c> column.
    /// </summary>
    public DataColumn Uscatdsc4Column {
      get {
        if (mUscatdsc4Column != null) return mUscatdsc4Column;
        mUscatdsc4Column = GetColumn("Uscatdsc4", true);
        return mUscatdsc4Column;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Uscatdsc5</c> column.
    /// </summary>
    public DataColumn Uscatdsc5Column {
      get {
        if (mUscatdsc5Column != null) return mUscatdsc5Column;
        mUscatdsc5Column = GetColumn("Uscatdsc5", true);
        return mUscatdsc5Column;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Uscatdsc6</c> column.
    /// </summary>
    public DataColumn Uscatdsc6Column {
      get {
        if (mUscatdsc6Column != null) return mUscatdsc6Column;
        mUscatdsc6Column = GetColumn("Uscatdsc6", true);
        return mUscatdsc6Column;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Dcdcradj</c> column.
    /// </summary>
    public DataColumn DcdcradjColumn {
      get {
        if (mDcdcradjColumn != null) return mDcdcradjColumn;
        mDcdcradjColumn = GetColumn("Dcdcradj", true);
        return mDcdcradjColumn;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Acsgfloc</c> column.
    /// </summary>
    public DataColumn AcsgflocColumn {
      get {
        if (mAcsgflocColumn != null) return mAcsgflocColumn;
        mAcsgflocColumn = GetColumn("Acsgfloc", true);
        return mAcsgflocColumn;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Mainlocn</c> column.
    /// </summary>
    public DataColumn MainlocnColumn {
      get {
        if (mMainlocnColumn != null) return mMainlocnColumn;
        mMainlocnColumn = GetColumn("Mainlocn", true);
        return mMainlocnColumn;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Decplcur</c> column.
    /// </summary>
    public DataColumn DecplcurColumn {
      get {
        if (mDecplcurColumn != null) return mDecplcurColumn;
        mDecplcurColumn = GetColumn("Decplcur", true);
        return mDecplcurColumn;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Decplqty</c> column.
    /// </summary>
    public DataColumn DecplqtyColumn {
      get {
        if (mDecplqtyColumn != null) return mDecplqtyColumn;
        mDecplqtyColumn = GetColumn("Decplqty", true);
        return mDecplqtyColumn;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Nxadjdoc</c> column.
    /// </summary>
    public DataColumn NxadjdocColumn {
      get {
        if (mNxadjdocColumn != null) return mNxadjdocColumn;
        mNxadjdocColumn = GetColumn("Nxadjdoc", true);
        return mNxadjdocColumn;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Txtrdnum</c> column.
    /// </summary>
    public DataColumn TxtrdnumColumn {
      get {
        if (mTxtrdnumColumn != null) return mTxtrdnumColumn;
        mTxtrdnumColumn = GetColumn("Txtrdnum", true);
        return mTxtrdnumColumn;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Nxtvdnum</c> column.
    /// </summary>
    public DataColumn NxtvdnumColumn {
      get {
        if (mNxtvdnumColumn != null) return mNxtvdnumColumn;
        mNxtvdnumColumn = GetColumn("Nxtvdnum", true);
        return mNxtvdnumColumn;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Nxprdnum</c> column.
    /// </summary>
    public DataColumn NxprdnumColumn {
      get {
        if (mNxprdnumColumn != null) return mNxprdnumColumn;
        mNxprdnumColumn = GetColumn("Nxprdnum", true);
        return mNxprdnumColumn;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Aladjovr</c> column.
    /// </summary>
    public DataColumn AladjovrColumn {
      get {
        if (mAladjovrColumn != null) return mAladjovrColumn;
        mAladjovrColumn = GetColumn("Aladjovr", true);
        return mAladjovrColumn;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Avarovrd</c> column.
    /// </summary>
    public DataColumn AvarovrdColumn {
      get {
        if (mAvarovrdColumn != null) return mAvarovrdColumn;
        mAvarovrdColumn = GetColumn("Avarovrd", true);
        return mAvarovrdColumn;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Atrsovrd</c> column.
    /// </summary>
    public DataColumn AtrsovrdColumn {
      get {
        if (mAtrsovrdColumn != null) return mAtrsovrdColumn;
        mAtrsovrdColumn = GetColumn("Atrsovrd", true);
        return mAtrsovrdColumn;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Atpstvrnc</c> column.
    /// </summary>
    public DataColumn AtpstvrncColumn {
      get {
        if (mAtpstvrncColumn != null) return mAtpstvrncColumn;
        mAtpstvrncColumn = GetColumn("Atpstvrnc", true);
        return mAtpstvrncColumn;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Enablemultibin</c> column.
    /// </summary>
    public DataColumn EnablemultibinColumn {
      get {
        if (mEnablemultibinColumn != null) return mEnablemultibinColumn;
        mEnablemultibinColumn = GetColumn("Enablemultibin", true);
        return mEnablemultibinColumn;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Enpickshorttsk</c> column.
    /// </summary>
    public DataColumn EnpickshorttskColumn {
      get {
        if (mEnpickshorttskColumn != null) return mEnpickshorttskColumn;
        mEnpickshorttskColumn = GetColumn("Enpickshorttsk", true);
        return mEnpickshorttskColumn;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Userid</c> column.
    /// </summary>
    public DataColumn UseridColumn {
      get {
        if (mUseridColumn != null) return mUseridColumn;
        mUseridColumn = GetColumn("Userid", true);
        return mUseridColumn;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Disableavgperpadj</c> column.
    /// </summary>
    public DataColumn DisableavgperpadjColumn {
      get {
        if (mDisableavgperpadjColumn != null) return mDisableavgperpadjColumn;
        mDisableavgperpadjColumn = GetColumn("Disableavgperpadj", true);
        return mDisableavgperpadjColumn;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Disableperpadj</c> column.
    /// </summary>
    public DataColumn DisableperpadjColumn {
      get {
        if (mDisableperpadjColumn != null) return mDisableperpadjColumn;
        mDisableperpadjColumn = GetColumn("Disableperpadj", true);
        return mDisableperpadjColumn;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Allexplotsiv</c> column.
    /// </summary>
    public DataColumn AllexplotsivColumn {
      get {
        if (mAllexplotsivColumn != null) return mAllexplotsivColumn;
        mAllexplotsivColumn = GetColumn("Allexplotsiv", true);
        return mAllexplotsivColumn;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Allexplotsivpass</c> column.
    /// </summary>
    public DataColumn AllexplotsivpassColumn {
      get {
        if (mAllexplotsivpassColumn != null) return mAllexplotsivpassColumn;
        mAllexplotsivpassColumn = GetColumn("Allexplotsivpass", true);
        return mAllexplotsivpassColumn;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Allexplotsother</c> column.
    /// </summary>
    public DataColumn AllexplotsotherColumn {
      get {
        if (mAllexplotsotherColumn != null) return mAllexplotsotherColumn;
        mAllexplotsotherColumn = GetColumn("Allexplotsother", true);
        return mAllexplotsotherColumn;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Allexplototherpass</c> column.
    /// </summary>
    public DataColumn AllexplototherpassColumn {
      get {
        if (mAllexplototherpassColumn != null) return mAllexplototherpassColumn;
        mAllexplototherpassColumn = GetColumn("Allexplototherpass", true);
        return mAllexplototherpassColumn;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Useexistingsnlots</c> column.
    /// </summary>
    public DataColumn UseexistingsnlotsColumn {
      get {
        if (mUseexistingsnlotsColumn != null) return mUseexistingsnlotsColumn;
        mUseexistingsnlotsColumn = GetColumn("Useexistingsnlots", true);
        return mUseexistingsnlotsColumn;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Assignlotnumby</c> column.
    /// </summary>
    public DataColumn AssignlotnumbyColumn {
      get {
        if (mAssignlotnumbyColumn != null) return mAssignlotnumbyColumn;
        mAssignlotnumbyColumn = GetColumn("Assignlotnumby", true);
        return mAssignlotnumbyColumn;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Nxtspnum</c> column.
    /// </summary>
    public DataColumn NxtspnumColumn {
      get {
        if (mNxtspnumColumn != null) return mNxtspnumColumn;
        mNxtspnumColumn = GetColumn("Nxtspnum", true);
        return mNxtspnumColumn;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Vialocn</c> column.
    /// </summary>
    public DataColumn VialocnColumn {
      get {
        if (mVialocnColumn != null) return mVialocnColumn;
        mVialocnColumn = GetColumn("Vialocn", true);
        return mVialocnColumn;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>Next_Bin_XFer_Doc_Number</c> column.
    /// </summary>
    public DataColumn NextBinXFerDocNumberColumn {
      get {
        if (mNextBinXFerDocNumberColumn != null) return mNextBinXFerDocNumberColumn;
        // The lookup uses the mapped name NextBinXFerDocNumber without underscores, while the
        // database column keeps its underscores; the two are joined only by the mapping entry.
        mNextBinXFerDocNumberColumn = GetColumn("NextBinXFerDocNumber", true);
        return mNextBinXFerDocNumberColumn;
      }
    }

    /// <summary>
    /// Returns the <c>DataColumn</c> object for the <c>DEX_ROW_ID</c> column.
    /// </summary>
    public DataColumn DexRowIdColumn {
      get {
        if (mDexRowIdColumn != null) return mDexRowIdColumn;
        // The lookup uses DexRowId, the mapped name of the database column DEX_ROW_ID.
        mDexRowIdColumn = GetColumn("DexRowId", true);
        return mDexRowIdColumn;
      }
    }

    //- Init Column Properties -------------------------------------------------------

    /// <summary>
    /// For internal use only.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo()
    {
      // The mapping ties this entity table to dbo.IV40100 and translates each database column name
      // into the property-style name used by the column accessors.
      RdbTableMappingInfo aMapping = new RdbTableMappingInfo(this);
      aMapping.SourceOwnerName = "dbo";
      aMapping.SourceTableName = "IV40100";
      // An empty concurrency column name means no column is named for optimistic concurrency
      // checks.
      aMapping.ConcurrencyColumnName = "";
      // An asterisk selects every column of the source table, so a database column with no entry
      // below still arrives under its database name rather than under a mapped name.
      aMapping.SourceColumnNames = "*";
#region Generated Mappings
      DataColumnMappingCollection mCols = aMapping.TableMapping.ColumnMappings;
      // Clearing first removes any mappings already present, so rebuilding the mapping never
      // leaves duplicate or stale entries.
      mCols.Clear();
      // Each entry maps the database column name first and the property name second; for example,
      // USCATDSC_1 becomes Uscatdsc1, dropping the underscore and using mixed case.
      mCols.Add("SETUPKEY", "Setupkey");
      mCols.Add("USCATDSC_1", "Uscatdsc1");
      mCols.Add("USCATDSC_2", "Uscatdsc2");
      mCols.Add("USCATDSC_3", "Uscatdsc3");
      mCols.Add("USCATDSC_4", "Uscatdsc4");
      mCols.Add("USCATDSC_5", "Uscatdsc5");
      mCols.Add("USCATDSC_6", "Uscatdsc6");
      mCols.Add("DCDCRADJ", "Dcdcradj");
      mCols.Add("ACSGFLOC", "Acsgfloc");
      mCols.Add("MAINLOCN", "Mainlocn");
      mCols.Add("DECPLCUR", "Decplcur");
      mCols.Add("DECPLQTY", "Decplqty");
      mCols.Add("NXADJDOC", "Nxadjdoc");
      mCols.Add("TXTRDNUM", "Txtrdnum");
      mCols.Add("NXTVDNUM", "Nxtvdnum");
      mCols.Add("NXPRDNUM", "Nxprdnum");
      mCols.Add("ALADJOVR", "Aladjovr");
      mCols.Add("AVAROVRD", "Avarovrd");
      mCols.Add("ATRSOVRD", "Atrsovrd");
      mCols.Add("ATPSTVRNC", "Atpstvrnc");
      mCols.Add("ENABLEMULTIBIN", "Enablemultibin");
      mCols.Add("ENPICKSHORTTSK", "Enpickshorttsk");
      mCols.Add("USERID", "Userid");
      mCols.Add("DISABLEAVGPERPADJ", "Disableavgperpadj");
      mCols.Add("DISABLEPERPADJ", "Disableperpadj");
      mCols.Add("ALLEXPLOTSIV", "Allexplotsiv");
      mCols.Add("ALLEXPLOTSIVPASS", "Allexplotsivpass");
      mCols.Add("ALLEXPLOTSOTHER", "Allexplotsother");
      mCols.Add("ALLEXPLOTOTHERPASS", "Allexplototherpass");
      mCols.Add("USEEXISTINGSNLOTS", "Useexistingsnlots");
      mCols.Add("ASSIGNLOTNUMBY", "Assignlotnumby");
      mCols.Add("NXTSPNUM", "Nxtspnum");
      mCols.Add("VIALOCN", "Vialocn");
      // This is the only database column in mixed case with underscores; its mapped name drops the
      // underscores, so a column accessor looking it up must use NextBinXFerDocNumber.
      mCols.Add("Next_Bin_XFer_Doc_Number", "NextBinXFerDocNumber");
      // DEX_ROW_ID is mapped to DexRowId like any other column; it is not named as the concurrency
      // column above.
      mCols.Add("DEX_ROW_ID", "DexRowId");
#endregion
      return aMapping;
    }

    /// <summary>
    /// For internal use only.
    /// </summary>
    protected override void UpdateTableMappingInfo()
    {
      // Nothing is added to the base behaviour; the override only forwards the call.
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// For internal use only.
    /// </summary>
    public override void InitColumnProperties()
    {
      // The base initialisation runs first so the columns exist before captions are assigned
      // below; calling an accessor earlier could cache a missing column.
      base.InitColumnProperties();

#region Generated PropertyInit
      // Captions restore the database column names for display, so bound grids and editors show
      // SETUPKEY rather than the mapped property name Setupkey.
      SetupkeyColumn.Caption = "SETUPKEY";
      Uscatdsc1Column.Caption = "USCATDSC_1";
      Uscatdsc2Column.Caption = "USCATDSC_2";
      Uscatdsc3Column.Caption = "USCATDSC_3";
      Uscatdsc4Column.Caption = "USCATDSC_4";
      Uscatdsc5Column.Caption = "USCATDSC_5";
      Uscatdsc6Column.Caption = "USCATDSC_6";
      DcdcradjColumn.Caption = "DCDCRADJ";
      AcsgflocColumn.Caption = "ACSGFLOC";
      MainlocnColumn.Caption = "MAINLOCN";
      DecplcurColumn.Caption = "DECPLCUR";
      DecplqtyColumn.Caption = "DECPLQTY";
      NxadjdocColumn.Caption = "NXADJDOC";
      TxtrdnumColumn.Caption = "TXTRDNUM";
      NxtvdnumColumn.Caption = "NXTVDNUM";
      NxprdnumColumn.Caption = "NXPRDNUM";
      AladjovrColumn.Caption = "ALADJOVR";
      AvarovrdColumn.Caption = "AVAROVRD";
      AtrsovrdColumn.Caption = "ATRSOVRD";
      AtpstvrncColumn.Caption = "ATPSTVRNC";
      EnablemultibinColumn.Caption = "ENABLEMULTIBIN";
      EnpickshorttskColumn.Caption = "ENPICKSHORTTSK";
      UseridColumn.Caption = "USERID";
      DisableavgperpadjColumn.Caption = "DISABLEAVGPERPADJ";
      DisableperpadjColumn.Caption = "DISABLEPERPADJ";
      AllexplotsivColumn.Caption = "ALLEXPLOTSIV";
      AllexplotsivpassColumn.Caption = "ALLEXPLOTSIVPASS";
      AllexplotsotherColumn.Caption = "ALLEXPLOTSOTHER";
      AllexplototherpassColumn.Caption = "ALLEXPLOTOTHERPASS";
      UseexistingsnlotsColumn.Caption = "USEEXISTINGSNLOTS";
      AssignlotnumbyColumn.Caption = "ASSIGNLOTNUMBY";
      NxtspnumColumn.Caption = "NXTSPNUM";
      VialocnColumn.Caption = "VIALOCN";
      // The caption keeps the database column's original mixed case and underscores, unlike the
      // all-capital captions of the other columns.
      NextBinXFerDocNumberColumn.Caption = "Next_Bin_XFer_Doc_Number";
      DexRowIdColumn.Caption = "DEX_ROW_ID";
#endregion
    }
  }
}
