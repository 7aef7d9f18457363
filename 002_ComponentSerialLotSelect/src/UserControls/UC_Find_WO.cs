using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using IdeaBlade.Persistence;
using Infragistics.Win.UltraWinGrid;

namespace ComponentSerialLotSelect.UserControls
{
    //--------------------------------------------------------------------------------------------------------------
    /// <summary>Find Work Order
    /// </summary>
    public partial class UC_Find_WO : Form
    {
        //--------------------------------------------------------------------------------------------------------------

        private System.Windows.Forms.BindingSource mBOM50200bs;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private Infragistics.Win.UltraWinGrid.UltraGrid mBOM50200ug;

        public cls_FindReturnInfo FindReturnInfo { get { return _fri; } }

        private string mWOrkOrderNumber = "";

        private EntityList<BOM50200> mBOM50200 = new EntityList<BOM50200>();

        private cls_FindReturnInfo _fri = new cls_FindReturnInfo();

        private System.ComponentModel.IContainer components = null;

        //--------------------------------------------------------------------------------------------------------------
        #region METHODS
        //--------------------------------------------------------------------------------------------------------------
        /// <summary>Constructor.
        /// </summary>
        /// <returns>void</returns>
        public UC_Find_WO()
        {
            InitializeComponent();
            // Loading comes before binding, so the binding source is attached to an already filled
            // list.
            LoadData();
            ConfigureBindingSources();

            this.mBOM50200ug.Focus();
        }

        /// <summary>Bind bindingsource to mapped data table.
        /// </summary>
        /// <returns>void</returns>
        private void ConfigureBindingSources()
        {
            this.mBOM50200bs.DataSource = this.mBOM50200;
        }

        /// <summary>Run user defined QUERIES to extract the data needed from the SQL datatables!
        /// </summary>
        /// <returns>void</returns>
        private void LoadData()
        {
            var qry = new IdeaBlade.Persistence.Rdb.RdbQuery(typeof(BOM50200));
            // The query names only the entity type, so every BOM50200 row is fetched; ReplaceRange
            // refills the same list instance that the binding source uses.
            this.mBOM50200.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50200>(qry));

        }

        /// <summary>Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        //--------------------------------------------------------------------------------------------------------------
        #region FORM CONTROLS
        //--------------------------------------------------------------------------------------------------------------
        /// <summary>When a new work order is selected store its number as the work order to return.
        /// </summary>
        /// <returns>void</returns>
        private void mWOrkOrderBS_CurrentChanged(object sender, EventArgs e)
        {
            BOM50200 bshdr = (BOM50200)this.mBOM50200bs.Current;
            // Current is null when the list has no rows, so nothing is stored and any earlier
            // choice stays.
            if (bshdr == null)
            {
                return;
            }
            this.mWOrkOrderNumber = bshdr.Docnumbr;
            // The calling form reads the chosen number through FindReturnInfo after the dialog
            // returns.
            this._fri.WorkOrderNumber = this.mWOrkOrderNumber;
        }

        /// <summary>OK button click.
        /// </summary>
        /// <returns>void</returns>
        private void button1_Click(object sender, EventArgs e)
        {
            // WorkOrderNumber is set only when a row becomes current; while it is empty the dialog
            // stays open.
            if (this._fri.WorkOrderNumber == "")
            {
                MessageBox.Show("No Work order is selected");
            }
            else
            {
                DialogResult = DialogResult.OK;
                // Hiding rather than closing keeps the form alive, so FindReturnInfo can still be
                // read after the dialog returns.
                Hide();
            }
        }

        /// <summary>Event if someone double clicks on the row, set the data and close the dialog box.
        /// </summary>
        /// <returns>void</returns>
        private void mBOM50200ug_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // There is no empty check here; the number returned is whatever CurrentChanged last
            // stored.
            DialogResult = DialogResult.OK;
            Hide();
        }

        /// <summary>On cancel the dialog box closes with a cancel result.
        /// </summary>
        /// <returns>void</returns>
        private void button2_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Hide();
        }
        #endregion
        //--------------------------------------------------------------------------------------------------------------
    }
}
