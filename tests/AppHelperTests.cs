using System;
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

        [Fact]
        public void ManagerReachesTheCompanyDatabaseOfTheRegistry()
        {
            Database.CreateCompany("AHTEST");
            Database.Psql("ahtest", "INSERT INTO BOM50200 (DOCNUMBR, SEQNUMBR) VALUES ('WO-AH', 3)");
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
