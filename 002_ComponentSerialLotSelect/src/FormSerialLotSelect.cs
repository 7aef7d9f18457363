using System;
using System.Windows.Forms;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using ComponentSerialLotSelect.UserControls;

namespace ComponentSerialLotSelect
{
    /// <summary>
    /// The selection form GPAddIn opens from Production Entry: the work order's components to transfer,
    /// with the serial/lot selection of the current line, and its components to return, with the bin
    /// return of the current untracked line.
    /// </summary>
    public partial class FormSerialLotSelect : Form
    {
        private BOM50200 mBOM50200;

        public FormSerialLotSelect()
        {
            InitializeComponent();
            new HidePartialRowHelper(ucLotAttributes.gridView1);
            new HidePartialRowHelper(ucBinsReturns.gridView1);
            // The work order is the one on Production Entry, which GPAddIn checked is not empty.
            LoadWorkOrder(Microsoft.Dexterity.Applications.HorizonsManufacturingSuite.Forms.IvProductionEntry.ProductionEntry.DocumentNumber.Value);
        }

        /// <summary>
        /// Loads the work order's header and hands its components to both grids.
        /// </summary>
        private void LoadWorkOrder(string workOrderNumber)
        {
            EntityList<BOM50200> mBOM50200s = new EntityList<BOM50200>();
            RdbQuery BOM50200Q = new RdbQuery(typeof(BOM50200));
            BOM50200Q.QueryStrategy = QueryStrategy.DataSourceOnly;
            BOM50200Q.AddClause(BOM50200DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, workOrderNumber);
            mBOM50200s.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50200>(BOM50200Q));
            mBOM50200 = mBOM50200s[0];

            lblWorkOrder.Text = "Work order: " + mBOM50200.Docnumbr + "  (" + mBOM50200.deriv_ProductionType + ")";
            ucTransfer.LoadMainData(ComponentQuery(), mBOM50200.deriv_TransferTo);
            ucReturns.LoadMainData(ComponentQuery());
            tabControl_SelectedIndexChanged(tabControl, EventArgs.Empty);
        }

        /// <summary>
        /// Both grids show the same BOM50206 entities, and each marks the line it activates with its transfer type, so
        /// the current line of the tab the user works in gets that tab's type back. The Return tab's bin return is loaded
        /// again, as the Transfer tab may have moved the line (its starting location) since.
        /// </summary>
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            BOM50206 line = (tabControl.SelectedTab == tabTransfer ? ucTransfer.mBOM50206BS : ucReturns.mBOM50206BS).Current as BOM50206;
            if (line != null)
            {
                line.deriv_TransferType = tabControl.SelectedTab == tabTransfer ? TransferType.QtyToTransfer : TransferType.QtyToReturn;
            }
            if (tabControl.SelectedTab == tabReturn)
            {
                ucReturns_CurrentChanged(sender, e);
            }
        }

        private RdbQuery ComponentQuery()
        {
            RdbQuery BOM50206Q = new RdbQuery(typeof(BOM50206));
            BOM50206Q.QueryStrategy = QueryStrategy.DataSourceOnly;
            BOM50206Q.AddClause(BOM50206DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mBOM50200.Docnumbr);
            return BOM50206Q;
        }

        /// <summary>
        /// The serial/lot selection follows the transfer grid's current line, at its starting location.
        /// </summary>
        private void ucTransfer_CurrentChanged(object sender, EventArgs e)
        {
            BOM50206 line = ucTransfer.mBOM50206BS.Current as BOM50206;
            if (line == null)
            {
                return;
            }
            ucLotAttributes.LoadMainData(line.WorkOrderSequence, line.ComponentWIPSeq, line.Docnumbr, line.Cmptitnm,
                line.Iprnt, line.StartingLocation, line.deriv_ItemTracking);
        }

        /// <summary>
        /// The bin return follows the returns grid's current line when that item is not tracked.
        /// </summary>
        private void ucReturns_CurrentChanged(object sender, EventArgs e)
        {
            BOM50206 line = ucReturns.mBOM50206BS.Current as BOM50206;
            // Visible reads false while the form or the Return tab is not shown, so the test is kept apart.
            bool untracked = line != null && line.deriv_ItemTracking == BOM50206.ItemTracking.None;
            ucBinsReturns.Visible = untracked;
            if (untracked)
            {
                ucBinsReturns.LoadMainData(line.Cmptitnm, line.Docnumbr, line.StartingLocation, line.WorkOrderSequence,
                    line.ComponentWIPSeq, line.Iprnt, line.QTYTransferred);
            }
        }

        private void btnFindWorkOrder_Click(object sender, EventArgs e)
        {
            using (UC_Find_WO findWorkOrder = new UC_Find_WO())
            {
                if (findWorkOrder.ShowDialog(this) == DialogResult.OK)
                {
                    LoadWorkOrder(findWorkOrder.FindReturnInfo.WorkOrderNumber);
                }
            }
        }
    }
}
