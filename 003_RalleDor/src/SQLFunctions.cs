/*
 * Runs setup statements against the SQL Server described by a DatabaseInfo passed to the
 * constructor. BuildConnectionString turns that object into a non-pooled connection string, and
 * both the connection test and CreateCommand go through it, so every statement opens its own short
 * connection with no shared transaction. CreateSQL2005CompanyUser creates a login, a database
 * user, a role and role memberships, each guarded by an existence check, and
 * GreatPlainsPermissionChange then grants table permissions to that role, so the role-creating
 * method has to run first. Failures inside CreateCommand are logged and rethrown, and each caller
 * decides whether to turn them into a false result or let them propagate.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace RalleDor
{
    /// <summary>
    /// An instance is bound to one DatabaseInfo for its lifetime; the class offers no way to swap
    /// it.
    /// </summary>
    class SqlFunctions
    {
        /// <summary>
        /// Read again on every BuildConnectionString call, so the server name, database name and
        /// credentials it holds at call time are the ones used.
        /// </summary>
        private DatabaseInfo databaseInfo;
        /// <summary>
        /// Used only by TestConnectionToSQLServer; CreateCommand works with a local connection of
        /// its own.
        /// </summary>
        SqlConnection sqlConnection = null;

        public SqlFunctions(DatabaseInfo dbInfo)
        {
            // No null check: a null dbInfo is accepted here and only fails when
            // BuildConnectionString first reads it.
            this.databaseInfo = dbInfo;
        }
        /// <summary>
        /// Test for sql server connection.
        /// </summary>

        internal bool TestConnectionToSQLServer(bool IncludeDatabase)
        {
            // Returns true only if a connection could be opened and closed again; any exception,
            // such as a malformed connection string or an unreachable server, yields false with no
            // detail logged.
            try
            {
                sqlConnection = new SqlConnection(BuildConnectionString(IncludeDatabase));
                // Open is where server reachability and the credentials are actually checked;
                // Close follows at once because the connection is not kept for later use.
                sqlConnection.Open();
                sqlConnection.Close();
                return true;
            }
            catch
            {
                // The connection is open here only when the failure came after Open succeeded;
                // otherwise there is nothing to close.
                if (sqlConnection != null && sqlConnection.State == ConnectionState.Open)
                {
                    sqlConnection.Close();
                }
                return false;
            }
        }

       
        /// <summary>
        /// Build connection string.
        /// </summary>
        internal string BuildConnectionString(bool includeDatabase)
        {
            // With server SRV, database DB and integrated security, the result reads roughly Data
            // Source=SRV;Initial Catalog=DB;Integrated Security=True;Pooling=False.
            SqlConnectionStringBuilder connectionString = new SqlConnectionStringBuilder();

            // The null-coalescing keeps a missing server name from reaching the builder as null.
            connectionString.DataSource = this.databaseInfo.ServerName ?? string.Empty;
            // Without a database the connection lands in the login's default database, which
            // allows connecting before WorkingDatabaseName exists or is known.
            if (includeDatabase)
            {
                connectionString.InitialCatalog = this.databaseInfo.WorkingDatabaseName ?? string.Empty;
            }
            // With integrated security the Windows identity of the running process is used, and
            // UserName and Password are not written into the string at all.
            if (this.databaseInfo.IntegratedSecurity)
            {
                connectionString.IntegratedSecurity = true;
            }
            else
            {
                connectionString.UserID = this.databaseInfo.UserName ?? string.Empty;
                connectionString.Password = this.databaseInfo.Password ?? string.Empty;
            }
            // Disabling pooling makes each Close end the physical connection, so each Open
            // performs a fresh login with the current credentials instead of reusing one from the
            // pool.
            connectionString.Pooling = false;

            return connectionString.ConnectionString;
        }

      

        /// <summary>
        /// Create the application login, database user and role in the running SQL Server
        /// </summary>

        internal bool CreateSQL2005CompanyUser()
        {
            // Only failures in the login, user and role steps reach the outer catch and give
            // false; steps that already ran stay in effect, since each statement commits on its
            // own connection.
            try
            {
                // Creates the server login only when sys.server_principals has no entry of that
                // name, with the password supplied as a hash (HASHED), master as default database,
                // and expiration and policy checks turned off, so rerunning the installer leaves
                // an existing login untouched.
                var SQLCommand = "  IF NOT EXISTS (SELECT * FROM sys.server_principals WHERE name = N'ALVELIO_User')\r\n                            BEGIN\r\n                                CREATE LOGIN [ALVELIO_User] WITH\r\n                                    PASSWORD = 0xPASSWORD_HASH HASHED,\r\n                                    DEFAULT_DATABASE = [master],\r\n                                    DEFAULT_LANGUAGE = [us_english],\r\n                                    CHECK_EXPIRATION = OFF,\r\n                                    CHECK_POLICY = OFF\r\n                            END ";
                // IncludeDatabase is true for every step, so the database-level statements that
                // follow run in WorkingDatabaseName; CREATE LOGIN itself is server-scoped and does
                // not depend on it.
                CreateCommand(SQLCommand, 1, true);
                Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Created ALVELIO_User login if didn't exist");
                // The user is tied to the login created just above, so this step must follow it;
                // the existence check looks only at the principals of the current database.
                SQLCommand = "IF (NOT EXISTS(SELECT * FROM sys.database_principals WHERE [name] = N'ALVELIO_User'))\r\n                                BEGIN\r\n                                    CREATE USER [ALVELIO_User]\r\n\t                                FOR LOGIN [ALVELIO_User]\r\n\t                                WITH DEFAULT_SCHEMA = [dbo]\r\n                                END";
                CreateCommand(SQLCommand, 1, true);
                Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Created user ALVELIO_User if didn't exist");

               // The type = 'R' filter limits the check to roles, so a user or other principal
               // named ALVELIO_HQMS would not count as an existing role.
               SQLCommand = "IF (NOT EXISTS(SELECT * FROM sys.database_principals WHERE name = N'ALVELIO_HQMS' AND type = 'R'))\r\n                                    BEGIN\r\n                                        CREATE ROLE [ALVELIO_HQMS] AUTHORIZATION [dbo] \r\n                                    END";
                CreateCommand(SQLCommand, 1, true);
                Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Created Role ALVELIO_HQMS");

                // Membership failures are logged and ignored, and the method still returns true.
                // If the first sp_addrolemember throws, the db_ddladmin membership is skipped for
                // this run.
                try

                {
                    // sp_addrolemember adds the user to the role created above; both the role and
                    // the user must already exist or the call throws.
                    SQLCommand = "    EXEC sp_addrolemember @rolename=N'ALVELIO_HQMS', @membername =N'ALVELIO_User'";
                    CreateCommand(SQLCommand, 1, true);
                    Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Added user ALVELIO_User to role ALVELIO_HQMS");

                    // db_ddladmin is a fixed database role, so only the membership is added here
                    // and no role needs creating.
                    SQLCommand = "  EXEC sp_addrolemember @rolename=N'db_ddladmin', @membername =N'ALVELIO_User'";
                    CreateCommand(SQLCommand, 1, true);
                    Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Added user ALVELIO_User to role ddl_ddladmin");
                }
                catch(Exception err)
                {
                    Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Roles already exist,  not adding them : " + err.Message );
                }

                return true;
            }
            catch (Exception error)
            {
                // The error text goes to the main log only; the caller sees just the false return.
                Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Error Occured in CreateSQL2005SystemUser: " + error.Message);
                return false;
            }

        }
        
        /// <summary>
        /// Create command methods
        /// </summary>
        private int CreateCommand(string queryString, int queryRunType, bool IncludeDatabase)
        {
            // Every successful path overwrites this and every failing path rethrows, so the
            // initial 0 is never returned.
            int result = 0;

            try
            {
                // A new connection per statement, disposed by the using block whether the command
                // succeeds or throws.
                using (SqlConnection connection = new SqlConnection(BuildConnectionString(IncludeDatabase)))
                {
                    SqlCommand command = new SqlCommand(queryString, connection);
                    // CommandTimeout is in seconds, so 6000 allows each statement up to 100
                    // minutes before SqlClient aborts it.
                    command.CommandTimeout = 6000;
                    command.Connection.Open();
                    // queryRunType 1 runs ExecuteNonQuery, whose result is the affected row count,
                    // or -1 for statements such as GRANT and CREATE that touch no rows; every
                    // caller in this class passes 1.
                    if (queryRunType == 1)
                    {
                        result = command.ExecuteNonQuery();
                    }
                    else
                    {
                        // Any other value reads the first column of the first row; the cast needs
                        // it to be an int, so a null result or a column of another type throws and
                        // is logged below.
                        result = (int)command.ExecuteScalar();
                    }
                    connection.Close();
                }
            }
            catch (Exception err)
            {
                // Logs, then rethrows with throw; so the original exception and stack reach the
                // caller; CreateSQL2005CompanyUser depends on this to stop at a failed step.
                Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Error In SQL command" + err.Message);
                throw;
            }
            return result;
        }

        /// <summary>
        /// Throws on the first failed GRANT, leaving the earlier grants in place and skipping the
        /// rest; running it again is harmless, since granting a permission the role already has is
        /// allowed. Needs the ALVELIO_HQMS role to exist already, so CreateSQL2005CompanyUser must
        /// run first.
        /// </summary>
        internal void GreatPlainsPermissionChange()
        {
            //grant permissions on GP tables to the application role
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Executing GP tables security");

            // Each table gets the same four steps: a progress line, the GRANT text written to the
            // Company_SQLScript log, the statement run in the working database, and a finish line.
            // The script line is written before execution, so a grant that fails still appears in
            // that log while its finish line does not.
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Permission addition on IV00101");
            // Tables in this group get SELECT, INSERT, UPDATE and DELETE, except PM00200 and
            // POP10500 further down.
            string SQLCommand = "GRANT SELECT, INSERT, UPDATE, DELETE ON IV00101 TO [ALVELIO_HQMS]";
            Logging.WriteToLogFile(Logging.LogFileName.Company_SQLScript, SQLCommand);
            CreateCommand(SQLCommand, 1, true);
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished Permission addition on IV00101");

            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Permission addition on IV00102");
            SQLCommand = "GRANT SELECT, INSERT, UPDATE, DELETE ON IV00102 TO [ALVELIO_HQMS]";
            Logging.WriteToLogFile(Logging.LogFileName.Company_SQLScript, SQLCommand);
            CreateCommand(SQLCommand, 1, true);
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished Permission addition on IV00102");

            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Permission addition on IV00112");
            SQLCommand = "GRANT SELECT, INSERT, UPDATE, DELETE ON IV00112 TO [ALVELIO_HQMS]";
            Logging.WriteToLogFile(Logging.LogFileName.Company_SQLScript, SQLCommand);
            CreateCommand(SQLCommand, 1, true);
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished Permission addition on IV00112");

            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Permission addition on IV00200");
            SQLCommand = "GRANT SELECT, INSERT, UPDATE, DELETE ON IV00200 TO [ALVELIO_HQMS]";
            Logging.WriteToLogFile(Logging.LogFileName.Company_SQLScript, SQLCommand);
            CreateCommand(SQLCommand, 1, true);
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished Permission addition on IV00200");
            
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Permission addition on IV00300");
            SQLCommand = "GRANT SELECT, INSERT, UPDATE, DELETE ON IV00300 TO [ALVELIO_HQMS]";
            Logging.WriteToLogFile(Logging.LogFileName.Company_SQLScript, SQLCommand);
            CreateCommand(SQLCommand, 1, true);
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished Permission addition on IV00300");

            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Permission addition on IV10200");
            SQLCommand = "GRANT SELECT, INSERT, UPDATE, DELETE ON IV10200 TO [ALVELIO_HQMS]";
            Logging.WriteToLogFile(Logging.LogFileName.Company_SQLScript, SQLCommand);
            CreateCommand(SQLCommand, 1, true);
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished Permission addition on IV10200");

            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Permission addition on IV40100");
            SQLCommand = "GRANT SELECT, INSERT, UPDATE, DELETE ON IV40100 TO [ALVELIO_HQMS]";
            Logging.WriteToLogFile(Logging.LogFileName.Company_SQLScript, SQLCommand);
            CreateCommand(SQLCommand, 1, true);
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished Permission addition on IV40100");

            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Permission addition on IV40700");
            SQLCommand = "GRANT SELECT, INSERT, UPDATE, DELETE ON IV40700 TO [ALVELIO_HQMS]";
            Logging.WriteToLogFile(Logging.LogFileName.Company_SQLScript, SQLCommand);
            CreateCommand(SQLCommand, 1, true);
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished Permission addition on IV40700");

            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Permission addition on IV40701");
            SQLCommand = "GRANT SELECT, INSERT, UPDATE, DELETE ON IV40701 TO [ALVELIO_HQMS]";
            Logging.WriteToLogFile(Logging.LogFileName.Company_SQLScript, SQLCommand);
            CreateCommand(SQLCommand, 1, true);
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished Permission addition on IV40701");

            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Permission addition on PM00200");
            // Read-only: this table and POP10500 receive SELECT alone.
            SQLCommand = "GRANT SELECT ON PM00200 TO [ALVELIO_HQMS]";
            Logging.WriteToLogFile(Logging.LogFileName.Company_SQLScript, SQLCommand);
            CreateCommand(SQLCommand, 1, true);
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished Permission addition on PM00200");
            
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Permission addition on POP10500");
            SQLCommand = "GRANT SELECT ON POP10500 TO [ALVELIO_HQMS]";
            Logging.WriteToLogFile(Logging.LogFileName.Company_SQLScript, SQLCommand);
            CreateCommand(SQLCommand, 1, true);
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished Permission addition on POP10500");

            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Permission addition on SY03900");
            SQLCommand = "GRANT SELECT, INSERT, UPDATE, DELETE ON SY03900 TO [ALVELIO_HQMS]";
            Logging.WriteToLogFile(Logging.LogFileName.Company_SQLScript, SQLCommand);
            CreateCommand(SQLCommand, 1, true);
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished Permission addition on SY03900");

            //grant permissions on HMS tables to the application role
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Executing HMS tables security");

            // Every table in this second group receives the full SELECT, INSERT, UPDATE and DELETE
            // set.
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Permission addition on BOM50106");
            SQLCommand = "GRANT SELECT, INSERT, UPDATE, DELETE ON BOM50106 TO [ALVELIO_HQMS]";
            Logging.WriteToLogFile(Logging.LogFileName.Company_SQLScript, SQLCommand);
            CreateCommand(SQLCommand, 1, true);
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished Permission addition on BOM50106");
            
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Permission addition on BOM50131");
            SQLCommand = "GRANT SELECT, INSERT, UPDATE, DELETE ON BOM50131 TO [ALVELIO_HQMS]";
            Logging.WriteToLogFile(Logging.LogFileName.Company_SQLScript, SQLCommand);
            CreateCommand(SQLCommand, 1, true);
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished Permission addition on BOM50131");

            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Permission addition on BOM50200");
            SQLCommand = "GRANT SELECT, INSERT, UPDATE, DELETE ON BOM50200 TO [ALVELIO_HQMS]";
            Logging.WriteToLogFile(Logging.LogFileName.Company_SQLScript, SQLCommand);
            CreateCommand(SQLCommand, 1, true);
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished Permission addition on BOM50200");

            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Permission addition on BOM50201");
            SQLCommand = "GRANT SELECT, INSERT, UPDATE, DELETE ON BOM50201 TO [ALVELIO_HQMS]";
            Logging.WriteToLogFile(Logging.LogFileName.Company_SQLScript, SQLCommand);
            CreateCommand(SQLCommand, 1, true);
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished Permission addition on BOM50201");

            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Permission addition on BOM50203");
            SQLCommand = "GRANT SELECT, INSERT, UPDATE, DELETE ON BOM50203 TO [ALVELIO_HQMS]";
            Logging.WriteToLogFile(Logging.LogFileName.Company_SQLScript, SQLCommand);
            CreateCommand(SQLCommand, 1, true);
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished Permission addition on BOM50203");

            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Permission addition on BOM50204");
            SQLCommand = "GRANT SELECT, INSERT, UPDATE, DELETE ON BOM50204 TO [ALVELIO_HQMS]";
            Logging.WriteToLogFile(Logging.LogFileName.Company_SQLScript, SQLCommand);
            CreateCommand(SQLCommand, 1, true);
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished Permission addition on BOM50204");

            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Permission addition on BOM50206");
            SQLCommand = "GRANT SELECT, INSERT, UPDATE, DELETE ON BOM50206 TO [ALVELIO_HQMS]";
            Logging.WriteToLogFile(Logging.LogFileName.Company_SQLScript, SQLCommand);
            CreateCommand(SQLCommand, 1, true);
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished Permission addition on BOM50206");

            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Permission addition on BOM50222");
            SQLCommand = "GRANT SELECT, INSERT, UPDATE, DELETE ON BOM50222 TO [ALVELIO_HQMS]";
            Logging.WriteToLogFile(Logging.LogFileName.Company_SQLScript, SQLCommand);
            CreateCommand(SQLCommand, 1, true);
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished Permission addition on BOM50222");

            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Permission addition on BOM50226");
            SQLCommand = "GRANT SELECT, INSERT, UPDATE, DELETE ON BOM50226 TO [ALVELIO_HQMS]";
            Logging.WriteToLogFile(Logging.LogFileName.Company_SQLScript, SQLCommand);
            CreateCommand(SQLCommand, 1, true);
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished Permission addition on BOM50226");

            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Permission addition on BOM50227");
            SQLCommand = "GRANT SELECT, INSERT, UPDATE, DELETE ON BOM50227 TO [ALVELIO_HQMS]";
            Logging.WriteToLogFile(Logging.LogFileName.Company_SQLScript, SQLCommand);
            CreateCommand(SQLCommand, 1, true);
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished Permission addition on BOM50227");

            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Permission addition on BOM50255");
            SQLCommand = "GRANT SELECT, INSERT, UPDATE, DELETE ON BOM50255 TO [ALVELIO_HQMS]";
            Logging.WriteToLogFile(Logging.LogFileName.Company_SQLScript, SQLCommand);
            CreateCommand(SQLCommand, 1, true);
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished Permission addition on BOM50255");
            
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Permission addition on BOM50271");
            SQLCommand = "GRANT SELECT, INSERT, UPDATE, DELETE ON BOM50271 TO [ALVELIO_HQMS]";
            Logging.WriteToLogFile(Logging.LogFileName.Company_SQLScript, SQLCommand);
            CreateCommand(SQLCommand, 1, true);
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished Permission addition on BOM50271");

            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Permission addition on BOM50272");
            SQLCommand = "GRANT SELECT, INSERT, UPDATE, DELETE ON BOM50272 TO [ALVELIO_HQMS]";
            Logging.WriteToLogFile(Logging.LogFileName.Company_SQLScript, SQLCommand);
            CreateCommand(SQLCommand, 1, true);
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished Permission addition on BOM50272");
          
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Permission addition on BOM50300");
            SQLCommand = "GRANT SELECT, INSERT, UPDATE, DELETE ON BOM50300 TO [ALVELIO_HQMS]";
            Logging.WriteToLogFile(Logging.LogFileName.Company_SQLScript, SQLCommand);
            CreateCommand(SQLCommand, 1, true);
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished Permission addition on BOM50300");
            
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Permission addition on BOM50303");
            SQLCommand = "GRANT SELECT, INSERT, UPDATE, DELETE ON BOM50303 TO [ALVELIO_HQMS]";
            Logging.WriteToLogFile(Logging.LogFileName.Company_SQLScript, SQLCommand);
            CreateCommand(SQLCommand, 1, true);
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished Permission addition on BOM50303");
            
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Permission addition on BOM50500");
            SQLCommand = "GRANT SELECT, INSERT, UPDATE, DELETE ON BOM50500 TO [ALVELIO_HQMS]";
            Logging.WriteToLogFile(Logging.LogFileName.Company_SQLScript, SQLCommand);
            CreateCommand(SQLCommand, 1, true);
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished Permission addition on BOM50500");
            
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Permission addition on BOM50511");
            SQLCommand = "GRANT SELECT, INSERT, UPDATE, DELETE ON BOM50511 TO [ALVELIO_HQMS]";
            Logging.WriteToLogFile(Logging.LogFileName.Company_SQLScript, SQLCommand);
            CreateCommand(SQLCommand, 1, true);
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished Permission addition on BOM50511");
            
            // Granted last although its number falls between earlier ones; the order matters only
            // on failure, since an exception from any earlier grant leaves this table without
            // permissions.
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Permission addition on BOM50218");
            SQLCommand = "GRANT SELECT, INSERT, UPDATE, DELETE ON BOM50218 TO [ALVELIO_HQMS]";
            Logging.WriteToLogFile(Logging.LogFileName.Company_SQLScript, SQLCommand);
            CreateCommand(SQLCommand, 1, true);
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished Permission addition on BOM50218");

            // Reached only when every grant succeeded; the method returns nothing, so a caller
            // learns of a failure only through the exception from CreateCommand.
            Logging.WriteToLogFile(Logging.LogFileName.Main_Process_Log, "Finished table security portion");

        }
    }

}
