using System;
using System.Runtime.Serialization;

using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect
{
	/// <summary>
	/// <para> Represents the strongly named DataTable class.</para>
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class HQMS_ResultsDateDataTable : EntityTable, IRdbTable
	{

		#region Fields
		
		private DataColumn mResultsDateIDColumn;
		private DataColumn mRecordedDateTimeColumn;
		private DataColumn mSortOrderColumn;
		private DataColumn mIsActiveColumn;
		private DataColumn mRowVersionColumn;
		private DataColumn mCreatedByColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mLastModifiedByColumn;
		private DataColumn mLastModifiedDateColumn;
		private DataColumn mNoteIDColumn;
		#endregion Fields

		#region Constructors

		/// <summary>
		/// <para> Initializes a new instance of the HQMS_ResultsDateDataTable class.</para>
		/// </summary>
		public HQMS_ResultsDateDataTable()
		{		
		}

		/// <summary>
        /// <para> Initializes a new instance of the HQMS_ResultsDateDataTable class.</para>
        /// </summary>
        /// <param name="pInfo">
        ///   <para>The <see cref="SerializationInfo"/> that will contain the scalar values needed to serialize the HQMS_ResultsDateDataTable.</para>
        /// </param>
        /// <param name="pContext">
        /// <para>The <see cref="StreamingContext"/> that contains the source and destination of the serialized stream associated with the HQMS_ResultsDateDataTable.</para>
        /// </param>
        protected HQMS_ResultsDateDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
		{
		}

		#endregion Constructors

		#region Overrides

		/// <summary>
		/// Makes the table create its rows as this class, which must agree with the type from
		/// GetRowType.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
		    return new HQMS_ResultsDate(pRowBuilder);
		}

		protected override Type GetRowType()
		{
		    return typeof(HQMS_ResultsDate);
		}

		#endregion Overrides

		#region Properties

		/// <summary>
		/// <para> Gets the key name of the DataSource this table represents.</para>
		/// </summary>
		public override string DataSourceKeyName
		{
			// The key picks which configured data source this table is read from and saved to.
			get { return "HMS"; }
		}

		/// <summary>
		/// <para> Gets the columns collection of the DataTable mapped to the table in Data Source.</para>
		/// </summary>
		public DataColumn ResultsDateIDColumn
		{
			// Each column lookup is cached on first use; the true argument has GetColumn treat the
			// column as required.
			get
			{
				if (mResultsDateIDColumn == null)
				{
					mResultsDateIDColumn = GetColumn("ResultsDateID", true);
				}
				return mResultsDateIDColumn;
			}
		}
		
		/// <summary>
		/// <para> Gets the columns collection of the DataTable mapped to the table in Data Source.</para>
		/// </summary>
		public DataColumn RecordedDateTimeColumn
		{
			get
			{
				if (mRecordedDateTimeColumn == null)
				{
					mRecordedDateTimeColumn = GetColumn("RecordedDateTime", true);
				}
				return mRecordedDateTimeColumn;
			}
		}
		
		/// <summary>
		/// <para> Gets the columns collection of the DataTable mapped to the table in Data Source.</para>
		/// </summary>
		public DataColumn SortOrderColumn
		{
			get
			{
				if (mSortOrderColumn == null)
				{
					mSortOrderColumn = GetColumn("SortOrder", true);
				}
				return mSortOrderColumn;
			}
		}
		
		/// <summary>
		/// <para> Gets the columns collection of the DataTable mapped to the table in Data Source.</para>
		/// </summary>
		public DataColumn IsActiveColumn
		{
			get
			{
				if (mIsActiveColumn == null)
				{
					mIsActiveColumn = GetColumn("IsActive", true);
				}
				return mIsActiveColumn;
			}
		}
		
		/// <summary>
		/// <para> Gets the columns collection of the DataTable mapped to the table in Data Source.</para>
		/// </summary>
		public DataColumn RowVersionColumn
		{
			get
			{
				if (mRowVersionColumn == null)
				{
					mRowVersionColumn = GetColumn("RowVersion", true);
				}
				return mRowVersionColumn;
			}
		}
		
		/// <summary>
		/// <para> Gets the columns collection of the DataTable mapped to the table in Data Source.</para>
		/// </summary>
		public DataColumn CreatedByColumn
		{
			get
			{
				if (mCreatedByColumn == null)
				{
					mCreatedByColumn = GetColumn("CreatedBy", true);
				}
				return mCreatedByColumn;
			}
		}
		
		/// <summary>
		/// <para> Gets the columns collection of the DataTable mapped to the table in Data Source.</para>
		/// </summary>
		public DataColumn CreateDateColumn
		{
			get
			{
				if (mCreateDateColumn == null)
				{
					mCreateDateColumn = GetColumn("CreateDate", true);
				}
				return mCreateDateColumn;
			}
		}
		
		/// <summary>
		/// <para> Gets the columns collection of the DataTable mapped to the table in Data Source.</para>
		/// </summary>
		public DataColumn LastModifiedByColumn
		{
			get
			{
				if (mLastModifiedByColumn == null)
				{
					mLastModifiedByColumn = GetColumn("LastModifiedBy", true);
				}
				return mLastModifiedByColumn;
			}
		}
		
		/// <summary>
		/// <para> Gets the columns collection of the DataTable mapped to the table in Data Source.</para>
		/// </summary>
		public DataColumn LastModifiedDateColumn
		{
			get
			{
				if (mLastModifiedDateColumn == null)
				{
					mLastModifiedDateColumn = GetColumn("LastModifiedDate", true);
				}
				return mLastModifiedDateColumn;
			}
		}
		
		/// <summary>
		/// <para> Gets the columns collection of the DataTable mapped to the table in Data Source.</para>
		/// </summary>
		public DataColumn NoteIDColumn
		{
			get
			{
				if (mNoteIDColumn == null)
				{
					mNoteIDColumn = GetColumn("NoteID", true);
				}
				return mNoteIDColumn;
			}
		}
		
		#endregion Properties

		#region Methods

		protected override TableMappingInfo CreateTableMappingInfo()
		{
			// Reads dbo.HQMS_ResultsDate with every source column; the empty concurrency column
			// means no column is named for concurrency checks.
			var info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = @"dbo";
			info.SourceTableName = @"HQMS_ResultsDate";
			info.ConcurrencyColumnName = @"";
			info.SourceColumnNames = "*";

			var cmap = info.TableMapping.ColumnMappings;
			// Cleared first so the mappings below are the only ones, each keeping its source
			// column name.
			cmap.Clear();
			cmap.Add("ResultsDateID", "ResultsDateID");
			cmap.Add("RecordedDateTime", "RecordedDateTime");
			cmap.Add("SortOrder", "SortOrder");
			cmap.Add("IsActive", "IsActive");
			cmap.Add("RowVersion", "RowVersion");
			cmap.Add("CreatedBy", "CreatedBy");
			cmap.Add("CreateDate", "CreateDate");
			cmap.Add("LastModifiedBy", "LastModifiedBy");
			cmap.Add("LastModifiedDate", "LastModifiedDate");
			cmap.Add("NoteID", "NoteID");

			return info;
		}
		
		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
		}
		
		/// <summary>
		/// Captions are the raw column names, so bound grids show these names as headers.
		/// </summary>
		public override void InitColumnProperties()
		{
		    base.InitColumnProperties();
		    ResultsDateIDColumn.Caption = "ResultsDateID";
		    RecordedDateTimeColumn.Caption = "RecordedDateTime";
		    SortOrderColumn.Caption = "SortOrder";
		    IsActiveColumn.Caption = "IsActive";
		    RowVersionColumn.Caption = "RowVersion";
		    CreatedByColumn.Caption = "CreatedBy";
		    CreateDateColumn.Caption = "CreateDate";
		    LastModifiedByColumn.Caption = "LastModifiedBy";
		    LastModifiedDateColumn.Caption = "LastModifiedDate";
		    NoteIDColumn.Caption = "NoteID";
		}

		#endregion Methods
	}
}
