/*
 * Sets every negative Qau on the BOM50227 rows of one work order to zero and saves the result. The
 * static method queries rows whose Docnumbr matches and whose Qau is below zero, sets each Qau to
 * 0, then calls SaveChanges on the supplied persistence manager.
 */
namespace ComponentSerialLotSelect {
  using System.Linq;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;


  public class BOM50227_Logic
  {
    #region "Simple Property Rules"

    #endregion // END Simple Property rules

    #region "Complex Property Rules"
    #endregion // END Complex Property rules

    #region "Src:A -- Domain Methods for QueryTarget 'UpdateBOM50227QAU'"


    public static void UpdateBOM50227QAU(string mWorkOrderNumber, PersistenceManager mPersMgr) {
      IdeaBlade.Persistence.EntityList<BOM50227> BOM50227_IBL = new IdeaBlade.Persistence.EntityList<BOM50227>();
      // DataSourceOnly makes the query read the database rather than the manager's local cache.
      RdbQuery BOM50227_Qry = new RdbQuery(typeof(BOM50227)) { QueryStrategy = QueryStrategy.DataSourceOnly  }
      ;
      BOM50227_Qry.AddClause(BOM50227.DocnumbrEntityColumn, EntityQueryOp.EQ, mWorkOrderNumber);
      BOM50227_Qry.AddClause(BOM50227.QauEntityColumn, EntityQueryOp.LT, 0);
      BOM50227_IBL.ReplaceRange(mPersMgr.GetEntities<BOM50227>(BOM50227_Qry));
      for (int i=0;i<BOM50227_IBL.Count;i++) {
        BOM50227_IBL.ElementAt(i).Qau = 0m;
      }

      // Without this call the zeroed values stay only in the manager's cache.
      mPersMgr.SaveChanges();
    }

    #endregion
  }
}
