/*
 * Shows a grid with a bin, a quantity used and a quantity returned for one work-order component,
 * and writes each edit back to BOM50255 records through the global persistence manager.
 * LoadMainData stores the work-order keys in fields, queries BOM50272, BOM50255 and the
 * IV00102/IV40700 default bins, and builds the single grid row. Every later query reads those
 * fields, so LoadMainData must run before any edit. A cell edit passes ValidatingEditor, which
 * keeps quantities between 0 and the transferred quantity. CellValueChanged then saves through
 * UpdateSelectedQty or the Bin branch, and UpdateSelectedQty reloads the grid. A short timer
 * selects the editor text after an editor opens.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Entity_Layer = ComponentSerialLotSelect;

namespace ComponentSerialLotSelect.UserControls
{
    public partial class UC_BOM50255_Bins_Returns : UserControl
    {
        public UC_BOM50255_Bins_Returns()
        {
            InitializeComponent();
            // Adds the three columns to the field table once; calling it a second time would
            // throw, because DataTable rejects a duplicate column name.
            CreateDataTable();

            // gridView1_ShownEditor starts this timer, so SelectAll runs about 200 ms later, after
            // the event that opened the editor has finished.
            m_SelectTimer.Interval = 200;
            m_SelectTimer.Tick += new EventHandler(m_SelectTimer_Tick);
        }
        private void m_SelectTimer_Tick(object sender, EventArgs e)
        {
            // Stopping first makes each opened editor get a single SelectAll instead of a
            // repeating one.
            m_SelectTimer.Stop();

            try
            {
                // ActiveEditor can be gone if the editor closed within the delay; any exception
                // here is swallowed, so at worst nothing is selected.
                gridView1.ActiveEditor.SelectAll();
            }
            catch (System.Exception)
            {
                // do nothing
            }
        }

        /// <summary>
        /// Grid data source. LoadMainData clears it and adds at most one row.
        /// </summary>
        DataTable mBins = new DataTable("mBins");
        /// <summary>
        /// Filled by GetQtySelected; UpdateSelectedQty declares a local with the same name that
        /// hides this field.
        /// </summary>
        EntityList<Entity_Layer.BOM50255> mBOM50255 = new EntityList<Entity_Layer.BOM50255>();
        string mworkordernumber;
        int mworkordersequence;
        string mcomponentitemnumber;
        int mcomponentsequencenumber;
        string mwofinishedgooditem;
        /// <summary>
        /// Set only by GetWIPQtyEachValue, from the first matching BOM50206 record's QTYEach.
        /// </summary>
        decimal mwipqtyeach = 0;
        /// <summary>
        /// Upper bound in ValidatingEditor, and the total that QtyUsed and QtyReturn split between
        /// them.
        /// </summary>
        decimal mqtytransferred = 0;
        /// <summary>
        /// Location filter for GetQtySelected. After any quantity edit it becomes the BOM50206
        /// StartingLocation, because UpdateSelectedQty reloads with that value.
        /// </summary>
        string mtransfertolocation = "";
        private System.Windows.Forms.Timer m_SelectTimer = new System.Windows.Forms.Timer();
        public void CreateDataTable()
        {
            mBins.Columns.Add("Bin", typeof(String));
            mBins.Columns.Add("QtyUsed", typeof(decimal));
            mBins.Columns.Add("QtyReturn", typeof(decimal));
        }

        /// <summary>
        /// The parameters are copied into fields first, because GetBom50272Records and
        /// GetQtySelected read the fields rather than their arguments.
        /// </summary>
        public void LoadMainData(string ItemNumber, string WorkOrderNumber, string LocationCode, int WorkOrderSequence, int ComponentSequence, string FinishedGoodItem,  decimal QtyTransferred)
        {
            mcomponentitemnumber = ItemNumber;
            mworkordernumber = WorkOrderNumber;
            mtransfertolocation = LocationCode;
            mworkordersequence = WorkOrderSequence;
            mcomponentsequencenumber = ComponentSequence;
            mwofinishedgooditem = FinishedGoodItem;
            mqtytransferred = QtyTransferred;
            string mFirstBin = "";
            // Clearing rows keeps a reload from stacking a second row under the old one.
            mBins.Clear();
            EntityList<BOM50272> mBOM50272 = new EntityList<BOM50272>();
            GetBom50272Records(mBOM50272);
            // The default bin is worked out first, so an existing BOM50255 record can replace it
            // through the ref argument of GetQtySelected.
            mFirstBin = GetBinsForLocation(ItemNumber, LocationCode);
            decimal QtySelected = GetQtySelected(ItemNumber, WorkOrderNumber, ref mFirstBin);
            // A row appears only if some BOM50272 record matches; otherwise the grid is empty.
            // Example: transferred 10 and a BOM50255 quantity of 3 give QtyUsed 7 and QtyReturn 3;
            // with no BOM50255 record the row shows 10 used, 0 returned, in the default bin.
            if ( mBOM50272.Count != 0 )
            {
                DataRow row = mBins.NewRow();
                row["Bin"] = mFirstBin;
                row["QtyUsed"] = mqtytransferred - QtySelected;
                row["QtyReturn"] = QtySelected;
                mBins.Rows.Add(row);
            }
            // Rebinding after every load lets the grid pick up the rebuilt row.
            mBins_Returns_bs.DataSource = mBins;
            RefreshBinList(LocationCode);
       }

        /// <summary>
        /// Fills the caller's list in place. The last clause compares two columns of the same
        /// record, keeping rows whose transferred quantity is at least their returned quantity.
        /// DataSourceOnly sends each query in this class that sets it to the database instead of
        /// the entity cache.
        /// </summary>
        private void GetBom50272Records(EntityList<BOM50272> mBOM50272)
        {
            RdbQuery mQueryBOM50272 = new RdbQuery(typeof(BOM50272));
            mQueryBOM50272.QueryStrategy = QueryStrategy.DataSourceOnly;
            mQueryBOM50272.AddClause(BOM50272DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            mQueryBOM50272.AddClause(BOM50272DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mworkordernumber);
            mQueryBOM50272.AddClause(BOM50272DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
            mQueryBOM50272.AddClause(BOM50272DataRow.QTYTransferredEntityColumn, EntityQueryOp.GE, BOM50272DataRow.QtyrtrndEntityColumn);
            mBOM50272.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50272>(mQueryBOM50272));
        }
        /// <summary>
        /// Item and work order are trimmed but the location is not. Only the first matching record
        /// counts, and mFirstBin is overwritten only when a record is found.
        /// </summary>
        private decimal GetQtySelected(string ItemNumber, string WorkOrderNumber, ref string mFirstBin)
        {
            RdbQuery mQuery = new RdbQuery(typeof(Entity_Layer.BOM50255));
            mQuery.QueryStrategy = QueryStrategy.DataSourceOnly;
            mQuery.AddClause(BOM50255DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, ItemNumber.Trim());
            mQuery.AddClause(BOM50255DataRow.WorkOrderNumberEntityColumn, EntityQueryOp.EQ, WorkOrderNumber.Trim());
            mQuery.AddClause(BOM50255DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mtransfertolocation);
            mBOM50255.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<Entity_Layer.BOM50255>(mQuery));

            decimal QtyReturned;
            if (mBOM50255.Count != 0)
            {
                QtyReturned = mBOM50255[0].Quantity;
                mFirstBin = mBOM50255[0].Bin;
            }
            else
            {
                QtyReturned = 0;
            }

            return QtyReturned;
        }
        /// <summary>
        /// Two-step default: the item's Moreceiptbin at this location, and if that is blank, the
        /// location's own Moreceiptbin from IV40700.
        /// </summary>
        static string GetBinsForLocation(string ItemNumber, string LocationCode)
        {
            string mBin;
            EntityList<IV00102> mIv00102 = new EntityList<IV00102>();
            RdbQuery mQueryIV00102 = new RdbQuery(typeof(IV00102));
            mQueryIV00102.QueryStrategy = QueryStrategy.DataSourceOnly;
            mQueryIV00102.AddClause(IV00102DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, ItemNumber);
            mQueryIV00102.AddClause(IV00102DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, LocationCode);
            mIv00102.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV00102>(mQueryIV00102));
            if (mIv00102.Count > 0) // item exists on this inventory site
            {
                // Trimmed so a bin of only spaces counts as blank in the test below.
                mBin = mIv00102[0].Moreceiptbin.Trim();  // Get Default Receipt Bin
            }
            else
            {
                mBin = "";
            }
            if (mBin == "")  // Still haven't found a default receiving bin, so use the inventory site default
            {
                EntityList<IV40700> mIv40700Record = new EntityList<IV40700>();
                RdbQuery mQueryIV40700 = new RdbQuery(typeof(IV40700));
                mQueryIV40700.QueryStrategy = QueryStrategy.DataSourceOnly;
                mQueryIV40700.AddClause(IV40700DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, LocationCode);
                mIv40700Record.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV40700>(mQueryIV40700));
                // This site-level value is returned untrimmed.
                mBin = mIv40700Record[0].Moreceiptbin;
            }
            return mBin;
        }
        /// <summary>
        /// Writes the same quantity to two BOM50255 records: one at the BOM50206
        /// LocationOfItemCurrently with that location's default bin, and one at StartingLocation
        /// with the bin from the grid row. Only the first BOM50206 match is used.
        /// </summary>
        private void UpdateSelectedQty(decimal mNewValue, string mToBin)
        {
            EntityList<Entity_Layer.BOM50206> mBOM50206 = new EntityList<Entity_Layer.BOM50206>();

            // Find this BOM50206 Record
            mBOM50206 = ReturnBOM50206Records();

            EntityList<Entity_Layer.BOM50255> mBOM50255 = new EntityList<Entity_Layer.BOM50255>();
            // Get the BOM50255 Records for the Location being Left
            mBOM50255 = Get255Records(mBOM50206[0].LocationOfItemCurrently);
            // Save New Location Qty Back To Database
            CreateFromLocationRecord(mNewValue, mBOM50206, mBOM50255);

            // Get the BOM50255 Records for the Starting Location
            mBOM50255 = new EntityList<Entity_Layer.BOM50255>();
            // Second lookup with the same keys, for the starting location instead of the current
            // one.
            mBOM50255 = Get255Records(mBOM50206[0].StartingLocation);
            // Save New Location Qty Back To Database
            CreateToLocationRecord(mNewValue, mToBin, mBOM50206, mBOM50255);
            // Each helper has already saved; this call saves any remaining changes before the
            // reload.
            GlobalPersistenceManager.mPersMgr_Global.SaveChanges();
            // Reloading with StartingLocation rebuilds the grid row from what was just saved, so
            // the displayed used/returned split comes from the database.
            LoadMainData(mcomponentitemnumber, mworkordernumber, mBOM50206[0].StartingLocation, mworkordersequence, mcomponentsequencenumber, mwofinishedgooditem, mqtytransferred);
        }
        /// <summary>
        /// Creates a Return-type BOM50255 record at StartingLocation when none exists; otherwise it
        /// overwrites only the Quantity of the first match and leaves its Bin unchanged.
        /// </summary>
        private void CreateToLocationRecord(decimal mNewValue, string mToBin, EntityList<Entity_Layer.BOM50206> mBOM50206, EntityList<Entity_Layer.BOM50255> mBOM50255)
        {
            if (mBOM50255.Count == 0)
            {
                Entity_Layer.BOM50255 myentity = BOM50255.Create(GlobalPersistenceManager.mPersMgr_Global, mcomponentitemnumber, mBOM50206[0].StartingLocation, mToBin, mworkordernumber, mwofinishedgooditem, mworkordersequence, mcomponentsequencenumber, mNewValue, TransferTypeSimple.Return);
                GlobalPersistenceManager.mPersMgr_Global.SaveChanges();
            }
            else
            {
                mBOM50255[0].Quantity = mNewValue;
                GlobalPersistenceManager.mPersMgr_Global.SaveChanges();
            }
        }
        /// <summary>
        /// The from-site bin follows the same fallback as GetBinsForLocation.
        /// </summary>
        private void CreateFromLocationRecord(decimal mNewValue, EntityList<Entity_Layer.BOM50206> mBOM50206, EntityList<Entity_Layer.BOM50255> mBOM50255)
        {
            EntityList<IV00102> mIV00102 = new EntityList<IV00102>();
            RdbQuery mQuery = new RdbQuery(typeof(IV00102));
            mQuery.QueryStrategy = QueryStrategy.DataSourceOnly;
            mQuery.AddClause(IV00102DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mBOM50206[0].LocationOfItemCurrently);
            mQuery.AddClause(IV00102DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            mIV00102.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV00102>(mQuery));
            // The Count check covers an item with no IV00102 record at that location; the trim
            // lets a blank bin fall through to the site default.
            string mFromBin = mIV00102.Count > 0 ? mIV00102[0].Moreceiptbin.Trim() : "";

            if (mFromBin == "")  // Still haven't found a default receiving bin, so use the inventory site default
            {
                EntityList<IV40700> mIv40700Record = new EntityList<IV40700>();
                RdbQuery mQueryIV40700 = new RdbQuery(typeof(IV40700));
                mQueryIV40700.QueryStrategy = QueryStrategy.DataSourceOnly;
                mQueryIV40700.AddClause(IV40700DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mBOM50206[0].LocationOfItemCurrently);
                mIv40700Record.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV40700>(mQueryIV40700));
                mFromBin = mIv40700Record[0].Moreceiptbin;
            }


            // Same create-or-update rule as CreateToLocationRecord, keyed on
            // LocationOfItemCurrently and the from-bin found above.
            if (mBOM50255.Count == 0)
            {
                Entity_Layer.BOM50255 myentity = BOM50255.Create(GlobalPersistenceManager.mPersMgr_Global, mcomponentitemnumber, mBOM50206[0].LocationOfItemCurrently, mFromBin, mworkordernumber, mwofinishedgooditem, mworkordersequence, mcomponentsequencenumber, mNewValue, TransferTypeSimple.Return);
                GlobalPersistenceManager.mPersMgr_Global.SaveChanges();
            }
            else
            {
                mBOM50255[0].Quantity = mNewValue;
                GlobalPersistenceManager.mPersMgr_Global.SaveChanges();
            }
        }
        /// <summary>
        /// Unlike GetQtySelected, this also filters on component sequence and finished-good item
        /// and trims nothing, so the two queries can match different records.
        /// </summary>
        private EntityList<Entity_Layer.BOM50255> Get255Records(string mLocation)
        {
            RdbQuery mQuery = new RdbQuery(typeof(BOM50255));
            mQuery.QueryStrategy = QueryStrategy.DataSourceOnly;
            mQuery.AddClause(BOM50255DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            mQuery.AddClause(BOM50255DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
            mQuery.AddClause(BOM50255DataRow.WorkOrderNumberEntityColumn, EntityQueryOp.EQ, mworkordernumber);
            mQuery.AddClause(BOM50255DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mLocation);
            mQuery.AddClause(BOM50255DataRow.IprntEntityColumn, EntityQueryOp.EQ, mwofinishedgooditem);
            EntityList<BOM50255> mBOM50255 = new EntityList<BOM50255>();
            mBOM50255.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<Entity_Layer.BOM50255>(mQuery));
            return mBOM50255;
        }
        /// <summary>
        /// Assumes at least one BOM50206 record matches the trimmed item, the component sequence
        /// and the trimmed work order.
        /// </summary>
        private void GetWIPQtyEachValue()
        {
            EntityList<BOM50206> mBOM50206 = new EntityList<BOM50206>();

            RdbQuery mQueryBOM50206 = new RdbQuery(typeof(BOM50206));
            mQueryBOM50206.QueryStrategy = QueryStrategy.DataSourceOnly;
            mQueryBOM50206.AddClause(BOM50206DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber.Trim());
            mQueryBOM50206.AddClause(BOM50206DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
            mQueryBOM50206.AddClause(BOM50206DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mworkordernumber.Trim());
            mBOM50206.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50206>(mQueryBOM50206));
            mwipqtyeach = mBOM50206[0].QTYEach;
        }
        /// <summary>
        /// Value and display member are both Bin, so the cell stores exactly the bin code shown in
        /// the dropdown.
        /// </summary>
        public void RefreshBinList(string mLocation)
        {
            repositoryItemLookUpEditBinList.ValueMember = "Bin";
            repositoryItemLookUpEditBinList.DisplayMember = "Bin";
            repositoryItemLookUpEditBinList.DataSource = GetBinListStartingLocation(mLocation);
        }
        /// <summary>
        /// Returns a new table holding every IV40701 bin for mLocation; the local mBins hides the
        /// grid's field of the same name. This query sets no QueryStrategy, so it runs with the
        /// persistence manager's default strategy.
        /// </summary>
        public DataTable GetBinListStartingLocation(string mLocation)
        {
            DataTable mBins = new DataTable("mBins");
            mBins.Columns.Add("Bin", typeof(String));

            EntityList<Entity_Layer.BOM50206> mBOM50206 = ReturnBOM50206Records();

            DataRow row;
            EntityList<IV40701> mBin50255 = new EntityList<IV40701>();
            RdbQuery mQueryBin50255 = new RdbQuery(typeof(IV40701));
            mQueryBin50255.AddClause(IV40701DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mLocation);
            mBin50255.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV40701>(mQueryBin50255));
            foreach (IV40701 mbinrecord in mBin50255)
            {
                DataView dv = new DataView();
                dv.Table = mBins;
                row = mBins.NewRow();
                row["Bin"] = mbinrecord.Bin;
                mBins.Rows.Add(row);
            }
            return mBins;
        }
        /// <summary>
        /// Matches on five key fields taken untrimmed from the values stored by LoadMainData.
        /// </summary>
        private EntityList<Entity_Layer.BOM50206> ReturnBOM50206Records()
        {
            EntityList<BOM50206> mBOM50206 = new EntityList<BOM50206>();
            RdbQuery mQuery = new RdbQuery(typeof(BOM50206));
            mQuery.QueryStrategy = QueryStrategy.DataSourceOnly;
            mQuery.AddClause(BOM50206DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mworkordernumber);
            mQuery.AddClause(BOM50206DataRow.IprntEntityColumn, EntityQueryOp.EQ, mwofinishedgooditem);
            mQuery.AddClause(BOM50206DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            mQuery.AddClause(BOM50206DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
            mQuery.AddClause(BOM50206DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, mworkordersequence);
            mBOM50206.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50206>(mQuery));
            return mBOM50206;
        }
        /// <summary>
        /// For any column other than Bin, cancels the update when the new value exceeds the
        /// transferred quantity, or when the row's Bin cell is blank, and tells the user why.
        /// </summary>
        private void ultraGrid1_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            if (e.Cell.Column.ToString() != "Bin") 
            {
                //check to see if added quanity is greated then quantity allowed
                if (Convert.ToDecimal(e.NewValue) > mqtytransferred)
                {
                    e.Cancel = true;
                    MessageBox.Show("Cannot use or return more quantity that what was transferred");
                    return;
                }
                else
                {
                    if (e.Cell.Row.Cells["Bin"].ToString().Trim() == "")
                    {
                        e.Cancel = true;
                        MessageBox.Show("Please choose a bin before changing the quantity");
                    }
                }
            }
        }

        /// <summary>
        /// Chooses a numeric mask by the item's decimal places, for example 2 gives an n2 mask;
        /// values outside 0 to 5 fall back to n0. With no focused data row, the designer's n5
        /// editor stays in place.
        /// </summary>
        private void gridView1_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            if (string.Compare(e.Column.Name, "QtyUsed", false) == 0 || string.Compare(e.Column.Name, "QtyReturn", false) == 0)
            {
                DataRow row = gridView1.GetFocusedDataRow();
                if (row != null)
                {
                    int DecimalPlaces = cls_GpSettings.GetDecimalPlacesForItem(mcomponentitemnumber);
                    switch (DecimalPlaces)
                    {
                        case 0:
                            e.RepositoryItem = repositoryItemTextEdit0;
                            break;
                        case 1:
                            e.RepositoryItem = repositoryItemTextEdit1;
                            break;
                        case 2:
                            e.RepositoryItem = repositoryItemTextEdit2;
                            break;
                        case 3:
                            e.RepositoryItem = repositoryItemTextEdit3;
                            break;
                        case 4:
                            e.RepositoryItem = repositoryItemTextEdit4;
                            break;
                        case 5:
                            e.RepositoryItem = repositoryItemTextEdit5;
                            break;
                        default:
                            e.RepositoryItem = repositoryItemTextEdit0;
                            break;
                    }
                }
                else
                {
                }
            }
        }

        /// <summary>
        /// Accepts a quantity only from 0 to mqtytransferred. Example with 10 transferred: 12 and
        /// -1 are rejected, while 0 and 10 pass; zero passes because only values below 0 are
        /// rejected. Bin edits match neither branch and keep the grid's default result.
        /// </summary>
        private void gridView1_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            DataRow row = gridView1.GetFocusedDataRow();
            decimal mQtyReturn = (decimal)row["QtyReturn"];
            decimal mQtyUsed = (decimal)row["QtyUsed"];

            if (gridView1.FocusedColumn.Name == "QtyReturn")
            {
                if ((decimal)e.Value > mqtytransferred)
                {
                    e.ErrorText = "Cannot use or return more quantity that what was transferred";
                    e.Valid = false;
                }
                else
                {
                    if ((decimal)e.Value < 0)
                    {
                        e.ErrorText = "Must be greater than 0";
                        e.Valid = false;
                    }
                    else
                    {
                        e.ErrorText = "";
                        e.Valid = true;
                    }
                }
            }
            if (gridView1.FocusedColumn.Name == "QtyUsed")
            {
                if ((decimal)e.Value > mqtytransferred)
                {
                    e.ErrorText = "Cannot use or return more quantity that what was transferred";
                    e.Valid = false;
                }
                else
                {
                    if ((decimal)e.Value < 0)
                    {
                        e.ErrorText = "Must be greater than 0";
                        e.Valid = false;
                    }
                    else
                    {
                        e.ErrorText = "";
                        e.Valid = true;
                    }
                }
            }
        }

        /// <summary>
        /// Runs after validation and saves at once; each quantity edit also reloads the grid
        /// through UpdateSelectedQty.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            DataRow row = gridView1.GetFocusedDataRow();
            string mBin = row["Bin"].ToString();

            switch (e.Column.Name)
            {
                case "QtyReturn":
                    // A returned quantity is stored as entered.
                    UpdateSelectedQty( Convert.ToDecimal(e.Value) , mBin);
                    break;
                case "QtyUsed":
                    decimal mValue = Convert.ToDecimal(e.Value);
                    // A used quantity is turned into a returned quantity: 10 transferred and 6
                    // used store 4.
                    UpdateSelectedQty(mqtytransferred - mValue, mBin);
                    break;
                case "Bin":
                    // Read before any write, so a newly created record carries the row's current
                    // returned quantity.
                    decimal mQtyReturned = Convert.ToDecimal(row["QtyReturn"]);

                    EntityList<BOM50206> mBOM50206 = new EntityList<BOM50206>();
                    RdbQuery mQuery = new RdbQuery(typeof(BOM50206));
                    mQuery.QueryStrategy = QueryStrategy.DataSourceOnly;
                    mQuery.AddClause(BOM50206DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, mworkordersequence);
                    mQuery.AddClause(BOM50206DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mworkordernumber);
                    mQuery.AddClause(BOM50206DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
                    mQuery.AddClause(BOM50206DataRow.IprntEntityColumn, EntityQueryOp.EQ, mwofinishedgooditem);
                    mQuery.AddClause(BOM50206DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
                    mBOM50206.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50206>(mQuery));
                    string mLocationCode;
                    if (mBOM50206.Count != 0)
                    {
                        // The first match's StartingLocation is the location whose BOM50255 record
                        // gets the new bin; with no match an empty location code is used.
                        mLocationCode = mBOM50206[0].StartingLocation; // remove from this location
                    }
                    else
                    {
                        mLocationCode = "";
                    }

                    EntityList<BOM50255> mBOM50255 = new EntityList<BOM50255>();
                    mQuery = new RdbQuery(typeof(BOM50255));
                    mQuery.QueryStrategy = QueryStrategy.DataSourceOnly;
                    mQuery.AddClause(BOM50255DataRow.WorkOrderNumberEntityColumn, EntityQueryOp.EQ, mworkordernumber);
                    mQuery.AddClause(BOM50255DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, mworkordersequence);
                    mQuery.AddClause(BOM50255DataRow.IprntEntityColumn, EntityQueryOp.EQ, mwofinishedgooditem);
                    mQuery.AddClause(BOM50255DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
                    mQuery.AddClause(BOM50255DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
                    // Unlike Get255Records, this lookup also filters on work-order sequence.
                    mQuery.AddClause(BOM50255DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mLocationCode);
                    mBOM50255.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50255>(mQuery));
                    if (mBOM50255.Count == 0)
                    {
                        // No record yet: create a Return record with the chosen bin and the row's
                        // returned quantity.
                        Entity_Layer.BOM50255 myentity = BOM50255.Create(GlobalPersistenceManager.mPersMgr_Global, mcomponentitemnumber, mLocationCode, mBin, mworkordernumber, mwofinishedgooditem, mworkordersequence, mcomponentsequencenumber, mQtyReturned, TransferTypeSimple.Return);
                    }
                    else
                    {
                        // Record exists: only its bin changes, and its quantity is left as stored.
                        mBOM50255[0].Bin = mBin;
                    }
                    GlobalPersistenceManager.mPersMgr_Global.SaveChanges();

                    break;
                default:
                    // Shown for any column name other than the three handled above.
                    MessageBox.Show("Unknown Column name"); ;
                    break;
            }
        }

        private void gridView1_ShownEditor(object sender, EventArgs e)
        {
            // Defers the text selection to m_SelectTimer_Tick.
            m_SelectTimer.Start();
        }
    }
}
