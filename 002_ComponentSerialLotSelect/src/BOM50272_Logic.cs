/*
 * Finds the BOM50272 row for one component line by work order, item, WIP sequence and Iprnt, then
 * either creates it or overwrites one of its two running totals and stamps the change time. All
 * reads go through mPersMgr, and the closing SaveChanges call belongs to that same manager.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect
{
    public static class BOM50272_Logic
    {
        /// <summary>
        /// Writes a work-order component line's running total into its BOM50272 row: the quantity
        /// to transfer for QtyToTransfer, the quantity to return for QtyToReturn. A line without a
        /// row gets one through BOM50272.Create. As there, a transfer total of exactly zero means
        /// "use the sum of the line's serial/lot selections". BOM50272.Create keeps sequence 0 on
        /// every row, so mWorkOrderSequence is not stored.
        /// </summary>
        public static void AddModify_Record_BOM50272(PersistenceManager mPersMgr, string mItemNumber, string mWorkOrderNumber,
            int mComponentWIPSeq, string mIprnt, decimal mQuantity, int mWorkOrderSequence, TransferType mTransferType)
        {
            EntityList<BOM50272> mBOM50272 = new EntityList<BOM50272>();
            // DataSourceOnly reads the stored rows rather than the manager's cache.
            RdbQuery BOM50272Q = new RdbQuery(typeof(BOM50272)) { QueryStrategy = QueryStrategy.DataSourceOnly };
            BOM50272Q.AddClause(BOM50272DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mWorkOrderNumber);
            BOM50272Q.AddClause(BOM50272DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, mItemNumber);
            BOM50272Q.AddClause(BOM50272DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mComponentWIPSeq);
            BOM50272Q.AddClause(BOM50272DataRow.IprntEntityColumn, EntityQueryOp.EQ, mIprnt);
            mBOM50272.ReplaceRange(mPersMgr.GetEntities<BOM50272>(BOM50272Q));

            if (mBOM50272.Count == 0)
            {
                if (mTransferType == TransferType.QtyToTransfer)
                    BOM50272.Create(mPersMgr, mItemNumber, mWorkOrderNumber, mComponentWIPSeq, mIprnt, mQuantity, 0, 0, 0, "SYVADEX");
                else
                    BOM50272.Create(mPersMgr, mItemNumber, mWorkOrderNumber, mComponentWIPSeq, mIprnt, 0, mQuantity, 0, 0, "SYVADEX");
                // Returning here skips the time stamps and the SaveChanges call below.
                return;
            }

            // When several rows match, only the first one is updated.
            BOM50272 mRecord = mBOM50272[0];
            if (mTransferType == TransferType.QtyToTransfer)
            {
                if (mQuantity == 0)
                {
                    EntityList<BOM50203> mSelections = new EntityList<BOM50203>();
                    RdbQuery BOM50203Q = new RdbQuery(typeof(BOM50203)) { QueryStrategy = QueryStrategy.DataSourceOnly };
                    BOM50203Q.AddClause(BOM50203DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mComponentWIPSeq);
                    BOM50203Q.AddClause(BOM50203DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mWorkOrderNumber);
                    BOM50203Q.AddClause(BOM50203DataRow.IprntEntityColumn, EntityQueryOp.EQ, mIprnt);
                    BOM50203Q.AddClause(BOM50203DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mItemNumber);
                    mSelections.ReplaceRange(mPersMgr.GetEntities<BOM50203>(BOM50203Q));
                    // For example, selections of 2 and 3.5 give a transfer total of 5.5, and no
                    // selections leave it at 0.
                    foreach (BOM50203 x in mSelections)
                    {
                        mQuantity = mQuantity + x.Serltqty;
                    }
                }
                mRecord.QTYToTransfer = mQuantity;
            }
            else
            {
                // Return totals are stored exactly as passed, including zero; no selection sum is
                // taken.
                mRecord.HZQtyToReturn = mQuantity;
            }
            // The time of day goes on the fixed 1900-01-01 date and the calendar date goes into
            // Modifdt, so together the two fields give the moment of change.
            mRecord.ModifiedTime = Convert.ToDateTime("01/01/1900 " + DateTime.Now.TimeOfDay.ToString());
            mRecord.Modifdt = DateTime.Now.Date;
            mPersMgr.SaveChanges();
        }
    }
}
