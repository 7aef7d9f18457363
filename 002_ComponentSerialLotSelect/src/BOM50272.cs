/*
 * Entity class for BOM50272 rows, built on the generated BOM50272DataRow. Create builds one new
 * row for a component of a work order and fills its keys and quantity fields. If no transfer
 * quantity is passed, it sums Serltqty over the matching BOM50203 rows instead, then adds the
 * entity to the manager and saves at once. A computed property gives the quantity still left to
 * return.
 */
namespace ComponentSerialLotSelect
{
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    using System;
    using System.Data;

    [Serializable]
    public sealed class BOM50272 : BOM50272DataRow
    {
        private BOM50272() : this(null)
        {
        }

        public BOM50272(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }


        public static BOM50272 Create(PersistenceManager pManager, string Itemnmbr, string WorkOrderNumber, int ComponentWIPSeq,
            string Iprnt, decimal QtyToTransfer, decimal QtyToReturn, decimal QtyReturned, decimal QtyTransferred, string UserToCreate)
        {
            BOM50272 entity = pManager.CreateEntity<BOM50272>();
            entity.Cmptitnm = Itemnmbr;
            entity.Docnumbr = WorkOrderNumber;
            entity.ComponentWIPSeq = ComponentWIPSeq;
            // WorkOrderSequence is set to 0 on every row this method creates.
            entity.WorkOrderSequence = 0;
            entity.Iprnt = Iprnt;
            
        // The BOM50203 lookup matches on all four values (sequence, work order, parent, item). Its
        // result is used only when QtyToTransfer is 0.
        EntityList<BOM50203> List_BOM50203 = new EntityList<BOM50203>();
            RdbQuery query50203 = new RdbQuery(typeof(BOM50203));
            query50203.QueryStrategy = QueryStrategy.DataSourceOnly;
            query50203.AddClause(BOM50203DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, ComponentWIPSeq);
            query50203.AddClause(BOM50203DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, WorkOrderNumber);
            query50203.AddClause(BOM50203DataRow.IprntEntityColumn, EntityQueryOp.EQ, Iprnt);
            query50203.AddClause(BOM50203DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, Itemnmbr);
            List_BOM50203.ReplaceRange(pManager.GetEntities<BOM50203>(query50203));

            decimal serialized_QtyTransferred = 0;
            // Example: two matching BOM50203 rows with Serltqty 3 and 2 give QTYToTransfer 5. With
            // no matching rows it stays 0.
            if (QtyToTransfer == 0)
            {
            foreach (BOM50203 x in List_BOM50203)
            {
                serialized_QtyTransferred = serialized_QtyTransferred + x.Serltqty;
            }
                entity.QTYToTransfer = serialized_QtyTransferred;
            }
            else
            {
            entity.QTYToTransfer = QtyToTransfer;
            }
            entity.HZQtyToReturn = QtyToReturn;
            entity.QTYTransferred = QtyTransferred;
            entity.Qtyrtrnd = QtyReturned;
            // ModifiedTime holds the current time of day on a fixed base date, while Modifdt and
            // Creatddt hold today's date with no time part.
            entity.ModifiedTime = Convert.ToDateTime("01/01/1900 "+ DateTime.Now.TimeOfDay.ToString());
            entity.Modifdt = DateTime.Now.Date;
            entity.Creatddt = DateTime.Now.Date;
            entity.Crusrid = UserToCreate;

            // SaveChanges is called on the whole manager, so any other pending changes in pManager
            // are saved along with this new row.
            entity.AddToManager();
            pManager.SaveChanges();



            return entity;
        }

        /// <summary>
        /// Example: QTYTransferred 10, HZQtyToReturn 3 and Qp 2 give 5. The result goes negative if
        /// the two subtracted amounts exceed what was transferred.
        /// </summary>
        public decimal deriv_QtyAvailableToReturn
        {
            get { return this.QTYTransferred - (this.HZQtyToReturn + this.Qp); }
        }

    }
}
