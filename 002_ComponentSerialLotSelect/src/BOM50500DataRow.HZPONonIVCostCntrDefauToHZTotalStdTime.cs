/*
 * Gives an entity row typed read and write access to a block of columns: two 15-character strings,
 * twelve 7-character strings in three numbered sets of four, nine Byte columns and one Int32
 * column. Each column follows one pattern. A ...Column property fetches the DataColumn from
 * TypedTable. The public property routes reads through GetInterceptor and writes through
 * SetInterceptor, and a pair of private Impl methods performs the actual GetColumnValue or
 * SetColumnValue call on that column. The accessors declare no fields; every value lives in the
 * row's columns.
 */
using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace ComponentSerialLotSelect
{
    public abstract partial class BOM50500DataRow : Entity, IRdbEntity
    {
        #region Column Accessors

        /// <summary>
        /// Both Impl methods below get their column handle from this property. It is looked up
        /// through TypedTable on every access and not kept in a field, and being virtual, a derived
        /// row can supply a different column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn HZPONonIVCostCntrDefauColumn {
			get { return TypedTable.HZPONonIVCostCntrDefauColumn; }
		}
		

        /// <summary>
		/// Non-invt Cost Ctr Default
        ///</summary>
		[MaxTextLength(15)]
        [DBDataType(typeof (String))]
		public virtual String HZPONonIVCostCntrDefau {
			// The lambda gives the interceptor a way to run the plain column read. When
			// GetInterceptor returns true, its out value is returned and this getter does not call
			// the Impl itself.
			get { 
                String value;
                // The string literal is the key handed to the interceptor and matches the property
                // name. Renaming the property without editing the literal would make the two
                // differ.
                if (GetInterceptor<String>("HZPONonIVCostCntrDefau", () => GetHZPONonIVCostCntrDefauImpl(), out value))return value;
                // Reached only when GetInterceptor returns false, so the value then comes straight
                // from the column.
                return GetHZPONonIVCostCntrDefauImpl();
            }
            set
            {
                // SetInterceptor receives the new value and a delegate to the raw write. When it
                // returns true, this setter performs no write of its own and leaves any column
                // update to the interceptor.
                if (!SetInterceptor<String>("HZPONonIVCostCntrDefau", value, v => SetHZPONonIVCostCntrDefauImpl(v)))
                {
                    // The only direct write in this setter, taken when SetInterceptor returns
                    // false.
                    SetHZPONonIVCostCntrDefauImpl(value);
                }
            }
		}

		private String GetHZPONonIVCostCntrDefauImpl() {
			// The false argument is passed unchanged by every Impl getter in this file. The
			// (String) cast turns a null result into null rather than throwing.
			return (String) GetColumnValue(HZPONonIVCostCntrDefauColumn, typeof (String), false);
		}
        
        /// <summary>
        /// The value, null included, is passed unaltered to SetColumnValue. This method itself does
        /// not compare it against the MaxTextLength(15) declared on the property.
        /// </summary>
        private void SetHZPONonIVCostCntrDefauImpl(String value) {
			SetColumnValue(HZPONonIVCostCntrDefauColumn, value);
		}

        /// <summary>
        /// Second 15-character string column. Its accessors differ from the previous column's only
        /// in the key literal and the column handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn HZPOOHCostCntrDefaultColumn {
			get { return TypedTable.HZPOOHCostCntrDefaultColumn; }
		}
		

        /// <summary>
		/// Overhead Cost Ctr Default
        ///</summary>
		[MaxTextLength(15)]
        [DBDataType(typeof (String))]
		public virtual String HZPOOHCostCntrDefault {
			get { 
                String value;
                // Example: if GetInterceptor returns false, the getter falls through to
                // GetHZPOOHCostCntrDefaultImpl and returns whatever string the column holds, or
                // null.
                if (GetInterceptor<String>("HZPOOHCostCntrDefault", () => GetHZPOOHCostCntrDefaultImpl(), out value))return value;
                return GetHZPOOHCostCntrDefaultImpl();
            }
            set
            {
                // Because of the negation, a true result from the interceptor skips the direct
                // write below.
                if (!SetInterceptor<String>("HZPOOHCostCntrDefault", value, v => SetHZPOOHCostCntrDefaultImpl(v)))
                {
                    SetHZPOOHCostCntrDefaultImpl(value);
                }
            }
		}

		private String GetHZPOOHCostCntrDefaultImpl() {
			// A null result casts to null here, so callers of HZPOOHCostCntrDefault must be ready
			// for null as well as text.
			return (String) GetColumnValue(HZPOOHCostCntrDefaultColumn, typeof (String), false);
		}
        
        private void SetHZPOOHCostCntrDefaultImpl(String value) {
			SetColumnValue(HZPOOHCostCntrDefaultColumn, value);
		}

        /// <summary>
        /// First Byte column in this block. From here the getters return value types, so a read can
        /// never yield null at the property level.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn MRPCompileSOPColumn {
			get { return TypedTable.MRPCompileSOPColumn; }
		}
		

        /// <summary>
		/// MRP Compiler Create SO/Po 
        ///</summary>
		[DBDataType(typeof (Byte))]
		public virtual Byte MRPCompileSOP {
			get { 
                Byte value;
                // Any Byte from 0 to 255 can come back, either from the interceptor's out value or
                // from the column read.
                if (GetInterceptor<Byte>("MRPCompileSOP", () => GetMRPCompileSOPImpl(), out value))return value;
                return GetMRPCompileSOPImpl();
            }
            set
            {
                // The value is boxed as a Byte for the interceptor call. An int literal assigned
                // to the property must already fit 0–255 or be cast explicitly.
                if (!SetInterceptor<Byte>("MRPCompileSOP", value, v => SetMRPCompileSOPImpl(v)))
                {
                    SetMRPCompileSOPImpl(value);
                }
            }
		}

		private Byte GetMRPCompileSOPImpl() {
			// The (Byte) cast unboxes the object from GetColumnValue, so it succeeds only for a
			// boxed Byte. A null result would throw NullReferenceException, and a boxed Int32
			// would throw InvalidCastException.
			return (Byte) GetColumnValue(MRPCompileSOPColumn, typeof (Byte), false);
		}
        
        private void SetMRPCompileSOPImpl(Byte value) {
			// Writes the Byte as given; no range or value check happens in this method.
			SetColumnValue(MRPCompileSOPColumn, value);
		}

        /// <summary>
        /// First of four consecutive Byte columns whose names begin with HZDoNotPost. All four use
        /// the same interceptor pattern and differ only in key and column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn HZDoNotPostLaborToJCColumn {
			get { return TypedTable.HZDoNotPostLaborToJCColumn; }
		}
		

        /// <summary>
		/// LAB CHG Default
        ///</summary>
		[DBDataType(typeof (Byte))]
		public virtual Byte HZDoNotPostLaborToJC {
			get { 
                Byte value;
                // The key "HZDoNotPostLaborToJC" is the value an interceptor sees for reads of
                // this column.
                if (GetInterceptor<Byte>("HZDoNotPostLaborToJC", () => GetHZDoNotPostLaborToJCImpl(), out value))return value;
                return GetHZDoNotPostLaborToJCImpl();
            }
            set
            {
                // SetInterceptor gets the same key, so one interceptor can match reads and writes
                // of this column by name.
                if (!SetInterceptor<Byte>("HZDoNotPostLaborToJC", value, v => SetHZDoNotPostLaborToJCImpl(v)))
                {
                    SetHZDoNotPostLaborToJCImpl(value);
                }
            }
		}

		private Byte GetHZDoNotPostLaborToJCImpl() {
			// Same unboxing rule as the other Byte getters: the column must hold a boxed Byte for
			// this cast to succeed.
			return (Byte) GetColumnValue(HZDoNotPostLaborToJCColumn, typeof (Byte), false);
		}
        
        private void SetHZDoNotPostLaborToJCImpl(Byte value) {
			SetColumnValue(HZDoNotPostLaborToJCColumn, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn HZDoNotPostMaterialToJCColumn {
			// Column handle for the second HZDoNotPost flag, fetched fresh from TypedTable like
			// the others.
			get { return TypedTable.HZDoNotPostMaterialToJCColumn; }
		}
		

        /// <summary>
		/// MTL CHG Default
        ///</summary>
		[DBDataType(typeof (Byte))]
		public virtual Byte HZDoNotPostMaterialToJC {
			get { 
                Byte value;
                // Returns the interceptor's value when it handles the read, otherwise the stored
                // Byte.
                if (GetInterceptor<Byte>("HZDoNotPostMaterialToJC", () => GetHZDoNotPostMaterialToJCImpl(), out value))return value;
                return GetHZDoNotPostMaterialToJCImpl();
            }
            set
            {
                if (!SetInterceptor<Byte>("HZDoNotPostMaterialToJC", value, v => SetHZDoNotPostMaterialToJCImpl(v)))
                {
                    // Direct write when the interceptor declines, storing the Byte unchanged.
                    SetHZDoNotPostMaterialToJCImpl(value);
                }
            }
		}

		private Byte GetHZDoNotPostMaterialToJCImpl() {
			return (Byte) GetColumnValue(HZDoNotPostMaterialToJCColumn, typeof (Byte), false);
		}
        
        private void SetHZDoNotPostMaterialToJCImpl(Byte value) {
			SetColumnValue(HZDoNotPostMaterialToJCColumn, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn HZDoNotPostOHToJCColumn {
			// Third HZDoNotPost column; its accessors differ from the two before only in the key
			// and column.
			get { return TypedTable.HZDoNotPostOHToJCColumn; }
		}
		

        /// <summary>
		/// MOH CHG Default
        ///</summary>
		[DBDataType(typeof (Byte))]
		public virtual Byte HZDoNotPostOHToJC {
			get { 
                Byte value;
                // When GetInterceptor returns false, the out value is ignored and the column is
                // read afresh.
                if (GetInterceptor<Byte>("HZDoNotPostOHToJC", () => GetHZDoNotPostOHToJCImpl(), out value))return value;
                return GetHZDoNotPostOHToJCImpl();
            }
            set
            {
                if (!SetInterceptor<Byte>("HZDoNotPostOHToJC", value, v => SetHZDoNotPostOHToJCImpl(v)))
                {
                    SetHZDoNotPostOHToJCImpl(value);
                }
            }
		}

		private Byte GetHZDoNotPostOHToJCImpl() {
			// A value other than a boxed Byte in this column makes the cast throw instead of
			// converting.
			return (Byte) GetColumnValue(HZDoNotPostOHToJCColumn, typeof (Byte), false);
		}
        
        private void SetHZDoNotPostOHToJCImpl(Byte value) {
			SetColumnValue(HZDoNotPostOHToJCColumn, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn HZDoNotPostFGColumn {
			// Last of the four HZDoNotPost Byte columns.
			get { return TypedTable.HZDoNotPostFGColumn; }
		}
		

        /// <summary>
		/// FG CHG DFLT
        ///</summary>
		[DBDataType(typeof (Byte))]
		public virtual Byte HZDoNotPostFG {
			get { 
                Byte value;
                if (GetInterceptor<Byte>("HZDoNotPostFG", () => GetHZDoNotPostFGImpl(), out value))return value;
                return GetHZDoNotPostFGImpl();
            }
            set
            {
                // Negated test: the Impl write runs only when the interceptor reports that it did
                // not handle the set.
                if (!SetInterceptor<Byte>("HZDoNotPostFG", value, v => SetHZDoNotPostFGImpl(v)))
                {
                    SetHZDoNotPostFGImpl(value);
                }
            }
		}

		private Byte GetHZDoNotPostFGImpl() {
			// Unboxes the stored object to Byte; any 0–255 value passes through unchanged.
			return (Byte) GetColumnValue(HZDoNotPostFGColumn, typeof (Byte), false);
		}
        
        private void SetHZDoNotPostFGImpl(Byte value) {
			SetColumnValue(HZDoNotPostFGColumn, value);
		}

        /// <summary>
        /// Start of three numbered sets of four 7-character string columns: CostCodeLabor1–4,
        /// CostCodeOverhead1–4 and CostCodeNumber1–4. Each slot has its own column, and nothing
        /// here links one slot to another, so code that walks the slots must name each property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn CostCodeLabor1Column {
			get { return TypedTable.CostCodeLabor1Column; }
		}
		

        /// <summary>
		/// Labor Cost Code 1
        ///</summary>
		[MaxTextLength(7)]
        [DBDataType(typeof (String))]
		public virtual String CostCodeLabor1 {
			get { 
                String value;
                // Example: with no interception, reading CostCodeLabor1 after setting it to "ABC"
                // runs GetCostCodeLabor1Impl and returns "ABC" from the column.
                if (GetInterceptor<String>("CostCodeLabor1", () => GetCostCodeLabor1Impl(), out value))return value;
                return GetCostCodeLabor1Impl();
            }
            set
            {
                // Example: setting CostCodeLabor1 = "ABC" when SetInterceptor returns false calls
                // SetCostCodeLabor1Impl("ABC"), which stores "ABC" in CostCodeLabor1Column.
                if (!SetInterceptor<String>("CostCodeLabor1", value, v => SetCostCodeLabor1Impl(v)))
                {
                    SetCostCodeLabor1Impl(value);
                }
            }
		}

		private String GetCostCodeLabor1Impl() {
			return (String) GetColumnValue(CostCodeLabor1Column, typeof (String), false);
		}
        
        private void SetCostCodeLabor1Impl(String value) {
			// A string longer than the declared MaxTextLength(7) is still passed as is; this
			// method does no truncation.
			SetColumnValue(CostCodeLabor1Column, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn CostCodeLabor2Column {
			get { return TypedTable.CostCodeLabor2Column; }
		}
		

        /// <summary>
		/// Labor Cost Code 2
        ///</summary>
		[MaxTextLength(7)]
        [DBDataType(typeof (String))]
		public virtual String CostCodeLabor2 {
			get { 
                String value;
                // Second labor slot: same key-and-lambda pairing, with the literal matching the
                // property name.
                if (GetInterceptor<String>("CostCodeLabor2", () => GetCostCodeLabor2Impl(), out value))return value;
                return GetCostCodeLabor2Impl();
            }
            set
            {
                if (!SetInterceptor<String>("CostCodeLabor2", value, v => SetCostCodeLabor2Impl(v)))
                {
                    SetCostCodeLabor2Impl(value);
                }
            }
		}

		private String GetCostCodeLabor2Impl() {
			return (String) GetColumnValue(CostCodeLabor2Column, typeof (String), false);
		}
        
        private void SetCostCodeLabor2Impl(String value) {
			// Stores the value, null included, as is in the second labor slot's column.
			SetColumnValue(CostCodeLabor2Column, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn CostCodeLabor3Column {
			get { return TypedTable.CostCodeLabor3Column; }
		}
		

        /// <summary>
		/// Labor Cost Code 3
        ///</summary>
		[MaxTextLength(7)]
        [DBDataType(typeof (String))]
		public virtual String CostCodeLabor3 {
			get { 
                String value;
                // Third labor slot; reads fall back to the column when the interceptor declines.
                if (GetInterceptor<String>("CostCodeLabor3", () => GetCostCodeLabor3Impl(), out value))return value;
                return GetCostCodeLabor3Impl();
            }
            set
            {
                if (!SetInterceptor<String>("CostCodeLabor3", value, v => SetCostCodeLabor3Impl(v)))
                {
                    SetCostCodeLabor3Impl(value);
                }
            }
		}

		private String GetCostCodeLabor3Impl() {
			return (String) GetColumnValue(CostCodeLabor3Column, typeof (String), false);
		}
        
        private void SetCostCodeLabor3Impl(String value) {
			SetColumnValue(CostCodeLabor3Column, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn CostCodeLabor4Column {
			get { return TypedTable.CostCodeLabor4Column; }
		}
		

        /// <summary>
		/// Labor Cost Code 4
        ///</summary>
		[MaxTextLength(7)]
        [DBDataType(typeof (String))]
		public virtual String CostCodeLabor4 {
			get { 
                String value;
                // Fourth and last labor slot.
                if (GetInterceptor<String>("CostCodeLabor4", () => GetCostCodeLabor4Impl(), out value))return value;
                return GetCostCodeLabor4Impl();
            }
            set
            {
                if (!SetInterceptor<String>("CostCodeLabor4", value, v => SetCostCodeLabor4Impl(v)))
                {
                    SetCostCodeLabor4Impl(value);
                }
            }
		}

		private String GetCostCodeLabor4Impl() {
			return (String) GetColumnValue(CostCodeLabor4Column, typeof (String), false);
		}
        
        private void SetCostCodeLabor4Impl(String value) {
			SetColumnValue(CostCodeLabor4Column, value);
		}

        /// <summary>
        /// The overhead set repeats the labor set's shape: four 7-character string columns, each
        /// with its own column handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn CostCodeOverhead1Column {
			get { return TypedTable.CostCodeOverhead1Column; }
		}
		

        /// <summary>
		/// Overhead Cost Code 1
        ///</summary>
		[MaxTextLength(7)]
        [DBDataType(typeof (String))]
		public virtual String CostCodeOverhead1 {
			get { 
                String value;
                // The key literal identifies this overhead slot to the interceptor.
                if (GetInterceptor<String>("CostCodeOverhead1", () => GetCostCodeOverhead1Impl(), out value))return value;
                return GetCostCodeOverhead1Impl();
            }
            set
            {
                if (!SetInterceptor<String>("CostCodeOverhead1", value, v => SetCostCodeOverhead1Impl(v)))
                {
                    SetCostCodeOverhead1Impl(value);
                }
            }
		}

		private String GetCostCodeOverhead1Impl() {
			// A null stored value comes back as null through the String cast.
			return (String) GetColumnValue(CostCodeOverhead1Column, typeof (String), false);
		}
        
        private void SetCostCodeOverhead1Impl(String value) {
			SetColumnValue(CostCodeOverhead1Column, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn CostCodeOverhead2Column {
			get { return TypedTable.CostCodeOverhead2Column; }
		}
		

        /// <summary>
		/// Overhead Cost Code 2
        ///</summary>
		[MaxTextLength(7)]
        [DBDataType(typeof (String))]
		public virtual String CostCodeOverhead2 {
			get { 
                String value;
                // Second overhead slot, following the same read path.
                if (GetInterceptor<String>("CostCodeOverhead2", () => GetCostCodeOverhead2Impl(), out value))return value;
                return GetCostCodeOverhead2Impl();
            }
            set
            {
                if (!SetInterceptor<String>("CostCodeOverhead2", value, v => SetCostCodeOverhead2Impl(v)))
                {
                    SetCostCodeOverhead2Impl(value);
                }
            }
		}

		private String GetCostCodeOverhead2Impl() {
			return (String) GetColumnValue(CostCodeOverhead2Column, typeof (String), false);
		}
        
        private void SetCostCodeOverhead2Impl(String value) {
			SetColumnValue(CostCodeOverhead2Column, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn CostCodeOverhead3Column {
			get { return TypedTable.CostCodeOverhead3Column; }
		}
		

        /// <summary>
		/// Overhead Cost Code 3
        ///</summary>
		[MaxTextLength(7)]
        [DBDataType(typeof (String))]
		public virtual String CostCodeOverhead3 {
			get { 
                String value;
                // Third overhead slot.
                if (GetInterceptor<String>("CostCodeOverhead3", () => GetCostCodeOverhead3Impl(), out value))return value;
                return GetCostCodeOverhead3Impl();
            }
            set
            {
                if (!SetInterceptor<String>("CostCodeOverhead3", value, v => SetCostCodeOverhead3Impl(v)))
                {
                    SetCostCodeOverhead3Impl(value);
                }
            }
		}

		private String GetCostCodeOverhead3Impl() {
			return (String) GetColumnValue(CostCodeOverhead3Column, typeof (String), false);
		}
        
        private void SetCostCodeOverhead3Impl(String value) {
			SetColumnValue(CostCodeOverhead3Column, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn CostCodeOverhead4Column {
			get { return TypedTable.CostCodeOverhead4Column; }
		}
		

        /// <summary>
		/// Overhead Cost Code 4
        ///</summary>
		[MaxTextLength(7)]
        [DBDataType(typeof (String))]
		public virtual String CostCodeOverhead4 {
			get { 
                String value;
                // Fourth overhead slot; its getter and setter follow the same pattern as the other
                // eleven slot columns.
                if (GetInterceptor<String>("CostCodeOverhead4", () => GetCostCodeOverhead4Impl(), out value))return value;
                return GetCostCodeOverhead4Impl();
            }
            set
            {
                if (!SetInterceptor<String>("CostCodeOverhead4", value, v => SetCostCodeOverhead4Impl(v)))
                {
                    SetCostCodeOverhead4Impl(value);
                }
            }
		}

		private String GetCostCodeOverhead4Impl() {
			return (String) GetColumnValue(CostCodeOverhead4Column, typeof (String), false);
		}
        
        private void SetCostCodeOverhead4Impl(String value) {
			SetColumnValue(CostCodeOverhead4Column, value);
		}

        /// <summary>
        /// The number set is typed as String with MaxTextLength(7), like the other two sets, so its
        /// values come back as text and are not parsed here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn CostCodeNumber1Column {
			get { return TypedTable.CostCodeNumber1Column; }
		}
		

        /// <summary>
		/// Number of Units Cost Code 1
        ///</summary>
		[MaxTextLength(7)]
        [DBDataType(typeof (String))]
		public virtual String CostCodeNumber1 {
			get { 
                String value;
                // Returns text, not a number; any numeric reading of this column happens outside
                // these accessors.
                if (GetInterceptor<String>("CostCodeNumber1", () => GetCostCodeNumber1Impl(), out value))return value;
                return GetCostCodeNumber1Impl();
            }
            set
            {
                if (!SetInterceptor<String>("CostCodeNumber1", value, v => SetCostCodeNumber1Impl(v)))
                {
                    SetCostCodeNumber1Impl(value);
                }
            }
		}

		private String GetCostCodeNumber1Impl() {
			return (String) GetColumnValue(CostCodeNumber1Column, typeof (String), false);
		}
        
        private void SetCostCodeNumber1Impl(String value) {
			// Stores the string unchanged; no numeric validation takes place in this method.
			SetColumnValue(CostCodeNumber1Column, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn CostCodeNumber2Column {
			get { return TypedTable.CostCodeNumber2Column; }
		}
		

        /// <summary>
		/// Number of Units Cost Code 2
        ///</summary>
		[MaxTextLength(7)]
        [DBDataType(typeof (String))]
		public virtual String CostCodeNumber2 {
			get { 
                String value;
                // Second number slot.
                if (GetInterceptor<String>("CostCodeNumber2", () => GetCostCodeNumber2Impl(), out value))return value;
                return GetCostCodeNumber2Impl();
            }
            set
            {
                if (!SetInterceptor<String>("CostCodeNumber2", value, v => SetCostCodeNumber2Impl(v)))
                {
                    SetCostCodeNumber2Impl(value);
                }
            }
		}

		private String GetCostCodeNumber2Impl() {
			return (String) GetColumnValue(CostCodeNumber2Column, typeof (String), false);
		}
        
        private void SetCostCodeNumber2Impl(String value) {
			SetColumnValue(CostCodeNumber2Column, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn CostCodeNumber3Column {
			get { return TypedTable.CostCodeNumber3Column; }
		}
		

        /// <summary>
		/// Number of Units Cost Code 3
        ///</summary>
		[MaxTextLength(7)]
        [DBDataType(typeof (String))]
		public virtual String CostCodeNumber3 {
			get { 
                String value;
                // Third number slot.
                if (GetInterceptor<String>("CostCodeNumber3", () => GetCostCodeNumber3Impl(), out value))return value;
                return GetCostCodeNumber3Impl();
            }
            set
            {
                if (!SetInterceptor<String>("CostCodeNumber3", value, v => SetCostCodeNumber3Impl(v)))
                {
                    SetCostCodeNumber3Impl(value);
                }
            }
		}

		private String GetCostCodeNumber3Impl() {
			return (String) GetColumnValue(CostCodeNumber3Column, typeof (String), false);
		}
        
        private void SetCostCodeNumber3Impl(String value) {
			SetColumnValue(CostCodeNumber3Column, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn CostCodeNumber4Column {
			get { return TypedTable.CostCodeNumber4Column; }
		}
		

        /// <summary>
		/// Number of Units Cost Code 4
        ///</summary>
		[MaxTextLength(7)]
        [DBDataType(typeof (String))]
		public virtual String CostCodeNumber4 {
			get { 
                String value;
                // Fourth and last number slot.
                if (GetInterceptor<String>("CostCodeNumber4", () => GetCostCodeNumber4Impl(), out value))return value;
                return GetCostCodeNumber4Impl();
            }
            set
            {
                if (!SetInterceptor<String>("CostCodeNumber4", value, v => SetCostCodeNumber4Impl(v)))
                {
                    SetCostCodeNumber4Impl(value);
                }
            }
		}

		private String GetCostCodeNumber4Impl() {
			return (String) GetColumnValue(CostCodeNumber4Column, typeof (String), false);
		}
        
        private void SetCostCodeNumber4Impl(String value) {
			SetColumnValue(CostCodeNumber4Column, value);
		}

        /// <summary>
        /// The only Int32 column in this block. Its getter can yield any value from Int32.MinValue
        /// to Int32.MaxValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn HZJCUnbilledOffsetIndeColumn {
			get { return TypedTable.HZJCUnbilledOffsetIndeColumn; }
		}
		

        /// <summary>
		/// Unbilled Entry Offset Indexes 
        ///</summary>
		[DBDataType(typeof (Int32))]
		public virtual Int32 HZJCUnbilledOffsetInde {
			get { 
                Int32 value;
                // The generic argument is Int32 here, so the interceptor's out value is an Int32
                // and not a Byte.
                if (GetInterceptor<Int32>("HZJCUnbilledOffsetInde", () => GetHZJCUnbilledOffsetIndeImpl(), out value))return value;
                return GetHZJCUnbilledOffsetIndeImpl();
            }
            set
            {
                if (!SetInterceptor<Int32>("HZJCUnbilledOffsetInde", value, v => SetHZJCUnbilledOffsetIndeImpl(v)))
                {
                    SetHZJCUnbilledOffsetIndeImpl(value);
                }
            }
		}

		private Int32 GetHZJCUnbilledOffsetIndeImpl() {
			// The (Int32) unbox requires a boxed Int32. A stored Byte or Int64 would throw
			// InvalidCastException rather than widen or narrow.
			return (Int32) GetColumnValue(HZJCUnbilledOffsetIndeColumn, typeof (Int32), false);
		}
        
        private void SetHZJCUnbilledOffsetIndeImpl(Int32 value) {
			// Stores the Int32 unchanged; no range is enforced in this method.
			SetColumnValue(HZJCUnbilledOffsetIndeColumn, value);
		}

        /// <summary>
        /// Byte column; it reads and writes like the other Byte columns above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn HZJCPostBlankCpntPostMColumn {
			get { return TypedTable.HZJCPostBlankCpntPostMColumn; }
		}
		

        /// <summary>
		/// Blank component&apos;s post materials post type
        ///</summary>
		[DBDataType(typeof (Byte))]
		public virtual Byte HZJCPostBlankCpntPostM {
			get { 
                Byte value;
                // Returns the interceptor's value or the stored Byte, in that order of preference.
                if (GetInterceptor<Byte>("HZJCPostBlankCpntPostM", () => GetHZJCPostBlankCpntPostMImpl(), out value))return value;
                return GetHZJCPostBlankCpntPostMImpl();
            }
            set
            {
                if (!SetInterceptor<Byte>("HZJCPostBlankCpntPostM", value, v => SetHZJCPostBlankCpntPostMImpl(v)))
                {
                    SetHZJCPostBlankCpntPostMImpl(value);
                }
            }
		}

		private Byte GetHZJCPostBlankCpntPostMImpl() {
			// Same Byte unboxing rule as the other Byte getters.
			return (Byte) GetColumnValue(HZJCPostBlankCpntPostMColumn, typeof (Byte), false);
		}
        
        private void SetHZJCPostBlankCpntPostMImpl(Byte value) {
			SetColumnValue(HZJCPostBlankCpntPostMColumn, value);
		}

        /// <summary>
        /// Another Byte column, accessed with the same interceptor pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn HZPostFGCostsToJobSeparColumn {
			get { return TypedTable.HZPostFGCostsToJobSeparColumn; }
		}
		

        /// <summary>
		/// Post FG costs to job separately
        ///</summary>
		[DBDataType(typeof (Byte))]
		public virtual Byte HZPostFGCostsToJobSepar {
			get { 
                Byte value;
                if (GetInterceptor<Byte>("HZPostFGCostsToJobSepar", () => GetHZPostFGCostsToJobSeparImpl(), out value))return value;
                return GetHZPostFGCostsToJobSeparImpl();
            }
            set
            {
                // When SetInterceptor returns true, the column is not written by this setter.
                if (!SetInterceptor<Byte>("HZPostFGCostsToJobSepar", value, v => SetHZPostFGCostsToJobSeparImpl(v)))
                {
                    SetHZPostFGCostsToJobSeparImpl(value);
                }
            }
		}

		private Byte GetHZPostFGCostsToJobSeparImpl() {
			return (Byte) GetColumnValue(HZPostFGCostsToJobSeparColumn, typeof (Byte), false);
		}
        
        private void SetHZPostFGCostsToJobSeparImpl(Byte value) {
			SetColumnValue(HZPostFGCostsToJobSeparColumn, value);
		}

        /// <summary>
        /// Final column of the block, declared as Byte even though the property name suggests a
        /// time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn HZTotalStdTimeColumn {
			get { return TypedTable.HZTotalStdTimeColumn; }
		}
		

        /// <summary>
		/// Total Standard Time
        ///</summary>
		[DBDataType(typeof (Byte))]
		public virtual Byte HZTotalStdTime {
			get { 
                Byte value;
                // Values are limited to 0–255 by the Byte type. An int such as 300 must be cast
                // before assignment and, in an unchecked context, wraps to 44.
                if (GetInterceptor<Byte>("HZTotalStdTime", () => GetHZTotalStdTimeImpl(), out value))return value;
                return GetHZTotalStdTimeImpl();
            }
            set
            {
                if (!SetInterceptor<Byte>("HZTotalStdTime", value, v => SetHZTotalStdTimeImpl(v)))
                {
                    SetHZTotalStdTimeImpl(value);
                }
            }
		}

		private Byte GetHZTotalStdTimeImpl() {
			// Unboxes to Byte, so the column must hold a boxed Byte; other numeric types would
			// throw InvalidCastException.
			return (Byte) GetColumnValue(HZTotalStdTimeColumn, typeof (Byte), false);
		}
        
        private void SetHZTotalStdTimeImpl(Byte value) {
			// Last direct column write in this accessor block; the Byte is stored as given.
			SetColumnValue(HZTotalStdTimeColumn, value);
		}
		#endregion Column Accessors
  }
}
