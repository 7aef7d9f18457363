using System;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect {

    /// <summary>
    /// Entity table for the dbo.IV10200 rows, one IV10200 row object per record. Each column is
    /// reached by its mapped name, which is the source column name in mixed case, except LandedCost
    /// and DexRowId, which also drop the underscores.
    /// </summary>
    [Serializable]
    [BindingBrowsable(false)]
    public class IV10200DataTable : EntityTable, IRdbTable {

		private System.Data.DataColumn mItemnmbrColumn;
		private System.Data.DataColumn mTrxloctnColumn;
		private System.Data.DataColumn mDaterecdColumn;
		private System.Data.DataColumn mRctseqnmColumn;
		private System.Data.DataColumn mRcptsoldColumn;
		private System.Data.DataColumn mQtyrecvdColumn;
		private System.Data.DataColumn mQtysoldColumn;
		private System.Data.DataColumn mQtycomtdColumn;
		private System.Data.DataColumn mQtyreservedColumn;
		private System.Data.DataColumn mFlrplndtColumn;
		private System.Data.DataColumn mPchsrctyColumn;
		private System.Data.DataColumn mRcptnmbrColumn;
		private System.Data.DataColumn mVendoridColumn;
		private System.Data.DataColumn mPordnmbrColumn;
		private System.Data.DataColumn mUnitcostColumn;
		private System.Data.DataColumn mQtytypeColumn;
		private System.Data.DataColumn mLandedCostColumn;
		private System.Data.DataColumn mNegqtysopinvColumn;
		private System.Data.DataColumn mVctnmthdColumn;
		private System.Data.DataColumn mAdjunitcostColumn;
		private System.Data.DataColumn mQtyonhndColumn;
		private System.Data.DataColumn mDexRowIdColumn;

        public IV10200DataTable() : base() {}
        /// <summary>
        /// This constructor is required for deserialization because the class is marked
        /// [Serializable] and the base DataTable serializes through this constructor signature.
        /// </summary>
        protected IV10200DataTable(SerializationInfo pInfo, StreamingContext pContext) : base (pInfo, pContext) { }
        
        /// <summary>
        /// This must create the same type that GetRowType reports. Otherwise rows built by the
        /// framework would not be IV10200 instances.
        /// </summary>
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
            return new IV10200(pRowBuilder);
        }
        
        /// <summary>
        /// This must agree with NewRowFromBuilder, which creates IV10200 rows.
        /// </summary>
        protected override System.Type GetRowType() {
            return typeof(IV10200);
        }
        
        public override string DataSourceKeyName {
            get {
                // This key selects which configured data source the table loads from and saves to.
                // It must match a data source key known to the persistence setup.
                return "HMS";
            }
        }
        
        #region Columns

		/// <summary> 
		///  Represents the Itemnmbr column and allows strongly typed access to stored values.
		/// </summary> 
		public System.Data.DataColumn ItemnmbrColumn {
			get {
				// Each column is looked up once and then cached in its field, so later calls skip
				// the base lookup. Every property below follows this same pattern.
				if (mItemnmbrColumn != null) return mItemnmbrColumn;
				mItemnmbrColumn = base.GetColumn("Itemnmbr", true);
				return mItemnmbrColumn;
			}
		}
		/// <summary> 
		///  Represents the Trxloctn column and allows strongly typed access to stored values.
		/// </summary> 
		public System.Data.DataColumn TrxloctnColumn {
			get {
				if (mTrxloctnColumn != null) return mTrxloctnColumn;
				mTrxloctnColumn = base.GetColumn("Trxloctn", true);
				return mTrxloctnColumn;
			}
		}
		/// <summary> 
		///  Represents the Daterecd column and allows strongly typed access to stored values.
		/// </summary> 
		public System.Data.DataColumn DaterecdColumn {
			get {
				if (mDaterecdColumn != null) return mDaterecdColumn;
				mDaterecdColumn = base.GetColumn("Daterecd", true);
				return mDaterecdColumn;
			}
		}
		/// <summary> 
		///  Represents the Rctseqnm column and allows strongly typed access to stored values.
		/// </summary> 
		public System.Data.DataColumn RctseqnmColumn {
			get {
				if (mRctseqnmColumn != null) return mRctseqnmColumn;
				mRctseqnmColumn = base.GetColumn("Rctseqnm", true);
				return mRctseqnmColumn;
			}
		}
		/// <summary> 
		///  Represents the Rcptsold column and allows strongly typed access to stored values.
		/// </summary> 
		public System.Data.DataColumn RcptsoldColumn {
			get {
				if (mRcptsoldColumn != null) return mRcptsoldColumn;
				mRcptsoldColumn = base.GetColumn("Rcptsold", true);
				return mRcptsoldColumn;
			}
		}
		/// <summary> 
		///  Represents the Qtyrecvd column and allows strongly typed access to stored values.
		/// </summary> 
		public System.Data.DataColumn QtyrecvdColumn {
			get {
				if (mQtyrecvdColumn != null) return mQtyrecvdColumn;
				mQtyrecvdColumn = base.GetColumn("Qtyrecvd", true);
				return mQtyrecvdColumn;
			}
		}
		/// <summary> 
		///  Represents the Qtysold column and allows strongly typed access to stored values.
		/// </summary> 
		public System.Data.DataColumn QtysoldColumn {
			get {
				if (mQtysoldColumn != null) return mQtysoldColumn;
				mQtysoldColumn = base.GetColumn("Qtysold", true);
				return mQtysoldColumn;
			}
		}
		/// <summary> 
		///  Represents the Qtycomtd column and allows strongly typed access to stored values.
		/// </summary> 
		public System.Data.DataColumn QtycomtdColumn {
			get {
				if (mQtycomtdColumn != null) return mQtycomtdColumn;
				mQtycomtdColumn = base.GetColumn("Qtycomtd", true);
				return mQtycomtdColumn;
			}
		}
		/// <summary> 
		///  Represents the Qtyreserved column and allows strongly typed access to stored values.
		/// </summary> 
		public System.Data.DataColumn QtyreservedColumn {
			get {
				if (mQtyreservedColumn != null) return mQtyreservedColumn;
				mQtyreservedColumn = base.GetColumn("Qtyreserved", true);
				return mQtyreservedColumn;
			}
		}
		/// <summary> 
		///  Represents the Flrplndt column and allows strongly typed access to stored values.
		/// </summary> 
		public System.Data.DataColumn FlrplndtColumn {
			get {
				if (mFlrplndtColumn != null) return mFlrplndtColumn;
				mFlrplndtColumn = base.GetColumn("Flrplndt", true);
				return mFlrplndtColumn;
			}
		}
		/// <summary> 
		///  Represents the Pchsrcty column and allows strongly typed access to stored values.
		/// </summary> 
		public System.Data.DataColumn PchsrctyColumn {
			get {
				if (mPchsrctyColumn != null) return mPchsrctyColumn;
				mPchsrctyColumn = base.GetColumn("Pchsrcty", true);
				return mPchsrctyColumn;
			}
		}
		/// <summary> 
		///  Represents the Rcptnmbr column and allows strongly typed access to stored values.
		/// </summary> 
		public System.Data.DataColumn RcptnmbrColumn {
			get {
				if (mRcptnmbrColumn != null) return mRcptnmbrColumn;
				mRcptnmbrColumn = base.GetColumn("Rcptnmbr", true);
				return mRcptnmbrColumn;
			}
		}
		/// <summary> 
		///  Represents the Vendorid column and allows strongly typed access to stored values.
		/// </summary> 
		public System.Data.DataColumn VendoridColumn {
			get {
				if (mVendoridColumn != null) return mVendoridColumn;
				mVendoridColumn = base.GetColumn("Vendorid", true);
				return mVendoridColumn;
			}
		}
		/// <summary> 
		///  Represents the Pordnmbr column and allows strongly typed access to stored values.
		/// </summary> 
		public System.Data.DataColumn PordnmbrColumn {
			get {
				if (mPordnmbrColumn != null) return mPordnmbrColumn;
				mPordnmbrColumn = base.GetColumn("Pordnmbr", true);
				return mPordnmbrColumn;
			}
		}
		/// <summary> 
		///  Represents the Unitcost column and allows strongly typed access to stored values.
		/// </summary> 
		public System.Data.DataColumn UnitcostColumn {
			get {
				if (mUnitcostColumn != null) return mUnitcostColumn;
				mUnitcostColumn = base.GetColumn("Unitcost", true);
				return mUnitcostColumn;
			}
		}
		/// <summary> 
		///  Represents the Qtytype column and allows strongly typed access to stored values.
		/// </summary> 
		public System.Data.DataColumn QtytypeColumn {
			get {
				if (mQtytypeColumn != null) return mQtytypeColumn;
				mQtytypeColumn = base.GetColumn("Qtytype", true);
				return mQtytypeColumn;
			}
		}
		/// <summary> 
		///  Represents the Landed_Cost column and allows strongly typed access to stored values.
		/// </summary> 
		public System.Data.DataColumn LandedCostColumn {
			get {
				if (mLandedCostColumn != null) return mLandedCostColumn;
				// The mapped name here is "LandedCost" while the database column is "Landed_Cost".
				// The lookup must use the mapped name set in CreateTableMappingInfo, so renaming
				// either side alone leaves this property unable to find its column.
				mLandedCostColumn = base.GetColumn("LandedCost", true);
				return mLandedCostColumn;
			}
		}
		/// <summary> 
		///  Represents the Negqtysopinv column and allows strongly typed access to stored values.
		/// </summary> 
		public System.Data.DataColumn NegqtysopinvColumn {
			get {
				if (mNegqtysopinvColumn != null) return mNegqtysopinvColumn;
				mNegqtysopinvColumn = base.GetColumn("Negqtysopinv", true);
				return mNegqtysopinvColumn;
			}
		}
		/// <summary> 
		///  Represents the Vctnmthd column and allows strongly typed access to stored values.
		/// </summary> 
		public System.Data.DataColumn VctnmthdColumn {
			get {
				if (mVctnmthdColumn != null) return mVctnmthdColumn;
				mVctnmthdColumn = base.GetColumn("Vctnmthd", true);
				return mVctnmthdColumn;
			}
		}
		/// <summary> 
		///  Represents the Adjunitcost column and allows strongly typed access to stored values.
		/// </summary> 
		public System.Data.DataColumn AdjunitcostColumn {
			get {
				if (mAdjunitcostColumn != null) return mAdjunitcostColumn;
				mAdjunitcostColumn = base.GetColumn("Adjunitcost", true);
				return mAdjunitcostColumn;
			}
		}
		/// <summary> 
		///  Represents the Qtyonhnd column and allows strongly typed access to stored values.
		/// </summary> 
		public System.Data.DataColumn QtyonhndColumn {
			get {
				if (mQtyonhndColumn != null) return mQtyonhndColumn;
				mQtyonhndColumn = base.GetColumn("Qtyonhnd", true);
				return mQtyonhndColumn;
			}
		}
		/// <summary> 
		///  Represents the DEX_ROW_ID column and allows strongly typed access to stored values.
		/// </summary> 
		public System.Data.DataColumn DexRowIdColumn {
			get {
				if (mDexRowIdColumn != null) return mDexRowIdColumn;
				// Uses the mapped name "DexRowId", not the database name "DEX_ROW_ID". The mapping
				// entry and this lookup string must stay identical.
				mDexRowIdColumn = base.GetColumn("DexRowId", true);
				return mDexRowIdColumn;
			}
		}
		#endregion
        
 		#region Init table mapping
		protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = "dbo";
			// The table name and owner together name the source table dbo.IV10200.
			info.SourceTableName = "IV10200";
			info.ConcurrencyColumnName = "";
			// Every database column is selected. Only the columns listed below get a renamed
			// field, so a source column added to IV10200 arrives under its raw database name
			// unless a mapping is added here.
			info.SourceColumnNames = "*";
			System.Data.Common.DataColumnMappingCollection dataColumnMappings = info.TableMapping.ColumnMappings;
            // The mappings are cleared before they are re-added. DataColumnMappingCollection
            // rejects a second mapping with the same source column name, so building the mappings
            // twice without this would throw.
            dataColumnMappings.Clear();
			// Each pair maps a database column (left) to the DataColumn name (right). The
			// right-hand name must equal the string passed to GetColumn in the matching property
			// above.
			dataColumnMappings.Add("ITEMNMBR", "Itemnmbr");
			dataColumnMappings.Add("TRXLOCTN", "Trxloctn");
			dataColumnMappings.Add("DATERECD", "Daterecd");
			dataColumnMappings.Add("RCTSEQNM", "Rctseqnm");
			dataColumnMappings.Add("RCPTSOLD", "Rcptsold");
			dataColumnMappings.Add("QTYRECVD", "Qtyrecvd");
			dataColumnMappings.Add("QTYSOLD", "Qtysold");
			dataColumnMappings.Add("QTYCOMTD", "Qtycomtd");
			dataColumnMappings.Add("QTYRESERVED", "Qtyreserved");
			dataColumnMappings.Add("FLRPLNDT", "Flrplndt");
			dataColumnMappings.Add("PCHSRCTY", "Pchsrcty");
			dataColumnMappings.Add("RCPTNMBR", "Rcptnmbr");
			dataColumnMappings.Add("VENDORID", "Vendorid");
			dataColumnMappings.Add("PORDNMBR", "Pordnmbr");
			dataColumnMappings.Add("UNITCOST", "Unitcost");
			dataColumnMappings.Add("QTYTYPE", "Qtytype");
			// This is the one source column in mixed case with an underscore. The pair is
			// "Landed_Cost" to "LandedCost", which differs from the upper-case to mixed-case
			// pattern of the others.
			dataColumnMappings.Add("Landed_Cost", "LandedCost");
			dataColumnMappings.Add("NEGQTYSOPINV", "Negqtysopinv");
			dataColumnMappings.Add("VCTNMTHD", "Vctnmthd");
			dataColumnMappings.Add("ADJUNITCOST", "Adjunitcost");
			dataColumnMappings.Add("QTYONHND", "Qtyonhnd");
			// The right-hand name "DexRowId" drops the underscores of "DEX_ROW_ID". It must match
			// the string used by DexRowIdColumn.
			dataColumnMappings.Add("DEX_ROW_ID", "DexRowId");
 
			return info;
		}
        
        /// <summary>
        /// Only the base behaviour runs here. The mapping set up in CreateTableMappingInfo is left
        /// as built.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            
		}
    #endregion
        
        #region Init column properties
        public override void InitColumnProperties() {
            // The base initialisation runs first so the captions set here are applied afterwards
            // and are not overwritten by it.
            base.InitColumnProperties();
            // The captions carry the original database column names, so displayed headings match
            // the database rather than the mapped field names.
            this.ItemnmbrColumn.Caption = "ITEMNMBR";
			this.TrxloctnColumn.Caption = "TRXLOCTN";
			this.DaterecdColumn.Caption = "DATERECD";
			this.RctseqnmColumn.Caption = "RCTSEQNM";
			this.RcptsoldColumn.Caption = "RCPTSOLD";
			this.QtyrecvdColumn.Caption = "QTYRECVD";
			this.QtysoldColumn.Caption = "QTYSOLD";
			this.QtycomtdColumn.Caption = "QTYCOMTD";
			this.QtyreservedColumn.Caption = "QTYRESERVED";
			this.FlrplndtColumn.Caption = "FLRPLNDT";
			this.PchsrctyColumn.Caption = "PCHSRCTY";
			this.RcptnmbrColumn.Caption = "RCPTNMBR";
			this.VendoridColumn.Caption = "VENDORID";
			this.PordnmbrColumn.Caption = "PORDNMBR";
			this.UnitcostColumn.Caption = "UNITCOST";
			this.QtytypeColumn.Caption = "QTYTYPE";
			// The caption keeps the underscore spelling "Landed_Cost" even though the column
			// itself is named "LandedCost".
			this.LandedCostColumn.Caption = "Landed_Cost";
			this.NegqtysopinvColumn.Caption = "NEGQTYSOPINV";
			this.VctnmthdColumn.Caption = "VCTNMTHD";
			this.AdjunitcostColumn.Caption = "ADJUNITCOST";
			this.QtyonhndColumn.Caption = "QTYONHND";
			this.DexRowIdColumn.Caption = "DEX_ROW_ID";
        }
        #endregion
    }
}
