using System;
using ComponentSerialLotSelect;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Microsoft.Win32;
using Xunit;

namespace Tests
{
    /// <summary>AppHelper's job without the registry values: a PersistenceManager made as GPAddIn makes it finds
    /// MyDataSourceKeyResolver through the probe assembly of IdeaBlade.ibconfig, which then gives no key. The way from the
    /// registry to the company database is GpAddInTests' company switch.</summary>
    public class AppHelperTests
    {
        const string SoftwareKey = @"SOFTWARE\HORIZONS\SoftwareKey";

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
