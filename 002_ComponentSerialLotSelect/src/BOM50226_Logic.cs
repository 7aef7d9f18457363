using ComponentSerialLotSelect;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect
{
    /// <summary>
    /// Holds no state; its only member is static and works entirely through the PersistenceManager
    /// passed in.
    /// </summary>
    class BOM50226_Logic
    {
        /// <summary>
        /// Removes the work order's rows whose Serltqty is zero or less and saves after each
        /// removal, so rows deleted before a failed save stay deleted.
        /// </summary>
        public static void DeleteBOM50226Records(string mWorkOrderNumber, PersistenceManager mPersMgr)
        {
            //Retrieve all records in BOM50226 for the work order.
            EntityList<BOM50226> bom50226List = new EntityList<BOM50226>();
            // DataSourceOnly makes the query go to the database and skip the cache, so rows
            // changed elsewhere since the last fetch are still found.
            RdbQuery vQuery = new RdbQuery(typeof(BOM50226));
            vQuery.QueryStrategy = QueryStrategy.DataSourceOnly;
            vQuery.AddClause(BOM50226.DocnumbrEntityColumn, EntityQueryOp.EQ, mWorkOrderNumber);
            // LE 0 selects unselected entries, including any negative quantities; rows with a
            // positive quantity are kept.
            vQuery.AddClause(BOM50226.SerltqtyEntityColumn, EntityQueryOp.LE, 0);
            bom50226List.ReplaceRange(mPersMgr.GetEntities<BOM50226>(vQuery));

            //Delete records in BOM50226 associated with this work order not already selected
            int listCount = bom50226List.Count;
            // The count is taken before the loop because each Delete plus save shrinks the list;
            // with an empty result the loop never runs and nothing is saved.
            for (int i = 0; i < listCount; i++)
            {
                // Always index 0: once a deleted row is saved it leaves the list and the next row
                // shifts to the front, so a growing index would skip rows or run past the end.
                bom50226List[0].Delete();
                //Save changes
                mPersMgr.SaveChanges();
            }
        }
    }
}
