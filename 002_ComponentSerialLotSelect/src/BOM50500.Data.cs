/*
 * Exposes one data row's columns as typed properties of an IdeaBlade persistence entity. Each
 * column has up to four parts: a DataColumn accessor that forwards to the typed table, a public
 * property, and private Get…Impl and Set…Impl methods that read or write the raw value through
 * GetColumnValue and SetColumnValue. The public getter first offers the read to GetInterceptor
 * under the property's name and uses the Impl read only when no intercepted value comes back. The
 * setter calls the Impl write itself only when SetInterceptor reports it did not take the write.
 * Most columns are byte-typed; the rest are strings, an int and a short.
 */
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Xml.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect {
    // BOM50500 DataRow class
    #region BOM50500DataRow
    public abstract partial class BOM50500DataRow : IdeaBlade.Persistence.Entity, IRdbEntity {

        #region NoDirectPostHZ

        /// <summary>
        /// Reads the NoDirectPostHZ column and unboxes it as a byte. The cast is an unboxing cast,
        /// so a boxed value of any other type, or a null result, throws instead of converting.
        /// </summary>
        private byte GetNoDirectPostHZImpl() {
            return (byte)GetColumnValue(NoDirectPostHZColumn, typeof(byte));
        }

        /// <summary>
        /// Writes straight to the column with no interceptor check. Code that wants interception
        /// applied has to go through a public property, not this method.
        /// </summary>
        private void SetNoDirectPostHZImpl(byte value) {
            SetColumnValue(NoDirectPostHZColumn, value);
        }
        #endregion
        #region BucketPlannedWorkOrders
        /// <summary>
        /// Advanced editor visibility hides this accessor from default IntelliSense listings while
        /// leaving it callable. BindingBrowsable(false) is applied to every column accessor in this
        /// class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn BucketPlannedWorkOrdersColumn {
            // The accessor holds no column of its own; the typed table owns the DataColumn
            // instances.
            get {
                // The column is looked up through TypedTable on every call rather than cached, so
                // it always reflects whatever column object the typed table currently holds.
                return TypedTable.BucketPlannedWorkOrdersColumn;
            }
        }

        /// <summary>
        /// DBDataType records the stored type as byte. It has to agree with the byte casts in the
        /// Impl pair below, or reads will fail when unboxing.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte BucketPlannedWorkOrders {
            // The getter resolves the value in two stages: interceptor first, then the raw column.
            get {
                // The interceptor receives the property name and the raw read delegate. When it
                // returns true, its out value is returned and the column is not read directly
                // here. The name string has to match the property for interceptors keyed by name
                // to find it.
                if(GetInterceptor<byte>("BucketPlannedWorkOrders", GetBucketPlannedWorkOrdersImpl, out byte interceptorValue)) return interceptorValue;
                // Reached only when GetInterceptor returns false; the result is then the plain
                // stored value.
                return GetBucketPlannedWorkOrdersImpl();
            }
            // The setter mirrors the getter: the interceptor gets the first chance to handle the
            // write.
            set {
                // When SetInterceptor returns true, the direct write below is skipped. The value
                // then reaches the column only if the interceptor calls the
                // SetBucketPlannedWorkOrdersImpl delegate it was given.
                if(!SetInterceptor<byte>("BucketPlannedWorkOrders", value, SetBucketPlannedWorkOrdersImpl)) {
                    // Fallback write, used when no interceptor took the value. For example,
                    // assigning 1 calls SetInterceptor("BucketPlannedWorkOrders", 1, …); if that
                    // returns false, the value 1 is written here.
                    SetBucketPlannedWorkOrdersImpl(value);
                }
            }
        }

        /// <summary>
        /// The raw read passes typeof(byte) to GetColumnValue and then unboxes the result to byte.
        /// </summary>
        private byte GetBucketPlannedWorkOrdersImpl() {
            return (byte)GetColumnValue(BucketPlannedWorkOrdersColumn, typeof(byte));
        }

        /// <summary>
        /// The raw write hands the byte to SetColumnValue unchanged; no range or value check
        /// happens on this path.
        /// </summary>
        private void SetBucketPlannedWorkOrdersImpl(byte value) {
            SetColumnValue(BucketPlannedWorkOrdersColumn, value);
        }
        #endregion
        #region MRPNoLowLevelCodes
        /// <summary>
        /// This column accessor carries the same editor and binding attributes as the others,
        /// keeping raw DataColumn access out of default listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MRPNoLowLevelCodesColumn {
            get {
                // Forwards to the typed table's MRPNoLowLevelCodesColumn, the same column object
                // that both Impl methods below pass to the base accessors.
                return TypedTable.MRPNoLowLevelCodesColumn;
            }
        }

        /// <summary>
        /// The property is byte-typed, matching the byte cast in GetMRPNoLowLevelCodesImpl.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte MRPNoLowLevelCodes {
            get {
                // The interceptor key is the literal "MRPNoLowLevelCodes". Renaming the property
                // without changing this string would leave interceptors registered under the old
                // name.
                if(GetInterceptor<byte>("MRPNoLowLevelCodes", GetMRPNoLowLevelCodesImpl, out byte interceptorValue)) return interceptorValue;
                return GetMRPNoLowLevelCodesImpl();
            }
            set {
                // If SetInterceptor returns true, the write is treated as done and
                // SetMRPNoLowLevelCodesImpl is not called from here.
                if(!SetInterceptor<byte>("MRPNoLowLevelCodes", value, SetMRPNoLowLevelCodesImpl)) {
                    SetMRPNoLowLevelCodesImpl(value);
                }
            }
        }

        private byte GetMRPNoLowLevelCodesImpl() {
            // Unboxing as byte requires the stored object to be exactly a boxed byte; a boxed int
            // holding the same number would throw.
            return (byte)GetColumnValue(MRPNoLowLevelCodesColumn, typeof(byte));
        }

        private void SetMRPNoLowLevelCodesImpl(byte value) {
            SetColumnValue(MRPNoLowLevelCodesColumn, value);
        }
        #endregion
        #region HZUseWIPAcctForProdCpnt
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZUseWIPAcctForProdCpntColumn {
            get {
                // Column accessor used by both the Get and Set Impl methods for
                // HZUseWIPAcctForProdCpnt.
                return TypedTable.HZUseWIPAcctForProdCpntColumn;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZUseWIPAcctForProdCpnt {
            get {
                // Interceptor-first read. The intercepted value, when supplied, replaces the
                // column value entirely rather than being combined with it.
                if(GetInterceptor<byte>("HZUseWIPAcctForProdCpnt", GetHZUseWIPAcctForProdCpntImpl, out byte interceptorValue)) return interceptorValue;
                return GetHZUseWIPAcctForProdCpntImpl();
            }
            set {
                // Interceptor-first write; the direct column write follows only on a false return.
                if(!SetInterceptor<byte>("HZUseWIPAcctForProdCpnt", value, SetHZUseWIPAcctForProdCpntImpl)) {
                    SetHZUseWIPAcctForProdCpntImpl(value);
                }
            }
        }

        private byte GetHZUseWIPAcctForProdCpntImpl() {
            // Raw read of the byte column, bypassing any interceptor.
            return (byte)GetColumnValue(HZUseWIPAcctForProdCpntColumn, typeof(byte));
        }

        private void SetHZUseWIPAcctForProdCpntImpl(byte value) {
            // Raw write, bypassing any interceptor; only the property setter applies
            // SetInterceptor.
            SetColumnValue(HZUseWIPAcctForProdCpntColumn, value);
        }
        #endregion
        #region HZNoLocationDist
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZNoLocationDistColumn {
            get {
                // Forwards to the typed table's HZNoLocationDistColumn.
                return TypedTable.HZNoLocationDistColumn;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZNoLocationDist {
            get {
                // The same two-stage read: GetInterceptor with the property name, falling back to
                // GetHZNoLocationDistImpl.
                if(GetInterceptor<byte>("HZNoLocationDist", GetHZNoLocationDistImpl, out byte interceptorValue)) return interceptorValue;
                return GetHZNoLocationDistImpl();
            }
            set {
                // Skips the direct write when SetInterceptor returns true.
                if(!SetInterceptor<byte>("HZNoLocationDist", value, SetHZNoLocationDistImpl)) {
                    SetHZNoLocationDistImpl(value);
                }
            }
        }

        private byte GetHZNoLocationDistImpl() {
            // Byte unboxing read; throws on a null or differently typed column value.
            return (byte)GetColumnValue(HZNoLocationDistColumn, typeof(byte));
        }

        private void SetHZNoLocationDistImpl(byte value) {
            SetColumnValue(HZNoLocationDistColumn, value);
        }
        #endregion
        #region HZAutoCreateAllSA
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZAutoCreateAllSAColumn {
            get {
                // Column accessor for HZAutoCreateAllSA, resolved through the typed table on each
                // access.
                return TypedTable.HZAutoCreateAllSAColumn;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZAutoCreateAllSA {
            get {
                // The interceptor may supply the value; otherwise the stored byte is read.
                if(GetInterceptor<byte>("HZAutoCreateAllSA", GetHZAutoCreateAllSAImpl, out byte interceptorValue)) return interceptorValue;
                return GetHZAutoCreateAllSAImpl();
            }
            set {
                // The setter writes directly only when the interceptor declines.
                if(!SetInterceptor<byte>("HZAutoCreateAllSA", value, SetHZAutoCreateAllSAImpl)) {
                    SetHZAutoCreateAllSAImpl(value);
                }
            }
        }

        private byte GetHZAutoCreateAllSAImpl() {
            // Raw byte read used both as the fallback and as the delegate handed to
            // GetInterceptor.
            return (byte)GetColumnValue(HZAutoCreateAllSAColumn, typeof(byte));
        }

        private void SetHZAutoCreateAllSAImpl(byte value) {
            // Raw byte write used both as the fallback and as the delegate handed to
            // SetInterceptor.
            SetColumnValue(HZAutoCreateAllSAColumn, value);
        }
        #endregion
        #region HZNoPhantomSACosts
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZNoPhantomSACostsColumn {
            get {
                // Forwards to the typed table's HZNoPhantomSACostsColumn.
                return TypedTable.HZNoPhantomSACostsColumn;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZNoPhantomSACosts {
            get {
                // Interceptor-first read keyed by "HZNoPhantomSACosts".
                if(GetInterceptor<byte>("HZNoPhantomSACosts", GetHZNoPhantomSACostsImpl, out byte interceptorValue)) return interceptorValue;
                return GetHZNoPhantomSACostsImpl();
            }
            set {
                // Interceptor-first write keyed by the same name, so get and set interception
                // share one key.
                if(!SetInterceptor<byte>("HZNoPhantomSACosts", value, SetHZNoPhantomSACostsImpl)) {
                    SetHZNoPhantomSACostsImpl(value);
                }
            }
        }

        private byte GetHZNoPhantomSACostsImpl() {
            // Unboxing byte read of the stored column value.
            return (byte)GetColumnValue(HZNoPhantomSACostsColumn, typeof(byte));
        }

        private void SetHZNoPhantomSACostsImpl(byte value) {
            SetColumnValue(HZNoPhantomSACostsColumn, value);
        }
        #endregion
        #region HZAddNewWIPCpntsInBaseU
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZAddNewWIPCpntsInBaseUColumn {
            get {
                // Column accessor for HZAddNewWIPCpntsInBaseU.
                return TypedTable.HZAddNewWIPCpntsInBaseUColumn;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZAddNewWIPCpntsInBaseU {
            get {
                // The interceptor key must stay spelled exactly as the property name, including
                // its casing.
                if(GetInterceptor<byte>("HZAddNewWIPCpntsInBaseU", GetHZAddNewWIPCpntsInBaseUImpl, out byte interceptorValue)) return interceptorValue;
                return GetHZAddNewWIPCpntsInBaseUImpl();
            }
            set {
                // A true result from SetInterceptor suppresses the direct write.
                if(!SetInterceptor<byte>("HZAddNewWIPCpntsInBaseU", value, SetHZAddNewWIPCpntsInBaseUImpl)) {
                    SetHZAddNewWIPCpntsInBaseUImpl(value);
                }
            }
        }

        private byte GetHZAddNewWIPCpntsInBaseUImpl() {
            // Raw byte read of HZAddNewWIPCpntsInBaseU.
            return (byte)GetColumnValue(HZAddNewWIPCpntsInBaseUColumn, typeof(byte));
        }

        private void SetHZAddNewWIPCpntsInBaseUImpl(byte value) {
            SetColumnValue(HZAddNewWIPCpntsInBaseUColumn, value);
        }
        #endregion
        #region HZWIPBin
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZWIPBinColumn {
            get {
                // Column accessor for the string column HZWIPBin.
                return TypedTable.HZWIPBinColumn;
            }
        }

        /// <summary>
        /// MaxTextLength records a limit of 21 characters. The setter path in this class performs
        /// no length check of its own.
        /// </summary>
        [MaxTextLength(21)]
        [DBDataType(typeof(string))]
        public virtual string HZWIPBin {
            get {
                // Same interceptor-first read, with string as the type argument instead of byte.
                if(GetInterceptor<string>("HZWIPBin", GetHZWIPBinImpl, out string interceptorValue)) return interceptorValue;
                return GetHZWIPBinImpl();
            }
            set {
                // For example, assigning "A" calls SetInterceptor("HZWIPBin", "A",
                // SetHZWIPBinImpl). If that returns false, SetHZWIPBinImpl("A") writes it through
                // SetColumnValue.
                if(!SetInterceptor<string>("HZWIPBin", value, SetHZWIPBinImpl)) {
                    SetHZWIPBinImpl(value);
                }
            }
        }

        private string GetHZWIPBinImpl() {
            // A reference cast: unlike the value-type reads, a null result passes through as null
            // instead of throwing.
            return (string)GetColumnValue(HZWIPBinColumn, typeof(string));
        }

        private void SetHZWIPBinImpl(string value) {
            // The string is handed over as is; it is neither trimmed nor truncated to the declared
            // length here.
            SetColumnValue(HZWIPBinColumn, value);
        }
        #endregion
        #region HZUnitAccount
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZUnitAccountColumn {
            get {
                // Column accessor for HZUnitAccount, the only int-typed column here.
                return TypedTable.HZUnitAccountColumn;
            }
        }

        /// <summary>
        /// Declared as int. The int cast below has to match, because unboxing a boxed short or long
        /// as int throws.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int HZUnitAccount {
            get {
                // Interceptor-first read typed as int.
                if(GetInterceptor<int>("HZUnitAccount", GetHZUnitAccountImpl, out int interceptorValue)) return interceptorValue;
                return GetHZUnitAccountImpl();
            }
            set {
                // Interceptor-first write; the direct write follows only on a false return.
                if(!SetInterceptor<int>("HZUnitAccount", value, SetHZUnitAccountImpl)) {
                    SetHZUnitAccountImpl(value);
                }
            }
        }

        private int GetHZUnitAccountImpl() {
            // Unboxes the column value as int.
            return (int)GetColumnValue(HZUnitAccountColumn, typeof(int));
        }

        private void SetHZUnitAccountImpl(int value) {
            SetColumnValue(HZUnitAccountColumn, value);
        }
        #endregion
        #region MRPDoNotApplyOnHandToPl
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MRPDoNotApplyOnHandToPlColumn {
            get {
                // Column accessor for MRPDoNotApplyOnHandToPl.
                return TypedTable.MRPDoNotApplyOnHandToPlColumn;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte MRPDoNotApplyOnHandToPl {
            get {
                // The interceptor may replace the stored byte; otherwise the column is read.
                if(GetInterceptor<byte>("MRPDoNotApplyOnHandToPl", GetMRPDoNotApplyOnHandToPlImpl, out byte interceptorValue)) return interceptorValue;
                return GetMRPDoNotApplyOnHandToPlImpl();
            }
            set {
                // The direct write is skipped when the interceptor handles it.
                if(!SetInterceptor<byte>("MRPDoNotApplyOnHandToPl", value, SetMRPDoNotApplyOnHandToPlImpl)) {
                    SetMRPDoNotApplyOnHandToPlImpl(value);
                }
            }
        }

        private byte GetMRPDoNotApplyOnHandToPlImpl() {
            // Raw byte read.
            return (byte)GetColumnValue(MRPDoNotApplyOnHandToPlColumn, typeof(byte));
        }

        private void SetMRPDoNotApplyOnHandToPlImpl(byte value) {
            SetColumnValue(MRPDoNotApplyOnHandToPlColumn, value);
        }
        #endregion
        #region HZNoMinLotSizeRestrict
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZNoMinLotSizeRestrictColumn {
            get {
                // Column accessor for HZNoMinLotSizeRestrict.
                return TypedTable.HZNoMinLotSizeRestrictColumn;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZNoMinLotSizeRestrict {
            get {
                // Two-stage read keyed by the property name.
                if(GetInterceptor<byte>("HZNoMinLotSizeRestrict", GetHZNoMinLotSizeRestrictImpl, out byte interceptorValue)) return interceptorValue;
                return GetHZNoMinLotSizeRestrictImpl();
            }
            set {
                // Direct write only on a false SetInterceptor result.
                if(!SetInterceptor<byte>("HZNoMinLotSizeRestrict", value, SetHZNoMinLotSizeRestrictImpl)) {
                    SetHZNoMinLotSizeRestrictImpl(value);
                }
            }
        }

        private byte GetHZNoMinLotSizeRestrictImpl() {
            // Raw byte read; throws if the stored value is not a boxed byte.
            return (byte)GetColumnValue(HZNoMinLotSizeRestrictColumn, typeof(byte));
        }

        private void SetHZNoMinLotSizeRestrictImpl(byte value) {
            SetColumnValue(HZNoMinLotSizeRestrictColumn, value);
        }
        #endregion
        #region HZUpdateWIPIssueTrnsQty
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZUpdateWIPIssueTrnsQtyColumn {
            get {
                // Column accessor for HZUpdateWIPIssueTrnsQty.
                return TypedTable.HZUpdateWIPIssueTrnsQtyColumn;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZUpdateWIPIssueTrnsQty {
            get {
                // Interceptor-first read.
                if(GetInterceptor<byte>("HZUpdateWIPIssueTrnsQty", GetHZUpdateWIPIssueTrnsQtyImpl, out byte interceptorValue)) return interceptorValue;
                return GetHZUpdateWIPIssueTrnsQtyImpl();
            }
            set {
                // Interceptor-first write.
                if(!SetInterceptor<byte>("HZUpdateWIPIssueTrnsQty", value, SetHZUpdateWIPIssueTrnsQtyImpl)) {
                    SetHZUpdateWIPIssueTrnsQtyImpl(value);
                }
            }
        }

        private byte GetHZUpdateWIPIssueTrnsQtyImpl() {
            // Raw byte read of HZUpdateWIPIssueTrnsQty.
            return (byte)GetColumnValue(HZUpdateWIPIssueTrnsQtyColumn, typeof(byte));
        }

        private void SetHZUpdateWIPIssueTrnsQtyImpl(byte value) {
            SetColumnValue(HZUpdateWIPIssueTrnsQtyColumn, value);
        }
        #endregion
        #region HZResetMaxToIssue
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZResetMaxToIssueColumn {
            get {
                // Column accessor for HZResetMaxToIssue.
                return TypedTable.HZResetMaxToIssueColumn;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZResetMaxToIssue {
            get {
                // An intercepted value replaces the stored byte when GetInterceptor returns true.
                if(GetInterceptor<byte>("HZResetMaxToIssue", GetHZResetMaxToIssueImpl, out byte interceptorValue)) return interceptorValue;
                return GetHZResetMaxToIssueImpl();
            }
            set {
                // A true result from SetInterceptor means this setter does not write the column
                // itself.
                if(!SetInterceptor<byte>("HZResetMaxToIssue", value, SetHZResetMaxToIssueImpl)) {
                    SetHZResetMaxToIssueImpl(value);
                }
            }
        }

        private byte GetHZResetMaxToIssueImpl() {
            // Raw byte read.
            return (byte)GetColumnValue(HZResetMaxToIssueColumn, typeof(byte));
        }

        private void SetHZResetMaxToIssueImpl(byte value) {
            SetColumnValue(HZResetMaxToIssueColumn, value);
        }
        #endregion
        #region HZResetQtyActuallyUsed
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZResetQtyActuallyUsedColumn {
            get {
                // Column accessor for HZResetQtyActuallyUsed.
                return TypedTable.HZResetQtyActuallyUsedColumn;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZResetQtyActuallyUsed {
            get {
                // Interceptor-first read keyed by "HZResetQtyActuallyUsed".
                if(GetInterceptor<byte>("HZResetQtyActuallyUsed", GetHZResetQtyActuallyUsedImpl, out byte interceptorValue)) return interceptorValue;
                return GetHZResetQtyActuallyUsedImpl();
            }
            set {
                // Interceptor-first write keyed by the same name.
                if(!SetInterceptor<byte>("HZResetQtyActuallyUsed", value, SetHZResetQtyActuallyUsedImpl)) {
                    SetHZResetQtyActuallyUsedImpl(value);
                }
            }
        }

        private byte GetHZResetQtyActuallyUsedImpl() {
            // Raw byte read.
            return (byte)GetColumnValue(HZResetQtyActuallyUsedColumn, typeof(byte));
        }

        private void SetHZResetQtyActuallyUsedImpl(byte value) {
            SetColumnValue(HZResetQtyActuallyUsedColumn, value);
        }
        #endregion
        #region HZRecalcScrapQtys
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZRecalcScrapQtysColumn {
            get {
                // Column accessor for HZRecalcScrapQtys.
                return TypedTable.HZRecalcScrapQtysColumn;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZRecalcScrapQtys {
            get {
                // Two-stage read: interceptor, then column.
                if(GetInterceptor<byte>("HZRecalcScrapQtys", GetHZRecalcScrapQtysImpl, out byte interceptorValue)) return interceptorValue;
                return GetHZRecalcScrapQtysImpl();
            }
            set {
                // Direct write only when the interceptor declines.
                if(!SetInterceptor<byte>("HZRecalcScrapQtys", value, SetHZRecalcScrapQtysImpl)) {
                    SetHZRecalcScrapQtysImpl(value);
                }
            }
        }

        private byte GetHZRecalcScrapQtysImpl() {
            // Raw byte read.
            return (byte)GetColumnValue(HZRecalcScrapQtysColumn, typeof(byte));
        }

        private void SetHZRecalcScrapQtysImpl(byte value) {
            SetColumnValue(HZRecalcScrapQtysColumn, value);
        }
        #endregion
        #region HZBoMScrapNotPercntChg
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZBoMScrapNotPercntChgColumn {
            get {
                // Column accessor for HZBoMScrapNotPercntChg.
                return TypedTable.HZBoMScrapNotPercntChgColumn;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZBoMScrapNotPercntChg {
            get {
                // The key string keeps the property's mixed casing exactly.
                if(GetInterceptor<byte>("HZBoMScrapNotPercntChg", GetHZBoMScrapNotPercntChgImpl, out byte interceptorValue)) return interceptorValue;
                return GetHZBoMScrapNotPercntChgImpl();
            }
            set {
                // Same key for the write, so both directions are intercepted under one name.
                if(!SetInterceptor<byte>("HZBoMScrapNotPercntChg", value, SetHZBoMScrapNotPercntChgImpl)) {
                    SetHZBoMScrapNotPercntChgImpl(value);
                }
            }
        }

        private byte GetHZBoMScrapNotPercntChgImpl() {
            // Raw byte read.
            return (byte)GetColumnValue(HZBoMScrapNotPercntChgColumn, typeof(byte));
        }

        private void SetHZBoMScrapNotPercntChgImpl(byte value) {
            SetColumnValue(HZBoMScrapNotPercntChgColumn, value);
        }
        #endregion
        #region HZAccountEditPassWord
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZAccountEditPassWordColumn {
            get {
                // Column accessor for the string column HZAccountEditPassWord.
                return TypedTable.HZAccountEditPassWordColumn;
            }
        }

        /// <summary>
        /// MaxTextLength records a limit of 15 characters; nothing on this property's setter path
        /// checks it.
        /// </summary>
        [MaxTextLength(15)]
        [DBDataType(typeof(string))]
        public virtual string HZAccountEditPassWord {
            get {
                // String read: interceptor first, then the raw column.
                if(GetInterceptor<string>("HZAccountEditPassWord", GetHZAccountEditPassWordImpl, out string interceptorValue)) return interceptorValue;
                return GetHZAccountEditPassWordImpl();
            }
            set {
                // String write: interceptor first, then the direct column write.
                if(!SetInterceptor<string>("HZAccountEditPassWord", value, SetHZAccountEditPassWordImpl)) {
                    SetHZAccountEditPassWordImpl(value);
                }
            }
        }

        private string GetHZAccountEditPassWordImpl() {
            // A reference cast, so a null column value is returned as null.
            return (string)GetColumnValue(HZAccountEditPassWordColumn, typeof(string));
        }

        private void SetHZAccountEditPassWordImpl(string value) {
            SetColumnValue(HZAccountEditPassWordColumn, value);
        }
        #endregion
        #region CrystalRptPathHZ
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CrystalRptPathHZColumn {
            get {
                // Column accessor for the string column CrystalRptPathHZ.
                return TypedTable.CrystalRptPathHZColumn;
            }
        }

        /// <summary>
        /// MaxTextLength records a limit of 255 characters, the widest of the three string columns
        /// here.
        /// </summary>
        [MaxTextLength(255)]
        [DBDataType(typeof(string))]
        public virtual string CrystalRptPathHZ {
            get {
                // Interceptor-first read of the string value.
                if(GetInterceptor<string>("CrystalRptPathHZ", GetCrystalRptPathHZImpl, out string interceptorValue)) return interceptorValue;
                return GetCrystalRptPathHZImpl();
            }
            set {
                // Interceptor-first write; the direct write happens only on a false result.
                if(!SetInterceptor<string>("CrystalRptPathHZ", value, SetCrystalRptPathHZImpl)) {
                    SetCrystalRptPathHZImpl(value);
                }
            }
        }

        private string GetCrystalRptPathHZImpl() {
            // Raw string read; a null result passes through as null.
            return (string)GetColumnValue(CrystalRptPathHZColumn, typeof(string));
        }

        private void SetCrystalRptPathHZImpl(string value) {
            SetColumnValue(CrystalRptPathHZColumn, value);
        }
        #endregion
        #region HZBoMSAChanged
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZBoMSAChangedColumn {
            get {
                // Column accessor for HZBoMSAChanged.
                return TypedTable.HZBoMSAChangedColumn;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZBoMSAChanged {
            get {
                // Two-stage read keyed by the property name.
                if(GetInterceptor<byte>("HZBoMSAChanged", GetHZBoMSAChangedImpl, out byte interceptorValue)) return interceptorValue;
                return GetHZBoMSAChangedImpl();
            }
            set {
                // Direct write only when the interceptor declines.
                if(!SetInterceptor<byte>("HZBoMSAChanged", value, SetHZBoMSAChangedImpl)) {
                    SetHZBoMSAChangedImpl(value);
                }
            }
        }

        private byte GetHZBoMSAChangedImpl() {
            // Raw byte read.
            return (byte)GetColumnValue(HZBoMSAChangedColumn, typeof(byte));
        }

        private void SetHZBoMSAChangedImpl(byte value) {
            SetColumnValue(HZBoMSAChangedColumn, value);
        }
        #endregion
        #region HLMMakeOrBuy
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HLMMakeOrBuyColumn {
            get {
                // Column accessor for HLMMakeOrBuy, the only short-typed column here.
                return TypedTable.HLMMakeOrBuyColumn;
            }
        }

        /// <summary>
        /// Declared as short. The read below unboxes as short, so the stored value must be exactly
        /// a boxed short.
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short HLMMakeOrBuy {
            get {
                // Interceptor-first read typed as short.
                if(GetInterceptor<short>("HLMMakeOrBuy", GetHLMMakeOrBuyImpl, out short interceptorValue)) return interceptorValue;
                return GetHLMMakeOrBuyImpl();
            }
            set {
                // Interceptor-first write typed as short.
                if(!SetInterceptor<short>("HLMMakeOrBuy", value, SetHLMMakeOrBuyImpl)) {
                    SetHLMMakeOrBuyImpl(value);
                }
            }
        }

        private short GetHLMMakeOrBuyImpl() {
            // Unboxes as short; a boxed int would throw even if its value fits in a short.
            return (short)GetColumnValue(HLMMakeOrBuyColumn, typeof(short));
        }

        private void SetHLMMakeOrBuyImpl(short value) {
            SetColumnValue(HLMMakeOrBuyColumn, value);
        }
        #endregion
        #region HZWOQtyPostError
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZWOQtyPostErrorColumn {
            get {
                // Column accessor for HZWOQtyPostError.
                return TypedTable.HZWOQtyPostErrorColumn;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZWOQtyPostError {
            get {
                // Interceptor-first read.
                if(GetInterceptor<byte>("HZWOQtyPostError", GetHZWOQtyPostErrorImpl, out byte interceptorValue)) return interceptorValue;
                return GetHZWOQtyPostErrorImpl();
            }
            set {
                // Direct write only on a false SetInterceptor result.
                if(!SetInterceptor<byte>("HZWOQtyPostError", value, SetHZWOQtyPostErrorImpl)) {
                    SetHZWOQtyPostErrorImpl(value);
                }
            }
        }

        private byte GetHZWOQtyPostErrorImpl() {
            // Raw byte read.
            return (byte)GetColumnValue(HZWOQtyPostErrorColumn, typeof(byte));
        }

        private void SetHZWOQtyPostErrorImpl(byte value) {
            SetColumnValue(HZWOQtyPostErrorColumn, value);
        }
        #endregion
        #region HZAutoAddStdCosts
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZAutoAddStdCostsColumn {
            get {
                // Column accessor for HZAutoAddStdCosts.
                return TypedTable.HZAutoAddStdCostsColumn;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZAutoAddStdCosts {
            get {
                // Two-stage read keyed by "HZAutoAddStdCosts".
                if(GetInterceptor<byte>("HZAutoAddStdCosts", GetHZAutoAddStdCostsImpl, out byte interceptorValue)) return interceptorValue;
                return GetHZAutoAddStdCostsImpl();
            }
            set {
                // Same key for the write.
                if(!SetInterceptor<byte>("HZAutoAddStdCosts", value, SetHZAutoAddStdCostsImpl)) {
                    SetHZAutoAddStdCostsImpl(value);
                }
            }
        }

        private byte GetHZAutoAddStdCostsImpl() {
            // Raw byte read.
            return (byte)GetColumnValue(HZAutoAddStdCostsColumn, typeof(byte));
        }

        private void SetHZAutoAddStdCostsImpl(byte value) {
            SetColumnValue(HZAutoAddStdCostsColumn, value);
        }
        #endregion
        #region HZAllowAutoTransfers
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZAllowAutoTransfersColumn {
            get {
                // Forwards to the typed table's HZAllowAutoTransfersColumn, like the other column
                // accessors.
                return TypedTable.HZAllowAutoTransfersColumn;
            }
        }
        #endregion
    }
    #endregion
}
