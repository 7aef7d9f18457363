using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using System.ComponentModel;
using System.Drawing.Design;
using System.Runtime.Serialization;
using System.ComponentModel.Design.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect
{
  /// <summary>
  /// A typed <see cref="DataRow">DataRow</see> that represents a row in the <see cref='SY03900DataTable'>SY03900 table</see> that
  /// is associated with the <see cref='HMSDataSet'>HMS</see> data source.
  /// </summary>
  [Serializable] public sealed class SY03900 : SY03900DataRow
  {
    /// <summary>
    /// Parameterless private constructor passes a null builder to the DataRow base; it exists only
    /// so the type has a no-argument constructor and is not meant for creating rows.
    /// </summary>
    private SY03900() : this(null) { }
    
    /// <summary>
    /// This constructor is required by the ADO DataRow class. It is not intended to be called 
    /// directly by the code developer.
    /// </summary>
    public SY03900(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
  }


  /// <summary>
  /// Represents a strongly typed <see cref='SY03900DataRow'>DataRow</see> collection of SY03900 rows that
  /// is associated with the <see cref='HMSDataSet'>HMS</see> data source.
  /// </summary>
  [Serializable, BindingBrowsable(false)] public class SY03900DataTable : EntityTable, IRdbTable
  {
    //--------------------------------------------------------------------
    // SY03900DataTable Constructors
    //--------------------------------------------------------------------

    /// <summary>
    /// This constructor is required by the ADO DataTable class. Not intended for direct use.
    /// </summary>
    public SY03900DataTable() { }
    /// <summary>
    /// This constructor is required by the ADO DataTable class. Not intended for direct use.
    /// </summary>
    protected SY03900DataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { 
    }

    //--------------------------------------------------------------------
    // SY03900DataTable Methods
    //--------------------------------------------------------------------

    /// <summary>
    /// This method is required by the ADO DataTable class. Not intended for direct use.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row this table creates is the sealed SY03900 type, so the TypedTable cast in
      // SY03900DataRow always holds for rows built here.
      return new SY03900(pRowBuilder);
    }

    /// <summary>
    /// This method is required by the ADO DataTable class. Not intended for direct use.
    /// </summary>
    protected override Type GetRowType() {
      // Must name the same type NewRowFromBuilder creates, or the table's row type and the rows it
      // builds would disagree.
      return typeof(SY03900);
    }
    /// <summary>
    /// The name of the data source to which the entity belongs.
    /// </summary>
    public override string DataSourceKeyName {
      // Ties the table to the "HMS" data source key; entities are fetched through the connection
      // registered under this name.
      get { return "HMS"; }
    }
    // Protected Data Columns
    private DataColumn mNoteindxColumn;
    /// <summary>
    /// Each column field starts null and is filled on first use by its property, then reused for
    /// the lifetime of the table.
    /// </summary>
    private DataColumn mDate1Column;
    private DataColumn mTime1Column;
    private DataColumn mDexRowIdColumn;
    private DataColumn mTxtfieldColumn;

    /// <summary>
    /// Represents the strongly named DataColumn for the 'Noteindx' column.
    /// </summary>
    public DataColumn NoteindxColumn {
      get {
        // Lazy lookup: the column is resolved by name once and cached, so later reads skip the
        // name search.
        if (mNoteindxColumn != null) return mNoteindxColumn;
        // Looks up by the entity-side name "Noteindx", not the database name "NOTEINDX"; the
        // mapping in CreateTableMappingInfo links the two.
        mNoteindxColumn = base.GetColumn("Noteindx", true);
        return mNoteindxColumn;
      }
    }

    /// <summary>
    /// Represents the strongly named DataColumn for the 'Date1' column.
    /// </summary>
    public DataColumn Date1Column {
      get {
        if (mDate1Column != null) return mDate1Column;
        mDate1Column = base.GetColumn("Date1", true);
        return mDate1Column;
      }
    }

    /// <summary>
    /// Represents the strongly named DataColumn for the 'Time1' column.
    /// </summary>
    public DataColumn Time1Column {
      get {
        if (mTime1Column != null) return mTime1Column;
        mTime1Column = base.GetColumn("Time1", true);
        return mTime1Column;
      }
    }

    /// <summary>
    /// Represents the strongly named DataColumn for the 'DexRowId' column.
    /// </summary>
    public DataColumn DexRowIdColumn {
      get {
        if (mDexRowIdColumn != null) return mDexRowIdColumn;
        mDexRowIdColumn = base.GetColumn("DexRowId", true);
        return mDexRowIdColumn;
      }
    }

    /// <summary>
    /// Represents the strongly named DataColumn for the 'Txtfield' column.
    /// </summary>
    public DataColumn TxtfieldColumn {
      get {
        if (mTxtfieldColumn != null) return mTxtfieldColumn;
        mTxtfieldColumn = base.GetColumn("Txtfield", true);
        return mTxtfieldColumn;
      }
    }
    /// <summary>
    /// This method is required by the <see cref="EntityTable">EntityTable</see> class and 
    /// is not intended to used directly.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // Maps this table to dbo.SY03900 and renames each database column to the property-style name
      // used by the rows.
      var tableMappingInfo = new RdbTableMappingInfo(this);
      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "SY03900";
      // An empty concurrency column name means no row-version column is named for this table.
      tableMappingInfo.ConcurrencyColumnName = "";
      // "*" selects all source columns; any column without a mapping below keeps its database
      // name.
      tableMappingInfo.SourceColumnNames = "*";
      var columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Clearing first keeps the five mappings below from being added twice if this runs more than
      // once on the same mapping.
      columnMappings.Clear();
      columnMappings.Add("NOTEINDX", "Noteindx");
      columnMappings.Add("DATE1", "Date1");
      columnMappings.Add("TIME1", "Time1");
      // DEX_ROW_ID becomes DexRowId; its entity column is flagged differently from the others in
      // DexRowIdEntityColumn.
      columnMappings.Add("DEX_ROW_ID", "DexRowId");
      columnMappings.Add("TXTFIELD", "Txtfield");


      return tableMappingInfo;
    }
    /// <summary>
    /// This method is required by the <see cref="EntityTable">EntityTable</see> class and 
    /// is not intended to used directly.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    /// <summary>
    /// This method is required by the <see cref="EntityTable">EntityTable</see> class and 
    /// is not intended to used directly.
    /// </summary>
    public override void InitColumnProperties() {
      // Base initialisation runs first, so the captions set below replace any captions it assigns.
      base.InitColumnProperties();
      // Captions show the database column names, so grid headers read NOTEINDX rather than
      // Noteindx.
      NoteindxColumn.Caption = "NOTEINDX";
      Date1Column.Caption = "DATE1";
      Time1Column.Caption = "TIME1";
      DexRowIdColumn.Caption = "DEX_ROW_ID";
      TxtfieldColumn.Caption = "TXTFIELD";
    }
  }

  /// <summary>
  /// Represents a strongly typed <see cref='DataRow'/> that 
  /// is associated with the <see cref='HMSDataSet'>HMS</see> data source. 
  /// This class serves as a 'base class' for the the <see cref='SY03900'/> class and is
  /// not intended to be used directly by the developer. 
  /// </summary>
  [Serializable] public abstract class SY03900DataRow : Entity, IRdbEntity
  {
    //--------------------------------------------------------------------
    // SY03900DataRow Constructors
    //--------------------------------------------------------------------

    /// <summary>
    /// This constructor is required by the ADO DataRow class. Not intended for direct use.
    /// </summary>
    protected SY03900DataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>
    /// Obtains the associated strongly typed <see cref="DataTable">up one level</see>.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public new SY03900DataTable TypedTable {
      get {
        // Direct cast: a row whose Table is not a SY03900DataTable throws InvalidCastException
        // here, and every column property below goes through this.
        return (SY03900DataTable)Table;
      }
    }

    /// <summary>
    /// Returns the type of the associated strongly typed table.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(SY03900DataTable);
    }
    //--------------------------------------------------------------------
    // SY03900DataRow Methods
    //--------------------------------------------------------------------

    /// <summary>
    /// This method is required by the EntityManager class. Not intended for direct use.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        // Empty string adds no extra SQL filter to queries for this entity.
        return "";
      }
    }
    /// <summary>
    /// This method is required by the EntityManager class. Not intended for direct use.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }
    //--------------------------------------------------------------------
    // Column NoteindxColumn
    //--------------------------------------------------------------------

    /// <summary>
    /// The <see cref="DataColumn"/> for the related field <see cref="Noteindx"/>. Not 
    /// intended for direct use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn NoteindxColumn {
      get {
        return TypedTable.NoteindxColumn;
      }
    }
    //--------------------------------------------------------------------
    // Field Noteindx
    //--------------------------------------------------------------------

    /// <summary>
    /// This property should contain a value that is no longer than 19 in length.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal Noteindx {
      get {
        Decimal __result;
        // An interceptor may supply the value and return true; only when it declines is the column
        // read directly.
        if (GetInterceptor<Decimal>("Noteindx", GetNoteindxImpl, out __result)) return __result;
        // Noteindx has a getter only, so it cannot be set through this property.
        return GetNoteindxImpl();
      }
    }

    private Decimal GetNoteindxImpl() {
      // A DBNull in this column makes the cast to Decimal fail, since a null reference cannot be
      // unboxed to a value type.
      return (Decimal)GetColumnValue(NoteindxColumn, typeof(Decimal), false);
    }

    //--------------------------------------------------------------------
    // Column Date1Column
    //--------------------------------------------------------------------

    /// <summary>
    /// The <see cref="DataColumn"/> for the related field <see cref="Date1"/>. Not 
    /// intended for direct use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Date1Column {
      get {
        return TypedTable.Date1Column;
      }
    }
    //--------------------------------------------------------------------
    // Field Date1
    //--------------------------------------------------------------------

    /// <summary>
    /// This property should contain a value that is no longer than 3 in length.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime Date1 {
      get {
        DateTime __result;
        if (GetInterceptor<DateTime>("Date1", GetDate1Impl, out __result)) return __result;
        return GetDate1Impl();
      }
      set {
        // A set interceptor that returns true takes over the write, and SetDate1Impl is then
        // skipped.
        if (SetInterceptor<DateTime>("Date1", value, SetDate1Impl)) return;
        SetDate1Impl(value);
      }
    }

    private DateTime GetDate1Impl() {
      // Casts straight to DateTime, so a database null here throws rather than yielding a default
      // date.
      return (DateTime)GetColumnValue(Date1Column, typeof(DateTime), false);
    }

    private void SetDate1Impl(DateTime value) {
      SetColumnValue(Date1Column, value);
    }
    //--------------------------------------------------------------------
    // Column Time1Column
    //--------------------------------------------------------------------

    /// <summary>
    /// The <see cref="DataColumn"/> for the related field <see cref="Time1"/>. Not 
    /// intended for direct use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Time1Column {
      get {
        return TypedTable.Time1Column;
      }
    }
    //--------------------------------------------------------------------
    // Field Time1
    //--------------------------------------------------------------------

    /// <summary>
    /// This property should contain a value that is no longer than 3 in length.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime Time1 {
      get {
        DateTime __result;
        if (GetInterceptor<DateTime>("Time1", GetTime1Impl, out __result)) return __result;
        return GetTime1Impl();
      }
      set {
        if (SetInterceptor<DateTime>("Time1", value, SetTime1Impl)) return;
        SetTime1Impl(value);
      }
    }

    private DateTime GetTime1Impl() {
      // Time1 is typed DateTime like Date1; it holds a time in its own column, separate from the
      // date.
      return (DateTime)GetColumnValue(Time1Column, typeof(DateTime), false);
    }

    private void SetTime1Impl(DateTime value) {
      SetColumnValue(Time1Column, value);
    }
    //--------------------------------------------------------------------
    // Column DexRowIdColumn
    //--------------------------------------------------------------------

    /// <summary>
    /// The <see cref="DataColumn"/> for the related field <see cref="DexRowId"/>. Not 
    /// intended for direct use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DexRowIdColumn {
      get {
        return TypedTable.DexRowIdColumn;
      }
    }
    //--------------------------------------------------------------------
    // Field DexRowId
    //--------------------------------------------------------------------

    /// <summary>
    /// This property should contain a value that is no longer than 10 in length.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int DexRowId {
      get {
        int __result;
        if (GetInterceptor<int>("DexRowId", GetDexRowIdImpl, out __result)) return __result;
        return GetDexRowIdImpl();
      }
      set {
        if (SetInterceptor<int>("DexRowId", value, SetDexRowIdImpl)) return;
        SetDexRowIdImpl(value);
      }
    }

    private int GetDexRowIdImpl() {
      // Unboxes to int; a null DEX_ROW_ID throws on read.
      return (int)GetColumnValue(DexRowIdColumn, typeof(int), false);
    }

    private void SetDexRowIdImpl(int value) {
      SetColumnValue(DexRowIdColumn, value);
    }
    //--------------------------------------------------------------------
    // Column TxtfieldColumn
    //--------------------------------------------------------------------

    /// <summary>
    /// The <see cref="DataColumn"/> for the related field <see cref="Txtfield"/>. Not 
    /// intended for direct use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TxtfieldColumn {
      get {
        return TypedTable.TxtfieldColumn;
      }
    }
    //--------------------------------------------------------------------
    // Field Txtfield
    //--------------------------------------------------------------------

    /// <summary>
    /// This property should contain a value that is no longer than 2147483647 in length.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(2147483647)]
    public virtual String Txtfield {
      get {
        String __result;
        if (GetInterceptor<String>("Txtfield", GetTxtfieldImpl, out __result)) return __result;
        return GetTxtfieldImpl();
      }
      set {
        if (SetInterceptor<String>("Txtfield", value, SetTxtfieldImpl)) return;
        SetTxtfieldImpl(value);
      }
    }

    private String GetTxtfieldImpl() {
      // String cast lets a database null come back as null, unlike the value-type fields above.
      return (String)GetColumnValue(TxtfieldColumn, typeof(String), false);
    }

    private void SetTxtfieldImpl(String value) {
      SetColumnValue(TxtfieldColumn, value);
    }
    //--------------------------------------------------------------------
    // Public constants for EntityColumn names
    //--------------------------------------------------------------------
    #region Public EntityColumn Name constants

    /// <summary>
    /// Represents the corresponding <see cref="EntityColumn">EntityColumn</see> for the related 
    /// field <see cref="Noteindx"/>. This static field should be used to reference all instance 
    /// metadata for this field.
    /// </summary>
    public static readonly EntityColumn NoteindxEntityColumn = new EntityColumn(typeof(SY03900), "Noteindx", typeof(Decimal), false, true, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the corresponding <see cref="EntityColumn">EntityColumn</see> for the related 
    /// field <see cref="Date1"/>. This static field should be used to reference all instance 
    /// metadata for this field.
    /// </summary>
    public static readonly EntityColumn Date1EntityColumn = new EntityColumn(typeof(SY03900), "Date1", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the corresponding <see cref="EntityColumn">EntityColumn</see> for the related 
    /// field <see cref="Time1"/>. This static field should be used to reference all instance 
    /// metadata for this field.
    /// </summary>
    public static readonly EntityColumn Time1EntityColumn = new EntityColumn(typeof(SY03900), "Time1", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the corresponding <see cref="EntityColumn">EntityColumn</see> for the related 
    /// field <see cref="DexRowId"/>. This static field should be used to reference all instance 
    /// metadata for this field.
    /// </summary>
    public static readonly EntityColumn DexRowIdEntityColumn = new EntityColumn(typeof(SY03900), "DexRowId", typeof(int), false, false, true, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the corresponding <see cref="EntityColumn">EntityColumn</see> for the related 
    /// field <see cref="Txtfield"/>. This static field should be used to reference all instance 
    /// metadata for this field.
    /// </summary>
    public static readonly EntityColumn TxtfieldEntityColumn = new EntityColumn(typeof(SY03900), "Txtfield", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
