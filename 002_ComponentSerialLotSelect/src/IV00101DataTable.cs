namespace ComponentSerialLotSelect {
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Runtime.Serialization;

    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;


    #region Class IV00101DataTable

    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class IV00101DataTable : EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {

        #region Data Columns

        private DataColumn mItemnmbrColumn;
        private DataColumn mItemdescColumn;
        private DataColumn mNoteindxColumn;
        private DataColumn mItmshnamColumn;
        private DataColumn mItemtypeColumn;
        private DataColumn mItmgedscColumn;
        private DataColumn mStndcostColumn;
        private DataColumn mCurrcostColumn;
        private DataColumn mItemshwtColumn;
        private DataColumn mDecplqtyColumn;
        private DataColumn mDecplcurColumn;
        private DataColumn mItmtshidColumn;
        private DataColumn mTaxoptnsColumn;
        private DataColumn mIvivindxColumn;
        private DataColumn mIvivofixColumn;
        private DataColumn mIvcogsixColumn;
        private DataColumn mIvslsidxColumn;
        private DataColumn mIvsldsixColumn;
        private DataColumn mIvslrnixColumn;
        private DataColumn mIvinusixColumn;
        private DataColumn mIvinsvixColumn;
        private DataColumn mIvdmgidxColumn;
        private DataColumn mIvvaridxColumn;
        private DataColumn mDpshpidxColumn;
        private DataColumn mPurpvidxColumn;
        private DataColumn mUppvidxColumn;
        private DataColumn mIvretidxColumn;
        private DataColumn mAsmvridxColumn;
        private DataColumn mItmclscdColumn;
        private DataColumn mItmtrkopColumn;
        private DataColumn mLottypeColumn;
        private DataColumn mKperhistColumn;
        private DataColumn mKptrxhstColumn;
        private DataColumn mKpcalhstColumn;
        private DataColumn mKpdsthstColumn;
        private DataColumn mAlwbkordColumn;
        private DataColumn mVctnmthdColumn;
        private DataColumn mUomschdlColumn;
        private DataColumn mAltitem1Column;
        private DataColumn mAltitem2Column;
        private DataColumn mUscatvls1Column;
        private DataColumn mUscatvls2Column;
        private DataColumn mUscatvls3Column;
        private DataColumn mUscatvls4Column;
        private DataColumn mUscatvls5Column;
        private DataColumn mUscatvls6Column;
        private DataColumn mMstrcdtyColumn;
        private DataColumn mModifdtColumn;
        private DataColumn mCreatddtColumn;
        private DataColumn mWrntydysColumn;
        private DataColumn mPrclevelColumn;
        private DataColumn mLocncodeColumn;
        private DataColumn mPinflidxColumn;
        private DataColumn mPurmcidxColumn;
        private DataColumn mIvinfidxColumn;
        private DataColumn mInvmcidxColumn;
        private DataColumn mCgsinflxColumn;
        private DataColumn mCgsmcidxColumn;
        private DataColumn mItemcodeColumn;
        private DataColumn mTccColumn;
        private DataColumn mPriceGroupColumn;
        private DataColumn mPricmthdColumn;
        private DataColumn mPrchsuomColumn;
        private DataColumn mSelnguomColumn;
        private DataColumn mKtacctsrColumn;
        private DataColumn mLastgensnColumn;
        private DataColumn mAbccodeColumn;
        private DataColumn mRevalueInventoryColumn;
        private DataColumn mTolerancePercentageColumn;
        private DataColumn mPurchaseItemTaxScheduColumn;
        private DataColumn mPurchaseTaxOptionsColumn;
        private DataColumn mItmplnnngtypColumn;
        private DataColumn mSttstclvlprcntgColumn;
        private DataColumn mCntryorgnColumn;
        private DataColumn mInactiveColumn;
        private DataColumn mMinshelf1Column;
        private DataColumn mMinshelf2Column;
        private DataColumn mIncludeindpColumn;
        private DataColumn mLotexpwarnColumn;
        private DataColumn mLotexpwarndaysColumn;
        private DataColumn mLastgenlotColumn;
        private DataColumn mLotSplitQuantityColumn;
        private DataColumn mUseQtyOverageToleranceColumn;
        private DataColumn mUseQtyShortageToleranceColumn;
        private DataColumn mQtyOverTolerancePercentColumn;
        private DataColumn mQtyShortTolerancePercentColumn;
        private DataColumn mIvscrvixColumn;
        private DataColumn mDexRowTsColumn;
        private DataColumn mDexRowIdColumn;

        #endregion // Data Columns
        #region Constructor

        /// <summary>
        /// Columns are not created here. Each one is resolved by name the first time its property
        /// is read.
        /// </summary>
        public IV00101DataTable() {
        }

        /// <summary>
        /// Deserialization of a [Serializable] DataTable goes through this constructor. Removing it
        /// would stop a serialized copy of the table from being rebuilt.
        /// </summary>
        protected IV00101DataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }

        #endregion // Constructor

        /// <summary>
        /// The table calls this whenever it needs a row, so every row in this table is an IV00101.
        /// It must agree with GetRowType below.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new IV00101(pRowBuilder);
        }

        /// <summary>
        /// Reports the same row type that NewRowFromBuilder creates. If one is changed without the
        /// other, the declared row type no longer matches the rows actually built.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(IV00101);
        }

        #region Public Properties

        /// <summary>
        /// Gets the name of DataSource associated with this DataTable.
        /// </summary>
        public override string DataSourceKeyName {
            // This key names the data source the table is read from and saved to. Changing it
            // sends every query for this table to a different source entry.
            get {
                return "HMS";
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the ItemNumber property.
        /// </summary>
        public DataColumn ItemnmbrColumn {
            // The column is looked up once by its table column name and then cached in the backing
            // field. Later reads return the cached object, and the lookup runs again only while
            // the field is still null.
            get {
                if (mItemnmbrColumn != null) return mItemnmbrColumn;
                // The name must match the second argument of the ITEMNMBR mapping in
                // CreateTableMappingInfo.
                mItemnmbrColumn = GetColumn("Itemnmbr", true);
                return mItemnmbrColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Item_Description property.
        /// </summary>
        public DataColumn ItemdescColumn {
            get {
                if (mItemdescColumn != null) return mItemdescColumn;
                mItemdescColumn = GetColumn("Itemdesc", true);
                return mItemdescColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Note_ID property.
        /// </summary>
        public DataColumn NoteindxColumn {
            get {
                if (mNoteindxColumn != null) return mNoteindxColumn;
                mNoteindxColumn = GetColumn("Noteindx", true);
                return mNoteindxColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Item_Short_Name property.
        /// </summary>
        public DataColumn ItmshnamColumn {
            get {
                if (mItmshnamColumn != null) return mItmshnamColumn;
                mItmshnamColumn = GetColumn("Itmshnam", true);
                return mItmshnamColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Item_Type property.
        /// </summary>
        public DataColumn ItemtypeColumn {
            get {
                if (mItemtypeColumn != null) return mItemtypeColumn;
                mItemtypeColumn = GetColumn("Itemtype", true);
                return mItemtypeColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Item_Generic_Description property.
        /// </summary>
        public DataColumn ItmgedscColumn {
            get {
                if (mItmgedscColumn != null) return mItmgedscColumn;
                mItmgedscColumn = GetColumn("Itmgedsc", true);
                return mItmgedscColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Standard_Cost property.
        /// </summary>
        public DataColumn StndcostColumn {
            get {
                if (mStndcostColumn != null) return mStndcostColumn;
                mStndcostColumn = GetColumn("Stndcost", true);
                return mStndcostColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Current_Cost property.
        /// </summary>
        public DataColumn CurrcostColumn {
            get {
                if (mCurrcostColumn != null) return mCurrcostColumn;
                mCurrcostColumn = GetColumn("Currcost", true);
                return mCurrcostColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Item_Shipping_Weight property.
        /// </summary>
        public DataColumn ItemshwtColumn {
            get {
                if (mItemshwtColumn != null) return mItemshwtColumn;
                mItemshwtColumn = GetColumn("Itemshwt", true);
                return mItemshwtColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Decimal_Places_QTYS property.
        /// </summary>
        public DataColumn DecplqtyColumn {
            get {
                if (mDecplqtyColumn != null) return mDecplqtyColumn;
                mDecplqtyColumn = GetColumn("Decplqty", true);
                return mDecplqtyColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Decimal_Places_Currency property.
        /// </summary>
        public DataColumn DecplcurColumn {
            get {
                if (mDecplcurColumn != null) return mDecplcurColumn;
                mDecplcurColumn = GetColumn("Decplcur", true);
                return mDecplcurColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Item_manufacturer_number property.
        /// </summary>
        public DataColumn ItmtshidColumn {
            get {
                if (mItmtshidColumn != null) return mItmtshidColumn;
                mItmtshidColumn = GetColumn("Itmtshid", true);
                return mItmtshidColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Tax_Options property.
        /// </summary>
        public DataColumn TaxoptnsColumn {
            get {
                if (mTaxoptnsColumn != null) return mTaxoptnsColumn;
                mTaxoptnsColumn = GetColumn("Taxoptns", true);
                return mTaxoptnsColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Index_to_Inventory_Account property.
        /// </summary>
        public DataColumn IvivindxColumn {
            get {
                if (mIvivindxColumn != null) return mIvivindxColumn;
                mIvivindxColumn = GetColumn("Ivivindx", true);
                return mIvivindxColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Index_to_Offset_Account property.
        /// </summary>
        public DataColumn IvivofixColumn {
            get {
                if (mIvivofixColumn != null) return mIvivofixColumn;
                mIvivofixColumn = GetColumn("Ivivofix", true);
                return mIvivofixColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Index_to_COGS_Account property.
        /// </summary>
        public DataColumn IvcogsixColumn {
            get {
                if (mIvcogsixColumn != null) return mIvcogsixColumn;
                mIvcogsixColumn = GetColumn("Ivcogsix", true);
                return mIvcogsixColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Index_to_Sales_Account property.
        /// </summary>
        public DataColumn IvslsidxColumn {
            get {
                if (mIvslsidxColumn != null) return mIvslsidxColumn;
                mIvslsidxColumn = GetColumn("Ivslsidx", true);
                return mIvslsidxColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Index_to_Sales_Discount property.
        /// </summary>
        public DataColumn IvsldsixColumn {
            get {
                if (mIvsldsixColumn != null) return mIvsldsixColumn;
                mIvsldsixColumn = GetColumn("Ivsldsix", true);
                return mIvsldsixColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Sales_Returns_IDX property.
        /// </summary>
        public DataColumn IvslrnixColumn {
            get {
                if (mIvslrnixColumn != null) return mIvslrnixColumn;
                mIvslrnixColumn = GetColumn("Ivslrnix", true);
                return mIvslrnixColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Index_to_Usage_Variances property.
        /// </summary>
        public DataColumn IvinusixColumn {
            get {
                if (mIvinusixColumn != null) return mIvinusixColumn;
                mIvinusixColumn = GetColumn("Ivinusix", true);
                return mIvinusixColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Index_to_Yield_Variances property.
        /// </summary>
        public DataColumn IvinsvixColumn {
            get {
                if (mIvinsvixColumn != null) return mIvinsvixColumn;
                mIvinsvixColumn = GetColumn("Ivinsvix", true);
                return mIvinsvixColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Index_to_Price_Variance_Acct property.
        /// </summary>
        public DataColumn IvdmgidxColumn {
            get {
                if (mIvdmgidxColumn != null) return mIvdmgidxColumn;
                mIvdmgidxColumn = GetColumn("Ivdmgidx", true);
                return mIvdmgidxColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Index_to_Cost_Variance_Acct property.
        /// </summary>
        public DataColumn IvvaridxColumn {
            get {
                if (mIvvaridxColumn != null) return mIvvaridxColumn;
                mIvvaridxColumn = GetColumn("Ivvaridx", true);
                return mIvvaridxColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Index_to_Drop_Ship_Account property.
        /// </summary>
        public DataColumn DpshpidxColumn {
            get {
                if (mDpshpidxColumn != null) return mDpshpidxColumn;
                mDpshpidxColumn = GetColumn("Dpshpidx", true);
                return mDpshpidxColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Index_to_PO_Price_Variance property.
        /// </summary>
        public DataColumn PurpvidxColumn {
            get {
                if (mPurpvidxColumn != null) return mPurpvidxColumn;
                mPurpvidxColumn = GetColumn("Purpvidx", true);
                return mPurpvidxColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Index_to_UPP_Variance_Acct property.
        /// </summary>
        public DataColumn UppvidxColumn {
            get {
                if (mUppvidxColumn != null) return mUppvidxColumn;
                mUppvidxColumn = GetColumn("Uppvidx", true);
                return mUppvidxColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Returns_Account property.
        /// </summary>
        public DataColumn IvretidxColumn {
            get {
                if (mIvretidxColumn != null) return mIvretidxColumn;
                mIvretidxColumn = GetColumn("Ivretidx", true);
                return mIvretidxColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Index_to_Assembly_Variance property.
        /// </summary>
        public DataColumn AsmvridxColumn {
            get {
                if (mAsmvridxColumn != null) return mAsmvridxColumn;
                mAsmvridxColumn = GetColumn("Asmvridx", true);
                return mAsmvridxColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Item_Class_Code property.
        /// </summary>
        public DataColumn ItmclscdColumn {
            get {
                if (mItmclscdColumn != null) return mItmclscdColumn;
                mItmclscdColumn = GetColumn("Itmclscd", true);
                return mItmclscdColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Item_Tracking_Option property.
        /// </summary>
        public DataColumn ItmtrkopColumn {
            get {
                if (mItmtrkopColumn != null) return mItmtrkopColumn;
                mItmtrkopColumn = GetColumn("Itmtrkop", true);
                return mItmtrkopColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Lot_Type property.
        /// </summary>
        public DataColumn LottypeColumn {
            get {
                if (mLottypeColumn != null) return mLottypeColumn;
                mLottypeColumn = GetColumn("Lottype", true);
                return mLottypeColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Keep_Historical_Period_Information property.
        /// </summary>
        public DataColumn KperhistColumn {
            get {
                if (mKperhistColumn != null) return mKperhistColumn;
                mKperhistColumn = GetColumn("Kperhist", true);
                return mKperhistColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Keep_Sales_Purchasing_Transaction_History property.
        /// </summary>
        public DataColumn KptrxhstColumn {
            get {
                if (mKptrxhstColumn != null) return mKptrxhstColumn;
                mKptrxhstColumn = GetColumn("Kptrxhst", true);
                return mKptrxhstColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Keep_Calendar_Period_History property.
        /// </summary>
        public DataColumn KpcalhstColumn {
            get {
                if (mKpcalhstColumn != null) return mKpcalhstColumn;
                mKpcalhstColumn = GetColumn("Kpcalhst", true);
                return mKpcalhstColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Keep_Distribution_History property.
        /// </summary>
        public DataColumn KpdsthstColumn {
            get {
                if (mKpdsthstColumn != null) return mKpdsthstColumn;
                mKpdsthstColumn = GetColumn("Kpdsthst", true);
                return mKpdsthstColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Allow_Backorders property.
        /// </summary>
        public DataColumn AlwbkordColumn {
            get {
                if (mAlwbkordColumn != null) return mAlwbkordColumn;
                mAlwbkordColumn = GetColumn("Alwbkord", true);
                return mAlwbkordColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Valuation_Method property.
        /// </summary>
        public DataColumn VctnmthdColumn {
            get {
                if (mVctnmthdColumn != null) return mVctnmthdColumn;
                mVctnmthdColumn = GetColumn("Vctnmthd", true);
                return mVctnmthdColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Unit_Of_Measure_Schedule property.
        /// </summary>
        public DataColumn UomschdlColumn {
            get {
                if (mUomschdlColumn != null) return mUomschdlColumn;
                mUomschdlColumn = GetColumn("Uomschdl", true);
                return mUomschdlColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Alternate_Item1 property.
        /// </summary>
        public DataColumn Altitem1Column {
            get {
                if (mAltitem1Column != null) return mAltitem1Column;
                mAltitem1Column = GetColumn("Altitem1", true);
                return mAltitem1Column;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Alternate_Item2 property.
        /// </summary>
        public DataColumn Altitem2Column {
            get {
                if (mAltitem2Column != null) return mAltitem2Column;
                mAltitem2Column = GetColumn("Altitem2", true);
                return mAltitem2Column;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the User_Category_Value_1  property.
        /// </summary>
        public DataColumn Uscatvls1Column {
            get {
                if (mUscatvls1Column != null) return mUscatvls1Column;
                mUscatvls1Column = GetColumn("Uscatvls1", true);
                return mUscatvls1Column;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the User_Category_Value_2  property.
        /// </summary>
        public DataColumn Uscatvls2Column {
            get {
                if (mUscatvls2Column != null) return mUscatvls2Column;
                mUscatvls2Column = GetColumn("Uscatvls2", true);
                return mUscatvls2Column;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the User_Category_Value_3  property.
        /// </summary>
        public DataColumn Uscatvls3Column {
            get {
                if (mUscatvls3Column != null) return mUscatvls3Column;
                mUscatvls3Column = GetColumn("Uscatvls3", true);
                return mUscatvls3Column;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the User_Category_Value_4  property.
        /// </summary>
        public DataColumn Uscatvls4Column {
            get {
                if (mUscatvls4Column != null) return mUscatvls4Column;
                mUscatvls4Column = GetColumn("Uscatvls4", true);
                return mUscatvls4Column;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the User_Category_Value_5  property.
        /// </summary>
        public DataColumn Uscatvls5Column {
            get {
                if (mUscatvls5Column != null) return mUscatvls5Column;
                mUscatvls5Column = GetColumn("Uscatvls5", true);
                return mUscatvls5Column;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the User_Category_Value_6  property.
        /// </summary>
        public DataColumn Uscatvls6Column {
            get {
                if (mUscatvls6Column != null) return mUscatvls6Column;
                mUscatvls6Column = GetColumn("Uscatvls6", true);
                return mUscatvls6Column;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Master_Item_Costing_Type property.
        /// </summary>
        public DataColumn MstrcdtyColumn {
            get {
                if (mMstrcdtyColumn != null) return mMstrcdtyColumn;
                mMstrcdtyColumn = GetColumn("Mstrcdty", true);
                return mMstrcdtyColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Modified_Date property.
        /// </summary>
        public DataColumn ModifdtColumn {
            get {
                if (mModifdtColumn != null) return mModifdtColumn;
                mModifdtColumn = GetColumn("Modifdt", true);
                return mModifdtColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Created_Date property.
        /// </summary>
        public DataColumn CreatddtColumn {
            get {
                if (mCreatddtColumn != null) return mCreatddtColumn;
                mCreatddtColumn = GetColumn("Creatddt", true);
                return mCreatddtColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Warranty_Length property.
        /// </summary>
        public DataColumn WrntydysColumn {
            get {
                if (mWrntydysColumn != null) return mWrntydysColumn;
                mWrntydysColumn = GetColumn("Wrntydys", true);
                return mWrntydysColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the price_level property.
        /// </summary>
        public DataColumn PrclevelColumn {
            get {
                if (mPrclevelColumn != null) return mPrclevelColumn;
                mPrclevelColumn = GetColumn("Prclevel", true);
                return mPrclevelColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Site ID property.
        /// </summary>
        public DataColumn LocncodeColumn {
            get {
                if (mLocncodeColumn != null) return mLocncodeColumn;
                mLocncodeColumn = GetColumn("Locncode", true);
                return mLocncodeColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Index_to_Purchase_Account property.
        /// </summary>
        public DataColumn PinflidxColumn {
            get {
                if (mPinflidxColumn != null) return mPinflidxColumn;
                mPinflidxColumn = GetColumn("Pinflidx", true);
                return mPinflidxColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the PurcashIndex_to_Purchase_Offset_Account property.
        /// </summary>
        public DataColumn PurmcidxColumn {
            get {
                if (mPurmcidxColumn != null) return mPurmcidxColumn;
                mPurmcidxColumn = GetColumn("Purmcidx", true);
                return mPurmcidxColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Index_To_Investment_Account property.
        /// </summary>
        public DataColumn IvinfidxColumn {
            get {
                if (mIvinfidxColumn != null) return mIvinfidxColumn;
                mIvinfidxColumn = GetColumn("Ivinfidx", true);
                return mIvinfidxColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Index_to_Cost_of_Goods_Sold_Offset_Account property.
        /// </summary>
        public DataColumn InvmcidxColumn {
            get {
                if (mInvmcidxColumn != null) return mInvmcidxColumn;
                mInvmcidxColumn = GetColumn("Invmcidx", true);
                return mInvmcidxColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Item_Index_To_Cost_of_Goods_Sold_Investment_Account property.
        /// </summary>
        public DataColumn CgsinflxColumn {
            get {
                if (mCgsinflxColumn != null) return mCgsinflxColumn;
                mCgsinflxColumn = GetColumn("Cgsinflx", true);
                return mCgsinflxColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Item_Index_To_Cost_of_Goods_Sold_Offset_Account property.
        /// </summary>
        public DataColumn CgsmcidxColumn {
            get {
                if (mCgsmcidxColumn != null) return mCgsmcidxColumn;
                mCgsmcidxColumn = GetColumn("Cgsmcidx", true);
                return mCgsmcidxColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the ITEMCODE property.
        /// </summary>
        public DataColumn ItemcodeColumn {
            get {
                if (mItemcodeColumn != null) return mItemcodeColumn;
                mItemcodeColumn = GetColumn("Itemcode", true);
                return mItemcodeColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Tax_commodity_code property.
        /// </summary>
        public DataColumn TccColumn {
            get {
                if (mTccColumn != null) return mTccColumn;
                mTccColumn = GetColumn("Tcc", true);
                return mTccColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Price_Group_Code property.
        /// </summary>
        public DataColumn PriceGroupColumn {
            get {
                if (mPriceGroupColumn != null) return mPriceGroupColumn;
                mPriceGroupColumn = GetColumn("PriceGroup", true);
                return mPriceGroupColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Pricing_Method property.
        /// </summary>
        public DataColumn PricmthdColumn {
            get {
                if (mPricmthdColumn != null) return mPricmthdColumn;
                mPricmthdColumn = GetColumn("Pricmthd", true);
                return mPricmthdColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Purchase_UOM_scheduleID property.
        /// </summary>
        public DataColumn PrchsuomColumn {
            get {
                if (mPrchsuomColumn != null) return mPrchsuomColumn;
                mPrchsuomColumn = GetColumn("Prchsuom", true);
                return mPrchsuomColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Selling_UOM_Schedule_ID property.
        /// </summary>
        public DataColumn SelnguomColumn {
            get {
                if (mSelnguomColumn != null) return mSelnguomColumn;
                mSelnguomColumn = GetColumn("Selnguom", true);
                return mSelnguomColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Index_To_Ket_Account_Sorter property.
        /// </summary>
        public DataColumn KtacctsrColumn {
            get {
                if (mKtacctsrColumn != null) return mKtacctsrColumn;
                mKtacctsrColumn = GetColumn("Ktacctsr", true);
                return mKtacctsrColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the SerialNumberLevel property.
        /// </summary>
        public DataColumn LastgensnColumn {
            // This property is bound to the Lastgensn table column, whatever its summary calls it.
            get {
                if (mLastgensnColumn != null) return mLastgensnColumn;
                mLastgensnColumn = GetColumn("Lastgensn", true);
                return mLastgensnColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the ABC_Code property.
        /// </summary>
        public DataColumn AbccodeColumn {
            get {
                if (mAbccodeColumn != null) return mAbccodeColumn;
                mAbccodeColumn = GetColumn("Abccode", true);
                return mAbccodeColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Revalue_Inventory property.
        /// </summary>
        public DataColumn RevalueInventoryColumn {
            get {
                if (mRevalueInventoryColumn != null) return mRevalueInventoryColumn;
                mRevalueInventoryColumn = GetColumn("RevalueInventory", true);
                return mRevalueInventoryColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Tolerance_Percentage property.
        /// </summary>
        public DataColumn TolerancePercentageColumn {
            get {
                if (mTolerancePercentageColumn != null) return mTolerancePercentageColumn;
                mTolerancePercentageColumn = GetColumn("TolerancePercentage", true);
                return mTolerancePercentageColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Purchase_Item_Tax_Schedu property.
        /// </summary>
        public DataColumn PurchaseItemTaxScheduColumn {
            get {
                if (mPurchaseItemTaxScheduColumn != null) return mPurchaseItemTaxScheduColumn;
                mPurchaseItemTaxScheduColumn = GetColumn("PurchaseItemTaxSchedu", true);
                return mPurchaseItemTaxScheduColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Purchase_Tax_Options property.
        /// </summary>
        public DataColumn PurchaseTaxOptionsColumn {
            get {
                if (mPurchaseTaxOptionsColumn != null) return mPurchaseTaxOptionsColumn;
                mPurchaseTaxOptionsColumn = GetColumn("PurchaseTaxOptions", true);
                return mPurchaseTaxOptionsColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the ITMPLNNNGTYP property.
        /// </summary>
        public DataColumn ItmplnnngtypColumn {
            get {
                if (mItmplnnngtypColumn != null) return mItmplnnngtypColumn;
                mItmplnnngtypColumn = GetColumn("Itmplnnngtyp", true);
                return mItmplnnngtypColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the STTSTCLVLPRCNTG property.
        /// </summary>
        public DataColumn SttstclvlprcntgColumn {
            get {
                if (mSttstclvlprcntgColumn != null) return mSttstclvlprcntgColumn;
                mSttstclvlprcntgColumn = GetColumn("Sttstclvlprcntg", true);
                return mSttstclvlprcntgColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the CNTRYORGN property.
        /// </summary>
        public DataColumn CntryorgnColumn {
            get {
                if (mCntryorgnColumn != null) return mCntryorgnColumn;
                mCntryorgnColumn = GetColumn("Cntryorgn", true);
                return mCntryorgnColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the INACTIVE property.
        /// </summary>
        public DataColumn InactiveColumn {
            get {
                if (mInactiveColumn != null) return mInactiveColumn;
                mInactiveColumn = GetColumn("Inactive", true);
                return mInactiveColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Minshelf1 property.
        /// </summary>
        public DataColumn Minshelf1Column {
            get {
                if (mMinshelf1Column != null) return mMinshelf1Column;
                mMinshelf1Column = GetColumn("Minshelf1", true);
                return mMinshelf1Column;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Minshelf2 property.
        /// </summary>
        public DataColumn Minshelf2Column {
            get {
                if (mMinshelf2Column != null) return mMinshelf2Column;
                mMinshelf2Column = GetColumn("Minshelf2", true);
                return mMinshelf2Column;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the INCLUDEINDP property.
        /// </summary>
        public DataColumn IncludeindpColumn {
            get {
                if (mIncludeindpColumn != null) return mIncludeindpColumn;
                mIncludeindpColumn = GetColumn("Includeindp", true);
                return mIncludeindpColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Lotexpwarn property.
        /// </summary>
        public DataColumn LotexpwarnColumn {
            get {
                if (mLotexpwarnColumn != null) return mLotexpwarnColumn;
                mLotexpwarnColumn = GetColumn("Lotexpwarn", true);
                return mLotexpwarnColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Lotexpwarndays property.
        /// </summary>
        public DataColumn LotexpwarndaysColumn {
            get {
                if (mLotexpwarndaysColumn != null) return mLotexpwarndaysColumn;
                mLotexpwarndaysColumn = GetColumn("Lotexpwarndays", true);
                return mLotexpwarndaysColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the LotNumberLevel property.
        /// </summary>
        public DataColumn LastgenlotColumn {
            // This property is bound to the Lastgenlot table column, whatever its summary calls
            // it.
            get {
                if (mLastgenlotColumn != null) return mLastgenlotColumn;
                mLastgenlotColumn = GetColumn("Lastgenlot", true);
                return mLastgenlotColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Lot_Split_Quantity property.
        /// </summary>
        public DataColumn LotSplitQuantityColumn {
            get {
                if (mLotSplitQuantityColumn != null) return mLotSplitQuantityColumn;
                mLotSplitQuantityColumn = GetColumn("LotSplitQuantity", true);
                return mLotSplitQuantityColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the UseQtyOverageTolerance property.
        /// </summary>
        public DataColumn UseQtyOverageToleranceColumn {
            get {
                if (mUseQtyOverageToleranceColumn != null) return mUseQtyOverageToleranceColumn;
                mUseQtyOverageToleranceColumn = GetColumn("UseQtyOverageTolerance", true);
                return mUseQtyOverageToleranceColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the UseQtyShortageTolerance property.
        /// </summary>
        public DataColumn UseQtyShortageToleranceColumn {
            get {
                if (mUseQtyShortageToleranceColumn != null) return mUseQtyShortageToleranceColumn;
                mUseQtyShortageToleranceColumn = GetColumn("UseQtyShortageTolerance", true);
                return mUseQtyShortageToleranceColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the QtyOverTolerancePercent property.
        /// </summary>
        public DataColumn QtyOverTolerancePercentColumn {
            get {
                if (mQtyOverTolerancePercentColumn != null) return mQtyOverTolerancePercentColumn;
                mQtyOverTolerancePercentColumn = GetColumn("QtyOverTolerancePercent", true);
                return mQtyOverTolerancePercentColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the QtyShortTolerancePercent property.
        /// </summary>
        public DataColumn QtyShortTolerancePercentColumn {
            get {
                if (mQtyShortTolerancePercentColumn != null) return mQtyShortTolerancePercentColumn;
                mQtyShortTolerancePercentColumn = GetColumn("QtyShortTolerancePercent", true);
                return mQtyShortTolerancePercentColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the Ivscrvix property.
        /// </summary>
        public DataColumn IvscrvixColumn {
            get {
                if (mIvscrvixColumn != null) return mIvscrvixColumn;
                mIvscrvixColumn = GetColumn("Ivscrvix", true);
                return mIvscrvixColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the TS column.
        /// </summary>
        public DataColumn DexRowTsColumn {
            get {
                if (mDexRowTsColumn != null) return mDexRowTsColumn;
                mDexRowTsColumn = GetColumn("DexRowTs", true);
                return mDexRowTsColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn object for the DEX_ROW_ID column.
        /// </summary>
        public DataColumn DexRowIdColumn {
            get {
                if (mDexRowIdColumn != null) return mDexRowIdColumn;
                mDexRowIdColumn = GetColumn("DexRowId", true);
                return mDexRowIdColumn;
            }
        }

        #endregion // Public Properties

        #region IRdbTable Implementation

        /// <summary>
        /// Creates a new set of RDB table mapping objects.
        /// </summary>
        /// <returns>A set of RDB table mapping objects.</returns>
        protected override TableMappingInfo CreateTableMappingInfo() {
            // The table mapping points at dbo.IV00101. The owner and table names must stay in step
            // with the database schema, because the column mappings below depend on them.
            RdbTableMappingInfo Info = new RdbTableMappingInfo(this);
            Info.SourceOwnerName = @"dbo";

            Info.SourceTableName = @"IV00101";
            Info.ConcurrencyColumnName = @"";
            // All source columns are read, and the mappings below translate their names. A
            // database column with no mapping here has no named field on this table.
            Info.SourceColumnNames = @"*";

            // Mappings are keyed by database column name (first argument) and give the table
            // column name (second argument). The second argument must match the string passed to
            // GetColumn in the matching property exactly. For example, the database column
            // USCATVLS_1 fills the table column Uscatvls1, which Uscatvls1Column looks up.
            DataColumnMappingCollection Mappings = Info.TableMapping.ColumnMappings;
            // The collection is cleared before it is filled, so building the mapping again starts
            // empty. Without this, the second round of Add calls would repeat every source column
            // already in the list.
            Mappings.Clear();

            // Every column field, property, mapping and caption in this file follows the same
            // order. Keep that order when adding or removing a column so the four lists are easy
            // to check against each other.
            Mappings.Add(@"ITEMNMBR", @"Itemnmbr");
            Mappings.Add(@"ITEMDESC", @"Itemdesc");
            Mappings.Add(@"NOTEINDX", @"Noteindx");
            Mappings.Add(@"ITMSHNAM", @"Itmshnam");
            Mappings.Add(@"ITEMTYPE", @"Itemtype");
            Mappings.Add(@"ITMGEDSC", @"Itmgedsc");
            Mappings.Add(@"STNDCOST", @"Stndcost");
            Mappings.Add(@"CURRCOST", @"Currcost");
            Mappings.Add(@"ITEMSHWT", @"Itemshwt");
            Mappings.Add(@"DECPLQTY", @"Decplqty");
            Mappings.Add(@"DECPLCUR", @"Decplcur");
            Mappings.Add(@"ITMTSHID", @"Itmtshid");
            Mappings.Add(@"TAXOPTNS", @"Taxoptns");
            Mappings.Add(@"IVIVINDX", @"Ivivindx");
            Mappings.Add(@"IVIVOFIX", @"Ivivofix");
            Mappings.Add(@"IVCOGSIX", @"Ivcogsix");
            Mappings.Add(@"IVSLSIDX", @"Ivslsidx");
            Mappings.Add(@"IVSLDSIX", @"Ivsldsix");
            Mappings.Add(@"IVSLRNIX", @"Ivslrnix");
            Mappings.Add(@"IVINUSIX", @"Ivinusix");
            Mappings.Add(@"IVINSVIX", @"Ivinsvix");
            Mappings.Add(@"IVDMGIDX", @"Ivdmgidx");
            Mappings.Add(@"IVVARIDX", @"Ivvaridx");
            Mappings.Add(@"DPSHPIDX", @"Dpshpidx");
            Mappings.Add(@"PURPVIDX", @"Purpvidx");
            Mappings.Add(@"UPPVIDX", @"Uppvidx");
            Mappings.Add(@"IVRETIDX", @"Ivretidx");
            Mappings.Add(@"ASMVRIDX", @"Asmvridx");
            Mappings.Add(@"ITMCLSCD", @"Itmclscd");
            Mappings.Add(@"ITMTRKOP", @"Itmtrkop");
            Mappings.Add(@"LOTTYPE", @"Lottype");
            Mappings.Add(@"KPERHIST", @"Kperhist");
            Mappings.Add(@"KPTRXHST", @"Kptrxhst");
            Mappings.Add(@"KPCALHST", @"Kpcalhst");
            Mappings.Add(@"KPDSTHST", @"Kpdsthst");
            Mappings.Add(@"ALWBKORD", @"Alwbkord");
            Mappings.Add(@"VCTNMTHD", @"Vctnmthd");
            Mappings.Add(@"UOMSCHDL", @"Uomschdl");
            Mappings.Add(@"ALTITEM1", @"Altitem1");
            Mappings.Add(@"ALTITEM2", @"Altitem2");
            Mappings.Add(@"USCATVLS_1", @"Uscatvls1");
            Mappings.Add(@"USCATVLS_2", @"Uscatvls2");
            Mappings.Add(@"USCATVLS_3", @"Uscatvls3");
            Mappings.Add(@"USCATVLS_4", @"Uscatvls4");
            Mappings.Add(@"USCATVLS_5", @"Uscatvls5");
            Mappings.Add(@"USCATVLS_6", @"Uscatvls6");
            Mappings.Add(@"MSTRCDTY", @"Mstrcdty");
            Mappings.Add(@"MODIFDT", @"Modifdt");
            Mappings.Add(@"CREATDDT", @"Creatddt");
            Mappings.Add(@"WRNTYDYS", @"Wrntydys");
            Mappings.Add(@"PRCLEVEL", @"Prclevel");
            Mappings.Add(@"LOCNCODE", @"Locncode");
            Mappings.Add(@"PINFLIDX", @"Pinflidx");
            Mappings.Add(@"PURMCIDX", @"Purmcidx");
            Mappings.Add(@"IVINFIDX", @"Ivinfidx");
            Mappings.Add(@"INVMCIDX", @"Invmcidx");
            Mappings.Add(@"CGSINFLX", @"Cgsinflx");
            Mappings.Add(@"CGSMCIDX", @"Cgsmcidx");
            Mappings.Add(@"ITEMCODE", @"Itemcode");
            Mappings.Add(@"TCC", @"Tcc");
            // PriceGroup keeps its mixed-case name on both sides. Unlike most other columns, it is
            // not stored in upper case in the source.
            Mappings.Add(@"PriceGroup", @"PriceGroup");
            Mappings.Add(@"PRICMTHD", @"Pricmthd");
            Mappings.Add(@"PRCHSUOM", @"Prchsuom");
            Mappings.Add(@"SELNGUOM", @"Selnguom");
            Mappings.Add(@"KTACCTSR", @"Ktacctsr");
            Mappings.Add(@"LASTGENSN", @"Lastgensn");
            Mappings.Add(@"ABCCODE", @"Abccode");
            // Database columns with underscores map to table column names without them. The
            // captions keep the underscored database form.
            Mappings.Add(@"Revalue_Inventory", @"RevalueInventory");
            Mappings.Add(@"Tolerance_Percentage", @"TolerancePercentage");
            Mappings.Add(@"Purchase_Item_Tax_Schedu", @"PurchaseItemTaxSchedu");
            Mappings.Add(@"Purchase_Tax_Options", @"PurchaseTaxOptions");
            Mappings.Add(@"ITMPLNNNGTYP", @"Itmplnnngtyp");
            Mappings.Add(@"STTSTCLVLPRCNTG", @"Sttstclvlprcntg");
            Mappings.Add(@"CNTRYORGN", @"Cntryorgn");
            Mappings.Add(@"INACTIVE", @"Inactive");
            Mappings.Add(@"MINSHELF1", @"Minshelf1");
            Mappings.Add(@"MINSHELF2", @"Minshelf2");
            Mappings.Add(@"INCLUDEINDP", @"Includeindp");
            Mappings.Add(@"LOTEXPWARN", @"Lotexpwarn");
            Mappings.Add(@"LOTEXPWARNDAYS", @"Lotexpwarndays");
            Mappings.Add(@"LASTGENLOT", @"Lastgenlot");
            Mappings.Add(@"Lot_Split_Quantity", @"LotSplitQuantity");
            Mappings.Add(@"UseQtyOverageTolerance", @"UseQtyOverageTolerance");
            Mappings.Add(@"UseQtyShortageTolerance", @"UseQtyShortageTolerance");
            Mappings.Add(@"QtyOverTolerancePercent", @"QtyOverTolerancePercent");
            Mappings.Add(@"QtyShortTolerancePercent", @"QtyShortTolerancePercent");
            Mappings.Add(@"IVSCRVIX", @"Ivscrvix");
            // The DEX_ROW_TS and DEX_ROW_ID database columns map to DexRowTs and DexRowId, the
            // names that DexRowTsColumn and DexRowIdColumn look up.
            Mappings.Add(@"DEX_ROW_TS", @"DexRowTs");
            Mappings.Add(@"DEX_ROW_ID", @"DexRowId");
            return Info;
        }

        /// <summary>
        /// Updates this instances RDB table mapping objects with values from attribute mappings.
        /// </summary>
        /// <remarks>
        /// This instances RDB table mapping objects are first created by a call to CreateTableMappingInfo.
        /// </remarks>
        protected override void UpdateTableMappingInfo() {
            // Only the base behaviour runs. The mappings this works on come from
            // CreateTableMappingInfo, so that method has to produce them first.
            base.UpdateTableMappingInfo();
        }

        #endregion // IRdbTable Implementation

        #region Column Captions

        /// <summary>
        /// Initializes the column properties used for UI display.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This method loads column captions with values from attribute mappings.
        /// </para>
        /// </remarks>
        public override void InitColumnProperties() {
            // The base initialisation runs first so the captions set below overwrite anything it
            // assigns.
            base.InitColumnProperties();
            // Each caption is the database column name, not friendly text, so UI grids show the
            // raw source names. Reading each property here also resolves and caches its column.
            ItemnmbrColumn.Caption = "ITEMNMBR";
            ItemdescColumn.Caption = "ITEMDESC";
            NoteindxColumn.Caption = "NOTEINDX";
            ItmshnamColumn.Caption = "ITMSHNAM";
            ItemtypeColumn.Caption = "ITEMTYPE";
            ItmgedscColumn.Caption = "ITMGEDSC";
            StndcostColumn.Caption = "STNDCOST";
            CurrcostColumn.Caption = "CURRCOST";
            ItemshwtColumn.Caption = "ITEMSHWT";
            DecplqtyColumn.Caption = "DECPLQTY";
            DecplcurColumn.Caption = "DECPLCUR";
            ItmtshidColumn.Caption = "ITMTSHID";
            TaxoptnsColumn.Caption = "TAXOPTNS";
            IvivindxColumn.Caption = "IVIVINDX";
            IvivofixColumn.Caption = "IVIVOFIX";
            IvcogsixColumn.Caption = "IVCOGSIX";
            IvslsidxColumn.Caption = "IVSLSIDX";
            IvsldsixColumn.Caption = "IVSLDSIX";
            IvslrnixColumn.Caption = "IVSLRNIX";
            IvinusixColumn.Caption = "IVINUSIX";
            IvinsvixColumn.Caption = "IVINSVIX";
            IvdmgidxColumn.Caption = "IVDMGIDX";
            IvvaridxColumn.Caption = "IVVARIDX";
            DpshpidxColumn.Caption = "DPSHPIDX";
            PurpvidxColumn.Caption = "PURPVIDX";
            UppvidxColumn.Caption = "UPPVIDX";
            IvretidxColumn.Caption = "IVRETIDX";
            AsmvridxColumn.Caption = "ASMVRIDX";
            ItmclscdColumn.Caption = "ITMCLSCD";
            ItmtrkopColumn.Caption = "ITMTRKOP";
            LottypeColumn.Caption = "LOTTYPE";
            KperhistColumn.Caption = "KPERHIST";
            KptrxhstColumn.Caption = "KPTRXHST";
            KpcalhstColumn.Caption = "KPCALHST";
            KpdsthstColumn.Caption = "KPDSTHST";
            AlwbkordColumn.Caption = "ALWBKORD";
            VctnmthdColumn.Caption = "VCTNMTHD";
            UomschdlColumn.Caption = "UOMSCHDL";
            Altitem1Column.Caption = "ALTITEM1";
            Altitem2Column.Caption = "ALTITEM2";
            // The caption keeps the underscore from the database name, while the table column is
            // Uscatvls1.
            Uscatvls1Column.Caption = "USCATVLS_1";
            Uscatvls2Column.Caption = "USCATVLS_2";
            Uscatvls3Column.Caption = "USCATVLS_3";
            Uscatvls4Column.Caption = "USCATVLS_4";
            Uscatvls5Column.Caption = "USCATVLS_5";
            Uscatvls6Column.Caption = "USCATVLS_6";
            MstrcdtyColumn.Caption = "MSTRCDTY";
            ModifdtColumn.Caption = "MODIFDT";
            CreatddtColumn.Caption = "CREATDDT";
            WrntydysColumn.Caption = "WRNTYDYS";
            PrclevelColumn.Caption = "PRCLEVEL";
            LocncodeColumn.Caption = "LOCNCODE";
            PinflidxColumn.Caption = "PINFLIDX";
            PurmcidxColumn.Caption = "PURMCIDX";
            IvinfidxColumn.Caption = "IVINFIDX";
            InvmcidxColumn.Caption = "INVMCIDX";
            CgsinflxColumn.Caption = "CGSINFLX";
            CgsmcidxColumn.Caption = "CGSMCIDX";
            ItemcodeColumn.Caption = "ITEMCODE";
            TccColumn.Caption = "TCC";
            PriceGroupColumn.Caption = "PriceGroup";
            PricmthdColumn.Caption = "PRICMTHD";
            PrchsuomColumn.Caption = "PRCHSUOM";
            SelnguomColumn.Caption = "SELNGUOM";
            KtacctsrColumn.Caption = "KTACCTSR";
            LastgensnColumn.Caption = "LASTGENSN";
            AbccodeColumn.Caption = "ABCCODE";
            RevalueInventoryColumn.Caption = "Revalue_Inventory";
            TolerancePercentageColumn.Caption = "Tolerance_Percentage";
            PurchaseItemTaxScheduColumn.Caption = "Purchase_Item_Tax_Schedu";
            PurchaseTaxOptionsColumn.Caption = "Purchase_Tax_Options";
            ItmplnnngtypColumn.Caption = "ITMPLNNNGTYP";
            SttstclvlprcntgColumn.Caption = "STTSTCLVLPRCNTG";
            CntryorgnColumn.Caption = "CNTRYORGN";
            InactiveColumn.Caption = "INACTIVE";
            Minshelf1Column.Caption = "MINSHELF1";
            Minshelf2Column.Caption = "MINSHELF2";
            IncludeindpColumn.Caption = "INCLUDEINDP";
            LotexpwarnColumn.Caption = "LOTEXPWARN";
            LotexpwarndaysColumn.Caption = "LOTEXPWARNDAYS";
            LastgenlotColumn.Caption = "LASTGENLOT";
            LotSplitQuantityColumn.Caption = "Lot_Split_Quantity";
            UseQtyOverageToleranceColumn.Caption = "UseQtyOverageTolerance";
            UseQtyShortageToleranceColumn.Caption = "UseQtyShortageTolerance";
            QtyOverTolerancePercentColumn.Caption = "QtyOverTolerancePercent";
            QtyShortTolerancePercentColumn.Caption = "QtyShortTolerancePercent";
            IvscrvixColumn.Caption = "IVSCRVIX";
            // These captions use the database names DEX_ROW_TS and DEX_ROW_ID rather than the
            // table column names DexRowTs and DexRowId.
            DexRowTsColumn.Caption = "DEX_ROW_TS";
            DexRowIdColumn.Caption = "DEX_ROW_ID";
        }

        #endregion // Column Captions
    }

    #endregion // Class IV00101DataTable
}
