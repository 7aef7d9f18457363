/*
 * Drives the install job through ProcessingForm's controls against a TWO company database. It then
 * queries PostgreSQL through psql to check the created roles, role memberships and table grants,
 * and reads the two log files the job writes. The constructor makes sure the gpinstaller login
 * exists, and Install fills the form, clicks Run and returns the information text. The test resets
 * roles and logs first, so the results reflect only this run.
 */
using System;
using System.IO;
using System.Linq;
using RalleDor;
using Xunit;

namespace Tests
{
    /// <summary>RalleDor's install job through its window, against the SQL Server stand-in (127.0.0.1,14330) and
    /// PostgreSQL, both already running; psql runs as the local superuser (root).</summary>
    public class RalleDorInstallTests
    {
        public RalleDorInstallTests()
        {
            // An empty psql result means no matching row, so the role is created only on first
            // use.
            if (Database.Psql("postgres", "SELECT 1 FROM pg_roles WHERE rolname = 'gpinstaller'") == "")
                Database.Psql("postgres", "CREATE ROLE gpinstaller LOGIN SUPERUSER PASSWORD 'Install#1'");
        }

        static string Install(string database)
        {
            using (var form = new ProcessingForm())
            {
                form.Show();
                form.txtServerName.Text = "127.0.0.1,14330";
                form.txtDatabaseName.Text = database;
                form.txtUserName.Text = "gpinstaller";
                form.txtPassword.Text = "Install#1";
                form.btnRun.PerformClick();
                return form.txtInformation.Text;
            }
        }

        [Fact]
        public void InstallCreatesLoginRoleMembershipsAndGrantsAndRunsAgain()
        {
            if (Database.Psql("postgres", "SELECT 1 FROM pg_database WHERE datname = 'two'") == "")
                Database.Run("sh", Database.Root + "/stubs/SqlServer/create-company.sh TWO");
            string roles = Database.Psql("two", "SELECT string_agg(rolname, ',') FROM pg_roles WHERE rolname IN ('alvelio_user', 'alvelio_hqms')");
            // roles is a comma list such as "alvelio_user,alvelio_hqms"; DROP OWNED comes first
            // because PostgreSQL refuses to drop a role that still owns objects or holds
            // privileges.
            if (roles != "") Database.Psql("two", $"DROP OWNED BY {roles}; DROP ROLE {roles}");
            string mainLog = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Main_Process_Log.log");
            string scriptLog = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Company_SQLScript.log");
            File.Delete(mainLog);
            File.Delete(scriptLog);

            string first = Install("TWO");
            Assert.EndsWith("Install completed successfully.", first);
            Assert.Contains("Create user if required...", first);
            Assert.Contains("Setting GP table permissions...", first);
            // A second run on the same database must also succeed, with the login and grants
            // already in place.
            Assert.EndsWith("Install completed successfully.", Install("TWO"));

            // Descending name order puts alvelio_user first, so "true|false" means alvelio_user
            // can log in and alvelio_hqms cannot.
            Assert.Equal("true|false", Database.Psql("two", "SELECT string_agg(rolcanlogin::text, '|' ORDER BY rolname DESC) FROM pg_roles WHERE rolname IN ('alvelio_user', 'alvelio_hqms')"));
            Assert.Equal("alvelio_hqms,db_ddladmin", Database.Psql("two", "SELECT string_agg(r.rolname, ',' ORDER BY r.rolname) FROM pg_auth_members m "
                + "JOIN pg_roles r ON r.oid = m.roleid JOIN pg_roles u ON u.oid = m.member WHERE u.rolname = 'alvelio_user'"));
            var granted = Database.Psql("two", "SELECT table_name || ' ' || string_agg(privilege_type, ',' ORDER BY privilege_type) FROM information_schema.role_table_grants "
                + "WHERE grantee = 'alvelio_hqms' GROUP BY table_name ORDER BY table_name").Split('\n');
            // Each entry pairs a table with its privileges in alphabetical order, matching the
            // query's aggregation; pm00200 and pop10500 get only SELECT.
            var expected = "bom50106 bom50131 bom50200 bom50201 bom50203 bom50204 bom50206 bom50218 bom50222 bom50226 bom50227 bom50255 bom50271 bom50272 bom50300 bom50303 bom50500 bom50511 iv00101 iv00102 iv00112 iv00200 iv00300 iv10200 iv40100 iv40700 iv40701 pm00200 pop10500 sy03900"
                .Split(' ').Select(t => t + (t == "pm00200" || t == "pop10500" ? " SELECT" : " DELETE,INSERT,SELECT,UPDATE"));
            Assert.Equal(expected, granted);

            Assert.Contains("Finished table security portion", File.ReadAllText(mainLog));
            // The script log holds the uppercase, bracketed statement text, while the catalog
            // queries above see lowercase table names.
            Assert.Contains("GRANT SELECT ON POP10500 TO [ALVELIO_HQMS]", File.ReadAllText(scriptLog));
        }
    }
}
