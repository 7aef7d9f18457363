/*
 * Deletes the BOM50271 rows of one work order whose Serltqty is zero or below. It reads the
 * matching rows straight from the database and saves after each delete.
 */
namespace ComponentSerialLotSelect
{
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;

    public class BOM50271_Logic
    {
        /**************************************
         * Delete BOM50271 records that have a zero or negative qty
         * *************************************/
        public static void DeleteBOM50271ZeroQtyRecords(string mWorkOrderNumber, PersistenceManager mPersMgr)
        {
            EntityList<BOM50271> List_BOM50271ToDelete = new EntityList<BOM50271>();
            // DataSourceOnly makes the query read from the database instead of from entities
            // already cached in the manager.
            RdbQuery query = new RdbQuery(typeof(BOM50271)) { QueryStrategy = QueryStrategy.DataSourceOnly };
            query.AddClause(BOM50271DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mWorkOrderNumber );
            // LE 0 catches both zero and negative quantities in one clause.
            query.AddClause(BOM50271DataRow.SerltqtyEntityColumn, EntityQueryOp.LE, 0);
            List_BOM50271ToDelete.ReplaceRange(mPersMgr.GetEntities<BOM50271>(query));
            int count = List_BOM50271ToDelete.Count;
            for (int i = 0; i < count; i++)
            {
                List_BOM50271ToDelete[0].Delete();
                // SaveChanges runs inside the loop, so each delete is committed in its own save.
                mPersMgr.SaveChanges();
            }
        }
    }
}
