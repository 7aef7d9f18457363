#region Using directives

using System;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

#endregion

namespace ComponentSerialLotSelect {

  #region  Entity table and collection classes.

  // BEGIN TABLE BOM50206

  /// <summary>
	/// Typed entity table for the BOM50206 work order component records.
	/// </summary> 
  [Serializable]
  [BindingBrowsable(false)]
  public class BOM50206DataTable : EntityTable, IRdbTable {
    // Columns
    private System.Data.DataColumn mIprntColumn;

    private System.Data.DataColumn mCmptitnmColumn;

    private System.Data.DataColumn mItemRevisionNumberNewColumn;

    private System.Data.DataColumn mAlternateTypeColumn;

    private System.Data.DataColumn mItemdescColumn;

    private System.Data.DataColumn mDecplcurColumn;

    private System.Data.DataColumn mDecplqtyColumn;

    private System.Data.DataColumn mDocnumbrColumn;

    private System.Data.DataColumn mWorkOrderSequenceColumn;

    private System.Data.DataColumn mComponentWIPSeqColumn;

    private System.Data.DataColumn mWcidColumn;

    private System.Data.DataColumn mStartingLocationColumn;

    private System.Data.DataColumn mLocationOfItemCurrentlyColumn;

    private System.Data.DataColumn mAlternateForItemNumberColumn;

    private System.Data.DataColumn mVendoridColumn;

    private System.Data.DataColumn mVadcdtroColumn;

    private System.Data.DataColumn mPrstadcdColumn;

    private System.Data.DataColumn mPostPOForLaborColumn;

    private System.Data.DataColumn mAsIsCBColumn;

    private System.Data.DataColumn mPordnmbrColumn;

    private System.Data.DataColumn mDoNotPostToWIPColumn;

    private System.Data.DataColumn mCmpitqtyColumn;

    private System.Data.DataColumn mRoutingStepIDColumn;

    private System.Data.DataColumn mHoursToBuildColumn;

    private System.Data.DataColumn mHoursEstimatedColumn;

    private System.Data.DataColumn mMinutesToBuildColumn;

    private System.Data.DataColumn mMinutesEstimatedColumn;

    private System.Data.DataColumn mLamtColumn;

    private System.Data.DataColumn mLaborCalculatedColumn;

    private System.Data.DataColumn mOverheadAmtFixedColumn;

    private System.Data.DataColumn mOverheadAmtVariableColumn;

    private System.Data.DataColumn mOverheadCalcFixedColumn;

    private System.Data.DataColumn mOverheadCalcVariableColumn;

    private System.Data.DataColumn mSingleLotOnlyCBColumn;

    private System.Data.DataColumn mIssuedCBColumn;

    private System.Data.DataColumn mCompletedCBColumn;

    private System.Data.DataColumn mQTYEachColumn;

    private System.Data.DataColumn mQTYIssuedColumn;

    private System.Data.DataColumn mQTYTransferredColumn;

    private System.Data.DataColumn mQTYToIssueColumn;

    private System.Data.DataColumn mQTYToIssueTotalColumn;

    private System.Data.DataColumn mQTYToTransferColumn;

    private System.Data.DataColumn mQTYAttritionColumn;

    private System.Data.DataColumn mQTYAttritionCalculatedColumn;

    private System.Data.DataColumn mQTYAttritionPostedColumn;

    private System.Data.DataColumn mQauColumn;

    private System.Data.DataColumn mQTYScrappedColumn;

    private System.Data.DataColumn mQTYToPostBackColumn;

    private System.Data.DataColumn mPartialsQtyColumn;

    private System.Data.DataColumn mDateIssuedColumn;

    private System.Data.DataColumn mTime1Column;

    private System.Data.DataColumn mUserThatEnteredActualsColumn;

    private System.Data.DataColumn mUserThatIssuedColumn;

    private System.Data.DataColumn mIndentedLevelColumn;

    private System.Data.DataColumn mPlaceInFinishedGoodColumn;

    private System.Data.DataColumn mUofmColumn;

    private System.Data.DataColumn mQtybsuomColumn;

    private System.Data.DataColumn mPostedToWIPColumn;

    private System.Data.DataColumn mSerltnumColumn;

    private System.Data.DataColumn mRoutingSeqNumberColumn;

    private System.Data.DataColumn mConcurrentRunIDColumn;

    private System.Data.DataColumn mBatchPercentColumn;

    private System.Data.DataColumn mCompSortOrderSeqColumn;

    private System.Data.DataColumn mDoNotAutoRecalcQtysColumn;

    private System.Data.DataColumn mHZByWorkOrderQtyColumn;

    private System.Data.DataColumn mHZMultiplyFactorColumn;

    private System.Data.DataColumn mRejectionCode1Column;

    private System.Data.DataColumn mRejectionCode2Column;

    private System.Data.DataColumn mRejectionCode3Column;

    private System.Data.DataColumn mRejectionCode4Column;

    private System.Data.DataColumn mRejectionCode5Column;

    private System.Data.DataColumn mRejectionCode6Column;

    private System.Data.DataColumn mOperationIDColumn;

    private System.Data.DataColumn mHZAdditionalQtyColumn;

    private System.Data.DataColumn mHZAdditionalStockColumn;

    private System.Data.DataColumn mHZUofMCheckItemColumn;

    private System.Data.DataColumn mModifdtColumn;

    private System.Data.DataColumn mMdfusridColumn;

    private System.Data.DataColumn mCreatddtColumn;

    private System.Data.DataColumn mUser2entColumn;

    private System.Data.DataColumn mDexRowIdColumn;

    private System.Data.DataColumn mTxtfieldColumn;

    /// <summary>
		/// Initializes a new BOM50206DataTable object.
		/// </summary>
		public BOM50206DataTable() {
    }

    /// <summary>
    /// Deserialization needs this constructor because the class is marked Serializable. It passes
    /// the stored state to the base table.
    /// </summary>
    protected BOM50206DataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
		/// Creates a new <see cref="BOM50206"/> object. 
		/// </summary>
		/// <param name="pRowBuilder"><see cref="System.Data.DataRowBuilder"/> object associated with this BOM50206 instance.</param>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      // Rows built by this table are always BOM50206 objects. This must agree with GetRowType
      // below.
      return (new BOM50206(pRowBuilder));
    }

    /// <summary>
    /// This must name the same type that NewRowFromBuilder creates, or typed row access breaks.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(BOM50206);
    }


    /// <summary>
		/// Gets the name of the RDB datasource as configured on server.
		/// </summary>
		public override string DataSourceKeyName {
      get {
        // This key chooses which configured data source the table loads from and saves to. It has
        // to match a data source name in the server configuration.
        return "HMS";
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'Iprnt' field.
		/// </summary>
		public System.Data.DataColumn IprntColumn {
      // The column is looked up once, on first access, and then cached in its field. The name
      // passed to GetColumn must equal the mapped field name in CreateTableMappingInfo. Every
      // Column property below follows this same pattern.
      get {
        if ((this.mIprntColumn != null)) 
			return this.mIprntColumn;
        else  {
          // The string must match the field name used in the column mappings exactly, so it has to
          // change whenever that mapping changes.
          this.mIprntColumn = this.GetColumn("Iprnt", true);
          return this.mIprntColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'Cmptitnm' field.
		/// </summary>
		public System.Data.DataColumn CmptitnmColumn {
      get {
        if ((this.mCmptitnmColumn != null)) 
			return this.mCmptitnmColumn;
        else  {
          this.mCmptitnmColumn = this.GetColumn("Cmptitnm", true);
          return this.mCmptitnmColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'ItemRevisionNumberNew' field.
		/// </summary>
		public System.Data.DataColumn ItemRevisionNumberNewColumn {
      get {
        if ((this.mItemRevisionNumberNewColumn != null)) 
			return this.mItemRevisionNumberNewColumn;
        else  {
          this.mItemRevisionNumberNewColumn = this.GetColumn("ItemRevisionNumberNew", true);
          return this.mItemRevisionNumberNewColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'AlternateType' field.
		/// </summary>
		public System.Data.DataColumn AlternateTypeColumn {
      get {
        if ((this.mAlternateTypeColumn != null)) 
			return this.mAlternateTypeColumn;
        else  {
          this.mAlternateTypeColumn = this.GetColumn("AlternateType", true);
          return this.mAlternateTypeColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'Itemdesc' field.
		/// </summary>
		public System.Data.DataColumn ItemdescColumn {
      get {
        if ((this.mItemdescColumn != null)) 
			return this.mItemdescColumn;
        else  {
          this.mItemdescColumn = this.GetColumn("Itemdesc", true);
          return this.mItemdescColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'Decplcur' field.
		/// </summary>
		public System.Data.DataColumn DecplcurColumn {
      get {
        if ((this.mDecplcurColumn != null)) 
			return this.mDecplcurColumn;
        else  {
          this.mDecplcurColumn = this.GetColumn("Decplcur", true);
          return this.mDecplcurColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'Decplqty' field.
		/// </summary>
		public System.Data.DataColumn DecplqtyColumn {
      get {
        if ((this.mDecplqtyColumn != null)) 
			return this.mDecplqtyColumn;
        else  {
          this.mDecplqtyColumn = this.GetColumn("Decplqty", true);
          return this.mDecplqtyColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'Docnumbr' field.
		/// </summary>
		public System.Data.DataColumn DocnumbrColumn {
      get {
        if ((this.mDocnumbrColumn != null)) 
			return this.mDocnumbrColumn;
        else  {
          this.mDocnumbrColumn = this.GetColumn("Docnumbr", true);
          return this.mDocnumbrColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'WorkOrderSequence' field.
		/// </summary>
		public System.Data.DataColumn WorkOrderSequenceColumn {
      get {
        if ((this.mWorkOrderSequenceColumn != null)) 
			return this.mWorkOrderSequenceColumn;
        else  {
          // The field name WorkOrderSequence is the mapped name for the database column
          // Document_Sequence_Number.
          this.mWorkOrderSequenceColumn = this.GetColumn("WorkOrderSequence", true);
          return this.mWorkOrderSequenceColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'ComponentWIPSeq' field.
		/// </summary>
		public System.Data.DataColumn ComponentWIPSeqColumn {
      get {
        if ((this.mComponentWIPSeqColumn != null)) 
			return this.mComponentWIPSeqColumn;
        else  {
          // The field name ComponentWIPSeq is the mapped name for the database column SEQNUMBR.
          this.mComponentWIPSeqColumn = this.GetColumn("ComponentWIPSeq", true);
          return this.mComponentWIPSeqColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'Wcid' field.
		/// </summary>
		public System.Data.DataColumn WcidColumn {
      get {
        if ((this.mWcidColumn != null)) 
			return this.mWcidColumn;
        else  {
          this.mWcidColumn = this.GetColumn("Wcid", true);
          return this.mWcidColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'StartingLocation' field.
		/// </summary>
		public System.Data.DataColumn StartingLocationColumn {
      get {
        if ((this.mStartingLocationColumn != null)) 
			return this.mStartingLocationColumn;
        else  {
          this.mStartingLocationColumn = this.GetColumn("StartingLocation", true);
          return this.mStartingLocationColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'LocationOfItemCurrently' field.
		/// </summary>
		public System.Data.DataColumn LocationOfItemCurrentlyColumn {
      get {
        if ((this.mLocationOfItemCurrentlyColumn != null)) 
			return this.mLocationOfItemCurrentlyColumn;
        else  {
          this.mLocationOfItemCurrentlyColumn = this.GetColumn("LocationOfItemCurrently", true);
          return this.mLocationOfItemCurrentlyColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'AlternateForItemNumber' field.
		/// </summary>
		public System.Data.DataColumn AlternateForItemNumberColumn {
      get {
        if ((this.mAlternateForItemNumberColumn != null)) 
			return this.mAlternateForItemNumberColumn;
        else  {
          this.mAlternateForItemNumberColumn = this.GetColumn("AlternateForItemNumber", true);
          return this.mAlternateForItemNumberColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'Vendorid' field.
		/// </summary>
		public System.Data.DataColumn VendoridColumn {
      get {
        if ((this.mVendoridColumn != null)) 
			return this.mVendoridColumn;
        else  {
          this.mVendoridColumn = this.GetColumn("Vendorid", true);
          return this.mVendoridColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'Vadcdtro' field.
		/// </summary>
		public System.Data.DataColumn VadcdtroColumn {
      get {
        if ((this.mVadcdtroColumn != null)) 
			return this.mVadcdtroColumn;
        else  {
          this.mVadcdtroColumn = this.GetColumn("Vadcdtro", true);
          return this.mVadcdtroColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'Prstadcd' field.
		/// </summary>
		public System.Data.DataColumn PrstadcdColumn {
      get {
        if ((this.mPrstadcdColumn != null)) 
			return this.mPrstadcdColumn;
        else  {
          this.mPrstadcdColumn = this.GetColumn("Prstadcd", true);
          return this.mPrstadcdColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'PostPOForLabor' field.
		/// </summary>
		public System.Data.DataColumn PostPOForLaborColumn {
      get {
        if ((this.mPostPOForLaborColumn != null)) 
			return this.mPostPOForLaborColumn;
        else  {
          this.mPostPOForLaborColumn = this.GetColumn("PostPOForLabor", true);
          return this.mPostPOForLaborColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'AsIsCB' field.
		/// </summary>
		public System.Data.DataColumn AsIsCBColumn {
      get {
        if ((this.mAsIsCBColumn != null)) 
			return this.mAsIsCBColumn;
        else  {
          this.mAsIsCBColumn = this.GetColumn("AsIsCB", true);
          return this.mAsIsCBColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'Pordnmbr' field.
		/// </summary>
		public System.Data.DataColumn PordnmbrColumn {
      get {
        if ((this.mPordnmbrColumn != null)) 
			return this.mPordnmbrColumn;
        else  {
          this.mPordnmbrColumn = this.GetColumn("Pordnmbr", true);
          return this.mPordnmbrColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'DoNotPostToWIP' field.
		/// </summary>
		public System.Data.DataColumn DoNotPostToWIPColumn {
      get {
        if ((this.mDoNotPostToWIPColumn != null)) 
			return this.mDoNotPostToWIPColumn;
        else  {
          this.mDoNotPostToWIPColumn = this.GetColumn("DoNotPostToWIP", true);
          return this.mDoNotPostToWIPColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'Cmpitqty' field.
		/// </summary>
		public System.Data.DataColumn CmpitqtyColumn {
      get {
        if ((this.mCmpitqtyColumn != null)) 
			return this.mCmpitqtyColumn;
        else  {
          this.mCmpitqtyColumn = this.GetColumn("Cmpitqty", true);
          return this.mCmpitqtyColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'RoutingStepID' field.
		/// </summary>
		public System.Data.DataColumn RoutingStepIDColumn {
      get {
        if ((this.mRoutingStepIDColumn != null)) 
			return this.mRoutingStepIDColumn;
        else  {
          this.mRoutingStepIDColumn = this.GetColumn("RoutingStepID", true);
          return this.mRoutingStepIDColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'HoursToBuild' field.
		/// </summary>
		public System.Data.DataColumn HoursToBuildColumn {
      get {
        if ((this.mHoursToBuildColumn != null)) 
			return this.mHoursToBuildColumn;
        else  {
          this.mHoursToBuildColumn = this.GetColumn("HoursToBuild", true);
          return this.mHoursToBuildColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'HoursEstimated' field.
		/// </summary>
		public System.Data.DataColumn HoursEstimatedColumn {
      get {
        if ((this.mHoursEstimatedColumn != null)) 
			return this.mHoursEstimatedColumn;
        else  {
          this.mHoursEstimatedColumn = this.GetColumn("HoursEstimated", true);
          return this.mHoursEstimatedColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'MinutesToBuild' field.
		/// </summary>
		public System.Data.DataColumn MinutesToBuildColumn {
      get {
        if ((this.mMinutesToBuildColumn != null)) 
			return this.mMinutesToBuildColumn;
        else  {
          this.mMinutesToBuildColumn = this.GetColumn("MinutesToBuild", true);
          return this.mMinutesToBuildColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'MinutesEstimated' field.
		/// </summary>
		public System.Data.DataColumn MinutesEstimatedColumn {
      get {
        if ((this.mMinutesEstimatedColumn != null)) 
			return this.mMinutesEstimatedColumn;
        else  {
          this.mMinutesEstimatedColumn = this.GetColumn("MinutesEstimated", true);
          return this.mMinutesEstimatedColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'Lamt' field.
		/// </summary>
		public System.Data.DataColumn LamtColumn {
      get {
        if ((this.mLamtColumn != null)) 
			return this.mLamtColumn;
        else  {
          this.mLamtColumn = this.GetColumn("Lamt", true);
          return this.mLamtColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'LaborCalculated' field.
		/// </summary>
		public System.Data.DataColumn LaborCalculatedColumn {
      get {
        if ((this.mLaborCalculatedColumn != null)) 
			return this.mLaborCalculatedColumn;
        else  {
          this.mLaborCalculatedColumn = this.GetColumn("LaborCalculated", true);
          return this.mLaborCalculatedColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'OverheadAmtFixed' field.
		/// </summary>
		public System.Data.DataColumn OverheadAmtFixedColumn {
      get {
        if ((this.mOverheadAmtFixedColumn != null)) 
			return this.mOverheadAmtFixedColumn;
        else  {
          this.mOverheadAmtFixedColumn = this.GetColumn("OverheadAmtFixed", true);
          return this.mOverheadAmtFixedColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'OverheadAmtVariable' field.
		/// </summary>
		public System.Data.DataColumn OverheadAmtVariableColumn {
      get {
        if ((this.mOverheadAmtVariableColumn != null)) 
			return this.mOverheadAmtVariableColumn;
        else  {
          this.mOverheadAmtVariableColumn = this.GetColumn("OverheadAmtVariable", true);
          return this.mOverheadAmtVariableColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'OverheadCalcFixed' field.
		/// </summary>
		public System.Data.DataColumn OverheadCalcFixedColumn {
      get {
        if ((this.mOverheadCalcFixedColumn != null)) 
			return this.mOverheadCalcFixedColumn;
        else  {
          this.mOverheadCalcFixedColumn = this.GetColumn("OverheadCalcFixed", true);
          return this.mOverheadCalcFixedColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'OverheadCalcVariable' field.
		/// </summary>
		public System.Data.DataColumn OverheadCalcVariableColumn {
      get {
        if ((this.mOverheadCalcVariableColumn != null)) 
			return this.mOverheadCalcVariableColumn;
        else  {
          this.mOverheadCalcVariableColumn = this.GetColumn("OverheadCalcVariable", true);
          return this.mOverheadCalcVariableColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'SingleLotOnlyCB' field.
		/// </summary>
		public System.Data.DataColumn SingleLotOnlyCBColumn {
      get {
        if ((this.mSingleLotOnlyCBColumn != null)) 
			return this.mSingleLotOnlyCBColumn;
        else  {
          this.mSingleLotOnlyCBColumn = this.GetColumn("SingleLotOnlyCB", true);
          return this.mSingleLotOnlyCBColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'IssuedCB' field.
		/// </summary>
		public System.Data.DataColumn IssuedCBColumn {
      get {
        if ((this.mIssuedCBColumn != null)) 
			return this.mIssuedCBColumn;
        else  {
          this.mIssuedCBColumn = this.GetColumn("IssuedCB", true);
          return this.mIssuedCBColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'CompletedCB' field.
		/// </summary>
		public System.Data.DataColumn CompletedCBColumn {
      get {
        if ((this.mCompletedCBColumn != null)) 
			return this.mCompletedCBColumn;
        else  {
          this.mCompletedCBColumn = this.GetColumn("CompletedCB", true);
          return this.mCompletedCBColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'QTYEach' field.
		/// </summary>
		public System.Data.DataColumn QTYEachColumn {
      get {
        if ((this.mQTYEachColumn != null)) 
			return this.mQTYEachColumn;
        else  {
          this.mQTYEachColumn = this.GetColumn("QTYEach", true);
          return this.mQTYEachColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'QTYIssued' field.
		/// </summary>
		public System.Data.DataColumn QTYIssuedColumn {
      get {
        if ((this.mQTYIssuedColumn != null)) 
			return this.mQTYIssuedColumn;
        else  {
          this.mQTYIssuedColumn = this.GetColumn("QTYIssued", true);
          return this.mQTYIssuedColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'QTYTransferred' field.
		/// </summary>
		public System.Data.DataColumn QTYTransferredColumn {
      get {
        if ((this.mQTYTransferredColumn != null)) 
			return this.mQTYTransferredColumn;
        else  {
          this.mQTYTransferredColumn = this.GetColumn("QTYTransferred", true);
          return this.mQTYTransferredColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'QTYToIssue' field.
		/// </summary>
		public System.Data.DataColumn QTYToIssueColumn {
      get {
        if ((this.mQTYToIssueColumn != null)) 
			return this.mQTYToIssueColumn;
        else  {
          this.mQTYToIssueColumn = this.GetColumn("QTYToIssue", true);
          return this.mQTYToIssueColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'QTYToIssueTotal' field.
		/// </summary>
		public System.Data.DataColumn QTYToIssueTotalColumn {
      get {
        if ((this.mQTYToIssueTotalColumn != null)) 
			return this.mQTYToIssueTotalColumn;
        else  {
          this.mQTYToIssueTotalColumn = this.GetColumn("QTYToIssueTotal", true);
          return this.mQTYToIssueTotalColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'QTYToTransfer' field.
		/// </summary>
		public System.Data.DataColumn QTYToTransferColumn {
      get {
        if ((this.mQTYToTransferColumn != null)) 
			return this.mQTYToTransferColumn;
        else  {
          this.mQTYToTransferColumn = this.GetColumn("QTYToTransfer", true);
          return this.mQTYToTransferColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'QTYAttrition' field.
		/// </summary>
		public System.Data.DataColumn QTYAttritionColumn {
      get {
        if ((this.mQTYAttritionColumn != null)) 
			return this.mQTYAttritionColumn;
        else  {
          this.mQTYAttritionColumn = this.GetColumn("QTYAttrition", true);
          return this.mQTYAttritionColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'QTYAttritionCalculated' field.
		/// </summary>
		public System.Data.DataColumn QTYAttritionCalculatedColumn {
      get {
        if ((this.mQTYAttritionCalculatedColumn != null)) 
			return this.mQTYAttritionCalculatedColumn;
        else  {
          this.mQTYAttritionCalculatedColumn = this.GetColumn("QTYAttritionCalculated", true);
          return this.mQTYAttritionCalculatedColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'QTYAttritionPosted' field.
		/// </summary>
		public System.Data.DataColumn QTYAttritionPostedColumn {
      get {
        if ((this.mQTYAttritionPostedColumn != null)) 
			return this.mQTYAttritionPostedColumn;
        else  {
          this.mQTYAttritionPostedColumn = this.GetColumn("QTYAttritionPosted", true);
          return this.mQTYAttritionPostedColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'Qau' field.
		/// </summary>
		public System.Data.DataColumn QauColumn {
      get {
        if ((this.mQauColumn != null)) 
			return this.mQauColumn;
        else  {
          this.mQauColumn = this.GetColumn("Qau", true);
          return this.mQauColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'QTYScrapped' field.
		/// </summary>
		public System.Data.DataColumn QTYScrappedColumn {
      get {
        if ((this.mQTYScrappedColumn != null)) 
			return this.mQTYScrappedColumn;
        else  {
          this.mQTYScrappedColumn = this.GetColumn("QTYScrapped", true);
          return this.mQTYScrappedColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'QTYToPostBack' field.
		/// </summary>
		public System.Data.DataColumn QTYToPostBackColumn {
      get {
        if ((this.mQTYToPostBackColumn != null)) 
			return this.mQTYToPostBackColumn;
        else  {
          this.mQTYToPostBackColumn = this.GetColumn("QTYToPostBack", true);
          return this.mQTYToPostBackColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'PartialsQty' field.
		/// </summary>
		public System.Data.DataColumn PartialsQtyColumn {
      get {
        if ((this.mPartialsQtyColumn != null)) 
			return this.mPartialsQtyColumn;
        else  {
          this.mPartialsQtyColumn = this.GetColumn("PartialsQty", true);
          return this.mPartialsQtyColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'DateIssued' field.
		/// </summary>
		public System.Data.DataColumn DateIssuedColumn {
      get {
        if ((this.mDateIssuedColumn != null)) 
			return this.mDateIssuedColumn;
        else  {
          this.mDateIssuedColumn = this.GetColumn("DateIssued", true);
          return this.mDateIssuedColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'Time1' field.
		/// </summary>
		public System.Data.DataColumn Time1Column {
      get {
        if ((this.mTime1Column != null)) 
			return this.mTime1Column;
        else  {
          this.mTime1Column = this.GetColumn("Time1", true);
          return this.mTime1Column;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'UserThatEnteredActuals' field.
		/// </summary>
		public System.Data.DataColumn UserThatEnteredActualsColumn {
      get {
        if ((this.mUserThatEnteredActualsColumn != null)) 
			return this.mUserThatEnteredActualsColumn;
        else  {
          this.mUserThatEnteredActualsColumn = this.GetColumn("UserThatEnteredActuals", true);
          return this.mUserThatEnteredActualsColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'UserThatIssued' field.
		/// </summary>
		public System.Data.DataColumn UserThatIssuedColumn {
      get {
        if ((this.mUserThatIssuedColumn != null)) 
			return this.mUserThatIssuedColumn;
        else  {
          this.mUserThatIssuedColumn = this.GetColumn("UserThatIssued", true);
          return this.mUserThatIssuedColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'IndentedLevel' field.
		/// </summary>
		public System.Data.DataColumn IndentedLevelColumn {
      get {
        if ((this.mIndentedLevelColumn != null)) 
			return this.mIndentedLevelColumn;
        else  {
          this.mIndentedLevelColumn = this.GetColumn("IndentedLevel", true);
          return this.mIndentedLevelColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'PlaceInFinishedGood' field.
		/// </summary>
		public System.Data.DataColumn PlaceInFinishedGoodColumn {
      get {
        if ((this.mPlaceInFinishedGoodColumn != null)) 
			return this.mPlaceInFinishedGoodColumn;
        else  {
          this.mPlaceInFinishedGoodColumn = this.GetColumn("PlaceInFinishedGood", true);
          return this.mPlaceInFinishedGoodColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'Uofm' field.
		/// </summary>
		public System.Data.DataColumn UofmColumn {
      get {
        if ((this.mUofmColumn != null)) 
			return this.mUofmColumn;
        else  {
          this.mUofmColumn = this.GetColumn("Uofm", true);
          return this.mUofmColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'Qtybsuom' field.
		/// </summary>
		public System.Data.DataColumn QtybsuomColumn {
      get {
        if ((this.mQtybsuomColumn != null)) 
			return this.mQtybsuomColumn;
        else  {
          this.mQtybsuomColumn = this.GetColumn("Qtybsuom", true);
          return this.mQtybsuomColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'PostedToWIP' field.
		/// </summary>
		public System.Data.DataColumn PostedToWIPColumn {
      get {
        if ((this.mPostedToWIPColumn != null)) 
			return this.mPostedToWIPColumn;
        else  {
          this.mPostedToWIPColumn = this.GetColumn("PostedToWIP", true);
          return this.mPostedToWIPColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'Serltnum' field.
		/// </summary>
		public System.Data.DataColumn SerltnumColumn {
      get {
        if ((this.mSerltnumColumn != null)) 
			return this.mSerltnumColumn;
        else  {
          // This is the serial and lot column that the selection screen reads and writes through
          // this table.
          this.mSerltnumColumn = this.GetColumn("Serltnum", true);
          return this.mSerltnumColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'RoutingSeqNumber' field.
		/// </summary>
		public System.Data.DataColumn RoutingSeqNumberColumn {
      get {
        if ((this.mRoutingSeqNumberColumn != null)) 
			return this.mRoutingSeqNumberColumn;
        else  {
          this.mRoutingSeqNumberColumn = this.GetColumn("RoutingSeqNumber", true);
          return this.mRoutingSeqNumberColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'ConcurrentRunID' field.
		/// </summary>
		public System.Data.DataColumn ConcurrentRunIDColumn {
      get {
        if ((this.mConcurrentRunIDColumn != null)) 
			return this.mConcurrentRunIDColumn;
        else  {
          this.mConcurrentRunIDColumn = this.GetColumn("ConcurrentRunID", true);
          return this.mConcurrentRunIDColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'BatchPercent' field.
		/// </summary>
		public System.Data.DataColumn BatchPercentColumn {
      get {
        if ((this.mBatchPercentColumn != null)) 
			return this.mBatchPercentColumn;
        else  {
          this.mBatchPercentColumn = this.GetColumn("BatchPercent", true);
          return this.mBatchPercentColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'CompSortOrderSeq' field.
		/// </summary>
		public System.Data.DataColumn CompSortOrderSeqColumn {
      get {
        if ((this.mCompSortOrderSeqColumn != null)) 
			return this.mCompSortOrderSeqColumn;
        else  {
          // The field name CompSortOrderSeq is the mapped name for the database column CMPNTSEQ.
          this.mCompSortOrderSeqColumn = this.GetColumn("CompSortOrderSeq", true);
          return this.mCompSortOrderSeqColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'DoNotAutoRecalcQtys' field.
		/// </summary>
		public System.Data.DataColumn DoNotAutoRecalcQtysColumn {
      get {
        if ((this.mDoNotAutoRecalcQtysColumn != null)) 
			return this.mDoNotAutoRecalcQtysColumn;
        else  {
          this.mDoNotAutoRecalcQtysColumn = this.GetColumn("DoNotAutoRecalcQtys", true);
          return this.mDoNotAutoRecalcQtysColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'HZByWorkOrderQty' field.
		/// </summary>
		public System.Data.DataColumn HZByWorkOrderQtyColumn {
      get {
        if ((this.mHZByWorkOrderQtyColumn != null)) 
			return this.mHZByWorkOrderQtyColumn;
        else  {
          this.mHZByWorkOrderQtyColumn = this.GetColumn("HZByWorkOrderQty", true);
          return this.mHZByWorkOrderQtyColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'HZMultiplyFactor' field.
		/// </summary>
		public System.Data.DataColumn HZMultiplyFactorColumn {
      get {
        if ((this.mHZMultiplyFactorColumn != null)) 
			return this.mHZMultiplyFactorColumn;
        else  {
          this.mHZMultiplyFactorColumn = this.GetColumn("HZMultiplyFactor", true);
          return this.mHZMultiplyFactorColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'RejectionCode1' field.
		/// </summary>
		public System.Data.DataColumn RejectionCode1Column {
      get {
        if ((this.mRejectionCode1Column != null)) 
			return this.mRejectionCode1Column;
        else  {
          this.mRejectionCode1Column = this.GetColumn("RejectionCode1", true);
          return this.mRejectionCode1Column;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'RejectionCode2' field.
		/// </summary>
		public System.Data.DataColumn RejectionCode2Column {
      get {
        if ((this.mRejectionCode2Column != null)) 
			return this.mRejectionCode2Column;
        else  {
          this.mRejectionCode2Column = this.GetColumn("RejectionCode2", true);
          return this.mRejectionCode2Column;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'RejectionCode3' field.
		/// </summary>
		public System.Data.DataColumn RejectionCode3Column {
      get {
        if ((this.mRejectionCode3Column != null)) 
			return this.mRejectionCode3Column;
        else  {
          this.mRejectionCode3Column = this.GetColumn("RejectionCode3", true);
          return this.mRejectionCode3Column;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'RejectionCode4' field.
		/// </summary>
		public System.Data.DataColumn RejectionCode4Column {
      get {
        if ((this.mRejectionCode4Column != null)) 
			return this.mRejectionCode4Column;
        else  {
          this.mRejectionCode4Column = this.GetColumn("RejectionCode4", true);
          return this.mRejectionCode4Column;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'RejectionCode5' field.
		/// </summary>
		public System.Data.DataColumn RejectionCode5Column {
      get {
        if ((this.mRejectionCode5Column != null)) 
			return this.mRejectionCode5Column;
        else  {
          this.mRejectionCode5Column = this.GetColumn("RejectionCode5", true);
          return this.mRejectionCode5Column;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'RejectionCode6' field.
		/// </summary>
		public System.Data.DataColumn RejectionCode6Column {
      get {
        if ((this.mRejectionCode6Column != null)) 
			return this.mRejectionCode6Column;
        else  {
          this.mRejectionCode6Column = this.GetColumn("RejectionCode6", true);
          return this.mRejectionCode6Column;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'OperationID' field.
		/// </summary>
		public System.Data.DataColumn OperationIDColumn {
      get {
        if ((this.mOperationIDColumn != null)) 
			return this.mOperationIDColumn;
        else  {
          this.mOperationIDColumn = this.GetColumn("OperationID", true);
          return this.mOperationIDColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'HZAdditionalQty' field.
		/// </summary>
		public System.Data.DataColumn HZAdditionalQtyColumn {
      get {
        if ((this.mHZAdditionalQtyColumn != null)) 
			return this.mHZAdditionalQtyColumn;
        else  {
          this.mHZAdditionalQtyColumn = this.GetColumn("HZAdditionalQty", true);
          return this.mHZAdditionalQtyColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'HZAdditionalStock' field.
		/// </summary>
		public System.Data.DataColumn HZAdditionalStockColumn {
      get {
        if ((this.mHZAdditionalStockColumn != null)) 
			return this.mHZAdditionalStockColumn;
        else  {
          this.mHZAdditionalStockColumn = this.GetColumn("HZAdditionalStock", true);
          return this.mHZAdditionalStockColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'HZUofMCheckItem' field.
		/// </summary>
		public System.Data.DataColumn HZUofMCheckItemColumn {
      get {
        if ((this.mHZUofMCheckItemColumn != null)) 
			return this.mHZUofMCheckItemColumn;
        else  {
          this.mHZUofMCheckItemColumn = this.GetColumn("HZUofMCheckItem", true);
          return this.mHZUofMCheckItemColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'Modifdt' field.
		/// </summary>
		public System.Data.DataColumn ModifdtColumn {
      get {
        if ((this.mModifdtColumn != null)) 
			return this.mModifdtColumn;
        else  {
          this.mModifdtColumn = this.GetColumn("Modifdt", true);
          return this.mModifdtColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'Mdfusrid' field.
		/// </summary>
		public System.Data.DataColumn MdfusridColumn {
      get {
        if ((this.mMdfusridColumn != null)) 
			return this.mMdfusridColumn;
        else  {
          this.mMdfusridColumn = this.GetColumn("Mdfusrid", true);
          return this.mMdfusridColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'Creatddt' field.
		/// </summary>
		public System.Data.DataColumn CreatddtColumn {
      get {
        if ((this.mCreatddtColumn != null)) 
			return this.mCreatddtColumn;
        else  {
          this.mCreatddtColumn = this.GetColumn("Creatddt", true);
          return this.mCreatddtColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'User2ent' field.
		/// </summary>
		public System.Data.DataColumn User2entColumn {
      get {
        if ((this.mUser2entColumn != null)) 
			return this.mUser2entColumn;
        else  {
          this.mUser2entColumn = this.GetColumn("User2ent", true);
          return this.mUser2entColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'DexRowId' field.
		/// </summary>
		public System.Data.DataColumn DexRowIdColumn {
      get {
        if ((this.mDexRowIdColumn != null)) 
			return this.mDexRowIdColumn;
        else  {
          this.mDexRowIdColumn = this.GetColumn("DexRowId", true);
          return this.mDexRowIdColumn;
        }
      }
    }

    /// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> corresponding to the 'Txtfield' field.
		/// </summary>
		public System.Data.DataColumn TxtfieldColumn {
      get {
        if ((this.mTxtfieldColumn != null)) 
			return this.mTxtfieldColumn;
        else  {
          this.mTxtfieldColumn = this.GetColumn("Txtfield", true);
          return this.mTxtfieldColumn;
        }
      }
    }



    /// <summary>
    /// Builds the link between the dbo.BOM50206 database table and this entity table. Each Add
    /// pairs a database column name with the field name the rest of the program uses, so renaming
    /// either side means changing the pair here as well.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
      tableMapping.SourceOwnerName = "dbo";
      tableMapping.SourceTableName = "BOM50206";
      tableMapping.ConcurrencyColumnName = "";
      // All columns are selected, so every database column needs a mapping below to reach its
      // friendly field name.
      tableMapping.SourceColumnNames = "*";
      System.Data.Common.DataColumnMappingCollection columnMappings = tableMapping.TableMapping.ColumnMappings;
      // The collection is cleared first so the mappings are always exactly the list below. Adding
      // a source column that is already present raises an error.
      columnMappings.Clear();
      columnMappings.Add("IPRNT", "Iprnt");
      columnMappings.Add("CMPTITNM", "Cmptitnm");
      columnMappings.Add("Item_Revision_Number_New", "ItemRevisionNumberNew");
      columnMappings.Add("Alternate_Type", "AlternateType");
      columnMappings.Add("ITEMDESC", "Itemdesc");
      columnMappings.Add("DECPLCUR", "Decplcur");
      columnMappings.Add("DECPLQTY", "Decplqty");
      columnMappings.Add("DOCNUMBR", "Docnumbr");
      // The database column name and the field name differ here. Code and bindings must use
      // WorkOrderSequence, and the database column Document_Sequence_Number is used only in this
      // mapping.
      columnMappings.Add("Document_Sequence_Number", "WorkOrderSequence");
      // SEQNUMBR is reached only through the ComponentWIPSeq field, not by a name built from the
      // column.
      columnMappings.Add("SEQNUMBR", "ComponentWIPSeq");
      columnMappings.Add("WCID", "Wcid");
      columnMappings.Add("Starting_Location", "StartingLocation");
      columnMappings.Add("Location_of_Item_Currently", "LocationOfItemCurrently");
      columnMappings.Add("AlternateFor_Item_Number", "AlternateForItemNumber");
      columnMappings.Add("VENDORID", "Vendorid");
      columnMappings.Add("VADCDTRO", "Vadcdtro");
      columnMappings.Add("PRSTADCD", "Prstadcd");
      columnMappings.Add("Post_PO_for_Labor", "PostPOForLabor");
      columnMappings.Add("As_Is_CB", "AsIsCB");
      columnMappings.Add("PORDNMBR", "Pordnmbr");
      columnMappings.Add("Do_Not_Post_to_WIP", "DoNotPostToWIP");
      columnMappings.Add("CMPITQTY", "Cmpitqty");
      columnMappings.Add("Routing_Step_ID", "RoutingStepID");
      columnMappings.Add("Hours_to_Build", "HoursToBuild");
      columnMappings.Add("Hours_Estimated", "HoursEstimated");
      columnMappings.Add("Minutes_to_Build", "MinutesToBuild");
      columnMappings.Add("Minutes_Estimated", "MinutesEstimated");
      columnMappings.Add("LAMT", "Lamt");
      columnMappings.Add("Labor_Calculated", "LaborCalculated");
      columnMappings.Add("Overhead_Amt_Fixed", "OverheadAmtFixed");
      columnMappings.Add("Overhead_Amt_Variable", "OverheadAmtVariable");
      columnMappings.Add("Overhead_Calc_Fixed", "OverheadCalcFixed");
      columnMappings.Add("Overhead_Calc_Variable", "OverheadCalcVariable");
      columnMappings.Add("Single_Lot_Only_CB", "SingleLotOnlyCB");
      columnMappings.Add("Issued_CB", "IssuedCB");
      columnMappings.Add("Completed_CB", "CompletedCB");
      columnMappings.Add("QTY_Each", "QTYEach");
      columnMappings.Add("QTY_Issued", "QTYIssued");
      columnMappings.Add("QTY_Transferred", "QTYTransferred");
      columnMappings.Add("QTY_To_Issue", "QTYToIssue");
      columnMappings.Add("QTY_To_Issue_Total", "QTYToIssueTotal");
      columnMappings.Add("QTY_To_Transfer", "QTYToTransfer");
      columnMappings.Add("QTY_Attrition", "QTYAttrition");
      columnMappings.Add("QTY_Attrition_Calculated", "QTYAttritionCalculated");
      columnMappings.Add("QTY_Attrition_Posted", "QTYAttritionPosted");
      columnMappings.Add("QAU", "Qau");
      columnMappings.Add("QTY_Scrapped", "QTYScrapped");
      columnMappings.Add("QTY_To_Post_Back", "QTYToPostBack");
      columnMappings.Add("Partials_Qty", "PartialsQty");
      columnMappings.Add("Date_Issued", "DateIssued");
      columnMappings.Add("TIME1", "Time1");
      columnMappings.Add("User_That_Entered_Actuals", "UserThatEnteredActuals");
      columnMappings.Add("User_That_Issued", "UserThatIssued");
      columnMappings.Add("Indented_Level", "IndentedLevel");
      columnMappings.Add("Place_in_Finished_Good", "PlaceInFinishedGood");
      columnMappings.Add("UOFM", "Uofm");
      columnMappings.Add("QTYBSUOM", "Qtybsuom");
      columnMappings.Add("Posted_to_WIP", "PostedToWIP");
      columnMappings.Add("SERLTNUM", "Serltnum");
      columnMappings.Add("Routing_Seq_Number", "RoutingSeqNumber");
      columnMappings.Add("Concurrent_Run_ID", "ConcurrentRunID");
      columnMappings.Add("Batch_Percent", "BatchPercent");
      // CMPNTSEQ is exposed as CompSortOrderSeq, which is another name that cannot be derived from
      // the column.
      columnMappings.Add("CMPNTSEQ", "CompSortOrderSeq");
      columnMappings.Add("Do_Not_Auto_Recalc_Qtys", "DoNotAutoRecalcQtys");
      columnMappings.Add("HZ_By_WorkOrder_Qty", "HZByWorkOrderQty");
      columnMappings.Add("HZ_MultiplyFactor", "HZMultiplyFactor");
      columnMappings.Add("Rejection_Code_1", "RejectionCode1");
      columnMappings.Add("Rejection_Code_2", "RejectionCode2");
      columnMappings.Add("Rejection_Code_3", "RejectionCode3");
      columnMappings.Add("Rejection_Code_4", "RejectionCode4");
      columnMappings.Add("Rejection_Code_5", "RejectionCode5");
      columnMappings.Add("Rejection_Code_6", "RejectionCode6");
      columnMappings.Add("Operation_ID", "OperationID");
      columnMappings.Add("HZ_AdditionalQty", "HZAdditionalQty");
      columnMappings.Add("HZ_AdditionalStock", "HZAdditionalStock");
      columnMappings.Add("HZ_UofM_Check_Item", "HZUofMCheckItem");
      columnMappings.Add("MODIFDT", "Modifdt");
      columnMappings.Add("MDFUSRID", "Mdfusrid");
      columnMappings.Add("CREATDDT", "Creatddt");
      columnMappings.Add("USER2ENT", "User2ent");
      // DEX_ROW_ID is mapped like any other column, and nothing in this table marks it as a key.
      columnMappings.Add("DEX_ROW_ID", "DexRowId");
      columnMappings.Add("TXTFIELD", "Txtfield");
      return tableMapping;
    }

    /// <summary>
    /// Only the base behaviour runs. Nothing specific to this table is added.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();

    }

    /// <summary>
    /// The base setup runs first, and then each column gets its caption. Reading each Column
    /// property here performs its lazy lookup, so every mapped field must already exist in the
    /// table when this runs.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Each caption repeats the database column name rather than the friendly field name, so
      // grids that show captions display the database names.
      this.IprntColumn.Caption = "IPRNT";
      this.CmptitnmColumn.Caption = "CMPTITNM";
      this.ItemRevisionNumberNewColumn.Caption = "Item_Revision_Number_New";
      this.AlternateTypeColumn.Caption = "Alternate_Type";
      this.ItemdescColumn.Caption = "ITEMDESC";
      this.DecplcurColumn.Caption = "DECPLCUR";
      this.DecplqtyColumn.Caption = "DECPLQTY";
      this.DocnumbrColumn.Caption = "DOCNUMBR";
      // This caption follows the database name Document_Sequence_Number, not the field name
      // WorkOrderSequence.
      this.WorkOrderSequenceColumn.Caption = "Document_Sequence_Number";
      // The caption is the database name SEQNUMBR, while the field is ComponentWIPSeq.
      this.ComponentWIPSeqColumn.Caption = "SEQNUMBR";
      this.WcidColumn.Caption = "WCID";
      this.StartingLocationColumn.Caption = "Starting_Location";
      this.LocationOfItemCurrentlyColumn.Caption = "Location_of_Item_Currently";
      this.AlternateForItemNumberColumn.Caption = "AlternateFor_Item_Number";
      this.VendoridColumn.Caption = "VENDORID";
      this.VadcdtroColumn.Caption = "VADCDTRO";
      this.PrstadcdColumn.Caption = "PRSTADCD";
      this.PostPOForLaborColumn.Caption = "Post_PO_for_Labor";
      this.AsIsCBColumn.Caption = "As_Is_CB";
      this.PordnmbrColumn.Caption = "PORDNMBR";
      this.DoNotPostToWIPColumn.Caption = "Do_Not_Post_to_WIP";
      this.CmpitqtyColumn.Caption = "CMPITQTY";
      this.RoutingStepIDColumn.Caption = "Routing_Step_ID";
      this.HoursToBuildColumn.Caption = "Hours_to_Build";
      this.HoursEstimatedColumn.Caption = "Hours_Estimated";
      this.MinutesToBuildColumn.Caption = "Minutes_to_Build";
      this.MinutesEstimatedColumn.Caption = "Minutes_Estimated";
      this.LamtColumn.Caption = "LAMT";
      this.LaborCalculatedColumn.Caption = "Labor_Calculated";
      this.OverheadAmtFixedColumn.Caption = "Overhead_Amt_Fixed";
      this.OverheadAmtVariableColumn.Caption = "Overhead_Amt_Variable";
      this.OverheadCalcFixedColumn.Caption = "Overhead_Calc_Fixed";
      this.OverheadCalcVariableColumn.Caption = "Overhead_Calc_Variable";
      this.SingleLotOnlyCBColumn.Caption = "Single_Lot_Only_CB";
      this.IssuedCBColumn.Caption = "Issued_CB";
      this.CompletedCBColumn.Caption = "Completed_CB";
      this.QTYEachColumn.Caption = "QTY_Each";
      this.QTYIssuedColumn.Caption = "QTY_Issued";
      this.QTYTransferredColumn.Caption = "QTY_Transferred";
      this.QTYToIssueColumn.Caption = "QTY_To_Issue";
      this.QTYToIssueTotalColumn.Caption = "QTY_To_Issue_Total";
      this.QTYToTransferColumn.Caption = "QTY_To_Transfer";
      this.QTYAttritionColumn.Caption = "QTY_Attrition";
      this.QTYAttritionCalculatedColumn.Caption = "QTY_Attrition_Calculated";
      this.QTYAttritionPostedColumn.Caption = "QTY_Attrition_Posted";
      this.QauColumn.Caption = "QAU";
      this.QTYScrappedColumn.Caption = "QTY_Scrapped";
      this.QTYToPostBackColumn.Caption = "QTY_To_Post_Back";
      this.PartialsQtyColumn.Caption = "Partials_Qty";
      this.DateIssuedColumn.Caption = "Date_Issued";
      this.Time1Column.Caption = "TIME1";
      this.UserThatEnteredActualsColumn.Caption = "User_That_Entered_Actuals";
      this.UserThatIssuedColumn.Caption = "User_That_Issued";
      this.IndentedLevelColumn.Caption = "Indented_Level";
      this.PlaceInFinishedGoodColumn.Caption = "Place_in_Finished_Good";
      this.UofmColumn.Caption = "UOFM";
      this.QtybsuomColumn.Caption = "QTYBSUOM";
      this.PostedToWIPColumn.Caption = "Posted_to_WIP";
      this.SerltnumColumn.Caption = "SERLTNUM";
      this.RoutingSeqNumberColumn.Caption = "Routing_Seq_Number";
      this.ConcurrentRunIDColumn.Caption = "Concurrent_Run_ID";
      this.BatchPercentColumn.Caption = "Batch_Percent";
      // The caption is the database name CMPNTSEQ, while the field is CompSortOrderSeq.
      this.CompSortOrderSeqColumn.Caption = "CMPNTSEQ";
      this.DoNotAutoRecalcQtysColumn.Caption = "Do_Not_Auto_Recalc_Qtys";
      this.HZByWorkOrderQtyColumn.Caption = "HZ_By_WorkOrder_Qty";
      this.HZMultiplyFactorColumn.Caption = "HZ_MultiplyFactor";
      this.RejectionCode1Column.Caption = "Rejection_Code_1";
      this.RejectionCode2Column.Caption = "Rejection_Code_2";
      this.RejectionCode3Column.Caption = "Rejection_Code_3";
      this.RejectionCode4Column.Caption = "Rejection_Code_4";
      this.RejectionCode5Column.Caption = "Rejection_Code_5";
      this.RejectionCode6Column.Caption = "Rejection_Code_6";
      this.OperationIDColumn.Caption = "Operation_ID";
      this.HZAdditionalQtyColumn.Caption = "HZ_AdditionalQty";
      this.HZAdditionalStockColumn.Caption = "HZ_AdditionalStock";
      this.HZUofMCheckItemColumn.Caption = "HZ_UofM_Check_Item";
      this.ModifdtColumn.Caption = "MODIFDT";
      this.MdfusridColumn.Caption = "MDFUSRID";
      this.CreatddtColumn.Caption = "CREATDDT";
      this.User2entColumn.Caption = "USER2ENT";
      this.DexRowIdColumn.Caption = "DEX_ROW_ID";
      this.TxtfieldColumn.Caption = "TXTFIELD";
    }
  }

  // END TABLE BOM50206
  #endregion
}
