/*
 * Exposes a run of one row's database columns as typed, overridable properties, each built from
 * the same three parts. A public DataColumn property fetches the column object from TypedTable. A
 * public value property routes every read and write through the persistence layer's interception
 * hooks. A private Impl method reads or writes the raw cell through GetColumnValue or
 * SetColumnValue. Each hook call passes the property name as a string literal, so renaming a
 * property means changing that literal too, or the hooks go on receiving the old name.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect {
  public abstract partial class BOM50500DataRow : Entity, IRdbEntity {

    #region Property metadata


    #region LeewayDaysCompile

    /// <summary cref="LeewayDaysCompile" />
    [DBDataType(typeof(Int16))]
    public virtual Int16 LeewayDaysCompile { 
      // Reads go through interception first. The getter delegate is built before the call so
      // GetInterceptor can be handed the raw column read, and the same delegate serves as the
      // fallback below.
      get {
        PropertyGetterCore<Int16> getter = GetLeewayDaysCompileImpl;
        Int16 result;
        // When GetInterceptor returns true, the value it wrote to result is returned and this
        // getter does not read the column. When it returns false, result is ignored and getter()
        // reads the column directly.
        if (GetInterceptor<Int16>("LeewayDaysCompile", getter, out result))
          return result;
        else
          return getter();
      }
      // Writes mirror reads. SetInterceptor receives the property name, the new value and the raw
      // setter delegate, and its boolean return decides whether the raw write still has to run
      // here.
      set {
        PropertySetterCore<Int16> setter = SetLeewayDaysCompileImpl;
        // Returning early on true is what keeps the raw setter from running a second time. Without
        // the return, SetColumnValue would run even when the interceptor reported the write as
        // handled.
        if (SetInterceptor<Int16>("LeewayDaysCompile", value, setter)) return;
        // For example, assigning 5 when SetInterceptor returns false reaches this line, and
        // setter(5) passes the Int16 5 to SetColumnValue for LeewayDaysCompileColumn.
        setter(value);
      }
    }

    /// <summary>
    /// The cast is an unboxing conversion, so GetColumnValue must return a boxed Int16. An object
    /// of any other runtime type, including a boxed Int32 or DBNull, throws InvalidCastException
    /// here.
    /// </summary>
    private Int16 GetLeewayDaysCompileImpl() {
      return (Int16)GetColumnValue(LeewayDaysCompileColumn, typeof(Int16), false);
    }

    /// <summary>
    /// No range check happens in this method, so any Int16 from -32768 to 32767 is handed to
    /// SetColumnValue as given.
    /// </summary>
    private void SetLeewayDaysCompileImpl(Int16 value) {
      SetColumnValue(LeewayDaysCompileColumn, value);
    }

    #endregion // LeewayDaysCompile

    #region LeewayDaysPO

    /// <summary cref="LeewayDaysPOColumn" />
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LeewayDaysPOColumn {
      // The column object comes from the typed table, not from this row, so every row of that
      // table gets the same DataColumn. EditorBrowsable(Advanced) keeps the property out of
      // default IntelliSense listings.
      get {
        return TypedTable.LeewayDaysPOColumn;
      }
    }

    /// <summary cref="LeewayDaysPO" />
    [DBDataType(typeof(Int16))]
    public virtual Int16 LeewayDaysPO { 
      // Follows the same interception path as LeewayDaysCompile, keyed by the literal
      // "LeewayDaysPO".
      get {
        PropertyGetterCore<Int16> getter = GetLeewayDaysPOImpl;
        Int16 result;
        // Trace: GetInterceptor receives "LeewayDaysPO" and GetLeewayDaysPOImpl. A false return
        // leads to getter(), which reads LeewayDaysPOColumn and unboxes the result to Int16.
        if (GetInterceptor<Int16>("LeewayDaysPO", getter, out result))
          return result;
        else
          return getter();
      }
      set {
        PropertySetterCore<Int16> setter = SetLeewayDaysPOImpl;
        // A true return from SetInterceptor skips the raw write. A false return passes the value
        // to SetLeewayDaysPOImpl.
        if (SetInterceptor<Int16>("LeewayDaysPO", value, setter)) return;
        setter(value);
      }
    }

    /// <summary>
    /// Needs a boxed Int16 from GetColumnValue, for the same unboxing reason as the other Int16
    /// reads.
    /// </summary>
    private Int16 GetLeewayDaysPOImpl() {
      return (Int16)GetColumnValue(LeewayDaysPOColumn, typeof(Int16), false);
    }

    private void SetLeewayDaysPOImpl(Int16 value) {
      SetColumnValue(LeewayDaysPOColumn, value);
    }

    #endregion // LeewayDaysPO

    #region MPSBucketView

    /// <summary cref="MPSBucketViewColumn" />
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MPSBucketViewColumn {
      // Resolved through TypedTable on each access, so the property itself caches nothing.
      get {
        return TypedTable.MPSBucketViewColumn;
      }
    }

    /// <summary cref="MPSBucketView" />
    [DBDataType(typeof(Int16))]
    public virtual Int16 MPSBucketView { 
      get {
        PropertyGetterCore<Int16> getter = GetMPSBucketViewImpl;
        Int16 result;
        // Both the interceptor and the fallback produce an Int16, so callers see one type
        // whichever path supplied the value.
        if (GetInterceptor<Int16>("MPSBucketView", getter, out result))
          return result;
        else
          return getter();
      }
      set {
        PropertySetterCore<Int16> setter = SetMPSBucketViewImpl;
        if (SetInterceptor<Int16>("MPSBucketView", value, setter)) return;
        setter(value);
      }
    }

    /// <summary>
    /// Reads MPSBucketViewColumn as Int16. Any other boxed type throws at this cast.
    /// </summary>
    private Int16 GetMPSBucketViewImpl() {
      return (Int16)GetColumnValue(MPSBucketViewColumn, typeof(Int16), false);
    }

    private void SetMPSBucketViewImpl(Int16 value) {
      SetColumnValue(MPSBucketViewColumn, value);
    }

    #endregion // MPSBucketView

    #region MPSUserBucket1

    /// <summary cref="MPSUserBucket1Column" />
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MPSUserBucket1Column {
      get {
        // Returns the shared column object used by both the getter and the setter Impl methods
        // below.
        return TypedTable.MPSUserBucket1Column;
      }
    }

    /// <summary cref="MPSUserBucket1" />
    [MaxTextLength(7)]
    [DBDataType(typeof(String))]
    public virtual String MPSUserBucket1 { 
      // Unlike the numeric properties, this one is a String, which is a reference type, so a null
      // can flow through either path to the caller.
      get {
        PropertyGetterCore<String> getter = GetMPSUserBucket1Impl;
        String result;
        if (GetInterceptor<String>("MPSUserBucket1", getter, out result))
          return result;
        else
          return getter();
      }
      set {
        PropertySetterCore<String> setter = SetMPSUserBucket1Impl;
        // The MaxTextLength(7) attribute is not acted on in this setter: the value goes to
        // SetInterceptor unchanged, and on a false return it goes unchanged to the raw setter.
        if (SetInterceptor<String>("MPSUserBucket1", value, setter)) return;
        setter(value);
      }
    }

    /// <summary>
    /// Casting an object to String accepts null without an exception, but a DBNull or any other
    /// non-string object throws InvalidCastException.
    /// </summary>
    private String GetMPSUserBucket1Impl() {
      return (String)GetColumnValue(MPSUserBucket1Column, typeof(String), false);
    }

    /// <summary>
    /// For example, assigning "ABCDEFGH" (eight characters) arrives here as is, because nothing in
    /// this method shortens it.
    /// </summary>
    private void SetMPSUserBucket1Impl(String value) {
      SetColumnValue(MPSUserBucket1Column, value);
    }

    #endregion // MPSUserBucket1

    #region HZUserBucketDays1

    /// <summary cref="HZUserBucketDays1Column" />
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZUserBucketDays1Column {
      get {
        return TypedTable.HZUserBucketDays1Column;
      }
    }

    /// <summary cref="HZUserBucketDays1" />
    [DBDataType(typeof(Decimal))]
    public virtual Decimal HZUserBucketDays1 { 
      // Read path keyed by "HZUserBucketDays1". The interceptor may supply the Decimal; otherwise
      // the column is read.
      get {
        PropertyGetterCore<Decimal> getter = GetHZUserBucketDays1Impl;
        Decimal result;
        if (GetInterceptor<Decimal>("HZUserBucketDays1", getter, out result))
          return result;
        else
          return getter();
      }
      set {
        PropertySetterCore<Decimal> setter = SetHZUserBucketDays1Impl;
        if (SetInterceptor<Decimal>("HZUserBucketDays1", value, setter)) return;
        // Reached only when SetInterceptor returns false. The Decimal is then written without
        // rounding or scaling in this code.
        setter(value);
      }
    }

    private Decimal GetHZUserBucketDays1Impl() {
      // The unboxing cast needs a boxed Decimal. A stored 2.5 comes back as 2.5m, but a boxed
      // Double 2.5 would throw even though it converts numerically.
      return (Decimal)GetColumnValue(HZUserBucketDays1Column, typeof(Decimal), false);
    }

    private void SetHZUserBucketDays1Impl(Decimal value) {
      SetColumnValue(HZUserBucketDays1Column, value);
    }

    #endregion // HZUserBucketDays1

    #region MPSUserBucket2

    /// <summary cref="MPSUserBucket2Column" />
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MPSUserBucket2Column {
      // Column accessor for the second text bucket, which has the same shape as
      // MPSUserBucket1Column.
      get {
        return TypedTable.MPSUserBucket2Column;
      }
    }

    /// <summary cref="MPSUserBucket2" />
    [MaxTextLength(7)]
    [DBDataType(typeof(String))]
    public virtual String MPSUserBucket2 { 
      get {
        PropertyGetterCore<String> getter = GetMPSUserBucket2Impl;
        String result;
        // Same null-permitting String read path as MPSUserBucket1, keyed by "MPSUserBucket2".
        if (GetInterceptor<String>("MPSUserBucket2", getter, out result))
          return result;
        else
          return getter();
      }
      set {
        PropertySetterCore<String> setter = SetMPSUserBucket2Impl;
        // No length check here either, despite the MaxTextLength(7) attribute on the property.
        if (SetInterceptor<String>("MPSUserBucket2", value, setter)) return;
        setter(value);
      }
    }

    private String GetMPSUserBucket2Impl() {
      // A null String passes this cast, and a non-string object throws.
      return (String)GetColumnValue(MPSUserBucket2Column, typeof(String), false);
    }

    private void SetMPSUserBucket2Impl(String value) {
      SetColumnValue(MPSUserBucket2Column, value);
    }

    #endregion // MPSUserBucket2

    #region HZUserBucketDays2

    /// <summary cref="HZUserBucketDays2Column" />
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZUserBucketDays2Column {
      // Column accessor paired with HZUserBucketDays2 below.
      get {
        return TypedTable.HZUserBucketDays2Column;
      }
    }

    /// <summary cref="HZUserBucketDays2" />
    [DBDataType(typeof(Decimal))]
    public virtual Decimal HZUserBucketDays2 { 
      get {
        PropertyGetterCore<Decimal> getter = GetHZUserBucketDays2Impl;
        Decimal result;
        // The interceptor result, when present, replaces the column read entirely.
        if (GetInterceptor<Decimal>("HZUserBucketDays2", getter, out result))
          return result;
        else
          return getter();
      }
      set {
        PropertySetterCore<Decimal> setter = SetHZUserBucketDays2Impl;
        if (SetInterceptor<Decimal>("HZUserBucketDays2", value, setter)) return;
        setter(value);
      }
    }

    private Decimal GetHZUserBucketDays2Impl() {
      // Must receive a boxed Decimal; any other boxed numeric type fails this cast.
      return (Decimal)GetColumnValue(HZUserBucketDays2Column, typeof(Decimal), false);
    }

    private void SetHZUserBucketDays2Impl(Decimal value) {
      SetColumnValue(HZUserBucketDays2Column, value);
    }

    #endregion // HZUserBucketDays2

    #region MPSUserBucket3

    /// <summary cref="MPSUserBucket3Column" />
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MPSUserBucket3Column {
      get {
        // Column accessor for the third text bucket.
        return TypedTable.MPSUserBucket3Column;
      }
    }

    /// <summary cref="MPSUserBucket3" />
    [MaxTextLength(7)]
    [DBDataType(typeof(String))]
    public virtual String MPSUserBucket3 { 
      get {
        PropertyGetterCore<String> getter = GetMPSUserBucket3Impl;
        String result;
        // String read that can yield null, keyed by "MPSUserBucket3".
        if (GetInterceptor<String>("MPSUserBucket3", getter, out result))
          return result;
        else
          return getter();
      }
      set {
        PropertySetterCore<String> setter = SetMPSUserBucket3Impl;
        if (SetInterceptor<String>("MPSUserBucket3", value, setter)) return;
        setter(value);
      }
    }

    private String GetMPSUserBucket3Impl() {
      return (String)GetColumnValue(MPSUserBucket3Column, typeof(String), false);
    }

    private void SetMPSUserBucket3Impl(String value) {
      // Writes the string as given; this method neither trims nor validates it.
      SetColumnValue(MPSUserBucket3Column, value);
    }

    #endregion // MPSUserBucket3

    #region HZUserBucketDays3

    /// <summary cref="HZUserBucketDays3Column" />
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZUserBucketDays3Column {
      // Column accessor paired with HZUserBucketDays3.
      get {
        return TypedTable.HZUserBucketDays3Column;
      }
    }

    /// <summary cref="HZUserBucketDays3" />
    [DBDataType(typeof(Decimal))]
    public virtual Decimal HZUserBucketDays3 { 
      get {
        PropertyGetterCore<Decimal> getter = GetHZUserBucketDays3Impl;
        Decimal result;
        if (GetInterceptor<Decimal>("HZUserBucketDays3", getter, out result))
          return result;
        else
          return getter();
      }
      set {
        PropertySetterCore<Decimal> setter = SetHZUserBucketDays3Impl;
        if (SetInterceptor<Decimal>("HZUserBucketDays3", value, setter)) return;
        // The raw Decimal write runs only after SetInterceptor returns false.
        setter(value);
      }
    }

    private Decimal GetHZUserBucketDays3Impl() {
      // Same Decimal unboxing rule as the other HZUserBucketDays reads.
      return (Decimal)GetColumnValue(HZUserBucketDays3Column, typeof(Decimal), false);
    }

    private void SetHZUserBucketDays3Impl(Decimal value) {
      SetColumnValue(HZUserBucketDays3Column, value);
    }

    #endregion // HZUserBucketDays3

    #region IncludeFridayInCapacit

    /// <summary cref="IncludeFridayInCapacitColumn" />
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IncludeFridayInCapacitColumn {
      // First of seven Byte columns of the same pattern, one per weekday name, each with its own
      // DataColumn from TypedTable.
      get {
        return TypedTable.IncludeFridayInCapacitColumn;
      }
    }

    /// <summary cref="IncludeFridayInCapacit" />
    [DBDataType(typeof(Byte))]
    public virtual Byte IncludeFridayInCapacit { 
      // The value is a Byte rather than a bool, so any value from 0 to 255 can be read or written,
      // and nothing in this code limits it to 0 and 1.
      get {
        PropertyGetterCore<Byte> getter = GetIncludeFridayInCapacitImpl;
        Byte result;
        if (GetInterceptor<Byte>("IncludeFridayInCapacit", getter, out result))
          return result;
        else
          return getter();
      }
      set {
        PropertySetterCore<Byte> setter = SetIncludeFridayInCapacitImpl;
        if (SetInterceptor<Byte>("IncludeFridayInCapacit", value, setter)) return;
        // For example, assigning (Byte)2 with SetInterceptor returning false stores 2 as is.
        setter(value);
      }
    }

    private Byte GetIncludeFridayInCapacitImpl() {
      // A stored Byte 1 comes back as 1. A boxed Int32 1 would throw, because the unboxing must
      // match Byte exactly.
      return (Byte)GetColumnValue(IncludeFridayInCapacitColumn, typeof(Byte), false);
    }

    private void SetIncludeFridayInCapacitImpl(Byte value) {
      SetColumnValue(IncludeFridayInCapacitColumn, value);
    }

    #endregion // IncludeFridayInCapacit

    #region IncludeMondayInCapacit

    /// <summary cref="IncludeMondayInCapacitColumn" />
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IncludeMondayInCapacitColumn {
      // Same Byte-column accessor pattern as IncludeFridayInCapacitColumn.
      get {
        return TypedTable.IncludeMondayInCapacitColumn;
      }
    }

    /// <summary cref="IncludeMondayInCapacit" />
    [DBDataType(typeof(Byte))]
    public virtual Byte IncludeMondayInCapacit { 
      get {
        PropertyGetterCore<Byte> getter = GetIncludeMondayInCapacitImpl;
        Byte result;
        // Interception keyed by "IncludeMondayInCapacit", the name exactly as spelled here.
        if (GetInterceptor<Byte>("IncludeMondayInCapacit", getter, out result))
          return result;
        else
          return getter();
      }
      set {
        PropertySetterCore<Byte> setter = SetIncludeMondayInCapacitImpl;
        if (SetInterceptor<Byte>("IncludeMondayInCapacit", value, setter)) return;
        setter(value);
      }
    }

    private Byte GetIncludeMondayInCapacitImpl() {
      // Requires a boxed Byte from GetColumnValue.
      return (Byte)GetColumnValue(IncludeMondayInCapacitColumn, typeof(Byte), false);
    }

    private void SetIncludeMondayInCapacitImpl(Byte value) {
      SetColumnValue(IncludeMondayInCapacitColumn, value);
    }

    #endregion // IncludeMondayInCapacit

    #region IncludeSaturdayInCapac

    /// <summary cref="IncludeSaturdayInCapacColumn" />
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IncludeSaturdayInCapacColumn {
      // The property name differs from the others in its final letters, "IncludeSaturdayInCapac",
      // and the hook literals below use that same spelling.
      get {
        return TypedTable.IncludeSaturdayInCapacColumn;
      }
    }

    /// <summary cref="IncludeSaturdayInCapac" />
    [DBDataType(typeof(Byte))]
    public virtual Byte IncludeSaturdayInCapac { 
      get {
        PropertyGetterCore<Byte> getter = GetIncludeSaturdayInCapacImpl;
        Byte result;
        // The literal must match this spelling, or the interceptor sees a different name.
        if (GetInterceptor<Byte>("IncludeSaturdayInCapac", getter, out result))
          return result;
        else
          return getter();
      }
      set {
        PropertySetterCore<Byte> setter = SetIncludeSaturdayInCapacImpl;
        if (SetInterceptor<Byte>("IncludeSaturdayInCapac", value, setter)) return;
        setter(value);
      }
    }

    private Byte GetIncludeSaturdayInCapacImpl() {
      // Unboxes to Byte; any other runtime type throws.
      return (Byte)GetColumnValue(IncludeSaturdayInCapacColumn, typeof(Byte), false);
    }

    private void SetIncludeSaturdayInCapacImpl(Byte value) {
      SetColumnValue(IncludeSaturdayInCapacColumn, value);
    }

    #endregion // IncludeSaturdayInCapac

    #region IncludeSundayInCapacit

    /// <summary cref="IncludeSundayInCapacitColumn" />
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IncludeSundayInCapacitColumn {
      // Byte-column accessor for IncludeSundayInCapacit.
      get {
        return TypedTable.IncludeSundayInCapacitColumn;
      }
    }

    /// <summary cref="IncludeSundayInCapacit" />
    [DBDataType(typeof(Byte))]
    public virtual Byte IncludeSundayInCapacit { 
      get {
        PropertyGetterCore<Byte> getter = GetIncludeSundayInCapacitImpl;
        Byte result;
        // Same read path as the other weekday Byte properties.
        if (GetInterceptor<Byte>("IncludeSundayInCapacit", getter, out result))
          return result;
        else
          return getter();
      }
      set {
        PropertySetterCore<Byte> setter = SetIncludeSundayInCapacitImpl;
        if (SetInterceptor<Byte>("IncludeSundayInCapacit", value, setter)) return;
        setter(value);
      }
    }

    private Byte GetIncludeSundayInCapacitImpl() {
      // Requires a boxed Byte.
      return (Byte)GetColumnValue(IncludeSundayInCapacitColumn, typeof(Byte), false);
    }

    private void SetIncludeSundayInCapacitImpl(Byte value) {
      SetColumnValue(IncludeSundayInCapacitColumn, value);
    }

    #endregion // IncludeSundayInCapacit

    #region IncludeThursdayInCapac

    /// <summary cref="IncludeThursdayInCapacColumn" />
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IncludeThursdayInCapacColumn {
      // Byte-column accessor for IncludeThursdayInCapac.
      get {
        return TypedTable.IncludeThursdayInCapacColumn;
      }
    }

    /// <summary cref="IncludeThursdayInCapac" />
    [DBDataType(typeof(Byte))]
    public virtual Byte IncludeThursdayInCapac { 
      get {
        PropertyGetterCore<Byte> getter = GetIncludeThursdayInCapacImpl;
        Byte result;
        if (GetInterceptor<Byte>("IncludeThursdayInCapac", getter, out result))
          return result;
        else
          return getter();
      }
      set {
        PropertySetterCore<Byte> setter = SetIncludeThursdayInCapacImpl;
        // A true return skips the raw write; a false return calls SetIncludeThursdayInCapacImpl.
        if (SetInterceptor<Byte>("IncludeThursdayInCapac", value, setter)) return;
        setter(value);
      }
    }

    private Byte GetIncludeThursdayInCapacImpl() {
      // Requires a boxed Byte.
      return (Byte)GetColumnValue(IncludeThursdayInCapacColumn, typeof(Byte), false);
    }

    private void SetIncludeThursdayInCapacImpl(Byte value) {
      SetColumnValue(IncludeThursdayInCapacColumn, value);
    }

    #endregion // IncludeThursdayInCapac

    #region IncludeTuesdayInCapaci

    /// <summary cref="IncludeTuesdayInCapaciColumn" />
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IncludeTuesdayInCapaciColumn {
      // Byte-column accessor for IncludeTuesdayInCapaci.
      get {
        return TypedTable.IncludeTuesdayInCapaciColumn;
      }
    }

    /// <summary cref="IncludeTuesdayInCapaci" />
    [DBDataType(typeof(Byte))]
    public virtual Byte IncludeTuesdayInCapaci { 
      get {
        PropertyGetterCore<Byte> getter = GetIncludeTuesdayInCapaciImpl;
        Byte result;
        // Interception keyed by "IncludeTuesdayInCapaci".
        if (GetInterceptor<Byte>("IncludeTuesdayInCapaci", getter, out result))
          return result;
        else
          return getter();
      }
      set {
        PropertySetterCore<Byte> setter = SetIncludeTuesdayInCapaciImpl;
        if (SetInterceptor<Byte>("IncludeTuesdayInCapaci", value, setter)) return;
        setter(value);
      }
    }

    private Byte GetIncludeTuesdayInCapaciImpl() {
      // Requires a boxed Byte.
      return (Byte)GetColumnValue(IncludeTuesdayInCapaciColumn, typeof(Byte), false);
    }

    private void SetIncludeTuesdayInCapaciImpl(Byte value) {
      SetColumnValue(IncludeTuesdayInCapaciColumn, value);
    }

    #endregion // IncludeTuesdayInCapaci

    #region IncludeWednesdayInCapa

    /// <summary cref="IncludeWednesdayInCapaColumn" />
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IncludeWednesdayInCapaColumn {
      // Last of the seven weekday Byte accessors.
      get {
        return TypedTable.IncludeWednesdayInCapaColumn;
      }
    }

    /// <summary cref="IncludeWednesdayInCapa" />
    [DBDataType(typeof(Byte))]
    public virtual Byte IncludeWednesdayInCapa { 
      get {
        PropertyGetterCore<Byte> getter = GetIncludeWednesdayInCapaImpl;
        Byte result;
        // Interception keyed by "IncludeWednesdayInCapa".
        if (GetInterceptor<Byte>("IncludeWednesdayInCapa", getter, out result))
          return result;
        else
          return getter();
      }
      set {
        PropertySetterCore<Byte> setter = SetIncludeWednesdayInCapaImpl;
        if (SetInterceptor<Byte>("IncludeWednesdayInCapa", value, setter)) return;
        setter(value);
      }
    }

    private Byte GetIncludeWednesdayInCapaImpl() {
      // Requires a boxed Byte.
      return (Byte)GetColumnValue(IncludeWednesdayInCapaColumn, typeof(Byte), false);
    }

    private void SetIncludeWednesdayInCapaImpl(Byte value) {
      SetColumnValue(IncludeWednesdayInCapaColumn, value);
    }

    #endregion // IncludeWednesdayInCapa

    #region HZStartWork

    /// <summary cref="HZStartWorkColumn" />
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZStartWorkColumn {
      // Column accessor for the first of three DateTime columns.
      get {
        return TypedTable.HZStartWorkColumn;
      }
    }

    /// <summary cref="HZStartWork" />
    [DBDataType(typeof(DateTime))]
    public virtual DateTime HZStartWork { 
      // DateTime is a value type, so this property always yields a DateTime and has no null result
      // to signal a missing time.
      get {
        PropertyGetterCore<DateTime> getter = GetHZStartWorkImpl;
        DateTime result;
        if (GetInterceptor<DateTime>("HZStartWork", getter, out result))
          return result;
        else
          return getter();
      }
      set {
        PropertySetterCore<DateTime> setter = SetHZStartWorkImpl;
        if (SetInterceptor<DateTime>("HZStartWork", value, setter)) return;
        setter(value);
      }
    }

    private DateTime GetHZStartWorkImpl() {
      // The unboxing cast needs a boxed DateTime; DBNull or a string would throw here.
      return (DateTime)GetColumnValue(HZStartWorkColumn, typeof(DateTime), false);
    }

    private void SetHZStartWorkImpl(DateTime value) {
      // The value is stored as given. HZStartWork and HZEndWork are separate columns, and this
      // code does not check their order.
      SetColumnValue(HZStartWorkColumn, value);
    }

    #endregion // HZStartWork

    #region HZEndWork

    /// <summary cref="HZEndWorkColumn" />
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZEndWorkColumn {
      get {
        return TypedTable.HZEndWorkColumn;
      }
    }

    /// <summary cref="HZEndWork" />
    [DBDataType(typeof(DateTime))]
    public virtual DateTime HZEndWork { 
      // Read path for the end time, independent of HZStartWork.
      get {
        PropertyGetterCore<DateTime> getter = GetHZEndWorkImpl;
        DateTime result;
        if (GetInterceptor<DateTime>("HZEndWork", getter, out result))
          return result;
        else
          return getter();
      }
      set {
        PropertySetterCore<DateTime> setter = SetHZEndWorkImpl;
        if (SetInterceptor<DateTime>("HZEndWork", value, setter)) return;
        setter(value);
      }
    }

    private DateTime GetHZEndWorkImpl() {
      // Same DateTime unboxing rule as GetHZStartWorkImpl.
      return (DateTime)GetColumnValue(HZEndWorkColumn, typeof(DateTime), false);
    }

    private void SetHZEndWorkImpl(DateTime value) {
      SetColumnValue(HZEndWorkColumn, value);
    }

    #endregion // HZEndWork

    #region HZLastShippingPickup

    /// <summary cref="HZLastShippingPickupColumn" />
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZLastShippingPickupColumn {
      get {
        return TypedTable.HZLastShippingPickupColumn;
      }
    }

    /// <summary cref="HZLastShippingPickup" />
    [DBDataType(typeof(DateTime))]
    public virtual DateTime HZLastShippingPickup { 
      // Read path keyed by "HZLastShippingPickup".
      get {
        PropertyGetterCore<DateTime> getter = GetHZLastShippingPickupImpl;
        DateTime result;
        if (GetInterceptor<DateTime>("HZLastShippingPickup", getter, out result))
          return result;
        else
          return getter();
      }
      set {
        PropertySetterCore<DateTime> setter = SetHZLastShippingPickupImpl;
        if (SetInterceptor<DateTime>("HZLastShippingPickup", value, setter)) return;
        setter(value);
      }
    }

    private DateTime GetHZLastShippingPickupImpl() {
      // Requires a boxed DateTime.
      return (DateTime)GetColumnValue(HZLastShippingPickupColumn, typeof(DateTime), false);
    }

    private void SetHZLastShippingPickupImpl(DateTime value) {
      SetColumnValue(HZLastShippingPickupColumn, value);
    }

    #endregion // HZLastShippingPickup

    #region HZNonWorkTime1

    /// <summary cref="HZNonWorkTime1Column" />
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZNonWorkTime1Column {
      // Column accessor for the first of two Int32 columns.
      get {
        return TypedTable.HZNonWorkTime1Column;
      }
    }

    /// <summary cref="HZNonWorkTime1" />
    [DBDataType(typeof(Int32))]
    public virtual Int32 HZNonWorkTime1 { 
      // Reads go through GetInterceptor keyed by "HZNonWorkTime1" before falling back to the
      // column.
      get {
        PropertyGetterCore<Int32> getter = GetHZNonWorkTime1Impl;
        Int32 result;
        if (GetInterceptor<Int32>("HZNonWorkTime1", getter, out result))
          return result;
        else
          return getter();
      }
      set {
        PropertySetterCore<Int32> setter = SetHZNonWorkTime1Impl;
        if (SetInterceptor<Int32>("HZNonWorkTime1", value, setter)) return;
        setter(value);
      }
    }

    private Int32 GetHZNonWorkTime1Impl() {
      // Unboxes to Int32, so a boxed Int16 or Int64 in the cell would throw even when the number
      // would fit.
      return (Int32)GetColumnValue(HZNonWorkTime1Column, typeof(Int32), false);
    }

    private void SetHZNonWorkTime1Impl(Int32 value) {
      // Any Int32 value is accepted; this method applies no range or sign check.
      SetColumnValue(HZNonWorkTime1Column, value);
    }

    #endregion // HZNonWorkTime1

    #region HZNonWorkTime2

    /// <summary cref="HZNonWorkTime2Column" />
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZNonWorkTime2Column {
      get {
        return TypedTable.HZNonWorkTime2Column;
      }
    }

    /// <summary cref="HZNonWorkTime2" />
    [DBDataType(typeof(Int32))]
    public virtual Int32 HZNonWorkTime2 { 
      // Same Int32 read path as HZNonWorkTime1.
      get {
        PropertyGetterCore<Int32> getter = GetHZNonWorkTime2Impl;
        Int32 result;
        if (GetInterceptor<Int32>("HZNonWorkTime2", getter, out result))
          return result;
        else
          return getter();
      }
      set {
        PropertySetterCore<Int32> setter = SetHZNonWorkTime2Impl;
        if (SetInterceptor<Int32>("HZNonWorkTime2", value, setter)) return;
        setter(value);
      }
    }

    private Int32 GetHZNonWorkTime2Impl() {
      // Requires a boxed Int32.
      return (Int32)GetColumnValue(HZNonWorkTime2Column, typeof(Int32), false);
    }

    private void SetHZNonWorkTime2Impl(Int32 value) {
      SetColumnValue(HZNonWorkTime2Column, value);
    }

    #endregion // HZNonWorkTime2

    #region HZSaturdayWorkHours

    /// <summary cref="HZSaturdayWorkHoursColumn" />
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZSaturdayWorkHoursColumn {
      get {
        return TypedTable.HZSaturdayWorkHoursColumn;
      }
    }

    /// <summary cref="HZSaturdayWorkHours" />
    [DBDataType(typeof(Decimal))]
    public virtual Decimal HZSaturdayWorkHours { 
      // Decimal hours read through interception, keyed by "HZSaturdayWorkHours".
      get {
        PropertyGetterCore<Decimal> getter = GetHZSaturdayWorkHoursImpl;
        Decimal result;
        if (GetInterceptor<Decimal>("HZSaturdayWorkHours", getter, out result))
          return result;
        else
          return getter();
      }
      set {
        PropertySetterCore<Decimal> setter = SetHZSaturdayWorkHoursImpl;
        if (SetInterceptor<Decimal>("HZSaturdayWorkHours", value, setter)) return;
        setter(value);
      }
    }

    private Decimal GetHZSaturdayWorkHoursImpl() {
      // Requires a boxed Decimal; a stored 7.5 returns 7.5m.
      return (Decimal)GetColumnValue(HZSaturdayWorkHoursColumn, typeof(Decimal), false);
    }

    private void SetHZSaturdayWorkHoursImpl(Decimal value) {
      // Writes the Decimal unchanged, with no check that it falls in any range of hours.
      SetColumnValue(HZSaturdayWorkHoursColumn, value);
    }

    #endregion // HZSaturdayWorkHours

    #region HZSundayWorkHours

    /// <summary cref="HZSundayWorkHoursColumn" />
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HZSundayWorkHoursColumn {
      get {
        return TypedTable.HZSundayWorkHoursColumn;
      }
    }

    /// <summary cref="HZSundayWorkHours" />
    [DBDataType(typeof(Decimal))]
    public virtual Decimal HZSundayWorkHours { 
      // Read path keyed by "HZSundayWorkHours".
      get {
        PropertyGetterCore<Decimal> getter = GetHZSundayWorkHoursImpl;
        Decimal result;
        if (GetInterceptor<Decimal>("HZSundayWorkHours", getter, out result))
          return result;
        else
          return getter();
      }
      set {
        PropertySetterCore<Decimal> setter = SetHZSundayWorkHoursImpl;
        if (SetInterceptor<Decimal>("HZSundayWorkHours", value, setter)) return;
        setter(value);
      }
    }

    private Decimal GetHZSundayWorkHoursImpl() {
      // Requires a boxed Decimal.
      return (Decimal)GetColumnValue(HZSundayWorkHoursColumn, typeof(Decimal), false);
    }

    private void SetHZSundayWorkHoursImpl(Decimal value) {
      SetColumnValue(HZSundayWorkHoursColumn, value);
    }

    #endregion // HZSundayWorkHours

    #region ForecastDecrementType

    /// <summary cref="ForecastDecrementTypeColumn" />
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ForecastDecrementTypeColumn {
      get {
        return TypedTable.ForecastDecrementTypeColumn;
      }
    }

    /// <summary cref="ForecastDecrementType" />
    [DBDataType(typeof(Int16))]
    public virtual Int16 ForecastDecrementType { 
      // Read path keyed by "ForecastDecrementType", returning an Int16.
      get {
        PropertyGetterCore<Int16> getter = GetForecastDecrementTypeImpl;
        Int16 result;
        if (GetInterceptor<Int16>("ForecastDecrementType", getter, out result))
          return result;
        else
          return getter();
      }
      // Assignment follows the same interception shape, with SetForecastDecrementTypeImpl as the
      // raw setter delegate.
      set {
        PropertySetterCore<Int16> setter = SetForecastDecrementTypeImpl;
        // A true return from SetInterceptor ends the assignment here; otherwise the raw setter
        // runs next.
        if (SetInterceptor<Int16>("ForecastDecrementType", value, setter)) return;
        setter(value);
      }
    }

    private Int16 GetForecastDecrementTypeImpl() {
      // Reads ForecastDecrementTypeColumn as Int16; the unboxing cast throws for any other boxed
      // type.
      return (Int16)GetColumnValue(ForecastDecrementTypeColumn, typeof(Int16), false);
    }

    #endregion // ForecastDecrementType

    #endregion // Property metadata

  }
}
