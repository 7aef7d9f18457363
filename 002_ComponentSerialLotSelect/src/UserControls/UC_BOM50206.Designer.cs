using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;


namespace ComponentSerialLotSelect.UserControls {
    public partial class UC_BOM50206 : UserControl {
        
        #region private/public user definitions
        
         public string TransferToLocation;
        #endregion // private/public user definitions
        
        #region Designer controls
        
        internal System.Windows.Forms.BindingSource mBOM50206BS;
        private System.Windows.Forms.BindingSource mIV00102bs;
        internal Infragistics.Win.UltraWinGrid.UltraGrid mBOM50206UG;
        private System.ComponentModel.IContainer components = null;
        #endregion // Designer controls
        
        #region IEntityList user defined entity lists
        
        // User defined private entity lists
        
        private EntityList<BOM50206> mBOM50206 = new EntityList<BOM50206>();
        private EntityList<IV00102> mIV00102 = new EntityList<IV00102>();
        #endregion // IEntityList user defined entity lists
        
        #region User controls
        
        private Infragistics.Win.UltraWinGrid.UltraDropDown uddLocations;
        #endregion // User controls

        
        #region Class constructors
        
        public UC_BOM50206() {
            //  This call is required by the designer.
            
            InitializeComponent();
            ConfigureBindingSources();
            
            uddLocations = new Infragistics.Win.UltraWinGrid.UltraDropDown();
            uddLocations.ValueMember = "Locncode";
            uddLocations.DisplayMember = "Locncode";
            uddLocations.DataSource = mIV00102bs;
            uddLocations.BeforeDropDown += new CancelEventHandler(uddLocations_BeforeDropDown);
            
            mBOM50206UG.DisplayLayout.Bands[0].SortedColumns.Add("CompSortOrderSeq", false);
            mBOM50206UG.DisplayLayout.Bands[0].SortedColumns.RefreshSort(true);
        }
        #endregion // Class constructors
        
        #region EntityList configuration
        
        private void ConfigureBindingSources() {
            mBOM50206BS.DataSource = mBOM50206;
            mIV00102bs.DataSource = mIV00102;
        }
        #endregion // EntityList configuration
        
        #region Load data methods
        
        public void LoadMainData(RdbQuery pRdbQuery, string transferToLocation) {
            this.TransferToLocation = transferToLocation;
            mBOM50206.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50206>(pRdbQuery));
        }
        #endregion // Load data methods
        
        #region Control events
        
        private void mBOM50206UG_InitializeRow(System.Object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e) { 
            int intDecimals = (int) e.Row.GetCellValue(e.Row.Band.Columns["deriv_DecimalPlaces"]);
            MyOwner _myOwner;
            
            switch (intDecimals) {
                case 0:
                    _myOwner = new MyOwner("###,###,###,##0");
                    break;
                case 1:
                    _myOwner = new MyOwner("###,###,###,##0");
                    break;
                case 2:
                    _myOwner = new MyOwner("###,###,###,##0.0");
                    break;
                case 3:
                    _myOwner = new MyOwner("###,###,###,##0.00");
                    break;
                case 4:
                    _myOwner = new MyOwner("###,###,###,##0.000");
                    break;
                case 5:
                    _myOwner = new MyOwner("###,###,###,##0.0000");
                    break;
                case 6:
                    _myOwner = new MyOwner("###,###,###,##0.00000");
                    break;
                default:
                    _myOwner = new MyOwner("###,###,###,##0");
                    break;
                
            }

            Infragistics.Win.EditorWithText myNumberFormatOptions = new Infragistics.Win.EditorWithText(_myOwner);

            e.Row.Cells["QTYToTransfer"].Editor = myNumberFormatOptions;
                        
        }
        
        private void UpdateOriginalQty() {
        }
        
        private void BOM50206Validations() {
            BOM50206 currentBOM50206 = ((BOM50206)mBOM50206BS.Current);
            
            bool blnIsNonSerialLot = currentBOM50206.deriv_ItemTracking == BOM50206.ItemTracking.None;
            if (blnIsNonSerialLot) {
                mBOM50206UG.ActiveRow.Cells["StartingLocation"].Activation = Activation.AllowEdit;
            }
        }
        
        private void StartingLocationDropDownDataRefresh(string mComponentItemNumber) {
            // Instantiate a new RDB entity query.
            RdbQuery rdbQuery = new RdbQuery(typeof(IV00102)) { QueryStrategy = IdeaBlade.Persistence.QueryStrategy.DataSourceOnly };
            
            // Build up the query clauses.
            // Each call to AddClause is implicitly ANDed with the previous clause.
            
            // Add the first clause.
            rdbQuery.AddClause(IV00102DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mComponentItemNumber);
            
            rdbQuery.AddClause(IV00102DataRow.LocncodeEntityColumn, EntityQueryOp.NE, "");
            rdbQuery.AddClause(IV00102DataRow.LocncodeEntityColumn, EntityQueryOp.NE, TransferToLocation);
            
            this.mIV00102.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV00102>(rdbQuery));
            
            this.mBOM50206UG.DisplayLayout.Bands[0].Columns["StartingLocation"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            
            uddLocations.DataBind();
            this.mBOM50206UG.DisplayLayout.Bands[0].Columns["StartingLocation"].ValueList = uddLocations;
            
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn ugc in uddLocations.DisplayLayout.Bands[0].Columns) {
                if ((ugc.ToString() == "Locncode")) {
                    ugc.Hidden = false;
                    ugc.Header.Caption = "Location";
                } else {
                    ugc.Hidden = true;
                }
            }
            
        }
        
        private void uddLocations_BeforeDropDown(object sender, CancelEventArgs e) {
            StartingLocationDropDownDataRefresh((this.mBOM50206UG.ActiveRow.Cells["cmptitnm"].Value).ToString());
        }
        
        private void mBOM50206UG_AfterRowUpdate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e) {
            GlobalPersistenceManager.mPersMgr_Global.SaveChanges();
        }
        
        private void mBOM50206UG_AfterRowActivate(object sender, EventArgs e) {
            StartingLocationDropDownDataRefresh((this.mBOM50206UG.ActiveRow.Cells["cmptitnm"].Value).ToString());
            
            BOM50206Validations();
            
            BOM50206 currentBOM50206 = ((BOM50206)mBOM50206BS.Current);
            
            currentBOM50206.deriv_TransferType = TransferType.QtyToTransfer;
        }
        
        private void mBOM50206UG_BeforeRowActivate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e) {
            Infragistics.Win.UltraWinEditors.DefaultEditorOwnerSettings mySettings = new Infragistics.Win.UltraWinEditors.DefaultEditorOwnerSettings();
            
            Infragistics.Win.UltraWinEditors.DefaultEditorOwner _owner = new Infragistics.Win.UltraWinEditors.DefaultEditorOwner(mySettings);
            Infragistics.Win.EmbeddableEditorBase myEditors = null;
            
            object transferAmountValue = e.Row.Cells["QTYToTransfer"].Value;
            
            if ((transferAmountValue is System.Decimal)) {
                
                mySettings.DataType = typeof(System.Decimal);
                
                mySettings.MaskInput = cls_GpSettings.GetItemQtyMaskString((e.Row.Cells["cmptitnm"].Value).ToString());
                
                mySettings.Format = cls_GpSettings.GetItemQtyFormatString((e.Row.Cells["cmptitnm"].Value).ToString());
                
                myEditors = new Infragistics.Win.EditorWithMask(_owner);
                
            }
            
            e.Row.Cells["QTYToTransfer"].Editor = myEditors;
            e.Row.Cells["deriv_IV00102QtyOnHandStartLoc"].Editor = myEditors;
        }
        
        private void mBOM50206UG_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e) {
            e.Layout.Bands[0].Columns["deriv_IV00102QtyOnHandStartLoc"].UseEditorMaskSettings = true;
        }
        
        private void mBOM50206UG_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e) {
            BOM50206 currentBOM50206 = ((BOM50206)mBOM50206BS.Current);
            currentBOM50206.deriv_TransferType = TransferType.QtyToTransfer;
            
            string mDOCNMBR = (e.Cell.Row.Cells["Docnumbr"].Value).ToString();
            string mCMPTITNM = (e.Cell.Row.Cells["Cmptitnm"].Value).ToString();
            int mCOMPONENTWIPSEQ = Convert.ToInt32(e.Cell.Row.Cells["ComponentWIPSeq"].Value);
            string mIPRNT = ((e.Cell.Row.Cells["Iprnt"].Value)).ToString();
            string mLOCNCODE = (e.Cell.Value).ToString();
            
            EntityList<BOM50272> mBOM50272 = new EntityList<BOM50272>();
            
            RdbQuery rdbQuery = new RdbQuery(typeof(BOM50272));
            rdbQuery.AddClause(BOM50272DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mDOCNMBR);
            rdbQuery.AddClause(BOM50272DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, mCMPTITNM);
            rdbQuery.AddClause(BOM50272DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mCOMPONENTWIPSEQ);
            rdbQuery.AddClause(BOM50272DataRow.QTYToTransferEntityColumn, EntityQueryOp.GT, 0);
            rdbQuery.AddClause(BOM50272DataRow.IprntEntityColumn, EntityQueryOp.EQ, mIPRNT);
            mBOM50272.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50272>(rdbQuery));
            
            int intRowCount = mBOM50272.Count;
            
            if (intRowCount > 0) {
                // set e.Cancel to True
                
                System.Windows.Forms.MessageBox.Show("Qty selections already exist at location '" + mLOCNCODE + "'.  You must unselect or transfer the quantity before proceeding.");
                e.Cancel = true;
            
            }
        }
        #endregion // Control events
        #region IDisposable dispose
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (this.components != null) {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion // IDisposable dispose
    }
}
