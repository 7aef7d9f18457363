/*
 * Maps the columns of one database row onto typed properties of the abstract BOM50200DataRow
 * entity. Each property follows one shape: a virtual column accessor returns the DataColumn from
 * TypedTable. The public property's getter or setter first offers the call to GetInterceptor or
 * SetInterceptor, along with a delegate to a private Impl method. When the interceptor does not
 * take the call, the property calls that Impl directly. Values reach the row only through
 * GetColumnValue and SetColumnValue in those Impl methods, for text, byte, DateTime and decimal
 * columns alike.
 */
namespace ComponentSerialLotSelect {
  using System;
  using System.ComponentModel;
  using System.Data;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;
  
  
  public abstract partial class BOM50200DataRow : Entity, IRdbEntity {
    
    #region Property: ProductionReverseItem
    
    /// <summary>
    /// Gets or sets the Production Reverse Item.
    /// </summary>
    [MaxTextLength(31)]
    [DBDataType(typeof(string))]
    virtual public string ProductionReverseItem {
      // When GetInterceptor returns true, the value it placed in result is returned and the column
      // is not read here. When it returns false, GetProductionReverseItemImpl reads the column.
      // Every getter in this class uses this shape.
      get {
        string result;
        // A new PropertyGetterCore delegate is created on every read, even when the interceptor
        // declines. The property name is passed as a separate string literal, so renaming the
        // property does not change the literal unless it is edited by hand.
        if (GetInterceptor<string>("ProductionReverseItem", new PropertyGetterCore<string>(GetProductionReverseItemImpl), out result)) return result; else return GetProductionReverseItemImpl();
      }
      // The test is the reverse of the getter's. On false from SetInterceptor the setter writes
      // the value itself. On true it does nothing further, and the outcome rests on what the
      // interceptor did with the value and the delegate.
      set {
        if (!SetInterceptor<string>("ProductionReverseItem", value, new PropertySetterCore<string>(SetProductionReverseItemImpl))) {
          SetProductionReverseItemImpl(value);
        }
      }
    }
    
    /// <summary>
    /// Casting the object from GetColumnValue to string gives null rather than throwing when that
    /// object is null. The DateTime, byte and decimal Impl methods below use unboxing casts, which
    /// do throw on null.
    /// </summary>
    string GetProductionReverseItemImpl() {
      return (string)GetColumnValue(ProductionReverseItemColumn, typeof(string), false);
    }
    
    /// <summary>
    /// MaxTextLength(31) is only declared on the property. This method passes the string to
    /// SetColumnValue unchanged, with no trimming or length check.
    /// </summary>
    void SetProductionReverseItemImpl(string value) {
      SetColumnValue(ProductionReverseItemColumn, value);
    }
    #endregion

    #region Property: HZSource

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the <see cref="HZSource"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    virtual public DataColumn HZSourceColumn {
      // TypedTable is asked for the column on every access rather than the column being cached.
      // The Impl methods go through this virtual property, so an override changes which column
      // both reading and writing use.
      get { 
        return TypedTable.HZSourceColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the HZSource.
    /// </summary>
    [MaxTextLength(21)]
    [DBDataType(typeof(string))]
    virtual public string HZSource {
      get {
        string result;
        // Because the interceptor is consulted before the column, an interceptor can return an
        // HZSource value that differs from what the row holds. GetHZSourceImpl alone returns the
        // raw column value.
        if (GetInterceptor<string>("HZSource", new PropertyGetterCore<string>(GetHZSourceImpl), out result)) return result; else return GetHZSourceImpl();
      }
      set {
        if (!SetInterceptor<string>("HZSource", value, new PropertySetterCore<string>(SetHZSourceImpl))) {
          // This direct write is reached only when SetInterceptor returns false. Calling
          // SetHZSourceImpl from elsewhere would skip the interceptor entirely.
          SetHZSourceImpl(value);
        }
      }
    }
    
    string GetHZSourceImpl() {
      // The declared limit is 21 characters. The value read back is whatever GetColumnValue
      // returns, with no trimming or padding here.
      return (string)GetColumnValue(HZSourceColumn, typeof(string), false);
    }
    
    void SetHZSourceImpl(string value) {
      SetColumnValue(HZSourceColumn, value);
    }
    #endregion

    #region Property: WOFirm

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the <see cref="WOFirm"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    virtual public DataColumn WOFirmColumn {
      get { 
        // The accessor is marked Advanced and not browsable for binding, so designers and binding
        // lists see WOFirm but not its column object.
        return TypedTable.WOFirmColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the WOFirm.
    /// </summary>
    [DBDataType(typeof(byte))]
    virtual public byte WOFirm {
      get {
        byte result;
        // The property is a byte rather than a bool, so any value from 0 to 255 can be read. Code
        // that tests only for 1 treats every other nonzero value like 0.
        if (GetInterceptor<byte>("WOFirm", new PropertyGetterCore<byte>(GetWOFirmImpl), out result)) return result; else return GetWOFirmImpl();
      }
      set {
        if (!SetInterceptor<byte>("WOFirm", value, new PropertySetterCore<byte>(SetWOFirmImpl))) {
          SetWOFirmImpl(value);
        }
      }
    }
    
    byte GetWOFirmImpl() {
      // The (byte) cast is an unboxing cast, so it succeeds only on a boxed byte. A boxed int or
      // short throws InvalidCastException, and null throws NullReferenceException; neither is
      // converted.
      return (byte)GetColumnValue(WOFirmColumn, typeof(byte), false);
    }
    
    void SetWOFirmImpl(byte value) {
      // The byte is boxed on its way to SetColumnValue. No range or value check is made, so 0, 1
      // and 255 are all written alike.
      SetColumnValue(WOFirmColumn, value);
    }
    #endregion

    #region Property: JobNumberHLM

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the <see cref="JobNumberHLM"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    virtual public DataColumn JobNumberHLMColumn {
      get { 
        return TypedTable.JobNumberHLMColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the JobNumberHLM.
    /// </summary>
    [MaxTextLength(21)]
    [DBDataType(typeof(string))]
    virtual public string JobNumberHLM {
      get {
        string result;
        // Same intercept-then-fallback read as the other string properties. The literal must match
        // the property so that GetInterceptor receives the same name the region is for.
        if (GetInterceptor<string>("JobNumberHLM", new PropertyGetterCore<string>(GetJobNumberHLMImpl), out result)) return result; else return GetJobNumberHLMImpl();
      }
      set {
        if (!SetInterceptor<string>("JobNumberHLM", value, new PropertySetterCore<string>(SetJobNumberHLMImpl))) {
          SetJobNumberHLMImpl(value);
        }
      }
    }
    
    string GetJobNumberHLMImpl() {
      // The declared limit is 21 characters, the same as HZSource. Nothing in this read enforces
      // it.
      return (string)GetColumnValue(JobNumberHLMColumn, typeof(string), false);
    }
    
    void SetJobNumberHLMImpl(string value) {
      // Null is passed to SetColumnValue as is. This method does not turn it into an empty string
      // or anything else.
      SetColumnValue(JobNumberHLMColumn, value);
    }
    #endregion

    #region Property: FactoryHMS

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the <see cref="FactoryHMS"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    virtual public DataColumn FactoryHMSColumn {
      get { 
        // TypedTable supplies one DataColumn per mapped field. Adding a property in this pattern
        // needs a matching column member on the typed table before the accessor compiles.
        return TypedTable.FactoryHMSColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the FactoryHMS.
    /// </summary>
    [MaxTextLength(15)]
    [DBDataType(typeof(string))]
    virtual public string FactoryHMS {
      get {
        string result;
        // A reader that must see the stored FactoryHMS rather than any intercepted value has only
        // the private GetFactoryHMSImpl for that, because the public getter always asks the
        // interceptor first.
        if (GetInterceptor<string>("FactoryHMS", new PropertyGetterCore<string>(GetFactoryHMSImpl), out result)) return result; else return GetFactoryHMSImpl();
      }
      set {
        if (!SetInterceptor<string>("FactoryHMS", value, new PropertySetterCore<string>(SetFactoryHMSImpl))) {
          // This write runs only when SetInterceptor returns false. When it returns true, nothing
          // in this setter writes the 15-character-limited value.
          SetFactoryHMSImpl(value);
        }
      }
    }
    
    string GetFactoryHMSImpl() {
      return (string)GetColumnValue(FactoryHMSColumn, typeof(string), false);
    }
    
    void SetFactoryHMSImpl(string value) {
      // The declared limit here is 15 characters, shorter than the 21 of JobNumberHLM. No check on
      // either limit happens on this path.
      SetColumnValue(FactoryHMSColumn, value);
    }
    #endregion

    #region Property: HZResumeWO1

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the <see cref="HZResumeWO1"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    virtual public DataColumn HZResumeWO1Column {
      get { 
        // Each of the six numbered HZResumeWO columns has its own TypedTable member. Adding a
        // seventh needs both a new table column and a new region here.
        return TypedTable.HZResumeWO1Column;
      }
    }
    
    /// <summary>
    /// Gets or sets the HZResumeWO1.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    virtual public DateTime HZResumeWO1 {
      get {
        DateTime result;
        // DateTime is a non-nullable value type, so this property cannot report an empty column as
        // null. A read either yields an ordinary DateTime or fails in the cast inside
        // GetHZResumeWO1Impl.
        if (GetInterceptor<DateTime>("HZResumeWO1", new PropertyGetterCore<DateTime>(GetHZResumeWO1Impl), out result)) return result; else return GetHZResumeWO1Impl();
      }
      set {
        if (!SetInterceptor<DateTime>("HZResumeWO1", value, new PropertySetterCore<DateTime>(SetHZResumeWO1Impl))) {
          SetHZResumeWO1Impl(value);
        }
      }
    }
    
    DateTime GetHZResumeWO1Impl() {
      // Unboxing cast: it succeeds only when GetColumnValue returns a boxed DateTime. Null raises
      // NullReferenceException, and any other boxed type raises InvalidCastException.
      return (DateTime)GetColumnValue(HZResumeWO1Column, typeof(DateTime), false);
    }
    
    void SetHZResumeWO1Impl(DateTime value) {
      // The DateTime is stored as given, including its Kind. No conversion between local time and
      // UTC happens in this method.
      SetColumnValue(HZResumeWO1Column, value);
    }
    #endregion

    #region Property: HZResumeWO2

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the <see cref="HZResumeWO2"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    virtual public DataColumn HZResumeWO2Column {
      get { 
        // Each numbered column is looked up on its own. Nothing ties HZResumeWO2 to HZResumeWO1 or
        // requires the dates to be in order.
        return TypedTable.HZResumeWO2Column;
      }
    }
    
    /// <summary>
    /// Gets or sets the HZResumeWO2.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    virtual public DateTime HZResumeWO2 {
      get {
        DateTime result;
        // Reading HZResumeWO2 touches only its own column. Code that needs all six resume dates
        // must read each property separately, and each read goes through the interceptor.
        if (GetInterceptor<DateTime>("HZResumeWO2", new PropertyGetterCore<DateTime>(GetHZResumeWO2Impl), out result)) return result; else return GetHZResumeWO2Impl();
      }
      set {
        if (!SetInterceptor<DateTime>("HZResumeWO2", value, new PropertySetterCore<DateTime>(SetHZResumeWO2Impl))) {
          // When SetInterceptor returns true for this date, the value is not written by this code,
          // so a following read may still return the earlier column value unless the interceptor
          // wrote it.
          SetHZResumeWO2Impl(value);
        }
      }
    }
    
    DateTime GetHZResumeWO2Impl() {
      return (DateTime)GetColumnValue(HZResumeWO2Column, typeof(DateTime), false);
    }
    
    void SetHZResumeWO2Impl(DateTime value) {
      SetColumnValue(HZResumeWO2Column, value);
    }
    #endregion

    #region Property: HZResumeWO3

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the <see cref="HZResumeWO3"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    virtual public DataColumn HZResumeWO3Column {
      get { 
        // Because HZResumeWO3Column is virtual, overriding it alone moves both GetHZResumeWO3Impl
        // and SetHZResumeWO3Impl to another column, leaving the other numbered dates where they
        // were.
        return TypedTable.HZResumeWO3Column;
      }
    }
    
    /// <summary>
    /// Gets or sets the HZResumeWO3.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    virtual public DateTime HZResumeWO3 {
      get {
        DateTime result;
        // The string passed to GetInterceptor is "HZResumeWO3". If this region is copied to add a
        // column and the literal is not changed, the interceptor receives the wrong name while the
        // delegate points at the new Impl.
        if (GetInterceptor<DateTime>("HZResumeWO3", new PropertyGetterCore<DateTime>(GetHZResumeWO3Impl), out result)) return result; else return GetHZResumeWO3Impl();
      }
      set {
        if (!SetInterceptor<DateTime>("HZResumeWO3", value, new PropertySetterCore<DateTime>(SetHZResumeWO3Impl))) {
          SetHZResumeWO3Impl(value);
        }
      }
    }
    
    DateTime GetHZResumeWO3Impl() {
      // Same unboxing rule as the other DateTime reads: a null or non-DateTime result from
      // GetColumnValue throws here instead of yielding a default date.
      return (DateTime)GetColumnValue(HZResumeWO3Column, typeof(DateTime), false);
    }
    
    void SetHZResumeWO3Impl(DateTime value) {
      SetColumnValue(HZResumeWO3Column, value);
    }
    #endregion

    #region Property: HZResumeWO4

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the <see cref="HZResumeWO4"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    virtual public DataColumn HZResumeWO4Column {
      get { 
        // The column accessor is not cached, so a different TypedTable yields a different
        // DataColumn on the next call without any reset in this class.
        return TypedTable.HZResumeWO4Column;
      }
    }
    
    /// <summary>
    /// Gets or sets the HZResumeWO4.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    virtual public DateTime HZResumeWO4 {
      get {
        DateTime result;
        // Each DateTime getter allocates a new PropertyGetterCore delegate, so reading all six
        // resume columns creates six delegates even when no interceptor acts.
        if (GetInterceptor<DateTime>("HZResumeWO4", new PropertyGetterCore<DateTime>(GetHZResumeWO4Impl), out result)) return result; else return GetHZResumeWO4Impl();
      }
      set {
        if (!SetInterceptor<DateTime>("HZResumeWO4", value, new PropertySetterCore<DateTime>(SetHZResumeWO4Impl))) {
          SetHZResumeWO4Impl(value);
        }
      }
    }
    
    DateTime GetHZResumeWO4Impl() {
      return (DateTime)GetColumnValue(HZResumeWO4Column, typeof(DateTime), false);
    }
    
    void SetHZResumeWO4Impl(DateTime value) {
      // The date is boxed and handed over unchanged. No check is made against the other resume or
      // stop columns.
      SetColumnValue(HZResumeWO4Column, value);
    }
    #endregion

    #region Property: HZResumeWO5

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the <see cref="HZResumeWO5"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    virtual public DataColumn HZResumeWO5Column {
      get { 
        // HZResumeWO5 has its own TypedTable member, like the other numbered dates. Renumbering
        // columns would mean changing the accessor, the property, both Impl methods and the
        // literal.
        return TypedTable.HZResumeWO5Column;
      }
    }
    
    /// <summary>
    /// Gets or sets the HZResumeWO5.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    virtual public DateTime HZResumeWO5 {
      get {
        DateTime result;
        // The sequence for this date is interceptor first, then column, matching every other
        // getter. An interceptor returning true for HZResumeWO5 takes over only this index.
        if (GetInterceptor<DateTime>("HZResumeWO5", new PropertyGetterCore<DateTime>(GetHZResumeWO5Impl), out result)) return result; else return GetHZResumeWO5Impl();
      }
      set {
        if (!SetInterceptor<DateTime>("HZResumeWO5", value, new PropertySetterCore<DateTime>(SetHZResumeWO5Impl))) {
          SetHZResumeWO5Impl(value);
        }
      }
    }
    
    DateTime GetHZResumeWO5Impl() {
      return (DateTime)GetColumnValue(HZResumeWO5Column, typeof(DateTime), false);
    }
    
    void SetHZResumeWO5Impl(DateTime value) {
      // Assigning default(DateTime), the value a fresh DateTime field starts with, is written like
      // any other date; this method has no test for an unset value.
      SetColumnValue(HZResumeWO5Column, value);
    }
    #endregion

    #region Property: HZResumeWO6

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the <see cref="HZResumeWO6"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    virtual public DataColumn HZResumeWO6Column {
      get { 
        // HZResumeWO6 is the last of the six resume columns. No loop or array joins them, so each
        // index is maintained by hand.
        return TypedTable.HZResumeWO6Column;
      }
    }
    
    /// <summary>
    /// Gets or sets the HZResumeWO6.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    virtual public DateTime HZResumeWO6 {
      get {
        DateTime result;
        // Reads of HZResumeWO6 never fall back to another index. A failed cast here is not
        // softened by reading HZResumeWO5 or any neighbour.
        if (GetInterceptor<DateTime>("HZResumeWO6", new PropertyGetterCore<DateTime>(GetHZResumeWO6Impl), out result)) return result; else return GetHZResumeWO6Impl();
      }
      set {
        if (!SetInterceptor<DateTime>("HZResumeWO6", value, new PropertySetterCore<DateTime>(SetHZResumeWO6Impl))) {
          SetHZResumeWO6Impl(value);
        }
      }
    }
    
    DateTime GetHZResumeWO6Impl() {
      return (DateTime)GetColumnValue(HZResumeWO6Column, typeof(DateTime), false);
    }
    
    void SetHZResumeWO6Impl(DateTime value) {
      SetColumnValue(HZResumeWO6Column, value);
    }
    #endregion

    #region Property: HZStopWO1

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the <see cref="HZStopWO1"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    virtual public DataColumn HZStopWO1Column {
      get { 
        // The stop columns mirror the six resume columns in shape but are separate members on
        // TypedTable.
        return TypedTable.HZStopWO1Column;
      }
    }
    
    /// <summary>
    /// Gets or sets the HZStopWO1.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    virtual public DateTime HZStopWO1 {
      get {
        DateTime result;
        // HZStopWO1 is read independently of HZResumeWO1. No check here compares it with the
        // resume date of the same number.
        if (GetInterceptor<DateTime>("HZStopWO1", new PropertyGetterCore<DateTime>(GetHZStopWO1Impl), out result)) return result; else return GetHZStopWO1Impl();
      }
      set {
        if (!SetInterceptor<DateTime>("HZStopWO1", value, new PropertySetterCore<DateTime>(SetHZStopWO1Impl))) {
          SetHZStopWO1Impl(value);
        }
      }
    }
    
    DateTime GetHZStopWO1Impl() {
      // Unboxing cast to DateTime, with the same failure on null or a non-DateTime box as the
      // resume reads.
      return (DateTime)GetColumnValue(HZStopWO1Column, typeof(DateTime), false);
    }
    
    void SetHZStopWO1Impl(DateTime value) {
      // The stop date is stored without comparing it to any resume date, so a stop earlier than
      // its resume is accepted.
      SetColumnValue(HZStopWO1Column, value);
    }
    #endregion

    #region Property: HZStopWO2

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the <see cref="HZStopWO2"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    virtual public DataColumn HZStopWO2Column {
      get { 
        return TypedTable.HZStopWO2Column;
      }
    }
    
    /// <summary>
    /// Gets or sets the HZStopWO2.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    virtual public DateTime HZStopWO2 {
      get {
        DateTime result;
        // Same getter shape, with "HZStopWO2" as the literal. Keep it equal to the property name
        // when editing.
        if (GetInterceptor<DateTime>("HZStopWO2", new PropertyGetterCore<DateTime>(GetHZStopWO2Impl), out result)) return result; else return GetHZStopWO2Impl();
      }
      set {
        if (!SetInterceptor<DateTime>("HZStopWO2", value, new PropertySetterCore<DateTime>(SetHZStopWO2Impl))) {
          SetHZStopWO2Impl(value);
        }
      }
    }
    
    DateTime GetHZStopWO2Impl() {
      return (DateTime)GetColumnValue(HZStopWO2Column, typeof(DateTime), false);
    }
    
    void SetHZStopWO2Impl(DateTime value) {
      // Written through SetColumnValue only when reached from the setter's false branch or from
      // other code in this class.
      SetColumnValue(HZStopWO2Column, value);
    }
    #endregion

    #region Property: HZStopWO3

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the <see cref="HZStopWO3"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    virtual public DataColumn HZStopWO3Column {
      get { 
        return TypedTable.HZStopWO3Column;
      }
    }
    
    /// <summary>
    /// Gets or sets the HZStopWO3.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    virtual public DateTime HZStopWO3 {
      get {
        DateTime result;
        // An interceptor can answer reads of HZStopWO3 without the column being read. The column
        // value is then visible only through GetHZStopWO3Impl.
        if (GetInterceptor<DateTime>("HZStopWO3", new PropertyGetterCore<DateTime>(GetHZStopWO3Impl), out result)) return result; else return GetHZStopWO3Impl();
      }
      set {
        if (!SetInterceptor<DateTime>("HZStopWO3", value, new PropertySetterCore<DateTime>(SetHZStopWO3Impl))) {
          SetHZStopWO3Impl(value);
        }
      }
    }
    
    DateTime GetHZStopWO3Impl() {
      return (DateTime)GetColumnValue(HZStopWO3Column, typeof(DateTime), false);
    }
    
    void SetHZStopWO3Impl(DateTime value) {
      SetColumnValue(HZStopWO3Column, value);
    }
    #endregion

    #region Property: HZStopWO4

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the <see cref="HZStopWO4"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    virtual public DataColumn HZStopWO4Column {
      get { 
        return TypedTable.HZStopWO4Column;
      }
    }
    
    /// <summary>
    /// Gets or sets the HZStopWO4.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    virtual public DateTime HZStopWO4 {
      get {
        DateTime result;
        // Six stop dates make six separate reads. Code that scans all of them calls six getters,
        // with six interceptor calls and six delegate allocations.
        if (GetInterceptor<DateTime>("HZStopWO4", new PropertyGetterCore<DateTime>(GetHZStopWO4Impl), out result)) return result; else return GetHZStopWO4Impl();
      }
      set {
        if (!SetInterceptor<DateTime>("HZStopWO4", value, new PropertySetterCore<DateTime>(SetHZStopWO4Impl))) {
          SetHZStopWO4Impl(value);
        }
      }
    }
    
    DateTime GetHZStopWO4Impl() {
      return (DateTime)GetColumnValue(HZStopWO4Column, typeof(DateTime), false);
    }
    
    void SetHZStopWO4Impl(DateTime value) {
      SetColumnValue(HZStopWO4Column, value);
    }
    #endregion

    #region Property: HZStopWO5

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the <see cref="HZStopWO5"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    virtual public DataColumn HZStopWO5Column {
      get { 
        return TypedTable.HZStopWO5Column;
      }
    }
    
    /// <summary>
    /// Gets or sets the HZStopWO5.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    virtual public DateTime HZStopWO5 {
      get {
        DateTime result;
        // Same intercept-then-fallback read for HZStopWO5. Its cast failure modes are those of the
        // other DateTime columns.
        if (GetInterceptor<DateTime>("HZStopWO5", new PropertyGetterCore<DateTime>(GetHZStopWO5Impl), out result)) return result; else return GetHZStopWO5Impl();
      }
      set {
        if (!SetInterceptor<DateTime>("HZStopWO5", value, new PropertySetterCore<DateTime>(SetHZStopWO5Impl))) {
          SetHZStopWO5Impl(value);
        }
      }
    }
    
    DateTime GetHZStopWO5Impl() {
      return (DateTime)GetColumnValue(HZStopWO5Column, typeof(DateTime), false);
    }
    
    void SetHZStopWO5Impl(DateTime value) {
      SetColumnValue(HZStopWO5Column, value);
    }
    #endregion

    #region Property: HZStopWO6

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the <see cref="HZStopWO6"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    virtual public DataColumn HZStopWO6Column {
      get { 
        return TypedTable.HZStopWO6Column;
      }
    }
    
    /// <summary>
    /// Gets or sets the HZStopWO6.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    virtual public DateTime HZStopWO6 {
      get {
        DateTime result;
        // HZStopWO6 closes the numbered run of resume and stop columns, twelve properties in all,
        // each with its own accessor, getter, setter and Impl pair.
        if (GetInterceptor<DateTime>("HZStopWO6", new PropertyGetterCore<DateTime>(GetHZStopWO6Impl), out result)) return result; else return GetHZStopWO6Impl();
      }
      set {
        if (!SetInterceptor<DateTime>("HZStopWO6", value, new PropertySetterCore<DateTime>(SetHZStopWO6Impl))) {
          SetHZStopWO6Impl(value);
        }
      }
    }
    
    DateTime GetHZStopWO6Impl() {
      return (DateTime)GetColumnValue(HZStopWO6Column, typeof(DateTime), false);
    }
    
    void SetHZStopWO6Impl(DateTime value) {
      SetColumnValue(HZStopWO6Column, value);
    }
    #endregion

    #region Property: HZLastMPSReqDate

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the <see cref="HZLastMPSReqDate"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    virtual public DataColumn HZLastMPSReqDateColumn {
      get { 
        // HZLastMPSReqDate stands apart from the numbered resume and stop dates. It uses the same
        // DateTime mapping but its own column.
        return TypedTable.HZLastMPSReqDateColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the HZLastMPSReqDate.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    virtual public DateTime HZLastMPSReqDate {
      get {
        DateTime result;
        // As a non-nullable DateTime, it cannot signal that no date was ever stored. The read
        // either returns a date or throws in the unboxing cast.
        if (GetInterceptor<DateTime>("HZLastMPSReqDate", new PropertyGetterCore<DateTime>(GetHZLastMPSReqDateImpl), out result)) return result; else return GetHZLastMPSReqDateImpl();
      }
      set {
        if (!SetInterceptor<DateTime>("HZLastMPSReqDate", value, new PropertySetterCore<DateTime>(SetHZLastMPSReqDateImpl))) {
          SetHZLastMPSReqDateImpl(value);
        }
      }
    }
    
    DateTime GetHZLastMPSReqDateImpl() {
      return (DateTime)GetColumnValue(HZLastMPSReqDateColumn, typeof(DateTime), false);
    }
    
    void SetHZLastMPSReqDateImpl(DateTime value) {
      SetColumnValue(HZLastMPSReqDateColumn, value);
    }
    #endregion

    #region Property: HZUseBatchCalculation

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the <see cref="HZUseBatchCalculation"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    virtual public DataColumn HZUseBatchCalculationColumn {
      get { 
        // HZUseBatchCalculation is typed as a byte, not a bool, so values other than 0 and 1 can
        // be stored and read back.
        return TypedTable.HZUseBatchCalculationColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the HZUseBatchCalculation.
    /// </summary>
    [DBDataType(typeof(byte))]
    virtual public byte HZUseBatchCalculation {
      get {
        byte result;
        // The getter does not normalise the byte. A stored value such as 2 comes back as 2, not as
        // 1.
        if (GetInterceptor<byte>("HZUseBatchCalculation", new PropertyGetterCore<byte>(GetHZUseBatchCalculationImpl), out result)) return result; else return GetHZUseBatchCalculationImpl();
      }
      set {
        if (!SetInterceptor<byte>("HZUseBatchCalculation", value, new PropertySetterCore<byte>(SetHZUseBatchCalculationImpl))) {
          SetHZUseBatchCalculationImpl(value);
        }
      }
    }
    
    byte GetHZUseBatchCalculationImpl() {
      // Unboxing to byte fails on a boxed bool, so the stored value must already be a byte for
      // this read to succeed.
      return (byte)GetColumnValue(HZUseBatchCalculationColumn, typeof(byte), false);
    }
    
    void SetHZUseBatchCalculationImpl(byte value) {
      SetColumnValue(HZUseBatchCalculationColumn, value);
    }
    #endregion

    #region Property: BatchQuantity

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the <see cref="BatchQuantity"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    virtual public DataColumn BatchQuantityColumn {
      get { 
        // BatchQuantity is the only decimal column besides Noteindx among these properties.
        return TypedTable.BatchQuantityColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the BatchQuantity.
    /// </summary>
    [DBDataType(typeof(decimal))]
    virtual public decimal BatchQuantity {
      get {
        decimal result;
        // Decimal keeps base-ten fractions exact: 0.1m + 0.2m equals 0.3m, whereas double would
        // give 0.30000000000000004. Sums of batch quantities therefore do not pick up binary
        // rounding.
        if (GetInterceptor<decimal>("BatchQuantity", new PropertyGetterCore<decimal>(GetBatchQuantityImpl), out result)) return result; else return GetBatchQuantityImpl();
      }
      set {
        if (!SetInterceptor<decimal>("BatchQuantity", value, new PropertySetterCore<decimal>(SetBatchQuantityImpl))) {
          SetBatchQuantityImpl(value);
        }
      }
    }
    
    decimal GetBatchQuantityImpl() {
      // A boxed double or int from GetColumnValue would make this unboxing cast throw
      // InvalidCastException. Only a boxed decimal succeeds.
      return (decimal)GetColumnValue(BatchQuantityColumn, typeof(decimal), false);
    }
    
    void SetBatchQuantityImpl(decimal value) {
      // Zero and negative quantities reach SetColumnValue unchecked. Any limit on this value would
      // have to be applied before the setter.
      SetColumnValue(BatchQuantityColumn, value);
    }
    #endregion

    #region Property: Hold

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the <see cref="Hold"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    virtual public DataColumn HoldColumn {
      get { 
        return TypedTable.HoldColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the Hold.
    /// </summary>
    [DBDataType(typeof(byte))]
    virtual public byte Hold {
      get {
        byte result;
        // Hold is a byte like WOFirm and WOScheduled, so the same 0 to 255 range applies.
        if (GetInterceptor<byte>("Hold", new PropertyGetterCore<byte>(GetHoldImpl), out result)) return result; else return GetHoldImpl();
      }
      set {
        if (!SetInterceptor<byte>("Hold", value, new PropertySetterCore<byte>(SetHoldImpl))) {
          SetHoldImpl(value);
        }
      }
    }
    
    byte GetHoldImpl() {
      return (byte)GetColumnValue(HoldColumn, typeof(byte), false);
    }
    
    void SetHoldImpl(byte value) {
      // The byte is boxed and stored as given. A value of 2 is written just like 1.
      SetColumnValue(HoldColumn, value);
    }
    #endregion

    #region Property: WOScheduled

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the <see cref="WOScheduled"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    virtual public DataColumn WOScheduledColumn {
      get { 
        return TypedTable.WOScheduledColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the WOScheduled.
    /// </summary>
    [DBDataType(typeof(byte))]
    virtual public byte WOScheduled {
      get {
        byte result;
        // Reads of WOScheduled follow the same interceptor-first path, so an interceptor can
        // report a scheduled state different from the stored byte.
        if (GetInterceptor<byte>("WOScheduled", new PropertyGetterCore<byte>(GetWOScheduledImpl), out result)) return result; else return GetWOScheduledImpl();
      }
      set {
        if (!SetInterceptor<byte>("WOScheduled", value, new PropertySetterCore<byte>(SetWOScheduledImpl))) {
          SetWOScheduledImpl(value);
        }
      }
    }
    
    byte GetWOScheduledImpl() {
      return (byte)GetColumnValue(WOScheduledColumn, typeof(byte), false);
    }
    
    void SetWOScheduledImpl(byte value) {
      SetColumnValue(WOScheduledColumn, value);
    }
    #endregion

    #region Property: WOPriority

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the <see cref="WOPriority"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    virtual public DataColumn WOPriorityColumn {
      get { 
        // WOPriority has the shortest declared text limit of these properties, 3 characters.
        return TypedTable.WOPriorityColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the WOPriority.
    /// </summary>
    [MaxTextLength(3)]
    [DBDataType(typeof(string))]
    virtual public string WOPriority {
      get {
        string result;
        // The getter returns the stored string as is. Codes shorter than 3 characters are not
        // padded, so comparisons against padded codes may not match.
        if (GetInterceptor<string>("WOPriority", new PropertyGetterCore<string>(GetWOPriorityImpl), out result)) return result; else return GetWOPriorityImpl();
      }
      set {
        if (!SetInterceptor<string>("WOPriority", value, new PropertySetterCore<string>(SetWOPriorityImpl))) {
          SetWOPriorityImpl(value);
        }
      }
    }
    
    string GetWOPriorityImpl() {
      return (string)GetColumnValue(WOPriorityColumn, typeof(string), false);
    }
    
    void SetWOPriorityImpl(string value) {
      // A string longer than 3 characters reaches SetColumnValue unchanged. This class does not
      // truncate or reject it.
      SetColumnValue(WOPriorityColumn, value);
    }
    #endregion

    #region Property: RouterVariantDescriptn

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the <see cref="RouterVariantDescriptn"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    virtual public DataColumn RouterVariantDescriptnColumn {
      get { 
        // RouterVariantDescriptn has a declared limit of 13 characters. Its column is fetched from
        // TypedTable on each access like the rest.
        return TypedTable.RouterVariantDescriptnColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the RouterVariantDescriptn.
    /// </summary>
    [MaxTextLength(13)]
    [DBDataType(typeof(string))]
    virtual public string RouterVariantDescriptn {
      get {
        string result;
        // Same intercept-then-fallback read as the other text properties, with the full property
        // name as the literal passed to GetInterceptor.
        if (GetInterceptor<string>("RouterVariantDescriptn", new PropertyGetterCore<string>(GetRouterVariantDescriptnImpl), out result)) return result; else return GetRouterVariantDescriptnImpl();
      }
      set {
        if (!SetInterceptor<string>("RouterVariantDescriptn", value, new PropertySetterCore<string>(SetRouterVariantDescriptnImpl))) {
          SetRouterVariantDescriptnImpl(value);
        }
      }
    }
    
    string GetRouterVariantDescriptnImpl() {
      return (string)GetColumnValue(RouterVariantDescriptnColumn, typeof(string), false);
    }
    
    void SetRouterVariantDescriptnImpl(string value) {
      // Null and over-length strings are passed to SetColumnValue without change.
      SetColumnValue(RouterVariantDescriptnColumn, value);
    }
    #endregion

    #region Property: Noteindx

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the <see cref="Noteindx"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    virtual public DataColumn NoteindxColumn {
      get { 
        // Noteindx is a decimal, like BatchQuantity, so values read from it keep exact base-ten
        // fractions.
        return TypedTable.NoteindxColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the Noteindx.
    /// </summary>
    [DBDataType(typeof(decimal))]
    virtual public decimal Noteindx {
      get {
        decimal result;
        // The getter follows the same pattern, consulting GetInterceptor with "Noteindx" before
        // calling GetNoteindxImpl.
        if (GetInterceptor<decimal>("Noteindx", new PropertyGetterCore<decimal>(GetNoteindxImpl), out result)) return result; else return GetNoteindxImpl();
      }
      set {
        if (!SetInterceptor<decimal>("Noteindx", value, new PropertySetterCore<decimal>(SetNoteindxImpl))) {
          // The direct write runs only when SetInterceptor returns false, as with every setter in
          // this class.
          SetNoteindxImpl(value);
        }
      }
    }
    #endregion
  }
}
