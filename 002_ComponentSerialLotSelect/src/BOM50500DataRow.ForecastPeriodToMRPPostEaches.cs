/*
 * Exposes one row's forecast, standard-cost and MRP settings as typed properties, each reading and
 * writing its value through a column that the row's TypedTable supplies. Every value property
 * follows the same path: the getter offers the read to GetInterceptor along with a private reader
 * delegate and falls back to that reader when GetInterceptor returns false, while the setter
 * offers the write to SetInterceptor and falls back to a private writer in the same way. The
 * private readers and writers call GetColumnValue and SetColumnValue with the matching column
 * accessor, so every value lives in the row's column storage and none is cached in fields here.
 * Column accessors look the DataColumn up on TypedTable on every call, so the row must be attached
 * to a typed table before any property is used.
 */
namespace ComponentSerialLotSelect {
    /// <summary>
    ///Represents a strongly named BOM50500DataRow.
    ///</summary>
    public abstract partial class BOM50500DataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
        
        /// <summary>
        /// Writes the short to ForecastDecrementTypeColumn through SetColumnValue with no
        /// interceptor step. Anything calling this method directly skips SetInterceptor, unlike the
        /// public setters below that only reach their writers after SetInterceptor returns false.
        /// </summary>
        private void SetForecastDecrementTypeImpl(short value) {
            SetColumnValue(this.ForecastDecrementTypeColumn, value);
        }
        
        /// <summary>
        /// Returns the typed table's column object on each call instead of caching it.
        /// EditorBrowsableState.Advanced hides the member from IntelliSense unless advanced members
        /// are shown. The same pair of attributes sits on every column accessor in this file.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ForecastPeriodColumn {
            get {
                return this.TypedTable.ForecastPeriodColumn;
            }
        }
        
        /// <summary>
        /// Short-valued property. Being virtual, an override in a subclass replaces both the
        /// interceptor call and the column access unless it calls base.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(short))]
        public virtual short ForecastPeriod {
            get {
                short fieldValue;
                // The Impl method is passed as a PropertyGetterCore delegate, not invoked. When
                // GetInterceptor returns true, its out value is returned as is and
                // GetForecastPeriodImpl is not called here. When it returns false, the column is
                // read directly. The literal "ForecastPeriod" is the only link between this call
                // and the property, so a rename must update the string as well.
                if (this.GetInterceptor("ForecastPeriod", new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetForecastPeriodImpl), out fieldValue)) return fieldValue; else return this.GetForecastPeriodImpl();
            }
            set {
                // The test is the reverse of the getter's: SetForecastPeriodImpl runs here only
                // when SetInterceptor returns false. On a true return this setter writes nothing
                // itself.
                if (!this.SetInterceptor("ForecastPeriod", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetForecastPeriodImpl))) {
                    this.SetForecastPeriodImpl(value);
                }
            }
        }
        
        private short GetForecastPeriodImpl() {
            // The cast unboxes, so the object from GetColumnValue must be a boxed short. A boxed
            // int fails with InvalidCastException even when the number would fit, and a null
            // reference fails with NullReferenceException, because short cannot hold null. The
            // false argument is passed unchanged by every reader in this file.
            return ((short)(this.GetColumnValue(this.ForecastPeriodColumn, typeof(short), false)));
        }
        
        private void SetForecastPeriodImpl(short value) {
            // This is the fallback writer for the setter above and also the target of the delegate
            // handed to SetInterceptor. Both paths end at the same SetColumnValue call.
            SetColumnValue(this.ForecastPeriodColumn, value);
        }
        
        /// <summary>
        /// Supplies the column that GetForecastDaysImpl and SetForecastDaysImpl read and write.
        /// Both depend on TypedTable returning a non-null column.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ForecastDaysColumn {
            get {
                return this.TypedTable.ForecastDaysColumn;
            }
        }
        
        /// <summary>
        /// Holds a short, so values run from -32768 to 32767. A caller with an int must cast, and
        /// in an unchecked context (short)40000 wraps to -25536 before it reaches this setter.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(short))]
        public virtual short ForecastDays {
            get {
                short fieldValue;
                // The getter has the same shape as ForecastPeriod, with "ForecastDays" as the key
                // string passed to GetInterceptor.
                if (this.GetInterceptor("ForecastDays", new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetForecastDaysImpl), out fieldValue)) return fieldValue; else return this.GetForecastDaysImpl();
            }
            set {
                // The direct write happens only when SetInterceptor returns false.
                if (!this.SetInterceptor("ForecastDays", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetForecastDaysImpl))) {
                    this.SetForecastDaysImpl(value);
                }
            }
        }
        
        private short GetForecastDaysImpl() {
            // The cast again requires a boxed short. A DBDataType other than short on the property
            // would not change what this cast accepts.
            return ((short)(this.GetColumnValue(this.ForecastDaysColumn, typeof(short), false)));
        }
        
        private void SetForecastDaysImpl(short value) {
            SetColumnValue(this.ForecastDaysColumn, value);
        }
        
        /// <summary>
        /// Column accessor for the first byte-typed value in this file.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ForecastUsePriorPeriodsColumn {
            get {
                return this.TypedTable.ForecastUsePriorPeriodsColumn;
            }
        }
        
        /// <summary>
        /// Byte-valued, so the range is 0 to 255. An int must be cast before assignment, and
        /// unchecked (byte)300 becomes 44.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte ForecastUsePriorPeriods {
            get {
                byte fieldValue;
                // The getter follows the same two paths as the others: the out value when
                // GetInterceptor returns true, otherwise a direct column read.
                if (this.GetInterceptor("ForecastUsePriorPeriods", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetForecastUsePriorPeriodsImpl), out fieldValue)) return fieldValue; else return this.GetForecastUsePriorPeriodsImpl();
            }
            set {
                // Falls through to SetForecastUsePriorPeriodsImpl only when SetInterceptor returns
                // false.
                if (!this.SetInterceptor("ForecastUsePriorPeriods", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetForecastUsePriorPeriodsImpl))) {
                    this.SetForecastUsePriorPeriodsImpl(value);
                }
            }
        }
        
        private byte GetForecastUsePriorPeriodsImpl() {
            // The unbox needs a boxed byte. A column value boxed as short or int, such as a small
            // integer read as a wider type, would throw here instead of narrowing.
            return ((byte)(this.GetColumnValue(this.ForecastUsePriorPeriodsColumn, typeof(byte), false)));
        }
        
        private void SetForecastUsePriorPeriodsImpl(byte value) {
            SetColumnValue(this.ForecastUsePriorPeriodsColumn, value);
        }
        
        /// <summary>
        /// Column accessor for ForecastNumPeriods, resolved on each call like the others.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ForecastNumPeriodsColumn {
            get {
                return this.TypedTable.ForecastNumPeriodsColumn;
            }
        }
        
        /// <summary>
        /// Another short column, with the same range and wrapping rules as ForecastDays.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(short))]
        public virtual short ForecastNumPeriods {
            get {
                short fieldValue;
                // The literal "ForecastNumPeriods" must match the property name as it stands.
                if (this.GetInterceptor("ForecastNumPeriods", new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetForecastNumPeriodsImpl), out fieldValue)) return fieldValue; else return this.GetForecastNumPeriodsImpl();
            }
            set {
                if (!this.SetInterceptor("ForecastNumPeriods", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetForecastNumPeriodsImpl))) {
                    this.SetForecastNumPeriodsImpl(value);
                }
            }
        }
        
        private short GetForecastNumPeriodsImpl() {
            // Returns the unboxed short. There is no default for a null column value.
            return ((short)(this.GetColumnValue(this.ForecastNumPeriodsColumn, typeof(short), false)));
        }
        
        private void SetForecastNumPeriodsImpl(short value) {
            SetColumnValue(this.ForecastNumPeriodsColumn, value);
        }
        
        /// <summary>
        /// The name is used exactly as declared, and the column accessor, the property, both Impl
        /// methods and the key string all repeat it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ForecastPeriodDefinitiColumn {
            get {
                return this.TypedTable.ForecastPeriodDefinitiColumn;
            }
        }
        
        /// <summary>
        /// Short-valued. Its reader and writer go through ForecastPeriodDefinitiColumn only.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(short))]
        public virtual short ForecastPeriodDefiniti {
            get {
                short fieldValue;
                // On a false return from GetInterceptor, the value comes from
                // GetForecastPeriodDefinitiImpl.
                if (this.GetInterceptor("ForecastPeriodDefiniti", new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetForecastPeriodDefinitiImpl), out fieldValue)) return fieldValue; else return this.GetForecastPeriodDefinitiImpl();
            }
            set {
                // SetForecastPeriodDefinitiImpl is reached here only when SetInterceptor returns
                // false.
                if (!this.SetInterceptor("ForecastPeriodDefiniti", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetForecastPeriodDefinitiImpl))) {
                    this.SetForecastPeriodDefinitiImpl(value);
                }
            }
        }
        
        private short GetForecastPeriodDefinitiImpl() {
            return ((short)(this.GetColumnValue(this.ForecastPeriodDefinitiColumn, typeof(short), false)));
        }
        
        private void SetForecastPeriodDefinitiImpl(short value) {
            SetColumnValue(this.ForecastPeriodDefinitiColumn, value);
        }
        
        /// <summary>
        /// Column accessor for the only int-typed value in this file.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn StdCostVarianceIndexColumn {
            get {
                return this.TypedTable.StdCostVarianceIndexColumn;
            }
        }
        
        /// <summary>
        /// Int-valued, covering -2147483648 to 2147483647. The DBDataType attribute names int to
        /// match.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int StdCostVarianceIndex {
            get {
                int fieldValue;
                // The delegate type is PropertyGetterCore<int>, which must agree with
                // GetStdCostVarianceIndexImpl's return type for this line to compile.
                if (this.GetInterceptor("StdCostVarianceIndex", new IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(this.GetStdCostVarianceIndexImpl), out fieldValue)) return fieldValue; else return this.GetStdCostVarianceIndexImpl();
            }
            set {
                if (!this.SetInterceptor("StdCostVarianceIndex", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<int>(this.SetStdCostVarianceIndexImpl))) {
                    this.SetStdCostVarianceIndexImpl(value);
                }
            }
        }
        
        private int GetStdCostVarianceIndexImpl() {
            // The unbox needs a boxed int. A column value boxed as short or long throws here, even
            // though short widens to int in ordinary arithmetic.
            return ((int)(this.GetColumnValue(this.StdCostVarianceIndexColumn, typeof(int), false)));
        }
        
        private void SetStdCostVarianceIndexImpl(int value) {
            // Writes through SetColumnValue just like the narrower columns, with the value typed
            // as int.
            SetColumnValue(this.StdCostVarianceIndexColumn, value);
        }
        
        /// <summary>
        /// Column accessor, with the name kept as declared.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn UseItemPurchaseVarianColumn {
            get {
                return this.TypedTable.UseItemPurchaseVarianColumn;
            }
        }
        
        /// <summary>
        /// Byte-valued, range 0 to 255.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte UseItemPurchaseVarian {
            get {
                byte fieldValue;
                // The same interceptor-then-fallback read as the other byte properties.
                if (this.GetInterceptor("UseItemPurchaseVarian", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetUseItemPurchaseVarianImpl), out fieldValue)) return fieldValue; else return this.GetUseItemPurchaseVarianImpl();
            }
            set {
                if (!this.SetInterceptor("UseItemPurchaseVarian", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetUseItemPurchaseVarianImpl))) {
                    this.SetUseItemPurchaseVarianImpl(value);
                }
            }
        }
        
        private byte GetUseItemPurchaseVarianImpl() {
            // A boxed byte is required, so no widening or narrowing happens in this cast.
            return ((byte)(this.GetColumnValue(this.UseItemPurchaseVarianColumn, typeof(byte), false)));
        }
        
        private void SetUseItemPurchaseVarianImpl(byte value) {
            SetColumnValue(this.UseItemPurchaseVarianColumn, value);
        }
        
        /// <summary>
        /// Column accessor for Aladjovr, with the name used as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn AladjovrColumn {
            get {
                return this.TypedTable.AladjovrColumn;
            }
        }
        
        /// <summary>
        /// Byte-valued. A rename must change the column accessor, this property, both Impl methods
        /// and the "Aladjovr" string together.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte Aladjovr {
            get {
                byte fieldValue;
                if (this.GetInterceptor("Aladjovr", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetAladjovrImpl), out fieldValue)) return fieldValue; else return this.GetAladjovrImpl();
            }
            set {
                if (!this.SetInterceptor("Aladjovr", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetAladjovrImpl))) {
                    this.SetAladjovrImpl(value);
                }
            }
        }
        
        private byte GetAladjovrImpl() {
            // Unboxes to byte and throws on null or on any other boxed type.
            return ((byte)(this.GetColumnValue(this.AladjovrColumn, typeof(byte), false)));
        }
        
        private void SetAladjovrImpl(byte value) {
            SetColumnValue(this.AladjovrColumn, value);
        }
        
        /// <summary>
        /// Column accessor for Atrsovrd.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn AtrsovrdColumn {
            get {
                return this.TypedTable.AtrsovrdColumn;
            }
        }
        
        /// <summary>
        /// Byte-valued, with the same read and write paths as Aladjovr.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte Atrsovrd {
            get {
                byte fieldValue;
                // Returns the out value when GetInterceptor returns true, otherwise reads
                // Atrsovrd's column directly.
                if (this.GetInterceptor("Atrsovrd", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetAtrsovrdImpl), out fieldValue)) return fieldValue; else return this.GetAtrsovrdImpl();
            }
            set {
                // The direct write is the false branch of SetInterceptor.
                if (!this.SetInterceptor("Atrsovrd", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetAtrsovrdImpl))) {
                    this.SetAtrsovrdImpl(value);
                }
            }
        }
        
        private byte GetAtrsovrdImpl() {
            return ((byte)(this.GetColumnValue(this.AtrsovrdColumn, typeof(byte), false)));
        }
        
        private void SetAtrsovrdImpl(byte value) {
            SetColumnValue(this.AtrsovrdColumn, value);
        }
        
        /// <summary>
        /// Column accessor for the only string-typed value in this file.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn FactoryHMSColumn {
            get {
                return this.TypedTable.FactoryHMSColumn;
            }
        }
        
        /// <summary>
        /// The attribute records a 15-character limit. Neither the setter nor SetFactoryHMSImpl
        /// below checks the length.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(15)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string FactoryHMS {
            get {
                string fieldValue;
                // The delegate is PropertyGetterCore<string>, so the out variable is a string that
                // may be null.
                if (this.GetInterceptor("FactoryHMS", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetFactoryHMSImpl), out fieldValue)) return fieldValue; else return this.GetFactoryHMSImpl();
            }
            set {
                // A null string is passed through to SetInterceptor and, on a false return, to
                // SetFactoryHMSImpl unchanged.
                if (!this.SetInterceptor("FactoryHMS", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetFactoryHMSImpl))) {
                    this.SetFactoryHMSImpl(value);
                }
            }
        }
        
        private string GetFactoryHMSImpl() {
            // A reference cast, unlike the value-type unboxing in the readers above. A null
            // reference comes back as null instead of throwing, so callers of FactoryHMS must
            // handle null where numeric callers never see it.
            return ((string)(this.GetColumnValue(this.FactoryHMSColumn, typeof(string), false)));
        }
        
        private void SetFactoryHMSImpl(string value) {
            // The value goes to the column as given, without trimming or truncation, so a
            // 20-character string reaches SetColumnValue with all 20 characters.
            SetColumnValue(this.FactoryHMSColumn, value);
        }
        
        /// <summary>
        /// Begins a run of byte-typed MRP settings whose accessors, properties and Impl methods
        /// repeat one pattern, changing only the name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn MRPAutoReconcileQtysColumn {
            get {
                return this.TypedTable.MRPAutoReconcileQtysColumn;
            }
        }
        
        /// <summary>
        /// Byte-valued, range 0 to 255.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte MRPAutoReconcileQtys {
            get {
                byte fieldValue;
                // Reads through GetInterceptor first, then through GetMRPAutoReconcileQtysImpl
                // when the interceptor returns false.
                if (this.GetInterceptor("MRPAutoReconcileQtys", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetMRPAutoReconcileQtysImpl), out fieldValue)) return fieldValue; else return this.GetMRPAutoReconcileQtysImpl();
            }
            set {
                // The fallback write runs only on a false return.
                if (!this.SetInterceptor("MRPAutoReconcileQtys", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetMRPAutoReconcileQtysImpl))) {
                    this.SetMRPAutoReconcileQtysImpl(value);
                }
            }
        }
        
        private byte GetMRPAutoReconcileQtysImpl() {
            // Requires a boxed byte from GetColumnValue.
            return ((byte)(this.GetColumnValue(this.MRPAutoReconcileQtysColumn, typeof(byte), false)));
        }
        
        private void SetMRPAutoReconcileQtysImpl(byte value) {
            SetColumnValue(this.MRPAutoReconcileQtysColumn, value);
        }
        
        /// <summary>
        /// Column accessor, with the truncated name used as declared.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn MRPCompileInEachQtysOnlColumn {
            get {
                return this.TypedTable.MRPCompileInEachQtysOnlColumn;
            }
        }
        
        /// <summary>
        /// Byte-valued. The key string "MRPCompileInEachQtysOnl" must track the property name
        /// exactly.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte MRPCompileInEachQtysOnl {
            get {
                byte fieldValue;
                // The out value wins when GetInterceptor returns true.
                if (this.GetInterceptor("MRPCompileInEachQtysOnl", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetMRPCompileInEachQtysOnlImpl), out fieldValue)) return fieldValue; else return this.GetMRPCompileInEachQtysOnlImpl();
            }
            set {
                if (!this.SetInterceptor("MRPCompileInEachQtysOnl", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetMRPCompileInEachQtysOnlImpl))) {
                    this.SetMRPCompileInEachQtysOnlImpl(value);
                }
            }
        }
        
        private byte GetMRPCompileInEachQtysOnlImpl() {
            // Unboxes to byte. A null column value throws here.
            return ((byte)(this.GetColumnValue(this.MRPCompileInEachQtysOnlColumn, typeof(byte), false)));
        }
        
        private void SetMRPCompileInEachQtysOnlImpl(byte value) {
            SetColumnValue(this.MRPCompileInEachQtysOnlColumn, value);
        }
        
        /// <summary>
        /// Column accessor for MRPCompileLaborOH.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn MRPCompileLaborOHColumn {
            get {
                return this.TypedTable.MRPCompileLaborOHColumn;
            }
        }
        
        /// <summary>
        /// Byte-valued, and virtual like every value property here, so an override that skips base
        /// bypasses both interceptors.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte MRPCompileLaborOH {
            get {
                byte fieldValue;
                // Falls back to GetMRPCompileLaborOHImpl when GetInterceptor returns false.
                if (this.GetInterceptor("MRPCompileLaborOH", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetMRPCompileLaborOHImpl), out fieldValue)) return fieldValue; else return this.GetMRPCompileLaborOHImpl();
            }
            set {
                // SetMRPCompileLaborOHImpl runs only when SetInterceptor returns false.
                if (!this.SetInterceptor("MRPCompileLaborOH", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetMRPCompileLaborOHImpl))) {
                    this.SetMRPCompileLaborOHImpl(value);
                }
            }
        }
        
        private byte GetMRPCompileLaborOHImpl() {
            return ((byte)(this.GetColumnValue(this.MRPCompileLaborOHColumn, typeof(byte), false)));
        }
        
        private void SetMRPCompileLaborOHImpl(byte value) {
            SetColumnValue(this.MRPCompileLaborOHColumn, value);
        }
        
        /// <summary>
        /// Column accessor for MRPCompileLikeCpnts.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn MRPCompileLikeCpntsColumn {
            get {
                return this.TypedTable.MRPCompileLikeCpntsColumn;
            }
        }
        
        /// <summary>
        /// Byte-valued, range 0 to 255.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte MRPCompileLikeCpnts {
            get {
                byte fieldValue;
                // The same two-path read as the surrounding byte properties.
                if (this.GetInterceptor("MRPCompileLikeCpnts", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetMRPCompileLikeCpntsImpl), out fieldValue)) return fieldValue; else return this.GetMRPCompileLikeCpntsImpl();
            }
            set {
                if (!this.SetInterceptor("MRPCompileLikeCpnts", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetMRPCompileLikeCpntsImpl))) {
                    this.SetMRPCompileLikeCpntsImpl(value);
                }
            }
        }
        
        private byte GetMRPCompileLikeCpntsImpl() {
            // The boxed value must be a byte.
            return ((byte)(this.GetColumnValue(this.MRPCompileLikeCpntsColumn, typeof(byte), false)));
        }
        
        private void SetMRPCompileLikeCpntsImpl(byte value) {
            SetColumnValue(this.MRPCompileLikeCpntsColumn, value);
        }
        
        /// <summary>
        /// Column accessor, with the name as declared.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn MRPDoNotIncludeWOasOnColumn {
            get {
                return this.TypedTable.MRPDoNotIncludeWOasOnColumn;
            }
        }
        
        /// <summary>
        /// Byte-valued. Its reader and writer go through MRPDoNotIncludeWOasOnColumn only.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte MRPDoNotIncludeWOasOn {
            get {
                byte fieldValue;
                // The key string passed to GetInterceptor repeats the property name exactly.
                if (this.GetInterceptor("MRPDoNotIncludeWOasOn", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetMRPDoNotIncludeWOasOnImpl), out fieldValue)) return fieldValue; else return this.GetMRPDoNotIncludeWOasOnImpl();
            }
            set {
                // Writes directly only when SetInterceptor returns false.
                if (!this.SetInterceptor("MRPDoNotIncludeWOasOn", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetMRPDoNotIncludeWOasOnImpl))) {
                    this.SetMRPDoNotIncludeWOasOnImpl(value);
                }
            }
        }
        
        private byte GetMRPDoNotIncludeWOasOnImpl() {
            return ((byte)(this.GetColumnValue(this.MRPDoNotIncludeWOasOnColumn, typeof(byte), false)));
        }
        
        private void SetMRPDoNotIncludeWOasOnImpl(byte value) {
            SetColumnValue(this.MRPDoNotIncludeWOasOnColumn, value);
        }
        
        /// <summary>
        /// Column accessor for MRPExcludeForecastOutsi.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn MRPExcludeForecastOutsiColumn {
            get {
                return this.TypedTable.MRPExcludeForecastOutsiColumn;
            }
        }
        
        /// <summary>
        /// Byte-valued. Assigning an int requires a cast, and unchecked (byte)256 becomes 0.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte MRPExcludeForecastOutsi {
            get {
                byte fieldValue;
                // Returns the out value on true, otherwise the direct column read.
                if (this.GetInterceptor("MRPExcludeForecastOutsi", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetMRPExcludeForecastOutsiImpl), out fieldValue)) return fieldValue; else return this.GetMRPExcludeForecastOutsiImpl();
            }
            set {
                if (!this.SetInterceptor("MRPExcludeForecastOutsi", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetMRPExcludeForecastOutsiImpl))) {
                    this.SetMRPExcludeForecastOutsiImpl(value);
                }
            }
        }
        
        private byte GetMRPExcludeForecastOutsiImpl() {
            // Unboxes to byte and throws on any other boxed type.
            return ((byte)(this.GetColumnValue(this.MRPExcludeForecastOutsiColumn, typeof(byte), false)));
        }
        
        private void SetMRPExcludeForecastOutsiImpl(byte value) {
            SetColumnValue(this.MRPExcludeForecastOutsiColumn, value);
        }
        
        /// <summary>
        /// Column accessor for MRPIncludeForecastWO.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn MRPIncludeForecastWOColumn {
            get {
                return this.TypedTable.MRPIncludeForecastWOColumn;
            }
        }
        
        /// <summary>
        /// Byte-valued, with the same pattern as its neighbours.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte MRPIncludeForecastWO {
            get {
                byte fieldValue;
                // The delegate and the fallback call both name GetMRPIncludeForecastWOImpl, so the
                // two read paths end in the same column read.
                if (this.GetInterceptor("MRPIncludeForecastWO", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetMRPIncludeForecastWOImpl), out fieldValue)) return fieldValue; else return this.GetMRPIncludeForecastWOImpl();
            }
            set {
                if (!this.SetInterceptor("MRPIncludeForecastWO", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetMRPIncludeForecastWOImpl))) {
                    this.SetMRPIncludeForecastWOImpl(value);
                }
            }
        }
        
        private byte GetMRPIncludeForecastWOImpl() {
            return ((byte)(this.GetColumnValue(this.MRPIncludeForecastWOColumn, typeof(byte), false)));
        }
        
        private void SetMRPIncludeForecastWOImpl(byte value) {
            SetColumnValue(this.MRPIncludeForecastWOColumn, value);
        }
        
        /// <summary>
        /// Column accessor for MRPIncludeItemsWoSched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn MRPIncludeItemsWoSchedColumn {
            get {
                return this.TypedTable.MRPIncludeItemsWoSchedColumn;
            }
        }
        
        /// <summary>
        /// Byte-valued, range 0 to 255.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte MRPIncludeItemsWoSched {
            get {
                byte fieldValue;
                // The interceptor gets the first chance at the read, and the column is read only
                // when it returns false.
                if (this.GetInterceptor("MRPIncludeItemsWoSched", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetMRPIncludeItemsWoSchedImpl), out fieldValue)) return fieldValue; else return this.GetMRPIncludeItemsWoSchedImpl();
            }
            set {
                if (!this.SetInterceptor("MRPIncludeItemsWoSched", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetMRPIncludeItemsWoSchedImpl))) {
                    this.SetMRPIncludeItemsWoSchedImpl(value);
                }
            }
        }
        
        private byte GetMRPIncludeItemsWoSchedImpl() {
            // Requires a boxed byte.
            return ((byte)(this.GetColumnValue(this.MRPIncludeItemsWoSchedColumn, typeof(byte), false)));
        }
        
        private void SetMRPIncludeItemsWoSchedImpl(byte value) {
            SetColumnValue(this.MRPIncludeItemsWoSchedColumn, value);
        }
        
        /// <summary>
        /// Column accessor for MRPMarkIfResultLessThan.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn MRPMarkIfResultLessThanColumn {
            get {
                return this.TypedTable.MRPMarkIfResultLessThanColumn;
            }
        }
        
        /// <summary>
        /// Byte-valued, despite the comparison in its name; the column holds a single byte, 0 to
        /// 255.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte MRPMarkIfResultLessThan {
            get {
                byte fieldValue;
                // The same interceptor-then-fallback read.
                if (this.GetInterceptor("MRPMarkIfResultLessThan", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetMRPMarkIfResultLessThanImpl), out fieldValue)) return fieldValue; else return this.GetMRPMarkIfResultLessThanImpl();
            }
            set {
                if (!this.SetInterceptor("MRPMarkIfResultLessThan", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetMRPMarkIfResultLessThanImpl))) {
                    // The direct write is the false branch of SetInterceptor.
                    this.SetMRPMarkIfResultLessThanImpl(value);
                }
            }
        }
        
        private byte GetMRPMarkIfResultLessThanImpl() {
            return ((byte)(this.GetColumnValue(this.MRPMarkIfResultLessThanColumn, typeof(byte), false)));
        }
        
        private void SetMRPMarkIfResultLessThanImpl(byte value) {
            SetColumnValue(this.MRPMarkIfResultLessThanColumn, value);
        }
        
        /// <summary>
        /// Column accessor for MRPNoNewWO.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn MRPNoNewWOColumn {
            get {
                return this.TypedTable.MRPNoNewWOColumn;
            }
        }
        
        /// <summary>
        /// Byte-valued, with reads and writes confined to MRPNoNewWOColumn.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte MRPNoNewWO {
            get {
                byte fieldValue;
                // Returns GetInterceptor's out value when it reports true.
                if (this.GetInterceptor("MRPNoNewWO", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetMRPNoNewWOImpl), out fieldValue)) return fieldValue; else return this.GetMRPNoNewWOImpl();
            }
            set {
                if (!this.SetInterceptor("MRPNoNewWO", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetMRPNoNewWOImpl))) {
                    this.SetMRPNoNewWOImpl(value);
                }
            }
        }
        
        private byte GetMRPNoNewWOImpl() {
            // Unboxes to byte.
            return ((byte)(this.GetColumnValue(this.MRPNoNewWOColumn, typeof(byte), false)));
        }
        
        private void SetMRPNoNewWOImpl(byte value) {
            SetColumnValue(this.MRPNoNewWOColumn, value);
        }
        
        /// <summary>
        /// Column accessor for MRPNoSOPInvoices.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn MRPNoSOPInvoicesColumn {
            get {
                return this.TypedTable.MRPNoSOPInvoicesColumn;
            }
        }
        
        /// <summary>
        /// Byte-valued, range 0 to 255.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte MRPNoSOPInvoices {
            get {
                byte fieldValue;
                // Falls back to GetMRPNoSOPInvoicesImpl on a false return.
                if (this.GetInterceptor("MRPNoSOPInvoices", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetMRPNoSOPInvoicesImpl), out fieldValue)) return fieldValue; else return this.GetMRPNoSOPInvoicesImpl();
            }
            set {
                if (!this.SetInterceptor("MRPNoSOPInvoices", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetMRPNoSOPInvoicesImpl))) {
                    this.SetMRPNoSOPInvoicesImpl(value);
                }
            }
        }
        
        private byte GetMRPNoSOPInvoicesImpl() {
            return ((byte)(this.GetColumnValue(this.MRPNoSOPInvoicesColumn, typeof(byte), false)));
        }
        
        private void SetMRPNoSOPInvoicesImpl(byte value) {
            SetColumnValue(this.MRPNoSOPInvoicesColumn, value);
        }
        
        /// <summary>
        /// Column accessor for MRPPostByMinOrderLvl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn MRPPostByMinOrderLvlColumn {
            get {
                return this.TypedTable.MRPPostByMinOrderLvlColumn;
            }
        }
        
        /// <summary>
        /// Byte-valued. The key string, the column accessor and both Impl names must stay in step
        /// with the property name.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte MRPPostByMinOrderLvl {
            get {
                byte fieldValue;
                // The same two-path read as the other byte settings.
                if (this.GetInterceptor("MRPPostByMinOrderLvl", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetMRPPostByMinOrderLvlImpl), out fieldValue)) return fieldValue; else return this.GetMRPPostByMinOrderLvlImpl();
            }
            set {
                if (!this.SetInterceptor("MRPPostByMinOrderLvl", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetMRPPostByMinOrderLvlImpl))) {
                    this.SetMRPPostByMinOrderLvlImpl(value);
                }
            }
        }
        
        private byte GetMRPPostByMinOrderLvlImpl() {
            // Requires a boxed byte.
            return ((byte)(this.GetColumnValue(this.MRPPostByMinOrderLvlColumn, typeof(byte), false)));
        }
        
        private void SetMRPPostByMinOrderLvlImpl(byte value) {
            SetColumnValue(this.MRPPostByMinOrderLvlColumn, value);
        }
        
        /// <summary>
        /// Column accessor for MRPPostEaches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn MRPPostEachesColumn {
            get {
                return this.TypedTable.MRPPostEachesColumn;
            }
        }
        
        /// <summary>
        /// Byte-valued, the last value property declared in this file.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte MRPPostEaches {
            get {
                byte fieldValue;
                // Reads through GetInterceptor, then GetMRPPostEachesImpl when it returns false.
                if (this.GetInterceptor("MRPPostEaches", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetMRPPostEachesImpl), out fieldValue)) return fieldValue; else return this.GetMRPPostEachesImpl();
            }
            set {
                // SetMRPPostEachesImpl is reached here only when SetInterceptor returns false.
                if (!this.SetInterceptor("MRPPostEaches", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetMRPPostEachesImpl))) {
                    this.SetMRPPostEachesImpl(value);
                }
            }
        }
        
        private byte GetMRPPostEachesImpl() {
            return ((byte)(this.GetColumnValue(this.MRPPostEachesColumn, typeof(byte), false)));
        }
        
        private void SetMRPPostEachesImpl(byte value) {
            // Writes the byte through SetColumnValue, the same sink every writer in this file
            // uses.
            SetColumnValue(this.MRPPostEachesColumn, value);
        }
        
        /// <summary>
        /// Returns the typed table's MRPPostItemPurchUofMColumn on each call, with the same
        /// attributes as the other column accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn MRPPostItemPurchUofMColumn {
            get {
                return this.TypedTable.MRPPostItemPurchUofMColumn;
            }
        }
    }
}
