using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System;
using System.ComponentModel;
using System.Data;

namespace ComponentSerialLotSelect {
  #region BOM50203DataRow
  ///<summary>
  ///This class wraps a DataRow (based on BOM50203DataTable) 
  ///and provides the data access logic for a business entity.
  ///<para> 
  ///Your data entity classes should not inherit from this class, but should instead 
  ///define new classes which internally delegate to this class. As such, this class
  ///is for internal use only and is subject to change or removal without notice.</para>
  ///</summary>
  [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
  [Serializable()]
  public abstract class BOM50203DataRow : Entity, IRdbEntity {
    #region Constructors and Table Accessor
    ///<summary>Standard constructor signature for the DataRow.</summary>
    protected BOM50203DataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    /// <summary>Provides convenient strong typed access to the underlying table.</summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public BOM50203DataTable TypedTable {
      get {
        // The cast throws InvalidCastException if this row belongs to a table of any other type.
        // Every column accessor below goes through this cast.
        return (BOM50203DataTable)Table;
      }
    }

    /// <summary>Returns the type of the table related to this row's class.  This member 
    /// supports internal framework infrastructure and is not intended to be called 
    /// externally.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // This must return the same type that TypedTable casts to. If the two differ, rows are built
      // for one table and then read as another.
      return typeof(BOM50203DataTable);
    }
    #endregion

    #region Metadata Methods
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // This is virtual so a derived entity can override it. This base class supplies only the
      // default.
      get { return @""; }
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // A derived entity can override this to return true. The base class returns false.
      get { return false; }
    }
    #endregion

    [RelationProperty("BOM50206_BOM50203", QueryDirection.ParentOfThis)]
    public virtual BOM50206 BOM50206 {
      get {
        BOM50206 value;
        // When GetInterceptor returns true, its out value is used and the parent lookup is
        // skipped. Otherwise the parent is fetched through the relation.
        if (GetInterceptor<BOM50206>("BOM50206", GetBOM50206Impl, out value)) return value; else return GetBOM50206Impl(); }
      set {
        // A false return from SetInterceptor means no interceptor handled the value, so it is
        // written straight to the columns. When the interceptor returns true, writing the value is
        // left to the interceptor.
        if (!SetInterceptor<BOM50206>("BOM50206", value, SetBOM50206Impl)) {
            SetBOM50206Impl(value); }
  }
}

#region "BOM50206"
    private BOM50206 GetBOM50206Impl() {
      // The parent is looked up through the BOM50206_BOM50203 relation using the manager's default
      // query strategy. Any change to that strategy changes how this getter reaches the parent.
      return GetParent<BOM50206>(EntityRelations.BOM50206_BOM50203, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Assigning a parent copies five key values from it into this row, so the row's link is
    /// exactly those five columns. A null parent sets all five to null together, so no partial key
    /// is left behind.
    /// </summary>
    private void SetBOM50206Impl(BOM50206 value) {
      if (value == null) {
        SetNull(ItemnmbrColumn);
      } else {
        // The parent's value comes from its CmptitnmColumn, not from a column named Itemnmbr. The
        // column names differ on the two sides, and this pairing must stay as it is for the
        // relation to resolve.
        SetColumnValue(ItemnmbrColumn, value, value.CmptitnmColumn);
      }
      if (value == null) {
        SetNull(DocnumbrColumn);
      } else {
        SetColumnValue(DocnumbrColumn, value, value.DocnumbrColumn);
      }
      if (value == null) {
        SetNull(WorkOrderSequenceColumn);
      } else {
        SetColumnValue(WorkOrderSequenceColumn, value, value.WorkOrderSequenceColumn);
      }
      if (value == null) {
        SetNull(IprntColumn);
      } else {
        SetColumnValue(IprntColumn, value, value.IprntColumn);
      }
      if (value == null) {
        SetNull(ComponentWIPSeqColumn);
      } else {
        SetColumnValue(ComponentWIPSeqColumn, value, value.ComponentWIPSeqColumn);
      }
      // The change notice is raised only after all five columns are written, so listeners never
      // see a half-copied key. It names "BOM50206" rather than each column that changed.
      OnPropertyChanged(new PropertyChangedEventArgs("BOM50206"));
    }
    #endregion

    #region Column / Property Accessors
    // In most cases properties cannot be defined with specific return types since accessor methods must 
    // match the signature used by the DataSet to which they bind.

    #region Docnumbr
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Docnumbr"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DocnumbrColumn {
      get {
        return TypedTable.DocnumbrColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Docnumbr"/> column.</summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(21)]
    public virtual string Docnumbr {
      // This property has no setter. Outside the interceptor path, Docnumbr changes only when the
      // BOM50206 parent is assigned, which copies the parent's Docnumbr.
      get {
        string value;
        // This uses the same interceptor pattern as the parent property: a true return from
        // GetInterceptor supplies the value, and otherwise the column is read directly.
        if (GetInterceptor<string>("Docnumbr", GetDocnumbrImpl, out value)) return value; else return GetDocnumbrImpl(); }
}

private string GetDocnumbrImpl() {
      // The result is an unboxing cast, so the column's stored value must be exactly a string or
      // null. Any other runtime type throws InvalidCastException.
      return (string)GetColumnValue(DocnumbrColumn, typeof(string), false);
    }
    #endregion

    #region WorkOrderSequence
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.WorkOrderSequence"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WorkOrderSequenceColumn {
      get {
        return TypedTable.WorkOrderSequenceColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.WorkOrderSequence"/> column.</summary>
    [DBDataType(typeof(int))]
    public virtual int WorkOrderSequence {
      // This column is also one of the five written when the BOM50206 parent is assigned. A direct
      // set here can therefore make the row disagree with its parent until the parent is assigned
      // again.
      get {
        int value;
        if (GetInterceptor<int>("WorkOrderSequence", GetWorkOrderSequenceImpl, out value)) return value; else return GetWorkOrderSequenceImpl(); }
    set {
        // When SetInterceptor returns true, the direct write is skipped, so a handled value must
        // be stored by the interceptor itself.
        if (!SetInterceptor<int>("WorkOrderSequence", value, SetWorkOrderSequenceImpl)) {
            SetWorkOrderSequenceImpl(value); }
  }
}

private int GetWorkOrderSequenceImpl() {
      // The unboxing cast requires the stored value to be exactly an Int32. A boxed Int16 or a
      // boxed decimal would throw, even when the number fits.
      return (int)GetColumnValue(WorkOrderSequenceColumn, typeof(int), false);
    }
    private void SetWorkOrderSequenceImpl(int value) {
      // The value is boxed as an int before the write. The column must accept Int32 values for the
      // write to succeed.
      SetColumnValue(WorkOrderSequenceColumn, (object)value);
    }
    #endregion

    #region SerialLotSequence
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.SerialLotSequence"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SerialLotSequenceColumn {
      get {
        return TypedTable.SerialLotSequenceColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.SerialLotSequence"/> column.</summary>
    [DBDataType(typeof(int))]
    public virtual int SerialLotSequence {
      // This property is read-only here, and assigning the parent does not touch it. No member of
      // this class writes it.
      get {
        int value;
        if (GetInterceptor<int>("SerialLotSequence", GetSerialLotSequenceImpl, out value)) return value; else return GetSerialLotSequenceImpl(); }
}

private int GetSerialLotSequenceImpl() {
      return (int)GetColumnValue(SerialLotSequenceColumn, typeof(int), false);
    }
    #endregion

    #region ComponentWIPSeq
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.ComponentWIPSeq"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ComponentWIPSeqColumn {
      get {
        return TypedTable.ComponentWIPSeqColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.ComponentWIPSeq"/> column.</summary>
    [DBDataType(typeof(int))]
    public virtual int ComponentWIPSeq {
      // This property has no setter. Assigning the BOM50206 parent fills it from the parent's
      // ComponentWIPSeq, or sets it to null when the parent is null.
      get {
        int value;
        if (GetInterceptor<int>("ComponentWIPSeq", GetComponentWIPSeqImpl, out value)) return value; else return GetComponentWIPSeqImpl(); }
}

private int GetComponentWIPSeqImpl() {
      return (int)GetColumnValue(ComponentWIPSeqColumn, typeof(int), false);
    }
    #endregion

    #region IsAComponent
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.IsAComponent"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsAComponentColumn {
      get {
        return TypedTable.IsAComponentColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.IsAComponent"/> column.</summary>
    [DBDataType(typeof(byte))]
    public virtual byte IsAComponent {
      get {
        byte value;
        if (GetInterceptor<byte>("IsAComponent", GetIsAComponentImpl, out value)) return value; else return GetIsAComponentImpl(); }
    set {
        if (!SetInterceptor<byte>("IsAComponent", value, SetIsAComponentImpl)) {
            SetIsAComponentImpl(value); }
  }
}

private byte GetIsAComponentImpl() {
      // The unboxing cast requires the stored value to be exactly a Byte. A change to the column's
      // type in the table must be matched here.
      return (byte)GetColumnValue(IsAComponentColumn, typeof(byte), false);
    }
    private void SetIsAComponentImpl(byte value) {
      SetColumnValue(IsAComponentColumn, (object)value);
    }
    #endregion

    #region SerialLotNumber
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.SerialLotNumber"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SerialLotNumberColumn {
      get {
        return TypedTable.SerialLotNumberColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.SerialLotNumber"/> column.</summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(21)]
    public virtual string SerialLotNumber {
      get {
        string value;
        if (GetInterceptor<string>("SerialLotNumber", GetSerialLotNumberImpl, out value)) return value; else return GetSerialLotNumberImpl(); }
    set {
        if (!SetInterceptor<string>("SerialLotNumber", value, SetSerialLotNumberImpl)) {
            SetSerialLotNumberImpl(value); }
  }
}

private string GetSerialLotNumberImpl() {
      return (string)GetColumnValue(SerialLotNumberColumn, typeof(string), false);
    }
    private void SetSerialLotNumberImpl(string value) {
      SetColumnValue(SerialLotNumberColumn, (object)value);
    }
    #endregion

    #region Ifi
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Ifi"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IfiColumn {
      get {
        return TypedTable.IfiColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Ifi"/> column.</summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(31)]
    public virtual string Ifi {
      get {
        string value;
        if (GetInterceptor<string>("Ifi", GetIfiImpl, out value)) return value; else return GetIfiImpl(); }
    set {
        if (!SetInterceptor<string>("Ifi", value, SetIfiImpl)) {
            SetIfiImpl(value); }
  }
}

private string GetIfiImpl() {
      return (string)GetColumnValue(IfiColumn, typeof(string), false);
    }
    private void SetIfiImpl(string value) {
      SetColumnValue(IfiColumn, (object)value);
    }
    #endregion

    #region Iprnt
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Iprnt"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IprntColumn {
      get {
        return TypedTable.IprntColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Iprnt"/> column.</summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(31)]
    public virtual string Iprnt {
      // This property has no setter. It is written only by assigning the BOM50206 parent, which
      // copies the parent's Iprnt, or set to null when that parent is null.
      get {
        string value;
        if (GetInterceptor<string>("Iprnt", GetIprntImpl, out value)) return value; else return GetIprntImpl(); }
}

private string GetIprntImpl() {
      return (string)GetColumnValue(IprntColumn, typeof(string), false);
    }
    #endregion

    #region Itemnmbr
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Itemnmbr"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemnmbrColumn {
      get {
        return TypedTable.ItemnmbrColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Itemnmbr"/> column.</summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(31)]
    public virtual string Itemnmbr {
      // This property has no setter. Assigning the BOM50206 parent fills it from the parent's
      // Cmptitnm column.
      get {
        string value;
        if (GetInterceptor<string>("Itemnmbr", GetItemnmbrImpl, out value)) return value; else return GetItemnmbrImpl(); }
}

private string GetItemnmbrImpl() {
      return (string)GetColumnValue(ItemnmbrColumn, typeof(string), false);
    }
    #endregion

    #region Locncode
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Locncode"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocncodeColumn {
      get {
        return TypedTable.LocncodeColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Locncode"/> column.</summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(11)]
    public virtual string Locncode {
      // This property is read-only, and no member of this class writes it.
      get {
        string value;
        if (GetInterceptor<string>("Locncode", GetLocncodeImpl, out value)) return value; else return GetLocncodeImpl(); }
}

private string GetLocncodeImpl() {
      return (string)GetColumnValue(LocncodeColumn, typeof(string), false);
    }
    #endregion

    #region Daterecd
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Daterecd"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DaterecdColumn {
      get {
        return TypedTable.DaterecdColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Daterecd"/> column.</summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime Daterecd {
      get {
        DateTime value;
        if (GetInterceptor<DateTime>("Daterecd", GetDaterecdImpl, out value)) return value; else return GetDaterecdImpl(); }
    set {
        if (!SetInterceptor<DateTime>("Daterecd", value, SetDaterecdImpl)) {
            SetDaterecdImpl(value); }
  }
}

private DateTime GetDaterecdImpl() {
      // The unboxing cast requires the stored value to be exactly a DateTime.
      return (DateTime)GetColumnValue(DaterecdColumn, typeof(DateTime), false);
    }
    private void SetDaterecdImpl(DateTime value) {
      SetColumnValue(DaterecdColumn, (object)value);
    }
    #endregion

    #region Dtseqnum
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Dtseqnum"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DtseqnumColumn {
      get {
        return TypedTable.DtseqnumColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Dtseqnum"/> column.</summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Dtseqnum {
      get {
        decimal value;
        if (GetInterceptor<decimal>("Dtseqnum", GetDtseqnumImpl, out value)) return value; else return GetDtseqnumImpl(); }
    set {
        if (!SetInterceptor<decimal>("Dtseqnum", value, SetDtseqnumImpl)) {
            SetDtseqnumImpl(value); }
  }
}

private decimal GetDtseqnumImpl() {
      // The unboxing cast requires the stored value to be exactly a decimal. A boxed double or int
      // would throw.
      return (decimal)GetColumnValue(DtseqnumColumn, typeof(decimal), false);
    }
    private void SetDtseqnumImpl(decimal value) {
      SetColumnValue(DtseqnumColumn, (object)value);
    }
    #endregion

    #region Rctseqnm
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Rctseqnm"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RctseqnmColumn {
      get {
        return TypedTable.RctseqnmColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Rctseqnm"/> column.</summary>
    [DBDataType(typeof(int))]
    public virtual int Rctseqnm {
      get {
        int value;
        if (GetInterceptor<int>("Rctseqnm", GetRctseqnmImpl, out value)) return value; else return GetRctseqnmImpl(); }
    set {
        if (!SetInterceptor<int>("Rctseqnm", value, SetRctseqnmImpl)) {
            SetRctseqnmImpl(value); }
  }
}

private int GetRctseqnmImpl() {
      return (int)GetColumnValue(RctseqnmColumn, typeof(int), false);
    }
    private void SetRctseqnmImpl(int value) {
      SetColumnValue(RctseqnmColumn, (object)value);
    }
    #endregion

    #region Rcptnmbr
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Rcptnmbr"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RcptnmbrColumn {
      get {
        return TypedTable.RcptnmbrColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Rcptnmbr"/> column.</summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(21)]
    public virtual string Rcptnmbr {
      get {
        string value;
        if (GetInterceptor<string>("Rcptnmbr", GetRcptnmbrImpl, out value)) return value; else return GetRcptnmbrImpl(); }
    set {
        if (!SetInterceptor<string>("Rcptnmbr", value, SetRcptnmbrImpl)) {
            SetRcptnmbrImpl(value); }
  }
}

private string GetRcptnmbrImpl() {
      return (string)GetColumnValue(RcptnmbrColumn, typeof(string), false);
    }
    private void SetRcptnmbrImpl(string value) {
      SetColumnValue(RcptnmbrColumn, (object)value);
    }
    #endregion

    #region DateReceivedOriginal
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.DateReceivedOriginal"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DateReceivedOriginalColumn {
      get {
        return TypedTable.DateReceivedOriginalColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.DateReceivedOriginal"/> column.</summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime DateReceivedOriginal {
      get {
        DateTime value;
        if (GetInterceptor<DateTime>("DateReceivedOriginal", GetDateReceivedOriginalImpl, out value)) return value; else return GetDateReceivedOriginalImpl(); }
    set {
        if (!SetInterceptor<DateTime>("DateReceivedOriginal", value, SetDateReceivedOriginalImpl)) {
            SetDateReceivedOriginalImpl(value); }
  }
}

private DateTime GetDateReceivedOriginalImpl() {
      return (DateTime)GetColumnValue(DateReceivedOriginalColumn, typeof(DateTime), false);
    }
    private void SetDateReceivedOriginalImpl(DateTime value) {
      SetColumnValue(DateReceivedOriginalColumn, (object)value);
    }
    #endregion

    #region DateSEQOriginal
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.DateSEQOriginal"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DateSEQOriginalColumn {
      get {
        return TypedTable.DateSEQOriginalColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.DateSEQOriginal"/> column.</summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal DateSEQOriginal {
      get {
        decimal value;
        if (GetInterceptor<decimal>("DateSEQOriginal", GetDateSEQOriginalImpl, out value)) return value; else return GetDateSEQOriginalImpl(); }
    set {
        if (!SetInterceptor<decimal>("DateSEQOriginal", value, SetDateSEQOriginalImpl)) {
            SetDateSEQOriginalImpl(value); }
  }
}

private decimal GetDateSEQOriginalImpl() {
      return (decimal)GetColumnValue(DateSEQOriginalColumn, typeof(decimal), false);
    }
    private void SetDateSEQOriginalImpl(decimal value) {
      SetColumnValue(DateSEQOriginalColumn, (object)value);
    }
    #endregion

    #region ReceiptSEQOriginal
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.ReceiptSEQOriginal"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptSEQOriginalColumn {
      get {
        return TypedTable.ReceiptSEQOriginalColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.ReceiptSEQOriginal"/> column.</summary>
    [DBDataType(typeof(int))]
    public virtual int ReceiptSEQOriginal {
      get {
        int value;
        if (GetInterceptor<int>("ReceiptSEQOriginal", GetReceiptSEQOriginalImpl, out value)) return value; else return GetReceiptSEQOriginalImpl(); }
    set {
        if (!SetInterceptor<int>("ReceiptSEQOriginal", value, SetReceiptSEQOriginalImpl)) {
            SetReceiptSEQOriginalImpl(value); }
  }
}

private int GetReceiptSEQOriginalImpl() {
      return (int)GetColumnValue(ReceiptSEQOriginalColumn, typeof(int), false);
    }
    private void SetReceiptSEQOriginalImpl(int value) {
      SetColumnValue(ReceiptSEQOriginalColumn, (object)value);
    }
    #endregion

    #region Serltqty
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Serltqty"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SerltqtyColumn {
      get {
        return TypedTable.SerltqtyColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Serltqty"/> column.</summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Serltqty {
      get {
        decimal value;
        if (GetInterceptor<decimal>("Serltqty", GetSerltqtyImpl, out value)) return value; else return GetSerltqtyImpl(); }
    set {
        if (!SetInterceptor<decimal>("Serltqty", value, SetSerltqtyImpl)) {
            SetSerltqtyImpl(value); }
  }
}

private decimal GetSerltqtyImpl() {
      return (decimal)GetColumnValue(SerltqtyColumn, typeof(decimal), false);
    }
    private void SetSerltqtyImpl(decimal value) {
      SetColumnValue(SerltqtyColumn, (object)value);
    }
    #endregion

    #region Slqta
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Slqta"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SlqtaColumn {
      get {
        return TypedTable.SlqtaColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Slqta"/> column.</summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Slqta {
      get {
        decimal value;
        if (GetInterceptor<decimal>("Slqta", GetSlqtaImpl, out value)) return value; else return GetSlqtaImpl(); }
    set {
        if (!SetInterceptor<decimal>("Slqta", value, SetSlqtaImpl)) {
            SetSlqtaImpl(value); }
  }
}

private decimal GetSlqtaImpl() {
      return (decimal)GetColumnValue(SlqtaColumn, typeof(decimal), false);
    }
    private void SetSlqtaImpl(decimal value) {
      SetColumnValue(SlqtaColumn, (object)value);
    }
    #endregion

    #region Itemdesc
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Itemdesc"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemdescColumn {
      get {
        return TypedTable.ItemdescColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Itemdesc"/> column.</summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(101)]
    public virtual string Itemdesc {
      get {
        string value;
        if (GetInterceptor<string>("Itemdesc", GetItemdescImpl, out value)) return value; else return GetItemdescImpl(); }
    set {
        if (!SetInterceptor<string>("Itemdesc", value, SetItemdescImpl)) {
            SetItemdescImpl(value); }
  }
}

private string GetItemdescImpl() {
      return (string)GetColumnValue(ItemdescColumn, typeof(string), false);
    }
    private void SetItemdescImpl(string value) {
      SetColumnValue(ItemdescColumn, (object)value);
    }
    #endregion

    #region FGItemDescription
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.FGItemDescription"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FGItemDescriptionColumn {
      get {
        return TypedTable.FGItemDescriptionColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.FGItemDescription"/> column.</summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(101)]
    public virtual string FGItemDescription {
      get {
        string value;
        if (GetInterceptor<string>("FGItemDescription", GetFGItemDescriptionImpl, out value)) return value; else return GetFGItemDescriptionImpl(); }
    set {
        if (!SetInterceptor<string>("FGItemDescription", value, SetFGItemDescriptionImpl)) {
            SetFGItemDescriptionImpl(value); }
  }
}

private string GetFGItemDescriptionImpl() {
      return (string)GetColumnValue(FGItemDescriptionColumn, typeof(string), false);
    }
    private void SetFGItemDescriptionImpl(string value) {
      SetColumnValue(FGItemDescriptionColumn, (object)value);
    }
    #endregion

    #region Ovrserlt
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Ovrserlt"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OvrserltColumn {
      get {
        return TypedTable.OvrserltColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Ovrserlt"/> column.</summary>
    [DBDataType(typeof(short))]
    public virtual short Ovrserlt {
      get {
        short value;
        if (GetInterceptor<short>("Ovrserlt", GetOvrserltImpl, out value)) return value; else return GetOvrserltImpl(); }
    set {
        if (!SetInterceptor<short>("Ovrserlt", value, SetOvrserltImpl)) {
            SetOvrserltImpl(value); }
  }
}

private short GetOvrserltImpl() {
      // The unboxing cast requires the stored value to be exactly an Int16 (short). A boxed int
      // throws InvalidCastException.
      return (short)GetColumnValue(OvrserltColumn, typeof(short), false);
    }
    private void SetOvrserltImpl(short value) {
      SetColumnValue(OvrserltColumn, (object)value);
    }
    #endregion

    #region Unitcost
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Unitcost"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UnitcostColumn {
      get {
        return TypedTable.UnitcostColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Unitcost"/> column.</summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Unitcost {
      get {
        decimal value;
        if (GetInterceptor<decimal>("Unitcost", GetUnitcostImpl, out value)) return value; else return GetUnitcostImpl(); }
    set {
        if (!SetInterceptor<decimal>("Unitcost", value, SetUnitcostImpl)) {
            SetUnitcostImpl(value); }
  }
}

private decimal GetUnitcostImpl() {
      return (decimal)GetColumnValue(UnitcostColumn, typeof(decimal), false);
    }
    private void SetUnitcostImpl(decimal value) {
      SetColumnValue(UnitcostColumn, (object)value);
    }
    #endregion

    #region ItemRevisionNumberNew
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.ItemRevisionNumberNew"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemRevisionNumberNewColumn {
      get {
        return TypedTable.ItemRevisionNumberNewColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.ItemRevisionNumberNew"/> column.</summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(15)]
    public virtual string ItemRevisionNumberNew {
      get {
        string value;
        if (GetInterceptor<string>("ItemRevisionNumberNew", GetItemRevisionNumberNewImpl, out value)) return value; else return GetItemRevisionNumberNewImpl(); }
    set {
        if (!SetInterceptor<string>("ItemRevisionNumberNew", value, SetItemRevisionNumberNewImpl)) {
            SetItemRevisionNumberNewImpl(value); }
  }
}

private string GetItemRevisionNumberNewImpl() {
      return (string)GetColumnValue(ItemRevisionNumberNewColumn, typeof(string), false);
    }
    private void SetItemRevisionNumberNewImpl(string value) {
      SetColumnValue(ItemRevisionNumberNewColumn, (object)value);
    }
    #endregion

    #region ECONumber
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.ECONumber"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ECONumberColumn {
      get {
        return TypedTable.ECONumberColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.ECONumber"/> column.</summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(13)]
    public virtual string ECONumber {
      get {
        string value;
        if (GetInterceptor<string>("ECONumber", GetECONumberImpl, out value)) return value; else return GetECONumberImpl(); }
    set {
        if (!SetInterceptor<string>("ECONumber", value, SetECONumberImpl)) {
            SetECONumberImpl(value); }
  }
}

private string GetECONumberImpl() {
      return (string)GetColumnValue(ECONumberColumn, typeof(string), false);
    }
    private void SetECONumberImpl(string value) {
      SetColumnValue(ECONumberColumn, (object)value);
    }
    #endregion

    #region Wrntydys
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Wrntydys"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WrntydysColumn {
      get {
        return TypedTable.WrntydysColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Wrntydys"/> column.</summary>
    [DBDataType(typeof(short))]
    public virtual short Wrntydys {
      get {
        short value;
        if (GetInterceptor<short>("Wrntydys", GetWrntydysImpl, out value)) return value; else return GetWrntydysImpl(); }
    set {
        if (!SetInterceptor<short>("Wrntydys", value, SetWrntydysImpl)) {
            SetWrntydysImpl(value); }
  }
}

private short GetWrntydysImpl() {
      return (short)GetColumnValue(WrntydysColumn, typeof(short), false);
    }
    private void SetWrntydysImpl(short value) {
      SetColumnValue(WrntydysColumn, (object)value);
    }
    #endregion

    #region VendorWarrantyDays
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.VendorWarrantyDays"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorWarrantyDaysColumn {
      get {
        return TypedTable.VendorWarrantyDaysColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.VendorWarrantyDays"/> column.</summary>
    [DBDataType(typeof(short))]
    public virtual short VendorWarrantyDays {
      get {
        short value;
        if (GetInterceptor<short>("VendorWarrantyDays", GetVendorWarrantyDaysImpl, out value)) return value; else return GetVendorWarrantyDaysImpl(); }
    set {
        if (!SetInterceptor<short>("VendorWarrantyDays", value, SetVendorWarrantyDaysImpl)) {
            SetVendorWarrantyDaysImpl(value); }
  }
}

private short GetVendorWarrantyDaysImpl() {
      return (short)GetColumnValue(VendorWarrantyDaysColumn, typeof(short), false);
    }
    private void SetVendorWarrantyDaysImpl(short value) {
      SetColumnValue(VendorWarrantyDaysColumn, (object)value);
    }
    #endregion

    #region Pordnmbr
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Pordnmbr"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PordnmbrColumn {
      get {
        return TypedTable.PordnmbrColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Pordnmbr"/> column.</summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(21)]
    public virtual string Pordnmbr {
      get {
        string value;
        if (GetInterceptor<string>("Pordnmbr", GetPordnmbrImpl, out value)) return value; else return GetPordnmbrImpl(); }
    set {
        if (!SetInterceptor<string>("Pordnmbr", value, SetPordnmbrImpl)) {
            SetPordnmbrImpl(value); }
  }
}

private string GetPordnmbrImpl() {
      return (string)GetColumnValue(PordnmbrColumn, typeof(string), false);
    }
    private void SetPordnmbrImpl(string value) {
      SetColumnValue(PordnmbrColumn, (object)value);
    }
    #endregion

    #region Vndrnmbr
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Vndrnmbr"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VndrnmbrColumn {
      get {
        return TypedTable.VndrnmbrColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Vndrnmbr"/> column.</summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(25)]
    public virtual string Vndrnmbr {
      get {
        string value;
        if (GetInterceptor<string>("Vndrnmbr", GetVndrnmbrImpl, out value)) return value; else return GetVndrnmbrImpl(); }
    set {
        if (!SetInterceptor<string>("Vndrnmbr", value, SetVndrnmbrImpl)) {
            SetVndrnmbrImpl(value); }
  }
}

private string GetVndrnmbrImpl() {
      return (string)GetColumnValue(VndrnmbrColumn, typeof(string), false);
    }
    private void SetVndrnmbrImpl(string value) {
      SetColumnValue(VndrnmbrColumn, (object)value);
    }
    #endregion

    #region Itmtrkop
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Itmtrkop"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItmtrkopColumn {
      get {
        return TypedTable.ItmtrkopColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Itmtrkop"/> column.</summary>
    [DBDataType(typeof(short))]
    public virtual short Itmtrkop {
      get {
        short value;
        if (GetInterceptor<short>("Itmtrkop", GetItmtrkopImpl, out value)) return value; else return GetItmtrkopImpl(); }
    set {
        if (!SetInterceptor<short>("Itmtrkop", value, SetItmtrkopImpl)) {
            SetItmtrkopImpl(value); }
  }
}

private short GetItmtrkopImpl() {
      return (short)GetColumnValue(ItmtrkopColumn, typeof(short), false);
    }
    private void SetItmtrkopImpl(short value) {
      SetColumnValue(ItmtrkopColumn, (object)value);
    }
    #endregion

    #region Cmpitqty
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Cmpitqty"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CmpitqtyColumn {
      get {
        return TypedTable.CmpitqtyColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Cmpitqty"/> column.</summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Cmpitqty {
      get {
        decimal value;
        if (GetInterceptor<decimal>("Cmpitqty", GetCmpitqtyImpl, out value)) return value; else return GetCmpitqtyImpl(); }
    set {
        if (!SetInterceptor<decimal>("Cmpitqty", value, SetCmpitqtyImpl)) {
            SetCmpitqtyImpl(value); }
  }
}

private decimal GetCmpitqtyImpl() {
      return (decimal)GetColumnValue(CmpitqtyColumn, typeof(decimal), false);
    }
    private void SetCmpitqtyImpl(decimal value) {
      SetColumnValue(CmpitqtyColumn, (object)value);
    }
    #endregion

    #region Mkdtopst
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Mkdtopst"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MkdtopstColumn {
      get {
        return TypedTable.MkdtopstColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Mkdtopst"/> column.</summary>
    [DBDataType(typeof(byte))]
    public virtual byte Mkdtopst {
      get {
        byte value;
        if (GetInterceptor<byte>("Mkdtopst", GetMkdtopstImpl, out value)) return value; else return GetMkdtopstImpl(); }
    set {
        if (!SetInterceptor<byte>("Mkdtopst", value, SetMkdtopstImpl)) {
            SetMkdtopstImpl(value); }
  }
}

private byte GetMkdtopstImpl() {
      return (byte)GetColumnValue(MkdtopstColumn, typeof(byte), false);
    }
    private void SetMkdtopstImpl(byte value) {
      SetColumnValue(MkdtopstColumn, (object)value);
    }
    #endregion

    #region Qp
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Qp"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QpColumn {
      get {
        return TypedTable.QpColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Qp"/> column.</summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Qp {
      get {
        decimal value;
        if (GetInterceptor<decimal>("Qp", GetQpImpl, out value)) return value; else return GetQpImpl(); }
    set {
        if (!SetInterceptor<decimal>("Qp", value, SetQpImpl)) {
            SetQpImpl(value); }
  }
}

private decimal GetQpImpl() {
      return (decimal)GetColumnValue(QpColumn, typeof(decimal), false);
    }
    private void SetQpImpl(decimal value) {
      SetColumnValue(QpColumn, (object)value);
    }
    #endregion

    #region Creatddt
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Creatddt"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreatddtColumn {
      get {
        return TypedTable.CreatddtColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Creatddt"/> column.</summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime Creatddt {
      get {
        DateTime value;
        if (GetInterceptor<DateTime>("Creatddt", GetCreatddtImpl, out value)) return value; else return GetCreatddtImpl(); }
    set {
        if (!SetInterceptor<DateTime>("Creatddt", value, SetCreatddtImpl)) {
            SetCreatddtImpl(value); }
  }
}

private DateTime GetCreatddtImpl() {
      return (DateTime)GetColumnValue(CreatddtColumn, typeof(DateTime), false);
    }
    private void SetCreatddtImpl(DateTime value) {
      SetColumnValue(CreatddtColumn, (object)value);
    }
    #endregion

    #region Decplcur
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Decplcur"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DecplcurColumn {
      get {
        return TypedTable.DecplcurColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Decplcur"/> column.</summary>
    [DBDataType(typeof(short))]
    public virtual short Decplcur {
      get {
        short value;
        if (GetInterceptor<short>("Decplcur", GetDecplcurImpl, out value)) return value; else return GetDecplcurImpl(); }
    set {
        if (!SetInterceptor<short>("Decplcur", value, SetDecplcurImpl)) {
            SetDecplcurImpl(value); }
  }
}

private short GetDecplcurImpl() {
      return (short)GetColumnValue(DecplcurColumn, typeof(short), false);
    }
    private void SetDecplcurImpl(short value) {
      SetColumnValue(DecplcurColumn, (object)value);
    }
    #endregion

    #region Decplqty
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Decplqty"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DecplqtyColumn {
      get {
        return TypedTable.DecplqtyColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Decplqty"/> column.</summary>
    [DBDataType(typeof(short))]
    public virtual short Decplqty {
      get {
        short value;
        if (GetInterceptor<short>("Decplqty", GetDecplqtyImpl, out value)) return value; else return GetDecplqtyImpl(); }
    set {
        if (!SetInterceptor<short>("Decplqty", value, SetDecplqtyImpl)) {
            SetDecplqtyImpl(value); }
  }
}

private short GetDecplqtyImpl() {
      return (short)GetColumnValue(DecplqtyColumn, typeof(short), false);
    }
    private void SetDecplqtyImpl(short value) {
      SetColumnValue(DecplqtyColumn, (object)value);
    }
    #endregion

    #region Bin
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Bin"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BinColumn {
      get {
        return TypedTable.BinColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Bin"/> column.</summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(15)]
    public virtual string Bin {
      get {
        string value;
        if (GetInterceptor<string>("Bin", GetBinImpl, out value)) return value; else return GetBinImpl(); }
    set {
        if (!SetInterceptor<string>("Bin", value, SetBinImpl)) {
            SetBinImpl(value); }
  }
}

private string GetBinImpl() {
      return (string)GetColumnValue(BinColumn, typeof(string), false);
    }
    private void SetBinImpl(string value) {
      SetColumnValue(BinColumn, (object)value);
    }
    #endregion

    #region Expndate
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Expndate"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ExpndateColumn {
      get {
        return TypedTable.ExpndateColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Expndate"/> column.</summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime Expndate {
      get {
        DateTime value;
        if (GetInterceptor<DateTime>("Expndate", GetExpndateImpl, out value)) return value; else return GetExpndateImpl(); }
    set {
        if (!SetInterceptor<DateTime>("Expndate", value, SetExpndateImpl)) {
            SetExpndateImpl(value); }
  }
}

private DateTime GetExpndateImpl() {
      return (DateTime)GetColumnValue(ExpndateColumn, typeof(DateTime), false);
    }
    private void SetExpndateImpl(DateTime value) {
      SetColumnValue(ExpndateColumn, (object)value);
    }
    #endregion

    #region Mfgdate
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Mfgdate"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MfgdateColumn {
      get {
        return TypedTable.MfgdateColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Mfgdate"/> column.</summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime Mfgdate {
      get {
        DateTime value;
        if (GetInterceptor<DateTime>("Mfgdate", GetMfgdateImpl, out value)) return value; else return GetMfgdateImpl(); }
    set {
        if (!SetInterceptor<DateTime>("Mfgdate", value, SetMfgdateImpl)) {
            SetMfgdateImpl(value); }
  }
}

private DateTime GetMfgdateImpl() {
      return (DateTime)GetColumnValue(MfgdateColumn, typeof(DateTime), false);
    }
    private void SetMfgdateImpl(DateTime value) {
      SetColumnValue(MfgdateColumn, (object)value);
    }
    #endregion

    #region Modifdt
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Modifdt"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifdtColumn {
      get {
        return TypedTable.ModifdtColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Modifdt"/> column.</summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime Modifdt {
      get {
        DateTime value;
        if (GetInterceptor<DateTime>("Modifdt", GetModifdtImpl, out value)) return value; else return GetModifdtImpl(); }
    set {
        if (!SetInterceptor<DateTime>("Modifdt", value, SetModifdtImpl)) {
            SetModifdtImpl(value); }
  }
}

private DateTime GetModifdtImpl() {
      return (DateTime)GetColumnValue(ModifdtColumn, typeof(DateTime), false);
    }
    private void SetModifdtImpl(DateTime value) {
      SetColumnValue(ModifdtColumn, (object)value);
    }
    #endregion

    #region Mdfusrid
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Mdfusrid"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MdfusridColumn {
      get {
        return TypedTable.MdfusridColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Mdfusrid"/> column.</summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(15)]
    public virtual string Mdfusrid {
      get {
        string value;
        if (GetInterceptor<string>("Mdfusrid", GetMdfusridImpl, out value)) return value; else return GetMdfusridImpl(); }
    set {
        if (!SetInterceptor<string>("Mdfusrid", value, SetMdfusridImpl)) {
            SetMdfusridImpl(value); }
  }
}

private string GetMdfusridImpl() {
      return (string)GetColumnValue(MdfusridColumn, typeof(string), false);
    }
    private void SetMdfusridImpl(string value) {
      SetColumnValue(MdfusridColumn, (object)value);
    }
    #endregion

    #region User2ent
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.User2ent"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn User2entColumn {
      get {
        return TypedTable.User2entColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.User2ent"/> column.</summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(15)]
    public virtual string User2ent {
      get {
        string value;
        if (GetInterceptor<string>("User2ent", GetUser2entImpl, out value)) return value; else return GetUser2entImpl(); }
    set {
        if (!SetInterceptor<string>("User2ent", value, SetUser2entImpl)) {
            SetUser2entImpl(value); }
  }
}

private string GetUser2entImpl() {
      return (string)GetColumnValue(User2entColumn, typeof(string), false);
    }
    private void SetUser2entImpl(string value) {
      SetColumnValue(User2entColumn, (object)value);
    }
    #endregion

    #region Noteindx
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Noteindx"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NoteindxColumn {
      get {
        return TypedTable.NoteindxColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Noteindx"/> column.</summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Noteindx {
      get {
        decimal value;
        if (GetInterceptor<decimal>("Noteindx", GetNoteindxImpl, out value)) return value; else return GetNoteindxImpl(); }
    set {
        if (!SetInterceptor<decimal>("Noteindx", value, SetNoteindxImpl)) {
            SetNoteindxImpl(value); }
  }
}

private decimal GetNoteindxImpl() {
      return (decimal)GetColumnValue(NoteindxColumn, typeof(decimal), false);
    }
    private void SetNoteindxImpl(decimal value) {
      SetColumnValue(NoteindxColumn, (object)value);
    }
    #endregion

    #region Qtyrej
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Qtyrej"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QtyrejColumn {
      get {
        return TypedTable.QtyrejColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Qtyrej"/> column.</summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Qtyrej {
      get {
        decimal value;
        if (GetInterceptor<decimal>("Qtyrej", GetQtyrejImpl, out value)) return value; else return GetQtyrejImpl(); }
    set {
        if (!SetInterceptor<decimal>("Qtyrej", value, SetQtyrejImpl)) {
            SetQtyrejImpl(value); }
  }
}

private decimal GetQtyrejImpl() {
      return (decimal)GetColumnValue(QtyrejColumn, typeof(decimal), false);
    }
    private void SetQtyrejImpl(decimal value) {
      SetColumnValue(QtyrejColumn, (object)value);
    }
    #endregion

    #region Uofm
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Uofm"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UofmColumn {
      get {
        return TypedTable.UofmColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.Uofm"/> column.</summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(9)]
    public virtual string Uofm {
      get {
        string value;
        if (GetInterceptor<string>("Uofm", GetUofmImpl, out value)) return value; else return GetUofmImpl(); }
    set {
        if (!SetInterceptor<string>("Uofm", value, SetUofmImpl)) {
            SetUofmImpl(value); }
  }
}

private string GetUofmImpl() {
      return (string)GetColumnValue(UofmColumn, typeof(string), false);
    }
    private void SetUofmImpl(string value) {
      SetColumnValue(UofmColumn, (object)value);
    }
    #endregion

    #region WOLinked
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.WOLinked"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WOLinkedColumn {
      get {
        return TypedTable.WOLinkedColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.WOLinked"/> column.</summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(21)]
    public virtual string WOLinked {
      get {
        string value;
        if (GetInterceptor<string>("WOLinked", GetWOLinkedImpl, out value)) return value; else return GetWOLinkedImpl(); }
    set {
        if (!SetInterceptor<string>("WOLinked", value, SetWOLinkedImpl)) {
            SetWOLinkedImpl(value); }
  }
}

private string GetWOLinkedImpl() {
      return (string)GetColumnValue(WOLinkedColumn, typeof(string), false);
    }
    private void SetWOLinkedImpl(string value) {
      SetColumnValue(WOLinkedColumn, (object)value);
    }
    #endregion

    #region DexRowId
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.DexRowId"/> column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DexRowIdColumn {
      get {
        return TypedTable.DexRowIdColumn;
      }
    }
    /// <summary>Provides convenient access to the underlying <see cref="BOM50203DataTable.DexRowId"/> column.</summary>
    [DBDataType(typeof(int))]
    public virtual int DexRowId {
      get {
        int value;
        // DexRowId has a public setter here, while its metadata entry below is the only one with
        // the sixth flag set to true.
        if (GetInterceptor<int>("DexRowId", GetDexRowIdImpl, out value)) return value; else return GetDexRowIdImpl(); }
    set {
        if (!SetInterceptor<int>("DexRowId", value, SetDexRowIdImpl)) {
            SetDexRowIdImpl(value); }
  }
}

private int GetDexRowIdImpl() {
      return (int)GetColumnValue(DexRowIdColumn, typeof(int), false);
    }
    private void SetDexRowIdImpl(int value) {
      // The value is boxed as an int and written like any other column. No check here stops it
      // from changing on an existing row.
      SetColumnValue(DexRowIdColumn, (object)value);
    }
    #endregion
    #endregion

    #region Metadata

    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Docnumbr"/> column.</summary>
    public static readonly EntityColumn DocnumbrEntityColumn =
      new EntityColumn(typeof(BOM50203), "Docnumbr", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="WorkOrderSequence"/> column.</summary>
    public static readonly EntityColumn WorkOrderSequenceEntityColumn =
      new EntityColumn(typeof(BOM50203), "WorkOrderSequence", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="SerialLotSequence"/> column.</summary>
    public static readonly EntityColumn SerialLotSequenceEntityColumn =
      new EntityColumn(typeof(BOM50203), "SerialLotSequence", typeof(int), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="ComponentWIPSeq"/> column.</summary>
    public static readonly EntityColumn ComponentWIPSeqEntityColumn =
      new EntityColumn(typeof(BOM50203), "ComponentWIPSeq", typeof(int), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="IsAComponent"/> column.</summary>
    public static readonly EntityColumn IsAComponentEntityColumn =
      new EntityColumn(typeof(BOM50203), "IsAComponent", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="SerialLotNumber"/> column.</summary>
    public static readonly EntityColumn SerialLotNumberEntityColumn =
      new EntityColumn(typeof(BOM50203), "SerialLotNumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Ifi"/> column.</summary>
    public static readonly EntityColumn IfiEntityColumn =
      new EntityColumn(typeof(BOM50203), "Ifi", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Iprnt"/> column.</summary>
    public static readonly EntityColumn IprntEntityColumn =
      new EntityColumn(typeof(BOM50203), "Iprnt", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Itemnmbr"/> column.</summary>
    public static readonly EntityColumn ItemnmbrEntityColumn =
      new EntityColumn(typeof(BOM50203), "Itemnmbr", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Locncode"/> column.</summary>
    public static readonly EntityColumn LocncodeEntityColumn =
      new EntityColumn(typeof(BOM50203), "Locncode", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Daterecd"/> column.</summary>
    public static readonly EntityColumn DaterecdEntityColumn =
      new EntityColumn(typeof(BOM50203), "Daterecd", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Dtseqnum"/> column.</summary>
    public static readonly EntityColumn DtseqnumEntityColumn =
      new EntityColumn(typeof(BOM50203), "Dtseqnum", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Rctseqnm"/> column.</summary>
    public static readonly EntityColumn RctseqnmEntityColumn =
      new EntityColumn(typeof(BOM50203), "Rctseqnm", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Rcptnmbr"/> column.</summary>
    public static readonly EntityColumn RcptnmbrEntityColumn =
      new EntityColumn(typeof(BOM50203), "Rcptnmbr", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="DateReceivedOriginal"/> column.</summary>
    public static readonly EntityColumn DateReceivedOriginalEntityColumn =
      new EntityColumn(typeof(BOM50203), "DateReceivedOriginal", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="DateSEQOriginal"/> column.</summary>
    public static readonly EntityColumn DateSEQOriginalEntityColumn =
      new EntityColumn(typeof(BOM50203), "DateSEQOriginal", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="ReceiptSEQOriginal"/> column.</summary>
    public static readonly EntityColumn ReceiptSEQOriginalEntityColumn =
      new EntityColumn(typeof(BOM50203), "ReceiptSEQOriginal", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Serltqty"/> column.</summary>
    public static readonly EntityColumn SerltqtyEntityColumn =
      new EntityColumn(typeof(BOM50203), "Serltqty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Slqta"/> column.</summary>
    public static readonly EntityColumn SlqtaEntityColumn =
      new EntityColumn(typeof(BOM50203), "Slqta", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Itemdesc"/> column.</summary>
    public static readonly EntityColumn ItemdescEntityColumn =
      new EntityColumn(typeof(BOM50203), "Itemdesc", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="FGItemDescription"/> column.</summary>
    public static readonly EntityColumn FGItemDescriptionEntityColumn =
      new EntityColumn(typeof(BOM50203), "FGItemDescription", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Ovrserlt"/> column.</summary>
    public static readonly EntityColumn OvrserltEntityColumn =
      new EntityColumn(typeof(BOM50203), "Ovrserlt", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Unitcost"/> column.</summary>
    public static readonly EntityColumn UnitcostEntityColumn =
      new EntityColumn(typeof(BOM50203), "Unitcost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="ItemRevisionNumberNew"/> column.</summary>
    public static readonly EntityColumn ItemRevisionNumberNewEntityColumn =
      new EntityColumn(typeof(BOM50203), "ItemRevisionNumberNew", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="ECONumber"/> column.</summary>
    public static readonly EntityColumn ECONumberEntityColumn =
      new EntityColumn(typeof(BOM50203), "ECONumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Wrntydys"/> column.</summary>
    public static readonly EntityColumn WrntydysEntityColumn =
      new EntityColumn(typeof(BOM50203), "Wrntydys", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="VendorWarrantyDays"/> column.</summary>
    public static readonly EntityColumn VendorWarrantyDaysEntityColumn =
      new EntityColumn(typeof(BOM50203), "VendorWarrantyDays", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Pordnmbr"/> column.</summary>
    public static readonly EntityColumn PordnmbrEntityColumn =
      new EntityColumn(typeof(BOM50203), "Pordnmbr", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Vndrnmbr"/> column.</summary>
    public static readonly EntityColumn VndrnmbrEntityColumn =
      new EntityColumn(typeof(BOM50203), "Vndrnmbr", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Itmtrkop"/> column.</summary>
    public static readonly EntityColumn ItmtrkopEntityColumn =
      new EntityColumn(typeof(BOM50203), "Itmtrkop", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Cmpitqty"/> column.</summary>
    public static readonly EntityColumn CmpitqtyEntityColumn =
      new EntityColumn(typeof(BOM50203), "Cmpitqty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Mkdtopst"/> column.</summary>
    public static readonly EntityColumn MkdtopstEntityColumn =
      new EntityColumn(typeof(BOM50203), "Mkdtopst", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Qp"/> column.</summary>
    public static readonly EntityColumn QpEntityColumn =
      new EntityColumn(typeof(BOM50203), "Qp", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Creatddt"/> column.</summary>
    public static readonly EntityColumn CreatddtEntityColumn =
      new EntityColumn(typeof(BOM50203), "Creatddt", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Decplcur"/> column.</summary>
    public static readonly EntityColumn DecplcurEntityColumn =
      new EntityColumn(typeof(BOM50203), "Decplcur", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Decplqty"/> column.</summary>
    public static readonly EntityColumn DecplqtyEntityColumn =
      new EntityColumn(typeof(BOM50203), "Decplqty", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Bin"/> column.</summary>
    public static readonly EntityColumn BinEntityColumn =
      new EntityColumn(typeof(BOM50203), "Bin", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Expndate"/> column.</summary>
    public static readonly EntityColumn ExpndateEntityColumn =
      new EntityColumn(typeof(BOM50203), "Expndate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Mfgdate"/> column.</summary>
    public static readonly EntityColumn MfgdateEntityColumn =
      new EntityColumn(typeof(BOM50203), "Mfgdate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Modifdt"/> column.</summary>
    public static readonly EntityColumn ModifdtEntityColumn =
      new EntityColumn(typeof(BOM50203), "Modifdt", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Mdfusrid"/> column.</summary>
    public static readonly EntityColumn MdfusridEntityColumn =
      new EntityColumn(typeof(BOM50203), "Mdfusrid", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="User2ent"/> column.</summary>
    public static readonly EntityColumn User2entEntityColumn =
      new EntityColumn(typeof(BOM50203), "User2ent", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Noteindx"/> column.</summary>
    public static readonly EntityColumn NoteindxEntityColumn =
      new EntityColumn(typeof(BOM50203), "Noteindx", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Qtyrej"/> column.</summary>
    public static readonly EntityColumn QtyrejEntityColumn =
      new EntityColumn(typeof(BOM50203), "Qtyrej", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="Uofm"/> column.</summary>
    public static readonly EntityColumn UofmEntityColumn =
      new EntityColumn(typeof(BOM50203), "Uofm", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="WOLinked"/> column.</summary>
    public static readonly EntityColumn WOLinkedEntityColumn =
      new EntityColumn(typeof(BOM50203), "WOLinked", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>An <see cref="EntityColumn"/> instance that represents the entity's
    /// underlying <see cref="DexRowId"/> column.</summary>
    public static readonly EntityColumn DexRowIdEntityColumn =
      new EntityColumn(typeof(BOM50203), "DexRowId", typeof(int), false, false, true, DataSourceAccessType.ReadWrite);

	#endregion

  }
  #endregion
}
