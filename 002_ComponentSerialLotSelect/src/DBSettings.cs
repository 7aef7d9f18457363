using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect
{
    /// <summary>
    /// Company-wide GP settings the add-in reads from the database.
    /// </summary>
    public static class DBSettings
    {
        /// <summary>
        /// True when the inventory setup (IV40100) has multiple bins enabled; false without a setup
        /// row.
        /// </summary>
        public static bool IsMultiBinEnabled
        {
            get
            {
                EntityList<IV40100> mSetup = new EntityList<IV40100>();
                RdbQuery qry = new RdbQuery(typeof(IV40100)) { QueryStrategy = QueryStrategy.DataSourceOnly };
                mSetup.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV40100>(qry));
                return mSetup.Count != 0 && mSetup[0].Enablemultibin == 1;
            }
        }
    }
}
