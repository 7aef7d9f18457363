using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect
{
	#region IV00300DataTable
	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable()]
	[IdeaBlade.Util.BindingBrowsable(false)]
	 public class IV00300DataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable
	{

		#region Private column variable declarations

		private System.Data.DataColumn mItemnmbrColumn;
        
		private System.Data.DataColumn mLocncodeColumn;
        
		private System.Data.DataColumn mDaterecdColumn;
        
		private System.Data.DataColumn mDtseqnumColumn;
        
		private System.Data.DataColumn mLotnumbrColumn;
        
		private System.Data.DataColumn mQtyrecvdColumn;
        
		private System.Data.DataColumn mQtysoldColumn;
        
		private System.Data.DataColumn mAtyallocColumn;
        
		private System.Data.DataColumn mUnitcostColumn;
        
		private System.Data.DataColumn mRctseqnmColumn;
        
		private System.Data.DataColumn mVndrnmbrColumn;
        
		private System.Data.DataColumn mLtnumsldColumn;
        
		private System.Data.DataColumn mQtytypeColumn;
        
		private System.Data.DataColumn mBinColumn;
        
		private System.Data.DataColumn mMfgdateColumn;
        
		private System.Data.DataColumn mExpndateColumn;
        
		private System.Data.DataColumn mDexRowIdColumn;
        

		#endregion

		#region Ctors

		/// <summary>
		/// Creates a new Typed DataTable.
		/// </summary>
		public IV00300DataTable()
		{

		}

		/// <summary>
		/// Ctor required to support serialization.
		/// </summary>
		/// <param name="pInfo">The serialization info.</param>
		/// <param name="pContext">The streaming context.</param>
		protected IV00300DataTable( System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext ) : 
				base(pInfo, pContext)
		{

		}

		/// <summary> Creates a DataRow of proper type.</summary>
		protected override DataRow NewRowFromBuilder( DataRowBuilder pRowBuilder )
		{
			// Every row this table creates is an IV00300, which gives it the derived free
			// quantity.
			return new IV00300( pRowBuilder );
		}

		/// <summary>Returns the type of row this table creates.</summary>
		protected override Type GetRowType() { return typeof( IV00300 ); }

		#endregion

		#region Public Properties

		/// <summary>
		/// Names the data source key that IdeaBlade uses to choose which configured connection
		/// serves this table.
		/// </summary>
		public override string DataSourceKeyName
		{
			get 
			{
				// This key has to match a data source name in the persistence configuration, or
				// fetches and saves for this table cannot connect.
				return "HMS"; 
			}
		}

		#endregion

		#region Column accessor property declarations
		
		
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for Itemnmbr column
		/// </summary>
		public System.Data.DataColumn ItemnmbrColumn
		{
			// The column is looked up once and cached; later reads return the cached DataColumn.
			get
			{
            	if(mItemnmbrColumn != null)
					return mItemnmbrColumn;
					
				// The name passed to GetColumn is the entity column name, not the database name;
				// it has to match the mapping target below.
				mItemnmbrColumn = base.GetColumn("Itemnmbr", true);
				return mItemnmbrColumn;
			}
		}
		
		
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for Locncode column
		/// </summary>
		public System.Data.DataColumn LocncodeColumn
		{
			get
			{
            	if(mLocncodeColumn != null)
					return mLocncodeColumn;
					
				// Same lazy lookup for the location code, matched to the "Locncode" mapping.
				mLocncodeColumn = base.GetColumn("Locncode", true);
				return mLocncodeColumn;
			}
		}
		
		
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for Daterecd column
		/// </summary>
		public System.Data.DataColumn DaterecdColumn
		{
			get
			{
            	if(mDaterecdColumn != null)
					return mDaterecdColumn;
					
				mDaterecdColumn = base.GetColumn("Daterecd", true);
				return mDaterecdColumn;
			}
		}
		
		
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for Dtseqnum column
		/// </summary>
		public System.Data.DataColumn DtseqnumColumn
		{
			get
			{
            	if(mDtseqnumColumn != null)
					return mDtseqnumColumn;
					
				mDtseqnumColumn = base.GetColumn("Dtseqnum", true);
				return mDtseqnumColumn;
			}
		}
		
		
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for Lotnumbr column
		/// </summary>
		public System.Data.DataColumn LotnumbrColumn
		{
			get
			{
            	if(mLotnumbrColumn != null)
					return mLotnumbrColumn;
					
				// Same lazy lookup for the lot number, matched to the "Lotnumbr" mapping.
				mLotnumbrColumn = base.GetColumn("Lotnumbr", true);
				return mLotnumbrColumn;
			}
		}
		
		
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for Qtyrecvd column
		/// </summary>
		public System.Data.DataColumn QtyrecvdColumn
		{
			get
			{
            	if(mQtyrecvdColumn != null)
					return mQtyrecvdColumn;
					
				// Received quantity, the first term of deriv_QtyFree.
				mQtyrecvdColumn = base.GetColumn("Qtyrecvd", true);
				return mQtyrecvdColumn;
			}
		}
		
		
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for Qtysold column
		/// </summary>
		public System.Data.DataColumn QtysoldColumn
		{
			get
			{
            	if(mQtysoldColumn != null)
					return mQtysoldColumn;
					
				// Sold quantity, subtracted in deriv_QtyFree.
				mQtysoldColumn = base.GetColumn("Qtysold", true);
				return mQtysoldColumn;
			}
		}
		
		
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for Atyalloc column
		/// </summary>
		public System.Data.DataColumn AtyallocColumn
		{
			get
			{
            	if(mAtyallocColumn != null)
					return mAtyallocColumn;
					
				// The column is spelled "Atyalloc", not "Qtyalloc", and that spelling has to stay
				// the same here, in the mapping and in deriv_QtyFree.
				mAtyallocColumn = base.GetColumn("Atyalloc", true);
				return mAtyallocColumn;
			}
		}
		
		
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for Unitcost column
		/// </summary>
		public System.Data.DataColumn UnitcostColumn
		{
			get
			{
            	if(mUnitcostColumn != null)
					return mUnitcostColumn;
					
				mUnitcostColumn = base.GetColumn("Unitcost", true);
				return mUnitcostColumn;
			}
		}
		
		
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for Rctseqnm column
		/// </summary>
		public System.Data.DataColumn RctseqnmColumn
		{
			get
			{
            	if(mRctseqnmColumn != null)
					return mRctseqnmColumn;
					
				mRctseqnmColumn = base.GetColumn("Rctseqnm", true);
				return mRctseqnmColumn;
			}
		}
		
		
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for Vndrnmbr column
		/// </summary>
		public System.Data.DataColumn VndrnmbrColumn
		{
			get
			{
            	if(mVndrnmbrColumn != null)
					return mVndrnmbrColumn;
					
				mVndrnmbrColumn = base.GetColumn("Vndrnmbr", true);
				return mVndrnmbrColumn;
			}
		}
		
		
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for Ltnumsld column
		/// </summary>
		public System.Data.DataColumn LtnumsldColumn
		{
			get
			{
            	if(mLtnumsldColumn != null)
					return mLtnumsldColumn;
					
				mLtnumsldColumn = base.GetColumn("Ltnumsld", true);
				return mLtnumsldColumn;
			}
		}
		
		
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for Qtytype column
		/// </summary>
		public System.Data.DataColumn QtytypeColumn
		{
			get
			{
            	if(mQtytypeColumn != null)
					return mQtytypeColumn;
					
				mQtytypeColumn = base.GetColumn("Qtytype", true);
				return mQtytypeColumn;
			}
		}
		
		
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for Bin column
		/// </summary>
		public System.Data.DataColumn BinColumn
		{
			get
			{
            	if(mBinColumn != null)
					return mBinColumn;
					
				mBinColumn = base.GetColumn("Bin", true);
				return mBinColumn;
			}
		}
		
		
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for Mfgdate column
		/// </summary>
		public System.Data.DataColumn MfgdateColumn
		{
			get
			{
            	if(mMfgdateColumn != null)
					return mMfgdateColumn;
					
				mMfgdateColumn = base.GetColumn("Mfgdate", true);
				return mMfgdateColumn;
			}
		}
		
		
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for Expndate column
		/// </summary>
		public System.Data.DataColumn ExpndateColumn
		{
			get
			{
            	if(mExpndateColumn != null)
					return mExpndateColumn;
					
				mExpndateColumn = base.GetColumn("Expndate", true);
				return mExpndateColumn;
			}
		}
		
		
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for Dex_Row_Id column
		/// </summary>
		public System.Data.DataColumn DexRowIdColumn
		{
			get
			{
            	if(mDexRowIdColumn != null)
					return mDexRowIdColumn;
					
				// Looked up by the entity name "DexRowId", while the database column is
				// DEX_ROW_ID.
				mDexRowIdColumn = base.GetColumn("DexRowId", true);
				return mDexRowIdColumn;
			}
		}
		

		#endregion

		#region IRdbTable Members

		/// <summary>
        /// Create the <see cref="RdbTableMappingInfo"/> for the <see cref="IV00300DataTable"/>.
        /// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
            // Builds the mapping between database table dbo.IV00300 and this typed table.
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";            
            info.SourceTableName = "IV00300";            
            // An empty concurrency column name means no column is named for optimistic concurrency
            // checks.
            info.ConcurrencyColumnName = ""; 
            // Selects every source column with *, so database columns with no mapping below may
            // still come back in query results.
            info.SourceColumnNames = @"*";

			System.Data.Common.DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;       
            // Cleared first, so only the mappings added below apply and no defaults are mixed in
            // with them.
            mappings.Clear();

           	// Each pair maps an uppercase database column to the entity column name that the
           	// accessor properties ask GetColumn for.
           	mappings.Add("ITEMNMBR","Itemnmbr");
        	mappings.Add("LOCNCODE","Locncode");
        	mappings.Add("DATERECD","Daterecd");
        	mappings.Add("DTSEQNUM","Dtseqnum");
        	mappings.Add("LOTNUMBR","Lotnumbr");
        	mappings.Add("QTYRECVD","Qtyrecvd");
        	mappings.Add("QTYSOLD","Qtysold");
        	// Database column ATYALLOC maps to Atyalloc; renaming either side breaks the
        	// free-quantity calculation.
        	mappings.Add("ATYALLOC","Atyalloc");
        	mappings.Add("UNITCOST","Unitcost");
        	mappings.Add("RCTSEQNM","Rctseqnm");
        	mappings.Add("VNDRNMBR","Vndrnmbr");
        	mappings.Add("LTNUMSLD","Ltnumsld");
        	mappings.Add("QTYTYPE","Qtytype");
        	mappings.Add("BIN","Bin");
        	mappings.Add("MFGDATE","Mfgdate");
        	mappings.Add("EXPNDATE","Expndate");
        	// DEX_ROW_ID becomes DexRowId, so every other part of this code uses the name without
        	// underscores.
        	mappings.Add("DEX_ROW_ID","DexRowId");
			
            return info;
		}

		/// <summary>
        /// Update the <see cref="RdbTableMappingInfo"/> for the <see cref="IV00300DataTable"/>
        /// with settings from the underlying System.Data.DataColumn objects.
        /// </summary> 
		protected override void UpdateTableMappingInfo()
		{
			// No table-specific changes; only the base behavior runs.
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Sets the captions on all columns
		/// </summary>
		public override void InitColumnProperties() 
		{
			// The base setup runs first; each caption is then set back to the database column
			// name, so bound grids show headers such as ITEMNMBR.
			base.InitColumnProperties();
			
			//Set ItemnmbrColumn properties	
			ItemnmbrColumn.Caption = "ITEMNMBR";			
			//Set LocncodeColumn properties	
			LocncodeColumn.Caption = "LOCNCODE";			
			//Set DaterecdColumn properties	
			DaterecdColumn.Caption = "DATERECD";			
			//Set DtseqnumColumn properties	
			DtseqnumColumn.Caption = "DTSEQNUM";			
			//Set LotnumbrColumn properties	
			LotnumbrColumn.Caption = "LOTNUMBR";			
			//Set QtyrecvdColumn properties	
			QtyrecvdColumn.Caption = "QTYRECVD";			
			//Set QtysoldColumn properties	
			QtysoldColumn.Caption = "QTYSOLD";			
			//Set AtyallocColumn properties	
			AtyallocColumn.Caption = "ATYALLOC";			
			//Set UnitcostColumn properties	
			UnitcostColumn.Caption = "UNITCOST";			
			//Set RctseqnmColumn properties	
			RctseqnmColumn.Caption = "RCTSEQNM";			
			//Set VndrnmbrColumn properties	
			VndrnmbrColumn.Caption = "VNDRNMBR";			
			//Set LtnumsldColumn properties	
			LtnumsldColumn.Caption = "LTNUMSLD";			
			//Set QtytypeColumn properties	
			QtytypeColumn.Caption = "QTYTYPE";			
			//Set BinColumn properties	
			BinColumn.Caption = "BIN";			
			//Set MfgdateColumn properties	
			MfgdateColumn.Caption = "MFGDATE";			
			//Set ExpndateColumn properties	
			ExpndateColumn.Caption = "EXPNDATE";			
			//Set DexRowIdColumn properties	
			DexRowIdColumn.Caption = "DEX_ROW_ID";			
		}

		#endregion
	}
	#endregion
}
