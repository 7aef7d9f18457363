/*
 * Gives each HQMS_SysCodes row typed, null-aware properties on top of the IdeaBlade persistence
 * Entity class. Static EntityColumn descriptors record the name and CLR type of each of the twelve
 * columns. Each property reads and writes through the DataColumn that the owning
 * HQMS_SysCodesDataTable resolves, reached through TypedTable. Every getter first offers the read
 * to GetInterceptor and calls its private Get...Impl only when GetInterceptor returns false;
 * setters pair SetInterceptor with Set...Impl the same way. SysCodesID has only a getter, so the
 * key cannot be assigned through this class.
 */
namespace ComponentSerialLotSelect {
  using System;
  using System.Data;
  using System.ComponentModel;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  [Serializable()]
  public abstract class HQMS_SysCodesDataRow: Entity, IRdbEntity {
    
    /// <summary>
    /// Descriptor for the key column. It is the only descriptor whose second flag is true, and its
    /// first flag is false, as it is for SysCodeDesc and SysCodeType.
    /// </summary>
    public static readonly EntityColumn SysCodesIDEntityColumn = new EntityColumn(typeof(HQMS_SysCodes), "SysCodesID", typeof(int), false, true, false, DataSourceAccessType.Normal);
    

    /// <summary>
    /// SysCodeDesc is a string, yet its first flag is false like the two int columns around it. Its
    /// getter likewise passes false to GetColumnValue, unlike the other string columns.
    /// </summary>
    public static readonly EntityColumn SysCodeDescEntityColumn = new EntityColumn(typeof(HQMS_SysCodes), "SysCodeDesc", typeof(string), false, false, false, DataSourceAccessType.Normal);
    

    public static readonly EntityColumn SysCodeTypeEntityColumn = new EntityColumn(typeof(HQMS_SysCodes), "SysCodeType", typeof(int), false, false, false, DataSourceAccessType.Normal);
    

    /// <summary>
    /// From this descriptor down, every column passes true as the first flag. This matches the
    /// nullable property types and the true that their getters pass to GetColumnValue.
    /// </summary>
    public static readonly EntityColumn SysCodeAllowEditEntityColumn = new EntityColumn(typeof(HQMS_SysCodes), "SysCodeAllowEdit", typeof(bool), true, false, false, DataSourceAccessType.Normal);
    

    public static readonly EntityColumn SortOrderEntityColumn = new EntityColumn(typeof(HQMS_SysCodes), "SortOrder", typeof(int), true, false, false, DataSourceAccessType.Normal);
    

    public static readonly EntityColumn IsActiveEntityColumn = new EntityColumn(typeof(HQMS_SysCodes), "IsActive", typeof(bool), true, false, false, DataSourceAccessType.Normal);
    

    /// <summary>
    /// RowVersion is an ordinary nullable int column here, declared and accessed exactly like
    /// SortOrder and NoteID.
    /// </summary>
    public static readonly EntityColumn RowVersionEntityColumn = new EntityColumn(typeof(HQMS_SysCodes), "RowVersion", typeof(int), true, false, false, DataSourceAccessType.Normal);
    

    public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(HQMS_SysCodes), "CreatedBy", typeof(string), true, false, false, DataSourceAccessType.Normal);
    

    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(HQMS_SysCodes), "CreateDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.Normal);
    

    public static readonly EntityColumn LastModifiedByEntityColumn = new EntityColumn(typeof(HQMS_SysCodes), "LastModifiedBy", typeof(string), true, false, false, DataSourceAccessType.Normal);
    

    public static readonly EntityColumn LastModifiedDateEntityColumn = new EntityColumn(typeof(HQMS_SysCodes), "LastModifiedDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.Normal);
    

    public static readonly EntityColumn NoteIDEntityColumn = new EntityColumn(typeof(HQMS_SysCodes), "NoteID", typeof(int), true, false, false, DataSourceAccessType.Normal);
    #region Constructors

    /// <summary>
    /// Protected, so rows are only created through a derived class such as the sealed
    /// HQMS_SysCodes. The builder is handed straight to the Entity base.
    /// </summary>
    protected HQMS_SysCodesDataRow(DataRowBuilder pRowBuilder): 
        base(pRowBuilder) {
    }
    #endregion

    #region TypedTable

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public HQMS_SysCodesDataTable TypedTable {
      get {
        return ((HQMS_SysCodesDataTable)(Table));
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new static Type GetTableType() {
      return typeof(HQMS_SysCodesDataTable);
    }
    #endregion
    #region SqlWhereClause

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        return "";
      }
    }
    #endregion

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }
    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SysCodesIDColumn {
      get {
        return TypedTable.SysCodesIDColumn;
      }
    }

    ///<summary>SysCodes Id</summary>
    [DBDataType(typeof(int))]
    public virtual int SysCodesID {
      get {
        int val;
        if (GetInterceptor<int>("SysCodesID", new Entity.PropertyGetterCore<int>(GetSysCodesIDImpl), out val)) return val;
        else return GetSysCodesIDImpl();
      }
    }
    private int GetSysCodesIDImpl() {
      // Passes false as the last argument, as the other two non-nullable columns do, then casts
      // straight to int. A null result would make this cast throw rather than return a default.
      return (int)GetColumnValue(SysCodesIDColumn, typeof(int), false);
    }
    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SysCodeDescColumn {
      get {
        return TypedTable.SysCodeDescColumn;
      }
    }

    ///<summary>Description</summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string SysCodeDesc {
      get {
        string val;
        if (GetInterceptor<string>("SysCodeDesc", new Entity.PropertyGetterCore<string>(GetSysCodeDescImpl), out val)) return val;
        else return GetSysCodeDescImpl();
      }
      set {
        // A true result from SetInterceptor means the write was handled there, so
        // SetSysCodeDescImpl runs only when it returns false. The value is never written twice.
        if (!SetInterceptor<string>("SysCodeDesc", value, (new Entity.PropertySetterCore<string>(SetSysCodeDescImpl)))) {
          SetSysCodeDescImpl(value);
        }
      }
    }
    private string GetSysCodeDescImpl() {
      // Reads with false as the last argument, matching the false first flag on
      // SysCodeDescEntityColumn. CreatedBy and LastModifiedBy use true for both.
      return (string)GetColumnValue(SysCodeDescColumn, typeof(string), false);
    }
    private void SetSysCodeDescImpl(string value) {
      SetColumnValue(SysCodeDescColumn, value);
    }
    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SysCodeTypeColumn {
      get {
        return TypedTable.SysCodeTypeColumn;
      }
    }

    ///<summary>Type Reference</summary>
    [DBDataType(typeof(int))]
    public virtual int SysCodeType {
      get {
        int val;
        if (GetInterceptor<int>("SysCodeType", new Entity.PropertyGetterCore<int>(GetSysCodeTypeImpl), out val)) return val;
        else return GetSysCodeTypeImpl();
      }
      set {
        if (!SetInterceptor<int>("SysCodeType", value, (new Entity.PropertySetterCore<int>(SetSysCodeTypeImpl)))) {
          SetSysCodeTypeImpl(value);
        }
      }
    }
    private int GetSysCodeTypeImpl() {
      // Same pattern as the key: typeof(int) with false, then a direct unboxing cast.
      return (int)GetColumnValue(SysCodeTypeColumn, typeof(int), false);
    }
    private void SetSysCodeTypeImpl(int value) {
      SetColumnValue(SysCodeTypeColumn, value);
    }
    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SysCodeAllowEditColumn {
      get {
        return TypedTable.SysCodeAllowEditColumn;
      }
    }

    ///<summary>Allow Edit</summary>
    [DBDataType(typeof(bool))]
    public virtual bool? SysCodeAllowEdit {
      get {
        bool? val;
        if (GetInterceptor<bool?>("SysCodeAllowEdit", new Entity.PropertyGetterCore<bool?>(GetSysCodeAllowEditImpl), out val)) return val;
        else return GetSysCodeAllowEditImpl();
      }
      set {
        if (!SetInterceptor<bool?>("SysCodeAllowEdit", value, (new Entity.PropertySetterCore<bool?>(SetSysCodeAllowEditImpl)))) {
          SetSysCodeAllowEditImpl(value);
        }
      }
    }
    private bool? GetSysCodeAllowEditImpl() {
      // Requests typeof(bool) with true, then casts to bool?. The cast gives null when
      // GetColumnValue returns null and the boxed value otherwise.
      return (bool?)GetColumnValue(SysCodeAllowEditColumn, typeof(bool), true);
    }
    private void SetSysCodeAllowEditImpl(bool? value) {
      SetColumnValue(SysCodeAllowEditColumn, value);
    }
    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SortOrderColumn {
      get {
        return TypedTable.SortOrderColumn;
      }
    }

    ///<summary>Sort Order</summary>
    [DBDataType(typeof(int))]
    public virtual int? SortOrder {
      get {
        int? val;
        if (GetInterceptor<int?>("SortOrder", new Entity.PropertyGetterCore<int?>(GetSortOrderImpl), out val)) return val;
        else return GetSortOrderImpl();
      }
      set {
        if (!SetInterceptor<int?>("SortOrder", value, (new Entity.PropertySetterCore<int?>(SetSortOrderImpl)))) {
          SetSortOrderImpl(value);
        }
      }
    }
    private int? GetSortOrderImpl() {
      // The nullable int columns all request typeof(int) with true and cast the object result to
      // int?, rather than asking for int? directly.
      return (int?)GetColumnValue(SortOrderColumn, typeof(int), true);
    }
    private void SetSortOrderImpl(int? value) {
      SetColumnValue(SortOrderColumn, value);
    }
    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsActiveColumn {
      get {
        return TypedTable.IsActiveColumn;
      }
    }

    [DBDataType(typeof(bool))]
    public virtual bool? IsActive {
      get {
        bool? val;
        if (GetInterceptor<bool?>("IsActive", new Entity.PropertyGetterCore<bool?>(GetIsActiveImpl), out val)) return val;
        else return GetIsActiveImpl();
      }
      set {
        if (!SetInterceptor<bool?>("IsActive", value, (new Entity.PropertySetterCore<bool?>(SetIsActiveImpl)))) {
          SetIsActiveImpl(value);
        }
      }
    }
    private bool? GetIsActiveImpl() {
      // Same read as SysCodeAllowEdit: typeof(bool), true, then a cast to bool?.
      return (bool?)GetColumnValue(IsActiveColumn, typeof(bool), true);
    }
    private void SetIsActiveImpl(bool? value) {
      SetColumnValue(IsActiveColumn, value);
    }
    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RowVersionColumn {
      get {
        return TypedTable.RowVersionColumn;
      }
    }

    ///<summary>Version</summary>
    [DBDataType(typeof(int))]
    public virtual int? RowVersion {
      get {
        int? val;
        if (GetInterceptor<int?>("RowVersion", new Entity.PropertyGetterCore<int?>(GetRowVersionImpl), out val)) return val;
        else return GetRowVersionImpl();
      }
      set {
        if (!SetInterceptor<int?>("RowVersion", value, (new Entity.PropertySetterCore<int?>(SetRowVersionImpl)))) {
          SetRowVersionImpl(value);
        }
      }
    }
    private int? GetRowVersionImpl() {
      return (int?)GetColumnValue(RowVersionColumn, typeof(int), true);
    }
    private void SetRowVersionImpl(int? value) {
      SetColumnValue(RowVersionColumn, value);
    }
    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreatedByColumn {
      get {
        return TypedTable.CreatedByColumn;
      }
    }

    ///<summary>Created By</summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string CreatedBy {
      get {
        string val;
        if (GetInterceptor<string>("CreatedBy", new Entity.PropertyGetterCore<string>(GetCreatedByImpl), out val)) return val;
        else return GetCreatedByImpl();
      }
      set {
        if (!SetInterceptor<string>("CreatedBy", value, (new Entity.PropertySetterCore<string>(SetCreatedByImpl)))) {
          SetCreatedByImpl(value);
        }
      }
    }
    private string GetCreatedByImpl() {
      // Passes true, unlike GetSysCodeDescImpl, although both return string.
      return (string)GetColumnValue(CreatedByColumn, typeof(string), true);
    }
    private void SetCreatedByImpl(string value) {
      SetColumnValue(CreatedByColumn, value);
    }
    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn {
      get {
        return TypedTable.CreateDateColumn;
      }
    }

    ///<summary>Created Date</summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime? CreateDate {
      get {
        System.DateTime? val;
        if (GetInterceptor<System.DateTime?>("CreateDate", new Entity.PropertyGetterCore<System.DateTime?>(GetCreateDateImpl), out val)) return val;
        else return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor<System.DateTime?>("CreateDate", value, (new Entity.PropertySetterCore<System.DateTime?>(SetCreateDateImpl)))) {
          SetCreateDateImpl(value);
        }
      }
    }
    private System.DateTime? GetCreateDateImpl() {
      // A null result casts to a null DateTime? instead of throwing, which plain DateTime would
      // not allow.
      return (System.DateTime?)GetColumnValue(CreateDateColumn, typeof(System.DateTime), true);
    }
    private void SetCreateDateImpl(System.DateTime? value) {
      SetColumnValue(CreateDateColumn, value);
    }
    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LastModifiedByColumn {
      get {
        return TypedTable.LastModifiedByColumn;
      }
    }

    ///<summary>Last Modified By</summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string LastModifiedBy {
      get {
        string val;
        // The same interceptor-then-Impl order holds for each of these audit columns.
        if (GetInterceptor<string>("LastModifiedBy", new Entity.PropertyGetterCore<string>(GetLastModifiedByImpl), out val)) return val;
        else return GetLastModifiedByImpl();
      }
      set {
        if (!SetInterceptor<string>("LastModifiedBy", value, (new Entity.PropertySetterCore<string>(SetLastModifiedByImpl)))) {
          SetLastModifiedByImpl(value);
        }
      }
    }
    private string GetLastModifiedByImpl() {
      return (string)GetColumnValue(LastModifiedByColumn, typeof(string), true);
    }
    private void SetLastModifiedByImpl(string value) {
      SetColumnValue(LastModifiedByColumn, value);
    }
    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LastModifiedDateColumn {
      get {
        return TypedTable.LastModifiedDateColumn;
      }
    }

    ///<summary>Last Modified Date</summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime? LastModifiedDate {
      get {
        System.DateTime? val;
        if (GetInterceptor<System.DateTime?>("LastModifiedDate", new Entity.PropertyGetterCore<System.DateTime?>(GetLastModifiedDateImpl), out val)) return val;
        else return GetLastModifiedDateImpl();
      }
      set {
        if (!SetInterceptor<System.DateTime?>("LastModifiedDate", value, (new Entity.PropertySetterCore<System.DateTime?>(SetLastModifiedDateImpl)))) {
          SetLastModifiedDateImpl(value);
        }
      }
    }
    private System.DateTime? GetLastModifiedDateImpl() {
      // Mirrors GetCreateDateImpl for the second audit timestamp.
      return (System.DateTime?)GetColumnValue(LastModifiedDateColumn, typeof(System.DateTime), true);
    }
    private void SetLastModifiedDateImpl(System.DateTime? value) {
      SetColumnValue(LastModifiedDateColumn, value);
    }
    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn NoteIDColumn {
      get {
        return TypedTable.NoteIDColumn;
      }
    }

    ///<summary>Note Id</summary>
    [DBDataType(typeof(int))]
    public virtual int? NoteID {
      get {
        int? val;
        if (GetInterceptor<int?>("NoteID", new Entity.PropertyGetterCore<int?>(GetNoteIDImpl), out val)) return val;
        else return GetNoteIDImpl();
      }
      set {
        if (!SetInterceptor<int?>("NoteID", value, (new Entity.PropertySetterCore<int?>(SetNoteIDImpl)))) {
          SetNoteIDImpl(value);
        }
      }
    }
    private int? GetNoteIDImpl() {
      // typeof(int) with true, cast to int?, so a missing note comes back as null.
      return (int?)GetColumnValue(NoteIDColumn, typeof(int), true);
    }
    private void SetNoteIDImpl(int? value) {
      SetColumnValue(NoteIDColumn, value);
    }
  }
}
