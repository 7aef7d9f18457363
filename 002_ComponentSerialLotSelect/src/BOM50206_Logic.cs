/*
 * Sets the transfer quantity to zero on the BOM50206 rows of one work order whose quantity is
 * above zero, then saves through the given manager.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect
{
    public class BOM50206_Logic
    {


        public static void ZeroOutQtyToTransfer(string mWorkOrderNumber, PersistenceManager mPersMgr)
        {
            try
            {
                EntityList<BOM50206> oBOM50206Set = new EntityList<BOM50206>();
                // Reads from the data source rather than the manager's cache, so the rows reflect
                // current stored values.
                RdbQuery oRdbQuery = new RdbQuery(typeof(BOM50206)) { QueryStrategy = QueryStrategy.DataSourceOnly };
                oRdbQuery.AddClause(BOM50206DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mWorkOrderNumber);
                // Rows already at zero are never loaded, so an order with none leaves nothing for
                // the loop to change.
                oRdbQuery.AddClause(BOM50206DataRow.QTYToTransferEntityColumn, EntityQueryOp.GT, 0);
                oBOM50206Set.ReplaceRange(mPersMgr.GetEntities<BOM50206>(oRdbQuery));

                foreach (BOM50206 oBOM50206 in oBOM50206Set)
                {
                    oBOM50206.QTYToTransfer = 0;
                }
               
                // Commits every pending change held by mPersMgr, not only these rows.
                mPersMgr.SaveChanges(); 
            }
            catch (Exception)
            {
                throw;
            }
        }

    }
}
