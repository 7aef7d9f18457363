using System;
using System.Runtime.Serialization;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect
{
	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class HQMS_ResultsTextDataTable : EntityTable, IRdbTable
	{
		/// <summary>
		/// Initializes a new instance of the HQMS_ResultsTextDataTable class.
		/// </summary>
		public HQMS_ResultsTextDataTable() 
		{ 
		}

		/// <summary>
		/// Initialize a new instance of the HQMS_ResultsTextDataTable class with serialized data.
		/// </summary>
		/// <param name="pInfo">A <see cref="SerializationInfo"/> argument required by ISerializable.</param>
		/// <param name="pContext">A <see cref="StreamingContext"/> argument required by ISerializable.</param>
		/// <remarks>Also required for DataRow serialization.</remarks>
		protected HQMS_ResultsTextDataTable(SerializationInfo pInfo, StreamingContext pContext) 
			: base(pInfo, pContext)
		{
		}

		/// <summary>
		/// Gets the DataSource name associated with this table. 
		/// </summary>
		public override string DataSourceKeyName
		{
			// This key selects which configured data source serves this table. It must match a
			// data source key defined in the persistence configuration, or the table cannot be
			// fetched or saved.
			get { return "HMS"; }
		}

		#region ResultsTextIDColumn

		/// <summary>
		/// This field caches the column lookup; it stays null until the first access.
		/// </summary>
		private DataColumn mResultsTextIDColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that represents the 'ResultsTextID' field in the datasource.
		/// </summary>
		public DataColumn ResultsTextIDColumn
		{
			get
			{
				if (this.mResultsTextIDColumn != null)
				{
					return this.mResultsTextIDColumn;
				}
				else
				{
					// The lookup runs only once per table instance, and later calls return the
					// cached column. The true argument asks GetColumn to find the column under
					// this exact name. If the column is renamed in the schema, this string must
					// change along with it.
					this.mResultsTextIDColumn = GetColumn("ResultsTextID", true);
				}
				return this.mResultsTextIDColumn;
			}
		}
		#endregion

		#region DescriptionColumn

		private DataColumn mDescriptionColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that represents the 'Description' field in the datasource.
		/// </summary>
		public DataColumn DescriptionColumn
		{
			get
			{
				if (this.mDescriptionColumn != null)
				{
					return this.mDescriptionColumn;
				}
				else
				{
					this.mDescriptionColumn = GetColumn("Description", true);
				}
				return this.mDescriptionColumn;
			}
		}
		#endregion

		#region SortOrderColumn

		private DataColumn mSortOrderColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that represents the 'SortOrder' field in the datasource.
		/// </summary>
		public DataColumn SortOrderColumn
		{
			get
			{
				if (this.mSortOrderColumn != null)
				{
					return this.mSortOrderColumn;
				}
				else
				{
					this.mSortOrderColumn = GetColumn("SortOrder", true);
				}
				return this.mSortOrderColumn;
			}
		}
		#endregion

		#region IsActiveColumn

		private DataColumn mIsActiveColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that represents the 'IsActive' field in the datasource.
		/// </summary>
		public DataColumn IsActiveColumn
		{
			get
			{
				if (this.mIsActiveColumn != null)
				{
					return this.mIsActiveColumn;
				}
				else
				{
					this.mIsActiveColumn = GetColumn("IsActive", true);
				}
				return this.mIsActiveColumn;
			}
		}
		#endregion

		#region RowVersionColumn

		private DataColumn mRowVersionColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that represents the 'RowVersion' field in the datasource.
		/// </summary>
		public DataColumn RowVersionColumn
		{
			get
			{
				if (this.mRowVersionColumn != null)
				{
					return this.mRowVersionColumn;
				}
				else
				{
					this.mRowVersionColumn = GetColumn("RowVersion", true);
				}
				return this.mRowVersionColumn;
			}
		}
		#endregion

		#region CreatedByColumn

		private DataColumn mCreatedByColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that represents the 'CreatedBy' field in the datasource.
		/// </summary>
		public DataColumn CreatedByColumn
		{
			get
			{
				if (this.mCreatedByColumn != null)
				{
					return this.mCreatedByColumn;
				}
				else
				{
					this.mCreatedByColumn = GetColumn("CreatedBy", true);
				}
				return this.mCreatedByColumn;
			}
		}
		#endregion

		#region CreateDateColumn

		private DataColumn mCreateDateColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that represents the 'CreateDate' field in the datasource.
		/// </summary>
		public DataColumn CreateDateColumn
		{
			get
			{
				if (this.mCreateDateColumn != null)
				{
					return this.mCreateDateColumn;
				}
				else
				{
					this.mCreateDateColumn = GetColumn("CreateDate", true);
				}
				return this.mCreateDateColumn;
			}
		}
		#endregion

		#region LastModifiedByColumn

		private DataColumn mLastModifiedByColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that represents the 'LastModifiedBy' field in the datasource.
		/// </summary>
		public DataColumn LastModifiedByColumn
		{
			get
			{
				if (this.mLastModifiedByColumn != null)
				{
					return this.mLastModifiedByColumn;
				}
				else
				{
					this.mLastModifiedByColumn = GetColumn("LastModifiedBy", true);
				}
				return this.mLastModifiedByColumn;
			}
		}
		#endregion

		#region LastModifiedDateColumn

		private DataColumn mLastModifiedDateColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that represents the 'LastModifiedDate' field in the datasource.
		/// </summary>
		public DataColumn LastModifiedDateColumn
		{
			get
			{
				if (this.mLastModifiedDateColumn != null)
				{
					return this.mLastModifiedDateColumn;
				}
				else
				{
					this.mLastModifiedDateColumn = GetColumn("LastModifiedDate", true);
				}
				return this.mLastModifiedDateColumn;
			}
		}
		#endregion

		#region NoteIDColumn

		private DataColumn mNoteIDColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that represents the 'NoteID' field in the datasource.
		/// </summary>
		public DataColumn NoteIDColumn
		{
			get
			{
				if (this.mNoteIDColumn != null)
				{
					return this.mNoteIDColumn;
				}
				else
				{
					this.mNoteIDColumn = GetColumn("NoteID", true);
				}
				return this.mNoteIDColumn;
			}
		}
		#endregion

		/// <summary>
		/// Creates a set of TableMappingInfo object containing information about Data Source mapping.
		/// </summary>
		/// <returns>TableMappingInfo object.</returns>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			var lRdbTableMappingInfo = new RdbTableMappingInfo(this);
			// The owner and table name together form the qualified source name used in generated
			// SQL.
			lRdbTableMappingInfo.SourceOwnerName = "dbo";
			lRdbTableMappingInfo.SourceTableName = "HQMS_ResultsText";			
			// An empty concurrency column name means no column is used for optimistic concurrency
			// checks, even though a RowVersion column exists. Concurrent edits to a row are
			// therefore not detected through this mapping.
			lRdbTableMappingInfo.ConcurrencyColumnName = "";
			// The asterisk selects every source column. A column added to the database is fetched
			// even though no typed accessor maps it.
			lRdbTableMappingInfo.SourceColumnNames = "*";
			var lDataColumnMappingCollection = lRdbTableMappingInfo.TableMapping.ColumnMappings;
			// The mappings are cleared first so they are rebuilt from scratch, which avoids
			// duplicates if this method runs more than once.
			lDataColumnMappingCollection.Clear();
			// Each entry maps a source column to a DataColumn of the same name. The names on both
			// sides must match the GetColumn strings above.
			lDataColumnMappingCollection.Add("ResultsTextID", "ResultsTextID");
			lDataColumnMappingCollection.Add("Description", "Description");
			lDataColumnMappingCollection.Add("SortOrder", "SortOrder");
			lDataColumnMappingCollection.Add("IsActive", "IsActive");
			lDataColumnMappingCollection.Add("RowVersion", "RowVersion");
			lDataColumnMappingCollection.Add("CreatedBy", "CreatedBy");
			lDataColumnMappingCollection.Add("CreateDate", "CreateDate");
			lDataColumnMappingCollection.Add("LastModifiedBy", "LastModifiedBy");
			lDataColumnMappingCollection.Add("LastModifiedDate", "LastModifiedDate");
			lDataColumnMappingCollection.Add("NoteID", "NoteID");
			return lRdbTableMappingInfo;

		}

		/// <summary>
		/// Updates mapping information according to additional data source mapping tables
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			// This override adds nothing beyond the base behaviour. It exists only as a place to
			// extend the mapping.
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Initialize the properties of the Columns in this table.
		/// </summary>
		public override void InitColumnProperties()
		{
			// The base call runs first so that these captions override anything the base class
			// sets.
			base.InitColumnProperties();
			this.ResultsTextIDColumn.Caption = @"ResultsTextID";
			this.DescriptionColumn.Caption = @"Description";
			this.SortOrderColumn.Caption = @"SortOrder";
			this.IsActiveColumn.Caption = @"IsActive";
			this.RowVersionColumn.Caption = @"RowVersion";
			this.CreatedByColumn.Caption = @"CreatedBy";
			this.CreateDateColumn.Caption = @"CreateDate";
			this.LastModifiedByColumn.Caption = @"LastModifiedBy";
			this.LastModifiedDateColumn.Caption = @"LastModifiedDate";
			this.NoteIDColumn.Caption = @"NoteID";
		}

		#region Data Row Factory
		/// <summary>
		/// Initializes a new instance of the HQMS_ResultsText class.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{ 
			// The row factory must create HQMS_ResultsText to agree with GetRowType. A mismatch
			// breaks the cast in the typed row accessors.
			return new HQMS_ResultsText(pRowBuilder); 
		}

		/// <summary>
		/// Gets the <see cref="Type"/> of the strongly named DataRow class associated with the current DataTable
		/// </summary>
		/// <returns>A <see cref="Type"/> object</returns>
		protected override Type GetRowType() 	
		{
			return typeof(HQMS_ResultsText);
		}
		#endregion
	}
}
