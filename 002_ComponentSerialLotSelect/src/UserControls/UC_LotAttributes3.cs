/*
 * Lists the on-hand serial or lot records of one work-order component in a DevExpress grid and
 * lets the user set how much of each is selected for the work order. LoadMainData must run first:
 * it stores the work-order keys in fields that every later query reads, rebuilds the SerialLots
 * table, and fills it from IV00200 (serial) or IV00300 (lot) rows. Each row also gets a string
 * column for every attribute label found and the quantity already recorded in BOM50203. Typed
 * edits and the WO/All buttons both end in UpdateSerialLotSelectedQty, which sends the difference
 * between the new and old quantity to LotInsert and, on success, writes the row and refreshes its
 * allocated quantity. The editors' EditValueChanged handlers store the old and new values in
 * mOldValue/mNewValue, and CellValueChanged reads them and then zeroes them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using Microsoft.Dexterity.Applications;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using System.Collections.Generic;


namespace ComponentSerialLotSelect.UserControls
{
    public class UC_LotAttributes3 : UserControl
    {
        #region Private Member Variables

        //MAIN DATA 
        int mwosequencenumber;
        /// <summary>
        /// Set together with the other work-order key fields below by LoadMainData; every query in
        /// this control filters on them, and the Trim calls on the string keys would throw if a
        /// query ran before LoadMainData had set them.
        /// </summary>
        int mcomponentsequencenumber;
        string mworkordernumber;
        string mcomponentitemnumber;
        string mwofinishedgooditem;
        /// <summary>
        /// Refreshed by GetWIPQtyEachValue from the first matching BOM50206 row, copied into each
        /// new row's WipQtyEach and passed to LotInsert.
        /// </summary>
        decimal mwipqtyeach;
        /// <summary>
        /// Chooses the serial or lot path in LoadMainData and UpdateGrid; None leaves the table
        /// empty.
        /// </summary>
        BOM50206.ItemTracking mitemtracking;
        string mlocation;

        //  OTHER OBJECTS
        private System.Windows.Forms.BindingSource mSerialLotAttributesBS;
        private DevExpress.XtraGrid.Columns.GridColumn colItemNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialLotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colDateReceived;
        private DevExpress.XtraGrid.Columns.GridColumn colDateSeqNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colLocationCode;
        private DevExpress.XtraGrid.Columns.GridColumn colBin;
        private DevExpress.XtraGrid.Columns.GridColumn colQtyAllocated;
        private DevExpress.XtraGrid.Columns.GridColumn colQtyAvailable;
        private DevExpress.XtraGrid.Columns.GridColumn colQtyFree;
        private DevExpress.XtraGrid.Columns.GridColumn colQtySelected;
        private DevExpress.XtraGrid.Columns.GridColumn colWipQtyEach;
        /// <summary>
        /// The DataSet the grid shows through mSerialLotAttributesBS; ResetDataSet swaps in a new
        /// instance, so the binding source must be pointed at it again after every reset.
        /// </summary>
        private SerialLotDS serialLotDS_form;
        private GridColumn colButtons;

        private RepositoryItemTextEdit repositoryItemTextEdit4;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private RepositoryItemTextEdit repositoryItemTextEdit2;
        private RepositoryItemTextEdit repositoryItemTextEdit3;
        private RepositoryItemTextEdit repositoryItemTextEdit5;
        private RepositoryItemTextEdit repositoryItemTextEdit0;

        private DevExpress.XtraGrid.GridControl gridControl1;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Designer-built button editor for colButtons; SetupRepositoryButtons replaces it on that
        /// column with the two note editors below.
        /// </summary>
        public DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repButtonColumn;

        /// <summary>
        /// Both editors carry the same WO and All buttons and differ only in the Note button image;
        /// CustomRowCellEdit picks one per row depending on whether a note record exists.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit m_RepositoryItemNotePresent = new RepositoryItemButtonEdit();
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit m_RepositoryItemNoteAbsent = new RepositoryItemButtonEdit();

        /// <summary>
        /// Delays selecting the editor text by 200 ms after an editor opens; see
        /// gridView1_ShownEditor and timer1_Tick.
        /// </summary>
        System.Windows.Forms.Timer m_SelectTimer = new System.Windows.Forms.Timer(); 

        /// <summary>
        /// These lists are reused across calls and ReplaceRange overwrites their contents, so
        /// mHQMS_SerialLotAttribute holds only the attributes of the serial or lot queried most
        /// recently.
        /// </summary>
        private EntityList<HQMS_SerialLotAttrib> mHQMS_SerialLotAttribute = new EntityList<HQMS_SerialLotAttrib>();
        private EntityList<BOM50206> mBOM50206 = new EntityList<BOM50206>();
        private EntityList<IV00300> mIV00300 = new EntityList<IV00300>();
        private EntityList<IV00200> mIV00200 = new EntityList<IV00200>();
        private EntityList<BOM50203> mBOM50203 = new EntityList<BOM50203>();


        SerialLotDS ds = new SerialLotDS();


        /// <summary>
        /// Written by SetOldAndNewValues while the QtySelected editor changes, then read and reset
        /// to 0 by gridView1_CellValueChanged.
        /// </summary>
        private decimal mOldValue = 0;
        private decimal mNewValue = 0;

        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Create The UserControl

        public UC_LotAttributes3()
        {
            // InitializeComponent must come first because SetupRepositoryButtons works on
            // gridControl1 and gridView1, which are created there.
            InitializeComponent();

            SetupRepositoryButtons();

            // Replaces the instance InitializeComponent bound; outside design mode the binding
            // source is moved onto this one just below, while in design mode it keeps the
            // designer's instance.
            serialLotDS_form = new SerialLotDS();
            m_SelectTimer.Interval = 200;
            m_SelectTimer.Tick += new EventHandler(timer1_Tick);

            // Only execute the following code if we are NOT in designer mode
            if (cls_GpSettings.deriv_DesignMode == false)
            {
                this.mSerialLotAttributesBS.DataSource = serialLotDS_form;
                this.mSerialLotAttributesBS.DataMember = "SerialLots";
            }

        }

        /// <summary>
        /// Builds the WO/All/Note button editors used by the Actions column and wires their clicks
        /// to repButtonColumn_ButtonClick.
        /// </summary>
        private void SetupRepositoryButtons()
        {
            // We don't need the care button so let's remove it.
            m_RepositoryItemNoteAbsent.Buttons.RemoveAt(0);
            m_RepositoryItemNotePresent.Buttons.RemoveAt(0);

            DevExpress.XtraEditors.Controls.EditorButton btnWOButton = new EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton btnAllButton = new EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton btnWONote = new EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton btnWONoteActive = new EditorButton();
 
            // Glyph-kind buttons show their Caption or Image instead of a predefined symbol.
            btnWOButton.Kind = ButtonPredefines.Glyph;
            btnWOButton.Caption = "WO";

            btnAllButton.Kind = ButtonPredefines.Glyph;
            btnAllButton.Caption = "All";

            btnWONote.Kind = ButtonPredefines.Glyph;
            btnWONote.Caption = "Note";
            btnWONote.Image = ComponentSerialLotSelect.Properties.Resources.Field_NoteAbsent;

            btnWONoteActive.Kind = ButtonPredefines.Glyph;
            btnWONoteActive.Caption = "Note";
            btnWONoteActive.Image = ComponentSerialLotSelect.Properties.Resources.Field_NotePresent;

            // Set up the repository button containing WO and All
            m_RepositoryItemNoteAbsent.Buttons.Add(btnWOButton);
            m_RepositoryItemNoteAbsent.Buttons.Add(btnAllButton);
            m_RepositoryItemNoteAbsent.Buttons.Add(btnWONote);

            // Set up the repopsitory button containing WO All and Note 
            m_RepositoryItemNotePresent.Buttons.Add(btnWOButton);
            m_RepositoryItemNotePresent.Buttons.Add(btnAllButton);
            m_RepositoryItemNotePresent.Buttons.Add(btnWONoteActive);

            // With the text editor disabled, the cell shows only the buttons and cannot be typed
            // into.
            m_RepositoryItemNoteAbsent.TextEditStyle = TextEditStyles.DisableTextEditor;
            m_RepositoryItemNotePresent.TextEditStyle = TextEditStyles.DisableTextEditor;

            // Registering both editors with the grid control lets CustomRowCellEdit assign them
            // per cell. Columns[11] below is colButtons, the twelfth column the designer adds, so
            // reordering the designer columns would move this editor onto another column.
            this.gridControl1.RepositoryItems.Add(m_RepositoryItemNoteAbsent);
            this.gridControl1.RepositoryItems.Add(m_RepositoryItemNotePresent);

            // Set the column to the button column
            gridView1.Columns[11].ColumnEdit = m_RepositoryItemNoteAbsent;

            // Clicks from both editors go to one handler, which dispatches on the button Caption,
            // so the captions "WO", "All" and "Note" must match the strings tested there.
            m_RepositoryItemNoteAbsent.ButtonClick += new ButtonPressedEventHandler(repButtonColumn_ButtonClick);
            m_RepositoryItemNotePresent.ButtonClick += new ButtonPressedEventHandler(repButtonColumn_ButtonClick);
        }
        #endregion

        #region Load Main Data into the Project
        /// <summary>
        /// Entry point for the control. It clears the attribute grid columns, replaces the dataset,
        /// stores the keys, fills rows for the tracking type, and rebinds. Calling it again
        /// discards everything shown before.
        /// </summary>
        public void LoadMainData(int mWOSequenceNumber, int mComponentSequenceNumber, string mWorkOrderNumber,
            string mComponentItemNumber, string mWOFinishedGoodItem, string mLocation, BOM50206.ItemTracking mItemTracking)
        {
            // First, clear the grid columns.
            ClearGridColumns();
            // The fresh dataset drops the attribute DataColumns of the previous load, and
            // ClearGridColumns has just removed the matching grid columns, so the two stay in
            // step.
            ResetDataSet();
            // BSKey is added to each fresh SerialLots table before any row is created.
            DataColumn BSKeyColumn = new DataColumn("BSKey", System.Type.GetType("System.String"));
            serialLotDS_form.SerialLots.Columns.Add(BSKeyColumn);

            // Set our main data with what was sent in.
            mwosequencenumber = mWOSequenceNumber;
            mcomponentsequencenumber = mComponentSequenceNumber;
            mwofinishedgooditem = mWOFinishedGoodItem;
            mcomponentitemnumber = mComponentItemNumber;
            mworkordernumber = mWorkOrderNumber;
            mlocation = mLocation;
            mitemtracking = mItemTracking;

            // For None, or any value not listed, no rows are added and the grid shows an empty
            // table.
            switch (mitemtracking)
            {
                case BOM50206.ItemTracking.None:
                    break;
                case BOM50206.ItemTracking.Serial:
                    // handle individual serial number issues
                    PopulateGridWithSerials();
                    break;
                case BOM50206.ItemTracking.Lot:
                    // handle the lot numbers.
                     PopulateGridWithLots();
                    break;
                default:    
                    break;
            }
            // Needed because ResetDataSet replaced the instance the binding source pointed at.
            this.mSerialLotAttributesBS.DataSource = serialLotDS_form;
            this.mSerialLotAttributesBS.DataMember = "SerialLots";
        }

        /// <summary>
        /// Loads the IV00200 serial rows of the component at the stored location with Qtytype 1,
        /// always reading from the data source rather than a cache, and adds one grid row per
        /// qualifying serial.
        /// </summary>
        private void PopulateGridWithSerials()
        {
            RdbQuery q = new RdbQuery(typeof(IV00200));
            q.QueryStrategy = QueryStrategy.DataSourceOnly;
            q.AddClause(IV00200DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            q.AddClause(IV00200DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mlocation);
            q.AddClause(IV00200DataRow.QtytypeEntityColumn, EntityQueryOp.EQ, 1);

            // Each serial costs three further queries in AddSerialInformation (attributes,
            // already-selected quantity, WIP quantity each).
            mIV00200.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV00200>(q));

            foreach (IV00200 mIV00200_Entity in mIV00200)
            {
                AddSerialInformation(mIV00200_Entity);
            }

            gridView1.Columns["QtySelected"].Width = 150;
        }

        /// <summary>
        /// Lot counterpart of PopulateGridWithSerials, reading IV00300 with the same item, location
        /// and Qtytype filters.
        /// </summary>
        private void PopulateGridWithLots()
        {
            RdbQuery q = new RdbQuery(typeof(IV00300));
            q.QueryStrategy = QueryStrategy.DataSourceOnly;
            q.AddClause(IV00300DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            q.AddClause(IV00300DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mlocation);
            q.AddClause(IV00300DataRow.QtytypeEntityColumn, EntityQueryOp.EQ, 1);

            mIV00300.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV00300>(q));

            foreach (IV00300 mIV00300_Entity in mIV00300)
            {
                AddLotInformation(mIV00300_Entity);
            }
            // BestFitColumns runs before the width line so QtySelected ends at 150 instead of its
            // best-fit width.
            gridView1.BestFitColumns();
            gridView1.Columns["QtySelected"].Width = 150;
        }

        private void ResetDataSet()
        {
            // create a 'new' copy of the serialLotDS_Form
            serialLotDS_form = new SerialLotDS();
            // clear the columns and the rows
            serialLotDS_form.Clear();
            serialLotDS_form.SerialLots.Clear();
            // This resets the separate ds instance, not the dataset bound to the grid.
            ds.SerialLots.Reset();
        }

        #endregion

        #region Add Data To The Grid
        /// <summary>
        /// Removes every grid column tagged "Attribute", which only CreateNewAttributeColumn sets;
        /// designer columns have no tag and stay. Names are collected first and removed afterwards
        /// because removing from Columns inside the foreach would break the enumeration.
        /// </summary>
        private void ClearGridColumns()
        {
            // First we need to get the tag names
            int ColCount = gridView1.Columns.Count;
            // Sized for the worst case where every column is an attribute column; intCount tracks
            // how many slots are filled.
            string[] columnTags = new string[gridView1.Columns.Count];
            int intCount = 0;
            foreach(GridColumn aCol in gridView1.Columns)
            {
                if (aCol.Tag != null)
                {
                    if (aCol.Tag.ToString() == "Attribute")
                    {
                        columnTags[intCount] = aCol.FieldName;
                        intCount ++;
                    }
                }
            }

            // Now that we have hte column names we can clear the columns
            for (int i = 0; i < intCount ; i++)
            {
                GridColumn deleteCol = gridView1.Columns[columnTags[i]];
                gridView1.Columns.Remove(deleteCol);
            }
        }

        /// <summary>
        /// The order matters: GetAttributesForSerialLot must fill mHQMS_SerialLotAttribute before
        /// its Count is tested, and GetWIPQtyEachValue must set mwipqtyeach before the row builders
        /// copy it.
        /// </summary>
        private void AddSerialInformation(IV00200 mIV00200_Entity)
        {
            GetAttributesForSerialLot(mIV00200_Entity.Serlnmbr);
            // Quantity of this serial already recorded for this work order and component in
            // BOM50203, or 0 when there is no record.
            decimal mQtyToTransfer = GetHMSQtyToTransferValue(mIV00200_Entity.Serlnmbr, mIV00200_Entity.Daterecd, mIV00200_Entity.Locncode, mIV00200_Entity.Dtseqnum);
            GetWIPQtyEachValue();

            // Check to see if there are attribute records for this serial lot.  If the count is 
            // ZERO if means there where no attribute records so we just add the default columns to 
            // the record.
            if (mHQMS_SerialLotAttribute.Count == 0)
            {
                AddNoAttributeSerialToTable(mIV00200_Entity, mQtyToTransfer);
                this.mSerialLotAttributesBS.DataSource = serialLotDS_form;
                this.mSerialLotAttributesBS.DataMember = "SerialLots";
            }
            else
            {
                AddSerialAttributesToTable(mIV00200_Entity, mQtyToTransfer);
                this.mSerialLotAttributesBS.DataSource = serialLotDS_form;
                this.mSerialLotAttributesBS.DataMember = "SerialLots";
            }
        }

        /// <summary>
        /// Lot counterpart of AddSerialInformation, keyed on Lotnumbr; the same call order applies.
        /// </summary>
        private void AddLotInformation(IV00300 mIV00300_Entity)
        {
            GetAttributesForSerialLot(mIV00300_Entity.Lotnumbr);
            decimal mQtyToTransfer = GetHMSQtyToTransferValue(mIV00300_Entity.Lotnumbr, mIV00300_Entity.Daterecd, mIV00300_Entity.Locncode, mIV00300_Entity.Dtseqnum);
            GetWIPQtyEachValue();
            
            // Check to see if there are attribute records for this serial lot.  If the count is 
            // ZERO it means there where no attribute records so we just add the default columns to 
            // the record.
            if (mHQMS_SerialLotAttribute.Count == 0)
            {
                AddNoAttributeLotToTable(mIV00300_Entity, mQtyToTransfer);
                this.mSerialLotAttributesBS.DataSource = serialLotDS_form;
                this.mSerialLotAttributesBS.DataMember = "SerialLots";
            }
            else
            {
                AddLotAttributesToTable(mIV00300_Entity, mQtyToTransfer);
                this.mSerialLotAttributesBS.DataSource = serialLotDS_form;
                this.mSerialLotAttributesBS.DataMember = "SerialLots";
            }
        }

        /// <summary>
        /// Loads the attribute rows for the stored component item and the given serial or lot
        /// number into mHQMS_SerialLotAttribute. Only the item number is trimmed, and any exception
        /// from the query is discarded.
        /// </summary>
        private void GetAttributesForSerialLot(string m_SerialLotNumber)
        {
            try
            {
                RdbQuery q = new RdbQuery(typeof(HQMS_SerialLotAttrib));
                q.QueryStrategy = QueryStrategy.DataSourceOnly;
                q.AddClause(HQMS_SerialLotAttribDataRow.ItemIDEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber.Trim());
                q.AddClause(HQMS_SerialLotAttribDataRow.SerialLotNumberEntityColumn, EntityQueryOp.EQ, m_SerialLotNumber);

                // load all entity data from the query
                mHQMS_SerialLotAttribute.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<HQMS_SerialLotAttrib>(q));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Matches BOM50203 on eight keys (item, component sequence, work order, finished good,
        /// serial or lot, location, date received and date sequence) and returns Serltqty of the
        /// first match. For example, a lot never selected for this work order has no row and yields
        /// 0.
        /// </summary>
        private decimal GetHMSQtyToTransferValue(string mlotnumber, DateTime mdaterecd, string mlocationcode, decimal mdtseqnumber)
        {
            RdbQuery q = new RdbQuery(typeof(BOM50203));
            q.QueryStrategy = QueryStrategy.DataSourceOnly;
            q.AddClause(BOM50203DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber.Trim());
            q.AddClause(BOM50203DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
            q.AddClause(BOM50203DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mworkordernumber.Trim());
            q.AddClause(BOM50203DataRow.IprntEntityColumn, EntityQueryOp.EQ, mwofinishedgooditem);
            q.AddClause(BOM50203DataRow.SerialLotNumberEntityColumn, EntityQueryOp.EQ, mlotnumber);
            q.AddClause(BOM50203DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mlocationcode);
            q.AddClause(BOM50203DataRow.DaterecdEntityColumn, EntityQueryOp.EQ, mdaterecd);
            q.AddClause(BOM50203DataRow.DtseqnumEntityColumn, EntityQueryOp.EQ, mdtseqnumber);


            // load all entity data from the query
            mBOM50203.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50203>(q));

            decimal mSerialLotQty = 0;

            if (mBOM50203.Count != 0)
            {
                mSerialLotQty = mBOM50203[0].Serltqty;
            }
           return mSerialLotQty;
        }

        /// <summary>
        /// Stores QTYEach of the first BOM50206 row that matches item, component sequence, work
        /// order and work-order sequence. Indexing [0] requires at least one match; an empty result
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        private void GetWIPQtyEachValue()
        {
            RdbQuery q = new RdbQuery(typeof(BOM50206));
            q.QueryStrategy = QueryStrategy.DataSourceOnly;
            q.AddClause(BOM50206DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber.Trim());
            q.AddClause(BOM50206DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
            q.AddClause(BOM50206DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mworkordernumber.Trim());
            q.AddClause(BOM50206DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, mwosequencenumber);


            // load all entity data from the query
            mBOM50206.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50206>(q));
            mwipqtyeach = mBOM50206[0].QTYEach;
        }

        /// <summary>
        /// A serial gets a row when it is not sold (Serlnsld 0) or this work order already holds a
        /// quantity of it. For example, Serlnsld 1 with nothing selected is skipped, while Serlnsld
        /// 1 with 1 selected is shown.
        /// </summary>
        private void AddNoAttributeSerialToTable(IV00200 mIV00200_Entity, decimal mQtyToTransfer)
        {
            if (mIV00200_Entity.Serlnsld == 0
                || mQtyToTransfer > 0)
            {
                SerialLotDS.SerialLotsRow NewRow = this.serialLotDS_form.SerialLots.NewSerialLotsRow();

                NewRow.LocationCode = mIV00200_Entity.Locncode;
                NewRow.ItemNumber = mIV00200_Entity.Itemnmbr;
                NewRow.Bin = mIV00200_Entity.Bin;
                NewRow.DateReceived = mIV00200_Entity.Daterecd;
                NewRow.DateSeqNumber = mIV00200_Entity.Dtseqnum;
                NewRow.SerialLotNumber = mIV00200_Entity.Serlnmbr;
                NewRow.WipQtyEach = mwipqtyeach;
                NewRow.QtyAllocated = 0;
                // A single serial always counts as one unit here, whatever its Serlnsld.
                NewRow.QtyAvailable = 1;
                NewRow.QtyFree = 1;
                NewRow.QtySelected = mQtyToTransfer;

                this.serialLotDS_form.SerialLots.Rows.Add(NewRow);
            }
        }

        /// <summary>
        /// A lot gets a row when free plus already-selected quantity is non-zero. For example, free
        /// 0 and selected 5 is shown, but free 0 and selected 0 is hidden.
        /// </summary>
        private void AddNoAttributeLotToTable(IV00300 mIV00300_Entity, decimal mQtyToTransfer)
        {
            if ((mIV00300_Entity.deriv_QtyFree + mQtyToTransfer) != 0)
            {
                SerialLotDS.SerialLotsRow NewRow = this.serialLotDS_form.SerialLots.NewSerialLotsRow();
                NewRow.LocationCode = mIV00300_Entity.Locncode;
                NewRow.ItemNumber = mIV00300_Entity.Itemnmbr;
                NewRow.Bin = mIV00300_Entity.Bin;
                NewRow.DateReceived = mIV00300_Entity.Daterecd;
                NewRow.DateSeqNumber = mIV00300_Entity.Dtseqnum;
                NewRow.SerialLotNumber = mIV00300_Entity.Lotnumbr;
                NewRow.WipQtyEach = mwipqtyeach;
                NewRow.QtyAllocated = mIV00300_Entity.Atyalloc;
                // Shown under the "Qty On Hand" caption: received minus sold, so 10 received and 3
                // sold gives 7.
                NewRow.QtyAvailable = (mIV00300_Entity.Qtyrecvd - mIV00300_Entity.Qtysold);
                NewRow.QtyFree = mIV00300_Entity.deriv_QtyFree;
                NewRow.QtySelected = mQtyToTransfer;
                this.serialLotDS_form.SerialLots.Rows.Add(NewRow);
            }
        }

        /// <summary>
        /// Called once per serial with every attribute record of that serial. The whole loop is
        /// skipped for a serial whose Serlnsld is not 0 unless this work order already has a
        /// quantity selected from it.
        /// </summary>
        private void AddSerialAttributesToTable(IV00200 mIV00200_Entity, decimal mQtyToTransfer)
        {
            foreach (HQMS_SerialLotAttrib mHQMSLA in mHQMS_SerialLotAttribute)
            {
                if (mIV00200_Entity.Serlnsld == 0
                    || mQtyToTransfer > 0)
                {
                    // Makes sure a DataColumn named by this attribute's Label exists before it is
                    // written below.
                    GridColumnCreationLogic(mHQMSLA);
                    // Rows.Find with an array compares the values against the table's primary-key
                    // columns in order, so these six values must keep that key's column order.
                    object[] key = new object[6];
                    key[0] = mIV00200_Entity.Itemnmbr;
                    key[1] = mIV00200_Entity.Serlnmbr;
                    key[2] = mIV00200_Entity.Daterecd;
                    key[3] = mIV00200_Entity.Dtseqnum;
                    key[4] = mIV00200_Entity.Locncode;
                    key[5] = mIV00200_Entity.Bin;

                    // The first attribute of a serial creates its row, and later attributes find
                    // that row and only fill their own column. For example, attributes Color then
                    // Grade give one row with both columns set.
                    DataRow dr = serialLotDS_form.SerialLots.Rows.Find(key);

                    if (dr != null)
                    {
                        // This lot number has already been included in the
                        // grid 
                        dr[mHQMSLA.Label] = mHQMSLA.derivValue;
                        serialLotDS_form.SerialLots.AcceptChanges();
                    }
                    else
                    {
                        // Add a new row to the grid 
                        SerialLotDS.SerialLotsRow NewRow = this.serialLotDS_form.SerialLots.NewSerialLotsRow();
                        NewRow[mHQMSLA.Label] = mHQMSLA.derivValue;
                        NewRow["ItemNumber"] = mIV00200_Entity.Itemnmbr;
                        NewRow["LocationCode"] = mIV00200_Entity.Locncode;
                        NewRow["Bin"] = mIV00200_Entity.Bin;                        
                        NewRow["DateReceived"] = mIV00200_Entity.Daterecd;
                        NewRow["DateSeqNumber"] = mIV00200_Entity.Dtseqnum;
                        NewRow["SerialLotNumber"] = mIV00200_Entity.Serlnmbr;
                        NewRow["WipQtyEach"] = mwipqtyeach;
                        NewRow["QtyAllocated"] = mIV00200_Entity.Serlnsld;
                        // Serlnsld 0 counts as one free unit; any other value shows the serial as
                        // having none available or free.
                        if (mIV00200_Entity.Serlnsld == 0)
                        {
                            NewRow["QtyAvailable"] = 1;
                            NewRow["QtyFree"] = 1;
                        }
                        else
                        {
                            NewRow["QtyAvailable"] = 0;
                            NewRow["QtyFree"] = 0;
                        }
                        NewRow["QtySelected"] = mQtyToTransfer;
                        this.serialLotDS_form.SerialLots.Rows.Add(NewRow);
                        serialLotDS_form.SerialLots.AcceptChanges();
                    }
                }
            }
        }

        /// <summary>
        /// Lot counterpart of AddSerialAttributesToTable. The same key lookup merges each lot's
        /// attributes into one row, and quantities come from IV00300 as in
        /// AddNoAttributeLotToTable.
        /// </summary>
        private void AddLotAttributesToTable(IV00300 mIV00300_Entity, decimal mQtyToTransfer)
        {
            foreach (HQMS_SerialLotAttrib mHQMSLA in mHQMS_SerialLotAttribute)
            {   
                // Same visibility rule as AddNoAttributeLotToTable. The test does not depend on
                // the attribute, so it either passes for every attribute of the lot or for none.
                if ((mIV00300_Entity.deriv_QtyFree + mQtyToTransfer) != 0)
                {
                    GridColumnCreationLogic(mHQMSLA);
                    object[] key = new object[6];
                    key[0] = mIV00300_Entity.Itemnmbr;
                    key[1] = mIV00300_Entity.Lotnumbr;
                    key[2] = mIV00300_Entity.Daterecd;
                    key[3] = mIV00300_Entity.Dtseqnum;
                    key[4] = mIV00300_Entity.Locncode;
                    key[5] = mIV00300_Entity.Bin;

                    DataRow dr = serialLotDS_form.SerialLots.Rows.Find(key);

                    if (dr != null)
                    {
                        // This lot number has already been included in the
                        // grid 
                        dr[mHQMSLA.Label] = mHQMSLA.derivValue;
                        serialLotDS_form.SerialLots.AcceptChanges();
                    }
                    else
                    {
                        // Add a new row to the grid 
                        SerialLotDS.SerialLotsRow NewRow = this.serialLotDS_form.SerialLots.NewSerialLotsRow();
                        NewRow[mHQMSLA.Label] = mHQMSLA.derivValue;
                        NewRow["ItemNumber"] = mIV00300_Entity.Itemnmbr;
                        NewRow["LocationCode"] = mIV00300_Entity.Locncode;
                        NewRow["Bin"] = mIV00300_Entity.Bin;
                        NewRow["DateReceived"] = mIV00300_Entity.Daterecd;
                        NewRow["DateSeqNumber"] = mIV00300_Entity.Dtseqnum;
                        NewRow["SerialLotNumber"] = mIV00300_Entity.Lotnumbr;
                        NewRow["WipQtyEach"] = mwipqtyeach;
                        NewRow["QtyAllocated"] = mIV00300_Entity.Atyalloc;
                        NewRow["QtyAvailable"] = (mIV00300_Entity.Qtyrecvd - mIV00300_Entity.Qtysold);
                        NewRow["QtyFree"] = mIV00300_Entity.deriv_QtyFree;
                        NewRow["QtySelected"] = mQtyToTransfer;
                        this.serialLotDS_form.SerialLots.Rows.Add(NewRow);
                        serialLotDS_form.SerialLots.AcceptChanges();
                    }
                }
            }
        }

        /// <summary>
        /// Adds the DataColumn and grid column for an attribute label only the first time that
        /// label appears in the current table. The name comparison here is an exact, case-sensitive
        /// string match.
        /// </summary>
        private void GridColumnCreationLogic(HQMS_SerialLotAttrib mHQMSLA)
        {
            // first check to see if this column already exists as part of the table.
            // if the column is already part of the DataTable we don't add it.
            bool Match = false;
            foreach (DataColumn dc in serialLotDS_form.SerialLots.Columns)
            {
                if (dc.ColumnName != mHQMSLA.Label)
                {
                    continue;
                }
                else
                {
                    Match = true;
                    break;
                }
            }

            if (Match == false)
            {
                CreateNewAttributeColumn(serialLotDS_form.SerialLots, mHQMSLA);
            }
        }

        /// <summary>
        /// Adds a string DataColumn named by the label, then a read-only grid column bound to it
        /// unless a grid column named "col" plus the label already exists.
        /// </summary>
        private void CreateNewAttributeColumn(SerialLotDS.SerialLotsDataTable dtTemp, HQMS_SerialLotAttrib mHQMSLA)
        {
            // First Add the new DataColumn to the datatable
            DataColumn HQMSLAColumn = new DataColumn(mHQMSLA.Label, System.Type.GetType("System.String"));
            dtTemp.Columns.Add(HQMSLAColumn);

            // Now add the grid column
            bool GridMatch = false;
            // check to see if the column exists in the grid
            foreach (GridColumn gCol in gridView1.Columns)
            {
                // The loop visits every column; once GridMatch is set it stays true.
                if (gCol.Name == "col" + mHQMSLA.Label)
                {
                    GridMatch = true;
                }
                else
                {
                    continue;
                }
            }

            if (GridMatch == false)
            {
                GridColumn HQMSLAGridColumn = this.gridView1.Columns.AddField(mHQMSLA.Label);

                HQMSLAGridColumn.Visible = true;
                // The +100 offset places attribute columns after the designer's visible indexes 0
                // to 6, ordered among themselves by SortOrder; for example, SortOrder 2 gives 102.
                HQMSLAGridColumn.VisibleIndex = Convert.ToInt32(mHQMSLA.SortOrder) + 100;
                HQMSLAGridColumn.Width = 100;
                HQMSLAGridColumn.OptionsColumn.AllowEdit = false;
                HQMSLAGridColumn.OptionsColumn.ReadOnly = true;
                HQMSLAGridColumn.OptionsColumn.AllowFocus = false;
                HQMSLAGridColumn.AppearanceHeader.ForeColor = System.Drawing.Color.DarkGreen;
                // This tag is what ClearGridColumns looks for on the next LoadMainData.
                HQMSLAGridColumn.Tag = "Attribute";
            }
        }

        /// <summary>
        /// Returns Noteindx of the first BOM50203 row matching work order, serial or lot number,
        /// component sequence, item, date received and date sequence. It returns -1 when there is
        /// no such row, and callers read -1 as "no record to attach a note to".
        /// </summary>
        private decimal ReturnNoteIndex(string mSerialLotNumber, string mworkordernumber, string mcomponentitemnumber, int mcomponentsequencenumber, int mdateseqnumber, DateTime mdaterecvd)
        {
            EntityList<BOM50203> lstBOM50203 = new EntityList<BOM50203>();

            RdbQuery q = new RdbQuery(typeof(BOM50203));
            q.QueryStrategy = QueryStrategy.DataSourceOnly;
            q.AddClause(BOM50203DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mworkordernumber);
            q.AddClause(BOM50203DataRow.SerialLotNumberEntityColumn, EntityQueryOp.EQ, mSerialLotNumber);
            q.AddClause(BOM50203DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
            q.AddClause(BOM50203DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            q.AddClause(BOM50203DataRow.DaterecdEntityColumn, EntityQueryOp.EQ, mdaterecvd);
            q.AddClause(BOM50203DataRow.DtseqnumEntityColumn, EntityQueryOp.EQ, mdateseqnumber);

            // load all entity data from the query
            lstBOM50203.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50203>(q));

            if (lstBOM50203.Count > 0)
            {
                return lstBOM50203[0].Noteindx;
            }
            else
            {
                return -1;
            }
        }

        /// <summary>
        /// True when SY03900 holds any row with this note index. It is reached from
        /// CustomRowCellEdit, so it queries each time the grid asks for an Actions cell's editor.
        /// </summary>
        private bool CheckForRecordNote(decimal mNoteIndex)
        {
            EntityList<SY03900> lstSY03900 = new EntityList<SY03900>();

            RdbQuery q = new RdbQuery(typeof(SY03900));
            q.QueryStrategy = QueryStrategy.DataSourceOnly;
            q.AddClause(SY03900DataRow.NoteindxEntityColumn, EntityQueryOp.EQ, mNoteIndex);

            // load all entity data from the query
            lstSY03900.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<SY03900>(q));

            if (lstSY03900.Count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Available lot quantity of the first IV00300 match: received minus sold minus allocated,
        /// for example 10 minus 3 minus 2 gives 5. Indexing [0] requires a match.
        /// </summary>
        private decimal GetQtyToBeSelected(String txtLotNumber, String txtLocation, String txtDateReceived, int mdateseqnumber)
        {
            // Get the primary key for the stored procedure.
            RdbQuery q = new RdbQuery(typeof(IV00300));
            q.QueryStrategy = QueryStrategy.DataSourceOnly;
            q.AddClause(IV00300DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            q.AddClause(IV00300DataRow.LotnumbrEntityColumn, EntityQueryOp.EQ, txtLotNumber);
            q.AddClause(IV00300DataRow.DaterecdEntityColumn, EntityQueryOp.EQ, txtDateReceived);
            q.AddClause(IV00300DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, txtLocation);
            q.AddClause(IV00300DataRow.QtytypeEntityColumn, EntityQueryOp.EQ, 1);
            q.AddClause(IV00300DataRow.DtseqnumEntityColumn, EntityQueryOp.EQ, mdateseqnumber);

            // load all entity data from the query
            mIV00300.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV00300>(q));

            decimal mAvailableQty = mIV00300[0].Qtyrecvd - mIV00300[0].Qtysold - mIV00300[0].Atyalloc;

            return mAvailableQty;
        }

        /// <summary>
        /// Applies a change of selected quantity by sending only the difference to LotInsert. For
        /// example, new 5 with 2 already selected sends 3, and new 1 with 4 selected sends -3. An
        /// equal new and old quantity returns without any call.
        /// </summary>
        private void UpdateSerialLotSelectedQty(DataRow dr, decimal mNewQty, decimal mLineQtyAlreadySelected, string txtLotNumber, 
            string txtLocation, DateTime dteDateReceived, int mdateseqnumber)
        {
            try
            {
                decimal mnewwipquantity = mNewQty - mLineQtyAlreadySelected;

                // Starting at -1 means a LotInsert call that throws (its exception is discarded)
                // falls into the "Script did not execute properly" case below.
                short ReturnCode = (-1);

                if (mnewwipquantity == 0)
                {
                    return;
                }
                else
                {
                    // run the user stored procedure LotInsert
                    try
                    {
                        HorizonsManufacturingSuite.Procedures.LotInsert.Invoke(mworkordernumber, mcomponentitemnumber, txtLotNumber, txtLocation, mwofinishedgooditem, dteDateReceived,
                            mdateseqnumber, mcomponentsequencenumber, mnewwipquantity, mwipqtyeach, out ReturnCode);
                    }
                    catch (System.Exception)
                    {
                    }

                    switch (ReturnCode)
                    {
                        case -1:
                            MessageBox.Show("Script did not execute properly");
                            break;
                        case 1:
                            MessageBox.Show("Updating the quantity on the lot record failed");
                            break;
                        case 2:
                            MessageBox.Show("HMS S/L failed");
                            break;
                        // Every code other than -1, 1 and 2 counts as success. Only then are
                        // BOM50272, the row's QtySelected and its allocated quantity updated, so a
                        // failed call leaves the grid unchanged.
                        default:
                            BOM50272_Logic.AddModify_Record_BOM50272(GlobalPersistenceManager.mPersMgr_Global,
                                            mcomponentitemnumber, mworkordernumber, mcomponentsequencenumber, mwofinishedgooditem,
                                            cls_BOMGlobalConstants.MO_QUANTITY_ZERO, mwosequencenumber, TransferType.QtyToTransfer);
                            dr["QtySelected"] = mNewQty;

                            UpdateGrid(dr, mcomponentitemnumber, txtLotNumber, txtLocation, dteDateReceived, mdateseqnumber);
                            break;
                    }
                }
            }
            catch (System.Exception excep)
            {
                // The exception is logged and then rethrown; repButtonColumn_ButtonClick logs it
                // again and swallows it.
                HZS_Log.WriteToLogFile(true, excep.Message, excep.HelpLink, excep.Source, excep.StackTrace);
                throw;
            }
        }

        /// <summary>
        /// Re-reads the allocated quantity of the affected serial or lot and writes it to the
        /// focused row. Callers pass the focused row as dr, so the two refer to the same row.
        /// Anything other than exactly one match, and the None tracking type, write 0.
        /// </summary>
        private void UpdateGrid(DataRow dr, string mcomponentitemnumber, String txtLotNumber, String txtLocation, DateTime dteDateReceived, int mdateseqnumber)
        {
            decimal mQtyAllocated = 0;
            switch (mitemtracking)
            {
                case BOM50206.ItemTracking.None:
                    break;
                case BOM50206.ItemTracking.Serial:
                    // Get value of QtySelected
                    EntityList<IV00200> lstIV00200 = new EntityList<IV00200>();

                    RdbQuery q = new RdbQuery(typeof(IV00200));
                    q.QueryStrategy = QueryStrategy.DataSourceOnly;
                    q.AddClause(IV00200DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
                    q.AddClause(IV00200DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mlocation);
                    q.AddClause(IV00200DataRow.QtytypeEntityColumn, EntityQueryOp.EQ, 1);
                    q.AddClause(IV00200DataRow.SerlnmbrEntityColumn, EntityQueryOp.EQ, txtLotNumber);
                    q.AddClause(IV00200DataRow.DaterecdEntityColumn, EntityQueryOp.EQ, dteDateReceived);
                    q.AddClause(IV00200DataRow.DtseqnumEntityColumn, EntityQueryOp.EQ, mdateseqnumber);

                    // load all entity data from the query
                    lstIV00200.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV00200>(q));

                    if (lstIV00200.Count == 1)
                    {
                        mQtyAllocated = Convert.ToDecimal(lstIV00200[0].Serlnsld);
                    }
                    else
                    {
                        mQtyAllocated = 0;
                    }
                    break;
                case BOM50206.ItemTracking.Lot:
                    EntityList<IV00300> lstIV00300 = new EntityList<IV00300>();

                    RdbQuery q2 = new RdbQuery(typeof(IV00300));
                    q2.QueryStrategy = QueryStrategy.DataSourceOnly;
                    q2.AddClause(IV00300DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
                    q2.AddClause(IV00300DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mlocation);
                    q2.AddClause(IV00300DataRow.QtytypeEntityColumn, EntityQueryOp.EQ, 1);
                    q2.AddClause(IV00300DataRow.LotnumbrEntityColumn, EntityQueryOp.EQ, txtLotNumber);
                    q2.AddClause(IV00300DataRow.DaterecdEntityColumn, EntityQueryOp.EQ, dteDateReceived);
                    q2.AddClause(IV00300DataRow.DtseqnumEntityColumn, EntityQueryOp.EQ, mdateseqnumber);

                    // load all entity data from the query
                    lstIV00300.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV00300>(q2));

                    if (lstIV00300.Count == 1)
                    {
                        mQtyAllocated = lstIV00300[0].Atyalloc;
                    }
                    else
                    {
                        mQtyAllocated = 0;
                    }
                    break;
            }
            gridView1.SetFocusedRowCellValue("QtyAllocated", mQtyAllocated); 
        }

        /// <summary>
        /// Returns every BOM50206 row matching work order, finished good, component item and
        /// component sequence.
        /// </summary>
        private EntityList<BOM50206> GetBOM50206Record()
        {
            EntityList<BOM50206> lstBOM50206 = new EntityList<BOM50206>();

            RdbQuery q = new RdbQuery(typeof(BOM50206));
            q.QueryStrategy = QueryStrategy.DataSourceOnly;
            q.AddClause(BOM50206DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mworkordernumber);
            q.AddClause(BOM50206DataRow.IprntEntityColumn, EntityQueryOp.EQ, mwofinishedgooditem);
            q.AddClause(BOM50206DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            q.AddClause(BOM50206DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);

            // load all entity data from the query
            lstBOM50206.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50206>(q));

            return lstBOM50206;
        }

        /// <summary>
        /// Opens a note window for the BOM50203 record of this serial or lot. A -1 index means no
        /// record exists, so nothing opens.
        /// </summary>
        private void ShowNote(string txtLotNumber, string txtLocation, DateTime dteDateReceived, int mdateseqnumber)
        {
            try
            {
                short cnt;

                decimal mNoteIndex = ReturnNoteIndex(txtLotNumber, mworkordernumber, mcomponentitemnumber, mcomponentsequencenumber, mdateseqnumber, dteDateReceived);

                if (mNoteIndex == -1)
                {
                    return;
                }

                // Call the user defined stored procedure
                Microsoft.Dexterity.Applications.Dynamics.Procedures.GetNextFormNoteToOpen.Invoke(out cnt);
                if (cnt == 0)
                {
                    MessageBox.Show("Too many note windows open", "Microsoft Dynamics GP", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    // Call the Form_Open Method for the Form

                    if (cnt == 1)
                    {
                        Dynamics.Forms.FormNote1.Open();

                        // Set default values for the fields on the form
                        Dynamics.Forms.FormNote1.FormNote1.NoteId.Value = mworkordernumber;
                        Dynamics.Forms.FormNote1.FormNote1.DisplayName.Value = "HMS Serial/Lot note";
                        Dynamics.Forms.FormNote1.FormNote1.RecordNote.Value = true;

                        // Force the execution of the local.dummy_win.pre method on the form so 
                        // that it executes on 'load'.
                        Dynamics.Forms.FormNote1.FormNote1.NoteIndex.Value = mNoteIndex;
                        Dynamics.Forms.FormNote1.FormNote1.LocalDummyWinPre.RunValidate();
                    }

                    if (cnt == 2)
                    {
                        Dynamics.Forms.FormNote2.Open();

                        // Set default values for the fields on the form
                        Dynamics.Forms.FormNote2.FormNote2.NoteId.Value = mworkordernumber;
                        Dynamics.Forms.FormNote2.FormNote2.DisplayName.Value = "HMS Serial/Lot note";
                        Dynamics.Forms.FormNote2.FormNote2.RecordNote.Value = true;

                        // Force the execution of the local.dummy_win.pre method on the form so 
                        // that it executes on 'load'.
                        Dynamics.Forms.FormNote2.FormNote2.NoteIndex.Value = mNoteIndex;
                        Dynamics.Forms.FormNote2.FormNote2.LocalDummyWinPre.RunValidate();
                    }

                    if (cnt == 3)
                    {
                        Dynamics.Forms.FormNote3.Open();

                        // Set default values for the fields on the form
                        Dynamics.Forms.FormNote3.FormNote3.NoteId.Value = mworkordernumber;
                        Dynamics.Forms.FormNote3.FormNote3.DisplayName.Value = "HMS Serial/Lot note";
                        Dynamics.Forms.FormNote3.FormNote3.RecordNote.Value = true;

                        // Force the execution of the local.dummy_win.pre method on the form so 
                        // that it executes on 'load'.
                        Dynamics.Forms.FormNote3.FormNote3.NoteIndex.Value = mNoteIndex;
                        Dynamics.Forms.FormNote3.FormNote3.LocalDummyWinPre.RunValidate();
                    }

                    if (cnt == 4)
                    {
                        Dynamics.Forms.FormNote4.Open();

                        // Set default values for the fields on the form
                        Dynamics.Forms.FormNote4.FormNote4.NoteId.Value = mworkordernumber;
                        Dynamics.Forms.FormNote4.FormNote4.DisplayName.Value = "HMS Serial/Lot note";
                        Dynamics.Forms.FormNote4.FormNote4.RecordNote.Value = true;

                        // Force the execution of the local.dummy_win.pre method on the form so 
                        // that it executes on 'load'.
                        Dynamics.Forms.FormNote4.FormNote4.NoteIndex.Value = mNoteIndex;
                        Dynamics.Forms.FormNote4.FormNote4.LocalDummyWinPre.RunValidate();
                    }

                    if (cnt == 5)
                    {
                        Dynamics.Forms.FormNote5.Open();

                        // Set default values for the fields on the form
                        Dynamics.Forms.FormNote5.FormNote5.NoteId.Value = mworkordernumber;
                        Dynamics.Forms.FormNote5.FormNote5.DisplayName.Value = "HMS Serial/Lot note";
                        Dynamics.Forms.FormNote5.FormNote5.RecordNote.Value = true;

                        // Force the execution of the local.dummy_win.pre method on the form so 
                        // that it executes on 'load'.
                        Dynamics.Forms.FormNote5.FormNote5.NoteIndex.Value = mNoteIndex;
                        Dynamics.Forms.FormNote5.FormNote5.LocalDummyWinPre.RunValidate();
                    }
                }
            }
            catch (System.Exception)
            {
                throw;
            }
        }
        #endregion

        #region Grid Button Event
        /// <summary>
        /// Handles the WO, All and Note buttons for the focused row. If no row is focused, dr is
        /// null and the resulting exception ends in the catch below, which logs it and restores the
        /// cursor without rethrowing.
        /// </summary>
        private void repButtonColumn_ButtonClick(Object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // Set the cursor to wait
                this.Cursor = Cursors.WaitCursor;

                // Get data in the current focused row
                DataRow dr = gridView1.GetFocusedDataRow();
                String txtLotNumber = dr["SerialLotNumber"].ToString();
                String txtLocation = dr["LocationCode"].ToString();
                string txtBin = dr["Bin"].ToString();
                DateTime dteDateReceived = Convert.ToDateTime(dr["DateReceived"]);
                int mdateseqnumber = Convert.ToInt32(dr["DateSeqNumber"]);
                decimal mQtyAlreadySelected = Convert.ToDecimal(dr["QtySelected"]);
                decimal mqtyToBeSelected;
                decimal mnewQtySelected;
                decimal mlineqtyselected;

                string errorText = "";
                ErrorType errorType = ErrorType.NoError;
                if (e.Button.Caption == "All" || e.Button.Caption == "WO" || e.Button.Caption == "Note")
                {
                    if (e.Button.Caption == "WO")
                    {
                        // Computes the new total to select for the work order. NoError applies it;
                        // SelectAvailable applies it and also shows errorText; any other error
                        // shows only errorText on the Actions column.
                        GetWOTransferNumbers.WOButtonSelectNumbers(GlobalPersistenceManager.mPersMgr_Global, txtLocation, mworkordernumber,
                            mcomponentitemnumber, mcomponentsequencenumber, mwofinishedgooditem, out mqtyToBeSelected, out mlineqtyselected, out mnewQtySelected,
                            mQtyAlreadySelected, Convert.ToDecimal(mdateseqnumber), dteDateReceived, txtBin, out errorType, out errorText, txtLotNumber);

                        if (errorType == ErrorType.NoError)
                        {
                            UpdateSerialLotSelectedQty(dr, mnewQtySelected, mQtyAlreadySelected, txtLotNumber, txtLocation, dteDateReceived, mdateseqnumber);
                        }
                        else
                        {
                            if (errorType == ErrorType.SelectAvailable)
                            {
                                UpdateSerialLotSelectedQty(dr, mnewQtySelected, mQtyAlreadySelected, txtLotNumber, txtLocation, dteDateReceived, mdateseqnumber);
                            }
                            gridView1.SetColumnError(colButtons, errorText, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
                            colButtons.Width = 100;
                        }
                    }

                    if (e.Button.Caption == "All")
                    {
                        // All uses the inventory quantity as the new total, so
                        // UpdateSerialLotSelectedQty sends that total minus what is already
                        // selected. For example, 8 available with 3 selected sends 5.
                        mqtyToBeSelected = GetWOTransferNumbers.GetQtyAvailableInInventory(GlobalPersistenceManager.mPersMgr_Global, 
                            txtLocation, mcomponentitemnumber, Convert.ToDecimal(mdateseqnumber), dteDateReceived, txtBin, txtLotNumber);

                        if (mqtyToBeSelected <= 0)
                        {
                            gridView1.SetColumnError(colButtons, "No Quantity available in inventory", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
                            colButtons.Width = 100;
                        }
                        else
                        {
                            UpdateSerialLotSelectedQty(dr, mqtyToBeSelected, mQtyAlreadySelected, txtLotNumber, txtLocation, dteDateReceived, mdateseqnumber);
                        }
                    }

                    // If we are showing a NOTE we need to find the note index in the table
                    // BOM50203 based on the SerialLotNumber, WoNumber, etc.
                    if (e.Button.Caption == "Note")
                    {
                        ShowNote(txtLotNumber, txtLocation, dteDateReceived, mdateseqnumber);
                    }
                }

                // Closes any open cell editor so the grid is not left in edit mode after the
                // button action.
                gridView1.CloseEditor();

                // Reset the cursor
                this.Cursor = Cursors.Default;
            }
            catch (System.Exception excep)
            {
                // Reset the cursor
                this.Cursor = Cursors.Default;
                HZS_Log.WriteToLogFile(true, excep.Message, excep.HelpLink, excep.Source, excep.StackTrace);
            }
        }

        #endregion

        #region Grid Events
        /// <summary>
        /// Chooses per-cell editors. QtySelected gets a numeric mask matching the item's decimal
        /// places (0 to 5, anything else treated as 0). The Actions cell gets the button set whose
        /// Note image shows whether a note record exists.
        /// </summary>
        private void gridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (string.Compare(e.Column.Name, "colQtySelected", false) == 0)
            {
                // Get data in the current focused row
                DataRow dr = gridView1.GetFocusedDataRow();

                if (dr != null)
                {
                    // The focused row is used rather than e.RowHandle; since every row of a load
                    // carries the same component item number, any row gives the same answer once
                    // one is focused.
                    int DecimalPlaces = cls_GpSettings.GetDecimalPlacesForItem(dr["ItemNumber"].ToString());
                    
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
            }

            if (e.Column.Name == "colButtons")
            {
                // Check to see if any notes exist for this Lot/BIN/Location/ItemNumber combination
                // if they are found to exist then we will change the button to indicate so.
                DataRow dr = gridView1.GetDataRow(e.RowHandle);

                if (dr != null)
                {
                    string txtBin = dr["Bin"].ToString();
                    string txtLotNumber = dr["SerialLotNumber"].ToString();
                    String txtLocation = dr["LocationCode"].ToString();
                    DateTime dteDateReceived = Convert.ToDateTime(dr["DateReceived"]);
                    int mdateseqnumber = Convert.ToInt32(dr["DateSeqNumber"]);
                    decimal mQtyAlreadySelected = Convert.ToDecimal(dr["QtySelected"]);
                    decimal mQtyFree = Convert.ToDecimal(dr["QtyFree"]);

                    decimal mNoteIndex = ReturnNoteIndex(txtLotNumber, mworkordernumber, mcomponentitemnumber, mcomponentsequencenumber, mdateseqnumber, dteDateReceived);

                    // No BOM50203 record means no note index, so the empty-note buttons are shown
                    // without querying SY03900.
                    if (mNoteIndex == (-1))
                    {
                        e.RepositoryItem = m_RepositoryItemNoteAbsent;
                        return;
                    }

                    if (CheckForRecordNote(mNoteIndex))
                    {
                        e.RepositoryItem = m_RepositoryItemNotePresent;
                    }
                    else
                    {
                        e.RepositoryItem = m_RepositoryItemNoteAbsent;
                    }
                }
            }
        }

        /// <summary>
        /// Runs after a QtySelected edit has been accepted by gridView1_ValidatingEditor. It uses
        /// the old and new values captured while typing, not the row's values, to compute the
        /// quantity change.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.Name == "colQtySelected")
            {
                // Get data in the current focused row
                DataRow dr = gridView1.GetFocusedDataRow();
                int mfocusedrow = gridView1.FocusedRowHandle;
                object mqtyselected = dr["QtySelected"];
                string txtBin = dr["Bin"].ToString();
                String txtLotNumber = dr["SerialLotNumber"].ToString();
                String txtLocation = dr["LocationCode"].ToString();
                DateTime dteDateReceived = Convert.ToDateTime(dr["DateReceived"]);
                int mdateseqnumber = Convert.ToInt32(dr["DateSeqNumber"]);
                decimal mQtyFree = Convert.ToDecimal(dr["QtyFree"]);

                // Get Value of Work Order Wip Qty EATh
                GetWIPQtyEachValue();

                // Pending changes of the shared persistence manager are saved before LotInsert
                // runs.
                GlobalPersistenceManager.mPersMgr_Global.SaveChanges();

                UpdateSerialLotSelectedQty(dr, mNewValue, mOldValue, txtLotNumber, txtLocation, dteDateReceived, mdateseqnumber);

                // Zeroing means a later CellValueChanged with no editor activity computes 0 minus
                // 0 and returns early in UpdateSerialLotSelectedQty.
                mNewValue = 0;
                mOldValue = 0;
            }
        }

        /// <summary>
        /// Captures the editor's value from when it opened and its current value. Each keystroke
        /// overwrites both, so the last change wins; for example, typing 12 over 5 ends with old 5
        /// and new 12. Any conversion failure sets both to 0, which later means no change is sent.
        /// </summary>
        private void SetOldAndNewValues()
        {
            try
            {
                mOldValue = Convert.ToDecimal(gridView1.ActiveEditor.OldEditValue);
                mNewValue = Convert.ToDecimal(gridView1.ActiveEditor.EditValue);
            }
            catch(Exception)
            {
                mOldValue = 0;
                mNewValue = 0;
            }
        }

        /// <summary>
        /// Each of the six QtySelected editors (0 to 5 decimal places) uses the same handler body,
        /// since CustomRowCellEdit may hand out any of them.
        /// </summary>
        private void repositoryItemTextEdit0_EditValueChanged(object sender, EventArgs e)
        {
            SetOldAndNewValues();
        }

        private void repositoryItemTextEdit1_EditValueChanged(object sender, EventArgs e)
        {
            SetOldAndNewValues();
        }

        private void repositoryItemTextEdit2_EditValueChanged(object sender, EventArgs e)
        {
            SetOldAndNewValues();
        }

        private void repositoryItemTextEdit3_EditValueChanged(object sender, EventArgs e)
        {
            SetOldAndNewValues();

        }

        private void repositoryItemTextEdit4_EditValueChanged(object sender, EventArgs e)
        {
            SetOldAndNewValues();
        }

        private void repositoryItemTextEdit5_EditValueChanged(object sender, EventArgs e)
        {
            SetOldAndNewValues();
        }

        /// <summary>
        /// Text selection waits for the timer instead of running here, so it applies only after the
        /// editor has opened.
        /// </summary>
        private void gridView1_ShownEditor(object sender, EventArgs e)
        {
            m_SelectTimer.Start();
        }

        private void timer1_Tick(System.Object sender, System.EventArgs e)
        {
            // Stopping first makes each start fire one tick only.
            m_SelectTimer.Stop();

            try
            {
                // The editor may already have closed when the tick arrives, leaving ActiveEditor
                // null; the catch absorbs that.
                gridView1.ActiveEditor.SelectAll();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Validates QtySelected before it is posted: it rejects null, negative values, and values
        /// above the row's QtyAvailable (captioned "Qty On Hand"). For example, with QtyAvailable
        /// 10, entering 12 shows "Quantity not available". Setting e.Valid false keeps the editor
        /// open.
        /// </summary>
        private void gridView1_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            ColumnView view = sender as ColumnView;
            GridColumn aFirstNameColumn = view.Columns["QtySelected"];
            DataRow DR = gridView1.GetFocusedDataRow();
            if (gridView1.FocusedColumn.Name == "colQtySelected")
            {
                if (e.Value != null)
                {
                    // The unboxing casts require e.Value and the QtyAvailable cell to hold decimal
                    // values.
                    if ((decimal)e.Value < 0)
                    {
                        view.SetColumnError(aFirstNameColumn, "Qty Selected must be a positive number");
                        e.Valid = false;
                    }
                    else
                    {
                        
                        if ((decimal)e.Value > (decimal)DR["QtyAvailable"])
                        {
                            view.SetColumnError(aFirstNameColumn, "Quantity not available");
                            e.Valid = false;                            
                        }
                        else
                        {
                            view.SetColumnError(aFirstNameColumn, string.Empty);
                        }                       
                    }
                }
                else
                {
                    e.Valid = false;
                    view.SetColumnError(aFirstNameColumn, "Qty Selected must be a number");
                }
            }
        }
        #endregion

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Visible columns are SerialLotNumber, Bin, QtyAvailable (captioned "Qty
        /// On Hand"), QtyAllocated, QtyFree (captioned "Qty Available"), QtySelected and Actions.
        /// ItemNumber, DateReceived, DateSeqNumber, LocationCode and WipQtyEach stay hidden, but
        /// their values are still read from the DataRow. The editor assigned to colButtons here is
        /// replaced in SetupRepositoryButtons.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_LotAttributes3));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.mSerialLotAttributesBS = new System.Windows.Forms.BindingSource(this.components);
            this.serialLotDS_form = new SerialLotDS();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialLotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateReceived = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateSeqNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocationCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtyAllocated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtyAvailable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtyFree = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtySelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit0 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colWipQtyEach = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colButtons = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repButtonColumn = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mSerialLotAttributesBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialLotDS_form)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repButtonColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit5)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.mSerialLotAttributesBS;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repButtonColumn,
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2,
            this.repositoryItemTextEdit3,
            this.repositoryItemTextEdit4,
            this.repositoryItemTextEdit5,
            this.repositoryItemTextEdit0});
            this.gridControl1.Size = new System.Drawing.Size(1116, 406);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // mSerialLotAttributesBS
            // 
            this.mSerialLotAttributesBS.DataMember = "SerialLots";
            this.mSerialLotAttributesBS.DataSource = this.serialLotDS_form;
            // 
            // serialLotDS_form
            // 
            this.serialLotDS_form.DataSetName = "SerialLotDS";
            this.serialLotDS_form.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridView1.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridView1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridView1.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridView1.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridView1.Appearance.SelectedRow.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemNumber,
            this.colSerialLotNumber,
            this.colDateReceived,
            this.colDateSeqNumber,
            this.colLocationCode,
            this.colBin,
            this.colQtyAllocated,
            this.colQtyAvailable,
            this.colQtyFree,
            this.colQtySelected,
            this.colWipQtyEach,
            this.colButtons});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.gridView1.OptionsBehavior.FocusLeaveOnTab = true;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowRowSizing = true;
            this.gridView1.OptionsMenu.EnableColumnMenu = false;
            this.gridView1.OptionsMenu.EnableFooterMenu = false;
            this.gridView1.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView1.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.RowAutoHeight = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 10;
            this.gridView1.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSerialLotNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView1.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView1_CustomRowCellEdit);
            this.gridView1.ShownEditor += new System.EventHandler(this.gridView1_ShownEditor);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView1_ValidatingEditor);
            // 
            // colItemNumber
            // 
            this.colItemNumber.FieldName = "ItemNumber";
            this.colItemNumber.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colItemNumber.MinWidth = 100;
            this.colItemNumber.Name = "colItemNumber";
            this.colItemNumber.OptionsColumn.AllowEdit = false;
            this.colItemNumber.OptionsColumn.AllowFocus = false;
            this.colItemNumber.OptionsColumn.ReadOnly = true;
            // 
            // colSerialLotNumber
            // 
            this.colSerialLotNumber.FieldName = "SerialLotNumber";
            this.colSerialLotNumber.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSerialLotNumber.MinWidth = 100;
            this.colSerialLotNumber.Name = "colSerialLotNumber";
            this.colSerialLotNumber.OptionsColumn.AllowFocus = false;
            this.colSerialLotNumber.OptionsColumn.ReadOnly = true;
            this.colSerialLotNumber.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colSerialLotNumber.Visible = true;
            this.colSerialLotNumber.VisibleIndex = 0;
            this.colSerialLotNumber.Width = 200;
            // 
            // colDateReceived
            // 
            this.colDateReceived.FieldName = "DateReceived";
            this.colDateReceived.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colDateReceived.MinWidth = 100;
            this.colDateReceived.Name = "colDateReceived";
            this.colDateReceived.OptionsColumn.ReadOnly = true;
            // 
            // colDateSeqNumber
            // 
            this.colDateSeqNumber.FieldName = "DateSeqNumber";
            this.colDateSeqNumber.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colDateSeqNumber.MinWidth = 100;
            this.colDateSeqNumber.Name = "colDateSeqNumber";
            this.colDateSeqNumber.OptionsColumn.ReadOnly = true;
            // 
            // colLocationCode
            // 
            this.colLocationCode.FieldName = "LocationCode";
            this.colLocationCode.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colLocationCode.MinWidth = 100;
            this.colLocationCode.Name = "colLocationCode";
            this.colLocationCode.OptionsColumn.ReadOnly = true;
            // 
            // colBin
            // 
            this.colBin.FieldName = "Bin";
            this.colBin.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colBin.MinWidth = 100;
            this.colBin.Name = "colBin";
            this.colBin.OptionsColumn.AllowFocus = false;
            this.colBin.OptionsColumn.ReadOnly = true;
            this.colBin.Visible = true;
            this.colBin.VisibleIndex = 1;
            this.colBin.Width = 131;
            // 
            // colQtyAllocated
            // 
            this.colQtyAllocated.FieldName = "QtyAllocated";
            this.colQtyAllocated.MinWidth = 100;
            this.colQtyAllocated.Name = "colQtyAllocated";
            this.colQtyAllocated.OptionsColumn.AllowFocus = false;
            this.colQtyAllocated.OptionsColumn.ReadOnly = true;
            this.colQtyAllocated.Visible = true;
            this.colQtyAllocated.VisibleIndex = 3;
            this.colQtyAllocated.Width = 100;
            // 
            // colQtyAvailable
            // 
            this.colQtyAvailable.Caption = "Qty On Hand";
            this.colQtyAvailable.FieldName = "QtyAvailable";
            this.colQtyAvailable.MinWidth = 100;
            this.colQtyAvailable.Name = "colQtyAvailable";
            this.colQtyAvailable.OptionsColumn.AllowFocus = false;
            this.colQtyAvailable.OptionsColumn.ReadOnly = true;
            this.colQtyAvailable.Visible = true;
            this.colQtyAvailable.VisibleIndex = 2;
            this.colQtyAvailable.Width = 100;
            // 
            // colQtyFree
            // 
            this.colQtyFree.Caption = "Qty Available";
            this.colQtyFree.FieldName = "QtyFree";
            this.colQtyFree.MinWidth = 100;
            this.colQtyFree.Name = "colQtyFree";
            this.colQtyFree.OptionsColumn.AllowFocus = false;
            this.colQtyFree.OptionsColumn.ReadOnly = true;
            this.colQtyFree.Visible = true;
            this.colQtyFree.VisibleIndex = 4;
            this.colQtyFree.Width = 100;
            // 
            // colQtySelected
            // 
            this.colQtySelected.ColumnEdit = this.repositoryItemTextEdit0;
            this.colQtySelected.FieldName = "QtySelected";
            this.colQtySelected.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colQtySelected.MinWidth = 150;
            this.colQtySelected.Name = "colQtySelected";
            this.colQtySelected.Visible = true;
            this.colQtySelected.VisibleIndex = 5;
            this.colQtySelected.Width = 180;
            // 
            // repositoryItemTextEdit0
            // 
            this.repositoryItemTextEdit0.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemTextEdit0.AutoHeight = false;
            this.repositoryItemTextEdit0.DisplayFormat.FormatString = "n0";
            this.repositoryItemTextEdit0.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit0.EditFormat.FormatString = "n0";
            this.repositoryItemTextEdit0.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit0.Mask.BeepOnError = true;
            this.repositoryItemTextEdit0.Mask.EditMask = "n0";
            this.repositoryItemTextEdit0.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit0.Mask.PlaceHolder = ' ';
            this.repositoryItemTextEdit0.Name = "repositoryItemTextEdit0";
            this.repositoryItemTextEdit0.EditValueChanged += new System.EventHandler(this.repositoryItemTextEdit0_EditValueChanged);
            // 
            // colWipQtyEach
            // 
            this.colWipQtyEach.FieldName = "WipQtyEach";
            this.colWipQtyEach.MinWidth = 100;
            this.colWipQtyEach.Name = "colWipQtyEach";
            this.colWipQtyEach.OptionsColumn.AllowFocus = false;
            this.colWipQtyEach.OptionsColumn.ReadOnly = true;
            this.colWipQtyEach.Width = 100;
            // 
            // colButtons
            // 
            this.colButtons.Caption = "Actions";
            this.colButtons.ColumnEdit = this.repButtonColumn;
            this.colButtons.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colButtons.MinWidth = 90;
            this.colButtons.Name = "colButtons";
            this.colButtons.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colButtons.Visible = true;
            this.colButtons.VisibleIndex = 6;
            this.colButtons.Width = 90;
            // 
            // repButtonColumn
            // 
            this.repButtonColumn.AutoHeight = false;
            this.repButtonColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "WO", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "All", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, false),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repButtonColumn.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.repButtonColumn.Name = "repButtonColumn";
            this.repButtonColumn.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repButtonColumn.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repButtonColumn_ButtonClick);
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "n1";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.EditFormat.FormatString = "n1";
            this.repositoryItemTextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Mask.BeepOnError = true;
            this.repositoryItemTextEdit1.Mask.EditMask = "n1";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit1.Mask.PlaceHolder = ' ';
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.repositoryItemTextEdit1.EditValueChanged += new System.EventHandler(this.repositoryItemTextEdit1_EditValueChanged);
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.DisplayFormat.FormatString = "n2";
            this.repositoryItemTextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.EditFormat.FormatString = "n2";
            this.repositoryItemTextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.Mask.BeepOnError = true;
            this.repositoryItemTextEdit2.Mask.EditMask = "n2";
            this.repositoryItemTextEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit2.Mask.PlaceHolder = ' ';
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            this.repositoryItemTextEdit2.EditValueChanged += new System.EventHandler(this.repositoryItemTextEdit2_EditValueChanged);
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.DisplayFormat.FormatString = "n3";
            this.repositoryItemTextEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit3.EditFormat.FormatString = "n3";
            this.repositoryItemTextEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit3.Mask.BeepOnError = true;
            this.repositoryItemTextEdit3.Mask.EditMask = "n3";
            this.repositoryItemTextEdit3.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit3.Mask.PlaceHolder = ' ';
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            this.repositoryItemTextEdit3.EditValueChanged += new System.EventHandler(this.repositoryItemTextEdit3_EditValueChanged);
            // 
            // repositoryItemTextEdit4
            // 
            this.repositoryItemTextEdit4.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemTextEdit4.AutoHeight = false;
            this.repositoryItemTextEdit4.DisplayFormat.FormatString = "n4";
            this.repositoryItemTextEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit4.EditFormat.FormatString = "n4";
            this.repositoryItemTextEdit4.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit4.Mask.BeepOnError = true;
            this.repositoryItemTextEdit4.Mask.EditMask = "n4";
            this.repositoryItemTextEdit4.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit4.Mask.PlaceHolder = ' ';
            this.repositoryItemTextEdit4.Name = "repositoryItemTextEdit4";
            this.repositoryItemTextEdit4.EditValueChanged += new System.EventHandler(this.repositoryItemTextEdit4_EditValueChanged);
            // 
            // repositoryItemTextEdit5
            // 
            this.repositoryItemTextEdit5.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemTextEdit5.AutoHeight = false;
            this.repositoryItemTextEdit5.DisplayFormat.FormatString = "n5";
            this.repositoryItemTextEdit5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit5.EditFormat.FormatString = "n5";
            this.repositoryItemTextEdit5.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit5.Mask.BeepOnError = true;
            this.repositoryItemTextEdit5.Mask.EditMask = "n5";
            this.repositoryItemTextEdit5.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit5.Mask.PlaceHolder = ' ';
            this.repositoryItemTextEdit5.Name = "repositoryItemTextEdit5";
            this.repositoryItemTextEdit5.EditValueChanged += new System.EventHandler(this.repositoryItemTextEdit5_EditValueChanged);
            // 
            // UC_LotAttributes3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Name = "UC_LotAttributes3";
            this.Size = new System.Drawing.Size(1116, 406);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mSerialLotAttributesBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialLotDS_form)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repButtonColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit5)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
