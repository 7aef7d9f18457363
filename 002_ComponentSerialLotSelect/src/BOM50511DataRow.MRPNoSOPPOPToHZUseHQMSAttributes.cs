/*
 * Exposes MRPNoSOPPOP and a run of HZ-prefixed settings of one BOM50511 row as typed entity
 * properties, stored as byte, short, int or string. A value is reached through up to three layers:
 * a DataColumn accessor that returns the same-named column from TypedTable, a public virtual
 * property that offers each read or write to the entity's interceptor first, and private Impl
 * methods that call GetColumnValue or SetColumnValue on that column. Control flows from the
 * property to GetInterceptor or SetInterceptor, and drops to the Impl method only when the
 * interceptor declines. The properties hold no fields; every value lives in the row's columns, so
 * calls need no set order.
 */
namespace ComponentSerialLotSelect {
  using IdeaBlade.Persistence;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence.Rdb;
  using System.Data;
  using System.ComponentModel;
  
  public abstract partial class BOM50511DataRow : IdeaBlade.Persistence.Entity, IRdbEntity {
        
        /// <summary>
        /// DBDataType records byte as the database type, so this property accepts any value from 0
        /// through 255 and nothing in the accessors narrows that range further.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte MRPNoSOPPOP {
            // GetInterceptor receives the property name and a delegate to the Impl reader; when it
            // returns true its out value becomes the result and the column is not read here, and
            // when it returns false the out value is discarded and the Impl reader supplies the
            // value instead. The name is a plain string literal rather than nameof, so renaming
            // the property does not update it.
            get {
                if (this.GetInterceptor<byte>("MRPNoSOPPOP", new Entity.PropertyGetterCore<byte>(this.GetMRPNoSOPPOPImpl), out byte _gocResult)) return _gocResult; else return this.GetMRPNoSOPPOPImpl();
            }
            // SetInterceptor gets the name, the new value and a delegate to the Impl writer. A
            // true result skips the direct write below, so the column then changes only if the
            // interceptor itself calls the delegate; false falls through to the plain column
            // write.
            set {
                if (!this.SetInterceptor<byte>("MRPNoSOPPOP", value, new Entity.PropertySetterCore<byte>(this.SetMRPNoSOPPOPImpl))) {
                    this.SetMRPNoSOPPOPImpl(value);
                }
            }
        }
        
        /// <summary>
        /// The (byte) cast unboxes the object that GetColumnValue returns, so that object must be a
        /// boxed byte; a boxed int or a DBNull would throw InvalidCastException at this cast, even
        /// for a number that fits in a byte.
        /// </summary>
        private byte GetMRPNoSOPPOPImpl() {
            return ((byte)(this.GetColumnValue(this.MRPNoSOPPOPColumn, typeof(byte), false)));
        }
        
        /// <summary>
        /// Writes the value into the column with no range or change check of its own. The setter
        /// either hands this method to SetInterceptor as a delegate or calls it directly, so both
        /// paths share this single write.
        /// </summary>
        private void SetMRPNoSOPPOPImpl(byte value) {
            this.SetColumnValue(this.MRPNoSOPPOPColumn, value);
        }
        
        /// <summary>
        /// Returns the table-level DataColumn behind HZEpirationDateGB.
        /// EditorBrowsableState.Advanced hides it from IntelliSense unless advanced members are
        /// shown, and the BindingBrowsable(false) marking sets it apart from the value property
        /// that callers are meant to use.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZEpirationDateGBColumn {
            get {
                // No column is cached on the row; each call asks TypedTable again, so if
                // TypedTable is null this throws NullReferenceException, and the Impl methods that
                // read this accessor fail the same way.
                return this.TypedTable.HZEpirationDateGBColumn;
            }
        }
        
        /// <summary>
        /// Short column, so values run from -32768 to 32767. Assigning int arithmetic needs an
        /// explicit cast, and in an unchecked context (short)40000 wraps to -25536 before it ever
        /// reaches the setter.
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short HZEpirationDateGB {
            get {
                // Same interceptor-first read as the byte properties, typed as short; the generic
                // argument must match the Impl delegate's return type, or the PropertyGetterCore
                // construction will not compile.
                if (this.GetInterceptor<short>("HZEpirationDateGB", new Entity.PropertyGetterCore<short>(this.GetHZEpirationDateGBImpl), out short _gocResult)) return _gocResult; else return this.GetHZEpirationDateGBImpl();
            }
            set {
                // A false result from SetInterceptor means the value was not handled there, so the
                // short is written straight to the column.
                if (!this.SetInterceptor<short>("HZEpirationDateGB", value, new Entity.PropertySetterCore<short>(this.SetHZEpirationDateGBImpl))) {
                    this.SetHZEpirationDateGBImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Unboxing requires a boxed short exactly; a boxed int coming back from the column would
        /// throw here even when its number is in range.
        /// </summary>
        private short GetHZEpirationDateGBImpl() {
            return ((short)(this.GetColumnValue(this.HZEpirationDateGBColumn, typeof(short), false)));
        }
        
        /// <summary>
        /// The value is already a short, so the implicit box passed to SetColumnValue is a boxed
        /// short, matching the type that the reader above unboxes.
        /// </summary>
        private void SetHZEpirationDateGBImpl(short value) {
            this.SetColumnValue(this.HZEpirationDateGBColumn, value);
        }
        
        /// <summary>
        /// Column accessor for HZAllocateDays; the getter and Impl methods below read it on every
        /// access rather than storing the column.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZAllocateDaysColumn {
            get {
                return this.TypedTable.HZAllocateDaysColumn;
            }
        }
        
        /// <summary>
        /// Short-typed; negative values such as -1 pass through the accessors unchanged, because
        /// neither the property nor the Impl methods test the sign.
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short HZAllocateDays {
            get {
                // Interceptor result wins when GetInterceptor returns true; otherwise the column
                // value is read directly.
                if (this.GetInterceptor<short>("HZAllocateDays", new Entity.PropertyGetterCore<short>(this.GetHZAllocateDaysImpl), out short _gocResult)) return _gocResult; else return this.GetHZAllocateDaysImpl();
            }
            set {
                // Direct write only when the interceptor reports it did not handle the assignment.
                if (!this.SetInterceptor<short>("HZAllocateDays", value, new Entity.PropertySetterCore<short>(this.SetHZAllocateDaysImpl))) {
                    this.SetHZAllocateDaysImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Unboxes to short; any other boxed type, DBNull included, makes this cast throw
        /// InvalidCastException.
        /// </summary>
        private short GetHZAllocateDaysImpl() {
            return ((short)(this.GetColumnValue(this.HZAllocateDaysColumn, typeof(short), false)));
        }
        
        /// <summary>
        /// Stores the short through the column accessor above.
        /// </summary>
        private void SetHZAllocateDaysImpl(short value) {
            this.SetColumnValue(this.HZAllocateDaysColumn, value);
        }
        
        /// <summary>
        /// Column accessor for HZAcctDefaultClass, hidden from ordinary IntelliSense and marked
        /// non-browsable for binding like the other column accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZAcctDefaultClassColumn {
            get {
                return this.TypedTable.HZAcctDefaultClassColumn;
            }
        }
        
        /// <summary>
        /// Short column; a caller computing the value as int must cast it down, and values above
        /// 32767 wrap in an unchecked context.
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short HZAcctDefaultClass {
            get {
                if (this.GetInterceptor<short>("HZAcctDefaultClass", new Entity.PropertyGetterCore<short>(this.GetHZAcctDefaultClassImpl), out short _gocResult)) return _gocResult; else return this.GetHZAcctDefaultClassImpl();
            }
            set {
                if (!this.SetInterceptor<short>("HZAcctDefaultClass", value, new Entity.PropertySetterCore<short>(this.SetHZAcctDefaultClassImpl))) {
                    this.SetHZAcctDefaultClassImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Same exact-type unboxing rule as the other short readers.
        /// </summary>
        private short GetHZAcctDefaultClassImpl() {
            return ((short)(this.GetColumnValue(this.HZAcctDefaultClassColumn, typeof(short), false)));
        }
        
        private void SetHZAcctDefaultClassImpl(short value) {
            this.SetColumnValue(this.HZAcctDefaultClassColumn, value);
        }
        
        /// <summary>
        /// Column accessor for HZCategoryNumber, fetched from TypedTable on each call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCategoryNumberColumn {
            get {
                return this.TypedTable.HZCategoryNumberColumn;
            }
        }
        
        /// <summary>
        /// Short column; the full signed range -32768 to 32767 is accepted without checks here.
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short HZCategoryNumber {
            get {
                if (this.GetInterceptor<short>("HZCategoryNumber", new Entity.PropertyGetterCore<short>(this.GetHZCategoryNumberImpl), out short _gocResult)) return _gocResult; else return this.GetHZCategoryNumberImpl();
            }
            set {
                if (!this.SetInterceptor<short>("HZCategoryNumber", value, new Entity.PropertySetterCore<short>(this.SetHZCategoryNumberImpl))) {
                    this.SetHZCategoryNumberImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Reads and unboxes a short; a boxed value of any other numeric type would throw.
        /// </summary>
        private short GetHZCategoryNumberImpl() {
            return ((short)(this.GetColumnValue(this.HZCategoryNumberColumn, typeof(short), false)));
        }
        
        private void SetHZCategoryNumberImpl(short value) {
            this.SetColumnValue(this.HZCategoryNumberColumn, value);
        }
        
        /// <summary>
        /// Column accessor for HZPrintReports.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZPrintReportsColumn {
            get {
                return this.TypedTable.HZPrintReportsColumn;
            }
        }
        
        /// <summary>
        /// Byte-typed; the accessors accept every value from 0 to 255, so nothing here restricts it
        /// to 0 and 1.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte HZPrintReports {
            get {
                // Falls back to the column read only when GetInterceptor returns false.
                if (this.GetInterceptor<byte>("HZPrintReports", new Entity.PropertyGetterCore<byte>(this.GetHZPrintReportsImpl), out byte _gocResult)) return _gocResult; else return this.GetHZPrintReportsImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("HZPrintReports", value, new Entity.PropertySetterCore<byte>(this.SetHZPrintReportsImpl))) {
                    this.SetHZPrintReportsImpl(value);
                }
            }
        }
        
        /// <summary>
        /// The (byte) unbox fails for anything but a boxed byte, so a column delivering a wider
        /// integer type would throw here.
        /// </summary>
        private byte GetHZPrintReportsImpl() {
            return ((byte)(this.GetColumnValue(this.HZPrintReportsColumn, typeof(byte), false)));
        }
        
        private void SetHZPrintReportsImpl(byte value) {
            this.SetColumnValue(this.HZPrintReportsColumn, value);
        }
        
        /// <summary>
        /// Column accessor for HZMRPVersion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZMRPVersionColumn {
            get {
                return this.TypedTable.HZMRPVersionColumn;
            }
        }
        
        /// <summary>
        /// Stored as a short, so the largest value it can hold is 32767; incrementing past that
        /// wraps to -32768 in an unchecked context.
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short HZMRPVersion {
            get {
                if (this.GetInterceptor<short>("HZMRPVersion", new Entity.PropertyGetterCore<short>(this.GetHZMRPVersionImpl), out short _gocResult)) return _gocResult; else return this.GetHZMRPVersionImpl();
            }
            set {
                if (!this.SetInterceptor<short>("HZMRPVersion", value, new Entity.PropertySetterCore<short>(this.SetHZMRPVersionImpl))) {
                    this.SetHZMRPVersionImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact-type unbox to short, as in the other short readers.
        /// </summary>
        private short GetHZMRPVersionImpl() {
            return ((short)(this.GetColumnValue(this.HZMRPVersionColumn, typeof(short), false)));
        }
        
        private void SetHZMRPVersionImpl(short value) {
            this.SetColumnValue(this.HZMRPVersionColumn, value);
        }
        
        /// <summary>
        /// Column accessor for HZShowBoMUofM.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZShowBoMUofMColumn {
            get {
                return this.TypedTable.HZShowBoMUofMColumn;
            }
        }
        
        /// <summary>
        /// Byte column; an int such as 256 needs a cast and becomes 0 in an unchecked context
        /// before the setter sees it.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte HZShowBoMUofM {
            get {
                if (this.GetInterceptor<byte>("HZShowBoMUofM", new Entity.PropertyGetterCore<byte>(this.GetHZShowBoMUofMImpl), out byte _gocResult)) return _gocResult; else return this.GetHZShowBoMUofMImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("HZShowBoMUofM", value, new Entity.PropertySetterCore<byte>(this.SetHZShowBoMUofMImpl))) {
                    this.SetHZShowBoMUofMImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Unboxes the column object to byte.
        /// </summary>
        private byte GetHZShowBoMUofMImpl() {
            return ((byte)(this.GetColumnValue(this.HZShowBoMUofMColumn, typeof(byte), false)));
        }
        
        private void SetHZShowBoMUofMImpl(byte value) {
            this.SetColumnValue(this.HZShowBoMUofMColumn, value);
        }
        
        /// <summary>
        /// Column accessor for HZAutoCreateLots.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZAutoCreateLotsColumn {
            get {
                return this.TypedTable.HZAutoCreateLotsColumn;
            }
        }
        
        /// <summary>
        /// Byte column with the same interceptor-first getter and setter pattern as its neighbours.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte HZAutoCreateLots {
            get {
                if (this.GetInterceptor<byte>("HZAutoCreateLots", new Entity.PropertyGetterCore<byte>(this.GetHZAutoCreateLotsImpl), out byte _gocResult)) return _gocResult; else return this.GetHZAutoCreateLotsImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("HZAutoCreateLots", value, new Entity.PropertySetterCore<byte>(this.SetHZAutoCreateLotsImpl))) {
                    this.SetHZAutoCreateLotsImpl(value);
                }
            }
        }
        
        private byte GetHZAutoCreateLotsImpl() {
            return ((byte)(this.GetColumnValue(this.HZAutoCreateLotsColumn, typeof(byte), false)));
        }
        
        private void SetHZAutoCreateLotsImpl(byte value) {
            this.SetColumnValue(this.HZAutoCreateLotsColumn, value);
        }
        
        /// <summary>
        /// Column accessor for HZAllowPartialPost.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZAllowPartialPostColumn {
            get {
                return this.TypedTable.HZAllowPartialPostColumn;
            }
        }
        
        /// <summary>
        /// Byte column; values 0 through 255 are stored as given.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte HZAllowPartialPost {
            get {
                if (this.GetInterceptor<byte>("HZAllowPartialPost", new Entity.PropertyGetterCore<byte>(this.GetHZAllowPartialPostImpl), out byte _gocResult)) return _gocResult; else return this.GetHZAllowPartialPostImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("HZAllowPartialPost", value, new Entity.PropertySetterCore<byte>(this.SetHZAllowPartialPostImpl))) {
                    this.SetHZAllowPartialPostImpl(value);
                }
            }
        }
        
        private byte GetHZAllowPartialPostImpl() {
            return ((byte)(this.GetColumnValue(this.HZAllowPartialPostColumn, typeof(byte), false)));
        }
        
        private void SetHZAllowPartialPostImpl(byte value) {
            this.SetColumnValue(this.HZAllowPartialPostColumn, value);
        }
        
        /// <summary>
        /// Column accessor for HZMPPVarianceIndex, one of the int-typed columns in this block.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZMPPVarianceIndexColumn {
            get {
                return this.TypedTable.HZMPPVarianceIndexColumn;
            }
        }
        
        /// <summary>
        /// Int column: unlike the byte and short properties, the full 32-bit range is accepted, so
        /// int arithmetic needs no narrowing cast before assignment.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int HZMPPVarianceIndex {
            get {
                // The generic argument is int here; the delegate must wrap an Impl method that
                // returns int for the call to compile.
                if (this.GetInterceptor<int>("HZMPPVarianceIndex", new Entity.PropertyGetterCore<int>(this.GetHZMPPVarianceIndexImpl), out int _gocResult)) return _gocResult; else return this.GetHZMPPVarianceIndexImpl();
            }
            set {
                if (!this.SetInterceptor<int>("HZMPPVarianceIndex", value, new Entity.PropertySetterCore<int>(this.SetHZMPPVarianceIndexImpl))) {
                    this.SetHZMPPVarianceIndexImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Unboxes to int, so the column object must be a boxed int; a boxed short or long would
        /// throw InvalidCastException.
        /// </summary>
        private int GetHZMPPVarianceIndexImpl() {
            return ((int)(this.GetColumnValue(this.HZMPPVarianceIndexColumn, typeof(int), false)));
        }
        
        private void SetHZMPPVarianceIndexImpl(int value) {
            this.SetColumnValue(this.HZMPPVarianceIndexColumn, value);
        }
        
        /// <summary>
        /// Column accessor for HZMPPWIPIndex.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZMPPWIPIndexColumn {
            get {
                return this.TypedTable.HZMPPWIPIndexColumn;
            }
        }
        
        /// <summary>
        /// Int column like HZMPPVarianceIndex; negative values pass through unchecked.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int HZMPPWIPIndex {
            get {
                if (this.GetInterceptor<int>("HZMPPWIPIndex", new Entity.PropertyGetterCore<int>(this.GetHZMPPWIPIndexImpl), out int _gocResult)) return _gocResult; else return this.GetHZMPPWIPIndexImpl();
            }
            set {
                if (!this.SetInterceptor<int>("HZMPPWIPIndex", value, new Entity.PropertySetterCore<int>(this.SetHZMPPWIPIndexImpl))) {
                    this.SetHZMPPWIPIndexImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact-type unbox to int.
        /// </summary>
        private int GetHZMPPWIPIndexImpl() {
            return ((int)(this.GetColumnValue(this.HZMPPWIPIndexColumn, typeof(int), false)));
        }
        
        private void SetHZMPPWIPIndexImpl(int value) {
            this.SetColumnValue(this.HZMPPWIPIndexColumn, value);
        }
        
        /// <summary>
        /// Column accessor for HZRollDownUofM.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZRollDownUofMColumn {
            get {
                return this.TypedTable.HZRollDownUofMColumn;
            }
        }
        
        /// <summary>
        /// Byte column with the shared interceptor-first pattern.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte HZRollDownUofM {
            get {
                if (this.GetInterceptor<byte>("HZRollDownUofM", new Entity.PropertyGetterCore<byte>(this.GetHZRollDownUofMImpl), out byte _gocResult)) return _gocResult; else return this.GetHZRollDownUofMImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("HZRollDownUofM", value, new Entity.PropertySetterCore<byte>(this.SetHZRollDownUofMImpl))) {
                    this.SetHZRollDownUofMImpl(value);
                }
            }
        }
        
        private byte GetHZRollDownUofMImpl() {
            return ((byte)(this.GetColumnValue(this.HZRollDownUofMColumn, typeof(byte), false)));
        }
        
        private void SetHZRollDownUofMImpl(byte value) {
            this.SetColumnValue(this.HZRollDownUofMColumn, value);
        }
        
        /// <summary>
        /// Column accessor for HZOnlyBuildAtDefaultFGS.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZOnlyBuildAtDefaultFGSColumn {
            get {
                return this.TypedTable.HZOnlyBuildAtDefaultFGSColumn;
            }
        }
        
        /// <summary>
        /// Byte column; any value from 0 to 255 is stored as written.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte HZOnlyBuildAtDefaultFGS {
            get {
                if (this.GetInterceptor<byte>("HZOnlyBuildAtDefaultFGS", new Entity.PropertyGetterCore<byte>(this.GetHZOnlyBuildAtDefaultFGSImpl), out byte _gocResult)) return _gocResult; else return this.GetHZOnlyBuildAtDefaultFGSImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("HZOnlyBuildAtDefaultFGS", value, new Entity.PropertySetterCore<byte>(this.SetHZOnlyBuildAtDefaultFGSImpl))) {
                    this.SetHZOnlyBuildAtDefaultFGSImpl(value);
                }
            }
        }
        
        private byte GetHZOnlyBuildAtDefaultFGSImpl() {
            return ((byte)(this.GetColumnValue(this.HZOnlyBuildAtDefaultFGSColumn, typeof(byte), false)));
        }
        
        private void SetHZOnlyBuildAtDefaultFGSImpl(byte value) {
            this.SetColumnValue(this.HZOnlyBuildAtDefaultFGSColumn, value);
        }
        
        /// <summary>
        /// Column accessor for HZMPPWIPLocation, the only string-typed column in this block.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZMPPWIPLocationColumn {
            get {
                return this.TypedTable.HZMPPWIPLocationColumn;
            }
        }
        
        /// <summary>
        /// MaxTextLength(11) declares an 11-character limit as metadata; neither the setter nor
        /// SetHZMPPWIPLocationImpl checks length, so a 12-character string reaches SetColumnValue
        /// unchanged.
        /// </summary>
        [MaxTextLength(11)]
        [DBDataType(typeof(string))]
        public virtual string HZMPPWIPLocation {
            get {
                // A string out value may be null; when the interceptor returns true, that null is
                // returned as-is without consulting the column.
                if (this.GetInterceptor<string>("HZMPPWIPLocation", new Entity.PropertyGetterCore<string>(this.GetHZMPPWIPLocationImpl), out string _gocResult)) return _gocResult; else return this.GetHZMPPWIPLocationImpl();
            }
            set {
                // Null is a legal value for this setter's type and is passed on to the interceptor
                // or the column unchanged.
                if (!this.SetInterceptor<string>("HZMPPWIPLocation", value, new Entity.PropertySetterCore<string>(this.SetHZMPPWIPLocationImpl))) {
                    this.SetHZMPPWIPLocationImpl(value);
                }
            }
        }
        
        /// <summary>
        /// A reference cast to string: a null from GetColumnValue comes back as null without
        /// throwing, while a non-string object such as DBNull throws InvalidCastException.
        /// </summary>
        private string GetHZMPPWIPLocationImpl() {
            return ((string)(this.GetColumnValue(this.HZMPPWIPLocationColumn, typeof(string), false)));
        }
        
        /// <summary>
        /// Writes the string reference as given, without trimming or padding.
        /// </summary>
        private void SetHZMPPWIPLocationImpl(string value) {
            this.SetColumnValue(this.HZMPPWIPLocationColumn, value);
        }
        
        /// <summary>
        /// Column accessor for HZTimeSummaryIncludeHis.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZTimeSummaryIncludeHisColumn {
            get {
                return this.TypedTable.HZTimeSummaryIncludeHisColumn;
            }
        }
        
        /// <summary>
        /// Byte column with the shared interceptor-first pattern.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte HZTimeSummaryIncludeHis {
            get {
                if (this.GetInterceptor<byte>("HZTimeSummaryIncludeHis", new Entity.PropertyGetterCore<byte>(this.GetHZTimeSummaryIncludeHisImpl), out byte _gocResult)) return _gocResult; else return this.GetHZTimeSummaryIncludeHisImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("HZTimeSummaryIncludeHis", value, new Entity.PropertySetterCore<byte>(this.SetHZTimeSummaryIncludeHisImpl))) {
                    this.SetHZTimeSummaryIncludeHisImpl(value);
                }
            }
        }
        
        private byte GetHZTimeSummaryIncludeHisImpl() {
            return ((byte)(this.GetColumnValue(this.HZTimeSummaryIncludeHisColumn, typeof(byte), false)));
        }
        
        private void SetHZTimeSummaryIncludeHisImpl(byte value) {
            this.SetColumnValue(this.HZTimeSummaryIncludeHisColumn, value);
        }
        
        /// <summary>
        /// Column accessor for HZRolldownFinalLoc.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZRolldownFinalLocColumn {
            get {
                return this.TypedTable.HZRolldownFinalLocColumn;
            }
        }
        
        /// <summary>
        /// Byte column; values 0 through 255 are stored unchanged.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte HZRolldownFinalLoc {
            get {
                if (this.GetInterceptor<byte>("HZRolldownFinalLoc", new Entity.PropertyGetterCore<byte>(this.GetHZRolldownFinalLocImpl), out byte _gocResult)) return _gocResult; else return this.GetHZRolldownFinalLocImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("HZRolldownFinalLoc", value, new Entity.PropertySetterCore<byte>(this.SetHZRolldownFinalLocImpl))) {
                    this.SetHZRolldownFinalLocImpl(value);
                }
            }
        }
        
        private byte GetHZRolldownFinalLocImpl() {
            return ((byte)(this.GetColumnValue(this.HZRolldownFinalLocColumn, typeof(byte), false)));
        }
        
        private void SetHZRolldownFinalLocImpl(byte value) {
            this.SetColumnValue(this.HZRolldownFinalLocColumn, value);
        }
        
        /// <summary>
        /// Column accessor for HZUseItemScrapAcct.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZUseItemScrapAcctColumn {
            get {
                return this.TypedTable.HZUseItemScrapAcctColumn;
            }
        }
        
        /// <summary>
        /// Byte column; read and written through the interceptor first, then the column.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte HZUseItemScrapAcct {
            get {
                if (this.GetInterceptor<byte>("HZUseItemScrapAcct", new Entity.PropertyGetterCore<byte>(this.GetHZUseItemScrapAcctImpl), out byte _gocResult)) return _gocResult; else return this.GetHZUseItemScrapAcctImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("HZUseItemScrapAcct", value, new Entity.PropertySetterCore<byte>(this.SetHZUseItemScrapAcctImpl))) {
                    this.SetHZUseItemScrapAcctImpl(value);
                }
            }
        }
        
        private byte GetHZUseItemScrapAcctImpl() {
            return ((byte)(this.GetColumnValue(this.HZUseItemScrapAcctColumn, typeof(byte), false)));
        }
        
        private void SetHZUseItemScrapAcctImpl(byte value) {
            this.SetColumnValue(this.HZUseItemScrapAcctColumn, value);
        }
        
        /// <summary>
        /// Column accessor for HZAutoIncrQtyUsed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZAutoIncrQtyUsedColumn {
            get {
                return this.TypedTable.HZAutoIncrQtyUsedColumn;
            }
        }
        
        /// <summary>
        /// Byte column with the same getter and setter pattern.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte HZAutoIncrQtyUsed {
            get {
                if (this.GetInterceptor<byte>("HZAutoIncrQtyUsed", new Entity.PropertyGetterCore<byte>(this.GetHZAutoIncrQtyUsedImpl), out byte _gocResult)) return _gocResult; else return this.GetHZAutoIncrQtyUsedImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("HZAutoIncrQtyUsed", value, new Entity.PropertySetterCore<byte>(this.SetHZAutoIncrQtyUsedImpl))) {
                    this.SetHZAutoIncrQtyUsedImpl(value);
                }
            }
        }
        
        private byte GetHZAutoIncrQtyUsedImpl() {
            return ((byte)(this.GetColumnValue(this.HZAutoIncrQtyUsedColumn, typeof(byte), false)));
        }
        
        private void SetHZAutoIncrQtyUsedImpl(byte value) {
            this.SetColumnValue(this.HZAutoIncrQtyUsedColumn, value);
        }
        
        /// <summary>
        /// Column accessor for HZNoTranferQty; the name is used exactly as written in the property,
        /// the column and the interceptor string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZNoTranferQtyColumn {
            get {
                return this.TypedTable.HZNoTranferQtyColumn;
            }
        }
        
        /// <summary>
        /// Byte column; the literal "HZNoTranferQty" passed to the interceptors must keep this
        /// exact spelling to agree with the property name.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte HZNoTranferQty {
            get {
                if (this.GetInterceptor<byte>("HZNoTranferQty", new Entity.PropertyGetterCore<byte>(this.GetHZNoTranferQtyImpl), out byte _gocResult)) return _gocResult; else return this.GetHZNoTranferQtyImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("HZNoTranferQty", value, new Entity.PropertySetterCore<byte>(this.SetHZNoTranferQtyImpl))) {
                    this.SetHZNoTranferQtyImpl(value);
                }
            }
        }
        
        private byte GetHZNoTranferQtyImpl() {
            return ((byte)(this.GetColumnValue(this.HZNoTranferQtyColumn, typeof(byte), false)));
        }
        
        private void SetHZNoTranferQtyImpl(byte value) {
            this.SetColumnValue(this.HZNoTranferQtyColumn, value);
        }
        
        /// <summary>
        /// Column accessor for HZAllowParentStdCostEnt.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZAllowParentStdCostEntColumn {
            get {
                return this.TypedTable.HZAllowParentStdCostEntColumn;
            }
        }
        
        /// <summary>
        /// Byte column with the shared interceptor-first pattern.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte HZAllowParentStdCostEnt {
            get {
                if (this.GetInterceptor<byte>("HZAllowParentStdCostEnt", new Entity.PropertyGetterCore<byte>(this.GetHZAllowParentStdCostEntImpl), out byte _gocResult)) return _gocResult; else return this.GetHZAllowParentStdCostEntImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("HZAllowParentStdCostEnt", value, new Entity.PropertySetterCore<byte>(this.SetHZAllowParentStdCostEntImpl))) {
                    this.SetHZAllowParentStdCostEntImpl(value);
                }
            }
        }
        
        private byte GetHZAllowParentStdCostEntImpl() {
            return ((byte)(this.GetColumnValue(this.HZAllowParentStdCostEntColumn, typeof(byte), false)));
        }
        
        private void SetHZAllowParentStdCostEntImpl(byte value) {
            this.SetColumnValue(this.HZAllowParentStdCostEntColumn, value);
        }
        
        /// <summary>
        /// Column accessor for HZAutoPostSFPTrx.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZAutoPostSFPTrxColumn {
            get {
                return this.TypedTable.HZAutoPostSFPTrxColumn;
            }
        }
        
        /// <summary>
        /// Byte column; 0 through 255 accepted without checks.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte HZAutoPostSFPTrx {
            get {
                if (this.GetInterceptor<byte>("HZAutoPostSFPTrx", new Entity.PropertyGetterCore<byte>(this.GetHZAutoPostSFPTrxImpl), out byte _gocResult)) return _gocResult; else return this.GetHZAutoPostSFPTrxImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("HZAutoPostSFPTrx", value, new Entity.PropertySetterCore<byte>(this.SetHZAutoPostSFPTrxImpl))) {
                    this.SetHZAutoPostSFPTrxImpl(value);
                }
            }
        }
        
        private byte GetHZAutoPostSFPTrxImpl() {
            return ((byte)(this.GetColumnValue(this.HZAutoPostSFPTrxColumn, typeof(byte), false)));
        }
        
        private void SetHZAutoPostSFPTrxImpl(byte value) {
            this.SetColumnValue(this.HZAutoPostSFPTrxColumn, value);
        }
        
        /// <summary>
        /// Column accessor for HZShowLotGenQtyOptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZShowLotGenQtyOptionsColumn {
            get {
                return this.TypedTable.HZShowLotGenQtyOptionsColumn;
            }
        }
        
        /// <summary>
        /// Byte column with the same getter and setter pattern.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte HZShowLotGenQtyOptions {
            get {
                if (this.GetInterceptor<byte>("HZShowLotGenQtyOptions", new Entity.PropertyGetterCore<byte>(this.GetHZShowLotGenQtyOptionsImpl), out byte _gocResult)) return _gocResult; else return this.GetHZShowLotGenQtyOptionsImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("HZShowLotGenQtyOptions", value, new Entity.PropertySetterCore<byte>(this.SetHZShowLotGenQtyOptionsImpl))) {
                    this.SetHZShowLotGenQtyOptionsImpl(value);
                }
            }
        }
        
        private byte GetHZShowLotGenQtyOptionsImpl() {
            return ((byte)(this.GetColumnValue(this.HZShowLotGenQtyOptionsColumn, typeof(byte), false)));
        }
        
        private void SetHZShowLotGenQtyOptionsImpl(byte value) {
            this.SetColumnValue(this.HZShowLotGenQtyOptionsColumn, value);
        }
        
        /// <summary>
        /// Column accessor for HZUseHQMSAttributes; the getter and setter below reach the column
        /// through it via their Impl delegates.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZUseHQMSAttributesColumn {
            get {
                return this.TypedTable.HZUseHQMSAttributesColumn;
            }
        }
        
        /// <summary>
        /// Byte column; the last property in this part of the class.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte HZUseHQMSAttributes {
            get {
                // Returns the interceptor's value on true; otherwise GetHZUseHQMSAttributesImpl
                // reads the column.
                if (this.GetInterceptor<byte>("HZUseHQMSAttributes", new Entity.PropertyGetterCore<byte>(this.GetHZUseHQMSAttributesImpl), out byte _gocResult)) return _gocResult; else return this.GetHZUseHQMSAttributesImpl();
            }
            set {
                // A false result from SetInterceptor leads to a direct call of
                // SetHZUseHQMSAttributesImpl, the same fallback every setter in this block uses.
                if (!this.SetInterceptor<byte>("HZUseHQMSAttributes", value, new Entity.PropertySetterCore<byte>(this.SetHZUseHQMSAttributesImpl))) {
                    this.SetHZUseHQMSAttributesImpl(value);
                }
            }
        }
    }
}
