using System;
using System.Diagnostics;
using System.IO;
using ComponentSerialLotSelect;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Microsoft.Win32;
using Xunit;

namespace Tests
{
    /// <summary>AppHelper's job: a PersistenceManager made as GPAddIn makes it finds MyDataSourceKeyResolver through the
    /// probe assembly of IdeaBlade.ibconfig and reaches the company database the registry names, through the SQL Server
    /// stand-in (127.0.0.1,14330, already running) into PostgreSQL; psql runs as the local superuser (root).</summary>
    public class AppHelperTests
    {
        const string SoftwareKey = @"SOFTWARE\HORIZONS\SoftwareKey";
        static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));

        static string Run(string file, string arguments)
        {
            var start = new ProcessStartInfo(file, arguments) { UseShellExecute = false, RedirectStandardOutput = true };
            using (var process = Process.Start(start))
            {
                string output = process.StandardOutput.ReadToEnd().Trim();
                process.WaitForExit();
                Assert.True(process.ExitCode == 0, file + " " + arguments + " failed.");
                return output;
            }
        }

        static string Psql(string database, string sql) => Run("psql", "-X -A -t -q -v ON_ERROR_STOP=1 -d " + database + " -c \"" + sql + "\"");

        [Fact]
        public void ManagerReachesTheCompanyDatabaseOfTheRegistry()
        {
            if (Psql("postgres", "SELECT 1 FROM pg_roles WHERE rolname = 'appuser'") == "")
                Psql("postgres", "CREATE ROLE AppUser LOGIN PASSWORD '<password>'");
            if (Psql("postgres", "SELECT 1 FROM pg_database WHERE datname = 'ahtest'") == "")
                Run("sh", Root + "/stubs/SqlServer/create-company.sh AHTEST");
            Psql("ahtest", "GRANT ALL ON ALL TABLES IN SCHEMA public TO AppUser; DELETE FROM BOM50200; " +
                "INSERT INTO BOM50200 (DOCNUMBR, SEQNUMBR) VALUES ('WO-AH', 3)");
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(SoftwareKey))
            {
                key.SetValue("CompanyID", "AHTEST");
                key.SetValue("Instance", "Data Source=127.0.0.1,14330");
            }

            var manager = new PersistenceManager(true, "AHTEST");
            var query = new RdbQuery(typeof(BOM50200)) { QueryStrategy = QueryStrategy.DataSourceOnly };
            BOM50200 order = Assert.Single(manager.GetEntities<BOM50200>(query));
            Assert.Equal("WO-AH", order.Docnumbr);
            Assert.Equal(3, order.WorkOrderSequence);
        }

        [Fact]
        public void WithoutTheRegistryKeyTheManagersQueryFails()
        {
            Registry.CurrentUser.DeleteSubKeyTree(SoftwareKey, false);

            var manager = new PersistenceManager(true, "GPCompany");
            var error = Assert.Throws<InvalidOperationException>(() => manager.GetEntities<BOM50200>(new RdbQuery(typeof(BOM50200))));
            Assert.Equal("No data source key \"HMS\" for \"GPCompany\": the data source key resolver gave none.", error.Message);
        }
    }
}
