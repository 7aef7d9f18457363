/*
 * Maps the database table dbo.BOM50500 of the "HMS" data source onto an IdeaBlade entity table
 * whose rows are BOM50500 objects. Every column gets a public accessor that looks the DataColumn
 * up by its DataTable name on first read and keeps it in a private field for later reads.
 * CreateTableMappingInfo pairs each database column name with that DataTable name.
 * InitColumnProperties runs after the base setup and reads every accessor once to set each caption
 * back to the database name. For each column, three places must stay in step: the name in the
 * GetColumn call, the second argument of its mapping entry, and its caption line.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect {
	// ***************** BOM50500DataTable ***************

	[Serializable]
	[BindingBrowsable(false)]
	public class BOM50500DataTable : EntityTable, IRdbTable {

		// ***************** Construction ***************

		public BOM50500DataTable() : base() { }

		/// <summary>
		/// Deserialization constructor. The runtime calls a constructor with this signature to
		/// rebuild a [Serializable] DataTable subclass, and this one passes all the work to the
		/// EntityTable base. The private column caches are not touched here, so each accessor
		/// repeats its lookup on first use after deserialization.
		/// </summary>
		protected BOM50500DataTable(SerializationInfo pInfo, StreamingContext pContext) :
			base(pInfo, pContext) { }

		/// <summary>
		/// Called by the DataTable machinery whenever it creates a row, for example through NewRow
		/// or while filling. It wraps the builder in a BOM50500, so each row created through this
		/// table is the typed entity rather than a plain DataRow.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new BOM50500(pRowBuilder);
		}

		/// <summary>
		/// Must name the same class that NewRowFromBuilder instantiates. DataTable uses the
		/// returned type when it creates arrays to hold its rows, so a mismatch would leave those
		/// arrays unable to hold the rows this table makes.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(BOM50500);
		}

		// ***************** Table properties ***************

		public override String DataSourceKeyName {
			// The persistence layer reads this key to choose the data source the table is fetched
			// from and saved to. The getter returns the same literal for every instance, so all
			// BOM50500 tables share one source.
			get { return @"HMS"; }
		}

		// **************** Column Properties ***************

		public System.Data.DataColumn ProdallColumn {
			// Every column accessor in this class has this shape: read a private field, and if it
			// is null, look the column up by its DataTable name and keep the result. So the first
			// read of ProdallColumn pays for the name lookup, and each later read returns the same
			// DataColumn object.
			get {
				// A non-null field means an earlier call already resolved the column. Nothing in
				// this class sets the field back to null, so once filled it is returned for the
				// rest of the table's lifetime.
				if (mProdallColumn != null) return mProdallColumn;
				// "Prodall" is the DataTable-side name that CreateTableMappingInfo pairs with the
				// database column PRODALL. The lookup uses that name, not the database one, so
				// renaming either side alone stops the two from meeting. If GetColumn yields null,
				// the field stays null and the next read tries again.
				mProdallColumn = GetColumn("Prodall", true);
				return mProdallColumn;
			}
		}
		/// <summary>
		/// Cache for ProdallColumn, filled only by that getter. InitColumnProperties reads every
		/// accessor, so after it runs each cache field in this class has been through one lookup.
		/// </summary>
		private System.Data.DataColumn mProdallColumn;
		 

        /// <summary>
        /// Resolves "Keynumbr" once and caches it; the mapping fills this column from database
        /// column KEYNUMBR, which is also its caption.
        /// </summary>
        public System.Data.DataColumn KeynumbrColumn {
			get {
				if (mKeynumbrColumn != null) return mKeynumbrColumn;
				mKeynumbrColumn = GetColumn("Keynumbr", true);
				return mKeynumbrColumn;
			}
		}
		private System.Data.DataColumn mKeynumbrColumn;
		 

        /// <summary>
        /// Cached accessor for "Nxprdnum", read from database column NXPRDNUM; the caption set
        /// later is NXPRDNUM as well.
        /// </summary>
        public System.Data.DataColumn NxprdnumColumn {
			get {
				if (mNxprdnumColumn != null) return mNxprdnumColumn;
				mNxprdnumColumn = GetColumn("Nxprdnum", true);
				return mNxprdnumColumn;
			}
		}
		private System.Data.DataColumn mNxprdnumColumn;
		 

        /// <summary>
        /// Returns column "Ncfn", mapped from NCFN; the lookup name is the mixed-case DataTable
        /// name, not the upper-case database name.
        /// </summary>
        public System.Data.DataColumn NcfnColumn {
			get {
				if (mNcfnColumn != null) return mNcfnColumn;
				mNcfnColumn = GetColumn("Ncfn", true);
				return mNcfnColumn;
			}
		}
		private System.Data.DataColumn mNcfnColumn;
		 

        /// <summary>
        /// Looks up "TransferNumberHZ", which the mapping fills from Transfer_Number_HZ: the
        /// underscores are dropped on the DataTable side, and the caption keeps them.
        /// </summary>
        public System.Data.DataColumn TransferNumberHZColumn {
			get {
				if (mTransferNumberHZColumn != null) return mTransferNumberHZColumn;
				mTransferNumberHZColumn = GetColumn("TransferNumberHZ", true);
				return mTransferNumberHZColumn;
			}
		}
		private System.Data.DataColumn mTransferNumberHZColumn;
		 

        /// <summary>
        /// Cached accessor for "Reqprodappr", filled from database column REQPRODAPPR.
        /// </summary>
        public System.Data.DataColumn ReqprodapprColumn {
			get {
				if (mReqprodapprColumn != null) return mReqprodapprColumn;
				mReqprodapprColumn = GetColumn("Reqprodappr", true);
				return mReqprodapprColumn;
			}
		}
		private System.Data.DataColumn mReqprodapprColumn;
		 

        /// <summary>
        /// The database and DataTable names are identical here (DoNotChgQtyToPostDuringC), so the
        /// mapping pair and the caption all repeat the lookup string.
        /// </summary>
        public System.Data.DataColumn DoNotChgQtyToPostDuringCColumn {
			get {
				if (mDoNotChgQtyToPostDuringCColumn != null) return mDoNotChgQtyToPostDuringCColumn;
				mDoNotChgQtyToPostDuringCColumn = GetColumn("DoNotChgQtyToPostDuringC", true);
				return mDoNotChgQtyToPostDuringCColumn;
			}
		}
		private System.Data.DataColumn mDoNotChgQtyToPostDuringCColumn;
		 

        /// <summary>
        /// Same pattern with identical names on both sides: RequireParentAprvlForPro is the
        /// GetColumn name, the mapped source and the caption.
        /// </summary>
        public System.Data.DataColumn RequireParentAprvlForProColumn {
			get {
				if (mRequireParentAprvlForProColumn != null) return mRequireParentAprvlForProColumn;
				mRequireParentAprvlForProColumn = GetColumn("RequireParentAprvlForPro", true);
				return mRequireParentAprvlForProColumn;
			}
		}
		private System.Data.DataColumn mRequireParentAprvlForProColumn;
		 

        /// <summary>
        /// Resolves "Nweil", which CreateTableMappingInfo maps from NWEIL; the result is kept in
        /// mNweilColumn for later reads.
        /// </summary>
        public System.Data.DataColumn NweilColumn {
			get {
				if (mNweilColumn != null) return mNweilColumn;
				mNweilColumn = GetColumn("Nweil", true);
				return mNweilColumn;
			}
		}
		private System.Data.DataColumn mNweilColumn;
		 

        /// <summary>
        /// Cached accessor for "Aptp", fed by database column APTP.
        /// </summary>
        public System.Data.DataColumn AptpColumn {
			get {
				if (mAptpColumn != null) return mAptpColumn;
				mAptpColumn = GetColumn("Aptp", true);
				return mAptpColumn;
			}
		}
		private System.Data.DataColumn mAptpColumn;
		 

        /// <summary>
        /// Returns "Urlipc" (database URLIPC), doing the name lookup only on the first read.
        /// </summary>
        public System.Data.DataColumn UrlipcColumn {
			get {
				if (mUrlipcColumn != null) return mUrlipcColumn;
				mUrlipcColumn = GetColumn("Urlipc", true);
				return mUrlipcColumn;
			}
		}
		private System.Data.DataColumn mUrlipcColumn;
		 

        /// <summary>
        /// Cached accessor for "Pti"; the mapping reads it from PTI and InitColumnProperties
        /// captions it PTI.
        /// </summary>
        public System.Data.DataColumn PtiColumn {
			get {
				if (mPtiColumn != null) return mPtiColumn;
				mPtiColumn = GetColumn("Pti", true);
				return mPtiColumn;
			}
		}
		private System.Data.DataColumn mPtiColumn;
		 

        /// <summary>
        /// Looks the column up by the DataTable name written in its GetColumn call. The mapping
        /// fills it from the database name made of the same words joined by underscores, with a
        /// lower-case "in", and that database name is also its caption.
        /// </summary>
        public System.Data.DataColumn StopTransferInDynamicsColumn {
			get {
				if (mStopTransferInDynamicsColumn != null) return mStopTransferInDynamicsColumn;
				mStopTransferInDynamicsColumn = GetColumn("StopTransferInDynamics", true);
				return mStopTransferInDynamicsColumn;
			}
		}
		private System.Data.DataColumn mStopTransferInDynamicsColumn;
		 

        /// <summary>
        /// Resolves "Crsts", mapped from CRSTS.
        /// </summary>
        public System.Data.DataColumn CrstsColumn {
			get {
				if (mCrstsColumn != null) return mCrstsColumn;
				mCrstsColumn = GetColumn("Crsts", true);
				return mCrstsColumn;
			}
		}
		private System.Data.DataColumn mCrstsColumn;
		 

        /// <summary>
        /// Cached accessor for "Lcc", read from database column LCC.
        /// </summary>
        public System.Data.DataColumn LccColumn {
			get {
				if (mLccColumn != null) return mLccColumn;
				mLccColumn = GetColumn("Lcc", true);
				return mLccColumn;
			}
		}
		private System.Data.DataColumn mLccColumn;
		 

        /// <summary>
        /// Returns "Apce", filled from APCE; the cache field below holds it after the first read.
        /// </summary>
        public System.Data.DataColumn ApceColumn {
			get {
				if (mApceColumn != null) return mApceColumn;
				mApceColumn = GetColumn("Apce", true);
				return mApceColumn;
			}
		}
		private System.Data.DataColumn mApceColumn;
		 

        /// <summary>
        /// Cached accessor for "Lced", mapped from database column LCED.
        /// </summary>
        public System.Data.DataColumn LcedColumn {
			get {
				if (mLcedColumn != null) return mLcedColumn;
				mLcedColumn = GetColumn("Lced", true);
				return mLcedColumn;
			}
		}
		private System.Data.DataColumn mLcedColumn;
		 

        /// <summary>
        /// Resolves "Locncode", which the mapping reads from LOCNCODE and which is captioned
        /// LOCNCODE.
        /// </summary>
        public System.Data.DataColumn LocncodeColumn {
			get {
				if (mLocncodeColumn != null) return mLocncodeColumn;
				mLocncodeColumn = GetColumn("Locncode", true);
				return mLocncodeColumn;
			}
		}
		private System.Data.DataColumn mLocncodeColumn;
		 

        /// <summary>
        /// Cached accessor for "LocationDefaultForFore", filled from Location_Default_for_Fore;
        /// note the lower-case "for" in the database name.
        /// </summary>
        public System.Data.DataColumn LocationDefaultForForeColumn {
			get {
				if (mLocationDefaultForForeColumn != null) return mLocationDefaultForForeColumn;
				mLocationDefaultForForeColumn = GetColumn("LocationDefaultForFore", true);
				return mLocationDefaultForForeColumn;
			}
		}
		private System.Data.DataColumn mLocationDefaultForForeColumn;
		 

        /// <summary>
        /// Returns "LocationDefaultForFin", mapped from Location_Default_for_Fin; it is a separate
        /// column from the one above even though the names share a prefix.
        /// </summary>
        public System.Data.DataColumn LocationDefaultForFinColumn {
			get {
				if (mLocationDefaultForFinColumn != null) return mLocationDefaultForFinColumn;
				mLocationDefaultForFinColumn = GetColumn("LocationDefaultForFin", true);
				return mLocationDefaultForFinColumn;
			}
		}
		private System.Data.DataColumn mLocationDefaultForFinColumn;
		 

        /// <summary>
        /// Cached accessor for "Wcid", read from WCID.
        /// </summary>
        public System.Data.DataColumn WcidColumn {
			get {
				if (mWcidColumn != null) return mWcidColumn;
				mWcidColumn = GetColumn("Wcid", true);
				return mWcidColumn;
			}
		}
		private System.Data.DataColumn mWcidColumn;
		 

        /// <summary>
        /// Resolves "IVLaborIndex", mapped from IV_Labor_Index; the capitals of IV are kept on the
        /// DataTable side.
        /// </summary>
        public System.Data.DataColumn IVLaborIndexColumn {
			get {
				if (mIVLaborIndexColumn != null) return mIVLaborIndexColumn;
				mIVLaborIndexColumn = GetColumn("IVLaborIndex", true);
				return mIVLaborIndexColumn;
			}
		}
		private System.Data.DataColumn mIVLaborIndexColumn;
		 

        /// <summary>
        /// Cached accessor for "WIPLaborIndex", filled from WIP_Labor_Index.
        /// </summary>
        public System.Data.DataColumn WIPLaborIndexColumn {
			get {
				if (mWIPLaborIndexColumn != null) return mWIPLaborIndexColumn;
				mWIPLaborIndexColumn = GetColumn("WIPLaborIndex", true);
				return mWIPLaborIndexColumn;
			}
		}
		private System.Data.DataColumn mWIPLaborIndexColumn;
		 

        /// <summary>
        /// Returns "LaborBurdenGLAccount", mapped from Labor_Burden_GL_Account.
        /// </summary>
        public System.Data.DataColumn LaborBurdenGLAccountColumn {
			get {
				if (mLaborBurdenGLAccountColumn != null) return mLaborBurdenGLAccountColumn;
				mLaborBurdenGLAccountColumn = GetColumn("LaborBurdenGLAccount", true);
				return mLaborBurdenGLAccountColumn;
			}
		}
		private System.Data.DataColumn mLaborBurdenGLAccountColumn;
		 

        /// <summary>
        /// Cached accessor for "IVOverheadIndex", read from IV_Overhead_Index.
        /// </summary>
        public System.Data.DataColumn IVOverheadIndexColumn {
			get {
				if (mIVOverheadIndexColumn != null) return mIVOverheadIndexColumn;
				mIVOverheadIndexColumn = GetColumn("IVOverheadIndex", true);
				return mIVOverheadIndexColumn;
			}
		}
		private System.Data.DataColumn mIVOverheadIndexColumn;
		 

        /// <summary>
        /// Resolves "WIPOverheadIndex", filled from WIP_Overhead_Index.
        /// </summary>
        public System.Data.DataColumn WIPOverheadIndexColumn {
			get {
				if (mWIPOverheadIndexColumn != null) return mWIPOverheadIndexColumn;
				mWIPOverheadIndexColumn = GetColumn("WIPOverheadIndex", true);
				return mWIPOverheadIndexColumn;
			}
		}
		private System.Data.DataColumn mWIPOverheadIndexColumn;
		 

        /// <summary>
        /// Cached accessor for "Ivvaridx", mapped from IVVARIDX; unlike IVLaborIndex, this one is
        /// in mixed case on the DataTable side.
        /// </summary>
        public System.Data.DataColumn IvvaridxColumn {
			get {
				if (mIvvaridxColumn != null) return mIvvaridxColumn;
				mIvvaridxColumn = GetColumn("Ivvaridx", true);
				return mIvvaridxColumn;
			}
		}
		private System.Data.DataColumn mIvvaridxColumn;
		 

        /// <summary>
        /// Returns "WIPVarianceIndex", read from WIP_Variance_Index.
        /// </summary>
        public System.Data.DataColumn WIPVarianceIndexColumn {
			get {
				if (mWIPVarianceIndexColumn != null) return mWIPVarianceIndexColumn;
				mWIPVarianceIndexColumn = GetColumn("WIPVarianceIndex", true);
				return mWIPVarianceIndexColumn;
			}
		}
		private System.Data.DataColumn mWIPVarianceIndexColumn;
		 

        /// <summary>
        /// Cached accessor for "Sourcdoc", filled from SOURCDOC.
        /// </summary>
        public System.Data.DataColumn SourcdocColumn {
			get {
				if (mSourcdocColumn != null) return mSourcdocColumn;
				mSourcdocColumn = GetColumn("Sourcdoc", true);
				return mSourcdocColumn;
			}
		}
		private System.Data.DataColumn mSourcdocColumn;
		 

        /// <summary>
        /// Resolves "Time1", mapped from TIME1.
        /// </summary>
        public System.Data.DataColumn Time1Column {
			get {
				if (mTime1Column != null) return mTime1Column;
				mTime1Column = GetColumn("Time1", true);
				return mTime1Column;
			}
		}
		private System.Data.DataColumn mTime1Column;
		 

        /// <summary>
        /// Cached accessor for "Ivivofix", read from database column IVIVOFIX.
        /// </summary>
        public System.Data.DataColumn IvivofixColumn {
			get {
				if (mIvivofixColumn != null) return mIvivofixColumn;
				mIvivofixColumn = GetColumn("Ivivofix", true);
				return mIvivofixColumn;
			}
		}
		private System.Data.DataColumn mIvivofixColumn;
		 

        /// <summary>
        /// Returns "IVScrappedIndex", mapped from IV_Scrapped_Index.
        /// </summary>
        public System.Data.DataColumn IVScrappedIndexColumn {
			get {
				if (mIVScrappedIndexColumn != null) return mIVScrappedIndexColumn;
				mIVScrappedIndexColumn = GetColumn("IVScrappedIndex", true);
				return mIVScrappedIndexColumn;
			}
		}
		private System.Data.DataColumn mIVScrappedIndexColumn;
		 

        /// <summary>
        /// Cached accessor for "WIPLocationFileClearD", filled from WIP_Location_File_Clear_D; the
        /// trailing D survives as part of the name.
        /// </summary>
        public System.Data.DataColumn WIPLocationFileClearDColumn {
			get {
				if (mWIPLocationFileClearDColumn != null) return mWIPLocationFileClearDColumn;
				mWIPLocationFileClearDColumn = GetColumn("WIPLocationFileClearD", true);
				return mWIPLocationFileClearDColumn;
			}
		}
		private System.Data.DataColumn mWIPLocationFileClearDColumn;
		 

        /// <summary>
        /// Resolves "DateErrorNumberOfDay", read from Date_Error_Number_of_Day; the database name
        /// uses a lower-case "of".
        /// </summary>
        public System.Data.DataColumn DateErrorNumberOfDayColumn {
			get {
				if (mDateErrorNumberOfDayColumn != null) return mDateErrorNumberOfDayColumn;
				mDateErrorNumberOfDayColumn = GetColumn("DateErrorNumberOfDay", true);
				return mDateErrorNumberOfDayColumn;
			}
		}
		private System.Data.DataColumn mDateErrorNumberOfDayColumn;
		 

        /// <summary>
        /// Cached accessor for "UseOffsetFromItem", mapped from Use_Offset_From_Item.
        /// </summary>
        public System.Data.DataColumn UseOffsetFromItemColumn {
			get {
				if (mUseOffsetFromItemColumn != null) return mUseOffsetFromItemColumn;
				mUseOffsetFromItemColumn = GetColumn("UseOffsetFromItem", true);
				return mUseOffsetFromItemColumn;
			}
		}
		private System.Data.DataColumn mUseOffsetFromItemColumn;
		 

        /// <summary>
        /// Returns "PullWhichCpntCost", filled from Pull_Which_Cpnt_Cost.
        /// </summary>
        public System.Data.DataColumn PullWhichCpntCostColumn {
			get {
				if (mPullWhichCpntCostColumn != null) return mPullWhichCpntCostColumn;
				mPullWhichCpntCostColumn = GetColumn("PullWhichCpntCost", true);
				return mPullWhichCpntCostColumn;
			}
		}
		private System.Data.DataColumn mPullWhichCpntCostColumn;
		 

        /// <summary>
        /// Cached accessor for "AutomaticallySelectAlte", read from Automatically_Select_Alte.
        /// </summary>
        public System.Data.DataColumn AutomaticallySelectAlteColumn {
			get {
				if (mAutomaticallySelectAlteColumn != null) return mAutomaticallySelectAlteColumn;
				mAutomaticallySelectAlteColumn = GetColumn("AutomaticallySelectAlte", true);
				return mAutomaticallySelectAlteColumn;
			}
		}
		private System.Data.DataColumn mAutomaticallySelectAlteColumn;
		 

        /// <summary>
        /// Resolves "NoAutoSelectLotAndSe", mapped from No_Auto_Select_Lot_and_Se; the DataTable
        /// name capitalises "And".
        /// </summary>
        public System.Data.DataColumn NoAutoSelectLotAndSeColumn {
			get {
				if (mNoAutoSelectLotAndSeColumn != null) return mNoAutoSelectLotAndSeColumn;
				mNoAutoSelectLotAndSeColumn = GetColumn("NoAutoSelectLotAndSe", true);
				return mNoAutoSelectLotAndSeColumn;
			}
		}
		private System.Data.DataColumn mNoAutoSelectLotAndSeColumn;
		 

        /// <summary>
        /// Cached accessor for "DoNotKeepWIPHistory", filled from Do_Not_Keep_WIP_History.
        /// </summary>
        public System.Data.DataColumn DoNotKeepWIPHistoryColumn {
			get {
				if (mDoNotKeepWIPHistoryColumn != null) return mDoNotKeepWIPHistoryColumn;
				mDoNotKeepWIPHistoryColumn = GetColumn("DoNotKeepWIPHistory", true);
				return mDoNotKeepWIPHistoryColumn;
			}
		}
		private System.Data.DataColumn mDoNotKeepWIPHistoryColumn;
		 

        /// <summary>
        /// Returns "DoNotKeepProductionH", read from Do_Not_Keep_Production_H.
        /// </summary>
        public System.Data.DataColumn DoNotKeepProductionHColumn {
			get {
				if (mDoNotKeepProductionHColumn != null) return mDoNotKeepProductionHColumn;
				mDoNotKeepProductionHColumn = GetColumn("DoNotKeepProductionH", true);
				return mDoNotKeepProductionHColumn;
			}
		}
		private System.Data.DataColumn mDoNotKeepProductionHColumn;
		 

        /// <summary>
        /// Cached accessor for "AllowQtyPostMoreQtyB", mapped from Allow_QtyPost_More_QtyB.
        /// </summary>
        public System.Data.DataColumn AllowQtyPostMoreQtyBColumn {
			get {
				if (mAllowQtyPostMoreQtyBColumn != null) return mAllowQtyPostMoreQtyBColumn;
				mAllowQtyPostMoreQtyBColumn = GetColumn("AllowQtyPostMoreQtyB", true);
				return mAllowQtyPostMoreQtyBColumn;
			}
		}
		private System.Data.DataColumn mAllowQtyPostMoreQtyBColumn;
		 

        /// <summary>
        /// Resolves "KeepIssueWrkCntrLog", filled from Keep_Issue_WrkCntr_Log.
        /// </summary>
        public System.Data.DataColumn KeepIssueWrkCntrLogColumn {
			get {
				if (mKeepIssueWrkCntrLogColumn != null) return mKeepIssueWrkCntrLogColumn;
				mKeepIssueWrkCntrLogColumn = GetColumn("KeepIssueWrkCntrLog", true);
				return mKeepIssueWrkCntrLogColumn;
			}
		}
		private System.Data.DataColumn mKeepIssueWrkCntrLogColumn;
		 

        /// <summary>
        /// Cached accessor for "UseCalcCostAsActual", read from Use_Calc_Cost_as_Actual.
        /// </summary>
        public System.Data.DataColumn UseCalcCostAsActualColumn {
			get {
				if (mUseCalcCostAsActualColumn != null) return mUseCalcCostAsActualColumn;
				mUseCalcCostAsActualColumn = GetColumn("UseCalcCostAsActual", true);
				return mUseCalcCostAsActualColumn;
			}
		}
		private System.Data.DataColumn mUseCalcCostAsActualColumn;
		 

        /// <summary>
        /// Returns "DoNotUseWorkInProces", mapped from Do_Not_Use_Work_In_Proces.
        /// </summary>
        public System.Data.DataColumn DoNotUseWorkInProcesColumn {
			get {
				if (mDoNotUseWorkInProcesColumn != null) return mDoNotUseWorkInProcesColumn;
				mDoNotUseWorkInProcesColumn = GetColumn("DoNotUseWorkInProces", true);
				return mDoNotUseWorkInProcesColumn;
			}
		}
		private System.Data.DataColumn mDoNotUseWorkInProcesColumn;
		 

        /// <summary>
        /// Cached accessor for "UseProcessServerInPC", filled from Use_Process_Server_in_PC.
        /// </summary>
        public System.Data.DataColumn UseProcessServerInPCColumn {
			get {
				if (mUseProcessServerInPCColumn != null) return mUseProcessServerInPCColumn;
				mUseProcessServerInPCColumn = GetColumn("UseProcessServerInPC", true);
				return mUseProcessServerInPCColumn;
			}
		}
		private System.Data.DataColumn mUseProcessServerInPCColumn;
		 

        /// <summary>
        /// Resolves "ErrorIfQtyIssuedLess". Its database column, Error_if_Qty_Issued_Less_, ends in
        /// an underscore that the DataTable name drops, so the lookup string has no trailing
        /// underscore.
        /// </summary>
        public System.Data.DataColumn ErrorIfQtyIssuedLessColumn {
			get {
				if (mErrorIfQtyIssuedLessColumn != null) return mErrorIfQtyIssuedLessColumn;
				mErrorIfQtyIssuedLessColumn = GetColumn("ErrorIfQtyIssuedLess", true);
				return mErrorIfQtyIssuedLessColumn;
			}
		}
		private System.Data.DataColumn mErrorIfQtyIssuedLessColumn;
		 

        /// <summary>
        /// Cached accessor for "UpdateFGTimeWithHisto", read from Update_FG_Time_with_Histo.
        /// </summary>
        public System.Data.DataColumn UpdateFGTimeWithHistoColumn {
			get {
				if (mUpdateFGTimeWithHistoColumn != null) return mUpdateFGTimeWithHistoColumn;
				mUpdateFGTimeWithHistoColumn = GetColumn("UpdateFGTimeWithHisto", true);
				return mUpdateFGTimeWithHistoColumn;
			}
		}
		private System.Data.DataColumn mUpdateFGTimeWithHistoColumn;
		 

        /// <summary>
        /// Returns "IssueAllButPostPartia", mapped from Issue_All_But_Post_Partia.
        /// </summary>
        public System.Data.DataColumn IssueAllButPostPartiaColumn {
			get {
				if (mIssueAllButPostPartiaColumn != null) return mIssueAllButPostPartiaColumn;
				mIssueAllButPostPartiaColumn = GetColumn("IssueAllButPostPartia", true);
				return mIssueAllButPostPartiaColumn;
			}
		}
		private System.Data.DataColumn mIssueAllButPostPartiaColumn;
		 

        /// <summary>
        /// Cached accessor for "ResetProductionPassword", filled from Reset_Production_Password.
        /// </summary>
        public System.Data.DataColumn ResetProductionPasswordColumn {
			get {
				if (mResetProductionPasswordColumn != null) return mResetProductionPasswordColumn;
				mResetProductionPasswordColumn = GetColumn("ResetProductionPassword", true);
				return mResetProductionPasswordColumn;
			}
		}
		private System.Data.DataColumn mResetProductionPasswordColumn;
		 

        /// <summary>
        /// Resolves "EditScrapQtyPassword", read from Edit_Scrap_Qty_Password.
        /// </summary>
        public System.Data.DataColumn EditScrapQtyPasswordColumn {
			get {
				if (mEditScrapQtyPasswordColumn != null) return mEditScrapQtyPasswordColumn;
				mEditScrapQtyPasswordColumn = GetColumn("EditScrapQtyPassword", true);
				return mEditScrapQtyPasswordColumn;
			}
		}
		private System.Data.DataColumn mEditScrapQtyPasswordColumn;
		 

        /// <summary>
        /// Cached accessor for "EditCpntQtyPassword", mapped from Edit_Cpnt_Qty_Password.
        /// </summary>
        public System.Data.DataColumn EditCpntQtyPasswordColumn {
			get {
				if (mEditCpntQtyPasswordColumn != null) return mEditCpntQtyPasswordColumn;
				mEditCpntQtyPasswordColumn = GetColumn("EditCpntQtyPassword", true);
				return mEditCpntQtyPasswordColumn;
			}
		}
		private System.Data.DataColumn mEditCpntQtyPasswordColumn;
		 

        /// <summary>
        /// Returns "ScrappedPrompt", filled from Scrapped_Prompt.
        /// </summary>
        public System.Data.DataColumn ScrappedPromptColumn {
			get {
				if (mScrappedPromptColumn != null) return mScrappedPromptColumn;
				mScrappedPromptColumn = GetColumn("ScrappedPrompt", true);
				return mScrappedPromptColumn;
			}
		}
		private System.Data.DataColumn mScrappedPromptColumn;
		 

        /// <summary>
        /// Cached accessor for "AttritionQtyPrompt", read from Attrition_Qty_Prompt.
        /// </summary>
        public System.Data.DataColumn AttritionQtyPromptColumn {
			get {
				if (mAttritionQtyPromptColumn != null) return mAttritionQtyPromptColumn;
				mAttritionQtyPromptColumn = GetColumn("AttritionQtyPrompt", true);
				return mAttritionQtyPromptColumn;
			}
		}
		private System.Data.DataColumn mAttritionQtyPromptColumn;
		 

        /// <summary>
        /// Resolves "WhichPOToUse", mapped from Which_PO_to_use; casing differs on both "to" and
        /// "use" between the two names.
        /// </summary>
        public System.Data.DataColumn WhichPOToUseColumn {
			get {
				if (mWhichPOToUseColumn != null) return mWhichPOToUseColumn;
				mWhichPOToUseColumn = GetColumn("WhichPOToUse", true);
				return mWhichPOToUseColumn;
			}
		}
		private System.Data.DataColumn mWhichPOToUseColumn;
		 

        /// <summary>
        /// Cached accessor for "DoNotAutoAddSOPToMRP"; its database name DoNotAuto_Add_SOP_to_MRP
        /// mixes joined and underscored words.
        /// </summary>
        public System.Data.DataColumn DoNotAutoAddSOPToMRPColumn {
			get {
				if (mDoNotAutoAddSOPToMRPColumn != null) return mDoNotAutoAddSOPToMRPColumn;
				mDoNotAutoAddSOPToMRPColumn = GetColumn("DoNotAutoAddSOPToMRP", true);
				return mDoNotAutoAddSOPToMRPColumn;
			}
		}
		private System.Data.DataColumn mDoNotAutoAddSOPToMRPColumn;
		 

        /// <summary>
        /// Returns "DoNotAutoUpdateQtys", filled from Do_Not_Auto_Update_Qtys.
        /// </summary>
        public System.Data.DataColumn DoNotAutoUpdateQtysColumn {
			get {
				if (mDoNotAutoUpdateQtysColumn != null) return mDoNotAutoUpdateQtysColumn;
				mDoNotAutoUpdateQtysColumn = GetColumn("DoNotAutoUpdateQtys", true);
				return mDoNotAutoUpdateQtysColumn;
			}
		}
		private System.Data.DataColumn mDoNotAutoUpdateQtysColumn;
		 

        /// <summary>
        /// Cached accessor for "Dnuimdt", read from DNUIMDT.
        /// </summary>
        public System.Data.DataColumn DnuimdtColumn {
			get {
				if (mDnuimdtColumn != null) return mDnuimdtColumn;
				mDnuimdtColumn = GetColumn("Dnuimdt", true);
				return mDnuimdtColumn;
			}
		}
		private System.Data.DataColumn mDnuimdtColumn;
		 

        /// <summary>
        /// Resolves "AutoReconcileProductio", mapped from Auto_Reconcile_Productio.
        /// </summary>
        public System.Data.DataColumn AutoReconcileProductioColumn {
			get {
				if (mAutoReconcileProductioColumn != null) return mAutoReconcileProductioColumn;
				mAutoReconcileProductioColumn = GetColumn("AutoReconcileProductio", true);
				return mAutoReconcileProductioColumn;
			}
		}
		private System.Data.DataColumn mAutoReconcileProductioColumn;
		 

        /// <summary>
        /// Cached accessor for "WorkHoursInADay", filled from Work_Hours_In_A_Day.
        /// </summary>
        public System.Data.DataColumn WorkHoursInADayColumn {
			get {
				if (mWorkHoursInADayColumn != null) return mWorkHoursInADayColumn;
				mWorkHoursInADayColumn = GetColumn("WorkHoursInADay", true);
				return mWorkHoursInADayColumn;
			}
		}
		private System.Data.DataColumn mWorkHoursInADayColumn;
		 

        /// <summary>
        /// Returns "RequirementsID", read from Requirements_ID.
        /// </summary>
        public System.Data.DataColumn RequirementsIDColumn {
			get {
				if (mRequirementsIDColumn != null) return mRequirementsIDColumn;
				mRequirementsIDColumn = GetColumn("RequirementsID", true);
				return mRequirementsIDColumn;
			}
		}
		private System.Data.DataColumn mRequirementsIDColumn;
		 

        /// <summary>
        /// Cached accessor for "DoNotUseAutoAddDelet", mapped from Do_not_use_Auto_AddDelet.
        /// </summary>
        public System.Data.DataColumn DoNotUseAutoAddDeletColumn {
			get {
				if (mDoNotUseAutoAddDeletColumn != null) return mDoNotUseAutoAddDeletColumn;
				mDoNotUseAutoAddDeletColumn = GetColumn("DoNotUseAutoAddDelet", true);
				return mDoNotUseAutoAddDeletColumn;
			}
		}
		private System.Data.DataColumn mDoNotUseAutoAddDeletColumn;
		 

        /// <summary>
        /// Resolves "DoNotUseAutoAddIVTrx", filled from Do_not_use_AutoAdd_IVTrx.
        /// </summary>
        public System.Data.DataColumn DoNotUseAutoAddIVTrxColumn {
			get {
				if (mDoNotUseAutoAddIVTrxColumn != null) return mDoNotUseAutoAddIVTrxColumn;
				mDoNotUseAutoAddIVTrxColumn = GetColumn("DoNotUseAutoAddIVTrx", true);
				return mDoNotUseAutoAddIVTrxColumn;
			}
		}
		private System.Data.DataColumn mDoNotUseAutoAddIVTrxColumn;
		 

        /// <summary>
        /// Cached accessor for "DoNotUseAutoAddVendo", read from Do_not_use_AutoAdd_Vendo.
        /// </summary>
        public System.Data.DataColumn DoNotUseAutoAddVendoColumn {
			get {
				if (mDoNotUseAutoAddVendoColumn != null) return mDoNotUseAutoAddVendoColumn;
				mDoNotUseAutoAddVendoColumn = GetColumn("DoNotUseAutoAddVendo", true);
				return mDoNotUseAutoAddVendoColumn;
			}
		}
		private System.Data.DataColumn mDoNotUseAutoAddVendoColumn;
		 

        /// <summary>
        /// Returns "VarianceErrorPercent", mapped from Variance_Error_Percent.
        /// </summary>
        public System.Data.DataColumn VarianceErrorPercentColumn {
			get {
				if (mVarianceErrorPercentColumn != null) return mVarianceErrorPercentColumn;
				mVarianceErrorPercentColumn = GetColumn("VarianceErrorPercent", true);
				return mVarianceErrorPercentColumn;
			}
		}
		private System.Data.DataColumn mVarianceErrorPercentColumn;
		 

        /// <summary>
        /// Cached accessor for "StopNoUnsoldPRError", filled from Stop_No_Unsold_PR_Error.
        /// </summary>
        public System.Data.DataColumn StopNoUnsoldPRErrorColumn {
			get {
				if (mStopNoUnsoldPRErrorColumn != null) return mStopNoUnsoldPRErrorColumn;
				mStopNoUnsoldPRErrorColumn = GetColumn("StopNoUnsoldPRError", true);
				return mStopNoUnsoldPRErrorColumn;
			}
		}
		private System.Data.DataColumn mStopNoUnsoldPRErrorColumn;
		 

        /// <summary>
        /// Resolves "ErrorOnStdVsActualC", read from Error_on_Std_Vs_Actual_C.
        /// </summary>
        public System.Data.DataColumn ErrorOnStdVsActualCColumn {
			get {
				if (mErrorOnStdVsActualCColumn != null) return mErrorOnStdVsActualCColumn;
				mErrorOnStdVsActualCColumn = GetColumn("ErrorOnStdVsActualC", true);
				return mErrorOnStdVsActualCColumn;
			}
		}
		private System.Data.DataColumn mErrorOnStdVsActualCColumn;
		 

        /// <summary>
        /// Cached accessor for "CriticalErrorOnLocati", mapped from Critical_Error_on_Locati.
        /// </summary>
        public System.Data.DataColumn CriticalErrorOnLocatiColumn {
			get {
				if (mCriticalErrorOnLocatiColumn != null) return mCriticalErrorOnLocatiColumn;
				mCriticalErrorOnLocatiColumn = GetColumn("CriticalErrorOnLocati", true);
				return mCriticalErrorOnLocatiColumn;
			}
		}
		private System.Data.DataColumn mCriticalErrorOnLocatiColumn;
		 

        /// <summary>
        /// Returns "ClearWIPLogUpToOlde", filled from Clear_WIP_Log_Up_To_Olde.
        /// </summary>
        public System.Data.DataColumn ClearWIPLogUpToOldeColumn {
			get {
				if (mClearWIPLogUpToOldeColumn != null) return mClearWIPLogUpToOldeColumn;
				mClearWIPLogUpToOldeColumn = GetColumn("ClearWIPLogUpToOlde", true);
				return mClearWIPLogUpToOldeColumn;
			}
		}
		private System.Data.DataColumn mClearWIPLogUpToOldeColumn;
		 

        /// <summary>
        /// Cached accessor for "DoNotAllowCurrentLoc", read from Do_Not_Allow_Current_Loc.
        /// </summary>
        public System.Data.DataColumn DoNotAllowCurrentLocColumn {
			get {
				if (mDoNotAllowCurrentLocColumn != null) return mDoNotAllowCurrentLocColumn;
				mDoNotAllowCurrentLocColumn = GetColumn("DoNotAllowCurrentLoc", true);
				return mDoNotAllowCurrentLocColumn;
			}
		}
		private System.Data.DataColumn mDoNotAllowCurrentLocColumn;
		 

        /// <summary>
        /// Resolves "StartingLocation", mapped from Starting_Location.
        /// </summary>
        public System.Data.DataColumn StartingLocationColumn {
			get {
				if (mStartingLocationColumn != null) return mStartingLocationColumn;
				mStartingLocationColumn = GetColumn("StartingLocation", true);
				return mStartingLocationColumn;
			}
		}
		private System.Data.DataColumn mStartingLocationColumn;
		 

        /// <summary>
        /// Cached accessor for "MRPCategoryToUseFor"; its database name MRP_Category_To_Use_For_
        /// carries a trailing underscore that is absent here.
        /// </summary>
        public System.Data.DataColumn MRPCategoryToUseForColumn {
			get {
				if (mMRPCategoryToUseForColumn != null) return mMRPCategoryToUseForColumn;
				mMRPCategoryToUseForColumn = GetColumn("MRPCategoryToUseFor", true);
				return mMRPCategoryToUseForColumn;
			}
		}
		private System.Data.DataColumn mMRPCategoryToUseForColumn;
		 

        /// <summary>
        /// Returns "MRPConfirmWithPerson", filled from MRP_Confirm_With_Person.
        /// </summary>
        public System.Data.DataColumn MRPConfirmWithPersonColumn {
			get {
				if (mMRPConfirmWithPersonColumn != null) return mMRPConfirmWithPersonColumn;
				mMRPConfirmWithPersonColumn = GetColumn("MRPConfirmWithPerson", true);
				return mMRPConfirmWithPersonColumn;
			}
		}
		private System.Data.DataColumn mMRPConfirmWithPersonColumn;
		 

        /// <summary>
        /// Cached accessor for "AutoUpdateBuildsSOP", read from Auto_Update_Builds_SOP.
        /// </summary>
        public System.Data.DataColumn AutoUpdateBuildsSOPColumn {
			get {
				if (mAutoUpdateBuildsSOPColumn != null) return mAutoUpdateBuildsSOPColumn;
				mAutoUpdateBuildsSOPColumn = GetColumn("AutoUpdateBuildsSOP", true);
				return mAutoUpdateBuildsSOPColumn;
			}
		}
		private System.Data.DataColumn mAutoUpdateBuildsSOPColumn;
		 

        /// <summary>
        /// Resolves "RouterRestrictToBoMQ", mapped from Router_Restrict_to_BoM_Q.
        /// </summary>
        public System.Data.DataColumn RouterRestrictToBoMQColumn {
			get {
				if (mRouterRestrictToBoMQColumn != null) return mRouterRestrictToBoMQColumn;
				mRouterRestrictToBoMQColumn = GetColumn("RouterRestrictToBoMQ", true);
				return mRouterRestrictToBoMQColumn;
			}
		}
		private System.Data.DataColumn mRouterRestrictToBoMQColumn;
		 

        /// <summary>
        /// Cached accessor for "DoNotAutoCalculateRou", filled from Do_Not_AutoCalculate_Rou.
        /// </summary>
        public System.Data.DataColumn DoNotAutoCalculateRouColumn {
			get {
				if (mDoNotAutoCalculateRouColumn != null) return mDoNotAutoCalculateRouColumn;
				mDoNotAutoCalculateRouColumn = GetColumn("DoNotAutoCalculateRou", true);
				return mDoNotAutoCalculateRouColumn;
			}
		}
		private System.Data.DataColumn mDoNotAutoCalculateRouColumn;
		 

        /// <summary>
        /// Returns "NoSerialLotOnTheFly", read from No_SerialLot_OnTheFly.
        /// </summary>
        public System.Data.DataColumn NoSerialLotOnTheFlyColumn {
			get {
				if (mNoSerialLotOnTheFlyColumn != null) return mNoSerialLotOnTheFlyColumn;
				mNoSerialLotOnTheFlyColumn = GetColumn("NoSerialLotOnTheFly", true);
				return mNoSerialLotOnTheFlyColumn;
			}
		}
		private System.Data.DataColumn mNoSerialLotOnTheFlyColumn;
		 

        /// <summary>
        /// Cached accessor for "Actfg", mapped from ACTFG.
        /// </summary>
        public System.Data.DataColumn ActfgColumn {
			get {
				if (mActfgColumn != null) return mActfgColumn;
				mActfgColumn = GetColumn("Actfg", true);
				return mActfgColumn;
			}
		}
		private System.Data.DataColumn mActfgColumn;
		 

        /// <summary>
        /// Resolves "NumberOfSerialLotsTo". It is mapped from Number_of_SerialLots_To_, another
        /// source name whose trailing underscore the DataTable name leaves out.
        /// </summary>
        public System.Data.DataColumn NumberOfSerialLotsToColumn {
			get {
				if (mNumberOfSerialLotsToColumn != null) return mNumberOfSerialLotsToColumn;
				mNumberOfSerialLotsToColumn = GetColumn("NumberOfSerialLotsTo", true);
				return mNumberOfSerialLotsToColumn;
			}
		}
		private System.Data.DataColumn mNumberOfSerialLotsToColumn;
		 

        /// <summary>
        /// Cached accessor for "NoErrorOnItemsNotIs", filled from No_Error_On_Items_Not_Is.
        /// </summary>
        public System.Data.DataColumn NoErrorOnItemsNotIsColumn {
			get {
				if (mNoErrorOnItemsNotIsColumn != null) return mNoErrorOnItemsNotIsColumn;
				mNoErrorOnItemsNotIsColumn = GetColumn("NoErrorOnItemsNotIs", true);
				return mNoErrorOnItemsNotIsColumn;
			}
		}
		private System.Data.DataColumn mNoErrorOnItemsNotIsColumn;
		 

        /// <summary>
        /// Looks the column up by the DataTable name in its GetColumn call. The mapping reads it
        /// from the database name made of the same words separated by underscores, which is also
        /// its caption.
        /// </summary>
        public System.Data.DataColumn AllocateDynamicsInventColumn {
			get {
				if (mAllocateDynamicsInventColumn != null) return mAllocateDynamicsInventColumn;
				mAllocateDynamicsInventColumn = GetColumn("AllocateDynamicsInvent", true);
				return mAllocateDynamicsInventColumn;
			}
		}
		private System.Data.DataColumn mAllocateDynamicsInventColumn;
		 

        /// <summary>
        /// Returns "AutomaticallyIncreaseA", read from Automatically_Increase_A.
        /// </summary>
        public System.Data.DataColumn AutomaticallyIncreaseAColumn {
			get {
				if (mAutomaticallyIncreaseAColumn != null) return mAutomaticallyIncreaseAColumn;
				mAutomaticallyIncreaseAColumn = GetColumn("AutomaticallyIncreaseA", true);
				return mAutomaticallyIncreaseAColumn;
			}
		}
		private System.Data.DataColumn mAutomaticallyIncreaseAColumn;
		 

        /// <summary>
        /// Cached accessor for "DoNotAutoAddMainRout", mapped from Do_Not_AutoAdd_Main_Rout.
        /// </summary>
        public System.Data.DataColumn DoNotAutoAddMainRoutColumn {
			get {
				if (mDoNotAutoAddMainRoutColumn != null) return mDoNotAutoAddMainRoutColumn;
				mDoNotAutoAddMainRoutColumn = GetColumn("DoNotAutoAddMainRout", true);
				return mDoNotAutoAddMainRoutColumn;
			}
		}
		private System.Data.DataColumn mDoNotAutoAddMainRoutColumn;
		 

        /// <summary>
        /// Resolves "DoNotAddBoMEstLabor", filled from Do_Not_Add_BoM_Est_Labor.
        /// </summary>
        public System.Data.DataColumn DoNotAddBoMEstLaborColumn {
			get {
				if (mDoNotAddBoMEstLaborColumn != null) return mDoNotAddBoMEstLaborColumn;
				mDoNotAddBoMEstLaborColumn = GetColumn("DoNotAddBoMEstLabor", true);
				return mDoNotAddBoMEstLaborColumn;
			}
		}
		private System.Data.DataColumn mDoNotAddBoMEstLaborColumn;
		 

        /// <summary>
        /// Cached accessor for "HlmCb31", read from HLM_CB31. This and the five accessors after it
        /// differ only in the number inside the name.
        /// </summary>
        public System.Data.DataColumn HlmCb31Column {
			get {
				if (mHlmCb31Column != null) return mHlmCb31Column;
				mHlmCb31Column = GetColumn("HlmCb31", true);
				return mHlmCb31Column;
			}
		}
		private System.Data.DataColumn mHlmCb31Column;
		 

        /// <summary>
        /// Returns "HlmCb41", mapped from HLM_CB41.
        /// </summary>
        public System.Data.DataColumn HlmCb41Column {
			get {
				if (mHlmCb41Column != null) return mHlmCb41Column;
				mHlmCb41Column = GetColumn("HlmCb41", true);
				return mHlmCb41Column;
			}
		}
		private System.Data.DataColumn mHlmCb41Column;
		 

        /// <summary>
        /// Cached accessor for "HlmCb51", filled from HLM_CB51.
        /// </summary>
        public System.Data.DataColumn HlmCb51Column {
			get {
				if (mHlmCb51Column != null) return mHlmCb51Column;
				mHlmCb51Column = GetColumn("HlmCb51", true);
				return mHlmCb51Column;
			}
		}
		private System.Data.DataColumn mHlmCb51Column;
		 

        /// <summary>
        /// Resolves "HlmCb61", read from HLM_CB61.
        /// </summary>
        public System.Data.DataColumn HlmCb61Column {
			get {
				if (mHlmCb61Column != null) return mHlmCb61Column;
				mHlmCb61Column = GetColumn("HlmCb61", true);
				return mHlmCb61Column;
			}
		}
		private System.Data.DataColumn mHlmCb61Column;
		 

        /// <summary>
        /// Cached accessor for "HlmCb71", mapped from HLM_CB71.
        /// </summary>
        public System.Data.DataColumn HlmCb71Column {
			get {
				if (mHlmCb71Column != null) return mHlmCb71Column;
				mHlmCb71Column = GetColumn("HlmCb71", true);
				return mHlmCb71Column;
			}
		}
		private System.Data.DataColumn mHlmCb71Column;
		 

        /// <summary>
        /// Returns "HlmCb81", filled from HLM_CB81; the series resumes below with HlmCb111, after
        /// two columns of other names.
        /// </summary>
        public System.Data.DataColumn HlmCb81Column {
			get {
				if (mHlmCb81Column != null) return mHlmCb81Column;
				mHlmCb81Column = GetColumn("HlmCb81", true);
				return mHlmCb81Column;
			}
		}
		private System.Data.DataColumn mHlmCb81Column;
		 

        /// <summary>
        /// Cached accessor for "HZShowComponents", read from HZ_Show_Components.
        /// </summary>
        public System.Data.DataColumn HZShowComponentsColumn {
			get {
				if (mHZShowComponentsColumn != null) return mHZShowComponentsColumn;
				mHZShowComponentsColumn = GetColumn("HZShowComponents", true);
				return mHZShowComponentsColumn;
			}
		}
		private System.Data.DataColumn mHZShowComponentsColumn;
		 

        /// <summary>
        /// Resolves "MPSNoCapacityFlags", mapped from MPS_NoCapacityFlags.
        /// </summary>
        public System.Data.DataColumn MPSNoCapacityFlagsColumn {
			get {
				if (mMPSNoCapacityFlagsColumn != null) return mMPSNoCapacityFlagsColumn;
				mMPSNoCapacityFlagsColumn = GetColumn("MPSNoCapacityFlags", true);
				return mMPSNoCapacityFlagsColumn;
			}
		}
		private System.Data.DataColumn mMPSNoCapacityFlagsColumn;
		 

        /// <summary>
        /// Cached accessor for "HlmCb111", filled from HLM_CB111.
        /// </summary>
        public System.Data.DataColumn HlmCb111Column {
			get {
				if (mHlmCb111Column != null) return mHlmCb111Column;
				mHlmCb111Column = GetColumn("HlmCb111", true);
				return mHlmCb111Column;
			}
		}
		private System.Data.DataColumn mHlmCb111Column;
		 

        /// <summary>
        /// Returns "HZAskSubOption", read from HZ_Ask_SubOption.
        /// </summary>
        public System.Data.DataColumn HZAskSubOptionColumn {
			get {
				if (mHZAskSubOptionColumn != null) return mHZAskSubOptionColumn;
				mHZAskSubOptionColumn = GetColumn("HZAskSubOption", true);
				return mHZAskSubOptionColumn;
			}
		}
		private System.Data.DataColumn mHZAskSubOptionColumn;
		 

        /// <summary>
        /// Cached accessor for "UseGLPostDateForIV"; the database name is identical, so no renaming
        /// happens for this column.
        /// </summary>
        public System.Data.DataColumn UseGLPostDateForIVColumn {
			get {
				if (mUseGLPostDateForIVColumn != null) return mUseGLPostDateForIVColumn;
				mUseGLPostDateForIVColumn = GetColumn("UseGLPostDateForIV", true);
				return mUseGLPostDateForIVColumn;
			}
		}
		private System.Data.DataColumn mUseGLPostDateForIVColumn;
		 

        /// <summary>
        /// Resolves "MRPUseReorderLevel", mapped from MRP_UseReorderLevel.
        /// </summary>
        public System.Data.DataColumn MRPUseReorderLevelColumn {
			get {
				if (mMRPUseReorderLevelColumn != null) return mMRPUseReorderLevelColumn;
				mMRPUseReorderLevelColumn = GetColumn("MRPUseReorderLevel", true);
				return mMRPUseReorderLevelColumn;
			}
		}
		private System.Data.DataColumn mMRPUseReorderLevelColumn;
		 

        /// <summary>
        /// Cached accessor for "NoReverseAutoCalc", whose database name is the same string.
        /// </summary>
        public System.Data.DataColumn NoReverseAutoCalcColumn {
			get {
				if (mNoReverseAutoCalcColumn != null) return mNoReverseAutoCalcColumn;
				mNoReverseAutoCalcColumn = GetColumn("NoReverseAutoCalc", true);
				return mNoReverseAutoCalcColumn;
			}
		}
		private System.Data.DataColumn mNoReverseAutoCalcColumn;
		 

        /// <summary>
        /// Returns "LeewayDaysCompile", filled from Leeway_Days_Compile.
        /// </summary>
        public System.Data.DataColumn LeewayDaysCompileColumn {
			get {
				if (mLeewayDaysCompileColumn != null) return mLeewayDaysCompileColumn;
				mLeewayDaysCompileColumn = GetColumn("LeewayDaysCompile", true);
				return mLeewayDaysCompileColumn;
			}
		}
		private System.Data.DataColumn mLeewayDaysCompileColumn;
		 

        /// <summary>
        /// Cached accessor for "LeewayDaysPO", read from Leeway_Days_PO.
        /// </summary>
        public System.Data.DataColumn LeewayDaysPOColumn {
			get {
				if (mLeewayDaysPOColumn != null) return mLeewayDaysPOColumn;
				mLeewayDaysPOColumn = GetColumn("LeewayDaysPO", true);
				return mLeewayDaysPOColumn;
			}
		}
		private System.Data.DataColumn mLeewayDaysPOColumn;
		 

        /// <summary>
        /// Resolves "MPSBucketView", mapped from MPS_Bucket_View. This is a different column from
        /// MRPMPSBucketView further down.
        /// </summary>
        public System.Data.DataColumn MPSBucketViewColumn {
			get {
				if (mMPSBucketViewColumn != null) return mMPSBucketViewColumn;
				mMPSBucketViewColumn = GetColumn("MPSBucketView", true);
				return mMPSBucketViewColumn;
			}
		}
		private System.Data.DataColumn mMPSBucketViewColumn;
		 

        /// <summary>
        /// Cached accessor for "MPSUserBucket1", filled from MPS_UserBucket_1. The next five
        /// accessors alternate between the bucket and bucket-days columns for indexes 1 to 3.
        /// </summary>
        public System.Data.DataColumn MPSUserBucket1Column {
			get {
				if (mMPSUserBucket1Column != null) return mMPSUserBucket1Column;
				mMPSUserBucket1Column = GetColumn("MPSUserBucket1", true);
				return mMPSUserBucket1Column;
			}
		}
		private System.Data.DataColumn mMPSUserBucket1Column;
		 

        /// <summary>
        /// Returns "HZUserBucketDays1", read from HZ_UserBucketDays1; here the database name has no
        /// underscore before the digit.
        /// </summary>
        public System.Data.DataColumn HZUserBucketDays1Column {
			get {
				if (mHZUserBucketDays1Column != null) return mHZUserBucketDays1Column;
				mHZUserBucketDays1Column = GetColumn("HZUserBucketDays1", true);
				return mHZUserBucketDays1Column;
			}
		}
		private System.Data.DataColumn mHZUserBucketDays1Column;
		 

        /// <summary>
        /// Cached accessor for "MPSUserBucket2", mapped from MPS_UserBucket_2.
        /// </summary>
        public System.Data.DataColumn MPSUserBucket2Column {
			get {
				if (mMPSUserBucket2Column != null) return mMPSUserBucket2Column;
				mMPSUserBucket2Column = GetColumn("MPSUserBucket2", true);
				return mMPSUserBucket2Column;
			}
		}
		private System.Data.DataColumn mMPSUserBucket2Column;
		 

        /// <summary>
        /// Resolves "HZUserBucketDays2", filled from HZ_UserBucketDays2.
        /// </summary>
        public System.Data.DataColumn HZUserBucketDays2Column {
			get {
				if (mHZUserBucketDays2Column != null) return mHZUserBucketDays2Column;
				mHZUserBucketDays2Column = GetColumn("HZUserBucketDays2", true);
				return mHZUserBucketDays2Column;
			}
		}
		private System.Data.DataColumn mHZUserBucketDays2Column;
		 

        /// <summary>
        /// Cached accessor for "MPSUserBucket3", read from MPS_UserBucket_3.
        /// </summary>
        public System.Data.DataColumn MPSUserBucket3Column {
			get {
				if (mMPSUserBucket3Column != null) return mMPSUserBucket3Column;
				mMPSUserBucket3Column = GetColumn("MPSUserBucket3", true);
				return mMPSUserBucket3Column;
			}
		}
		private System.Data.DataColumn mMPSUserBucket3Column;
		 

        /// <summary>
        /// Returns "HZUserBucketDays3", mapped from HZ_UserBucketDays3.
        /// </summary>
        public System.Data.DataColumn HZUserBucketDays3Column {
			get {
				if (mHZUserBucketDays3Column != null) return mHZUserBucketDays3Column;
				mHZUserBucketDays3Column = GetColumn("HZUserBucketDays3", true);
				return mHZUserBucketDays3Column;
			}
		}
		private System.Data.DataColumn mHZUserBucketDays3Column;
		 

        /// <summary>
        /// Cached accessor for "IncludeFridayInCapacit", filled from Include_Friday_in_Capacit. The
        /// seven day accessors run in alphabetical order, not week order, and their names are cut
        /// at different lengths.
        /// </summary>
        public System.Data.DataColumn IncludeFridayInCapacitColumn {
			get {
				if (mIncludeFridayInCapacitColumn != null) return mIncludeFridayInCapacitColumn;
				mIncludeFridayInCapacitColumn = GetColumn("IncludeFridayInCapacit", true);
				return mIncludeFridayInCapacitColumn;
			}
		}
		private System.Data.DataColumn mIncludeFridayInCapacitColumn;
		 

        /// <summary>
        /// Resolves "IncludeMondayInCapacit", read from Include_Monday_in_Capacit.
        /// </summary>
        public System.Data.DataColumn IncludeMondayInCapacitColumn {
			get {
				if (mIncludeMondayInCapacitColumn != null) return mIncludeMondayInCapacitColumn;
				mIncludeMondayInCapacitColumn = GetColumn("IncludeMondayInCapacit", true);
				return mIncludeMondayInCapacitColumn;
			}
		}
		private System.Data.DataColumn mIncludeMondayInCapacitColumn;
		 

        /// <summary>
        /// Cached accessor for "IncludeSaturdayInCapac", mapped from Include_Saturday_in_Capac;
        /// this name is one letter shorter at the end than the Friday and Monday ones.
        /// </summary>
        public System.Data.DataColumn IncludeSaturdayInCapacColumn {
			get {
				if (mIncludeSaturdayInCapacColumn != null) return mIncludeSaturdayInCapacColumn;
				mIncludeSaturdayInCapacColumn = GetColumn("IncludeSaturdayInCapac", true);
				return mIncludeSaturdayInCapacColumn;
			}
		}
		private System.Data.DataColumn mIncludeSaturdayInCapacColumn;
		 

        /// <summary>
        /// Returns "IncludeSundayInCapacit", filled from Include_Sunday_in_Capacit.
        /// </summary>
        public System.Data.DataColumn IncludeSundayInCapacitColumn {
			get {
				if (mIncludeSundayInCapacitColumn != null) return mIncludeSundayInCapacitColumn;
				mIncludeSundayInCapacitColumn = GetColumn("IncludeSundayInCapacit", true);
				return mIncludeSundayInCapacitColumn;
			}
		}
		private System.Data.DataColumn mIncludeSundayInCapacitColumn;
		 

        /// <summary>
        /// Cached accessor for "IncludeThursdayInCapac", read from Include_Thursday_in_Capac.
        /// </summary>
        public System.Data.DataColumn IncludeThursdayInCapacColumn {
			get {
				if (mIncludeThursdayInCapacColumn != null) return mIncludeThursdayInCapacColumn;
				mIncludeThursdayInCapacColumn = GetColumn("IncludeThursdayInCapac", true);
				return mIncludeThursdayInCapacColumn;
			}
		}
		private System.Data.DataColumn mIncludeThursdayInCapacColumn;
		 

        /// <summary>
        /// Resolves "IncludeTuesdayInCapaci", mapped from Include_Tuesday_in_Capaci.
        /// </summary>
        public System.Data.DataColumn IncludeTuesdayInCapaciColumn {
			get {
				if (mIncludeTuesdayInCapaciColumn != null) return mIncludeTuesdayInCapaciColumn;
				mIncludeTuesdayInCapaciColumn = GetColumn("IncludeTuesdayInCapaci", true);
				return mIncludeTuesdayInCapaciColumn;
			}
		}
		private System.Data.DataColumn mIncludeTuesdayInCapaciColumn;
		 

        /// <summary>
        /// Cached accessor for "IncludeWednesdayInCapa", filled from Include_Wednesday_in_Capa.
        /// Each of these day names must be copied letter for letter from the mapping.
        /// </summary>
        public System.Data.DataColumn IncludeWednesdayInCapaColumn {
			get {
				if (mIncludeWednesdayInCapaColumn != null) return mIncludeWednesdayInCapaColumn;
				mIncludeWednesdayInCapaColumn = GetColumn("IncludeWednesdayInCapa", true);
				return mIncludeWednesdayInCapaColumn;
			}
		}
		private System.Data.DataColumn mIncludeWednesdayInCapaColumn;
		 

        /// <summary>
        /// Returns "HZStartWork", read from HZ_Start_Work.
        /// </summary>
        public System.Data.DataColumn HZStartWorkColumn {
			get {
				if (mHZStartWorkColumn != null) return mHZStartWorkColumn;
				mHZStartWorkColumn = GetColumn("HZStartWork", true);
				return mHZStartWorkColumn;
			}
		}
		private System.Data.DataColumn mHZStartWorkColumn;
		 

        /// <summary>
        /// Cached accessor for "HZEndWork", mapped from HZ_End_Work.
        /// </summary>
        public System.Data.DataColumn HZEndWorkColumn {
			get {
				if (mHZEndWorkColumn != null) return mHZEndWorkColumn;
				mHZEndWorkColumn = GetColumn("HZEndWork", true);
				return mHZEndWorkColumn;
			}
		}
		private System.Data.DataColumn mHZEndWorkColumn;
		 

        /// <summary>
        /// Resolves "HZLastShippingPickup", filled from HZ_Last_Shipping_Pickup.
        /// </summary>
        public System.Data.DataColumn HZLastShippingPickupColumn {
			get {
				if (mHZLastShippingPickupColumn != null) return mHZLastShippingPickupColumn;
				mHZLastShippingPickupColumn = GetColumn("HZLastShippingPickup", true);
				return mHZLastShippingPickupColumn;
			}
		}
		private System.Data.DataColumn mHZLastShippingPickupColumn;
		 

        /// <summary>
        /// Cached accessor for "HZNonWorkTime1", read from HZ_Non_Work_Time_1.
        /// </summary>
        public System.Data.DataColumn HZNonWorkTime1Column {
			get {
				if (mHZNonWorkTime1Column != null) return mHZNonWorkTime1Column;
				mHZNonWorkTime1Column = GetColumn("HZNonWorkTime1", true);
				return mHZNonWorkTime1Column;
			}
		}
		private System.Data.DataColumn mHZNonWorkTime1Column;
		 

        /// <summary>
        /// Returns "HZNonWorkTime2", mapped from HZ_Non_Work_Time_2.
        /// </summary>
        public System.Data.DataColumn HZNonWorkTime2Column {
			get {
				if (mHZNonWorkTime2Column != null) return mHZNonWorkTime2Column;
				mHZNonWorkTime2Column = GetColumn("HZNonWorkTime2", true);
				return mHZNonWorkTime2Column;
			}
		}
		private System.Data.DataColumn mHZNonWorkTime2Column;
		 

        /// <summary>
        /// Cached accessor for "HZSaturdayWorkHours", filled from HZ_Saturday_WorkHours.
        /// </summary>
        public System.Data.DataColumn HZSaturdayWorkHoursColumn {
			get {
				if (mHZSaturdayWorkHoursColumn != null) return mHZSaturdayWorkHoursColumn;
				mHZSaturdayWorkHoursColumn = GetColumn("HZSaturdayWorkHours", true);
				return mHZSaturdayWorkHoursColumn;
			}
		}
		private System.Data.DataColumn mHZSaturdayWorkHoursColumn;
		 

        /// <summary>
        /// Resolves "HZSundayWorkHours", read from HZ_Sunday_WorkHours.
        /// </summary>
        public System.Data.DataColumn HZSundayWorkHoursColumn {
			get {
				if (mHZSundayWorkHoursColumn != null) return mHZSundayWorkHoursColumn;
				mHZSundayWorkHoursColumn = GetColumn("HZSundayWorkHours", true);
				return mHZSundayWorkHoursColumn;
			}
		}
		private System.Data.DataColumn mHZSundayWorkHoursColumn;
		 

        /// <summary>
        /// Cached accessor for "ForecastDecrementType", mapped from Forecast_Decrement_Type.
        /// </summary>
        public System.Data.DataColumn ForecastDecrementTypeColumn {
			get {
				if (mForecastDecrementTypeColumn != null) return mForecastDecrementTypeColumn;
				mForecastDecrementTypeColumn = GetColumn("ForecastDecrementType", true);
				return mForecastDecrementTypeColumn;
			}
		}
		private System.Data.DataColumn mForecastDecrementTypeColumn;
		 

        /// <summary>
        /// Returns "ForecastPeriod", filled from Forecast_Period. It is a separate column from
        /// ForecastPeriodDefiniti below, although that name starts with this one.
        /// </summary>
        public System.Data.DataColumn ForecastPeriodColumn {
			get {
				if (mForecastPeriodColumn != null) return mForecastPeriodColumn;
				mForecastPeriodColumn = GetColumn("ForecastPeriod", true);
				return mForecastPeriodColumn;
			}
		}
		private System.Data.DataColumn mForecastPeriodColumn;
		 

        /// <summary>
        /// Cached accessor for "ForecastDays", read from Forecast_Days.
        /// </summary>
        public System.Data.DataColumn ForecastDaysColumn {
			get {
				if (mForecastDaysColumn != null) return mForecastDaysColumn;
				mForecastDaysColumn = GetColumn("ForecastDays", true);
				return mForecastDaysColumn;
			}
		}
		private System.Data.DataColumn mForecastDaysColumn;
		 

        /// <summary>
        /// Resolves "ForecastUsePriorPeriods", mapped from Forecast_UsePriorPeriods.
        /// </summary>
        public System.Data.DataColumn ForecastUsePriorPeriodsColumn {
			get {
				if (mForecastUsePriorPeriodsColumn != null) return mForecastUsePriorPeriodsColumn;
				mForecastUsePriorPeriodsColumn = GetColumn("ForecastUsePriorPeriods", true);
				return mForecastUsePriorPeriodsColumn;
			}
		}
		private System.Data.DataColumn mForecastUsePriorPeriodsColumn;
		 

        /// <summary>
        /// Cached accessor for "ForecastNumPeriods", filled from Forecast_NumPeriods.
        /// </summary>
        public System.Data.DataColumn ForecastNumPeriodsColumn {
			get {
				if (mForecastNumPeriodsColumn != null) return mForecastNumPeriodsColumn;
				mForecastNumPeriodsColumn = GetColumn("ForecastNumPeriods", true);
				return mForecastNumPeriodsColumn;
			}
		}
		private System.Data.DataColumn mForecastNumPeriodsColumn;
		 

        /// <summary>
        /// Returns "ForecastPeriodDefiniti", read from Forecast_Period_Definiti.
        /// </summary>
        public System.Data.DataColumn ForecastPeriodDefinitiColumn {
			get {
				if (mForecastPeriodDefinitiColumn != null) return mForecastPeriodDefinitiColumn;
				mForecastPeriodDefinitiColumn = GetColumn("ForecastPeriodDefiniti", true);
				return mForecastPeriodDefinitiColumn;
			}
		}
		private System.Data.DataColumn mForecastPeriodDefinitiColumn;
		 

        /// <summary>
        /// Cached accessor for "StdCostVarianceIndex", mapped from Std_Cost_Variance_Index.
        /// </summary>
        public System.Data.DataColumn StdCostVarianceIndexColumn {
			get {
				if (mStdCostVarianceIndexColumn != null) return mStdCostVarianceIndexColumn;
				mStdCostVarianceIndexColumn = GetColumn("StdCostVarianceIndex", true);
				return mStdCostVarianceIndexColumn;
			}
		}
		private System.Data.DataColumn mStdCostVarianceIndexColumn;
		 

        /// <summary>
        /// Resolves "UseItemPurchaseVarian", filled from Use_Item_Purchase_Varian.
        /// </summary>
        public System.Data.DataColumn UseItemPurchaseVarianColumn {
			get {
				if (mUseItemPurchaseVarianColumn != null) return mUseItemPurchaseVarianColumn;
				mUseItemPurchaseVarianColumn = GetColumn("UseItemPurchaseVarian", true);
				return mUseItemPurchaseVarianColumn;
			}
		}
		private System.Data.DataColumn mUseItemPurchaseVarianColumn;
		 

        /// <summary>
        /// Cached accessor for "Aladjovr", read from ALADJOVR.
        /// </summary>
        public System.Data.DataColumn AladjovrColumn {
			get {
				if (mAladjovrColumn != null) return mAladjovrColumn;
				mAladjovrColumn = GetColumn("Aladjovr", true);
				return mAladjovrColumn;
			}
		}
		private System.Data.DataColumn mAladjovrColumn;
		 

        /// <summary>
        /// Returns "Atrsovrd", mapped from ATRSOVRD.
        /// </summary>
        public System.Data.DataColumn AtrsovrdColumn {
			get {
				if (mAtrsovrdColumn != null) return mAtrsovrdColumn;
				mAtrsovrdColumn = GetColumn("Atrsovrd", true);
				return mAtrsovrdColumn;
			}
		}
		private System.Data.DataColumn mAtrsovrdColumn;
		 

        /// <summary>
        /// Cached accessor for "FactoryHMS", filled from Factory_HMS.
        /// </summary>
        public System.Data.DataColumn FactoryHMSColumn {
			get {
				if (mFactoryHMSColumn != null) return mFactoryHMSColumn;
				mFactoryHMSColumn = GetColumn("FactoryHMS", true);
				return mFactoryHMSColumn;
			}
		}
		private System.Data.DataColumn mFactoryHMSColumn;
		 

        /// <summary>
        /// Resolves "MRPAutoReconcileQtys", read from MRP_AutoReconcileQtys. Most MRP columns from
        /// here on differ from their database names only by the underscore after the MRP prefix.
        /// </summary>
        public System.Data.DataColumn MRPAutoReconcileQtysColumn {
			get {
				if (mMRPAutoReconcileQtysColumn != null) return mMRPAutoReconcileQtysColumn;
				mMRPAutoReconcileQtysColumn = GetColumn("MRPAutoReconcileQtys", true);
				return mMRPAutoReconcileQtysColumn;
			}
		}
		private System.Data.DataColumn mMRPAutoReconcileQtysColumn;
		 

        /// <summary>
        /// Cached accessor for "MRPCompileInEachQtysOnl", mapped from MRP_CompileInEachQtysOnl.
        /// </summary>
        public System.Data.DataColumn MRPCompileInEachQtysOnlColumn {
			get {
				if (mMRPCompileInEachQtysOnlColumn != null) return mMRPCompileInEachQtysOnlColumn;
				mMRPCompileInEachQtysOnlColumn = GetColumn("MRPCompileInEachQtysOnl", true);
				return mMRPCompileInEachQtysOnlColumn;
			}
		}
		private System.Data.DataColumn mMRPCompileInEachQtysOnlColumn;
		 

        /// <summary>
        /// Returns "MRPCompileLaborOH", filled from MRP_CompileLaborOH.
        /// </summary>
        public System.Data.DataColumn MRPCompileLaborOHColumn {
			get {
				if (mMRPCompileLaborOHColumn != null) return mMRPCompileLaborOHColumn;
				mMRPCompileLaborOHColumn = GetColumn("MRPCompileLaborOH", true);
				return mMRPCompileLaborOHColumn;
			}
		}
		private System.Data.DataColumn mMRPCompileLaborOHColumn;
		 

        /// <summary>
        /// Cached accessor for "MRPCompileLikeCpnts", read from MRP_CompileLikeCpnts.
        /// </summary>
        public System.Data.DataColumn MRPCompileLikeCpntsColumn {
			get {
				if (mMRPCompileLikeCpntsColumn != null) return mMRPCompileLikeCpntsColumn;
				mMRPCompileLikeCpntsColumn = GetColumn("MRPCompileLikeCpnts", true);
				return mMRPCompileLikeCpntsColumn;
			}
		}
		private System.Data.DataColumn mMRPCompileLikeCpntsColumn;
		 

        /// <summary>
        /// Resolves "MRPDoNotIncludeWOasOn", mapped from MRP_Do_Not_IncludeWOasOn. The database
        /// name has extra underscores inside, not just after MRP.
        /// </summary>
        public System.Data.DataColumn MRPDoNotIncludeWOasOnColumn {
			get {
				if (mMRPDoNotIncludeWOasOnColumn != null) return mMRPDoNotIncludeWOasOnColumn;
				mMRPDoNotIncludeWOasOnColumn = GetColumn("MRPDoNotIncludeWOasOn", true);
				return mMRPDoNotIncludeWOasOnColumn;
			}
		}
		private System.Data.DataColumn mMRPDoNotIncludeWOasOnColumn;
		 

        /// <summary>
        /// Cached accessor for "MRPExcludeForecastOutsi", filled from MRP_ExcludeForecastOutsi.
        /// </summary>
        public System.Data.DataColumn MRPExcludeForecastOutsiColumn {
			get {
				if (mMRPExcludeForecastOutsiColumn != null) return mMRPExcludeForecastOutsiColumn;
				mMRPExcludeForecastOutsiColumn = GetColumn("MRPExcludeForecastOutsi", true);
				return mMRPExcludeForecastOutsiColumn;
			}
		}
		private System.Data.DataColumn mMRPExcludeForecastOutsiColumn;
		 

        /// <summary>
        /// Returns "MRPIncludeForecastWO", read from MRP_IncludeForecastWO.
        /// </summary>
        public System.Data.DataColumn MRPIncludeForecastWOColumn {
			get {
				if (mMRPIncludeForecastWOColumn != null) return mMRPIncludeForecastWOColumn;
				mMRPIncludeForecastWOColumn = GetColumn("MRPIncludeForecastWO", true);
				return mMRPIncludeForecastWOColumn;
			}
		}
		private System.Data.DataColumn mMRPIncludeForecastWOColumn;
		 

        /// <summary>
        /// Cached accessor for "MRPIncludeItemsWoSched", mapped from MRP_IncludeItemsWo_Sched.
        /// </summary>
        public System.Data.DataColumn MRPIncludeItemsWoSchedColumn {
			get {
				if (mMRPIncludeItemsWoSchedColumn != null) return mMRPIncludeItemsWoSchedColumn;
				mMRPIncludeItemsWoSchedColumn = GetColumn("MRPIncludeItemsWoSched", true);
				return mMRPIncludeItemsWoSchedColumn;
			}
		}
		private System.Data.DataColumn mMRPIncludeItemsWoSchedColumn;
		 

        /// <summary>
        /// Resolves "MRPMarkIfResultLessThan", filled from MRP_MarkIfResultLessThan.
        /// </summary>
        public System.Data.DataColumn MRPMarkIfResultLessThanColumn {
			get {
				if (mMRPMarkIfResultLessThanColumn != null) return mMRPMarkIfResultLessThanColumn;
				mMRPMarkIfResultLessThanColumn = GetColumn("MRPMarkIfResultLessThan", true);
				return mMRPMarkIfResultLessThanColumn;
			}
		}
		private System.Data.DataColumn mMRPMarkIfResultLessThanColumn;
		 

        /// <summary>
        /// Cached accessor for "MRPNoNewWO", read from MRP_NoNewWO.
        /// </summary>
        public System.Data.DataColumn MRPNoNewWOColumn {
			get {
				if (mMRPNoNewWOColumn != null) return mMRPNoNewWOColumn;
				mMRPNoNewWOColumn = GetColumn("MRPNoNewWO", true);
				return mMRPNoNewWOColumn;
			}
		}
		private System.Data.DataColumn mMRPNoNewWOColumn;
		 

        /// <summary>
        /// Returns "MRPNoSOPInvoices", mapped from MRP_NoSOPInvoices.
        /// </summary>
        public System.Data.DataColumn MRPNoSOPInvoicesColumn {
			get {
				if (mMRPNoSOPInvoicesColumn != null) return mMRPNoSOPInvoicesColumn;
				mMRPNoSOPInvoicesColumn = GetColumn("MRPNoSOPInvoices", true);
				return mMRPNoSOPInvoicesColumn;
			}
		}
		private System.Data.DataColumn mMRPNoSOPInvoicesColumn;
		 

        /// <summary>
        /// Cached accessor for "MRPPostByMinOrderLvl", filled from MRP_PostByMinOrderLvl.
        /// </summary>
        public System.Data.DataColumn MRPPostByMinOrderLvlColumn {
			get {
				if (mMRPPostByMinOrderLvlColumn != null) return mMRPPostByMinOrderLvlColumn;
				mMRPPostByMinOrderLvlColumn = GetColumn("MRPPostByMinOrderLvl", true);
				return mMRPPostByMinOrderLvlColumn;
			}
		}
		private System.Data.DataColumn mMRPPostByMinOrderLvlColumn;
		 

        /// <summary>
        /// Resolves "MRPPostEaches", read from MRP_PostEaches.
        /// </summary>
        public System.Data.DataColumn MRPPostEachesColumn {
			get {
				if (mMRPPostEachesColumn != null) return mMRPPostEachesColumn;
				mMRPPostEachesColumn = GetColumn("MRPPostEaches", true);
				return mMRPPostEachesColumn;
			}
		}
		private System.Data.DataColumn mMRPPostEachesColumn;
		 

        /// <summary>
        /// Cached accessor for "MRPPostItemPurchUofM", mapped from MRP_PostItemPurchUofM.
        /// </summary>
        public System.Data.DataColumn MRPPostItemPurchUofMColumn {
			get {
				if (mMRPPostItemPurchUofMColumn != null) return mMRPPostItemPurchUofMColumn;
				mMRPPostItemPurchUofMColumn = GetColumn("MRPPostItemPurchUofM", true);
				return mMRPPostItemPurchUofMColumn;
			}
		}
		private System.Data.DataColumn mMRPPostItemPurchUofMColumn;
		 

        /// <summary>
        /// Returns "MRPPostResultQty", filled from MRP_PostResultQty.
        /// </summary>
        public System.Data.DataColumn MRPPostResultQtyColumn {
			get {
				if (mMRPPostResultQtyColumn != null) return mMRPPostResultQtyColumn;
				mMRPPostResultQtyColumn = GetColumn("MRPPostResultQty", true);
				return mMRPPostResultQtyColumn;
			}
		}
		private System.Data.DataColumn mMRPPostResultQtyColumn;
		 

        /// <summary>
        /// Cached accessor for "MRPPrintCompileRpt", read from MRP_PrintCompileRpt.
        /// </summary>
        public System.Data.DataColumn MRPPrintCompileRptColumn {
			get {
				if (mMRPPrintCompileRptColumn != null) return mMRPPrintCompileRptColumn;
				mMRPPrintCompileRptColumn = GetColumn("MRPPrintCompileRpt", true);
				return mMRPPrintCompileRptColumn;
			}
		}
		private System.Data.DataColumn mMRPPrintCompileRptColumn;
		 

        /// <summary>
        /// Resolves "MRPUpdatePromisedWithRe", mapped from MRP_UpdatePromisedWithRe.
        /// </summary>
        public System.Data.DataColumn MRPUpdatePromisedWithReColumn {
			get {
				if (mMRPUpdatePromisedWithReColumn != null) return mMRPUpdatePromisedWithReColumn;
				mMRPUpdatePromisedWithReColumn = GetColumn("MRPUpdatePromisedWithRe", true);
				return mMRPUpdatePromisedWithReColumn;
			}
		}
		private System.Data.DataColumn mMRPUpdatePromisedWithReColumn;
		 

        /// <summary>
        /// Cached accessor for "MRPUseHMSDefaultPOLoc", filled from MRP_UseHMSDefaultPO_Loc; the
        /// database name has a second underscore before "Loc".
        /// </summary>
        public System.Data.DataColumn MRPUseHMSDefaultPOLocColumn {
			get {
				if (mMRPUseHMSDefaultPOLocColumn != null) return mMRPUseHMSDefaultPOLocColumn;
				mMRPUseHMSDefaultPOLocColumn = GetColumn("MRPUseHMSDefaultPOLoc", true);
				return mMRPUseHMSDefaultPOLocColumn;
			}
		}
		private System.Data.DataColumn mMRPUseHMSDefaultPOLocColumn;
		 

        /// <summary>
        /// Returns "MRPUseMultipleLoc", read from MRP_UseMultipleLoc.
        /// </summary>
        public System.Data.DataColumn MRPUseMultipleLocColumn {
			get {
				if (mMRPUseMultipleLocColumn != null) return mMRPUseMultipleLocColumn;
				mMRPUseMultipleLocColumn = GetColumn("MRPUseMultipleLoc", true);
				return mMRPUseMultipleLocColumn;
			}
		}
		private System.Data.DataColumn mMRPUseMultipleLocColumn;
		 

        /// <summary>
        /// Cached accessor for "MRPUseProdCpntLoc", mapped from MRP_UseProdCpntLoc.
        /// </summary>
        public System.Data.DataColumn MRPUseProdCpntLocColumn {
			get {
				if (mMRPUseProdCpntLocColumn != null) return mMRPUseProdCpntLocColumn;
				mMRPUseProdCpntLocColumn = GetColumn("MRPUseProdCpntLoc", true);
				return mMRPUseProdCpntLocColumn;
			}
		}
		private System.Data.DataColumn mMRPUseProdCpntLocColumn;
		 

        /// <summary>
        /// Resolves "MRPMPSBucketView", filled from MRP_MPS_Bucket_View. It is a separate column
        /// from MPSBucketView above, so the two accessors must not be swapped.
        /// </summary>
        public System.Data.DataColumn MRPMPSBucketViewColumn {
			get {
				if (mMRPMPSBucketViewColumn != null) return mMRPMPSBucketViewColumn;
				mMRPMPSBucketViewColumn = GetColumn("MRPMPSBucketView", true);
				return mMRPMPSBucketViewColumn;
			}
		}
		private System.Data.DataColumn mMRPMPSBucketViewColumn;
		 

        /// <summary>
        /// Cached accessor for "AssignToNewPOs", read from Assign_to_New_POs.
        /// </summary>
        public System.Data.DataColumn AssignToNewPOsColumn {
			get {
				if (mAssignToNewPOsColumn != null) return mAssignToNewPOsColumn;
				mAssignToNewPOsColumn = GetColumn("AssignToNewPOs", true);
				return mAssignToNewPOsColumn;
			}
		}
		private System.Data.DataColumn mAssignToNewPOsColumn;
		 

        /// <summary>
        /// Returns "CreateNewPOs", mapped from Create_New_POs.
        /// </summary>
        public System.Data.DataColumn CreateNewPOsColumn {
			get {
				if (mCreateNewPOsColumn != null) return mCreateNewPOsColumn;
				mCreateNewPOsColumn = GetColumn("CreateNewPOs", true);
				return mCreateNewPOsColumn;
			}
		}
		private System.Data.DataColumn mCreateNewPOsColumn;
		 

        /// <summary>
        /// Cached accessor for "RejectedLocation", filled from Rejected_Location.
        /// </summary>
        public System.Data.DataColumn RejectedLocationColumn {
			get {
				if (mRejectedLocationColumn != null) return mRejectedLocationColumn;
				mRejectedLocationColumn = GetColumn("RejectedLocation", true);
				return mRejectedLocationColumn;
			}
		}
		private System.Data.DataColumn mRejectedLocationColumn;
		 

        /// <summary>
        /// Resolves "MRPNoMPSCalc", read from MRP_No_MPS_Calc.
        /// </summary>
        public System.Data.DataColumn MRPNoMPSCalcColumn {
			get {
				if (mMRPNoMPSCalcColumn != null) return mMRPNoMPSCalcColumn;
				mMRPNoMPSCalcColumn = GetColumn("MRPNoMPSCalc", true);
				return mMRPNoMPSCalcColumn;
			}
		}
		private System.Data.DataColumn mMRPNoMPSCalcColumn;
		 

        /// <summary>
        /// Cached accessor for "MRPGetSAFromWO", mapped from MRP_Get_SA_From_WO.
        /// </summary>
        public System.Data.DataColumn MRPGetSAFromWOColumn {
			get {
				if (mMRPGetSAFromWOColumn != null) return mMRPGetSAFromWOColumn;
				mMRPGetSAFromWOColumn = GetColumn("MRPGetSAFromWO", true);
				return mMRPGetSAFromWOColumn;
			}
		}
		private System.Data.DataColumn mMRPGetSAFromWOColumn;
		 

        /// <summary>
        /// Returns "MRPCompileCpntsOfMakeSA", filled from MRP_CompileCpntsOfMakeSA.
        /// </summary>
        public System.Data.DataColumn MRPCompileCpntsOfMakeSAColumn {
			get {
				if (mMRPCompileCpntsOfMakeSAColumn != null) return mMRPCompileCpntsOfMakeSAColumn;
				mMRPCompileCpntsOfMakeSAColumn = GetColumn("MRPCompileCpntsOfMakeSA", true);
				return mMRPCompileCpntsOfMakeSAColumn;
			}
		}
		private System.Data.DataColumn mMRPCompileCpntsOfMakeSAColumn;
		 

        /// <summary>
        /// Cached accessor for "UseMarkedRecordsOnly", read from Use_Marked_Records_Only.
        /// </summary>
        public System.Data.DataColumn UseMarkedRecordsOnlyColumn {
			get {
				if (mUseMarkedRecordsOnlyColumn != null) return mUseMarkedRecordsOnlyColumn;
				mUseMarkedRecordsOnlyColumn = GetColumn("UseMarkedRecordsOnly", true);
				return mUseMarkedRecordsOnlyColumn;
			}
		}
		private System.Data.DataColumn mUseMarkedRecordsOnlyColumn;
		 

        /// <summary>
        /// Resolves "HZServiceAcctIndx", mapped from HZ_Service_AcctIndx.
        /// </summary>
        public System.Data.DataColumn HZServiceAcctIndxColumn {
			get {
				if (mHZServiceAcctIndxColumn != null) return mHZServiceAcctIndxColumn;
				mHZServiceAcctIndxColumn = GetColumn("HZServiceAcctIndx", true);
				return mHZServiceAcctIndxColumn;
			}
		}
		private System.Data.DataColumn mHZServiceAcctIndxColumn;
		 

        /// <summary>
        /// Cached accessor for "WIPAccountIndex", filled from WIP_Account_Index.
        /// </summary>
        public System.Data.DataColumn WIPAccountIndexColumn {
			get {
				if (mWIPAccountIndexColumn != null) return mWIPAccountIndexColumn;
				mWIPAccountIndexColumn = GetColumn("WIPAccountIndex", true);
				return mWIPAccountIndexColumn;
			}
		}
		private System.Data.DataColumn mWIPAccountIndexColumn;
		 

        /// <summary>
        /// Returns "EditPlannedScrap", read from Edit_Planned_Scrap.
        /// </summary>
        public System.Data.DataColumn EditPlannedScrapColumn {
			get {
				if (mEditPlannedScrapColumn != null) return mEditPlannedScrapColumn;
				mEditPlannedScrapColumn = GetColumn("EditPlannedScrap", true);
				return mEditPlannedScrapColumn;
			}
		}
		private System.Data.DataColumn mEditPlannedScrapColumn;
		 

        /// <summary>
        /// Cached accessor for "ActualTimeEntryMethod". This name and the two that follow are the
        /// same on the database and DataTable sides.
        /// </summary>
        public System.Data.DataColumn ActualTimeEntryMethodColumn {
			get {
				if (mActualTimeEntryMethodColumn != null) return mActualTimeEntryMethodColumn;
				mActualTimeEntryMethodColumn = GetColumn("ActualTimeEntryMethod", true);
				return mActualTimeEntryMethodColumn;
			}
		}
		private System.Data.DataColumn mActualTimeEntryMethodColumn;
		 

        /// <summary>
        /// Resolves "QtyCompleteQtyPostError", whose database name is identical.
        /// </summary>
        public System.Data.DataColumn QtyCompleteQtyPostErrorColumn {
			get {
				if (mQtyCompleteQtyPostErrorColumn != null) return mQtyCompleteQtyPostErrorColumn;
				mQtyCompleteQtyPostErrorColumn = GetColumn("QtyCompleteQtyPostError", true);
				return mQtyCompleteQtyPostErrorColumn;
			}
		}
		private System.Data.DataColumn mQtyCompleteQtyPostErrorColumn;
		 

        /// <summary>
        /// Cached accessor for "RequireTimeEntry", mapped from the column of the same name.
        /// </summary>
        public System.Data.DataColumn RequireTimeEntryColumn {
			get {
				if (mRequireTimeEntryColumn != null) return mRequireTimeEntryColumn;
				mRequireTimeEntryColumn = GetColumn("RequireTimeEntry", true);
				return mRequireTimeEntryColumn;
			}
		}
		private System.Data.DataColumn mRequireTimeEntryColumn;
		 

        /// <summary>
        /// Returns "UseStdCostForSvcItems", filled from Use_StdCost_ForSvcItems.
        /// </summary>
        public System.Data.DataColumn UseStdCostForSvcItemsColumn {
			get {
				if (mUseStdCostForSvcItemsColumn != null) return mUseStdCostForSvcItemsColumn;
				mUseStdCostForSvcItemsColumn = GetColumn("UseStdCostForSvcItems", true);
				return mUseStdCostForSvcItemsColumn;
			}
		}
		private System.Data.DataColumn mUseStdCostForSvcItemsColumn;
		 

        /// <summary>
        /// Cached accessor for "WIPClearingAcctHZ", read from WIP_Clearing_Acct_HZ; here the HZ tag
        /// sits at the end rather than the start.
        /// </summary>
        public System.Data.DataColumn WIPClearingAcctHZColumn {
			get {
				if (mWIPClearingAcctHZColumn != null) return mWIPClearingAcctHZColumn;
				mWIPClearingAcctHZColumn = GetColumn("WIPClearingAcctHZ", true);
				return mWIPClearingAcctHZColumn;
			}
		}
		private System.Data.DataColumn mWIPClearingAcctHZColumn;
		 

        /// <summary>
        /// Resolves "NoDirectPostHZ", mapped from NoDirectPost_HZ.
        /// </summary>
        public System.Data.DataColumn NoDirectPostHZColumn {
			get {
				if (mNoDirectPostHZColumn != null) return mNoDirectPostHZColumn;
				mNoDirectPostHZColumn = GetColumn("NoDirectPostHZ", true);
				return mNoDirectPostHZColumn;
			}
		}
		private System.Data.DataColumn mNoDirectPostHZColumn;
		 

        /// <summary>
        /// Cached accessor for "BucketPlannedWorkOrders"; both sides of its mapping use this same
        /// string.
        /// </summary>
        public System.Data.DataColumn BucketPlannedWorkOrdersColumn {
			get {
				if (mBucketPlannedWorkOrdersColumn != null) return mBucketPlannedWorkOrdersColumn;
				mBucketPlannedWorkOrdersColumn = GetColumn("BucketPlannedWorkOrders", true);
				return mBucketPlannedWorkOrdersColumn;
			}
		}
		private System.Data.DataColumn mBucketPlannedWorkOrdersColumn;
		 

        /// <summary>
        /// Returns "MRPNoLowLevelCodes", filled from MRP_NoLowLevelCodes.
        /// </summary>
        public System.Data.DataColumn MRPNoLowLevelCodesColumn {
			get {
				if (mMRPNoLowLevelCodesColumn != null) return mMRPNoLowLevelCodesColumn;
				mMRPNoLowLevelCodesColumn = GetColumn("MRPNoLowLevelCodes", true);
				return mMRPNoLowLevelCodesColumn;
			}
		}
		private System.Data.DataColumn mMRPNoLowLevelCodesColumn;
		 

        /// <summary>
        /// Cached accessor for "HZUseWIPAcctForProdCpnt", read from HZ_UseWIPAcctForProdCpnt. Most
        /// HZ columns from here on differ from their database names only by the underscore after
        /// HZ.
        /// </summary>
        public System.Data.DataColumn HZUseWIPAcctForProdCpntColumn {
			get {
				if (mHZUseWIPAcctForProdCpntColumn != null) return mHZUseWIPAcctForProdCpntColumn;
				mHZUseWIPAcctForProdCpntColumn = GetColumn("HZUseWIPAcctForProdCpnt", true);
				return mHZUseWIPAcctForProdCpntColumn;
			}
		}
		private System.Data.DataColumn mHZUseWIPAcctForProdCpntColumn;
		 

        /// <summary>
        /// Resolves "HZNoLocationDist", mapped from HZ_NoLocationDist.
        /// </summary>
        public System.Data.DataColumn HZNoLocationDistColumn {
			get {
				if (mHZNoLocationDistColumn != null) return mHZNoLocationDistColumn;
				mHZNoLocationDistColumn = GetColumn("HZNoLocationDist", true);
				return mHZNoLocationDistColumn;
			}
		}
		private System.Data.DataColumn mHZNoLocationDistColumn;
		 

        /// <summary>
        /// Cached accessor for "HZAutoCreateAllSA", filled from HZ_AutoCreateAllSA.
        /// </summary>
        public System.Data.DataColumn HZAutoCreateAllSAColumn {
			get {
				if (mHZAutoCreateAllSAColumn != null) return mHZAutoCreateAllSAColumn;
				mHZAutoCreateAllSAColumn = GetColumn("HZAutoCreateAllSA", true);
				return mHZAutoCreateAllSAColumn;
			}
		}
		private System.Data.DataColumn mHZAutoCreateAllSAColumn;
		 

        /// <summary>
        /// Returns "HZNoPhantomSACosts", read from HZ_NoPhantomSACosts.
        /// </summary>
        public System.Data.DataColumn HZNoPhantomSACostsColumn {
			get {
				if (mHZNoPhantomSACostsColumn != null) return mHZNoPhantomSACostsColumn;
				mHZNoPhantomSACostsColumn = GetColumn("HZNoPhantomSACosts", true);
				return mHZNoPhantomSACostsColumn;
			}
		}
		private System.Data.DataColumn mHZNoPhantomSACostsColumn;
		 

        /// <summary>
        /// Cached accessor for "HZAddNewWIPCpntsInBaseU", mapped from HZ_AddNewWIPCpntsInBaseU.
        /// </summary>
        public System.Data.DataColumn HZAddNewWIPCpntsInBaseUColumn {
			get {
				if (mHZAddNewWIPCpntsInBaseUColumn != null) return mHZAddNewWIPCpntsInBaseUColumn;
				mHZAddNewWIPCpntsInBaseUColumn = GetColumn("HZAddNewWIPCpntsInBaseU", true);
				return mHZAddNewWIPCpntsInBaseUColumn;
			}
		}
		private System.Data.DataColumn mHZAddNewWIPCpntsInBaseUColumn;
		 

        /// <summary>
        /// Resolves "HZWIPBin", filled from HZ_WIP_Bin.
        /// </summary>
        public System.Data.DataColumn HZWIPBinColumn {
			get {
				if (mHZWIPBinColumn != null) return mHZWIPBinColumn;
				mHZWIPBinColumn = GetColumn("HZWIPBin", true);
				return mHZWIPBinColumn;
			}
		}
		private System.Data.DataColumn mHZWIPBinColumn;
		 

        /// <summary>
        /// Cached accessor for "HZUnitAccount", read from HZ_UnitAccount.
        /// </summary>
        public System.Data.DataColumn HZUnitAccountColumn {
			get {
				if (mHZUnitAccountColumn != null) return mHZUnitAccountColumn;
				mHZUnitAccountColumn = GetColumn("HZUnitAccount", true);
				return mHZUnitAccountColumn;
			}
		}
		private System.Data.DataColumn mHZUnitAccountColumn;
		 

        /// <summary>
        /// Returns "MRPDoNotApplyOnHandToPl", mapped from MRP_DoNotApplyOnHandToPl.
        /// </summary>
        public System.Data.DataColumn MRPDoNotApplyOnHandToPlColumn {
			get {
				if (mMRPDoNotApplyOnHandToPlColumn != null) return mMRPDoNotApplyOnHandToPlColumn;
				mMRPDoNotApplyOnHandToPlColumn = GetColumn("MRPDoNotApplyOnHandToPl", true);
				return mMRPDoNotApplyOnHandToPlColumn;
			}
		}
		private System.Data.DataColumn mMRPDoNotApplyOnHandToPlColumn;
		 

        /// <summary>
        /// Cached accessor for "HZNoMinLotSizeRestrict", filled from HZ_NoMinLotSizeRestrict.
        /// </summary>
        public System.Data.DataColumn HZNoMinLotSizeRestrictColumn {
			get {
				if (mHZNoMinLotSizeRestrictColumn != null) return mHZNoMinLotSizeRestrictColumn;
				mHZNoMinLotSizeRestrictColumn = GetColumn("HZNoMinLotSizeRestrict", true);
				return mHZNoMinLotSizeRestrictColumn;
			}
		}
		private System.Data.DataColumn mHZNoMinLotSizeRestrictColumn;
		 

        /// <summary>
        /// Resolves "HZUpdateWIPIssueTrnsQty", read from HZ_UpdateWIPIssueTrnsQty.
        /// </summary>
        public System.Data.DataColumn HZUpdateWIPIssueTrnsQtyColumn {
			get {
				if (mHZUpdateWIPIssueTrnsQtyColumn != null) return mHZUpdateWIPIssueTrnsQtyColumn;
				mHZUpdateWIPIssueTrnsQtyColumn = GetColumn("HZUpdateWIPIssueTrnsQty", true);
				return mHZUpdateWIPIssueTrnsQtyColumn;
			}
		}
		private System.Data.DataColumn mHZUpdateWIPIssueTrnsQtyColumn;
		 

        /// <summary>
        /// Cached accessor for "HZResetMaxToIssue", mapped from HZ_ResetMaxToIssue.
        /// </summary>
        public System.Data.DataColumn HZResetMaxToIssueColumn {
			get {
				if (mHZResetMaxToIssueColumn != null) return mHZResetMaxToIssueColumn;
				mHZResetMaxToIssueColumn = GetColumn("HZResetMaxToIssue", true);
				return mHZResetMaxToIssueColumn;
			}
		}
		private System.Data.DataColumn mHZResetMaxToIssueColumn;
		 

        /// <summary>
        /// Returns "HZResetQtyActuallyUsed", filled from HZ_ResetQtyActuallyUsed.
        /// </summary>
        public System.Data.DataColumn HZResetQtyActuallyUsedColumn {
			get {
				if (mHZResetQtyActuallyUsedColumn != null) return mHZResetQtyActuallyUsedColumn;
				mHZResetQtyActuallyUsedColumn = GetColumn("HZResetQtyActuallyUsed", true);
				return mHZResetQtyActuallyUsedColumn;
			}
		}
		private System.Data.DataColumn mHZResetQtyActuallyUsedColumn;
		 

        /// <summary>
        /// Cached accessor for "HZRecalcScrapQtys", read from HZ_RecalcScrapQtys.
        /// </summary>
        public System.Data.DataColumn HZRecalcScrapQtysColumn {
			get {
				if (mHZRecalcScrapQtysColumn != null) return mHZRecalcScrapQtysColumn;
				mHZRecalcScrapQtysColumn = GetColumn("HZRecalcScrapQtys", true);
				return mHZRecalcScrapQtysColumn;
			}
		}
		private System.Data.DataColumn mHZRecalcScrapQtysColumn;
		 

        /// <summary>
        /// Resolves "HZBoMScrapNotPercntChg", mapped from HZ_BoMScrap_NotPercntChg, which has a
        /// second inner underscore.
        /// </summary>
        public System.Data.DataColumn HZBoMScrapNotPercntChgColumn {
			get {
				if (mHZBoMScrapNotPercntChgColumn != null) return mHZBoMScrapNotPercntChgColumn;
				mHZBoMScrapNotPercntChgColumn = GetColumn("HZBoMScrapNotPercntChg", true);
				return mHZBoMScrapNotPercntChgColumn;
			}
		}
		private System.Data.DataColumn mHZBoMScrapNotPercntChgColumn;
		 

        /// <summary>
        /// Cached accessor for "HZAccountEditPassWord", filled from HZ_AccountEditPassWord, with
        /// the capital W kept on both sides.
        /// </summary>
        public System.Data.DataColumn HZAccountEditPassWordColumn {
			get {
				if (mHZAccountEditPassWordColumn != null) return mHZAccountEditPassWordColumn;
				mHZAccountEditPassWordColumn = GetColumn("HZAccountEditPassWord", true);
				return mHZAccountEditPassWordColumn;
			}
		}
		private System.Data.DataColumn mHZAccountEditPassWordColumn;
		 

        /// <summary>
        /// Looks the column up by the DataTable name in its GetColumn call. The mapping fills it
        /// from the database name that puts an underscore before HZ, which is also the caption.
        /// </summary>
        public System.Data.DataColumn CrystalRptPathHZColumn {
			get {
				if (mCrystalRptPathHZColumn != null) return mCrystalRptPathHZColumn;
				mCrystalRptPathHZColumn = GetColumn("CrystalRptPathHZ", true);
				return mCrystalRptPathHZColumn;
			}
		}
		private System.Data.DataColumn mCrystalRptPathHZColumn;
		 

        /// <summary>
        /// Resolves "HZBoMSAChanged", read from HZ_BoMSAChanged.
        /// </summary>
        public System.Data.DataColumn HZBoMSAChangedColumn {
			get {
				if (mHZBoMSAChangedColumn != null) return mHZBoMSAChangedColumn;
				mHZBoMSAChangedColumn = GetColumn("HZBoMSAChanged", true);
				return mHZBoMSAChangedColumn;
			}
		}
		private System.Data.DataColumn mHZBoMSAChangedColumn;
		 

        /// <summary>
        /// Cached accessor for "HLMMakeOrBuy", mapped from HLM_Make_Or_Buy. Unlike HlmCb31 and its
        /// siblings, the HLM prefix stays in capitals here.
        /// </summary>
        public System.Data.DataColumn HLMMakeOrBuyColumn {
			get {
				if (mHLMMakeOrBuyColumn != null) return mHLMMakeOrBuyColumn;
				mHLMMakeOrBuyColumn = GetColumn("HLMMakeOrBuy", true);
				return mHLMMakeOrBuyColumn;
			}
		}
		private System.Data.DataColumn mHLMMakeOrBuyColumn;
		 

        /// <summary>
        /// Returns "HZWOQtyPostError", filled from HZ_WOQtyPostError.
        /// </summary>
        public System.Data.DataColumn HZWOQtyPostErrorColumn {
			get {
				if (mHZWOQtyPostErrorColumn != null) return mHZWOQtyPostErrorColumn;
				mHZWOQtyPostErrorColumn = GetColumn("HZWOQtyPostError", true);
				return mHZWOQtyPostErrorColumn;
			}
		}
		private System.Data.DataColumn mHZWOQtyPostErrorColumn;
		 

        /// <summary>
        /// Cached accessor for "HZAutoAddStdCosts", read from HZ_AutoAddStdCosts.
        /// </summary>
        public System.Data.DataColumn HZAutoAddStdCostsColumn {
			get {
				if (mHZAutoAddStdCostsColumn != null) return mHZAutoAddStdCostsColumn;
				mHZAutoAddStdCostsColumn = GetColumn("HZAutoAddStdCosts", true);
				return mHZAutoAddStdCostsColumn;
			}
		}
		private System.Data.DataColumn mHZAutoAddStdCostsColumn;
		 

        /// <summary>
        /// Resolves "HZAllowAutoTransfers", mapped from HZ_AllowAutoTransfers.
        /// </summary>
        public System.Data.DataColumn HZAllowAutoTransfersColumn {
			get {
				if (mHZAllowAutoTransfersColumn != null) return mHZAllowAutoTransfersColumn;
				mHZAllowAutoTransfersColumn = GetColumn("HZAllowAutoTransfers", true);
				return mHZAllowAutoTransfersColumn;
			}
		}
		private System.Data.DataColumn mHZAllowAutoTransfersColumn;
		 

        /// <summary>
        /// Cached accessor for "HZWIPNoCalcNewItems", filled from HZ_WIPNoCalcNewItems.
        /// </summary>
        public System.Data.DataColumn HZWIPNoCalcNewItemsColumn {
			get {
				if (mHZWIPNoCalcNewItemsColumn != null) return mHZWIPNoCalcNewItemsColumn;
				mHZWIPNoCalcNewItemsColumn = GetColumn("HZWIPNoCalcNewItems", true);
				return mHZWIPNoCalcNewItemsColumn;
			}
		}
		private System.Data.DataColumn mHZWIPNoCalcNewItemsColumn;
		 

        /// <summary>
        /// Returns "HZNoScrapInStds", read from HZ_No_Scrap_In_Stds.
        /// </summary>
        public System.Data.DataColumn HZNoScrapInStdsColumn {
			get {
				if (mHZNoScrapInStdsColumn != null) return mHZNoScrapInStdsColumn;
				mHZNoScrapInStdsColumn = GetColumn("HZNoScrapInStds", true);
				return mHZNoScrapInStdsColumn;
			}
		}
		private System.Data.DataColumn mHZNoScrapInStdsColumn;
		 

        /// <summary>
        /// Cached accessor for "HZIssueMethod", mapped from HZ_Issue_Method.
        /// </summary>
        public System.Data.DataColumn HZIssueMethodColumn {
			get {
				if (mHZIssueMethodColumn != null) return mHZIssueMethodColumn;
				mHZIssueMethodColumn = GetColumn("HZIssueMethod", true);
				return mHZIssueMethodColumn;
			}
		}
		private System.Data.DataColumn mHZIssueMethodColumn;
		 

        /// <summary>
        /// Resolves "HZRequirePayCodeEntr", filled from HZ_Require_Pay_Code_Entr.
        /// </summary>
        public System.Data.DataColumn HZRequirePayCodeEntrColumn {
			get {
				if (mHZRequirePayCodeEntrColumn != null) return mHZRequirePayCodeEntrColumn;
				mHZRequirePayCodeEntrColumn = GetColumn("HZRequirePayCodeEntr", true);
				return mHZRequirePayCodeEntrColumn;
			}
		}
		private System.Data.DataColumn mHZRequirePayCodeEntrColumn;
		 

        /// <summary>
        /// Cached accessor for "HZIncrQtyToPostByReject", read from HZ_IncrQtyToPostByReject.
        /// </summary>
        public System.Data.DataColumn HZIncrQtyToPostByRejectColumn {
			get {
				if (mHZIncrQtyToPostByRejectColumn != null) return mHZIncrQtyToPostByRejectColumn;
				mHZIncrQtyToPostByRejectColumn = GetColumn("HZIncrQtyToPostByReject", true);
				return mHZIncrQtyToPostByRejectColumn;
			}
		}
		private System.Data.DataColumn mHZIncrQtyToPostByRejectColumn;
		 

        /// <summary>
        /// Returns "HZQtyPostEqualsTPQtys", mapped from HZ_QtyPostEqualsTPQtys.
        /// </summary>
        public System.Data.DataColumn HZQtyPostEqualsTPQtysColumn {
			get {
				if (mHZQtyPostEqualsTPQtysColumn != null) return mHZQtyPostEqualsTPQtysColumn;
				mHZQtyPostEqualsTPQtysColumn = GetColumn("HZQtyPostEqualsTPQtys", true);
				return mHZQtyPostEqualsTPQtysColumn;
			}
		}
		private System.Data.DataColumn mHZQtyPostEqualsTPQtysColumn;
		 

        /// <summary>
        /// Cached accessor for "HZAllowAutoComplete", filled from HZ_AllowAutoComplete. It is a
        /// separate column from HZAutoCompleteWO further down.
        /// </summary>
        public System.Data.DataColumn HZAllowAutoCompleteColumn {
			get {
				if (mHZAllowAutoCompleteColumn != null) return mHZAllowAutoCompleteColumn;
				mHZAllowAutoCompleteColumn = GetColumn("HZAllowAutoComplete", true);
				return mHZAllowAutoCompleteColumn;
			}
		}
		private System.Data.DataColumn mHZAllowAutoCompleteColumn;
		 

        /// <summary>
        /// Resolves "HZAutoCalcQtyInquiry", read from HZ_AutoCalcQtyInquiry.
        /// </summary>
        public System.Data.DataColumn HZAutoCalcQtyInquiryColumn {
			get {
				if (mHZAutoCalcQtyInquiryColumn != null) return mHZAutoCalcQtyInquiryColumn;
				mHZAutoCalcQtyInquiryColumn = GetColumn("HZAutoCalcQtyInquiry", true);
				return mHZAutoCalcQtyInquiryColumn;
			}
		}
		private System.Data.DataColumn mHZAutoCalcQtyInquiryColumn;
		 

        /// <summary>
        /// Cached accessor for "HZCompleteStepsInOrder", mapped from HZ_CompleteStepsInOrder.
        /// </summary>
        public System.Data.DataColumn HZCompleteStepsInOrderColumn {
			get {
				if (mHZCompleteStepsInOrderColumn != null) return mHZCompleteStepsInOrderColumn;
				mHZCompleteStepsInOrderColumn = GetColumn("HZCompleteStepsInOrder", true);
				return mHZCompleteStepsInOrderColumn;
			}
		}
		private System.Data.DataColumn mHZCompleteStepsInOrderColumn;
		 

        /// <summary>
        /// Returns "HZTransferWorkCenter", filled from HZ_TransferWorkCenter.
        /// </summary>
        public System.Data.DataColumn HZTransferWorkCenterColumn {
			get {
				if (mHZTransferWorkCenterColumn != null) return mHZTransferWorkCenterColumn;
				mHZTransferWorkCenterColumn = GetColumn("HZTransferWorkCenter", true);
				return mHZTransferWorkCenterColumn;
			}
		}
		private System.Data.DataColumn mHZTransferWorkCenterColumn;
		 

        /// <summary>
        /// Cached accessor for "HZAutoReportPath", read from HZ_AutoReportPath.
        /// </summary>
        public System.Data.DataColumn HZAutoReportPathColumn {
			get {
				if (mHZAutoReportPathColumn != null) return mHZAutoReportPathColumn;
				mHZAutoReportPathColumn = GetColumn("HZAutoReportPath", true);
				return mHZAutoReportPathColumn;
			}
		}
		private System.Data.DataColumn mHZAutoReportPathColumn;
		 

        /// <summary>
        /// Resolves "HZShowWIPQtyOptions", mapped from HZ_ShowWIPQtyOptions.
        /// </summary>
        public System.Data.DataColumn HZShowWIPQtyOptionsColumn {
			get {
				if (mHZShowWIPQtyOptionsColumn != null) return mHZShowWIPQtyOptionsColumn;
				mHZShowWIPQtyOptionsColumn = GetColumn("HZShowWIPQtyOptions", true);
				return mHZShowWIPQtyOptionsColumn;
			}
		}
		private System.Data.DataColumn mHZShowWIPQtyOptionsColumn;
		 

        /// <summary>
        /// Cached accessor for "HZShowProdQtyOptions", filled from HZ_ShowProdQtyOptions.
        /// </summary>
        public System.Data.DataColumn HZShowProdQtyOptionsColumn {
			get {
				if (mHZShowProdQtyOptionsColumn != null) return mHZShowProdQtyOptionsColumn;
				mHZShowProdQtyOptionsColumn = GetColumn("HZShowProdQtyOptions", true);
				return mHZShowProdQtyOptionsColumn;
			}
		}
		private System.Data.DataColumn mHZShowProdQtyOptionsColumn;
		 

        /// <summary>
        /// Returns "HZShowTravProcQtyOption", read from HZ_ShowTravProcQtyOption, which is singular
        /// unlike the two names above.
        /// </summary>
        public System.Data.DataColumn HZShowTravProcQtyOptionColumn {
			get {
				if (mHZShowTravProcQtyOptionColumn != null) return mHZShowTravProcQtyOptionColumn;
				mHZShowTravProcQtyOptionColumn = GetColumn("HZShowTravProcQtyOption", true);
				return mHZShowTravProcQtyOptionColumn;
			}
		}
		private System.Data.DataColumn mHZShowTravProcQtyOptionColumn;
		 

        /// <summary>
        /// Cached accessor for "MRPNoSalesOrders", mapped from MRP_NoSalesOrders.
        /// </summary>
        public System.Data.DataColumn MRPNoSalesOrdersColumn {
			get {
				if (mMRPNoSalesOrdersColumn != null) return mMRPNoSalesOrdersColumn;
				mMRPNoSalesOrdersColumn = GetColumn("MRPNoSalesOrders", true);
				return mMRPNoSalesOrdersColumn;
			}
		}
		private System.Data.DataColumn mMRPNoSalesOrdersColumn;
		 

        /// <summary>
        /// Resolves "HZFutureDays", filled from HZ_Future_Days.
        /// </summary>
        public System.Data.DataColumn HZFutureDaysColumn {
			get {
				if (mHZFutureDaysColumn != null) return mHZFutureDaysColumn;
				mHZFutureDaysColumn = GetColumn("HZFutureDays", true);
				return mHZFutureDaysColumn;
			}
		}
		private System.Data.DataColumn mHZFutureDaysColumn;
		 

        /// <summary>
        /// Unlike every other accessor, the string passed to GetColumn here does not follow the
        /// property name. It equals the DataTable name in this column's mapping entry and its
        /// caption, so the lookup works only while those three strings match. Renaming the property
        /// does not change the lookup.
        /// </summary>
        public System.Data.DataColumn UseStdRndForPercentCpnts1Column {
			get {
				if (mUseStdRndForPercentCpnts1Column != null) return mUseStdRndForPercentCpnts1Column;
				mUseStdRndForPercentCpnts1Column = GetColumn("UsaUpeJdlHmrZkazdtxTebae2", true);
				return mUseStdRndForPercentCpnts1Column;
			}
		}
		/// <summary>
		/// Cache for UseStdRndForPercentCpnts1Column. Like the other cache fields, it is named
		/// after the property, not after the lookup string.
		/// </summary>
		private System.Data.DataColumn mUseStdRndForPercentCpnts1Column;
		 

        /// <summary>
        /// Cached accessor for "SQLInstance", read from SQL_Instance.
        /// </summary>
        public System.Data.DataColumn SQLInstanceColumn {
			get {
				if (mSQLInstanceColumn != null) return mSQLInstanceColumn;
				mSQLInstanceColumn = GetColumn("SQLInstance", true);
				return mSQLInstanceColumn;
			}
		}
		private System.Data.DataColumn mSQLInstanceColumn;
		 

        /// <summary>
        /// Looks the column up by the same string on both sides of its mapping. That string is also
        /// its caption, so it needs no renaming anywhere.
        /// </summary>
        public System.Data.DataColumn IntegrateWithWennSoftJCColumn {
			get {
				if (mIntegrateWithWennSoftJCColumn != null) return mIntegrateWithWennSoftJCColumn;
				mIntegrateWithWennSoftJCColumn = GetColumn("IntegrateWithWennSoftJC", true);
				return mIntegrateWithWennSoftJCColumn;
			}
		}
		private System.Data.DataColumn mIntegrateWithWennSoftJCColumn;
		 

        /// <summary>
        /// Cached accessor for "HZUseBoMSeqInWIP", mapped from HZ_UseBoMSeqInWIP.
        /// </summary>
        public System.Data.DataColumn HZUseBoMSeqInWIPColumn {
			get {
				if (mHZUseBoMSeqInWIPColumn != null) return mHZUseBoMSeqInWIPColumn;
				mHZUseBoMSeqInWIPColumn = GetColumn("HZUseBoMSeqInWIP", true);
				return mHZUseBoMSeqInWIPColumn;
			}
		}
		private System.Data.DataColumn mHZUseBoMSeqInWIPColumn;
		 

        /// <summary>
        /// Returns "HZRoundToDecimals", filled from HZ_RoundTo_Decimals.
        /// </summary>
        public System.Data.DataColumn HZRoundToDecimalsColumn {
			get {
				if (mHZRoundToDecimalsColumn != null) return mHZRoundToDecimalsColumn;
				mHZRoundToDecimalsColumn = GetColumn("HZRoundToDecimals", true);
				return mHZRoundToDecimalsColumn;
			}
		}
		private System.Data.DataColumn mHZRoundToDecimalsColumn;
		 

        /// <summary>
        /// Cached accessor for "HZPOLaborCostCntrDefau", read from HZ_PO_LaborCostCntrDefau. The
        /// three cost-centre accessors here each drop the underscore after PO.
        /// </summary>
        public System.Data.DataColumn HZPOLaborCostCntrDefauColumn {
			get {
				if (mHZPOLaborCostCntrDefauColumn != null) return mHZPOLaborCostCntrDefauColumn;
				mHZPOLaborCostCntrDefauColumn = GetColumn("HZPOLaborCostCntrDefau", true);
				return mHZPOLaborCostCntrDefauColumn;
			}
		}
		private System.Data.DataColumn mHZPOLaborCostCntrDefauColumn;
		 

        /// <summary>
        /// Resolves "HZPONonIVCostCntrDefau", mapped from HZ_PO_NonIVCostCntrDefau.
        /// </summary>
        public System.Data.DataColumn HZPONonIVCostCntrDefauColumn {
			get {
				if (mHZPONonIVCostCntrDefauColumn != null) return mHZPONonIVCostCntrDefauColumn;
				mHZPONonIVCostCntrDefauColumn = GetColumn("HZPONonIVCostCntrDefau", true);
				return mHZPONonIVCostCntrDefauColumn;
			}
		}
		private System.Data.DataColumn mHZPONonIVCostCntrDefauColumn;
		 

        /// <summary>
        /// Cached accessor for "HZPOOHCostCntrDefault", filled from HZ_PO_OHCostCntrDefault. This
        /// name is spelled out to "Default", while its two siblings end in "Defau".
        /// </summary>
        public System.Data.DataColumn HZPOOHCostCntrDefaultColumn {
			get {
				if (mHZPOOHCostCntrDefaultColumn != null) return mHZPOOHCostCntrDefaultColumn;
				mHZPOOHCostCntrDefaultColumn = GetColumn("HZPOOHCostCntrDefault", true);
				return mHZPOOHCostCntrDefaultColumn;
			}
		}
		private System.Data.DataColumn mHZPOOHCostCntrDefaultColumn;
		 

        /// <summary>
        /// Returns "MRPCompileSOP", read from MRP_CompileSOP.
        /// </summary>
        public System.Data.DataColumn MRPCompileSOPColumn {
			get {
				if (mMRPCompileSOPColumn != null) return mMRPCompileSOPColumn;
				mMRPCompileSOPColumn = GetColumn("MRPCompileSOP", true);
				return mMRPCompileSOPColumn;
			}
		}
		private System.Data.DataColumn mMRPCompileSOPColumn;
		 

        /// <summary>
        /// Cached accessor for "HZDoNotPostLaborToJC", mapped from HZ_DoNotPostLaborToJC.
        /// </summary>
        public System.Data.DataColumn HZDoNotPostLaborToJCColumn {
			get {
				if (mHZDoNotPostLaborToJCColumn != null) return mHZDoNotPostLaborToJCColumn;
				mHZDoNotPostLaborToJCColumn = GetColumn("HZDoNotPostLaborToJC", true);
				return mHZDoNotPostLaborToJCColumn;
			}
		}
		private System.Data.DataColumn mHZDoNotPostLaborToJCColumn;
		 

        /// <summary>
        /// Resolves "HZDoNotPostMaterialToJC", filled from HZ_DoNotPostMaterialToJC.
        /// </summary>
        public System.Data.DataColumn HZDoNotPostMaterialToJCColumn {
			get {
				if (mHZDoNotPostMaterialToJCColumn != null) return mHZDoNotPostMaterialToJCColumn;
				mHZDoNotPostMaterialToJCColumn = GetColumn("HZDoNotPostMaterialToJC", true);
				return mHZDoNotPostMaterialToJCColumn;
			}
		}
		private System.Data.DataColumn mHZDoNotPostMaterialToJCColumn;
		 

        /// <summary>
        /// Cached accessor for "HZDoNotPostOHToJC", read from HZ_DoNotPostOHToJC.
        /// </summary>
        public System.Data.DataColumn HZDoNotPostOHToJCColumn {
			get {
				if (mHZDoNotPostOHToJCColumn != null) return mHZDoNotPostOHToJCColumn;
				mHZDoNotPostOHToJCColumn = GetColumn("HZDoNotPostOHToJC", true);
				return mHZDoNotPostOHToJCColumn;
			}
		}
		private System.Data.DataColumn mHZDoNotPostOHToJCColumn;
		 

        /// <summary>
        /// Returns "HZDoNotPostFG", mapped from HZ_DoNotPostFG.
        /// </summary>
        public System.Data.DataColumn HZDoNotPostFGColumn {
			get {
				if (mHZDoNotPostFGColumn != null) return mHZDoNotPostFGColumn;
				mHZDoNotPostFGColumn = GetColumn("HZDoNotPostFG", true);
				return mHZDoNotPostFGColumn;
			}
		}
		private System.Data.DataColumn mHZDoNotPostFGColumn;
		 

        /// <summary>
        /// Cached accessor for "CostCodeLabor1", filled from Cost_Code_Labor_1. The labor, overhead
        /// and number series each run 1 to 4 with the same naming rule.
        /// </summary>
        public System.Data.DataColumn CostCodeLabor1Column {
			get {
				if (mCostCodeLabor1Column != null) return mCostCodeLabor1Column;
				mCostCodeLabor1Column = GetColumn("CostCodeLabor1", true);
				return mCostCodeLabor1Column;
			}
		}
		private System.Data.DataColumn mCostCodeLabor1Column;
		 

        /// <summary>
        /// Resolves "CostCodeLabor2", read from Cost_Code_Labor_2.
        /// </summary>
        public System.Data.DataColumn CostCodeLabor2Column {
			get {
				if (mCostCodeLabor2Column != null) return mCostCodeLabor2Column;
				mCostCodeLabor2Column = GetColumn("CostCodeLabor2", true);
				return mCostCodeLabor2Column;
			}
		}
		private System.Data.DataColumn mCostCodeLabor2Column;
		 

        /// <summary>
        /// Cached accessor for "CostCodeLabor3", mapped from Cost_Code_Labor_3.
        /// </summary>
        public System.Data.DataColumn CostCodeLabor3Column {
			get {
				if (mCostCodeLabor3Column != null) return mCostCodeLabor3Column;
				mCostCodeLabor3Column = GetColumn("CostCodeLabor3", true);
				return mCostCodeLabor3Column;
			}
		}
		private System.Data.DataColumn mCostCodeLabor3Column;
		 

        /// <summary>
        /// Returns "CostCodeLabor4", filled from Cost_Code_Labor_4.
        /// </summary>
        public System.Data.DataColumn CostCodeLabor4Column {
			get {
				if (mCostCodeLabor4Column != null) return mCostCodeLabor4Column;
				mCostCodeLabor4Column = GetColumn("CostCodeLabor4", true);
				return mCostCodeLabor4Column;
			}
		}
		private System.Data.DataColumn mCostCodeLabor4Column;
		 

        /// <summary>
        /// Cached accessor for "CostCodeOverhead1", read from Cost_Code_Overhead_1.
        /// </summary>
        public System.Data.DataColumn CostCodeOverhead1Column {
			get {
				if (mCostCodeOverhead1Column != null) return mCostCodeOverhead1Column;
				mCostCodeOverhead1Column = GetColumn("CostCodeOverhead1", true);
				return mCostCodeOverhead1Column;
			}
		}
		private System.Data.DataColumn mCostCodeOverhead1Column;
		 

        /// <summary>
        /// Resolves "CostCodeOverhead2", mapped from Cost_Code_Overhead_2.
        /// </summary>
        public System.Data.DataColumn CostCodeOverhead2Column {
			get {
				if (mCostCodeOverhead2Column != null) return mCostCodeOverhead2Column;
				mCostCodeOverhead2Column = GetColumn("CostCodeOverhead2", true);
				return mCostCodeOverhead2Column;
			}
		}
		private System.Data.DataColumn mCostCodeOverhead2Column;
		 

        /// <summary>
        /// Cached accessor for "CostCodeOverhead3", filled from Cost_Code_Overhead_3.
        /// </summary>
        public System.Data.DataColumn CostCodeOverhead3Column {
			get {
				if (mCostCodeOverhead3Column != null) return mCostCodeOverhead3Column;
				mCostCodeOverhead3Column = GetColumn("CostCodeOverhead3", true);
				return mCostCodeOverhead3Column;
			}
		}
		private System.Data.DataColumn mCostCodeOverhead3Column;
		 

        /// <summary>
        /// Returns "CostCodeOverhead4", read from Cost_Code_Overhead_4.
        /// </summary>
        public System.Data.DataColumn CostCodeOverhead4Column {
			get {
				if (mCostCodeOverhead4Column != null) return mCostCodeOverhead4Column;
				mCostCodeOverhead4Column = GetColumn("CostCodeOverhead4", true);
				return mCostCodeOverhead4Column;
			}
		}
		private System.Data.DataColumn mCostCodeOverhead4Column;
		 

        /// <summary>
        /// Cached accessor for "CostCodeNumber1", mapped from Cost_Code_Number_1.
        /// </summary>
        public System.Data.DataColumn CostCodeNumber1Column {
			get {
				if (mCostCodeNumber1Column != null) return mCostCodeNumber1Column;
				mCostCodeNumber1Column = GetColumn("CostCodeNumber1", true);
				return mCostCodeNumber1Column;
			}
		}
		private System.Data.DataColumn mCostCodeNumber1Column;
		 

        /// <summary>
        /// Resolves "CostCodeNumber2", filled from Cost_Code_Number_2.
        /// </summary>
        public System.Data.DataColumn CostCodeNumber2Column {
			get {
				if (mCostCodeNumber2Column != null) return mCostCodeNumber2Column;
				mCostCodeNumber2Column = GetColumn("CostCodeNumber2", true);
				return mCostCodeNumber2Column;
			}
		}
		private System.Data.DataColumn mCostCodeNumber2Column;
		 

        /// <summary>
        /// Cached accessor for "CostCodeNumber3", read from Cost_Code_Number_3.
        /// </summary>
        public System.Data.DataColumn CostCodeNumber3Column {
			get {
				if (mCostCodeNumber3Column != null) return mCostCodeNumber3Column;
				mCostCodeNumber3Column = GetColumn("CostCodeNumber3", true);
				return mCostCodeNumber3Column;
			}
		}
		private System.Data.DataColumn mCostCodeNumber3Column;
		 

        /// <summary>
        /// Returns "CostCodeNumber4", mapped from Cost_Code_Number_4.
        /// </summary>
        public System.Data.DataColumn CostCodeNumber4Column {
			get {
				if (mCostCodeNumber4Column != null) return mCostCodeNumber4Column;
				mCostCodeNumber4Column = GetColumn("CostCodeNumber4", true);
				return mCostCodeNumber4Column;
			}
		}
		private System.Data.DataColumn mCostCodeNumber4Column;
		 

        /// <summary>
        /// Cached accessor for "HZJCUnbilledOffsetInde", filled from HZ_JC_UnbilledOffsetInde.
        /// </summary>
        public System.Data.DataColumn HZJCUnbilledOffsetIndeColumn {
			get {
				if (mHZJCUnbilledOffsetIndeColumn != null) return mHZJCUnbilledOffsetIndeColumn;
				mHZJCUnbilledOffsetIndeColumn = GetColumn("HZJCUnbilledOffsetInde", true);
				return mHZJCUnbilledOffsetIndeColumn;
			}
		}
		private System.Data.DataColumn mHZJCUnbilledOffsetIndeColumn;
		 

        /// <summary>
        /// Resolves "HZJCPostBlankCpntPostM", read from HZ_JC_PostBlankCpntPostM.
        /// </summary>
        public System.Data.DataColumn HZJCPostBlankCpntPostMColumn {
			get {
				if (mHZJCPostBlankCpntPostMColumn != null) return mHZJCPostBlankCpntPostMColumn;
				mHZJCPostBlankCpntPostMColumn = GetColumn("HZJCPostBlankCpntPostM", true);
				return mHZJCPostBlankCpntPostMColumn;
			}
		}
		private System.Data.DataColumn mHZJCPostBlankCpntPostMColumn;
		 

        /// <summary>
        /// Cached accessor for "HZPostFGCostsToJobSepar", mapped from HZ_PostFGCostsToJobSepar.
        /// </summary>
        public System.Data.DataColumn HZPostFGCostsToJobSeparColumn {
			get {
				if (mHZPostFGCostsToJobSeparColumn != null) return mHZPostFGCostsToJobSeparColumn;
				mHZPostFGCostsToJobSeparColumn = GetColumn("HZPostFGCostsToJobSepar", true);
				return mHZPostFGCostsToJobSeparColumn;
			}
		}
		private System.Data.DataColumn mHZPostFGCostsToJobSeparColumn;
		 

        /// <summary>
        /// Returns "HZTotalStdTime", filled from HZ_TotalStdTime.
        /// </summary>
        public System.Data.DataColumn HZTotalStdTimeColumn {
			get {
				if (mHZTotalStdTimeColumn != null) return mHZTotalStdTimeColumn;
				mHZTotalStdTimeColumn = GetColumn("HZTotalStdTime", true);
				return mHZTotalStdTimeColumn;
			}
		}
		private System.Data.DataColumn mHZTotalStdTimeColumn;
		 

        /// <summary>
        /// Cached accessor for "HZNoStdTimeWhenActuals", read from HZ_NoStdTimeWhenActuals.
        /// </summary>
        public System.Data.DataColumn HZNoStdTimeWhenActualsColumn {
			get {
				if (mHZNoStdTimeWhenActualsColumn != null) return mHZNoStdTimeWhenActualsColumn;
				mHZNoStdTimeWhenActualsColumn = GetColumn("HZNoStdTimeWhenActuals", true);
				return mHZNoStdTimeWhenActualsColumn;
			}
		}
		private System.Data.DataColumn mHZNoStdTimeWhenActualsColumn;
		 

        /// <summary>
        /// Resolves "HZDoNotPostLaborOHVar", mapped from HZ_DoNotPostLaborOHVar.
        /// </summary>
        public System.Data.DataColumn HZDoNotPostLaborOHVarColumn {
			get {
				if (mHZDoNotPostLaborOHVarColumn != null) return mHZDoNotPostLaborOHVarColumn;
				mHZDoNotPostLaborOHVarColumn = GetColumn("HZDoNotPostLaborOHVar", true);
				return mHZDoNotPostLaborOHVarColumn;
			}
		}
		private System.Data.DataColumn mHZDoNotPostLaborOHVarColumn;
		 

        /// <summary>
        /// Cached accessor for "HZRemoveBatchFromPartia", filled from HZ_RemoveBatchFromPartia.
        /// </summary>
        public System.Data.DataColumn HZRemoveBatchFromPartiaColumn {
			get {
				if (mHZRemoveBatchFromPartiaColumn != null) return mHZRemoveBatchFromPartiaColumn;
				mHZRemoveBatchFromPartiaColumn = GetColumn("HZRemoveBatchFromPartia", true);
				return mHZRemoveBatchFromPartiaColumn;
			}
		}
		private System.Data.DataColumn mHZRemoveBatchFromPartiaColumn;
		 

        /// <summary>
        /// Returns "HZErrorNoQtyTrans", read from HZ_ErrorNoQtyTrans.
        /// </summary>
        public System.Data.DataColumn HZErrorNoQtyTransColumn {
			get {
				if (mHZErrorNoQtyTransColumn != null) return mHZErrorNoQtyTransColumn;
				mHZErrorNoQtyTransColumn = GetColumn("HZErrorNoQtyTrans", true);
				return mHZErrorNoQtyTransColumn;
			}
		}
		private System.Data.DataColumn mHZErrorNoQtyTransColumn;
		 

        /// <summary>
        /// Cached accessor for "HZReleasedPOQtysOnly", mapped from HZ_ReleasedPOQtysOnly.
        /// </summary>
        public System.Data.DataColumn HZReleasedPOQtysOnlyColumn {
			get {
				if (mHZReleasedPOQtysOnlyColumn != null) return mHZReleasedPOQtysOnlyColumn;
				mHZReleasedPOQtysOnlyColumn = GetColumn("HZReleasedPOQtysOnly", true);
				return mHZReleasedPOQtysOnlyColumn;
			}
		}
		private System.Data.DataColumn mHZReleasedPOQtysOnlyColumn;
		 

        /// <summary>
        /// Resolves "HZNoFGDistWindow", filled from HZ_NoFGDistWindow.
        /// </summary>
        public System.Data.DataColumn HZNoFGDistWindowColumn {
			get {
				if (mHZNoFGDistWindowColumn != null) return mHZNoFGDistWindowColumn;
				mHZNoFGDistWindowColumn = GetColumn("HZNoFGDistWindow", true);
				return mHZNoFGDistWindowColumn;
			}
		}
		private System.Data.DataColumn mHZNoFGDistWindowColumn;
		 

        /// <summary>
        /// Cached accessor for "HZAutoAllocateFulfill", read from HZ_AutoAllocateFulfill.
        /// </summary>
        public System.Data.DataColumn HZAutoAllocateFulfillColumn {
			get {
				if (mHZAutoAllocateFulfillColumn != null) return mHZAutoAllocateFulfillColumn;
				mHZAutoAllocateFulfillColumn = GetColumn("HZAutoAllocateFulfill", true);
				return mHZAutoAllocateFulfillColumn;
			}
		}
		private System.Data.DataColumn mHZAutoAllocateFulfillColumn;
		 

        /// <summary>
        /// Returns "HZAutoCancelShortWOQty", mapped from HZ_AutoCancelShortWOQty.
        /// </summary>
        public System.Data.DataColumn HZAutoCancelShortWOQtyColumn {
			get {
				if (mHZAutoCancelShortWOQtyColumn != null) return mHZAutoCancelShortWOQtyColumn;
				mHZAutoCancelShortWOQtyColumn = GetColumn("HZAutoCancelShortWOQty", true);
				return mHZAutoCancelShortWOQtyColumn;
			}
		}
		private System.Data.DataColumn mHZAutoCancelShortWOQtyColumn;
		 

        /// <summary>
        /// Cached accessor for "HZAutoCompleteWO", filled from HZ_AutoCompleteWO. It is distinct
        /// from HZAllowAutoComplete above.
        /// </summary>
        public System.Data.DataColumn HZAutoCompleteWOColumn {
			get {
				if (mHZAutoCompleteWOColumn != null) return mHZAutoCompleteWOColumn;
				mHZAutoCompleteWOColumn = GetColumn("HZAutoCompleteWO", true);
				return mHZAutoCompleteWOColumn;
			}
		}
		private System.Data.DataColumn mHZAutoCompleteWOColumn;
		 

        /// <summary>
        /// Resolves "HZAutoIncreaseSOPQty", read from HZ_AutoIncreaseSOPQty.
        /// </summary>
        public System.Data.DataColumn HZAutoIncreaseSOPQtyColumn {
			get {
				if (mHZAutoIncreaseSOPQtyColumn != null) return mHZAutoIncreaseSOPQtyColumn;
				mHZAutoIncreaseSOPQtyColumn = GetColumn("HZAutoIncreaseSOPQty", true);
				return mHZAutoIncreaseSOPQtyColumn;
			}
		}
		private System.Data.DataColumn mHZAutoIncreaseSOPQtyColumn;
		 

        /// <summary>
        /// Cached accessor for "HZDoNotPostToDamaged", mapped from HZ_DoNotPostToDamaged.
        /// </summary>
        public System.Data.DataColumn HZDoNotPostToDamagedColumn {
			get {
				if (mHZDoNotPostToDamagedColumn != null) return mHZDoNotPostToDamagedColumn;
				mHZDoNotPostToDamagedColumn = GetColumn("HZDoNotPostToDamaged", true);
				return mHZDoNotPostToDamagedColumn;
			}
		}
		private System.Data.DataColumn mHZDoNotPostToDamagedColumn;
		 

        /// <summary>
        /// Returns "MRPMaintainReorderLevel", filled from MRP_MaintainReorderLevel. It is a
        /// separate column from MRPUseReorderLevel above.
        /// </summary>
        public System.Data.DataColumn MRPMaintainReorderLevelColumn {
			get {
				if (mMRPMaintainReorderLevelColumn != null) return mMRPMaintainReorderLevelColumn;
				mMRPMaintainReorderLevelColumn = GetColumn("MRPMaintainReorderLevel", true);
				return mMRPMaintainReorderLevelColumn;
			}
		}
		private System.Data.DataColumn mMRPMaintainReorderLevelColumn;
		 

        /// <summary>
        /// Cached accessor for "MRPDoNotAutoMarkPlndWOs", read from MRP_DoNotAutoMarkPlndWOs.
        /// </summary>
        public System.Data.DataColumn MRPDoNotAutoMarkPlndWOsColumn {
			get {
				if (mMRPDoNotAutoMarkPlndWOsColumn != null) return mMRPDoNotAutoMarkPlndWOsColumn;
				mMRPDoNotAutoMarkPlndWOsColumn = GetColumn("MRPDoNotAutoMarkPlndWOs", true);
				return mMRPDoNotAutoMarkPlndWOsColumn;
			}
		}
		private System.Data.DataColumn mMRPDoNotAutoMarkPlndWOsColumn;
		 

        /// <summary>
        /// Resolves "HZAutoRecalcMPPCosts", mapped from HZ_AutoRecalcMPPCosts.
        /// </summary>
        public System.Data.DataColumn HZAutoRecalcMPPCostsColumn {
			get {
				if (mHZAutoRecalcMPPCostsColumn != null) return mHZAutoRecalcMPPCostsColumn;
				mHZAutoRecalcMPPCostsColumn = GetColumn("HZAutoRecalcMPPCosts", true);
				return mHZAutoRecalcMPPCostsColumn;
			}
		}
		private System.Data.DataColumn mHZAutoRecalcMPPCostsColumn;
		 

        /// <summary>
        /// Cached accessor for "HZAutoRecalcMPPQtys", filled from HZ_AutoRecalcMPPQtys.
        /// </summary>
        public System.Data.DataColumn HZAutoRecalcMPPQtysColumn {
			get {
				if (mHZAutoRecalcMPPQtysColumn != null) return mHZAutoRecalcMPPQtysColumn;
				mHZAutoRecalcMPPQtysColumn = GetColumn("HZAutoRecalcMPPQtys", true);
				return mHZAutoRecalcMPPQtysColumn;
			}
		}
		private System.Data.DataColumn mHZAutoRecalcMPPQtysColumn;
		 

        /// <summary>
        /// Returns "HZUnitCostForReverse", read from HZ_UnitCostFor_Reverse, whose inner underscore
        /// the DataTable name drops.
        /// </summary>
        public System.Data.DataColumn HZUnitCostForReverseColumn {
			get {
				if (mHZUnitCostForReverseColumn != null) return mHZUnitCostForReverseColumn;
				mHZUnitCostForReverseColumn = GetColumn("HZUnitCostForReverse", true);
				return mHZUnitCostForReverseColumn;
			}
		}
		private System.Data.DataColumn mHZUnitCostForReverseColumn;
		 

        /// <summary>
        /// Cached accessor for "HZRevCostVariancePercen", mapped from HZ_RevCostVariancePercen.
        /// </summary>
        public System.Data.DataColumn HZRevCostVariancePercenColumn {
			get {
				if (mHZRevCostVariancePercenColumn != null) return mHZRevCostVariancePercenColumn;
				mHZRevCostVariancePercenColumn = GetColumn("HZRevCostVariancePercen", true);
				return mHZRevCostVariancePercenColumn;
			}
		}
		private System.Data.DataColumn mHZRevCostVariancePercenColumn;
		 

        /// <summary>
        /// Resolves "HZRevCostAllocationMeth", filled from HZ_RevCostAllocationMeth.
        /// </summary>
        public System.Data.DataColumn HZRevCostAllocationMethColumn {
			get {
				if (mHZRevCostAllocationMethColumn != null) return mHZRevCostAllocationMethColumn;
				mHZRevCostAllocationMethColumn = GetColumn("HZRevCostAllocationMeth", true);
				return mHZRevCostAllocationMethColumn;
			}
		}
		private System.Data.DataColumn mHZRevCostAllocationMethColumn;
		 

        /// <summary>
        /// Cached accessor for "Lstmodif", read from LSTMODIF.
        /// </summary>
        public System.Data.DataColumn LstmodifColumn {
			get {
				if (mLstmodifColumn != null) return mLstmodifColumn;
				mLstmodifColumn = GetColumn("Lstmodif", true);
				return mLstmodifColumn;
			}
		}
		private System.Data.DataColumn mLstmodifColumn;
		 

        /// <summary>
        /// Returns "Lstusred", mapped from LSTUSRED.
        /// </summary>
        public System.Data.DataColumn LstusredColumn {
			get {
				if (mLstusredColumn != null) return mLstusredColumn;
				mLstusredColumn = GetColumn("Lstusred", true);
				return mLstusredColumn;
			}
		}
		private System.Data.DataColumn mLstusredColumn;
		 

        /// <summary>
        /// Cached accessor for "DexRowId", filled from DEX_ROW_ID. It is the last column in the
        /// accessor list, the mapping and the captions alike.
        /// </summary>
        public System.Data.DataColumn DexRowIdColumn {
			get {
				if (mDexRowIdColumn != null) return mDexRowIdColumn;
				mDexRowIdColumn = GetColumn("DexRowId", true);
				return mDexRowIdColumn;
			}
		}
		/// <summary>
		/// Last cache field. Like every cache above, it is filled only by its own getter and never
		/// cleared.
		/// </summary>
		private System.Data.DataColumn mDexRowIdColumn;
		
		/// <summary>
		/// Builds the mapping that ties this table to the database object dbo.BOM50500. In each Add
		/// below, the first argument is the database column name and the second is the DataTable
		/// column name that the matching accessor passes to GetColumn.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			// The mapping object is created for this table instance, configured by the lines
			// below, and returned at the end.
			RdbTableMappingInfo mapping = new RdbTableMappingInfo(this);
			// Owner and table name together name the source object dbo.BOM50500.
			mapping.SourceOwnerName = "dbo";
			mapping.SourceTableName = "BOM50500";
			mapping.ConcurrencyColumnName = "";
			// "*" is the SQL wildcard for every column. So this line does not narrow which source
			// columns are read; the pairs below decide what each column is called in the
			// DataTable.
			mapping.SourceColumnNames = "*";
			// ColumnMappings is the ADO.NET DataColumnMappingCollection of the mapping's
			// TableMapping. The local variable refers to that same collection, so the Add calls
			// below change the mapping itself.
			DataColumnMappingCollection colMappings = mapping.TableMapping.ColumnMappings;
			// Cleared first, so the collection ends up holding exactly the pairs added below and
			// nothing the mapping object may have started with.
			colMappings.Clear();
            // Most pairs differ only in case or underscores. For example, PRODALL becomes Prodall
            // and Transfer_Number_HZ becomes TransferNumberHZ. The second string must equal the
            // name in the matching accessor's GetColumn call for that accessor to find the column.
            colMappings.Add("PRODALL", "Prodall");
			colMappings.Add("KEYNUMBR", "Keynumbr");
			colMappings.Add("NXPRDNUM", "Nxprdnum");
			colMappings.Add("NCFN", "Ncfn");
			colMappings.Add("Transfer_Number_HZ", "TransferNumberHZ");
			colMappings.Add("REQPRODAPPR", "Reqprodappr");
			// Here and in the next pair, the two strings are the same, so the column keeps its
			// database name in the DataTable.
			colMappings.Add("DoNotChgQtyToPostDuringC", "DoNotChgQtyToPostDuringC");
			colMappings.Add("RequireParentAprvlForPro", "RequireParentAprvlForPro");
			colMappings.Add("NWEIL", "Nweil");
			colMappings.Add("APTP", "Aptp");
			colMappings.Add("URLIPC", "Urlipc");
			colMappings.Add("PTI", "Pti");
			colMappings.Add("Stop_Transfer_in_Dynamics", "StopTransferInDynamics");
			colMappings.Add("CRSTS", "Crsts");
			colMappings.Add("LCC", "Lcc");
			colMappings.Add("APCE", "Apce");
			colMappings.Add("LCED", "Lced");
			colMappings.Add("LOCNCODE", "Locncode");
			colMappings.Add("Location_Default_for_Fore", "LocationDefaultForFore");
			colMappings.Add("Location_Default_for_Fin", "LocationDefaultForFin");
			colMappings.Add("WCID", "Wcid");
			colMappings.Add("IV_Labor_Index", "IVLaborIndex");
			colMappings.Add("WIP_Labor_Index", "WIPLaborIndex");
			colMappings.Add("Labor_Burden_GL_Account", "LaborBurdenGLAccount");
			colMappings.Add("IV_Overhead_Index", "IVOverheadIndex");
			colMappings.Add("WIP_Overhead_Index", "WIPOverheadIndex");
			colMappings.Add("IVVARIDX", "Ivvaridx");
			colMappings.Add("WIP_Variance_Index", "WIPVarianceIndex");
			colMappings.Add("SOURCDOC", "Sourcdoc");
			colMappings.Add("TIME1", "Time1");
			colMappings.Add("IVIVOFIX", "Ivivofix");
			colMappings.Add("IV_Scrapped_Index", "IVScrappedIndex");
			colMappings.Add("WIP_Location_File_Clear_D", "WIPLocationFileClearD");
			colMappings.Add("Date_Error_Number_of_Day", "DateErrorNumberOfDay");
			colMappings.Add("Use_Offset_From_Item", "UseOffsetFromItem");
			colMappings.Add("Pull_Which_Cpnt_Cost", "PullWhichCpntCost");
			colMappings.Add("Automatically_Select_Alte", "AutomaticallySelectAlte");
			colMappings.Add("No_Auto_Select_Lot_and_Se", "NoAutoSelectLotAndSe");
			colMappings.Add("Do_Not_Keep_WIP_History", "DoNotKeepWIPHistory");
			colMappings.Add("Do_Not_Keep_Production_H", "DoNotKeepProductionH");
			colMappings.Add("Allow_QtyPost_More_QtyB", "AllowQtyPostMoreQtyB");
			colMappings.Add("Keep_Issue_WrkCntr_Log", "KeepIssueWrkCntrLog");
			colMappings.Add("Use_Calc_Cost_as_Actual", "UseCalcCostAsActual");
			colMappings.Add("Do_Not_Use_Work_In_Proces", "DoNotUseWorkInProces");
			colMappings.Add("Use_Process_Server_in_PC", "UseProcessServerInPC");
			// The source name keeps a trailing underscore that the DataTable name
			// ErrorIfQtyIssuedLess leaves out. MRP_Category_To_Use_For_ and
			// Number_of_SerialLots_To_ below follow the same rule.
			colMappings.Add("Error_if_Qty_Issued_Less_", "ErrorIfQtyIssuedLess");
			colMappings.Add("Update_FG_Time_with_Histo", "UpdateFGTimeWithHisto");
			colMappings.Add("Issue_All_But_Post_Partia", "IssueAllButPostPartia");
			colMappings.Add("Reset_Production_Password", "ResetProductionPassword");
			colMappings.Add("Edit_Scrap_Qty_Password", "EditScrapQtyPassword");
			colMappings.Add("Edit_Cpnt_Qty_Password", "EditCpntQtyPassword");
			colMappings.Add("Scrapped_Prompt", "ScrappedPrompt");
			colMappings.Add("Attrition_Qty_Prompt", "AttritionQtyPrompt");
			colMappings.Add("Which_PO_to_use", "WhichPOToUse");
			colMappings.Add("DoNotAuto_Add_SOP_to_MRP", "DoNotAutoAddSOPToMRP");
			colMappings.Add("Do_Not_Auto_Update_Qtys", "DoNotAutoUpdateQtys");
			colMappings.Add("DNUIMDT", "Dnuimdt");
			colMappings.Add("Auto_Reconcile_Productio", "AutoReconcileProductio");
			colMappings.Add("Work_Hours_In_A_Day", "WorkHoursInADay");
			colMappings.Add("Requirements_ID", "RequirementsID");
			colMappings.Add("Do_not_use_Auto_AddDelet", "DoNotUseAutoAddDelet");
			colMappings.Add("Do_not_use_AutoAdd_IVTrx", "DoNotUseAutoAddIVTrx");
			colMappings.Add("Do_not_use_AutoAdd_Vendo", "DoNotUseAutoAddVendo");
			colMappings.Add("Variance_Error_Percent", "VarianceErrorPercent");
			colMappings.Add("Stop_No_Unsold_PR_Error", "StopNoUnsoldPRError");
			colMappings.Add("Error_on_Std_Vs_Actual_C", "ErrorOnStdVsActualC");
			colMappings.Add("Critical_Error_on_Locati", "CriticalErrorOnLocati");
			colMappings.Add("Clear_WIP_Log_Up_To_Olde", "ClearWIPLogUpToOlde");
			colMappings.Add("Do_Not_Allow_Current_Loc", "DoNotAllowCurrentLoc");
			colMappings.Add("Starting_Location", "StartingLocation");
			colMappings.Add("MRP_Category_To_Use_For_", "MRPCategoryToUseFor");
			colMappings.Add("MRP_Confirm_With_Person", "MRPConfirmWithPerson");
			colMappings.Add("Auto_Update_Builds_SOP", "AutoUpdateBuildsSOP");
			colMappings.Add("Router_Restrict_to_BoM_Q", "RouterRestrictToBoMQ");
			colMappings.Add("Do_Not_AutoCalculate_Rou", "DoNotAutoCalculateRou");
			colMappings.Add("No_SerialLot_OnTheFly", "NoSerialLotOnTheFly");
			colMappings.Add("ACTFG", "Actfg");
			colMappings.Add("Number_of_SerialLots_To_", "NumberOfSerialLotsTo");
			colMappings.Add("No_Error_On_Items_Not_Is", "NoErrorOnItemsNotIs");
			colMappings.Add("Allocate_Dynamics_Invent", "AllocateDynamicsInvent");
			colMappings.Add("Automatically_Increase_A", "AutomaticallyIncreaseA");
			colMappings.Add("Do_Not_AutoAdd_Main_Rout", "DoNotAutoAddMainRout");
			colMappings.Add("Do_Not_Add_BoM_Est_Labor", "DoNotAddBoMEstLabor");
			// Database names of the form HLM_CB31 map to mixed-case HlmCb31, while HLM_Make_Or_Buy
			// further down keeps HLMMakeOrBuy in capitals. Each accessor must copy its DataTable
			// name exactly as written here.
			colMappings.Add("HLM_CB31", "HlmCb31");
			colMappings.Add("HLM_CB41", "HlmCb41");
			colMappings.Add("HLM_CB51", "HlmCb51");
			colMappings.Add("HLM_CB61", "HlmCb61");
			colMappings.Add("HLM_CB71", "HlmCb71");
			colMappings.Add("HLM_CB81", "HlmCb81");
			colMappings.Add("HZ_Show_Components", "HZShowComponents");
			colMappings.Add("MPS_NoCapacityFlags", "MPSNoCapacityFlags");
			colMappings.Add("HLM_CB111", "HlmCb111");
			colMappings.Add("HZ_Ask_SubOption", "HZAskSubOption");
			colMappings.Add("UseGLPostDateForIV", "UseGLPostDateForIV");
			colMappings.Add("MRP_UseReorderLevel", "MRPUseReorderLevel");
			colMappings.Add("NoReverseAutoCalc", "NoReverseAutoCalc");
			colMappings.Add("Leeway_Days_Compile", "LeewayDaysCompile");
			colMappings.Add("Leeway_Days_PO", "LeewayDaysPO");
			// MPS_Bucket_View and MRP_MPS_Bucket_View, added further down, are separate database
			// columns that map to separate DataTable columns: MPSBucketView and MRPMPSBucketView.
			colMappings.Add("MPS_Bucket_View", "MPSBucketView");
			colMappings.Add("MPS_UserBucket_1", "MPSUserBucket1");
			colMappings.Add("HZ_UserBucketDays1", "HZUserBucketDays1");
			colMappings.Add("MPS_UserBucket_2", "MPSUserBucket2");
			colMappings.Add("HZ_UserBucketDays2", "HZUserBucketDays2");
			colMappings.Add("MPS_UserBucket_3", "MPSUserBucket3");
			colMappings.Add("HZ_UserBucketDays3", "HZUserBucketDays3");
			// The day-of-week pairs are added in alphabetical order, matching the order of their
			// accessors and captions.
			colMappings.Add("Include_Friday_in_Capacit", "IncludeFridayInCapacit");
			colMappings.Add("Include_Monday_in_Capacit", "IncludeMondayInCapacit");
			colMappings.Add("Include_Saturday_in_Capac", "IncludeSaturdayInCapac");
			colMappings.Add("Include_Sunday_in_Capacit", "IncludeSundayInCapacit");
			colMappings.Add("Include_Thursday_in_Capac", "IncludeThursdayInCapac");
			colMappings.Add("Include_Tuesday_in_Capaci", "IncludeTuesdayInCapaci");
			colMappings.Add("Include_Wednesday_in_Capa", "IncludeWednesdayInCapa");
			colMappings.Add("HZ_Start_Work", "HZStartWork");
			colMappings.Add("HZ_End_Work", "HZEndWork");
			colMappings.Add("HZ_Last_Shipping_Pickup", "HZLastShippingPickup");
			colMappings.Add("HZ_Non_Work_Time_1", "HZNonWorkTime1");
			colMappings.Add("HZ_Non_Work_Time_2", "HZNonWorkTime2");
			colMappings.Add("HZ_Saturday_WorkHours", "HZSaturdayWorkHours");
			colMappings.Add("HZ_Sunday_WorkHours", "HZSundayWorkHours");
			colMappings.Add("Forecast_Decrement_Type", "ForecastDecrementType");
			colMappings.Add("Forecast_Period", "ForecastPeriod");
			colMappings.Add("Forecast_Days", "ForecastDays");
			colMappings.Add("Forecast_UsePriorPeriods", "ForecastUsePriorPeriods");
			colMappings.Add("Forecast_NumPeriods", "ForecastNumPeriods");
			colMappings.Add("Forecast_Period_Definiti", "ForecastPeriodDefiniti");
			colMappings.Add("Std_Cost_Variance_Index", "StdCostVarianceIndex");
			colMappings.Add("Use_Item_Purchase_Varian", "UseItemPurchaseVarian");
			colMappings.Add("ALADJOVR", "Aladjovr");
			colMappings.Add("ATRSOVRD", "Atrsovrd");
			// The source name puts an underscore before HMS, and the DataTable name FactoryHMS
			// removes it.
			colMappings.Add("Factory_HMS", "FactoryHMS");
			colMappings.Add("MRP_AutoReconcileQtys", "MRPAutoReconcileQtys");
			colMappings.Add("MRP_CompileInEachQtysOnl", "MRPCompileInEachQtysOnl");
			colMappings.Add("MRP_CompileLaborOH", "MRPCompileLaborOH");
			colMappings.Add("MRP_CompileLikeCpnts", "MRPCompileLikeCpnts");
			colMappings.Add("MRP_Do_Not_IncludeWOasOn", "MRPDoNotIncludeWOasOn");
			colMappings.Add("MRP_ExcludeForecastOutsi", "MRPExcludeForecastOutsi");
			colMappings.Add("MRP_IncludeForecastWO", "MRPIncludeForecastWO");
			colMappings.Add("MRP_IncludeItemsWo_Sched", "MRPIncludeItemsWoSched");
			colMappings.Add("MRP_MarkIfResultLessThan", "MRPMarkIfResultLessThan");
			colMappings.Add("MRP_NoNewWO", "MRPNoNewWO");
			colMappings.Add("MRP_NoSOPInvoices", "MRPNoSOPInvoices");
			colMappings.Add("MRP_PostByMinOrderLvl", "MRPPostByMinOrderLvl");
			colMappings.Add("MRP_PostEaches", "MRPPostEaches");
			colMappings.Add("MRP_PostItemPurchUofM", "MRPPostItemPurchUofM");
			colMappings.Add("MRP_PostResultQty", "MRPPostResultQty");
			colMappings.Add("MRP_PrintCompileRpt", "MRPPrintCompileRpt");
			colMappings.Add("MRP_UpdatePromisedWithRe", "MRPUpdatePromisedWithRe");
			colMappings.Add("MRP_UseHMSDefaultPO_Loc", "MRPUseHMSDefaultPOLoc");
			colMappings.Add("MRP_UseMultipleLoc", "MRPUseMultipleLoc");
			colMappings.Add("MRP_UseProdCpntLoc", "MRPUseProdCpntLoc");
			colMappings.Add("MRP_MPS_Bucket_View", "MRPMPSBucketView");
			colMappings.Add("Assign_to_New_POs", "AssignToNewPOs");
			colMappings.Add("Create_New_POs", "CreateNewPOs");
			colMappings.Add("Rejected_Location", "RejectedLocation");
			colMappings.Add("MRP_No_MPS_Calc", "MRPNoMPSCalc");
			colMappings.Add("MRP_Get_SA_From_WO", "MRPGetSAFromWO");
			colMappings.Add("MRP_CompileCpntsOfMakeSA", "MRPCompileCpntsOfMakeSA");
			colMappings.Add("Use_Marked_Records_Only", "UseMarkedRecordsOnly");
			colMappings.Add("HZ_Service_AcctIndx", "HZServiceAcctIndx");
			colMappings.Add("WIP_Account_Index", "WIPAccountIndex");
			colMappings.Add("Edit_Planned_Scrap", "EditPlannedScrap");
			colMappings.Add("ActualTimeEntryMethod", "ActualTimeEntryMethod");
			colMappings.Add("QtyCompleteQtyPostError", "QtyCompleteQtyPostError");
			colMappings.Add("RequireTimeEntry", "RequireTimeEntry");
			colMappings.Add("Use_StdCost_ForSvcItems", "UseStdCostForSvcItems");
			colMappings.Add("WIP_Clearing_Acct_HZ", "WIPClearingAcctHZ");
			colMappings.Add("NoDirectPost_HZ", "NoDirectPostHZ");
			colMappings.Add("BucketPlannedWorkOrders", "BucketPlannedWorkOrders");
			colMappings.Add("MRP_NoLowLevelCodes", "MRPNoLowLevelCodes");
			colMappings.Add("HZ_UseWIPAcctForProdCpnt", "HZUseWIPAcctForProdCpnt");
			colMappings.Add("HZ_NoLocationDist", "HZNoLocationDist");
			colMappings.Add("HZ_AutoCreateAllSA", "HZAutoCreateAllSA");
			colMappings.Add("HZ_NoPhantomSACosts", "HZNoPhantomSACosts");
			colMappings.Add("HZ_AddNewWIPCpntsInBaseU", "HZAddNewWIPCpntsInBaseU");
			colMappings.Add("HZ_WIP_Bin", "HZWIPBin");
			colMappings.Add("HZ_UnitAccount", "HZUnitAccount");
			colMappings.Add("MRP_DoNotApplyOnHandToPl", "MRPDoNotApplyOnHandToPl");
			colMappings.Add("HZ_NoMinLotSizeRestrict", "HZNoMinLotSizeRestrict");
			colMappings.Add("HZ_UpdateWIPIssueTrnsQty", "HZUpdateWIPIssueTrnsQty");
			colMappings.Add("HZ_ResetMaxToIssue", "HZResetMaxToIssue");
			colMappings.Add("HZ_ResetQtyActuallyUsed", "HZResetQtyActuallyUsed");
			colMappings.Add("HZ_RecalcScrapQtys", "HZRecalcScrapQtys");
			colMappings.Add("HZ_BoMScrap_NotPercntChg", "HZBoMScrapNotPercntChg");
			colMappings.Add("HZ_AccountEditPassWord", "HZAccountEditPassWord");
			colMappings.Add("CrystalRptPath_HZ", "CrystalRptPathHZ");
			colMappings.Add("HZ_BoMSAChanged", "HZBoMSAChanged");
			colMappings.Add("HLM_Make_Or_Buy", "HLMMakeOrBuy");
			colMappings.Add("HZ_WOQtyPostError", "HZWOQtyPostError");
			colMappings.Add("HZ_AutoAddStdCosts", "HZAutoAddStdCosts");
			colMappings.Add("HZ_AllowAutoTransfers", "HZAllowAutoTransfers");
			colMappings.Add("HZ_WIPNoCalcNewItems", "HZWIPNoCalcNewItems");
			colMappings.Add("HZ_No_Scrap_In_Stds", "HZNoScrapInStds");
			colMappings.Add("HZ_Issue_Method", "HZIssueMethod");
			colMappings.Add("HZ_Require_Pay_Code_Entr", "HZRequirePayCodeEntr");
			colMappings.Add("HZ_IncrQtyToPostByReject", "HZIncrQtyToPostByReject");
			colMappings.Add("HZ_QtyPostEqualsTPQtys", "HZQtyPostEqualsTPQtys");
			colMappings.Add("HZ_AllowAutoComplete", "HZAllowAutoComplete");
			colMappings.Add("HZ_AutoCalcQtyInquiry", "HZAutoCalcQtyInquiry");
			colMappings.Add("HZ_CompleteStepsInOrder", "HZCompleteStepsInOrder");
			colMappings.Add("HZ_TransferWorkCenter", "HZTransferWorkCenter");
			colMappings.Add("HZ_AutoReportPath", "HZAutoReportPath");
			colMappings.Add("HZ_ShowWIPQtyOptions", "HZShowWIPQtyOptions");
			colMappings.Add("HZ_ShowProdQtyOptions", "HZShowProdQtyOptions");
			colMappings.Add("HZ_ShowTravProcQtyOption", "HZShowTravProcQtyOption");
			colMappings.Add("MRP_NoSalesOrders", "MRPNoSalesOrders");
			colMappings.Add("HZ_Future_Days", "HZFutureDays");
			// Both strings are identical here and differ from the property name
			// UseStdRndForPercentCpnts1Column. That accessor looks the column up by this same
			// string, so the accessor, this pair and its caption line change together.
			colMappings.Add("UsaUpeJdlHmrZkazdtxTebae2", "UsaUpeJdlHmrZkazdtxTebae2");
			colMappings.Add("SQL_Instance", "SQLInstance");
			colMappings.Add("IntegrateWithWennSoftJC", "IntegrateWithWennSoftJC");
			colMappings.Add("HZ_UseBoMSeqInWIP", "HZUseBoMSeqInWIP");
			colMappings.Add("HZ_RoundTo_Decimals", "HZRoundToDecimals");
			colMappings.Add("HZ_PO_LaborCostCntrDefau", "HZPOLaborCostCntrDefau");
			colMappings.Add("HZ_PO_NonIVCostCntrDefau", "HZPONonIVCostCntrDefau");
			colMappings.Add("HZ_PO_OHCostCntrDefault", "HZPOOHCostCntrDefault");
			colMappings.Add("MRP_CompileSOP", "MRPCompileSOP");
			colMappings.Add("HZ_DoNotPostLaborToJC", "HZDoNotPostLaborToJC");
			colMappings.Add("HZ_DoNotPostMaterialToJC", "HZDoNotPostMaterialToJC");
			colMappings.Add("HZ_DoNotPostOHToJC", "HZDoNotPostOHToJC");
			colMappings.Add("HZ_DoNotPostFG", "HZDoNotPostFG");
			// The Cost_Code pairs map Labor, Overhead and Number 1 to 4, dropping every
			// underscore, so Cost_Code_Labor_1 becomes CostCodeLabor1.
			colMappings.Add("Cost_Code_Labor_1", "CostCodeLabor1");
			colMappings.Add("Cost_Code_Labor_2", "CostCodeLabor2");
			colMappings.Add("Cost_Code_Labor_3", "CostCodeLabor3");
			colMappings.Add("Cost_Code_Labor_4", "CostCodeLabor4");
			colMappings.Add("Cost_Code_Overhead_1", "CostCodeOverhead1");
			colMappings.Add("Cost_Code_Overhead_2", "CostCodeOverhead2");
			colMappings.Add("Cost_Code_Overhead_3", "CostCodeOverhead3");
			colMappings.Add("Cost_Code_Overhead_4", "CostCodeOverhead4");
			colMappings.Add("Cost_Code_Number_1", "CostCodeNumber1");
			colMappings.Add("Cost_Code_Number_2", "CostCodeNumber2");
			colMappings.Add("Cost_Code_Number_3", "CostCodeNumber3");
			colMappings.Add("Cost_Code_Number_4", "CostCodeNumber4");
			colMappings.Add("HZ_JC_UnbilledOffsetInde", "HZJCUnbilledOffsetInde");
			colMappings.Add("HZ_JC_PostBlankCpntPostM", "HZJCPostBlankCpntPostM");
			colMappings.Add("HZ_PostFGCostsToJobSepar", "HZPostFGCostsToJobSepar");
			colMappings.Add("HZ_TotalStdTime", "HZTotalStdTime");
			colMappings.Add("HZ_NoStdTimeWhenActuals", "HZNoStdTimeWhenActuals");
			colMappings.Add("HZ_DoNotPostLaborOHVar", "HZDoNotPostLaborOHVar");
			colMappings.Add("HZ_RemoveBatchFromPartia", "HZRemoveBatchFromPartia");
			colMappings.Add("HZ_ErrorNoQtyTrans", "HZErrorNoQtyTrans");
			colMappings.Add("HZ_ReleasedPOQtysOnly", "HZReleasedPOQtysOnly");
			colMappings.Add("HZ_NoFGDistWindow", "HZNoFGDistWindow");
			colMappings.Add("HZ_AutoAllocateFulfill", "HZAutoAllocateFulfill");
			colMappings.Add("HZ_AutoCancelShortWOQty", "HZAutoCancelShortWOQty");
			colMappings.Add("HZ_AutoCompleteWO", "HZAutoCompleteWO");
			colMappings.Add("HZ_AutoIncreaseSOPQty", "HZAutoIncreaseSOPQty");
			colMappings.Add("HZ_DoNotPostToDamaged", "HZDoNotPostToDamaged");
			colMappings.Add("MRP_MaintainReorderLevel", "MRPMaintainReorderLevel");
			colMappings.Add("MRP_DoNotAutoMarkPlndWOs", "MRPDoNotAutoMarkPlndWOs");
			colMappings.Add("HZ_AutoRecalcMPPCosts", "HZAutoRecalcMPPCosts");
			colMappings.Add("HZ_AutoRecalcMPPQtys", "HZAutoRecalcMPPQtys");
			colMappings.Add("HZ_UnitCostFor_Reverse", "HZUnitCostForReverse");
			colMappings.Add("HZ_RevCostVariancePercen", "HZRevCostVariancePercen");
			colMappings.Add("HZ_RevCostAllocationMeth", "HZRevCostAllocationMeth");
			colMappings.Add("LSTMODIF", "Lstmodif");
			colMappings.Add("LSTUSRED", "Lstusred");
			// The final pair. The returned mapping holds every pair added since the Clear call, in
			// this order.
			colMappings.Add("DEX_ROW_ID", "DexRowId");
			return mapping;
		}

		/// <summary>
		/// Only calls the base implementation, so the mapping is updated exactly as EntityTable
		/// would do without this override.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Sets each column's Caption to its database column name, so data-bound UI that shows
		/// DataColumn.Caption displays PRODALL rather than Prodall. Reading each accessor here also
		/// fills its cache field.
		/// </summary>
		public override void InitColumnProperties() {
			// The base runs first. Any Caption the base assigns is then replaced by the values
			// below.
			base.InitColumnProperties();
            // Each caption equals the first argument of the matching Add in
            // CreateTableMappingInfo; for example, TransferNumberHZColumn gets Transfer_Number_HZ.
            // The two lists are kept separately, so a renamed database column must be changed in
            // both.
            ProdallColumn.Caption = "PRODALL";
			KeynumbrColumn.Caption = "KEYNUMBR";
			NxprdnumColumn.Caption = "NXPRDNUM";
			NcfnColumn.Caption = "NCFN";
			TransferNumberHZColumn.Caption = "Transfer_Number_HZ";
			ReqprodapprColumn.Caption = "REQPRODAPPR";
			DoNotChgQtyToPostDuringCColumn.Caption = "DoNotChgQtyToPostDuringC";
			RequireParentAprvlForProColumn.Caption = "RequireParentAprvlForPro";
			NweilColumn.Caption = "NWEIL";
			AptpColumn.Caption = "APTP";
			UrlipcColumn.Caption = "URLIPC";
			PtiColumn.Caption = "PTI";
			StopTransferInDynamicsColumn.Caption = "Stop_Transfer_in_Dynamics";
			CrstsColumn.Caption = "CRSTS";
			LccColumn.Caption = "LCC";
			ApceColumn.Caption = "APCE";
			LcedColumn.Caption = "LCED";
			LocncodeColumn.Caption = "LOCNCODE";
			LocationDefaultForForeColumn.Caption = "Location_Default_for_Fore";
			LocationDefaultForFinColumn.Caption = "Location_Default_for_Fin";
			WcidColumn.Caption = "WCID";
			IVLaborIndexColumn.Caption = "IV_Labor_Index";
			WIPLaborIndexColumn.Caption = "WIP_Labor_Index";
			LaborBurdenGLAccountColumn.Caption = "Labor_Burden_GL_Account";
			IVOverheadIndexColumn.Caption = "IV_Overhead_Index";
			WIPOverheadIndexColumn.Caption = "WIP_Overhead_Index";
			IvvaridxColumn.Caption = "IVVARIDX";
			WIPVarianceIndexColumn.Caption = "WIP_Variance_Index";
			SourcdocColumn.Caption = "SOURCDOC";
			Time1Column.Caption = "TIME1";
			IvivofixColumn.Caption = "IVIVOFIX";
			IVScrappedIndexColumn.Caption = "IV_Scrapped_Index";
			WIPLocationFileClearDColumn.Caption = "WIP_Location_File_Clear_D";
			DateErrorNumberOfDayColumn.Caption = "Date_Error_Number_of_Day";
			UseOffsetFromItemColumn.Caption = "Use_Offset_From_Item";
			PullWhichCpntCostColumn.Caption = "Pull_Which_Cpnt_Cost";
			AutomaticallySelectAlteColumn.Caption = "Automatically_Select_Alte";
			NoAutoSelectLotAndSeColumn.Caption = "No_Auto_Select_Lot_and_Se";
			DoNotKeepWIPHistoryColumn.Caption = "Do_Not_Keep_WIP_History";
			DoNotKeepProductionHColumn.Caption = "Do_Not_Keep_Production_H";
			AllowQtyPostMoreQtyBColumn.Caption = "Allow_QtyPost_More_QtyB";
			KeepIssueWrkCntrLogColumn.Caption = "Keep_Issue_WrkCntr_Log";
			UseCalcCostAsActualColumn.Caption = "Use_Calc_Cost_as_Actual";
			DoNotUseWorkInProcesColumn.Caption = "Do_Not_Use_Work_In_Proces";
			UseProcessServerInPCColumn.Caption = "Use_Process_Server_in_PC";
			// The caption keeps the trailing underscore of the database name, as do
			// MRP_Category_To_Use_For_ and Number_of_SerialLots_To_ below.
			ErrorIfQtyIssuedLessColumn.Caption = "Error_if_Qty_Issued_Less_";
			UpdateFGTimeWithHistoColumn.Caption = "Update_FG_Time_with_Histo";
			IssueAllButPostPartiaColumn.Caption = "Issue_All_But_Post_Partia";
			ResetProductionPasswordColumn.Caption = "Reset_Production_Password";
			EditScrapQtyPasswordColumn.Caption = "Edit_Scrap_Qty_Password";
			EditCpntQtyPasswordColumn.Caption = "Edit_Cpnt_Qty_Password";
			ScrappedPromptColumn.Caption = "Scrapped_Prompt";
			AttritionQtyPromptColumn.Caption = "Attrition_Qty_Prompt";
			WhichPOToUseColumn.Caption = "Which_PO_to_use";
			DoNotAutoAddSOPToMRPColumn.Caption = "DoNotAuto_Add_SOP_to_MRP";
			DoNotAutoUpdateQtysColumn.Caption = "Do_Not_Auto_Update_Qtys";
			DnuimdtColumn.Caption = "DNUIMDT";
			AutoReconcileProductioColumn.Caption = "Auto_Reconcile_Productio";
			WorkHoursInADayColumn.Caption = "Work_Hours_In_A_Day";
			RequirementsIDColumn.Caption = "Requirements_ID";
			DoNotUseAutoAddDeletColumn.Caption = "Do_not_use_Auto_AddDelet";
			DoNotUseAutoAddIVTrxColumn.Caption = "Do_not_use_AutoAdd_IVTrx";
			DoNotUseAutoAddVendoColumn.Caption = "Do_not_use_AutoAdd_Vendo";
			VarianceErrorPercentColumn.Caption = "Variance_Error_Percent";
			StopNoUnsoldPRErrorColumn.Caption = "Stop_No_Unsold_PR_Error";
			ErrorOnStdVsActualCColumn.Caption = "Error_on_Std_Vs_Actual_C";
			CriticalErrorOnLocatiColumn.Caption = "Critical_Error_on_Locati";
			ClearWIPLogUpToOldeColumn.Caption = "Clear_WIP_Log_Up_To_Olde";
			DoNotAllowCurrentLocColumn.Caption = "Do_Not_Allow_Current_Loc";
			StartingLocationColumn.Caption = "Starting_Location";
			MRPCategoryToUseForColumn.Caption = "MRP_Category_To_Use_For_";
			MRPConfirmWithPersonColumn.Caption = "MRP_Confirm_With_Person";
			AutoUpdateBuildsSOPColumn.Caption = "Auto_Update_Builds_SOP";
			RouterRestrictToBoMQColumn.Caption = "Router_Restrict_to_BoM_Q";
			DoNotAutoCalculateRouColumn.Caption = "Do_Not_AutoCalculate_Rou";
			NoSerialLotOnTheFlyColumn.Caption = "No_SerialLot_OnTheFly";
			ActfgColumn.Caption = "ACTFG";
			NumberOfSerialLotsToColumn.Caption = "Number_of_SerialLots_To_";
			NoErrorOnItemsNotIsColumn.Caption = "No_Error_On_Items_Not_Is";
			AllocateDynamicsInventColumn.Caption = "Allocate_Dynamics_Invent";
			AutomaticallyIncreaseAColumn.Caption = "Automatically_Increase_A";
			DoNotAutoAddMainRoutColumn.Caption = "Do_Not_AutoAdd_Main_Rout";
			DoNotAddBoMEstLaborColumn.Caption = "Do_Not_Add_BoM_Est_Labor";
			// The HLM_CB captions use the upper-case database form, not the mixed-case DataTable
			// names their accessors look up.
			HlmCb31Column.Caption = "HLM_CB31";
			HlmCb41Column.Caption = "HLM_CB41";
			HlmCb51Column.Caption = "HLM_CB51";
			HlmCb61Column.Caption = "HLM_CB61";
			HlmCb71Column.Caption = "HLM_CB71";
			HlmCb81Column.Caption = "HLM_CB81";
			HZShowComponentsColumn.Caption = "HZ_Show_Components";
			MPSNoCapacityFlagsColumn.Caption = "MPS_NoCapacityFlags";
			HlmCb111Column.Caption = "HLM_CB111";
			HZAskSubOptionColumn.Caption = "HZ_Ask_SubOption";
			UseGLPostDateForIVColumn.Caption = "UseGLPostDateForIV";
			MRPUseReorderLevelColumn.Caption = "MRP_UseReorderLevel";
			NoReverseAutoCalcColumn.Caption = "NoReverseAutoCalc";
			LeewayDaysCompileColumn.Caption = "Leeway_Days_Compile";
			LeewayDaysPOColumn.Caption = "Leeway_Days_PO";
			MPSBucketViewColumn.Caption = "MPS_Bucket_View";
			MPSUserBucket1Column.Caption = "MPS_UserBucket_1";
			HZUserBucketDays1Column.Caption = "HZ_UserBucketDays1";
			MPSUserBucket2Column.Caption = "MPS_UserBucket_2";
			HZUserBucketDays2Column.Caption = "HZ_UserBucketDays2";
			MPSUserBucket3Column.Caption = "MPS_UserBucket_3";
			HZUserBucketDays3Column.Caption = "HZ_UserBucketDays3";
			// The seven day captions follow the same alphabetical order as the accessors and the
			// mapping.
			IncludeFridayInCapacitColumn.Caption = "Include_Friday_in_Capacit";
			IncludeMondayInCapacitColumn.Caption = "Include_Monday_in_Capacit";
			IncludeSaturdayInCapacColumn.Caption = "Include_Saturday_in_Capac";
			IncludeSundayInCapacitColumn.Caption = "Include_Sunday_in_Capacit";
			IncludeThursdayInCapacColumn.Caption = "Include_Thursday_in_Capac";
			IncludeTuesdayInCapaciColumn.Caption = "Include_Tuesday_in_Capaci";
			IncludeWednesdayInCapaColumn.Caption = "Include_Wednesday_in_Capa";
			HZStartWorkColumn.Caption = "HZ_Start_Work";
			HZEndWorkColumn.Caption = "HZ_End_Work";
			HZLastShippingPickupColumn.Caption = "HZ_Last_Shipping_Pickup";
			HZNonWorkTime1Column.Caption = "HZ_Non_Work_Time_1";
			HZNonWorkTime2Column.Caption = "HZ_Non_Work_Time_2";
			HZSaturdayWorkHoursColumn.Caption = "HZ_Saturday_WorkHours";
			HZSundayWorkHoursColumn.Caption = "HZ_Sunday_WorkHours";
			ForecastDecrementTypeColumn.Caption = "Forecast_Decrement_Type";
			ForecastPeriodColumn.Caption = "Forecast_Period";
			ForecastDaysColumn.Caption = "Forecast_Days";
			ForecastUsePriorPeriodsColumn.Caption = "Forecast_UsePriorPeriods";
			ForecastNumPeriodsColumn.Caption = "Forecast_NumPeriods";
			ForecastPeriodDefinitiColumn.Caption = "Forecast_Period_Definiti";
			StdCostVarianceIndexColumn.Caption = "Std_Cost_Variance_Index";
			UseItemPurchaseVarianColumn.Caption = "Use_Item_Purchase_Varian";
			AladjovrColumn.Caption = "ALADJOVR";
			AtrsovrdColumn.Caption = "ATRSOVRD";
			FactoryHMSColumn.Caption = "Factory_HMS";
			MRPAutoReconcileQtysColumn.Caption = "MRP_AutoReconcileQtys";
			MRPCompileInEachQtysOnlColumn.Caption = "MRP_CompileInEachQtysOnl";
			MRPCompileLaborOHColumn.Caption = "MRP_CompileLaborOH";
			MRPCompileLikeCpntsColumn.Caption = "MRP_CompileLikeCpnts";
			MRPDoNotIncludeWOasOnColumn.Caption = "MRP_Do_Not_IncludeWOasOn";
			MRPExcludeForecastOutsiColumn.Caption = "MRP_ExcludeForecastOutsi";
			MRPIncludeForecastWOColumn.Caption = "MRP_IncludeForecastWO";
			MRPIncludeItemsWoSchedColumn.Caption = "MRP_IncludeItemsWo_Sched";
			MRPMarkIfResultLessThanColumn.Caption = "MRP_MarkIfResultLessThan";
			MRPNoNewWOColumn.Caption = "MRP_NoNewWO";
			MRPNoSOPInvoicesColumn.Caption = "MRP_NoSOPInvoices";
			MRPPostByMinOrderLvlColumn.Caption = "MRP_PostByMinOrderLvl";
			MRPPostEachesColumn.Caption = "MRP_PostEaches";
			MRPPostItemPurchUofMColumn.Caption = "MRP_PostItemPurchUofM";
			MRPPostResultQtyColumn.Caption = "MRP_PostResultQty";
			MRPPrintCompileRptColumn.Caption = "MRP_PrintCompileRpt";
			MRPUpdatePromisedWithReColumn.Caption = "MRP_UpdatePromisedWithRe";
			MRPUseHMSDefaultPOLocColumn.Caption = "MRP_UseHMSDefaultPO_Loc";
			MRPUseMultipleLocColumn.Caption = "MRP_UseMultipleLoc";
			MRPUseProdCpntLocColumn.Caption = "MRP_UseProdCpntLoc";
			// MRP_MPS_Bucket_View is captioned on its own column, separate from MPS_Bucket_View
			// set earlier.
			MRPMPSBucketViewColumn.Caption = "MRP_MPS_Bucket_View";
			AssignToNewPOsColumn.Caption = "Assign_to_New_POs";
			CreateNewPOsColumn.Caption = "Create_New_POs";
			RejectedLocationColumn.Caption = "Rejected_Location";
			MRPNoMPSCalcColumn.Caption = "MRP_No_MPS_Calc";
			MRPGetSAFromWOColumn.Caption = "MRP_Get_SA_From_WO";
			MRPCompileCpntsOfMakeSAColumn.Caption = "MRP_CompileCpntsOfMakeSA";
			UseMarkedRecordsOnlyColumn.Caption = "Use_Marked_Records_Only";
			HZServiceAcctIndxColumn.Caption = "HZ_Service_AcctIndx";
			WIPAccountIndexColumn.Caption = "WIP_Account_Index";
			EditPlannedScrapColumn.Caption = "Edit_Planned_Scrap";
			ActualTimeEntryMethodColumn.Caption = "ActualTimeEntryMethod";
			QtyCompleteQtyPostErrorColumn.Caption = "QtyCompleteQtyPostError";
			RequireTimeEntryColumn.Caption = "RequireTimeEntry";
			UseStdCostForSvcItemsColumn.Caption = "Use_StdCost_ForSvcItems";
			WIPClearingAcctHZColumn.Caption = "WIP_Clearing_Acct_HZ";
			NoDirectPostHZColumn.Caption = "NoDirectPost_HZ";
			BucketPlannedWorkOrdersColumn.Caption = "BucketPlannedWorkOrders";
			MRPNoLowLevelCodesColumn.Caption = "MRP_NoLowLevelCodes";
			HZUseWIPAcctForProdCpntColumn.Caption = "HZ_UseWIPAcctForProdCpnt";
			HZNoLocationDistColumn.Caption = "HZ_NoLocationDist";
			HZAutoCreateAllSAColumn.Caption = "HZ_AutoCreateAllSA";
			HZNoPhantomSACostsColumn.Caption = "HZ_NoPhantomSACosts";
			HZAddNewWIPCpntsInBaseUColumn.Caption = "HZ_AddNewWIPCpntsInBaseU";
			HZWIPBinColumn.Caption = "HZ_WIP_Bin";
			HZUnitAccountColumn.Caption = "HZ_UnitAccount";
			MRPDoNotApplyOnHandToPlColumn.Caption = "MRP_DoNotApplyOnHandToPl";
			HZNoMinLotSizeRestrictColumn.Caption = "HZ_NoMinLotSizeRestrict";
			HZUpdateWIPIssueTrnsQtyColumn.Caption = "HZ_UpdateWIPIssueTrnsQty";
			HZResetMaxToIssueColumn.Caption = "HZ_ResetMaxToIssue";
			HZResetQtyActuallyUsedColumn.Caption = "HZ_ResetQtyActuallyUsed";
			HZRecalcScrapQtysColumn.Caption = "HZ_RecalcScrapQtys";
			HZBoMScrapNotPercntChgColumn.Caption = "HZ_BoMScrap_NotPercntChg";
			HZAccountEditPassWordColumn.Caption = "HZ_AccountEditPassWord";
			CrystalRptPathHZColumn.Caption = "CrystalRptPath_HZ";
			HZBoMSAChangedColumn.Caption = "HZ_BoMSAChanged";
			HLMMakeOrBuyColumn.Caption = "HLM_Make_Or_Buy";
			HZWOQtyPostErrorColumn.Caption = "HZ_WOQtyPostError";
			HZAutoAddStdCostsColumn.Caption = "HZ_AutoAddStdCosts";
			HZAllowAutoTransfersColumn.Caption = "HZ_AllowAutoTransfers";
			HZWIPNoCalcNewItemsColumn.Caption = "HZ_WIPNoCalcNewItems";
			HZNoScrapInStdsColumn.Caption = "HZ_No_Scrap_In_Stds";
			HZIssueMethodColumn.Caption = "HZ_Issue_Method";
			HZRequirePayCodeEntrColumn.Caption = "HZ_Require_Pay_Code_Entr";
			HZIncrQtyToPostByRejectColumn.Caption = "HZ_IncrQtyToPostByReject";
			HZQtyPostEqualsTPQtysColumn.Caption = "HZ_QtyPostEqualsTPQtys";
			HZAllowAutoCompleteColumn.Caption = "HZ_AllowAutoComplete";
			HZAutoCalcQtyInquiryColumn.Caption = "HZ_AutoCalcQtyInquiry";
			HZCompleteStepsInOrderColumn.Caption = "HZ_CompleteStepsInOrder";
			HZTransferWorkCenterColumn.Caption = "HZ_TransferWorkCenter";
			HZAutoReportPathColumn.Caption = "HZ_AutoReportPath";
			HZShowWIPQtyOptionsColumn.Caption = "HZ_ShowWIPQtyOptions";
			HZShowProdQtyOptionsColumn.Caption = "HZ_ShowProdQtyOptions";
			HZShowTravProcQtyOptionColumn.Caption = "HZ_ShowTravProcQtyOption";
			MRPNoSalesOrdersColumn.Caption = "MRP_NoSalesOrders";
			HZFutureDaysColumn.Caption = "HZ_Future_Days";
			// The caption is the same string the accessor looks the column up by, not a form of
			// the property name UseStdRndForPercentCpnts1Column.
			UseStdRndForPercentCpnts1Column.Caption = "UsaUpeJdlHmrZkazdtxTebae2";
			SQLInstanceColumn.Caption = "SQL_Instance";
			IntegrateWithWennSoftJCColumn.Caption = "IntegrateWithWennSoftJC";
			HZUseBoMSeqInWIPColumn.Caption = "HZ_UseBoMSeqInWIP";
			HZRoundToDecimalsColumn.Caption = "HZ_RoundTo_Decimals";
			HZPOLaborCostCntrDefauColumn.Caption = "HZ_PO_LaborCostCntrDefau";
			HZPONonIVCostCntrDefauColumn.Caption = "HZ_PO_NonIVCostCntrDefau";
			HZPOOHCostCntrDefaultColumn.Caption = "HZ_PO_OHCostCntrDefault";
			MRPCompileSOPColumn.Caption = "MRP_CompileSOP";
			HZDoNotPostLaborToJCColumn.Caption = "HZ_DoNotPostLaborToJC";
			HZDoNotPostMaterialToJCColumn.Caption = "HZ_DoNotPostMaterialToJC";
			HZDoNotPostOHToJCColumn.Caption = "HZ_DoNotPostOHToJC";
			HZDoNotPostFGColumn.Caption = "HZ_DoNotPostFG";
			CostCodeLabor1Column.Caption = "Cost_Code_Labor_1";
			CostCodeLabor2Column.Caption = "Cost_Code_Labor_2";
			CostCodeLabor3Column.Caption = "Cost_Code_Labor_3";
			CostCodeLabor4Column.Caption = "Cost_Code_Labor_4";
			CostCodeOverhead1Column.Caption = "Cost_Code_Overhead_1";
			CostCodeOverhead2Column.Caption = "Cost_Code_Overhead_2";
			CostCodeOverhead3Column.Caption = "Cost_Code_Overhead_3";
			CostCodeOverhead4Column.Caption = "Cost_Code_Overhead_4";
			CostCodeNumber1Column.Caption = "Cost_Code_Number_1";
			CostCodeNumber2Column.Caption = "Cost_Code_Number_2";
			CostCodeNumber3Column.Caption = "Cost_Code_Number_3";
			CostCodeNumber4Column.Caption = "Cost_Code_Number_4";
			HZJCUnbilledOffsetIndeColumn.Caption = "HZ_JC_UnbilledOffsetInde";
			HZJCPostBlankCpntPostMColumn.Caption = "HZ_JC_PostBlankCpntPostM";
			HZPostFGCostsToJobSeparColumn.Caption = "HZ_PostFGCostsToJobSepar";
			HZTotalStdTimeColumn.Caption = "HZ_TotalStdTime";
			HZNoStdTimeWhenActualsColumn.Caption = "HZ_NoStdTimeWhenActuals";
			HZDoNotPostLaborOHVarColumn.Caption = "HZ_DoNotPostLaborOHVar";
			HZRemoveBatchFromPartiaColumn.Caption = "HZ_RemoveBatchFromPartia";
			HZErrorNoQtyTransColumn.Caption = "HZ_ErrorNoQtyTrans";
			HZReleasedPOQtysOnlyColumn.Caption = "HZ_ReleasedPOQtysOnly";
			HZNoFGDistWindowColumn.Caption = "HZ_NoFGDistWindow";
			HZAutoAllocateFulfillColumn.Caption = "HZ_AutoAllocateFulfill";
			HZAutoCancelShortWOQtyColumn.Caption = "HZ_AutoCancelShortWOQty";
			HZAutoCompleteWOColumn.Caption = "HZ_AutoCompleteWO";
			HZAutoIncreaseSOPQtyColumn.Caption = "HZ_AutoIncreaseSOPQty";
			HZDoNotPostToDamagedColumn.Caption = "HZ_DoNotPostToDamaged";
			MRPMaintainReorderLevelColumn.Caption = "MRP_MaintainReorderLevel";
			MRPDoNotAutoMarkPlndWOsColumn.Caption = "MRP_DoNotAutoMarkPlndWOs";
			HZAutoRecalcMPPCostsColumn.Caption = "HZ_AutoRecalcMPPCosts";
			HZAutoRecalcMPPQtysColumn.Caption = "HZ_AutoRecalcMPPQtys";
			HZUnitCostForReverseColumn.Caption = "HZ_UnitCostFor_Reverse";
			HZRevCostVariancePercenColumn.Caption = "HZ_RevCostVariancePercen";
			HZRevCostAllocationMethColumn.Caption = "HZ_RevCostAllocationMeth";
			LstmodifColumn.Caption = "LSTMODIF";
			LstusredColumn.Caption = "LSTUSRED";
			// The last caption. Every accessor in the class has now been read at least once, so
			// every cache field has been through a lookup.
			DexRowIdColumn.Caption = "DEX_ROW_ID";
		}
	}

}
