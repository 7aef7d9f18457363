/*
 * Defines an entity table for the dbo.IV00102 source table and the sealed row type it creates. The
 * persistence layer obtains the table's mapping from CreateTableMappingInfo, which selects the
 * source columns and renames each upper-case source name to the dataset column name that the
 * getters look up. Each column getter finds its DataColumn once by that dataset name and keeps it
 * in a matching private field. InitColumnProperties then reads every getter to put the source
 * column names back as captions. NewRowFromBuilder and GetRowType both name IV00102, so the row
 * objects the table hands out and the row type it reports stay the same.
 */
using System;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect {

	/// <summary>
	/// Entity table for the dbo.IV00102 rows (item quantities per site), one IV00102 row object per
	/// record. Each source column is the property name in upper case, DEX_ROW_ID for DexRowId.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class IV00102DataTable : EntityTable, IRdbTable {

		/// <summary>
		/// Column cache fields, one per getter in the Columns region. Each stays null until its
		/// getter first runs, then holds the column that GetColumn returned, so later reads skip
		/// the lookup.
		/// </summary>
		private System.Data.DataColumn mItemnmbrColumn;
		private System.Data.DataColumn mLocncodeColumn;
		private System.Data.DataColumn mBinnmbrColumn;
		private System.Data.DataColumn mRcrdtypeColumn;
		private System.Data.DataColumn mPrimvndrColumn;
		private System.Data.DataColumn mItmfrflgColumn;
		private System.Data.DataColumn mBgngqtyColumn;
		private System.Data.DataColumn mLsordqtyColumn;
		private System.Data.DataColumn mLrcptqtyColumn;
		private System.Data.DataColumn mLstorddtColumn;
		private System.Data.DataColumn mLsordvndColumn;
		private System.Data.DataColumn mLsrcptdtColumn;
		private System.Data.DataColumn mQtyrqstnColumn;
		private System.Data.DataColumn mQtyonordColumn;
		private System.Data.DataColumn mQtybkordColumn;
		/// <summary>
		/// Spelled with QTY in capitals, as its dataset column QTYDropShipped is, unlike the
		/// Qty-prefixed fields around it; the getter, the mapping pair and the caption line all use
		/// this same spelling.
		/// </summary>
		private System.Data.DataColumn mQTYDropShippedColumn;
		private System.Data.DataColumn mQtyinuseColumn;
		private System.Data.DataColumn mQtyinsvcColumn;
		private System.Data.DataColumn mQtyrtrndColumn;
		private System.Data.DataColumn mQtydmgedColumn;
		private System.Data.DataColumn mQtyonhndColumn;
		/// <summary>
		/// Spelled Aty rather than Qty, and so are its getter, its dataset column Atyalloc and its
		/// source column ATYALLOC; renaming only one of these would leave the getter looking up a
		/// name the mapping never produces.
		/// </summary>
		private System.Data.DataColumn mAtyallocColumn;
		private System.Data.DataColumn mQtycomtdColumn;
		private System.Data.DataColumn mQtysoldColumn;
		private System.Data.DataColumn mNxtcntdtColumn;
		private System.Data.DataColumn mNxtcnttmColumn;
		private System.Data.DataColumn mLstcntdtColumn;
		private System.Data.DataColumn mLstcnttmColumn;
		private System.Data.DataColumn mStckcntintrvlColumn;
		/// <summary>
		/// Mixed-case name LandedCostGroupID matches the dataset column; the source column
		/// LANDEDCOSTGROUPID differs from it only by letter case.
		/// </summary>
		private System.Data.DataColumn mLandedCostGroupIDColumn;
		private System.Data.DataColumn mBuyeridColumn;
		private System.Data.DataColumn mPlanneridColumn;
		private System.Data.DataColumn mOrderpolicyColumn;
		private System.Data.DataColumn mFxdordrqtyColumn;
		private System.Data.DataColumn mOrdrpntqtyColumn;
		private System.Data.DataColumn mNmbrofdysColumn;
		private System.Data.DataColumn mMnmmordrqtyColumn;
		private System.Data.DataColumn mMxmmordrqtyColumn;
		private System.Data.DataColumn mOrdermultipleColumn;
		private System.Data.DataColumn mReplenishmentmethodColumn;
		private System.Data.DataColumn mShrinkagefactorColumn;
		private System.Data.DataColumn mPrchsngldtmColumn;
		private System.Data.DataColumn mMnfctrngfxdldtmColumn;
		private System.Data.DataColumn mMnfctrngvrblldtmColumn;
		private System.Data.DataColumn mStagingldtmeColumn;
		private System.Data.DataColumn mPlnnngtmfncdysColumn;
		private System.Data.DataColumn mDmndtmfncprdsColumn;
		private System.Data.DataColumn mInclddinplnnngColumn;
		private System.Data.DataColumn mCalculateatpColumn;
		private System.Data.DataColumn mAutochkatpColumn;
		private System.Data.DataColumn mPlnfnlpabColumn;
		private System.Data.DataColumn mFrcstcnsmptnprdColumn;
		private System.Data.DataColumn mOrdruptolvlColumn;
		private System.Data.DataColumn mSftystckqtyColumn;
		private System.Data.DataColumn mReordervarianceColumn;
		private System.Data.DataColumn mPoreceiptbinColumn;
		private System.Data.DataColumn mPoretrnbinColumn;
		private System.Data.DataColumn mSofulfillmentbinColumn;
		private System.Data.DataColumn mSoreturnbinColumn;
		private System.Data.DataColumn mBomrcptbinColumn;
		private System.Data.DataColumn mMaterialissuebinColumn;
		private System.Data.DataColumn mMoreceiptbinColumn;
		private System.Data.DataColumn mRepairissuesbinColumn;
		private System.Data.DataColumn mReplenishmentLevelColumn;
		private System.Data.DataColumn mPOPOrderMethodColumn;
		private System.Data.DataColumn mMasterLocationCodeColumn;
		private System.Data.DataColumn mPOPVendorSelectionColumn;
		private System.Data.DataColumn mPOPPricingSelectionColumn;
		private System.Data.DataColumn mPurchasePriceColumn;
		private System.Data.DataColumn mIncludeAllocationsColumn;
		private System.Data.DataColumn mIncludeBackordersColumn;
		private System.Data.DataColumn mIncludeRequisitionsColumn;
		private System.Data.DataColumn mPickticketitemoptColumn;
		private System.Data.DataColumn mIncldmrpmoveinColumn;
		private System.Data.DataColumn mIncldmrpmoveoutColumn;
		private System.Data.DataColumn mIncldmrpcancelColumn;
		private System.Data.DataColumn mMoveOutFenceColumn;
		private System.Data.DataColumn mInactiveColumn;
		/// <summary>
		/// The only column whose source name differs beyond letter case: the source column
		/// DEX_ROW_ID maps to the dataset name DexRowId.
		/// </summary>
		private System.Data.DataColumn mDexRowIdColumn;

		/// <summary>
		/// Adds nothing to the base constructor; every column cache field starts null and is filled
		/// by its getter on first use.
		/// </summary>
		public IV00102DataTable() : base() {}
		/// <summary>
		/// Constructor with the serialization signature; it passes the stored state to the base and
		/// sets none of the private cache fields, so after deserializing they are null and refill
		/// on each getter's first call.
		/// </summary>
		protected IV00102DataTable(SerializationInfo pInfo, StreamingContext pContext) : base (pInfo, pContext) { }

		/// <summary>
		/// Called by the DataTable machinery each time it builds a row, for example through NewRow
		/// or while filling; returning IV00102 here is what makes the rows of this table objects of
		/// that type.
		/// </summary>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
			return new IV00102(pRowBuilder);
		}

		/// <summary>
		/// Reports IV00102 as the row type. This has to agree with NewRowFromBuilder, or the type
		/// the table announces and the objects it creates would differ.
		/// </summary>
		protected override System.Type GetRowType() {
			return typeof(IV00102);
		}

		/// <summary>
		/// Key the persistence layer uses to pick the data source for this table; the value is
		/// fixed at HMS, so every read and save of IV00102 goes through the source registered under
		/// that key.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "HMS"; }
		}

		#region Columns
		/// <summary>
		/// Shows the lazy pattern that each getter in this region repeats: the first call asks the
		/// base table for the column named Itemnmbr and stores it in mItemnmbrColumn, and later
		/// calls return the stored object. If GetColumn returns null, nothing is cached and the
		/// lookup runs again on the next call.
		/// </summary>
		public System.Data.DataColumn ItemnmbrColumn {
			get {
				if (mItemnmbrColumn != null) return mItemnmbrColumn;
				mItemnmbrColumn = base.GetColumn("Itemnmbr", true);
				return mItemnmbrColumn;
			}
		}
		/// <summary>
		/// First read of LocncodeColumn finds mLocncodeColumn null, fetches the column named
		/// Locncode and stores it; a second read returns from the null check without calling
		/// GetColumn. The source column LOCNCODE reaches this name through its mapping pair.
		/// </summary>
		public System.Data.DataColumn LocncodeColumn {
			get {
				if (mLocncodeColumn != null) return mLocncodeColumn;
				mLocncodeColumn = base.GetColumn("Locncode", true);
				return mLocncodeColumn;
			}
		}
		/// <summary>
		/// Looks up Binnmbr, the dataset name that the mapping pair gives the source column
		/// BINNMBR; the caption set in InitColumnProperties restores BINNMBR.
		/// </summary>
		public System.Data.DataColumn BinnmbrColumn {
			get {
				if (mBinnmbrColumn != null) return mBinnmbrColumn;
				mBinnmbrColumn = base.GetColumn("Binnmbr", true);
				return mBinnmbrColumn;
			}
		}
		public System.Data.DataColumn RcrdtypeColumn {
			get {
				if (mRcrdtypeColumn != null) return mRcrdtypeColumn;
				mRcrdtypeColumn = base.GetColumn("Rcrdtype", true);
				return mRcrdtypeColumn;
			}
		}
		public System.Data.DataColumn PrimvndrColumn {
			get {
				if (mPrimvndrColumn != null) return mPrimvndrColumn;
				mPrimvndrColumn = base.GetColumn("Primvndr", true);
				return mPrimvndrColumn;
			}
		}
		public System.Data.DataColumn ItmfrflgColumn {
			get {
				if (mItmfrflgColumn != null) return mItmfrflgColumn;
				mItmfrflgColumn = base.GetColumn("Itmfrflg", true);
				return mItmfrflgColumn;
			}
		}
		/// <summary>
		/// The string passed to GetColumn has to be the second argument of the matching mapping
		/// pair, here Bgngqty for source column BGNGQTY; a getter and its pair that disagree would
		/// look up a column the mapping never fills.
		/// </summary>
		public System.Data.DataColumn BgngqtyColumn {
			get {
				if (mBgngqtyColumn != null) return mBgngqtyColumn;
				mBgngqtyColumn = base.GetColumn("Bgngqty", true);
				return mBgngqtyColumn;
			}
		}
		public System.Data.DataColumn LsordqtyColumn {
			get {
				if (mLsordqtyColumn != null) return mLsordqtyColumn;
				mLsordqtyColumn = base.GetColumn("Lsordqty", true);
				return mLsordqtyColumn;
			}
		}
		public System.Data.DataColumn LrcptqtyColumn {
			get {
				if (mLrcptqtyColumn != null) return mLrcptqtyColumn;
				mLrcptqtyColumn = base.GetColumn("Lrcptqty", true);
				return mLrcptqtyColumn;
			}
		}
		public System.Data.DataColumn LstorddtColumn {
			get {
				if (mLstorddtColumn != null) return mLstorddtColumn;
				mLstorddtColumn = base.GetColumn("Lstorddt", true);
				return mLstorddtColumn;
			}
		}
		public System.Data.DataColumn LsordvndColumn {
			get {
				if (mLsordvndColumn != null) return mLsordvndColumn;
				mLsordvndColumn = base.GetColumn("Lsordvnd", true);
				return mLsordvndColumn;
			}
		}
		public System.Data.DataColumn LsrcptdtColumn {
			get {
				if (mLsrcptdtColumn != null) return mLsrcptdtColumn;
				mLsrcptdtColumn = base.GetColumn("Lsrcptdt", true);
				return mLsrcptdtColumn;
			}
		}
		public System.Data.DataColumn QtyrqstnColumn {
			get {
				if (mQtyrqstnColumn != null) return mQtyrqstnColumn;
				mQtyrqstnColumn = base.GetColumn("Qtyrqstn", true);
				return mQtyrqstnColumn;
			}
		}
		public System.Data.DataColumn QtyonordColumn {
			get {
				if (mQtyonordColumn != null) return mQtyonordColumn;
				mQtyonordColumn = base.GetColumn("Qtyonord", true);
				return mQtyonordColumn;
			}
		}
		public System.Data.DataColumn QtybkordColumn {
			get {
				if (mQtybkordColumn != null) return mQtybkordColumn;
				mQtybkordColumn = base.GetColumn("Qtybkord", true);
				return mQtybkordColumn;
			}
		}
		/// <summary>
		/// Dataset name QTYDropShipped keeps its mixed capitals, while its source column and
		/// caption are all upper case as QTYDROPSHIPPED.
		/// </summary>
		public System.Data.DataColumn QTYDropShippedColumn {
			get {
				if (mQTYDropShippedColumn != null) return mQTYDropShippedColumn;
				mQTYDropShippedColumn = base.GetColumn("QTYDropShipped", true);
				return mQTYDropShippedColumn;
			}
		}
		public System.Data.DataColumn QtyinuseColumn {
			get {
				if (mQtyinuseColumn != null) return mQtyinuseColumn;
				mQtyinuseColumn = base.GetColumn("Qtyinuse", true);
				return mQtyinuseColumn;
			}
		}
		public System.Data.DataColumn QtyinsvcColumn {
			get {
				if (mQtyinsvcColumn != null) return mQtyinsvcColumn;
				mQtyinsvcColumn = base.GetColumn("Qtyinsvc", true);
				return mQtyinsvcColumn;
			}
		}
		public System.Data.DataColumn QtyrtrndColumn {
			get {
				if (mQtyrtrndColumn != null) return mQtyrtrndColumn;
				mQtyrtrndColumn = base.GetColumn("Qtyrtrnd", true);
				return mQtyrtrndColumn;
			}
		}
		public System.Data.DataColumn QtydmgedColumn {
			get {
				if (mQtydmgedColumn != null) return mQtydmgedColumn;
				mQtydmgedColumn = base.GetColumn("Qtydmged", true);
				return mQtydmgedColumn;
			}
		}
		/// <summary>
		/// Same lazy lookup as the other getters, cached in mQtyonhndColumn; the source column is
		/// QTYONHND.
		/// </summary>
		public System.Data.DataColumn QtyonhndColumn {
			get {
				if (mQtyonhndColumn != null) return mQtyonhndColumn;
				mQtyonhndColumn = base.GetColumn("Qtyonhnd", true);
				return mQtyonhndColumn;
			}
		}
		/// <summary>
		/// Looks up Atyalloc exactly as spelled; the mapping pair ATYALLOC to Atyalloc and the
		/// caption ATYALLOC use the same letters.
		/// </summary>
		public System.Data.DataColumn AtyallocColumn {
			get {
				if (mAtyallocColumn != null) return mAtyallocColumn;
				mAtyallocColumn = base.GetColumn("Atyalloc", true);
				return mAtyallocColumn;
			}
		}
		public System.Data.DataColumn QtycomtdColumn {
			get {
				if (mQtycomtdColumn != null) return mQtycomtdColumn;
				mQtycomtdColumn = base.GetColumn("Qtycomtd", true);
				return mQtycomtdColumn;
			}
		}
		public System.Data.DataColumn QtysoldColumn {
			get {
				if (mQtysoldColumn != null) return mQtysoldColumn;
				mQtysoldColumn = base.GetColumn("Qtysold", true);
				return mQtysoldColumn;
			}
		}
		public System.Data.DataColumn NxtcntdtColumn {
			get {
				if (mNxtcntdtColumn != null) return mNxtcntdtColumn;
				mNxtcntdtColumn = base.GetColumn("Nxtcntdt", true);
				return mNxtcntdtColumn;
			}
		}
		public System.Data.DataColumn NxtcnttmColumn {
			get {
				if (mNxtcnttmColumn != null) return mNxtcnttmColumn;
				mNxtcnttmColumn = base.GetColumn("Nxtcnttm", true);
				return mNxtcnttmColumn;
			}
		}
		public System.Data.DataColumn LstcntdtColumn {
			get {
				if (mLstcntdtColumn != null) return mLstcntdtColumn;
				mLstcntdtColumn = base.GetColumn("Lstcntdt", true);
				return mLstcntdtColumn;
			}
		}
		public System.Data.DataColumn LstcnttmColumn {
			get {
				if (mLstcnttmColumn != null) return mLstcnttmColumn;
				mLstcnttmColumn = base.GetColumn("Lstcnttm", true);
				return mLstcnttmColumn;
			}
		}
		public System.Data.DataColumn StckcntintrvlColumn {
			get {
				if (mStckcntintrvlColumn != null) return mStckcntintrvlColumn;
				mStckcntintrvlColumn = base.GetColumn("Stckcntintrvl", true);
				return mStckcntintrvlColumn;
			}
		}
		/// <summary>
		/// Dataset name LandedCostGroupID keeps its capitals; the mapping pair from
		/// LANDEDCOSTGROUPID produces this exact name.
		/// </summary>
		public System.Data.DataColumn LandedCostGroupIDColumn {
			get {
				if (mLandedCostGroupIDColumn != null) return mLandedCostGroupIDColumn;
				mLandedCostGroupIDColumn = base.GetColumn("LandedCostGroupID", true);
				return mLandedCostGroupIDColumn;
			}
		}
		public System.Data.DataColumn BuyeridColumn {
			get {
				if (mBuyeridColumn != null) return mBuyeridColumn;
				mBuyeridColumn = base.GetColumn("Buyerid", true);
				return mBuyeridColumn;
			}
		}
		public System.Data.DataColumn PlanneridColumn {
			get {
				if (mPlanneridColumn != null) return mPlanneridColumn;
				mPlanneridColumn = base.GetColumn("Plannerid", true);
				return mPlanneridColumn;
			}
		}
		public System.Data.DataColumn OrderpolicyColumn {
			get {
				if (mOrderpolicyColumn != null) return mOrderpolicyColumn;
				mOrderpolicyColumn = base.GetColumn("Orderpolicy", true);
				return mOrderpolicyColumn;
			}
		}
		public System.Data.DataColumn FxdordrqtyColumn {
			get {
				if (mFxdordrqtyColumn != null) return mFxdordrqtyColumn;
				mFxdordrqtyColumn = base.GetColumn("Fxdordrqty", true);
				return mFxdordrqtyColumn;
			}
		}
		public System.Data.DataColumn OrdrpntqtyColumn {
			get {
				if (mOrdrpntqtyColumn != null) return mOrdrpntqtyColumn;
				mOrdrpntqtyColumn = base.GetColumn("Ordrpntqty", true);
				return mOrdrpntqtyColumn;
			}
		}
		public System.Data.DataColumn NmbrofdysColumn {
			get {
				if (mNmbrofdysColumn != null) return mNmbrofdysColumn;
				mNmbrofdysColumn = base.GetColumn("Nmbrofdys", true);
				return mNmbrofdysColumn;
			}
		}
		public System.Data.DataColumn MnmmordrqtyColumn {
			get {
				if (mMnmmordrqtyColumn != null) return mMnmmordrqtyColumn;
				mMnmmordrqtyColumn = base.GetColumn("Mnmmordrqty", true);
				return mMnmmordrqtyColumn;
			}
		}
		public System.Data.DataColumn MxmmordrqtyColumn {
			get {
				if (mMxmmordrqtyColumn != null) return mMxmmordrqtyColumn;
				mMxmmordrqtyColumn = base.GetColumn("Mxmmordrqty", true);
				return mMxmmordrqtyColumn;
			}
		}
		public System.Data.DataColumn OrdermultipleColumn {
			get {
				if (mOrdermultipleColumn != null) return mOrdermultipleColumn;
				mOrdermultipleColumn = base.GetColumn("Ordermultiple", true);
				return mOrdermultipleColumn;
			}
		}
		/// <summary>
		/// Cached after the first call like the others; the source column REPLENISHMENTMETHOD maps
		/// to Replenishmentmethod, with only the first letter in capitals.
		/// </summary>
		public System.Data.DataColumn ReplenishmentmethodColumn {
			get {
				if (mReplenishmentmethodColumn != null) return mReplenishmentmethodColumn;
				mReplenishmentmethodColumn = base.GetColumn("Replenishmentmethod", true);
				return mReplenishmentmethodColumn;
			}
		}
		public System.Data.DataColumn ShrinkagefactorColumn {
			get {
				if (mShrinkagefactorColumn != null) return mShrinkagefactorColumn;
				mShrinkagefactorColumn = base.GetColumn("Shrinkagefactor", true);
				return mShrinkagefactorColumn;
			}
		}
		public System.Data.DataColumn PrchsngldtmColumn {
			get {
				if (mPrchsngldtmColumn != null) return mPrchsngldtmColumn;
				mPrchsngldtmColumn = base.GetColumn("Prchsngldtm", true);
				return mPrchsngldtmColumn;
			}
		}
		public System.Data.DataColumn MnfctrngfxdldtmColumn {
			get {
				if (mMnfctrngfxdldtmColumn != null) return mMnfctrngfxdldtmColumn;
				mMnfctrngfxdldtmColumn = base.GetColumn("Mnfctrngfxdldtm", true);
				return mMnfctrngfxdldtmColumn;
			}
		}
		public System.Data.DataColumn MnfctrngvrblldtmColumn {
			get {
				if (mMnfctrngvrblldtmColumn != null) return mMnfctrngvrblldtmColumn;
				mMnfctrngvrblldtmColumn = base.GetColumn("Mnfctrngvrblldtm", true);
				return mMnfctrngvrblldtmColumn;
			}
		}
		public System.Data.DataColumn StagingldtmeColumn {
			get {
				if (mStagingldtmeColumn != null) return mStagingldtmeColumn;
				mStagingldtmeColumn = base.GetColumn("Stagingldtme", true);
				return mStagingldtmeColumn;
			}
		}
		public System.Data.DataColumn PlnnngtmfncdysColumn {
			get {
				if (mPlnnngtmfncdysColumn != null) return mPlnnngtmfncdysColumn;
				mPlnnngtmfncdysColumn = base.GetColumn("Plnnngtmfncdys", true);
				return mPlnnngtmfncdysColumn;
			}
		}
		public System.Data.DataColumn DmndtmfncprdsColumn {
			get {
				if (mDmndtmfncprdsColumn != null) return mDmndtmfncprdsColumn;
				mDmndtmfncprdsColumn = base.GetColumn("Dmndtmfncprds", true);
				return mDmndtmfncprdsColumn;
			}
		}
		public System.Data.DataColumn InclddinplnnngColumn {
			get {
				if (mInclddinplnnngColumn != null) return mInclddinplnnngColumn;
				mInclddinplnnngColumn = base.GetColumn("Inclddinplnnng", true);
				return mInclddinplnnngColumn;
			}
		}
		public System.Data.DataColumn CalculateatpColumn {
			get {
				if (mCalculateatpColumn != null) return mCalculateatpColumn;
				mCalculateatpColumn = base.GetColumn("Calculateatp", true);
				return mCalculateatpColumn;
			}
		}
		public System.Data.DataColumn AutochkatpColumn {
			get {
				if (mAutochkatpColumn != null) return mAutochkatpColumn;
				mAutochkatpColumn = base.GetColumn("Autochkatp", true);
				return mAutochkatpColumn;
			}
		}
		public System.Data.DataColumn PlnfnlpabColumn {
			get {
				if (mPlnfnlpabColumn != null) return mPlnfnlpabColumn;
				mPlnfnlpabColumn = base.GetColumn("Plnfnlpab", true);
				return mPlnfnlpabColumn;
			}
		}
		public System.Data.DataColumn FrcstcnsmptnprdColumn {
			get {
				if (mFrcstcnsmptnprdColumn != null) return mFrcstcnsmptnprdColumn;
				mFrcstcnsmptnprdColumn = base.GetColumn("Frcstcnsmptnprd", true);
				return mFrcstcnsmptnprdColumn;
			}
		}
		public System.Data.DataColumn OrdruptolvlColumn {
			get {
				if (mOrdruptolvlColumn != null) return mOrdruptolvlColumn;
				mOrdruptolvlColumn = base.GetColumn("Ordruptolvl", true);
				return mOrdruptolvlColumn;
			}
		}
		public System.Data.DataColumn SftystckqtyColumn {
			get {
				if (mSftystckqtyColumn != null) return mSftystckqtyColumn;
				mSftystckqtyColumn = base.GetColumn("Sftystckqty", true);
				return mSftystckqtyColumn;
			}
		}
		public System.Data.DataColumn ReordervarianceColumn {
			get {
				if (mReordervarianceColumn != null) return mReordervarianceColumn;
				mReordervarianceColumn = base.GetColumn("Reordervariance", true);
				return mReordervarianceColumn;
			}
		}
		/// <summary>
		/// One of several bin columns in this block, each with its own cache field and its own
		/// mapping pair, for example PORECEIPTBIN to Poreceiptbin.
		/// </summary>
		public System.Data.DataColumn PoreceiptbinColumn {
			get {
				if (mPoreceiptbinColumn != null) return mPoreceiptbinColumn;
				mPoreceiptbinColumn = base.GetColumn("Poreceiptbin", true);
				return mPoreceiptbinColumn;
			}
		}
		public System.Data.DataColumn PoretrnbinColumn {
			get {
				if (mPoretrnbinColumn != null) return mPoretrnbinColumn;
				mPoretrnbinColumn = base.GetColumn("Poretrnbin", true);
				return mPoretrnbinColumn;
			}
		}
		public System.Data.DataColumn SofulfillmentbinColumn {
			get {
				if (mSofulfillmentbinColumn != null) return mSofulfillmentbinColumn;
				mSofulfillmentbinColumn = base.GetColumn("Sofulfillmentbin", true);
				return mSofulfillmentbinColumn;
			}
		}
		public System.Data.DataColumn SoreturnbinColumn {
			get {
				if (mSoreturnbinColumn != null) return mSoreturnbinColumn;
				mSoreturnbinColumn = base.GetColumn("Soreturnbin", true);
				return mSoreturnbinColumn;
			}
		}
		public System.Data.DataColumn BomrcptbinColumn {
			get {
				if (mBomrcptbinColumn != null) return mBomrcptbinColumn;
				mBomrcptbinColumn = base.GetColumn("Bomrcptbin", true);
				return mBomrcptbinColumn;
			}
		}
		public System.Data.DataColumn MaterialissuebinColumn {
			get {
				if (mMaterialissuebinColumn != null) return mMaterialissuebinColumn;
				mMaterialissuebinColumn = base.GetColumn("Materialissuebin", true);
				return mMaterialissuebinColumn;
			}
		}
		public System.Data.DataColumn MoreceiptbinColumn {
			get {
				if (mMoreceiptbinColumn != null) return mMoreceiptbinColumn;
				mMoreceiptbinColumn = base.GetColumn("Moreceiptbin", true);
				return mMoreceiptbinColumn;
			}
		}
		public System.Data.DataColumn RepairissuesbinColumn {
			get {
				if (mRepairissuesbinColumn != null) return mRepairissuesbinColumn;
				mRepairissuesbinColumn = base.GetColumn("Repairissuesbin", true);
				return mRepairissuesbinColumn;
			}
		}
		public System.Data.DataColumn ReplenishmentLevelColumn {
			get {
				if (mReplenishmentLevelColumn != null) return mReplenishmentLevelColumn;
				mReplenishmentLevelColumn = base.GetColumn("ReplenishmentLevel", true);
				return mReplenishmentLevelColumn;
			}
		}
		/// <summary>
		/// Dataset name POPOrderMethod keeps the capital POP prefix, as do POPVendorSelection and
		/// POPPricingSelection below; their source names are fully upper case.
		/// </summary>
		public System.Data.DataColumn POPOrderMethodColumn {
			get {
				if (mPOPOrderMethodColumn != null) return mPOPOrderMethodColumn;
				mPOPOrderMethodColumn = base.GetColumn("POPOrderMethod", true);
				return mPOPOrderMethodColumn;
			}
		}
		public System.Data.DataColumn MasterLocationCodeColumn {
			get {
				if (mMasterLocationCodeColumn != null) return mMasterLocationCodeColumn;
				mMasterLocationCodeColumn = base.GetColumn("MasterLocationCode", true);
				return mMasterLocationCodeColumn;
			}
		}
		public System.Data.DataColumn POPVendorSelectionColumn {
			get {
				if (mPOPVendorSelectionColumn != null) return mPOPVendorSelectionColumn;
				mPOPVendorSelectionColumn = base.GetColumn("POPVendorSelection", true);
				return mPOPVendorSelectionColumn;
			}
		}
		public System.Data.DataColumn POPPricingSelectionColumn {
			get {
				if (mPOPPricingSelectionColumn != null) return mPOPPricingSelectionColumn;
				mPOPPricingSelectionColumn = base.GetColumn("POPPricingSelection", true);
				return mPOPPricingSelectionColumn;
			}
		}
		public System.Data.DataColumn PurchasePriceColumn {
			get {
				if (mPurchasePriceColumn != null) return mPurchasePriceColumn;
				mPurchasePriceColumn = base.GetColumn("PurchasePrice", true);
				return mPurchasePriceColumn;
			}
		}
		public System.Data.DataColumn IncludeAllocationsColumn {
			get {
				if (mIncludeAllocationsColumn != null) return mIncludeAllocationsColumn;
				mIncludeAllocationsColumn = base.GetColumn("IncludeAllocations", true);
				return mIncludeAllocationsColumn;
			}
		}
		public System.Data.DataColumn IncludeBackordersColumn {
			get {
				if (mIncludeBackordersColumn != null) return mIncludeBackordersColumn;
				mIncludeBackordersColumn = base.GetColumn("IncludeBackorders", true);
				return mIncludeBackordersColumn;
			}
		}
		public System.Data.DataColumn IncludeRequisitionsColumn {
			get {
				if (mIncludeRequisitionsColumn != null) return mIncludeRequisitionsColumn;
				mIncludeRequisitionsColumn = base.GetColumn("IncludeRequisitions", true);
				return mIncludeRequisitionsColumn;
			}
		}
		public System.Data.DataColumn PickticketitemoptColumn {
			get {
				if (mPickticketitemoptColumn != null) return mPickticketitemoptColumn;
				mPickticketitemoptColumn = base.GetColumn("Pickticketitemopt", true);
				return mPickticketitemoptColumn;
			}
		}
		public System.Data.DataColumn IncldmrpmoveinColumn {
			get {
				if (mIncldmrpmoveinColumn != null) return mIncldmrpmoveinColumn;
				mIncldmrpmoveinColumn = base.GetColumn("Incldmrpmovein", true);
				return mIncldmrpmoveinColumn;
			}
		}
		public System.Data.DataColumn IncldmrpmoveoutColumn {
			get {
				if (mIncldmrpmoveoutColumn != null) return mIncldmrpmoveoutColumn;
				mIncldmrpmoveoutColumn = base.GetColumn("Incldmrpmoveout", true);
				return mIncldmrpmoveoutColumn;
			}
		}
		public System.Data.DataColumn IncldmrpcancelColumn {
			get {
				if (mIncldmrpcancelColumn != null) return mIncldmrpcancelColumn;
				mIncldmrpcancelColumn = base.GetColumn("Incldmrpcancel", true);
				return mIncldmrpcancelColumn;
			}
		}
		public System.Data.DataColumn MoveOutFenceColumn {
			get {
				if (mMoveOutFenceColumn != null) return mMoveOutFenceColumn;
				mMoveOutFenceColumn = base.GetColumn("MoveOutFence", true);
				return mMoveOutFenceColumn;
			}
		}
		/// <summary>
		/// Second-to-last getter; its source column INACTIVE maps to Inactive.
		/// </summary>
		public System.Data.DataColumn InactiveColumn {
			get {
				if (mInactiveColumn != null) return mInactiveColumn;
				mInactiveColumn = base.GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}
		/// <summary>
		/// Looks up DexRowId, the dataset name. The database column DEX_ROW_ID is reached only
		/// through the mapping pair in CreateTableMappingInfo, and the caption in
		/// InitColumnProperties restores the underscored form.
		/// </summary>
		public System.Data.DataColumn DexRowIdColumn {
			get {
				if (mDexRowIdColumn != null) return mDexRowIdColumn;
				mDexRowIdColumn = base.GetColumn("DexRowId", true);
				return mDexRowIdColumn;
			}
		}
		#endregion

		#region Init table mapping
		/// <summary>
		/// Builds the description the Rdb persistence layer uses for dbo.IV00102: the owner and
		/// table name, which source columns to select, and how each source column name maps to the
		/// dataset column name its getter uses.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "IV00102";
			info.ConcurrencyColumnName = "";
			// The asterisk selects the source columns as a whole rather than by a named list, so
			// the pairs below are what turn the returned source names into the names the getters
			// look up.
			info.SourceColumnNames = "*";
			// Takes the collection held by the mapping info's TableMapping, so the Add calls below
			// change the object that this method returns.
			System.Data.Common.DataColumnMappingCollection dataColumnMappings = info.TableMapping.ColumnMappings;
			// Cleared first so the collection holds exactly the pairs added below, whatever the
			// mapping info started with.
			dataColumnMappings.Clear();
			// Each Add takes the source column name first and the dataset column name second; the
			// second must equal the string the matching getter passes to GetColumn, so ITEMNMBR
			// reaches ItemnmbrColumn through Itemnmbr.
			dataColumnMappings.Add("ITEMNMBR", "Itemnmbr");
			dataColumnMappings.Add("LOCNCODE", "Locncode");
			dataColumnMappings.Add("BINNMBR", "Binnmbr");
			dataColumnMappings.Add("RCRDTYPE", "Rcrdtype");
			dataColumnMappings.Add("PRIMVNDR", "Primvndr");
			dataColumnMappings.Add("ITMFRFLG", "Itmfrflg");
			dataColumnMappings.Add("BGNGQTY", "Bgngqty");
			dataColumnMappings.Add("LSORDQTY", "Lsordqty");
			dataColumnMappings.Add("LRCPTQTY", "Lrcptqty");
			dataColumnMappings.Add("LSTORDDT", "Lstorddt");
			dataColumnMappings.Add("LSORDVND", "Lsordvnd");
			dataColumnMappings.Add("LSRCPTDT", "Lsrcptdt");
			dataColumnMappings.Add("QTYRQSTN", "Qtyrqstn");
			dataColumnMappings.Add("QTYONORD", "Qtyonord");
			dataColumnMappings.Add("QTYBKORD", "Qtybkord");
			// Source QTYDROPSHIPPED maps to the mixed-case QTYDropShipped, the spelling
			// QTYDropShippedColumn looks up.
			dataColumnMappings.Add("QTYDROPSHIPPED", "QTYDropShipped");
			dataColumnMappings.Add("QTYINUSE", "Qtyinuse");
			dataColumnMappings.Add("QTYINSVC", "Qtyinsvc");
			dataColumnMappings.Add("QTYRTRND", "Qtyrtrnd");
			dataColumnMappings.Add("QTYDMGED", "Qtydmged");
			dataColumnMappings.Add("QTYONHND", "Qtyonhnd");
			// ATYALLOC maps to Atyalloc, the spelling the AtyallocColumn getter passes to
			// GetColumn.
			dataColumnMappings.Add("ATYALLOC", "Atyalloc");
			dataColumnMappings.Add("QTYCOMTD", "Qtycomtd");
			dataColumnMappings.Add("QTYSOLD", "Qtysold");
			dataColumnMappings.Add("NXTCNTDT", "Nxtcntdt");
			dataColumnMappings.Add("NXTCNTTM", "Nxtcnttm");
			dataColumnMappings.Add("LSTCNTDT", "Lstcntdt");
			dataColumnMappings.Add("LSTCNTTM", "Lstcnttm");
			dataColumnMappings.Add("STCKCNTINTRVL", "Stckcntintrvl");
			// Only the letter case changes here: LANDEDCOSTGROUPID becomes LandedCostGroupID.
			dataColumnMappings.Add("LANDEDCOSTGROUPID", "LandedCostGroupID");
			dataColumnMappings.Add("BUYERID", "Buyerid");
			dataColumnMappings.Add("PLANNERID", "Plannerid");
			dataColumnMappings.Add("ORDERPOLICY", "Orderpolicy");
			dataColumnMappings.Add("FXDORDRQTY", "Fxdordrqty");
			dataColumnMappings.Add("ORDRPNTQTY", "Ordrpntqty");
			dataColumnMappings.Add("NMBROFDYS", "Nmbrofdys");
			dataColumnMappings.Add("MNMMORDRQTY", "Mnmmordrqty");
			dataColumnMappings.Add("MXMMORDRQTY", "Mxmmordrqty");
			dataColumnMappings.Add("ORDERMULTIPLE", "Ordermultiple");
			dataColumnMappings.Add("REPLENISHMENTMETHOD", "Replenishmentmethod");
			dataColumnMappings.Add("SHRINKAGEFACTOR", "Shrinkagefactor");
			dataColumnMappings.Add("PRCHSNGLDTM", "Prchsngldtm");
			dataColumnMappings.Add("MNFCTRNGFXDLDTM", "Mnfctrngfxdldtm");
			dataColumnMappings.Add("MNFCTRNGVRBLLDTM", "Mnfctrngvrblldtm");
			dataColumnMappings.Add("STAGINGLDTME", "Stagingldtme");
			dataColumnMappings.Add("PLNNNGTMFNCDYS", "Plnnngtmfncdys");
			dataColumnMappings.Add("DMNDTMFNCPRDS", "Dmndtmfncprds");
			dataColumnMappings.Add("INCLDDINPLNNNG", "Inclddinplnnng");
			dataColumnMappings.Add("CALCULATEATP", "Calculateatp");
			dataColumnMappings.Add("AUTOCHKATP", "Autochkatp");
			dataColumnMappings.Add("PLNFNLPAB", "Plnfnlpab");
			dataColumnMappings.Add("FRCSTCNSMPTNPRD", "Frcstcnsmptnprd");
			dataColumnMappings.Add("ORDRUPTOLVL", "Ordruptolvl");
			dataColumnMappings.Add("SFTYSTCKQTY", "Sftystckqty");
			dataColumnMappings.Add("REORDERVARIANCE", "Reordervariance");
			dataColumnMappings.Add("PORECEIPTBIN", "Poreceiptbin");
			dataColumnMappings.Add("PORETRNBIN", "Poretrnbin");
			dataColumnMappings.Add("SOFULFILLMENTBIN", "Sofulfillmentbin");
			dataColumnMappings.Add("SORETURNBIN", "Soreturnbin");
			dataColumnMappings.Add("BOMRCPTBIN", "Bomrcptbin");
			dataColumnMappings.Add("MATERIALISSUEBIN", "Materialissuebin");
			dataColumnMappings.Add("MORECEIPTBIN", "Moreceiptbin");
			dataColumnMappings.Add("REPAIRISSUESBIN", "Repairissuesbin");
			dataColumnMappings.Add("REPLENISHMENTLEVEL", "ReplenishmentLevel");
			// The three POP pairs starting here keep the POP prefix in capitals on the dataset
			// side.
			dataColumnMappings.Add("POPORDERMETHOD", "POPOrderMethod");
			dataColumnMappings.Add("MASTERLOCATIONCODE", "MasterLocationCode");
			dataColumnMappings.Add("POPVENDORSELECTION", "POPVendorSelection");
			dataColumnMappings.Add("POPPRICINGSELECTION", "POPPricingSelection");
			dataColumnMappings.Add("PURCHASEPRICE", "PurchasePrice");
			dataColumnMappings.Add("INCLUDEALLOCATIONS", "IncludeAllocations");
			dataColumnMappings.Add("INCLUDEBACKORDERS", "IncludeBackorders");
			dataColumnMappings.Add("INCLUDEREQUISITIONS", "IncludeRequisitions");
			dataColumnMappings.Add("PICKTICKETITEMOPT", "Pickticketitemopt");
			dataColumnMappings.Add("INCLDMRPMOVEIN", "Incldmrpmovein");
			dataColumnMappings.Add("INCLDMRPMOVEOUT", "Incldmrpmoveout");
			dataColumnMappings.Add("INCLDMRPCANCEL", "Incldmrpcancel");
			dataColumnMappings.Add("MOVEOUTFENCE", "MoveOutFence");
			dataColumnMappings.Add("INACTIVE", "Inactive");
			// Last pair and the only one that changes more than letter case: the underscores of
			// DEX_ROW_ID are dropped to give DexRowId.
			dataColumnMappings.Add("DEX_ROW_ID", "DexRowId");
			// Returned to the caller with all the pairs above in its column mappings; this class
			// keeps no reference to it.
			return info;
		}

		/// <summary>
		/// Only forwards to the base, so this class makes no further change to the mapping built in
		/// CreateTableMappingInfo.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
		#endregion

		#region Init column properties
		/// <summary>
		/// Gives each column a caption equal to its source column name from the mapping, for
		/// example DexRowId gets DEX_ROW_ID. Every this.XColumn read goes through its lazy getter,
		/// so afterwards every cache field is filled; a column missing from the table would make
		/// its getter return null and that Caption assignment throw.
		/// </summary>
		public override void InitColumnProperties() {
			// The base call comes first, so the captions assigned below are the ones left in
			// place, whatever the base assigned.
			base.InitColumnProperties();
			this.ItemnmbrColumn.Caption = "ITEMNMBR";
			this.LocncodeColumn.Caption = "LOCNCODE";
			this.BinnmbrColumn.Caption = "BINNMBR";
			this.RcrdtypeColumn.Caption = "RCRDTYPE";
			this.PrimvndrColumn.Caption = "PRIMVNDR";
			this.ItmfrflgColumn.Caption = "ITMFRFLG";
			this.BgngqtyColumn.Caption = "BGNGQTY";
			this.LsordqtyColumn.Caption = "LSORDQTY";
			this.LrcptqtyColumn.Caption = "LRCPTQTY";
			this.LstorddtColumn.Caption = "LSTORDDT";
			this.LsordvndColumn.Caption = "LSORDVND";
			this.LsrcptdtColumn.Caption = "LSRCPTDT";
			this.QtyrqstnColumn.Caption = "QTYRQSTN";
			this.QtyonordColumn.Caption = "QTYONORD";
			this.QtybkordColumn.Caption = "QTYBKORD";
			// The caption is fully upper case even though the dataset name is QTYDropShipped,
			// matching the source column.
			this.QTYDropShippedColumn.Caption = "QTYDROPSHIPPED";
			this.QtyinuseColumn.Caption = "QTYINUSE";
			this.QtyinsvcColumn.Caption = "QTYINSVC";
			this.QtyrtrndColumn.Caption = "QTYRTRND";
			this.QtydmgedColumn.Caption = "QTYDMGED";
			this.QtyonhndColumn.Caption = "QTYONHND";
			// Caption ATYALLOC matches the source column, just as every caption in this method
			// matches its mapping pair's first argument.
			this.AtyallocColumn.Caption = "ATYALLOC";
			this.QtycomtdColumn.Caption = "QTYCOMTD";
			this.QtysoldColumn.Caption = "QTYSOLD";
			this.NxtcntdtColumn.Caption = "NXTCNTDT";
			this.NxtcnttmColumn.Caption = "NXTCNTTM";
			this.LstcntdtColumn.Caption = "LSTCNTDT";
			this.LstcnttmColumn.Caption = "LSTCNTTM";
			this.StckcntintrvlColumn.Caption = "STCKCNTINTRVL";
			this.LandedCostGroupIDColumn.Caption = "LANDEDCOSTGROUPID";
			this.BuyeridColumn.Caption = "BUYERID";
			this.PlanneridColumn.Caption = "PLANNERID";
			this.OrderpolicyColumn.Caption = "ORDERPOLICY";
			this.FxdordrqtyColumn.Caption = "FXDORDRQTY";
			this.OrdrpntqtyColumn.Caption = "ORDRPNTQTY";
			this.NmbrofdysColumn.Caption = "NMBROFDYS";
			this.MnmmordrqtyColumn.Caption = "MNMMORDRQTY";
			this.MxmmordrqtyColumn.Caption = "MXMMORDRQTY";
			this.OrdermultipleColumn.Caption = "ORDERMULTIPLE";
			this.ReplenishmentmethodColumn.Caption = "REPLENISHMENTMETHOD";
			this.ShrinkagefactorColumn.Caption = "SHRINKAGEFACTOR";
			this.PrchsngldtmColumn.Caption = "PRCHSNGLDTM";
			this.MnfctrngfxdldtmColumn.Caption = "MNFCTRNGFXDLDTM";
			this.MnfctrngvrblldtmColumn.Caption = "MNFCTRNGVRBLLDTM";
			this.StagingldtmeColumn.Caption = "STAGINGLDTME";
			this.PlnnngtmfncdysColumn.Caption = "PLNNNGTMFNCDYS";
			this.DmndtmfncprdsColumn.Caption = "DMNDTMFNCPRDS";
			this.InclddinplnnngColumn.Caption = "INCLDDINPLNNNG";
			this.CalculateatpColumn.Caption = "CALCULATEATP";
			this.AutochkatpColumn.Caption = "AUTOCHKATP";
			this.PlnfnlpabColumn.Caption = "PLNFNLPAB";
			this.FrcstcnsmptnprdColumn.Caption = "FRCSTCNSMPTNPRD";
			this.OrdruptolvlColumn.Caption = "ORDRUPTOLVL";
			this.SftystckqtyColumn.Caption = "SFTYSTCKQTY";
			this.ReordervarianceColumn.Caption = "REORDERVARIANCE";
			this.PoreceiptbinColumn.Caption = "PORECEIPTBIN";
			this.PoretrnbinColumn.Caption = "PORETRNBIN";
			this.SofulfillmentbinColumn.Caption = "SOFULFILLMENTBIN";
			this.SoreturnbinColumn.Caption = "SORETURNBIN";
			this.BomrcptbinColumn.Caption = "BOMRCPTBIN";
			this.MaterialissuebinColumn.Caption = "MATERIALISSUEBIN";
			this.MoreceiptbinColumn.Caption = "MORECEIPTBIN";
			this.RepairissuesbinColumn.Caption = "REPAIRISSUESBIN";
			this.ReplenishmentLevelColumn.Caption = "REPLENISHMENTLEVEL";
			this.POPOrderMethodColumn.Caption = "POPORDERMETHOD";
			this.MasterLocationCodeColumn.Caption = "MASTERLOCATIONCODE";
			this.POPVendorSelectionColumn.Caption = "POPVENDORSELECTION";
			this.POPPricingSelectionColumn.Caption = "POPPRICINGSELECTION";
			this.PurchasePriceColumn.Caption = "PURCHASEPRICE";
			this.IncludeAllocationsColumn.Caption = "INCLUDEALLOCATIONS";
			this.IncludeBackordersColumn.Caption = "INCLUDEBACKORDERS";
			this.IncludeRequisitionsColumn.Caption = "INCLUDEREQUISITIONS";
			this.PickticketitemoptColumn.Caption = "PICKTICKETITEMOPT";
			this.IncldmrpmoveinColumn.Caption = "INCLDMRPMOVEIN";
			this.IncldmrpmoveoutColumn.Caption = "INCLDMRPMOVEOUT";
			this.IncldmrpcancelColumn.Caption = "INCLDMRPCANCEL";
			this.MoveOutFenceColumn.Caption = "MOVEOUTFENCE";
			this.InactiveColumn.Caption = "INACTIVE";
			// The caption keeps the underscores of the source column DEX_ROW_ID, the only caption
			// that differs from its column's dataset name beyond letter case.
			this.DexRowIdColumn.Caption = "DEX_ROW_ID";
		}
		#endregion
	}

	/// <summary>
	/// Entity class for the IV00102 table.
	/// </summary>
	[Serializable()]
	public sealed class IV00102 : IV00102DataRow {
		/// <summary>
		/// Private constructor that chains to the public one with a null builder; being private,
		/// only code inside IV00102 can call it.
		/// </summary>
		private IV00102() : this(null) {}
		/// <summary>
		/// Public constructor that NewRowFromBuilder calls with the builder it receives, passing it
		/// on unchanged to IV00102DataRow.
		/// </summary>
		public IV00102(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
	}
}
