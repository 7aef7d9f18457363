/*
 * Represents one component serial/lot line and exposes derived quantities, bin and location for
 * it, all computed from live queries rather than from stored fields. Reads sum the return rows
 * (BOM50226) that match this line's keys. Writes store a return quantity or bin on the first
 * matching return row, creating that row if none exists. Quantity writes then total every return
 * row for the component and location, across all serial/lot numbers and receipt dates. That total
 * goes to BOM50272 through BOM50272_Logic, tagged with the transfer type set just before.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect
{
	[Serializable]
	public sealed class BOM50203 : BOM50203DataRow
	{
		/// <summary>
		/// Default constructor required for serialization; required for any
		/// entity that will be persisted.
		/// </summary>
		private BOM50203() : this(null) {}

		/// <summary>
		/// Construct a new BOM50203 with the specified DataRowBuilder (pRowBuilder).
		/// </summary>
		public BOM50203(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}


        /// <summary>
        /// Scratch holder for the deriv_QtyUsed getter, which overwrites it on every read, so it
        /// never holds an earlier assignment.
        /// </summary>
        private decimal mQtyUsed;

        /// <summary>
        /// Used quantity is this line's Serltqty minus all matching returns, e.g. Serltqty 10 with
        /// returns 2 and 1 reads 7. Setting 7 on a Serltqty of 10 stores a return of 3.
        /// </summary>
        public decimal deriv_QtyUsed
        {
            get 
            {
                mQtyUsed = Serltqty;
                EntityList<BOM50226> mBOM50226 = new EntityList<BOM50226>();
                ReturnBOM50226Records(mBOM50226);
                foreach (BOM50226 row in mBOM50226)
                {
                    mQtyUsed -= row.Serltqty;
                }
                return mQtyUsed;
            }
            set 
            {
                // The transfer type must be set before the update, because UpdateBOM50226_272Table
                // passes mTransferType on to BOM50272.
                deriv_TransferType = TransferType.QtyToReturn;
                mQtyUsed = value; 
                UpdateBOM50226_272Table(Serltqty - value);
            }
        }

        /// <summary>
        /// Shared state read by UpdateBOM50226_272Table; both quantity setters assign QtyToReturn
        /// before updating.
        /// </summary>
        private TransferType mTransferType;

        public TransferType deriv_TransferType
        {
            get { return mTransferType; }
            set { mTransferType = value; }
        }

        /// <summary>
        /// Sums Serltqty over every return row that matches all nine keys, and reads 0 when none
        /// exist. Setting a value replaces the first row's quantity rather than adding to it.
        /// </summary>
        public decimal deriv_ReturnQty
        {
            get 
            {
                decimal mValue = 0;
                EntityList<BOM50226> mBOM50226 = new EntityList<BOM50226>();
                ReturnBOM50226Records(mBOM50226);
                foreach (BOM50226 row in mBOM50226)
                {
                    mValue += row.Serltqty;
                }
                return mValue; 
            }
            set
            {
                try
                {
                    deriv_TransferType = TransferType.QtyToReturn;
                    UpdateBOM50226_272Table(value);
                }
                catch
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Writes the new quantity, saves, re-queries with the broader key set and pushes that
        /// total to BOM50272, saving again. With several matching rows, only the first is
        /// overwritten and the others keep their quantities.
        /// </summary>
        private void UpdateBOM50226_272Table(decimal mReturnQty)
        {
            try
            {
                EntityList<BOM50226> mBOM50226 = new EntityList<BOM50226>();
                ReturnBOM50226Records(mBOM50226);
                if (mBOM50226.Count == 0)
                {
                    // Creating the row calls deriv_ToBin, which finds no row and falls back to the
                    // default bin for the starting location.
                    CreateNew50226Record(mReturnQty);
                }
                else
                {
                    mBOM50226[0].Serltqty = mReturnQty;
                    this.PersistenceManager.SaveChanges();
                }

                decimal mTotalQty = 0;
                // The same list is refilled from a broader query, so the total covers every
                // serial/lot number and receipt date for this component line. For example, returns
                // of 3 on lot A and 2 on lot B give 5.
                ReturnBOM50226RecordsSimple(mBOM50226);
                foreach (BOM50226 row in mBOM50226)
                {
                    mTotalQty += row.Serltqty;
                }
                BOM50272_Logic.AddModify_Record_BOM50272(this.PersistenceManager, Itemnmbr, Docnumbr, Convert.ToInt32(ComponentWIPSeq), Iprnt, mTotalQty, WorkOrderSequence, mTransferType);
                this.PersistenceManager.SaveChanges();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Finds the BOM50206 rows with the same document, work order sequence, parent item,
        /// component and WIP sequence, and skips any cached entities.
        /// </summary>
        private EntityList<BOM50206> ReturnBOM50206Records()
        {
            EntityList<BOM50206> lookup = new EntityList<BOM50206>();
            RdbQuery query = new RdbQuery(typeof(BOM50206));
            query.QueryStrategy = IdeaBlade.Persistence.QueryStrategy.DataSourceOnly;
            query.AddClause(BOM50206.DocnumbrEntityColumn, EntityQueryOp.EQ, this.Docnumbr);
            query.AddClause(BOM50206.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, this.WorkOrderSequence);
            query.AddClause(BOM50206.IprntEntityColumn, EntityQueryOp.EQ, this.Iprnt);
            query.AddClause(BOM50206.CmptitnmEntityColumn, EntityQueryOp.EQ, this.Itemnmbr);
            query.AddClause(BOM50206.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, this.ComponentWIPSeq);
            lookup.ReplaceRange(this.PersistenceManager.GetEntities<BOM50206>(query));
            return lookup;
        }

        private void CreateNew50226Record(decimal mReturnQty)
        {
            BOM50226 mNewBOM50226 = BOM50226.Create(this.PersistenceManager, Itemnmbr, Iprnt, Locncode, Daterecd, Dtseqnum, Docnumbr, WorkOrderSequence, ComponentWIPSeq, mReturnQty, deriv_ToBin, SerialLotNumber);
            this.PersistenceManager.SaveChanges();
        }

        /// <summary>
        /// Matches on nine key columns, including the receipt date, date sequence and serial/lot
        /// number, so at most one return row is expected per serial/lot line. The list passed in is
        /// replaced, not appended to.
        /// </summary>
        private void ReturnBOM50226Records(EntityList<BOM50226> mBOM50226)
        {
            RdbQuery query = new RdbQuery(typeof(BOM50226));
            query.QueryStrategy = IdeaBlade.Persistence.QueryStrategy.DataSourceOnly;
            query.AddClause(BOM50226.DocnumbrEntityColumn, EntityQueryOp.EQ, this.Docnumbr);
            query.AddClause(BOM50226.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, this.WorkOrderSequence);
            query.AddClause(BOM50226.ItemnmbrEntityColumn, EntityQueryOp.EQ, this.Itemnmbr);
            query.AddClause(BOM50226.IprntEntityColumn, EntityQueryOp.EQ, this.Iprnt);
            query.AddClause(BOM50226.LocncodeEntityColumn, EntityQueryOp.EQ, this.Locncode);
            query.AddClause(BOM50226.DaterecdEntityColumn, EntityQueryOp.EQ, this.Daterecd);
            query.AddClause(BOM50226.DtseqnumEntityColumn, EntityQueryOp.EQ, this.Dtseqnum);
            query.AddClause(BOM50226.SerialLotNumberEntityColumn, EntityQueryOp.EQ, this.SerialLotNumber);
            query.AddClause(BOM50226.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, this.ComponentWIPSeq);
            mBOM50226.ReplaceRange(this.PersistenceManager.GetEntities<BOM50226>(query));
        }

        /// <summary>
        /// Omits the receipt date, date sequence and serial/lot number, so it gathers the returns
        /// for every lot of the component at this location.
        /// </summary>
        private void ReturnBOM50226RecordsSimple(EntityList<BOM50226> mBOM50226)
        {
            RdbQuery query = new RdbQuery(typeof(BOM50226));
            query.QueryStrategy = IdeaBlade.Persistence.QueryStrategy.DataSourceOnly;
            query.AddClause(BOM50226.DocnumbrEntityColumn, EntityQueryOp.EQ, this.Docnumbr);
            query.AddClause(BOM50226.ItemnmbrEntityColumn, EntityQueryOp.EQ, this.Itemnmbr);
            query.AddClause(BOM50226.IprntEntityColumn, EntityQueryOp.EQ, this.Iprnt);
            query.AddClause(BOM50226.LocncodeEntityColumn, EntityQueryOp.EQ, this.Locncode);
            query.AddClause(BOM50226.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, this.ComponentWIPSeq);
            query.AddClause(BOM50226.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, this.WorkOrderSequence);
            mBOM50226.ReplaceRange(this.PersistenceManager.GetEntities<BOM50226>(query));
        }

        /// <summary>
        /// Reading it has no side effects. Setting it on a line with no return row creates one with
        /// quantity 0, so a bin can be chosen before any quantity is entered.
        /// </summary>
        public string deriv_ToBin
        {
            get {return GetDefaultBin();}
            set
            {
                EntityList<BOM50226> mBOM50226 = new EntityList<BOM50226>();
                ReturnBOM50226Records(mBOM50226);
                if (mBOM50226.Count != 0)
                {
                    mBOM50226[0].Bin = value;
                    this.PersistenceManager.SaveChanges();
                }
                else
                {
                    BOM50226 mNewBOM50226 = BOM50226.Create(this.PersistenceManager, Itemnmbr, Iprnt, Locncode, Daterecd, Dtseqnum, Docnumbr, WorkOrderSequence, ComponentWIPSeq, 0, value, SerialLotNumber);
                    this.PersistenceManager.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Prefers the bin already stored on the first matching return row. Otherwise it falls back
        /// to the default bin for the item at the BOM50206 starting location.
        /// </summary>
        public string GetDefaultBin()
        {
            string mReturnValue = "";
            EntityList<BOM50226> mBOM50226 = new EntityList<BOM50226>();
            ReturnBOM50226Records(mBOM50226);
            if (mBOM50226.Count == 0)
            {
                mReturnValue = GenericCalls.GetGPDefaultBin(Itemnmbr, this.BOM50206.StartingLocation, this.PersistenceManager);
            }
            else
            {
                mReturnValue = mBOM50226[0].Bin;
            }
            return mReturnValue;
        }

        /// <summary>
        /// Builds a one-column table of the trimmed bin codes at the starting location, for use as
        /// a pick list. Unlike the other queries, it leaves the query strategy at its default.
        /// </summary>
        public DataTable GetBinListStartingLocation
        {
            get
            {
                DataTable dtBL = new DataTable("mBins");
                dtBL.Columns.Add("Bin", typeof(string));

                DataRow row;
                EntityList<IV40701> lookup = new EntityList<IV40701>();
                RdbQuery query = new RdbQuery(typeof(IV40701));
                query.AddClause(IV40701.LocncodeEntityColumn, EntityQueryOp.EQ, this.BOM50206.StartingLocation);
                lookup.ReplaceRange(this.PersistenceManager.GetEntities<IV40701>(query));
                foreach (IV40701 w in lookup)
                {
                    row = dtBL.NewRow();
                    row["Bin"] = w.Bin.Trim();
                    dtBL.Rows.Add(row);
                }
                return dtBL;
            }
        }

        public string deriv_ReturnToLocation
        {
            get
            {
                EntityList<BOM50206> lookup = new EntityList<BOM50206>();
                lookup = ReturnBOM50206Records();
                // This needs at least one matching BOM50206 row; with none, the indexer fails.
                return lookup[0].StartingLocation;
            }
            set 
            {
                EntityList<BOM50206> lookup = new EntityList<BOM50206>();
                lookup = ReturnBOM50206Records();
                // Only the first matching row's StartingLocation is changed, on the in-memory
                // entity, and no save is called here.
                lookup[0].StartingLocation = value;
            }
        }
	}
}
