using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect {
#region BOM50255

	/// <summary>
	/// BOM50255 DataRow.
	/// </summary>
	[System.SerializableAttribute()]
	public sealed class BOM50255 : ComponentSerialLotSelect.BOM50255DataRow  {

		// Constructors
		private BOM50255() : 
				this(((System.Data.DataRowBuilder)(null))) {
		}

		/// <summary>
		/// CONSTRUCTOR: Creates a BOM50255 object.
		/// </summary>
		/// <remarks>For use by the PersistenceManager to create new rows.</remarks>
		public BOM50255(DataRowBuilder pRowBuilder) : 
				base(pRowBuilder) {
		}


		/// <summary>
		/// Static factory method for BOM50255.
		/// </summary>
		/// <remarks>
		/// Use For creating a new object.
		/// </remarks>
		public static BOM50255 Create(IdeaBlade.Persistence.PersistenceManager pManager, string mcomponentitemnumber, string mLocation, string mBin, 
									  string mworkordernumber, string mwofinishedgooditem, int mworkordersequence, int mcomponentsequencenumber, 
									  decimal mNewValue, TransferTypeSimple mDerivTransferType) {
			// Instantiate new Entity.
			if (mNewValue != 0)
			{
				var instance = pManager.CreateEntity<BOM50255>();
				// The transfer type is set first because the Quantity setter below reads it to
				// pick the running total to update.
				instance.deriv_TransferType = mDerivTransferType;

				instance.Itemnmbr = mcomponentitemnumber;
				instance.Locncode = mLocation;
				instance.Bin = mBin;

				instance.WorkOrderNumber = mworkordernumber;
				instance.Iprnt = mwofinishedgooditem;
				instance.WorkOrderSequence = mworkordersequence;
				instance.ComponentWIPSeq = mcomponentsequencenumber;

				instance.Qtyrtrnd = 0m;
				instance.QTYTransferred = 0m;
				instance.Creatddt = System.DateTime.Now.Date;
				// Rows created here are always tagged with this fixed user id and a creation date
				// without a time part.
				instance.Crusrid = "SYVADEX";
				instance.HZTransferType = 0;

				// Explictly add new Entity to PersistenceManager.
				// Entities created through constructors are added 
				// to the Manager automatically.
				instance.AddToManager();
				// Setting Quantity saves changes and recalculates the component line's running
				// total, so every key field must already be set above this line.
				instance.Quantity = mNewValue;
				// Return created row instance.
				return instance;
			}
			else {
				return null;
			}
		}

		/// <summary>
		/// This should be used to identify if we are returning material in this instance of BOM50255 or transferring material.
		/// </summary>
		TransferTypeSimple mDerivTransferType;
		public TransferTypeSimple deriv_TransferType {
			// This value is kept only in memory and is not a table column, so rows read back from
			// the database hold the enum default until it is set again.
			get { return this.mDerivTransferType; }
			set { this.mDerivTransferType = value; }
		}

		/// <summary>
		/// DataRow column: this.QUANTITY. 
		/// </summary>
		/// <value>
		/// System.Decimal
		/// </value>
		/// <remarks>
		/// The Quantity of the component<br/> Column Description: The UOFM qunatity out of the SYVADEX for the material<br/>SQL Data Type: numeric(38, 6)<br/>Nullable: True
		/// </remarks>
		public override decimal Quantity
		{
			get { return base.Quantity; }
			set {
				base.Quantity = value;
				// Changes are saved before the line's rows are summed, because the query below
				// reads only from the data source; an unsaved change would be missing from the
				// total.
				this.PersistenceManager.SaveChanges();
				//current running totals;
				var mHoldBOM50255 = new IdeaBlade.Persistence.EntityList<BOM50255>();
				decimal mClientQuantity;
				mClientQuantity = 0m;

				ReturnBOM50255RecordsSimple(mHoldBOM50255);
				// With no rows found, the new value alone becomes the total; for example, rows of
				// 2 and 3 give 5, and no rows with a new value of 4 gives 4.
				if (mHoldBOM50255.Count == 0){
					mClientQuantity = value;
				}
				else {
					foreach (var item in mHoldBOM50255)
					{
						mClientQuantity = mClientQuantity + item.Quantity;
					}
				}
				// Only Transfer updates the quantity-to-transfer total; any other transfer type
				// updates the quantity-to-return total.
				if (deriv_TransferType == TransferTypeSimple.Transfer) {
					ComponentSerialLotSelect.BOM50272_Logic.AddModify_Record_BOM50272(this.PersistenceManager, this.Itemnmbr, this.WorkOrderNumber, this.ComponentWIPSeq, this.Iprnt,
																					  mClientQuantity, this.WorkOrderSequence, TransferType.QtyToTransfer);
				}
				else {					
					ComponentSerialLotSelect.BOM50272_Logic.AddModify_Record_BOM50272(this.PersistenceManager, this.Itemnmbr, this.WorkOrderNumber, this.ComponentWIPSeq, this.Iprnt,
																					  mClientQuantity, this.WorkOrderSequence, TransferType.QtyToReturn);
				}				
			}
		}

		/// <summary>
		/// This is a simple call to get all of the BOM50255 rows for the appropriate workorder component line.
		/// </summary>
		/// <param name="mBOM50255"></param>
		void ReturnBOM50255RecordsSimple(EntityList<BOM50255> mBOM50255) {
			var ManA = this.PersistenceManager;
			var BC_A = new RdbQuery(typeof(BOM50255));
			// DataSourceOnly skips the local cache, so the result reflects only what has been
			// saved.
			BC_A.QueryStrategy = QueryStrategy.DataSourceOnly;
			// The six clauses together identify one work order component line at one location, and
			// all of them must match.
			BC_A.AddClause(WorkOrderNumberEntityColumn, EntityQueryOp.EQ, this.WorkOrderNumber); 
			BC_A.AddClause(WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, this.WorkOrderSequence);
			BC_A.AddClause(ItemnmbrEntityColumn, EntityQueryOp.EQ, this.Itemnmbr);
			BC_A.AddClause(IprntEntityColumn, EntityQueryOp.EQ, this.Iprnt);
			BC_A.AddClause(LocncodeEntityColumn, EntityQueryOp.EQ, this.Locncode);
			BC_A.AddClause(ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, this.ComponentWIPSeq);
			// ReplaceRange discards whatever the list held before, so the caller always receives
			// only the query's results.
			mBOM50255.ReplaceRange(ManA.GetEntities<BOM50255>(BC_A));
		}
	}

#endregion BOM50255
}
