namespace ComponentSerialLotSelect {
  using System.Data;
  using System.Data.Common;
  using System;
  
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;


  /// <summary>
  /// DataTable class for the IV00200 table.
  /// </summary>
  [Serializable()]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class IV00200DataTable : EntityTable, IRdbTable{

    /// <summary>
    /// Each column field stays null until its property first looks it up, and then holds that
    /// DataColumn for later reads.
    /// </summary>
    private DataColumn mItemnmbrColumn;
    private DataColumn mLocncodeColumn;
    private DataColumn mDaterecdColumn;
    private DataColumn mDtseqnumColumn;
    private DataColumn mSerlnmbrColumn;
    private DataColumn mFgditmnmColumn;
    private DataColumn mFgsernbrColumn;
    private DataColumn mUnitcostColumn;
    private DataColumn mRctseqnmColumn;
    private DataColumn mVndrnmbrColumn;
    private DataColumn mCmpfingdColumn;
    private DataColumn mSerlnsldColumn;
    private DataColumn mQtytypeColumn;
    private DataColumn mBinColumn;
    private DataColumn mDexRowIdColumn;
    #region Constructors
    ///<summary>
    ///Initializes a new instance of IV00200DataTable class.
    ///</summary>
    public IV00200DataTable() {}

    ///<summary>
    ///Initializes a new instance of IV00200DataTable class with the specified SerializationInfo and StreamingContext.
    ///</summary>
    protected IV00200DataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {}
    #endregion

    #region Overrides
    /// <summary>
    /// Every row this table builds is an IV00200, so rows can be cast to IV00200 and
    /// IV00200DataRow.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder){
     return new IV00200(pRowBuilder);}

    /// <summary>
    /// Must name the type built in NewRowFromBuilder so that the declared row type and the actual
    /// rows agree.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(IV00200); }
      
    #pragma warning disable 1591 // ... missing XML comment
      
    /// <summary>
    /// Same data source key as IV00112DataTable, so both tables go through one connection setting.
    /// </summary>
    public override string DataSourceKeyName{get{return "HMS";}}

    #pragma warning restore 1591 // ... missing XML comment
    #endregion
    #region Column Properties
    /// <summary>
    /// Gets the DataColumn for column ItemnmbrColumn.
    /// </summary>
    public DataColumn ItemnmbrColumn {
      // After the first lookup the cached column is returned; GetColumn takes the entity name, not
      // the database name.
      get {
        DataColumn c;
        if ((c = mItemnmbrColumn) != null) {return c;}
        mItemnmbrColumn = c = GetColumn("Itemnmbr", true);
        return c;
      }
    }

    /// <summary>
    /// Gets the DataColumn for column LocncodeColumn.
    /// </summary>
    public DataColumn LocncodeColumn {
      get {
        DataColumn c;
        if ((c = mLocncodeColumn) != null) {return c;}
        mLocncodeColumn = c = GetColumn("Locncode", true);
        return c;
      }
    }

    /// <summary>
    /// Gets the DataColumn for column DaterecdColumn.
    /// </summary>
    public DataColumn DaterecdColumn {
      get {
        DataColumn c;
        if ((c = mDaterecdColumn) != null) {return c;}
        mDaterecdColumn = c = GetColumn("Daterecd", true);
        return c;
      }
    }

    /// <summary>
    /// Gets the DataColumn for column DtseqnumColumn.
    /// </summary>
    public DataColumn DtseqnumColumn {
      get {
        DataColumn c;
        if ((c = mDtseqnumColumn) != null) {return c;}
        mDtseqnumColumn = c = GetColumn("Dtseqnum", true);
        return c;
      }
    }

    /// <summary>
    /// Gets the DataColumn for column SerlnmbrColumn.
    /// </summary>
    public DataColumn SerlnmbrColumn {
      get {
        DataColumn c;
        if ((c = mSerlnmbrColumn) != null) {return c;}
        mSerlnmbrColumn = c = GetColumn("Serlnmbr", true);
        return c;
      }
    }

    /// <summary>
    /// Gets the DataColumn for column FgditmnmColumn.
    /// </summary>
    public DataColumn FgditmnmColumn {
      get {
        DataColumn c;
        if ((c = mFgditmnmColumn) != null) {return c;}
        mFgditmnmColumn = c = GetColumn("Fgditmnm", true);
        return c;
      }
    }

    /// <summary>
    /// Gets the DataColumn for column FgsernbrColumn.
    /// </summary>
    public DataColumn FgsernbrColumn {
      get {
        DataColumn c;
        if ((c = mFgsernbrColumn) != null) {return c;}
        mFgsernbrColumn = c = GetColumn("Fgsernbr", true);
        return c;
      }
    }

    /// <summary>
    /// Gets the DataColumn for column UnitcostColumn.
    /// </summary>
    public DataColumn UnitcostColumn {
      get {
        DataColumn c;
        if ((c = mUnitcostColumn) != null) {return c;}
        mUnitcostColumn = c = GetColumn("Unitcost", true);
        return c;
      }
    }

    /// <summary>
    /// Gets the DataColumn for column RctseqnmColumn.
    /// </summary>
    public DataColumn RctseqnmColumn {
      get {
        DataColumn c;
        if ((c = mRctseqnmColumn) != null) {return c;}
        mRctseqnmColumn = c = GetColumn("Rctseqnm", true);
        return c;
      }
    }

    /// <summary>
    /// Gets the DataColumn for column VndrnmbrColumn.
    /// </summary>
    public DataColumn VndrnmbrColumn {
      get {
        DataColumn c;
        if ((c = mVndrnmbrColumn) != null) {return c;}
        mVndrnmbrColumn = c = GetColumn("Vndrnmbr", true);
        return c;
      }
    }

    /// <summary>
    /// Gets the DataColumn for column CmpfingdColumn.
    /// </summary>
    public DataColumn CmpfingdColumn {
      get {
        DataColumn c;
        if ((c = mCmpfingdColumn) != null) {return c;}
        mCmpfingdColumn = c = GetColumn("Cmpfingd", true);
        return c;
      }
    }

    /// <summary>
    /// Gets the DataColumn for column SerlnsldColumn.
    /// </summary>
    public DataColumn SerlnsldColumn {
      get {
        DataColumn c;
        if ((c = mSerlnsldColumn) != null) {return c;}
        mSerlnsldColumn = c = GetColumn("Serlnsld", true);
        return c;
      }
    }

    /// <summary>
    /// Gets the DataColumn for column QtytypeColumn.
    /// </summary>
    public DataColumn QtytypeColumn {
      get {
        DataColumn c;
        if ((c = mQtytypeColumn) != null) {return c;}
        mQtytypeColumn = c = GetColumn("Qtytype", true);
        return c;
      }
    }

    /// <summary>
    /// Gets the DataColumn for column BinColumn.
    /// </summary>
    public DataColumn BinColumn {
      get {
        DataColumn c;
        if ((c = mBinColumn) != null) {return c;}
        mBinColumn = c = GetColumn("Bin", true);
        return c;
      }
    }

    /// <summary>
    /// Gets the DataColumn for column DexRowIdColumn.
    /// </summary>
    public DataColumn DexRowIdColumn {
      get {
        DataColumn c;
        if ((c = mDexRowIdColumn) != null) {return c;}
        mDexRowIdColumn = c = GetColumn("DexRowId", true);
        return c;
      }
    }

    /// <summary>
    /// Maps the dbo.IV00200 serial number table; the first argument of each Add is the database
    /// column and the second the entity column name.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo(){
      RdbTableMappingInfo resMapping = new RdbTableMappingInfo(this);
      resMapping.SourceOwnerName = "dbo";
      resMapping.SourceTableName = "IV00200";
      // An empty concurrency column name sets no column for change checks on save.
      resMapping.ConcurrencyColumnName = "";
      resMapping.SourceColumnNames = "*";
      DataColumnMappingCollection mappings = resMapping.TableMapping.ColumnMappings;
      // Cleared first so that running the mapping again does not add duplicate entries.
      mappings.Clear();

      // The entity names here must match the GetColumn names above, or the column is left
      // unmapped.
      mappings.Add("ITEMNMBR", "Itemnmbr");
      mappings.Add("LOCNCODE", "Locncode");
      mappings.Add("DATERECD", "Daterecd");
      mappings.Add("DTSEQNUM", "Dtseqnum");
      mappings.Add("SERLNMBR", "Serlnmbr");
      mappings.Add("FGDITMNM", "Fgditmnm");
      mappings.Add("FGSERNBR", "Fgsernbr");
      mappings.Add("UNITCOST", "Unitcost");
      mappings.Add("RCTSEQNM", "Rctseqnm");
      mappings.Add("VNDRNMBR", "Vndrnmbr");
      mappings.Add("CMPFINGD", "Cmpfingd");
      mappings.Add("SERLNSLD", "Serlnsld");
      mappings.Add("QTYTYPE", "Qtytype");
      mappings.Add("BIN", "Bin");
      mappings.Add("DEX_ROW_ID", "DexRowId");
      return resMapping;
    }

    ///<summary>
    ///Updates column info used for a mapped table.
    ///</summary>
    protected override void UpdateTableMappingInfo(){
      base.UpdateTableMappingInfo();
    }
    
    #endregion
    #region InitColumnProperties
    /// <summary>
    /// Captions carry the database column names, so bound grids show the source names.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      ItemnmbrColumn.Caption = "ITEMNMBR";
      LocncodeColumn.Caption = "LOCNCODE";
      DaterecdColumn.Caption = "DATERECD";
      DtseqnumColumn.Caption = "DTSEQNUM";
      SerlnmbrColumn.Caption = "SERLNMBR";
      FgditmnmColumn.Caption = "FGDITMNM";
      FgsernbrColumn.Caption = "FGSERNBR";
      UnitcostColumn.Caption = "UNITCOST";
      RctseqnmColumn.Caption = "RCTSEQNM";
      VndrnmbrColumn.Caption = "VNDRNMBR";
      CmpfingdColumn.Caption = "CMPFINGD";
      SerlnsldColumn.Caption = "SERLNSLD";
      QtytypeColumn.Caption = "QTYTYPE";
      BinColumn.Caption = "BIN";
      DexRowIdColumn.Caption = "DEX_ROW_ID";
    }
    #endregion
  } // IV00200DataTable
}
