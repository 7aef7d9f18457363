/*
 * Gives each of twenty-six columns of the row's typed table a strongly typed property on this
 * abstract partial entity, using decimal, int, byte, string and DateTime types. Every column
 * follows the same three-step path. A virtual DataColumn property fetches the column object from
 * TypedTable. A virtual value property first offers the read or write to GetInterceptor or
 * SetInterceptor under the column's name. A private Impl method does the actual GetColumnValue or
 * SetColumnValue only when the interceptor has not handled it. No fields are declared here, and
 * reads and writes of different columns are independent, so no call order between them is
 * required.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Infragistics.Win.UltraWinGrid;

namespace ComponentSerialLotSelect
{
    public abstract partial class BOM50200DataRow : Entity, IRdbEntity
    {
        #region PurchaseReceiptCostTot
        /// <summary>
        /// Exposes the DataColumn object behind PurchaseReceiptCostTot rather than its value. The
        /// attributes mark it as not browsable for binding, and EditorBrowsableState.Advanced hides
        /// it from default IntelliSense listings.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn PurchaseReceiptCostTotColumn
        {
            get
            {
                // Fetched through TypedTable on every call rather than cached, so it reflects
                // whatever TypedTable returns at that moment. Both Impl methods of this column go
                // through this virtual property, so an override redirects reads and writes
                // together.
                return this.TypedTable.PurchaseReceiptCostTotColumn;
            }
        }

        /// <summary>
        /// DBDataType records decimal as the storage type. If this property's type ever changes,
        /// the attribute, the typeof argument and the cast in GetPurchaseReceiptCostTotImpl have to
        /// change together.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal PurchaseReceiptCostTot
        {
            get
            {
                decimal _value;
                // The interceptor receives the column name, the Impl getter as a delegate and an
                // out slot. On true, its out value is returned and the Impl is not called again
                // here, though the interceptor holds the delegate and may call it itself. The name
                // is a string literal, not nameof, so renaming the property leaves this key
                // unchanged.
                if (this.GetInterceptor("PurchaseReceiptCostTot", this.GetPurchaseReceiptCostTotImpl, out _value)) return _value;
                // Reached only when GetInterceptor returns false; whatever it left in _value is
                // discarded and the column is read directly.
                return this.GetPurchaseReceiptCostTotImpl();
            }
            set
            {
                // The result is negated because true means the interceptor has taken the write
                // over. Removing the negation would write the column a second time after a handled
                // set and skip the write when nothing handled it.
                if (!this.SetInterceptor("PurchaseReceiptCostTot", value, this.SetPurchaseReceiptCostTotImpl))
                {
                    // Direct write used when no interceptor took the value.
                    this.SetPurchaseReceiptCostTotImpl(value);
                }
            }
        }

        /// <summary>
        /// Kept private so outside code reaches the column only through the interceptor-aware
        /// property. It is a separate method because the getter passes it to GetInterceptor as a
        /// delegate.
        /// </summary>
        private decimal GetPurchaseReceiptCostTotImpl()
        {
            // The cast from object is an unboxing conversion, so GetColumnValue must hand back a
            // boxed decimal exactly. A boxed int or double here would throw InvalidCastException
            // rather than convert.
            return ((decimal)(this.GetColumnValue(this.PurchaseReceiptCostTotColumn, typeof(decimal), false)));
        }

        private void SetPurchaseReceiptCostTotImpl(decimal value)
        {
            // The decimal is boxed to object for SetColumnValue; this method itself applies no
            // range or rounding check.
            this.SetColumnValue(this.PurchaseReceiptCostTotColumn, value);
        }
        #endregion

        #region HoursToBuild
        /// <summary>
        /// Same pattern as PurchaseReceiptCostTotColumn, for an int column. Being virtual, an
        /// override here changes the column that both GetHoursToBuildImpl and SetHoursToBuildImpl
        /// use.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn HoursToBuildColumn
        {
            get
            {
                return this.TypedTable.HoursToBuildColumn;
            }
        }

        /// <summary>
        /// Stored as int, while MinutesToBuild below is decimal. No code here relates the two; each
        /// is read and written on its own, and setting one never touches the other.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int HoursToBuild
        {
            get
            {
                int _value;
                // An out variable is definitely assigned by the call under C# rules, so a false
                // result still leaves a value in _value, which is simply not used.
                if (this.GetInterceptor("HoursToBuild", this.GetHoursToBuildImpl, out _value)) return _value;
                return this.GetHoursToBuildImpl();
            }
            set
            {
                if (!this.SetInterceptor("HoursToBuild", value, this.SetHoursToBuildImpl))
                {
                    this.SetHoursToBuildImpl(value);
                }
            }
        }

        private int GetHoursToBuildImpl()
        {
            // Unboxing needs a boxed int; a boxed long or short from GetColumnValue would throw
            // rather than widen or narrow.
            return ((int)(this.GetColumnValue(this.HoursToBuildColumn, typeof(int), false)));
        }

        private void SetHoursToBuildImpl(int value)
        {
            this.SetColumnValue(this.HoursToBuildColumn, value);
        }
        #endregion

        #region MinutesToBuild
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn MinutesToBuildColumn
        {
            get
            {
                return this.TypedTable.MinutesToBuildColumn;
            }
        }

        /// <summary>
        /// Typed decimal, unlike the int HoursToBuild, so a fractional value such as 12.5 can be
        /// held. The int and decimal casts in the two sections' Impl methods must not be swapped.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal MinutesToBuild
        {
            get
            {
                decimal _value;
                if (this.GetInterceptor("MinutesToBuild", this.GetMinutesToBuildImpl, out _value)) return _value;
                return this.GetMinutesToBuildImpl();
            }
            set
            {
                if (!this.SetInterceptor("MinutesToBuild", value, this.SetMinutesToBuildImpl))
                {
                    this.SetMinutesToBuildImpl(value);
                }
            }
        }

        private decimal GetMinutesToBuildImpl()
        {
            return ((decimal)(this.GetColumnValue(this.MinutesToBuildColumn, typeof(decimal), false)));
        }

        private void SetMinutesToBuildImpl(decimal value)
        {
            this.SetColumnValue(this.MinutesToBuildColumn, value);
        }
        #endregion

        #region EstimatedHoursToBuild
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn EstimatedHoursToBuildColumn
        {
            get
            {
                return this.TypedTable.EstimatedHoursToBuildColumn;
            }
        }

        /// <summary>
        /// Int-typed like HoursToBuild, and independent of it: assigning one leaves the other as it
        /// was.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int EstimatedHoursToBuild
        {
            get
            {
                int _value;
                // Same interception contract as PurchaseReceiptCostTot; only the name string and
                // delegate differ.
                if (this.GetInterceptor("EstimatedHoursToBuild", this.GetEstimatedHoursToBuildImpl, out _value)) return _value;
                return this.GetEstimatedHoursToBuildImpl();
            }
            set
            {
                if (!this.SetInterceptor("EstimatedHoursToBuild", value, this.SetEstimatedHoursToBuildImpl))
                {
                    this.SetEstimatedHoursToBuildImpl(value);
                }
            }
        }

        private int GetEstimatedHoursToBuildImpl()
        {
            return ((int)(this.GetColumnValue(this.EstimatedHoursToBuildColumn, typeof(int), false)));
        }

        private void SetEstimatedHoursToBuildImpl(int value)
        {
            this.SetColumnValue(this.EstimatedHoursToBuildColumn, value);
        }
        #endregion

        #region EstimatedMinutesToBld
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn EstimatedMinutesToBldColumn
        {
            get
            {
                return this.TypedTable.EstimatedMinutesToBldColumn;
            }
        }

        /// <summary>
        /// The interceptor key string, the TypedTable member and the Impl names all use the exact
        /// name EstimatedMinutesToBld. A mismatch in the key string still compiles, but the
        /// interceptor would be told a different column name.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal EstimatedMinutesToBld
        {
            get
            {
                decimal _value;
                if (this.GetInterceptor("EstimatedMinutesToBld", this.GetEstimatedMinutesToBldImpl, out _value)) return _value;
                return this.GetEstimatedMinutesToBldImpl();
            }
            set
            {
                if (!this.SetInterceptor("EstimatedMinutesToBld", value, this.SetEstimatedMinutesToBldImpl))
                {
                    this.SetEstimatedMinutesToBldImpl(value);
                }
            }
        }

        private decimal GetEstimatedMinutesToBldImpl()
        {
            return ((decimal)(this.GetColumnValue(this.EstimatedMinutesToBldColumn, typeof(decimal), false)));
        }

        private void SetEstimatedMinutesToBldImpl(decimal value)
        {
            this.SetColumnValue(this.EstimatedMinutesToBldColumn, value);
        }
        #endregion

        #region AddTimeCostToFinished
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn AddTimeCostToFinishedColumn
        {
            get
            {
                return this.TypedTable.AddTimeCostToFinishedColumn;
            }
        }

        /// <summary>
        /// A byte column, so values run 0 to 255. Assigning an int from outside needs an explicit
        /// cast, and in an unchecked context that cast wraps, for example 256 becomes 0 and 300
        /// becomes 44.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte AddTimeCostToFinished
        {
            get
            {
                byte _value;
                if (this.GetInterceptor("AddTimeCostToFinished", this.GetAddTimeCostToFinishedImpl, out _value)) return _value;
                return this.GetAddTimeCostToFinishedImpl();
            }
            set
            {
                if (!this.SetInterceptor("AddTimeCostToFinished", value, this.SetAddTimeCostToFinishedImpl))
                {
                    this.SetAddTimeCostToFinishedImpl(value);
                }
            }
        }

        private byte GetAddTimeCostToFinishedImpl()
        {
            // Unboxes to byte, so the stored object must really be a boxed byte; a boxed bool or
            // int would make this cast throw.
            return ((byte)(this.GetColumnValue(this.AddTimeCostToFinishedColumn, typeof(byte), false)));
        }

        private void SetAddTimeCostToFinishedImpl(byte value)
        {
            this.SetColumnValue(this.AddTimeCostToFinishedColumn, value);
        }
        #endregion

        #region Lotnumbr
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn LotnumbrColumn
        {
            get
            {
                return this.TypedTable.LotnumbrColumn;
            }
        }

        /// <summary>
        /// MaxTextLengthAttribute declares a limit of 21 characters. The setter path shown passes
        /// the string to SetColumnValue without measuring or trimming it, so the attribute only
        /// matters where something reads it.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLengthAttribute(21)]
        public virtual string Lotnumbr
        {
            get
            {
                string _value;
                // For this reference type, a null placed in the out value with a true result is
                // returned to the caller as is.
                if (this.GetInterceptor("Lotnumbr", this.GetLotnumbrImpl, out _value)) return _value;
                return this.GetLotnumbrImpl();
            }
            set
            {
                if (!this.SetInterceptor("Lotnumbr", value, this.SetLotnumbrImpl))
                {
                    this.SetLotnumbrImpl(value);
                }
            }
        }

        private string GetLotnumbrImpl()
        {
            // Casting object to string is a reference conversion, so a null from GetColumnValue
            // comes back as null instead of throwing, unlike the value-type columns here. A
            // non-string object would still throw.
            return ((string)(this.GetColumnValue(this.LotnumbrColumn, typeof(string), false)));
        }

        private void SetLotnumbrImpl(string value)
        {
            // Null and empty strings are neither distinguished nor replaced here; whatever the
            // caller assigns is handed on.
            this.SetColumnValue(this.LotnumbrColumn, value);
        }
        #endregion

        #region Extdcost
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ExtdcostColumn
        {
            get
            {
                return this.TypedTable.ExtdcostColumn;
            }
        }

        /// <summary>
        /// Another decimal column on the same get and set path. Nothing here computes it from other
        /// columns, so it changes only when assigned.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Extdcost
        {
            get
            {
                decimal _value;
                if (this.GetInterceptor("Extdcost", this.GetExtdcostImpl, out _value)) return _value;
                return this.GetExtdcostImpl();
            }
            set
            {
                if (!this.SetInterceptor("Extdcost", value, this.SetExtdcostImpl))
                {
                    this.SetExtdcostImpl(value);
                }
            }
        }

        private decimal GetExtdcostImpl()
        {
            return ((decimal)(this.GetColumnValue(this.ExtdcostColumn, typeof(decimal), false)));
        }

        private void SetExtdcostImpl(decimal value)
        {
            this.SetColumnValue(this.ExtdcostColumn, value);
        }
        #endregion

        #region Ccost
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CcostColumn
        {
            get
            {
                return this.TypedTable.CcostColumn;
            }
        }

        /// <summary>
        /// Read and written independently of Stndcost and Extdcost; no accessor here keeps any of
        /// these decimal columns in step with another.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Ccost
        {
            get
            {
                decimal _value;
                if (this.GetInterceptor("Ccost", this.GetCcostImpl, out _value)) return _value;
                return this.GetCcostImpl();
            }
            set
            {
                if (!this.SetInterceptor("Ccost", value, this.SetCcostImpl))
                {
                    this.SetCcostImpl(value);
                }
            }
        }

        private decimal GetCcostImpl()
        {
            return ((decimal)(this.GetColumnValue(this.CcostColumn, typeof(decimal), false)));
        }

        private void SetCcostImpl(decimal value)
        {
            this.SetColumnValue(this.CcostColumn, value);
        }
        #endregion

        #region Stndcost
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn StndcostColumn
        {
            get
            {
                return this.TypedTable.StndcostColumn;
            }
        }

        /// <summary>
        /// Overriding this virtual property would bypass both the interception and the column
        /// access for Stndcost. The private GetStndcostImpl and SetStndcostImpl are reached only
        /// from the base getter and setter.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Stndcost
        {
            get
            {
                decimal _value;
                if (this.GetInterceptor("Stndcost", this.GetStndcostImpl, out _value)) return _value;
                return this.GetStndcostImpl();
            }
            set
            {
                if (!this.SetInterceptor("Stndcost", value, this.SetStndcostImpl))
                {
                    this.SetStndcostImpl(value);
                }
            }
        }

        private decimal GetStndcostImpl()
        {
            return ((decimal)(this.GetColumnValue(this.StndcostColumn, typeof(decimal), false)));
        }

        private void SetStndcostImpl(decimal value)
        {
            this.SetColumnValue(this.StndcostColumn, value);
        }
        #endregion

        #region Lamt
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn LamtColumn
        {
            get
            {
                return this.TypedTable.LamtColumn;
            }
        }

        /// <summary>
        /// Decimal keeps exact base-10 values: for example, 0.1 added three times is exactly 0.3
        /// here, which would not hold for a double.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Lamt
        {
            get
            {
                decimal _value;
                if (this.GetInterceptor("Lamt", this.GetLamtImpl, out _value)) return _value;
                return this.GetLamtImpl();
            }
            set
            {
                if (!this.SetInterceptor("Lamt", value, this.SetLamtImpl))
                {
                    this.SetLamtImpl(value);
                }
            }
        }

        private decimal GetLamtImpl()
        {
            return ((decimal)(this.GetColumnValue(this.LamtColumn, typeof(decimal), false)));
        }

        private void SetLamtImpl(decimal value)
        {
            this.SetColumnValue(this.LamtColumn, value);
        }
        #endregion

        #region EstimatedLabor
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn EstimatedLaborColumn
        {
            get
            {
                return this.TypedTable.EstimatedLaborColumn;
            }
        }

        /// <summary>
        /// Decimal column with the standard interceptor-then-Impl path; no default or fallback
        /// value is supplied by this code.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal EstimatedLabor
        {
            get
            {
                decimal _value;
                if (this.GetInterceptor("EstimatedLabor", this.GetEstimatedLaborImpl, out _value)) return _value;
                return this.GetEstimatedLaborImpl();
            }
            set
            {
                if (!this.SetInterceptor("EstimatedLabor", value, this.SetEstimatedLaborImpl))
                {
                    this.SetEstimatedLaborImpl(value);
                }
            }
        }

        private decimal GetEstimatedLaborImpl()
        {
            return ((decimal)(this.GetColumnValue(this.EstimatedLaborColumn, typeof(decimal), false)));
        }

        private void SetEstimatedLaborImpl(decimal value)
        {
            this.SetColumnValue(this.EstimatedLaborColumn, value);
        }
        #endregion

        #region Urlipc
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn UrlipcColumn
        {
            get
            {
                return this.TypedTable.UrlipcColumn;
            }
        }

        /// <summary>
        /// Byte column; the same 0 to 255 range and exact-unboxing rule as AddTimeCostToFinished
        /// apply.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte Urlipc
        {
            get
            {
                byte _value;
                if (this.GetInterceptor("Urlipc", this.GetUrlipcImpl, out _value)) return _value;
                return this.GetUrlipcImpl();
            }
            set
            {
                if (!this.SetInterceptor("Urlipc", value, this.SetUrlipcImpl))
                {
                    this.SetUrlipcImpl(value);
                }
            }
        }

        private byte GetUrlipcImpl()
        {
            return ((byte)(this.GetColumnValue(this.UrlipcColumn, typeof(byte), false)));
        }

        private void SetUrlipcImpl(byte value)
        {
            this.SetColumnValue(this.UrlipcColumn, value);
        }
        #endregion

        #region Prodall
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ProdallColumn
        {
            get
            {
                return this.TypedTable.ProdallColumn;
            }
        }

        /// <summary>
        /// Prodall and LastProduceAll are separate byte columns. Writing one does not update the
        /// other.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte Prodall
        {
            get
            {
                byte _value;
                if (this.GetInterceptor("Prodall", this.GetProdallImpl, out _value)) return _value;
                return this.GetProdallImpl();
            }
            set
            {
                if (!this.SetInterceptor("Prodall", value, this.SetProdallImpl))
                {
                    this.SetProdallImpl(value);
                }
            }
        }

        private byte GetProdallImpl()
        {
            return ((byte)(this.GetColumnValue(this.ProdallColumn, typeof(byte), false)));
        }

        private void SetProdallImpl(byte value)
        {
            this.SetColumnValue(this.ProdallColumn, value);
        }
        #endregion

        #region LastProduceAll
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn LastProduceAllColumn
        {
            get
            {
                return this.TypedTable.LastProduceAllColumn;
            }
        }

        /// <summary>
        /// Same byte accessor shape as Prodall, keyed by the name LastProduceAll in both
        /// interceptor calls.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte LastProduceAll
        {
            get
            {
                byte _value;
                if (this.GetInterceptor("LastProduceAll", this.GetLastProduceAllImpl, out _value)) return _value;
                return this.GetLastProduceAllImpl();
            }
            set
            {
                if (!this.SetInterceptor("LastProduceAll", value, this.SetLastProduceAllImpl))
                {
                    this.SetLastProduceAllImpl(value);
                }
            }
        }

        private byte GetLastProduceAllImpl()
        {
            return ((byte)(this.GetColumnValue(this.LastProduceAllColumn, typeof(byte), false)));
        }

        private void SetLastProduceAllImpl(byte value)
        {
            this.SetColumnValue(this.LastProduceAllColumn, value);
        }
        #endregion

        #region Locncode
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn LocncodeColumn
        {
            get
            {
                return this.TypedTable.LocncodeColumn;
            }
        }

        /// <summary>
        /// Declared limit of 11 characters, shorter than the 21 of Lotnumbr. A longer value is not
        /// cut off by this property's own code.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLengthAttribute(11)]
        public virtual string Locncode
        {
            get
            {
                string _value;
                if (this.GetInterceptor("Locncode", this.GetLocncodeImpl, out _value)) return _value;
                return this.GetLocncodeImpl();
            }
            set
            {
                if (!this.SetInterceptor("Locncode", value, this.SetLocncodeImpl))
                {
                    this.SetLocncodeImpl(value);
                }
            }
        }

        private string GetLocncodeImpl()
        {
            return ((string)(this.GetColumnValue(this.LocncodeColumn, typeof(string), false)));
        }

        private void SetLocncodeImpl(string value)
        {
            this.SetColumnValue(this.LocncodeColumn, value);
        }
        #endregion

        #region Lrd
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn LrdColumn
        {
            get
            {
                return this.TypedTable.LrdColumn;
            }
        }

        /// <summary>
        /// DateTime is a value type, so this property cannot express a missing date as null. The
        /// Impl cast requires a boxed DateTime and would throw on any other object.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime Lrd
        {
            get
            {
                DateTime _value;
                if (this.GetInterceptor("Lrd", this.GetLrdImpl, out _value)) return _value;
                return this.GetLrdImpl();
            }
            set
            {
                if (!this.SetInterceptor("Lrd", value, this.SetLrdImpl))
                {
                    this.SetLrdImpl(value);
                }
            }
        }

        private DateTime GetLrdImpl()
        {
            return ((DateTime)(this.GetColumnValue(this.LrdColumn, typeof(DateTime), false)));
        }

        private void SetLrdImpl(DateTime value)
        {
            // Any DateTime, including DateTime.MinValue, is handed to SetColumnValue as given;
            // this method applies no Kind or time zone conversion.
            this.SetColumnValue(this.LrdColumn, value);
        }
        #endregion

        #region Tnoc
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn TnocColumn
        {
            get
            {
                return this.TypedTable.TnocColumn;
            }
        }

        /// <summary>
        /// Int column: the getter's unboxing cast and the setter's boxing follow the HoursToBuild
        /// rules.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Tnoc
        {
            get
            {
                int _value;
                if (this.GetInterceptor("Tnoc", this.GetTnocImpl, out _value)) return _value;
                return this.GetTnocImpl();
            }
            set
            {
                if (!this.SetInterceptor("Tnoc", value, this.SetTnocImpl))
                {
                    this.SetTnocImpl(value);
                }
            }
        }

        private int GetTnocImpl()
        {
            return ((int)(this.GetColumnValue(this.TnocColumn, typeof(int), false)));
        }

        private void SetTnocImpl(int value)
        {
            this.SetColumnValue(this.TnocColumn, value);
        }
        #endregion

        #region Oamt
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn OamtColumn
        {
            get
            {
                return this.TypedTable.OamtColumn;
            }
        }

        /// <summary>
        /// Decimal column; it is independent of EstimatedOverhead below, and neither accessor reads
        /// the other.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Oamt
        {
            get
            {
                decimal _value;
                if (this.GetInterceptor("Oamt", this.GetOamtImpl, out _value)) return _value;
                return this.GetOamtImpl();
            }
            set
            {
                if (!this.SetInterceptor("Oamt", value, this.SetOamtImpl))
                {
                    this.SetOamtImpl(value);
                }
            }
        }

        private decimal GetOamtImpl()
        {
            return ((decimal)(this.GetColumnValue(this.OamtColumn, typeof(decimal), false)));
        }

        private void SetOamtImpl(decimal value)
        {
            this.SetColumnValue(this.OamtColumn, value);
        }
        #endregion

        #region EstimatedOverhead
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn EstimatedOverheadColumn
        {
            get
            {
                return this.TypedTable.EstimatedOverheadColumn;
            }
        }

        /// <summary>
        /// Standard decimal accessor; interception is keyed by the literal EstimatedOverhead.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal EstimatedOverhead
        {
            get
            {
                decimal _value;
                if (this.GetInterceptor("EstimatedOverhead", this.GetEstimatedOverheadImpl, out _value)) return _value;
                return this.GetEstimatedOverheadImpl();
            }
            set
            {
                if (!this.SetInterceptor("EstimatedOverhead", value, this.SetEstimatedOverheadImpl))
                {
                    this.SetEstimatedOverheadImpl(value);
                }
            }
        }

        private decimal GetEstimatedOverheadImpl()
        {
            return ((decimal)(this.GetColumnValue(this.EstimatedOverheadColumn, typeof(decimal), false)));
        }

        private void SetEstimatedOverheadImpl(decimal value)
        {
            this.SetColumnValue(this.EstimatedOverheadColumn, value);
        }
        #endregion

        #region Dncc
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DnccColumn
        {
            get
            {
                return this.TypedTable.DnccColumn;
            }
        }

        /// <summary>
        /// Byte column with the usual 0 to 255 range; like every other byte column here, it is
        /// exposed as a plain number.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte Dncc
        {
            get
            {
                byte _value;
                if (this.GetInterceptor("Dncc", this.GetDnccImpl, out _value)) return _value;
                return this.GetDnccImpl();
            }
            set
            {
                if (!this.SetInterceptor("Dncc", value, this.SetDnccImpl))
                {
                    this.SetDnccImpl(value);
                }
            }
        }

        private byte GetDnccImpl()
        {
            return ((byte)(this.GetColumnValue(this.DnccColumn, typeof(byte), false)));
        }

        private void SetDnccImpl(byte value)
        {
            this.SetColumnValue(this.DnccColumn, value);
        }
        #endregion

        #region Approvl
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ApprovlColumn
        {
            get
            {
                return this.TypedTable.ApprovlColumn;
            }
        }

        /// <summary>
        /// Byte column read and written separately from Apprvldt and Aprvluserid. Setting one of
        /// these three leaves the other two unchanged.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte Approvl
        {
            get
            {
                byte _value;
                if (this.GetInterceptor("Approvl", this.GetApprovlImpl, out _value)) return _value;
                return this.GetApprovlImpl();
            }
            set
            {
                if (!this.SetInterceptor("Approvl", value, this.SetApprovlImpl))
                {
                    this.SetApprovlImpl(value);
                }
            }
        }

        private byte GetApprovlImpl()
        {
            return ((byte)(this.GetColumnValue(this.ApprovlColumn, typeof(byte), false)));
        }

        private void SetApprovlImpl(byte value)
        {
            this.SetColumnValue(this.ApprovlColumn, value);
        }
        #endregion

        #region Apprvldt
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ApprvldtColumn
        {
            get
            {
                return this.TypedTable.ApprvldtColumn;
            }
        }

        /// <summary>
        /// Second DateTime column, with the same non-null value-type rule and exact-unboxing cast
        /// as Lrd.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime Apprvldt
        {
            get
            {
                DateTime _value;
                if (this.GetInterceptor("Apprvldt", this.GetApprvldtImpl, out _value)) return _value;
                return this.GetApprvldtImpl();
            }
            set
            {
                if (!this.SetInterceptor("Apprvldt", value, this.SetApprvldtImpl))
                {
                    this.SetApprvldtImpl(value);
                }
            }
        }

        private DateTime GetApprvldtImpl()
        {
            return ((DateTime)(this.GetColumnValue(this.ApprvldtColumn, typeof(DateTime), false)));
        }

        private void SetApprvldtImpl(DateTime value)
        {
            this.SetColumnValue(this.ApprvldtColumn, value);
        }
        #endregion

        #region Aprvluserid
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn AprvluseridColumn
        {
            get
            {
                return this.TypedTable.AprvluseridColumn;
            }
        }

        /// <summary>
        /// String column limited by attribute to 15 characters; as with the other string columns,
        /// null passes through the getter cast without an exception.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLengthAttribute(15)]
        public virtual string Aprvluserid
        {
            get
            {
                string _value;
                if (this.GetInterceptor("Aprvluserid", this.GetAprvluseridImpl, out _value)) return _value;
                return this.GetAprvluseridImpl();
            }
            set
            {
                if (!this.SetInterceptor("Aprvluserid", value, this.SetAprvluseridImpl))
                {
                    this.SetAprvluseridImpl(value);
                }
            }
        }

        private string GetAprvluseridImpl()
        {
            return ((string)(this.GetColumnValue(this.AprvluseridColumn, typeof(string), false)));
        }

        private void SetAprvluseridImpl(string value)
        {
            this.SetColumnValue(this.AprvluseridColumn, value);
        }
        #endregion

        #region Lstusred
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn LstusredColumn
        {
            get
            {
                return this.TypedTable.LstusredColumn;
            }
        }

        /// <summary>
        /// Same 15-character declared limit and string handling as Aprvluserid, under its own
        /// interceptor key Lstusred.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLengthAttribute(15)]
        public virtual string Lstusred
        {
            get
            {
                string _value;
                if (this.GetInterceptor("Lstusred", this.GetLstusredImpl, out _value)) return _value;
                return this.GetLstusredImpl();
            }
            set
            {
                if (!this.SetInterceptor("Lstusred", value, this.SetLstusredImpl))
                {
                    this.SetLstusredImpl(value);
                }
            }
        }

        private string GetLstusredImpl()
        {
            return ((string)(this.GetColumnValue(this.LstusredColumn, typeof(string), false)));
        }

        private void SetLstusredImpl(string value)
        {
            this.SetColumnValue(this.LstusredColumn, value);
        }
        #endregion

        #region User2ent
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn User2entColumn
        {
            get
            {
                return this.TypedTable.User2entColumn;
            }
        }

        /// <summary>
        /// Last column on this row: a 15-character string with the same interceptor-then-Impl path
        /// as the others.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLengthAttribute(15)]
        public virtual string User2ent
        {
            get
            {
                string _value;
                if (this.GetInterceptor("User2ent", this.GetUser2entImpl, out _value)) return _value;
                return this.GetUser2entImpl();
            }
            set
            {
                if (!this.SetInterceptor("User2ent", value, this.SetUser2entImpl))
                {
                    this.SetUser2entImpl(value);
                }
            }
        }

        private string GetUser2entImpl()
        {
            return ((string)(this.GetColumnValue(this.User2entColumn, typeof(string), false)));
        }

        private void SetUser2entImpl(string value)
        {
            // The value is passed on unchanged; no length check against the declared 15 happens in
            // this method.
            this.SetColumnValue(this.User2entColumn, value);
        }
        #endregion

    }
}
