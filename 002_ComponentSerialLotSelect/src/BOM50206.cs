/*
 * Extends a generated work-order component row with computed quantities and with property setters
 * that push changes into related tables. The read-only deriv_ properties and the two Get methods
 * query related entity tables by this row's document, sequence, item and location keys and sum a
 * quantity column, so each read goes to the persistence layer. Setting StartingLocation saves this
 * row, then runs the StartingLocationChange_ helpers in a fixed order that deletes, moves or
 * rebins related rows, and saves again. Setting QTYToTransfer adjusts the issue totals and Qau,
 * records the quantity in BOM50227 through UpdateBOM50227Table, then saves.
 */
using System;
using DevExpress.XtraEditors;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect
{
    [Serializable]
    public sealed class BOM50206 : BOM50206DataRow
    {
        /// <summary>
        /// Chains to the public constructor with a null row builder.
        /// </summary>
        private BOM50206() : this(null)
        {
        }

        public BOM50206(System.Data.DataRowBuilder pRowBuilder)
            : base(pRowBuilder)
        {
        }

        #region Generated Properties and deriv_ Properties
        /// <summary>
        ///     int deriv_DecimalPlaces
        ///     Measures the number of decimal places for the item.  
        /// </summary>
        public int deriv_DecimalPlaces
        {
            // Looks up the IV00101 row for Cmptitnm and returns its Decplqty minus one, so 3 gives
            // 2. No QueryStrategy is set here, unlike the other queries in this class, and only
            // the first match is read. At least one matching row must exist, or indexing the first
            // element fails.
            get
            {
                var qIV00101s = new EntityList<IV00101>();
                var q = new RdbQuery(typeof(IV00101));

                q.AddClause(IV00101DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, Cmptitnm);


                qIV00101s.ReplaceRange(PersistenceManager.GetEntities<IV00101>(q));

                return Convert.ToInt32(qIV00101s[0].Decplqty) - 1;
            }
        }
    

        /// <summary>
        /// Not backed by a column: the caller sets it, and the QTYToTransfer setter reads it to
        /// decide whether Qau may be raised.
        /// </summary>
        public TransferType deriv_TransferType { get; set; }
        

        /// <summary>
        ///     ItemTracking deriv_ItemTracking
        ///     Type:  BOM50206 parent of IV00101
        ///     Measures Item Tracking of parent item.  None or Lot or Serial.
        /// </summary>
        public ItemTracking deriv_ItemTracking
        {
            get
            {
                // Maps the Itmtrkop code: 1 to None, 2 to Serial, 3 to Lot, and any other value
                // falls back to None.
                switch (IV00101.Itmtrkop)
                {
                    case 1:
                        return ItemTracking.None;
                    case 2:
                        return ItemTracking.Serial;
                    case 3:
                        return ItemTracking.Lot;
                    default:
                        return ItemTracking.None;
                }
            }
        }

        /// <summary>
        ///     decimal deriv_IV00102QtyOnHandStartLoc
        ///     Type BOM50206 parent of IV00102.
        ///     Measures the quantity on hand at the item's starting location.
        /// </summary>
        public decimal deriv_IV00102QtyOnHandStartLoc
        {
            // Sums Qtyonhnd over every IV00102 row for this component item at StartingLocation,
            // queried from the data source only. It returns 0 when no row matches.
            get
            {
                decimal returnValue;
                returnValue = 0;
                var qIV00102s = new EntityList<IV00102>();
                var q = new RdbQuery(typeof(IV00102))
                {
                    QueryStrategy = QueryStrategy.DataSourceOnly
                };
                q.AddClause(IV00102DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, Cmptitnm);
                q.AddClause(IV00102DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, StartingLocation);

                qIV00102s.ReplaceRange(PersistenceManager.GetEntities<IV00102>(q));
                foreach (var row in qIV00102s)
                {
                    returnValue += row.Qtyonhnd;
                }
                return returnValue;
            }
        }

        /// <summary>
        ///     decimal deriv_IV00102QtyOnHandCurrentLoc
        ///     Type BOM50206 parent of IV00102.
        ///     Measures the quantity on hand at the item's current location.
        /// </summary>
        public decimal deriv_IV00102QtyOnHandCurrentLoc
        {
            // Same sum as deriv_IV00102QtyOnHandStartLoc but filtered on LocationOfItemCurrently,
            // so the two agree whenever both location values are equal.
            get
            {
                decimal returnValue;
                returnValue = 0;
                var qIV00102s = new EntityList<IV00102>();
                var q = new RdbQuery(typeof(IV00102))
                {
                    QueryStrategy = QueryStrategy.DataSourceOnly
                };

                q.AddClause(IV00102DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, Cmptitnm);
                q.AddClause(IV00102DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, LocationOfItemCurrently);

                qIV00102s.ReplaceRange(PersistenceManager.GetEntities<IV00102>(q));
                foreach (var row in qIV00102s)
                {
                    returnValue += row.Qtyonhnd;
                }
                return returnValue;
            }
        }
        /// <summary>
        /// Sums Serltqty over BOM50203 rows that match this row's document, work order sequence,
        /// item, ComponentWIPSeq and Iprnt at the given location. It returns 0 when none match.
        /// </summary>
        public decimal GetBOM50203s(string mLocationCode)
        {
            decimal returnValue;
            returnValue = 0;
            var qBOM50203s = new EntityList<BOM50203>();
            var q = new RdbQuery(typeof(BOM50203))
            {
                QueryStrategy = QueryStrategy.DataSourceOnly
            };
            q.AddClause(BOM50203DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, Docnumbr);
            q.AddClause(BOM50203DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, WorkOrderSequence);

            q.AddClause(BOM50203DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, Cmptitnm);
            q.AddClause(BOM50203DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, ComponentWIPSeq);
            q.AddClause(BOM50203DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mLocationCode);
            q.AddClause(BOM50203DataRow.IprntEntityColumn, EntityQueryOp.EQ, Iprnt);


            qBOM50203s.ReplaceRange(PersistenceManager.GetEntities<BOM50203>(q));
            foreach (var row in qBOM50203s)
            {
                returnValue += row.Serltqty;
            }
            return returnValue;
        }
        /// <summary>
        /// Sums Quantity over BOM50255 rows for the same document, sequence, item and
        /// ComponentWIPSeq at the given location. Unlike GetBOM50203s, it does not filter on Iprnt.
        /// </summary>
        public decimal GetBOM50255s(string mLocationCode)
        {
            decimal returnValue;
            returnValue = 0;
            var qBOM50255s = new EntityList<BOM50255>();
            var q = new RdbQuery(typeof(BOM50255))
            {
                QueryStrategy = QueryStrategy.DataSourceOnly
            };
            q.AddClause(BOM50255DataRow.WorkOrderNumberEntityColumn, EntityQueryOp.EQ, Docnumbr);
            q.AddClause(BOM50255DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, WorkOrderSequence);
            q.AddClause(BOM50255DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, Cmptitnm);
            q.AddClause(BOM50255DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, ComponentWIPSeq);
            q.AddClause(BOM50255DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mLocationCode);
          
            qBOM50255s.ReplaceRange(PersistenceManager.GetEntities<BOM50255>(q));
            foreach (var row in qBOM50255s)
            {
                returnValue += row.Quantity;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Records mNewValue as the current quantity in the BOM50227 row keyed by document, item,
        /// Iprnt, ComponentWIPSeq and StartingLocation, creating the row when none exists. It does
        /// not save; the QTYToTransfer setter saves right after calling it.
        /// </summary>
        private void UpdateBOM50227Table(decimal mNewValue)
        {
            var qBOM50227 = new EntityList<BOM50227>();
            var qBOM50227Query = new RdbQuery(typeof(BOM50227))
            {
                QueryStrategy = QueryStrategy.DataSourceOnly
            };

            qBOM50227Query.AddClause(BOM50227DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, Docnumbr);
            qBOM50227Query.AddClause(BOM50227DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, Cmptitnm);
            qBOM50227Query.AddClause(BOM50227DataRow.IprntEntityColumn, EntityQueryOp.EQ, Iprnt);
            qBOM50227Query.AddClause(BOM50227DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, ComponentWIPSeq);
            qBOM50227Query.AddClause(BOM50227DataRow.LocationOfItemCurrentlyEntityColumn, EntityQueryOp.EQ, StartingLocation);
 
            qBOM50227.ReplaceRange(PersistenceManager.GetEntities<BOM50227>(qBOM50227Query));

            if (qBOM50227.Count == 0)
            {
                var qBOM50201Query = new RdbQuery(typeof(BOM50201))
                {
                    QueryStrategy = QueryStrategy.DataSourceOnly
                };
                var qBOM50201 = new EntityList<BOM50201>();
                qBOM50201Query.AddClause(BOM50201DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, Docnumbr);
                qBOM50201Query.AddClause(BOM50201DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, Cmptitnm);
                qBOM50201Query.AddClause(BOM50201DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, StartingLocation);

                qBOM50201.ReplaceRange(PersistenceManager.GetEntities<BOM50201>(qBOM50201Query));

                decimal myDecimal;
                myDecimal = 0;
                // The new row's Qau copies this row's Qau only when a BOM50201 row exists for the
                // document and item at StartingLocation; otherwise it starts at 0.
                if (qBOM50201.Count > 0)
                    myDecimal = Qau;
                else
                    myDecimal = 0;

                var newRow = BOM50227.Create(PersistenceManager);
                newRow.Cmptitnm = Cmptitnm;
                newRow.CurrentQty = mNewValue;
                newRow.Docnumbr = Docnumbr;
                newRow.Iprnt = Iprnt;
                newRow.LocationOfItemCurrently = StartingLocation;
                newRow.Qau = myDecimal;
                // NotUsedWorkOrderSequence is fixed at 1 rather than copied from
                // WorkOrderSequence.
                newRow.NotUsedWorkOrderSequence = 1;
                newRow.ComponentWIPSeq = ComponentWIPSeq;
                // Builds a DateTime from a fixed date prefix and the current time of day, so only
                // the time portion varies between rows.
                newRow.TransferTimeOfDay = Convert.ToDateTime("01/01/1900 " + DateTime.Now.TimeOfDay);
            }
            else
            {
                // An existing row only grows here. With CurrentQty 5, a new value of 8 stores 8,
                // but a new value of 3 leaves 5.
                if (mNewValue > qBOM50227[0].CurrentQty)
                    qBOM50227[0].CurrentQty = mNewValue;

            }
        }

        public override string StartingLocation
        {
            get { return base.StartingLocation; }
            // The old location is kept first because the BOM50204, BOM50227 and BOM50271 helpers
            // look up rows still stored under it. LocationOfItemCurrently follows the new value
            // only while QTYTransferred is at or below 0.
            set
            {
                var holdOldStartingLocation = base.StartingLocation;
                base.StartingLocation = value;
                if (QTYTransferred<= (decimal) 0.0)
                    LocationOfItemCurrently = value;
                // Saves this row's change before the helpers run; the closing SaveChanges writes
                // what the helpers changed, including the BOM50271 update, which does not save
                // itself.
                PersistenceManager.SaveChanges();
                
                StartingLocationChange_BOM50255();
                
                StartingLocationChange_BOM50204(value, holdOldStartingLocation);
                StartingLocationChange_BOM50227(value, holdOldStartingLocation);
                // Runs after LocationOfItemCurrently may already have been moved above, and that
                // property is the location this helper filters on.
                StartingLocationChange_BOM50226();
                StartingLocationChange_BOM50271(value, holdOldStartingLocation);

                PersistenceManager.SaveChanges();
            }
        }

      
        /// <summary>
        /// Moves the first BOM50271 row found under the old location to the new one. It resets that
        /// row's Bin to GenericCalls' default bin for its item at the new location; other matches
        /// stay unchanged.
        /// </summary>
        private void StartingLocationChange_BOM50271(string mNewStartingLocation, string mOldStartingLocation)
        {
            var qBOM50271s = new EntityList<BOM50271>();
            var q = new RdbQuery(typeof(BOM50271))
            {
                QueryStrategy = QueryStrategy.DataSourceOnly
            };

            q.AddClause(BOM50271DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, Docnumbr);
            q.AddClause(BOM50271DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, Cmptitnm);
            q.AddClause(BOM50271DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mOldStartingLocation);
            q.AddClause(BOM50271DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, ComponentWIPSeq);
            q.AddClause(BOM50271DataRow.IprntEntityColumn, EntityQueryOp.EQ, Iprnt);

            qBOM50271s.ReplaceRange(PersistenceManager.GetEntities<BOM50271>(q));

            if (qBOM50271s.Count != 0)
            {
                qBOM50271s[0].Locncode = mNewStartingLocation;
                qBOM50271s[0].Bin = GenericCalls.GetGPDefaultBin(qBOM50271s[0].Itemnmbr, mNewStartingLocation, PersistenceManager);
            }
        }

        /// <summary>
        /// If any BOM50226 row exists for this component at LocationOfItemCurrently, sets
        /// deriv_ToBin on every row of BOM50203s to the default bin at StartingLocation, then
        /// saves. With no BOM50226 row, nothing changes.
        /// </summary>
        private void StartingLocationChange_BOM50226()
        {
            var qBOM50226s = new EntityList<BOM50226>();
            var q = new RdbQuery(typeof(BOM50226))
            {
                QueryStrategy = QueryStrategy.DataSourceOnly
            };
            q.AddClause(BOM50226DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, Docnumbr);

            q.AddClause(BOM50226DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, Cmptitnm);

            q.AddClause(BOM50226DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, LocationOfItemCurrently);
            q.AddClause(BOM50226DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, ComponentWIPSeq);
            
            q.AddClause(BOM50226DataRow.IprntEntityColumn, EntityQueryOp.EQ, Iprnt);
            
            qBOM50226s.ReplaceRange(PersistenceManager.GetEntities<BOM50226>(q));

            if (qBOM50226s.Count != 0)
            {
                foreach (var qBOM50204Row in BOM50203s)
                {
                    qBOM50204Row.deriv_ToBin = (GenericCalls.GetGPDefaultBin(qBOM50204Row.Itemnmbr, StartingLocation,
                        PersistenceManager));
                }
                PersistenceManager.SaveChanges();
            }
        }

        /// <summary>
        /// Moves the first BOM50227 row whose LocationOfItemCurrently equals the old starting
        /// location to the new value and saves; any other matches are left as they are.
        /// </summary>
        private void StartingLocationChange_BOM50227(string value, string mOldStartingLocation)
        {
            var qBOM50227s = new EntityList<BOM50227>();
            var q = new RdbQuery(typeof(BOM50227))
            {
                QueryStrategy = QueryStrategy.DataSourceOnly
            };

            q.AddClause(BOM50227DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, Docnumbr);
            q.AddClause(BOM50227DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, Cmptitnm);
            q.AddClause(BOM50227DataRow.LocationOfItemCurrentlyEntityColumn, EntityQueryOp.EQ,
                mOldStartingLocation);
            q.AddClause(BOM50227DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, ComponentWIPSeq);
            q.AddClause(BOM50227DataRow.IprntEntityColumn, EntityQueryOp.EQ, Iprnt);
 
            qBOM50227s.ReplaceRange(PersistenceManager.GetEntities<BOM50227>(q));

            if (qBOM50227s.Count != 0)
            {
                qBOM50227s[0].LocationOfItemCurrently = value;
                PersistenceManager.SaveChanges();
            }
        }

        /// <summary>
        /// Moves the first BOM50204 row for this document, sequence, item, ComponentWIPSeq and
        /// Iprnt from the old location to the new one and saves; with no match, nothing is written.
        /// </summary>
        private void StartingLocationChange_BOM50204(string value, string mOldStartingLocation)
        {
            var qBOM50204s = new EntityList<BOM50204>();
            var q = new RdbQuery(typeof(BOM50204))
                {
                    QueryStrategy = QueryStrategy.DataSourceOnly
                };
            q.AddClause(BOM50204DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, Docnumbr);
            q.AddClause(BOM50204DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, WorkOrderSequence);
            q.AddClause(BOM50204DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, Cmptitnm);
            q.AddClause(BOM50204DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mOldStartingLocation);
            q.AddClause(BOM50204DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, ComponentWIPSeq);
            q.AddClause(BOM50204DataRow.IprntEntityColumn, EntityQueryOp.EQ, Iprnt);
            

            qBOM50204s.ReplaceRange(PersistenceManager.GetEntities<BOM50204>(q));
            if (qBOM50204s.Count != 0)
            {
                qBOM50204s[0].Locncode = value;
                PersistenceManager.SaveChanges();
            }
        }
        
        /// <summary>
        /// Deletes the BOM50255 rows for this document, sequence, item and ComponentWIPSeq, with no
        /// location filter. The loop runs once per row fetched; each pass deletes the list's first
        /// entry and saves at once.
        /// </summary>
        private void StartingLocationChange_BOM50255()
        {
            var Bom50255s = new EntityList<BOM50255>();
            var q = new RdbQuery(typeof(BOM50255))
            {
                QueryStrategy = QueryStrategy.DataSourceOnly
            };

            q.AddClause(BOM50255DataRow.WorkOrderNumberEntityColumn, EntityQueryOp.EQ, Docnumbr);
            q.AddClause(BOM50255DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, WorkOrderSequence);
            q.AddClause(BOM50255DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, Cmptitnm);
            q.AddClause(BOM50255DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, ComponentWIPSeq);
   
            Bom50255s.ReplaceRange(PersistenceManager.GetEntities<BOM50255>(q));

            var count = Bom50255s.Count;
            for (int numGenerator = 0; numGenerator < count; numGenerator++)
            {
                Bom50255s[0].Delete();
                PersistenceManager.SaveChanges();

            }

        }
        
   
        public override decimal QTYToTransfer
        {
            get { return base.QTYToTransfer; }
            // Example: with QTYTransferred 3, QTYToIssueTotal 6 and Qau 7, setting 5 raises
            // QTYToIssueTotal to 8 and sets QTYToIssue to 5. When deriv_TransferType is
            // QtyToTransfer, it also raises Qau to 8; neither total is lowered here. BOM50227's
            // CurrentQty is then set or raised to 5, and everything is saved.
            set
            {
                base.QTYToTransfer = value;

                if (QTYToTransfer + QTYTransferred > QTYToIssueTotal)
                    QTYToIssueTotal = QTYToTransfer + QTYTransferred;
                
                QTYToIssue = QTYToTransfer;
                
                if (deriv_TransferType == TransferType.QtyToTransfer)
                {
                    if (value + QTYTransferred > Qau)
                        Qau = value + QTYTransferred;
                }
                UpdateBOM50227Table(value);
                PersistenceManager.SaveChanges();
              
            }
        }
        
        
        /// <summary>
        ///     Type: decimal BOM50203 parent BOM50204
        ///     deriv_QtyRequired is the calculation for the Quantity Required in the child grid.  
        /// </summary>
        public decimal deriv_QtyRequired  
        {
            // Qp cancels out, so the result equals Cmpitqty minus QTYTransferred minus
            // deriv_QtySelected. For Cmpitqty 10, Qp 2, transferred 4 and selected 3: 10 - 2 - (4
            // + 3 - 2) = 3.
            get { return Cmpitqty -BOM50272.Qp- (QTYTransferred + deriv_QtySelected - BOM50272.Qp); }
        }

        /// <summary>
        ///     Type: decimal BOM50203 parent BOM50204
        ///     QTYTransferredMinusPosted is the determines the Qty required and not the Qty transferred.  
        /// </summary>
        public decimal QTYTransferredMinusPosted
        {
            // Subtracts BOM50272's Qp from QTYTransferred, so 4 transferred with Qp 2 gives 2.
            get { return QTYTransferred-BOM50272.Qp; }
        }

        /// <summary>
        ///     decimal deriv_QtySelected
        ///     Type:  decimal, BOM50204
        ///     hold the quantity selected in Qty to Transfer.
        /// </summary>
        public decimal deriv_QtySelected
        {
            // Read from the related BOM50272 row, not from this row's own QTYToTransfer.
            get { return BOM50272.QTYToTransfer; }
        }

        /// <summary>
        ///     string deriv_ItemDescription
        ///     Type:  string, BOM50204
        ///     Description of the parent item number.
        /// </summary>
        public string deriv_ItemDescription
        {
            get { return IV00101.Itemdesc; }
        }

        /// <summary>
        ///     decimal deriv_QtyToReturn
        ///     Type:  decimal, BOM50203
        ///     Holds the quantity to return.
        /// </summary>
        public decimal deriv_QtyToReturn
        {
            // Also read from the related BOM50272 row, through its HZQtyToReturn.
            get { return BOM50272.HZQtyToReturn; }
        }



        #endregion

        #region Nested type: ItemTracking

        /// <summary>
        /// The numbering matches the Itmtrkop codes that deriv_ItemTracking switches on.
        /// </summary>
        public enum ItemTracking
        {
            //This enum is used with the item tracking property.
            None = 1,
            Serial = 2,
            Lot = 3
        }

        #endregion
 
    }
}
