/*
 * Maps the dbo.BOM50203 source table onto an in-memory table whose rows are BOM50203 entities.
 * Rows created by the table come from NewRowFromBuilder, so each one is a BOM50203 rather than a
 * plain DataRow. CreateTableMappingInfo pairs each of 47 source column names with a column name of
 * this table. The column getters look up those same table names lazily and keep each result in a
 * private field. InitColumnProperties runs the base setup first and then sets each column's
 * caption back to its source column name; it reads every getter on the way, so all cached fields
 * are filled.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace ComponentSerialLotSelect
{
  /// <summary>
  /// Represents a strongly typed in-memory cache of <see cref="BOM50203"/> entities. 
	/// </summary>
  [System.SerializableAttribute()]
  [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
  public class BOM50203DataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
		
		/// <summary>
		/// Each of the 47 private fields below caches one DataColumn. All start null, only their
		/// matching getter assigns them, and each is filled on that getter's first call.
		/// </summary>
		private global::System.Data.DataColumn mDocnumbrColumn;
		
		private global::System.Data.DataColumn mWorkOrderSequenceColumn;
		
		private global::System.Data.DataColumn mSerialLotSequenceColumn;
		
		private global::System.Data.DataColumn mComponentWIPSeqColumn;
		
		private global::System.Data.DataColumn mIsAComponentColumn;
		
		private global::System.Data.DataColumn mSerialLotNumberColumn;
		
		private global::System.Data.DataColumn mIfiColumn;
		
		private global::System.Data.DataColumn mIprntColumn;
		
		private global::System.Data.DataColumn mItemnmbrColumn;
		
		private global::System.Data.DataColumn mLocncodeColumn;
		
		private global::System.Data.DataColumn mDaterecdColumn;
		
		private global::System.Data.DataColumn mDtseqnumColumn;
		
		private global::System.Data.DataColumn mRctseqnmColumn;
		
		private global::System.Data.DataColumn mRcptnmbrColumn;
		
		private global::System.Data.DataColumn mDateReceivedOriginalColumn;
		
		private global::System.Data.DataColumn mDateSEQOriginalColumn;
		
		private global::System.Data.DataColumn mReceiptSEQOriginalColumn;
		
		private global::System.Data.DataColumn mSerltqtyColumn;
		
		private global::System.Data.DataColumn mSlqtaColumn;
		
		private global::System.Data.DataColumn mItemdescColumn;
		
		private global::System.Data.DataColumn mFGItemDescriptionColumn;
		
		private global::System.Data.DataColumn mOvrserltColumn;
		
		private global::System.Data.DataColumn mUnitcostColumn;
		
		private global::System.Data.DataColumn mItemRevisionNumberNewColumn;
		
		private global::System.Data.DataColumn mECONumberColumn;
		
		private global::System.Data.DataColumn mWrntydysColumn;
		
		private global::System.Data.DataColumn mVendorWarrantyDaysColumn;
		
		private global::System.Data.DataColumn mPordnmbrColumn;
		
		private global::System.Data.DataColumn mVndrnmbrColumn;
		
		private global::System.Data.DataColumn mItmtrkopColumn;
		
		private global::System.Data.DataColumn mCmpitqtyColumn;
		
		private global::System.Data.DataColumn mMkdtopstColumn;
		
		private global::System.Data.DataColumn mQpColumn;
		
		private global::System.Data.DataColumn mCreatddtColumn;
		
		private global::System.Data.DataColumn mDecplcurColumn;
		
		private global::System.Data.DataColumn mDecplqtyColumn;
		
		private global::System.Data.DataColumn mBinColumn;
		
		private global::System.Data.DataColumn mExpndateColumn;
		
		private global::System.Data.DataColumn mMfgdateColumn;
		
		private global::System.Data.DataColumn mModifdtColumn;
		
		private global::System.Data.DataColumn mMdfusridColumn;
		
		private global::System.Data.DataColumn mUser2entColumn;
		
		private global::System.Data.DataColumn mNoteindxColumn;
		
		private global::System.Data.DataColumn mQtyrejColumn;
		
		private global::System.Data.DataColumn mUofmColumn;
		
		private global::System.Data.DataColumn mWOLinkedColumn;
		
		private global::System.Data.DataColumn mDexRowIdColumn;
		
    /// <summary>
    /// Does no work of its own. Columns are not looked up here but on the first call to each
    /// getter.
    /// </summary>
    public BOM50203DataTable() {
    }

    /// <summary>
    /// Passes pInfo and pContext to the base constructor and leaves the cached column fields null,
    /// so on a restored table the getters fetch their columns again on first call.
    /// </summary>
    protected BOM50203DataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// DataTable calls this override to build each new row, so every row this table creates is a
    /// BOM50203 wrapping the given builder.
    /// </summary>
    protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder pRowBuilder) {
      return new global::ComponentSerialLotSelect.BOM50203(pRowBuilder);
    }

    /// <summary>
    /// Reports BOM50203 as the row type, the same type NewRowFromBuilder creates. If one of the two
    /// overrides changes, the other must change with it.
    /// </summary>
    protected override global::System.Type GetRowType() {
      return typeof(global::ComponentSerialLotSelect.BOM50203);
    }

    /// <summary>
    /// Returns a constant key string, the same for every instance of this table. Nothing in the
    /// class varies it.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "HMS";
      }
    }
		
		/// <summary>
		/// Every getter follows one pattern. It returns the cached column if set; otherwise it asks
		/// the base table for the column by name, stores the result and returns it. If the lookup
		/// gives null, the field stays null and the next call looks up again. The name passed must
		/// equal the second argument of the matching Add in CreateTableMappingInfo: here Docnumbr,
		/// for source column DOCNUMBR.
		/// </summary>
		public global::System.Data.DataColumn DocnumbrColumn {
			get {
				if ((mDocnumbrColumn != null)) return mDocnumbrColumn;
				else {
					mDocnumbrColumn = base.GetColumn("Docnumbr", true);
					return mDocnumbrColumn;
				}
			}
		}
		
		/// <summary>
		/// The property name and source name differ here. The mapping ties source column SEQNUMBR
		/// to this WorkOrderSequence column, so a search for SEQNUMBR finds only the mapping and
		/// the caption.
		/// </summary>
		public global::System.Data.DataColumn WorkOrderSequenceColumn {
			get {
				if ((mWorkOrderSequenceColumn != null)) return mWorkOrderSequenceColumn;
				else {
					mWorkOrderSequenceColumn = base.GetColumn("WorkOrderSequence", true);
					return mWorkOrderSequenceColumn;
				}
			}
		}
		
		/// <summary>
		/// Source column Serial_Lot_Sequence maps to SerialLotSequence. The underscores are dropped
		/// in the table name, and InitColumnProperties puts the underscored form back as the
		/// caption.
		/// </summary>
		public global::System.Data.DataColumn SerialLotSequenceColumn {
			get {
				if ((mSerialLotSequenceColumn != null)) return mSerialLotSequenceColumn;
				else {
					mSerialLotSequenceColumn = base.GetColumn("SerialLotSequence", true);
					return mSerialLotSequenceColumn;
				}
			}
		}
		
		/// <summary>
		/// Another renamed column: source WIPSeq_QtyUM becomes ComponentWIPSeq, and its caption is
		/// set back to WIPSeq_QtyUM.
		/// </summary>
		public global::System.Data.DataColumn ComponentWIPSeqColumn {
			get {
				if ((mComponentWIPSeqColumn != null)) return mComponentWIPSeqColumn;
				else {
					mComponentWIPSeqColumn = base.GetColumn("ComponentWIPSeq", true);
					return mComponentWIPSeqColumn;
				}
			}
		}
		
		/// <summary>
		/// Source Is_A_Component maps to IsAComponent.
		/// </summary>
		public global::System.Data.DataColumn IsAComponentColumn {
			get {
				if ((mIsAComponentColumn != null)) return mIsAComponentColumn;
				else {
					mIsAComponentColumn = base.GetColumn("IsAComponent", true);
					return mIsAComponentColumn;
				}
			}
		}
		
		/// <summary>
		/// Source SerialLot_Number maps here. To rename this column, the getter string, the mapping
		/// target and the caption must change together.
		/// </summary>
		public global::System.Data.DataColumn SerialLotNumberColumn {
			get {
				if ((mSerialLotNumberColumn != null)) return mSerialLotNumberColumn;
				else {
					mSerialLotNumberColumn = base.GetColumn("SerialLotNumber", true);
					return mSerialLotNumberColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn IfiColumn {
			get {
				if ((mIfiColumn != null)) return mIfiColumn;
				else {
					mIfiColumn = base.GetColumn("Ifi", true);
					return mIfiColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn IprntColumn {
			get {
				if ((mIprntColumn != null)) return mIprntColumn;
				else {
					mIprntColumn = base.GetColumn("Iprnt", true);
					return mIprntColumn;
				}
			}
		}
		
		/// <summary>
		/// All-uppercase source names keep their letters but lose the uppercase after the first
		/// letter. ITEMNMBR becomes Itemnmbr here, and the same holds for LOCNCODE, DATERECD and
		/// the like.
		/// </summary>
		public global::System.Data.DataColumn ItemnmbrColumn {
			get {
				if ((mItemnmbrColumn != null)) return mItemnmbrColumn;
				else {
					mItemnmbrColumn = base.GetColumn("Itemnmbr", true);
					return mItemnmbrColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn LocncodeColumn {
			get {
				if ((mLocncodeColumn != null)) return mLocncodeColumn;
				else {
					mLocncodeColumn = base.GetColumn("Locncode", true);
					return mLocncodeColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn DaterecdColumn {
			get {
				if ((mDaterecdColumn != null)) return mDaterecdColumn;
				else {
					mDaterecdColumn = base.GetColumn("Daterecd", true);
					return mDaterecdColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn DtseqnumColumn {
			get {
				if ((mDtseqnumColumn != null)) return mDtseqnumColumn;
				else {
					mDtseqnumColumn = base.GetColumn("Dtseqnum", true);
					return mDtseqnumColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn RctseqnmColumn {
			get {
				if ((mRctseqnmColumn != null)) return mRctseqnmColumn;
				else {
					mRctseqnmColumn = base.GetColumn("Rctseqnm", true);
					return mRctseqnmColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn RcptnmbrColumn {
			get {
				if ((mRcptnmbrColumn != null)) return mRcptnmbrColumn;
				else {
					mRcptnmbrColumn = base.GetColumn("Rcptnmbr", true);
					return mRcptnmbrColumn;
				}
			}
		}
		
		/// <summary>
		/// This getter and the next two serve columns whose source names keep underscores:
		/// Date_Received_Original, Date_SEQ_Original and Receipt_SEQ_Original.
		/// </summary>
		public global::System.Data.DataColumn DateReceivedOriginalColumn {
			get {
				if ((mDateReceivedOriginalColumn != null)) return mDateReceivedOriginalColumn;
				else {
					mDateReceivedOriginalColumn = base.GetColumn("DateReceivedOriginal", true);
					return mDateReceivedOriginalColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn DateSEQOriginalColumn {
			get {
				if ((mDateSEQOriginalColumn != null)) return mDateSEQOriginalColumn;
				else {
					mDateSEQOriginalColumn = base.GetColumn("DateSEQOriginal", true);
					return mDateSEQOriginalColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn ReceiptSEQOriginalColumn {
			get {
				if ((mReceiptSEQOriginalColumn != null)) return mReceiptSEQOriginalColumn;
				else {
					mReceiptSEQOriginalColumn = base.GetColumn("ReceiptSEQOriginal", true);
					return mReceiptSEQOriginalColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn SerltqtyColumn {
			get {
				if ((mSerltqtyColumn != null)) return mSerltqtyColumn;
				else {
					mSerltqtyColumn = base.GetColumn("Serltqty", true);
					return mSerltqtyColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn SlqtaColumn {
			get {
				if ((mSlqtaColumn != null)) return mSlqtaColumn;
				else {
					mSlqtaColumn = base.GetColumn("Slqta", true);
					return mSlqtaColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn ItemdescColumn {
			get {
				if ((mItemdescColumn != null)) return mItemdescColumn;
				else {
					mItemdescColumn = base.GetColumn("Itemdesc", true);
					return mItemdescColumn;
				}
			}
		}
		
		/// <summary>
		/// Source FG_Item_Description maps to FGItemDescription.
		/// </summary>
		public global::System.Data.DataColumn FGItemDescriptionColumn {
			get {
				if ((mFGItemDescriptionColumn != null)) return mFGItemDescriptionColumn;
				else {
					mFGItemDescriptionColumn = base.GetColumn("FGItemDescription", true);
					return mFGItemDescriptionColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn OvrserltColumn {
			get {
				if ((mOvrserltColumn != null)) return mOvrserltColumn;
				else {
					mOvrserltColumn = base.GetColumn("Ovrserlt", true);
					return mOvrserltColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn UnitcostColumn {
			get {
				if ((mUnitcostColumn != null)) return mUnitcostColumn;
				else {
					mUnitcostColumn = base.GetColumn("Unitcost", true);
					return mUnitcostColumn;
				}
			}
		}
		
		/// <summary>
		/// Source Item_Revision_Number_New maps to ItemRevisionNumberNew.
		/// </summary>
		public global::System.Data.DataColumn ItemRevisionNumberNewColumn {
			get {
				if ((mItemRevisionNumberNewColumn != null)) return mItemRevisionNumberNewColumn;
				else {
					mItemRevisionNumberNewColumn = base.GetColumn("ItemRevisionNumberNew", true);
					return mItemRevisionNumberNewColumn;
				}
			}
		}
		
		/// <summary>
		/// Source ECO_Number maps to ECONumber. The caption keeps the underscore.
		/// </summary>
		public global::System.Data.DataColumn ECONumberColumn {
			get {
				if ((mECONumberColumn != null)) return mECONumberColumn;
				else {
					mECONumberColumn = base.GetColumn("ECONumber", true);
					return mECONumberColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn WrntydysColumn {
			get {
				if ((mWrntydysColumn != null)) return mWrntydysColumn;
				else {
					mWrntydysColumn = base.GetColumn("Wrntydys", true);
					return mWrntydysColumn;
				}
			}
		}
		
		/// <summary>
		/// Source Vendor_Warranty_Days maps to VendorWarrantyDays.
		/// </summary>
		public global::System.Data.DataColumn VendorWarrantyDaysColumn {
			get {
				if ((mVendorWarrantyDaysColumn != null)) return mVendorWarrantyDaysColumn;
				else {
					mVendorWarrantyDaysColumn = base.GetColumn("VendorWarrantyDays", true);
					return mVendorWarrantyDaysColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn PordnmbrColumn {
			get {
				if ((mPordnmbrColumn != null)) return mPordnmbrColumn;
				else {
					mPordnmbrColumn = base.GetColumn("Pordnmbr", true);
					return mPordnmbrColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn VndrnmbrColumn {
			get {
				if ((mVndrnmbrColumn != null)) return mVndrnmbrColumn;
				else {
					mVndrnmbrColumn = base.GetColumn("Vndrnmbr", true);
					return mVndrnmbrColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn ItmtrkopColumn {
			get {
				if ((mItmtrkopColumn != null)) return mItmtrkopColumn;
				else {
					mItmtrkopColumn = base.GetColumn("Itmtrkop", true);
					return mItmtrkopColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn CmpitqtyColumn {
			get {
				if ((mCmpitqtyColumn != null)) return mCmpitqtyColumn;
				else {
					mCmpitqtyColumn = base.GetColumn("Cmpitqty", true);
					return mCmpitqtyColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn MkdtopstColumn {
			get {
				if ((mMkdtopstColumn != null)) return mMkdtopstColumn;
				else {
					mMkdtopstColumn = base.GetColumn("Mkdtopst", true);
					return mMkdtopstColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn QpColumn {
			get {
				if ((mQpColumn != null)) return mQpColumn;
				else {
					mQpColumn = base.GetColumn("Qp", true);
					return mQpColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn CreatddtColumn {
			get {
				if ((mCreatddtColumn != null)) return mCreatddtColumn;
				else {
					mCreatddtColumn = base.GetColumn("Creatddt", true);
					return mCreatddtColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn DecplcurColumn {
			get {
				if ((mDecplcurColumn != null)) return mDecplcurColumn;
				else {
					mDecplcurColumn = base.GetColumn("Decplcur", true);
					return mDecplcurColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn DecplqtyColumn {
			get {
				if ((mDecplqtyColumn != null)) return mDecplqtyColumn;
				else {
					mDecplqtyColumn = base.GetColumn("Decplqty", true);
					return mDecplqtyColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn BinColumn {
			get {
				if ((mBinColumn != null)) return mBinColumn;
				else {
					mBinColumn = base.GetColumn("Bin", true);
					return mBinColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn ExpndateColumn {
			get {
				if ((mExpndateColumn != null)) return mExpndateColumn;
				else {
					mExpndateColumn = base.GetColumn("Expndate", true);
					return mExpndateColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn MfgdateColumn {
			get {
				if ((mMfgdateColumn != null)) return mMfgdateColumn;
				else {
					mMfgdateColumn = base.GetColumn("Mfgdate", true);
					return mMfgdateColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn ModifdtColumn {
			get {
				if ((mModifdtColumn != null)) return mModifdtColumn;
				else {
					mModifdtColumn = base.GetColumn("Modifdt", true);
					return mModifdtColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn MdfusridColumn {
			get {
				if ((mMdfusridColumn != null)) return mMdfusridColumn;
				else {
					mMdfusridColumn = base.GetColumn("Mdfusrid", true);
					return mMdfusridColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn User2entColumn {
			get {
				if ((mUser2entColumn != null)) return mUser2entColumn;
				else {
					mUser2entColumn = base.GetColumn("User2ent", true);
					return mUser2entColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn NoteindxColumn {
			get {
				if ((mNoteindxColumn != null)) return mNoteindxColumn;
				else {
					mNoteindxColumn = base.GetColumn("Noteindx", true);
					return mNoteindxColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn QtyrejColumn {
			get {
				if ((mQtyrejColumn != null)) return mQtyrejColumn;
				else {
					mQtyrejColumn = base.GetColumn("Qtyrej", true);
					return mQtyrejColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn UofmColumn {
			get {
				if ((mUofmColumn != null)) return mUofmColumn;
				else {
					mUofmColumn = base.GetColumn("Uofm", true);
					return mUofmColumn;
				}
			}
		}
		
		/// <summary>
		/// Source WO_Linked maps to WOLinked.
		/// </summary>
		public global::System.Data.DataColumn WOLinkedColumn {
			get {
				if ((mWOLinkedColumn != null)) return mWOLinkedColumn;
				else {
					mWOLinkedColumn = base.GetColumn("WOLinked", true);
					return mWOLinkedColumn;
				}
			}
		}
		
		/// <summary>
		/// Source DEX_ROW_ID maps to DexRowId. It is the last of the 47 columns, in field, mapping
		/// and caption order alike.
		/// </summary>
		public global::System.Data.DataColumn DexRowIdColumn {
			get {
				if ((mDexRowIdColumn != null)) return mDexRowIdColumn;
				else {
					mDexRowIdColumn = base.GetColumn("DexRowId", true);
					return mDexRowIdColumn;
				}
			}
		}
		
		/// <summary>
		/// Builds the link between the source table and this table: schema owner dbo, source table
		/// BOM50203, and one column mapping for each cached column.
		/// </summary>
		protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
			mappingInfo.SourceOwnerName =  "dbo"; 
			mappingInfo.SourceTableName = "BOM50203";
			
    	mappingInfo.ConcurrencyColumnName =  ""; 
			mappingInfo.SourceColumnNames = "*";
			
			// TableMapping.ColumnMappings is the ADO.NET DataColumnMappingCollection. Each Add
			// takes the source column name first and this table's column name second.
			System.Data.Common.DataColumnMappingCollection columnCollection = mappingInfo.TableMapping.ColumnMappings;

			// Clearing before adding leaves the collection holding exactly the 47 pairs below,
			// whatever it held when the mapping info was created.
			columnCollection.Clear();

			columnCollection.Add("DOCNUMBR", "Docnumbr");
			// Example: a value read from source column SEQNUMBR lands in the table column
			// WorkOrderSequence, which is the column WorkOrderSequenceColumn returns.
			columnCollection.Add("SEQNUMBR", "WorkOrderSequence");
			columnCollection.Add("Serial_Lot_Sequence", "SerialLotSequence");
			columnCollection.Add("WIPSeq_QtyUM", "ComponentWIPSeq");
			columnCollection.Add("Is_A_Component", "IsAComponent");
			columnCollection.Add("SerialLot_Number", "SerialLotNumber");
			columnCollection.Add("IFI", "Ifi");
			columnCollection.Add("IPRNT", "Iprnt");
			columnCollection.Add("ITEMNMBR", "Itemnmbr");
			columnCollection.Add("LOCNCODE", "Locncode");
			columnCollection.Add("DATERECD", "Daterecd");
			columnCollection.Add("DTSEQNUM", "Dtseqnum");
			columnCollection.Add("RCTSEQNM", "Rctseqnm");
			columnCollection.Add("RCPTNMBR", "Rcptnmbr");
			columnCollection.Add("Date_Received_Original", "DateReceivedOriginal");
			columnCollection.Add("Date_SEQ_Original", "DateSEQOriginal");
			columnCollection.Add("Receipt_SEQ_Original", "ReceiptSEQOriginal");
			columnCollection.Add("SERLTQTY", "Serltqty");
			columnCollection.Add("SLQTA", "Slqta");
			columnCollection.Add("ITEMDESC", "Itemdesc");
			columnCollection.Add("FG_Item_Description", "FGItemDescription");
			columnCollection.Add("OVRSERLT", "Ovrserlt");
			columnCollection.Add("UNITCOST", "Unitcost");
			columnCollection.Add("Item_Revision_Number_New", "ItemRevisionNumberNew");
			columnCollection.Add("ECO_Number", "ECONumber");
			columnCollection.Add("WRNTYDYS", "Wrntydys");
			columnCollection.Add("Vendor_Warranty_Days", "VendorWarrantyDays");
			columnCollection.Add("PORDNMBR", "Pordnmbr");
			columnCollection.Add("VNDRNMBR", "Vndrnmbr");
			columnCollection.Add("ITMTRKOP", "Itmtrkop");
			columnCollection.Add("CMPITQTY", "Cmpitqty");
			columnCollection.Add("MKDTOPST", "Mkdtopst");
			columnCollection.Add("QP", "Qp");
			columnCollection.Add("CREATDDT", "Creatddt");
			columnCollection.Add("DECPLCUR", "Decplcur");
			columnCollection.Add("DECPLQTY", "Decplqty");
			columnCollection.Add("BIN", "Bin");
			columnCollection.Add("EXPNDATE", "Expndate");
			columnCollection.Add("MFGDATE", "Mfgdate");
			columnCollection.Add("MODIFDT", "Modifdt");
			columnCollection.Add("MDFUSRID", "Mdfusrid");
			columnCollection.Add("USER2ENT", "User2ent");
			columnCollection.Add("NOTEINDX", "Noteindx");
			columnCollection.Add("QTYREJ", "Qtyrej");
			columnCollection.Add("UOFM", "Uofm");
			columnCollection.Add("WO_Linked", "WOLinked");
			columnCollection.Add("DEX_ROW_ID", "DexRowId");
			
      // The returned object carries the owner, the table name and the column mappings. This class
      // keeps no reference to it.
      return mappingInfo;
		}
    
    /// <summary>
    /// Only calls the base method, so mapping updates behave as they do in EntityTable.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			
    }

    /// <summary>
    /// The base setup runs first and the captions are set after it, so these values replace any
    /// caption the base assigned.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      
			// Each caption is the source column name used in CreateTableMappingInfo, so this
			// column displays DOCNUMBR rather than Docnumbr. Reading each column property here
			// also fills every cached field.
			DocnumbrColumn.Caption = "DOCNUMBR";
			// WorkOrderSequence gets caption SEQNUMBR, matching its mapping, so the caption and
			// the column name differ.
			WorkOrderSequenceColumn.Caption = "SEQNUMBR";
			SerialLotSequenceColumn.Caption = "Serial_Lot_Sequence";
			ComponentWIPSeqColumn.Caption = "WIPSeq_QtyUM";
			IsAComponentColumn.Caption = "Is_A_Component";
			SerialLotNumberColumn.Caption = "SerialLot_Number";
			IfiColumn.Caption = "IFI";
			IprntColumn.Caption = "IPRNT";
			ItemnmbrColumn.Caption = "ITEMNMBR";
			LocncodeColumn.Caption = "LOCNCODE";
			DaterecdColumn.Caption = "DATERECD";
			DtseqnumColumn.Caption = "DTSEQNUM";
			RctseqnmColumn.Caption = "RCTSEQNM";
			RcptnmbrColumn.Caption = "RCPTNMBR";
			DateReceivedOriginalColumn.Caption = "Date_Received_Original";
			DateSEQOriginalColumn.Caption = "Date_SEQ_Original";
			ReceiptSEQOriginalColumn.Caption = "Receipt_SEQ_Original";
			SerltqtyColumn.Caption = "SERLTQTY";
			SlqtaColumn.Caption = "SLQTA";
			ItemdescColumn.Caption = "ITEMDESC";
			FGItemDescriptionColumn.Caption = "FG_Item_Description";
			OvrserltColumn.Caption = "OVRSERLT";
			UnitcostColumn.Caption = "UNITCOST";
			ItemRevisionNumberNewColumn.Caption = "Item_Revision_Number_New";
			ECONumberColumn.Caption = "ECO_Number";
			WrntydysColumn.Caption = "WRNTYDYS";
			VendorWarrantyDaysColumn.Caption = "Vendor_Warranty_Days";
			PordnmbrColumn.Caption = "PORDNMBR";
			VndrnmbrColumn.Caption = "VNDRNMBR";
			ItmtrkopColumn.Caption = "ITMTRKOP";
			CmpitqtyColumn.Caption = "CMPITQTY";
			MkdtopstColumn.Caption = "MKDTOPST";
			QpColumn.Caption = "QP";
			CreatddtColumn.Caption = "CREATDDT";
			DecplcurColumn.Caption = "DECPLCUR";
			DecplqtyColumn.Caption = "DECPLQTY";
			BinColumn.Caption = "BIN";
			ExpndateColumn.Caption = "EXPNDATE";
			MfgdateColumn.Caption = "MFGDATE";
			ModifdtColumn.Caption = "MODIFDT";
			MdfusridColumn.Caption = "MDFUSRID";
			User2entColumn.Caption = "USER2ENT";
			NoteindxColumn.Caption = "NOTEINDX";
			QtyrejColumn.Caption = "QTYREJ";
			UofmColumn.Caption = "UOFM";
			WOLinkedColumn.Caption = "WO_Linked";
			// Last of the 47 captions. A column added to the mapping needs a field, a getter and a
			// caption line here as well.
			DexRowIdColumn.Caption = "DEX_ROW_ID";
    }
  }
}
