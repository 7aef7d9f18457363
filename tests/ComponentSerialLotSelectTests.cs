/*
 * Runs the add-in's work-order logic against a fresh company database and checks the result with
 * SQL read back through Database.Psql. One collection fixture, CompanyDatabase, creates the
 * database, writes the company ID and instance into the current user's registry key, and points
 * GlobalPersistenceManager and GenericCalls' private static manager at managers for that company.
 * Code that builds or reuses its own manager therefore reaches the same database. Each test seeds
 * rows under its own work-order or item numbers, calls one logic method or setter with a new
 * PersistenceManager, then compares one text value built with || or string_agg.
 */
using System;
using System.Reflection;
using ComponentSerialLotSelect;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Microsoft.Win32;
using Xunit;

namespace Tests.SerialLotSelect
{
    /// <summary>A fresh company database SLSTEST for the add-in's logic, reached as the add-in reaches it: the registry
    /// values of GPAddIn.AddToRegistry, AppHelper's resolver, the AppUser login, the SQL Server stand-in (127.0.0.1,14330,
    /// already running) and PostgreSQL; psql runs as the local superuser (root). Each test inserts its own rows.</summary>
    public class CompanyDatabase
    {
        /// <summary>
        /// The same name is the database name and the manager's data-source extension, so the
        /// resolver is asked for the "HMS" key of this company.
        /// </summary>
        public const string Name = "SLSTEST";
        /// <summary>
        /// The registry values must exist before any manager resolves its connection, because a
        /// manager caches its connection string on first use and never rereads the registry.
        /// </summary>
        public CompanyDatabase()
        {
            Database.CreateCompany(Name);
            // CreateSubKey opens the key when it already exists, so values left by another run are
            // overwritten rather than failing.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\HORIZONS\SoftwareKey"))
            {
                key.SetValue("CompanyID", Name);
                key.SetValue("Instance", "Data Source=127.0.0.1,14330");
            }
            // Logic that reads the global manager instead of taking one as an argument then
            // queries this company rather than whatever an earlier fixture set.
            GlobalPersistenceManager.mPersMgr_Global = Manager();
            // GenericCalls keeps one "GPCompany" manager per process; another test class may have tied it to its database.
            typeof(GenericCalls).GetField("mPersMgr", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, new PersistenceManager(true, "GPCompany"));
        }

        /// <summary>
        /// Each call gives a manager with empty entity tables and no queries run, so a Normal query
        /// is always sent to the database instead of being answered from rows another test loaded.
        /// </summary>
        public static PersistenceManager Manager() => new PersistenceManager(true, Name);

        /// <summary>
        /// Runs SQL directly on the company database, outside any PersistenceManager; tests use it
        /// both to seed rows and to read what the logic saved, compared as text.
        /// </summary>
        public static string Db(string sql) => Database.Psql(Name, sql);
    }

    /// <summary>The registry and GenericCalls are process-wide, so these tests run apart from the parallel ones.</summary>
    [CollectionDefinition("Company database", DisableParallelization = true)]
    public class CompanyDatabaseCollection : ICollectionFixture<CompanyDatabase> { }

    /// <summary>
    /// Joining the named collection gives the class the shared fixture and keeps its tests from
    /// running at the same time as the other classes in the collection.
    /// </summary>
    [Collection("Company database")]
    public class BOM50255LogicTests
    {
        [Fact]
        public void ReconcileTransferDeletesLinesWithNothingToMoveOrWithoutStock()
        {
            // Three bin lines of one component; only WEST/B1 has an IV00112 stock row (10 on hand,
            // 2 allocated), so MAIN and EAST have no stock.
            CompanyDatabase.Db("INSERT INTO BOM50206 (DOCNUMBR, Document_Sequence_Number, SEQNUMBR, CMPTITNM, IPRNT, Starting_Location) VALUES ('WO-REC', 1, 1, 'CMP-REC', 'FG', 'MAIN');" +
                "INSERT INTO BOM50255 (Work_Order_Number, SEQNUMBR, ITEMNMBR, IPRNT, WIP_Sequence_Number, LOCNCODE, BIN, QUANTITY) VALUES " +
                "('WO-REC', 1, 'CMP-REC', 'FG', 1, 'MAIN', 'B1', 5), ('WO-REC', 1, 'CMP-REC', 'FG', 1, 'WEST', 'B1', 3), ('WO-REC', 1, 'CMP-REC', 'FG', 1, 'EAST', 'B2', 4);" +
                "INSERT INTO IV00112 (ITEMNMBR, LOCNCODE, BIN, QTYTYPE, QUANTITY, ATYALLOC) VALUES ('CMP-REC', 'WEST', 'B1', 1, 10, 2)");

            BOM50255_Logic.ReconcileBOM50255Records_Transfer("WO-REC", 1, CompanyDatabase.Manager());

            // The expected text keeps only the WEST line with its quantity unchanged; the five
            // decimals match how the database prints QUANTITY.
            Assert.Equal("WEST|3.00000", CompanyDatabase.Db("SELECT LOCNCODE || '|' || QUANTITY FROM BOM50255 WHERE Work_Order_Number = 'WO-REC'"));
        }

        [Fact]
        public void CreateCountsTheNewRowInTheLinesTotalBesideItsSavedRows()
        {
            CompanyDatabase.Db("INSERT INTO BOM50255 (Work_Order_Number, SEQNUMBR, ITEMNMBR, IPRNT, WIP_Sequence_Number, LOCNCODE, BIN, QUANTITY) VALUES " +
                "('WO-NEW', 1, 'CMP-NEW', 'FG', 1, 'MAIN', 'B1', 2)");

            // A return of 3 from bin B2 beside the saved MAIN/B1 row of 2.
            BOM50255.Create(CompanyDatabase.Manager(), "CMP-NEW", "MAIN", "B2", "WO-NEW", "FG", 1, 1, 3m, TransferTypeSimple.Return);

            // The total 5 = 2 saved + 3 new shows Create counts its own unsaved row together with
            // the rows already in the database.
            Assert.Equal("5.00000", CompanyDatabase.Db("SELECT HZ_Qty_To_Return FROM BOM50272 WHERE DOCNUMBR = 'WO-NEW'"));
        }

        [Fact]
        public void DeleteAllRemovesEveryLineOfTheWorkOrderOnly()
        {
            // WO-DEL has a line of 5 and a line of 0; WO-KEEP shares the item and location but
            // belongs to another work order.
            CompanyDatabase.Db("INSERT INTO BOM50255 (Work_Order_Number, SEQNUMBR, ITEMNMBR, IPRNT, WIP_Sequence_Number, LOCNCODE, BIN, QUANTITY) VALUES " +
                "('WO-DEL', 1, 'CMP', 'FG', 1, 'MAIN', 'B1', 5), ('WO-DEL', 1, 'CMP', 'FG', 1, 'WEST', 'B1', 0), ('WO-KEEP', 1, 'CMP', 'FG', 1, 'MAIN', 'B1', 2)");

            BOM50255_Logic.DeleteAllBOM50255Records("WO-DEL", CompanyDatabase.Manager());

            // string_agg over both work orders leaves only WO-KEEP, so the zero-quantity line goes
            // too and the other order is untouched.
            Assert.Equal("WO-KEEP", CompanyDatabase.Db("SELECT string_agg(Work_Order_Number, ',') FROM BOM50255 WHERE Work_Order_Number IN ('WO-DEL', 'WO-KEEP')"));
        }
    }

    [Collection("Company database")]
    public class HousekeepingLogicTests
    {
        [Fact]
        public void ZeroOutQtyToTransferClearsTheWorkOrdersLines()
        {
            // One line with 4 to transfer and one already at 0, so the test also covers a line
            // that needs no change.
            CompanyDatabase.Db("INSERT INTO BOM50206 (DOCNUMBR, Document_Sequence_Number, SEQNUMBR, CMPTITNM, IPRNT, Starting_Location, QTY_To_Transfer, QTY_To_Issue_Total, QAU) " +
                "VALUES ('WO-ZERO', 1, 1, 'CMP-Z1', 'FG', 'MAIN', 4, 4, 4), ('WO-ZERO', 1, 2, 'CMP-Z2', 'FG', 'MAIN', 0, 0, 0)");

            BOM50206_Logic.ZeroOutQtyToTransfer("WO-ZERO", CompanyDatabase.Manager());

            Assert.Equal("0.00000,0.00000", CompanyDatabase.Db("SELECT string_agg(QTY_To_Transfer::text, ',') FROM BOM50206 WHERE DOCNUMBR = 'WO-ZERO'"));
        }

        [Fact]
        public void DeleteBOM50226RecordsDropsReturnsOfZeroOrLess()
        {
            // L1 has SERLTQTY 0 and L2 has 2; only L2 should remain.
            CompanyDatabase.Db("INSERT INTO BOM50226 (ITEMNMBR, IPRNT, LOCNCODE, DOCNUMBR, DATERECD, DTSEQNUM, SerialLot_Number, SERLTQTY, WIPSeq_QtyUM) VALUES " +
                "('CMP', 'FG', 'MAIN', 'WO-226', '2024-01-02', 1, 'L1', 0, 1), ('CMP', 'FG', 'MAIN', 'WO-226', '2024-01-02', 1, 'L2', 2, 1)");

            BOM50226_Logic.DeleteBOM50226Records("WO-226", CompanyDatabase.Manager());

            Assert.Equal("L2", CompanyDatabase.Db("SELECT string_agg(SerialLot_Number, ',') FROM BOM50226 WHERE DOCNUMBR = 'WO-226'"));
        }

        [Fact]
        public void UpdateBOM50227QAUResetsNegativeQuantities()
        {
            // ORDER BY CMPTITNM fixes the aggregate's order so the -2 row comes first; it is
            // expected to become 0 while 3 is kept.
            CompanyDatabase.Db("INSERT INTO BOM50227 (CMPTITNM, DOCNUMBR, IPRNT, WIPSeq_QtyUM, Location_of_Item_Currently, QAU) VALUES " +
                "('CMP-1', 'WO-227', 'FG', 1, 'MAIN', -2), ('CMP-2', 'WO-227', 'FG', 1, 'MAIN', 3)");

            BOM50227_Logic.UpdateBOM50227QAU("WO-227", CompanyDatabase.Manager());

            Assert.Equal("0.00000,3.00000", CompanyDatabase.Db("SELECT string_agg(QAU::text, ',' ORDER BY CMPTITNM) FROM BOM50227 WHERE DOCNUMBR = 'WO-227'"));
        }

        [Fact]
        public void DeleteBOM50271ZeroQtyRecordsDropsSelectionsOfZeroOrLess()
        {
            // Selection 1 at -1 is expected to be deleted and selection 2 at 5 kept.
            CompanyDatabase.Db("INSERT INTO BOM50271 (DOCNUMBR, Serial_Lot_Sequence, WIPSeq_QtyUM, IPRNT, ITEMNMBR, LOCNCODE, SERLTQTY) VALUES " +
                "('WO-271', 1, 1, 'FG', 'CMP', 'MAIN', -1), ('WO-271', 2, 1, 'FG', 'CMP', 'MAIN', 5)");

            BOM50271_Logic.DeleteBOM50271ZeroQtyRecords("WO-271", CompanyDatabase.Manager());

            Assert.Equal("5.00000", CompanyDatabase.Db("SELECT string_agg(SERLTQTY::text, ',') FROM BOM50271 WHERE DOCNUMBR = 'WO-271'"));
        }
    }

    [Collection("Company database")]
    public class BOM50200Tests
    {
        /// <summary>
        /// DataSourceOnly reads the row from the database even if this manager has already run the
        /// same query; Assert.Single fails when the work order has zero or several headers.
        /// </summary>
        static BOM50200 Header(PersistenceManager manager, string workOrder)
        {
            var query = new RdbQuery(typeof(BOM50200)) { QueryStrategy = QueryStrategy.DataSourceOnly };
            query.AddClause(BOM50200DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, workOrder);
            return Assert.Single(manager.GetEntities<BOM50200>(query));
        }

        [Fact]
        public void ReconcileBOM50272TakesUntrackedLinesFromBinsAndTrackedOnesFromSelections()
        {
            // CMP-272N has ITMTRKOP 1 and a BOM50255 bin line of 4; CMP-272L has ITMTRKOP 3 and
            // BOM50203 selections of 2 and 3.
            CompanyDatabase.Db("INSERT INTO IV00101 (ITEMNMBR, ITMTRKOP) VALUES ('CMP-272N', 1), ('CMP-272L', 3);" +
                "INSERT INTO BOM50200 (DOCNUMBR, SEQNUMBR, Starting_Location) VALUES ('WO-272', 1, 'MAIN');" +
                "INSERT INTO BOM50206 (DOCNUMBR, Document_Sequence_Number, SEQNUMBR, CMPTITNM, IPRNT, Starting_Location) VALUES " +
                "('WO-272', 1, 1, 'CMP-272N', 'FG', 'MAIN'), ('WO-272', 1, 2, 'CMP-272L', 'FG', 'MAIN');" +
                "INSERT INTO BOM50255 (Work_Order_Number, SEQNUMBR, ITEMNMBR, IPRNT, WIP_Sequence_Number, LOCNCODE, BIN, QUANTITY) VALUES ('WO-272', 1, 'CMP-272N', 'FG', 1, 'MAIN', 'B1', 4);" +
                "INSERT INTO BOM50203 (DOCNUMBR, SEQNUMBR, Serial_Lot_Sequence, WIPSeq_QtyUM, IPRNT, ITEMNMBR, LOCNCODE, SERLTQTY) VALUES " +
                "('WO-272', 1, 1, 2, 'FG', 'CMP-272L', 'MAIN', 2), ('WO-272', 1, 2, 2, 'FG', 'CMP-272L', 'MAIN', 3)");
            var manager = CompanyDatabase.Manager();

            // The header and the call share one manager, so any lines the method loads join the
            // header's entities instead of a second copy.
            Header(manager, "WO-272").ReconcileBOM50272_QtyToTransfer(manager, "TESTER");

            // Expected: CMP-272L gets 2 + 3 = 5 from its selections, CMP-272N gets 4 from its bin
            // line, and both carry the user name passed in.
            Assert.Equal("CMP-272L 5.00000 TESTER,CMP-272N 4.00000 TESTER", CompanyDatabase.Db(
                "SELECT string_agg(CMPTITNM || ' ' || QTY_To_Transfer || ' ' || CRUSRID, ',' ORDER BY CMPTITNM) FROM BOM50272 WHERE DOCNUMBR = 'WO-272'"));
        }

        [Fact]
        public void DerivedValuesOfAnMppWorkOrder()
        {
            // Production_Type 3, BOM50511 key 1 naming WIP1, a transferred quantity of 2 on the
            // line and a bin line of 1.
            CompanyDatabase.Db("INSERT INTO BOM50511 (KEYNUMBR, HZ_MPP_WIP_Location) VALUES (1, 'WIP1');" +
                "INSERT INTO BOM50200 (DOCNUMBR, SEQNUMBR, Production_Type, Starting_Location) VALUES ('WO-DRV', 1, 3, 'MAIN');" +
                "INSERT INTO BOM50206 (DOCNUMBR, Document_Sequence_Number, SEQNUMBR, CMPTITNM, IPRNT, Starting_Location, QTY_Transferred) VALUES ('WO-DRV', 1, 1, 'CMP-DRV', 'FG', 'MAIN', 2);" +
                "INSERT INTO BOM50255 (Work_Order_Number, SEQNUMBR, ITEMNMBR, IPRNT, WIP_Sequence_Number, LOCNCODE, BIN, QUANTITY) VALUES ('WO-DRV', 1, 'CMP-DRV', 'FG', 1, 'MAIN', 'B1', 1)");
            // A fresh manager so every derived value is computed from the rows just seeded.
            BOM50200 header = Header(CompanyDatabase.Manager(), "WO-DRV");

            Assert.Equal("MPP", header.deriv_ProductionType);
            Assert.Equal("WIP1", header.deriv_TransferTo);
            Assert.True(header.deriv_AnythingTransferred);
            Assert.True(header.deriv_AnythingSelectedToTransfer);
            // Something was transferred but no BOM50272 line has a quantity, so the work order does not open.
            Assert.False(header.deriv_AllowWOToOpen);
        }
    }

    [Collection("Company database")]
    public class BOM50272LogicTests
    {
        [Fact]
        public void AReturnOnALineWithoutATotalRowIsPendingAndNotYetReturned()
        {
            // No BOM50272 row exists for WO-RT, so the call must create one; 3 is expected in
            // HZ_Qty_To_Return while QTY_To_Transfer and QTYRTRND stay 0.
            BOM50272_Logic.AddModify_Record_BOM50272(CompanyDatabase.Manager(), "CMP-RT", "WO-RT", 1, "FG", 3m, 0, TransferType.QtyToReturn);

            Assert.Equal("0.00000 3.00000 0.00000", CompanyDatabase.Db("SELECT QTY_To_Transfer || ' ' || HZ_Qty_To_Return || ' ' || QTYRTRND FROM BOM50272 WHERE DOCNUMBR = 'WO-RT'"));
        }
    }

    [Collection("Company database")]
    public class GetWOTransferNumbersTests
    {
        static ErrorType SelectByWorkOrder(string workOrder, out decimal newQty)
        {
            // Location MAIN, item CMP-WO, bin B1 and lot LOT1 are fixed; only the error and the
            // new quantity go back to the tests, the other outputs are discarded.
            GetWOTransferNumbers.WOButtonSelectNumbers(CompanyDatabase.Manager(), "MAIN", workOrder, "CMP-WO", 1, "FG", out decimal available,
                out decimal needed, out newQty, 0m, 1m, new DateTime(2024, 1, 2), "B1", out ErrorType error, out string message, "LOT1");
            return error;
        }

        [Fact]
        public void WOButtonSelectsWhatTheLineStillNeeds()
        {
            // LOT1 has 20 received, 5 sold and 3 allocated; WO-WO still needs its full QAU of 10,
            // while WO-FULL has transferred all 4 of its 4.
            CompanyDatabase.Db("INSERT INTO IV00101 (ITEMNMBR, ITMTRKOP) VALUES ('CMP-WO', 3);" +
                "INSERT INTO IV00300 (ITEMNMBR, LOCNCODE, DATERECD, DTSEQNUM, LOTNUMBR, QTYRECVD, QTYSOLD, ATYALLOC, QTYTYPE, BIN) VALUES ('CMP-WO', 'MAIN', '2024-01-02', 1, 'LOT1', 20, 5, 3, 1, 'B1');" +
                "INSERT INTO BOM50206 (DOCNUMBR, SEQNUMBR, CMPTITNM, IPRNT, Starting_Location, QAU, QTY_Transferred) VALUES ('WO-WO', 1, 'CMP-WO', 'FG', 'MAIN', 10, 0), ('WO-FULL', 1, 'CMP-WO', 'FG', 'MAIN', 4, 4)");

            Assert.Equal(ErrorType.NoError, SelectByWorkOrder("WO-WO", out decimal newQty));
            // The whole 10 still needed is selected for WO-WO.
            Assert.Equal(10m, newQty);
            // A line with nothing left to transfer reports NothingToSelect and sets the new
            // quantity to 0.
            Assert.Equal(ErrorType.NothingToSelect, SelectByWorkOrder("WO-FULL", out newQty));
            Assert.Equal(0m, newQty);
        }

        [Fact]
        public void QtyAvailableOfAnUntrackedItemWithoutMultiBinSumsItsReceiptLayers()
        {
            // Multi-bin is off, so availability comes from IV10200 receipt layers: MAIN gives (10
            // − 2 − 1) + (5 − 0 − 0) = 12, and the WEST layer of 9 must be left out by location.
            CompanyDatabase.Db("INSERT INTO IV00101 (ITEMNMBR, ITMTRKOP) VALUES ('CMP-IV', 1);" +
                "INSERT INTO IV40100 (SETUPKEY, ENABLEMULTIBIN) VALUES (1, 0);" +
                "INSERT INTO IV10200 (ITEMNMBR, TRXLOCTN, DATERECD, RCTSEQNM, QTYTYPE, QTYRECVD, QTYSOLD, QTYCOMTD) VALUES " +
                "('CMP-IV', 'MAIN', '2024-01-02', 1, 1, 10, 2, 1), ('CMP-IV', 'MAIN', '2024-01-03', 2, 1, 5, 0, 0), ('CMP-IV', 'WEST', '2024-01-03', 3, 1, 9, 0, 0)");

            Assert.Equal(12m, GetWOTransferNumbers.GetQtyAvailableInInventory(CompanyDatabase.Manager(), "MAIN", "CMP-IV", 0m, DateTime.Today, "", ""));
        }

        [Fact]
        public void ValidateReturnQuantitesRefusesAReturnOverTheTransferredQuantity()
        {
            // The row records 10 transferred, 2 already returned and 3 pending return.
            CompanyDatabase.Db("INSERT INTO BOM50272 (DOCNUMBR, CMPTITNM, IPRNT, SEQNUMBR, QTY_Transferred, QTYRTRND, HZ_Qty_To_Return) VALUES ('WO-VR', 'CMP-VR', 'FG', 1, 10, 2, 3)");
            var manager = CompanyDatabase.Manager();

            // A return quantity of 5 is accepted with no error.
            GetWOTransferNumbers.ValidateReturnQuantites(manager, out bool error, out string message, 6m, mColumnName.colderiv_ReturnQty, 5m, "WO-VR", "FG", "CMP-VR", 1m);
            Assert.False(error);
            // A return quantity of 9 is refused.
            GetWOTransferNumbers.ValidateReturnQuantites(manager, out error, out message, 20m, mColumnName.colderiv_ReturnQty, 9m, "WO-VR", "FG", "CMP-VR", 1m);
            Assert.True(error);
            // The limit in the message matches 10 − 2 − 3 = 5, printed with five decimals.
            Assert.Equal("Return Qty cannot be greater than 5.00000", message);
        }
    }

    [Collection("Company database")]
    public class GenericCallsAndGpSettingsTests
    {
        [Fact]
        public void ItemTrackingTypeComesFromTheItemMaster()
        {
            CompanyDatabase.Db("INSERT INTO IV00101 (ITEMNMBR, ITMTRKOP) VALUES ('CMP-GT', 3)");

            // GetItemTrackingType takes no manager, so it depends on the GenericCalls manager that
            // the fixture reset; ITMTRKOP 3 gives Lot, and an item missing from IV00101 gives None
            // instead of throwing.
            Assert.Equal(GenericCalls.ItemTrackingType.Lot, GenericCalls.GetItemTrackingType("CMP-GT"));
            Assert.Equal(GenericCalls.ItemTrackingType.None, GenericCalls.GetItemTrackingType("NO-SUCH-ITEM"));
        }

        [Fact]
        public void DefaultBinFallsBackToTheSitesIssueBin()
        {
            // CMP-GB has an empty item-site issue bin, CMP-GB2 has ITEMBIN; the site itself names
            // SITEBIN.
            CompanyDatabase.Db("INSERT INTO IV00102 (ITEMNMBR, LOCNCODE, RCRDTYPE, MATERIALISSUEBIN) VALUES ('CMP-GB', 'GBLOC', 2, ''), ('CMP-GB2', 'GBLOC', 2, 'ITEMBIN');" +
                "INSERT INTO IV40700 (LOCNCODE, MATERIALISSUEBIN) VALUES ('GBLOC', 'SITEBIN')");
            var manager = CompanyDatabase.Manager();

            // An empty item-site bin falls back to the site's bin.
            Assert.Equal("SITEBIN", GenericCalls.GetGPDefaultBin("CMP-GB", "GBLOC", manager));
            // A non-empty item-site bin wins over the site's bin.
            Assert.Equal("ITEMBIN", GenericCalls.GetGPDefaultBin("CMP-GB2", "GBLOC", manager));
        }

        [Fact]
        public void QuantityMaskAndFormatFollowTheItemsDecimalPlaces()
        {
            // DECPLQTY 3 is expected to give two decimals and DECPLQTY 1 none, one fewer than the
            // stored value in each case.
            CompanyDatabase.Db("INSERT INTO IV00101 (ITEMNMBR, DECPLQTY) VALUES ('CMP-GS2', 3), ('CMP-GS0', 1)");

            Assert.Equal("nnn,nnn,nnn,nnn.nn", cls_GpSettings.GetItemQtyMaskString("CMP-GS2"));
            // The format follows the mask's digit groups, with # for each digit and 0 only in the
            // last whole-number place.
            Assert.Equal("###,###,##0.00", cls_GpSettings.GetItemQtyFormatString("CMP-GS2"));
            Assert.Equal("nnn,nnn,nnn,nnn", cls_GpSettings.GetItemQtyMaskString("CMP-GS0"));
            Assert.Equal("###,###,##0", cls_GpSettings.GetItemQtyFormatString("CMP-GS0"));
        }
    }

    [Collection("Company database")]
    public class BOM50206SetterTests
    {
        static BOM50206 Line(string workOrder)
        {
            var query = new RdbQuery(typeof(BOM50206)) { QueryStrategy = QueryStrategy.DataSourceOnly };
            query.AddClause(BOM50206DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, workOrder);
            // Each call uses its own manager, so a setter's saves are visible only through the
            // database reads that follow.
            return Assert.Single(CompanyDatabase.Manager().GetEntities<BOM50206>(query));
        }

        [Fact]
        public void StartingLocationMovesTheLinesRecordsAndDropsItsBinLines()
        {
            // The line sits at OLD with nothing transferred; related BOM50255, BOM50204, BOM50227
            // and BOM50271 rows are also at OLD, and IV00102 gives NB1 as the issue bin of the
            // item at NEW.
            CompanyDatabase.Db("INSERT INTO BOM50206 (DOCNUMBR, Document_Sequence_Number, SEQNUMBR, CMPTITNM, IPRNT, Starting_Location, Location_of_Item_Currently, QTY_Transferred) VALUES ('WO-SL', 1, 1, 'CMP-SL', 'FG', 'OLD', 'OLD', 0);" +
                "INSERT INTO BOM50255 (Work_Order_Number, SEQNUMBR, ITEMNMBR, IPRNT, WIP_Sequence_Number, LOCNCODE, BIN, QUANTITY) VALUES ('WO-SL', 1, 'CMP-SL', 'FG', 1, 'OLD', 'B1', 2);" +
                "INSERT INTO BOM50204 (DOCNUMBR, SEQNUMBR, ITEMNMBR, WIPSeq_QtyUM, IPRNT, LOCNCODE) VALUES ('WO-SL', 1, 'CMP-SL', 1, 'FG', 'OLD');" +
                "INSERT INTO BOM50227 (CMPTITNM, DOCNUMBR, IPRNT, WIPSeq_QtyUM, Location_of_Item_Currently) VALUES ('CMP-SL', 'WO-SL', 'FG', 1, 'OLD');" +
                "INSERT INTO BOM50271 (DOCNUMBR, Serial_Lot_Sequence, WIPSeq_QtyUM, IPRNT, ITEMNMBR, LOCNCODE, BIN) VALUES ('WO-SL', 1, 1, 'FG', 'CMP-SL', 'OLD', 'B1');" +
                "INSERT INTO IV00102 (ITEMNMBR, LOCNCODE, RCRDTYPE, MATERIALISSUEBIN) VALUES ('CMP-SL', 'NEW', 2, 'NB1')");

            // The test calls no SaveChanges, so the assertion depends on the setter writing its
            // changes itself.
            Line("WO-SL").StartingLocation = "NEW";

            // Expected: both line locations NEW, no bin lines left (count 0), BOM50204 and
            // BOM50227 moved to NEW, and the BOM50271 selection moved to NEW with bin NB1.
            Assert.Equal("NEW|NEW|0|NEW|NEW|NEW NB1", CompanyDatabase.Db("SELECT (SELECT Starting_Location || '|' || Location_of_Item_Currently FROM BOM50206 WHERE DOCNUMBR = 'WO-SL')" +
                " || '|' || (SELECT count(*) FROM BOM50255 WHERE Work_Order_Number = 'WO-SL') || '|' || (SELECT LOCNCODE FROM BOM50204 WHERE DOCNUMBR = 'WO-SL')" +
                " || '|' || (SELECT Location_of_Item_Currently FROM BOM50227 WHERE DOCNUMBR = 'WO-SL') || '|' || (SELECT LOCNCODE || ' ' || BIN FROM BOM50271 WHERE DOCNUMBR = 'WO-SL')"));
        }

        [Fact]
        public void QtyToTransferRaisesIssueTotalAndQauAndRecordsTheCurrentQuantity()
        {
            // The line has 2 transferred and an issue total and QAU of 5 each; BOM50201 holds the
            // item's location.
            CompanyDatabase.Db("INSERT INTO BOM50206 (DOCNUMBR, Document_Sequence_Number, SEQNUMBR, CMPTITNM, IPRNT, Starting_Location, QTY_Transferred, QTY_To_Issue_Total, QAU) VALUES ('WO-QT', 1, 1, 'CMP-QT', 'FG', 'MAIN', 2, 5, 5);" +
                "INSERT INTO BOM50201 (DOCNUMBR, CMPTITNM, LOCNCODE) VALUES ('WO-QT', 'CMP-QT', 'MAIN');" +
                // The same component on the order's line with WIP sequence 2 keeps its own current-quantity row.
                "INSERT INTO BOM50227 (CMPTITNM, DOCNUMBR, IPRNT, WIPSeq_QtyUM, Location_of_Item_Currently, Current_Qty, QAU) VALUES ('CMP-QT', 'WO-QT', 'FG', 2, 'MAIN', 9, 0)");

            // Setting 6 on a line that already transferred 2.
            Line("WO-QT").QTYToTransfer = 6;

            // Expected: transfer and issue both 6, issue total and QAU 6 + 2 = 8.
            Assert.Equal("6.00000 6.00000 8.00000 8.00000", CompanyDatabase.Db("SELECT QTY_To_Transfer || ' ' || QTY_To_Issue || ' ' || QTY_To_Issue_Total || ' ' || QAU FROM BOM50206 WHERE DOCNUMBR = 'WO-QT'"));
            // A new BOM50227 row for WIP sequence 1 records current quantity 6 and QAU 8, while
            // the sequence 2 row keeps 9 and 0.
            Assert.Equal("1 MAIN 6.00000 8.00000,2 MAIN 9.00000 0.00000", CompanyDatabase.Db("SELECT string_agg(WIPSeq_QtyUM || ' ' || Location_of_Item_Currently || ' ' || Current_Qty || ' ' || QAU, ',' ORDER BY WIPSeq_QtyUM) FROM BOM50227 WHERE DOCNUMBR = 'WO-QT'"));
        }
    }
}
