/*
 * Exposes typed row values for a BOM50200 entity by mapping properties onto columns of the row's
 * typed table. Every value property has a public getter and setter plus a pair of private Impl
 * methods. The getter first offers GetInterceptor the property name and a delegate to its reader.
 * It returns the interceptor's out value when that call reports true, and otherwise reads the
 * column itself. The setter calls its writer only when SetInterceptor returns false. Readers go
 * through GetColumnValue and unbox to the declared type, writers go through SetColumnValue, and
 * the ...Column accessors return DataColumn objects taken from TypedTable, so the row's columns
 * hold all the state.
 */
namespace ComponentSerialLotSelect {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public abstract partial class BOM50200DataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
        
        /// <summary>
        /// DBDataTypeAttribute records decimal as this value's database type, and the reader below
        /// unboxes to the same type; if GetColumnValue ever returned another boxed type, reads
        /// would fail with InvalidCastException.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal HZSchedulingFactor {
            // Reads try the interception hook first, keyed by the literal "HZSchedulingFactor";
            // that literal matches the property name, so a rename has to change it here and in the
            // setter as well.
            get {
                // Used only as an out target: GetInterceptor must assign it, but its content
                // counts only when that call returns true.
                decimal value;
                // Example: if GetInterceptor returns true with value 1.5, the getter returns 1.5
                // and skips the column read; on false, value is discarded and
                // GetHZSchedulingFactorImpl reads the column.
                if (GetInterceptor<decimal>("HZSchedulingFactor", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetHZSchedulingFactorImpl), out value))
                    return value;
                else
                    return this.GetHZSchedulingFactorImpl();
            }
            set {
                // The test is negated compared with the getter: true from SetInterceptor means the
                // write was settled on that path, so the direct column write runs only when it
                // returns false.
                if (!SetInterceptor<decimal>("HZSchedulingFactor", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetHZSchedulingFactorImpl))) {
                    this.SetHZSchedulingFactorImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Unboxes the object from GetColumnValue to decimal; a null result raises
        /// NullReferenceException and a boxed int or double raises InvalidCastException, because
        /// unboxing needs the exact boxed type.
        /// </summary>
        private decimal GetHZSchedulingFactorImpl() {
            return ((decimal)(this.GetColumnValue(this.HZSchedulingFactorColumn, typeof(decimal), false)));
        }
        
        /// <summary>
        /// The decimal is boxed when passed to SetColumnValue, and it targets the same
        /// HZSchedulingFactorColumn handle the reader above uses, so reads and writes address one
        /// column.
        /// </summary>
        private void SetHZSchedulingFactorImpl(decimal value) {
            this.SetColumnValue(this.HZSchedulingFactorColumn, value);
        }
        
        /// <summary>
        /// Returns schema metadata, a DataColumn, rather than a row value; the two attributes keep
        /// it out of normal IntelliSense listings and mark it as not browsable for binding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn WOBatchQtyColumn {
            get {
                // The column is fetched from TypedTable on each call rather than held in a field,
                // and the WOBatchQty reader and writer both pass this handle to the column
                // methods.
                return this.TypedTable.WOBatchQtyColumn;
            }
        }
        
        /// <summary>
        /// Declared decimal, which holds values such as 0.1 or 2.5 exactly, unlike double; the
        /// reader accepts only a boxed decimal from the column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal WOBatchQty {
            get {
                decimal value;
                if (GetInterceptor<decimal>("WOBatchQty", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetWOBatchQtyImpl), out value))
                    return value;
                else
                    return this.GetWOBatchQtyImpl();
            }
            set {
                // Trace: assigning 12.5m calls SetInterceptor with "WOBatchQty", 12.5 and a
                // delegate to SetWOBatchQtyImpl; on false, SetWOBatchQtyImpl(12.5) writes into
                // WOBatchQtyColumn, and on true this setter writes nothing itself.
                if (!SetInterceptor<decimal>("WOBatchQty", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetWOBatchQtyImpl))) {
                    this.SetWOBatchQtyImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Reads back from WOBatchQtyColumn, the same column the writer below targets.
        /// </summary>
        private decimal GetWOBatchQtyImpl() {
            return ((decimal)(this.GetColumnValue(this.WOBatchQtyColumn, typeof(decimal), false)));
        }
        
        private void SetWOBatchQtyImpl(decimal value) {
            this.SetColumnValue(this.WOBatchQtyColumn, value);
        }
        
        /// <summary>
        /// Hands out the underlying DataColumn for callers that work with column metadata, such as
        /// its name or data type; the int accessors below use the same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn HZJCUnbilledOffsetIndeColumn {
            get {
                return this.TypedTable.HZJCUnbilledOffsetIndeColumn;
            }
        }
        
        /// <summary>
        /// Stored as int, covering -2,147,483,648 to 2,147,483,647; a boxed long or short from
        /// GetColumnValue fails the unboxing cast even when the number would fit.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
        public virtual int HZJCUnbilledOffsetInde {
            get {
                int value;
                // On false, anything GetInterceptor placed in value is ignored and the column is
                // read directly.
                if (GetInterceptor<int>("HZJCUnbilledOffsetInde", new IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(this.GetHZJCUnbilledOffsetIndeImpl), out value))
                    return value;
                else
                    return this.GetHZJCUnbilledOffsetIndeImpl();
            }
            set {
                // A false result falls through to SetHZJCUnbilledOffsetIndeImpl, and what gets
                // written there is the caller's argument, not anything returned by the
                // interceptor.
                if (!SetInterceptor<int>("HZJCUnbilledOffsetInde", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<int>(this.SetHZJCUnbilledOffsetIndeImpl))) {
                    this.SetHZJCUnbilledOffsetIndeImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Every reader in this class passes false as the third argument to GetColumnValue,
        /// alongside the column and its expected type.
        /// </summary>
        private int GetHZJCUnbilledOffsetIndeImpl() {
            return ((int)(this.GetColumnValue(this.HZJCUnbilledOffsetIndeColumn, typeof(int), false)));
        }
        
        private void SetHZJCUnbilledOffsetIndeImpl(int value) {
            this.SetColumnValue(this.HZJCUnbilledOffsetIndeColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn HZPostFGCostsToJobSeparColumn {
            get {
                // Like the other column accessors, it returns TypedTable's column unchanged, so
                // the result can be passed to GetColumnValue or SetColumnValue just as the private
                // members below do.
                return this.TypedTable.HZPostFGCostsToJobSeparColumn;
            }
        }
        
        /// <summary>
        /// Declared byte, so the range is 0 to 255; a caller assigning an int variable needs an
        /// explicit cast, while an int constant within range converts implicitly.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte HZPostFGCostsToJobSepar {
            // Example: on a row whose interceptor returns false for both calls, assigning 1 writes
            // 1 through SetHZPostFGCostsToJobSeparImpl, and the next read returns the column's
            // content through GetHZPostFGCostsToJobSeparImpl.
            get {
                byte value;
                if (GetInterceptor<byte>("HZPostFGCostsToJobSepar", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetHZPostFGCostsToJobSeparImpl), out value))
                    return value;
                else
                    return this.GetHZPostFGCostsToJobSeparImpl();
            }
            set {
                if (!SetInterceptor<byte>("HZPostFGCostsToJobSepar", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetHZPostFGCostsToJobSeparImpl))) {
                    this.SetHZPostFGCostsToJobSeparImpl(value);
                }
            }
        }
        
        private byte GetHZPostFGCostsToJobSeparImpl() {
            // The column must yield a boxed byte; a boxed int holding 1 fails this cast with
            // InvalidCastException even though 1 fits in a byte.
            return ((byte)(this.GetColumnValue(this.HZPostFGCostsToJobSeparColumn, typeof(byte), false)));
        }
        
        private void SetHZPostFGCostsToJobSeparImpl(byte value) {
            this.SetColumnValue(this.HZPostFGCostsToJobSeparColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn HZJCJobCostsPostedColumn {
            get {
                // Column handle for HZJCJobCostsPosted, read from TypedTable on each access.
                return this.TypedTable.HZJCJobCostsPostedColumn;
            }
        }
        
        /// <summary>
        /// Another byte value, with the same 0 to 255 range and the same exact-type unboxing rule
        /// as the other byte properties here.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte HZJCJobCostsPosted {
            get {
                byte value;
                // A new PropertyGetterCore<byte> delegate is built on every read and bound to this
                // row's GetHZJCJobCostsPostedImpl, so invoking it reads this row's column.
                if (GetInterceptor<byte>("HZJCJobCostsPosted", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetHZJCJobCostsPostedImpl), out value))
                    return value;
                else
                    return this.GetHZJCJobCostsPostedImpl();
            }
            set {
                // The setter delegate is bound to this row in the same way, so invoking it writes
                // the passed value into this row's HZJCJobCostsPostedColumn.
                if (!SetInterceptor<byte>("HZJCJobCostsPosted", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetHZJCJobCostsPostedImpl))) {
                    this.SetHZJCJobCostsPostedImpl(value);
                }
            }
        }
        
        private byte GetHZJCJobCostsPostedImpl() {
            return ((byte)(this.GetColumnValue(this.HZJCJobCostsPostedColumn, typeof(byte), false)));
        }
        
        private void SetHZJCJobCostsPostedImpl(byte value) {
            this.SetColumnValue(this.HZJCJobCostsPostedColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn HZNoBoMCpntsForCustomWOColumn {
            get {
                // Column handle shared by the HZNoBoMCpntsForCustomWO reader and writer below.
                return this.TypedTable.HZNoBoMCpntsForCustomWOColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte HZNoBoMCpntsForCustomWO {
            get {
                byte value;
                // If GetInterceptor returns false, the getter calls GetHZNoBoMCpntsForCustomWOImpl
                // itself; for a column holding 0, that path returns 0.
                if (GetInterceptor<byte>("HZNoBoMCpntsForCustomWO", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetHZNoBoMCpntsForCustomWOImpl), out value))
                    return value;
                else
                    return this.GetHZNoBoMCpntsForCustomWOImpl();
            }
            set {
                // The property name passed here must stay identical to the one used by the getter,
                // since both calls identify the same property to the interception hooks.
                if (!SetInterceptor<byte>("HZNoBoMCpntsForCustomWO", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetHZNoBoMCpntsForCustomWOImpl))) {
                    this.SetHZNoBoMCpntsForCustomWOImpl(value);
                }
            }
        }
        
        private byte GetHZNoBoMCpntsForCustomWOImpl() {
            return ((byte)(this.GetColumnValue(this.HZNoBoMCpntsForCustomWOColumn, typeof(byte), false)));
        }
        
        private void SetHZNoBoMCpntsForCustomWOImpl(byte value) {
            this.SetColumnValue(this.HZNoBoMCpntsForCustomWOColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn CostElementColumn {
            get {
                // Column handle for CostElement, taken from TypedTable.
                return this.TypedTable.CostElementColumn;
            }
        }
        
        /// <summary>
        /// Declared short, with a range of -32,768 to 32,767; the reader unboxes to short, so a
        /// column value boxed as int fails even for small numbers such as 3.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(short))]
        public virtual short CostElement {
            get {
                short value;
                if (GetInterceptor<short>("CostElement", new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetCostElementImpl), out value))
                    return value;
                else
                    return this.GetCostElementImpl();
            }
            set {
                // Example: CostElement = 3 converts the int constant to short at compile time;
                // SetInterceptor gets "CostElement" and 3, and on false SetCostElementImpl writes
                // 3 into CostElementColumn.
                if (!SetInterceptor<short>("CostElement", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetCostElementImpl))) {
                    this.SetCostElementImpl(value);
                }
            }
        }
        
        private short GetCostElementImpl() {
            // Casts to short, matching both the property type and the DBDataTypeAttribute above;
            // changing any one of the three alone breaks the unboxing.
            return ((short)(this.GetColumnValue(this.CostElementColumn, typeof(short), false)));
        }
        
        private void SetCostElementImpl(short value) {
            this.SetColumnValue(this.CostElementColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn HZAutoCompleteWOColumn {
            get {
                // Column handle for HZAutoCompleteWO; like its siblings it is hidden from ordinary
                // editor listings and from binding.
                return this.TypedTable.HZAutoCompleteWOColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte HZAutoCompleteWO {
            get {
                byte value;
                // The getter returns whichever value the interceptor supplies when it reports
                // true, so a read may return a value that was not taken from
                // HZAutoCompleteWOColumn.
                if (GetInterceptor<byte>("HZAutoCompleteWO", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetHZAutoCompleteWOImpl), out value))
                    return value;
                else
                    return this.GetHZAutoCompleteWOImpl();
            }
            set {
                // When SetInterceptor returns true, this setter does not touch the column, so
                // whether HZAutoCompleteWOColumn changes then depends on the interception path.
                if (!SetInterceptor<byte>("HZAutoCompleteWO", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetHZAutoCompleteWOImpl))) {
                    this.SetHZAutoCompleteWOImpl(value);
                }
            }
        }
        
        private byte GetHZAutoCompleteWOImpl() {
            return ((byte)(this.GetColumnValue(this.HZAutoCompleteWOColumn, typeof(byte), false)));
        }
        
        private void SetHZAutoCompleteWOImpl(byte value) {
            this.SetColumnValue(this.HZAutoCompleteWOColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn HZDoNotPostToDamagedColumn {
            get {
                // Column handle for HZDoNotPostToDamaged.
                return this.TypedTable.HZDoNotPostToDamagedColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte HZDoNotPostToDamaged {
            get {
                byte value;
                // Byte-typed read: the interception hook and the fallback reader both return byte,
                // so there is no conversion at this point.
                if (GetInterceptor<byte>("HZDoNotPostToDamaged", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetHZDoNotPostToDamagedImpl), out value))
                    return value;
                else
                    return this.GetHZDoNotPostToDamagedImpl();
            }
            set {
                if (!SetInterceptor<byte>("HZDoNotPostToDamaged", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetHZDoNotPostToDamagedImpl))) {
                    this.SetHZDoNotPostToDamagedImpl(value);
                }
            }
        }
        
        private byte GetHZDoNotPostToDamagedImpl() {
            // Throws if the column yields null or any boxed type other than byte.
            return ((byte)(this.GetColumnValue(this.HZDoNotPostToDamagedColumn, typeof(byte), false)));
        }
        
        private void SetHZDoNotPostToDamagedImpl(byte value) {
            this.SetColumnValue(this.HZDoNotPostToDamagedColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn HZAutoRecalcMPPQtysColumn {
            get {
                // Column handle for HZAutoRecalcMPPQtys.
                return this.TypedTable.HZAutoRecalcMPPQtysColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte HZAutoRecalcMPPQtys {
            get {
                byte value;
                // Same read order as the other properties: interception first, then the direct
                // column read only if GetInterceptor returns false.
                if (GetInterceptor<byte>("HZAutoRecalcMPPQtys", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetHZAutoRecalcMPPQtysImpl), out value))
                    return value;
                else
                    return this.GetHZAutoRecalcMPPQtysImpl();
            }
            set {
                // The value is passed to SetInterceptor before any column write; a direct write
                // happens only after that call returns false.
                if (!SetInterceptor<byte>("HZAutoRecalcMPPQtys", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetHZAutoRecalcMPPQtysImpl))) {
                    this.SetHZAutoRecalcMPPQtysImpl(value);
                }
            }
        }
        
        private byte GetHZAutoRecalcMPPQtysImpl() {
            return ((byte)(this.GetColumnValue(this.HZAutoRecalcMPPQtysColumn, typeof(byte), false)));
        }
        
        private void SetHZAutoRecalcMPPQtysImpl(byte value) {
            this.SetColumnValue(this.HZAutoRecalcMPPQtysColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn HZAutoRecalcMPPCostsColumn {
            get {
                // Column handle for HZAutoRecalcMPPCosts.
                return this.TypedTable.HZAutoRecalcMPPCostsColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte HZAutoRecalcMPPCosts {
            get {
                byte value;
                // Example: GetInterceptor returning true with value 0 makes the getter return 0
                // even if the column holds 1; only a false result lets the column's 1 come
                // through.
                if (GetInterceptor<byte>("HZAutoRecalcMPPCosts", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetHZAutoRecalcMPPCostsImpl), out value))
                    return value;
                else
                    return this.GetHZAutoRecalcMPPCostsImpl();
            }
            set {
                if (!SetInterceptor<byte>("HZAutoRecalcMPPCosts", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetHZAutoRecalcMPPCostsImpl))) {
                    this.SetHZAutoRecalcMPPCostsImpl(value);
                }
            }
        }
        
        private byte GetHZAutoRecalcMPPCostsImpl() {
            // Unboxes to byte; a boxed short or int holding a small number still throws
            // InvalidCastException.
            return ((byte)(this.GetColumnValue(this.HZAutoRecalcMPPCostsColumn, typeof(byte), false)));
        }
        
        private void SetHZAutoRecalcMPPCostsImpl(byte value) {
            this.SetColumnValue(this.HZAutoRecalcMPPCostsColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn HZRevCostAllocationMethColumn {
            get {
                // Column handle for HZRevCostAllocationMeth, typed short like CostElement.
                return this.TypedTable.HZRevCostAllocationMethColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(short))]
        public virtual short HZRevCostAllocationMeth {
            get {
                short value;
                // Reads a short; a value outside -32,768 to 32,767 cannot exist in this property,
                // so any wider column type would surface as a failed unboxing cast in the reader.
                if (GetInterceptor<short>("HZRevCostAllocationMeth", new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetHZRevCostAllocationMethImpl), out value))
                    return value;
                else
                    return this.GetHZRevCostAllocationMethImpl();
            }
            set {
                // Assigning an int variable needs an explicit cast to short; a constant such as 2
                // converts implicitly, and on a false result SetHZRevCostAllocationMethImpl writes
                // it.
                if (!SetInterceptor<short>("HZRevCostAllocationMeth", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetHZRevCostAllocationMethImpl))) {
                    this.SetHZRevCostAllocationMethImpl(value);
                }
            }
        }
        
        private short GetHZRevCostAllocationMethImpl() {
            return ((short)(this.GetColumnValue(this.HZRevCostAllocationMethColumn, typeof(short), false)));
        }
        
        private void SetHZRevCostAllocationMethImpl(short value) {
            this.SetColumnValue(this.HZRevCostAllocationMethColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn HZAddRevStdLaborOHAsIncColumn {
            get {
                // Column handle for HZAddRevStdLaborOHAsInc.
                return this.TypedTable.HZAddRevStdLaborOHAsIncColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte HZAddRevStdLaborOHAsInc {
            get {
                byte value;
                // The key "HZAddRevStdLaborOHAsInc" must match the setter's key and the property
                // name so both hooks refer to one property.
                if (GetInterceptor<byte>("HZAddRevStdLaborOHAsInc", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetHZAddRevStdLaborOHAsIncImpl), out value))
                    return value;
                else
                    return this.GetHZAddRevStdLaborOHAsIncImpl();
            }
            set {
                if (!SetInterceptor<byte>("HZAddRevStdLaborOHAsInc", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetHZAddRevStdLaborOHAsIncImpl))) {
                    this.SetHZAddRevStdLaborOHAsIncImpl(value);
                }
            }
        }
        
        private byte GetHZAddRevStdLaborOHAsIncImpl() {
            // Exact-type unboxing to byte, as with the other byte readers.
            return ((byte)(this.GetColumnValue(this.HZAddRevStdLaborOHAsIncColumn, typeof(byte), false)));
        }
        
        private void SetHZAddRevStdLaborOHAsIncImpl(byte value) {
            this.SetColumnValue(this.HZAddRevStdLaborOHAsIncColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn HZAutoCreateSAWOsColumn {
            get {
                // Column handle for HZAutoCreateSAWOs.
                return this.TypedTable.HZAutoCreateSAWOsColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte HZAutoCreateSAWOs {
            get {
                byte value;
                // Interception first, with fallback to GetHZAutoCreateSAWOsImpl when
                // GetInterceptor returns false.
                if (GetInterceptor<byte>("HZAutoCreateSAWOs", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetHZAutoCreateSAWOsImpl), out value))
                    return value;
                else
                    return this.GetHZAutoCreateSAWOsImpl();
            }
            set {
                // Direct write only when SetInterceptor returns false; the byte goes to
                // SetColumnValue boxed.
                if (!SetInterceptor<byte>("HZAutoCreateSAWOs", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetHZAutoCreateSAWOsImpl))) {
                    this.SetHZAutoCreateSAWOsImpl(value);
                }
            }
        }
        
        private byte GetHZAutoCreateSAWOsImpl() {
            return ((byte)(this.GetColumnValue(this.HZAutoCreateSAWOsColumn, typeof(byte), false)));
        }
        
        private void SetHZAutoCreateSAWOsImpl(byte value) {
            this.SetColumnValue(this.HZAutoCreateSAWOsColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn DocidColumn {
            get {
                // Column handle for Docid, the only string-typed value here.
                return this.TypedTable.DocidColumn;
            }
        }
        
        /// <summary>
        /// MaxTextLengthAttribute declares 15 characters as the text limit, but neither accessor
        /// here checks the length of the value itself.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(15)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Docid {
            get {
                string value;
                if (GetInterceptor<string>("Docid", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetDocidImpl), out value))
                    return value;
                else
                    return this.GetDocidImpl();
            }
            set {
                // A null or over-long string is passed to SetInterceptor and, on a false result,
                // to SetDocidImpl unchanged, because this setter runs no checks.
                if (!SetInterceptor<string>("Docid", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetDocidImpl))) {
                    this.SetDocidImpl(value);
                }
            }
        }
        
        private string GetDocidImpl() {
            // The string cast is a reference conversion: null from GetColumnValue comes back as
            // null instead of throwing, unlike the value-type readers, while a non-string object
            // throws InvalidCastException.
            return ((string)(this.GetColumnValue(this.DocidColumn, typeof(string), false)));
        }
        
        private void SetDocidImpl(string value) {
            this.SetColumnValue(this.DocidColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn MPPPartialWOColumn {
            get {
                // Column handle for MPPPartialWO.
                return this.TypedTable.MPPPartialWOColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte MPPPartialWO {
            get {
                byte value;
                // Byte-typed read that follows the same interceptor-then-column order as the other
                // properties.
                if (GetInterceptor<byte>("MPPPartialWO", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetMPPPartialWOImpl), out value))
                    return value;
                else
                    return this.GetMPPPartialWOImpl();
            }
            set {
                if (!SetInterceptor<byte>("MPPPartialWO", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetMPPPartialWOImpl))) {
                    this.SetMPPPartialWOImpl(value);
                }
            }
        }
        
        private byte GetMPPPartialWOImpl() {
            // Unboxes to byte, so a null column value throws here rather than coming back as 0.
            return ((byte)(this.GetColumnValue(this.MPPPartialWOColumn, typeof(byte), false)));
        }
        
        private void SetMPPPartialWOImpl(byte value) {
            this.SetColumnValue(this.MPPPartialWOColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn IvvaridxColumn {
            get {
                // Column handle for Ivvaridx.
                return this.TypedTable.IvvaridxColumn;
            }
        }
        
        /// <summary>
        /// Stored as int; the reader needs an exact boxed int, so a column value boxed as long
        /// fails even when it fits.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
        public virtual int Ivvaridx {
            get {
                int value;
                if (GetInterceptor<int>("Ivvaridx", new IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(this.GetIvvaridxImpl), out value))
                    return value;
                else
                    return this.GetIvvaridxImpl();
            }
            set {
                // Example: Ivvaridx = 7 passes "Ivvaridx" and 7 to SetInterceptor, and on false
                // SetIvvaridxImpl writes 7 into IvvaridxColumn.
                if (!SetInterceptor<int>("Ivvaridx", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<int>(this.SetIvvaridxImpl))) {
                    this.SetIvvaridxImpl(value);
                }
            }
        }
        
        private int GetIvvaridxImpl() {
            return ((int)(this.GetColumnValue(this.IvvaridxColumn, typeof(int), false)));
        }
        
        private void SetIvvaridxImpl(int value) {
            this.SetColumnValue(this.IvvaridxColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn IVLaborIndexColumn {
            get {
                // Column handle for IVLaborIndex.
                return this.TypedTable.IVLaborIndexColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
        public virtual int IVLaborIndex {
            get {
                int value;
                // On a false result, the out value from GetInterceptor is ignored and
                // GetIVLaborIndexImpl reads IVLaborIndexColumn.
                if (GetInterceptor<int>("IVLaborIndex", new IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(this.GetIVLaborIndexImpl), out value))
                    return value;
                else
                    return this.GetIVLaborIndexImpl();
            }
            set {
                if (!SetInterceptor<int>("IVLaborIndex", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<int>(this.SetIVLaborIndexImpl))) {
                    this.SetIVLaborIndexImpl(value);
                }
            }
        }
        
        private int GetIVLaborIndexImpl() {
            return ((int)(this.GetColumnValue(this.IVLaborIndexColumn, typeof(int), false)));
        }
        
        private void SetIVLaborIndexImpl(int value) {
            this.SetColumnValue(this.IVLaborIndexColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn IVOverheadIndexColumn {
            get {
                // Column handle for IVOverheadIndex.
                return this.TypedTable.IVOverheadIndexColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
        public virtual int IVOverheadIndex {
            get {
                int value;
                // The property name and the delegate are both given to GetInterceptor, which can
                // either supply the value itself or report false so the getter reads the column.
                if (GetInterceptor<int>("IVOverheadIndex", new IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(this.GetIVOverheadIndexImpl), out value))
                    return value;
                else
                    return this.GetIVOverheadIndexImpl();
            }
            set {
                if (!SetInterceptor<int>("IVOverheadIndex", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<int>(this.SetIVOverheadIndexImpl))) {
                    this.SetIVOverheadIndexImpl(value);
                }
            }
        }
        
        private int GetIVOverheadIndexImpl() {
            // Int unboxing: null or any other boxed numeric type throws.
            return ((int)(this.GetColumnValue(this.IVOverheadIndexColumn, typeof(int), false)));
        }
        
        private void SetIVOverheadIndexImpl(int value) {
            this.SetColumnValue(this.IVOverheadIndexColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn LaborBurdenGLAccountColumn {
            get {
                // Column handle for LaborBurdenGLAccount.
                return this.TypedTable.LaborBurdenGLAccountColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
        public virtual int LaborBurdenGLAccount {
            get {
                int value;
                // Int-typed read, handled the same way as the other int properties in this class.
                if (GetInterceptor<int>("LaborBurdenGLAccount", new IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(this.GetLaborBurdenGLAccountImpl), out value))
                    return value;
                else
                    return this.GetLaborBurdenGLAccountImpl();
            }
            set {
                // The direct write runs only after SetInterceptor returns false.
                if (!SetInterceptor<int>("LaborBurdenGLAccount", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<int>(this.SetLaborBurdenGLAccountImpl))) {
                    this.SetLaborBurdenGLAccountImpl(value);
                }
            }
        }
        
        private int GetLaborBurdenGLAccountImpl() {
            return ((int)(this.GetColumnValue(this.LaborBurdenGLAccountColumn, typeof(int), false)));
        }
        
        private void SetLaborBurdenGLAccountImpl(int value) {
            this.SetColumnValue(this.LaborBurdenGLAccountColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn HZServiceAcctIndxColumn {
            get {
                // Column handle for HZServiceAcctIndx.
                return this.TypedTable.HZServiceAcctIndxColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
        public virtual int HZServiceAcctIndx {
            get {
                int value;
                // Interception first, then GetHZServiceAcctIndxImpl if GetInterceptor returns
                // false.
                if (GetInterceptor<int>("HZServiceAcctIndx", new IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(this.GetHZServiceAcctIndxImpl), out value))
                    return value;
                else
                    return this.GetHZServiceAcctIndxImpl();
            }
            set {
                if (!SetInterceptor<int>("HZServiceAcctIndx", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<int>(this.SetHZServiceAcctIndxImpl))) {
                    this.SetHZServiceAcctIndxImpl(value);
                }
            }
        }
        
        private int GetHZServiceAcctIndxImpl() {
            // Requires a boxed int from the column.
            return ((int)(this.GetColumnValue(this.HZServiceAcctIndxColumn, typeof(int), false)));
        }
        
        private void SetHZServiceAcctIndxImpl(int value) {
            this.SetColumnValue(this.HZServiceAcctIndxColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn WIPAccountIndexColumn {
            get {
                // Column handle for WIPAccountIndex.
                return this.TypedTable.WIPAccountIndexColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
        public virtual int WIPAccountIndex {
            get {
                int value;
                // Example: if GetInterceptor returns true with value 42, the getter returns 42
                // without reading WIPAccountIndexColumn.
                if (GetInterceptor<int>("WIPAccountIndex", new IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(this.GetWIPAccountIndexImpl), out value))
                    return value;
                else
                    return this.GetWIPAccountIndexImpl();
            }
            set {
                if (!SetInterceptor<int>("WIPAccountIndex", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<int>(this.SetWIPAccountIndexImpl))) {
                    this.SetWIPAccountIndexImpl(value);
                }
            }
        }
        
        private int GetWIPAccountIndexImpl() {
            return ((int)(this.GetColumnValue(this.WIPAccountIndexColumn, typeof(int), false)));
        }
        
        private void SetWIPAccountIndexImpl(int value) {
            this.SetColumnValue(this.WIPAccountIndexColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn HZPlannedCostColumn {
            get {
                // Column handle for HZPlannedCost.
                return this.TypedTable.HZPlannedCostColumn;
            }
        }
        
        /// <summary>
        /// Decimal value; the DBDataTypeAttribute, the property type and the reader's cast all name
        /// decimal and have to change together.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal HZPlannedCost {
            get {
                decimal value;
                if (GetInterceptor<decimal>("HZPlannedCost", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetHZPlannedCostImpl), out value))
                    return value;
                else
                    return this.GetHZPlannedCostImpl();
            }
            set {
                // Example: HZPlannedCost = 99.95m passes 99.95 to SetInterceptor, and on false
                // SetHZPlannedCostImpl writes 99.95 into HZPlannedCostColumn.
                if (!SetInterceptor<decimal>("HZPlannedCost", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetHZPlannedCostImpl))) {
                    this.SetHZPlannedCostImpl(value);
                }
            }
        }
        
        private decimal GetHZPlannedCostImpl() {
            return ((decimal)(this.GetColumnValue(this.HZPlannedCostColumn, typeof(decimal), false)));
        }
        
        private void SetHZPlannedCostImpl(decimal value) {
            this.SetColumnValue(this.HZPlannedCostColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn HZAllowPartialPostColumn {
            get {
                // Column handle for HZAllowPartialPost.
                return this.TypedTable.HZAllowPartialPostColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte HZAllowPartialPost {
            get {
                byte value;
                // Byte-typed read: interception first, with the direct column read only when
                // GetInterceptor returns false.
                if (GetInterceptor<byte>("HZAllowPartialPost", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetHZAllowPartialPostImpl), out value))
                    return value;
                else
                    return this.GetHZAllowPartialPostImpl();
            }
            set {
                // As with every setter here, a true result from SetInterceptor leaves the direct
                // write to HZAllowPartialPostColumn unexecuted.
                if (!SetInterceptor<byte>("HZAllowPartialPost", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetHZAllowPartialPostImpl))) {
                    this.SetHZAllowPartialPostImpl(value);
                }
            }
        }
        
        private byte GetHZAllowPartialPostImpl() {
            // Unboxes to byte; a null or other boxed type from GetColumnValue throws instead of
            // returning a default.
            return ((byte)(this.GetColumnValue(this.HZAllowPartialPostColumn, typeof(byte), false)));
        }
        
        private void SetHZAllowPartialPostImpl(byte value) {
            this.SetColumnValue(this.HZAllowPartialPostColumn, value);
        }
    }
}
