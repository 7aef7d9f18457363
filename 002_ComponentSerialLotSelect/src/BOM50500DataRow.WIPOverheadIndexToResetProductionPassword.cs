namespace ComponentSerialLotSelect {
    using System;
    using System.Data;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    using System.ComponentModel;


    public abstract partial class BOM50500DataRow : Entity, IRdbEntity {

        #region Properties

        #region WIPOverheadIndex (int)

        /// <summary>
        /// Gets or sets the value of the terse column.
        /// </summary>
        /// <value>The terse.</value>
        /// <exception cref="System.Data.StrongTypingException">If attempt is made to set to DBNull</exception>
        [DBDataTypeAttribute(typeof(int))]
        public virtual System.Int32 WIPOverheadIndex {
            // The getter offers the read to the interceptor first. When GetInterceptor returns
            // true, the interceptor's value in gsv is returned and the column is not read here.
            // When it returns false, the value comes straight from the row through
            // GetWIPOverheadIndexImpl.
            get {System.Int32 gsv; if  (this.GetInterceptor("WIPOverheadIndex", new PropertyGetterCore<System.Int32>(GetWIPOverheadIndexImpl), out gsv)) return gsv; return GetWIPOverheadIndexImpl();}
            // SetWIPOverheadIndexImpl runs here only when SetInterceptor returns false. When it
            // returns true, the interceptor owns the write, and any write it makes goes through
            // the delegate passed in.
            set {if (!this.SetInterceptor("WIPOverheadIndex", value, new PropertySetterCore<System.Int32>(SetWIPOverheadIndexImpl))) {SetWIPOverheadIndexImpl(value);}}
        }

        private System.Int32 GetWIPOverheadIndexImpl() {
            // The unboxing cast needs the stored value to be an exact boxed Int32. A column
            // holding another numeric type, such as Int16 or Int64, throws InvalidCastException
            // here instead of converting.
            return ((System.Int32)(GetColumnValue(this.WIPOverheadIndexColumn, typeof(System.Int32), false)));
}

private void SetWIPOverheadIndexImpl(System.Int32 value) {
    // This writes through the row's column. The Impl methods skip the interceptor, so call the
    // property rather than these methods when interception must apply.
    SetColumnValue(this.WIPOverheadIndexColumn, value);
}

#endregion

#region Ivvaridx (int)

/// <summary>
/// Gets or sets the value of the terse column.
/// </summary>
/// <value>The terse.</value>
/// <exception cref="System.Data.StrongTypingException">If attempt is made to set to DBNull</exception>
[DBDataTypeAttribute(typeof(System.Int32))]
public virtual System.Int32 Ivvaridx {
    // This follows the same interceptor-first read as WIPOverheadIndex. A true result returns gsv,
    // and a false result reads the column.
    get {System.Int32 gsv; if  (this.GetInterceptor("Ivvaridx", new PropertyGetterCore<System.Int32>(GetIvvaridxImpl), out gsv)) return gsv; return GetIvvaridxImpl();}
    // The direct write runs only when SetInterceptor reports that it did not handle the value.
    set {if (!this.SetInterceptor("Ivvaridx", value, new PropertySetterCore<System.Int32>(SetIvvaridxImpl))) {SetIvvaridxImpl(value);}}
}

private System.Int32 GetIvvaridxImpl() {
    // The cast requires a boxed Int32 in IvvaridxColumn, so a column of any other type fails at
    // run time.
    return ((System.Int32)(GetColumnValue(this.IvvaridxColumn, typeof(System.Int32), false)));
}

private void SetIvvaridxImpl(System.Int32 value) {
    SetColumnValue(this.IvvaridxColumn, value);
}

/// <summary>Returns the related description of the Ivvaridx column.</summary>
/// <value>The terse column.</value>
[EditorBrowsable(EditorBrowsableState.Advanced)]
[BindingBrowsable(false)]
public virtual DataColumn IvvaridxColumn {
    get {
        // This returns the column object of the typed table rather than a value. Values are read
        // and written through it by the Impl methods.
        return this.TypedTable.IvvaridxColumn;
    }
}

#endregion

#region WIPVarianceIndex (int)

/// <summary>
/// Gets or sets the value of the terse column.
/// </summary>
/// <value>The terse.</value>
/// <exception cref="System.Data.StrongTypingException">If attempt is made to set to DBNull</exception>
[DBDataTypeAttribute(typeof(System.Int32))]
public virtual System.Int32 WIPVarianceIndex {
    // The interceptor is consulted before the column is read. A true result short-circuits the
    // read.
    get {System.Int32 gsv; if  (this.GetInterceptor("WIPVarianceIndex", new PropertyGetterCore<System.Int32>(GetWIPVarianceIndexImpl), out gsv)) return gsv; return GetWIPVarianceIndexImpl();}
    // The column write happens only when SetInterceptor returns false.
    set {if (!this.SetInterceptor("WIPVarianceIndex", value, new PropertySetterCore<System.Int32>(SetWIPVarianceIndexImpl))) {SetWIPVarianceIndexImpl(value);}}
}

private System.Int32 GetWIPVarianceIndexImpl() {
    // The unboxing cast needs an exact Int32 in the column.
    return ((System.Int32)(GetColumnValue(this.WIPVarianceIndexColumn, typeof(System.Int32), false)));
}

private void SetWIPVarianceIndexImpl(System.Int32 value) {
    SetColumnValue(this.WIPVarianceIndexColumn, value);
}

/// <summary>Returns the related description of the WIPVarianceIndex column.</summary>
/// <value>The terse column.</value>
[EditorBrowsable(EditorBrowsableState.Advanced)]
[BindingBrowsable(false)]
public virtual DataColumn WIPVarianceIndexColumn {
    get {
        return this.TypedTable.WIPVarianceIndexColumn;
    }
}

#endregion

#region Sourcdoc (string)

/// <summary>
/// Gets or sets the value of the terse column.
/// </summary>
/// <value>The terse.</value>
/// <exception cref="System.Data.StrongTypingException">If attempt is made to set to DBNull</exception>
[DBDataTypeAttribute(typeof(System.String))]
[MaxTextLength(11)]
public virtual System.String Sourcdoc {
    // For strings, gsv comes back from the interceptor as is, so null can reach callers when the
    // interceptor supplies it.
    get {System.String gsv; if  (this.GetInterceptor("Sourcdoc", new PropertyGetterCore<System.String>(GetSourcdocImpl), out gsv)) return gsv; return GetSourcdocImpl();}
    // A value longer than the 11 characters declared by MaxTextLength is passed on unchanged by
    // this setter. The attribute is only metadata at this point.
    set {if (!this.SetInterceptor("Sourcdoc", value, new PropertySetterCore<System.String>(SetSourcdocImpl))) {SetSourcdocImpl(value);}}
}

private System.String GetSourcdocImpl() {
    // A cast to string of a null object yields null, not an exception, so callers may receive null
    // here. A non-string value stored in the column throws InvalidCastException.
    return ((System.String)(GetColumnValue(this.SourcdocColumn, typeof(System.String), false)));
}

private void SetSourcdocImpl(System.String value) {
    SetColumnValue(this.SourcdocColumn, value);
}

/// <summary>Returns the related description of the Sourcdoc column.</summary>
/// <value>The terse column.</value>
[EditorBrowsable(EditorBrowsableState.Advanced)]
[BindingBrowsable(false)]
public virtual DataColumn SourcdocColumn {
    get {
        return this.TypedTable.SourcdocColumn;
    }
}

#endregion

#region Time1 (System.DateTime)

/// <summary>
/// Gets or sets the value of the terse column.
/// </summary>
/// <value>The terse.</value>
/// <exception cref="System.Data.StrongTypingException">If attempt is made to set to DBNull</exception>
[DBDataTypeAttribute(typeof(System.DateTime))]
public virtual System.DateTime Time1 {
    // DateTime is a value type, so gsv is always a valid DateTime, even when the interceptor
    // handles the read.
    get {System.DateTime gsv; if  (this.GetInterceptor("Time1", new PropertyGetterCore<System.DateTime>(GetTime1Impl), out gsv)) return gsv; return GetTime1Impl();}
    set {if (!this.SetInterceptor("Time1", value, new PropertySetterCore<System.DateTime>(SetTime1Impl))) {SetTime1Impl(value);}}
}

private System.DateTime GetTime1Impl() {
    // The unboxing cast needs a boxed DateTime. A null reference in the column cannot unbox to
    // DateTime and throws.
    return ((System.DateTime)(GetColumnValue(this.Time1Column, typeof(System.DateTime), false)));
}

private void SetTime1Impl(System.DateTime value) {
    SetColumnValue(this.Time1Column, value);
}

/// <summary>Returns the related description of the Time1 column.</summary>
/// <value>The terse column.</value>
[EditorBrowsable(EditorBrowsableState.Advanced)]
[BindingBrowsable(false)]
public virtual DataColumn Time1Column {
    get {
        return this.TypedTable.Time1Column;
    }
}

#endregion

#region Ivivofix (int)

/// <summary>
/// Gets or sets the value of the terse column.
/// </summary>
/// <value>The terse.</value>
/// <exception cref="System.Data.StrongTypingException">If attempt is made to set to DBNull</exception>
[DBDataTypeAttribute(typeof(System.Int32))]
public virtual System.Int32 Ivivofix {
    // This follows the same interceptor-first read as the other Int32 properties.
    get {System.Int32 gsv; if  (this.GetInterceptor("Ivivofix", new PropertyGetterCore<System.Int32>(GetIvivofixImpl), out gsv)) return gsv; return GetIvivofixImpl();}
    set {if (!this.SetInterceptor("Ivivofix", value, new PropertySetterCore<System.Int32>(SetIvivofixImpl))) {SetIvivofixImpl(value);}}
}

private System.Int32 GetIvivofixImpl() {
    // The column must hold a boxed Int32 for this cast to succeed.
    return ((System.Int32)(GetColumnValue(this.IvivofixColumn, typeof(System.Int32), false)));
}

private void SetIvivofixImpl(System.Int32 value) {
    SetColumnValue(this.IvivofixColumn, value);
}

/// <summary>Returns the related description of the Ivivofix column.</summary>
/// <value>The terse column.</value>
[EditorBrowsable(EditorBrowsableState.Advanced)]
[BindingBrowsable(false)]
public virtual DataColumn IvivofixColumn {
    get {
        return this.TypedTable.IvivofixColumn;
    }
}

#endregion

#region IVScrappedIndex (int)

/// <summary>
/// Gets or sets the value of the terse column.
/// </summary>
/// <value>The terse.</value>
/// <exception cref="System.Data.StrongTypingException">If attempt is make to set to DBNull</exception>
[DBDataTypeAttribute(typeof(System.Int32))]
public virtual System.Int32 IVScrappedIndex {
    // A true result from GetInterceptor returns gsv without reading IVScrappedIndexColumn.
    get {System.Int32 gsv; if  (this.GetInterceptor("IVScrappedIndex", new PropertyGetterCore<System.Int32>(GetIVScrappedIndexImpl), out gsv)) return gsv; return GetIVScrappedIndexImpl();}
    set {if (!this.SetInterceptor("IVScrappedIndex", value, new PropertySetterCore<System.Int32>(SetIVScrappedIndexImpl))) {SetIVScrappedIndexImpl(value);}}
}

private System.Int32 GetIVScrappedIndexImpl() {
    // The cast is an exact unbox to Int32.
    return ((System.Int32)(GetColumnValue(this.IVScrappedIndexColumn, typeof(System.Int32), false)));
}

private void SetIVScrappedIndexImpl(System.Int32 value) {
    SetColumnValue(this.IVScrappedIndexColumn, value);
}

/// <summary>Returns the related description of the IVScrappedIndex column.</summary>
/// <value>The terse column.</value>
[EditorBrowsable(EditorBrowsableState.Advanced)]
[BindingBrowsable(false)]
public virtual DataColumn IVScrappedIndexColumn {
    get {
        return this.TypedTable.IVScrappedIndexColumn;
    }
}

#endregion

#region WIPLocationFileClearD (int)

/// <summary>
/// Gets or sets the value of the terse column.
/// </summary>
/// <value>The terse.</value>
/// <exception cref="System.Data.StrongTypingException">If attempt is made to set to DBNull</exception>
[DBDataTypeAttribute(typeof(System.Int32))]
public virtual System.Int32 WIPLocationFileClearD {
    // The interceptor may supply the value in place of the stored column value.
    get {System.Int32 gsv; if  (this.GetInterceptor("WIPLocationFileClearD", new PropertyGetterCore<System.Int32>(GetWIPLocationFileClearDImpl), out gsv)) return gsv; return GetWIPLocationFileClearDImpl();}
    set {if (!this.SetInterceptor("WIPLocationFileClearD", value, new PropertySetterCore<System.Int32>(SetWIPLocationFileClearDImpl))) {SetWIPLocationFileClearDImpl(value);}}
}

private System.Int32 GetWIPLocationFileClearDImpl() {
    // The column must hold a boxed Int32 for this cast to succeed.
    return ((System.Int32)(GetColumnValue(this.WIPLocationFileClearDColumn, typeof(System.Int32), false)));
}

private void SetWIPLocationFileClearDImpl(System.Int32 value) {
    SetColumnValue(this.WIPLocationFileClearDColumn, value);
}

/// <summary>Returns the related description of the WIPLocationFileClearD column.</summary>
/// <value>The terse column.</value>
[EditorBrowsable(EditorBrowsableState.Advanced)]
[BindingBrowsable(false)]
public virtual DataColumn WIPLocationFileClearDColumn {
    get {
        return this.TypedTable.WIPLocationFileClearDColumn;
    }
}

#endregion

#region DateErrorNumberOfDay (short)

/// <summary>
/// Gets or sets the value of the terse column.
/// </summary>
/// <value>The terse.</value>
/// <exception cref="System.Data.StrongTypingException">If attempt is made to set to DBNull</exception>
[DBDataTypeAttribute(typeof(System.Int16))]
public virtual System.Int16 DateErrorNumberOfDay {
    // This property is Int16, not Int32. The getter delegate and gsv must stay Int16 to match.
    get {System.Int16 gsv; if  (this.GetInterceptor("DateErrorNumberOfDay", new PropertyGetterCore<System.Int16>(GetDateErrorNumberOfDayImpl), out gsv)) return gsv; return GetDateErrorNumberOfDayImpl();}
    set {if (!this.SetInterceptor("DateErrorNumberOfDay", value, new PropertySetterCore<System.Int16>(SetDateErrorNumberOfDayImpl))) {SetDateErrorNumberOfDayImpl(value);}}
}

private System.Int16 GetDateErrorNumberOfDayImpl() {
    // The unbox must be to Int16 exactly. A column stored as Int32 throws InvalidCastException
    // here even for small values such as 5.
    return ((System.Int16)(GetColumnValue(this.DateErrorNumberOfDayColumn, typeof(System.Int16), false)));
}

private void SetDateErrorNumberOfDayImpl(System.Int16 value) {
    // An Int16 value is boxed as Int16 on this write, so it matches the type that the getter
    // unboxes.
    SetColumnValue(this.DateErrorNumberOfDayColumn, value);
}

/// <summary>Returns the related description of the DateErrorNumberOfDay column.</summary>
/// <value>The terse column.</value>
[EditorBrowsable(EditorBrowsableState.Advanced)]
[BindingBrowsable(false)]
public virtual DataColumn DateErrorNumberOfDayColumn {
    get {
        return this.TypedTable.DateErrorNumberOfDayColumn;
    }
}

#endregion

#region UseOffsetFromItem (byte)

/// <summary>
/// Gets or sets the value of the terse column.
/// </summary>
/// <value>The terse.</value>
/// <exception cref="System.Data.StrongTypingException">If attempt is made to set to DBNull</exception>
[DBDataTypeAttribute(typeof(System.Byte))]
public virtual System.Byte UseOffsetFromItem {
    // Byte flag columns follow the same interception pattern. The byte ranges from 0 to 255 and is
    // not a bool.
    get {System.Byte gsv; if  (this.GetInterceptor("UseOffsetFromItem", new PropertyGetterCore<System.Byte>(GetUseOffsetFromItemImpl), out gsv)) return gsv; return GetUseOffsetFromItemImpl();}
    set {if (!this.SetInterceptor("UseOffsetFromItem", value, new PropertySetterCore<System.Byte>(SetUseOffsetFromItemImpl))) {SetUseOffsetFromItemImpl(value);}}
}

private System.Byte GetUseOffsetFromItemImpl() {
    // The column must hold a boxed Byte. A boxed bool or Int32 will not unbox here.
    return ((System.Byte)(GetColumnValue(this.UseOffsetFromItemColumn, typeof(System.Byte), false)));
}

private void SetUseOffsetFromItemImpl(System.Byte value) {
    SetColumnValue(this.UseOffsetFromItemColumn, value);
}

/// <summary>Returns the related description of the UseOffsetFromItem column.</summary>
/// <value>The terse column.</value>
[EditorBrowsable(EditorBrowsableState.Advanced)]
[BindingBrowsable(false)]
public virtual DataColumn UseOffsetFromItemColumn {
    get {
        return this.TypedTable.UseOffsetFromItemColumn;
    }
}

#endregion

#region PullWhichCpntCost (short)

/// <summary>
/// Gets or sets the value of the terse column.
/// </summary>
/// <value>The terse.</value>
/// <exception cref="System.Data.StrongTypingException">If attempt is made to set to DBNull</exception>
[DBDataTypeAttribute(typeof(System.Int16))]
public virtual System.Int16 PullWhichCpntCost {
    // This is an Int16 column. A widening change to the column type must be mirrored in the cast
    // and in both delegate types.
    get {System.Int16 gsv; if  (this.GetInterceptor("PullWhichCpntCost", new PropertyGetterCore<System.Int16>(GetPullWhichCpntCostImpl), out gsv)) return gsv; return GetPullWhichCpntCostImpl();}
    set {if (!this.SetInterceptor("PullWhichCpntCost", value, new PropertySetterCore<System.Int16>(SetPullWhichCpntCostImpl))) {SetPullWhichCpntCostImpl(value);}}
}

private System.Int16 GetPullWhichCpntCostImpl() {
    // The unboxing cast needs an exact Int16.
    return ((System.Int16)(GetColumnValue(this.PullWhichCpntCostColumn, typeof(System.Int16), false)));
}

private void SetPullWhichCpntCostImpl(System.Int16 value) {
    SetColumnValue(this.PullWhichCpntCostColumn, value);
}

/// <summary>Returns the related description of the PullWhichCpntCost column.</summary>
/// <value>The terse column.</value>
[EditorBrowsable(EditorBrowsableState.Advanced)]
[BindingBrowsable(false)]
public virtual DataColumn PullWhichCpntCostColumn {
    get {
        return this.TypedTable.PullWhichCpntCostColumn;
    }
}

#endregion

#region AutomaticallySelectAlte (byte)

/// <summary>
/// Gets or sets the value of the terse column.
/// </summary>
/// <value>The terse.</value>
/// <exception cref="System.Data.StrongTypingException">If attempt is made to set to DBNull</exception>
[DBDataTypeAttribute(typeof(System.Byte))]
public virtual System.Byte AutomaticallySelectAlte {
    // This byte column is read through the interceptor first.
    get {System.Byte gsv; if  (this.GetInterceptor("AutomaticallySelectAlte", new PropertyGetterCore<System.Byte>(GetAutomaticallySelectAlteImpl), out gsv)) return gsv; return GetAutomaticallySelectAlteImpl();}
    set {if (!this.SetInterceptor("AutomaticallySelectAlte", value, new PropertySetterCore<System.Byte>(SetAutomaticallySelectAlteImpl))) {SetAutomaticallySelectAlteImpl(value);}}
}

private System.Byte GetAutomaticallySelectAlteImpl() {
    // The unbox must be to Byte exactly.
    return ((System.Byte)(GetColumnValue(this.AutomaticallySelectAlteColumn, typeof(System.Byte), false)));
}

private void SetAutomaticallySelectAlteImpl(System.Byte value) {
    SetColumnValue(this.AutomaticallySelectAlteColumn, value);
}

/// <summary>Returns the related description of the AutomaticallySelectAlte column.</summary>
/// <value>The terse column.</value>
[EditorBrowsable(EditorBrowsableState.Advanced)]
[BindingBrowsable(false)]
public virtual DataColumn AutomaticallySelectAlteColumn {
    get {
        return this.TypedTable.AutomaticallySelectAlteColumn;
    }
}

#endregion

#region NoAutoSelectLotAndSe (byte)

/// <summary>
/// Gets or sets the value of the terse column.
/// </summary>
/// <value>The terse.</value>
/// <exception cref="System.Data.StrongTypingException">If attempt is made to set to DBNull</exception>
[DBDataTypeAttribute(typeof(System.Byte))]
public virtual System.Byte NoAutoSelectLotAndSe {
    // A true result from GetInterceptor returns the interceptor's byte without reading the column.
    get {System.Byte gsv; if  (this.GetInterceptor("NoAutoSelectLotAndSe", new PropertyGetterCore<System.Byte>(GetNoAutoSelectLotAndSeImpl), out gsv)) return gsv; return GetNoAutoSelectLotAndSeImpl();}
    set {if (!this.SetInterceptor("NoAutoSelectLotAndSe", value, new PropertySetterCore<System.Byte>(SetNoAutoSelectLotAndSeImpl))) {SetNoAutoSelectLotAndSeImpl(value);}}
}

private System.Byte GetNoAutoSelectLotAndSeImpl() {
    // The unbox must be to Byte exactly.
    return ((System.Byte)(GetColumnValue(this.NoAutoSelectLotAndSeColumn, typeof(System.Byte), false)));
}

private void SetNoAutoSelectLotAndSeImpl(System.Byte value) {
    SetColumnValue(this.NoAutoSelectLotAndSeColumn, value);
}

/// <summary>Returns the related description of the NoAutoSelectLotAndSe column.</summary>
/// <value>The terse column.</value>
[EditorBrowsable(EditorBrowsableState.Advanced)]
[BindingBrowsable(false)]
public virtual DataColumn NoAutoSelectLotAndSeColumn {
    get {
        return this.TypedTable.NoAutoSelectLotAndSeColumn;
    }
}

#endregion

#region DoNotKeepWIPHistory (byte)

/// <summary>
/// Gets or sets the value of the terse column.
/// </summary>
/// <value>The terse.</value>
/// <exception cref="System.Data.StrongTypingException">If attempt is made to set to DBNull</exception>
[DBDataTypeAttribute(typeof(System.Byte))]
public virtual System.Byte DoNotKeepWIPHistory {
    // The interceptor may override the stored byte.
    get {System.Byte gsv; if  (this.GetInterceptor("DoNotKeepWIPHistory", new PropertyGetterCore<System.Byte>(GetDoNotKeepWIPHistoryImpl), out gsv)) return gsv; return GetDoNotKeepWIPHistoryImpl();}
    set {if (!this.SetInterceptor("DoNotKeepWIPHistory", value, new PropertySetterCore<System.Byte>(SetDoNotKeepWIPHistoryImpl))) {SetDoNotKeepWIPHistoryImpl(value);}}
}

private System.Byte GetDoNotKeepWIPHistoryImpl() {
    // The unbox must be to Byte exactly.
    return ((System.Byte)(GetColumnValue(this.DoNotKeepWIPHistoryColumn, typeof(System.Byte), false)));
}

private void SetDoNotKeepWIPHistoryImpl(System.Byte value) {
    SetColumnValue(this.DoNotKeepWIPHistoryColumn, value);
}

/// <summary>Returns the related description of the DoNotKeepWIPHistory column.</summary>
/// <value>The terse column.</value>
[EditorBrowsable(EditorBrowsableState.Advanced)]
[BindingBrowsable(false)]
public virtual DataColumn DoNotKeepWIPHistoryColumn {
    get {
        return this.TypedTable.DoNotKeepWIPHistoryColumn;
    }
}

#endregion

#region DoNotKeepProductionH (byte)

/// <summary>
/// Gets or sets the value of the terse column.
/// </summary>
/// <value>The terse.</value>
/// <exception cref="System.Data.StrongTypingException">If attempt is made to set to DBNull</exception>
[DBDataTypeAttribute(typeof(System.Byte))]
public virtual System.Byte DoNotKeepProductionH {
    // This follows the same interception as the other byte flags.
    get {System.Byte gsv; if  (this.GetInterceptor("DoNotKeepProductionH", new PropertyGetterCore<System.Byte>(GetDoNotKeepProductionHImpl), out gsv)) return gsv; return GetDoNotKeepProductionHImpl();}
    set {if (!this.SetInterceptor("DoNotKeepProductionH", value, new PropertySetterCore<System.Byte>(SetDoNotKeepProductionHImpl))) {SetDoNotKeepProductionHImpl(value);}}
}

private System.Byte GetDoNotKeepProductionHImpl() {
    // The unbox must be to Byte exactly.
    return ((System.Byte)(GetColumnValue(this.DoNotKeepProductionHColumn, typeof(System.Byte), false)));
}

private void SetDoNotKeepProductionHImpl(System.Byte value) {
    SetColumnValue(this.DoNotKeepProductionHColumn, value);
}

/// <summary>Returns the related description of the DoNotKeepProductionH column.</summary>
/// <value>The terse column.</value>
[EditorBrowsable(EditorBrowsableState.Advanced)]
[BindingBrowsable(false)]
public virtual DataColumn DoNotKeepProductionHColumn {
    get {
        return this.TypedTable.DoNotKeepProductionHColumn;
    }
}

#endregion

#region AllowQtyPostMoreQtyB (byte)

/// <summary>
/// Gets or sets the value of the terse column.
/// </summary>
/// <value>The terse.</value>
/// <exception cref="System.Data.StrongTypingException">If attempt is made to set to DBNull</exception>
[DBDataTypeAttribute(typeof(System.Byte))]
public virtual System.Byte AllowQtyPostMoreQtyB {
    // A true result from the interceptor short-circuits the column read.
    get {System.Byte gsv; if  (this.GetInterceptor("AllowQtyPostMoreQtyB", new PropertyGetterCore<System.Byte>(GetAllowQtyPostMoreQtyBImpl), out gsv)) return gsv; return GetAllowQtyPostMoreQtyBImpl();}
    set {if (!this.SetInterceptor("AllowQtyPostMoreQtyB", value, new PropertySetterCore<System.Byte>(SetAllowQtyPostMoreQtyBImpl))) {SetAllowQtyPostMoreQtyBImpl(value);}}
}

private System.Byte GetAllowQtyPostMoreQtyBImpl() {
    // The unbox must be to Byte exactly.
    return ((System.Byte)(GetColumnValue(this.AllowQtyPostMoreQtyBColumn, typeof(System.Byte), false)));
}

private void SetAllowQtyPostMoreQtyBImpl(System.Byte value) {
    SetColumnValue(this.AllowQtyPostMoreQtyBColumn, value);
}

/// <summary>Returns the related description of the AllowQtyPostMoreQtyB column.</summary>
/// <value>The terse column.</value>
[EditorBrowsable(EditorBrowsableState.Advanced)]
[BindingBrowsable(false)]
public virtual DataColumn AllowQtyPostMoreQtyBColumn {
    get {
        return this.TypedTable.AllowQtyPostMoreQtyBColumn;
    }
}

#endregion

#region KeepIssueWrkCntrLog (byte)

/// <summary>
/// Gets or sets the value of the terse column.
/// </summary>
/// <value>The terse.</value>
/// <exception cref="System.Data.StrongTypingException">If attempt is made to set to DBNull</exception>
[DBDataTypeAttribute(typeof(System.Byte))]
public virtual System.Byte KeepIssueWrkCntrLog {
    // This follows the same interception as the other byte flags.
    get {System.Byte gsv; if  (this.GetInterceptor("KeepIssueWrkCntrLog", new PropertyGetterCore<System.Byte>(GetKeepIssueWrkCntrLogImpl), out gsv)) return gsv; return GetKeepIssueWrkCntrLogImpl();}
    set {if (!this.SetInterceptor("KeepIssueWrkCntrLog", value, new PropertySetterCore<System.Byte>(SetKeepIssueWrkCntrLogImpl))) {SetKeepIssueWrkCntrLogImpl(value);}}
}

private System.Byte GetKeepIssueWrkCntrLogImpl() {
    // The unbox must be to Byte exactly.
    return ((System.Byte)(GetColumnValue(this.KeepIssueWrkCntrLogColumn, typeof(System.Byte), false)));
}

private void SetKeepIssueWrkCntrLogImpl(System.Byte value) {
    SetColumnValue(this.KeepIssueWrkCntrLogColumn, value);
}

/// <summary>Returns the related description of the KeepIssueWrkCntrLog column.</summary>
/// <value>The terse column.</value>
[EditorBrowsable(EditorBrowsableState.Advanced)]
[BindingBrowsable(false)]
public virtual DataColumn KeepIssueWrkCntrLogColumn {
    get {
        return this.TypedTable.KeepIssueWrkCntrLogColumn;
    }
}

#endregion

#region UseCalcCostAsActual (byte)

/// <summary>
/// Gets or sets the value of the terse column.
/// </summary>
/// <value>The terse.</value>
/// <exception cref="System.Data.StrongTypingException">If attempt is made to set to DBNull</exception>
[DBDataTypeAttribute(typeof(System.Byte))]
public virtual System.Byte UseCalcCostAsActual {
    // The interceptor is consulted before the column is read.
    get {System.Byte gsv; if  (this.GetInterceptor("UseCalcCostAsActual", new PropertyGetterCore<System.Byte>(GetUseCalcCostAsActualImpl), out gsv)) return gsv; return GetUseCalcCostAsActualImpl();}
    set {if (!this.SetInterceptor("UseCalcCostAsActual", value, new PropertySetterCore<System.Byte>(SetUseCalcCostAsActualImpl))) {SetUseCalcCostAsActualImpl(value);}}
}

private System.Byte GetUseCalcCostAsActualImpl() {
    // The unbox must be to Byte exactly.
    return ((System.Byte)(GetColumnValue(this.UseCalcCostAsActualColumn, typeof(System.Byte), false)));
}

private void SetUseCalcCostAsActualImpl(System.Byte value) {
    SetColumnValue(this.UseCalcCostAsActualColumn, value);
}

/// <summary>Returns the related description of the UseCalcCostAsActual column.</summary>
/// <value>The terse column.</value>
[EditorBrowsable(EditorBrowsableState.Advanced)]
[BindingBrowsable(false)]
public virtual DataColumn UseCalcCostAsActualColumn {
    get {
        return this.TypedTable.UseCalcCostAsActualColumn;
    }
}

#endregion

#region DoNotUseWorkInProces (byte)

/// <summary>
/// Gets or sets the value of the terse column.
/// </summary>
/// <value>The terse.</value>
/// <exception cref="System.Data.StrongTypingException">If attempt is made to set to DBNull</exception>
[DBDataTypeAttribute(typeof(System.Byte))]
public virtual System.Byte DoNotUseWorkInProces {
    // This follows the same interception as the other byte flags.
    get {System.Byte gsv; if  (this.GetInterceptor("DoNotUseWorkInProces", new PropertyGetterCore<System.Byte>(GetDoNotUseWorkInProcesImpl), out gsv)) return gsv; return GetDoNotUseWorkInProcesImpl();}
    set {if (!this.SetInterceptor("DoNotUseWorkInProces", value, new PropertySetterCore<System.Byte>(SetDoNotUseWorkInProcesImpl))) {SetDoNotUseWorkInProcesImpl(value);}}
}

private System.Byte GetDoNotUseWorkInProcesImpl() {
    // The unbox must be to Byte exactly.
    return ((System.Byte)(GetColumnValue(this.DoNotUseWorkInProcesColumn, typeof(System.Byte), false)));
}

private void SetDoNotUseWorkInProcesImpl(System.Byte value) {
    SetColumnValue(this.DoNotUseWorkInProcesColumn, value);
}

/// <summary>Returns the related description of the DoNotUseWorkInProces column.</summary>
/// <value>The terse column.</value>
[EditorBrowsable(EditorBrowsableState.Advanced)]
[BindingBrowsable(false)]
public virtual DataColumn DoNotUseWorkInProcesColumn {
    get {
        return this.TypedTable.DoNotUseWorkInProcesColumn;
    }
}

#endregion

#region UseProcessServerInPC (byte)

/// <summary>
/// Gets or sets the value of the terse column.
/// </summary>
/// <value>The terse.</value>
/// <exception cref="System.Data.StrongTypingException">If attempt is made to set to DBNull</exception>
[DBDataTypeAttribute(typeof(System.Byte))]
public virtual System.Byte UseProcessServerInPC {
    // This follows the same interception as the other byte flags.
    get {System.Byte gsv; if  (this.GetInterceptor("UseProcessServerInPC", new PropertyGetterCore<System.Byte>(GetUseProcessServerInPCImpl), out gsv)) return gsv; return GetUseProcessServerInPCImpl();}
    set {if (!this.SetInterceptor("UseProcessServerInPC", value, new PropertySetterCore<System.Byte>(SetUseProcessServerInPCImpl))) {SetUseProcessServerInPCImpl(value);}}
}

private System.Byte GetUseProcessServerInPCImpl() {
    // The unbox must be to Byte exactly.
    return ((System.Byte)(GetColumnValue(this.UseProcessServerInPCColumn, typeof(System.Byte), false)));
}

private void SetUseProcessServerInPCImpl(System.Byte value) {
    SetColumnValue(this.UseProcessServerInPCColumn, value);
}

/// <summary>Returns the related description of the UseProcessServerInPC column.</summary>
/// <value>The terse column.</value>
[EditorBrowsable(EditorBrowsableState.Advanced)]
[BindingBrowsable(false)]
public virtual DataColumn UseProcessServerInPCColumn {
    get {
        return this.TypedTable.UseProcessServerInPCColumn;
    }
}

#endregion

#region ErrorIfQtyIssuedLess (byte)

/// <summary>
/// Gets or sets the value of the terse column.
/// </summary>
/// <value>The terse.</value>
/// <exception cref="System.Data.StrongTypingException">If attempt is made to set to DBNull</exception>
[DBDataTypeAttribute(typeof(System.Byte))]
public virtual System.Byte ErrorIfQtyIssuedLess {
    // This follows the same interception as the other byte flags.
    get {System.Byte gsv; if  (this.GetInterceptor("ErrorIfQtyIssuedLess", new PropertyGetterCore<System.Byte>(GetErrorIfQtyIssuedLessImpl), out gsv)) return gsv; return GetErrorIfQtyIssuedLessImpl();}
    set {if (!this.SetInterceptor("ErrorIfQtyIssuedLess", value, new PropertySetterCore<System.Byte>(SetErrorIfQtyIssuedLessImpl))) {SetErrorIfQtyIssuedLessImpl(value);}}
}

private System.Byte GetErrorIfQtyIssuedLessImpl() {
    // The unbox must be to Byte exactly.
    return ((System.Byte)(GetColumnValue(this.ErrorIfQtyIssuedLessColumn, typeof(System.Byte), false)));
}

private void SetErrorIfQtyIssuedLessImpl(System.Byte value) {
    SetColumnValue(this.ErrorIfQtyIssuedLessColumn, value);
}

/// <summary>Returns the related description of the ErrorIfQtyIssuedLess column.</summary>
/// <value>The terse column.</value>
[EditorBrowsable(EditorBrowsableState.Advanced)]
[BindingBrowsable(false)]
public virtual DataColumn ErrorIfQtyIssuedLessColumn {
    get {
        return this.TypedTable.ErrorIfQtyIssuedLessColumn;
    }
}

#endregion

#region UpdateFGTimeWithHisto (short)

/// <summary>
/// Gets or sets the value of the terse column.
/// </summary>
/// <value>The terse.</value>
/// <exception cref="System.Data.StrongTypingException">If attempt is made to set to DBNull</exception>
[DBDataTypeAttribute(typeof(System.Int16))]
public virtual System.Int16 UpdateFGTimeWithHisto {
    // This is an Int16 column like DateErrorNumberOfDay, and its types must stay Int16 throughout.
    get {System.Int16 gsv; if  (this.GetInterceptor("UpdateFGTimeWithHisto", new PropertyGetterCore<System.Int16>(GetUpdateFGTimeWithHistoImpl), out gsv)) return gsv; return GetUpdateFGTimeWithHistoImpl();}
    set {if (!this.SetInterceptor("UpdateFGTimeWithHisto", value, new PropertySetterCore<System.Int16>(SetUpdateFGTimeWithHistoImpl))) {SetUpdateFGTimeWithHistoImpl(value);}}
}

private System.Int16 GetUpdateFGTimeWithHistoImpl() {
    // The unbox must be to Int16 exactly.
    return ((System.Int16)(GetColumnValue(this.UpdateFGTimeWithHistoColumn, typeof(System.Int16), false)));
}

private void SetUpdateFGTimeWithHistoImpl(System.Int16 value) {
    SetColumnValue(this.UpdateFGTimeWithHistoColumn, value);
}

/// <summary>Returns the related description of the UpdateFGTimeWithHisto column.</summary>
/// <value>The terse column.</value>
[EditorBrowsable(EditorBrowsableState.Advanced)]
[BindingBrowsable(false)]
public virtual DataColumn UpdateFGTimeWithHistoColumn {
    get {
        return this.TypedTable.UpdateFGTimeWithHistoColumn;
    }
}

#endregion

#region IssueAllButPostPartia (byte)

/// <summary>
/// Gets or sets the value of the terse column.
/// </summary>
/// <value>The terse.</value>
/// <exception cref="System.Data.StrongTypingException">If attempt is made to set to DBNull</exception>
[DBDataTypeAttribute(typeof(System.Byte))]
public virtual System.Byte IssueAllButPostPartia {
    // This follows the same interception as the other byte flags.
    get {System.Byte gsv; if  (this.GetInterceptor("IssueAllButPostPartia", new PropertyGetterCore<System.Byte>(GetIssueAllButPostPartiaImpl), out gsv)) return gsv; return GetIssueAllButPostPartiaImpl();}
    set {if (!this.SetInterceptor("IssueAllButPostPartia", value, new PropertySetterCore<System.Byte>(SetIssueAllButPostPartiaImpl))) {SetIssueAllButPostPartiaImpl(value);}}
}

private System.Byte GetIssueAllButPostPartiaImpl() {
    // The unbox must be to Byte exactly.
    return ((System.Byte)(GetColumnValue(this.IssueAllButPostPartiaColumn, typeof(System.Byte), false)));
}

private void SetIssueAllButPostPartiaImpl(System.Byte value) {
    SetColumnValue(this.IssueAllButPostPartiaColumn, value);
}

/// <summary>Returns the related description of the IssueAllButPostPartia column.</summary>
/// <value>The terse column.</value>
[EditorBrowsable(EditorBrowsableState.Advanced)]
[BindingBrowsable(false)]
public virtual DataColumn IssueAllButPostPartiaColumn {
    get {
        return this.TypedTable.IssueAllButPostPartiaColumn;
    }
}

#endregion

#region ResetProductionPassword (string)

/// <summary>
/// Gets or sets the value of the terse column.
/// </summary>
/// <value>The terse.</value>
/// <exception cref="System.Data.StrongTypingException">If attempt is made to set to DBNull</exception>
[DBDataTypeAttribute(typeof(System.String))]
[MaxTextLength(15)]
public virtual System.String ResetProductionPassword {
    // The string read may be replaced by the interceptor's value, including null.
    get {System.String gsv; if  (this.GetInterceptor("ResetProductionPassword", new PropertyGetterCore<System.String>(GetResetProductionPasswordImpl), out gsv)) return gsv; return GetResetProductionPasswordImpl();}
    // The setter does not check length against the MaxTextLength of 15. It passes the value to the
    // interceptor or to the column as given.
    set {if (!this.SetInterceptor("ResetProductionPassword", value, new PropertySetterCore<System.String>(SetResetProductionPasswordImpl))) {SetResetProductionPasswordImpl(value);}}
}

private System.String GetResetProductionPasswordImpl() {
    // A null stored value is returned as null by the string cast.
    return ((System.String)(GetColumnValue(this.ResetProductionPasswordColumn, typeof(System.String), false)));
}

private void SetResetProductionPasswordImpl(System.String value) {
    // The value is written to the row column exactly as given.
    SetColumnValue(this.ResetProductionPasswordColumn, value);
}

/// <summary>Returns the related description of the ResetProductionPassword column.</summary>
/// <value>The terse column.</value>
[EditorBrowsable(EditorBrowsableState.Advanced)]
[BindingBrowsable(false)]
public virtual DataColumn ResetProductionPasswordColumn {
    get {
        return this.TypedTable.ResetProductionPasswordColumn;
    }
}

#endregion
#endregion
}
}
