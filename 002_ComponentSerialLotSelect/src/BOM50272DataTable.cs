/*
 * Typed table for BOM50272 entities in the IdeaBlade persistence layer. It tells the framework
 * which row class to build and which data source key to use. It also maps each dbo.BOM50272
 * database column to an entity column name. Each column property looks up its DataColumn by entity
 * name on first use and caches it in a private field. InitColumnProperties then labels each column
 * with its database name.
 */
namespace ComponentSerialLotSelect
{
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable works together with the protected SerializationInfo constructor below, which
    /// rebuilds the table through the base class when it is deserialized.
    /// </summary>
    [Serializable, BindingBrowsable(false)]
    public class BOM50272DataTable : EntityTable, IRdbTable
    {
        /// <summary>
        /// Cached column references, one per mapped column. Each stays null until its property is
        /// first read, and is then reused.
        /// </summary>
        private DataColumn mDocnumbrColumn;
        private DataColumn mWorkOrderSequenceColumn;
        private DataColumn mCmptitnmColumn;
        private DataColumn mIprntColumn;
        private DataColumn mComponentWIPSeqColumn;
        private DataColumn mQTYToTransferColumn;
        private DataColumn mHZQtyToReturnColumn;
        private DataColumn mQTYTransferredColumn;
        private DataColumn mQtyrtrndColumn;
        private DataColumn mQpColumn;
        private DataColumn mModifdtColumn;
        private DataColumn mModifiedTimeColumn;
        private DataColumn mMdfusridColumn;
        private DataColumn mCreatddtColumn;
        private DataColumn mCrusridColumn;
        private DataColumn mDexRowIdColumn;

        /// <summary>
        /// Public constructor for normal creation; the protected one below is only the
        /// deserialization path.
        /// </summary>
        public BOM50272DataTable()
        {
        }

        protected BOM50272DataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
        {
        }

        /// <summary>
        /// Every row this table builds is a BOM50272, whose constructor hands the builder on to
        /// BOM50272DataRow.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            return new BOM50272(pRowBuilder);
        }

        /// <summary>
        /// Must name the same class that NewRowFromBuilder creates, so the reported row type
        /// matches the rows actually built.
        /// </summary>
        protected override Type GetRowType()
        {
            return typeof(BOM50272);
        }

        /// <summary>
        /// Queries and saves for this table go to the data source registered under this key.
        /// </summary>
        public override string DataSourceKeyName
        {
            get
            {
                return "HMS";
            }
        }

        /// <summary>
        /// Column properties share this pattern: return the cached column, or else fetch it by its
        /// entity name and store it. These are the right-hand names in the mappings below, not the
        /// database names.
        /// </summary>
        public DataColumn DocnumbrColumn
        {
            get
            {
                if (this.mDocnumbrColumn != null)
                {
                    return this.mDocnumbrColumn;
                }
                this.mDocnumbrColumn = base.GetColumn("Docnumbr", true);
                return this.mDocnumbrColumn;
            }
        }

        /// <summary>
        /// Read and written as Document_Sequence_Number in the database; Create always stores 0
        /// here.
        /// </summary>
        public DataColumn WorkOrderSequenceColumn
        {
            get
            {
                if (this.mWorkOrderSequenceColumn != null)
                {
                    return this.mWorkOrderSequenceColumn;
                }
                this.mWorkOrderSequenceColumn = base.GetColumn("WorkOrderSequence", true);
                return this.mWorkOrderSequenceColumn;
            }
        }

        public DataColumn CmptitnmColumn
        {
            get
            {
                if (this.mCmptitnmColumn != null)
                {
                    return this.mCmptitnmColumn;
                }
                this.mCmptitnmColumn = base.GetColumn("Cmptitnm", true);
                return this.mCmptitnmColumn;
            }
        }

        public DataColumn IprntColumn
        {
            get
            {
                if (this.mIprntColumn != null)
                {
                    return this.mIprntColumn;
                }
                this.mIprntColumn = base.GetColumn("Iprnt", true);
                return this.mIprntColumn;
            }
        }

        /// <summary>
        /// Stored in the database column SEQNUMBR, one of only two columns whose entity name
        /// differs from the database name by more than case and underscores.
        /// </summary>
        public DataColumn ComponentWIPSeqColumn
        {
            get
            {
                if (this.mComponentWIPSeqColumn != null)
                {
                    return this.mComponentWIPSeqColumn;
                }
                this.mComponentWIPSeqColumn = base.GetColumn("ComponentWIPSeq", true);
                return this.mComponentWIPSeqColumn;
            }
        }

        /// <summary>
        /// Holds either the quantity the caller passed to Create or, when that was 0, the summed
        /// Serltqty of matching BOM50203 rows.
        /// </summary>
        public DataColumn QTYToTransferColumn
        {
            get
            {
                if (this.mQTYToTransferColumn != null)
                {
                    return this.mQTYToTransferColumn;
                }
                this.mQTYToTransferColumn = base.GetColumn("QTYToTransfer", true);
                return this.mQTYToTransferColumn;
            }
        }

        public DataColumn HZQtyToReturnColumn
        {
            get
            {
                if (this.mHZQtyToReturnColumn != null)
                {
                    return this.mHZQtyToReturnColumn;
                }
                this.mHZQtyToReturnColumn = base.GetColumn("HZQtyToReturn", true);
                return this.mHZQtyToReturnColumn;
            }
        }

        public DataColumn QTYTransferredColumn
        {
            get
            {
                if (this.mQTYTransferredColumn != null)
                {
                    return this.mQTYTransferredColumn;
                }
                this.mQTYTransferredColumn = base.GetColumn("QTYTransferred", true);
                return this.mQTYTransferredColumn;
            }
        }

        public DataColumn QtyrtrndColumn
        {
            get
            {
                if (this.mQtyrtrndColumn != null)
                {
                    return this.mQtyrtrndColumn;
                }
                this.mQtyrtrndColumn = base.GetColumn("Qtyrtrnd", true);
                return this.mQtyrtrndColumn;
            }
        }

        /// <summary>
        /// Subtracted together with HZQtyToReturn in deriv_QtyAvailableToReturn; Create does not
        /// set it.
        /// </summary>
        public DataColumn QpColumn
        {
            get
            {
                if (this.mQpColumn != null)
                {
                    return this.mQpColumn;
                }
                this.mQpColumn = base.GetColumn("Qp", true);
                return this.mQpColumn;
            }
        }

        public DataColumn ModifdtColumn
        {
            get
            {
                if (this.mModifdtColumn != null)
                {
                    return this.mModifdtColumn;
                }
                this.mModifdtColumn = base.GetColumn("Modifdt", true);
                return this.mModifdtColumn;
            }
        }

        /// <summary>
        /// Holds only a meaningful time of day, because Create pins the date part to a fixed base
        /// date and keeps the date in Modifdt.
        /// </summary>
        public DataColumn ModifiedTimeColumn
        {
            get
            {
                if (this.mModifiedTimeColumn != null)
                {
                    return this.mModifiedTimeColumn;
                }
                this.mModifiedTimeColumn = base.GetColumn("ModifiedTime", true);
                return this.mModifiedTimeColumn;
            }
        }

        /// <summary>
        /// Create fills Crusrid but not this column, so a new row keeps whatever value the row
        /// builder gives it.
        /// </summary>
        public DataColumn MdfusridColumn
        {
            get
            {
                if (this.mMdfusridColumn != null)
                {
                    return this.mMdfusridColumn;
                }
                this.mMdfusridColumn = base.GetColumn("Mdfusrid", true);
                return this.mMdfusridColumn;
            }
        }

        public DataColumn CreatddtColumn
        {
            get
            {
                if (this.mCreatddtColumn != null)
                {
                    return this.mCreatddtColumn;
                }
                this.mCreatddtColumn = base.GetColumn("Creatddt", true);
                return this.mCreatddtColumn;
            }
        }

        public DataColumn CrusridColumn
        {
            get
            {
                if (this.mCrusridColumn != null)
                {
                    return this.mCrusridColumn;
                }
                this.mCrusridColumn = base.GetColumn("Crusrid", true);
                return this.mCrusridColumn;
            }
        }

        /// <summary>
        /// Mapped to DEX_ROW_ID like the other columns; Create does not assign it.
        /// </summary>
        public DataColumn DexRowIdColumn
        {
            get
            {
                if (this.mDexRowIdColumn != null)
                {
                    return this.mDexRowIdColumn;
                }
                this.mDexRowIdColumn = base.GetColumn("DexRowId", true);
                return this.mDexRowIdColumn;
            }
        }

        /// <summary>
        /// Builds the mapping between dbo.BOM50272 and this table; SourceColumnNames "*" requests
        /// every source column.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo()
        {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this)
            {
                SourceOwnerName = "dbo",
                SourceTableName = "BOM50272",
                ConcurrencyColumnName = "",
                SourceColumnNames = "*"
            };
            DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
            // Clearing first means only the sixteen pairs below apply. In each Add, the first
            // argument is the database column and the second is the entity column name used by the
            // properties above.
            columnMappings.Clear();
            columnMappings.Add("DOCNUMBR", "Docnumbr");
            // Renamed pair: the database Document_Sequence_Number becomes WorkOrderSequence on the
            // entity.
            columnMappings.Add("Document_Sequence_Number", "WorkOrderSequence");
            columnMappings.Add("CMPTITNM", "Cmptitnm");
            columnMappings.Add("IPRNT", "Iprnt");
            // Renamed pair: the database SEQNUMBR becomes ComponentWIPSeq, which Create and the
            // BOM50203 lookup both match on.
            columnMappings.Add("SEQNUMBR", "ComponentWIPSeq");
            columnMappings.Add("QTY_To_Transfer", "QTYToTransfer");
            columnMappings.Add("HZ_Qty_To_Return", "HZQtyToReturn");
            columnMappings.Add("QTY_Transferred", "QTYTransferred");
            columnMappings.Add("QTYRTRND", "Qtyrtrnd");
            columnMappings.Add("QP", "Qp");
            columnMappings.Add("MODIFDT", "Modifdt");
            columnMappings.Add("Modified_Time", "ModifiedTime");
            columnMappings.Add("MDFUSRID", "Mdfusrid");
            columnMappings.Add("CREATDDT", "Creatddt");
            columnMappings.Add("CRUSRID", "Crusrid");
            columnMappings.Add("DEX_ROW_ID", "DexRowId");
            return info;
        }

        /// <summary>
        /// Only calls the base implementation and adds no mapping changes of its own.
        /// </summary>
        protected override void UpdateTableMappingInfo()
        {
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// Runs base initialization first, then sets each caption to the database column name used
        /// in CreateTableMappingInfo. Adding or renaming a column means changing both lists.
        /// Reading each property here also fills all sixteen cached column fields.
        /// </summary>
        public override void InitColumnProperties()
        {
            base.InitColumnProperties();
            this.DocnumbrColumn.Caption = "DOCNUMBR";
            this.WorkOrderSequenceColumn.Caption = "Document_Sequence_Number";
            this.CmptitnmColumn.Caption = "CMPTITNM";
            this.IprntColumn.Caption = "IPRNT";
            this.ComponentWIPSeqColumn.Caption = "SEQNUMBR";
            this.QTYToTransferColumn.Caption = "QTY_To_Transfer";
            this.HZQtyToReturnColumn.Caption = "HZ_Qty_To_Return";
            this.QTYTransferredColumn.Caption = "QTY_Transferred";
            this.QtyrtrndColumn.Caption = "QTYRTRND";
            this.QpColumn.Caption = "QP";
            this.ModifdtColumn.Caption = "MODIFDT";
            this.ModifiedTimeColumn.Caption = "Modified_Time";
            this.MdfusridColumn.Caption = "MDFUSRID";
            this.CreatddtColumn.Caption = "CREATDDT";
            this.CrusridColumn.Caption = "CRUSRID";
            this.DexRowIdColumn.Caption = "DEX_ROW_ID";
        }
    }
}
