/*
 * Reconciles component transfer data for a work order through IdeaBlade RdbQuery reads and a
 * shared PersistenceManager. BOM50255_Logic walks a work order's BOM50255 rows and sets Quantity
 * to 0 on any row that has no pending BOM50272 line or too little IV00112 stock. It then deletes
 * every row of that order whose quantity is zero or less. BOM50200 is an entity row whose derived
 * properties query BOM50206, BOM50272 and BOM50511 each time they are read. It can also create
 * missing BOM50272 lines from its BOM50206 rows. Edits stay in the manager until SaveChanges, and
 * most reads here use DataSourceOnly, so unsaved edits are not visible to those later queries.
 */
namespace ComponentSerialLotSelect
{
	using System.Data;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
    
    public class BOM50255_Logic
    {
        /// <summary>
        /// Transfer and Return carry explicit values 0 and 1, so stored or compared integers keep
        /// their meaning if members are reordered.
        /// </summary>
        public enum ReconcileType
        {
            Transfer = 0,
            Return = 1
        }

        /// <summary>
        /// Checks each BOM50255 row of one work order and sequence in two stages: first against
        /// pending BOM50272 lines and the BOM50206 starting location, then against on-hand IV00112
        /// stock. A failed check sets Quantity to 0, and the final delete step removes zeroed rows.
        /// </summary>
        public static void ReconcileBOM50255Records_Transfer(
            string mWorkOrderNumber,
            decimal mWorkOrderSequence,
            IdeaBlade.Persistence.PersistenceManager mPersMgr)
        {
            EntityList<BOM50255> mBOM50255 = new EntityList<BOM50255>();
            EntityList<BOM50272> mBOM50272 = new EntityList<BOM50272>();

            // No QueryStrategy is set on this query, unlike the others in this file, so it runs
            // under the manager's default strategy.
            RdbQuery BOM50255Q = new RdbQuery(typeof(BOM50255));
            BOM50255Q.AddClause(BOM50255DataRow.WorkOrderNumberEntityColumn, EntityQueryOp.EQ, mWorkOrderNumber);
            BOM50255Q.AddClause(BOM50255DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, mWorkOrderSequence);

            mBOM50255.ReplaceRange(mPersMgr.GetEntities<BOM50255>(BOM50255Q));

            int mTotalRecordsCount = mBOM50255.Count;

            foreach (BOM50255 mBOM50255Record in mBOM50255)
            {
                // Matches BOM50272 by work order (Docnumbr), component item and Iprnt, and keeps
                // only lines with QTYToTransfer above 0; sequence is not part of this match.
                RdbQuery BOM50272Q = new RdbQuery(typeof(BOM50272));
                BOM50272Q.QueryStrategy = QueryStrategy.DataSourceOnly;
                BOM50272Q.AddClause(BOM50272DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mWorkOrderNumber);
                BOM50272Q.AddClause(BOM50272DataRow.QTYToTransferEntityColumn, EntityQueryOp.GT, 0);
                BOM50272Q.AddClause(BOM50272DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, mBOM50255Record.Itemnmbr);
                BOM50272Q.AddClause(BOM50272DataRow.IprntEntityColumn, EntityQueryOp.EQ, mBOM50255Record.Iprnt);
                // The same list is reused for every row, and ReplaceRange swaps in this row's
                // results so the previous row's count does not carry over.
                mBOM50272.ReplaceRange(mPersMgr.GetEntities<BOM50272>(BOM50272Q));
                // With no pending line, the row is zeroed only if a BOM50206 row exists for the
                // same order, sequence and component and the first such row's StartingLocation
                // equals Locncode. For example, Locncode "A" and StartingLocation "A" gives
                // Quantity 0, while "B" leaves the quantity for the stock check.
                if (mBOM50272.Count == 0)
                {                    
                    EntityList<BOM50206> mBOM50206 = new EntityList<BOM50206>();
                    RdbQuery BOM50206Q = new RdbQuery(typeof(BOM50206));
                    BOM50206Q.QueryStrategy = QueryStrategy.DataSourceOnly;
                    BOM50206Q.AddClause(BOM50206DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mWorkOrderNumber);
                    BOM50206Q.AddClause(BOM50206DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, mWorkOrderSequence);
                    BOM50206Q.AddClause(BOM50206DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, mBOM50255Record.Itemnmbr);
                    mBOM50206.ReplaceRange(mPersMgr.GetEntities<BOM50206>(BOM50206Q));
                    if (mBOM50206.Count != 0)
                    {
                        if (mBOM50255Record.Locncode == mBOM50206[0].StartingLocation)
                        {
                            // The transfer type is set together with the zeroed quantity, so this
                            // path also skips the stock check below.
                            mBOM50255Record.deriv_TransferType = TransferTypeSimple.Transfer;
                            mBOM50255Record.Quantity = 0;
                        }
                    }                    
                }
                mPersMgr.SaveChanges();

                //Validate
                if (mBOM50255Record.Quantity != 0)
                {
                    // Only rows still holding a quantity are checked. Stock must be an IV00112 row
                    // with the same item, location and bin, Qtytype 1 and Quantity above 0,
                    // otherwise the row is zeroed.
                    EntityList<IV00112> mIV00112 = new EntityList<IV00112>();
                    RdbQuery IV00112Q = new RdbQuery(typeof(IV00112));
                    IV00112Q.QueryStrategy = QueryStrategy.DataSourceOnly;
                    IV00112Q.AddClause(IV00112DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mBOM50255Record.Itemnmbr);
                    IV00112Q.AddClause(IV00112DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mBOM50255Record.Locncode);
                    IV00112Q.AddClause(IV00112DataRow.BinEntityColumn, EntityQueryOp.EQ, mBOM50255Record.Bin);
                    IV00112Q.AddClause(IV00112DataRow.QtytypeEntityColumn, EntityQueryOp.EQ, 1);
                    IV00112Q.AddClause(IV00112DataRow.QuantityEntityColumn, EntityQueryOp.GT, 0);
                    mIV00112.ReplaceRange(mPersMgr.GetEntities<IV00112>(IV00112Q));
                    //Check IV00112 to see if we have this amounts in inventory
                    if (mIV00112.Count == 0)
                    {
                        mBOM50255Record.Quantity = 0;
                    } 
                    else
                    {
                        // Only the first matching IV00112 row is compared. For example,
                        // deriv_QtyAvailable 3 against a requested 5 zeroes the row, while 5
                        // against 5 keeps it.
                        if (mIV00112[0].deriv_QtyAvailable < mBOM50255Record.Quantity)
                        {
                            mBOM50255Record.Quantity = 0;
                        }
                    }
                }

                // This save must come before the delete step, because DeleteBOM50255Records reads
                // with DataSourceOnly and would not find quantities zeroed only in memory.
                mPersMgr.SaveChanges();

            }
            //Delete the BOM50255 records whose Qty is 0 or less
            DeleteBOM50255Records(mWorkOrderNumber, mPersMgr);

            mPersMgr.SaveChanges();
        }

        /// <summary>
        /// Deletes every BOM50255 row of the work order with Quantity at or below 0. No sequence
        /// clause is added, so zero rows of all sequences of that order go. The count is fixed
        /// before the loop, which deletes entry 0 that many times with a save after each.
        /// </summary>
        public static void DeleteBOM50255Records(
            string mWorkOrderNumber, 
            IdeaBlade.Persistence.PersistenceManager mPersMgr)
        {
            EntityList<BOM50255> mBOM50255 = new EntityList<BOM50255>();
            
            RdbQuery BOM50255Q = new RdbQuery(typeof(BOM50255));
            BOM50255Q.QueryStrategy = QueryStrategy.DataSourceOnly;
            BOM50255Q.AddClause(BOM50255DataRow.WorkOrderNumberEntityColumn, EntityQueryOp.EQ, mWorkOrderNumber);
            BOM50255Q.AddClause(BOM50255DataRow.QuantityEntityColumn, EntityQueryOp.LE, 0);
            mBOM50255.ReplaceRange(mPersMgr.GetEntities<BOM50255>(BOM50255Q));
            int mTotalRecordsCount = mBOM50255.Count;

            for (int i = 0; i < mTotalRecordsCount; i++)
            {
                mBOM50255[0].Delete();
                mPersMgr.SaveChanges();
            }
        }

        /// <summary>
        /// Works like DeleteBOM50255Records without the Quantity clause, so every BOM50255 row of
        /// the work order is deleted whatever its quantity or sequence. An empty result skips the
        /// loop, and only the final SaveChanges runs.
        /// </summary>
        public static void DeleteAllBOM50255Records(
            string mWorkOrderNumber,
            IdeaBlade.Persistence.PersistenceManager mPersMgr)
        {
            EntityList<BOM50255> mBOM50255 = new EntityList<BOM50255>();

            RdbQuery BOM50255Q = new RdbQuery(typeof(BOM50255));
            BOM50255Q.QueryStrategy = QueryStrategy.DataSourceOnly;
            BOM50255Q.AddClause(BOM50255DataRow.WorkOrderNumberEntityColumn, EntityQueryOp.EQ, mWorkOrderNumber);
            mBOM50255.ReplaceRange(mPersMgr.GetEntities<BOM50255>(BOM50255Q));
            int mTotalRecordsCount = mBOM50255.Count;

            for (int i = 0; i < mTotalRecordsCount; i++)
            {
                mBOM50255[0].Delete();
                mPersMgr.SaveChanges();
            }
            mPersMgr.SaveChanges();
        }
    }

    /// <summary>
    /// Each derived property below runs its own data-source query through the row's
    /// PersistenceManager every time it is read, so reading one costs a round trip and sees saved
    /// data.
    /// </summary>
    [System.Serializable()]
    public sealed class BOM50200 : BOM50200DataRow
    {
        #region Methods
        /// <summary>
        /// The parameterless constructor passes a null DataRowBuilder on to the public constructor.
        /// </summary>
        private BOM50200()
            : this(null)
        {
        }

        public BOM50200(System.Data.DataRowBuilder pRowBuilder)
            : base(pRowBuilder)
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// ProductionType 3, which deriv_ProductionType labels MPP, takes the location from
        /// BOM50511. Every other type computes it from this work order's BOM50206 components.
        /// </summary>
        public string deriv_TransferTo
        {
            get
            {
                string mTransferToLocation = "";
                if (this.ProductionType == 3)
                {
                    mTransferToLocation = GetMPPWIPLocation();
                }
                else
                {
                    mTransferToLocation = calc_TransferToLocation();
                }
                return mTransferToLocation;
            }
        }
        /// <summary>
        /// Reads the BOM50511 row with Keynumbr 1 and returns its HZMPPWIPLocation as a string. At
        /// least one such row must exist, since index 0 is read.
        /// </summary>
        private string GetMPPWIPLocation()
        {
            EntityList<BOM50511> mBOM50511 = new EntityList<BOM50511>();
            RdbQuery BOM50511Q = new RdbQuery(typeof(BOM50511));
            BOM50511Q.QueryStrategy = QueryStrategy.DataSourceOnly;
            BOM50511Q.AddClause(BOM50511DataRow.KeynumbrEntityColumn, EntityQueryOp.EQ, 1);
            mBOM50511.ReplaceRange(this.PersistenceManager.GetEntities<BOM50511>(BOM50511Q));
            return mBOM50511[0].HZMPPWIPLocation.ToString();
        }

        private string GetWIPLocation()
        {
            EntityList<BOM50200> mBOM50200s = new EntityList<BOM50200>();
            RdbQuery BOM50200Q = new RdbQuery(typeof(BOM50200));
            BOM50200Q.QueryStrategy = QueryStrategy.DataSourceOnly;
            mBOM50200s.ReplaceRange(this.PersistenceManager.GetEntities<BOM50200>(BOM50200Q));
            return mBOM50200s[0].Locncode;
        }

        /// <summary>
        /// Returns the single location where this order's moved components now sit, where a moved
        /// component is one whose current location differs from its starting location. If moved
        /// components sit at two different locations, none moved, or the candidate ends empty, the
        /// work order's own Locncode is returned instead.
        /// </summary>
        private string calc_TransferToLocation()
        {
            string mLocation = "";
            int mCountLocation = 0;
            bool mTransferReplenish = false;
            EntityList<BOM50206> mBOM50206 = new EntityList<BOM50206>();
            RdbQuery BOM50250Q = new RdbQuery(typeof(BOM50206));
            BOM50250Q.QueryStrategy = QueryStrategy.DataSourceOnly;
            mBOM50206.ReplaceRange(this.PersistenceManager.GetEntities<BOM50206>(BOM50250Q));
            // The query has no clause, so the starting candidate comes from whichever BOM50206 row
            // the data source returns first. At least one row must exist for index 0.
            BOM50206 mFirstCmpntLoc = mBOM50206[0];
            string mCmptLocation = mFirstCmpntLoc.LocationOfItemCurrently;

            foreach (BOM50206 mBom50206 in this.BOM50206s)
            {
                // Components still at their starting location are ignored and leave the count
                // unchanged.
                if (mBom50206.StartingLocation != mBom50206.LocationOfItemCurrently)
                {
                    if (mBom50206.LocationOfItemCurrently != mCmptLocation)
                    {
                        // A second distinct location after one has been counted sets the replenish
                        // flag and stops the scan.
                        if (mCountLocation > 0)
                        {
                            mCmptLocation = "";
                            mTransferReplenish = true;
                            break;
                        }
                        else
                        {
                            mCmptLocation = mBom50206.LocationOfItemCurrently;
                            mCountLocation++;
                        }
                    }
                    else
                    {
                        mCountLocation++;
                    }
                }
            }
            // Trace with candidate "X" and moved components at "B" then "B": the first sets the
            // candidate to "B" with count 1, and the second raises the count to 2, giving "B". If
            // the second sat at "C", the flag would be set and Locncode returned.
            if (mCmptLocation == "" || mCountLocation == 0 || mTransferReplenish)
            {
                mLocation = this.Locncode;
            }
            else
            {
                mLocation = mCmptLocation;
            }
            return mLocation;
        }

        /// <summary>
        /// Returns false when the work order has no BOM50206 rows. Returns true when rows exist but
        /// none has QTYTransferred above 0. Otherwise the result depends on the BOM50272 query
        /// below.
        /// </summary>
        public bool deriv_AllowWOToOpen
        {
            get
            {
                bool mVal = true;
                EntityList<BOM50206> mBOM50206List = new EntityList<BOM50206>();
                RdbQuery mBOM50206Q = new RdbQuery(typeof(BOM50206));
                mBOM50206Q.QueryStrategy = QueryStrategy.DataSourceOnly;
                mBOM50206Q.AddClause(BOM50206DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, this.Docnumbr);
                mBOM50206List.ReplaceRange(this.PersistenceManager.GetEntities<BOM50206>(mBOM50206Q));
                if (mBOM50206List.Count == 0)
                {
                    mVal = false;
                }
                else
                {
                    // The clause is added to the same query object, so the second read keeps the
                    // Docnumbr filter and narrows it to components with something already
                    // transferred.
                    mBOM50206Q.AddClause(BOM50206DataRow.QTYTransferredEntityColumn, EntityQueryOp.GT, 0);                    
                    mBOM50206List.ReplaceRange(this.PersistenceManager.GetEntities<BOM50206>(mBOM50206Q));
                    if (mBOM50206List.Count > 0)
                    {
                        EntityList<BOM50272> mBOM50272List = new EntityList<BOM50272>();
                        RdbQuery mBOM50272Q = new RdbQuery(typeof(BOM50272));
                        mBOM50272Q.QueryStrategy = QueryStrategy.DataSourceOnly;
                        mBOM50272Q.AddClause(BOM50272DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, this.Docnumbr);
                        mBOM50272Q.AddClause(BOM50272DataRow.QTYToTransferEntityColumn, EntityQueryOp.GT, 0);
                        mBOM50272Q.AddClause(BOM50272DataRow.QTYTransferredEntityColumn, EntityQueryOp.GT, 0);
                        mBOM50272Q.AddOperator(EntityBooleanOp.Or);
                        mBOM50272List.ReplaceRange(this.PersistenceManager.GetEntities<BOM50272>(mBOM50272Q));
                        // Transferred components with no BOM50272 line returned by this query make
                        // the work order not allowed to open.
                        if (mBOM50272List.Count == 0)
                        {
                            mVal = false;
                        } else {
                            mVal = true;
                        }
                    }
                    else
                    {
                        mVal = true;
                    }
                }
                return mVal;
            }
        }

        /// <summary>
        /// True as soon as any BOM50206 row of this order and sequence has QTYTransferred above 0.
        /// Returns false when there are no rows.
        /// </summary>
        public bool deriv_AnythingTransferred
        {
            get
            {
                bool mVal = false;
                EntityList<BOM50206> mBOM50206List = new EntityList<BOM50206>();
                RdbQuery mBOM50206Q = new RdbQuery(typeof(BOM50206));
                mBOM50206Q.QueryStrategy = QueryStrategy.DataSourceOnly;
                mBOM50206Q.AddClause(BOM50206DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, this.Docnumbr);
                mBOM50206Q.AddClause(BOM50206DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, this.WorkOrderSequence);
                mBOM50206List.ReplaceRange(this.PersistenceManager.GetEntities<BOM50206>(mBOM50206Q));

                foreach (BOM50206 mBOM50206Rec in mBOM50206List)
                {
                    if (mBOM50206Rec.QTYTransferred > 0)
                    {
                        mVal = true;
                        break;
                    }
                }
                return mVal;
            }
        }

        /// <summary>
        /// Checks each BOM50206 row of this order and sequence using this work order's
        /// StartingLocation, not the component's own. GetBOM50203s is consulted only when
        /// GetBOM50255s is not positive, and the loop stops at the first positive value.
        /// </summary>
        public bool deriv_AnythingSelectedToTransfer
        {
            get
            {
                bool mVal = false;
                EntityList<BOM50206> mBOM50206List = new EntityList<BOM50206>();
                RdbQuery mBOM50206Q = new RdbQuery(typeof(BOM50206));
                mBOM50206Q.QueryStrategy = QueryStrategy.DataSourceOnly;
                mBOM50206Q.AddClause(BOM50206DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, this.Docnumbr);
                mBOM50206Q.AddClause(BOM50206DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, this.WorkOrderSequence);
                mBOM50206List.ReplaceRange(this.PersistenceManager.GetEntities<BOM50206>(mBOM50206Q));

                foreach (BOM50206 mBOM50206Rec in mBOM50206List)
                {
                    if (mBOM50206Rec.GetBOM50255s(this.StartingLocation) > 0)
                    {
                        mVal = true;
                        break;
                    }
                    else if (mBOM50206Rec.GetBOM50203s(this.StartingLocation) > 0)
                    {
                        mVal = true;
                        break;
                    }
                }
                return mVal;
            }
        }

        /// <summary>
        /// Any ProductionType other than 1, 2 or 3, including 0, gives "Unknown".
        /// </summary>
        public string deriv_ProductionType
        {
            get
            {
                string mDerivProductionType = "";

                switch (this.ProductionType)
                {
                    case 1:
                        mDerivProductionType = "Custom";
                        break;
                    case 2:
                        mDerivProductionType = "Standard";
                        break;
                    case 3:
                        mDerivProductionType = "MPP";
                        break;
                    default:
                        mDerivProductionType = "Unknown";
                        break;
                }
                return mDerivProductionType;
            }
        }

        #endregion

        /// <summary>
        /// For each BOM50206 row of this order and sequence, creates a BOM50272 line when none
        /// exists for the same order, component, ComponentWIPSeq and Iprnt. mPersMgr serves only
        /// the BOM50206 read; the lookup and creation use this row's PersistenceManager. Nothing
        /// here calls SaveChanges, so new lines stay unsaved until the caller saves.
        /// </summary>
        public void ReconcileBOM50272_QtyToTransfer(
            IdeaBlade.Persistence.PersistenceManager mPersMgr,
            string UserToCreate)
        {
            EntityList<BOM50206> mBOM50206 = new EntityList<BOM50206>();
            RdbQuery BOM50206Q = new RdbQuery(typeof(BOM50206));
            BOM50206Q.QueryStrategy = QueryStrategy.DataSourceOnly;
            BOM50206Q.AddClause(BOM50206DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, this.Docnumbr);
            BOM50206Q.AddClause(BOM50206DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, this.WorkOrderSequence);
            mBOM50206.ReplaceRange(mPersMgr.GetEntities<BOM50206>(BOM50206Q));

            foreach (BOM50206 mBOM50206Record in mBOM50206)
            {
                EntityList<BOM50272> mBOM50272 = new EntityList<BOM50272>();
                RdbQuery BOM50272Q = new RdbQuery(typeof(BOM50272));
                BOM50272Q.QueryStrategy = QueryStrategy.DataSourceOnly;
                BOM50272Q.AddClause(BOM50272DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, this.Docnumbr);
                BOM50272Q.AddClause(BOM50272DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, mBOM50206Record.Cmptitnm);
                BOM50272Q.AddClause(BOM50272DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mBOM50206Record.ComponentWIPSeq);
                BOM50272Q.AddClause(BOM50272DataRow.IprntEntityColumn, EntityQueryOp.EQ, mBOM50206Record.Iprnt);
                // The existence check reads the data source only, so lines created earlier but not
                // yet saved are not seen by it. No sequence clause is added here.
                mBOM50272.ReplaceRange(this.PersistenceManager.GetEntities<BOM50272>(BOM50272Q));
                if (mBOM50272.Count == 0)
                {
                    // Both branches pass the same arguments except the quantity. Items with
                    // tracking None take GetBOM50255s, and every other tracking value takes
                    // GetBOM50203s, each evaluated at the component's own StartingLocation.
                    if (mBOM50206Record.deriv_ItemTracking == BOM50206.ItemTracking.None)
                    {
                        //No Tracing required add BOM50272                        
                        BOM50272.Create(this.PersistenceManager, 
                            mBOM50206Record.Cmptitnm,
                            this.Docnumbr,
                            mBOM50206Record.ComponentWIPSeq,
                            mBOM50206Record.Iprnt,
                            mBOM50206Record.GetBOM50255s(mBOM50206Record.StartingLocation),
                            0,
                            0,
                            0,
                            UserToCreate);
                    }
                    else
                    {
                        //this item require tracking, add BOM50272 and bring new identities
                        BOM50272.Create(this.PersistenceManager,
                            mBOM50206Record.Cmptitnm,
                            this.Docnumbr,
                            mBOM50206Record.ComponentWIPSeq,
                            mBOM50206Record.Iprnt,
                            mBOM50206Record.GetBOM50203s(mBOM50206Record.StartingLocation),
                            0,
                            0,
                            0,
                            UserToCreate);
                    }
                }
            }
        }
    }
}
