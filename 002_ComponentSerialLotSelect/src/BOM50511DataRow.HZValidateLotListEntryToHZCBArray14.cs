/*
 * Exposes a set of byte-typed columns and one string column of a BOM50511DataRow entity as typed
 * properties. Each column follows the same pattern: a Column property returns the matching
 * DataColumn from TypedTable, and a public virtual property first offers each read or write to the
 * base Entity's GetInterceptor or SetInterceptor. When no interceptor handles the call, private
 * Impl methods do the raw access through GetColumnValue and SetColumnValue. Both paths use the
 * same Impl methods, so a value read or written either way ends up in the same DataColumn of the
 * row.
 */
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect {
  public abstract partial class BOM50511DataRow : Entity, IRdbEntity {

    #region HZUseHQMSAttributes

    /// <summary>
    /// Reads the raw column value through the base Entity and unboxes it. The (byte) cast is an
    /// unboxing conversion, so the stored object must be a boxed byte; a boxed int or short would
    /// throw InvalidCastException instead of being converted.
    /// </summary>
    private byte GetHZUseHQMSAttributesImpl() {
      return (byte)GetColumnValue(HZUseHQMSAttributesColumn, typeof(byte), false);
    }

    /// <summary>
    /// Writes straight to the column with no interceptor involved, so any caller of this private
    /// method skips interception entirely.
    /// </summary>
    private void SetHZUseHQMSAttributesImpl(byte value) {
      SetColumnValue(HZUseHQMSAttributesColumn, value);
    }

    #endregion

    #region HZValidateLotListEntry

    /// <summary>Gets the DataColumn object that corresponds to this entity's 'HZValidateLotListEntry' entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZValidateLotListEntryColumn {
      // Resolves the column from TypedTable on every call rather than caching it on the row; being
      // virtual, a derived row class can return a different column.
      get { return TypedTable.HZValidateLotListEntryColumn; }
    }

    /// <summary>Gets or sets the HZValidateLotListEntry for this BOM50511DataRow.</summary>
    [DBDataType(typeof(byte))]
    public virtual byte HZValidateLotListEntry {
      // Two-step read: the interceptor is asked first, and the column is read directly only when
      // it declines.
      get { 
        byte result;
        // GetInterceptor receives the property name and GetHZValidateLotListEntryImpl as a
        // delegate. When it returns true, its out value is the answer and the direct read below is
        // skipped. A new delegate object is created on every read.
        if (GetInterceptor<byte>("HZValidateLotListEntry", 
          new PropertyGetterCore<byte>(GetHZValidateLotListEntryImpl), out result)) return result;
        // Reached only when GetInterceptor returns false, so this value comes straight from the
        // column.
        return GetHZValidateLotListEntryImpl();
      }
      // Mirrors the getter: interception first, direct write only as the fallback.
      set {
        // The string literal is the only thing that identifies this property to the interceptor,
        // and renaming the property does not update it. A true result means the write was handled
        // there, so the direct write is skipped and the value is not stored twice.
        if (!SetInterceptor<byte>("HZValidateLotListEntry", value,
          new PropertySetterCore<byte>(SetHZValidateLotListEntryImpl))) {
          // Runs only when SetInterceptor returns false.
          SetHZValidateLotListEntryImpl(value);
        }
      }
    }

    private byte GetHZValidateLotListEntryImpl() {
      // Same unboxing rule as the other byte getters: the column must hold a boxed byte for this
      // cast to succeed.
      return (byte)GetColumnValue(HZValidateLotListEntryColumn, typeof(byte), false);
    }

    /// <summary>
    /// Called either here as the fallback or through the delegate handed to SetInterceptor; it is
    /// the only place this file writes this column.
    /// </summary>
    private void SetHZValidateLotListEntryImpl(byte value) {
      SetColumnValue(HZValidateLotListEntryColumn, value);
    }

    #endregion

    #region HZNoQtyPostMessage

    /// <summary>Gets the DataColumn object that corresponds to this entity's 'HZNoQtyPostMessage' entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZNoQtyPostMessageColumn {
      // Same lookup as the other Column properties; the DataColumn is what GetColumnValue and
      // SetColumnValue use to locate the cell in this row.
      get { return TypedTable.HZNoQtyPostMessageColumn; }
    }

    /// <summary>Gets or sets the HZNoQtyPostMessage for this BOM50511DataRow.</summary>
    [DBDataType(typeof(byte))]
    public virtual byte HZNoQtyPostMessage {
      // Example with no interceptor handling the read: GetInterceptor returns false, so
      // GetHZNoQtyPostMessageImpl reads HZNoQtyPostMessageColumn, and a stored 1 comes back as
      // (byte)1.
      get { 
        byte result;
        if (GetInterceptor<byte>("HZNoQtyPostMessage", 
          new PropertyGetterCore<byte>(GetHZNoQtyPostMessageImpl), out result)) return result;
        return GetHZNoQtyPostMessageImpl();
      }
      // Example: assigning 0 when SetInterceptor returns false leads to
      // SetHZNoQtyPostMessageImpl(0), which stores 0 in HZNoQtyPostMessageColumn.
      set {
        if (!SetInterceptor<byte>("HZNoQtyPostMessage", value,
          new PropertySetterCore<byte>(SetHZNoQtyPostMessageImpl))) {
          SetHZNoQtyPostMessageImpl(value);
        }
      }
    }

    /// <summary>
    /// Read directly from HZNoQtyPostMessageColumn and unboxed to byte.
    /// </summary>
    private byte GetHZNoQtyPostMessageImpl() {
      return (byte)GetColumnValue(HZNoQtyPostMessageColumn, typeof(byte), false);
    }

    /// <summary>
    /// Stores the byte unchanged; this method does no range check beyond the 0–255 limit that the
    /// byte type already imposes.
    /// </summary>
    private void SetHZNoQtyPostMessageImpl(byte value) {
      SetColumnValue(HZNoQtyPostMessageColumn, value);
    }

    #endregion

    #region HZErrCpntsNotTrnsfrd

    /// <summary>Gets the DataColumn object that corresponds to this entity's 'HZErrCpntsNotTrnsfrd' entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZErrCpntsNotTrnsfrdColumn {
      // Returns the column for HZErrCpntsNotTrnsfrd; the attributes above keep it out of
      // IntelliSense's default list and mark it as not browsable for binding, leaving only the
      // value property visible.
      get { return TypedTable.HZErrCpntsNotTrnsfrdColumn; }
    }

    /// <summary>Gets or sets the HZErrCpntsNotTrnsfrd for this BOM50511DataRow.</summary>
    [DBDataType(typeof(byte))]
    public virtual byte HZErrCpntsNotTrnsfrd {
      // Interceptor first; the direct read through GetHZErrCpntsNotTrnsfrdImpl runs only if
      // GetInterceptor returns false.
      get { 
        byte result;
        if (GetInterceptor<byte>("HZErrCpntsNotTrnsfrd", 
          new PropertyGetterCore<byte>(GetHZErrCpntsNotTrnsfrdImpl), out result)) return result;
        return GetHZErrCpntsNotTrnsfrdImpl();
      }
      // If SetInterceptor returns true, the value is not written here; the interceptor is handed
      // SetHZErrCpntsNotTrnsfrdImpl to use.
      set {
        if (!SetInterceptor<byte>("HZErrCpntsNotTrnsfrd", value,
          new PropertySetterCore<byte>(SetHZErrCpntsNotTrnsfrdImpl))) {
          SetHZErrCpntsNotTrnsfrdImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the column value; it throws if the cell holds anything but a boxed byte.
    /// </summary>
    private byte GetHZErrCpntsNotTrnsfrdImpl() {
      return (byte)GetColumnValue(HZErrCpntsNotTrnsfrdColumn, typeof(byte), false);
    }

    private void SetHZErrCpntsNotTrnsfrdImpl(byte value) {
      SetColumnValue(HZErrCpntsNotTrnsfrdColumn, value);
    }

    #endregion

    #region HZMPPUseShipWt

    /// <summary>Gets the DataColumn object that corresponds to this entity's 'HZMPPUseShipWt' entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZMPPUseShipWtColumn {
      // Column accessor for HZMPPUseShipWt, resolved from TypedTable on each call.
      get { return TypedTable.HZMPPUseShipWtColumn; }
    }

    /// <summary>Gets or sets the HZMPPUseShipWt for this BOM50511DataRow.</summary>
    [DBDataType(typeof(byte))]
    public virtual byte HZMPPUseShipWt {
      // Same interceptor-then-column read as the other byte properties, keyed by the literal
      // "HZMPPUseShipWt".
      get { 
        byte result;
        if (GetInterceptor<byte>("HZMPPUseShipWt", 
          new PropertyGetterCore<byte>(GetHZMPPUseShipWtImpl), out result)) return result;
        return GetHZMPPUseShipWtImpl();
      }
      // Because the property is virtual, an override in a derived class replaces this whole
      // interceptor-then-column sequence, not just the write.
      set {
        if (!SetInterceptor<byte>("HZMPPUseShipWt", value,
          new PropertySetterCore<byte>(SetHZMPPUseShipWtImpl))) {
          SetHZMPPUseShipWtImpl(value);
        }
      }
    }

    /// <summary>
    /// Direct column read used both as the fallback and as the delegate given to GetInterceptor.
    /// </summary>
    private byte GetHZMPPUseShipWtImpl() {
      return (byte)GetColumnValue(HZMPPUseShipWtColumn, typeof(byte), false);
    }

    private void SetHZMPPUseShipWtImpl(byte value) {
      SetColumnValue(HZMPPUseShipWtColumn, value);
    }

    #endregion

    #region HZMPPWtXQty

    /// <summary>Gets the DataColumn object that corresponds to this entity's 'HZMPPWtXQty' entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZMPPWtXQtyColumn {
      // Column accessor for HZMPPWtXQty; it is declared as a byte column by the DBDataType
      // attribute on the property below.
      get { return TypedTable.HZMPPWtXQtyColumn; }
    }

    /// <summary>Gets or sets the HZMPPWtXQty for this BOM50511DataRow.</summary>
    [DBDataType(typeof(byte))]
    public virtual byte HZMPPWtXQty {
      // DBDataType(typeof(byte)) on this property matches the byte cast in GetHZMPPWtXQtyImpl;
      // changing one without the other breaks the unboxing.
      get { 
        byte result;
        if (GetInterceptor<byte>("HZMPPWtXQty", 
          new PropertyGetterCore<byte>(GetHZMPPWtXQtyImpl), out result)) return result;
        return GetHZMPPWtXQtyImpl();
      }
      // Falls back to SetHZMPPWtXQtyImpl only when SetInterceptor reports it did not handle the
      // write.
      set {
        if (!SetInterceptor<byte>("HZMPPWtXQty", value,
          new PropertySetterCore<byte>(SetHZMPPWtXQtyImpl))) {
          SetHZMPPWtXQtyImpl(value);
        }
      }
    }

    private byte GetHZMPPWtXQtyImpl() {
      return (byte)GetColumnValue(HZMPPWtXQtyColumn, typeof(byte), false);
    }

    private void SetHZMPPWtXQtyImpl(byte value) {
      SetColumnValue(HZMPPWtXQtyColumn, value);
    }

    #endregion

    #region HZUseLocForSS

    /// <summary>Gets the DataColumn object that corresponds to this entity's 'HZUseLocForSS' entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZUseLocForSSColumn {
      // Column accessor for HZUseLocForSS.
      get { return TypedTable.HZUseLocForSSColumn; }
    }

    /// <summary>Gets or sets the HZUseLocForSS for this BOM50511DataRow.</summary>
    [DBDataType(typeof(byte))]
    public virtual byte HZUseLocForSS {
      // Reads through GetInterceptor first, then directly from HZUseLocForSSColumn when the
      // interceptor declines.
      get { 
        byte result;
        if (GetInterceptor<byte>("HZUseLocForSS", 
          new PropertyGetterCore<byte>(GetHZUseLocForSSImpl), out result)) return result;
        return GetHZUseLocForSSImpl();
      }
      // The setter's string literal must stay identical to the property name for interception
      // keyed on "HZUseLocForSS" to apply.
      set {
        if (!SetInterceptor<byte>("HZUseLocForSS", value,
          new PropertySetterCore<byte>(SetHZUseLocForSSImpl))) {
          SetHZUseLocForSSImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the stored byte; another boxed type in the cell causes InvalidCastException.
    /// </summary>
    private byte GetHZUseLocForSSImpl() {
      return (byte)GetColumnValue(HZUseLocForSSColumn, typeof(byte), false);
    }

    private void SetHZUseLocForSSImpl(byte value) {
      SetColumnValue(HZUseLocForSSColumn, value);
    }

    #endregion

    #region HZBatchRecordID

    /// <summary>Gets the DataColumn object that corresponds to this entity's 'HZBatchRecordID' entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZBatchRecordIDColumn {
      // Column accessor for the one string-typed property in this file.
      get { return TypedTable.HZBatchRecordIDColumn; }
    }

    /// <summary>Gets or sets the HZBatchRecordID for this BOM50511DataRow.</summary>
    [MaxTextLength(21)]
    [DBDataType(typeof(string))]
    public virtual string HZBatchRecordID {
      // Same two-step read as the byte properties but typed as string, so the interceptor's out
      // value and the fallback are both strings.
      get { 
        string result;
        if (GetInterceptor<string>("HZBatchRecordID", 
          new PropertyGetterCore<string>(GetHZBatchRecordIDImpl), out result)) return result;
        return GetHZBatchRecordIDImpl();
      }
      // Neither this setter nor SetHZBatchRecordIDImpl checks the 21-character limit declared by
      // MaxTextLength; the value is passed on exactly as given.
      set {
        if (!SetInterceptor<string>("HZBatchRecordID", value,
          new PropertySetterCore<string>(SetHZBatchRecordIDImpl))) {
          SetHZBatchRecordIDImpl(value);
        }
      }
    }

    /// <summary>
    /// Unlike the byte getters, this cast is a reference conversion, so if GetColumnValue returns
    /// null the cast passes null through instead of throwing.
    /// </summary>
    private string GetHZBatchRecordIDImpl() {
      return (string)GetColumnValue(HZBatchRecordIDColumn, typeof(string), false);
    }

    /// <summary>
    /// Writes the string as given, with no trimming or length handling.
    /// </summary>
    private void SetHZBatchRecordIDImpl(string value) {
      SetColumnValue(HZBatchRecordIDColumn, value);
    }

    #endregion

    #region HZAllowUnderIssue

    /// <summary>Gets the DataColumn object that corresponds to this entity's 'HZAllowUnderIssue' entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZAllowUnderIssueColumn {
      // Column accessor for HZAllowUnderIssue.
      get { return TypedTable.HZAllowUnderIssueColumn; }
    }

    /// <summary>Gets or sets the HZAllowUnderIssue for this BOM50511DataRow.</summary>
    [DBDataType(typeof(byte))]
    public virtual byte HZAllowUnderIssue {
      // A true result from GetInterceptor wins even if the column holds a different value; the
      // column is read only when it returns false.
      get { 
        byte result;
        if (GetInterceptor<byte>("HZAllowUnderIssue", 
          new PropertyGetterCore<byte>(GetHZAllowUnderIssueImpl), out result)) return result;
        return GetHZAllowUnderIssueImpl();
      }
      // Direct write only when SetInterceptor returns false.
      set {
        if (!SetInterceptor<byte>("HZAllowUnderIssue", value,
          new PropertySetterCore<byte>(SetHZAllowUnderIssueImpl))) {
          SetHZAllowUnderIssueImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the byte stored in HZAllowUnderIssueColumn.
    /// </summary>
    private byte GetHZAllowUnderIssueImpl() {
      return (byte)GetColumnValue(HZAllowUnderIssueColumn, typeof(byte), false);
    }

    private void SetHZAllowUnderIssueImpl(byte value) {
      SetColumnValue(HZAllowUnderIssueColumn, value);
    }

    #endregion

    #region HZIncludePhantomCosts

    /// <summary>Gets the DataColumn object that corresponds to this entity's 'HZIncludePhantomCosts' entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZIncludePhantomCostsColumn {
      // Column accessor for HZIncludePhantomCosts.
      get { return TypedTable.HZIncludePhantomCostsColumn; }
    }

    /// <summary>Gets or sets the HZIncludePhantomCosts for this BOM50511DataRow.</summary>
    [DBDataType(typeof(byte))]
    public virtual byte HZIncludePhantomCosts {
      // Interceptor-first read keyed by "HZIncludePhantomCosts", falling back to
      // GetHZIncludePhantomCostsImpl.
      get { 
        byte result;
        if (GetInterceptor<byte>("HZIncludePhantomCosts", 
          new PropertyGetterCore<byte>(GetHZIncludePhantomCostsImpl), out result)) return result;
        return GetHZIncludePhantomCostsImpl();
      }
      // Direct write through SetHZIncludePhantomCostsImpl only when the interceptor does not
      // handle it.
      set {
        if (!SetInterceptor<byte>("HZIncludePhantomCosts", value,
          new PropertySetterCore<byte>(SetHZIncludePhantomCostsImpl))) {
          SetHZIncludePhantomCostsImpl(value);
        }
      }
    }

    private byte GetHZIncludePhantomCostsImpl() {
      return (byte)GetColumnValue(HZIncludePhantomCostsColumn, typeof(byte), false);
    }

    private void SetHZIncludePhantomCostsImpl(byte value) {
      SetColumnValue(HZIncludePhantomCostsColumn, value);
    }

    #endregion

    #region HZAlternativeDefault

    /// <summary>Gets the DataColumn object that corresponds to this entity's 'HZAlternativeDefault' entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZAlternativeDefaultColumn {
      // Column accessor for HZAlternativeDefault.
      get { return TypedTable.HZAlternativeDefaultColumn; }
    }

    /// <summary>Gets or sets the HZAlternativeDefault for this BOM50511DataRow.</summary>
    [DBDataType(typeof(byte))]
    public virtual byte HZAlternativeDefault {
      // Same read path as the other byte properties; the literal "HZAlternativeDefault" keys the
      // interceptor.
      get { 
        byte result;
        if (GetInterceptor<byte>("HZAlternativeDefault", 
          new PropertyGetterCore<byte>(GetHZAlternativeDefaultImpl), out result)) return result;
        return GetHZAlternativeDefaultImpl();
      }
      // A true return from SetInterceptor suppresses the direct write below.
      set {
        if (!SetInterceptor<byte>("HZAlternativeDefault", value,
          new PropertySetterCore<byte>(SetHZAlternativeDefaultImpl))) {
          SetHZAlternativeDefaultImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the stored byte from HZAlternativeDefaultColumn.
    /// </summary>
    private byte GetHZAlternativeDefaultImpl() {
      return (byte)GetColumnValue(HZAlternativeDefaultColumn, typeof(byte), false);
    }

    private void SetHZAlternativeDefaultImpl(byte value) {
      SetColumnValue(HZAlternativeDefaultColumn, value);
    }

    #endregion

    #region HZCBArray1

    /// <summary>Gets the DataColumn object that corresponds to this entity's 'HZCBArray1' entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZCBArray1Column {
      // HZCBArray1 through HZCBArray15 are separate byte columns with one property each, not a C#
      // array; code that loops over them has to name each property or column individually.
      get { return TypedTable.HZCBArray1Column; }
    }

    /// <summary>Gets or sets the HZCBArray1 for this BOM50511DataRow.</summary>
    [DBDataType(typeof(byte))]
    public virtual byte HZCBArray1 {
      // Interceptor-first read of HZCBArray1; the direct column read runs only on a false return.
      get { 
        byte result;
        if (GetInterceptor<byte>("HZCBArray1", 
          new PropertyGetterCore<byte>(GetHZCBArray1Impl), out result)) return result;
        return GetHZCBArray1Impl();
      }
      // Direct write of HZCBArray1 only when SetInterceptor returns false.
      set {
        if (!SetInterceptor<byte>("HZCBArray1", value,
          new PropertySetterCore<byte>(SetHZCBArray1Impl))) {
          SetHZCBArray1Impl(value);
        }
      }
    }

    private byte GetHZCBArray1Impl() {
      return (byte)GetColumnValue(HZCBArray1Column, typeof(byte), false);
    }

    private void SetHZCBArray1Impl(byte value) {
      SetColumnValue(HZCBArray1Column, value);
    }

    #endregion

    #region HZCBArray2

    /// <summary>Gets the DataColumn object that corresponds to this entity's 'HZCBArray2' entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZCBArray2Column {
      // Column accessor for HZCBArray2, the second of the numbered columns.
      get { return TypedTable.HZCBArray2Column; }
    }

    /// <summary>Gets or sets the HZCBArray2 for this BOM50511DataRow.</summary>
    [DBDataType(typeof(byte))]
    public virtual byte HZCBArray2 {
      // Same interceptor-then-column read, keyed by "HZCBArray2"; each numbered property carries
      // its own literal, so copying a region without editing the literal would intercept under the
      // wrong name.
      get { 
        byte result;
        if (GetInterceptor<byte>("HZCBArray2", 
          new PropertyGetterCore<byte>(GetHZCBArray2Impl), out result)) return result;
        return GetHZCBArray2Impl();
      }
      set {
        if (!SetInterceptor<byte>("HZCBArray2", value,
          new PropertySetterCore<byte>(SetHZCBArray2Impl))) {
          SetHZCBArray2Impl(value);
        }
      }
    }

    private byte GetHZCBArray2Impl() {
      return (byte)GetColumnValue(HZCBArray2Column, typeof(byte), false);
    }

    private void SetHZCBArray2Impl(byte value) {
      SetColumnValue(HZCBArray2Column, value);
    }

    #endregion

    #region HZCBArray3

    /// <summary>Gets the DataColumn object that corresponds to this entity's 'HZCBArray3' entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZCBArray3Column {
      // Column accessor for HZCBArray3.
      get { return TypedTable.HZCBArray3Column; }
    }

    /// <summary>Gets or sets the HZCBArray3 for this BOM50511DataRow.</summary>
    [DBDataType(typeof(byte))]
    public virtual byte HZCBArray3 {
      get { 
        byte result;
        if (GetInterceptor<byte>("HZCBArray3", 
          new PropertyGetterCore<byte>(GetHZCBArray3Impl), out result)) return result;
        return GetHZCBArray3Impl();
      }
      // Direct write only if the interceptor declines; otherwise it is handed SetHZCBArray3Impl.
      set {
        if (!SetInterceptor<byte>("HZCBArray3", value,
          new PropertySetterCore<byte>(SetHZCBArray3Impl))) {
          SetHZCBArray3Impl(value);
        }
      }
    }

    private byte GetHZCBArray3Impl() {
      return (byte)GetColumnValue(HZCBArray3Column, typeof(byte), false);
    }

    private void SetHZCBArray3Impl(byte value) {
      SetColumnValue(HZCBArray3Column, value);
    }

    #endregion

    #region HZCBArray4

    /// <summary>Gets the DataColumn object that corresponds to this entity's 'HZCBArray4' entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZCBArray4Column {
      // Column accessor for HZCBArray4.
      get { return TypedTable.HZCBArray4Column; }
    }

    /// <summary>Gets or sets the HZCBArray4 for this BOM50511DataRow.</summary>
    [DBDataType(typeof(byte))]
    public virtual byte HZCBArray4 {
      // Reads HZCBArray4 through GetInterceptor first, then the column.
      get { 
        byte result;
        if (GetInterceptor<byte>("HZCBArray4", 
          new PropertyGetterCore<byte>(GetHZCBArray4Impl), out result)) return result;
        return GetHZCBArray4Impl();
      }
      set {
        if (!SetInterceptor<byte>("HZCBArray4", value,
          new PropertySetterCore<byte>(SetHZCBArray4Impl))) {
          SetHZCBArray4Impl(value);
        }
      }
    }

    private byte GetHZCBArray4Impl() {
      return (byte)GetColumnValue(HZCBArray4Column, typeof(byte), false);
    }

    private void SetHZCBArray4Impl(byte value) {
      SetColumnValue(HZCBArray4Column, value);
    }

    #endregion

    #region HZCBArray5

    /// <summary>Gets the DataColumn object that corresponds to this entity's 'HZCBArray5' entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZCBArray5Column {
      // Column accessor for HZCBArray5.
      get { return TypedTable.HZCBArray5Column; }
    }

    /// <summary>Gets or sets the HZCBArray5 for this BOM50511DataRow.</summary>
    [DBDataType(typeof(byte))]
    public virtual byte HZCBArray5 {
      get { 
        byte result;
        if (GetInterceptor<byte>("HZCBArray5", 
          new PropertyGetterCore<byte>(GetHZCBArray5Impl), out result)) return result;
        return GetHZCBArray5Impl();
      }
      // Example: assigning 1 with SetInterceptor returning false calls SetHZCBArray5Impl(1),
      // storing 1 in HZCBArray5Column.
      set {
        if (!SetInterceptor<byte>("HZCBArray5", value,
          new PropertySetterCore<byte>(SetHZCBArray5Impl))) {
          SetHZCBArray5Impl(value);
        }
      }
    }

    private byte GetHZCBArray5Impl() {
      return (byte)GetColumnValue(HZCBArray5Column, typeof(byte), false);
    }

    private void SetHZCBArray5Impl(byte value) {
      SetColumnValue(HZCBArray5Column, value);
    }

    #endregion

    #region HZCBArray6

    /// <summary>Gets the DataColumn object that corresponds to this entity's 'HZCBArray6' entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZCBArray6Column {
      // Column accessor for HZCBArray6.
      get { return TypedTable.HZCBArray6Column; }
    }

    /// <summary>Gets or sets the HZCBArray6 for this BOM50511DataRow.</summary>
    [DBDataType(typeof(byte))]
    public virtual byte HZCBArray6 {
      get { 
        byte result;
        if (GetInterceptor<byte>("HZCBArray6", 
          new PropertyGetterCore<byte>(GetHZCBArray6Impl), out result)) return result;
        return GetHZCBArray6Impl();
      }
      set {
        if (!SetInterceptor<byte>("HZCBArray6", value,
          new PropertySetterCore<byte>(SetHZCBArray6Impl))) {
          SetHZCBArray6Impl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes HZCBArray6's stored byte.
    /// </summary>
    private byte GetHZCBArray6Impl() {
      return (byte)GetColumnValue(HZCBArray6Column, typeof(byte), false);
    }

    private void SetHZCBArray6Impl(byte value) {
      SetColumnValue(HZCBArray6Column, value);
    }

    #endregion

    #region HZCBArray7

    /// <summary>Gets the DataColumn object that corresponds to this entity's 'HZCBArray7' entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZCBArray7Column {
      // Column accessor for HZCBArray7.
      get { return TypedTable.HZCBArray7Column; }
    }

    /// <summary>Gets or sets the HZCBArray7 for this BOM50511DataRow.</summary>
    [DBDataType(typeof(byte))]
    public virtual byte HZCBArray7 {
      get { 
        byte result;
        if (GetInterceptor<byte>("HZCBArray7", 
          new PropertyGetterCore<byte>(GetHZCBArray7Impl), out result)) return result;
        return GetHZCBArray7Impl();
      }
      // Falls back to SetHZCBArray7Impl only when SetInterceptor returns false.
      set {
        if (!SetInterceptor<byte>("HZCBArray7", value,
          new PropertySetterCore<byte>(SetHZCBArray7Impl))) {
          SetHZCBArray7Impl(value);
        }
      }
    }

    private byte GetHZCBArray7Impl() {
      return (byte)GetColumnValue(HZCBArray7Column, typeof(byte), false);
    }

    private void SetHZCBArray7Impl(byte value) {
      SetColumnValue(HZCBArray7Column, value);
    }

    #endregion

    #region HZCBArray8

    /// <summary>Gets the DataColumn object that corresponds to this entity's 'HZCBArray8' entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZCBArray8Column {
      // Column accessor for HZCBArray8.
      get { return TypedTable.HZCBArray8Column; }
    }

    /// <summary>Gets or sets the HZCBArray8 for this BOM50511DataRow.</summary>
    [DBDataType(typeof(byte))]
    public virtual byte HZCBArray8 {
      // Interceptor-first read of HZCBArray8.
      get { 
        byte result;
        if (GetInterceptor<byte>("HZCBArray8", 
          new PropertyGetterCore<byte>(GetHZCBArray8Impl), out result)) return result;
        return GetHZCBArray8Impl();
      }
      set {
        if (!SetInterceptor<byte>("HZCBArray8", value,
          new PropertySetterCore<byte>(SetHZCBArray8Impl))) {
          SetHZCBArray8Impl(value);
        }
      }
    }

    private byte GetHZCBArray8Impl() {
      return (byte)GetColumnValue(HZCBArray8Column, typeof(byte), false);
    }

    private void SetHZCBArray8Impl(byte value) {
      SetColumnValue(HZCBArray8Column, value);
    }

    #endregion

    #region HZCBArray9

    /// <summary>Gets the DataColumn object that corresponds to this entity's 'HZCBArray9' entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZCBArray9Column {
      // Column accessor for HZCBArray9.
      get { return TypedTable.HZCBArray9Column; }
    }

    /// <summary>Gets or sets the HZCBArray9 for this BOM50511DataRow.</summary>
    [DBDataType(typeof(byte))]
    public virtual byte HZCBArray9 {
      get { 
        byte result;
        if (GetInterceptor<byte>("HZCBArray9", 
          new PropertyGetterCore<byte>(GetHZCBArray9Impl), out result)) return result;
        return GetHZCBArray9Impl();
      }
      set {
        if (!SetInterceptor<byte>("HZCBArray9", value,
          new PropertySetterCore<byte>(SetHZCBArray9Impl))) {
          SetHZCBArray9Impl(value);
        }
      }
    }

    private byte GetHZCBArray9Impl() {
      return (byte)GetColumnValue(HZCBArray9Column, typeof(byte), false);
    }

    /// <summary>
    /// Direct write to HZCBArray9Column with no interception.
    /// </summary>
    private void SetHZCBArray9Impl(byte value) {
      SetColumnValue(HZCBArray9Column, value);
    }

    #endregion

    #region HZCBArray10

    /// <summary>Gets the DataColumn object that corresponds to this entity's 'HZCBArray10' entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZCBArray10Column {
      // Column accessor for HZCBArray10.
      get { return TypedTable.HZCBArray10Column; }
    }

    /// <summary>Gets or sets the HZCBArray10 for this BOM50511DataRow.</summary>
    [DBDataType(typeof(byte))]
    public virtual byte HZCBArray10 {
      // Reads HZCBArray10 via GetInterceptor, falling back to the column.
      get { 
        byte result;
        if (GetInterceptor<byte>("HZCBArray10", 
          new PropertyGetterCore<byte>(GetHZCBArray10Impl), out result)) return result;
        return GetHZCBArray10Impl();
      }
      set {
        if (!SetInterceptor<byte>("HZCBArray10", value,
          new PropertySetterCore<byte>(SetHZCBArray10Impl))) {
          SetHZCBArray10Impl(value);
        }
      }
    }

    private byte GetHZCBArray10Impl() {
      return (byte)GetColumnValue(HZCBArray10Column, typeof(byte), false);
    }

    private void SetHZCBArray10Impl(byte value) {
      SetColumnValue(HZCBArray10Column, value);
    }

    #endregion

    #region HZCBArray11

    /// <summary>Gets the DataColumn object that corresponds to this entity's 'HZCBArray11' entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZCBArray11Column {
      // Column accessor for HZCBArray11.
      get { return TypedTable.HZCBArray11Column; }
    }

    /// <summary>Gets or sets the HZCBArray11 for this BOM50511DataRow.</summary>
    [DBDataType(typeof(byte))]
    public virtual byte HZCBArray11 {
      get { 
        byte result;
        if (GetInterceptor<byte>("HZCBArray11", 
          new PropertyGetterCore<byte>(GetHZCBArray11Impl), out result)) return result;
        return GetHZCBArray11Impl();
      }
      // Direct write of HZCBArray11 only on a false return from SetInterceptor.
      set {
        if (!SetInterceptor<byte>("HZCBArray11", value,
          new PropertySetterCore<byte>(SetHZCBArray11Impl))) {
          SetHZCBArray11Impl(value);
        }
      }
    }

    private byte GetHZCBArray11Impl() {
      return (byte)GetColumnValue(HZCBArray11Column, typeof(byte), false);
    }

    private void SetHZCBArray11Impl(byte value) {
      SetColumnValue(HZCBArray11Column, value);
    }

    #endregion

    #region HZCBArray12

    /// <summary>Gets the DataColumn object that corresponds to this entity's 'HZCBArray12' entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZCBArray12Column {
      // Column accessor for HZCBArray12.
      get { return TypedTable.HZCBArray12Column; }
    }

    /// <summary>Gets or sets the HZCBArray12 for this BOM50511DataRow.</summary>
    [DBDataType(typeof(byte))]
    public virtual byte HZCBArray12 {
      get { 
        byte result;
        if (GetInterceptor<byte>("HZCBArray12", 
          new PropertyGetterCore<byte>(GetHZCBArray12Impl), out result)) return result;
        return GetHZCBArray12Impl();
      }
      set {
        if (!SetInterceptor<byte>("HZCBArray12", value,
          new PropertySetterCore<byte>(SetHZCBArray12Impl))) {
          SetHZCBArray12Impl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes HZCBArray12's stored byte.
    /// </summary>
    private byte GetHZCBArray12Impl() {
      return (byte)GetColumnValue(HZCBArray12Column, typeof(byte), false);
    }

    private void SetHZCBArray12Impl(byte value) {
      SetColumnValue(HZCBArray12Column, value);
    }

    #endregion

    #region HZCBArray13

    /// <summary>Gets the DataColumn object that corresponds to this entity's 'HZCBArray13' entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZCBArray13Column {
      // Column accessor for HZCBArray13.
      get { return TypedTable.HZCBArray13Column; }
    }

    /// <summary>Gets or sets the HZCBArray13 for this BOM50511DataRow.</summary>
    [DBDataType(typeof(byte))]
    public virtual byte HZCBArray13 {
      get { 
        byte result;
        if (GetInterceptor<byte>("HZCBArray13", 
          new PropertyGetterCore<byte>(GetHZCBArray13Impl), out result)) return result;
        return GetHZCBArray13Impl();
      }
      // Falls back to SetHZCBArray13Impl when the interceptor does not handle the write.
      set {
        if (!SetInterceptor<byte>("HZCBArray13", value,
          new PropertySetterCore<byte>(SetHZCBArray13Impl))) {
          SetHZCBArray13Impl(value);
        }
      }
    }

    private byte GetHZCBArray13Impl() {
      return (byte)GetColumnValue(HZCBArray13Column, typeof(byte), false);
    }

    private void SetHZCBArray13Impl(byte value) {
      SetColumnValue(HZCBArray13Column, value);
    }

    #endregion

    #region HZCBArray14

    /// <summary>Gets the DataColumn object that corresponds to this entity's 'HZCBArray14' entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZCBArray14Column {
      // Column accessor for HZCBArray14.
      get { return TypedTable.HZCBArray14Column; }
    }

    /// <summary>Gets or sets the HZCBArray14 for this BOM50511DataRow.</summary>
    [DBDataType(typeof(byte))]
    public virtual byte HZCBArray14 {
      // Interceptor-first read keyed by "HZCBArray14".
      get { 
        byte result;
        if (GetInterceptor<byte>("HZCBArray14", 
          new PropertyGetterCore<byte>(GetHZCBArray14Impl), out result)) return result;
        return GetHZCBArray14Impl();
      }
      set {
        if (!SetInterceptor<byte>("HZCBArray14", value,
          new PropertySetterCore<byte>(SetHZCBArray14Impl))) {
          SetHZCBArray14Impl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes HZCBArray14's stored byte; it throws if the cell holds a different boxed type.
    /// </summary>
    private byte GetHZCBArray14Impl() {
      return (byte)GetColumnValue(HZCBArray14Column, typeof(byte), false);
    }

    private void SetHZCBArray14Impl(byte value) {
      SetColumnValue(HZCBArray14Column, value);
    }

    #endregion

    #region HZCBArray15

    /// <summary>Gets the DataColumn object that corresponds to this entity's 'HZCBArray15' entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZCBArray15Column {
      // Returns HZCBArray15's column from TypedTable in the same way as the other Column
      // properties; code that needs its value can pass this column to GetColumnValue or
      // SetColumnValue as the Impl methods do.
      get { return TypedTable.HZCBArray15Column; }
    }
    #endregion
  }
}
