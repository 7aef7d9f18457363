/*
 * Builds a relational data source key from the current user's registry settings, joining the
 * stored instance string and company identifier into one connection string; the key name passed in
 * is kept on the returned key, and any failure yields null.
 */
using System;
using Microsoft.Win32;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;


namespace AppHelper {
  /// <summary>
  /// Simple IDataSourceKeyResolver used for all data retrieval.
  /// </summary>
  [Serializable]
  class MyDataSourceKeyResolver : IDataSourceKeyResolver {
    public IDataSourceKey GetKey(string pKeyName, string pKeyExtension) {
      try {
        RegistryKey key = Registry.CurrentUser.OpenSubKey("SOFTWARE\\HORIZONS\\SoftwareKey");
        // A missing subkey or value makes this line throw, and the catch turns that into a null
        // result.
        string company = key.GetValue("CompanyID").ToString();
        string instance = key.GetValue("Instance").ToString();
        string conn = instance + ";Initial Catalog=" + company +
          ";User Id=AppUser;Password=<password>";
        string logConn = conn;
        TraceFns.WriteLine(logConn.Replace("<password>", "encrypted"));
        return new RdbKey(pKeyName, conn);
      }
      catch {
        return null;
      }
    }
  }
}
