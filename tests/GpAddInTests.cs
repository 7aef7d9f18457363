/*
 * Drives the add-in as GP would, with xUnit tests sharing one process-wide host. The collection
 * fixture builds that host once: it puts IdeaBlade.ibconfig next to the host program if it is
 * missing, creates the GPTEST company database, sets the company id, initializes the add-in and
 * registers the GP scripts. Before each test, the constructor reloads the sample data and runs a
 * company switch, which must show no message box. Tests open the selection form through Production
 * Entry's go-to, type into its grids through the editing controls, and check both the grid cells
 * and the rows that psql reads back. Gp wraps every GP action so that modal message boxes are
 * closed and their texts returned instead of blocking.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ComponentSerialLotSelect;
using IdeaBlade.Persistence.Rdb;
using Microsoft.Dexterity.Applications;
using Microsoft.Win32;
using Xunit;

namespace Tests
{
    /// <summary>GP's side, as examples/GpHost does it: company GPTEST (a fresh company database through the SQL Server
    /// stand-in, already running), IdeaBlade.ibconfig in GP's folder (the host program's, here the test runner's), the
    /// add-in loaded and initialized once, and the example's GP scripts (LotInsert, the note window).</summary>
    public sealed class GpHostFixture : IDisposable
    {
        public const string Company = "GPTEST";
        static readonly string HostConfig = Path.Combine(Application.StartupPath, "IdeaBlade.ibconfig");
        /// <summary>
        /// This is decided at construction, before the constructor body copies anything. The
        /// fixture therefore deletes only a config it placed itself and leaves one that was already
        /// there.
        /// </summary>
        readonly bool copied = !File.Exists(HostConfig);

        public GpHostFixture()
        {
            if (copied) File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "IdeaBlade.ibconfig"), HostConfig);
            Database.CreateCompany(Company);
            // The company switch that each test's constructor runs uses this id; the switch test
            // sets it to NOSUCHCO to get the not-connected message.
            Dynamics.Globals.IntercompanyId.Value = Company;
            new GPAddIn().Initialize();
            GpScripts.Register();
        }

        public void Dispose()
        {
            if (copied) File.Delete(HostConfig);
        }
    }

    /// <summary>The registry, GP's dictionary and the open forms are process-wide, so these tests run apart.</summary>
    [CollectionDefinition("GP host", DisableParallelization = true)]
    public class GpHostCollection : ICollectionFixture<GpHostFixture> { }

    /// <summary>Each test starts from examples/GpHost/sample.sql and a company switch, opens the selection form through
    /// Production Entry's go-to and drives its grids through their editing controls.</summary>
    [Collection("GP host")]
    public class GpAddInTests : IDisposable
    {
        const string SoftwareKey = @"SOFTWARE\HORIZONS\SoftwareKey";

        public GpAddInTests()
        {
            // Reloading sample.sql before every test lets each test start from the same rows.
            // ON_ERROR_STOP makes a failing script fail the Run assertion.
            Database.Run("psql", "-X -q -v ON_ERROR_STOP=1 -d gptest -f " + Database.Root + "/examples/GpHost/sample.sql");
            // An empty string means the switch showed no message box, so the add-in connected to
            // GPTEST.
            Assert.Equal("", Gp(() => Dynamics.Forms.SwitchCompany.Close()));
        }

        public void Dispose()
        {
            // ToList takes a copy first, because closing a form removes it from
            // Application.OpenForms while it is being enumerated.
            foreach (Form form in Application.OpenForms.OfType<FormSerialLotSelect>().ToList()) form.Close();
        }

        static string Db(string sql) => Database.Psql("gptest", sql);

        /// <summary>Runs GP's action while a timer closes the message boxes it shows (modal, they would block the test)
        /// and returns their texts (Mono's message box keeps its text in msgbox_text).</summary>
        static string Gp(Action action)
        {
            // A WinForms Timer raises Tick through the message loop. A modal box runs its own
            // loop, so the timer still fires while the action is blocked inside ShowDialog.
            var texts = new List<string>();
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        // If the field is absent, GetField gives null and a null text is added.
                        // string.Join writes that as empty, so a box still adds a separator.
                        texts.Add(box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(box) as string);
                        box.Close();
                    }
                };
                timer.Start();
                action();
            }
            // With no boxes the result is "". With two boxes it is "first|second".
            return string.Join("|", texts);
        }

        static string GoTo(string workOrder)
        {
            var entry = HorizonsManufacturingSuite.Forms.IvProductionEntry.ProductionEntry;
            entry.HzProdGoTo.Value = 0;
            entry.DocumentNumber.Value = workOrder;
            entry.SerialLot.Value = true;
            // The go-to is triggered inside Gp, so a message it shows, such as the request for a
            // work order number when the number is empty, is returned rather than left blocking.
            return Gp(() => entry.HzProdGoTo.Value = 1);
        }

        /// <summary>
        /// Single throws when no selection form, or more than one, is open, so each test relies on
        /// exactly one open form.
        /// </summary>
        static FormSerialLotSelect Form => Application.OpenForms.OfType<FormSerialLotSelect>().Single();

        static void Type(DataGridView grid, string column, int row, string text)
        {
            grid.CurrentCell = grid[column, row];
            grid.BeginEdit(true);
            // A combo box cell is set through SelectedItem, so the text must match one of its
            // items. Any other editor gets the text directly. EndEdit then commits the value to
            // the cell.
            if (grid.EditingControl is ComboBox box) box.SelectedItem = text; else grid.EditingControl.Text = text;
            grid.EndEdit();
        }

        static string Cells(DataGridView grid, int row, params string[] columns) =>
            string.Join(" ", columns.Select(c => grid[c, row].FormattedValue));

        [Fact]
        public void CompanySwitchWritesTheRegistryAndConnectsOrShowsTheConnectionMessage()
        {
            // Passing false means a missing key is not an error, so the test starts without the
            // registry values whether or not they existed.
            Registry.CurrentUser.DeleteSubKeyTree(SoftwareKey, false);

            Assert.Equal("", Gp(() => Dynamics.Forms.SwitchCompany.Close()));

            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(SoftwareKey))
                Assert.Equal("GPTEST|Data Source=127.0.0.1,14330", key.GetValue("CompanyID") + "|" + key.GetValue("Instance"));
            var query = new RdbQuery(typeof(BOM50200));
            Assert.Equal("WO-1001", Assert.Single(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50200>(query)).Docnumbr);

            Dynamics.Globals.IntercompanyId.Value = "NOSUCHCO";
            try
            {
                // The finally block puts GPTEST back, because the fixture is shared and later
                // tests' constructors switch to that company.
                Assert.StartsWith("Horizons SYVADEX Not Connected!", Gp(() => Dynamics.Forms.SwitchCompany.Close()));
            }
            finally
            {
                Dynamics.Globals.IntercompanyId.Value = GpHostFixture.Company;
            }
        }

        [Fact]
        public void GoToOpensTheWorkOrderAndWithoutANumberAsksForOne()
        {
            Assert.Equal("", GoTo("WO-1001"));
            DataGridView lines = Form.ucTransfer.mBOM50206UG;
            // Each row gives component, starting location and transferred quantity, separated by
            // spaces; rows are joined with commas in grid order.
            Assert.Equal("CMP-BOLT MAIN 4.00000,CMP-RESIN MAIN 0.00000", string.Join(",",
                Enumerable.Range(0, lines.RowCount).Select(i => Cells(lines, i, "Cmptitnm", "StartingLocation", "QTYTransferred"))));

            Assert.Equal("Please select a work order number", GoTo(""));
            // The empty go-to must not open a second selection form next to the one from WO-1001.
            Assert.Single(Application.OpenForms.OfType<FormSerialLotSelect>());
        }

        [Fact]
        public void TransferLineSavesItsStartingLocationAndQuantity()
        {
            GoTo("WO-1001");
            DataGridView lines = Form.ucTransfer.mBOM50206UG;

            Type(lines, "StartingLocation", 0, "EAST");
            Type(lines, "QTYToTransfer", 0, "5");

            Assert.Equal("EAST WIP 5.00000 9.00000 9.00000", Db("SELECT Starting_Location || ' ' || Location_of_Item_Currently || ' ' || QTY_To_Transfer || ' ' || QTY_To_Issue_Total || ' ' || QAU FROM BOM50206 WHERE CMPTITNM = 'CMP-BOLT'"));
            Assert.Equal("EAST 5.00000", Db("SELECT Location_of_Item_Currently || ' ' || Current_Qty FROM BOM50227 WHERE DOCNUMBR = 'WO-1001'"));
        }

        [Fact]
        public void LotSelectionGoesToGpAndTotalsInBOM50272AndMoreThanTheLotHoldsIsRefused()
        {
            GoTo("WO-1001");
            Form.ucTransfer.mBOM50206UG.CurrentCell = Form.ucTransfer.mBOM50206UG["Cmptitnm", 1];
            DataGridView lots = Form.ucLotAttributes.gridView1.GridControl;
            Assert.Equal("LOT-A 10.00000 1200.00000 Yes", Cells(lots, 0, "colSerialLotNumber", "colQtyFree", "colViscosity", "colCertified"));

            Type(lots, "colQtySelected", 0, "4");
            // LOT-A has 10.00000 free, so 11 is more than the lot holds. The next assertions
            // expect the earlier 4 to remain in the grid and in IV00300.
            Type(lots, "colQtySelected", 0, "11");

            Assert.Equal("4.00 4.00000", Cells(lots, 0, "colQtySelected", "colQtyAllocated"));
            Assert.Equal("4.00000", Db("SELECT ATYALLOC FROM IV00300 WHERE LOTNUMBR = 'LOT-A'"));
            Assert.Equal("5.00000", Db("SELECT QTY_To_Transfer FROM BOM50272 WHERE CMPTITNM = 'CMP-RESIN'"));
        }

        [Fact]
        public void ASerialWithAttributesStaysListedOnceThisWorkOrderSelectedIt()
        {
            // These inserts add a serial-tracked item with one serial in SHELF-A and an attribute
            // value of 900. They also add a third BOM line, row index 2, using that item on
            // WO-1001.
            Db("INSERT INTO IV00101 (ITEMNMBR, ITMTRKOP, DECPLQTY) VALUES ('CMP-SN', 2, 1);" +
                "INSERT INTO IV00200 (ITEMNMBR, LOCNCODE, DATERECD, DTSEQNUM, SERLNMBR, FGDITMNM, FGSERNBR, VNDRNMBR, CMPFINGD, SERLNSLD, QTYTYPE, BIN) VALUES ('CMP-SN', 'MAIN', '2024-03-01', 1, 'SN-1', '', '', '', '', 0, 1, 'SHELF-A');" +
                "INSERT INTO HQMS_SerialLotAttrib (SerialLotAttribID, ItemID, SerialLotNumber, Label, Value, DataTypeSID, SortOrder) VALUES (9101, 'CMP-SN', 'SN-1', 'Viscosity', 900, 1, 1);" +
                "INSERT INTO BOM50206 (DOCNUMBR, Document_Sequence_Number, SEQNUMBR, CMPNTSEQ, IPRNT, CMPTITNM, DECPLQTY, CMPITQTY, QTY_Each, QAU, QTY_To_Issue_Total, QTY_Transferred, QTY_To_Transfer, Starting_Location, Location_of_Item_Currently) VALUES ('WO-1001', 1, 3, 3, 'FG-100', 'CMP-SN', 1, 1, 1, 1, 0, 0, 0, 'MAIN', 'MAIN')");
            GoTo("WO-1001");
            DataGridView lines = Form.ucTransfer.mBOM50206UG, serials = Form.ucLotAttributes.gridView1.GridControl;
            lines.CurrentCell = lines["Cmptitnm", 2];

            Type(serials, "colQtySelected", 0, "1");
            lines.CurrentCell = lines["Cmptitnm", 0];
            lines.CurrentCell = lines["Cmptitnm", 2];

            Assert.Equal("1", Db("SELECT SERLNSLD FROM IV00200 WHERE SERLNMBR = 'SN-1'"));
            Assert.Equal("SN-1 1 900.00000", Cells(serials, 0, "colSerialLotNumber", "colQtySelected", "colViscosity"));
        }

        [Fact]
        public void NoteShowsTheSelectionsNoteAndClosingItFreesItsNoteForm()
        {
            GoTo("WO-1001");
            Form.ucTransfer.mBOM50206UG.CurrentCell = Form.ucTransfer.mBOM50206UG["Cmptitnm", 1];
            DataGridView lots = Form.ucLotAttributes.gridView1.GridControl;

            // Pressing six times checks that closing the note lets the next press open exactly one
            // note form again; Single fails if an earlier one is left open.
            for (int press = 0; press < 6; press++)
            {
                lots.CurrentCell = lots["colButtons", 1];
                lots.BeginEdit(true);
                // The Note button lives in the editing control of row 1's button cell, so
                // BeginEdit must run before it can be found.
                Assert.Equal("", Gp(() => lots.EditingControl.Controls.OfType<Button>().Single(b => b.Text == "Note").PerformClick()));
                Form note = Application.OpenForms.Cast<Form>().Single(f => f.Text == "HMS Serial/Lot note");
                Assert.Equal("LOT-B: opened drum, use first.|HMS Serial/Lot note, Note ID: WO-1001|Close", string.Join("|", note.Controls.Cast<Control>().Select(c => c.Text)));
                note.Controls.OfType<Button>().Single().PerformClick();
            }
        }

        [Fact]
        public void FindWorkOrderShowsTheWorkOrderNumberFirstAndReturnsTheChosenOne()
        {
            // The using block disposes the find control after the test reads its grid and its
            // return info.
            using (var find = new ComponentSerialLotSelect.UserControls.UC_Find_WO())
            {
                DataGridView orders = find.Controls.OfType<DataGridView>().Single();
                Assert.Equal("Docnumbr WO-1001", orders.Columns[0].HeaderText + " " + orders[0, 0].FormattedValue);
                Assert.Equal("WO-1001", find.FindReturnInfo.WorkOrderNumber);
            }
        }

        [Fact]
        public void BinReturnWritesTheReturnFromWipAndIntoTheChosenBin()
        {
            GoTo("WO-1001");
            // Index 1 is the bins/returns tab whose grid the test edits.
            Form.tabControl.SelectedIndex = 1;
            DataGridView bins = Form.ucBinsReturns.gridView1.GridControl;

            Type(bins, "QtyReturn", 0, "2");
            Type(bins, "Bin", 0, "SHELF-A");

            // Rows come back ordered by LOCNCODE, so MAIN's row, into SHELF-A, comes before WIP's
            // row, out of WIP-1; both carry 2.00000.
            Assert.Equal("MAIN SHELF-A 2.00000,WIP WIP-1 2.00000", Db("SELECT string_agg(LOCNCODE || ' ' || BIN || ' ' || QUANTITY, ',' ORDER BY LOCNCODE) FROM BOM50255 WHERE Work_Order_Number = 'WO-1001'"));
            Assert.Equal("2.00000", Db("SELECT HZ_Qty_To_Return FROM BOM50272 WHERE CMPTITNM = 'CMP-BOLT'"));
        }

        [Fact]
        public void ReturnTabShowsTheBinOfTheLocationTheTransferTabMovedTheLineTo()
        {
            // Making DOCK EAST's receipt bin, and a valid bin there, gives the return tab a bin to
            // show once the line moves to EAST.
            Db("UPDATE IV40700 SET MORECEIPTBIN = 'DOCK' WHERE LOCNCODE = 'EAST'; INSERT INTO IV40701 (LOCNCODE, BIN) VALUES ('EAST', 'DOCK')");
            GoTo("WO-1001");
            Form.tabControl.SelectedIndex = 1;
            // The returns tab is opened and left before the location changes, so the final check
            // shows that it refreshes after the transfer tab's edit.
            Form.tabControl.SelectedIndex = 0;

            Type(Form.ucTransfer.mBOM50206UG, "StartingLocation", 0, "EAST");
            Form.tabControl.SelectedIndex = 1;

            Assert.Equal("DOCK", Cells(Form.ucBinsReturns.gridView1.GridControl, 0, "Bin"));
        }
    }
}
