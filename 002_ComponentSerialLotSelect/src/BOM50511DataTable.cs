/*
 * Gives the dbo.BOM50511 database table a typed entity table whose rows are BOM50511 objects, tied
 * to the data source key "HMS". CreateTableMappingInfo requests every source column and renames
 * each database column, such as HZ_CB_Array_1, to the DataColumn name a typed accessor looks up,
 * here HZCBArray1. InitColumnProperties then writes the database spelling back into each column's
 * Caption. Each column accessor finds its DataColumn by name in the base table on first use and
 * caches it. Renaming a column therefore means editing the accessor string, the mapping target and
 * the caption together.
 */
using System;
using System.Data;
using System.Data.Common;
//
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
//
namespace ComponentSerialLotSelect {
  /// <summary>
  /// Serializable and the protected serialization constructor let a filled table pass through .NET
  /// serialization. EntityTable supplies GetColumn and the mapping hooks that this class overrides.
  /// The class declares no state beyond the cached column fields.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class BOM50511DataTable : EntityTable, IRdbTable {
    #region Constructor(s)
    /// <summary>
    /// Does no setup of its own. Columns are not fetched here: each accessor resolves its column on
    /// first access, and the mapping is built only when the base calls CreateTableMappingInfo.
    /// </summary>
    public BOM50511DataTable() {
    }
    #endregion Constructor(s)
    #region Protected
    /// <summary>
    /// This is the deserialization constructor of the ISerializable pattern that DataTable follows,
    /// and the runtime calls it with the stored SerializationInfo. Passing both arguments to the
    /// base lets the base rebuild the table. The cached column fields of the new instance start as
    /// null and are looked up again on first access.
    /// </summary>
    protected BOM50511DataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
    }
    #endregion Protected
    #region Overridable
    /// <summary>
    /// DataTable calls this whenever it creates a row, both for NewRow and when loading, so every
    /// row in this table is a BOM50511 rather than a plain DataRow. The builder is handed on
    /// unchanged because it carries the link between the new row and this table.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      return new BOM50511(pRowBuilder);
    }
    /// <summary>
    /// Must name the same type that NewRowFromBuilder constructs. DataTable creates typed row
    /// arrays from this type, so the two overrides have to change together.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(BOM50511);
    }
    /// <summary>
    /// Returns the fixed key "HMS" for every instance, so every table of this class reports one
    /// data source key however the instance was created.
    /// </summary>
    public override String DataSourceKeyName {
      get { return "HMS"; }
    }
    #endregion Overridable
    #region Columns
    /// <summary>
    /// Cache for the Keynumbr column. It is null until the accessor below first runs, and
    /// afterwards it holds the DataColumn that was found.
    /// </summary>
    private System.Data.DataColumn mKeynumbrColumn;
    /// <summary>
    /// Each accessor in this region follows the same pattern: a lazy lookup by the DataColumn name
    /// that CreateTableMappingInfo gives as the second argument of mappings.Add. Here the source
    /// column KEYNUMBR becomes Keynumbr, and only the letter case changes.
    /// </summary>
    public System.Data.DataColumn KeynumbrColumn {
      get { 
        // The null test is the only guard. Once a column is found, the same object is returned for
        // the life of this table instance, so repeated reads skip the name search.
        if (mKeynumbrColumn == null) {
          // The string is the only link between this accessor and its mapping entry. Every
          // accessor in this class passes true as the second argument.
          mKeynumbrColumn = base.GetColumn("Keynumbr", true); 
        }
        return mKeynumbrColumn;
      }
    }
    private System.Data.DataColumn mHZAddRevStdLaborOHAsIncColumn;
    /// <summary>
    /// Backed by source column HZ_AddRevStdLaborOHAsInc. The mapping removes the underscore after
    /// HZ and keeps the rest exactly as it stands.
    /// </summary>
    public System.Data.DataColumn HZAddRevStdLaborOHAsIncColumn {
      get { 
        if (mHZAddRevStdLaborOHAsIncColumn == null) {
          mHZAddRevStdLaborOHAsIncColumn = base.GetColumn("HZAddRevStdLaborOHAsInc", true); 
        }
        return mHZAddRevStdLaborOHAsIncColumn;
      }
    }
    private System.Data.DataColumn mHZReverseValuationMethoColumn;
    /// <summary>
    /// Backed by HZ_ReverseValuationMetho. The cut-off spelling is the same here, in the mapping
    /// target and in the caption, and changing it in one place alone breaks the lookup.
    /// </summary>
    public System.Data.DataColumn HZReverseValuationMethoColumn {
      get { 
        if (mHZReverseValuationMethoColumn == null) {
          mHZReverseValuationMethoColumn = base.GetColumn("HZReverseValuationMetho", true); 
        }
        return mHZReverseValuationMethoColumn;
      }
    }
    private System.Data.DataColumn mHZAutoCreateSAWOsColumn;
    /// <summary>
    /// Backed by HZ_AutoCreateSA_WOs. Both underscores are dropped to give HZAutoCreateSAWOs, so no
    /// separator remains between SA and WOs.
    /// </summary>
    public System.Data.DataColumn HZAutoCreateSAWOsColumn {
      get { 
        if (mHZAutoCreateSAWOsColumn == null) {
          mHZAutoCreateSAWOsColumn = base.GetColumn("HZAutoCreateSAWOs", true); 
        }
        return mHZAutoCreateSAWOsColumn;
      }
    }
    private System.Data.DataColumn mHZPromptForUnitCostUpdaColumn;
    /// <summary>
    /// Backed by HZ_PromptForUnitCostUpda. The shortened ending is part of the name and must match
    /// the mapping target character for character.
    /// </summary>
    public System.Data.DataColumn HZPromptForUnitCostUpdaColumn {
      get { 
        if (mHZPromptForUnitCostUpdaColumn == null) {
          mHZPromptForUnitCostUpdaColumn = base.GetColumn("HZPromptForUnitCostUpda", true); 
        }
        return mHZPromptForUnitCostUpdaColumn;
      }
    }
    private System.Data.DataColumn mHZNoRejectUpdateColumn;
    /// <summary>
    /// Backed by HZ_NoRejectUpdate, with its one underscore removed.
    /// </summary>
    public System.Data.DataColumn HZNoRejectUpdateColumn {
      get { 
        if (mHZNoRejectUpdateColumn == null) {
          mHZNoRejectUpdateColumn = base.GetColumn("HZNoRejectUpdate", true); 
        }
        return mHZNoRejectUpdateColumn;
      }
    }
    private System.Data.DataColumn mLocationDefaultForQtyColumn;
    /// <summary>
    /// Backed by LocationDefault_For_Qty_, one of the few source names without an HZ or MRP prefix.
    /// Its trailing underscore is removed along with the other two, giving LocationDefaultForQty.
    /// </summary>
    public System.Data.DataColumn LocationDefaultForQtyColumn {
      get { 
        if (mLocationDefaultForQtyColumn == null) {
          mLocationDefaultForQtyColumn = base.GetColumn("LocationDefaultForQty", true); 
        }
        return mLocationDefaultForQtyColumn;
      }
    }
    private System.Data.DataColumn mHZAutoApplyColumn;
    /// <summary>
    /// Backed by HZ_AutoApply.
    /// </summary>
    public System.Data.DataColumn HZAutoApplyColumn {
      get { 
        if (mHZAutoApplyColumn == null) {
          mHZAutoApplyColumn = base.GetColumn("HZAutoApply", true); 
        }
        return mHZAutoApplyColumn;
      }
    }
    private System.Data.DataColumn mHZRequireApplyColumn;
    /// <summary>
    /// Backed by HZ_Require_Apply. The inner underscore is removed as well as the one after the
    /// prefix, so the lookup name is HZRequireApply.
    /// </summary>
    public System.Data.DataColumn HZRequireApplyColumn {
      get { 
        if (mHZRequireApplyColumn == null) {
          mHZRequireApplyColumn = base.GetColumn("HZRequireApply", true); 
        }
        return mHZRequireApplyColumn;
      }
    }
    private System.Data.DataColumn mHZDoNotAutoMarkWOsToPosColumn;
    /// <summary>
    /// Backed by HZ_DoNotAutoMarkWOsToPos. The mixed-case abbreviations are kept as they are.
    /// </summary>
    public System.Data.DataColumn HZDoNotAutoMarkWOsToPosColumn {
      get { 
        if (mHZDoNotAutoMarkWOsToPosColumn == null) {
          mHZDoNotAutoMarkWOsToPosColumn = base.GetColumn("HZDoNotAutoMarkWOsToPos", true); 
        }
        return mHZDoNotAutoMarkWOsToPosColumn;
      }
    }
    private System.Data.DataColumn mMRPDoNotPrintNCErrorsColumn;
    /// <summary>
    /// Backed by MRP_DoNotPrintNCErrors. Names with the MRP_ prefix lose that underscore the same
    /// way names with HZ_ do.
    /// </summary>
    public System.Data.DataColumn MRPDoNotPrintNCErrorsColumn {
      get { 
        if (mMRPDoNotPrintNCErrorsColumn == null) {
          mMRPDoNotPrintNCErrorsColumn = base.GetColumn("MRPDoNotPrintNCErrors", true); 
        }
        return mMRPDoNotPrintNCErrorsColumn;
      }
    }
    private System.Data.DataColumn mHZUsePCAcctForInitialColumn;
    /// <summary>
    /// Backed by HZ_UsePCAcctForInitial.
    /// </summary>
    public System.Data.DataColumn HZUsePCAcctForInitialColumn {
      get { 
        if (mHZUsePCAcctForInitialColumn == null) {
          mHZUsePCAcctForInitialColumn = base.GetColumn("HZUsePCAcctForInitial", true); 
        }
        return mHZUsePCAcctForInitialColumn;
      }
    }
    private System.Data.DataColumn mHZStdTimeForActualColumn;
    /// <summary>
    /// Backed by HZ_StdTimeForActual.
    /// </summary>
    public System.Data.DataColumn HZStdTimeForActualColumn {
      get { 
        if (mHZStdTimeForActualColumn == null) {
          mHZStdTimeForActualColumn = base.GetColumn("HZStdTimeForActual", true); 
        }
        return mHZStdTimeForActualColumn;
      }
    }
    private System.Data.DataColumn mHZRepairExpenseIndexColumn;
    /// <summary>
    /// Backed by HZ_Repair_Expense_Index. This accessor and the next two share one pattern that
    /// differs only in the middle word, and all three underscores go in each.
    /// </summary>
    public System.Data.DataColumn HZRepairExpenseIndexColumn {
      get { 
        if (mHZRepairExpenseIndexColumn == null) {
          mHZRepairExpenseIndexColumn = base.GetColumn("HZRepairExpenseIndex", true); 
        }
        return mHZRepairExpenseIndexColumn;
      }
    }
    private System.Data.DataColumn mHZReworkExpenseIndexColumn;
    /// <summary>
    /// Backed by HZ_Rework_Expense_Index.
    /// </summary>
    public System.Data.DataColumn HZReworkExpenseIndexColumn {
      get { 
        if (mHZReworkExpenseIndexColumn == null) {
          mHZReworkExpenseIndexColumn = base.GetColumn("HZReworkExpenseIndex", true); 
        }
        return mHZReworkExpenseIndexColumn;
      }
    }
    private System.Data.DataColumn mHZServiceExpenseIndexColumn;
    /// <summary>
    /// Backed by HZ_Service_Expense_Index.
    /// </summary>
    public System.Data.DataColumn HZServiceExpenseIndexColumn {
      get { 
        if (mHZServiceExpenseIndexColumn == null) {
          mHZServiceExpenseIndexColumn = base.GetColumn("HZServiceExpenseIndex", true); 
        }
        return mHZServiceExpenseIndexColumn;
      }
    }
    private System.Data.DataColumn mHZFGPostRSRLocationColumn;
    /// <summary>
    /// Backed by HZ_FG_Post_RSRLocation. All three underscores are removed, so FG, Post and
    /// RSRLocation run together.
    /// </summary>
    public System.Data.DataColumn HZFGPostRSRLocationColumn {
      get { 
        if (mHZFGPostRSRLocationColumn == null) {
          mHZFGPostRSRLocationColumn = base.GetColumn("HZFGPostRSRLocation", true); 
        }
        return mHZFGPostRSRLocationColumn;
      }
    }
    private System.Data.DataColumn mHZIssueFromColumn;
    /// <summary>
    /// Backed by HZ_Issue_From.
    /// </summary>
    public System.Data.DataColumn HZIssueFromColumn {
      get { 
        if (mHZIssueFromColumn == null) {
          mHZIssueFromColumn = base.GetColumn("HZIssueFrom", true); 
        }
        return mHZIssueFromColumn;
      }
    }
    private System.Data.DataColumn mHZTransferToColumn;
    /// <summary>
    /// Backed by HZ_Transfer_To.
    /// </summary>
    public System.Data.DataColumn HZTransferToColumn {
      get { 
        if (mHZTransferToColumn == null) {
          mHZTransferToColumn = base.GetColumn("HZTransferTo", true); 
        }
        return mHZTransferToColumn;
      }
    }
    private System.Data.DataColumn mHZAutoMarkCpntsAsExpnseColumn;
    /// <summary>
    /// Backed by HZ_AutoMarkCpntsAsExpnse. The abbreviated words stay exactly as the database
    /// spells them.
    /// </summary>
    public System.Data.DataColumn HZAutoMarkCpntsAsExpnseColumn {
      get { 
        if (mHZAutoMarkCpntsAsExpnseColumn == null) {
          mHZAutoMarkCpntsAsExpnseColumn = base.GetColumn("HZAutoMarkCpntsAsExpnse", true); 
        }
        return mHZAutoMarkCpntsAsExpnseColumn;
      }
    }
    private System.Data.DataColumn mHZAutoMarkTEasExpenseColumn;
    /// <summary>
    /// Backed by HZ_AutoMarkTEasExpense. The lowercase "as" is kept, unlike the "x" in
    /// HZ_MPP_Wt_x_Qty, which the mapping capitalizes.
    /// </summary>
    public System.Data.DataColumn HZAutoMarkTEasExpenseColumn {
      get { 
        if (mHZAutoMarkTEasExpenseColumn == null) {
          mHZAutoMarkTEasExpenseColumn = base.GetColumn("HZAutoMarkTEasExpense", true); 
        }
        return mHZAutoMarkTEasExpenseColumn;
      }
    }
    private System.Data.DataColumn mHZAutoMatchSerialLotColumn;
    /// <summary>
    /// Backed by HZ_AutoMatchSerialLot.
    /// </summary>
    public System.Data.DataColumn HZAutoMatchSerialLotColumn {
      get { 
        if (mHZAutoMatchSerialLotColumn == null) {
          mHZAutoMatchSerialLotColumn = base.GetColumn("HZAutoMatchSerialLot", true); 
        }
        return mHZAutoMatchSerialLotColumn;
      }
    }
    private System.Data.DataColumn mHZCostAllocationMethodColumn;
    /// <summary>
    /// Backed by HZ_CostAllocationMethod.
    /// </summary>
    public System.Data.DataColumn HZCostAllocationMethodColumn {
      get { 
        if (mHZCostAllocationMethodColumn == null) {
          mHZCostAllocationMethodColumn = base.GetColumn("HZCostAllocationMethod", true); 
        }
        return mHZCostAllocationMethodColumn;
      }
    }
    private System.Data.DataColumn mHZRepairDocIDColumn;
    /// <summary>
    /// Backed by HZ_RepairDocID. This accessor and the next two form a set that differs only in the
    /// first word, matching the three expense-index columns above.
    /// </summary>
    public System.Data.DataColumn HZRepairDocIDColumn {
      get { 
        if (mHZRepairDocIDColumn == null) {
          mHZRepairDocIDColumn = base.GetColumn("HZRepairDocID", true); 
        }
        return mHZRepairDocIDColumn;
      }
    }
    private System.Data.DataColumn mHZReworkDocIDColumn;
    /// <summary>
    /// Backed by HZ_ReworkDocID.
    /// </summary>
    public System.Data.DataColumn HZReworkDocIDColumn {
      get { 
        if (mHZReworkDocIDColumn == null) {
          mHZReworkDocIDColumn = base.GetColumn("HZReworkDocID", true); 
        }
        return mHZReworkDocIDColumn;
      }
    }
    private System.Data.DataColumn mHZServiceDocIDColumn;
    /// <summary>
    /// Backed by HZ_ServiceDocID.
    /// </summary>
    public System.Data.DataColumn HZServiceDocIDColumn {
      get { 
        if (mHZServiceDocIDColumn == null) {
          mHZServiceDocIDColumn = base.GetColumn("HZServiceDocID", true); 
        }
        return mHZServiceDocIDColumn;
      }
    }
    private System.Data.DataColumn mHZBatchTypeColumn;
    /// <summary>
    /// Backed by HZ_Batch_Type.
    /// </summary>
    public System.Data.DataColumn HZBatchTypeColumn {
      get { 
        if (mHZBatchTypeColumn == null) {
          mHZBatchTypeColumn = base.GetColumn("HZBatchType", true); 
        }
        return mHZBatchTypeColumn;
      }
    }
    private System.Data.DataColumn mHZNextBatchNumberColumn;
    /// <summary>
    /// Backed by HZ_Next_Batch_Number, with both inner underscores removed.
    /// </summary>
    public System.Data.DataColumn HZNextBatchNumberColumn {
      get { 
        if (mHZNextBatchNumberColumn == null) {
          mHZNextBatchNumberColumn = base.GetColumn("HZNextBatchNumber", true); 
        }
        return mHZNextBatchNumberColumn;
      }
    }
    private System.Data.DataColumn mHZNextAdjWONumColumn;
    /// <summary>
    /// Backed by HZ_Next_AdjWONum.
    /// </summary>
    public System.Data.DataColumn HZNextAdjWONumColumn {
      get { 
        if (mHZNextAdjWONumColumn == null) {
          mHZNextAdjWONumColumn = base.GetColumn("HZNextAdjWONum", true); 
        }
        return mHZNextAdjWONumColumn;
      }
    }
    private System.Data.DataColumn mRVPasswordColumn;
    /// <summary>
    /// Backed by RV_Password. The RV_ prefix loses its underscore like the others.
    /// </summary>
    public System.Data.DataColumn RVPasswordColumn {
      get { 
        if (mRVPasswordColumn == null) {
          mRVPasswordColumn = base.GetColumn("RVPassword", true); 
        }
        return mRVPasswordColumn;
      }
    }
    private System.Data.DataColumn mRVUserIDColumn;
    /// <summary>
    /// Backed by RV_User_ID. Both underscores are removed, giving RVUserID.
    /// </summary>
    public System.Data.DataColumn RVUserIDColumn {
      get { 
        if (mRVUserIDColumn == null) {
          mRVUserIDColumn = base.GetColumn("RVUserID", true); 
        }
        return mRVUserIDColumn;
      }
    }
    private System.Data.DataColumn mMRPForecastFenceColumn;
    /// <summary>
    /// Backed by MRP_Forecast_Fence.
    /// </summary>
    public System.Data.DataColumn MRPForecastFenceColumn {
      get { 
        if (mMRPForecastFenceColumn == null) {
          mMRPForecastFenceColumn = base.GetColumn("MRPForecastFence", true); 
        }
        return mMRPForecastFenceColumn;
      }
    }
    private System.Data.DataColumn mSFCWorkCenterColumn;
    /// <summary>
    /// Backed by SFC_WorkCenter.
    /// </summary>
    public System.Data.DataColumn SFCWorkCenterColumn {
      get { 
        if (mSFCWorkCenterColumn == null) {
          mSFCWorkCenterColumn = base.GetColumn("SFCWorkCenter", true); 
        }
        return mSFCWorkCenterColumn;
      }
    }
    private System.Data.DataColumn mUserdateColumn;
    /// <summary>
    /// Backed by USERDATE. As with KEYNUMBR, only the letter case changes. This column is separate
    /// from HZUserDateForProdStart further down.
    /// </summary>
    public System.Data.DataColumn UserdateColumn {
      get { 
        if (mUserdateColumn == null) {
          mUserdateColumn = base.GetColumn("Userdate", true); 
        }
        return mUserdateColumn;
      }
    }
    private System.Data.DataColumn mHZRequireLotAttributesColumn;
    /// <summary>
    /// Backed by HZ_RequireLotAttributes.
    /// </summary>
    public System.Data.DataColumn HZRequireLotAttributesColumn {
      get { 
        if (mHZRequireLotAttributesColumn == null) {
          mHZRequireLotAttributesColumn = base.GetColumn("HZRequireLotAttributes", true); 
        }
        return mHZRequireLotAttributesColumn;
      }
    }
    private System.Data.DataColumn mHZNoAutoCreateForInvoicColumn;
    /// <summary>
    /// Backed by HZ_NoAutoCreateForInvoic. The shortened final word must stay the same in all three
    /// places.
    /// </summary>
    public System.Data.DataColumn HZNoAutoCreateForInvoicColumn {
      get { 
        if (mHZNoAutoCreateForInvoicColumn == null) {
          mHZNoAutoCreateForInvoicColumn = base.GetColumn("HZNoAutoCreateForInvoic", true); 
        }
        return mHZNoAutoCreateForInvoicColumn;
      }
    }
    private System.Data.DataColumn mMRPRoundBucketsToLotSizColumn;
    /// <summary>
    /// Backed by MRP_RoundBucketsToLotSiz, which keeps its shortened ending.
    /// </summary>
    public System.Data.DataColumn MRPRoundBucketsToLotSizColumn {
      get { 
        if (mMRPRoundBucketsToLotSizColumn == null) {
          mMRPRoundBucketsToLotSizColumn = base.GetColumn("MRPRoundBucketsToLotSiz", true); 
        }
        return mMRPRoundBucketsToLotSizColumn;
      }
    }
    private System.Data.DataColumn mMRPAddReorderToBucketColumn;
    /// <summary>
    /// Backed by MRP_AddReorderToBucket.
    /// </summary>
    public System.Data.DataColumn MRPAddReorderToBucketColumn {
      get { 
        if (mMRPAddReorderToBucketColumn == null) {
          mMRPAddReorderToBucketColumn = base.GetColumn("MRPAddReorderToBucket", true); 
        }
        return mMRPAddReorderToBucketColumn;
      }
    }
    private System.Data.DataColumn mHZProdLookupSortByColumn;
    /// <summary>
    /// Backed by HZ_ProdLookupSortBy.
    /// </summary>
    public System.Data.DataColumn HZProdLookupSortByColumn {
      get { 
        if (mHZProdLookupSortByColumn == null) {
          mHZProdLookupSortByColumn = base.GetColumn("HZProdLookupSortBy", true); 
        }
        return mHZProdLookupSortByColumn;
      }
    }
    private System.Data.DataColumn mHMSSchedMethodColumn;
    /// <summary>
    /// Backed by HMS_Sched_Method. The HMS prefix here and the "HMS" data source key are separate
    /// strings, and no code connects them.
    /// </summary>
    public System.Data.DataColumn HMSSchedMethodColumn {
      get { 
        if (mHMSSchedMethodColumn == null) {
          mHMSSchedMethodColumn = base.GetColumn("HMSSchedMethod", true); 
        }
        return mHMSSchedMethodColumn;
      }
    }
    private System.Data.DataColumn mHZUseWODatesForSchedColumn;
    /// <summary>
    /// Backed by HZ_UseWODatesFor_Sched. The second underscore sits before Sched and is removed
    /// too.
    /// </summary>
    public System.Data.DataColumn HZUseWODatesForSchedColumn {
      get { 
        if (mHZUseWODatesForSchedColumn == null) {
          mHZUseWODatesForSchedColumn = base.GetColumn("HZUseWODatesForSched", true); 
        }
        return mHZUseWODatesForSchedColumn;
      }
    }
    private System.Data.DataColumn mHZBoMSequenceColumn;
    /// <summary>
    /// Backed by HZ_BoMSequence. The mixed-case BoM is kept unchanged.
    /// </summary>
    public System.Data.DataColumn HZBoMSequenceColumn {
      get { 
        if (mHZBoMSequenceColumn == null) {
          mHZBoMSequenceColumn = base.GetColumn("HZBoMSequence", true); 
        }
        return mHZBoMSequenceColumn;
      }
    }
    private System.Data.DataColumn mHZRoundScrapToColumn;
    /// <summary>
    /// Backed by HZ_RoundScrapTo.
    /// </summary>
    public System.Data.DataColumn HZRoundScrapToColumn {
      get { 
        if (mHZRoundScrapToColumn == null) {
          mHZRoundScrapToColumn = base.GetColumn("HZRoundScrapTo", true); 
        }
        return mHZRoundScrapToColumn;
      }
    }
    private System.Data.DataColumn mHZAutoCalculateColumn;
    /// <summary>
    /// Backed by HZ_AutoCalculate.
    /// </summary>
    public System.Data.DataColumn HZAutoCalculateColumn {
      get { 
        if (mHZAutoCalculateColumn == null) {
          mHZAutoCalculateColumn = base.GetColumn("HZAutoCalculate", true); 
        }
        return mHZAutoCalculateColumn;
      }
    }
    private System.Data.DataColumn mHZUserDateForProdStartColumn;
    /// <summary>
    /// Backed by HZ_UserDateForProdStart.
    /// </summary>
    public System.Data.DataColumn HZUserDateForProdStartColumn {
      get { 
        if (mHZUserDateForProdStartColumn == null) {
          mHZUserDateForProdStartColumn = base.GetColumn("HZUserDateForProdStart", true); 
        }
        return mHZUserDateForProdStartColumn;
      }
    }
    private System.Data.DataColumn mMRPTrimLotSizedColumn;
    /// <summary>
    /// Backed by MRP_TrimLotSized.
    /// </summary>
    public System.Data.DataColumn MRPTrimLotSizedColumn {
      get { 
        if (mMRPTrimLotSizedColumn == null) {
          mMRPTrimLotSizedColumn = base.GetColumn("MRPTrimLotSized", true); 
        }
        return mMRPTrimLotSizedColumn;
      }
    }
    private System.Data.DataColumn mMRPNoSOPPOPColumn;
    /// <summary>
    /// Backed by MRP_NoSOP_POP. Removing the underscore between the two uppercase groups gives
    /// MRPNoSOPPOP.
    /// </summary>
    public System.Data.DataColumn MRPNoSOPPOPColumn {
      get { 
        if (mMRPNoSOPPOPColumn == null) {
          mMRPNoSOPPOPColumn = base.GetColumn("MRPNoSOPPOP", true); 
        }
        return mMRPNoSOPPOPColumn;
      }
    }
    private System.Data.DataColumn mHZEpirationDateGBColumn;
    /// <summary>
    /// Backed by HZ_EpirationDate_GB. The spelling must be reproduced exactly in the accessor,
    /// mapping and caption.
    /// </summary>
    public System.Data.DataColumn HZEpirationDateGBColumn {
      get { 
        if (mHZEpirationDateGBColumn == null) {
          mHZEpirationDateGBColumn = base.GetColumn("HZEpirationDateGB", true); 
        }
        return mHZEpirationDateGBColumn;
      }
    }
    private System.Data.DataColumn mHZAllocateDaysColumn;
    /// <summary>
    /// Backed by HZ_Allocate_Days.
    /// </summary>
    public System.Data.DataColumn HZAllocateDaysColumn {
      get { 
        if (mHZAllocateDaysColumn == null) {
          mHZAllocateDaysColumn = base.GetColumn("HZAllocateDays", true); 
        }
        return mHZAllocateDaysColumn;
      }
    }
    private System.Data.DataColumn mHZAcctDefaultClassColumn;
    /// <summary>
    /// Backed by HZ_AcctDefaultClass.
    /// </summary>
    public System.Data.DataColumn HZAcctDefaultClassColumn {
      get { 
        if (mHZAcctDefaultClassColumn == null) {
          mHZAcctDefaultClassColumn = base.GetColumn("HZAcctDefaultClass", true); 
        }
        return mHZAcctDefaultClassColumn;
      }
    }
    private System.Data.DataColumn mHZCategoryNumberColumn;
    /// <summary>
    /// Backed by HZ_Category_Number.
    /// </summary>
    public System.Data.DataColumn HZCategoryNumberColumn {
      get { 
        if (mHZCategoryNumberColumn == null) {
          mHZCategoryNumberColumn = base.GetColumn("HZCategoryNumber", true); 
        }
        return mHZCategoryNumberColumn;
      }
    }
    private System.Data.DataColumn mHZPrintReportsColumn;
    /// <summary>
    /// Backed by HZ_Print_Reports.
    /// </summary>
    public System.Data.DataColumn HZPrintReportsColumn {
      get { 
        if (mHZPrintReportsColumn == null) {
          mHZPrintReportsColumn = base.GetColumn("HZPrintReports", true); 
        }
        return mHZPrintReportsColumn;
      }
    }
    private System.Data.DataColumn mHZMRPVersionColumn;
    /// <summary>
    /// Backed by HZ_MRP_Version. Both prefixes survive and run together as HZMRP.
    /// </summary>
    public System.Data.DataColumn HZMRPVersionColumn {
      get { 
        if (mHZMRPVersionColumn == null) {
          mHZMRPVersionColumn = base.GetColumn("HZMRPVersion", true); 
        }
        return mHZMRPVersionColumn;
      }
    }
    private System.Data.DataColumn mHZShowBoMUofMColumn;
    /// <summary>
    /// Backed by HZ_Show_BoM_UofM. The underscores are removed, but the letter case of BoM and UofM
    /// is kept.
    /// </summary>
    public System.Data.DataColumn HZShowBoMUofMColumn {
      get { 
        if (mHZShowBoMUofMColumn == null) {
          mHZShowBoMUofMColumn = base.GetColumn("HZShowBoMUofM", true); 
        }
        return mHZShowBoMUofMColumn;
      }
    }
    private System.Data.DataColumn mHZAutoCreateLotsColumn;
    /// <summary>
    /// Backed by HZ_Auto_Create_Lots.
    /// </summary>
    public System.Data.DataColumn HZAutoCreateLotsColumn {
      get { 
        if (mHZAutoCreateLotsColumn == null) {
          mHZAutoCreateLotsColumn = base.GetColumn("HZAutoCreateLots", true); 
        }
        return mHZAutoCreateLotsColumn;
      }
    }
    private System.Data.DataColumn mHZAllowPartialPostColumn;
    /// <summary>
    /// Backed by HZ_Allow_Partial_Post.
    /// </summary>
    public System.Data.DataColumn HZAllowPartialPostColumn {
      get { 
        if (mHZAllowPartialPostColumn == null) {
          mHZAllowPartialPostColumn = base.GetColumn("HZAllowPartialPost", true); 
        }
        return mHZAllowPartialPostColumn;
      }
    }
    private System.Data.DataColumn mHZMPPVarianceIndexColumn;
    /// <summary>
    /// Backed by HZ_MPP_VarianceIndex.
    /// </summary>
    public System.Data.DataColumn HZMPPVarianceIndexColumn {
      get { 
        if (mHZMPPVarianceIndexColumn == null) {
          mHZMPPVarianceIndexColumn = base.GetColumn("HZMPPVarianceIndex", true); 
        }
        return mHZMPPVarianceIndexColumn;
      }
    }
    private System.Data.DataColumn mHZMPPWIPIndexColumn;
    /// <summary>
    /// Backed by HZ_MPP_WIP_Index, giving HZMPPWIPIndex.
    /// </summary>
    public System.Data.DataColumn HZMPPWIPIndexColumn {
      get { 
        if (mHZMPPWIPIndexColumn == null) {
          mHZMPPWIPIndexColumn = base.GetColumn("HZMPPWIPIndex", true); 
        }
        return mHZMPPWIPIndexColumn;
      }
    }
    private System.Data.DataColumn mHZRollDownUofMColumn;
    /// <summary>
    /// Backed by HZ_RollDown_UofM, spelled with a capital D. Keep it distinct from
    /// HZRolldownFinalLoc, which uses a lowercase d.
    /// </summary>
    public System.Data.DataColumn HZRollDownUofMColumn {
      get { 
        if (mHZRollDownUofMColumn == null) {
          mHZRollDownUofMColumn = base.GetColumn("HZRollDownUofM", true); 
        }
        return mHZRollDownUofMColumn;
      }
    }
    private System.Data.DataColumn mHZOnlyBuildAtDefaultFGSColumn;
    /// <summary>
    /// Backed by HZ_OnlyBuildAtDefaultFGS.
    /// </summary>
    public System.Data.DataColumn HZOnlyBuildAtDefaultFGSColumn {
      get { 
        if (mHZOnlyBuildAtDefaultFGSColumn == null) {
          mHZOnlyBuildAtDefaultFGSColumn = base.GetColumn("HZOnlyBuildAtDefaultFGS", true); 
        }
        return mHZOnlyBuildAtDefaultFGSColumn;
      }
    }
    private System.Data.DataColumn mHZMPPWIPLocationColumn;
    /// <summary>
    /// Backed by HZ_MPP_WIP_Location.
    /// </summary>
    public System.Data.DataColumn HZMPPWIPLocationColumn {
      get { 
        if (mHZMPPWIPLocationColumn == null) {
          mHZMPPWIPLocationColumn = base.GetColumn("HZMPPWIPLocation", true); 
        }
        return mHZMPPWIPLocationColumn;
      }
    }
    private System.Data.DataColumn mHZTimeSummaryIncludeHisColumn;
    /// <summary>
    /// Backed by HZ_TimeSummaryIncludeHis. The shortened ending is part of the exact name.
    /// </summary>
    public System.Data.DataColumn HZTimeSummaryIncludeHisColumn {
      get { 
        if (mHZTimeSummaryIncludeHisColumn == null) {
          mHZTimeSummaryIncludeHisColumn = base.GetColumn("HZTimeSummaryIncludeHis", true); 
        }
        return mHZTimeSummaryIncludeHisColumn;
      }
    }
    private System.Data.DataColumn mHZRolldownFinalLocColumn;
    /// <summary>
    /// Backed by HZ_Rolldown_FinalLoc. The lowercase d here must match the mapping target exactly.
    /// </summary>
    public System.Data.DataColumn HZRolldownFinalLocColumn {
      get { 
        if (mHZRolldownFinalLocColumn == null) {
          mHZRolldownFinalLocColumn = base.GetColumn("HZRolldownFinalLoc", true); 
        }
        return mHZRolldownFinalLocColumn;
      }
    }
    private System.Data.DataColumn mHZUseItemScrapAcctColumn;
    /// <summary>
    /// Backed by HZ_Use_ItemScrapAcct.
    /// </summary>
    public System.Data.DataColumn HZUseItemScrapAcctColumn {
      get { 
        if (mHZUseItemScrapAcctColumn == null) {
          mHZUseItemScrapAcctColumn = base.GetColumn("HZUseItemScrapAcct", true); 
        }
        return mHZUseItemScrapAcctColumn;
      }
    }
    private System.Data.DataColumn mHZAutoIncrQtyUsedColumn;
    /// <summary>
    /// Backed by HZ_AutoIncr_QtyUsed.
    /// </summary>
    public System.Data.DataColumn HZAutoIncrQtyUsedColumn {
      get { 
        if (mHZAutoIncrQtyUsedColumn == null) {
          mHZAutoIncrQtyUsedColumn = base.GetColumn("HZAutoIncrQtyUsed", true); 
        }
        return mHZAutoIncrQtyUsedColumn;
      }
    }
    private System.Data.DataColumn mHZNoTranferQtyColumn;
    /// <summary>
    /// Backed by HZ_NoTranferQty. The spelling is kept identical in the accessor, mapping and
    /// caption.
    /// </summary>
    public System.Data.DataColumn HZNoTranferQtyColumn {
      get { 
        if (mHZNoTranferQtyColumn == null) {
          mHZNoTranferQtyColumn = base.GetColumn("HZNoTranferQty", true); 
        }
        return mHZNoTranferQtyColumn;
      }
    }
    private System.Data.DataColumn mHZAllowParentStdCostEntColumn;
    /// <summary>
    /// Backed by HZ_AllowParentStdCostEnt.
    /// </summary>
    public System.Data.DataColumn HZAllowParentStdCostEntColumn {
      get { 
        if (mHZAllowParentStdCostEntColumn == null) {
          mHZAllowParentStdCostEntColumn = base.GetColumn("HZAllowParentStdCostEnt", true); 
        }
        return mHZAllowParentStdCostEntColumn;
      }
    }
    private System.Data.DataColumn mHZAutoPostSFPTrxColumn;
    /// <summary>
    /// Backed by HZ_Auto_Post_SFP_Trx. All four underscores are removed, giving HZAutoPostSFPTrx.
    /// </summary>
    public System.Data.DataColumn HZAutoPostSFPTrxColumn {
      get { 
        if (mHZAutoPostSFPTrxColumn == null) {
          mHZAutoPostSFPTrxColumn = base.GetColumn("HZAutoPostSFPTrx", true); 
        }
        return mHZAutoPostSFPTrxColumn;
      }
    }
    private System.Data.DataColumn mHZShowLotGenQtyOptionsColumn;
    /// <summary>
    /// Backed by HZ_ShowLotGenQtyOptions.
    /// </summary>
    public System.Data.DataColumn HZShowLotGenQtyOptionsColumn {
      get { 
        if (mHZShowLotGenQtyOptionsColumn == null) {
          mHZShowLotGenQtyOptionsColumn = base.GetColumn("HZShowLotGenQtyOptions", true); 
        }
        return mHZShowLotGenQtyOptionsColumn;
      }
    }
    private System.Data.DataColumn mHZUseHQMSAttributesColumn;
    /// <summary>
    /// Backed by HZ_Use_HQMS_Attributes.
    /// </summary>
    public System.Data.DataColumn HZUseHQMSAttributesColumn {
      get { 
        if (mHZUseHQMSAttributesColumn == null) {
          mHZUseHQMSAttributesColumn = base.GetColumn("HZUseHQMSAttributes", true); 
        }
        return mHZUseHQMSAttributesColumn;
      }
    }
    private System.Data.DataColumn mHZValidateLotListEntryColumn;
    /// <summary>
    /// Backed by HZ_Validate_LotListEntry.
    /// </summary>
    public System.Data.DataColumn HZValidateLotListEntryColumn {
      get { 
        if (mHZValidateLotListEntryColumn == null) {
          mHZValidateLotListEntryColumn = base.GetColumn("HZValidateLotListEntry", true); 
        }
        return mHZValidateLotListEntryColumn;
      }
    }
    private System.Data.DataColumn mHZNoQtyPostMessageColumn;
    /// <summary>
    /// Backed by HZ_No_QtyPostMessage.
    /// </summary>
    public System.Data.DataColumn HZNoQtyPostMessageColumn {
      get { 
        if (mHZNoQtyPostMessageColumn == null) {
          mHZNoQtyPostMessageColumn = base.GetColumn("HZNoQtyPostMessage", true); 
        }
        return mHZNoQtyPostMessageColumn;
      }
    }
    private System.Data.DataColumn mHZErrCpntsNotTrnsfrdColumn;
    /// <summary>
    /// Backed by HZ_ErrCpntsNotTrnsfrd. The abbreviations are kept as the database has them.
    /// </summary>
    public System.Data.DataColumn HZErrCpntsNotTrnsfrdColumn {
      get { 
        if (mHZErrCpntsNotTrnsfrdColumn == null) {
          mHZErrCpntsNotTrnsfrdColumn = base.GetColumn("HZErrCpntsNotTrnsfrd", true); 
        }
        return mHZErrCpntsNotTrnsfrdColumn;
      }
    }
    private System.Data.DataColumn mHZMPPUseShipWtColumn;
    /// <summary>
    /// Backed by HZ_MPPUseShipWt. Here MPP is already joined to the next word in the source name,
    /// unlike HZ_MPP_WIP_Index.
    /// </summary>
    public System.Data.DataColumn HZMPPUseShipWtColumn {
      get { 
        if (mHZMPPUseShipWtColumn == null) {
          mHZMPPUseShipWtColumn = base.GetColumn("HZMPPUseShipWt", true); 
        }
        return mHZMPPUseShipWtColumn;
      }
    }
    private System.Data.DataColumn mHZMPPWtXQtyColumn;
    /// <summary>
    /// Backed by HZ_MPP_Wt_x_Qty. Besides dropping underscores, the mapping turns the lowercase x
    /// into X, so the name is HZMPPWtXQty. Removing underscores alone would not reproduce it.
    /// </summary>
    public System.Data.DataColumn HZMPPWtXQtyColumn {
      get { 
        if (mHZMPPWtXQtyColumn == null) {
          mHZMPPWtXQtyColumn = base.GetColumn("HZMPPWtXQty", true); 
        }
        return mHZMPPWtXQtyColumn;
      }
    }
    private System.Data.DataColumn mHZUseLocForSSColumn;
    /// <summary>
    /// Backed by HZ_UseLocForSS.
    /// </summary>
    public System.Data.DataColumn HZUseLocForSSColumn {
      get { 
        if (mHZUseLocForSSColumn == null) {
          mHZUseLocForSSColumn = base.GetColumn("HZUseLocForSS", true); 
        }
        return mHZUseLocForSSColumn;
      }
    }
    private System.Data.DataColumn mHZBatchRecordIDColumn;
    /// <summary>
    /// Backed by HZ_BatchRecordID.
    /// </summary>
    public System.Data.DataColumn HZBatchRecordIDColumn {
      get { 
        if (mHZBatchRecordIDColumn == null) {
          mHZBatchRecordIDColumn = base.GetColumn("HZBatchRecordID", true); 
        }
        return mHZBatchRecordIDColumn;
      }
    }
    private System.Data.DataColumn mHZAllowUnderIssueColumn;
    /// <summary>
    /// Backed by HZ_AllowUnderIssue.
    /// </summary>
    public System.Data.DataColumn HZAllowUnderIssueColumn {
      get { 
        if (mHZAllowUnderIssueColumn == null) {
          mHZAllowUnderIssueColumn = base.GetColumn("HZAllowUnderIssue", true); 
        }
        return mHZAllowUnderIssueColumn;
      }
    }
    private System.Data.DataColumn mHZIncludePhantomCostsColumn;
    /// <summary>
    /// Backed by HZ_Include_Phantom_Costs.
    /// </summary>
    public System.Data.DataColumn HZIncludePhantomCostsColumn {
      get { 
        if (mHZIncludePhantomCostsColumn == null) {
          mHZIncludePhantomCostsColumn = base.GetColumn("HZIncludePhantomCosts", true); 
        }
        return mHZIncludePhantomCostsColumn;
      }
    }
    private System.Data.DataColumn mHZAlternativeDefaultColumn;
    /// <summary>
    /// Backed by HZ_AlternativeDefault.
    /// </summary>
    public System.Data.DataColumn HZAlternativeDefaultColumn {
      get { 
        if (mHZAlternativeDefaultColumn == null) {
          mHZAlternativeDefaultColumn = base.GetColumn("HZAlternativeDefault", true); 
        }
        return mHZAlternativeDefaultColumn;
      }
    }
    private System.Data.DataColumn mHZCBArray1Column;
    /// <summary>
    /// This is the first of thirty numbered columns, HZ_CB_Array_1 through HZ_CB_Array_30. Each is
    /// a separate DataColumn with its own accessor, and nothing here indexes them as a collection,
    /// so code that wants slot n must use the matching property.
    /// </summary>
    public System.Data.DataColumn HZCBArray1Column {
      get { 
        if (mHZCBArray1Column == null) {
          mHZCBArray1Column = base.GetColumn("HZCBArray1", true); 
        }
        return mHZCBArray1Column;
      }
    }
    private System.Data.DataColumn mHZCBArray2Column;
    public System.Data.DataColumn HZCBArray2Column {
      get { 
        if (mHZCBArray2Column == null) {
          mHZCBArray2Column = base.GetColumn("HZCBArray2", true); 
        }
        return mHZCBArray2Column;
      }
    }
    private System.Data.DataColumn mHZCBArray3Column;
    public System.Data.DataColumn HZCBArray3Column {
      get { 
        if (mHZCBArray3Column == null) {
          mHZCBArray3Column = base.GetColumn("HZCBArray3", true); 
        }
        return mHZCBArray3Column;
      }
    }
    private System.Data.DataColumn mHZCBArray4Column;
    public System.Data.DataColumn HZCBArray4Column {
      get { 
        if (mHZCBArray4Column == null) {
          mHZCBArray4Column = base.GetColumn("HZCBArray4", true); 
        }
        return mHZCBArray4Column;
      }
    }
    private System.Data.DataColumn mHZCBArray5Column;
    public System.Data.DataColumn HZCBArray5Column {
      get { 
        if (mHZCBArray5Column == null) {
          mHZCBArray5Column = base.GetColumn("HZCBArray5", true); 
        }
        return mHZCBArray5Column;
      }
    }
    private System.Data.DataColumn mHZCBArray6Column;
    public System.Data.DataColumn HZCBArray6Column {
      get { 
        if (mHZCBArray6Column == null) {
          mHZCBArray6Column = base.GetColumn("HZCBArray6", true); 
        }
        return mHZCBArray6Column;
      }
    }
    private System.Data.DataColumn mHZCBArray7Column;
    public System.Data.DataColumn HZCBArray7Column {
      get { 
        if (mHZCBArray7Column == null) {
          mHZCBArray7Column = base.GetColumn("HZCBArray7", true); 
        }
        return mHZCBArray7Column;
      }
    }
    private System.Data.DataColumn mHZCBArray8Column;
    public System.Data.DataColumn HZCBArray8Column {
      get { 
        if (mHZCBArray8Column == null) {
          mHZCBArray8Column = base.GetColumn("HZCBArray8", true); 
        }
        return mHZCBArray8Column;
      }
    }
    private System.Data.DataColumn mHZCBArray9Column;
    public System.Data.DataColumn HZCBArray9Column {
      get { 
        if (mHZCBArray9Column == null) {
          mHZCBArray9Column = base.GetColumn("HZCBArray9", true); 
        }
        return mHZCBArray9Column;
      }
    }
    private System.Data.DataColumn mHZCBArray10Column;
    /// <summary>
    /// This is the first two-digit slot. Numbers are not zero-padded, so HZ_CB_Array_10 maps to
    /// HZCBArray10, and HZCBArray1 and HZCBArray10 are distinct exact names.
    /// </summary>
    public System.Data.DataColumn HZCBArray10Column {
      get { 
        if (mHZCBArray10Column == null) {
          mHZCBArray10Column = base.GetColumn("HZCBArray10", true); 
        }
        return mHZCBArray10Column;
      }
    }
    private System.Data.DataColumn mHZCBArray11Column;
    public System.Data.DataColumn HZCBArray11Column {
      get { 
        if (mHZCBArray11Column == null) {
          mHZCBArray11Column = base.GetColumn("HZCBArray11", true); 
        }
        return mHZCBArray11Column;
      }
    }
    private System.Data.DataColumn mHZCBArray12Column;
    public System.Data.DataColumn HZCBArray12Column {
      get { 
        if (mHZCBArray12Column == null) {
          mHZCBArray12Column = base.GetColumn("HZCBArray12", true); 
        }
        return mHZCBArray12Column;
      }
    }
    private System.Data.DataColumn mHZCBArray13Column;
    public System.Data.DataColumn HZCBArray13Column {
      get { 
        if (mHZCBArray13Column == null) {
          mHZCBArray13Column = base.GetColumn("HZCBArray13", true); 
        }
        return mHZCBArray13Column;
      }
    }
    private System.Data.DataColumn mHZCBArray14Column;
    public System.Data.DataColumn HZCBArray14Column {
      get { 
        if (mHZCBArray14Column == null) {
          mHZCBArray14Column = base.GetColumn("HZCBArray14", true); 
        }
        return mHZCBArray14Column;
      }
    }
    private System.Data.DataColumn mHZCBArray15Column;
    public System.Data.DataColumn HZCBArray15Column {
      get { 
        if (mHZCBArray15Column == null) {
          mHZCBArray15Column = base.GetColumn("HZCBArray15", true); 
        }
        return mHZCBArray15Column;
      }
    }
    private System.Data.DataColumn mHZCBArray16Column;
    public System.Data.DataColumn HZCBArray16Column {
      get { 
        if (mHZCBArray16Column == null) {
          mHZCBArray16Column = base.GetColumn("HZCBArray16", true); 
        }
        return mHZCBArray16Column;
      }
    }
    private System.Data.DataColumn mHZCBArray17Column;
    public System.Data.DataColumn HZCBArray17Column {
      get { 
        if (mHZCBArray17Column == null) {
          mHZCBArray17Column = base.GetColumn("HZCBArray17", true); 
        }
        return mHZCBArray17Column;
      }
    }
    private System.Data.DataColumn mHZCBArray18Column;
    public System.Data.DataColumn HZCBArray18Column {
      get { 
        if (mHZCBArray18Column == null) {
          mHZCBArray18Column = base.GetColumn("HZCBArray18", true); 
        }
        return mHZCBArray18Column;
      }
    }
    private System.Data.DataColumn mHZCBArray19Column;
    public System.Data.DataColumn HZCBArray19Column {
      get { 
        if (mHZCBArray19Column == null) {
          mHZCBArray19Column = base.GetColumn("HZCBArray19", true); 
        }
        return mHZCBArray19Column;
      }
    }
    private System.Data.DataColumn mHZCBArray20Column;
    public System.Data.DataColumn HZCBArray20Column {
      get { 
        if (mHZCBArray20Column == null) {
          mHZCBArray20Column = base.GetColumn("HZCBArray20", true); 
        }
        return mHZCBArray20Column;
      }
    }
    private System.Data.DataColumn mHZCBArray21Column;
    public System.Data.DataColumn HZCBArray21Column {
      get { 
        if (mHZCBArray21Column == null) {
          mHZCBArray21Column = base.GetColumn("HZCBArray21", true); 
        }
        return mHZCBArray21Column;
      }
    }
    private System.Data.DataColumn mHZCBArray22Column;
    public System.Data.DataColumn HZCBArray22Column {
      get { 
        if (mHZCBArray22Column == null) {
          mHZCBArray22Column = base.GetColumn("HZCBArray22", true); 
        }
        return mHZCBArray22Column;
      }
    }
    private System.Data.DataColumn mHZCBArray23Column;
    public System.Data.DataColumn HZCBArray23Column {
      get { 
        if (mHZCBArray23Column == null) {
          mHZCBArray23Column = base.GetColumn("HZCBArray23", true); 
        }
        return mHZCBArray23Column;
      }
    }
    private System.Data.DataColumn mHZCBArray24Column;
    public System.Data.DataColumn HZCBArray24Column {
      get { 
        if (mHZCBArray24Column == null) {
          mHZCBArray24Column = base.GetColumn("HZCBArray24", true); 
        }
        return mHZCBArray24Column;
      }
    }
    private System.Data.DataColumn mHZCBArray25Column;
    public System.Data.DataColumn HZCBArray25Column {
      get { 
        if (mHZCBArray25Column == null) {
          mHZCBArray25Column = base.GetColumn("HZCBArray25", true); 
        }
        return mHZCBArray25Column;
      }
    }
    private System.Data.DataColumn mHZCBArray26Column;
    public System.Data.DataColumn HZCBArray26Column {
      get { 
        if (mHZCBArray26Column == null) {
          mHZCBArray26Column = base.GetColumn("HZCBArray26", true); 
        }
        return mHZCBArray26Column;
      }
    }
    private System.Data.DataColumn mHZCBArray27Column;
    public System.Data.DataColumn HZCBArray27Column {
      get { 
        if (mHZCBArray27Column == null) {
          mHZCBArray27Column = base.GetColumn("HZCBArray27", true); 
        }
        return mHZCBArray27Column;
      }
    }
    private System.Data.DataColumn mHZCBArray28Column;
    public System.Data.DataColumn HZCBArray28Column {
      get { 
        if (mHZCBArray28Column == null) {
          mHZCBArray28Column = base.GetColumn("HZCBArray28", true); 
        }
        return mHZCBArray28Column;
      }
    }
    private System.Data.DataColumn mHZCBArray29Column;
    public System.Data.DataColumn HZCBArray29Column {
      get { 
        if (mHZCBArray29Column == null) {
          mHZCBArray29Column = base.GetColumn("HZCBArray29", true); 
        }
        return mHZCBArray29Column;
      }
    }
    private System.Data.DataColumn mHZCBArray30Column;
    /// <summary>
    /// This is the last numbered slot. Another slot would need a new field and accessor here, a
    /// mapping line and a caption line.
    /// </summary>
    public System.Data.DataColumn HZCBArray30Column {
      get { 
        if (mHZCBArray30Column == null) {
          mHZCBArray30Column = base.GetColumn("HZCBArray30", true); 
        }
        return mHZCBArray30Column;
      }
    }
    private System.Data.DataColumn mHZMRPNoMultiLocMessagColumn;
    /// <summary>
    /// Backed by HZ_MRP_No_MultiLocMessag, which keeps its shortened final word.
    /// </summary>
    public System.Data.DataColumn HZMRPNoMultiLocMessagColumn {
      get { 
        if (mHZMRPNoMultiLocMessagColumn == null) {
          mHZMRPNoMultiLocMessagColumn = base.GetColumn("HZMRPNoMultiLocMessag", true); 
        }
        return mHZMRPNoMultiLocMessagColumn;
      }
    }
    private System.Data.DataColumn mHZNoBoMorProductionCostColumn;
    /// <summary>
    /// Backed by HZ_NoBoMorProductionCost. The lowercase "or" between BoM and Production is kept.
    /// </summary>
    public System.Data.DataColumn HZNoBoMorProductionCostColumn {
      get { 
        if (mHZNoBoMorProductionCostColumn == null) {
          mHZNoBoMorProductionCostColumn = base.GetColumn("HZNoBoMorProductionCost", true); 
        }
        return mHZNoBoMorProductionCostColumn;
      }
    }
    private System.Data.DataColumn mHZBoMQtyTotalOptionColumn;
    /// <summary>
    /// Backed by HZ_BoM_Qty_Total_Option. Its four underscores are removed, giving
    /// HZBoMQtyTotalOption.
    /// </summary>
    public System.Data.DataColumn HZBoMQtyTotalOptionColumn {
      get { 
        if (mHZBoMQtyTotalOptionColumn == null) {
          mHZBoMQtyTotalOptionColumn = base.GetColumn("HZBoMQtyTotalOption", true); 
        }
        return mHZBoMQtyTotalOptionColumn;
      }
    }
    private System.Data.DataColumn mHZDDLArray1Column;
    /// <summary>
    /// This is the first of five numbered columns, HZ_DDL_Array_1 through HZ_DDL_Array_5. They
    /// follow the same unpadded-number rule as the thirty CB slots above.
    /// </summary>
    public System.Data.DataColumn HZDDLArray1Column {
      get { 
        if (mHZDDLArray1Column == null) {
          mHZDDLArray1Column = base.GetColumn("HZDDLArray1", true); 
        }
        return mHZDDLArray1Column;
      }
    }
    private System.Data.DataColumn mHZDDLArray2Column;
    public System.Data.DataColumn HZDDLArray2Column {
      get { 
        if (mHZDDLArray2Column == null) {
          mHZDDLArray2Column = base.GetColumn("HZDDLArray2", true); 
        }
        return mHZDDLArray2Column;
      }
    }
    private System.Data.DataColumn mHZDDLArray3Column;
    public System.Data.DataColumn HZDDLArray3Column {
      get { 
        if (mHZDDLArray3Column == null) {
          mHZDDLArray3Column = base.GetColumn("HZDDLArray3", true); 
        }
        return mHZDDLArray3Column;
      }
    }
    private System.Data.DataColumn mHZDDLArray4Column;
    public System.Data.DataColumn HZDDLArray4Column {
      get { 
        if (mHZDDLArray4Column == null) {
          mHZDDLArray4Column = base.GetColumn("HZDDLArray4", true); 
        }
        return mHZDDLArray4Column;
      }
    }
    private System.Data.DataColumn mHZDDLArray5Column;
    /// <summary>
    /// This is the last of the five numbered DDL columns.
    /// </summary>
    public System.Data.DataColumn HZDDLArray5Column {
      get { 
        if (mHZDDLArray5Column == null) {
          mHZDDLArray5Column = base.GetColumn("HZDDLArray5", true); 
        }
        return mHZDDLArray5Column;
      }
    }
    private System.Data.DataColumn mHZProdCalcRemovalDaysColumn;
    /// <summary>
    /// Backed by HZ_ProdCalcRemovalDays.
    /// </summary>
    public System.Data.DataColumn HZProdCalcRemovalDaysColumn {
      get { 
        if (mHZProdCalcRemovalDaysColumn == null) {
          mHZProdCalcRemovalDaysColumn = base.GetColumn("HZProdCalcRemovalDays", true); 
        }
        return mHZProdCalcRemovalDaysColumn;
      }
    }
    private System.Data.DataColumn mDexRowIdColumn;
    /// <summary>
    /// Backed by DEX_ROW_ID. The underscores go and the all-caps words are rewritten in mixed case,
    /// giving DexRowId.
    /// </summary>
    public System.Data.DataColumn DexRowIdColumn {
      get { 
        if (mDexRowIdColumn == null) {
          mDexRowIdColumn = base.GetColumn("DexRowId", true); 
        }
        return mDexRowIdColumn;
      }
    }
    #endregion Columns
    #region Table Mapping Info
    /// <summary>
    /// The base calls this to obtain the mapping between this table and its database source. It
    /// builds a new RdbTableMappingInfo bound to this table, sets the source owner, table and
    /// column selection, replaces the column renames and returns the object to the base.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo ret = new RdbTableMappingInfo(this);
      // Owner and table name together locate dbo.BOM50511. Changing either one points every query
      // for this table elsewhere while the column renames below stay the same.
      ret.SourceOwnerName = "dbo";
      ret.SourceTableName = "BOM50511";
      ret.ConcurrencyColumnName = "";
      // "*" requests all source columns rather than a named list, so every column of the source
      // table is fetched whether or not a rename below covers it.
      ret.SourceColumnNames = "*";
      // ColumnMappings returns the collection held by the table mapping itself, so the Clear and
      // Add calls below change the object being returned.
      DataColumnMappingCollection mappings = ret.TableMapping.ColumnMappings;
      // Clearing first leaves only the entries listed here. DataColumnMappingCollection rejects a
      // second mapping for the same source column, so leftover entries could make an Add fail.
      mappings.Clear();
      // Each Add pairs a database column, the first argument, with a DataColumn name, the second.
      // The second must equal the string the matching accessor passes to GetColumn; for example,
      // KEYNUMBR is stored in the column named Keynumbr.
      mappings.Add("KEYNUMBR", "Keynumbr");
      mappings.Add("HZ_AddRevStdLaborOHAsInc", "HZAddRevStdLaborOHAsInc");
      mappings.Add("HZ_ReverseValuationMetho", "HZReverseValuationMetho");
      mappings.Add("HZ_AutoCreateSA_WOs", "HZAutoCreateSAWOs");
      mappings.Add("HZ_PromptForUnitCostUpda", "HZPromptForUnitCostUpda");
      mappings.Add("HZ_NoRejectUpdate", "HZNoRejectUpdate");
      // The trailing underscore of the source name is removed along with the inner ones. The
      // resulting DataColumn name has no underscores.
      mappings.Add("LocationDefault_For_Qty_", "LocationDefaultForQty");
      mappings.Add("HZ_AutoApply", "HZAutoApply");
      mappings.Add("HZ_Require_Apply", "HZRequireApply");
      mappings.Add("HZ_DoNotAutoMarkWOsToPos", "HZDoNotAutoMarkWOsToPos");
      mappings.Add("MRP_DoNotPrintNCErrors", "MRPDoNotPrintNCErrors");
      mappings.Add("HZ_UsePCAcctForInitial", "HZUsePCAcctForInitial");
      mappings.Add("HZ_StdTimeForActual", "HZStdTimeForActual");
      mappings.Add("HZ_Repair_Expense_Index", "HZRepairExpenseIndex");
      mappings.Add("HZ_Rework_Expense_Index", "HZReworkExpenseIndex");
      mappings.Add("HZ_Service_Expense_Index", "HZServiceExpenseIndex");
      mappings.Add("HZ_FG_Post_RSRLocation", "HZFGPostRSRLocation");
      mappings.Add("HZ_Issue_From", "HZIssueFrom");
      mappings.Add("HZ_Transfer_To", "HZTransferTo");
      mappings.Add("HZ_AutoMarkCpntsAsExpnse", "HZAutoMarkCpntsAsExpnse");
      mappings.Add("HZ_AutoMarkTEasExpense", "HZAutoMarkTEasExpense");
      mappings.Add("HZ_AutoMatchSerialLot", "HZAutoMatchSerialLot");
      mappings.Add("HZ_CostAllocationMethod", "HZCostAllocationMethod");
      mappings.Add("HZ_RepairDocID", "HZRepairDocID");
      mappings.Add("HZ_ReworkDocID", "HZReworkDocID");
      mappings.Add("HZ_ServiceDocID", "HZServiceDocID");
      mappings.Add("HZ_Batch_Type", "HZBatchType");
      mappings.Add("HZ_Next_Batch_Number", "HZNextBatchNumber");
      mappings.Add("HZ_Next_AdjWONum", "HZNextAdjWONum");
      // The RV_ and MRP_ entries follow the same rule as the HZ_ ones: each underscore is removed
      // and the letter case of the rest is kept.
      mappings.Add("RV_Password", "RVPassword");
      mappings.Add("RV_User_ID", "RVUserID");
      mappings.Add("MRP_Forecast_Fence", "MRPForecastFence");
      mappings.Add("SFC_WorkCenter", "SFCWorkCenter");
      // Like KEYNUMBR, this name changes only in letter case.
      mappings.Add("USERDATE", "Userdate");
      mappings.Add("HZ_RequireLotAttributes", "HZRequireLotAttributes");
      mappings.Add("HZ_NoAutoCreateForInvoic", "HZNoAutoCreateForInvoic");
      mappings.Add("MRP_RoundBucketsToLotSiz", "MRPRoundBucketsToLotSiz");
      mappings.Add("MRP_AddReorderToBucket", "MRPAddReorderToBucket");
      mappings.Add("HZ_ProdLookupSortBy", "HZProdLookupSortBy");
      // This is the only entry with an HMS_ prefix, and it maps to HMSSchedMethod.
      mappings.Add("HMS_Sched_Method", "HMSSchedMethod");
      mappings.Add("HZ_UseWODatesFor_Sched", "HZUseWODatesForSched");
      mappings.Add("HZ_BoMSequence", "HZBoMSequence");
      mappings.Add("HZ_RoundScrapTo", "HZRoundScrapTo");
      mappings.Add("HZ_AutoCalculate", "HZAutoCalculate");
      mappings.Add("HZ_UserDateForProdStart", "HZUserDateForProdStart");
      mappings.Add("MRP_TrimLotSized", "MRPTrimLotSized");
      mappings.Add("MRP_NoSOP_POP", "MRPNoSOPPOP");
      mappings.Add("HZ_EpirationDate_GB", "HZEpirationDateGB");
      mappings.Add("HZ_Allocate_Days", "HZAllocateDays");
      mappings.Add("HZ_AcctDefaultClass", "HZAcctDefaultClass");
      mappings.Add("HZ_Category_Number", "HZCategoryNumber");
      mappings.Add("HZ_Print_Reports", "HZPrintReports");
      mappings.Add("HZ_MRP_Version", "HZMRPVersion");
      mappings.Add("HZ_Show_BoM_UofM", "HZShowBoMUofM");
      mappings.Add("HZ_Auto_Create_Lots", "HZAutoCreateLots");
      mappings.Add("HZ_Allow_Partial_Post", "HZAllowPartialPost");
      mappings.Add("HZ_MPP_VarianceIndex", "HZMPPVarianceIndex");
      mappings.Add("HZ_MPP_WIP_Index", "HZMPPWIPIndex");
      mappings.Add("HZ_RollDown_UofM", "HZRollDownUofM");
      mappings.Add("HZ_OnlyBuildAtDefaultFGS", "HZOnlyBuildAtDefaultFGS");
      mappings.Add("HZ_MPP_WIP_Location", "HZMPPWIPLocation");
      mappings.Add("HZ_TimeSummaryIncludeHis", "HZTimeSummaryIncludeHis");
      mappings.Add("HZ_Rolldown_FinalLoc", "HZRolldownFinalLoc");
      mappings.Add("HZ_Use_ItemScrapAcct", "HZUseItemScrapAcct");
      mappings.Add("HZ_AutoIncr_QtyUsed", "HZAutoIncrQtyUsed");
      mappings.Add("HZ_NoTranferQty", "HZNoTranferQty");
      mappings.Add("HZ_AllowParentStdCostEnt", "HZAllowParentStdCostEnt");
      mappings.Add("HZ_Auto_Post_SFP_Trx", "HZAutoPostSFPTrx");
      mappings.Add("HZ_ShowLotGenQtyOptions", "HZShowLotGenQtyOptions");
      mappings.Add("HZ_Use_HQMS_Attributes", "HZUseHQMSAttributes");
      mappings.Add("HZ_Validate_LotListEntry", "HZValidateLotListEntry");
      mappings.Add("HZ_No_QtyPostMessage", "HZNoQtyPostMessage");
      mappings.Add("HZ_ErrCpntsNotTrnsfrd", "HZErrCpntsNotTrnsfrd");
      mappings.Add("HZ_MPPUseShipWt", "HZMPPUseShipWt");
      // This is the one rename here that capitalizes a lowercase letter inside a name: the x
      // becomes X, giving HZMPPWtXQty.
      mappings.Add("HZ_MPP_Wt_x_Qty", "HZMPPWtXQty");
      mappings.Add("HZ_UseLocForSS", "HZUseLocForSS");
      mappings.Add("HZ_BatchRecordID", "HZBatchRecordID");
      mappings.Add("HZ_AllowUnderIssue", "HZAllowUnderIssue");
      mappings.Add("HZ_Include_Phantom_Costs", "HZIncludePhantomCosts");
      mappings.Add("HZ_AlternativeDefault", "HZAlternativeDefault");
      // The thirty numbered entries run in order from 1 to 30. Each keeps its number unpadded
      // after the prefix, so HZ_CB_Array_25 becomes HZCBArray25.
      mappings.Add("HZ_CB_Array_1", "HZCBArray1");
      mappings.Add("HZ_CB_Array_2", "HZCBArray2");
      mappings.Add("HZ_CB_Array_3", "HZCBArray3");
      mappings.Add("HZ_CB_Array_4", "HZCBArray4");
      mappings.Add("HZ_CB_Array_5", "HZCBArray5");
      mappings.Add("HZ_CB_Array_6", "HZCBArray6");
      mappings.Add("HZ_CB_Array_7", "HZCBArray7");
      mappings.Add("HZ_CB_Array_8", "HZCBArray8");
      mappings.Add("HZ_CB_Array_9", "HZCBArray9");
      mappings.Add("HZ_CB_Array_10", "HZCBArray10");
      mappings.Add("HZ_CB_Array_11", "HZCBArray11");
      mappings.Add("HZ_CB_Array_12", "HZCBArray12");
      mappings.Add("HZ_CB_Array_13", "HZCBArray13");
      mappings.Add("HZ_CB_Array_14", "HZCBArray14");
      mappings.Add("HZ_CB_Array_15", "HZCBArray15");
      mappings.Add("HZ_CB_Array_16", "HZCBArray16");
      mappings.Add("HZ_CB_Array_17", "HZCBArray17");
      mappings.Add("HZ_CB_Array_18", "HZCBArray18");
      mappings.Add("HZ_CB_Array_19", "HZCBArray19");
      mappings.Add("HZ_CB_Array_20", "HZCBArray20");
      mappings.Add("HZ_CB_Array_21", "HZCBArray21");
      mappings.Add("HZ_CB_Array_22", "HZCBArray22");
      mappings.Add("HZ_CB_Array_23", "HZCBArray23");
      mappings.Add("HZ_CB_Array_24", "HZCBArray24");
      mappings.Add("HZ_CB_Array_25", "HZCBArray25");
      mappings.Add("HZ_CB_Array_26", "HZCBArray26");
      mappings.Add("HZ_CB_Array_27", "HZCBArray27");
      mappings.Add("HZ_CB_Array_28", "HZCBArray28");
      mappings.Add("HZ_CB_Array_29", "HZCBArray29");
      mappings.Add("HZ_CB_Array_30", "HZCBArray30");
      mappings.Add("HZ_MRP_No_MultiLocMessag", "HZMRPNoMultiLocMessag");
      mappings.Add("HZ_NoBoMorProductionCost", "HZNoBoMorProductionCost");
      mappings.Add("HZ_BoM_Qty_Total_Option", "HZBoMQtyTotalOption");
      // The five numbered DDL entries follow the same pattern as the CB series.
      mappings.Add("HZ_DDL_Array_1", "HZDDLArray1");
      mappings.Add("HZ_DDL_Array_2", "HZDDLArray2");
      mappings.Add("HZ_DDL_Array_3", "HZDDLArray3");
      mappings.Add("HZ_DDL_Array_4", "HZDDLArray4");
      mappings.Add("HZ_DDL_Array_5", "HZDDLArray5");
      mappings.Add("HZ_ProdCalcRemovalDays", "HZProdCalcRemovalDays");
      // This last entry rewrites an all-caps underscored name into mixed case, giving DexRowId, so
      // it cannot be derived by removing underscores alone.
      mappings.Add("DEX_ROW_ID", "DexRowId");
      return ret;
    }
    /// <summary>
    /// Delegates entirely to the base. Any adjustment to the mapping that CreateTableMappingInfo
    /// builds would go after this call, so that the base's update runs first.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    /// <summary>
    /// Sets the Caption of each column to the database column name it is mapped from. Each line
    /// goes through an accessor, so running this method also fills every cached column field in the
    /// class.
    /// </summary>
    public override void InitColumnProperties() {
      // The base call runs first. Any Caption the base assigns is then overwritten by the lines
      // below, so these strings are the ones left in place.
      base.InitColumnProperties();
      // No caption here equals its column's ColumnName. For example, Keynumbr shows as KEYNUMBR
      // and DexRowId as DEX_ROW_ID, so code that finds columns by name must use the ColumnName and
      // not the Caption.
      KeynumbrColumn.Caption = "KEYNUMBR";
      HZAddRevStdLaborOHAsIncColumn.Caption = "HZ_AddRevStdLaborOHAsInc";
      HZReverseValuationMethoColumn.Caption = "HZ_ReverseValuationMetho";
      HZAutoCreateSAWOsColumn.Caption = "HZ_AutoCreateSA_WOs";
      HZPromptForUnitCostUpdaColumn.Caption = "HZ_PromptForUnitCostUpda";
      HZNoRejectUpdateColumn.Caption = "HZ_NoRejectUpdate";
      // The caption keeps the trailing underscore that the DataColumn name drops.
      LocationDefaultForQtyColumn.Caption = "LocationDefault_For_Qty_";
      HZAutoApplyColumn.Caption = "HZ_AutoApply";
      HZRequireApplyColumn.Caption = "HZ_Require_Apply";
      HZDoNotAutoMarkWOsToPosColumn.Caption = "HZ_DoNotAutoMarkWOsToPos";
      MRPDoNotPrintNCErrorsColumn.Caption = "MRP_DoNotPrintNCErrors";
      HZUsePCAcctForInitialColumn.Caption = "HZ_UsePCAcctForInitial";
      HZStdTimeForActualColumn.Caption = "HZ_StdTimeForActual";
      HZRepairExpenseIndexColumn.Caption = "HZ_Repair_Expense_Index";
      HZReworkExpenseIndexColumn.Caption = "HZ_Rework_Expense_Index";
      HZServiceExpenseIndexColumn.Caption = "HZ_Service_Expense_Index";
      HZFGPostRSRLocationColumn.Caption = "HZ_FG_Post_RSRLocation";
      HZIssueFromColumn.Caption = "HZ_Issue_From";
      HZTransferToColumn.Caption = "HZ_Transfer_To";
      HZAutoMarkCpntsAsExpnseColumn.Caption = "HZ_AutoMarkCpntsAsExpnse";
      HZAutoMarkTEasExpenseColumn.Caption = "HZ_AutoMarkTEasExpense";
      HZAutoMatchSerialLotColumn.Caption = "HZ_AutoMatchSerialLot";
      HZCostAllocationMethodColumn.Caption = "HZ_CostAllocationMethod";
      HZRepairDocIDColumn.Caption = "HZ_RepairDocID";
      HZReworkDocIDColumn.Caption = "HZ_ReworkDocID";
      HZServiceDocIDColumn.Caption = "HZ_ServiceDocID";
      HZBatchTypeColumn.Caption = "HZ_Batch_Type";
      HZNextBatchNumberColumn.Caption = "HZ_Next_Batch_Number";
      HZNextAdjWONumColumn.Caption = "HZ_Next_AdjWONum";
      // Each caption string must match the first argument of the corresponding mappings.Add line
      // exactly, underscores included.
      RVPasswordColumn.Caption = "RV_Password";
      RVUserIDColumn.Caption = "RV_User_ID";
      MRPForecastFenceColumn.Caption = "MRP_Forecast_Fence";
      SFCWorkCenterColumn.Caption = "SFC_WorkCenter";
      UserdateColumn.Caption = "USERDATE";
      HZRequireLotAttributesColumn.Caption = "HZ_RequireLotAttributes";
      HZNoAutoCreateForInvoicColumn.Caption = "HZ_NoAutoCreateForInvoic";
      MRPRoundBucketsToLotSizColumn.Caption = "MRP_RoundBucketsToLotSiz";
      MRPAddReorderToBucketColumn.Caption = "MRP_AddReorderToBucket";
      HZProdLookupSortByColumn.Caption = "HZ_ProdLookupSortBy";
      // This caption restores the HMS_ prefix and both underscores that HMSSchedMethod drops.
      HMSSchedMethodColumn.Caption = "HMS_Sched_Method";
      HZUseWODatesForSchedColumn.Caption = "HZ_UseWODatesFor_Sched";
      HZBoMSequenceColumn.Caption = "HZ_BoMSequence";
      HZRoundScrapToColumn.Caption = "HZ_RoundScrapTo";
      HZAutoCalculateColumn.Caption = "HZ_AutoCalculate";
      HZUserDateForProdStartColumn.Caption = "HZ_UserDateForProdStart";
      MRPTrimLotSizedColumn.Caption = "MRP_TrimLotSized";
      MRPNoSOPPOPColumn.Caption = "MRP_NoSOP_POP";
      // The caption repeats the source spelling exactly, underscore before GB included.
      HZEpirationDateGBColumn.Caption = "HZ_EpirationDate_GB";
      HZAllocateDaysColumn.Caption = "HZ_Allocate_Days";
      HZAcctDefaultClassColumn.Caption = "HZ_AcctDefaultClass";
      HZCategoryNumberColumn.Caption = "HZ_Category_Number";
      HZPrintReportsColumn.Caption = "HZ_Print_Reports";
      HZMRPVersionColumn.Caption = "HZ_MRP_Version";
      HZShowBoMUofMColumn.Caption = "HZ_Show_BoM_UofM";
      HZAutoCreateLotsColumn.Caption = "HZ_Auto_Create_Lots";
      HZAllowPartialPostColumn.Caption = "HZ_Allow_Partial_Post";
      HZMPPVarianceIndexColumn.Caption = "HZ_MPP_VarianceIndex";
      HZMPPWIPIndexColumn.Caption = "HZ_MPP_WIP_Index";
      HZRollDownUofMColumn.Caption = "HZ_RollDown_UofM";
      HZOnlyBuildAtDefaultFGSColumn.Caption = "HZ_OnlyBuildAtDefaultFGS";
      HZMPPWIPLocationColumn.Caption = "HZ_MPP_WIP_Location";
      HZTimeSummaryIncludeHisColumn.Caption = "HZ_TimeSummaryIncludeHis";
      HZRolldownFinalLocColumn.Caption = "HZ_Rolldown_FinalLoc";
      HZUseItemScrapAcctColumn.Caption = "HZ_Use_ItemScrapAcct";
      HZAutoIncrQtyUsedColumn.Caption = "HZ_AutoIncr_QtyUsed";
      HZNoTranferQtyColumn.Caption = "HZ_NoTranferQty";
      HZAllowParentStdCostEntColumn.Caption = "HZ_AllowParentStdCostEnt";
      HZAutoPostSFPTrxColumn.Caption = "HZ_Auto_Post_SFP_Trx";
      HZShowLotGenQtyOptionsColumn.Caption = "HZ_ShowLotGenQtyOptions";
      HZUseHQMSAttributesColumn.Caption = "HZ_Use_HQMS_Attributes";
      HZValidateLotListEntryColumn.Caption = "HZ_Validate_LotListEntry";
      HZNoQtyPostMessageColumn.Caption = "HZ_No_QtyPostMessage";
      HZErrCpntsNotTrnsfrdColumn.Caption = "HZ_ErrCpntsNotTrnsfrd";
      HZMPPUseShipWtColumn.Caption = "HZ_MPPUseShipWt";
      // The caption shows the lowercase x of the source name, while the DataColumn name uses X.
      HZMPPWtXQtyColumn.Caption = "HZ_MPP_Wt_x_Qty";
      HZUseLocForSSColumn.Caption = "HZ_UseLocForSS";
      HZBatchRecordIDColumn.Caption = "HZ_BatchRecordID";
      HZAllowUnderIssueColumn.Caption = "HZ_AllowUnderIssue";
      HZIncludePhantomCostsColumn.Caption = "HZ_Include_Phantom_Costs";
      HZAlternativeDefaultColumn.Caption = "HZ_AlternativeDefault";
      // The thirty CB captions restore the underscored, numbered source names one for one, from
      // HZ_CB_Array_1 to HZ_CB_Array_30.
      HZCBArray1Column.Caption = "HZ_CB_Array_1";
      HZCBArray2Column.Caption = "HZ_CB_Array_2";
      HZCBArray3Column.Caption = "HZ_CB_Array_3";
      HZCBArray4Column.Caption = "HZ_CB_Array_4";
      HZCBArray5Column.Caption = "HZ_CB_Array_5";
      HZCBArray6Column.Caption = "HZ_CB_Array_6";
      HZCBArray7Column.Caption = "HZ_CB_Array_7";
      HZCBArray8Column.Caption = "HZ_CB_Array_8";
      HZCBArray9Column.Caption = "HZ_CB_Array_9";
      HZCBArray10Column.Caption = "HZ_CB_Array_10";
      HZCBArray11Column.Caption = "HZ_CB_Array_11";
      HZCBArray12Column.Caption = "HZ_CB_Array_12";
      HZCBArray13Column.Caption = "HZ_CB_Array_13";
      HZCBArray14Column.Caption = "HZ_CB_Array_14";
      HZCBArray15Column.Caption = "HZ_CB_Array_15";
      HZCBArray16Column.Caption = "HZ_CB_Array_16";
      HZCBArray17Column.Caption = "HZ_CB_Array_17";
      HZCBArray18Column.Caption = "HZ_CB_Array_18";
      HZCBArray19Column.Caption = "HZ_CB_Array_19";
      HZCBArray20Column.Caption = "HZ_CB_Array_20";
      HZCBArray21Column.Caption = "HZ_CB_Array_21";
      HZCBArray22Column.Caption = "HZ_CB_Array_22";
      HZCBArray23Column.Caption = "HZ_CB_Array_23";
      HZCBArray24Column.Caption = "HZ_CB_Array_24";
      HZCBArray25Column.Caption = "HZ_CB_Array_25";
      HZCBArray26Column.Caption = "HZ_CB_Array_26";
      HZCBArray27Column.Caption = "HZ_CB_Array_27";
      HZCBArray28Column.Caption = "HZ_CB_Array_28";
      HZCBArray29Column.Caption = "HZ_CB_Array_29";
      HZCBArray30Column.Caption = "HZ_CB_Array_30";
      HZMRPNoMultiLocMessagColumn.Caption = "HZ_MRP_No_MultiLocMessag";
      HZNoBoMorProductionCostColumn.Caption = "HZ_NoBoMorProductionCost";
      HZBoMQtyTotalOptionColumn.Caption = "HZ_BoM_Qty_Total_Option";
      // The five DDL captions restore HZ_DDL_Array_1 through HZ_DDL_Array_5 in order.
      HZDDLArray1Column.Caption = "HZ_DDL_Array_1";
      HZDDLArray2Column.Caption = "HZ_DDL_Array_2";
      HZDDLArray3Column.Caption = "HZ_DDL_Array_3";
      HZDDLArray4Column.Caption = "HZ_DDL_Array_4";
      HZDDLArray5Column.Caption = "HZ_DDL_Array_5";
      HZProdCalcRemovalDaysColumn.Caption = "HZ_ProdCalcRemovalDays";
      // This final caption is the database spelling DEX_ROW_ID, matching the last mapping entry.
      DexRowIdColumn.Caption = "DEX_ROW_ID";
    }
    #endregion
  }
}
