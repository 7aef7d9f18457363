using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Persistence;

namespace ComponentSerialLotSelect
{
    /// <summary>
    /// Holds one persistence manager and connection id for the whole process; nothing here sets
    /// them, so callers must assign both before use and read null until then.
    /// </summary>
    static class GlobalPersistenceManager
    {
        /// <summary>
        /// Static PersistenceManager tehat is used as global variable.
        /// </summary>
        private static PersistenceManager mpersmgr_global;

        /// <summary>Static string that is connection id</summary>
        private static string m_ConnectionID;

        /// <summary>
        /// Property storing reference to PersistenceManager
        /// </summary>
        public static PersistenceManager mPersMgr_Global
        {
            get
            {
                return mpersmgr_global;
            }
            set
            {
                mpersmgr_global = value;
            }
        }

        /// <summary>
        /// Property storing reference to m_ConnectionID
        /// </summary>
        public static string mconnectionid
        {
            get
            {
                return m_ConnectionID;
            }
            set
            {
                m_ConnectionID = value;
            }
        }
    }

}
