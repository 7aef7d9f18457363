/*
 * Works out how much of a work order component line to select for transfer, and checks edits to
 * return and used quantities. WOButtonSelectNumbers gets the free stock from
 * GetQtyAvailableInInventory, which picks a lot, serial or plain inventory query by the item's
 * tracking type. It gets the outstanding line quantity from GetLineQtyRequired, which subtracts
 * the transferred amount and the BOM50272 detail row's QTYToTransfer from the BOM50206 header. It
 * then weighs these against the caller's current selection and returns the new selection with a
 * status code and message. ValidateReturnQuantites reads the same detail row through
 * GetBOM50272Record to bound new quantities; all methods are static and get the PersistenceManager
 * as a parameter.
 */
using System;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect
{
    public class GetWOTransferNumbers
    {
        /// <summary>
        /// Every out value is set on each path: defaults come first, then exactly one branch sets
        /// mNewQtyToSelect. The caller's mLineQtyAlreadySelected decides whether this is a first or
        /// a repeat press, and it is separate from the stored QTYToTransfer that GetLineQtyRequired
        /// already subtracts.
        /// </summary>
        public static void WOButtonSelectNumbers(PersistenceManager mPersMgr, string txtLocation, string mworkordernumber,
            string mcomponentitemnumber, int mcomponentsequencenumber, string mwofinishedgooditem, out decimal mQtyAvailableInInventory,
            out decimal mLineQtyNeeded, out decimal mNewQtyToSelect, decimal mLineQtyAlreadySelected, decimal mDateSeq,
            DateTime mDateRecvd, string txtBin, out ErrorType mIsError, out string mErrorMessage, string mSerialLotNumber)
        {
            mIsError = ErrorType.NoError;
            mErrorMessage = "";
            mQtyAvailableInInventory = GetQtyAvailableInInventory(mPersMgr, txtLocation, mcomponentitemnumber, mDateSeq, mDateRecvd, txtBin, mSerialLotNumber);
            mLineQtyNeeded = GetLineQtyRequired(mPersMgr, txtLocation, mworkordernumber, mcomponentitemnumber, mcomponentsequencenumber, mwofinishedgooditem);
            // Zero or less means transferred plus stored selection already covers the header
            // quantity, so the caller's selection comes back unchanged; e.g. Qau 10, transferred 6
            // and stored selection 4 gives 0.
            if (mLineQtyNeeded <= 0)
            {//nothing to select,  Work Order Qty allready filled
                mIsError = ErrorType.NothingToSelect;
                mErrorMessage = "Work Order Quantity filled,  Nothing to select";
                mNewQtyToSelect = mLineQtyAlreadySelected;
            }
            else // some quantity needs to be selected
            {
                //have you already selected a quantity or is this the first time through
                if (mLineQtyAlreadySelected == 0)//first time 
                {
                    // Example: needed 5 with 8 free selects 5 with no error, while needed 5 with 3
                    // free takes the else branch and selects 3 with SelectAvailable.
                    if (mLineQtyNeeded - mQtyAvailableInInventory <= 0)
                    {//if line needed minus inventory qty <=0, then you have enough in stock
                        mNewQtyToSelect = mLineQtyNeeded;
                    }
                    else//else, just select everything available
                    {
                        mIsError = ErrorType.SelectAvailable;
                        mErrorMessage = "Not enough quantity at location.  Selecting everything available";
                        mNewQtyToSelect = mQtyAvailableInInventory;
                    }
                }
                else//you have already been here one time
                {
                    // On a repeat press with nothing free, the existing selection is kept and
                    // flagged.
                    if (mQtyAvailableInInventory == 0)//but you have used up all the remaining inventory
                    {
                        mIsError = ErrorType.AvailableAlreadySelected;
                        mErrorMessage = "Available Quantity already selected";
                        mNewQtyToSelect = mLineQtyAlreadySelected;
                    }
                    else if (mQtyAvailableInInventory > mLineQtyNeeded)//available is greater than needed
                    {// use new qty + Inventory qty = new selected
                        // This reduces to mLineQtyNeeded; e.g. already 2 and needed 4 gives 4.
                        mNewQtyToSelect = mLineQtyAlreadySelected + (mLineQtyNeeded - mLineQtyAlreadySelected);
                    }
                    else//available is less than needed
                    {// use new qty + line qty = new selectd
                        // This reduces to mQtyAvailableInInventory; e.g. already 2, available 3
                        // and needed 4 gives 3. The branch is also reached when available equals
                        // needed.
                        mNewQtyToSelect = mLineQtyAlreadySelected + (mQtyAvailableInInventory - mLineQtyAlreadySelected);
                    }
                }
            }
        }
        /// <summary>
        /// Dispatches on the item's tracking type from GenericCalls. The date and serial or lot
        /// arguments matter only for tracked items, and txtBin only for untracked ones. An
        /// unrecognised type yields 0, so the caller sees no free stock.
        /// </summary>
        public static decimal GetQtyAvailableInInventory(PersistenceManager mPersMgr, string txtLocation, string mcomponentitemnumber, 
                                decimal mDateSeq, DateTime mDateRecvd, string txtBin, string mSerialLotNumber)
        {
            decimal mQtyAvailableInInventory;
            switch (GenericCalls.GetItemTrackingType(mcomponentitemnumber))
            {
                case GenericCalls.ItemTrackingType.None:
                    {//get Qty
                        mQtyAvailableInInventory = GetQtyAvailable_NonSLItem(mPersMgr, txtLocation, 
                                                        mcomponentitemnumber, txtBin);
                        break;
                    }
                case GenericCalls.ItemTrackingType.Serial:
                    {//get Qty
                        mQtyAvailableInInventory = GetQtyAvailable_SerialItem(mPersMgr, txtLocation,
                            mcomponentitemnumber, mDateSeq, mDateRecvd, mSerialLotNumber);
                        break;
                    }
                case GenericCalls.ItemTrackingType.Lot:
                    {//get Qty
                        mQtyAvailableInInventory = GetQtyAvailable_LotItem(mPersMgr, txtLocation, 
                            mcomponentitemnumber, mDateSeq, mDateRecvd, mSerialLotNumber);
                        break;
                    }
                default:
                    {
                        mQtyAvailableInInventory = 0;
                        break;
                    }
            }
            return mQtyAvailableInInventory;
        }
        /// <summary>
        /// Looks up one lot receipt at the location, identified by date received, date sequence and
        /// lot number and limited to quantity type 1, and returns its deriv_QtyFree. No match gives
        /// 0, and only the first row is read if several match.
        /// </summary>
        private static decimal GetQtyAvailable_LotItem(PersistenceManager mPersMgr, string txtLocation,
                string mcomponentitemnumber, decimal mDateSeq, DateTime mDateRecvd, string mLotNumber)
        {
            EntityList<IV00300> lotQtyList = new EntityList<IV00300>();
            // DataSourceOnly sends the query to the database instead of the entity cache, so the
            // figure reflects stored quantities at call time.
            RdbQuery ivQuery = new RdbQuery(typeof(IV00300)) { QueryStrategy = QueryStrategy.DataSourceOnly };
            ivQuery.AddClause(IV00300.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            ivQuery.AddClause(IV00300.LocncodeEntityColumn, EntityQueryOp.EQ, txtLocation);
            ivQuery.AddClause(IV00300.QtytypeEntityColumn, EntityQueryOp.EQ, 1);
            ivQuery.AddClause(IV00300.DaterecdEntityColumn, EntityQueryOp.EQ, mDateRecvd);
            ivQuery.AddClause(IV00300.DtseqnumEntityColumn, EntityQueryOp.EQ, mDateSeq);
            ivQuery.AddClause(IV00300.LotnumbrEntityColumn, EntityQueryOp.EQ, mLotNumber);
            lotQtyList.ReplaceRange(mPersMgr.GetEntities<IV00300>(ivQuery));
            if (lotQtyList.Count == 0)//lot with no qty in stock
                return 0;
            else
                return lotQtyList[0].deriv_QtyFree;
        }
        /// <summary>
        /// Matches the serial number for the item at the location with quantity type 1 and returns
        /// the first row's deriv_QtyAvailable, or 0 when nothing matches.
        /// </summary>
        private static decimal GetQtyAvailable_SerialItem(PersistenceManager mPersMgr, string txtLocation,
            string mcomponentitemnumber, decimal mDateSeq, DateTime mDateRecvd, string mSerialNumber)
        {
            EntityList<IV00200> slQtyList = new EntityList<IV00200>();
            RdbQuery ivQuery = new RdbQuery(typeof(IV00200)) { QueryStrategy = QueryStrategy.DataSourceOnly };
            ivQuery.AddClause(IV00200.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            ivQuery.AddClause(IV00200.LocncodeEntityColumn, EntityQueryOp.EQ, txtLocation);
            ivQuery.AddClause(IV00200.QtytypeEntityColumn, EntityQueryOp.EQ, 1);
            ivQuery.AddClause(IV00200.QtytypeEntityColumn, EntityQueryOp.EQ, 1);
            ivQuery.AddClause(IV00200.SerlnmbrEntityColumn, EntityQueryOp.EQ, mSerialNumber);
            slQtyList.ReplaceRange(mPersMgr.GetEntities<IV00200>(ivQuery));
            if (slQtyList.Count == 0)
                return 0;
            else
                return slQtyList[0].deriv_QtyAvailable;
        }
        private static decimal GetQtyAvailable_NonSLItem(PersistenceManager mPersMgr, string txtLocation, 
                                string mcomponentitemnumber, string txtBin)
        {
            // With multi-bin on, the bin narrows the match and only the first row counts;
            // otherwise txtBin is ignored and stock is read per location.
            if (DBSettings.IsMultiBinEnabled)
            {
                EntityList<IV00112> slQtyList = new EntityList<IV00112>();
                RdbQuery brQuery = new RdbQuery(typeof(IV00112)) { QueryStrategy = QueryStrategy.DataSourceOnly };
                brQuery.AddClause(IV00112.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
                brQuery.AddClause(IV00112.LocncodeEntityColumn, EntityQueryOp.EQ, txtLocation);
                brQuery.AddClause(IV00112.BinEntityColumn, EntityQueryOp.EQ, txtBin);
                brQuery.AddClause(IV00112.QtytypeEntityColumn, EntityQueryOp.EQ, 1);
                slQtyList.ReplaceRange(mPersMgr.GetEntities<IV00112>(brQuery));
                if (slQtyList.Count == 0)//Item not in inventory with chosen location and bin number
                    return 0;
                else
                    return slQtyList[0].deriv_QtyAvailable;
            }
            else
            {
                EntityList<IV10200> slQtyList = new EntityList<IV10200>();
                RdbQuery iqQuery = new RdbQuery(typeof(IV10200)) { QueryStrategy = QueryStrategy.DataSourceOnly };
                iqQuery.AddClause(IV10200.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
                iqQuery.AddClause(IV10200.TrxloctnEntityColumn, EntityQueryOp.EQ, txtLocation);
                iqQuery.AddClause(IV10200.QtytypeEntityColumn, EntityQueryOp.EQ, 1);
                slQtyList.ReplaceRange(mPersMgr.GetEntities<IV10200>(iqQuery));
                if (slQtyList.Count == 0)
                    return 0;
                else
                {
                    decimal mQtyAvailable = 0;
                    // Sums every matching row; e.g. rows of 2 and 5 give 7.
                    foreach (IV10200 mRow in slQtyList)
                    {
                        mQtyAvailable += mRow.deriv_QtyAvailable;
                    }
                    return mQtyAvailable;
                }
            }
        }
        /// <summary>
        /// Returns QTYToTransfer from the first BOM50272 detail row for the line, which is the
        /// quantity already chosen for transfer, or 0 if there is no detail row.
        /// </summary>
        private static decimal GetWOQtyAlreadySelected(PersistenceManager mPersMgr, string mworkordernumber,
            string mcomponentitemnumber, int mcomponentsequencenumber, string mwofinishedgooditem)
        {
            EntityList<BOM50272> WODetailList = new EntityList<BOM50272>();
            RdbQuery WODetailQuery = new RdbQuery(typeof(BOM50272)) { QueryStrategy = QueryStrategy.DataSourceOnly };
            WODetailQuery.AddClause(BOM50272.DocnumbrEntityColumn, EntityQueryOp.EQ, mworkordernumber);
            WODetailQuery.AddClause(BOM50272.CmptitnmEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            WODetailQuery.AddClause(BOM50272.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
            WODetailQuery.AddClause(BOM50272.IprntEntityColumn, EntityQueryOp.EQ, mwofinishedgooditem);
            WODetailList.ReplaceRange(mPersMgr.GetEntities<BOM50272>(WODetailQuery));
            if (WODetailList.Count == 0)//No Detail records to retrieve
                return 0;
            else
                return WODetailList[0].QTYToTransfer;
        }
        /// <summary>
        /// Outstanding quantity is header Qau minus QTYTransferred minus the detail row's
        /// QTYToTransfer; e.g. 10 - 4 - 2 = 4. The result can be negative, which
        /// WOButtonSelectNumbers treats as nothing to select. The header must also match the
        /// starting location, while the detail lookup ignores location.
        /// </summary>
        private static decimal GetLineQtyRequired(PersistenceManager mPersMgr, string txtLocation, string mworkordernumber,
            string mcomponentitemnumber, int mcomponentsequencenumber, string mwofinishedgooditem)
        {
            decimal mLineQtyAlreadySelected;
            decimal mLineQtyNeeded;
            EntityList<BOM50206> WOList = new EntityList<BOM50206>();
            RdbQuery WOQuery = new RdbQuery(typeof(BOM50206)) { QueryStrategy = QueryStrategy.DataSourceOnly };
            WOQuery.AddClause(BOM50206.DocnumbrEntityColumn, EntityQueryOp.EQ, mworkordernumber);
            WOQuery.AddClause(BOM50206.CmptitnmEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            WOQuery.AddClause(BOM50206.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
            WOQuery.AddClause(BOM50206.IprntEntityColumn, EntityQueryOp.EQ, mwofinishedgooditem);
            WOQuery.AddClause(BOM50206.StartingLocationEntityColumn, EntityQueryOp.EQ, txtLocation);
            WOList.ReplaceRange(mPersMgr.GetEntities<BOM50206>(WOQuery));
            //get detail records
            mLineQtyAlreadySelected = GetWOQtyAlreadySelected(mPersMgr, mworkordernumber, mcomponentitemnumber,
                                                    mcomponentsequencenumber, mwofinishedgooditem);
            // A zero here sends WOButtonSelectNumbers into its NothingToSelect branch.
            if (WOList.Count == 0)//No Header to subtract from, so qty remaining =0
                mLineQtyNeeded = 0;
            else
                mLineQtyNeeded = WOList[0].Qau - WOList[0].QTYTransferred - mLineQtyAlreadySelected;
            return mLineQtyNeeded;
        }
        /// <summary>
        /// Returns every BOM50272 row that matches work order, finished good, component and
        /// sequence. The list may be empty, and the caller decides how to handle that. Here the
        /// sequence is a decimal, unlike the int used on the selection path.
        /// </summary>
        public static EntityList<BOM50272> GetBOM50272Record(PersistenceManager mPersMgr, string mworkordernumber,
            string mwofinishedgooditem, string mcomponentitemnumber, decimal mcomponentsequencenumber)
        {
            EntityList<BOM50272> WODetailList = new EntityList<BOM50272>();
            RdbQuery WODetail = new RdbQuery(typeof(BOM50272)) { QueryStrategy = QueryStrategy.DataSourceOnly };
            WODetail.AddClause(BOM50272.DocnumbrEntityColumn, EntityQueryOp.EQ, mworkordernumber);
            WODetail.AddClause(BOM50272.IprntEntityColumn, EntityQueryOp.EQ, mwofinishedgooditem);
            WODetail.AddClause(BOM50272.CmptitnmEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            WODetail.AddClause(BOM50272.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
            WODetailList.ReplaceRange(mPersMgr.GetEntities<BOM50272>(WODetail));
            return WODetailList;
        }
        /// <summary>
        /// Checks a proposed value for either the return column or the used column and reports
        /// through mError and mErrorMessage instead of throwing. Negative values fail first. After
        /// that, the value may exceed neither mSerlQty nor the line's returnable amount after
        /// pending returns. Each check returns on failure, so only the first broken rule is
        /// reported, and any other column passes with no error.
        /// </summary>
        public static void ValidateReturnQuantites(PersistenceManager mPersMgr, out bool mError, out string mErrorMessage,
            decimal mSerlQty, mColumnName mColumnToChange, decimal mNewQty, string mworkordernumber, string mwofinishedgooditem,
            string mcomponentitemnumber, decimal mcomponentsequencenumber)
        {
            if (mNewQty < 0)
            {
                mErrorMessage = "Negative numbers are not allowed";
                mError = true;
                return;
            }
            mError = false;
            mErrorMessage = "";
            EntityList<BOM50272> slQtyList = GetBOM50272Record(mPersMgr, mworkordernumber, mwofinishedgooditem,
                                                            mcomponentitemnumber, mcomponentsequencenumber);
            // Reads the first matching detail row, so one must exist. Returnable is transferred
            // minus already returned; e.g. 10 transferred and 3 returned gives 7, and with 2
            // pending returns the limit below becomes 5.
            decimal mLineReturns = slQtyList[0].QTYTransferred - slQtyList[0].Qtyrtrnd;
            //slQtyList[0].Qtyrtrnd - returns
            //slQtyList[0].HZQtyToReturn - pending returns
            decimal mPendingReturns = slQtyList[0].HZQtyToReturn;
            //edit return quantity
            if (mColumnToChange == mColumnName.colderiv_ReturnQty)
            {
                // mSerlQty is checked first, so with a serial quantity of 1 and a limit of 5, a
                // value of 2 reports 1.
                if (mNewQty > mSerlQty)
                {
                    mError = true;
                    mErrorMessage = "Return Qty cannot be greater than " + mSerlQty.ToString();
                    return;
                }
                // This limit is the returnable amount less pending returns, as the message shows.
                if (mNewQty > mLineReturns - mPendingReturns)
                {
                    mError = true;
                    mErrorMessage = "Return Qty cannot be greater than " + (mLineReturns - mPendingReturns).ToString();
                    return;
                }
            }
            //edit qty used
            if (mColumnToChange == mColumnName.colderiv_QtyUsed)
            {
                // Applies the same two limits as the return column, in the same order, with
                // messages worded for used quantity.
                if (mNewQty > mSerlQty)
                {
                    mError = true;
                    mErrorMessage = "Qty Used cannot be greater than the line quantity of " + mSerlQty.ToString();
                    return;
                }
                // The used quantity is held to the returnable amount after pending returns, as
                // the message shows.
                if (mNewQty > mLineReturns - mPendingReturns)
                {
                    mError = true;
                    mErrorMessage = "Qty Used cannot be greater than " + (mLineReturns - mPendingReturns).ToString();
                    return;
                }
            }
        }
    }
}
