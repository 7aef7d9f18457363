using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace ComponentSerialLotSelect {
  /// <summary>
  /// Strongly-typed DataRow class for the BOM50271 Entity.
  /// </summary>
  [System.Serializable]
  public abstract class BOM50271DataRow : Entity, IRdbEntity {

    ///<summary>Protected Constructor</summary>
    protected BOM50271DataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder){}

    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public BOM50271DataTable TypedTable {
      // The cast throws InvalidCastException if this row is attached to a table of any other type.
      // Every column accessor below goes through here, so they all depend on the row living in a
      // BOM50271DataTable.
      get {return (BOM50271DataTable) this.Table;}
    }

    /// <summary>
    /// NOTE: This method is for internal use only. Although this method is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // This returns the table type, not the entity type. The entity-column metadata further down
      // points at BOM50271 instead, so the two must not be confused when registering or looking up
      // types.
      return typeof(BOM50271DataTable);
    }
    #region SqlWhereClause, ForceSqlDistinct, Methods
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        // An empty string here adds no extra filter to generated queries. A derived class can
        // override this to restrict every fetch of this entity.
        return "";
      }
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        // When false, generated queries are not forced to DISTINCT. A derived class whose filter
        // can produce duplicate rows can override this to return true.
        return false;
      }
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DocnumbrColumn {
      get {
        return this.TypedTable.DocnumbrColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Docnumbr column as a string.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(21)]
    public virtual string Docnumbr {
      get { 
        string val;
        // A true result from the interceptor means it already supplied the value in val, and the
        // column is not read. Only a false result falls through to the raw column read. Every
        // property below follows this same pattern.
        return this.GetInterceptor<string>("Docnumbr", this.GetDocnumbrImpl, out val) ? val : this.GetDocnumbrImpl();
      }
      set {
        // The interceptor gets the setter delegate so it can run its own logic and write the value
        // itself. A false result means it did not handle the write, so the value is stored
        // directly. Without this fallback, an unhandled set would silently be lost.
        if (!this.SetInterceptor<string>("Docnumbr", value, this.SetDocnumbrImpl)) {
          this.SetDocnumbrImpl(value);
        }
      }
    }
    private string GetDocnumbrImpl() {
      // The third argument is false in every getter of this class. The result is cast directly to
      // the property type, so a value of a different runtime type in the column would fail at this
      // cast.
      return (string) this.GetColumnValue(this.DocnumbrColumn, typeof(string), false);
    }
    private void SetDocnumbrImpl(string value) {
      // Writes go straight to the table column with no length check here. The MaxTextLength of 21
      // on the property is metadata only, as far as this class shows.
      this.SetColumnValue(this.DocnumbrColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WorkOrderSequenceColumn {
      get {
        return this.TypedTable.WorkOrderSequenceColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the WorkOrderSequence column as a int.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int WorkOrderSequence {
      get { 
        int val;
        // WorkOrderSequence is not part of the primary key, unlike the serial/lot and component
        // WIP sequences. Two rows can therefore share it while differing in their key columns.
        return this.GetInterceptor<int>("WorkOrderSequence", this.GetWorkOrderSequenceImpl, out val) ? val : this.GetWorkOrderSequenceImpl();
      }
      set {
        if (!this.SetInterceptor<int>("WorkOrderSequence", value, this.SetWorkOrderSequenceImpl)) {
          this.SetWorkOrderSequenceImpl(value);
        }
      }
    }
    private int GetWorkOrderSequenceImpl() {
      // The value is cast directly to int, which unboxes the stored value. A column holding
      // another numeric type would throw InvalidCastException rather than convert.
      return (int) this.GetColumnValue(this.WorkOrderSequenceColumn, typeof(int), false);
    }
    private void SetWorkOrderSequenceImpl(int value) {
      this.SetColumnValue(this.WorkOrderSequenceColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SerialLotSequenceColumn {
      get {
        return this.TypedTable.SerialLotSequenceColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the SerialLotSequence column as a int.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int SerialLotSequence {
      get { 
        int val;
        // SerialLotSequence is one of the six key columns. Changing it on an attached row changes
        // that row's identity.
        return this.GetInterceptor<int>("SerialLotSequence", this.GetSerialLotSequenceImpl, out val) ? val : this.GetSerialLotSequenceImpl();
      }
      set {
        if (!this.SetInterceptor<int>("SerialLotSequence", value, this.SetSerialLotSequenceImpl)) {
          this.SetSerialLotSequenceImpl(value);
        }
      }
    }
    private int GetSerialLotSequenceImpl() {
      return (int) this.GetColumnValue(this.SerialLotSequenceColumn, typeof(int), false);
    }
    private void SetSerialLotSequenceImpl(int value) {
      this.SetColumnValue(this.SerialLotSequenceColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ComponentWIPSeqColumn {
      get {
        return this.TypedTable.ComponentWIPSeqColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the ComponentWIPSeq column as a int.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int ComponentWIPSeq {
      get { 
        int val;
        // ComponentWIPSeq is part of the primary key, together with Docnumbr, SerialLotSequence,
        // Iprnt, Itemnmbr and Locncode.
        return this.GetInterceptor<int>("ComponentWIPSeq", this.GetComponentWIPSeqImpl, out val) ? val : this.GetComponentWIPSeqImpl();
      }
      set {
        if (!this.SetInterceptor<int>("ComponentWIPSeq", value, this.SetComponentWIPSeqImpl)) {
          this.SetComponentWIPSeqImpl(value);
        }
      }
    }
    private int GetComponentWIPSeqImpl() {
      return (int) this.GetColumnValue(this.ComponentWIPSeqColumn, typeof(int), false);
    }
    private void SetComponentWIPSeqImpl(int value) {
      this.SetColumnValue(this.ComponentWIPSeqColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsAComponentColumn {
      get {
        return this.TypedTable.IsAComponentColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the IsAComponent column as a byte.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual byte IsAComponent {
      get { 
        byte val;
        // This flag is stored as a byte, not a bool. Any value from 0 to 255 round-trips
        // unchanged, and callers must compare against numbers.
        return this.GetInterceptor<byte>("IsAComponent", this.GetIsAComponentImpl, out val) ? val : this.GetIsAComponentImpl();
      }
      set {
        if (!this.SetInterceptor<byte>("IsAComponent", value, this.SetIsAComponentImpl)) {
          this.SetIsAComponentImpl(value);
        }
      }
    }
    private byte GetIsAComponentImpl() {
      return (byte) this.GetColumnValue(this.IsAComponentColumn, typeof(byte), false);
    }
    private void SetIsAComponentImpl(byte value) {
      this.SetColumnValue(this.IsAComponentColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SerialLotNumberColumn {
      get {
        return this.TypedTable.SerialLotNumberColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the SerialLotNumber column as a string.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(21)]
    public virtual string SerialLotNumber {
      get { 
        string val;
        // SerialLotNumber is not a key column. The same number can appear on rows that differ only
        // in their sequence fields.
        return this.GetInterceptor<string>("SerialLotNumber", this.GetSerialLotNumberImpl, out val) ? val : this.GetSerialLotNumberImpl();
      }
      set {
        if (!this.SetInterceptor<string>("SerialLotNumber", value, this.SetSerialLotNumberImpl)) {
          this.SetSerialLotNumberImpl(value);
        }
      }
    }
    private string GetSerialLotNumberImpl() {
      return (string) this.GetColumnValue(this.SerialLotNumberColumn, typeof(string), false);
    }
    private void SetSerialLotNumberImpl(string value) {
      this.SetColumnValue(this.SerialLotNumberColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IfiColumn {
      get {
        return this.TypedTable.IfiColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Ifi column as a string.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(31)]
    public virtual string Ifi {
      get { 
        string val;
        // Ifi is not a key column. Iprnt, declared next with the same 31-character length, is.
        return this.GetInterceptor<string>("Ifi", this.GetIfiImpl, out val) ? val : this.GetIfiImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Ifi", value, this.SetIfiImpl)) {
          this.SetIfiImpl(value);
        }
      }
    }
    private string GetIfiImpl() {
      return (string) this.GetColumnValue(this.IfiColumn, typeof(string), false);
    }
    private void SetIfiImpl(string value) {
      this.SetColumnValue(this.IfiColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IprntColumn {
      get {
        return this.TypedTable.IprntColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Iprnt column as a string.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(31)]
    public virtual string Iprnt {
      get { 
        string val;
        // Iprnt is a key column, so setting it changes which record this row represents.
        return this.GetInterceptor<string>("Iprnt", this.GetIprntImpl, out val) ? val : this.GetIprntImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Iprnt", value, this.SetIprntImpl)) {
          this.SetIprntImpl(value);
        }
      }
    }
    private string GetIprntImpl() {
      return (string) this.GetColumnValue(this.IprntColumn, typeof(string), false);
    }
    private void SetIprntImpl(string value) {
      this.SetColumnValue(this.IprntColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemnmbrColumn {
      get {
        return this.TypedTable.ItemnmbrColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Itemnmbr column as a string.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(31)]
    public virtual string Itemnmbr {
      get { 
        string val;
        // Itemnmbr is a key column of up to 31 characters.
        return this.GetInterceptor<string>("Itemnmbr", this.GetItemnmbrImpl, out val) ? val : this.GetItemnmbrImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Itemnmbr", value, this.SetItemnmbrImpl)) {
          this.SetItemnmbrImpl(value);
        }
      }
    }
    private string GetItemnmbrImpl() {
      return (string) this.GetColumnValue(this.ItemnmbrColumn, typeof(string), false);
    }
    private void SetItemnmbrImpl(string value) {
      this.SetColumnValue(this.ItemnmbrColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocncodeColumn {
      get {
        return this.TypedTable.LocncodeColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Locncode column as a string.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(11)]
    public virtual string Locncode {
      get { 
        string val;
        // Locncode is a key column, and its 11-character limit is the shortest among the key
        // strings.
        return this.GetInterceptor<string>("Locncode", this.GetLocncodeImpl, out val) ? val : this.GetLocncodeImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Locncode", value, this.SetLocncodeImpl)) {
          this.SetLocncodeImpl(value);
        }
      }
    }
    private string GetLocncodeImpl() {
      return (string) this.GetColumnValue(this.LocncodeColumn, typeof(string), false);
    }
    private void SetLocncodeImpl(string value) {
      this.SetColumnValue(this.LocncodeColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DaterecdColumn {
      get {
        return this.TypedTable.DaterecdColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Daterecd column as a System.DateTime.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime Daterecd {
      get { 
        System.DateTime val;
        // DateTime is a value type, so this property can never return null. The metadata also
        // marks the column as not allowing null.
        return this.GetInterceptor<System.DateTime>("Daterecd", this.GetDaterecdImpl, out val) ? val : this.GetDaterecdImpl();
      }
      set {
        if (!this.SetInterceptor<System.DateTime>("Daterecd", value, this.SetDaterecdImpl)) {
          this.SetDaterecdImpl(value);
        }
      }
    }
    private System.DateTime GetDaterecdImpl() {
      return (System.DateTime) this.GetColumnValue(this.DaterecdColumn, typeof(System.DateTime), false);
    }
    private void SetDaterecdImpl(System.DateTime value) {
      this.SetColumnValue(this.DaterecdColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DtseqnumColumn {
      get {
        return this.TypedTable.DtseqnumColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Dtseqnum column as a decimal.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Dtseqnum {
      get { 
        decimal val;
        // Dtseqnum is a decimal, while the receipt sequence below is an int. Both must be read
        // with their own types, because the getters unbox without converting.
        return this.GetInterceptor<decimal>("Dtseqnum", this.GetDtseqnumImpl, out val) ? val : this.GetDtseqnumImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("Dtseqnum", value, this.SetDtseqnumImpl)) {
          this.SetDtseqnumImpl(value);
        }
      }
    }
    private decimal GetDtseqnumImpl() {
      return (decimal) this.GetColumnValue(this.DtseqnumColumn, typeof(decimal), false);
    }
    private void SetDtseqnumImpl(decimal value) {
      this.SetColumnValue(this.DtseqnumColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RctseqnmColumn {
      get {
        return this.TypedTable.RctseqnmColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Rctseqnm column as a int.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int Rctseqnm {
      get { 
        int val;
        return this.GetInterceptor<int>("Rctseqnm", this.GetRctseqnmImpl, out val) ? val : this.GetRctseqnmImpl();
      }
      set {
        if (!this.SetInterceptor<int>("Rctseqnm", value, this.SetRctseqnmImpl)) {
          this.SetRctseqnmImpl(value);
        }
      }
    }
    private int GetRctseqnmImpl() {
      return (int) this.GetColumnValue(this.RctseqnmColumn, typeof(int), false);
    }
    private void SetRctseqnmImpl(int value) {
      this.SetColumnValue(this.RctseqnmColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RcptnmbrColumn {
      get {
        return this.TypedTable.RcptnmbrColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Rcptnmbr column as a string.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(21)]
    public virtual string Rcptnmbr {
      get { 
        string val;
        return this.GetInterceptor<string>("Rcptnmbr", this.GetRcptnmbrImpl, out val) ? val : this.GetRcptnmbrImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Rcptnmbr", value, this.SetRcptnmbrImpl)) {
          this.SetRcptnmbrImpl(value);
        }
      }
    }
    private string GetRcptnmbrImpl() {
      return (string) this.GetColumnValue(this.RcptnmbrColumn, typeof(string), false);
    }
    private void SetRcptnmbrImpl(string value) {
      this.SetColumnValue(this.RcptnmbrColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DateReceivedOriginalColumn {
      get {
        return this.TypedTable.DateReceivedOriginalColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the DateReceivedOriginal column as a System.DateTime.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime DateReceivedOriginal {
      get { 
        System.DateTime val;
        // The Original date and sequence fields sit alongside Daterecd, Dtseqnum and Rctseqnm as
        // separate columns. Writing one set never updates the other in this class.
        return this.GetInterceptor<System.DateTime>("DateReceivedOriginal", this.GetDateReceivedOriginalImpl, out val) ? val : this.GetDateReceivedOriginalImpl();
      }
      set {
        if (!this.SetInterceptor<System.DateTime>("DateReceivedOriginal", value, this.SetDateReceivedOriginalImpl)) {
          this.SetDateReceivedOriginalImpl(value);
        }
      }
    }
    private System.DateTime GetDateReceivedOriginalImpl() {
      return (System.DateTime) this.GetColumnValue(this.DateReceivedOriginalColumn, typeof(System.DateTime), false);
    }
    private void SetDateReceivedOriginalImpl(System.DateTime value) {
      this.SetColumnValue(this.DateReceivedOriginalColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DateSEQOriginalColumn {
      get {
        return this.TypedTable.DateSEQOriginalColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the DateSEQOriginal column as a decimal.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal DateSEQOriginal {
      get { 
        decimal val;
        return this.GetInterceptor<decimal>("DateSEQOriginal", this.GetDateSEQOriginalImpl, out val) ? val : this.GetDateSEQOriginalImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("DateSEQOriginal", value, this.SetDateSEQOriginalImpl)) {
          this.SetDateSEQOriginalImpl(value);
        }
      }
    }
    private decimal GetDateSEQOriginalImpl() {
      return (decimal) this.GetColumnValue(this.DateSEQOriginalColumn, typeof(decimal), false);
    }
    private void SetDateSEQOriginalImpl(decimal value) {
      this.SetColumnValue(this.DateSEQOriginalColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptSEQOriginalColumn {
      get {
        return this.TypedTable.ReceiptSEQOriginalColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the ReceiptSEQOriginal column as a int.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int ReceiptSEQOriginal {
      get { 
        int val;
        return this.GetInterceptor<int>("ReceiptSEQOriginal", this.GetReceiptSEQOriginalImpl, out val) ? val : this.GetReceiptSEQOriginalImpl();
      }
      set {
        if (!this.SetInterceptor<int>("ReceiptSEQOriginal", value, this.SetReceiptSEQOriginalImpl)) {
          this.SetReceiptSEQOriginalImpl(value);
        }
      }
    }
    private int GetReceiptSEQOriginalImpl() {
      return (int) this.GetColumnValue(this.ReceiptSEQOriginalColumn, typeof(int), false);
    }
    private void SetReceiptSEQOriginalImpl(int value) {
      this.SetColumnValue(this.ReceiptSEQOriginalColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SerltqtyColumn {
      get {
        return this.TypedTable.SerltqtyColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Serltqty column as a decimal.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Serltqty {
      get { 
        decimal val;
        // Quantities are decimal, so fractional amounts are stored exactly without floating-point
        // rounding. For example, 0.1 plus 0.2 equals exactly 0.3.
        return this.GetInterceptor<decimal>("Serltqty", this.GetSerltqtyImpl, out val) ? val : this.GetSerltqtyImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("Serltqty", value, this.SetSerltqtyImpl)) {
          this.SetSerltqtyImpl(value);
        }
      }
    }
    private decimal GetSerltqtyImpl() {
      return (decimal) this.GetColumnValue(this.SerltqtyColumn, typeof(decimal), false);
    }
    private void SetSerltqtyImpl(decimal value) {
      this.SetColumnValue(this.SerltqtyColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SlqtaColumn {
      get {
        return this.TypedTable.SlqtaColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Slqta column as a decimal.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Slqta {
      get { 
        decimal val;
        // Slqta is stored separately from Serltqty. No relation between the two is enforced in
        // this class.
        return this.GetInterceptor<decimal>("Slqta", this.GetSlqtaImpl, out val) ? val : this.GetSlqtaImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("Slqta", value, this.SetSlqtaImpl)) {
          this.SetSlqtaImpl(value);
        }
      }
    }
    private decimal GetSlqtaImpl() {
      return (decimal) this.GetColumnValue(this.SlqtaColumn, typeof(decimal), false);
    }
    private void SetSlqtaImpl(decimal value) {
      this.SetColumnValue(this.SlqtaColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemdescColumn {
      get {
        return this.TypedTable.ItemdescColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Itemdesc column as a string.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(101)]
    public virtual string Itemdesc {
      get { 
        string val;
        return this.GetInterceptor<string>("Itemdesc", this.GetItemdescImpl, out val) ? val : this.GetItemdescImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Itemdesc", value, this.SetItemdescImpl)) {
          this.SetItemdescImpl(value);
        }
      }
    }
    private string GetItemdescImpl() {
      return (string) this.GetColumnValue(this.ItemdescColumn, typeof(string), false);
    }
    private void SetItemdescImpl(string value) {
      this.SetColumnValue(this.ItemdescColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FGItemDescriptionColumn {
      get {
        return this.TypedTable.FGItemDescriptionColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the FGItemDescription column as a string.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(101)]
    public virtual string FGItemDescription {
      get { 
        string val;
        // Both descriptions allow up to 101 characters. This is the largest text limit on the row.
        return this.GetInterceptor<string>("FGItemDescription", this.GetFGItemDescriptionImpl, out val) ? val : this.GetFGItemDescriptionImpl();
      }
      set {
        if (!this.SetInterceptor<string>("FGItemDescription", value, this.SetFGItemDescriptionImpl)) {
          this.SetFGItemDescriptionImpl(value);
        }
      }
    }
    private string GetFGItemDescriptionImpl() {
      return (string) this.GetColumnValue(this.FGItemDescriptionColumn, typeof(string), false);
    }
    private void SetFGItemDescriptionImpl(string value) {
      this.SetColumnValue(this.FGItemDescriptionColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OvrserltColumn {
      get {
        return this.TypedTable.OvrserltColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Ovrserlt column as a short.
    /// </summary>
    [DBDataType(typeof(short))]
    public virtual short Ovrserlt {
      get { 
        short val;
        // Stored as a short. As with every accessor here, the value is passed through as given,
        // with no range check.
        return this.GetInterceptor<short>("Ovrserlt", this.GetOvrserltImpl, out val) ? val : this.GetOvrserltImpl();
      }
      set {
        if (!this.SetInterceptor<short>("Ovrserlt", value, this.SetOvrserltImpl)) {
          this.SetOvrserltImpl(value);
        }
      }
    }
    private short GetOvrserltImpl() {
      return (short) this.GetColumnValue(this.OvrserltColumn, typeof(short), false);
    }
    private void SetOvrserltImpl(short value) {
      this.SetColumnValue(this.OvrserltColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UnitcostColumn {
      get {
        return this.TypedTable.UnitcostColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Unitcost column as a decimal.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Unitcost {
      get { 
        decimal val;
        // Unitcost is a decimal. Any rounding to the currency decimal places in Decplcur is not
        // applied here.
        return this.GetInterceptor<decimal>("Unitcost", this.GetUnitcostImpl, out val) ? val : this.GetUnitcostImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("Unitcost", value, this.SetUnitcostImpl)) {
          this.SetUnitcostImpl(value);
        }
      }
    }
    private decimal GetUnitcostImpl() {
      return (decimal) this.GetColumnValue(this.UnitcostColumn, typeof(decimal), false);
    }
    private void SetUnitcostImpl(decimal value) {
      this.SetColumnValue(this.UnitcostColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemRevisionNumberNewColumn {
      get {
        return this.TypedTable.ItemRevisionNumberNewColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the ItemRevisionNumberNew column as a string.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(15)]
    public virtual string ItemRevisionNumberNew {
      get { 
        string val;
        return this.GetInterceptor<string>("ItemRevisionNumberNew", this.GetItemRevisionNumberNewImpl, out val) ? val : this.GetItemRevisionNumberNewImpl();
      }
      set {
        if (!this.SetInterceptor<string>("ItemRevisionNumberNew", value, this.SetItemRevisionNumberNewImpl)) {
          this.SetItemRevisionNumberNewImpl(value);
        }
      }
    }
    private string GetItemRevisionNumberNewImpl() {
      return (string) this.GetColumnValue(this.ItemRevisionNumberNewColumn, typeof(string), false);
    }
    private void SetItemRevisionNumberNewImpl(string value) {
      this.SetColumnValue(this.ItemRevisionNumberNewColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ECONumberColumn {
      get {
        return this.TypedTable.ECONumberColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the ECONumber column as a string.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(13)]
    public virtual string ECONumber {
      get { 
        string val;
        return this.GetInterceptor<string>("ECONumber", this.GetECONumberImpl, out val) ? val : this.GetECONumberImpl();
      }
      set {
        if (!this.SetInterceptor<string>("ECONumber", value, this.SetECONumberImpl)) {
          this.SetECONumberImpl(value);
        }
      }
    }
    private string GetECONumberImpl() {
      return (string) this.GetColumnValue(this.ECONumberColumn, typeof(string), false);
    }
    private void SetECONumberImpl(string value) {
      this.SetColumnValue(this.ECONumberColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WrntydysColumn {
      get {
        return this.TypedTable.WrntydysColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Wrntydys column as a short.
    /// </summary>
    [DBDataType(typeof(short))]
    public virtual short Wrntydys {
      get { 
        short val;
        // Wrntydys and VendorWarrantyDays are shorts, so they cannot hold more than 32767 days.
        return this.GetInterceptor<short>("Wrntydys", this.GetWrntydysImpl, out val) ? val : this.GetWrntydysImpl();
      }
      set {
        if (!this.SetInterceptor<short>("Wrntydys", value, this.SetWrntydysImpl)) {
          this.SetWrntydysImpl(value);
        }
      }
    }
    private short GetWrntydysImpl() {
      return (short) this.GetColumnValue(this.WrntydysColumn, typeof(short), false);
    }
    private void SetWrntydysImpl(short value) {
      this.SetColumnValue(this.WrntydysColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorWarrantyDaysColumn {
      get {
        return this.TypedTable.VendorWarrantyDaysColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the VendorWarrantyDays column as a short.
    /// </summary>
    [DBDataType(typeof(short))]
    public virtual short VendorWarrantyDays {
      get { 
        short val;
        return this.GetInterceptor<short>("VendorWarrantyDays", this.GetVendorWarrantyDaysImpl, out val) ? val : this.GetVendorWarrantyDaysImpl();
      }
      set {
        if (!this.SetInterceptor<short>("VendorWarrantyDays", value, this.SetVendorWarrantyDaysImpl)) {
          this.SetVendorWarrantyDaysImpl(value);
        }
      }
    }
    private short GetVendorWarrantyDaysImpl() {
      return (short) this.GetColumnValue(this.VendorWarrantyDaysColumn, typeof(short), false);
    }
    private void SetVendorWarrantyDaysImpl(short value) {
      this.SetColumnValue(this.VendorWarrantyDaysColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PordnmbrColumn {
      get {
        return this.TypedTable.PordnmbrColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Pordnmbr column as a string.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(21)]
    public virtual string Pordnmbr {
      get { 
        string val;
        return this.GetInterceptor<string>("Pordnmbr", this.GetPordnmbrImpl, out val) ? val : this.GetPordnmbrImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Pordnmbr", value, this.SetPordnmbrImpl)) {
          this.SetPordnmbrImpl(value);
        }
      }
    }
    private string GetPordnmbrImpl() {
      return (string) this.GetColumnValue(this.PordnmbrColumn, typeof(string), false);
    }
    private void SetPordnmbrImpl(string value) {
      this.SetColumnValue(this.PordnmbrColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VndrnmbrColumn {
      get {
        return this.TypedTable.VndrnmbrColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Vndrnmbr column as a string.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(25)]
    public virtual string Vndrnmbr {
      get { 
        string val;
        // Vndrnmbr allows 25 characters, which is longer than the 21 used for the other document
        // numbers on this row.
        return this.GetInterceptor<string>("Vndrnmbr", this.GetVndrnmbrImpl, out val) ? val : this.GetVndrnmbrImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Vndrnmbr", value, this.SetVndrnmbrImpl)) {
          this.SetVndrnmbrImpl(value);
        }
      }
    }
    private string GetVndrnmbrImpl() {
      return (string) this.GetColumnValue(this.VndrnmbrColumn, typeof(string), false);
    }
    private void SetVndrnmbrImpl(string value) {
      this.SetColumnValue(this.VndrnmbrColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItmtrkopColumn {
      get {
        return this.TypedTable.ItmtrkopColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Itmtrkop column as a short.
    /// </summary>
    [DBDataType(typeof(short))]
    public virtual short Itmtrkop {
      get { 
        short val;
        return this.GetInterceptor<short>("Itmtrkop", this.GetItmtrkopImpl, out val) ? val : this.GetItmtrkopImpl();
      }
      set {
        if (!this.SetInterceptor<short>("Itmtrkop", value, this.SetItmtrkopImpl)) {
          this.SetItmtrkopImpl(value);
        }
      }
    }
    private short GetItmtrkopImpl() {
      return (short) this.GetColumnValue(this.ItmtrkopColumn, typeof(short), false);
    }
    private void SetItmtrkopImpl(short value) {
      this.SetColumnValue(this.ItmtrkopColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CmpitqtyColumn {
      get {
        return this.TypedTable.CmpitqtyColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Cmpitqty column as a decimal.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Cmpitqty {
      get { 
        decimal val;
        return this.GetInterceptor<decimal>("Cmpitqty", this.GetCmpitqtyImpl, out val) ? val : this.GetCmpitqtyImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("Cmpitqty", value, this.SetCmpitqtyImpl)) {
          this.SetCmpitqtyImpl(value);
        }
      }
    }
    private decimal GetCmpitqtyImpl() {
      return (decimal) this.GetColumnValue(this.CmpitqtyColumn, typeof(decimal), false);
    }
    private void SetCmpitqtyImpl(decimal value) {
      this.SetColumnValue(this.CmpitqtyColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MkdtopstColumn {
      get {
        return this.TypedTable.MkdtopstColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Mkdtopst column as a byte.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual byte Mkdtopst {
      get { 
        byte val;
        // Like IsAComponent, this is a byte flag rather than a bool.
        return this.GetInterceptor<byte>("Mkdtopst", this.GetMkdtopstImpl, out val) ? val : this.GetMkdtopstImpl();
      }
      set {
        if (!this.SetInterceptor<byte>("Mkdtopst", value, this.SetMkdtopstImpl)) {
          this.SetMkdtopstImpl(value);
        }
      }
    }
    private byte GetMkdtopstImpl() {
      return (byte) this.GetColumnValue(this.MkdtopstColumn, typeof(byte), false);
    }
    private void SetMkdtopstImpl(byte value) {
      this.SetColumnValue(this.MkdtopstColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QpColumn {
      get {
        return this.TypedTable.QpColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Qp column as a decimal.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Qp {
      get { 
        decimal val;
        return this.GetInterceptor<decimal>("Qp", this.GetQpImpl, out val) ? val : this.GetQpImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("Qp", value, this.SetQpImpl)) {
          this.SetQpImpl(value);
        }
      }
    }
    private decimal GetQpImpl() {
      return (decimal) this.GetColumnValue(this.QpColumn, typeof(decimal), false);
    }
    private void SetQpImpl(decimal value) {
      this.SetColumnValue(this.QpColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreatddtColumn {
      get {
        return this.TypedTable.CreatddtColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Creatddt column as a System.DateTime.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime Creatddt {
      get { 
        System.DateTime val;
        return this.GetInterceptor<System.DateTime>("Creatddt", this.GetCreatddtImpl, out val) ? val : this.GetCreatddtImpl();
      }
      set {
        if (!this.SetInterceptor<System.DateTime>("Creatddt", value, this.SetCreatddtImpl)) {
          this.SetCreatddtImpl(value);
        }
      }
    }
    private System.DateTime GetCreatddtImpl() {
      return (System.DateTime) this.GetColumnValue(this.CreatddtColumn, typeof(System.DateTime), false);
    }
    private void SetCreatddtImpl(System.DateTime value) {
      this.SetColumnValue(this.CreatddtColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DecplcurColumn {
      get {
        return this.TypedTable.DecplcurColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Decplcur column as a short.
    /// </summary>
    [DBDataType(typeof(short))]
    public virtual short Decplcur {
      get { 
        short val;
        // Decplcur and Decplqty are stored as numbers only. Nothing in this class applies them to
        // the cost or quantity values.
        return this.GetInterceptor<short>("Decplcur", this.GetDecplcurImpl, out val) ? val : this.GetDecplcurImpl();
      }
      set {
        if (!this.SetInterceptor<short>("Decplcur", value, this.SetDecplcurImpl)) {
          this.SetDecplcurImpl(value);
        }
      }
    }
    private short GetDecplcurImpl() {
      return (short) this.GetColumnValue(this.DecplcurColumn, typeof(short), false);
    }
    private void SetDecplcurImpl(short value) {
      this.SetColumnValue(this.DecplcurColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DecplqtyColumn {
      get {
        return this.TypedTable.DecplqtyColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Decplqty column as a short.
    /// </summary>
    [DBDataType(typeof(short))]
    public virtual short Decplqty {
      get { 
        short val;
        return this.GetInterceptor<short>("Decplqty", this.GetDecplqtyImpl, out val) ? val : this.GetDecplqtyImpl();
      }
      set {
        if (!this.SetInterceptor<short>("Decplqty", value, this.SetDecplqtyImpl)) {
          this.SetDecplqtyImpl(value);
        }
      }
    }
    private short GetDecplqtyImpl() {
      return (short) this.GetColumnValue(this.DecplqtyColumn, typeof(short), false);
    }
    private void SetDecplqtyImpl(short value) {
      this.SetColumnValue(this.DecplqtyColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BinColumn {
      get {
        return this.TypedTable.BinColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Bin column as a string.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(15)]
    public virtual string Bin {
      get { 
        string val;
        return this.GetInterceptor<string>("Bin", this.GetBinImpl, out val) ? val : this.GetBinImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Bin", value, this.SetBinImpl)) {
          this.SetBinImpl(value);
        }
      }
    }
    private string GetBinImpl() {
      return (string) this.GetColumnValue(this.BinColumn, typeof(string), false);
    }
    private void SetBinImpl(string value) {
      this.SetColumnValue(this.BinColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ExpndateColumn {
      get {
        return this.TypedTable.ExpndateColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Expndate column as a System.DateTime.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime Expndate {
      get { 
        System.DateTime val;
        // Expndate and Mfgdate are non-nullable DateTime columns. Every row must therefore carry
        // some date value in them.
        return this.GetInterceptor<System.DateTime>("Expndate", this.GetExpndateImpl, out val) ? val : this.GetExpndateImpl();
      }
      set {
        if (!this.SetInterceptor<System.DateTime>("Expndate", value, this.SetExpndateImpl)) {
          this.SetExpndateImpl(value);
        }
      }
    }
    private System.DateTime GetExpndateImpl() {
      return (System.DateTime) this.GetColumnValue(this.ExpndateColumn, typeof(System.DateTime), false);
    }
    private void SetExpndateImpl(System.DateTime value) {
      this.SetColumnValue(this.ExpndateColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MfgdateColumn {
      get {
        return this.TypedTable.MfgdateColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Mfgdate column as a System.DateTime.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime Mfgdate {
      get { 
        System.DateTime val;
        return this.GetInterceptor<System.DateTime>("Mfgdate", this.GetMfgdateImpl, out val) ? val : this.GetMfgdateImpl();
      }
      set {
        if (!this.SetInterceptor<System.DateTime>("Mfgdate", value, this.SetMfgdateImpl)) {
          this.SetMfgdateImpl(value);
        }
      }
    }
    private System.DateTime GetMfgdateImpl() {
      return (System.DateTime) this.GetColumnValue(this.MfgdateColumn, typeof(System.DateTime), false);
    }
    private void SetMfgdateImpl(System.DateTime value) {
      this.SetColumnValue(this.MfgdateColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifdtColumn {
      get {
        return this.TypedTable.ModifdtColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Modifdt column as a System.DateTime.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime Modifdt {
      get { 
        System.DateTime val;
        return this.GetInterceptor<System.DateTime>("Modifdt", this.GetModifdtImpl, out val) ? val : this.GetModifdtImpl();
      }
      set {
        if (!this.SetInterceptor<System.DateTime>("Modifdt", value, this.SetModifdtImpl)) {
          this.SetModifdtImpl(value);
        }
      }
    }
    private System.DateTime GetModifdtImpl() {
      return (System.DateTime) this.GetColumnValue(this.ModifdtColumn, typeof(System.DateTime), false);
    }
    private void SetModifdtImpl(System.DateTime value) {
      this.SetColumnValue(this.ModifdtColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MdfusridColumn {
      get {
        return this.TypedTable.MdfusridColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Mdfusrid column as a string.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(15)]
    public virtual string Mdfusrid {
      get { 
        string val;
        return this.GetInterceptor<string>("Mdfusrid", this.GetMdfusridImpl, out val) ? val : this.GetMdfusridImpl();
      }
      set {
        // Mdfusrid and Modifdt are ordinary settable columns. Nothing in this class stamps them
        // automatically on change.
        if (!this.SetInterceptor<string>("Mdfusrid", value, this.SetMdfusridImpl)) {
          this.SetMdfusridImpl(value);
        }
      }
    }
    private string GetMdfusridImpl() {
      return (string) this.GetColumnValue(this.MdfusridColumn, typeof(string), false);
    }
    private void SetMdfusridImpl(string value) {
      this.SetColumnValue(this.MdfusridColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn User2entColumn {
      get {
        return this.TypedTable.User2entColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the User2ent column as a string.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(15)]
    public virtual string User2ent {
      get { 
        string val;
        return this.GetInterceptor<string>("User2ent", this.GetUser2entImpl, out val) ? val : this.GetUser2entImpl();
      }
      set {
        if (!this.SetInterceptor<string>("User2ent", value, this.SetUser2entImpl)) {
          this.SetUser2entImpl(value);
        }
      }
    }
    private string GetUser2entImpl() {
      return (string) this.GetColumnValue(this.User2entColumn, typeof(string), false);
    }
    private void SetUser2entImpl(string value) {
      this.SetColumnValue(this.User2entColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NoteindxColumn {
      get {
        return this.TypedTable.NoteindxColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the Noteindx column as a decimal.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Noteindx {
      get { 
        decimal val;
        return this.GetInterceptor<decimal>("Noteindx", this.GetNoteindxImpl, out val) ? val : this.GetNoteindxImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("Noteindx", value, this.SetNoteindxImpl)) {
          this.SetNoteindxImpl(value);
        }
      }
    }
    private decimal GetNoteindxImpl() {
      return (decimal) this.GetColumnValue(this.NoteindxColumn, typeof(decimal), false);
    }
    private void SetNoteindxImpl(decimal value) {
      this.SetColumnValue(this.NoteindxColumn, value);
    }
    /// <summary>
    /// NOTE: This property is for internal use only. Although this property is public, its API is
    /// subject to change and should not be used by client code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DexRowIdColumn {
      get {
        return this.TypedTable.DexRowIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the DexRowId column as a int.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int DexRowId {
      get { 
        int val;
        return this.GetInterceptor<int>("DexRowId", this.GetDexRowIdImpl, out val) ? val : this.GetDexRowIdImpl();
      }
      set {
        // The metadata marks DexRowId as computed, yet a setter still exists. Values assigned to
        // it on the client may not be what the data source keeps.
        if (!this.SetInterceptor<int>("DexRowId", value, this.SetDexRowIdImpl)) {
          this.SetDexRowIdImpl(value);
        }
      }
    }
    private int GetDexRowIdImpl() {
      return (int) this.GetColumnValue(this.DexRowIdColumn, typeof(int), false);
    }
    private void SetDexRowIdImpl(int value) {
      this.SetColumnValue(this.DexRowIdColumn, value);
    }
    #endregion
    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.Docnumbr.</summary>
    public static readonly EntityColumn DocnumbrEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "Docnumbr",        // name of property on the entity for this column
      typeof(string), // type of property on the entity for this column
      false,      // allows null
      true,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.WorkOrderSequence.</summary>
    public static readonly EntityColumn WorkOrderSequenceEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "WorkOrderSequence",        // name of property on the entity for this column
      typeof(int), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.SerialLotSequence.</summary>
    public static readonly EntityColumn SerialLotSequenceEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "SerialLotSequence",        // name of property on the entity for this column
      typeof(int), // type of property on the entity for this column
      false,      // allows null
      true,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.ComponentWIPSeq.</summary>
    public static readonly EntityColumn ComponentWIPSeqEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "ComponentWIPSeq",        // name of property on the entity for this column
      typeof(int), // type of property on the entity for this column
      false,      // allows null
      true,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.IsAComponent.</summary>
    public static readonly EntityColumn IsAComponentEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "IsAComponent",        // name of property on the entity for this column
      typeof(byte), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.SerialLotNumber.</summary>
    public static readonly EntityColumn SerialLotNumberEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "SerialLotNumber",        // name of property on the entity for this column
      typeof(string), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.Ifi.</summary>
    public static readonly EntityColumn IfiEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "Ifi",        // name of property on the entity for this column
      typeof(string), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.Iprnt.</summary>
    public static readonly EntityColumn IprntEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "Iprnt",        // name of property on the entity for this column
      typeof(string), // type of property on the entity for this column
      false,      // allows null
      true,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.Itemnmbr.</summary>
    public static readonly EntityColumn ItemnmbrEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "Itemnmbr",        // name of property on the entity for this column
      typeof(string), // type of property on the entity for this column
      false,      // allows null
      true,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.Locncode.</summary>
    public static readonly EntityColumn LocncodeEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "Locncode",        // name of property on the entity for this column
      typeof(string), // type of property on the entity for this column
      false,      // allows null
      true,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.Daterecd.</summary>
    public static readonly EntityColumn DaterecdEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "Daterecd",        // name of property on the entity for this column
      typeof(System.DateTime), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.Dtseqnum.</summary>
    public static readonly EntityColumn DtseqnumEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "Dtseqnum",        // name of property on the entity for this column
      typeof(decimal), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.Rctseqnm.</summary>
    public static readonly EntityColumn RctseqnmEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "Rctseqnm",        // name of property on the entity for this column
      typeof(int), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.Rcptnmbr.</summary>
    public static readonly EntityColumn RcptnmbrEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "Rcptnmbr",        // name of property on the entity for this column
      typeof(string), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.DateReceivedOriginal.</summary>
    public static readonly EntityColumn DateReceivedOriginalEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "DateReceivedOriginal",        // name of property on the entity for this column
      typeof(System.DateTime), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.DateSEQOriginal.</summary>
    public static readonly EntityColumn DateSEQOriginalEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "DateSEQOriginal",        // name of property on the entity for this column
      typeof(decimal), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.ReceiptSEQOriginal.</summary>
    public static readonly EntityColumn ReceiptSEQOriginalEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "ReceiptSEQOriginal",        // name of property on the entity for this column
      typeof(int), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.Serltqty.</summary>
    public static readonly EntityColumn SerltqtyEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "Serltqty",        // name of property on the entity for this column
      typeof(decimal), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.Slqta.</summary>
    public static readonly EntityColumn SlqtaEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "Slqta",        // name of property on the entity for this column
      typeof(decimal), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.Itemdesc.</summary>
    public static readonly EntityColumn ItemdescEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "Itemdesc",        // name of property on the entity for this column
      typeof(string), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.FGItemDescription.</summary>
    public static readonly EntityColumn FGItemDescriptionEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "FGItemDescription",        // name of property on the entity for this column
      typeof(string), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.Ovrserlt.</summary>
    public static readonly EntityColumn OvrserltEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "Ovrserlt",        // name of property on the entity for this column
      typeof(short), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.Unitcost.</summary>
    public static readonly EntityColumn UnitcostEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "Unitcost",        // name of property on the entity for this column
      typeof(decimal), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.ItemRevisionNumberNew.</summary>
    public static readonly EntityColumn ItemRevisionNumberNewEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "ItemRevisionNumberNew",        // name of property on the entity for this column
      typeof(string), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.ECONumber.</summary>
    public static readonly EntityColumn ECONumberEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "ECONumber",        // name of property on the entity for this column
      typeof(string), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.Wrntydys.</summary>
    public static readonly EntityColumn WrntydysEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "Wrntydys",        // name of property on the entity for this column
      typeof(short), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.VendorWarrantyDays.</summary>
    public static readonly EntityColumn VendorWarrantyDaysEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "VendorWarrantyDays",        // name of property on the entity for this column
      typeof(short), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.Pordnmbr.</summary>
    public static readonly EntityColumn PordnmbrEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "Pordnmbr",        // name of property on the entity for this column
      typeof(string), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.Vndrnmbr.</summary>
    public static readonly EntityColumn VndrnmbrEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "Vndrnmbr",        // name of property on the entity for this column
      typeof(string), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.Itmtrkop.</summary>
    public static readonly EntityColumn ItmtrkopEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "Itmtrkop",        // name of property on the entity for this column
      typeof(short), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.Cmpitqty.</summary>
    public static readonly EntityColumn CmpitqtyEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "Cmpitqty",        // name of property on the entity for this column
      typeof(decimal), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.Mkdtopst.</summary>
    public static readonly EntityColumn MkdtopstEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "Mkdtopst",        // name of property on the entity for this column
      typeof(byte), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.Qp.</summary>
    public static readonly EntityColumn QpEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "Qp",        // name of property on the entity for this column
      typeof(decimal), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.Creatddt.</summary>
    public static readonly EntityColumn CreatddtEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "Creatddt",        // name of property on the entity for this column
      typeof(System.DateTime), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.Decplcur.</summary>
    public static readonly EntityColumn DecplcurEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "Decplcur",        // name of property on the entity for this column
      typeof(short), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.Decplqty.</summary>
    public static readonly EntityColumn DecplqtyEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "Decplqty",        // name of property on the entity for this column
      typeof(short), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.Bin.</summary>
    public static readonly EntityColumn BinEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "Bin",        // name of property on the entity for this column
      typeof(string), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.Expndate.</summary>
    public static readonly EntityColumn ExpndateEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "Expndate",        // name of property on the entity for this column
      typeof(System.DateTime), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.Mfgdate.</summary>
    public static readonly EntityColumn MfgdateEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "Mfgdate",        // name of property on the entity for this column
      typeof(System.DateTime), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.Modifdt.</summary>
    public static readonly EntityColumn ModifdtEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "Modifdt",        // name of property on the entity for this column
      typeof(System.DateTime), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.Mdfusrid.</summary>
    public static readonly EntityColumn MdfusridEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "Mdfusrid",        // name of property on the entity for this column
      typeof(string), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.User2ent.</summary>
    public static readonly EntityColumn User2entEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "User2ent",        // name of property on the entity for this column
      typeof(string), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.Noteindx.</summary>
    public static readonly EntityColumn NoteindxEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "Noteindx",        // name of property on the entity for this column
      typeof(decimal), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      false,      // computed column
      default(DataSourceAccessType)      // datasource access
    );

    /// <summary>
    /// Contains metadata describing the properties of a BOM50271.DexRowId.</summary>
    public static readonly EntityColumn DexRowIdEntityColumn = new EntityColumn(
      typeof(BOM50271), // entity type for this column
      "DexRowId",        // name of property on the entity for this column
      typeof(int), // type of property on the entity for this column
      false,      // allows null
      false,       // primary key column
      true,       // computed column
      default(DataSourceAccessType)      // datasource access
    );

  }
}
