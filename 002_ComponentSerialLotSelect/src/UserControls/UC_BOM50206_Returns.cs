/*
 * A Windows Forms user control that shows BOM50206 rows in a grid sorted by CompSortOrderSeq, and
 * calls SaveChanges on the global persistence manager from its after-update handlers. LoadMainData
 * fills the grid's list from the data source. Activating a row loads the IV00102 records for that
 * row's Cmptitnm into a second list and attaches them as a drop-down on the row's StartingLocation
 * cell. Before a row activates, its QTYToTransfer cell gets a masked decimal editor when its value
 * is a decimal. Before a StartingLocation edit commits, the new value is checked against
 * LocationofItemCurrently and, for tracked items, against serial/lot selections already made.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Persistence;
using DevExpress.XtraBars;

using IdeaBlade.Util;
using Infragistics.Win.UltraWinEditors;

namespace ComponentSerialLotSelect.UserControls
{
	public partial class UC_BOM50206_Returns : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// The grid reads from this binding source, whose DataSource is the mBOM50206 list; the row
		/// handlers cast its Current item to BOM50206.
		/// </summary>
		internal System.Windows.Forms.BindingSource mBOM50206BS;
		/// <summary>
		/// Each drop-down built by the two initialize methods is bound to this one source, so
		/// refilling mIV00102 changes the list behind all of them.
		/// </summary>
		private System.Windows.Forms.BindingSource mIV00102bs;
		internal Infragistics.Win.UltraWinGrid.UltraGrid mBOM50206UG;
		private System.ComponentModel.IContainer components = null;

		public UC_BOM50206_Returns() : base()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			// Configure the binding sources to use this control's lists.
			ConfigureBindingSources();

			// Passing false sorts band 0 ascending by CompSortOrderSeq, and RefreshSort then
			// re-applies the sort to rows already in the grid.
			var _with1 = this.mBOM50206UG.DisplayLayout.Bands[0].SortedColumns;
			_with1.Add("CompSortOrderSeq", false);
			mBOM50206UG.DisplayLayout.Bands[0].SortedColumns.RefreshSort(true);

		}

		/// <summary>
		/// The control owns these lists and refills them only through ReplaceRange, so the binding
		/// sources keep the same list instance.
		/// </summary>
		private EntityList<BOM50206> mBOM50206 = new EntityList<BOM50206>();
		private EntityList<IV00102> mIV00102 = new EntityList<IV00102>();

		#region Method - ConfigureBindingSources
		/// <summary>
		/// The constructor calls this after InitializeComponent, because the binding source fields
		/// have no initializers of their own.
		/// </summary>
		private void ConfigureBindingSources()
		{
			// Bind the grids to the resident binding sources
			mBOM50206BS.DataSource = mBOM50206;
			mIV00102bs.DataSource = mIV00102;
		}
		#endregion
		#region Method - LoadMainData
		public void LoadMainData()
		{
			// The query has no clauses, so it loads every BOM50206 row the data source returns.
			var rdbQuery = new RdbQuery(typeof(BOM50206));
			// Set the query.

			rdbQuery.QueryStrategy = QueryStrategy.DataSourceOnly;

			//this makes it so that whenever the query executes,
			//only the data source is searched for matches.

			LoadMainData(rdbQuery);
		}
		public void LoadMainData(RdbQuery pRdbQuery)
		{
			// ReplaceRange swaps the list's contents in place, so the grid bound through
			// mBOM50206BS shows the new rows without being rebound.
			mBOM50206.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50206>(pRdbQuery));
		}
		#endregion

		#region Method - StartingLocationInitialize
		/// <summary>
		/// Builds the StartingLocation choices from the IV00102 records whose Itemnmbr equals the
		/// given item and whose Locncode is not empty; it writes to ActiveRow, so it needs an
		/// active row.
		/// </summary>
		private void StartingLocationInitialize(string mCmptitnm)
		{
			RdbQuery rdbQuery = new RdbQuery(typeof(IV00102));
			rdbQuery.QueryStrategy = QueryStrategy.DataSourceOnly;
			rdbQuery.AddClause(IV00102DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mCmptitnm);
			rdbQuery.AddClause(IV00102DataRow.LocncodeEntityColumn, EntityQueryOp.NE, "");

			mIV00102.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV00102>(rdbQuery));

			// Set the cell's style to use the value list.
			mBOM50206UG.ActiveRow.Cells["StartingLocation"].Style =
				Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;

			// Each call creates a new drop-down bound to the shared mIV00102bs, so it lists
			// whatever mIV00102 holds at that moment.
			UltraDropDown ultraDropDown = new UltraDropDown();
			ultraDropDown.ValueMember = "Locncode";
			ultraDropDown.DisplayMember = "Locncode";

			ultraDropDown.DataSource = mIV00102bs;
			ultraDropDown.DataBind();

			// Set the column's ValueList property
			mBOM50206UG.ActiveRow.Cells["StartingLocation"].ValueList = ultraDropDown;

			var _with2 = ultraDropDown.DisplayLayout.Bands[0];

			// Only the Locncode column stays visible, captioned "Location", and every other
			// IV00102 column is hidden in the drop-down.
			foreach (UltraGridColumn col in _with2.Columns)
			{
				if (col.ToString() == "Locncode")
				{
					col.Hidden = false;
					col.Header.Caption = "Location";
				}
				else
					col.Hidden = true;
			}
		}
		#endregion
		#region Method - ReturnBinInitialize
		/// <summary>
		/// Runs the same query and drop-down set-up as StartingLocationInitialize, and like it sets
		/// the StartingLocation cell of the active row.
		/// </summary>
		private void ReturnBinInitialize(string mCmptitnm)
		{
			RdbQuery rdbQuery = new RdbQuery(typeof(IV00102));
			rdbQuery.QueryStrategy = QueryStrategy.DataSourceOnly;
			rdbQuery.AddClause(IV00102DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mCmptitnm);
			rdbQuery.AddClause(IV00102DataRow.LocncodeEntityColumn, EntityQueryOp.NE, "");

			mIV00102.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV00102>(rdbQuery));

			// Set the cell's style to use the value list.
			mBOM50206UG.ActiveRow.Cells["StartingLocation"].Style =
				Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;

			UltraDropDown ultraDropDown = new UltraDropDown();
			ultraDropDown.ValueMember = "Locncode";
			ultraDropDown.DisplayMember = "Locncode";

			ultraDropDown.DataSource = mIV00102bs;
			ultraDropDown.DataBind();

			// Set the column's ValueList property
			mBOM50206UG.ActiveRow.Cells["StartingLocation"].ValueList = ultraDropDown;

			var _with3 = ultraDropDown.DisplayLayout.Bands[0];

			foreach (UltraGridColumn col in _with3.Columns)
			{
				if (col.ToString() == "Locncode")
				{
					col.Hidden = false;
					col.Header.Caption = "Location";
				}
				else
					col.Hidden = true;
			}
		}
		#endregion
		/// <summary>
		/// When a row's edits are committed, this calls SaveChanges with no argument on the global
		/// persistence manager.
		/// </summary>
		private void mBOM50206UG_AfterRowUpdate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
		{
			GlobalPersistenceManager.mPersMgr_Global.SaveChanges();
		}
		internal void mBOM50206UG_CellChange(object sender, CellEventArgs e)
		{
		}

		/// <summary>
		/// Selecting all of the cell's text lets a typed value replace the old one.
		/// </summary>
		private void mBOM50206UG_AfterEnterEditMode(object sender, System.EventArgs e)
		{
			this.mBOM50206UG.ActiveCell.SelectAll();
		}

		#region Method - Intialize the Edit of Cell - Activate Row
		/// <summary>
		/// Rebuilds the location drop-down for the newly active row's Cmptitnm, then marks the
		/// current BOM50206 item with TransferType.QtyToReturn.
		/// </summary>
		private void mBOM50206UG_AfterRowActivate(object sender, System.EventArgs e)
		{
			StartingLocationInitialize(this.mBOM50206UG.ActiveRow.Cells["Cmptitnm"].Value.ToString());

			BOM50206 mBOM50206 = (BOM50206)this.mBOM50206BS.Current;
			mBOM50206.deriv_TransferType = TransferType.QtyToReturn;

		}
		#endregion
		#region Method - BeforeRowActivate
		/// <summary>
		/// Picks the QTYToTransfer editor before the row becomes active; if the cell value is not a
		/// decimal, mEditor stays null and the cell's editor is set to null.
		/// </summary>
		private void mBOM50206UG_BeforeRowActivate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
		{
			Infragistics.Win.UltraWinEditors.DefaultEditorOwnerSettings settings;
			settings = new DefaultEditorOwnerSettings();

			Infragistics.Win.UltraWinEditors.DefaultEditorOwner mOwner;
			mOwner = new DefaultEditorOwner(settings);

			Infragistics.Win.EmbeddableEditorBase mEditor = null;

			var mDataType = e.Row.Cells["QTYToTransfer"].Value;

			// Format the quantity column.
			if (mDataType is decimal)
			{
				settings.DataType = typeof(decimal);
				// The input mask comes from cls_GpSettings for the row's component item, while the
				// display format keeps five decimals, so 1234.5 shows as 1,234.50000.
				settings.MaskInput = cls_GpSettings.GetItemQtyMaskString((e.Row.Cells["cmptitnm"].Value.ToString()));
				settings.Format = "###,###,##0.00000";
				mEditor = new Infragistics.Win.EditorWithMask(mOwner);

			}

			e.Row.Cells["QTYToTransfer"].Editor = mEditor;
		}
		#endregion

		private void mBOM50206UG_InitializeLayout(System.Object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{

		}

		/// <summary>
		/// Saves after each committed cell change, so an edit is written even before the row is
		/// left.
		/// </summary>
		public void mBOM50206UG_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			GlobalPersistenceManager.mPersMgr_Global.SaveChanges();
		}

		#region Method - mBOM50206UG_BeforeCellUPdate
		/// <summary>
		/// Runs before a cell value commits, and setting e.Cancel keeps the old value. A
		/// StartingLocation equal to LocationofItemCurrently is refused; for example, if both are
		/// "MAIN", the warning shows and the edit is cancelled.
		/// </summary>
		private void mBOM50206UG_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
		{
			//Call the UpdateData method of the grid so the current cell value is pushed
			//into the underlying data source so it can be parsed.

			if (e.Cell.Column.ToString() == "StartingLocation")
			{
				if (e.NewValue.ToString() == e.Cell.Row.Cells["LocationofItemCurrently"].Value.ToString())
				{
					MessageBox.Show("Cannot change the return to location to where the item will be returned from.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					e.Cancel = true;
				}
				else
				{
					this.mBOM50206UG.UpdateData();
				}
			}

			// The checks from here on run for every column, and items whose deriv_ItemTracking is
			// None stop here.
			BOM50206 mBOM50206 = (BOM50206)this.mBOM50206BS.Current;

			if (mBOM50206.deriv_ItemTracking == BOM50206.ItemTracking.None)
			{
				return;
			}

			// Once any serial or lot number is selected for the current location, location edits
			// on a tracked row are cancelled.
			if (e.Cell.Column.ToString() == "StartingLocation" && mBOM50206.GetBOM50255s(mBOM50206.LocationOfItemCurrently) != 0)
			{
				// GetBOM50255s is queried with the item's current location, not the new value, and
				// the early return ends the handler after cancelling.
				MessageBox.Show("Cannot change the location as serial/lot numbers have been selected", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				e.Cancel = true;
				return;
			}
		}
		#endregion

		/// <summary>
		/// Designer components are disposed only on explicit disposal, before the base class
		/// releases the control.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

	}
}
