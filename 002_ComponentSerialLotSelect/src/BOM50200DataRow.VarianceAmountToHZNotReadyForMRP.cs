/*
 * Maps the columns of a typed data table onto strongly typed properties of one entity row, with
 * one region per column. Each public value property sends reads through GetInterceptor and writes
 * through SetInterceptor, handing over a private ...Impl delegate. The property calls that Impl
 * method itself only when the interceptor declines. The Impl methods are where stored values are
 * touched: they read with GetColumnValue and cast the boxed result, and write with SetColumnValue,
 * each against the column returned by its matching ...Column property. Those column properties
 * look up TypedTable on every access, so the row uses its table's column objects rather than
 * holding its own.
 */
using System;
using System.ComponentModel;
using System.Data; 
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect {

   public abstract partial class BOM50200DataRow : Entity, IRdbEntity {

      #region Noteindx

      /// <summary>
      /// Reads the note index from NoteindxColumn with no interceptor call. This region has only
      /// these two private raw accessors, so only members of this class can reach them, and they go
      /// straight to storage.
      /// </summary>
      private decimal GetNoteindxImpl() {
         // The unboxing cast needs the returned object to be exactly a boxed decimal. Any other
         // runtime type, such as a boxed int or DBNull, throws InvalidCastException at this point.
         return (decimal) GetColumnValue(NoteindxColumn, typeof(decimal), false);
      }

      /// <summary>
      /// Writes without going through SetInterceptor, so whatever an interceptor would do for this
      /// column is skipped on this path.
      /// </summary>
      private void SetNoteindxImpl(decimal value) {
         SetColumnValue(NoteindxColumn, value);
      }

      #endregion
      #region VarianceAmount

      ///<summary>
      /// Gets or sets the Variance Amount value for the row.
      ///</summary>
      ///<value>Decimal mapped to sql type 'numeric'</value>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn VarianceAmountColumn {
         // Looks the column up from TypedTable on each access instead of caching it, so the row
         // uses whichever column object its table holds at that moment. The property is virtual,
         // so a derived row class can return a different column.
         get {
            return TypedTable.VarianceAmountColumn;
         }
      }
      /// <summary>
      /// DBDataType records decimal as the column's data type. As an attribute it is metadata only;
      /// the conversion the accessors below rely on is the explicit cast in the Impl methods.
      /// </summary>
      [DBDataType(typeof(decimal))]
      public virtual decimal VarianceAmount {
         get {
            // Holds the interceptor's answer, which is used only when GetInterceptor returns true;
            // otherwise its content is ignored.
            decimal propertyValue;
            // The string literal is the property's identity for the interceptor, and the compiler
            // does not link it to the member name. Renaming VarianceAmount therefore means editing
            // this literal and the setter's one as well. A new getter delegate is allocated on
            // every read.
            if (GetInterceptor("VarianceAmount", new PropertyGetterCore<decimal>(GetVarianceAmountImpl), out propertyValue)) return propertyValue;
            // Fallback when GetInterceptor returns false: the value comes from the column itself.
            // A read the interceptor does not handle costs one interceptor call plus one column
            // read.
            return GetVarianceAmountImpl();
         }
         set {
            // The result is tested in inverted form: true means the interceptor has dealt with the
            // write, and the property then does nothing more. Example: assigning VarianceAmount =
            // 12.50m while SetInterceptor returns false calls SetVarianceAmountImpl(12.50m), which
            // stores 12.50 in VarianceAmountColumn. If it returns true, this branch is skipped and
            // the property itself stores nothing.
            if (!SetInterceptor("VarianceAmount", value, new PropertySetterCore<decimal>(SetVarianceAmountImpl))) {
               SetVarianceAmountImpl(value);
            }
         }
      }

      private decimal GetVarianceAmountImpl() {
         // Passes the decimal type along with the column and then unboxes the result with a cast,
         // so the property's type and the stored value's runtime type must agree.
         return (decimal) GetColumnValue(VarianceAmountColumn, typeof(decimal), false);
      }

      private void SetVarianceAmountImpl(decimal value) {
         // Boxes the decimal and hands it to SetColumnValue. This method and GetVarianceAmountImpl
         // are the only members here that reach VarianceAmountColumn's stored value.
         SetColumnValue(VarianceAmountColumn, value);
      }

      #endregion
      #region OriginalCreateDate

      ///<summary>
      /// Gets or sets the Original Create Date value for the row.
      ///</summary>
      ///<value>DateTime mapped to sql type 'date'</value>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn OriginalCreateDateColumn {
         get {
            return TypedTable.OriginalCreateDateColumn;
         }
      }
      /// <summary>
      /// DateTime is a value type, so unlike the string properties below this property can never
      /// hand back null to its caller.
      /// </summary>
      [DBDataType(typeof(DateTime))]
      public virtual DateTime OriginalCreateDate {
         get {
            DateTime propertyValue;
            // The literal "OriginalCreateDate" must stay identical in the getter and the setter so
            // that both calls name the same property to the interceptor.
            if (GetInterceptor("OriginalCreateDate", new PropertyGetterCore<DateTime>(GetOriginalCreateDateImpl), out propertyValue)) return propertyValue;
            return GetOriginalCreateDateImpl();
         }
         set {
            // SetInterceptor sees the new DateTime before anything is written. The Impl call below
            // runs only when that call returns false.
            if (!SetInterceptor("OriginalCreateDate", value, new PropertySetterCore<DateTime>(SetOriginalCreateDateImpl))) {
               SetOriginalCreateDateImpl(value);
            }
         }
      }

      private DateTime GetOriginalCreateDateImpl() {
         // The cast succeeds only for a boxed DateTime. A date held as a string or as DBNull in
         // the column throws InvalidCastException here rather than returning a default.
         return (DateTime) GetColumnValue(OriginalCreateDateColumn, typeof(DateTime), false);
      }

      private void SetOriginalCreateDateImpl(DateTime value) {
         SetColumnValue(OriginalCreateDateColumn, value);
      }

      #endregion
      #region LaborBurdenAmount

      ///<summary>
      /// Gets or sets the LaborBurden Amount value for the row.
      ///</summary>
      ///<value>Decimal mapped to sql type 'numeric'</value>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn LaborBurdenAmountColumn {
         get {
            return TypedTable.LaborBurdenAmountColumn;
         }
      }
      /// <summary>
      /// decimal keeps amounts in base 10, so a value such as 0.10m is stored exactly, without the
      /// binary rounding a double would introduce before SetColumnValue sees it.
      /// </summary>
      [DBDataType(typeof(decimal))]
      public virtual decimal LaborBurdenAmount {
         get {
            decimal propertyValue;
            // The labor burden amount is read through the same interceptor-first order; an
            // interceptor that returns true can report a figure that differs from what the column
            // holds.
            if (GetInterceptor("LaborBurdenAmount", new PropertyGetterCore<decimal>(GetLaborBurdenAmountImpl), out propertyValue)) return propertyValue;
            return GetLaborBurdenAmountImpl();
         }
         set {
            if (!SetInterceptor("LaborBurdenAmount", value, new PropertySetterCore<decimal>(SetLaborBurdenAmountImpl))) {
               SetLaborBurdenAmountImpl(value);
            }
         }
      }

      private decimal GetLaborBurdenAmountImpl() {
         // Uses LaborBurdenAmountColumn, not VarianceAmountColumn. When regions are copied, this
         // column reference is the easy one to leave pointing at the wrong field.
         return (decimal) GetColumnValue(LaborBurdenAmountColumn, typeof(decimal), false);
      }

      private void SetLaborBurdenAmountImpl(decimal value) {
         SetColumnValue(LaborBurdenAmountColumn, value);
      }

      #endregion
      #region Jobnumbr

      ///<summary>
      /// Gets or sets the Jobnumbr value for the row.
      ///</summary>
      ///<value>String mapped to sql type 'varchar'</value>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn JobnumbrColumn {
         get {
            return TypedTable.JobnumbrColumn;
         }
      }
      /// <summary>
      /// MaxTextLength declares a 17-character limit as metadata on the property. No length check
      /// appears in the accessors below, so a longer string reaches SetColumnValue as given.
      /// </summary>
      [DBDataType(typeof(string))]
      [MaxTextLength(17)]
      public virtual string Jobnumbr {
         get {
            string propertyValue;
            // For a string property the interceptor may legitimately produce null, and that null
            // is returned as is when the call returns true.
            if (GetInterceptor("Jobnumbr", new PropertyGetterCore<string>(GetJobnumbrImpl), out propertyValue)) return propertyValue;
            return GetJobnumbrImpl();
         }
         set {
            if (!SetInterceptor("Jobnumbr", value, new PropertySetterCore<string>(SetJobnumbrImpl))) {
               SetJobnumbrImpl(value);
            }
         }
      }

      private string GetJobnumbrImpl() {
         // Casting an object with (string) lets a null through as null, but a DBNull or any
         // non-string object throws InvalidCastException.
         return (string) GetColumnValue(JobnumbrColumn, typeof(string), false);
      }

      private void SetJobnumbrImpl(string value) {
         // Hands a null value to SetColumnValue without any check; how the column treats it is
         // decided there, not in this method.
         SetColumnValue(JobnumbrColumn, value);
      }

      #endregion
      #region CostCodeNumber1

      ///<summary>
      /// Gets or sets the Cost Code Number1 value for the row.
      ///</summary>
      ///<value>String mapped to sql type 'varchar'</value>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CostCodeNumber1Column {
         get {
            return TypedTable.CostCodeNumber1Column;
         }
      }
      /// <summary>
      /// Seven-character limit, shared by all twelve cost code properties that follow: Number1 to
      /// 4, Labor1 to 4 and Overhead1 to 4.
      /// </summary>
      [DBDataType(typeof(string))]
      [MaxTextLength(7)]
      public virtual string CostCodeNumber1 {
         get {
            string propertyValue;
            // Each numbered cost code property has its own column and interceptor key, so setting
            // CostCodeNumber1 leaves CostCodeNumber2, 3 and 4 unchanged in this code.
            if (GetInterceptor("CostCodeNumber1", new PropertyGetterCore<string>(GetCostCodeNumber1Impl), out propertyValue)) return propertyValue;
            return GetCostCodeNumber1Impl();
         }
         set {
            if (!SetInterceptor("CostCodeNumber1", value, new PropertySetterCore<string>(SetCostCodeNumber1Impl))) {
               SetCostCodeNumber1Impl(value);
            }
         }
      }

      private string GetCostCodeNumber1Impl() {
         return (string) GetColumnValue(CostCodeNumber1Column, typeof(string), false);
      }

      private void SetCostCodeNumber1Impl(string value) {
         SetColumnValue(CostCodeNumber1Column, value);
      }

      #endregion
      #region CostCodeNumber2

      ///<summary>
      /// Gets or sets the Cost Code Number2 value for the row.
      ///</summary>
      ///<value>String mapped to sql type 'varchar'</value>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CostCodeNumber2Column {
         get {
            return TypedTable.CostCodeNumber2Column;
         }
      }
      [DBDataType(typeof(string))]
      [MaxTextLength(7)]
      public virtual string CostCodeNumber2 {
         get {
            string propertyValue;
            // The key "CostCodeNumber2" differs from its neighbours only in the trailing digit.
            // Adding a region by copying this one means changing that digit in the literal, the
            // column property and both Impl delegates. Otherwise reads and writes would quietly
            // reach another cost code's column.
            if (GetInterceptor("CostCodeNumber2", new PropertyGetterCore<string>(GetCostCodeNumber2Impl), out propertyValue)) return propertyValue;
            return GetCostCodeNumber2Impl();
         }
         set {
            if (!SetInterceptor("CostCodeNumber2", value, new PropertySetterCore<string>(SetCostCodeNumber2Impl))) {
               SetCostCodeNumber2Impl(value);
            }
         }
      }

      private string GetCostCodeNumber2Impl() {
         return (string) GetColumnValue(CostCodeNumber2Column, typeof(string), false);
      }

      private void SetCostCodeNumber2Impl(string value) {
         SetColumnValue(CostCodeNumber2Column, value);
      }

      #endregion
      #region CostCodeNumber3

      ///<summary>
      /// Gets or sets the Cost Code Number3 value for the row.
      ///</summary>
      ///<value>String mapped to sql type 'varchar'</value>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CostCodeNumber3Column {
         get {
            return TypedTable.CostCodeNumber3Column;
         }
      }
      [DBDataType(typeof(string))]
      [MaxTextLength(7)]
      public virtual string CostCodeNumber3 {
         get {
            string propertyValue;
            // The getter delegate and the fallback call both name GetCostCodeNumber3Impl, so the
            // interceptor and the direct path read the same column.
            if (GetInterceptor("CostCodeNumber3", new PropertyGetterCore<string>(GetCostCodeNumber3Impl), out propertyValue)) return propertyValue;
            return GetCostCodeNumber3Impl();
         }
         set {
            if (!SetInterceptor("CostCodeNumber3", value, new PropertySetterCore<string>(SetCostCodeNumber3Impl))) {
               SetCostCodeNumber3Impl(value);
            }
         }
      }

      private string GetCostCodeNumber3Impl() {
         return (string) GetColumnValue(CostCodeNumber3Column, typeof(string), false);
      }

      private void SetCostCodeNumber3Impl(string value) {
         SetColumnValue(CostCodeNumber3Column, value);
      }

      #endregion
      #region CostCodeNumber4

      ///<summary>
      /// Gets or sets the Cost Code Number4 value for the row.
      ///</summary>
      ///<value>String mapped to sql type 'varchar'</value>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CostCodeNumber4Column {
         get {
            return TypedTable.CostCodeNumber4Column;
         }
      }
      [DBDataType(typeof(string))]
      [MaxTextLength(7)]
      public virtual string CostCodeNumber4 {
         get {
            string propertyValue;
            // Last of the four numbered codes. Its literal, column and Impl names all end in 4 and
            // must stay matched.
            if (GetInterceptor("CostCodeNumber4", new PropertyGetterCore<string>(GetCostCodeNumber4Impl), out propertyValue)) return propertyValue;
            return GetCostCodeNumber4Impl();
         }
         set {
            if (!SetInterceptor("CostCodeNumber4", value, new PropertySetterCore<string>(SetCostCodeNumber4Impl))) {
               SetCostCodeNumber4Impl(value);
            }
         }
      }

      private string GetCostCodeNumber4Impl() {
         return (string) GetColumnValue(CostCodeNumber4Column, typeof(string), false);
      }

      private void SetCostCodeNumber4Impl(string value) {
         SetColumnValue(CostCodeNumber4Column, value);
      }

      #endregion
      #region CostCodeLabor1

      ///<summary>
      /// Gets or sets the Cost Code Labor1 value for the row.
      ///</summary>
      ///<value>String mapped to sql type 'varchar'</value>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CostCodeLabor1Column {
         // Returns the table's DataColumn object, which is a reference type, not a copy. Changes
         // made to that object, for example to its caption, are therefore seen by the whole table.
         get {
            return TypedTable.CostCodeLabor1Column;
         }
      }
      [DBDataType(typeof(string))]
      [MaxTextLength(7)]
      public virtual string CostCodeLabor1 {
         get {
            string propertyValue;
            if (GetInterceptor("CostCodeLabor1", new PropertyGetterCore<string>(GetCostCodeLabor1Impl), out propertyValue)) return propertyValue;
            return GetCostCodeLabor1Impl();
         }
         set {
            if (!SetInterceptor("CostCodeLabor1", value, new PropertySetterCore<string>(SetCostCodeLabor1Impl))) {
               // When no interceptor takes the write, the value goes straight to
               // CostCodeLabor1Column. This Impl call is the only write path shown for this
               // property.
               SetCostCodeLabor1Impl(value);
            }
         }
      }

      private string GetCostCodeLabor1Impl() {
         return (string) GetColumnValue(CostCodeLabor1Column, typeof(string), false);
      }

      private void SetCostCodeLabor1Impl(string value) {
         SetColumnValue(CostCodeLabor1Column, value);
      }

      #endregion
      #region CostCodeLabor2

      ///<summary>
      /// Gets or sets the Cost Code Labor2 value for the row.
      ///</summary>
      ///<value>String mapped to sql type 'varchar'</value>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CostCodeLabor2Column {
         get {
            return TypedTable.CostCodeLabor2Column;
         }
      }
      [DBDataType(typeof(string))]
      [MaxTextLength(7)]
      public virtual string CostCodeLabor2 {
         get {
            string propertyValue;
            // The Labor group has the same four-slot shape as the Number group, but it uses
            // separate columns; CostCodeLabor2 and CostCodeNumber2 never share storage here.
            if (GetInterceptor("CostCodeLabor2", new PropertyGetterCore<string>(GetCostCodeLabor2Impl), out propertyValue)) return propertyValue;
            return GetCostCodeLabor2Impl();
         }
         set {
            if (!SetInterceptor("CostCodeLabor2", value, new PropertySetterCore<string>(SetCostCodeLabor2Impl))) {
               SetCostCodeLabor2Impl(value);
            }
         }
      }

      private string GetCostCodeLabor2Impl() {
         return (string) GetColumnValue(CostCodeLabor2Column, typeof(string), false);
      }

      private void SetCostCodeLabor2Impl(string value) {
         SetColumnValue(CostCodeLabor2Column, value);
      }

      #endregion
      #region CostCodeLabor3

      ///<summary>
      /// Gets or sets the Cost Code Labor3 value for the row.
      ///</summary>
      ///<value>String mapped to sql type 'varchar'</value>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CostCodeLabor3Column {
         get {
            return TypedTable.CostCodeLabor3Column;
         }
      }
      [DBDataType(typeof(string))]
      [MaxTextLength(7)]
      public virtual string CostCodeLabor3 {
         get {
            string propertyValue;
            // Lookup order for every getter in this class is interceptor first, column second.
            // Reversing the two would stop interceptors from overriding stored values.
            if (GetInterceptor("CostCodeLabor3", new PropertyGetterCore<string>(GetCostCodeLabor3Impl), out propertyValue)) return propertyValue;
            return GetCostCodeLabor3Impl();
         }
         set {
            if (!SetInterceptor("CostCodeLabor3", value, new PropertySetterCore<string>(SetCostCodeLabor3Impl))) {
               SetCostCodeLabor3Impl(value);
            }
         }
      }

      private string GetCostCodeLabor3Impl() {
         return (string) GetColumnValue(CostCodeLabor3Column, typeof(string), false);
      }

      private void SetCostCodeLabor3Impl(string value) {
         SetColumnValue(CostCodeLabor3Column, value);
      }

      #endregion
      #region CostCodeLabor4

      ///<summary>
      /// Gets or sets the Cost Code Labor4 value for the row.
      ///</summary>
      ///<value>String mapped to sql type 'varchar'</value>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CostCodeLabor4Column {
         get {
            return TypedTable.CostCodeLabor4Column;
         }
      }
      [DBDataType(typeof(string))]
      [MaxTextLength(7)]
      public virtual string CostCodeLabor4 {
         get {
            string propertyValue;
            // If GetInterceptor returns true, propertyValue may be null, an empty string or any
            // other string; the seven-character attribute does not constrain it on this path.
            if (GetInterceptor("CostCodeLabor4", new PropertyGetterCore<string>(GetCostCodeLabor4Impl), out propertyValue)) return propertyValue;
            return GetCostCodeLabor4Impl();
         }
         set {
            if (!SetInterceptor("CostCodeLabor4", value, new PropertySetterCore<string>(SetCostCodeLabor4Impl))) {
               SetCostCodeLabor4Impl(value);
            }
         }
      }

      private string GetCostCodeLabor4Impl() {
         return (string) GetColumnValue(CostCodeLabor4Column, typeof(string), false);
      }

      private void SetCostCodeLabor4Impl(string value) {
         SetColumnValue(CostCodeLabor4Column, value);
      }

      #endregion
      #region CostCodeOverhead1

      ///<summary>
      /// Gets or sets the Cost Code Overhead1 value for the row.
      ///</summary>
      ///<value>String mapped to sql type 'varchar'</value>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CostCodeOverhead1Column {
         get {
            return TypedTable.CostCodeOverhead1Column;
         }
      }
      [DBDataType(typeof(string))]
      [MaxTextLength(7)]
      public virtual string CostCodeOverhead1 {
         get {
            string propertyValue;
            // The Overhead group follows the same pattern. Its interceptor keys carry the
            // "CostCodeOverhead" prefix, which sets them apart from the Labor and Number keys.
            if (GetInterceptor("CostCodeOverhead1", new PropertyGetterCore<string>(GetCostCodeOverhead1Impl), out propertyValue)) return propertyValue;
            return GetCostCodeOverhead1Impl();
         }
         set {
            if (!SetInterceptor("CostCodeOverhead1", value, new PropertySetterCore<string>(SetCostCodeOverhead1Impl))) {
               SetCostCodeOverhead1Impl(value);
            }
         }
      }

      private string GetCostCodeOverhead1Impl() {
         return (string) GetColumnValue(CostCodeOverhead1Column, typeof(string), false);
      }

      private void SetCostCodeOverhead1Impl(string value) {
         SetColumnValue(CostCodeOverhead1Column, value);
      }

      #endregion
      #region CostCodeOverhead2

      ///<summary>
      /// Gets or sets the Cost Code Overhead2 value for the row.
      ///</summary>
      ///<value>String mapped to sql type 'varchar'</value>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CostCodeOverhead2Column {
         get {
            return TypedTable.CostCodeOverhead2Column;
         }
      }
      [DBDataType(typeof(string))]
      [MaxTextLength(7)]
      public virtual string CostCodeOverhead2 {
         get {
            string propertyValue;
            // Reads the second overhead code. Declining interceptors fall through to
            // GetCostCodeOverhead2Impl on the next line.
            if (GetInterceptor("CostCodeOverhead2", new PropertyGetterCore<string>(GetCostCodeOverhead2Impl), out propertyValue)) return propertyValue;
            return GetCostCodeOverhead2Impl();
         }
         set {
            if (!SetInterceptor("CostCodeOverhead2", value, new PropertySetterCore<string>(SetCostCodeOverhead2Impl))) {
               SetCostCodeOverhead2Impl(value);
            }
         }
      }

      private string GetCostCodeOverhead2Impl() {
         return (string) GetColumnValue(CostCodeOverhead2Column, typeof(string), false);
      }

      private void SetCostCodeOverhead2Impl(string value) {
         SetColumnValue(CostCodeOverhead2Column, value);
      }

      #endregion
      #region CostCodeOverhead3

      ///<summary>
      /// Gets or sets the Cost Code Overhead3 value for the row.
      ///</summary>
      ///<value>String mapped to sql type 'varchar'</value>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CostCodeOverhead3Column {
         get {
            return TypedTable.CostCodeOverhead3Column;
         }
      }
      [DBDataType(typeof(string))]
      [MaxTextLength(7)]
      public virtual string CostCodeOverhead3 {
         get {
            string propertyValue;
            if (GetInterceptor("CostCodeOverhead3", new PropertyGetterCore<string>(GetCostCodeOverhead3Impl), out propertyValue)) return propertyValue;
            return GetCostCodeOverhead3Impl();
         }
         set {
            // The value is offered to the interceptor first. SetCostCodeOverhead3Impl runs only
            // when SetInterceptor reports that it did not handle the write.
            if (!SetInterceptor("CostCodeOverhead3", value, new PropertySetterCore<string>(SetCostCodeOverhead3Impl))) {
               SetCostCodeOverhead3Impl(value);
            }
         }
      }

      private string GetCostCodeOverhead3Impl() {
         return (string) GetColumnValue(CostCodeOverhead3Column, typeof(string), false);
      }

      private void SetCostCodeOverhead3Impl(string value) {
         SetColumnValue(CostCodeOverhead3Column, value);
      }

      #endregion
      #region CostCodeOverhead4

      ///<summary>
      /// Gets or sets the Cost Code Overhead4 value for the row.
      ///</summary>
      ///<value>String mapped to sql type 'varchar'</value>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CostCodeOverhead4Column {
         get {
            return TypedTable.CostCodeOverhead4Column;
         }
      }
      [DBDataType(typeof(string))]
      [MaxTextLength(7)]
      public virtual string CostCodeOverhead4 {
         get {
            string propertyValue;
            if (GetInterceptor("CostCodeOverhead4", new PropertyGetterCore<string>(GetCostCodeOverhead4Impl), out propertyValue)) return propertyValue;
            return GetCostCodeOverhead4Impl();
         }
         set {
            if (!SetInterceptor("CostCodeOverhead4", value, new PropertySetterCore<string>(SetCostCodeOverhead4Impl))) {
               SetCostCodeOverhead4Impl(value);
            }
         }
      }

      private string GetCostCodeOverhead4Impl() {
         // Same string cast rule as the other cost codes: null comes back as null, and a
         // non-string stored object throws.
         return (string) GetColumnValue(CostCodeOverhead4Column, typeof(string), false);
      }

      private void SetCostCodeOverhead4Impl(string value) {
         SetColumnValue(CostCodeOverhead4Column, value);
      }

      #endregion
      #region Costtype

      ///<summary>
      /// Gets or sets the Costtype value for the row.
      ///</summary>
      ///<value>Int16 mapped to sql type 'smallint'</value>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CosttypeColumn {
         get {
            return TypedTable.CosttypeColumn;
         }
      }
      /// <summary>
      /// short maps to smallint, so values run from -32768 to 32767. Assigning from an int needs an
      /// explicit cast at the call site, which wraps in an unchecked context and throws
      /// OverflowException in a checked one.
      /// </summary>
      [DBDataType(typeof(short))]
      public virtual short Costtype {
         get {
            short propertyValue;
            if (GetInterceptor("Costtype", new PropertyGetterCore<short>(GetCosttypeImpl), out propertyValue)) return propertyValue;
            return GetCosttypeImpl();
         }
         set {
            if (!SetInterceptor("Costtype", value, new PropertySetterCore<short>(SetCosttypeImpl))) {
               SetCosttypeImpl(value);
            }
         }
      }

      private short GetCosttypeImpl() {
         // Unboxing to short succeeds only for a boxed Int16. A boxed Int32 with the same numeric
         // value still throws InvalidCastException.
         return (short) GetColumnValue(CosttypeColumn, typeof(short), false);
      }

      private void SetCosttypeImpl(short value) {
         SetColumnValue(CosttypeColumn, value);
      }

      #endregion
      #region HZWSJCPostMethod

      ///<summary>
      /// Gets or sets the Post Method value for the row.
      ///</summary>
      ///<value>Int16 mapped to sql type 'smallint'</value>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn HZWSJCPostMethodColumn {
         get {
            return TypedTable.HZWSJCPostMethodColumn;
         }
      }
      /// <summary>
      /// Same smallint mapping and range as Costtype. The numbers stored are not interpreted
      /// anywhere in this class; they are passed through as given.
      /// </summary>
      [DBDataType(typeof(short))]
      public virtual short HZWSJCPostMethod {
         get {
            short propertyValue;
            if (GetInterceptor("HZWSJCPostMethod", new PropertyGetterCore<short>(GetHZWSJCPostMethodImpl), out propertyValue)) return propertyValue;
            return GetHZWSJCPostMethodImpl();
         }
         set {
            if (!SetInterceptor("HZWSJCPostMethod", value, new PropertySetterCore<short>(SetHZWSJCPostMethodImpl))) {
               // As with every setter here, a true result from SetInterceptor means the Impl
               // method is not called by the property.
               SetHZWSJCPostMethodImpl(value);
            }
         }
      }

      private short GetHZWSJCPostMethodImpl() {
         return (short) GetColumnValue(HZWSJCPostMethodColumn, typeof(short), false);
      }

      private void SetHZWSJCPostMethodImpl(short value) {
         SetColumnValue(HZWSJCPostMethodColumn, value);
      }

      #endregion
      #region HZDoNotPostFG

      ///<summary>
      /// Gets or sets the Do Not Post value for the row.
      ///</summary>
      ///<value>Byte mapped to sql type 'tinyint'</value>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn HZDoNotPostFGColumn {
         get {
            return TypedTable.HZDoNotPostFGColumn;
         }
      }
      /// <summary>
      /// Held as a byte, not a bool, so the property accepts any value from 0 to 255. It does not
      /// limit callers to 0 and 1.
      /// </summary>
      [DBDataType(typeof(byte))]
      public virtual byte HZDoNotPostFG {
         get {
            byte propertyValue;
            // Returns whatever byte the interceptor supplies when it handles the read. No mapping
            // to a boolean happens in this getter.
            if (GetInterceptor("HZDoNotPostFG", new PropertyGetterCore<byte>(GetHZDoNotPostFGImpl), out propertyValue)) return propertyValue;
            return GetHZDoNotPostFGImpl();
         }
         set {
            if (!SetInterceptor("HZDoNotPostFG", value, new PropertySetterCore<byte>(SetHZDoNotPostFGImpl))) {
               SetHZDoNotPostFGImpl(value);
            }
         }
      }

      private byte GetHZDoNotPostFGImpl() {
         // Unboxing requires a boxed Byte. A stored Int16 or Boolean would throw
         // InvalidCastException at this cast.
         return (byte) GetColumnValue(HZDoNotPostFGColumn, typeof(byte), false);
      }

      private void SetHZDoNotPostFGImpl(byte value) {
         SetColumnValue(HZDoNotPostFGColumn, value);
      }

      #endregion
      #region HZDoNotPostLaborToJC

      ///<summary>
      /// Gets or sets the Do Not Post Labor To JC value for the row.
      ///</summary>
      ///<value>Byte mapped to sql type 'tinyint'</value>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn HZDoNotPostLaborToJCColumn {
         get {
            return TypedTable.HZDoNotPostLaborToJCColumn;
         }
      }
      /// <summary>
      /// First of three separate byte flags for labor, material and overhead. Each has its own
      /// column, so setting one leaves the other two unchanged in this code.
      /// </summary>
      [DBDataType(typeof(byte))]
      public virtual byte HZDoNotPostLaborToJC {
         get {
            byte propertyValue;
            if (GetInterceptor("HZDoNotPostLaborToJC", new PropertyGetterCore<byte>(GetHZDoNotPostLaborToJCImpl), out propertyValue)) return propertyValue;
            return GetHZDoNotPostLaborToJCImpl();
         }
         set {
            if (!SetInterceptor("HZDoNotPostLaborToJC", value, new PropertySetterCore<byte>(SetHZDoNotPostLaborToJCImpl))) {
               SetHZDoNotPostLaborToJCImpl(value);
            }
         }
      }

      private byte GetHZDoNotPostLaborToJCImpl() {
         return (byte) GetColumnValue(HZDoNotPostLaborToJCColumn, typeof(byte), false);
      }

      private void SetHZDoNotPostLaborToJCImpl(byte value) {
         SetColumnValue(HZDoNotPostLaborToJCColumn, value);
      }

      #endregion
      #region HZDoNotPostMaterialToJC

      ///<summary>
      /// Gets or sets the Do Not Post Material To JC value for the row.
      ///</summary>
      ///<value>Byte mapped to sql type 'tinyint'</value>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn HZDoNotPostMaterialToJCColumn {
         get {
            return TypedTable.HZDoNotPostMaterialToJCColumn;
         }
      }
      [DBDataType(typeof(byte))]
      public virtual byte HZDoNotPostMaterialToJC {
         get {
            byte propertyValue;
            // The material flag is read independently of the labor and overhead flags. A reader
            // wanting all three must read all three properties.
            if (GetInterceptor("HZDoNotPostMaterialToJC", new PropertyGetterCore<byte>(GetHZDoNotPostMaterialToJCImpl), out propertyValue)) return propertyValue;
            return GetHZDoNotPostMaterialToJCImpl();
         }
         set {
            if (!SetInterceptor("HZDoNotPostMaterialToJC", value, new PropertySetterCore<byte>(SetHZDoNotPostMaterialToJCImpl))) {
               SetHZDoNotPostMaterialToJCImpl(value);
            }
         }
      }

      private byte GetHZDoNotPostMaterialToJCImpl() {
         return (byte) GetColumnValue(HZDoNotPostMaterialToJCColumn, typeof(byte), false);
      }

      private void SetHZDoNotPostMaterialToJCImpl(byte value) {
         SetColumnValue(HZDoNotPostMaterialToJCColumn, value);
      }

      #endregion
      #region HZDoNotPostOHToJC

      ///<summary>
      /// Gets or sets the Do Not Post OH To JC value for the row.
      ///</summary>
      ///<value>Byte mapped to sql type 'tinyint'</value>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn HZDoNotPostOHToJCColumn {
         get {
            return TypedTable.HZDoNotPostOHToJCColumn;
         }
      }
      [DBDataType(typeof(byte))]
      public virtual byte HZDoNotPostOHToJC {
         get {
            byte propertyValue;
            // The overhead flag's key is "HZDoNotPostOHToJC". Its abbreviated name must match
            // exactly between the getter and the setter.
            if (GetInterceptor("HZDoNotPostOHToJC", new PropertyGetterCore<byte>(GetHZDoNotPostOHToJCImpl), out propertyValue)) return propertyValue;
            return GetHZDoNotPostOHToJCImpl();
         }
         set {
            if (!SetInterceptor("HZDoNotPostOHToJC", value, new PropertySetterCore<byte>(SetHZDoNotPostOHToJCImpl))) {
               SetHZDoNotPostOHToJCImpl(value);
            }
         }
      }

      private byte GetHZDoNotPostOHToJCImpl() {
         return (byte) GetColumnValue(HZDoNotPostOHToJCColumn, typeof(byte), false);
      }

      private void SetHZDoNotPostOHToJCImpl(byte value) {
         SetColumnValue(HZDoNotPostOHToJCColumn, value);
      }

      #endregion
      #region HZNotReadyForMRP

      ///<summary>
      /// Gets or sets the Not Ready for MRP value for the row.
      ///</summary>
      ///<value>Byte mapped to sql type 'tinyint'</value>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn HZNotReadyForMRPColumn {
         get {
            return TypedTable.HZNotReadyForMRPColumn;
         }
      }
      /// <summary>
      /// Another byte flag with the full 0 to 255 range. Example: assigning 2 is stored as 2
      /// through SetHZNotReadyForMRPImpl; nothing here collapses it to 1.
      /// </summary>
      [DBDataType(typeof(byte))]
      public virtual byte HZNotReadyForMRP {
         get {
            byte propertyValue;
            if (GetInterceptor("HZNotReadyForMRP", new PropertyGetterCore<byte>(GetHZNotReadyForMRPImpl), out propertyValue)) return propertyValue;
            return GetHZNotReadyForMRPImpl();
         }
         set {
            if (!SetInterceptor("HZNotReadyForMRP", value, new PropertySetterCore<byte>(SetHZNotReadyForMRPImpl))) {
               SetHZNotReadyForMRPImpl(value);
            }
         }
      }

      private byte GetHZNotReadyForMRPImpl() {
         // Same byte cast rule as the other flags: only a boxed Byte converts, and any other
         // stored type throws InvalidCastException.
         return (byte) GetColumnValue(HZNotReadyForMRPColumn, typeof(byte), false);
      }

      private void SetHZNotReadyForMRPImpl(byte value) {
         SetColumnValue(HZNotReadyForMRPColumn, value);
      }

      #endregion
      #region HZSchedulingFactor

      ///<summary>
      /// Gets the Scheduling Factor column for the row.
      ///</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn HZSchedulingFactorColumn {
         // Only the column object is exposed for this field, with no intercepted value property in
         // this region. Any access to its value made through this column therefore bypasses
         // GetInterceptor and SetInterceptor.
         get {
            return TypedTable.HZSchedulingFactorColumn;
         }
      }

      #endregion
   } // class BOM50200DataRow
} // namespace ComponentSerialLotSelect
