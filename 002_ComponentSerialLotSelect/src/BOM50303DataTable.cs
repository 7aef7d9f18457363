/*
 * Connects the database table dbo.BOM50303 to an IdeaBlade entity table whose rows are BOM50303
 * objects. CreateTableMappingInfo pairs each source column name with a DataColumn name. The column
 * properties look those DataColumns up by the same names and cache them in private fields.
 * InitColumnProperties then reads every property to give each column a caption equal to its source
 * name. The framework creates rows through NewRowFromBuilder and learns the row type from
 * GetRowType. Each of the 51 columns appears once as a field, a property, a mapping and a caption,
 * so adding or renaming a column means touching all four.
 */
namespace ComponentSerialLotSelect {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    /// <summary>
    /// Marked serializable so the table can be written out and read back through standard .NET
    /// serialization, which comes back in through the protected constructor that takes
    /// SerializationInfo.
    /// </summary>
    [SerializableAttribute()]
    [BindingBrowsableAttribute(false)]
    public class BOM50303DataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
        
        /// <summary>
        /// Cached reference to the Docnumbr column. It stays null until DocnumbrColumn is first
        /// read, and only that getter fills it. Every other DataColumn field below follows the same
        /// rule, with exactly one field per column property.
        /// </summary>
        private DataColumn mDocnumbrColumn;
        
        /// <summary>
        /// Holds the column named WorkOrderSequence. As the mapping shows, its source column is
        /// SEQNUMBR rather than a name resembling the property.
        /// </summary>
        private DataColumn mWorkOrderSequenceColumn;
        
        /// <summary>
        /// Holds the column named ComponentWIPSeq, which the mapping fills from the source column
        /// WIPSeq_QtyUM.
        /// </summary>
        private DataColumn mComponentWIPSeqColumn;
        
        private DataColumn mIsAComponentColumn;
        
        private DataColumn mCustnmbrColumn;
        
        private DataColumn mSerialLotNumberColumn;
        
        private DataColumn mIfiColumn;
        
        private DataColumn mIprntColumn;
        
        private DataColumn mItemnmbrColumn;
        
        private DataColumn mLocncodeColumn;
        
        private DataColumn mDaterecdColumn;
        
        private DataColumn mDtseqnumColumn;
        
        private DataColumn mRctseqnmColumn;
        
        private DataColumn mRcptnmbrColumn;
        
        private DataColumn mSerltqtyColumn;
        
        private DataColumn mSlqtaColumn;
        
        private DataColumn mItemdescColumn;
        
        private DataColumn mFGItemDescriptionColumn;
        
        private DataColumn mOvrserltColumn;
        
        private DataColumn mUnitcostColumn;
        
        private DataColumn mItemRevisionNumberNewColumn;
        
        private DataColumn mECONumberColumn;
        
        private DataColumn mWrntydysColumn;
        
        private DataColumn mVendorWarrantyDaysColumn;
        
        private DataColumn mPordnmbrColumn;
        
        private DataColumn mVndrnmbrColumn;
        
        private DataColumn mSopnumbeColumn;
        
        private DataColumn mSoptypeColumn;
        
        private DataColumn mCmpntseqColumn;
        
        private DataColumn mLnitmseqColumn;
        
        private DataColumn mInvodateColumn;
        
        private DataColumn mItmtrkopColumn;
        
        private DataColumn mCmpitqtyColumn;
        
        private DataColumn mDecplcurColumn;
        
        private DataColumn mDecplqtyColumn;
        
        private DataColumn mQtytypeColumn;
        
        private DataColumn mDateReceivedOriginalColumn;
        
        private DataColumn mDateSEQOriginalColumn;
        
        private DataColumn mReceiptSEQOriginalColumn;
        
        private DataColumn mBinColumn;
        
        private DataColumn mExpndateColumn;
        
        private DataColumn mMfgdateColumn;
        
        private DataColumn mCreatddtColumn;
        
        private DataColumn mModifdtColumn;
        
        private DataColumn mMdfusridColumn;
        
        private DataColumn mUser2entColumn;
        
        private DataColumn mNoteindxColumn;
        
        private DataColumn mQtyrejColumn;
        
        private DataColumn mUofmColumn;
        
        private DataColumn mWOLinkedColumn;
        
        /// <summary>
        /// Last cached column. DexRowId comes from DEX_ROW_ID, which is also the final entry in
        /// both the mapping list and the caption list.
        /// </summary>
        private DataColumn mDexRowIdColumn;
        
        /// <summary>
        /// Used when the table is created in code. It adds nothing to the base setup, and no column
        /// is looked up until a column property is first read.
        /// </summary>
        public BOM50303DataTable() {
        }
        
        /// <summary>
        /// DataTable implements ISerializable, so reading back a serialized BOM50303DataTable goes
        /// through this constructor, and the type could not be deserialized without it. The cached
        /// column fields are not restored here: they start null and refill on first access.
        /// </summary>
        protected BOM50303DataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// ADO.NET calls this whenever the table makes a new row, as in DataTable.NewRow. Every row
        /// this table creates is therefore a BOM50303 built on the supplied DataRowBuilder rather
        /// than a plain DataRow.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new BOM50303(pRowBuilder);
        }
        
        /// <summary>
        /// Returns the same class that NewRowFromBuilder constructs. DataTable relies on the row
        /// type when it builds typed row arrays, so these two overrides must change together.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(BOM50303);
        }
        
        /// <summary>
        /// Gets the default DataSourceKeyName for .Generated classes.
        /// </summary>
        /// <value>The datasource key name corresponding to the DataSource this
        /// .Generated class is designed to be used against.</value>
        public override string DataSourceKeyName {
            // Returns one fixed key with no dependence on instance state, so every
            // BOM50303DataTable is tied to the same data source key.
            get {
                return "HMS";
            }
        }
        
        /// <summary>
        /// Lazy lookup: the first read asks the base table for the column named Docnumbr, passing
        /// true as the second argument, and stores the result in mDocnumbrColumn. Later reads
        /// return the stored reference without another lookup. If the lookup yields null, nothing
        /// is cached and the next read tries again. The name must stay equal to the DataColumn name
        /// that CreateTableMappingInfo pairs with DOCNUMBR.
        /// </summary>
        public System.Data.DataColumn DocnumbrColumn {
            get {
                if ((this.mDocnumbrColumn != null)) {
                    return this.mDocnumbrColumn;
                }
                this.mDocnumbrColumn = base.GetColumn("Docnumbr", true);
                return this.mDocnumbrColumn;
            }
        }
        
        /// <summary>
        /// This name does not resemble its source column. The DataColumn WorkOrderSequence is
        /// filled from SEQNUMBR and captioned SEQNUMBR, so searching the code for the source name
        /// will not lead to this getter.
        /// </summary>
        public System.Data.DataColumn WorkOrderSequenceColumn {
            get {
                if ((this.mWorkOrderSequenceColumn != null)) {
                    return this.mWorkOrderSequenceColumn;
                }
                this.mWorkOrderSequenceColumn = base.GetColumn("WorkOrderSequence", true);
                return this.mWorkOrderSequenceColumn;
            }
        }
        
        /// <summary>
        /// Reads the column ComponentWIPSeq, which the mapping fills from WIPSeq_QtyUM. The caption
        /// later shows WIPSeq_QtyUM, not the property name.
        /// </summary>
        public System.Data.DataColumn ComponentWIPSeqColumn {
            get {
                if ((this.mComponentWIPSeqColumn != null)) {
                    return this.mComponentWIPSeqColumn;
                }
                this.mComponentWIPSeqColumn = base.GetColumn("ComponentWIPSeq", true);
                return this.mComponentWIPSeqColumn;
            }
        }
        
        /// <summary>
        /// The source column Is_A_Component loses its underscores to become IsAComponent. The same
        /// underscore removal turns SerialLot_Number, FG_Item_Description,
        /// Item_Revision_Number_New, ECO_Number, Vendor_Warranty_Days, the three names ending in
        /// _Original and WO_Linked into their DataColumn names. DEX_ROW_ID also changes case,
        /// becoming DexRowId.
        /// </summary>
        public System.Data.DataColumn IsAComponentColumn {
            get {
                if ((this.mIsAComponentColumn != null)) {
                    return this.mIsAComponentColumn;
                }
                this.mIsAComponentColumn = base.GetColumn("IsAComponent", true);
                return this.mIsAComponentColumn;
            }
        }
        
        /// <summary>
        /// Follows the common pattern for upper-case source names: only the first letter stays
        /// capital, so CUSTNMBR becomes Custnmbr and DOCNUMBR becomes Docnumbr. The caption
        /// restores the upper-case form.
        /// </summary>
        public System.Data.DataColumn CustnmbrColumn {
            get {
                if ((this.mCustnmbrColumn != null)) {
                    return this.mCustnmbrColumn;
                }
                this.mCustnmbrColumn = base.GetColumn("Custnmbr", true);
                return this.mCustnmbrColumn;
            }
        }
        
        /// <summary>
        /// The caption keeps the underscored source spelling SerialLot_Number. A caption shown to a
        /// user therefore differs from the ColumnName SerialLotNumber used in code.
        /// </summary>
        public System.Data.DataColumn SerialLotNumberColumn {
            get {
                if ((this.mSerialLotNumberColumn != null)) {
                    return this.mSerialLotNumberColumn;
                }
                this.mSerialLotNumberColumn = base.GetColumn("SerialLotNumber", true);
                return this.mSerialLotNumberColumn;
            }
        }
        
        /// <summary>
        /// Like every getter here, this one caches only a non-null result. Its source column is
        /// IFI, and the DataColumn name Ifi is what both GetColumn and the mapping use.
        /// </summary>
        public System.Data.DataColumn IfiColumn {
            get {
                if ((this.mIfiColumn != null)) {
                    return this.mIfiColumn;
                }
                this.mIfiColumn = base.GetColumn("Ifi", true);
                return this.mIfiColumn;
            }
        }
        
        public System.Data.DataColumn IprntColumn {
            get {
                if ((this.mIprntColumn != null)) {
                    return this.mIprntColumn;
                }
                this.mIprntColumn = base.GetColumn("Iprnt", true);
                return this.mIprntColumn;
            }
        }
        
        public System.Data.DataColumn ItemnmbrColumn {
            get {
                if ((this.mItemnmbrColumn != null)) {
                    return this.mItemnmbrColumn;
                }
                this.mItemnmbrColumn = base.GetColumn("Itemnmbr", true);
                return this.mItemnmbrColumn;
            }
        }
        
        public System.Data.DataColumn LocncodeColumn {
            get {
                if ((this.mLocncodeColumn != null)) {
                    return this.mLocncodeColumn;
                }
                this.mLocncodeColumn = base.GetColumn("Locncode", true);
                return this.mLocncodeColumn;
            }
        }
        
        public System.Data.DataColumn DaterecdColumn {
            get {
                if ((this.mDaterecdColumn != null)) {
                    return this.mDaterecdColumn;
                }
                this.mDaterecdColumn = base.GetColumn("Daterecd", true);
                return this.mDaterecdColumn;
            }
        }
        
        public System.Data.DataColumn DtseqnumColumn {
            get {
                if ((this.mDtseqnumColumn != null)) {
                    return this.mDtseqnumColumn;
                }
                this.mDtseqnumColumn = base.GetColumn("Dtseqnum", true);
                return this.mDtseqnumColumn;
            }
        }
        
        public System.Data.DataColumn RctseqnmColumn {
            get {
                if ((this.mRctseqnmColumn != null)) {
                    return this.mRctseqnmColumn;
                }
                this.mRctseqnmColumn = base.GetColumn("Rctseqnm", true);
                return this.mRctseqnmColumn;
            }
        }
        
        public System.Data.DataColumn RcptnmbrColumn {
            get {
                if ((this.mRcptnmbrColumn != null)) {
                    return this.mRcptnmbrColumn;
                }
                this.mRcptnmbrColumn = base.GetColumn("Rcptnmbr", true);
                return this.mRcptnmbrColumn;
            }
        }
        
        /// <summary>
        /// Serltqty and the following Slqta column are cached independently, so reading one
        /// property never fills the other's field.
        /// </summary>
        public System.Data.DataColumn SerltqtyColumn {
            get {
                if ((this.mSerltqtyColumn != null)) {
                    return this.mSerltqtyColumn;
                }
                this.mSerltqtyColumn = base.GetColumn("Serltqty", true);
                return this.mSerltqtyColumn;
            }
        }
        
        public System.Data.DataColumn SlqtaColumn {
            get {
                if ((this.mSlqtaColumn != null)) {
                    return this.mSlqtaColumn;
                }
                this.mSlqtaColumn = base.GetColumn("Slqta", true);
                return this.mSlqtaColumn;
            }
        }
        
        public System.Data.DataColumn ItemdescColumn {
            get {
                if ((this.mItemdescColumn != null)) {
                    return this.mItemdescColumn;
                }
                this.mItemdescColumn = base.GetColumn("Itemdesc", true);
                return this.mItemdescColumn;
            }
        }
        
        /// <summary>
        /// Mapped from FG_Item_Description. Only the underscores are dropped, and the upper-case FG
        /// prefix is kept, giving FGItemDescription.
        /// </summary>
        public System.Data.DataColumn FGItemDescriptionColumn {
            get {
                if ((this.mFGItemDescriptionColumn != null)) {
                    return this.mFGItemDescriptionColumn;
                }
                this.mFGItemDescriptionColumn = base.GetColumn("FGItemDescription", true);
                return this.mFGItemDescriptionColumn;
            }
        }
        
        public System.Data.DataColumn OvrserltColumn {
            get {
                if ((this.mOvrserltColumn != null)) {
                    return this.mOvrserltColumn;
                }
                this.mOvrserltColumn = base.GetColumn("Ovrserlt", true);
                return this.mOvrserltColumn;
            }
        }
        
        public System.Data.DataColumn UnitcostColumn {
            get {
                if ((this.mUnitcostColumn != null)) {
                    return this.mUnitcostColumn;
                }
                this.mUnitcostColumn = base.GetColumn("Unitcost", true);
                return this.mUnitcostColumn;
            }
        }
        
        /// <summary>
        /// ItemRevisionNumberNew keeps the word order of its source name Item_Revision_Number_New,
        /// including the trailing New, so the two can be matched word for word.
        /// </summary>
        public System.Data.DataColumn ItemRevisionNumberNewColumn {
            get {
                if ((this.mItemRevisionNumberNewColumn != null)) {
                    return this.mItemRevisionNumberNewColumn;
                }
                this.mItemRevisionNumberNewColumn = base.GetColumn("ItemRevisionNumberNew", true);
                return this.mItemRevisionNumberNewColumn;
            }
        }
        
        public System.Data.DataColumn ECONumberColumn {
            get {
                if ((this.mECONumberColumn != null)) {
                    return this.mECONumberColumn;
                }
                this.mECONumberColumn = base.GetColumn("ECONumber", true);
                return this.mECONumberColumn;
            }
        }
        
        public System.Data.DataColumn WrntydysColumn {
            get {
                if ((this.mWrntydysColumn != null)) {
                    return this.mWrntydysColumn;
                }
                this.mWrntydysColumn = base.GetColumn("Wrntydys", true);
                return this.mWrntydysColumn;
            }
        }
        
        /// <summary>
        /// VendorWarrantyDays comes from Vendor_Warranty_Days. It is a separate column from
        /// Wrntydys just above, with its own field, mapping and caption.
        /// </summary>
        public System.Data.DataColumn VendorWarrantyDaysColumn {
            get {
                if ((this.mVendorWarrantyDaysColumn != null)) {
                    return this.mVendorWarrantyDaysColumn;
                }
                this.mVendorWarrantyDaysColumn = base.GetColumn("VendorWarrantyDays", true);
                return this.mVendorWarrantyDaysColumn;
            }
        }
        
        public System.Data.DataColumn PordnmbrColumn {
            get {
                if ((this.mPordnmbrColumn != null)) {
                    return this.mPordnmbrColumn;
                }
                this.mPordnmbrColumn = base.GetColumn("Pordnmbr", true);
                return this.mPordnmbrColumn;
            }
        }
        
        public System.Data.DataColumn VndrnmbrColumn {
            get {
                if ((this.mVndrnmbrColumn != null)) {
                    return this.mVndrnmbrColumn;
                }
                this.mVndrnmbrColumn = base.GetColumn("Vndrnmbr", true);
                return this.mVndrnmbrColumn;
            }
        }
        
        public System.Data.DataColumn SopnumbeColumn {
            get {
                if ((this.mSopnumbeColumn != null)) {
                    return this.mSopnumbeColumn;
                }
                this.mSopnumbeColumn = base.GetColumn("Sopnumbe", true);
                return this.mSopnumbeColumn;
            }
        }
        
        public System.Data.DataColumn SoptypeColumn {
            get {
                if ((this.mSoptypeColumn != null)) {
                    return this.mSoptypeColumn;
                }
                this.mSoptypeColumn = base.GetColumn("Soptype", true);
                return this.mSoptypeColumn;
            }
        }
        
        public System.Data.DataColumn CmpntseqColumn {
            get {
                if ((this.mCmpntseqColumn != null)) {
                    return this.mCmpntseqColumn;
                }
                this.mCmpntseqColumn = base.GetColumn("Cmpntseq", true);
                return this.mCmpntseqColumn;
            }
        }
        
        public System.Data.DataColumn LnitmseqColumn {
            get {
                if ((this.mLnitmseqColumn != null)) {
                    return this.mLnitmseqColumn;
                }
                this.mLnitmseqColumn = base.GetColumn("Lnitmseq", true);
                return this.mLnitmseqColumn;
            }
        }
        
        public System.Data.DataColumn InvodateColumn {
            get {
                if ((this.mInvodateColumn != null)) {
                    return this.mInvodateColumn;
                }
                this.mInvodateColumn = base.GetColumn("Invodate", true);
                return this.mInvodateColumn;
            }
        }
        
        public System.Data.DataColumn ItmtrkopColumn {
            get {
                if ((this.mItmtrkopColumn != null)) {
                    return this.mItmtrkopColumn;
                }
                this.mItmtrkopColumn = base.GetColumn("Itmtrkop", true);
                return this.mItmtrkopColumn;
            }
        }
        
        public System.Data.DataColumn CmpitqtyColumn {
            get {
                if ((this.mCmpitqtyColumn != null)) {
                    return this.mCmpitqtyColumn;
                }
                this.mCmpitqtyColumn = base.GetColumn("Cmpitqty", true);
                return this.mCmpitqtyColumn;
            }
        }
        
        public System.Data.DataColumn DecplcurColumn {
            get {
                if ((this.mDecplcurColumn != null)) {
                    return this.mDecplcurColumn;
                }
                this.mDecplcurColumn = base.GetColumn("Decplcur", true);
                return this.mDecplcurColumn;
            }
        }
        
        public System.Data.DataColumn DecplqtyColumn {
            get {
                if ((this.mDecplqtyColumn != null)) {
                    return this.mDecplqtyColumn;
                }
                this.mDecplqtyColumn = base.GetColumn("Decplqty", true);
                return this.mDecplqtyColumn;
            }
        }
        
        public System.Data.DataColumn QtytypeColumn {
            get {
                if ((this.mQtytypeColumn != null)) {
                    return this.mQtytypeColumn;
                }
                this.mQtytypeColumn = base.GetColumn("Qtytype", true);
                return this.mQtytypeColumn;
            }
        }
        
        /// <summary>
        /// First of three columns whose source names end in _Original. Each maps to a DataColumn
        /// without underscores, so Date_SEQ_Original becomes DateSEQOriginal, keeping the
        /// upper-case SEQ.
        /// </summary>
        public System.Data.DataColumn DateReceivedOriginalColumn {
            get {
                if ((this.mDateReceivedOriginalColumn != null)) {
                    return this.mDateReceivedOriginalColumn;
                }
                this.mDateReceivedOriginalColumn = base.GetColumn("DateReceivedOriginal", true);
                return this.mDateReceivedOriginalColumn;
            }
        }
        
        public System.Data.DataColumn DateSEQOriginalColumn {
            get {
                if ((this.mDateSEQOriginalColumn != null)) {
                    return this.mDateSEQOriginalColumn;
                }
                this.mDateSEQOriginalColumn = base.GetColumn("DateSEQOriginal", true);
                return this.mDateSEQOriginalColumn;
            }
        }
        
        public System.Data.DataColumn ReceiptSEQOriginalColumn {
            get {
                if ((this.mReceiptSEQOriginalColumn != null)) {
                    return this.mReceiptSEQOriginalColumn;
                }
                this.mReceiptSEQOriginalColumn = base.GetColumn("ReceiptSEQOriginal", true);
                return this.mReceiptSEQOriginalColumn;
            }
        }
        
        /// <summary>
        /// Bin maps from BIN. Like every column property it has only a getter, so its cached field
        /// can be set only by this lookup.
        /// </summary>
        public System.Data.DataColumn BinColumn {
            get {
                if ((this.mBinColumn != null)) {
                    return this.mBinColumn;
                }
                this.mBinColumn = base.GetColumn("Bin", true);
                return this.mBinColumn;
            }
        }
        
        public System.Data.DataColumn ExpndateColumn {
            get {
                if ((this.mExpndateColumn != null)) {
                    return this.mExpndateColumn;
                }
                this.mExpndateColumn = base.GetColumn("Expndate", true);
                return this.mExpndateColumn;
            }
        }
        
        public System.Data.DataColumn MfgdateColumn {
            get {
                if ((this.mMfgdateColumn != null)) {
                    return this.mMfgdateColumn;
                }
                this.mMfgdateColumn = base.GetColumn("Mfgdate", true);
                return this.mMfgdateColumn;
            }
        }
        
        public System.Data.DataColumn CreatddtColumn {
            get {
                if ((this.mCreatddtColumn != null)) {
                    return this.mCreatddtColumn;
                }
                this.mCreatddtColumn = base.GetColumn("Creatddt", true);
                return this.mCreatddtColumn;
            }
        }
        
        public System.Data.DataColumn ModifdtColumn {
            get {
                if ((this.mModifdtColumn != null)) {
                    return this.mModifdtColumn;
                }
                this.mModifdtColumn = base.GetColumn("Modifdt", true);
                return this.mModifdtColumn;
            }
        }
        
        public System.Data.DataColumn MdfusridColumn {
            get {
                if ((this.mMdfusridColumn != null)) {
                    return this.mMdfusridColumn;
                }
                this.mMdfusridColumn = base.GetColumn("Mdfusrid", true);
                return this.mMdfusridColumn;
            }
        }
        
        public System.Data.DataColumn User2entColumn {
            get {
                if ((this.mUser2entColumn != null)) {
                    return this.mUser2entColumn;
                }
                this.mUser2entColumn = base.GetColumn("User2ent", true);
                return this.mUser2entColumn;
            }
        }
        
        public System.Data.DataColumn NoteindxColumn {
            get {
                if ((this.mNoteindxColumn != null)) {
                    return this.mNoteindxColumn;
                }
                this.mNoteindxColumn = base.GetColumn("Noteindx", true);
                return this.mNoteindxColumn;
            }
        }
        
        public System.Data.DataColumn QtyrejColumn {
            get {
                if ((this.mQtyrejColumn != null)) {
                    return this.mQtyrejColumn;
                }
                this.mQtyrejColumn = base.GetColumn("Qtyrej", true);
                return this.mQtyrejColumn;
            }
        }
        
        public System.Data.DataColumn UofmColumn {
            get {
                if ((this.mUofmColumn != null)) {
                    return this.mUofmColumn;
                }
                this.mUofmColumn = base.GetColumn("Uofm", true);
                return this.mUofmColumn;
            }
        }
        
        /// <summary>
        /// WOLinked is read from WO_Linked. Dropping the underscore keeps the upper-case WO, so it
        /// is not Wolinked as the all-caps pattern would give.
        /// </summary>
        public System.Data.DataColumn WOLinkedColumn {
            get {
                if ((this.mWOLinkedColumn != null)) {
                    return this.mWOLinkedColumn;
                }
                this.mWOLinkedColumn = base.GetColumn("WOLinked", true);
                return this.mWOLinkedColumn;
            }
        }
        
        /// <summary>
        /// The final property. This class sets nothing on DexRowId except, later, its caption; it
        /// applies no key, uniqueness or read-only setting.
        /// </summary>
        public System.Data.DataColumn DexRowIdColumn {
            get {
                if ((this.mDexRowIdColumn != null)) {
                    return this.mDexRowIdColumn;
                }
                this.mDexRowIdColumn = base.GetColumn("DexRowId", true);
                return this.mDexRowIdColumn;
            }
        }
        
        /// <summary>
        /// Builds the mapping the framework uses to move data between dbo.BOM50303 and this
        /// DataTable. Each Add pairs a source column name (first argument) with a DataColumn name
        /// (second argument), and that second name is what the column properties pass to GetColumn.
        /// For example, SEQNUMBR is read into WorkOrderSequence, which is where
        /// WorkOrderSequenceColumn finds it.
        /// </summary>
        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            IdeaBlade.Persistence.Rdb.RdbTableMappingInfo tableInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            tableInfo.SourceOwnerName = "dbo";
            tableInfo.SourceTableName = "BOM50303";
            tableInfo.ConcurrencyColumnName = "";
            // The column list is given as the literal "*" instead of naming every column. The
            // explicit pairs below decide which DataColumn each listed source column is read into.
            tableInfo.SourceColumnNames = "*";
            // Works on the ColumnMappings of the TableMapping owned by the new tableInfo, so the
            // pairs added below travel with the returned object.
            System.Data.Common.DataColumnMappingCollection mappings = tableInfo.TableMapping.ColumnMappings;
            // Cleared first so that only the pairs listed here remain, whatever the collection
            // held at creation. DataColumnMappingCollection rejects a second mapping for a source
            // column it already holds, so adding on top of existing entries could throw.
            mappings.Clear();
            // The 51 pairs run in the same order as the fields, properties and captions, which
            // makes it easy to check that every column appears in all four places.
            mappings.Add("DOCNUMBR", "Docnumbr");
            // The source name SEQNUMBR and the DataColumn name WorkOrderSequence share no text, so
            // this pair is the only link between them.
            mappings.Add("SEQNUMBR", "WorkOrderSequence");
            // Another rename with no shared spelling: WIPSeq_QtyUM is read into ComponentWIPSeq,
            // and the getter and the caption depend on exactly these two strings.
            mappings.Add("WIPSeq_QtyUM", "ComponentWIPSeq");
            mappings.Add("Is_A_Component", "IsAComponent");
            mappings.Add("CUSTNMBR", "Custnmbr");
            mappings.Add("SerialLot_Number", "SerialLotNumber");
            mappings.Add("IFI", "Ifi");
            mappings.Add("IPRNT", "Iprnt");
            mappings.Add("ITEMNMBR", "Itemnmbr");
            mappings.Add("LOCNCODE", "Locncode");
            mappings.Add("DATERECD", "Daterecd");
            mappings.Add("DTSEQNUM", "Dtseqnum");
            mappings.Add("RCTSEQNM", "Rctseqnm");
            mappings.Add("RCPTNMBR", "Rcptnmbr");
            mappings.Add("SERLTQTY", "Serltqty");
            mappings.Add("SLQTA", "Slqta");
            mappings.Add("ITEMDESC", "Itemdesc");
            mappings.Add("FG_Item_Description", "FGItemDescription");
            mappings.Add("OVRSERLT", "Ovrserlt");
            mappings.Add("UNITCOST", "Unitcost");
            mappings.Add("Item_Revision_Number_New", "ItemRevisionNumberNew");
            mappings.Add("ECO_Number", "ECONumber");
            mappings.Add("WRNTYDYS", "Wrntydys");
            mappings.Add("Vendor_Warranty_Days", "VendorWarrantyDays");
            mappings.Add("PORDNMBR", "Pordnmbr");
            mappings.Add("VNDRNMBR", "Vndrnmbr");
            mappings.Add("SOPNUMBE", "Sopnumbe");
            mappings.Add("SOPTYPE", "Soptype");
            mappings.Add("CMPNTSEQ", "Cmpntseq");
            mappings.Add("LNITMSEQ", "Lnitmseq");
            mappings.Add("INVODATE", "Invodate");
            mappings.Add("ITMTRKOP", "Itmtrkop");
            mappings.Add("CMPITQTY", "Cmpitqty");
            mappings.Add("DECPLCUR", "Decplcur");
            mappings.Add("DECPLQTY", "Decplqty");
            mappings.Add("QTYTYPE", "Qtytype");
            mappings.Add("Date_Received_Original", "DateReceivedOriginal");
            mappings.Add("Date_SEQ_Original", "DateSEQOriginal");
            mappings.Add("Receipt_SEQ_Original", "ReceiptSEQOriginal");
            mappings.Add("BIN", "Bin");
            mappings.Add("EXPNDATE", "Expndate");
            mappings.Add("MFGDATE", "Mfgdate");
            mappings.Add("CREATDDT", "Creatddt");
            mappings.Add("MODIFDT", "Modifdt");
            mappings.Add("MDFUSRID", "Mdfusrid");
            mappings.Add("USER2ENT", "User2ent");
            mappings.Add("NOTEINDX", "Noteindx");
            mappings.Add("QTYREJ", "Qtyrej");
            mappings.Add("UOFM", "Uofm");
            mappings.Add("WO_Linked", "WOLinked");
            // DEX_ROW_ID is mapped like any other column; nothing in this method marks it as a key
            // or as read-only.
            mappings.Add("DEX_ROW_ID", "DexRowId");
            // Returned as the base TableMappingInfo type. The owner, table name and column
            // settings made above stay on the object.
            return tableInfo;
        }
        
        /// <summary>
        /// Overrides without adding behavior, so updating the mapping info works exactly as in the
        /// base class.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// Sets each column's Caption to its source column name, the exact first argument of the
        /// matching Add in CreateTableMappingInfo. The DataColumn name used in code and the caption
        /// therefore differ wherever the mapping renames a column; for example, WorkOrderSequence
        /// is captioned SEQNUMBR.
        /// </summary>
        public override void InitColumnProperties() {
            // The base call comes first, so the captions set below are the values left when this
            // method returns, whatever the base initialization did to them.
            base.InitColumnProperties();
            // Each line reads a column property, so this block also fills every cached column
            // field as a side effect. If a lookup returned null, the Caption assignment on that
            // line would throw NullReferenceException.
            this.DocnumbrColumn.Caption = "DOCNUMBR";
            this.WorkOrderSequenceColumn.Caption = "SEQNUMBR";
            this.ComponentWIPSeqColumn.Caption = "WIPSeq_QtyUM";
            this.IsAComponentColumn.Caption = "Is_A_Component";
            this.CustnmbrColumn.Caption = "CUSTNMBR";
            this.SerialLotNumberColumn.Caption = "SerialLot_Number";
            this.IfiColumn.Caption = "IFI";
            this.IprntColumn.Caption = "IPRNT";
            this.ItemnmbrColumn.Caption = "ITEMNMBR";
            this.LocncodeColumn.Caption = "LOCNCODE";
            this.DaterecdColumn.Caption = "DATERECD";
            this.DtseqnumColumn.Caption = "DTSEQNUM";
            this.RctseqnmColumn.Caption = "RCTSEQNM";
            this.RcptnmbrColumn.Caption = "RCPTNMBR";
            this.SerltqtyColumn.Caption = "SERLTQTY";
            this.SlqtaColumn.Caption = "SLQTA";
            this.ItemdescColumn.Caption = "ITEMDESC";
            this.FGItemDescriptionColumn.Caption = "FG_Item_Description";
            this.OvrserltColumn.Caption = "OVRSERLT";
            this.UnitcostColumn.Caption = "UNITCOST";
            this.ItemRevisionNumberNewColumn.Caption = "Item_Revision_Number_New";
            this.ECONumberColumn.Caption = "ECO_Number";
            this.WrntydysColumn.Caption = "WRNTYDYS";
            this.VendorWarrantyDaysColumn.Caption = "Vendor_Warranty_Days";
            this.PordnmbrColumn.Caption = "PORDNMBR";
            this.VndrnmbrColumn.Caption = "VNDRNMBR";
            this.SopnumbeColumn.Caption = "SOPNUMBE";
            this.SoptypeColumn.Caption = "SOPTYPE";
            this.CmpntseqColumn.Caption = "CMPNTSEQ";
            this.LnitmseqColumn.Caption = "LNITMSEQ";
            this.InvodateColumn.Caption = "INVODATE";
            this.ItmtrkopColumn.Caption = "ITMTRKOP";
            this.CmpitqtyColumn.Caption = "CMPITQTY";
            this.DecplcurColumn.Caption = "DECPLCUR";
            this.DecplqtyColumn.Caption = "DECPLQTY";
            this.QtytypeColumn.Caption = "QTYTYPE";
            this.DateReceivedOriginalColumn.Caption = "Date_Received_Original";
            this.DateSEQOriginalColumn.Caption = "Date_SEQ_Original";
            this.ReceiptSEQOriginalColumn.Caption = "Receipt_SEQ_Original";
            this.BinColumn.Caption = "BIN";
            this.ExpndateColumn.Caption = "EXPNDATE";
            this.MfgdateColumn.Caption = "MFGDATE";
            this.CreatddtColumn.Caption = "CREATDDT";
            this.ModifdtColumn.Caption = "MODIFDT";
            this.MdfusridColumn.Caption = "MDFUSRID";
            this.User2entColumn.Caption = "USER2ENT";
            this.NoteindxColumn.Caption = "NOTEINDX";
            this.QtyrejColumn.Caption = "QTYREJ";
            this.UofmColumn.Caption = "UOFM";
            this.WOLinkedColumn.Caption = "WO_Linked";
            // Last caption. Keeping this list in the same order and count as the mappings makes a
            // missing or misspelled caption easy to spot.
            this.DexRowIdColumn.Caption = "DEX_ROW_ID";
        }
    }
}
