/*
 * Holds the settings for one database run: creation options (size, data and log locations,
 * collation, recovery mode), server name, database names, login details, SQL versions, run type
 * and database flavor. Most members are plain fields behind get/set properties. DBConnectionString
 * is the one derived value, built from serverName, databaseName and either Windows or SQL login.
 * Processing_Main copies DatabaseName into WorkingDatabaseName, then hands the same instance to
 * Processing_CompanyDB, which passes it to SqlFunctions.
 */
namespace RalleDor
{
	internal class DatabaseInfo
	{
		/// <summary>
		/// Both SQL version numbers stay 0 until a caller sets them; nothing in this class reads
		/// them.
		/// </summary>
		private int databaseSQLVersion;	
		private int systemDatabaseSQLVersion;
		private string databaseVersion;
		/// <summary>
		/// A new enum value is its zero member, so runTypes starts as LiveRun and databaseFlavor as
		/// GPMFG.
		/// </summary>
		private runtypes runTypes = new runtypes();
		private DatabaseFlavor databaseFlavor = new DatabaseFlavor();
		/// <summary>
		/// The size is kept as display text with its unit, not as a number.
		/// </summary>
		private string size = "10 MB";
		private string location = string.Empty;
		private string logLocation = string.Empty;
		private string collate= string.Empty;
		private string recoveryMode = string.Empty;
		/// <summary>
		/// "(local)" is the SQL Server client alias for the default instance on this machine, so a
		/// connection string works without a server being set.
		/// </summary>
		private string serverName = "(local)";
		private string databaseName = string.Empty;
		private string systemDatabaseName = string.Empty;
		private string workingDatabaseName = string.Empty;
		private string userName = string.Empty;
		private string password = string.Empty;
		private bool integratedSecurity = false;
		
		/// <summary>
		/// Keeps every field default: server "(local)", size "10 MB", empty names and credentials,
		/// SQL login.
		/// </summary>
		public DatabaseInfo()
		{

		}

		/// <summary>
		/// Sets only the creation options; the server, names and credentials keep their defaults
		/// and must be set through the properties before DBConnectionString is useful.
		/// </summary>
		public DatabaseInfo(string size,
			string location,
			string logLocation,
			string collate,
			string recoveryMode)
		{
			this.size = size;
			this.location = location;
			this.logLocation = logLocation;
			this.collate = collate;
			this.recoveryMode = recoveryMode;
		}

		public string Size
		{
			get{return size;}
			set{size = value;}
		}
		public string Location
		{
			get{return location;}
			set{location = value;}
		}
		public string LogLocation
		{
			get{return logLocation;}
			set{logLocation = value;}
		}
		public string Collate
		{
			get{return collate;}
			set{collate = value;}
		}
		public string RecoveryMode
		{
			get{return recoveryMode;}
			set{recoveryMode = value;}
		}
		public string ServerName
		{
			get{return serverName;}
			set{serverName = value;}
		}
		public int DatabaseSQLVersion
		{
			get{return databaseSQLVersion;}
			set{databaseSQLVersion = value;}
		}
		public string DatabaseName
		{
			get{return databaseName;}
			set{databaseName = value;}
		}
		public int SystemDatabaseSQLVersion
		{
			get{return systemDatabaseSQLVersion;}
			set{systemDatabaseSQLVersion = value;}
		}
		public string SystemDatabaseName
		{
			get{return systemDatabaseName;}
			set{systemDatabaseName = value;}
		}
		public string WorkingDatabaseName
		{
			get{return workingDatabaseName;}
			set{workingDatabaseName = value;}
		}
		public string UserName
		{
			get{return userName;}
			set{userName = value;}
		}
		public string Password
		{
			get{return password;}
			set{password = value;}
		}
		public bool IntegratedSecurity
		{
			get{return integratedSecurity;}
			set{integratedSecurity = value;}
		}	
		
		public string DatabaseVersion
		{
			get{return databaseVersion;}
			set{databaseVersion = value;}
		}	
		public runtypes RunType
		{
			get{return runTypes;}
			set{runTypes = value;}
		}
		public DatabaseFlavor FlavorOfDatabase
		{
			get{return databaseFlavor;}
			set{databaseFlavor = value;}
		}
		/// <summary>
		/// This uses Windows authentication when IntegratedSecurity is set, and ignores
		/// WorkingDatabaseName. The values are joined without escaping, so a ';' inside the
		/// password or name would split the string into extra keys.
		/// </summary>
		public string DBConnectionString
		{
			get
			{
				// With serverName "(local)" and databaseName "Sales", this returns "Data
				// Source=(local);Initial Catalog=Sales;Integrated Security=SSPI"; userName and
				// password are left out.
				if (integratedSecurity)
					return "Data Source=" + serverName + ";Initial Catalog=" +
						databaseName + ";Integrated Security=SSPI";
				// The SQL login keys are written even when userName or password is empty, giving
				// e.g. "...;user id=;password=".
				return "Data Source=" + serverName +";Initial Catalog=" + 
					databaseName + ";user id=" + userName + ";password=" + password;
			}
		}

		/// <summary>
		/// Declaration order fixes the numbers: LiveRun is 0 and TestRun is 1.
		/// </summary>
		public enum runtypes
		{
			LiveRun,
			TestRun
		}
		public enum DatabaseFlavor
		{
			GPMFG, HZS, SA
		}



	}
}
