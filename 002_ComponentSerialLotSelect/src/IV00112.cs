namespace ComponentSerialLotSelect {
  using System.Data;
  using System.Data.Common;
  using System.ComponentModel;
  using System;
  
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;


  /// <summary>
  /// DataTable class for the IV00112 table.
  /// </summary>
  [Serializable()]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class IV00112DataTable : EntityTable, IRdbTable{

    /// <summary>
    /// Each column field starts null and is filled on first use by its matching property below, so
    /// one lookup by name serves every later read.
    /// </summary>
    private DataColumn mItemnmbrColumn;
    private DataColumn mLocncodeColumn;
    private DataColumn mBinColumn;
    private DataColumn mQtytypeColumn;
    private DataColumn mQuantityColumn;
    private DataColumn mAtyallocColumn;
    private DataColumn mDexRowIdColumn;
    #region Constructors
    ///<summary>
    ///Initializes a new instance of IV00112DataTable class.
    ///</summary>
    public IV00112DataTable() {}

    ///<summary>
    ///Initializes a new instance of IV00112DataTable class with the specified SerializationInfo and StreamingContext.
    ///</summary>
    protected IV00112DataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {}
    #endregion

    #region Overrides
    /// <summary>
    /// The table creates rows through this hook, so every row of this table is an IV00112 and can
    /// be cast to it and to IV00112DataRow.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder){
     return new IV00112(pRowBuilder);}

    /// <summary>
    /// Must name the same type that NewRowFromBuilder builds, or the row type reported by the table
    /// and the rows it holds would differ.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(IV00112); }
      
    #pragma warning disable 1591 // ... missing XML comment
      
    /// <summary>
    /// Key naming the data source this table loads from and saves to; IV00200DataTable uses the
    /// same key, so both tables go through one connection setting.
    /// </summary>
    public override string DataSourceKeyName{get{return "HMS";}}

    #pragma warning restore 1591 // ... missing XML comment
    #endregion
    #region Column Properties
    /// <summary>
    /// Gets the DataColumn for column ItemnmbrColumn.
    /// </summary>
    public DataColumn ItemnmbrColumn {
      // Cache the column after the first lookup; while the field is null the getter looks the
      // column up again by its entity name, not by the database name.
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
    /// Gets the DataColumn for column QuantityColumn.
    /// </summary>
    public DataColumn QuantityColumn {
      get {
        DataColumn c;
        if ((c = mQuantityColumn) != null) {return c;}
        mQuantityColumn = c = GetColumn("Quantity", true);
        return c;
      }
    }

    /// <summary>
    /// Gets the DataColumn for column AtyallocColumn.
    /// </summary>
    public DataColumn AtyallocColumn {
      get {
        DataColumn c;
        if ((c = mAtyallocColumn) != null) {return c;}
        mAtyallocColumn = c = GetColumn("Atyalloc", true);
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
    /// Maps the dbo.IV00112 table onto this entity; the first argument of each Add is the database
    /// column, the second the DataColumn name used by the properties above.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo(){
      RdbTableMappingInfo resMapping = new RdbTableMappingInfo(this);
      resMapping.SourceOwnerName = "dbo";
      resMapping.SourceTableName = "IV00112";
      // An empty concurrency column name means no column is set aside for change checks on save.
      resMapping.ConcurrencyColumnName = "";
      // "*" selects every source column; only those listed in the mappings below are mapped to
      // entity columns.
      resMapping.SourceColumnNames = "*";
      DataColumnMappingCollection mappings = resMapping.TableMapping.ColumnMappings;
      // Clear first so that calling this again does not add each mapping twice.
      mappings.Clear();

      // Each database name must match the source column exactly, and each entity name must match
      // the string passed to GetColumn; a typo in either leaves that property without data.
      mappings.Add("ITEMNMBR", "Itemnmbr");
      mappings.Add("LOCNCODE", "Locncode");
      mappings.Add("BIN", "Bin");
      mappings.Add("QTYTYPE", "Qtytype");
      mappings.Add("QUANTITY", "Quantity");
      mappings.Add("ATYALLOC", "Atyalloc");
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
    /// Captions carry the database column names, so grids bound to this table show the source names
    /// rather than the property names.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      ItemnmbrColumn.Caption = "ITEMNMBR";
      LocncodeColumn.Caption = "LOCNCODE";
      BinColumn.Caption = "BIN";
      QtytypeColumn.Caption = "QTYTYPE";
      QuantityColumn.Caption = "QUANTITY";
      AtyallocColumn.Caption = "ATYALLOC";
      DexRowIdColumn.Caption = "DEX_ROW_ID";
    }
    #endregion
  } // IV00112DataTable
  
  /// <summary>
  /// Row class for the IV00112 table.
  /// </summary>
  [Serializable()]
  public abstract class IV00112DataRow : Entity, IRdbEntity {
    #region Constructors
    /// <summary>
    /// Initializes a new instance using the specified DataRowBuilder.
    /// </summary>
    /// <param name="pRowBuilder"></param>
    protected IV00112DataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    #endregion

    #region Base Overrides
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public IV00112DataTable TypedTable {
      // Base.Table is always an IV00112DataTable for these rows because that table builds them
      // through NewRowFromBuilder, so the cast holds for rows that table makes.
      get {return (IV00112DataTable)base.Table;}
    }
    
  
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(IV00112DataTable);}
      
    /// <summary>
    /// An empty string adds no extra filter to queries for this entity, so every row of IV00112 can
    /// be loaded.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause{get{return "";}}
    /// <summary>
    /// False lets queries run without DISTINCT, so rows that are identical in every column are all
    /// returned.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct{get{return false;}}
    #endregion

    #region Properties
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemnmbrColumn {
      get {
        return this.TypedTable.ItemnmbrColumn;
      }
    }

    /// <summary>
    /// Gets the value of the Itemnmbr property.
    /// </summary>
    [MaxTextLength(31)]
    [DBDataType(typeof(string))]
    public virtual string Itemnmbr {
      get {
        string result;
        // Gives any registered interceptor the first chance to supply the value; the column is
        // read directly only when no interceptor handles it.
        if (GetInterceptor<string>("Itemnmbr", this.GetItemnmbrImpl, out result)) {return result;}
        return this.GetItemnmbrImpl();
      }
    }
    
    // readonly accessor/mutator ("get" accessor members only)
    private string GetItemnmbrImpl() {
      // The final false is passed to GetColumnValue on every property of both row classes; with no
      // interceptor, this is the value the property returns.
      return (string)GetColumnValue(this.ItemnmbrColumn, typeof(string), false);}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LocncodeColumn {
      get {
        return this.TypedTable.LocncodeColumn;
      }
    }

    /// <summary>
    /// Gets the value of the Locncode property.
    /// </summary>
    [MaxTextLength(11)]
    [DBDataType(typeof(string))]
    public virtual string Locncode {
      get {
        string result;
        if (GetInterceptor<string>("Locncode", this.GetLocncodeImpl, out result)) {return result;}
        return this.GetLocncodeImpl();
      }
    }
    
    // readonly accessor/mutator ("get" accessor members only)
    private string GetLocncodeImpl() {
      return (string)GetColumnValue(this.LocncodeColumn, typeof(string), false);}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn BinColumn {
      get {
        return this.TypedTable.BinColumn;
      }
    }

    /// <summary>
    /// Gets the value of the Bin property.
    /// </summary>
    [MaxTextLength(15)]
    [DBDataType(typeof(string))]
    public virtual string Bin {
      get {
        string result;
        if (GetInterceptor<string>("Bin", this.GetBinImpl, out result)) {return result;}
        return this.GetBinImpl();
      }
    }
    
    // readonly accessor/mutator ("get" accessor members only)
    private string GetBinImpl() {
      return (string)GetColumnValue(this.BinColumn, typeof(string), false);}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn QtytypeColumn {
      get {
        return this.TypedTable.QtytypeColumn;
      }
    }

    /// <summary>
    /// Gets the value of the Qtytype property.
    /// </summary>
    [DBDataType(typeof(short))]
    public virtual short Qtytype {
      get {
        short result;
        if (GetInterceptor<short>("Qtytype", this.GetQtytypeImpl, out result)) {return result;}
        return this.GetQtytypeImpl();
      }
    }
    
    // readonly accessor/mutator ("get" accessor members only)
    private short GetQtytypeImpl() {
      return (short)GetColumnValue(this.QtytypeColumn, typeof(short), false);}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn QuantityColumn {
      get {
        return this.TypedTable.QuantityColumn;
      }
    }

    /// <summary>
    /// Get/set the value of the Quantity property.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Quantity {
      get {
        decimal result;
        if (GetInterceptor<decimal>("Quantity", this.GetQuantityImpl, out result)) {return result;}
        return this.GetQuantityImpl();
      }
      set {
        // The interceptor decides whether to store the value itself; SetQuantityImpl runs only
        // when SetInterceptor returns false, so the value is written exactly once.
        if (!SetInterceptor<decimal>("Quantity", value, this.SetQuantityImpl)) {this.SetQuantityImpl(value);}
      }
    }
    
    // sealed accessor/mutator
    private decimal GetQuantityImpl() {
      return (decimal)GetColumnValue(this.QuantityColumn, typeof(decimal), false);}
  
    private void SetQuantityImpl(decimal value) {
       SetColumnValue(this.QuantityColumn, value);}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AtyallocColumn {
      get {
        return this.TypedTable.AtyallocColumn;
      }
    }

    /// <summary>
    /// Get/set the value of the Atyalloc property.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Atyalloc {
      get {
        decimal result;
        if (GetInterceptor<decimal>("Atyalloc", this.GetAtyallocImpl, out result)) {return result;}
        return this.GetAtyallocImpl();
      }
      set {
        if (!SetInterceptor<decimal>("Atyalloc", value, this.SetAtyallocImpl)) {this.SetAtyallocImpl(value);}
      }
    }
    
    // sealed accessor/mutator
    private decimal GetAtyallocImpl() {
      return (decimal)GetColumnValue(this.AtyallocColumn, typeof(decimal), false);}
  
    private void SetAtyallocImpl(decimal value) {
       SetColumnValue(this.AtyallocColumn, value);}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DexRowIdColumn {
      get {
        return this.TypedTable.DexRowIdColumn;
      }
    }

    /// <summary>
    /// Get/set the value of the DexRowId property.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int DexRowId {
      get {
        int result;
        if (GetInterceptor<int>("DexRowId", this.GetDexRowIdImpl, out result)) {return result;}
        return this.GetDexRowIdImpl();
      }
      set {
        if (!SetInterceptor<int>("DexRowId", value, this.SetDexRowIdImpl)) {this.SetDexRowIdImpl(value);}
      }
    }
    
    // sealed accessor/mutator
    private int GetDexRowIdImpl() {
      return (int)GetColumnValue(this.DexRowIdColumn, typeof(int), false);}
  
    private void SetDexRowIdImpl(int value) {
       SetColumnValue(this.DexRowIdColumn, value);}


    /// <summary>
    /// This EntityColumn has basic knowledge about the Itemnmbr property of the IV00112 Table.
    /// </summary>
    public static readonly EntityColumn ItemnmbrEntityColumn = new EntityColumn(typeof(IV00112), "Itemnmbr", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);     
    /// <summary>
    /// This EntityColumn has basic knowledge about the Locncode property of the IV00112 Table.
    /// </summary>
    public static readonly EntityColumn LocncodeEntityColumn = new EntityColumn(typeof(IV00112), "Locncode", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);     
    /// <summary>
    /// This EntityColumn has basic knowledge about the Bin property of the IV00112 Table.
    /// </summary>
    public static readonly EntityColumn BinEntityColumn = new EntityColumn(typeof(IV00112), "Bin", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);     
    /// <summary>
    /// This EntityColumn has basic knowledge about the Qtytype property of the IV00112 Table.
    /// </summary>
    public static readonly EntityColumn QtytypeEntityColumn = new EntityColumn(typeof(IV00112), "Qtytype", typeof(short), false, true, false, DataSourceAccessType.ReadWrite);     
    /// <summary>
    /// This EntityColumn has basic knowledge about the Quantity property of the IV00112 Table.
    /// </summary>
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(IV00112), "Quantity", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);     
    /// <summary>
    /// This EntityColumn has basic knowledge about the Atyalloc property of the IV00112 Table.
    /// </summary>
    public static readonly EntityColumn AtyallocEntityColumn = new EntityColumn(typeof(IV00112), "Atyalloc", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);     
    /// <summary>
    /// This EntityColumn has basic knowledge about the DexRowId property of the IV00112 Table.
    /// </summary>
    public static readonly EntityColumn DexRowIdEntityColumn = new EntityColumn(typeof(IV00112), "DexRowId", typeof(int), false, false, true, DataSourceAccessType.ReadWrite);     
    #endregion
  }
  
  /// <summary>
  /// Entity class for the IV00112 table.
  /// </summary>
  [Serializable()]
  public sealed class IV00112 : IV00112DataRow {
    #region Constructors
    /// <summary>
    /// The private parameterless constructor passes a null builder; no other shown code calls it.
    /// </summary>
    private IV00112() : this(null) {}
    public IV00112(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    #endregion

    #region deriv_QtyAvailable
    /// <summary>
    /// Quantity on hand less the quantity allocated for this item, site, bin and quantity type, for
    /// example 10 - 4 = 6.
    /// </summary>
    public decimal deriv_QtyAvailable
    {
     // Nothing stops this going below zero when more is allocated than is on hand, for example 3 -
     // 5 = -2.
     get { return Quantity - Atyalloc; }
    }
    #endregion
  }
}
