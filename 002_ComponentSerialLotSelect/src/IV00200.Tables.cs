namespace ComponentSerialLotSelect {
  using System.Data;
  using System.ComponentModel;
  using System;
  
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  
  /// <summary>
  /// Row class for the IV00200 table.
  /// </summary>
  [Serializable()]
  public abstract class IV00200DataRow : Entity, IRdbEntity {
    #region Constructors
    /// <summary>
    /// Initializes a new instance using the specified DataRowBuilder.
    /// </summary>
    /// <param name="pRowBuilder"></param>
    protected IV00200DataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    #endregion

    #region Base Overrides
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public IV00200DataTable TypedTable {
      // This cast holds because IV00200DataTable creates these rows through NewRowFromBuilder.
      get {return (IV00200DataTable)base.Table;}
    }
    
  
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(IV00200DataTable);}
      
    /// <summary>
    /// An empty string adds no filter, so every row of IV00200 can be loaded.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause{get{return "";}}
    /// <summary>
    /// False leaves DISTINCT off, so rows that are identical in every column are all returned.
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
    /// Get/set the value of the Itemnmbr property.
    /// </summary>
    [MaxTextLength(31)]
    [DBDataType(typeof(string))]
    public virtual string Itemnmbr {
      get {
        string result;
        // A registered interceptor can supply the value; only when none handles it is the column
        // read directly.
        if (GetInterceptor<string>("Itemnmbr", this.GetItemnmbrImpl, out result)) {return result;}
        return this.GetItemnmbrImpl();
      }
      set {
        // The value is written through SetItemnmbrImpl only when no interceptor has taken the set.
        if (!SetInterceptor<string>("Itemnmbr", value, this.SetItemnmbrImpl)) {this.SetItemnmbrImpl(value);}
      }
    }
    
    // sealed accessor/mutator
    private string GetItemnmbrImpl() {
      return (string)GetColumnValue(this.ItemnmbrColumn, typeof(string), false);}
  
    private void SetItemnmbrImpl(string value) {
       SetColumnValue(this.ItemnmbrColumn, value);}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LocncodeColumn {
      get {
        return this.TypedTable.LocncodeColumn;
      }
    }

    /// <summary>
    /// Get/set the value of the Locncode property.
    /// </summary>
    [MaxTextLength(11)]
    [DBDataType(typeof(string))]
    public virtual string Locncode {
      get {
        string result;
        if (GetInterceptor<string>("Locncode", this.GetLocncodeImpl, out result)) {return result;}
        return this.GetLocncodeImpl();
      }
      set {
        if (!SetInterceptor<string>("Locncode", value, this.SetLocncodeImpl)) {this.SetLocncodeImpl(value);}
      }
    }
    
    // sealed accessor/mutator
    private string GetLocncodeImpl() {
      return (string)GetColumnValue(this.LocncodeColumn, typeof(string), false);}
  
    private void SetLocncodeImpl(string value) {
       SetColumnValue(this.LocncodeColumn, value);}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DaterecdColumn {
      get {
        return this.TypedTable.DaterecdColumn;
      }
    }

    /// <summary>
    /// Get/set the value of the Daterecd property.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime Daterecd {
      get {
        DateTime result;
        if (GetInterceptor<DateTime>("Daterecd", this.GetDaterecdImpl, out result)) {return result;}
        return this.GetDaterecdImpl();
      }
      set {
        if (!SetInterceptor<DateTime>("Daterecd", value, this.SetDaterecdImpl)) {this.SetDaterecdImpl(value);}
      }
    }
    
    // sealed accessor/mutator
    private DateTime GetDaterecdImpl() {
      // The cast assumes a value is present; this holds only where the column returns a DateTime.
      return (DateTime)GetColumnValue(this.DaterecdColumn, typeof(DateTime), false);}
  
    private void SetDaterecdImpl(DateTime value) {
       SetColumnValue(this.DaterecdColumn, value);}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DtseqnumColumn {
      get {
        return this.TypedTable.DtseqnumColumn;
      }
    }

    /// <summary>
    /// Get/set the value of the Dtseqnum property.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int Dtseqnum {
      get {
        int result;
        if (GetInterceptor<int>("Dtseqnum", this.GetDtseqnumImpl, out result)) {return result;}
        return this.GetDtseqnumImpl();
      }
      set {
        if (!SetInterceptor<int>("Dtseqnum", value, this.SetDtseqnumImpl)) {this.SetDtseqnumImpl(value);}
      }
    }
    
    // sealed accessor/mutator
    private int GetDtseqnumImpl() {
      return (int)GetColumnValue(this.DtseqnumColumn, typeof(int), false);}
  
    private void SetDtseqnumImpl(int value) {
       SetColumnValue(this.DtseqnumColumn, value);}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SerlnmbrColumn {
      get {
        return this.TypedTable.SerlnmbrColumn;
      }
    }

    /// <summary>
    /// Get/set the value of the Serlnmbr property.
    /// </summary>
    [MaxTextLength(21)]
    [DBDataType(typeof(string))]
    public virtual string Serlnmbr {
      get {
        string result;
        if (GetInterceptor<string>("Serlnmbr", this.GetSerlnmbrImpl, out result)) {return result;}
        return this.GetSerlnmbrImpl();
      }
      set {
        if (!SetInterceptor<string>("Serlnmbr", value, this.SetSerlnmbrImpl)) {this.SetSerlnmbrImpl(value);}
      }
    }
    
    // sealed accessor/mutator
    private string GetSerlnmbrImpl() {
      return (string)GetColumnValue(this.SerlnmbrColumn, typeof(string), false);}
  
    private void SetSerlnmbrImpl(string value) {
       SetColumnValue(this.SerlnmbrColumn, value);}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn FgditmnmColumn {
      get {
        return this.TypedTable.FgditmnmColumn;
      }
    }

    /// <summary>
    /// Get/set the value of the Fgditmnm property.
    /// </summary>
    [MaxTextLength(31)]
    [DBDataType(typeof(string))]
    public virtual string Fgditmnm {
      get {
        string result;
        if (GetInterceptor<string>("Fgditmnm", this.GetFgditmnmImpl, out result)) {return result;}
        return this.GetFgditmnmImpl();
      }
      set {
        if (!SetInterceptor<string>("Fgditmnm", value, this.SetFgditmnmImpl)) {this.SetFgditmnmImpl(value);}
      }
    }
    
    // sealed accessor/mutator
    private string GetFgditmnmImpl() {
      return (string)GetColumnValue(this.FgditmnmColumn, typeof(string), false);}
  
    private void SetFgditmnmImpl(string value) {
       SetColumnValue(this.FgditmnmColumn, value);}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn FgsernbrColumn {
      get {
        return this.TypedTable.FgsernbrColumn;
      }
    }

    /// <summary>
    /// Get/set the value of the Fgsernbr property.
    /// </summary>
    [MaxTextLength(21)]
    [DBDataType(typeof(string))]
    public virtual string Fgsernbr {
      get {
        string result;
        if (GetInterceptor<string>("Fgsernbr", this.GetFgsernbrImpl, out result)) {return result;}
        return this.GetFgsernbrImpl();
      }
      set {
        if (!SetInterceptor<string>("Fgsernbr", value, this.SetFgsernbrImpl)) {this.SetFgsernbrImpl(value);}
      }
    }
    
    // sealed accessor/mutator
    private string GetFgsernbrImpl() {
      return (string)GetColumnValue(this.FgsernbrColumn, typeof(string), false);}
  
    private void SetFgsernbrImpl(string value) {
       SetColumnValue(this.FgsernbrColumn, value);}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn UnitcostColumn {
      get {
        return this.TypedTable.UnitcostColumn;
      }
    }

    /// <summary>
    /// Get/set the value of the Unitcost property.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Unitcost {
      get {
        decimal result;
        if (GetInterceptor<decimal>("Unitcost", this.GetUnitcostImpl, out result)) {return result;}
        return this.GetUnitcostImpl();
      }
      set {
        if (!SetInterceptor<decimal>("Unitcost", value, this.SetUnitcostImpl)) {this.SetUnitcostImpl(value);}
      }
    }
    
    // sealed accessor/mutator
    private decimal GetUnitcostImpl() {
      return (decimal)GetColumnValue(this.UnitcostColumn, typeof(decimal), false);}
  
    private void SetUnitcostImpl(decimal value) {
       SetColumnValue(this.UnitcostColumn, value);}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RctseqnmColumn {
      get {
        return this.TypedTable.RctseqnmColumn;
      }
    }

    /// <summary>
    /// Get/set the value of the Rctseqnm property.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int Rctseqnm {
      get {
        int result;
        if (GetInterceptor<int>("Rctseqnm", this.GetRctseqnmImpl, out result)) {return result;}
        return this.GetRctseqnmImpl();
      }
      set {
        if (!SetInterceptor<int>("Rctseqnm", value, this.SetRctseqnmImpl)) {this.SetRctseqnmImpl(value);}
      }
    }
    
    // sealed accessor/mutator
    private int GetRctseqnmImpl() {
      return (int)GetColumnValue(this.RctseqnmColumn, typeof(int), false);}
  
    private void SetRctseqnmImpl(int value) {
       SetColumnValue(this.RctseqnmColumn, value);}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn VndrnmbrColumn {
      get {
        return this.TypedTable.VndrnmbrColumn;
      }
    }

    /// <summary>
    /// Get/set the value of the Vndrnmbr property.
    /// </summary>
    [MaxTextLength(15)]
    [DBDataType(typeof(string))]
    public virtual string Vndrnmbr {
      get {
        string result;
        if (GetInterceptor<string>("Vndrnmbr", this.GetVndrnmbrImpl, out result)) {return result;}
        return this.GetVndrnmbrImpl();
      }
      set {
        if (!SetInterceptor<string>("Vndrnmbr", value, this.SetVndrnmbrImpl)) {this.SetVndrnmbrImpl(value);}
      }
    }
    
    // sealed accessor/mutator
    private string GetVndrnmbrImpl() {
      return (string)GetColumnValue(this.VndrnmbrColumn, typeof(string), false);}
  
    private void SetVndrnmbrImpl(string value) {
       SetColumnValue(this.VndrnmbrColumn, value);}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CmpfingdColumn {
      get {
        return this.TypedTable.CmpfingdColumn;
      }
    }

    /// <summary>
    /// Get/set the value of the Cmpfingd property.
    /// </summary>
    [MaxTextLength(1)]
    [DBDataType(typeof(string))]
    public virtual string Cmpfingd {
      get {
        string result;
        if (GetInterceptor<string>("Cmpfingd", this.GetCmpfingdImpl, out result)) {return result;}
        return this.GetCmpfingdImpl();
      }
      set {
        if (!SetInterceptor<string>("Cmpfingd", value, this.SetCmpfingdImpl)) {this.SetCmpfingdImpl(value);}
      }
    }
    
    // sealed accessor/mutator
    private string GetCmpfingdImpl() {
      return (string)GetColumnValue(this.CmpfingdColumn, typeof(string), false);}
  
    private void SetCmpfingdImpl(string value) {
       SetColumnValue(this.CmpfingdColumn, value);}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SerlnsldColumn {
      get {
        return this.TypedTable.SerlnsldColumn;
      }
    }

    /// <summary>
    /// Get/set the value of the Serlnsld property.
    /// </summary>
    [DBDataType(typeof(short))]
    public virtual short Serlnsld {
      get {
        short result;
        if (GetInterceptor<short>("Serlnsld", this.GetSerlnsldImpl, out result)) {return result;}
        return this.GetSerlnsldImpl();
      }
      set {
        if (!SetInterceptor<short>("Serlnsld", value, this.SetSerlnsldImpl)) {this.SetSerlnsldImpl(value);}
      }
    }
    
    // sealed accessor/mutator
    private short GetSerlnsldImpl() {
      return (short)GetColumnValue(this.SerlnsldColumn, typeof(short), false);}
  
    private void SetSerlnsldImpl(short value) {
       SetColumnValue(this.SerlnsldColumn, value);}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn QtytypeColumn {
      get {
        return this.TypedTable.QtytypeColumn;
      }
    }

    /// <summary>
    /// Get/set the value of the Qtytype property.
    /// </summary>
    [DBDataType(typeof(short))]
    public virtual short Qtytype {
      get {
        short result;
        if (GetInterceptor<short>("Qtytype", this.GetQtytypeImpl, out result)) {return result;}
        return this.GetQtytypeImpl();
      }
      set {
        if (!SetInterceptor<short>("Qtytype", value, this.SetQtytypeImpl)) {this.SetQtytypeImpl(value);}
      }
    }
    
    // sealed accessor/mutator
    private short GetQtytypeImpl() {
      return (short)GetColumnValue(this.QtytypeColumn, typeof(short), false);}
  
    private void SetQtytypeImpl(short value) {
       SetColumnValue(this.QtytypeColumn, value);}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn BinColumn {
      get {
        return this.TypedTable.BinColumn;
      }
    }

    /// <summary>
    /// Get/set the value of the Bin property.
    /// </summary>
    [MaxTextLength(15)]
    [DBDataType(typeof(string))]
    public virtual string Bin {
      get {
        string result;
        if (GetInterceptor<string>("Bin", this.GetBinImpl, out result)) {return result;}
        return this.GetBinImpl();
      }
      set {
        if (!SetInterceptor<string>("Bin", value, this.SetBinImpl)) {this.SetBinImpl(value);}
      }
    }
    
    // sealed accessor/mutator
    private string GetBinImpl() {
      return (string)GetColumnValue(this.BinColumn, typeof(string), false);}
  
    private void SetBinImpl(string value) {
       SetColumnValue(this.BinColumn, value);}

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
    /// This EntityColumn has basic knowledge about the Itemnmbr property of the IV00200 Table.
    /// </summary>
    public static readonly EntityColumn ItemnmbrEntityColumn = new EntityColumn(typeof(IV00200), "Itemnmbr", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);     
    /// <summary>
    /// This EntityColumn has basic knowledge about the Locncode property of the IV00200 Table.
    /// </summary>
    public static readonly EntityColumn LocncodeEntityColumn = new EntityColumn(typeof(IV00200), "Locncode", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);     
    /// <summary>
    /// This EntityColumn has basic knowledge about the Daterecd property of the IV00200 Table.
    /// </summary>
    public static readonly EntityColumn DaterecdEntityColumn = new EntityColumn(typeof(IV00200), "Daterecd", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);     
    /// <summary>
    /// This EntityColumn has basic knowledge about the Dtseqnum property of the IV00200 Table.
    /// </summary>
    public static readonly EntityColumn DtseqnumEntityColumn = new EntityColumn(typeof(IV00200), "Dtseqnum", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);     
    /// <summary>
    /// This EntityColumn has basic knowledge about the Serlnmbr property of the IV00200 Table.
    /// </summary>
    public static readonly EntityColumn SerlnmbrEntityColumn = new EntityColumn(typeof(IV00200), "Serlnmbr", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);     
    /// <summary>
    /// This EntityColumn has basic knowledge about the Fgditmnm property of the IV00200 Table.
    /// </summary>
    public static readonly EntityColumn FgditmnmEntityColumn = new EntityColumn(typeof(IV00200), "Fgditmnm", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);     
    /// <summary>
    /// This EntityColumn has basic knowledge about the Fgsernbr property of the IV00200 Table.
    /// </summary>
    public static readonly EntityColumn FgsernbrEntityColumn = new EntityColumn(typeof(IV00200), "Fgsernbr", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);     
    /// <summary>
    /// This EntityColumn has basic knowledge about the Unitcost property of the IV00200 Table.
    /// </summary>
    public static readonly EntityColumn UnitcostEntityColumn = new EntityColumn(typeof(IV00200), "Unitcost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);     
    /// <summary>
    /// This EntityColumn has basic knowledge about the Rctseqnm property of the IV00200 Table.
    /// </summary>
    public static readonly EntityColumn RctseqnmEntityColumn = new EntityColumn(typeof(IV00200), "Rctseqnm", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);     
    /// <summary>
    /// This EntityColumn has basic knowledge about the Vndrnmbr property of the IV00200 Table.
    /// </summary>
    public static readonly EntityColumn VndrnmbrEntityColumn = new EntityColumn(typeof(IV00200), "Vndrnmbr", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);     
    /// <summary>
    /// This EntityColumn has basic knowledge about the Cmpfingd property of the IV00200 Table.
    /// </summary>
    public static readonly EntityColumn CmpfingdEntityColumn = new EntityColumn(typeof(IV00200), "Cmpfingd", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);     
    /// <summary>
    /// This EntityColumn has basic knowledge about the Serlnsld property of the IV00200 Table.
    /// </summary>
    public static readonly EntityColumn SerlnsldEntityColumn = new EntityColumn(typeof(IV00200), "Serlnsld", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);     
    /// <summary>
    /// This EntityColumn has basic knowledge about the Qtytype property of the IV00200 Table.
    /// </summary>
    public static readonly EntityColumn QtytypeEntityColumn = new EntityColumn(typeof(IV00200), "Qtytype", typeof(short), false, true, false, DataSourceAccessType.ReadWrite);     
    /// <summary>
    /// This EntityColumn has basic knowledge about the Bin property of the IV00200 Table.
    /// </summary>
    public static readonly EntityColumn BinEntityColumn = new EntityColumn(typeof(IV00200), "Bin", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);     
    /// <summary>
    /// This EntityColumn has basic knowledge about the DexRowId property of the IV00200 Table.
    /// </summary>
    public static readonly EntityColumn DexRowIdEntityColumn = new EntityColumn(typeof(IV00200), "DexRowId", typeof(int), false, false, true, DataSourceAccessType.ReadWrite);     
    #endregion
  }

  /// <summary>
  /// Entity class for the IV00200 table.
  /// </summary>
  [Serializable()]
  public sealed class IV00200 : IV00200DataRow {
    #region Constructors
    /// <summary>
    /// The private parameterless constructor passes a null builder; no other shown code calls it.
    /// </summary>
    private IV00200() : this(null) {}
    public IV00200(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    #endregion

    #region deriv_QtyAvailable
    /// <summary>
    /// Each serial number row counts as one unit, so summing this over the rows of one item gives
    /// the number of unsold serials.
    /// </summary>
    public decimal deriv_QtyAvailable
    {
      get 
      { 
              // Only the exact value 1 counts as sold and gives 0; every other value, including 0
              // and 2, gives 1.
              if(Serlnsld==1)
              {
                return 0;
              }
              else
              {
                return 1;
              }
            }
    }
    #endregion
  }
}
