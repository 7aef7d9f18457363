#pragma warning disable 1591

namespace ComponentSerialLotSelect {
	
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Runtime.Serialization;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	
	
	/// <summary>
	///Represents the strongly named DataTable class.
	///</summary>
	[Serializable()]
	[BindingBrowsableAttribute(false)]
	public class BOM50227DataTable : EntityTable, IRdbTable {
		
		/// <summary>
		/// Column caches, one per column and each null until its accessor first runs; the accessors
		/// below are the only code shown that assigns them.
		/// </summary>
		private DataColumn mCmptitnmColumn;
		
		private DataColumn mDocnumbrColumn;
		
		private DataColumn mIprntColumn;
		
		private DataColumn mComponentWIPSeqColumn;
		
		private DataColumn mLocationOfItemCurrentlyColumn;
		
		private DataColumn mQauColumn;
		
		private DataColumn mCurrentQtyColumn;
		
		private DataColumn mLastTransferToDateColumn;
		
		private DataColumn mLastTransferFromDateColumn;
		
		private DataColumn mMdfusridColumn;
		
		private DataColumn mTransferTimeOfDayColumn;
		
		private DataColumn mNotUsedWorkOrderSequenceColumn;
		
		private DataColumn mDexRowIdColumn;

		public BOM50227DataTable() {
		}
		
		/// <summary>
		/// Deserialization constructor: a serialized DataTable is rebuilt through this signature,
		/// so it must stay even though it only forwards to the base.
		/// </summary>
		protected BOM50227DataTable(SerializationInfo pInfo, StreamingContext pContext) : 
				base(pInfo, pContext) {
		}
		
		/// <summary>
		/// The framework calls this for every new row, so each row is a BOM50227; it must agree
		/// with GetRowType below or rows and declared row type would differ.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new BOM50227(pRowBuilder);
		}
		
		protected override Type GetRowType() {
			return typeof(BOM50227);
		}
		/// <summary>
		/// Key the persistence layer uses to pick which data source this table reads from and saves
		/// to.
		/// </summary>
		public override String DataSourceKeyName {
			get {
				return "HMS";
			}
		}
		/// <summary>
		/// Lazy lookup: the first call fetches the column by entity name and stores it, and later
		/// calls return the stored column. If the lookup yields null, nothing is cached and the
		/// lookup runs again on the next call.
		/// </summary>
		public DataColumn CmptitnmColumn {
			get {
				if ((this.mCmptitnmColumn != null)) {
					return this.mCmptitnmColumn;
				}
				this.mCmptitnmColumn = base.GetColumn("Cmptitnm", true);
				return this.mCmptitnmColumn;
			}
		}
		public DataColumn DocnumbrColumn {
			get {
				if ((this.mDocnumbrColumn != null)) {
					return this.mDocnumbrColumn;
				}
				this.mDocnumbrColumn = base.GetColumn("Docnumbr", true);
				return this.mDocnumbrColumn;
			}
		}
		public DataColumn IprntColumn {
			get {
				if ((this.mIprntColumn != null)) {
					return this.mIprntColumn;
				}
				this.mIprntColumn = base.GetColumn("Iprnt", true);
				return this.mIprntColumn;
			}
		}
		/// <summary>
		/// This entity name does not follow its database column: it is filled from WIPSeq_QtyUM, so
		/// renaming either side needs the mapping and caption updated too.
		/// </summary>
		public DataColumn ComponentWIPSeqColumn {
			get {
				if ((this.mComponentWIPSeqColumn != null)) {
					return this.mComponentWIPSeqColumn;
				}
				this.mComponentWIPSeqColumn = base.GetColumn("ComponentWIPSeq", true);
				return this.mComponentWIPSeqColumn;
			}
		}
		public DataColumn LocationOfItemCurrentlyColumn {
			get {
				if ((this.mLocationOfItemCurrentlyColumn != null)) {
					return this.mLocationOfItemCurrentlyColumn;
				}
				this.mLocationOfItemCurrentlyColumn = base.GetColumn("LocationOfItemCurrently", true);
				return this.mLocationOfItemCurrentlyColumn;
			}
		}
		public DataColumn QauColumn {
			get {
				if ((this.mQauColumn != null)) {
					return this.mQauColumn;
				}
				this.mQauColumn = base.GetColumn("Qau", true);
				return this.mQauColumn;
			}
		}
		public DataColumn CurrentQtyColumn {
			get {
				if ((this.mCurrentQtyColumn != null)) {
					return this.mCurrentQtyColumn;
				}
				this.mCurrentQtyColumn = base.GetColumn("CurrentQty", true);
				return this.mCurrentQtyColumn;
			}
		}
		public DataColumn LastTransferToDateColumn {
			get {
				if ((this.mLastTransferToDateColumn != null)) {
					return this.mLastTransferToDateColumn;
				}
				this.mLastTransferToDateColumn = base.GetColumn("LastTransferToDate", true);
				return this.mLastTransferToDateColumn;
			}
		}
		public DataColumn LastTransferFromDateColumn {
			get {
				if ((this.mLastTransferFromDateColumn != null)) {
					return this.mLastTransferFromDateColumn;
				}
				this.mLastTransferFromDateColumn = base.GetColumn("LastTransferFromDate", true);
				return this.mLastTransferFromDateColumn;
			}
		}
		public DataColumn MdfusridColumn {
			get {
				if ((this.mMdfusridColumn != null)) {
					return this.mMdfusridColumn;
				}
				this.mMdfusridColumn = base.GetColumn("Mdfusrid", true);
				return this.mMdfusridColumn;
			}
		}
		public DataColumn TransferTimeOfDayColumn {
			get {
				if ((this.mTransferTimeOfDayColumn != null)) {
					return this.mTransferTimeOfDayColumn;
				}
				this.mTransferTimeOfDayColumn = base.GetColumn("TransferTimeOfDay", true);
				return this.mTransferTimeOfDayColumn;
			}
		}
		/// <summary>
		/// Filled from database column SEQNUMBR; the mapping and the caption both depend on this
		/// pairing.
		/// </summary>
		public DataColumn NotUsedWorkOrderSequenceColumn {
			get {
				if ((this.mNotUsedWorkOrderSequenceColumn != null)) {
					return this.mNotUsedWorkOrderSequenceColumn;
				}
				this.mNotUsedWorkOrderSequenceColumn = base.GetColumn("NotUsedWorkOrderSequence", true);
				return this.mNotUsedWorkOrderSequenceColumn;
			}
		}
		public DataColumn DexRowIdColumn {
			get {
				if ((this.mDexRowIdColumn != null)) {
					return this.mDexRowIdColumn;
				}
				this.mDexRowIdColumn = base.GetColumn("DexRowId", true);
				return this.mDexRowIdColumn;
			}
		}
        
        /// <summary>
        /// Builds the table-to-source mapping for dbo.BOM50227, giving each database column the
        /// entity column it fills; for example, a value read from Current_Qty lands in CurrentQty.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
			mappingInfo.SourceOwnerName = "dbo";
			mappingInfo.SourceTableName = "BOM50227";
			mappingInfo.ConcurrencyColumnName = "";
			mappingInfo.SourceColumnNames = "*";
			DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
			// Clearing first leaves the collection holding exactly the thirteen pairs added below,
			// whatever the new mapping held on creation.
			columnMappings.Clear();
			columnMappings.Add("CMPTITNM", "Cmptitnm");
			columnMappings.Add("DOCNUMBR", "Docnumbr");
			columnMappings.Add("IPRNT", "Iprnt");
			columnMappings.Add("WIPSeq_QtyUM", "ComponentWIPSeq");
			columnMappings.Add("Location_of_Item_Currently", "LocationOfItemCurrently");
			columnMappings.Add("QAU", "Qau");
			columnMappings.Add("Current_Qty", "CurrentQty");
			columnMappings.Add("Last_Transfer_To_Date", "LastTransferToDate");
			columnMappings.Add("Last_Transfer_From_Date", "LastTransferFromDate");
			columnMappings.Add("MDFUSRID", "Mdfusrid");
			columnMappings.Add("Transfer_Time_of_Day", "TransferTimeOfDay");
			columnMappings.Add("SEQNUMBR", "NotUsedWorkOrderSequence");
			columnMappings.Add("DEX_ROW_ID", "DexRowId");
			return mappingInfo;
		}
        
        /// <summary>
        /// Only calls the base, so behaviour matches the base implementation.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
        
        /// <summary>
        /// Runs the base setup first and then captions each column with its database name, so
        /// CurrentQty shows as "Current_Qty". Each accessor call here also fills that column's
        /// cache if it is still empty.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
			this.CmptitnmColumn.Caption = "CMPTITNM";
			this.DocnumbrColumn.Caption = "DOCNUMBR";
			this.IprntColumn.Caption = "IPRNT";
			this.ComponentWIPSeqColumn.Caption = "WIPSeq_QtyUM";
			this.LocationOfItemCurrentlyColumn.Caption = "Location_of_Item_Currently";
			this.QauColumn.Caption = "QAU";
			this.CurrentQtyColumn.Caption = "Current_Qty";
			this.LastTransferToDateColumn.Caption = "Last_Transfer_To_Date";
			this.LastTransferFromDateColumn.Caption = "Last_Transfer_From_Date";
			this.MdfusridColumn.Caption = "MDFUSRID";
			this.TransferTimeOfDayColumn.Caption = "Transfer_Time_of_Day";
			this.NotUsedWorkOrderSequenceColumn.Caption = "SEQNUMBR";
			this.DexRowIdColumn.Caption = "DEX_ROW_ID";
		}
	}
}

#pragma warning restore 1591
