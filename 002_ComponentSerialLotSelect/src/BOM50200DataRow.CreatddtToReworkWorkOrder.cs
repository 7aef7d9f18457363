/*
 * Gives typed read and write access to the columns of one row of a typed table, with one group of
 * members per column. Each group has four parts: a column accessor that fetches the DataColumn
 * from TypedTable, a public property, and a private Get/Set Impl pair that reads or writes that
 * column through GetColumnValue and SetColumnValue. A read is first offered to GetInterceptor,
 * with the getter Impl passed as the core delegate, and the property returns the interceptor's out
 * value when the call returns true. Only when it returns false does the property call the Impl
 * itself. Writes follow the same shape through SetInterceptor. The column objects are not stored
 * on the row; every access goes through TypedTable.
 */
using System;
using System.Data;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using ComponentSerialLotSelect;
namespace ComponentSerialLotSelect
{
  public abstract partial class BOM50200DataRow : Entity, IRdbEntity {
    /// <summary>
    /// Accessor for the CREATDDT column object. EditorBrowsableState.Advanced hides it from
    /// IntelliSense unless advanced members are shown. Each call reads TypedTable.CreatddtColumn
    /// again instead of caching it, so the row always uses the DataColumn held by its typed table.
    /// GetCreatddtImpl and SetCreatddtImpl locate their column through this virtual property, so an
    /// override here redirects both.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn CreatddtColumn {
      get {
        return this.TypedTable.CreatddtColumn;
      }
    }
    /// <summary>Gets or sets the value of the 'CREATDDT' column.</summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime Creatddt {
      get {
        System.DateTime interceptValue;
        // The read is offered to GetInterceptor under the key "Creatddt", together with
        // GetCreatddtImpl as the core getter. A true result means the out value is returned as is.
        // Only on false does the property call GetCreatddtImpl directly. The key is a hand-written
        // literal, so it has to be kept equal to the property name when the property is renamed.
        if (this.GetInterceptor<System.DateTime>("Creatddt", new Entity.PropertyGetterCore<System.DateTime>(this.GetCreatddtImpl), out interceptValue)) return interceptValue;
        else return this.GetCreatddtImpl();
      }
      
      set {
        // Mirrors the getter: SetInterceptor receives the new value and SetCreatddtImpl. When it
        // returns true, this setter does not write the column itself. The direct call to
        // SetCreatddtImpl happens only on false.
        if (!this.SetInterceptor<System.DateTime>("Creatddt", value, new Entity.PropertySetterCore<System.DateTime>(this.SetCreatddtImpl))) {
          this.SetCreatddtImpl(value);
        }
      }
    }

    private System.DateTime GetCreatddtImpl() {
      // Asks GetColumnValue for a DateTime and unboxes the result with a cast. Anything other than
      // a boxed DateTime coming back, including null, makes the cast throw, so this property has
      // no empty state of its own.
      return (System.DateTime)this.GetColumnValue(this.CreatddtColumn, typeof(System.DateTime), false);
    }

    private void SetCreatddtImpl(System.DateTime value) {
      // Writes straight to the column with no checks at this point. This method is both the
      // fallback used by the setter and the delegate handed to SetInterceptor, so logic added here
      // applies on either route that reaches it.
      this.SetColumnValue(this.CreatddtColumn, value);
    }

    /// <summary>
    /// Column accessor for LSTEDTDT, built the same way as the CREATDDT one. It is re-read from
    /// TypedTable on every use and is the column that GetLstedtdtImpl and SetLstedtdtImpl act on.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn LstedtdtColumn {
      get {
        return this.TypedTable.LstedtdtColumn;
      }
    }
    /// <summary>Gets or sets the value of the 'LSTEDTDT' column.</summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime Lstedtdt {
      get {
        System.DateTime interceptValue;
        // Interceptor key "Lstedtdt" is the property name; the interceptor's out value is used
        // only when GetInterceptor returns true.
        if (this.GetInterceptor<System.DateTime>("Lstedtdt", new Entity.PropertyGetterCore<System.DateTime>(this.GetLstedtdtImpl), out interceptValue)) return interceptValue;
        else return this.GetLstedtdtImpl();
      }
      
      set {
        if (!this.SetInterceptor<System.DateTime>("Lstedtdt", value, new Entity.PropertySetterCore<System.DateTime>(this.SetLstedtdtImpl))) {
          this.SetLstedtdtImpl(value);
        }
      }
    }

    private System.DateTime GetLstedtdtImpl() {
      // The cast unboxes to DateTime, so a null or non-DateTime result from GetColumnValue throws
      // here instead of yielding a default date.
      return (System.DateTime)this.GetColumnValue(this.LstedtdtColumn, typeof(System.DateTime), false);
    }

    private void SetLstedtdtImpl(System.DateTime value) {
      this.SetColumnValue(this.LstedtdtColumn, value);
    }

    /// <summary>
    /// Column accessor for the ivivindx column, fetched from TypedTable on each call and used by
    /// both Ivivindx Impl methods.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IvivindxColumn {
      get {
        return this.TypedTable.IvivindxColumn;
      }
    }
    /// <summary>Gets or sets the value of the 'ivivindx' column.
    /// Description: FK - IV Index </summary>
    [DBDataType(typeof(int))]
    public virtual int Ivivindx {
      get {
        int interceptValue;
        // Read key "Ivivindx"; when GetInterceptor returns false, the value comes from
        // GetIvivindxImpl.
        if (this.GetInterceptor<int>("Ivivindx", new Entity.PropertyGetterCore<int>(this.GetIvivindxImpl), out interceptValue)) return interceptValue;
        else return this.GetIvivindxImpl();
      }
      
      set {
        if (!this.SetInterceptor<int>("Ivivindx", value, new Entity.PropertySetterCore<int>(this.SetIvivindxImpl))) {
          this.SetIvivindxImpl(value);
        }
      }
    }

    private int GetIvivindxImpl() {
      // Unboxing requires an exact boxed Int32. A boxed Int16 or Int64 throws at this cast even
      // when the number would fit in an int, and null throws as well.
      return (int)this.GetColumnValue(this.IvivindxColumn, typeof(int), false);
    }

    private void SetIvivindxImpl(int value) {
      this.SetColumnValue(this.IvivindxColumn, value);
    }

    /// <summary>
    /// Column accessor for ivivofix, resolved through TypedTable each time and used by
    /// GetIvivofixImpl and SetIvivofixImpl.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IvivofixColumn {
      get {
        return this.TypedTable.IvivofixColumn;
      }
    }
    /// <summary>Gets or sets the value of the 'ivivofix' column.
    /// Description: FK to IVOFIX </summary>
    [DBDataType(typeof(int))]
    public virtual int Ivivofix {
      get {
        int interceptValue;
        // Key "Ivivofix"; the interceptor result is returned only when the call reports true,
        // otherwise the column is read directly.
        if (this.GetInterceptor<int>("Ivivofix", new Entity.PropertyGetterCore<int>(this.GetIvivofixImpl), out interceptValue)) return interceptValue;
        else return this.GetIvivofixImpl();
      }
      
      set {
        if (!this.SetInterceptor<int>("Ivivofix", value, new Entity.PropertySetterCore<int>(this.SetIvivofixImpl))) {
          this.SetIvivofixImpl(value);
        }
      }
    }

    private int GetIvivofixImpl() {
      // Same unboxing rule as Ivivindx: the boxed value must be an Int32, or the cast throws.
      return (int)this.GetColumnValue(this.IvivofixColumn, typeof(int), false);
    }

    private void SetIvivofixImpl(int value) {
      this.SetColumnValue(this.IvivofixColumn, value);
    }

    /// <summary>
    /// Column accessor for IVScrapped_Index. The member name drops the underscore used by the
    /// column name.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IVScrappedIndexColumn {
      get {
        return this.TypedTable.IVScrappedIndexColumn;
      }
    }
    /// <summary>Gets or sets the value of the 'IVScrapped_Index' column.
    /// Description: FK - IV Index for scrapped </summary>
    [DBDataType(typeof(int))]
    public virtual int IVScrappedIndex {
      get {
        int interceptValue;
        // The interceptor key is the property name "IVScrappedIndex", not the column name
        // 'IVScrapped_Index', so code keyed on the column name will not match it.
        if (this.GetInterceptor<int>("IVScrappedIndex", new Entity.PropertyGetterCore<int>(this.GetIVScrappedIndexImpl), out interceptValue)) return interceptValue;
        else return this.GetIVScrappedIndexImpl();
      }
      
      set {
        if (!this.SetInterceptor<int>("IVScrappedIndex", value, new Entity.PropertySetterCore<int>(this.SetIVScrappedIndexImpl))) {
          this.SetIVScrappedIndexImpl(value);
        }
      }
    }

    private int GetIVScrappedIndexImpl() {
      // Unboxes to int, so the column value must arrive as a boxed Int32.
      return (int)this.GetColumnValue(this.IVScrappedIndexColumn, typeof(int), false);
    }

    private void SetIVScrappedIndexImpl(int value) {
      this.SetColumnValue(this.IVScrappedIndexColumn, value);
    }

    /// <summary>
    /// Column accessor for OGLR, read from TypedTable on every call; the string Impl pair below
    /// goes through it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn OglrColumn {
      get {
        return this.TypedTable.OglrColumn;
      }
    }
    /// <summary>Gets or sets the value of the 'OGLR' column.
    /// Description: Overhead Posting Acct Index </summary>
    [MaxTextLength(31)]
    [DBDataType(typeof(string))]
    public virtual string Oglr {
      get {
        string interceptValue;
        // Read key "Oglr"; on false the value comes from GetOglrImpl.
        if (this.GetInterceptor<string>("Oglr", new Entity.PropertyGetterCore<string>(this.GetOglrImpl), out interceptValue)) return interceptValue;
        else return this.GetOglrImpl();
      }
      
      set {
        if (!this.SetInterceptor<string>("Oglr", value, new Entity.PropertySetterCore<string>(this.SetOglrImpl))) {
          this.SetOglrImpl(value);
        }
      }
    }

    private string GetOglrImpl() {
      // A reference-type cast: a null result passes through as null, unlike the value-type
      // columns. Any non-string object, such as DBNull, would throw here.
      return (string)this.GetColumnValue(this.OglrColumn, typeof(string), false);
    }

    private void SetOglrImpl(string value) {
      // MaxTextLength(31) on the property declares the limit, but this method passes the value to
      // SetColumnValue unchanged. For example, a 40-character string is not trimmed here.
      this.SetColumnValue(this.OglrColumn, value);
    }

    /// <summary>
    /// Column accessor for LGLR, the second of three string account columns that share the
    /// 31-character declared limit.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn LglrColumn {
      get {
        return this.TypedTable.LglrColumn;
      }
    }
    /// <summary>Gets or sets the value of the 'LGLR' column.
    /// Description: Labor Posting Acct Index </summary>
    [MaxTextLength(31)]
    [DBDataType(typeof(string))]
    public virtual string Lglr {
      get {
        string interceptValue;
        if (this.GetInterceptor<string>("Lglr", new Entity.PropertyGetterCore<string>(this.GetLglrImpl), out interceptValue)) return interceptValue;
        else return this.GetLglrImpl();
      }
      
      set {
        if (!this.SetInterceptor<string>("Lglr", value, new Entity.PropertySetterCore<string>(this.SetLglrImpl))) {
          this.SetLglrImpl(value);
        }
      }
    }

    private string GetLglrImpl() {
      // Same string cast as Oglr: null reads back as null, and a non-string value throws.
      return (string)this.GetColumnValue(this.LglrColumn, typeof(string), false);
    }

    private void SetLglrImpl(string value) {
      this.SetColumnValue(this.LglrColumn, value);
    }

    /// <summary>
    /// Column accessor for CVGLR; its Impl pair is the same as Oglr and Lglr apart from the column
    /// it uses.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn CvglrColumn {
      get {
        return this.TypedTable.CvglrColumn;
      }
    }
    /// <summary>Gets or sets the value of the 'CVGLR' column.
    /// Description: vInv Posting Acct Index </summary>
    [MaxTextLength(31)]
    [DBDataType(typeof(string))]
    public virtual string Cvglr {
      get {
        string interceptValue;
        if (this.GetInterceptor<string>("Cvglr", new Entity.PropertyGetterCore<string>(this.GetCvglrImpl), out interceptValue)) return interceptValue;
        else return this.GetCvglrImpl();
      }
      
      set {
        if (!this.SetInterceptor<string>("Cvglr", value, new Entity.PropertySetterCore<string>(this.SetCvglrImpl))) {
          this.SetCvglrImpl(value);
        }
      }
    }

    private string GetCvglrImpl() {
      // String read through the shared GetColumnValue path; the cast is the only conversion
      // applied.
      return (string)this.GetColumnValue(this.CvglrColumn, typeof(string), false);
    }

    private void SetCvglrImpl(string value) {
      this.SetColumnValue(this.CvglrColumn, value);
    }

    /// <summary>
    /// Column accessor for UOFM, whose property declares a 9-character text limit.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn UofmColumn {
      get {
        return this.TypedTable.UofmColumn;
      }
    }
    /// <summary>Gets or sets the value of the 'UOFM' column.
    /// Description: U of M </summary>
    [MaxTextLength(9)]
    [DBDataType(typeof(string))]
    public virtual string Uofm {
      get {
        string interceptValue;
        if (this.GetInterceptor<string>("Uofm", new Entity.PropertyGetterCore<string>(this.GetUofmImpl), out interceptValue)) return interceptValue;
        else return this.GetUofmImpl();
      }
      
      set {
        if (!this.SetInterceptor<string>("Uofm", value, new Entity.PropertySetterCore<string>(this.SetUofmImpl))) {
          this.SetUofmImpl(value);
        }
      }
    }

    private string GetUofmImpl() {
      return (string)this.GetColumnValue(this.UofmColumn, typeof(string), false);
    }

    private void SetUofmImpl(string value) {
      // Writes the unit value as given. The 9-character limit on the property is not enforced by
      // this method.
      this.SetColumnValue(this.UofmColumn, value);
    }

    /// <summary>
    /// Column accessor for QTYBSUOM, the first decimal column in this group.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn QtybsuomColumn {
      get {
        return this.TypedTable.QtybsuomColumn;
      }
    }
    /// <summary>Gets or sets the value of the 'QTYBSUOM' column.
    /// Description: Qty per Base UOM </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Qtybsuom {
      get {
        decimal interceptValue;
        // Key "Qtybsuom"; when the interceptor declines, the value comes from GetQtybsuomImpl.
        if (this.GetInterceptor<decimal>("Qtybsuom", new Entity.PropertyGetterCore<decimal>(this.GetQtybsuomImpl), out interceptValue)) return interceptValue;
        else return this.GetQtybsuomImpl();
      }
      
      set {
        if (!this.SetInterceptor<decimal>("Qtybsuom", value, new Entity.PropertySetterCore<decimal>(this.SetQtybsuomImpl))) {
          this.SetQtybsuomImpl(value);
        }
      }
    }

    private decimal GetQtybsuomImpl() {
      // Unboxes to decimal, so the stored value must be a boxed System.Decimal. A boxed double,
      // for example, would throw at this cast.
      return (decimal)this.GetColumnValue(this.QtybsuomColumn, typeof(decimal), false);
    }

    private void SetQtybsuomImpl(decimal value) {
      this.SetColumnValue(this.QtybsuomColumn, value);
    }

    /// <summary>
    /// Column accessor for ISSUEALBLBO. The member names use the shortened form
    /// IssueAllButPostPartia as they stand.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IssueAllButPostPartiaColumn {
      get {
        return this.TypedTable.IssueAllButPostPartiaColumn;
      }
    }
    /// <summary>Gets or sets the value of the 'ISSUEALBLBO' column.
    /// Description: Issue all but post partial w/job fix </summary>
    [DBDataType(typeof(byte))]
    public virtual byte IssueAllButPostPartia {
      get {
        byte interceptValue;
        // The key "IssueAllButPostPartia" is the shortened property name, not the column name
        // 'ISSUEALBLBO'.
        if (this.GetInterceptor<byte>("IssueAllButPostPartia", new Entity.PropertyGetterCore<byte>(this.GetIssueAllButPostPartiaImpl), out interceptValue)) return interceptValue;
        else return this.GetIssueAllButPostPartiaImpl();
      }
      
      set {
        if (!this.SetInterceptor<byte>("IssueAllButPostPartia", value, new Entity.PropertySetterCore<byte>(this.SetIssueAllButPostPartiaImpl))) {
          this.SetIssueAllButPostPartiaImpl(value);
        }
      }
    }

    private byte GetIssueAllButPostPartiaImpl() {
      // Stored and returned as a byte, not a bool, so callers compare it numerically. Unboxing
      // needs a boxed Byte exactly.
      return (byte)this.GetColumnValue(this.IssueAllButPostPartiaColumn, typeof(byte), false);
    }

    private void SetIssueAllButPostPartiaImpl(byte value) {
      this.SetColumnValue(this.IssueAllButPostPartiaColumn, value);
    }

    /// <summary>
    /// Column accessor for MRPCATEGORY, a string column with a declared 15-character limit.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn MRPCategoryColumn {
      get {
        return this.TypedTable.MRPCategoryColumn;
      }
    }
    /// <summary>Gets or sets the value of the 'MRPCATEGORY' column.
    /// Description: MRP category </summary>
    [MaxTextLength(15)]
    [DBDataType(typeof(string))]
    public virtual string MRPCategory {
      get {
        string interceptValue;
        if (this.GetInterceptor<string>("MRPCategory", new Entity.PropertyGetterCore<string>(this.GetMRPCategoryImpl), out interceptValue)) return interceptValue;
        else return this.GetMRPCategoryImpl();
      }
      
      set {
        if (!this.SetInterceptor<string>("MRPCategory", value, new Entity.PropertySetterCore<string>(this.SetMRPCategoryImpl))) {
          this.SetMRPCategoryImpl(value);
        }
      }
    }

    private string GetMRPCategoryImpl() {
      // String cast: null is allowed through, and a non-string value throws.
      return (string)this.GetColumnValue(this.MRPCategoryColumn, typeof(string), false);
    }

    private void SetMRPCategoryImpl(string value) {
      this.SetColumnValue(this.MRPCategoryColumn, value);
    }

    /// <summary>
    /// Column accessor for MKDTOPST, one of several byte-typed columns in this group.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn MkdtopstColumn {
      get {
        return this.TypedTable.MkdtopstColumn;
      }
    }
    /// <summary>Gets or sets the value of the 'MKDTOPST' column.
    /// Description: Make to Order  </summary>
    [DBDataType(typeof(byte))]
    public virtual byte Mkdtopst {
      get {
        byte interceptValue;
        // Key "Mkdtopst"; falls back to GetMkdtopstImpl when GetInterceptor returns false.
        if (this.GetInterceptor<byte>("Mkdtopst", new Entity.PropertyGetterCore<byte>(this.GetMkdtopstImpl), out interceptValue)) return interceptValue;
        else return this.GetMkdtopstImpl();
      }
      
      set {
        if (!this.SetInterceptor<byte>("Mkdtopst", value, new Entity.PropertySetterCore<byte>(this.SetMkdtopstImpl))) {
          this.SetMkdtopstImpl(value);
        }
      }
    }

    private byte GetMkdtopstImpl() {
      // Byte unboxing: a value boxed as a wider integer type throws here.
      return (byte)this.GetColumnValue(this.MkdtopstColumn, typeof(byte), false);
    }

    private void SetMkdtopstImpl(byte value) {
      this.SetColumnValue(this.MkdtopstColumn, value);
    }

    /// <summary>
    /// Column accessor for DONTUSE_WIP, exposed under the member name DoNotUseWorkInProces.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn DoNotUseWorkInProcesColumn {
      get {
        return this.TypedTable.DoNotUseWorkInProcesColumn;
      }
    }
    /// <summary>Gets or sets the value of the 'DONTUSE_WIP' column.
    /// Description: Do not use w-i-p </summary>
    [DBDataType(typeof(byte))]
    public virtual byte DoNotUseWorkInProces {
      get {
        byte interceptValue;
        // The key is the property name "DoNotUseWorkInProces", not the column name 'DONTUSE_WIP'.
        if (this.GetInterceptor<byte>("DoNotUseWorkInProces", new Entity.PropertyGetterCore<byte>(this.GetDoNotUseWorkInProcesImpl), out interceptValue)) return interceptValue;
        else return this.GetDoNotUseWorkInProcesImpl();
      }
      
      set {
        if (!this.SetInterceptor<byte>("DoNotUseWorkInProces", value, new Entity.PropertySetterCore<byte>(this.SetDoNotUseWorkInProcesImpl))) {
          this.SetDoNotUseWorkInProcesImpl(value);
        }
      }
    }

    private byte GetDoNotUseWorkInProcesImpl() {
      // Returns the raw byte; this code gives no meaning to particular values.
      return (byte)this.GetColumnValue(this.DoNotUseWorkInProcesColumn, typeof(byte), false);
    }

    private void SetDoNotUseWorkInProcesImpl(byte value) {
      this.SetColumnValue(this.DoNotUseWorkInProcesColumn, value);
    }

    /// <summary>
    /// Column accessor for STRLOCTN, a string column with a declared 11-character limit.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn StartingLocationColumn {
      get {
        return this.TypedTable.StartingLocationColumn;
      }
    }
    /// <summary>Gets or sets the value of the 'STRLOCTN' column.
    /// Description: Starting Location </summary>
    [MaxTextLength(11)]
    [DBDataType(typeof(string))]
    public virtual string StartingLocation {
      get {
        string interceptValue;
        // Key "StartingLocation"; only a true result from GetInterceptor replaces the direct
        // column read.
        if (this.GetInterceptor<string>("StartingLocation", new Entity.PropertyGetterCore<string>(this.GetStartingLocationImpl), out interceptValue)) return interceptValue;
        else return this.GetStartingLocationImpl();
      }
      
      set {
        if (!this.SetInterceptor<string>("StartingLocation", value, new Entity.PropertySetterCore<string>(this.SetStartingLocationImpl))) {
          this.SetStartingLocationImpl(value);
        }
      }
    }

    private string GetStartingLocationImpl() {
      return (string)this.GetColumnValue(this.StartingLocationColumn, typeof(string), false);
    }

    private void SetStartingLocationImpl(string value) {
      // Passes the location string to SetColumnValue as given, with no length or null handling in
      // this method.
      this.SetColumnValue(this.StartingLocationColumn, value);
    }

    /// <summary>
    /// Column accessor for JOBLABOR, exposed as FlatFeeLabor.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn FlatFeeLaborColumn {
      get {
        return this.TypedTable.FlatFeeLaborColumn;
      }
    }
    /// <summary>Gets or sets the value of the 'JOBLABOR' column.
    /// Description: Flat Fee Labor </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal FlatFeeLabor {
      get {
        decimal interceptValue;
        // The key is "FlatFeeLabor", the property name, while the column is 'JOBLABOR'.
        if (this.GetInterceptor<decimal>("FlatFeeLabor", new Entity.PropertyGetterCore<decimal>(this.GetFlatFeeLaborImpl), out interceptValue)) return interceptValue;
        else return this.GetFlatFeeLaborImpl();
      }
      
      set {
        if (!this.SetInterceptor<decimal>("FlatFeeLabor", value, new Entity.PropertySetterCore<decimal>(this.SetFlatFeeLaborImpl))) {
          this.SetFlatFeeLaborImpl(value);
        }
      }
    }

    private decimal GetFlatFeeLaborImpl() {
      // Unboxes to decimal, so the value must be a boxed Decimal or the cast throws.
      return (decimal)this.GetColumnValue(this.FlatFeeLaborColumn, typeof(decimal), false);
    }

    private void SetFlatFeeLaborImpl(decimal value) {
      this.SetColumnValue(this.FlatFeeLaborColumn, value);
    }

    /// <summary>
    /// Column accessor for JOBOVRHD, paired with the FlatFeeLabor column above and built the same
    /// way.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn FlatFeeOverheadColumn {
      get {
        return this.TypedTable.FlatFeeOverheadColumn;
      }
    }
    /// <summary>Gets or sets the value of the 'JOBOVRHD' column.
    /// Description: Flat Fee Overhead </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal FlatFeeOverhead {
      get {
        decimal interceptValue;
        // The key is "FlatFeeOverhead", the property name, while the column is 'JOBOVRHD'.
        if (this.GetInterceptor<decimal>("FlatFeeOverhead", new Entity.PropertyGetterCore<decimal>(this.GetFlatFeeOverheadImpl), out interceptValue)) return interceptValue;
        else return this.GetFlatFeeOverheadImpl();
      }
      
      set {
        if (!this.SetInterceptor<decimal>("FlatFeeOverhead", value, new Entity.PropertySetterCore<decimal>(this.SetFlatFeeOverheadImpl))) {
          this.SetFlatFeeOverheadImpl(value);
        }
      }
    }

    private decimal GetFlatFeeOverheadImpl() {
      // Same decimal unboxing rule as FlatFeeLabor.
      return (decimal)this.GetColumnValue(this.FlatFeeOverheadColumn, typeof(decimal), false);
    }

    private void SetFlatFeeOverheadImpl(decimal value) {
      this.SetColumnValue(this.FlatFeeOverheadColumn, value);
    }

    /// <summary>
    /// Column accessor for POSAACO, a byte column exposed as PostAsComplete.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn PostAsCompleteColumn {
      get {
        return this.TypedTable.PostAsCompleteColumn;
      }
    }
    /// <summary>Gets or sets the value of the 'POSAACO' column.
    /// Description: Post as complete </summary>
    [DBDataType(typeof(byte))]
    public virtual byte PostAsComplete {
      get {
        byte interceptValue;
        // Key "PostAsComplete"; the fallback is GetPostAsCompleteImpl.
        if (this.GetInterceptor<byte>("PostAsComplete", new Entity.PropertyGetterCore<byte>(this.GetPostAsCompleteImpl), out interceptValue)) return interceptValue;
        else return this.GetPostAsCompleteImpl();
      }
      
      set {
        if (!this.SetInterceptor<byte>("PostAsComplete", value, new Entity.PropertySetterCore<byte>(this.SetPostAsCompleteImpl))) {
          this.SetPostAsCompleteImpl(value);
        }
      }
    }

    private byte GetPostAsCompleteImpl() {
      // A byte, not a bool; the cast requires a boxed Byte.
      return (byte)this.GetColumnValue(this.PostAsCompleteColumn, typeof(byte), false);
    }

    private void SetPostAsCompleteImpl(byte value) {
      this.SetColumnValue(this.PostAsCompleteColumn, value);
    }

    /// <summary>
    /// Column accessor for RTNGID, a string column with a declared 21-character limit.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn RoutingIDColumn {
      get {
        return this.TypedTable.RoutingIDColumn;
      }
    }
    /// <summary>Gets or sets the value of the 'RTNGID' column.
    /// Description: Labor process to issue against </summary>
    [MaxTextLength(21)]
    [DBDataType(typeof(string))]
    public virtual string RoutingID {
      get {
        string interceptValue;
        // Key "RoutingID"; the interceptor's out value is used only when the call returns true.
        if (this.GetInterceptor<string>("RoutingID", new Entity.PropertyGetterCore<string>(this.GetRoutingIDImpl), out interceptValue)) return interceptValue;
        else return this.GetRoutingIDImpl();
      }
      
      set {
        if (!this.SetInterceptor<string>("RoutingID", value, new Entity.PropertySetterCore<string>(this.SetRoutingIDImpl))) {
          this.SetRoutingIDImpl(value);
        }
      }
    }

    private string GetRoutingIDImpl() {
      return (string)this.GetColumnValue(this.RoutingIDColumn, typeof(string), false);
    }

    private void SetRoutingIDImpl(string value) {
      // Writes the routing value unchanged; the 21-character limit is not checked here.
      this.SetColumnValue(this.RoutingIDColumn, value);
    }

    /// <summary>
    /// Column accessor for SINGLOT_CB, exposed as SingleLotOnlyCB.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn SingleLotOnlyCBColumn {
      get {
        return this.TypedTable.SingleLotOnlyCBColumn;
      }
    }
    /// <summary>Gets or sets the value of the 'SINGLOT_CB' column.
    /// Description: Single lot only </summary>
    [DBDataType(typeof(byte))]
    public virtual byte SingleLotOnlyCB {
      get {
        byte interceptValue;
        // The key "SingleLotOnlyCB" follows the property name, not the column name 'SINGLOT_CB'.
        if (this.GetInterceptor<byte>("SingleLotOnlyCB", new Entity.PropertyGetterCore<byte>(this.GetSingleLotOnlyCBImpl), out interceptValue)) return interceptValue;
        else return this.GetSingleLotOnlyCBImpl();
      }
      
      set {
        if (!this.SetInterceptor<byte>("SingleLotOnlyCB", value, new Entity.PropertySetterCore<byte>(this.SetSingleLotOnlyCBImpl))) {
          this.SetSingleLotOnlyCBImpl(value);
        }
      }
    }

    private byte GetSingleLotOnlyCBImpl() {
      // Byte unboxing, as for the other flag-like columns in this group.
      return (byte)this.GetColumnValue(this.SingleLotOnlyCBColumn, typeof(byte), false);
    }

    private void SetSingleLotOnlyCBImpl(byte value) {
      this.SetColumnValue(this.SingleLotOnlyCBColumn, value);
    }

    /// <summary>
    /// Column accessor for ECONUMBER, with a declared 13-character limit on the property.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn ECONumberColumn {
      get {
        return this.TypedTable.ECONumberColumn;
      }
    }
    /// <summary>Gets or sets the value of the 'ECONUMBER' column.
    /// Description: ECO Number </summary>
    [MaxTextLength(13)]
    [DBDataType(typeof(string))]
    public virtual string ECONumber {
      get {
        string interceptValue;
        // Key "ECONumber"; falls back to GetECONumberImpl when GetInterceptor returns false.
        if (this.GetInterceptor<string>("ECONumber", new Entity.PropertyGetterCore<string>(this.GetECONumberImpl), out interceptValue)) return interceptValue;
        else return this.GetECONumberImpl();
      }
      
      set {
        if (!this.SetInterceptor<string>("ECONumber", value, new Entity.PropertySetterCore<string>(this.SetECONumberImpl))) {
          this.SetECONumberImpl(value);
        }
      }
    }

    private string GetECONumberImpl() {
      return (string)this.GetColumnValue(this.ECONumberColumn, typeof(string), false);
    }

    private void SetECONumberImpl(string value) {
      // No trimming or validation here; the value goes straight to SetColumnValue.
      this.SetColumnValue(this.ECONumberColumn, value);
    }

    /// <summary>
    /// Column accessor for DECFACTOR, a decimal column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn DecimalFactorColumn {
      get {
        return this.TypedTable.DecimalFactorColumn;
      }
    }
    /// <summary>Gets or sets the value of the 'DECFACTOR' column.
    /// Description: Decimal Factor </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal DecimalFactor {
      get {
        decimal interceptValue;
        // Key "DecimalFactor"; the interceptor can supply the value instead of the column.
        if (this.GetInterceptor<decimal>("DecimalFactor", new Entity.PropertyGetterCore<decimal>(this.GetDecimalFactorImpl), out interceptValue)) return interceptValue;
        else return this.GetDecimalFactorImpl();
      }
      
      set {
        if (!this.SetInterceptor<decimal>("DecimalFactor", value, new Entity.PropertySetterCore<decimal>(this.SetDecimalFactorImpl))) {
          this.SetDecimalFactorImpl(value);
        }
      }
    }

    private decimal GetDecimalFactorImpl() {
      // Unboxes to decimal; a boxed non-Decimal value throws.
      return (decimal)this.GetColumnValue(this.DecimalFactorColumn, typeof(decimal), false);
    }

    private void SetDecimalFactorImpl(decimal value) {
      this.SetColumnValue(this.DecimalFactorColumn, value);
    }

    /// <summary>
    /// Column accessor for SPECGR, exposed as SpecificGravity.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn SpecificGravityColumn {
      get {
        return this.TypedTable.SpecificGravityColumn;
      }
    }
    /// <summary>Gets or sets the value of the 'SPECGR' column.
    /// Description: Specific Density </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal SpecificGravity {
      get {
        decimal interceptValue;
        // The key is "SpecificGravity", the property name, while the column is 'SPECGR'.
        if (this.GetInterceptor<decimal>("SpecificGravity", new Entity.PropertyGetterCore<decimal>(this.GetSpecificGravityImpl), out interceptValue)) return interceptValue;
        else return this.GetSpecificGravityImpl();
      }
      
      set {
        if (!this.SetInterceptor<decimal>("SpecificGravity", value, new Entity.PropertySetterCore<decimal>(this.SetSpecificGravityImpl))) {
          this.SetSpecificGravityImpl(value);
        }
      }
    }

    private decimal GetSpecificGravityImpl() {
      // Decimal unboxing, with the same exact-type requirement as the other decimal columns.
      return (decimal)this.GetColumnValue(this.SpecificGravityColumn, typeof(decimal), false);
    }

    private void SetSpecificGravityImpl(decimal value) {
      this.SetColumnValue(this.SpecificGravityColumn, value);
    }

    /// <summary>
    /// Column accessor for PERBOMTYP, a string column with a declared 9-character limit.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn BoMPercentMethodUofMColumn {
      get {
        return this.TypedTable.BoMPercentMethodUofMColumn;
      }
    }
    /// <summary>Gets or sets the value of the 'PERBOMTYP' column.
    /// Description: BOM Percent Method U of M For Job Use Only</summary>
    [MaxTextLength(9)]
    [DBDataType(typeof(string))]
    public virtual string BoMPercentMethodUofM {
      get {
        string interceptValue;
        // Key "BoMPercentMethodUofM"; the read falls back to GetBoMPercentMethodUofMImpl.
        if (this.GetInterceptor<string>("BoMPercentMethodUofM", new Entity.PropertyGetterCore<string>(this.GetBoMPercentMethodUofMImpl), out interceptValue)) return interceptValue;
        else return this.GetBoMPercentMethodUofMImpl();
      }
      
      set {
        if (!this.SetInterceptor<string>("BoMPercentMethodUofM", value, new Entity.PropertySetterCore<string>(this.SetBoMPercentMethodUofMImpl))) {
          this.SetBoMPercentMethodUofMImpl(value);
        }
      }
    }

    private string GetBoMPercentMethodUofMImpl() {
      // String cast: null is returned as null, and a non-string value throws.
      return (string)this.GetColumnValue(this.BoMPercentMethodUofMColumn, typeof(string), false);
    }

    private void SetBoMPercentMethodUofMImpl(string value) {
      this.SetColumnValue(this.BoMPercentMethodUofMColumn, value);
    }

    /// <summary>
    /// Column accessor for REWORKID, exposed as ReworkWorkOrder and declared with a 21-character
    /// limit.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn ReworkWorkOrderColumn {
      get {
        return this.TypedTable.ReworkWorkOrderColumn;
      }
    }
    /// <summary>Gets or sets the value of the 'REWORKID' column.
    /// Description: Rework work order</summary>
    [MaxTextLength(21)]
    [DBDataType(typeof(string))]
    public virtual string ReworkWorkOrder {
      get {
        string interceptValue;
        // Key "ReworkWorkOrder"; only a true result from GetInterceptor bypasses
        // GetReworkWorkOrderImpl.
        if (this.GetInterceptor<string>("ReworkWorkOrder", new Entity.PropertyGetterCore<string>(this.GetReworkWorkOrderImpl), out interceptValue)) return interceptValue;
        else return this.GetReworkWorkOrderImpl();
      }
      
      set {
        if (!this.SetInterceptor<string>("ReworkWorkOrder", value, new Entity.PropertySetterCore<string>(this.SetReworkWorkOrderImpl))) {
          this.SetReworkWorkOrderImpl(value);
        }
      }
    }

    private string GetReworkWorkOrderImpl() {
      return (string)this.GetColumnValue(this.ReworkWorkOrderColumn, typeof(string), false);
    }

    private void SetReworkWorkOrderImpl(string value) {
      // Writes the rework order value as given, with no length check in this method.
      this.SetColumnValue(this.ReworkWorkOrderColumn, value);
    }

    /// <summary>
    /// Column accessor for the ProductionReverseItem column, fetched from TypedTable like the
    /// others.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn ProductionReverseItemColumn {
      get {
        // Returns the DataColumn held by the typed table; nothing is cached on the row.
        return this.TypedTable.ProductionReverseItemColumn;
      }
    }
  }
}
