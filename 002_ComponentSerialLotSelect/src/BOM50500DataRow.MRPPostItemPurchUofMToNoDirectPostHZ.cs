/*
 * Exposes columns of the BOM50500 row as typed, overridable properties on the entity, one group of
 * members per column. A column's DataColumn accessor forwards to the column of the same name on
 * TypedTable, and its property reads and writes through private Impl methods that call the base
 * Entity's GetColumnValue and SetColumnValue. The getter first offers the read to GetInterceptor
 * and uses the column value only when that returns false. The setter offers the write to
 * SetInterceptor and stores the value itself only when that returns false. Values live in the base
 * Entity, so these members keep no fields or state of their own.
 */
namespace ComponentSerialLotSelect {
  using System.Data;
  using System.Linq.Expressions;
  using System.Xml.Serialization;

  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

  public abstract partial class BOM50500DataRow : Entity, IRdbEntity {

    /// <summary>
    /// DBDataType records byte as the database type. The property is virtual, so a subclass can
    /// replace both the interceptor check and the column access.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual byte MRPPostItemPurchUofM { get {
      // Holds whatever GetInterceptor writes to its out parameter. It is used only when that call
      // returns true; otherwise its value is ignored.
      byte __result;
      // The literal is the lookup name passed to the interceptor. It is not derived from the
      // property, so renaming the property leaves this string unchanged. The Impl getter goes in
      // as a delegate, so the interceptor can reach the plain column read.
      if (GetInterceptor("MRPPostItemPurchUofM", GetMRPPostItemPurchUofMImpl, out __result)) return __result;
      return GetMRPPostItemPurchUofMImpl();
    }
    // Mirrors the getter: SetInterceptor gets the name, the new value and the Impl setter. A false
    // return means it did not take the write, and the value is stored directly.
    set {
      if (!SetInterceptor<byte>("MRPPostItemPurchUofM", value, SetMRPPostItemPurchUofMImpl))
        SetMRPPostItemPurchUofMImpl(value);
    } }
    /// <summary>
    /// The unboxing cast needs the returned object to be a boxed byte. A boxed short or int would
    /// throw InvalidCastException, and a null would throw NullReferenceException, because byte is a
    /// value type.
    /// </summary>
    private byte GetMRPPostItemPurchUofMImpl() {
      return (byte)GetColumnValue(MRPPostItemPurchUofMColumn, typeof(byte), false);
    }
    /// <summary>
    /// Writes straight to the column with no range or change check. The byte type already limits
    /// the value to 0 through 255.
    /// </summary>
    private void SetMRPPostItemPurchUofMImpl(byte value) {
      SetColumnValue(MRPPostItemPurchUofMColumn, value);
    }

    /// <summary>
    /// EditorBrowsableState.Advanced hides this accessor from editor completion lists when advanced
    /// members are filtered. BindingBrowsable(false) marks it as not browsable for binding, so only
    /// the value property below is offered.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MRPPostResultQtyColumn { get {
      // Returns the DataColumn held by the typed table, not a copy made here. The Get and Set Impl
      // methods of MRPPostResultQty pass this column to the base Entity.
      return TypedTable.MRPPostResultQtyColumn;
    } }
    
    /// <summary>
    /// Uses the same read and write path as MRPPostItemPurchUofM. For example, assigning 1 calls
    /// SetInterceptor("MRPPostResultQty", 1, SetMRPPostResultQtyImpl). If that returns false,
    /// SetColumnValue(MRPPostResultQtyColumn, 1) runs.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual byte MRPPostResultQty { get {
      byte __result;
      if (GetInterceptor("MRPPostResultQty", GetMRPPostResultQtyImpl, out __result)) return __result;
      return GetMRPPostResultQtyImpl();
    }
    set {
      if (!SetInterceptor<byte>("MRPPostResultQty", value, SetMRPPostResultQtyImpl))
        SetMRPPostResultQtyImpl(value);
    } }
    private byte GetMRPPostResultQtyImpl() {
      // The false argument is passed unchanged, as in every other Impl getter here. The cast to
      // byte matches the typeof(byte) passed in the same call.
      return (byte)GetColumnValue(MRPPostResultQtyColumn, typeof(byte), false);
    }
    private void SetMRPPostResultQtyImpl(byte value) {
      SetColumnValue(MRPPostResultQtyColumn, value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MRPPrintCompileRptColumn { get {
      return TypedTable.MRPPrintCompileRptColumn;
    } }
    
    [DBDataType(typeof(byte))]
    public virtual byte MRPPrintCompileRpt { get {
      byte __result;
      // The getter returns early when the interceptor supplies a value, so
      // GetMRPPrintCompileRptImpl is skipped on that path.
      if (GetInterceptor("MRPPrintCompileRpt", GetMRPPrintCompileRptImpl, out __result)) return __result;
      return GetMRPPrintCompileRptImpl();
    }
    set {
      if (!SetInterceptor<byte>("MRPPrintCompileRpt", value, SetMRPPrintCompileRptImpl))
        SetMRPPrintCompileRptImpl(value);
    } }
    private byte GetMRPPrintCompileRptImpl() {
      return (byte)GetColumnValue(MRPPrintCompileRptColumn, typeof(byte), false);
    }
    private void SetMRPPrintCompileRptImpl(byte value) {
      SetColumnValue(MRPPrintCompileRptColumn, value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MRPUpdatePromisedWithReColumn { get {
      return TypedTable.MRPUpdatePromisedWithReColumn;
    } }
    
    [DBDataType(typeof(byte))]
    public virtual byte MRPUpdatePromisedWithRe { get {
      byte __result;
      if (GetInterceptor("MRPUpdatePromisedWithRe", GetMRPUpdatePromisedWithReImpl, out __result)) return __result;
      return GetMRPUpdatePromisedWithReImpl();
    }
    set {
      // The negation matters. Only a false result from SetInterceptor leads to
      // SetMRPUpdatePromisedWithReImpl, so a true result means this code writes nothing to the
      // column.
      if (!SetInterceptor<byte>("MRPUpdatePromisedWithRe", value, SetMRPUpdatePromisedWithReImpl))
        SetMRPUpdatePromisedWithReImpl(value);
    } }
    private byte GetMRPUpdatePromisedWithReImpl() {
      return (byte)GetColumnValue(MRPUpdatePromisedWithReColumn, typeof(byte), false);
    }
    private void SetMRPUpdatePromisedWithReImpl(byte value) {
      SetColumnValue(MRPUpdatePromisedWithReColumn, value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MRPUseHMSDefaultPOLocColumn { get {
      return TypedTable.MRPUseHMSDefaultPOLocColumn;
    } }
    
    /// <summary>
    /// Byte-typed like most columns in this class. The stored value is whatever byte the caller
    /// assigns, since nothing here checks it.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual byte MRPUseHMSDefaultPOLoc { get {
      byte __result;
      if (GetInterceptor("MRPUseHMSDefaultPOLoc", GetMRPUseHMSDefaultPOLocImpl, out __result)) return __result;
      return GetMRPUseHMSDefaultPOLocImpl();
    }
    set {
      if (!SetInterceptor<byte>("MRPUseHMSDefaultPOLoc", value, SetMRPUseHMSDefaultPOLocImpl))
        SetMRPUseHMSDefaultPOLocImpl(value);
    } }
    private byte GetMRPUseHMSDefaultPOLocImpl() {
      // Reads the MRPUseHMSDefaultPOLoc column through its accessor and unboxes it as a byte.
      return (byte)GetColumnValue(MRPUseHMSDefaultPOLocColumn, typeof(byte), false);
    }
    private void SetMRPUseHMSDefaultPOLocImpl(byte value) {
      SetColumnValue(MRPUseHMSDefaultPOLocColumn, value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MRPUseMultipleLocColumn { get {
      return TypedTable.MRPUseMultipleLocColumn;
    } }
    
    [DBDataType(typeof(byte))]
    public virtual byte MRPUseMultipleLoc { get {
      byte __result;
      // "MRPUseMultipleLoc" must match the property by hand. A typo here would send lookups under
      // a different name without any compiler error.
      if (GetInterceptor("MRPUseMultipleLoc", GetMRPUseMultipleLocImpl, out __result)) return __result;
      return GetMRPUseMultipleLocImpl();
    }
    set {
      if (!SetInterceptor<byte>("MRPUseMultipleLoc", value, SetMRPUseMultipleLocImpl))
        SetMRPUseMultipleLocImpl(value);
    } }
    private byte GetMRPUseMultipleLocImpl() {
      return (byte)GetColumnValue(MRPUseMultipleLocColumn, typeof(byte), false);
    }
    private void SetMRPUseMultipleLocImpl(byte value) {
      SetColumnValue(MRPUseMultipleLocColumn, value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MRPUseProdCpntLocColumn { get {
      return TypedTable.MRPUseProdCpntLocColumn;
    } }
    
    [DBDataType(typeof(byte))]
    public virtual byte MRPUseProdCpntLoc { get {
      byte __result;
      if (GetInterceptor("MRPUseProdCpntLoc", GetMRPUseProdCpntLocImpl, out __result)) return __result;
      return GetMRPUseProdCpntLocImpl();
    }
    set {
      // Follows the same fallback as the other setters: the direct write happens only when
      // SetInterceptor returns false.
      if (!SetInterceptor<byte>("MRPUseProdCpntLoc", value, SetMRPUseProdCpntLocImpl))
        SetMRPUseProdCpntLocImpl(value);
    } }
    private byte GetMRPUseProdCpntLocImpl() {
      return (byte)GetColumnValue(MRPUseProdCpntLocColumn, typeof(byte), false);
    }
    private void SetMRPUseProdCpntLocImpl(byte value) {
      SetColumnValue(MRPUseProdCpntLocColumn, value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MRPMPSBucketViewColumn { get {
      return TypedTable.MRPMPSBucketViewColumn;
    } }
    
    /// <summary>
    /// Declared as short, unlike the byte columns around it. The interceptor calls use short for
    /// the type argument, and the Impl getter passes typeof(short). A value from -32768 through
    /// 32767 fits.
    /// </summary>
    [DBDataType(typeof(short))]
    public virtual short MRPMPSBucketView { get {
      short __result;
      if (GetInterceptor("MRPMPSBucketView", GetMRPMPSBucketViewImpl, out __result)) return __result;
      return GetMRPMPSBucketViewImpl();
    }
    set {
      if (!SetInterceptor<short>("MRPMPSBucketView", value, SetMRPMPSBucketViewImpl))
        SetMRPMPSBucketViewImpl(value);
    } }
    private short GetMRPMPSBucketViewImpl() {
      // The cast is to short, so the column must yield a boxed short. A boxed int here would throw
      // InvalidCastException even if its value fits in 16 bits.
      return (short)GetColumnValue(MRPMPSBucketViewColumn, typeof(short), false);
    }
    private void SetMRPMPSBucketViewImpl(short value) {
      SetColumnValue(MRPMPSBucketViewColumn, value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AssignToNewPOsColumn { get {
      return TypedTable.AssignToNewPOsColumn;
    } }
    
    /// <summary>
    /// AssignToNewPOs returns to the byte pattern. GetInterceptor infers byte from the out
    /// variable, and SetInterceptor names byte explicitly.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual byte AssignToNewPOs { get {
      byte __result;
      if (GetInterceptor("AssignToNewPOs", GetAssignToNewPOsImpl, out __result)) return __result;
      return GetAssignToNewPOsImpl();
    }
    set {
      if (!SetInterceptor<byte>("AssignToNewPOs", value, SetAssignToNewPOsImpl))
        SetAssignToNewPOsImpl(value);
    } }
    private byte GetAssignToNewPOsImpl() {
      return (byte)GetColumnValue(AssignToNewPOsColumn, typeof(byte), false);
    }
    private void SetAssignToNewPOsImpl(byte value) {
      SetColumnValue(AssignToNewPOsColumn, value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateNewPOsColumn { get {
      return TypedTable.CreateNewPOsColumn;
    } }
    
    /// <summary>
    /// CreateNewPOs is a separate byte column from AssignToNewPOs. Each has its own lookup name and
    /// accessor, so setting one never touches the other.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual byte CreateNewPOs { get {
      byte __result;
      if (GetInterceptor("CreateNewPOs", GetCreateNewPOsImpl, out __result)) return __result;
      return GetCreateNewPOsImpl();
    }
    set {
      if (!SetInterceptor<byte>("CreateNewPOs", value, SetCreateNewPOsImpl))
        SetCreateNewPOsImpl(value);
    } }
    private byte GetCreateNewPOsImpl() {
      return (byte)GetColumnValue(CreateNewPOsColumn, typeof(byte), false);
    }
    private void SetCreateNewPOsImpl(byte value) {
      SetColumnValue(CreateNewPOsColumn, value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RejectedLocationColumn { get {
      return TypedTable.RejectedLocationColumn;
    } }
    
    /// <summary>
    /// The only string property in this file. MaxTextLength(11) records an 11-character limit, but
    /// the Impl setter below passes the value through without trimming or checking its length.
    /// </summary>
    [MaxTextLength(11)]
    [DBDataType(typeof(string))]
    public virtual string RejectedLocation { get {
      string __result;
      // For a reference type, a true return can hand back null through __result, and the getter
      // returns it unchanged.
      if (GetInterceptor("RejectedLocation", GetRejectedLocationImpl, out __result)) return __result;
      return GetRejectedLocationImpl();
    }
    set {
      if (!SetInterceptor<string>("RejectedLocation", value, SetRejectedLocationImpl))
        SetRejectedLocationImpl(value);
    } }
    private string GetRejectedLocationImpl() {
      // The cast to string succeeds on null, so a null column value comes back as null instead of
      // throwing as the value-type casts do.
      return (string)GetColumnValue(RejectedLocationColumn, typeof(string), false);
    }
    private void SetRejectedLocationImpl(string value) {
      // Stores the string as given, including null or an empty string, since nothing here replaces
      // either.
      SetColumnValue(RejectedLocationColumn, value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MRPNoMPSCalcColumn { get {
      return TypedTable.MRPNoMPSCalcColumn;
    } }
    
    /// <summary>
    /// A byte column read and written through the shared interceptor-then-Impl path.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual byte MRPNoMPSCalc { get {
      byte __result;
      if (GetInterceptor("MRPNoMPSCalc", GetMRPNoMPSCalcImpl, out __result)) return __result;
      return GetMRPNoMPSCalcImpl();
    }
    set {
      if (!SetInterceptor<byte>("MRPNoMPSCalc", value, SetMRPNoMPSCalcImpl))
        SetMRPNoMPSCalcImpl(value);
    } }
    private byte GetMRPNoMPSCalcImpl() {
      return (byte)GetColumnValue(MRPNoMPSCalcColumn, typeof(byte), false);
    }
    private void SetMRPNoMPSCalcImpl(byte value) {
      SetColumnValue(MRPNoMPSCalcColumn, value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MRPGetSAFromWOColumn { get {
      return TypedTable.MRPGetSAFromWOColumn;
    } }
    
    /// <summary>
    /// The byte-typed MRPGetSAFromWO follows the same get and set fallback as the other byte
    /// columns.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual byte MRPGetSAFromWO { get {
      byte __result;
      if (GetInterceptor("MRPGetSAFromWO", GetMRPGetSAFromWOImpl, out __result)) return __result;
      return GetMRPGetSAFromWOImpl();
    }
    set {
      if (!SetInterceptor<byte>("MRPGetSAFromWO", value, SetMRPGetSAFromWOImpl))
        SetMRPGetSAFromWOImpl(value);
    } }
    private byte GetMRPGetSAFromWOImpl() {
      return (byte)GetColumnValue(MRPGetSAFromWOColumn, typeof(byte), false);
    }
    private void SetMRPGetSAFromWOImpl(byte value) {
      SetColumnValue(MRPGetSAFromWOColumn, value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MRPCompileCpntsOfMakeSAColumn { get {
      return TypedTable.MRPCompileCpntsOfMakeSAColumn;
    } }
    
    /// <summary>
    /// MRPCompileCpntsOfMakeSA uses the same interceptor name and Impl delegates pattern as its
    /// neighbours.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual byte MRPCompileCpntsOfMakeSA { get {
      byte __result;
      if (GetInterceptor("MRPCompileCpntsOfMakeSA", GetMRPCompileCpntsOfMakeSAImpl, out __result)) return __result;
      return GetMRPCompileCpntsOfMakeSAImpl();
    }
    set {
      if (!SetInterceptor<byte>("MRPCompileCpntsOfMakeSA", value, SetMRPCompileCpntsOfMakeSAImpl))
        SetMRPCompileCpntsOfMakeSAImpl(value);
    } }
    private byte GetMRPCompileCpntsOfMakeSAImpl() {
      return (byte)GetColumnValue(MRPCompileCpntsOfMakeSAColumn, typeof(byte), false);
    }
    private void SetMRPCompileCpntsOfMakeSAImpl(byte value) {
      SetColumnValue(MRPCompileCpntsOfMakeSAColumn, value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UseMarkedRecordsOnlyColumn { get {
      return TypedTable.UseMarkedRecordsOnlyColumn;
    } }
    
    /// <summary>
    /// UseMarkedRecordsOnly is a byte column. The getter returns the raw stored value, with no
    /// conversion to bool.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual byte UseMarkedRecordsOnly { get {
      byte __result;
      if (GetInterceptor("UseMarkedRecordsOnly", GetUseMarkedRecordsOnlyImpl, out __result)) return __result;
      return GetUseMarkedRecordsOnlyImpl();
    }
    set {
      if (!SetInterceptor<byte>("UseMarkedRecordsOnly", value, SetUseMarkedRecordsOnlyImpl))
        SetUseMarkedRecordsOnlyImpl(value);
    } }
    private byte GetUseMarkedRecordsOnlyImpl() {
      return (byte)GetColumnValue(UseMarkedRecordsOnlyColumn, typeof(byte), false);
    }
    private void SetUseMarkedRecordsOnlyImpl(byte value) {
      SetColumnValue(UseMarkedRecordsOnlyColumn, value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZServiceAcctIndxColumn { get {
      return TypedTable.HZServiceAcctIndxColumn;
    } }
    
    /// <summary>
    /// An int column. The interceptor type argument and the typeof(int) in the Impl getter both use
    /// int, so the three must change together if the database type changes.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int HZServiceAcctIndx { get {
      int __result;
      if (GetInterceptor("HZServiceAcctIndx", GetHZServiceAcctIndxImpl, out __result)) return __result;
      return GetHZServiceAcctIndxImpl();
    }
    set {
      if (!SetInterceptor<int>("HZServiceAcctIndx", value, SetHZServiceAcctIndxImpl))
        SetHZServiceAcctIndxImpl(value);
    } }
    private int GetHZServiceAcctIndxImpl() {
      // Unboxes as int, so the column must hold a boxed int. A null value would throw
      // NullReferenceException here.
      return (int)GetColumnValue(HZServiceAcctIndxColumn, typeof(int), false);
    }
    private void SetHZServiceAcctIndxImpl(int value) {
      SetColumnValue(HZServiceAcctIndxColumn, value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WIPAccountIndexColumn { get {
      return TypedTable.WIPAccountIndexColumn;
    } }
    
    /// <summary>
    /// WIPAccountIndex is another int column. It has its own DataColumn and lookup name, separate
    /// from HZServiceAcctIndx and WIPClearingAcctHZ.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int WIPAccountIndex { get {
      int __result;
      if (GetInterceptor("WIPAccountIndex", GetWIPAccountIndexImpl, out __result)) return __result;
      return GetWIPAccountIndexImpl();
    }
    set {
      if (!SetInterceptor<int>("WIPAccountIndex", value, SetWIPAccountIndexImpl))
        SetWIPAccountIndexImpl(value);
    } }
    private int GetWIPAccountIndexImpl() {
      return (int)GetColumnValue(WIPAccountIndexColumn, typeof(int), false);
    }
    private void SetWIPAccountIndexImpl(int value) {
      SetColumnValue(WIPAccountIndexColumn, value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EditPlannedScrapColumn { get {
      return TypedTable.EditPlannedScrapColumn;
    } }
    
    [DBDataType(typeof(byte))]
    public virtual byte EditPlannedScrap { get {
      byte __result;
      if (GetInterceptor("EditPlannedScrap", GetEditPlannedScrapImpl, out __result)) return __result;
      return GetEditPlannedScrapImpl();
    }
    set {
      if (!SetInterceptor<byte>("EditPlannedScrap", value, SetEditPlannedScrapImpl))
        SetEditPlannedScrapImpl(value);
    } }
    private byte GetEditPlannedScrapImpl() {
      return (byte)GetColumnValue(EditPlannedScrapColumn, typeof(byte), false);
    }
    private void SetEditPlannedScrapImpl(byte value) {
      SetColumnValue(EditPlannedScrapColumn, value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ActualTimeEntryMethodColumn { get {
      return TypedTable.ActualTimeEntryMethodColumn;
    } }
    
    /// <summary>
    /// Short-typed like MRPMPSBucketView, so its interceptor calls and Impl cast use short, not
    /// byte.
    /// </summary>
    [DBDataType(typeof(short))]
    public virtual short ActualTimeEntryMethod { get {
      short __result;
      if (GetInterceptor("ActualTimeEntryMethod", GetActualTimeEntryMethodImpl, out __result)) return __result;
      return GetActualTimeEntryMethodImpl();
    }
    set {
      if (!SetInterceptor<short>("ActualTimeEntryMethod", value, SetActualTimeEntryMethodImpl))
        SetActualTimeEntryMethodImpl(value);
    } }
    private short GetActualTimeEntryMethodImpl() {
      return (short)GetColumnValue(ActualTimeEntryMethodColumn, typeof(short), false);
    }
    private void SetActualTimeEntryMethodImpl(short value) {
      SetColumnValue(ActualTimeEntryMethodColumn, value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QtyCompleteQtyPostErrorColumn { get {
      return TypedTable.QtyCompleteQtyPostErrorColumn;
    } }
    
    /// <summary>
    /// QtyCompleteQtyPostError is a byte column read and written through the same fallback as the
    /// rest.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual byte QtyCompleteQtyPostError { get {
      byte __result;
      if (GetInterceptor("QtyCompleteQtyPostError", GetQtyCompleteQtyPostErrorImpl, out __result)) return __result;
      return GetQtyCompleteQtyPostErrorImpl();
    }
    set {
      if (!SetInterceptor<byte>("QtyCompleteQtyPostError", value, SetQtyCompleteQtyPostErrorImpl))
        SetQtyCompleteQtyPostErrorImpl(value);
    } }
    private byte GetQtyCompleteQtyPostErrorImpl() {
      return (byte)GetColumnValue(QtyCompleteQtyPostErrorColumn, typeof(byte), false);
    }
    private void SetQtyCompleteQtyPostErrorImpl(byte value) {
      SetColumnValue(QtyCompleteQtyPostErrorColumn, value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RequireTimeEntryColumn { get {
      return TypedTable.RequireTimeEntryColumn;
    } }
    
    /// <summary>
    /// The getter for RequireTimeEntry returns the interceptor value if GetInterceptor returns
    /// true, and otherwise reads the column.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual byte RequireTimeEntry { get {
      byte __result;
      if (GetInterceptor("RequireTimeEntry", GetRequireTimeEntryImpl, out __result)) return __result;
      return GetRequireTimeEntryImpl();
    }
    set {
      if (!SetInterceptor<byte>("RequireTimeEntry", value, SetRequireTimeEntryImpl))
        SetRequireTimeEntryImpl(value);
    } }
    private byte GetRequireTimeEntryImpl() {
      return (byte)GetColumnValue(RequireTimeEntryColumn, typeof(byte), false);
    }
    private void SetRequireTimeEntryImpl(byte value) {
      SetColumnValue(RequireTimeEntryColumn, value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UseStdCostForSvcItemsColumn { get {
      return TypedTable.UseStdCostForSvcItemsColumn;
    } }
    
    /// <summary>
    /// UseStdCostForSvcItems stores a raw byte. Nothing here narrows it to two values.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual byte UseStdCostForSvcItems { get {
      byte __result;
      if (GetInterceptor("UseStdCostForSvcItems", GetUseStdCostForSvcItemsImpl, out __result)) return __result;
      return GetUseStdCostForSvcItemsImpl();
    }
    set {
      if (!SetInterceptor<byte>("UseStdCostForSvcItems", value, SetUseStdCostForSvcItemsImpl))
        SetUseStdCostForSvcItemsImpl(value);
    } }
    private byte GetUseStdCostForSvcItemsImpl() {
      return (byte)GetColumnValue(UseStdCostForSvcItemsColumn, typeof(byte), false);
    }
    private void SetUseStdCostForSvcItemsImpl(byte value) {
      SetColumnValue(UseStdCostForSvcItemsColumn, value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WIPClearingAcctHZColumn { get {
      return TypedTable.WIPClearingAcctHZColumn;
    } }
    
    /// <summary>
    /// An int column. Its Impl getter unboxes exactly an int, like the other int properties in this
    /// file.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int WIPClearingAcctHZ { get {
      int __result;
      if (GetInterceptor("WIPClearingAcctHZ", GetWIPClearingAcctHZImpl, out __result)) return __result;
      return GetWIPClearingAcctHZImpl();
    }
    set {
      if (!SetInterceptor<int>("WIPClearingAcctHZ", value, SetWIPClearingAcctHZImpl))
        SetWIPClearingAcctHZImpl(value);
    } }
    private int GetWIPClearingAcctHZImpl() {
      // Reads the WIPClearingAcctHZ column as int through its accessor.
      return (int)GetColumnValue(WIPClearingAcctHZColumn, typeof(int), false);
    }
    private void SetWIPClearingAcctHZImpl(int value) {
      SetColumnValue(WIPClearingAcctHZColumn, value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NoDirectPostHZColumn { get {
      return TypedTable.NoDirectPostHZColumn;
    } }
    
    /// <summary>
    /// Follows the same pattern as the earlier byte columns: GetInterceptor first in the getter,
    /// and SetInterceptor first in the setter.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual byte NoDirectPostHZ { get {
      byte __result;
      // GetNoDirectPostHZImpl goes to GetInterceptor as a delegate and is also the fallback read
      // when the interceptor returns false.
      if (GetInterceptor("NoDirectPostHZ", GetNoDirectPostHZImpl, out __result)) return __result;
      return GetNoDirectPostHZImpl();
    }
    // SetNoDirectPostHZImpl does the direct write only when SetInterceptor returns false.
    set {
      if (!SetInterceptor<byte>("NoDirectPostHZ", value, SetNoDirectPostHZImpl))
        SetNoDirectPostHZImpl(value);
    } }
  }
}
