using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;
namespace ComponentSerialLotSelect {
	#region BOM50271DataTable
	/// <summary>
	///	Represents the strongly named DataTable class.
	/// </summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class BOM50271DataTable : EntityTable, IRdbTable {
		#region Columns

		/// <summary>
		/// Backing fields for the column accessors. Each starts null and is filled on the first
		/// read of its property, then reused on every later read.
		/// </summary>
		DataColumn mDocnumbrColumn;
		DataColumn mWorkOrderSequenceColumn;
		DataColumn mSerialLotSequenceColumn;
		DataColumn mComponentWIPSeqColumn;
		DataColumn mIsAComponentColumn;
		DataColumn mSerialLotNumberColumn;
		DataColumn mIfiColumn;
		DataColumn mIprntColumn;
		DataColumn mItemnmbrColumn;
		DataColumn mLocncodeColumn;
		DataColumn mDaterecdColumn;
		DataColumn mDtseqnumColumn;
		DataColumn mRctseqnmColumn;
		DataColumn mRcptnmbrColumn;
		DataColumn mDateReceivedOriginalColumn;
		DataColumn mDateSEQOriginalColumn;
		DataColumn mReceiptSEQOriginalColumn;
		DataColumn mSerltqtyColumn;
		DataColumn mSlqtaColumn;
		DataColumn mItemdescColumn;
		DataColumn mFGItemDescriptionColumn;
		DataColumn mOvrserltColumn;
		DataColumn mUnitcostColumn;
		DataColumn mItemRevisionNumberNewColumn;
		DataColumn mECONumberColumn;
		DataColumn mWrntydysColumn;
		DataColumn mVendorWarrantyDaysColumn;
		DataColumn mPordnmbrColumn;
		DataColumn mVndrnmbrColumn;
		DataColumn mItmtrkopColumn;
		DataColumn mCmpitqtyColumn;
		DataColumn mMkdtopstColumn;
		DataColumn mQpColumn;
		DataColumn mCreatddtColumn;
		DataColumn mDecplcurColumn;
		DataColumn mDecplqtyColumn;
		DataColumn mBinColumn;
		DataColumn mExpndateColumn;
		DataColumn mMfgdateColumn;
		DataColumn mModifdtColumn;
		DataColumn mMdfusridColumn;
		DataColumn mUser2entColumn;
		DataColumn mNoteindxColumn;
		DataColumn mDexRowIdColumn;
		#endregion

		/// <summary>
		///	Initializes a new instance of the <see cref="BOM50271DataTable"/> class.
		/// </summary>
		public BOM50271DataTable() {}

		/// <summary>
		///  Initializes a new instance of the <see cref="BOM50271DataTable"/> class from serialized data.
		/// </summary>
		/// <param name="pInfo">The <see cref="SerializationInfo">SerializationInfo</see>.</param>
		/// <param name="pContext">The <see cref="StreamingContext">StreamingContext</see>.</param>
		protected BOM50271DataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

		/// <summary>
		/// Creates a new row from an existing row.
		/// </summary>
		/// <param name="pRowBuilder">The data row from which to create a new row.</param>
		/// <returns>Returns the newly created row.</returns>
		/// <remarks>
		///	<para>
		///	This method is called by the NewRow method. Developers usually do not call this method directly.
		///	</para>
		///	<para>
		///	If a strongly typed rowbuilder exists, this method returns that instance instead.
		///	This builder enables specification of relations, constructors, and initialization
		///	rules which apply to these strongly typed rows.
		///	</para>
		/// </remarks>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// The row type created here must be the same one GetRowType returns. Otherwise rows
			// built through NewRow and rows built by type would differ.
			return new BOM50271(pRowBuilder);
		}

		/// <summary>
		///	Gets the method that will create a new strongly typed row.
		/// </summary>
		/// <returns>Returns the method that will construct a new strongly typed row.</returns>
		protected override Type GetRowType() {
			// This must stay in step with NewRowFromBuilder. Both name BOM50271 as the strongly
			// typed row for this table.
			return typeof(BOM50271);
		}

		/// <summary>
		/// Gets the name of the data source to which this table belongs.
		/// </summary>
		public override string DataSourceKeyName {
			// The table reads from and saves to the data source registered under this key. The key
			// must match a data source entry the persistence layer is configured with, or no
			// connection can be found for this table.
			get { return "HMS"; }
		}

		#region Columns Properties
		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn DocnumbrColumn {
			get {
				if ((mDocnumbrColumn != null)) return mDocnumbrColumn;
				// Each column accessor looks the column up once by its DataSet name and caches it
				// in the backing field, so later calls skip the lookup. The string passed here
				// must be exactly the second (property-side) name used for that column in
				// CreateTableMappingInfo, not the database column name. Renaming one side without
				// the other leaves the accessor pointing at a column the mapping never fills.
				mDocnumbrColumn = base.GetColumn("Docnumbr", true);
				return mDocnumbrColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn WorkOrderSequenceColumn {
			get {
				if ((mWorkOrderSequenceColumn != null)) return mWorkOrderSequenceColumn;
				// The DataSet name here is "WorkOrderSequence", while the database column is
				// SEQNUMBR (see the mapping). Code that builds filters or sort expressions must
				// use this name, not the database name.
				mWorkOrderSequenceColumn = base.GetColumn("WorkOrderSequence", true);
				return mWorkOrderSequenceColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn SerialLotSequenceColumn {
			get {
				if ((mSerialLotSequenceColumn != null)) return mSerialLotSequenceColumn;
				mSerialLotSequenceColumn = base.GetColumn("SerialLotSequence", true);
				return mSerialLotSequenceColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn ComponentWIPSeqColumn {
			get {
				if ((mComponentWIPSeqColumn != null)) return mComponentWIPSeqColumn;
				// "ComponentWIPSeq" is the DataSet name for the database column WIPSeq_QtyUM. The
				// two names differ, so look at the mapping before changing either one.
				mComponentWIPSeqColumn = base.GetColumn("ComponentWIPSeq", true);
				return mComponentWIPSeqColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn IsAComponentColumn {
			get {
				if ((mIsAComponentColumn != null)) return mIsAComponentColumn;
				mIsAComponentColumn = base.GetColumn("IsAComponent", true);
				return mIsAComponentColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn SerialLotNumberColumn {
			get {
				if ((mSerialLotNumberColumn != null)) return mSerialLotNumberColumn;
				mSerialLotNumberColumn = base.GetColumn("SerialLotNumber", true);
				return mSerialLotNumberColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn IfiColumn {
			get {
				if ((mIfiColumn != null)) return mIfiColumn;
				mIfiColumn = base.GetColumn("Ifi", true);
				return mIfiColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn IprntColumn {
			get {
				if ((mIprntColumn != null)) return mIprntColumn;
				mIprntColumn = base.GetColumn("Iprnt", true);
				return mIprntColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn ItemnmbrColumn {
			get {
				if ((mItemnmbrColumn != null)) return mItemnmbrColumn;
				mItemnmbrColumn = base.GetColumn("Itemnmbr", true);
				return mItemnmbrColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn LocncodeColumn {
			get {
				if ((mLocncodeColumn != null)) return mLocncodeColumn;
				mLocncodeColumn = base.GetColumn("Locncode", true);
				return mLocncodeColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn DaterecdColumn {
			get {
				if ((mDaterecdColumn != null)) return mDaterecdColumn;
				mDaterecdColumn = base.GetColumn("Daterecd", true);
				return mDaterecdColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn DtseqnumColumn {
			get {
				if ((mDtseqnumColumn != null)) return mDtseqnumColumn;
				mDtseqnumColumn = base.GetColumn("Dtseqnum", true);
				return mDtseqnumColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn RctseqnmColumn {
			get {
				if ((mRctseqnmColumn != null)) return mRctseqnmColumn;
				mRctseqnmColumn = base.GetColumn("Rctseqnm", true);
				return mRctseqnmColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn RcptnmbrColumn {
			get {
				if ((mRcptnmbrColumn != null)) return mRcptnmbrColumn;
				mRcptnmbrColumn = base.GetColumn("Rcptnmbr", true);
				return mRcptnmbrColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn DateReceivedOriginalColumn {
			get {
				if ((mDateReceivedOriginalColumn != null)) return mDateReceivedOriginalColumn;
				mDateReceivedOriginalColumn = base.GetColumn("DateReceivedOriginal", true);
				return mDateReceivedOriginalColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn DateSEQOriginalColumn {
			get {
				if ((mDateSEQOriginalColumn != null)) return mDateSEQOriginalColumn;
				mDateSEQOriginalColumn = base.GetColumn("DateSEQOriginal", true);
				return mDateSEQOriginalColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn ReceiptSEQOriginalColumn {
			get {
				if ((mReceiptSEQOriginalColumn != null)) return mReceiptSEQOriginalColumn;
				mReceiptSEQOriginalColumn = base.GetColumn("ReceiptSEQOriginal", true);
				return mReceiptSEQOriginalColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn SerltqtyColumn {
			get {
				if ((mSerltqtyColumn != null)) return mSerltqtyColumn;
				mSerltqtyColumn = base.GetColumn("Serltqty", true);
				return mSerltqtyColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn SlqtaColumn {
			get {
				if ((mSlqtaColumn != null)) return mSlqtaColumn;
				mSlqtaColumn = base.GetColumn("Slqta", true);
				return mSlqtaColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn ItemdescColumn {
			get {
				if ((mItemdescColumn != null)) return mItemdescColumn;
				mItemdescColumn = base.GetColumn("Itemdesc", true);
				return mItemdescColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn FGItemDescriptionColumn {
			get {
				if ((mFGItemDescriptionColumn != null)) return mFGItemDescriptionColumn;
				mFGItemDescriptionColumn = base.GetColumn("FGItemDescription", true);
				return mFGItemDescriptionColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn OvrserltColumn {
			get {
				if ((mOvrserltColumn != null)) return mOvrserltColumn;
				mOvrserltColumn = base.GetColumn("Ovrserlt", true);
				return mOvrserltColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn UnitcostColumn {
			get {
				if ((mUnitcostColumn != null)) return mUnitcostColumn;
				mUnitcostColumn = base.GetColumn("Unitcost", true);
				return mUnitcostColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn ItemRevisionNumberNewColumn {
			get {
				if ((mItemRevisionNumberNewColumn != null)) return mItemRevisionNumberNewColumn;
				mItemRevisionNumberNewColumn = base.GetColumn("ItemRevisionNumberNew", true);
				return mItemRevisionNumberNewColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn ECONumberColumn {
			get {
				if ((mECONumberColumn != null)) return mECONumberColumn;
				mECONumberColumn = base.GetColumn("ECONumber", true);
				return mECONumberColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn WrntydysColumn {
			get {
				if ((mWrntydysColumn != null)) return mWrntydysColumn;
				mWrntydysColumn = base.GetColumn("Wrntydys", true);
				return mWrntydysColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn VendorWarrantyDaysColumn {
			get {
				if ((mVendorWarrantyDaysColumn != null)) return mVendorWarrantyDaysColumn;
				mVendorWarrantyDaysColumn = base.GetColumn("VendorWarrantyDays", true);
				return mVendorWarrantyDaysColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn PordnmbrColumn {
			get {
				if ((mPordnmbrColumn != null)) return mPordnmbrColumn;
				mPordnmbrColumn = base.GetColumn("Pordnmbr", true);
				return mPordnmbrColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn VndrnmbrColumn {
			get {
				if ((mVndrnmbrColumn != null)) return mVndrnmbrColumn;
				mVndrnmbrColumn = base.GetColumn("Vndrnmbr", true);
				return mVndrnmbrColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn ItmtrkopColumn {
			get {
				if ((mItmtrkopColumn != null)) return mItmtrkopColumn;
				mItmtrkopColumn = base.GetColumn("Itmtrkop", true);
				return mItmtrkopColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn CmpitqtyColumn {
			get {
				if ((mCmpitqtyColumn != null)) return mCmpitqtyColumn;
				mCmpitqtyColumn = base.GetColumn("Cmpitqty", true);
				return mCmpitqtyColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn MkdtopstColumn {
			get {
				if ((mMkdtopstColumn != null)) return mMkdtopstColumn;
				mMkdtopstColumn = base.GetColumn("Mkdtopst", true);
				return mMkdtopstColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn QpColumn {
			get {
				if ((mQpColumn != null)) return mQpColumn;
				mQpColumn = base.GetColumn("Qp", true);
				return mQpColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn CreatddtColumn {
			get {
				if ((mCreatddtColumn != null)) return mCreatddtColumn;
				mCreatddtColumn = base.GetColumn("Creatddt", true);
				return mCreatddtColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn DecplcurColumn {
			get {
				if ((mDecplcurColumn != null)) return mDecplcurColumn;
				mDecplcurColumn = base.GetColumn("Decplcur", true);
				return mDecplcurColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn DecplqtyColumn {
			get {
				if ((mDecplqtyColumn != null)) return mDecplqtyColumn;
				mDecplqtyColumn = base.GetColumn("Decplqty", true);
				return mDecplqtyColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn BinColumn {
			get {
				if ((mBinColumn != null)) return mBinColumn;
				mBinColumn = base.GetColumn("Bin", true);
				return mBinColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn ExpndateColumn {
			get {
				if ((mExpndateColumn != null)) return mExpndateColumn;
				mExpndateColumn = base.GetColumn("Expndate", true);
				return mExpndateColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn MfgdateColumn {
			get {
				if ((mMfgdateColumn != null)) return mMfgdateColumn;
				mMfgdateColumn = base.GetColumn("Mfgdate", true);
				return mMfgdateColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn ModifdtColumn {
			get {
				if ((mModifdtColumn != null)) return mModifdtColumn;
				mModifdtColumn = base.GetColumn("Modifdt", true);
				return mModifdtColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn MdfusridColumn {
			get {
				if ((mMdfusridColumn != null)) return mMdfusridColumn;
				mMdfusridColumn = base.GetColumn("Mdfusrid", true);
				return mMdfusridColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn User2entColumn {
			get {
				if ((mUser2entColumn != null)) return mUser2entColumn;
				mUser2entColumn = base.GetColumn("User2ent", true);
				return mUser2entColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn NoteindxColumn {
			get {
				if ((mNoteindxColumn != null)) return mNoteindxColumn;
				mNoteindxColumn = base.GetColumn("Noteindx", true);
				return mNoteindxColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn">DataColumns</see> collection for this table. This property supports strongly
		///	typed table API.
		/// </summary>
		public DataColumn DexRowIdColumn {
			get {
				if ((mDexRowIdColumn != null)) return mDexRowIdColumn;
				mDexRowIdColumn = base.GetColumn("DexRowId", true);
				return mDexRowIdColumn;
			}
		}

		#endregion

		/// <summary>
		/// Called by constructor of base class to create the default <see cref="TableMappingInfo"/> for this <see cref="EntityTable"/>
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			// Builds the mapping between dbo.BOM50271 and this table. The base constructor calls
			// it, so it runs before any column accessor is used through the mapping.
			RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
			// The owner and table name together give the qualified source, dbo.BOM50271, which the
			// row class is also named after.
			tableMappingInfo.SourceOwnerName = "dbo";
			tableMappingInfo.SourceTableName = "BOM50271";
			// The concurrency column name is set to an empty string rather than to one of the
			// mapped columns.
			tableMappingInfo.ConcurrencyColumnName = "";
			// "*" names every column of the source table as the read set. Each one is then renamed
			// through the mappings below, so a database column with no pair here keeps its
			// database name in the DataSet.
			tableMappingInfo.SourceColumnNames = "*";
			DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
			// The collection is cleared before the pairs are added, so it holds exactly the pairs
			// below. Anything the base class put there is dropped, and calling this again cannot
			// leave stale or doubled entries.
			columnMappings.Clear();
			// Each pair is (database column, DataSet column). The first name must match the column
			// in dbo.BOM50271. The second must match the name passed to GetColumn in the matching
			// accessor above. For example, "DOCNUMBR" is read into the DataSet column "Docnumbr".
			columnMappings.Add("DOCNUMBR", "Docnumbr");
			// SEQNUMBR is renamed to WorkOrderSequence, not Seqnumbr. Its caption below keeps the
			// database name.
			columnMappings.Add("SEQNUMBR", "WorkOrderSequence");
			columnMappings.Add("Serial_Lot_Sequence", "SerialLotSequence");
			// WIPSeq_QtyUM is renamed to ComponentWIPSeq, so the DataSet name does not show the
			// "QtyUM" part of the source name.
			columnMappings.Add("WIPSeq_QtyUM", "ComponentWIPSeq");
			columnMappings.Add("Is_A_Component", "IsAComponent");
			columnMappings.Add("SerialLot_Number", "SerialLotNumber");
			// Short names such as IFI and IPRNT are carried over as Ifi and Iprnt, with only the
			// casing changed.
			columnMappings.Add("IFI", "Ifi");
			columnMappings.Add("IPRNT", "Iprnt");
			columnMappings.Add("ITEMNMBR", "Itemnmbr");
			columnMappings.Add("LOCNCODE", "Locncode");
			columnMappings.Add("DATERECD", "Daterecd");
			columnMappings.Add("DTSEQNUM", "Dtseqnum");
			columnMappings.Add("RCTSEQNM", "Rctseqnm");
			columnMappings.Add("RCPTNMBR", "Rcptnmbr");
			columnMappings.Add("Date_Received_Original", "DateReceivedOriginal");
			// The three "Original" columns map to DateReceivedOriginal, DateSEQOriginal and
			// ReceiptSEQOriginal. These are separate columns from DATERECD, DTSEQNUM and RCTSEQNM,
			// and each has its own accessor.
			columnMappings.Add("Date_SEQ_Original", "DateSEQOriginal");
			columnMappings.Add("Receipt_SEQ_Original", "ReceiptSEQOriginal");
			columnMappings.Add("SERLTQTY", "Serltqty");
			columnMappings.Add("SLQTA", "Slqta");
			columnMappings.Add("ITEMDESC", "Itemdesc");
			columnMappings.Add("FG_Item_Description", "FGItemDescription");
			columnMappings.Add("OVRSERLT", "Ovrserlt");
			columnMappings.Add("UNITCOST", "Unitcost");
			columnMappings.Add("Item_Revision_Number_New", "ItemRevisionNumberNew");
			columnMappings.Add("ECO_Number", "ECONumber");
			columnMappings.Add("WRNTYDYS", "Wrntydys");
			columnMappings.Add("Vendor_Warranty_Days", "VendorWarrantyDays");
			columnMappings.Add("PORDNMBR", "Pordnmbr");
			columnMappings.Add("VNDRNMBR", "Vndrnmbr");
			columnMappings.Add("ITMTRKOP", "Itmtrkop");
			columnMappings.Add("CMPITQTY", "Cmpitqty");
			columnMappings.Add("MKDTOPST", "Mkdtopst");
			// QP maps to Qp, again only a casing change. Keep the accessor's GetColumn string in
			// the same casing.
			columnMappings.Add("QP", "Qp");
			columnMappings.Add("CREATDDT", "Creatddt");
			columnMappings.Add("DECPLCUR", "Decplcur");
			columnMappings.Add("DECPLQTY", "Decplqty");
			columnMappings.Add("BIN", "Bin");
			columnMappings.Add("EXPNDATE", "Expndate");
			columnMappings.Add("MFGDATE", "Mfgdate");
			columnMappings.Add("MODIFDT", "Modifdt");
			columnMappings.Add("MDFUSRID", "Mdfusrid");
			columnMappings.Add("USER2ENT", "User2ent");
			columnMappings.Add("NOTEINDX", "Noteindx");
			// DEX_ROW_ID is mapped like every other column. The full set of pairs, here down to
			// DEX_ROW_ID, is what the DataSet receives from a read.
			columnMappings.Add("DEX_ROW_ID", "DexRowId");
			return tableMappingInfo;
		}

		/// <summary>
		/// Called by constructors to update the <see cref="TableMappingInfo"/> after a clone.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			// This adds nothing beyond the base behaviour. The mappings built in
			// CreateTableMappingInfo are left to the base class to carry over after a clone.
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Called by InitClass to set the display properties of the DataColumns
		/// </summary>
		public override void InitColumnProperties() {
			// The base setup runs first, so the captions set below are applied after it and are
			// not overwritten by it.
			base.InitColumnProperties();
			// Captions are the raw database column names, not the property names. For example,
			// WorkOrderSequenceColumn is shown as "SEQNUMBR" and ComponentWIPSeqColumn as
			// "WIPSeq_QtyUM". Each caption must name the same database column that the mapping
			// pairs with that property.
			DocnumbrColumn.Caption = "DOCNUMBR";
			// The caption keeps the database name SEQNUMBR even though the property is
			// WorkOrderSequence.
			WorkOrderSequenceColumn.Caption = "SEQNUMBR";
			SerialLotSequenceColumn.Caption = "Serial_Lot_Sequence";
			// The caption is the database name WIPSeq_QtyUM, which differs from the property name
			// ComponentWIPSeq.
			ComponentWIPSeqColumn.Caption = "WIPSeq_QtyUM";
			IsAComponentColumn.Caption = "Is_A_Component";
			// SerialLot_Number is shown as its database name. The DataSet name is SerialLotNumber.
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
			// The last caption covers DEX_ROW_ID. Every accessor listed above gets a caption here,
			// so a column added to the mapping also needs a line in this method.
			DexRowIdColumn.Caption = "DEX_ROW_ID";
		}
	}
	#endregion
}
