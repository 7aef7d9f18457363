/*
 * Provides the typed DataTable that the IdeaBlade persistence layer uses for rows of dbo.BOM50200,
 * and makes every row it creates a BOM50200. CreateTableMappingInfo pairs each database column
 * name with a DataColumn name. Each Column property looks up the DataColumn by that same name on
 * first use and keeps it in its backing field. InitColumnProperties calls those properties to set
 * the captions, so all the lookups run once as a side effect. The name passed to GetColumn, the
 * second argument of the matching mapping, and the caption assignment have to stay in step;
 * renaming one of them alone stops that column from being found or loaded.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect {

	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable, BindingBrowsableAttribute(false)]
	public class BOM50200DataTable : EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
		/// <summary>
		/// Parameterless constructor for tables created in code; EntityTable does the setup, and
		/// columns are reached later through the lazily cached properties.
		/// </summary>
		public BOM50200DataTable() {
		}

		/// <summary>
		/// Deserialization constructor for this [Serializable] table; it passes the stored state
		/// straight to EntityTable. The runtime looks for this exact signature when rebuilding an
		/// ISerializable DataTable, so removing it would make deserializing the table fail.
		/// </summary>
		protected BOM50200DataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}

		/// <summary>
		/// DataTable calls this whenever it needs a row, both for NewRow and while filling from the
		/// database, so the table's rows are BOM50200 objects. It must agree with GetRowType; if it
		/// returned another class, the rows would not match the type the table reports.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new BOM50200(pRowBuilder);
		}

		/// <summary>
		/// Reports BOM50200 as the row class, which DataTable uses when it builds row arrays. It
		/// has to name the same class that NewRowFromBuilder constructs.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(BOM50200);
		}

        /// <summary>
        /// Returns the fixed key HMS, which the persistence layer uses to choose the data source
        /// that rows of this table are read from and saved to. All instances share this key, so it
        /// must name a data source known to the application's persistence configuration.
        /// </summary>
        public override string DataSourceKeyName {
            get { return @"HMS"; }
        }

        /// <summary>
        /// Cache for the Itemnmbr DataColumn; it stays null until ItemnmbrColumn is first read.
        /// Every column below repeats the same field-plus-getter pair.
        /// </summary>
        private DataColumn mItemnmbrColumn;

        /// <summary>
        /// Finds the column named Itemnmbr through EntityTable.GetColumn on first read and stores
        /// it, so later reads skip the name search and return the same DataColumn object. If the
        /// lookup returns null, the field stays null and the next read searches again. Itemnmbr is
        /// the DataColumn name that CreateTableMappingInfo maps from the source column ITEMNMBR.
        /// </summary>
        public DataColumn ItemnmbrColumn {
            get {
                if (this.mItemnmbrColumn != null) return this.mItemnmbrColumn;
                this.mItemnmbrColumn = base.GetColumn("Itemnmbr", true);
                return this.mItemnmbrColumn;
            }
        }

        private DataColumn mItemRevisionNumberNewColumn;

        /// <summary>
        /// Cached lookup of ItemRevisionNumberNew, which is filled from source column
        /// Item_Revision_Number_New; the underscores are dropped from the DataColumn name but kept
        /// in the caption.
        /// </summary>
        public DataColumn ItemRevisionNumberNewColumn {
            get {
                if (this.mItemRevisionNumberNewColumn != null) return this.mItemRevisionNumberNewColumn;
                this.mItemRevisionNumberNewColumn = base.GetColumn("ItemRevisionNumberNew", true);
                return this.mItemRevisionNumberNewColumn;
            }
        }

        private DataColumn mBuilddateColumn;

        /// <summary>
        /// Cached lookup of Builddate, which is loaded from BUILDDATE and captioned with that
        /// upper-case source name.
        /// </summary>
        public DataColumn BuilddateColumn {
            get {
                if (this.mBuilddateColumn != null) return this.mBuilddateColumn;
                this.mBuilddateColumn = base.GetColumn("Builddate", true);
                return this.mBuilddateColumn;
            }
        }

        private DataColumn mBachnumbColumn;

        /// <summary>
        /// Cached lookup of Bachnumb, which maps from source column BACHNUMB; the GetColumn name
        /// must match the mapping's second argument exactly.
        /// </summary>
        public DataColumn BachnumbColumn {
            get {
                if (this.mBachnumbColumn != null) return this.mBachnumbColumn;
                this.mBachnumbColumn = base.GetColumn("Bachnumb", true);
                return this.mBachnumbColumn;
            }
        }

        private DataColumn mIsnrbColumn;

        /// <summary>
        /// Cached lookup of Isnrb, which is filled from ISNRB. It is separate from the Isnre column
        /// next to it even though the two names differ by one letter.
        /// </summary>
        public DataColumn IsnrbColumn {
            get {
                if (this.mIsnrbColumn != null) return this.mIsnrbColumn;
                this.mIsnrbColumn = base.GetColumn("Isnrb", true);
                return this.mIsnrbColumn;
            }
        }

        private DataColumn mIsnreColumn;

        /// <summary>
        /// Cached lookup of Isnre, which is filled from ISNRE; do not confuse it with Isnrb above
        /// when renaming.
        /// </summary>
        public DataColumn IsnreColumn {
            get {
                if (this.mIsnreColumn != null) return this.mIsnreColumn;
                this.mIsnreColumn = base.GetColumn("Isnre", true);
                return this.mIsnreColumn;
            }
        }

        private DataColumn mDocnumbrColumn;

        /// <summary>
        /// Cached lookup of Docnumbr, which maps from source column DOCNUMBR and is captioned
        /// DOCNUMBR.
        /// </summary>
        public DataColumn DocnumbrColumn {
            get {
                if (this.mDocnumbrColumn != null) return this.mDocnumbrColumn;
                this.mDocnumbrColumn = base.GetColumn("Docnumbr", true);
                return this.mDocnumbrColumn;
            }
        }

        private DataColumn mWorkOrderSequenceColumn;

        /// <summary>
        /// Cached lookup of WorkOrderSequence. Its data comes from source column SEQNUMBR, and its
        /// caption is SEQNUMBR as well. Unlike its neighbours, this property's name is not a
        /// re-spelling of its source column, so search for SEQNUMBR when tracing it to the
        /// database.
        /// </summary>
        public DataColumn WorkOrderSequenceColumn {
            get {
                if (this.mWorkOrderSequenceColumn != null) return this.mWorkOrderSequenceColumn;
                this.mWorkOrderSequenceColumn = base.GetColumn("WorkOrderSequence", true);
                return this.mWorkOrderSequenceColumn;
            }
        }

        private DataColumn mWorkOrderQtyColumn;

        /// <summary>
        /// Cached lookup of WorkOrderQty, which is loaded from Work_Order_Qty.
        /// </summary>
        public DataColumn WorkOrderQtyColumn {
            get {
                if (this.mWorkOrderQtyColumn != null) return this.mWorkOrderQtyColumn;
                this.mWorkOrderQtyColumn = base.GetColumn("WorkOrderQty", true);
                return this.mWorkOrderQtyColumn;
            }
        }

        private DataColumn mQtyToPostCompleteColumn;

        /// <summary>
        /// Cached lookup of QtyToPostComplete, which is loaded from Qty_to_PostComplete; the
        /// mapping also changes the case of "to".
        /// </summary>
        public DataColumn QtyToPostCompleteColumn {
            get {
                if (this.mQtyToPostCompleteColumn != null) return this.mQtyToPostCompleteColumn;
                this.mQtyToPostCompleteColumn = base.GetColumn("QtyToPostComplete", true);
                return this.mQtyToPostCompleteColumn;
            }
        }

        private DataColumn mQpColumn;

        /// <summary>
        /// Cached lookup of Qp, which is filled from source column QP and captioned QP.
        /// </summary>
        public DataColumn QpColumn {
            get {
                if (this.mQpColumn != null) return this.mQpColumn;
                this.mQpColumn = base.GetColumn("Qp", true);
                return this.mQpColumn;
            }
        }

        private DataColumn mQTYScrappedColumn;

        /// <summary>
        /// Cached lookup of QTYScrapped, which keeps the upper-case prefix of its source column
        /// QTY_Scrapped.
        /// </summary>
        public DataColumn QTYScrappedColumn {
            get {
                if (this.mQTYScrappedColumn != null) return this.mQTYScrappedColumn;
                this.mQTYScrappedColumn = base.GetColumn("QTYScrapped", true);
                return this.mQTYScrappedColumn;
            }
        }

        private DataColumn mRejectedLocationColumn;

        /// <summary>
        /// Cached lookup of RejectedLocation, which is loaded from Rejected_Location.
        /// </summary>
        public DataColumn RejectedLocationColumn {
            get {
                if (this.mRejectedLocationColumn != null) return this.mRejectedLocationColumn;
                this.mRejectedLocationColumn = base.GetColumn("RejectedLocation", true);
                return this.mRejectedLocationColumn;
            }
        }

        private DataColumn mProductionTypeColumn;

        /// <summary>
        /// Cached lookup of ProductionType, which maps from Production_Type.
        /// </summary>
        public DataColumn ProductionTypeColumn {
            get {
                if (this.mProductionTypeColumn != null) return this.mProductionTypeColumn;
                this.mProductionTypeColumn = base.GetColumn("ProductionType", true);
                return this.mProductionTypeColumn;
            }
        }

        private DataColumn mProductionStatusColumn;

        /// <summary>
        /// Cached lookup of ProductionStatus, which maps from Production_Status.
        /// </summary>
        public DataColumn ProductionStatusColumn {
            get {
                if (this.mProductionStatusColumn != null) return this.mProductionStatusColumn;
                this.mProductionStatusColumn = base.GetColumn("ProductionStatus", true);
                return this.mProductionStatusColumn;
            }
        }

        private DataColumn mStrtngdtColumn;

        /// <summary>
        /// Cached lookup of Strtngdt, which is filled from source column STRTNGDT.
        /// </summary>
        public DataColumn StrtngdtColumn {
            get {
                if (this.mStrtngdtColumn != null) return this.mStrtngdtColumn;
                this.mStrtngdtColumn = base.GetColumn("Strtngdt", true);
                return this.mStrtngdtColumn;
            }
        }

        private DataColumn mDatedoneColumn;

        /// <summary>
        /// Cached lookup of Datedone, which is filled from source column DATEDONE.
        /// </summary>
        public DataColumn DatedoneColumn {
            get {
                if (this.mDatedoneColumn != null) return this.mDatedoneColumn;
                this.mDatedoneColumn = base.GetColumn("Datedone", true);
                return this.mDatedoneColumn;
            }
        }

        private DataColumn mStartTimeColumn;

        /// <summary>
        /// Cached lookup of StartTime, which is loaded from Start_Time.
        /// </summary>
        public DataColumn StartTimeColumn {
            get {
                if (this.mStartTimeColumn != null) return this.mStartTimeColumn;
                this.mStartTimeColumn = base.GetColumn("StartTime", true);
                return this.mStartTimeColumn;
            }
        }

        private DataColumn mEndTimeColumn;

        /// <summary>
        /// Cached lookup of EndTime, which is loaded from End_Time.
        /// </summary>
        public DataColumn EndTimeColumn {
            get {
                if (this.mEndTimeColumn != null) return this.mEndTimeColumn;
                this.mEndTimeColumn = base.GetColumn("EndTime", true);
                return this.mEndTimeColumn;
            }
        }

        private DataColumn mReqShipDateColumn;

        /// <summary>
        /// Cached lookup of ReqShipDate. Here the source column, the DataColumn and the caption all
        /// use the same spelling, ReqShipDate.
        /// </summary>
        public DataColumn ReqShipDateColumn {
            get {
                if (this.mReqShipDateColumn != null) return this.mReqShipDateColumn;
                this.mReqShipDateColumn = base.GetColumn("ReqShipDate", true);
                return this.mReqShipDateColumn;
            }
        }

        private DataColumn mReleaseDateForPrdctnColumn;

        /// <summary>
        /// Cached lookup of ReleaseDateForPrdctn, which maps from Release_Date_for_Prdctn; the
        /// abbreviated tail of the name is kept as it is.
        /// </summary>
        public DataColumn ReleaseDateForPrdctnColumn {
            get {
                if (this.mReleaseDateForPrdctnColumn != null) return this.mReleaseDateForPrdctnColumn;
                this.mReleaseDateForPrdctnColumn = base.GetColumn("ReleaseDateForPrdctn", true);
                return this.mReleaseDateForPrdctnColumn;
            }
        }

        private DataColumn mIssueDateForProductionColumn;

        /// <summary>
        /// Cached lookup of IssueDateForProduction, which maps from Issue_Date_for_Production.
        /// </summary>
        public DataColumn IssueDateForProductionColumn {
            get {
                if (this.mIssueDateForProductionColumn != null) return this.mIssueDateForProductionColumn;
                this.mIssueDateForProductionColumn = base.GetColumn("IssueDateForProduction", true);
                return this.mIssueDateForProductionColumn;
            }
        }

        private DataColumn mItemStyleColumn;

        /// <summary>
        /// Cached lookup of ItemStyle, which is filled from Item_Style.
        /// </summary>
        public DataColumn ItemStyleColumn {
            get {
                if (this.mItemStyleColumn != null) return this.mItemStyleColumn;
                this.mItemStyleColumn = base.GetColumn("ItemStyle", true);
                return this.mItemStyleColumn;
            }
        }

        private DataColumn mPurchaseReceiptCostTotColumn;

        /// <summary>
        /// Cached lookup of PurchaseReceiptCostTot, which is filled from Purchase_Receipt_Cost_Tot.
        /// </summary>
        public DataColumn PurchaseReceiptCostTotColumn {
            get {
                if (this.mPurchaseReceiptCostTotColumn != null) return this.mPurchaseReceiptCostTotColumn;
                this.mPurchaseReceiptCostTotColumn = base.GetColumn("PurchaseReceiptCostTot", true);
                return this.mPurchaseReceiptCostTotColumn;
            }
        }

        private DataColumn mHoursToBuildColumn;

        /// <summary>
        /// Cached lookup of HoursToBuild, which is loaded from Hours_to_Build; MinutesToBuild below
        /// is a separate column.
        /// </summary>
        public DataColumn HoursToBuildColumn {
            get {
                if (this.mHoursToBuildColumn != null) return this.mHoursToBuildColumn;
                this.mHoursToBuildColumn = base.GetColumn("HoursToBuild", true);
                return this.mHoursToBuildColumn;
            }
        }

        private DataColumn mMinutesToBuildColumn;

        /// <summary>
        /// Cached lookup of MinutesToBuild, which is loaded from Minutes_to_Build.
        /// </summary>
        public DataColumn MinutesToBuildColumn {
            get {
                if (this.mMinutesToBuildColumn != null) return this.mMinutesToBuildColumn;
                this.mMinutesToBuildColumn = base.GetColumn("MinutesToBuild", true);
                return this.mMinutesToBuildColumn;
            }
        }

        private DataColumn mEstimatedHoursToBuildColumn;

        /// <summary>
        /// Cached lookup of EstimatedHoursToBuild, which maps from Estimated_Hours_to_Build.
        /// </summary>
        public DataColumn EstimatedHoursToBuildColumn {
            get {
                if (this.mEstimatedHoursToBuildColumn != null) return this.mEstimatedHoursToBuildColumn;
                this.mEstimatedHoursToBuildColumn = base.GetColumn("EstimatedHoursToBuild", true);
                return this.mEstimatedHoursToBuildColumn;
            }
        }

        private DataColumn mEstimatedMinutesToBldColumn;

        /// <summary>
        /// Cached lookup of EstimatedMinutesToBld, which keeps the shortened ending of its source
        /// column Estimated_Minutes_to_Bld.
        /// </summary>
        public DataColumn EstimatedMinutesToBldColumn {
            get {
                if (this.mEstimatedMinutesToBldColumn != null) return this.mEstimatedMinutesToBldColumn;
                this.mEstimatedMinutesToBldColumn = base.GetColumn("EstimatedMinutesToBld", true);
                return this.mEstimatedMinutesToBldColumn;
            }
        }

        private DataColumn mAddTimeCostToFinishedColumn;

        /// <summary>
        /// Cached lookup of AddTimeCostToFinished, which is filled from Add_Time_Cost_to_Finished.
        /// </summary>
        public DataColumn AddTimeCostToFinishedColumn {
            get {
                if (this.mAddTimeCostToFinishedColumn != null) return this.mAddTimeCostToFinishedColumn;
                this.mAddTimeCostToFinishedColumn = base.GetColumn("AddTimeCostToFinished", true);
                return this.mAddTimeCostToFinishedColumn;
            }
        }

        private DataColumn mLotnumbrColumn;

        /// <summary>
        /// Cached lookup of Lotnumbr, which is loaded from source column LOTNUMBR and captioned
        /// LOTNUMBR.
        /// </summary>
        public DataColumn LotnumbrColumn {
            get {
                if (this.mLotnumbrColumn != null) return this.mLotnumbrColumn;
                this.mLotnumbrColumn = base.GetColumn("Lotnumbr", true);
                return this.mLotnumbrColumn;
            }
        }

        private DataColumn mExtdcostColumn;

        /// <summary>
        /// Cached lookup of Extdcost, which maps from EXTDCOST.
        /// </summary>
        public DataColumn ExtdcostColumn {
            get {
                if (this.mExtdcostColumn != null) return this.mExtdcostColumn;
                this.mExtdcostColumn = base.GetColumn("Extdcost", true);
                return this.mExtdcostColumn;
            }
        }

        private DataColumn mCcostColumn;

        /// <summary>
        /// Cached lookup of Ccost, which maps from CCOST.
        /// </summary>
        public DataColumn CcostColumn {
            get {
                if (this.mCcostColumn != null) return this.mCcostColumn;
                this.mCcostColumn = base.GetColumn("Ccost", true);
                return this.mCcostColumn;
            }
        }

        private DataColumn mStndcostColumn;

        /// <summary>
        /// Cached lookup of Stndcost, which maps from STNDCOST.
        /// </summary>
        public DataColumn StndcostColumn {
            get {
                if (this.mStndcostColumn != null) return this.mStndcostColumn;
                this.mStndcostColumn = base.GetColumn("Stndcost", true);
                return this.mStndcostColumn;
            }
        }

        private DataColumn mLamtColumn;

        /// <summary>
        /// Cached lookup of Lamt, which is filled from LAMT.
        /// </summary>
        public DataColumn LamtColumn {
            get {
                if (this.mLamtColumn != null) return this.mLamtColumn;
                this.mLamtColumn = base.GetColumn("Lamt", true);
                return this.mLamtColumn;
            }
        }

        private DataColumn mEstimatedLaborColumn;

        /// <summary>
        /// Cached lookup of EstimatedLabor, which is filled from Estimated_Labor.
        /// </summary>
        public DataColumn EstimatedLaborColumn {
            get {
                if (this.mEstimatedLaborColumn != null) return this.mEstimatedLaborColumn;
                this.mEstimatedLaborColumn = base.GetColumn("EstimatedLabor", true);
                return this.mEstimatedLaborColumn;
            }
        }

        private DataColumn mUrlipcColumn;

        /// <summary>
        /// Cached lookup of Urlipc, which is loaded from URLIPC.
        /// </summary>
        public DataColumn UrlipcColumn {
            get {
                if (this.mUrlipcColumn != null) return this.mUrlipcColumn;
                this.mUrlipcColumn = base.GetColumn("Urlipc", true);
                return this.mUrlipcColumn;
            }
        }

        private DataColumn mProdallColumn;

        /// <summary>
        /// Cached lookup of Prodall, which is loaded from PRODALL; LastProduceAll below is a
        /// separate column.
        /// </summary>
        public DataColumn ProdallColumn {
            get {
                if (this.mProdallColumn != null) return this.mProdallColumn;
                this.mProdallColumn = base.GetColumn("Prodall", true);
                return this.mProdallColumn;
            }
        }

        private DataColumn mLastProduceAllColumn;

        /// <summary>
        /// Cached lookup of LastProduceAll, which maps from Last_Produce_All.
        /// </summary>
        public DataColumn LastProduceAllColumn {
            get {
                if (this.mLastProduceAllColumn != null) return this.mLastProduceAllColumn;
                this.mLastProduceAllColumn = base.GetColumn("LastProduceAll", true);
                return this.mLastProduceAllColumn;
            }
        }

        private DataColumn mLocncodeColumn;

        /// <summary>
        /// Cached lookup of Locncode, which maps from LOCNCODE.
        /// </summary>
        public DataColumn LocncodeColumn {
            get {
                if (this.mLocncodeColumn != null) return this.mLocncodeColumn;
                this.mLocncodeColumn = base.GetColumn("Locncode", true);
                return this.mLocncodeColumn;
            }
        }

        private DataColumn mLrdColumn;

        /// <summary>
        /// Cached lookup of Lrd, which is filled from LRD.
        /// </summary>
        public DataColumn LrdColumn {
            get {
                if (this.mLrdColumn != null) return this.mLrdColumn;
                this.mLrdColumn = base.GetColumn("Lrd", true);
                return this.mLrdColumn;
            }
        }

        private DataColumn mTnocColumn;

        /// <summary>
        /// Cached lookup of Tnoc, which is filled from TNOC.
        /// </summary>
        public DataColumn TnocColumn {
            get {
                if (this.mTnocColumn != null) return this.mTnocColumn;
                this.mTnocColumn = base.GetColumn("Tnoc", true);
                return this.mTnocColumn;
            }
        }

        private DataColumn mOamtColumn;

        /// <summary>
        /// Cached lookup of Oamt, which is loaded from OAMT.
        /// </summary>
        public DataColumn OamtColumn {
            get {
                if (this.mOamtColumn != null) return this.mOamtColumn;
                this.mOamtColumn = base.GetColumn("Oamt", true);
                return this.mOamtColumn;
            }
        }

        private DataColumn mEstimatedOverheadColumn;

        /// <summary>
        /// Cached lookup of EstimatedOverhead, which is loaded from Estimated_Overhead.
        /// </summary>
        public DataColumn EstimatedOverheadColumn {
            get {
                if (this.mEstimatedOverheadColumn != null) return this.mEstimatedOverheadColumn;
                this.mEstimatedOverheadColumn = base.GetColumn("EstimatedOverhead", true);
                return this.mEstimatedOverheadColumn;
            }
        }

        private DataColumn mDnccColumn;

        /// <summary>
        /// Cached lookup of Dncc, which maps from DNCC.
        /// </summary>
        public DataColumn DnccColumn {
            get {
                if (this.mDnccColumn != null) return this.mDnccColumn;
                this.mDnccColumn = base.GetColumn("Dncc", true);
                return this.mDnccColumn;
            }
        }

        private DataColumn mApprovlColumn;

        /// <summary>
        /// Cached lookup of Approvl, which maps from APPROVL; Apprvldt and Aprvluserid follow it as
        /// separate columns.
        /// </summary>
        public DataColumn ApprovlColumn {
            get {
                if (this.mApprovlColumn != null) return this.mApprovlColumn;
                this.mApprovlColumn = base.GetColumn("Approvl", true);
                return this.mApprovlColumn;
            }
        }

        private DataColumn mApprvldtColumn;

        /// <summary>
        /// Cached lookup of Apprvldt, which is filled from APPRVLDT.
        /// </summary>
        public DataColumn ApprvldtColumn {
            get {
                if (this.mApprvldtColumn != null) return this.mApprvldtColumn;
                this.mApprvldtColumn = base.GetColumn("Apprvldt", true);
                return this.mApprvldtColumn;
            }
        }

        private DataColumn mAprvluseridColumn;

        /// <summary>
        /// Cached lookup of Aprvluserid, which is filled from APRVLUSERID.
        /// </summary>
        public DataColumn AprvluseridColumn {
            get {
                if (this.mAprvluseridColumn != null) return this.mAprvluseridColumn;
                this.mAprvluseridColumn = base.GetColumn("Aprvluserid", true);
                return this.mAprvluseridColumn;
            }
        }

        private DataColumn mLstusredColumn;

        /// <summary>
        /// Cached lookup of Lstusred, which is loaded from LSTUSRED.
        /// </summary>
        public DataColumn LstusredColumn {
            get {
                if (this.mLstusredColumn != null) return this.mLstusredColumn;
                this.mLstusredColumn = base.GetColumn("Lstusred", true);
                return this.mLstusredColumn;
            }
        }

        private DataColumn mUser2entColumn;

        /// <summary>
        /// Cached lookup of User2ent, which is loaded from USER2ENT; the digit is part of the name
        /// in every place the name is used.
        /// </summary>
        public DataColumn User2entColumn {
            get {
                if (this.mUser2entColumn != null) return this.mUser2entColumn;
                this.mUser2entColumn = base.GetColumn("User2ent", true);
                return this.mUser2entColumn;
            }
        }

        private DataColumn mCreatddtColumn;

        /// <summary>
        /// Cached lookup of Creatddt, which maps from CREATDDT.
        /// </summary>
        public DataColumn CreatddtColumn {
            get {
                if (this.mCreatddtColumn != null) return this.mCreatddtColumn;
                this.mCreatddtColumn = base.GetColumn("Creatddt", true);
                return this.mCreatddtColumn;
            }
        }

        private DataColumn mLstedtdtColumn;

        /// <summary>
        /// Cached lookup of Lstedtdt, which maps from LSTEDTDT.
        /// </summary>
        public DataColumn LstedtdtColumn {
            get {
                if (this.mLstedtdtColumn != null) return this.mLstedtdtColumn;
                this.mLstedtdtColumn = base.GetColumn("Lstedtdt", true);
                return this.mLstedtdtColumn;
            }
        }

        private DataColumn mIvivindxColumn;

        /// <summary>
        /// Cached lookup of Ivivindx, which is filled from IVIVINDX.
        /// </summary>
        public DataColumn IvivindxColumn {
            get {
                if (this.mIvivindxColumn != null) return this.mIvivindxColumn;
                this.mIvivindxColumn = base.GetColumn("Ivivindx", true);
                return this.mIvivindxColumn;
            }
        }

        private DataColumn mIvivofixColumn;

        /// <summary>
        /// Cached lookup of Ivivofix, which is filled from IVIVOFIX.
        /// </summary>
        public DataColumn IvivofixColumn {
            get {
                if (this.mIvivofixColumn != null) return this.mIvivofixColumn;
                this.mIvivofixColumn = base.GetColumn("Ivivofix", true);
                return this.mIvivofixColumn;
            }
        }

        private DataColumn mIVScrappedIndexColumn;

        /// <summary>
        /// Cached lookup of IVScrappedIndex, which keeps the upper-case prefix of its source column
        /// IV_Scrapped_Index.
        /// </summary>
        public DataColumn IVScrappedIndexColumn {
            get {
                if (this.mIVScrappedIndexColumn != null) return this.mIVScrappedIndexColumn;
                this.mIVScrappedIndexColumn = base.GetColumn("IVScrappedIndex", true);
                return this.mIVScrappedIndexColumn;
            }
        }

        private DataColumn mOglrColumn;

        /// <summary>
        /// Cached lookup of Oglr, which is loaded from OGLR.
        /// </summary>
        public DataColumn OglrColumn {
            get {
                if (this.mOglrColumn != null) return this.mOglrColumn;
                this.mOglrColumn = base.GetColumn("Oglr", true);
                return this.mOglrColumn;
            }
        }

        private DataColumn mLglrColumn;

        /// <summary>
        /// Cached lookup of Lglr, which is loaded from LGLR.
        /// </summary>
        public DataColumn LglrColumn {
            get {
                if (this.mLglrColumn != null) return this.mLglrColumn;
                this.mLglrColumn = base.GetColumn("Lglr", true);
                return this.mLglrColumn;
            }
        }

        private DataColumn mCvglrColumn;

        /// <summary>
        /// Cached lookup of Cvglr, which is loaded from CVGLR.
        /// </summary>
        public DataColumn CvglrColumn {
            get {
                if (this.mCvglrColumn != null) return this.mCvglrColumn;
                this.mCvglrColumn = base.GetColumn("Cvglr", true);
                return this.mCvglrColumn;
            }
        }

        private DataColumn mUofmColumn;

        /// <summary>
        /// Cached lookup of Uofm, which maps from UOFM.
        /// </summary>
        public DataColumn UofmColumn {
            get {
                if (this.mUofmColumn != null) return this.mUofmColumn;
                this.mUofmColumn = base.GetColumn("Uofm", true);
                return this.mUofmColumn;
            }
        }

        private DataColumn mQtybsuomColumn;

        /// <summary>
        /// Cached lookup of Qtybsuom, which maps from QTYBSUOM.
        /// </summary>
        public DataColumn QtybsuomColumn {
            get {
                if (this.mQtybsuomColumn != null) return this.mQtybsuomColumn;
                this.mQtybsuomColumn = base.GetColumn("Qtybsuom", true);
                return this.mQtybsuomColumn;
            }
        }

        private DataColumn mIssueAllButPostPartiaColumn;

        /// <summary>
        /// Cached lookup of IssueAllButPostPartia, which is filled from Issue_All_But_Post_Partia;
        /// the cut-off ending comes from the source column.
        /// </summary>
        public DataColumn IssueAllButPostPartiaColumn {
            get {
                if (this.mIssueAllButPostPartiaColumn != null) return this.mIssueAllButPostPartiaColumn;
                this.mIssueAllButPostPartiaColumn = base.GetColumn("IssueAllButPostPartia", true);
                return this.mIssueAllButPostPartiaColumn;
            }
        }

        private DataColumn mMRPCategoryColumn;

        /// <summary>
        /// Cached lookup of MRPCategory, which is filled from MRP_Category.
        /// </summary>
        public DataColumn MRPCategoryColumn {
            get {
                if (this.mMRPCategoryColumn != null) return this.mMRPCategoryColumn;
                this.mMRPCategoryColumn = base.GetColumn("MRPCategory", true);
                return this.mMRPCategoryColumn;
            }
        }

        private DataColumn mMkdtopstColumn;

        /// <summary>
        /// Cached lookup of Mkdtopst, which is loaded from MKDTOPST.
        /// </summary>
        public DataColumn MkdtopstColumn {
            get {
                if (this.mMkdtopstColumn != null) return this.mMkdtopstColumn;
                this.mMkdtopstColumn = base.GetColumn("Mkdtopst", true);
                return this.mMkdtopstColumn;
            }
        }

        private DataColumn mDoNotUseWorkInProcesColumn;

        /// <summary>
        /// Cached lookup of DoNotUseWorkInProces, which is loaded from Do_Not_Use_Work_In_Proces
        /// with that spelling kept.
        /// </summary>
        public DataColumn DoNotUseWorkInProcesColumn {
            get {
                if (this.mDoNotUseWorkInProcesColumn != null) return this.mDoNotUseWorkInProcesColumn;
                this.mDoNotUseWorkInProcesColumn = base.GetColumn("DoNotUseWorkInProces", true);
                return this.mDoNotUseWorkInProcesColumn;
            }
        }

        private DataColumn mStartingLocationColumn;

        /// <summary>
        /// Cached lookup of StartingLocation, which maps from Starting_Location.
        /// </summary>
        public DataColumn StartingLocationColumn {
            get {
                if (this.mStartingLocationColumn != null) return this.mStartingLocationColumn;
                this.mStartingLocationColumn = base.GetColumn("StartingLocation", true);
                return this.mStartingLocationColumn;
            }
        }

        private DataColumn mFlatFeeLaborColumn;

        /// <summary>
        /// Cached lookup of FlatFeeLabor, which maps from FlatFee_Labor.
        /// </summary>
        public DataColumn FlatFeeLaborColumn {
            get {
                if (this.mFlatFeeLaborColumn != null) return this.mFlatFeeLaborColumn;
                this.mFlatFeeLaborColumn = base.GetColumn("FlatFeeLabor", true);
                return this.mFlatFeeLaborColumn;
            }
        }

        private DataColumn mFlatFeeOverheadColumn;

        /// <summary>
        /// Cached lookup of FlatFeeOverhead, which maps from FlatFee_Overhead.
        /// </summary>
        public DataColumn FlatFeeOverheadColumn {
            get {
                if (this.mFlatFeeOverheadColumn != null) return this.mFlatFeeOverheadColumn;
                this.mFlatFeeOverheadColumn = base.GetColumn("FlatFeeOverhead", true);
                return this.mFlatFeeOverheadColumn;
            }
        }

        private DataColumn mPostAsCompleteColumn;

        /// <summary>
        /// Cached lookup of PostAsComplete, which is filled from Post_As_Complete.
        /// </summary>
        public DataColumn PostAsCompleteColumn {
            get {
                if (this.mPostAsCompleteColumn != null) return this.mPostAsCompleteColumn;
                this.mPostAsCompleteColumn = base.GetColumn("PostAsComplete", true);
                return this.mPostAsCompleteColumn;
            }
        }

        private DataColumn mRoutingIDColumn;

        /// <summary>
        /// Cached lookup of RoutingID, which is filled from Routing_ID.
        /// </summary>
        public DataColumn RoutingIDColumn {
            get {
                if (this.mRoutingIDColumn != null) return this.mRoutingIDColumn;
                this.mRoutingIDColumn = base.GetColumn("RoutingID", true);
                return this.mRoutingIDColumn;
            }
        }

        private DataColumn mSingleLotOnlyCBColumn;

        /// <summary>
        /// Cached lookup of SingleLotOnlyCB, which is loaded from Single_Lot_Only_CB.
        /// </summary>
        public DataColumn SingleLotOnlyCBColumn {
            get {
                if (this.mSingleLotOnlyCBColumn != null) return this.mSingleLotOnlyCBColumn;
                this.mSingleLotOnlyCBColumn = base.GetColumn("SingleLotOnlyCB", true);
                return this.mSingleLotOnlyCBColumn;
            }
        }

        private DataColumn mECONumberColumn;

        /// <summary>
        /// Cached lookup of ECONumber, which is loaded from ECO_Number.
        /// </summary>
        public DataColumn ECONumberColumn {
            get {
                if (this.mECONumberColumn != null) return this.mECONumberColumn;
                this.mECONumberColumn = base.GetColumn("ECONumber", true);
                return this.mECONumberColumn;
            }
        }

        private DataColumn mDecimalFactorColumn;

        /// <summary>
        /// Cached lookup of DecimalFactor, which maps from Decimal_Factor.
        /// </summary>
        public DataColumn DecimalFactorColumn {
            get {
                if (this.mDecimalFactorColumn != null) return this.mDecimalFactorColumn;
                this.mDecimalFactorColumn = base.GetColumn("DecimalFactor", true);
                return this.mDecimalFactorColumn;
            }
        }

        private DataColumn mSpecificGravityColumn;

        /// <summary>
        /// Cached lookup of SpecificGravity, which maps from Specific_Gravity.
        /// </summary>
        public DataColumn SpecificGravityColumn {
            get {
                if (this.mSpecificGravityColumn != null) return this.mSpecificGravityColumn;
                this.mSpecificGravityColumn = base.GetColumn("SpecificGravity", true);
                return this.mSpecificGravityColumn;
            }
        }

        private DataColumn mBoMPercentMethodUofMColumn;

        /// <summary>
        /// Cached lookup of BoMPercentMethodUofM, which is filled from BoM_Percent_Method_UofM with
        /// the mixed case kept.
        /// </summary>
        public DataColumn BoMPercentMethodUofMColumn {
            get {
                if (this.mBoMPercentMethodUofMColumn != null) return this.mBoMPercentMethodUofMColumn;
                this.mBoMPercentMethodUofMColumn = base.GetColumn("BoMPercentMethodUofM", true);
                return this.mBoMPercentMethodUofMColumn;
            }
        }

        private DataColumn mReworkWorkOrderColumn;

        /// <summary>
        /// Cached lookup of ReworkWorkOrder, which is filled from Rework_Work_Order.
        /// </summary>
        public DataColumn ReworkWorkOrderColumn {
            get {
                if (this.mReworkWorkOrderColumn != null) return this.mReworkWorkOrderColumn;
                this.mReworkWorkOrderColumn = base.GetColumn("ReworkWorkOrder", true);
                return this.mReworkWorkOrderColumn;
            }
        }

        private DataColumn mProductionReverseItemColumn;

        /// <summary>
        /// Cached lookup of ProductionReverseItem, which is loaded from Production_Reverse_Item.
        /// </summary>
        public DataColumn ProductionReverseItemColumn {
            get {
                if (this.mProductionReverseItemColumn != null) return this.mProductionReverseItemColumn;
                this.mProductionReverseItemColumn = base.GetColumn("ProductionReverseItem", true);
                return this.mProductionReverseItemColumn;
            }
        }

        private DataColumn mHZSourceColumn;

        /// <summary>
        /// Cached lookup of HZSource, which is loaded from HZ_Source.
        /// </summary>
        public DataColumn HZSourceColumn {
            get {
                if (this.mHZSourceColumn != null) return this.mHZSourceColumn;
                this.mHZSourceColumn = base.GetColumn("HZSource", true);
                return this.mHZSourceColumn;
            }
        }

        private DataColumn mWOFirmColumn;

        /// <summary>
        /// Cached lookup of WOFirm, which maps from WO_Firm.
        /// </summary>
        public DataColumn WOFirmColumn {
            get {
                if (this.mWOFirmColumn != null) return this.mWOFirmColumn;
                this.mWOFirmColumn = base.GetColumn("WOFirm", true);
                return this.mWOFirmColumn;
            }
        }

        private DataColumn mJobNumberHLMColumn;

        /// <summary>
        /// Cached lookup of JobNumberHLM, which maps from Job_Number_HLM; the Jobnumbr column
        /// further down is a separate column.
        /// </summary>
        public DataColumn JobNumberHLMColumn {
            get {
                if (this.mJobNumberHLMColumn != null) return this.mJobNumberHLMColumn;
                this.mJobNumberHLMColumn = base.GetColumn("JobNumberHLM", true);
                return this.mJobNumberHLMColumn;
            }
        }

        private DataColumn mFactoryHMSColumn;

        /// <summary>
        /// Cached lookup of FactoryHMS, which is filled from Factory_HMS. It has no connection in
        /// this code to the HMS data source key returned above.
        /// </summary>
        public DataColumn FactoryHMSColumn {
            get {
                if (this.mFactoryHMSColumn != null) return this.mFactoryHMSColumn;
                this.mFactoryHMSColumn = base.GetColumn("FactoryHMS", true);
                return this.mFactoryHMSColumn;
            }
        }

        private DataColumn mHZResumeWO1Column;

        /// <summary>
        /// First of six numbered columns, HZResumeWO1 through HZResumeWO6, which are filled from
        /// HZ_Resume_WO_1 through HZ_Resume_WO_6. Each number has its own field, mapping and
        /// caption.
        /// </summary>
        public DataColumn HZResumeWO1Column {
            get {
                if (this.mHZResumeWO1Column != null) return this.mHZResumeWO1Column;
                this.mHZResumeWO1Column = base.GetColumn("HZResumeWO1", true);
                return this.mHZResumeWO1Column;
            }
        }

        private DataColumn mHZResumeWO2Column;

        /// <summary>
        /// Cached lookup of HZResumeWO2, which is loaded from HZ_Resume_WO_2.
        /// </summary>
        public DataColumn HZResumeWO2Column {
            get {
                if (this.mHZResumeWO2Column != null) return this.mHZResumeWO2Column;
                this.mHZResumeWO2Column = base.GetColumn("HZResumeWO2", true);
                return this.mHZResumeWO2Column;
            }
        }

        private DataColumn mHZResumeWO3Column;

        /// <summary>
        /// Cached lookup of HZResumeWO3, which is loaded from HZ_Resume_WO_3.
        /// </summary>
        public DataColumn HZResumeWO3Column {
            get {
                if (this.mHZResumeWO3Column != null) return this.mHZResumeWO3Column;
                this.mHZResumeWO3Column = base.GetColumn("HZResumeWO3", true);
                return this.mHZResumeWO3Column;
            }
        }

        private DataColumn mHZResumeWO4Column;

        /// <summary>
        /// Cached lookup of HZResumeWO4, which is loaded from HZ_Resume_WO_4.
        /// </summary>
        public DataColumn HZResumeWO4Column {
            get {
                if (this.mHZResumeWO4Column != null) return this.mHZResumeWO4Column;
                this.mHZResumeWO4Column = base.GetColumn("HZResumeWO4", true);
                return this.mHZResumeWO4Column;
            }
        }

        private DataColumn mHZResumeWO5Column;

        /// <summary>
        /// Cached lookup of HZResumeWO5, which is loaded from HZ_Resume_WO_5.
        /// </summary>
        public DataColumn HZResumeWO5Column {
            get {
                if (this.mHZResumeWO5Column != null) return this.mHZResumeWO5Column;
                this.mHZResumeWO5Column = base.GetColumn("HZResumeWO5", true);
                return this.mHZResumeWO5Column;
            }
        }

        private DataColumn mHZResumeWO6Column;

        /// <summary>
        /// Cached lookup of HZResumeWO6, the last of the resume series, which is loaded from
        /// HZ_Resume_WO_6.
        /// </summary>
        public DataColumn HZResumeWO6Column {
            get {
                if (this.mHZResumeWO6Column != null) return this.mHZResumeWO6Column;
                this.mHZResumeWO6Column = base.GetColumn("HZResumeWO6", true);
                return this.mHZResumeWO6Column;
            }
        }

        private DataColumn mHZStopWO1Column;

        /// <summary>
        /// First of six numbered columns, HZStopWO1 through HZStopWO6, which mirror the resume
        /// series and are filled from HZ_Stop_WO_1 through HZ_Stop_WO_6.
        /// </summary>
        public DataColumn HZStopWO1Column {
            get {
                if (this.mHZStopWO1Column != null) return this.mHZStopWO1Column;
                this.mHZStopWO1Column = base.GetColumn("HZStopWO1", true);
                return this.mHZStopWO1Column;
            }
        }

        private DataColumn mHZStopWO2Column;

        /// <summary>
        /// Cached lookup of HZStopWO2, which is loaded from HZ_Stop_WO_2.
        /// </summary>
        public DataColumn HZStopWO2Column {
            get {
                if (this.mHZStopWO2Column != null) return this.mHZStopWO2Column;
                this.mHZStopWO2Column = base.GetColumn("HZStopWO2", true);
                return this.mHZStopWO2Column;
            }
        }

        private DataColumn mHZStopWO3Column;

        /// <summary>
        /// Cached lookup of HZStopWO3, which is loaded from HZ_Stop_WO_3.
        /// </summary>
        public DataColumn HZStopWO3Column {
            get {
                if (this.mHZStopWO3Column != null) return this.mHZStopWO3Column;
                this.mHZStopWO3Column = base.GetColumn("HZStopWO3", true);
                return this.mHZStopWO3Column;
            }
        }

        private DataColumn mHZStopWO4Column;

        /// <summary>
        /// Cached lookup of HZStopWO4, which is loaded from HZ_Stop_WO_4.
        /// </summary>
        public DataColumn HZStopWO4Column {
            get {
                if (this.mHZStopWO4Column != null) return this.mHZStopWO4Column;
                this.mHZStopWO4Column = base.GetColumn("HZStopWO4", true);
                return this.mHZStopWO4Column;
            }
        }

        private DataColumn mHZStopWO5Column;

        /// <summary>
        /// Cached lookup of HZStopWO5, which is loaded from HZ_Stop_WO_5.
        /// </summary>
        public DataColumn HZStopWO5Column {
            get {
                if (this.mHZStopWO5Column != null) return this.mHZStopWO5Column;
                this.mHZStopWO5Column = base.GetColumn("HZStopWO5", true);
                return this.mHZStopWO5Column;
            }
        }

        private DataColumn mHZStopWO6Column;

        /// <summary>
        /// Cached lookup of HZStopWO6, the last of the stop series, which is loaded from
        /// HZ_Stop_WO_6.
        /// </summary>
        public DataColumn HZStopWO6Column {
            get {
                if (this.mHZStopWO6Column != null) return this.mHZStopWO6Column;
                this.mHZStopWO6Column = base.GetColumn("HZStopWO6", true);
                return this.mHZStopWO6Column;
            }
        }

        private DataColumn mHZLastMPSReqDateColumn;

        /// <summary>
        /// Cached lookup of HZLastMPSReqDate, which maps from HZ_Last_MPSReqDate.
        /// </summary>
        public DataColumn HZLastMPSReqDateColumn {
            get {
                if (this.mHZLastMPSReqDateColumn != null) return this.mHZLastMPSReqDateColumn;
                this.mHZLastMPSReqDateColumn = base.GetColumn("HZLastMPSReqDate", true);
                return this.mHZLastMPSReqDateColumn;
            }
        }

        private DataColumn mHZUseBatchCalculationColumn;

        /// <summary>
        /// Cached lookup of HZUseBatchCalculation, which maps from HZ_Use_Batch_Calculation.
        /// </summary>
        public DataColumn HZUseBatchCalculationColumn {
            get {
                if (this.mHZUseBatchCalculationColumn != null) return this.mHZUseBatchCalculationColumn;
                this.mHZUseBatchCalculationColumn = base.GetColumn("HZUseBatchCalculation", true);
                return this.mHZUseBatchCalculationColumn;
            }
        }

        private DataColumn mBatchQuantityColumn;

        /// <summary>
        /// Cached lookup of BatchQuantity, which is filled from Batch_Quantity; WOBatchQty further
        /// down is a separate column.
        /// </summary>
        public DataColumn BatchQuantityColumn {
            get {
                if (this.mBatchQuantityColumn != null) return this.mBatchQuantityColumn;
                this.mBatchQuantityColumn = base.GetColumn("BatchQuantity", true);
                return this.mBatchQuantityColumn;
            }
        }

        private DataColumn mHoldColumn;

        /// <summary>
        /// Cached lookup of Hold, which is filled from HOLD.
        /// </summary>
        public DataColumn HoldColumn {
            get {
                if (this.mHoldColumn != null) return this.mHoldColumn;
                this.mHoldColumn = base.GetColumn("Hold", true);
                return this.mHoldColumn;
            }
        }

        private DataColumn mWOScheduledColumn;

        /// <summary>
        /// Cached lookup of WOScheduled, which is loaded from WO_Scheduled.
        /// </summary>
        public DataColumn WOScheduledColumn {
            get {
                if (this.mWOScheduledColumn != null) return this.mWOScheduledColumn;
                this.mWOScheduledColumn = base.GetColumn("WOScheduled", true);
                return this.mWOScheduledColumn;
            }
        }

        private DataColumn mWOPriorityColumn;

        /// <summary>
        /// Cached lookup of WOPriority, which is loaded from WO_Priority.
        /// </summary>
        public DataColumn WOPriorityColumn {
            get {
                if (this.mWOPriorityColumn != null) return this.mWOPriorityColumn;
                this.mWOPriorityColumn = base.GetColumn("WOPriority", true);
                return this.mWOPriorityColumn;
            }
        }

        private DataColumn mRouterVariantDescriptnColumn;

        /// <summary>
        /// Cached lookup of RouterVariantDescriptn, which maps from Router_Variant_Descriptn.
        /// </summary>
        public DataColumn RouterVariantDescriptnColumn {
            get {
                if (this.mRouterVariantDescriptnColumn != null) return this.mRouterVariantDescriptnColumn;
                this.mRouterVariantDescriptnColumn = base.GetColumn("RouterVariantDescriptn", true);
                return this.mRouterVariantDescriptnColumn;
            }
        }

        private DataColumn mNoteindxColumn;

        /// <summary>
        /// Cached lookup of Noteindx, which maps from NOTEINDX.
        /// </summary>
        public DataColumn NoteindxColumn {
            get {
                if (this.mNoteindxColumn != null) return this.mNoteindxColumn;
                this.mNoteindxColumn = base.GetColumn("Noteindx", true);
                return this.mNoteindxColumn;
            }
        }

        private DataColumn mVarianceAmountColumn;

        /// <summary>
        /// Cached lookup of VarianceAmount, which is filled from Variance_Amount.
        /// </summary>
        public DataColumn VarianceAmountColumn {
            get {
                if (this.mVarianceAmountColumn != null) return this.mVarianceAmountColumn;
                this.mVarianceAmountColumn = base.GetColumn("VarianceAmount", true);
                return this.mVarianceAmountColumn;
            }
        }

        private DataColumn mOriginalCreateDateColumn;

        /// <summary>
        /// Cached lookup of OriginalCreateDate, which is filled from Original_CreateDate.
        /// </summary>
        public DataColumn OriginalCreateDateColumn {
            get {
                if (this.mOriginalCreateDateColumn != null) return this.mOriginalCreateDateColumn;
                this.mOriginalCreateDateColumn = base.GetColumn("OriginalCreateDate", true);
                return this.mOriginalCreateDateColumn;
            }
        }

        private DataColumn mLaborBurdenAmountColumn;

        /// <summary>
        /// Cached lookup of LaborBurdenAmount, which is loaded from Labor_Burden_Amount.
        /// </summary>
        public DataColumn LaborBurdenAmountColumn {
            get {
                if (this.mLaborBurdenAmountColumn != null) return this.mLaborBurdenAmountColumn;
                this.mLaborBurdenAmountColumn = base.GetColumn("LaborBurdenAmount", true);
                return this.mLaborBurdenAmountColumn;
            }
        }

        private DataColumn mJobnumbrColumn;

        /// <summary>
        /// Cached lookup of Jobnumbr, which is loaded from JOBNUMBR; it is separate from
        /// JobNumberHLM above.
        /// </summary>
        public DataColumn JobnumbrColumn {
            get {
                if (this.mJobnumbrColumn != null) return this.mJobnumbrColumn;
                this.mJobnumbrColumn = base.GetColumn("Jobnumbr", true);
                return this.mJobnumbrColumn;
            }
        }

        private DataColumn mCostCodeNumber1Column;

        /// <summary>
        /// First of four numbered columns, CostCodeNumber1 through CostCodeNumber4, which are
        /// filled from Cost_Code_Number_1 through Cost_Code_Number_4.
        /// </summary>
        public DataColumn CostCodeNumber1Column {
            get {
                if (this.mCostCodeNumber1Column != null) return this.mCostCodeNumber1Column;
                this.mCostCodeNumber1Column = base.GetColumn("CostCodeNumber1", true);
                return this.mCostCodeNumber1Column;
            }
        }

        private DataColumn mCostCodeNumber2Column;

        /// <summary>
        /// Cached lookup of CostCodeNumber2, which maps from Cost_Code_Number_2.
        /// </summary>
        public DataColumn CostCodeNumber2Column {
            get {
                if (this.mCostCodeNumber2Column != null) return this.mCostCodeNumber2Column;
                this.mCostCodeNumber2Column = base.GetColumn("CostCodeNumber2", true);
                return this.mCostCodeNumber2Column;
            }
        }

        private DataColumn mCostCodeNumber3Column;

        /// <summary>
        /// Cached lookup of CostCodeNumber3, which maps from Cost_Code_Number_3.
        /// </summary>
        public DataColumn CostCodeNumber3Column {
            get {
                if (this.mCostCodeNumber3Column != null) return this.mCostCodeNumber3Column;
                this.mCostCodeNumber3Column = base.GetColumn("CostCodeNumber3", true);
                return this.mCostCodeNumber3Column;
            }
        }

        private DataColumn mCostCodeNumber4Column;

        /// <summary>
        /// Cached lookup of CostCodeNumber4, which maps from Cost_Code_Number_4.
        /// </summary>
        public DataColumn CostCodeNumber4Column {
            get {
                if (this.mCostCodeNumber4Column != null) return this.mCostCodeNumber4Column;
                this.mCostCodeNumber4Column = base.GetColumn("CostCodeNumber4", true);
                return this.mCostCodeNumber4Column;
            }
        }

        private DataColumn mCostCodeLabor1Column;

        /// <summary>
        /// First of four numbered columns, CostCodeLabor1 through CostCodeLabor4, which are filled
        /// from Cost_Code_Labor_1 through Cost_Code_Labor_4.
        /// </summary>
        public DataColumn CostCodeLabor1Column {
            get {
                if (this.mCostCodeLabor1Column != null) return this.mCostCodeLabor1Column;
                this.mCostCodeLabor1Column = base.GetColumn("CostCodeLabor1", true);
                return this.mCostCodeLabor1Column;
            }
        }

        private DataColumn mCostCodeLabor2Column;

        /// <summary>
        /// Cached lookup of CostCodeLabor2, which maps from Cost_Code_Labor_2.
        /// </summary>
        public DataColumn CostCodeLabor2Column {
            get {
                if (this.mCostCodeLabor2Column != null) return this.mCostCodeLabor2Column;
                this.mCostCodeLabor2Column = base.GetColumn("CostCodeLabor2", true);
                return this.mCostCodeLabor2Column;
            }
        }

        private DataColumn mCostCodeLabor3Column;

        /// <summary>
        /// Cached lookup of CostCodeLabor3, which maps from Cost_Code_Labor_3.
        /// </summary>
        public DataColumn CostCodeLabor3Column {
            get {
                if (this.mCostCodeLabor3Column != null) return this.mCostCodeLabor3Column;
                this.mCostCodeLabor3Column = base.GetColumn("CostCodeLabor3", true);
                return this.mCostCodeLabor3Column;
            }
        }

        private DataColumn mCostCodeLabor4Column;

        /// <summary>
        /// Cached lookup of CostCodeLabor4, which maps from Cost_Code_Labor_4.
        /// </summary>
        public DataColumn CostCodeLabor4Column {
            get {
                if (this.mCostCodeLabor4Column != null) return this.mCostCodeLabor4Column;
                this.mCostCodeLabor4Column = base.GetColumn("CostCodeLabor4", true);
                return this.mCostCodeLabor4Column;
            }
        }

        private DataColumn mCostCodeOverhead1Column;

        /// <summary>
        /// First of four numbered columns, CostCodeOverhead1 through CostCodeOverhead4, which are
        /// filled from Cost_Code_Overhead_1 through Cost_Code_Overhead_4.
        /// </summary>
        public DataColumn CostCodeOverhead1Column {
            get {
                if (this.mCostCodeOverhead1Column != null) return this.mCostCodeOverhead1Column;
                this.mCostCodeOverhead1Column = base.GetColumn("CostCodeOverhead1", true);
                return this.mCostCodeOverhead1Column;
            }
        }

        private DataColumn mCostCodeOverhead2Column;

        /// <summary>
        /// Cached lookup of CostCodeOverhead2, which maps from Cost_Code_Overhead_2.
        /// </summary>
        public DataColumn CostCodeOverhead2Column {
            get {
                if (this.mCostCodeOverhead2Column != null) return this.mCostCodeOverhead2Column;
                this.mCostCodeOverhead2Column = base.GetColumn("CostCodeOverhead2", true);
                return this.mCostCodeOverhead2Column;
            }
        }

        private DataColumn mCostCodeOverhead3Column;

        /// <summary>
        /// Cached lookup of CostCodeOverhead3, which maps from Cost_Code_Overhead_3.
        /// </summary>
        public DataColumn CostCodeOverhead3Column {
            get {
                if (this.mCostCodeOverhead3Column != null) return this.mCostCodeOverhead3Column;
                this.mCostCodeOverhead3Column = base.GetColumn("CostCodeOverhead3", true);
                return this.mCostCodeOverhead3Column;
            }
        }

        private DataColumn mCostCodeOverhead4Column;

        /// <summary>
        /// Cached lookup of CostCodeOverhead4, which maps from Cost_Code_Overhead_4.
        /// </summary>
        public DataColumn CostCodeOverhead4Column {
            get {
                if (this.mCostCodeOverhead4Column != null) return this.mCostCodeOverhead4Column;
                this.mCostCodeOverhead4Column = base.GetColumn("CostCodeOverhead4", true);
                return this.mCostCodeOverhead4Column;
            }
        }

        private DataColumn mCosttypeColumn;

        /// <summary>
        /// Cached lookup of Costtype, which is loaded from COSTTYPE.
        /// </summary>
        public DataColumn CosttypeColumn {
            get {
                if (this.mCosttypeColumn != null) return this.mCosttypeColumn;
                this.mCosttypeColumn = base.GetColumn("Costtype", true);
                return this.mCosttypeColumn;
            }
        }

        private DataColumn mHZWSJCPostMethodColumn;

        /// <summary>
        /// Cached lookup of HZWSJCPostMethod, which is loaded from HZ_WSJC_PostMethod; both
        /// underscores are dropped.
        /// </summary>
        public DataColumn HZWSJCPostMethodColumn {
            get {
                if (this.mHZWSJCPostMethodColumn != null) return this.mHZWSJCPostMethodColumn;
                this.mHZWSJCPostMethodColumn = base.GetColumn("HZWSJCPostMethod", true);
                return this.mHZWSJCPostMethodColumn;
            }
        }

        private DataColumn mHZDoNotPostFGColumn;

        /// <summary>
        /// Cached lookup of HZDoNotPostFG, which maps from HZ_DoNotPostFG.
        /// </summary>
        public DataColumn HZDoNotPostFGColumn {
            get {
                if (this.mHZDoNotPostFGColumn != null) return this.mHZDoNotPostFGColumn;
                this.mHZDoNotPostFGColumn = base.GetColumn("HZDoNotPostFG", true);
                return this.mHZDoNotPostFGColumn;
            }
        }

        private DataColumn mHZDoNotPostLaborToJCColumn;

        /// <summary>
        /// Cached lookup of HZDoNotPostLaborToJC, which maps from HZ_DoNotPostLaborToJC.
        /// </summary>
        public DataColumn HZDoNotPostLaborToJCColumn {
            get {
                if (this.mHZDoNotPostLaborToJCColumn != null) return this.mHZDoNotPostLaborToJCColumn;
                this.mHZDoNotPostLaborToJCColumn = base.GetColumn("HZDoNotPostLaborToJC", true);
                return this.mHZDoNotPostLaborToJCColumn;
            }
        }

        private DataColumn mHZDoNotPostMaterialToJCColumn;

        /// <summary>
        /// Cached lookup of HZDoNotPostMaterialToJC, which maps from HZ_DoNotPostMaterialToJC.
        /// </summary>
        public DataColumn HZDoNotPostMaterialToJCColumn {
            get {
                if (this.mHZDoNotPostMaterialToJCColumn != null) return this.mHZDoNotPostMaterialToJCColumn;
                this.mHZDoNotPostMaterialToJCColumn = base.GetColumn("HZDoNotPostMaterialToJC", true);
                return this.mHZDoNotPostMaterialToJCColumn;
            }
        }

        private DataColumn mHZDoNotPostOHToJCColumn;

        /// <summary>
        /// Cached lookup of HZDoNotPostOHToJC, which maps from HZ_DoNotPostOHToJC.
        /// </summary>
        public DataColumn HZDoNotPostOHToJCColumn {
            get {
                if (this.mHZDoNotPostOHToJCColumn != null) return this.mHZDoNotPostOHToJCColumn;
                this.mHZDoNotPostOHToJCColumn = base.GetColumn("HZDoNotPostOHToJC", true);
                return this.mHZDoNotPostOHToJCColumn;
            }
        }

        private DataColumn mHZNotReadyForMRPColumn;

        /// <summary>
        /// Cached lookup of HZNotReadyForMRP, which is filled from HZ_NotReadyForMRP.
        /// </summary>
        public DataColumn HZNotReadyForMRPColumn {
            get {
                if (this.mHZNotReadyForMRPColumn != null) return this.mHZNotReadyForMRPColumn;
                this.mHZNotReadyForMRPColumn = base.GetColumn("HZNotReadyForMRP", true);
                return this.mHZNotReadyForMRPColumn;
            }
        }

        private DataColumn mHZSchedulingFactorColumn;

        /// <summary>
        /// Cached lookup of HZSchedulingFactor, which is filled from HZ_Scheduling_Factor.
        /// </summary>
        public DataColumn HZSchedulingFactorColumn {
            get {
                if (this.mHZSchedulingFactorColumn != null) return this.mHZSchedulingFactorColumn;
                this.mHZSchedulingFactorColumn = base.GetColumn("HZSchedulingFactor", true);
                return this.mHZSchedulingFactorColumn;
            }
        }

        private DataColumn mWOBatchQtyColumn;

        /// <summary>
        /// Cached lookup of WOBatchQty, which is loaded from WO_Batch_Qty.
        /// </summary>
        public DataColumn WOBatchQtyColumn {
            get {
                if (this.mWOBatchQtyColumn != null) return this.mWOBatchQtyColumn;
                this.mWOBatchQtyColumn = base.GetColumn("WOBatchQty", true);
                return this.mWOBatchQtyColumn;
            }
        }

        private DataColumn mHZJCUnbilledOffsetIndeColumn;

        /// <summary>
        /// Cached lookup of HZJCUnbilledOffsetInde, which is loaded from HZ_JC_UnbilledOffsetInde
        /// with the cut-off ending kept.
        /// </summary>
        public DataColumn HZJCUnbilledOffsetIndeColumn {
            get {
                if (this.mHZJCUnbilledOffsetIndeColumn != null) return this.mHZJCUnbilledOffsetIndeColumn;
                this.mHZJCUnbilledOffsetIndeColumn = base.GetColumn("HZJCUnbilledOffsetInde", true);
                return this.mHZJCUnbilledOffsetIndeColumn;
            }
        }

        private DataColumn mHZPostFGCostsToJobSeparColumn;

        /// <summary>
        /// Cached lookup of HZPostFGCostsToJobSepar, which maps from HZ_PostFGCostsToJobSepar.
        /// </summary>
        public DataColumn HZPostFGCostsToJobSeparColumn {
            get {
                if (this.mHZPostFGCostsToJobSeparColumn != null) return this.mHZPostFGCostsToJobSeparColumn;
                this.mHZPostFGCostsToJobSeparColumn = base.GetColumn("HZPostFGCostsToJobSepar", true);
                return this.mHZPostFGCostsToJobSeparColumn;
            }
        }

        private DataColumn mHZJCJobCostsPostedColumn;

        /// <summary>
        /// Cached lookup of HZJCJobCostsPosted, which maps from HZ_JC_JobCostsPosted.
        /// </summary>
        public DataColumn HZJCJobCostsPostedColumn {
            get {
                if (this.mHZJCJobCostsPostedColumn != null) return this.mHZJCJobCostsPostedColumn;
                this.mHZJCJobCostsPostedColumn = base.GetColumn("HZJCJobCostsPosted", true);
                return this.mHZJCJobCostsPostedColumn;
            }
        }

        private DataColumn mHZNoBoMCpntsForCustomWOColumn;

        /// <summary>
        /// Cached lookup of HZNoBoMCpntsForCustomWO, which is filled from HZ_NoBoMCpntsForCustomWO.
        /// </summary>
        public DataColumn HZNoBoMCpntsForCustomWOColumn {
            get {
                if (this.mHZNoBoMCpntsForCustomWOColumn != null) return this.mHZNoBoMCpntsForCustomWOColumn;
                this.mHZNoBoMCpntsForCustomWOColumn = base.GetColumn("HZNoBoMCpntsForCustomWO", true);
                return this.mHZNoBoMCpntsForCustomWOColumn;
            }
        }

        private DataColumn mCostElementColumn;

        /// <summary>
        /// Cached lookup of CostElement, which is filled from Cost_Element.
        /// </summary>
        public DataColumn CostElementColumn {
            get {
                if (this.mCostElementColumn != null) return this.mCostElementColumn;
                this.mCostElementColumn = base.GetColumn("CostElement", true);
                return this.mCostElementColumn;
            }
        }

        private DataColumn mHZAutoCompleteWOColumn;

        /// <summary>
        /// Cached lookup of HZAutoCompleteWO, which is loaded from HZ_AutoCompleteWO.
        /// </summary>
        public DataColumn HZAutoCompleteWOColumn {
            get {
                if (this.mHZAutoCompleteWOColumn != null) return this.mHZAutoCompleteWOColumn;
                this.mHZAutoCompleteWOColumn = base.GetColumn("HZAutoCompleteWO", true);
                return this.mHZAutoCompleteWOColumn;
            }
        }

        private DataColumn mHZDoNotPostToDamagedColumn;

        /// <summary>
        /// Cached lookup of HZDoNotPostToDamaged, which is loaded from HZ_DoNotPostToDamaged.
        /// </summary>
        public DataColumn HZDoNotPostToDamagedColumn {
            get {
                if (this.mHZDoNotPostToDamagedColumn != null) return this.mHZDoNotPostToDamagedColumn;
                this.mHZDoNotPostToDamagedColumn = base.GetColumn("HZDoNotPostToDamaged", true);
                return this.mHZDoNotPostToDamagedColumn;
            }
        }

        private DataColumn mHZAutoRecalcMPPQtysColumn;

        /// <summary>
        /// Cached lookup of HZAutoRecalcMPPQtys, which maps from HZ_AutoRecalcMPPQtys; the Costs
        /// variant below is a separate column.
        /// </summary>
        public DataColumn HZAutoRecalcMPPQtysColumn {
            get {
                if (this.mHZAutoRecalcMPPQtysColumn != null) return this.mHZAutoRecalcMPPQtysColumn;
                this.mHZAutoRecalcMPPQtysColumn = base.GetColumn("HZAutoRecalcMPPQtys", true);
                return this.mHZAutoRecalcMPPQtysColumn;
            }
        }

        private DataColumn mHZAutoRecalcMPPCostsColumn;

        /// <summary>
        /// Cached lookup of HZAutoRecalcMPPCosts, which maps from HZ_AutoRecalcMPPCosts.
        /// </summary>
        public DataColumn HZAutoRecalcMPPCostsColumn {
            get {
                if (this.mHZAutoRecalcMPPCostsColumn != null) return this.mHZAutoRecalcMPPCostsColumn;
                this.mHZAutoRecalcMPPCostsColumn = base.GetColumn("HZAutoRecalcMPPCosts", true);
                return this.mHZAutoRecalcMPPCostsColumn;
            }
        }

        private DataColumn mHZRevCostAllocationMethColumn;

        /// <summary>
        /// Cached lookup of HZRevCostAllocationMeth, which is filled from HZ_RevCostAllocationMeth.
        /// </summary>
        public DataColumn HZRevCostAllocationMethColumn {
            get {
                if (this.mHZRevCostAllocationMethColumn != null) return this.mHZRevCostAllocationMethColumn;
                this.mHZRevCostAllocationMethColumn = base.GetColumn("HZRevCostAllocationMeth", true);
                return this.mHZRevCostAllocationMethColumn;
            }
        }

        private DataColumn mHZAddRevStdLaborOHAsIncColumn;

        /// <summary>
        /// Cached lookup of HZAddRevStdLaborOHAsInc, which is filled from HZ_AddRevStdLaborOHAsInc.
        /// </summary>
        public DataColumn HZAddRevStdLaborOHAsIncColumn {
            get {
                if (this.mHZAddRevStdLaborOHAsIncColumn != null) return this.mHZAddRevStdLaborOHAsIncColumn;
                this.mHZAddRevStdLaborOHAsIncColumn = base.GetColumn("HZAddRevStdLaborOHAsInc", true);
                return this.mHZAddRevStdLaborOHAsIncColumn;
            }
        }

        private DataColumn mHZAutoCreateSAWOsColumn;

        /// <summary>
        /// Cached lookup of HZAutoCreateSAWOs. Its source column HZ_AutoCreateSA_WOs has an extra
        /// underscore inside the name, and that underscore is dropped here but kept in the caption.
        /// </summary>
        public DataColumn HZAutoCreateSAWOsColumn {
            get {
                if (this.mHZAutoCreateSAWOsColumn != null) return this.mHZAutoCreateSAWOsColumn;
                this.mHZAutoCreateSAWOsColumn = base.GetColumn("HZAutoCreateSAWOs", true);
                return this.mHZAutoCreateSAWOsColumn;
            }
        }

        private DataColumn mDocidColumn;

        /// <summary>
        /// Cached lookup of Docid, which is loaded from DOCID; it is separate from Docnumbr near
        /// the top.
        /// </summary>
        public DataColumn DocidColumn {
            get {
                if (this.mDocidColumn != null) return this.mDocidColumn;
                this.mDocidColumn = base.GetColumn("Docid", true);
                return this.mDocidColumn;
            }
        }

        private DataColumn mMPPPartialWOColumn;

        /// <summary>
        /// Cached lookup of MPPPartialWO, which maps from MPP_Partial_WO.
        /// </summary>
        public DataColumn MPPPartialWOColumn {
            get {
                if (this.mMPPPartialWOColumn != null) return this.mMPPPartialWOColumn;
                this.mMPPPartialWOColumn = base.GetColumn("MPPPartialWO", true);
                return this.mMPPPartialWOColumn;
            }
        }

        private DataColumn mIvvaridxColumn;

        /// <summary>
        /// Cached lookup of Ivvaridx, which maps from IVVARIDX.
        /// </summary>
        public DataColumn IvvaridxColumn {
            get {
                if (this.mIvvaridxColumn != null) return this.mIvvaridxColumn;
                this.mIvvaridxColumn = base.GetColumn("Ivvaridx", true);
                return this.mIvvaridxColumn;
            }
        }

        private DataColumn mIVLaborIndexColumn;

        /// <summary>
        /// Cached lookup of IVLaborIndex, which is filled from IV_Labor_Index.
        /// </summary>
        public DataColumn IVLaborIndexColumn {
            get {
                if (this.mIVLaborIndexColumn != null) return this.mIVLaborIndexColumn;
                this.mIVLaborIndexColumn = base.GetColumn("IVLaborIndex", true);
                return this.mIVLaborIndexColumn;
            }
        }

        private DataColumn mIVOverheadIndexColumn;

        /// <summary>
        /// Cached lookup of IVOverheadIndex, which is filled from IV_Overhead_Index.
        /// </summary>
        public DataColumn IVOverheadIndexColumn {
            get {
                if (this.mIVOverheadIndexColumn != null) return this.mIVOverheadIndexColumn;
                this.mIVOverheadIndexColumn = base.GetColumn("IVOverheadIndex", true);
                return this.mIVOverheadIndexColumn;
            }
        }

        private DataColumn mLaborBurdenGLAccountColumn;

        /// <summary>
        /// Cached lookup of LaborBurdenGLAccount, which is loaded from Labor_Burden_GL_Account.
        /// </summary>
        public DataColumn LaborBurdenGLAccountColumn {
            get {
                if (this.mLaborBurdenGLAccountColumn != null) return this.mLaborBurdenGLAccountColumn;
                this.mLaborBurdenGLAccountColumn = base.GetColumn("LaborBurdenGLAccount", true);
                return this.mLaborBurdenGLAccountColumn;
            }
        }

        private DataColumn mHZServiceAcctIndxColumn;

        /// <summary>
        /// Cached lookup of HZServiceAcctIndx, which is loaded from HZ_Service_AcctIndx.
        /// </summary>
        public DataColumn HZServiceAcctIndxColumn {
            get {
                if (this.mHZServiceAcctIndxColumn != null) return this.mHZServiceAcctIndxColumn;
                this.mHZServiceAcctIndxColumn = base.GetColumn("HZServiceAcctIndx", true);
                return this.mHZServiceAcctIndxColumn;
            }
        }

        private DataColumn mWIPAccountIndexColumn;

        /// <summary>
        /// Cached lookup of WIPAccountIndex, which maps from WIP_Account_Index.
        /// </summary>
        public DataColumn WIPAccountIndexColumn {
            get {
                if (this.mWIPAccountIndexColumn != null) return this.mWIPAccountIndexColumn;
                this.mWIPAccountIndexColumn = base.GetColumn("WIPAccountIndex", true);
                return this.mWIPAccountIndexColumn;
            }
        }

        private DataColumn mHZPlannedCostColumn;

        /// <summary>
        /// Cached lookup of HZPlannedCost, which maps from HZ_Planned_Cost.
        /// </summary>
        public DataColumn HZPlannedCostColumn {
            get {
                if (this.mHZPlannedCostColumn != null) return this.mHZPlannedCostColumn;
                this.mHZPlannedCostColumn = base.GetColumn("HZPlannedCost", true);
                return this.mHZPlannedCostColumn;
            }
        }

        private DataColumn mHZAllowPartialPostColumn;

        /// <summary>
        /// Cached lookup of HZAllowPartialPost, which is filled from HZ_Allow_Partial_Post.
        /// </summary>
        public DataColumn HZAllowPartialPostColumn {
            get {
                if (this.mHZAllowPartialPostColumn != null) return this.mHZAllowPartialPostColumn;
                this.mHZAllowPartialPostColumn = base.GetColumn("HZAllowPartialPost", true);
                return this.mHZAllowPartialPostColumn;
            }
        }

        private DataColumn mDoNotChgQtyToPostDuringCColumn;

        /// <summary>
        /// Cached lookup of DoNotChgQtyToPostDuringC. Like ReqShipDate, its source column,
        /// DataColumn name and caption are all spelled the same, including the cut-off ending.
        /// </summary>
        public DataColumn DoNotChgQtyToPostDuringCColumn {
            get {
                if (this.mDoNotChgQtyToPostDuringCColumn != null) return this.mDoNotChgQtyToPostDuringCColumn;
                this.mDoNotChgQtyToPostDuringCColumn = base.GetColumn("DoNotChgQtyToPostDuringC", true);
                return this.mDoNotChgQtyToPostDuringCColumn;
            }
        }

        private DataColumn mHZBatchRecordIDColumn;

        /// <summary>
        /// Cached lookup of HZBatchRecordID, which is loaded from HZ_BatchRecordID.
        /// </summary>
        public DataColumn HZBatchRecordIDColumn {
            get {
                if (this.mHZBatchRecordIDColumn != null) return this.mHZBatchRecordIDColumn;
                this.mHZBatchRecordIDColumn = base.GetColumn("HZBatchRecordID", true);
                return this.mHZBatchRecordIDColumn;
            }
        }

        private DataColumn mHZOriginalShipByColumn;

        /// <summary>
        /// Cached lookup of HZOriginalShipBy, which is loaded from HZ_OriginalShipBy.
        /// </summary>
        public DataColumn HZOriginalShipByColumn {
            get {
                if (this.mHZOriginalShipByColumn != null) return this.mHZOriginalShipByColumn;
                this.mHZOriginalShipByColumn = base.GetColumn("HZOriginalShipBy", true);
                return this.mHZOriginalShipByColumn;
            }
        }

        private DataColumn mHZMaterialCostNoSAColumn;

        /// <summary>
        /// Cached lookup of HZMaterialCostNoSA, which maps from HZ_MaterialCost_NoSA.
        /// </summary>
        public DataColumn HZMaterialCostNoSAColumn {
            get {
                if (this.mHZMaterialCostNoSAColumn != null) return this.mHZMaterialCostNoSAColumn;
                this.mHZMaterialCostNoSAColumn = base.GetColumn("HZMaterialCostNoSA", true);
                return this.mHZMaterialCostNoSAColumn;
            }
        }

        private DataColumn mHZActualMatNoSAColumn;

        /// <summary>
        /// Cached lookup of HZActualMatNoSA, which maps from HZ_ActualMat_NoSA.
        /// </summary>
        public DataColumn HZActualMatNoSAColumn {
            get {
                if (this.mHZActualMatNoSAColumn != null) return this.mHZActualMatNoSAColumn;
                this.mHZActualMatNoSAColumn = base.GetColumn("HZActualMatNoSA", true);
                return this.mHZActualMatNoSAColumn;
            }
        }

        private DataColumn mObqColumn;

        /// <summary>
        /// Cached lookup of Obq, which is filled from OBQ.
        /// </summary>
        public DataColumn ObqColumn {
            get {
                if (this.mObqColumn != null) return this.mObqColumn;
                this.mObqColumn = base.GetColumn("Obq", true);
                return this.mObqColumn;
            }
        }

        private DataColumn mDexRowIdColumn;

        /// <summary>
        /// Cached lookup of DexRowId, which is filled from DEX_ROW_ID and captioned DEX_ROW_ID.
        /// </summary>
        public DataColumn DexRowIdColumn {
            get {
                if (this.mDexRowIdColumn != null) return this.mDexRowIdColumn;
                this.mDexRowIdColumn = base.GetColumn("DexRowId", true);
                return this.mDexRowIdColumn;
            }
        }

        private DataColumn mCt32000Column;

        /// <summary>
        /// Cached lookup of Ct32000, which is loaded from CT32000; it is the last column in the
        /// properties, the mappings and the captions alike.
        /// </summary>
        public DataColumn Ct32000Column {
            get {
                if (this.mCt32000Column != null) return this.mCt32000Column;
                this.mCt32000Column = base.GetColumn("Ct32000", true);
                return this.mCt32000Column;
            }
        }

		/// <summary>
		/// Builds the description IdeaBlade uses to read and write this table: the owner and table
		/// name in the database and how each database column lands in a DataColumn. The names added
		/// here are the ones the Column properties above pass to GetColumn, so this method and
		/// those properties have to change together.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			// The mapping info is tied to this table instance, so each table builds its own
			// description.
			RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);

			// Owner and table name together point the mapping at dbo.BOM50200 in the data source
			// chosen by DataSourceKeyName.
			tableMappingInfo.SourceOwnerName = @"dbo";
			tableMappingInfo.SourceTableName = @"BOM50200";
			tableMappingInfo.ConcurrencyColumnName = "";
			// Set to "*" rather than to an explicit column list; the column-by-column pairing is
			// left to the mappings added below.
			tableMappingInfo.SourceColumnNames = "*";

			// Works on the ADO.NET DataColumnMappingCollection held by the table mapping, where
			// each Add pairs a database column name with the DataColumn name it fills.
			DataColumnMappingCollection mappings = tableMappingInfo.TableMapping.ColumnMappings;
			// Emptying the collection first means it holds exactly the pairs added below, with no
			// entries left over from the base setup.
			mappings.Clear();
			
			// In each Add the first argument is the database column and the second is the
			// DataColumn name. For example, ITEMNMBR fills Itemnmbr, which ItemnmbrColumn then
			// finds through GetColumn("Itemnmbr").
			mappings.Add("ITEMNMBR", "Itemnmbr");
            mappings.Add("Item_Revision_Number_New", "ItemRevisionNumberNew");
            mappings.Add("BUILDDATE", "Builddate");
            mappings.Add("BACHNUMB", "Bachnumb");
            mappings.Add("ISNRB", "Isnrb");
            mappings.Add("ISNRE", "Isnre");
            mappings.Add("DOCNUMBR", "Docnumbr");
            // The one pairing where the names differ in wording and not just in case or
            // underscores: database column SEQNUMBR fills the DataColumn WorkOrderSequence.
            mappings.Add("SEQNUMBR", "WorkOrderSequence");
            mappings.Add("Work_Order_Qty", "WorkOrderQty");
            mappings.Add("Qty_to_PostComplete", "QtyToPostComplete");
            mappings.Add("QP", "Qp");
            mappings.Add("QTY_Scrapped", "QTYScrapped");
            mappings.Add("Rejected_Location", "RejectedLocation");
            mappings.Add("Production_Type", "ProductionType");
            mappings.Add("Production_Status", "ProductionStatus");
            mappings.Add("STRTNGDT", "Strtngdt");
            mappings.Add("DATEDONE", "Datedone");
            mappings.Add("Start_Time", "StartTime");
            mappings.Add("End_Time", "EndTime");
            // The source name and the DataColumn name are identical here, so this entry maps a
            // name onto itself.
            mappings.Add("ReqShipDate", "ReqShipDate");
            mappings.Add("Release_Date_for_Prdctn", "ReleaseDateForPrdctn");
            mappings.Add("Issue_Date_for_Production", "IssueDateForProduction");
            mappings.Add("Item_Style", "ItemStyle");
            mappings.Add("Purchase_Receipt_Cost_Tot", "PurchaseReceiptCostTot");
            mappings.Add("Hours_to_Build", "HoursToBuild");
            mappings.Add("Minutes_to_Build", "MinutesToBuild");
            mappings.Add("Estimated_Hours_to_Build", "EstimatedHoursToBuild");
            mappings.Add("Estimated_Minutes_to_Bld", "EstimatedMinutesToBld");
            mappings.Add("Add_Time_Cost_to_Finished", "AddTimeCostToFinished");
            mappings.Add("LOTNUMBR", "Lotnumbr");
            mappings.Add("EXTDCOST", "Extdcost");
            mappings.Add("CCOST", "Ccost");
            mappings.Add("STNDCOST", "Stndcost");
            mappings.Add("LAMT", "Lamt");
            mappings.Add("Estimated_Labor", "EstimatedLabor");
            mappings.Add("URLIPC", "Urlipc");
            mappings.Add("PRODALL", "Prodall");
            mappings.Add("Last_Produce_All", "LastProduceAll");
            mappings.Add("LOCNCODE", "Locncode");
            mappings.Add("LRD", "Lrd");
            mappings.Add("TNOC", "Tnoc");
            mappings.Add("OAMT", "Oamt");
            mappings.Add("Estimated_Overhead", "EstimatedOverhead");
            mappings.Add("DNCC", "Dncc");
            mappings.Add("APPROVL", "Approvl");
            mappings.Add("APPRVLDT", "Apprvldt");
            mappings.Add("APRVLUSERID", "Aprvluserid");
            mappings.Add("LSTUSRED", "Lstusred");
            mappings.Add("USER2ENT", "User2ent");
            mappings.Add("CREATDDT", "Creatddt");
            mappings.Add("LSTEDTDT", "Lstedtdt");
            mappings.Add("IVIVINDX", "Ivivindx");
            mappings.Add("IVIVOFIX", "Ivivofix");
            mappings.Add("IV_Scrapped_Index", "IVScrappedIndex");
            mappings.Add("OGLR", "Oglr");
            mappings.Add("LGLR", "Lglr");
            mappings.Add("CVGLR", "Cvglr");
            mappings.Add("UOFM", "Uofm");
            mappings.Add("QTYBSUOM", "Qtybsuom");
            mappings.Add("Issue_All_But_Post_Partia", "IssueAllButPostPartia");
            mappings.Add("MRP_Category", "MRPCategory");
            mappings.Add("MKDTOPST", "Mkdtopst");
            mappings.Add("Do_Not_Use_Work_In_Proces", "DoNotUseWorkInProces");
            mappings.Add("Starting_Location", "StartingLocation");
            mappings.Add("FlatFee_Labor", "FlatFeeLabor");
            mappings.Add("FlatFee_Overhead", "FlatFeeOverhead");
            mappings.Add("Post_As_Complete", "PostAsComplete");
            mappings.Add("Routing_ID", "RoutingID");
            mappings.Add("Single_Lot_Only_CB", "SingleLotOnlyCB");
            mappings.Add("ECO_Number", "ECONumber");
            mappings.Add("Decimal_Factor", "DecimalFactor");
            mappings.Add("Specific_Gravity", "SpecificGravity");
            mappings.Add("BoM_Percent_Method_UofM", "BoMPercentMethodUofM");
            mappings.Add("Rework_Work_Order", "ReworkWorkOrder");
            mappings.Add("Production_Reverse_Item", "ProductionReverseItem");
            mappings.Add("HZ_Source", "HZSource");
            mappings.Add("WO_Firm", "WOFirm");
            mappings.Add("Job_Number_HLM", "JobNumberHLM");
            mappings.Add("Factory_HMS", "FactoryHMS");
            // The resume and stop series that follow are numbered 1 to 6 in the database, with
            // underscores before the digit; the DataColumn names drop those underscores, turning
            // HZ_Resume_WO_1 into HZResumeWO1.
            mappings.Add("HZ_Resume_WO_1", "HZResumeWO1");
            mappings.Add("HZ_Resume_WO_2", "HZResumeWO2");
            mappings.Add("HZ_Resume_WO_3", "HZResumeWO3");
            mappings.Add("HZ_Resume_WO_4", "HZResumeWO4");
            mappings.Add("HZ_Resume_WO_5", "HZResumeWO5");
            mappings.Add("HZ_Resume_WO_6", "HZResumeWO6");
            mappings.Add("HZ_Stop_WO_1", "HZStopWO1");
            mappings.Add("HZ_Stop_WO_2", "HZStopWO2");
            mappings.Add("HZ_Stop_WO_3", "HZStopWO3");
            mappings.Add("HZ_Stop_WO_4", "HZStopWO4");
            mappings.Add("HZ_Stop_WO_5", "HZStopWO5");
            mappings.Add("HZ_Stop_WO_6", "HZStopWO6");
            mappings.Add("HZ_Last_MPSReqDate", "HZLastMPSReqDate");
            mappings.Add("HZ_Use_Batch_Calculation", "HZUseBatchCalculation");
            mappings.Add("Batch_Quantity", "BatchQuantity");
            mappings.Add("HOLD", "Hold");
            mappings.Add("WO_Scheduled", "WOScheduled");
            mappings.Add("WO_Priority", "WOPriority");
            mappings.Add("Router_Variant_Descriptn", "RouterVariantDescriptn");
            mappings.Add("NOTEINDX", "Noteindx");
            mappings.Add("Variance_Amount", "VarianceAmount");
            mappings.Add("Original_CreateDate", "OriginalCreateDate");
            mappings.Add("Labor_Burden_Amount", "LaborBurdenAmount");
            mappings.Add("JOBNUMBR", "Jobnumbr");
            // The three cost-code series, Number, Labor and Overhead, each run from 1 to 4 and
            // follow the same underscore-dropping rule.
            mappings.Add("Cost_Code_Number_1", "CostCodeNumber1");
            mappings.Add("Cost_Code_Number_2", "CostCodeNumber2");
            mappings.Add("Cost_Code_Number_3", "CostCodeNumber3");
            mappings.Add("Cost_Code_Number_4", "CostCodeNumber4");
            mappings.Add("Cost_Code_Labor_1", "CostCodeLabor1");
            mappings.Add("Cost_Code_Labor_2", "CostCodeLabor2");
            mappings.Add("Cost_Code_Labor_3", "CostCodeLabor3");
            mappings.Add("Cost_Code_Labor_4", "CostCodeLabor4");
            mappings.Add("Cost_Code_Overhead_1", "CostCodeOverhead1");
            mappings.Add("Cost_Code_Overhead_2", "CostCodeOverhead2");
            mappings.Add("Cost_Code_Overhead_3", "CostCodeOverhead3");
            mappings.Add("Cost_Code_Overhead_4", "CostCodeOverhead4");
            mappings.Add("COSTTYPE", "Costtype");
            mappings.Add("HZ_WSJC_PostMethod", "HZWSJCPostMethod");
            mappings.Add("HZ_DoNotPostFG", "HZDoNotPostFG");
            mappings.Add("HZ_DoNotPostLaborToJC", "HZDoNotPostLaborToJC");
            mappings.Add("HZ_DoNotPostMaterialToJC", "HZDoNotPostMaterialToJC");
            mappings.Add("HZ_DoNotPostOHToJC", "HZDoNotPostOHToJC");
            mappings.Add("HZ_NotReadyForMRP", "HZNotReadyForMRP");
            mappings.Add("HZ_Scheduling_Factor", "HZSchedulingFactor");
            mappings.Add("WO_Batch_Qty", "WOBatchQty");
            mappings.Add("HZ_JC_UnbilledOffsetInde", "HZJCUnbilledOffsetInde");
            mappings.Add("HZ_PostFGCostsToJobSepar", "HZPostFGCostsToJobSepar");
            mappings.Add("HZ_JC_JobCostsPosted", "HZJCJobCostsPosted");
            mappings.Add("HZ_NoBoMCpntsForCustomWO", "HZNoBoMCpntsForCustomWO");
            mappings.Add("Cost_Element", "CostElement");
            mappings.Add("HZ_AutoCompleteWO", "HZAutoCompleteWO");
            mappings.Add("HZ_DoNotPostToDamaged", "HZDoNotPostToDamaged");
            mappings.Add("HZ_AutoRecalcMPPQtys", "HZAutoRecalcMPPQtys");
            mappings.Add("HZ_AutoRecalcMPPCosts", "HZAutoRecalcMPPCosts");
            mappings.Add("HZ_RevCostAllocationMeth", "HZRevCostAllocationMeth");
            mappings.Add("HZ_AddRevStdLaborOHAsInc", "HZAddRevStdLaborOHAsInc");
            // The database name HZ_AutoCreateSA_WOs has an underscore in the middle of a word, and
            // the DataColumn name HZAutoCreateSAWOs drops it.
            mappings.Add("HZ_AutoCreateSA_WOs", "HZAutoCreateSAWOs");
            mappings.Add("DOCID", "Docid");
            mappings.Add("MPP_Partial_WO", "MPPPartialWO");
            mappings.Add("IVVARIDX", "Ivvaridx");
            mappings.Add("IV_Labor_Index", "IVLaborIndex");
            mappings.Add("IV_Overhead_Index", "IVOverheadIndex");
            mappings.Add("Labor_Burden_GL_Account", "LaborBurdenGLAccount");
            mappings.Add("HZ_Service_AcctIndx", "HZServiceAcctIndx");
            mappings.Add("WIP_Account_Index", "WIPAccountIndex");
            mappings.Add("HZ_Planned_Cost", "HZPlannedCost");
            mappings.Add("HZ_Allow_Partial_Post", "HZAllowPartialPost");
            // This is another pairing whose source and DataColumn names are identical.
            mappings.Add("DoNotChgQtyToPostDuringC", "DoNotChgQtyToPostDuringC");
            mappings.Add("HZ_BatchRecordID", "HZBatchRecordID");
            mappings.Add("HZ_OriginalShipBy", "HZOriginalShipBy");
            mappings.Add("HZ_MaterialCost_NoSA", "HZMaterialCostNoSA");
            mappings.Add("HZ_ActualMat_NoSA", "HZActualMatNoSA");
            mappings.Add("OBQ", "Obq");
            // DEX_ROW_ID is mapped like any other column, onto DexRowId.
            mappings.Add("DEX_ROW_ID", "DexRowId");
            mappings.Add("CT32000", "Ct32000");
            
			// The finished description goes back to EntityTable, which uses it when loading and
			// saving rows of this table.
			return tableMappingInfo;
		}

        /// <summary>
        /// Only defers to the base class; this table adds nothing to the mapping after
        /// CreateTableMappingInfo has built it.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

		/// <summary>
		/// Initialize column specific properties such as Caption.
		/// </summary>
        public override void InitColumnProperties() {
            // The base runs first so that its column setup is in place before the captions below
            // are assigned.
            base.InitColumnProperties();

			// Reading each Column property here also runs its lazy GetColumn lookup, so once this
			// method finishes the backing fields hold their DataColumns. DataColumn.Caption
			// otherwise falls back to the ColumnName; setting it to the database name makes the
			// caption show ITEMNMBR instead of Itemnmbr.
			this.ItemnmbrColumn.Caption = @"ITEMNMBR";
            this.ItemRevisionNumberNewColumn.Caption = @"Item_Revision_Number_New";
            this.BuilddateColumn.Caption = @"BUILDDATE";
            this.BachnumbColumn.Caption = @"BACHNUMB";
            this.IsnrbColumn.Caption = @"ISNRB";
            this.IsnreColumn.Caption = @"ISNRE";
            this.DocnumbrColumn.Caption = @"DOCNUMBR";
            // Following the mapping, WorkOrderSequence gets the caption SEQNUMBR, so its caption
            // does not resemble its property name.
            this.WorkOrderSequenceColumn.Caption = @"SEQNUMBR";
            this.WorkOrderQtyColumn.Caption = @"Work_Order_Qty";
            this.QtyToPostCompleteColumn.Caption = @"Qty_to_PostComplete";
            this.QpColumn.Caption = @"QP";
            this.QTYScrappedColumn.Caption = @"QTY_Scrapped";
            this.RejectedLocationColumn.Caption = @"Rejected_Location";
            this.ProductionTypeColumn.Caption = @"Production_Type";
            this.ProductionStatusColumn.Caption = @"Production_Status";
            this.StrtngdtColumn.Caption = @"STRTNGDT";
            this.DatedoneColumn.Caption = @"DATEDONE";
            this.StartTimeColumn.Caption = @"Start_Time";
            this.EndTimeColumn.Caption = @"End_Time";
            this.ReqShipDateColumn.Caption = @"ReqShipDate";
            this.ReleaseDateForPrdctnColumn.Caption = @"Release_Date_for_Prdctn";
            this.IssueDateForProductionColumn.Caption = @"Issue_Date_for_Production";
            this.ItemStyleColumn.Caption = @"Item_Style";
            this.PurchaseReceiptCostTotColumn.Caption = @"Purchase_Receipt_Cost_Tot";
            this.HoursToBuildColumn.Caption = @"Hours_to_Build";
            this.MinutesToBuildColumn.Caption = @"Minutes_to_Build";
            this.EstimatedHoursToBuildColumn.Caption = @"Estimated_Hours_to_Build";
            this.EstimatedMinutesToBldColumn.Caption = @"Estimated_Minutes_to_Bld";
            this.AddTimeCostToFinishedColumn.Caption = @"Add_Time_Cost_to_Finished";
            this.LotnumbrColumn.Caption = @"LOTNUMBR";
            this.ExtdcostColumn.Caption = @"EXTDCOST";
            this.CcostColumn.Caption = @"CCOST";
            this.StndcostColumn.Caption = @"STNDCOST";
            this.LamtColumn.Caption = @"LAMT";
            this.EstimatedLaborColumn.Caption = @"Estimated_Labor";
            this.UrlipcColumn.Caption = @"URLIPC";
            this.ProdallColumn.Caption = @"PRODALL";
            this.LastProduceAllColumn.Caption = @"Last_Produce_All";
            this.LocncodeColumn.Caption = @"LOCNCODE";
            this.LrdColumn.Caption = @"LRD";
            this.TnocColumn.Caption = @"TNOC";
            this.OamtColumn.Caption = @"OAMT";
            this.EstimatedOverheadColumn.Caption = @"Estimated_Overhead";
            this.DnccColumn.Caption = @"DNCC";
            this.ApprovlColumn.Caption = @"APPROVL";
            this.ApprvldtColumn.Caption = @"APPRVLDT";
            this.AprvluseridColumn.Caption = @"APRVLUSERID";
            this.LstusredColumn.Caption = @"LSTUSRED";
            this.User2entColumn.Caption = @"USER2ENT";
            this.CreatddtColumn.Caption = @"CREATDDT";
            this.LstedtdtColumn.Caption = @"LSTEDTDT";
            this.IvivindxColumn.Caption = @"IVIVINDX";
            this.IvivofixColumn.Caption = @"IVIVOFIX";
            this.IVScrappedIndexColumn.Caption = @"IV_Scrapped_Index";
            this.OglrColumn.Caption = @"OGLR";
            this.LglrColumn.Caption = @"LGLR";
            this.CvglrColumn.Caption = @"CVGLR";
            this.UofmColumn.Caption = @"UOFM";
            this.QtybsuomColumn.Caption = @"QTYBSUOM";
            this.IssueAllButPostPartiaColumn.Caption = @"Issue_All_But_Post_Partia";
            this.MRPCategoryColumn.Caption = @"MRP_Category";
            this.MkdtopstColumn.Caption = @"MKDTOPST";
            this.DoNotUseWorkInProcesColumn.Caption = @"Do_Not_Use_Work_In_Proces";
            this.StartingLocationColumn.Caption = @"Starting_Location";
            this.FlatFeeLaborColumn.Caption = @"FlatFee_Labor";
            this.FlatFeeOverheadColumn.Caption = @"FlatFee_Overhead";
            this.PostAsCompleteColumn.Caption = @"Post_As_Complete";
            this.RoutingIDColumn.Caption = @"Routing_ID";
            this.SingleLotOnlyCBColumn.Caption = @"Single_Lot_Only_CB";
            this.ECONumberColumn.Caption = @"ECO_Number";
            this.DecimalFactorColumn.Caption = @"Decimal_Factor";
            this.SpecificGravityColumn.Caption = @"Specific_Gravity";
            this.BoMPercentMethodUofMColumn.Caption = @"BoM_Percent_Method_UofM";
            this.ReworkWorkOrderColumn.Caption = @"Rework_Work_Order";
            this.ProductionReverseItemColumn.Caption = @"Production_Reverse_Item";
            this.HZSourceColumn.Caption = @"HZ_Source";
            this.WOFirmColumn.Caption = @"WO_Firm";
            this.JobNumberHLMColumn.Caption = @"Job_Number_HLM";
            this.FactoryHMSColumn.Caption = @"Factory_HMS";
            // The resume and stop captions keep the underscores and digit suffixes of the database
            // names, for example HZ_Resume_WO_1 for HZResumeWO1.
            this.HZResumeWO1Column.Caption = @"HZ_Resume_WO_1";
            this.HZResumeWO2Column.Caption = @"HZ_Resume_WO_2";
            this.HZResumeWO3Column.Caption = @"HZ_Resume_WO_3";
            this.HZResumeWO4Column.Caption = @"HZ_Resume_WO_4";
            this.HZResumeWO5Column.Caption = @"HZ_Resume_WO_5";
            this.HZResumeWO6Column.Caption = @"HZ_Resume_WO_6";
            this.HZStopWO1Column.Caption = @"HZ_Stop_WO_1";
            this.HZStopWO2Column.Caption = @"HZ_Stop_WO_2";
            this.HZStopWO3Column.Caption = @"HZ_Stop_WO_3";
            this.HZStopWO4Column.Caption = @"HZ_Stop_WO_4";
            this.HZStopWO5Column.Caption = @"HZ_Stop_WO_5";
            this.HZStopWO6Column.Caption = @"HZ_Stop_WO_6";
            this.HZLastMPSReqDateColumn.Caption = @"HZ_Last_MPSReqDate";
            this.HZUseBatchCalculationColumn.Caption = @"HZ_Use_Batch_Calculation";
            this.BatchQuantityColumn.Caption = @"Batch_Quantity";
            this.HoldColumn.Caption = @"HOLD";
            this.WOScheduledColumn.Caption = @"WO_Scheduled";
            this.WOPriorityColumn.Caption = @"WO_Priority";
            this.RouterVariantDescriptnColumn.Caption = @"Router_Variant_Descriptn";
            this.NoteindxColumn.Caption = @"NOTEINDX";
            this.VarianceAmountColumn.Caption = @"Variance_Amount";
            this.OriginalCreateDateColumn.Caption = @"Original_CreateDate";
            this.LaborBurdenAmountColumn.Caption = @"Labor_Burden_Amount";
            this.JobnumbrColumn.Caption = @"JOBNUMBR";
            // Each cost-code caption is the database name, with the series number after the final
            // underscore.
            this.CostCodeNumber1Column.Caption = @"Cost_Code_Number_1";
            this.CostCodeNumber2Column.Caption = @"Cost_Code_Number_2";
            this.CostCodeNumber3Column.Caption = @"Cost_Code_Number_3";
            this.CostCodeNumber4Column.Caption = @"Cost_Code_Number_4";
            this.CostCodeLabor1Column.Caption = @"Cost_Code_Labor_1";
            this.CostCodeLabor2Column.Caption = @"Cost_Code_Labor_2";
            this.CostCodeLabor3Column.Caption = @"Cost_Code_Labor_3";
            this.CostCodeLabor4Column.Caption = @"Cost_Code_Labor_4";
            this.CostCodeOverhead1Column.Caption = @"Cost_Code_Overhead_1";
            this.CostCodeOverhead2Column.Caption = @"Cost_Code_Overhead_2";
            this.CostCodeOverhead3Column.Caption = @"Cost_Code_Overhead_3";
            this.CostCodeOverhead4Column.Caption = @"Cost_Code_Overhead_4";
            this.CosttypeColumn.Caption = @"COSTTYPE";
            this.HZWSJCPostMethodColumn.Caption = @"HZ_WSJC_PostMethod";
            this.HZDoNotPostFGColumn.Caption = @"HZ_DoNotPostFG";
            this.HZDoNotPostLaborToJCColumn.Caption = @"HZ_DoNotPostLaborToJC";
            this.HZDoNotPostMaterialToJCColumn.Caption = @"HZ_DoNotPostMaterialToJC";
            this.HZDoNotPostOHToJCColumn.Caption = @"HZ_DoNotPostOHToJC";
            this.HZNotReadyForMRPColumn.Caption = @"HZ_NotReadyForMRP";
            this.HZSchedulingFactorColumn.Caption = @"HZ_Scheduling_Factor";
            this.WOBatchQtyColumn.Caption = @"WO_Batch_Qty";
            this.HZJCUnbilledOffsetIndeColumn.Caption = @"HZ_JC_UnbilledOffsetInde";
            this.HZPostFGCostsToJobSeparColumn.Caption = @"HZ_PostFGCostsToJobSepar";
            this.HZJCJobCostsPostedColumn.Caption = @"HZ_JC_JobCostsPosted";
            this.HZNoBoMCpntsForCustomWOColumn.Caption = @"HZ_NoBoMCpntsForCustomWO";
            this.CostElementColumn.Caption = @"Cost_Element";
            this.HZAutoCompleteWOColumn.Caption = @"HZ_AutoCompleteWO";
            this.HZDoNotPostToDamagedColumn.Caption = @"HZ_DoNotPostToDamaged";
            this.HZAutoRecalcMPPQtysColumn.Caption = @"HZ_AutoRecalcMPPQtys";
            this.HZAutoRecalcMPPCostsColumn.Caption = @"HZ_AutoRecalcMPPCosts";
            this.HZRevCostAllocationMethColumn.Caption = @"HZ_RevCostAllocationMeth";
            this.HZAddRevStdLaborOHAsIncColumn.Caption = @"HZ_AddRevStdLaborOHAsInc";
            // The caption keeps the inner underscore that the DataColumn name HZAutoCreateSAWOs
            // dropped.
            this.HZAutoCreateSAWOsColumn.Caption = @"HZ_AutoCreateSA_WOs";
            this.DocidColumn.Caption = @"DOCID";
            this.MPPPartialWOColumn.Caption = @"MPP_Partial_WO";
            this.IvvaridxColumn.Caption = @"IVVARIDX";
            this.IVLaborIndexColumn.Caption = @"IV_Labor_Index";
            this.IVOverheadIndexColumn.Caption = @"IV_Overhead_Index";
            this.LaborBurdenGLAccountColumn.Caption = @"Labor_Burden_GL_Account";
            this.HZServiceAcctIndxColumn.Caption = @"HZ_Service_AcctIndx";
            this.WIPAccountIndexColumn.Caption = @"WIP_Account_Index";
            this.HZPlannedCostColumn.Caption = @"HZ_Planned_Cost";
            this.HZAllowPartialPostColumn.Caption = @"HZ_Allow_Partial_Post";
            this.DoNotChgQtyToPostDuringCColumn.Caption = @"DoNotChgQtyToPostDuringC";
            this.HZBatchRecordIDColumn.Caption = @"HZ_BatchRecordID";
            this.HZOriginalShipByColumn.Caption = @"HZ_OriginalShipBy";
            this.HZMaterialCostNoSAColumn.Caption = @"HZ_MaterialCost_NoSA";
            this.HZActualMatNoSAColumn.Caption = @"HZ_ActualMat_NoSA";
            this.ObqColumn.Caption = @"OBQ";
            // The DexRowId column gets the database spelling DEX_ROW_ID as its caption.
            this.DexRowIdColumn.Caption = @"DEX_ROW_ID";
            // Last caption; like the mappings, the assignments follow the order of the properties
            // above, which makes it easy to check that a column added to one list has also been
            // added to the others.
            this.Ct32000Column.Caption = @"CT32000";
        }
	}
}
