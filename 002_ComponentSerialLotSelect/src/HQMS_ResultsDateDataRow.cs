using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect
{
	/// <summary>
	/// Represents the strongly named DataRow class of the <see cref="HQMS_ResultsDate"/>.
	/// </summary>
	[Serializable()]
	public abstract class HQMS_ResultsDateDataRow : Entity, IRdbEntity
	{
		#region Ctors

		/// <summary>
		/// Initializes a new instance of the HQMS_ResultsDateDataRow class.
		/// </summary>
		/// <param name="pRowBuilder">The <see cref="DataRowBuilder"/> instance that was passed to the <b>NewRowFromBuilder</b> method.</param>
		protected HQMS_ResultsDateDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		#endregion

		/// <summary>
		/// Gets the strongly typed table to which this row belongs.
		/// </summary>
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public new HQMS_ResultsDateDataTable TypedTable
		{
			// The cast assumes the row was created by HQMS_ResultsDateDataTable. A row attached to
			// any other table type throws InvalidCastException here. Every column accessor below
			// depends on this property.
			get { return (HQMS_ResultsDateDataTable) base.Table; }
		}

		/// <summary>
		/// Gets the <see cref="Type"/> of the strongly named DataTable associated with the current DataRow
		/// </summary>
		/// <returns>A <see cref="Type"/> object</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public new static Type GetTableType() 	
		{
			// This must stay in step with the table's row factory. The row type and the table type
			// name each other, and the persistence layer uses the pair to build rows of the right
			// class.
			return typeof(HQMS_ResultsDateDataTable);
		}

		/// <summary>
		/// Gets class specific SqlWhereClause that must always be applied to queries for instances of this type.
		/// </summary>
		/// <exclude/>
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause
		{
			// An empty string means no extra filter is added to queries for this type. A subclass
			// can override this to restrict every query, for example to active rows only.
			get { return ""; }
		}

		/// <summary>
		/// Gets class specific ForceSqlDistinct that determines if  queries must always return distinct entities.
		/// </summary>
		/// <exclude/>
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			// False lets queries return duplicate entities if a join produces them. Override to
			// true only where the query shape can repeat rows.
			get { return false; }
		}

		#region ResultsDateID
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object which contains the current value of the 'ResultsDateID' field.
		/// </summary>
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn ResultsDateIDColumn
		{
			// The column object comes from the typed table, so a row that is detached from its
			// table cannot resolve it.
			get { return this.TypedTable.ResultsDateIDColumn; }
		}

		/// <summary>
		/// Gets 'ResultsDateID' property value.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal ResultsDateID
		{
			get
			{
				decimal retVal;
				// The interceptor gets the first chance to supply the value. The direct read runs
				// only when no interceptor handled the call, so any logic hooked on this property
				// is never skipped.
				if (GetInterceptor<Decimal>("ResultsDateID", GetResultsDateIDImpl, out retVal)) return retVal;
				return GetResultsDateIDImpl();
			}
		}

		/// <summary>
		/// Holds actual implementation of the GetResultsDateID method.
		/// </summary>
		/// <remarks>
		/// This is the single point where underlying field's value is read. No other code is allowed to read these values directly.
		/// </remarks>
		/// <returns>Value of the 'ResultsDateID' property.</returns>
		private Decimal GetResultsDateIDImpl()
		{
			// The false argument marks this column as non-nullable, which matches the plain
			// Decimal return type. A DBNull here could not be unboxed, so the key must always be
			// populated before it is read.
			return (Decimal) this.GetColumnValue(this.ResultsDateIDColumn, typeof(Decimal), false);
		}
		#endregion

		#region RecordedDateTime
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object which contains the current value of the 'RecordedDateTime' field.
		/// </summary>
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn RecordedDateTimeColumn
		{
			get { return this.TypedTable.RecordedDateTimeColumn; }
		}

		/// <summary>
		/// Gets or sets 'RecordedDateTime' property value.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? RecordedDateTime
		{
			get
			{
				DateTime? retVal;
				// Reads go through the interceptor first so that hooks registered for this
				// property name run before the raw column read. The string must match the property
				// name exactly, or the hooks will not fire.
				if (GetInterceptor<DateTime?>("RecordedDateTime", GetRecordedDateTimeImpl, out retVal)) return retVal;
				return GetRecordedDateTimeImpl();
			}
			set
			{
				// SetInterceptor returns true when an interceptor has already applied the value.
				// The direct write happens only on false, which prevents a double assignment.
				if (!SetInterceptor<DateTime?>("RecordedDateTime", value, SetRecordedDateTimeImpl))
				{
					SetRecordedDateTimeImpl(value);
				}
			}
		}

		/// <summary>
		/// Holds actual implementation of the GetRecordedDateTime method.
		/// </summary>
		/// <remarks>
		/// This is the single point where underlying field's value is read. No other code is allowed to read these values directly.
		/// </remarks>
		/// <returns>Value of the 'RecordedDateTime' property.</returns>
		private DateTime? GetRecordedDateTimeImpl()
		{
			// The true argument allows DBNull, which comes back as a null DateTime?. The typeof
			// passes the underlying DateTime type, not the nullable one.
			return (DateTime?) this.GetColumnValue(this.RecordedDateTimeColumn, typeof(DateTime), true);
		}

		/// <summary>
		/// Holds actual implementation of the SetRecordedDateTime method.
		/// </summary>
		/// <remarks>
		/// This is the single point where underlying field's value is set. No other code is allowed to set these values directly.
		/// </remarks>
		/// <param name="pValue">New 'RecordedDateTime' property value.</param>
		private void SetRecordedDateTimeImpl(DateTime? pValue)
		{
			// A null pValue is stored as a database null, which keeps the column nullable end to
			// end.
			this.SetColumnValue(this.RecordedDateTimeColumn, pValue);
		}
		#endregion

		#region SortOrder
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object which contains the current value of the 'SortOrder' field.
		/// </summary>
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn SortOrderColumn
		{
			get { return this.TypedTable.SortOrderColumn; }
		}

		/// <summary>
		/// Gets or sets 'SortOrder' property value.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int? SortOrder
		{
			get
			{
				int? retVal;
				// The same interceptor pattern applies here. A null SortOrder is a legal value, so
				// callers that sort must decide where null rows go.
				if (GetInterceptor<int?>("SortOrder", GetSortOrderImpl, out retVal)) return retVal;
				return GetSortOrderImpl();
			}
			set
			{
				if (!SetInterceptor<int?>("SortOrder", value, SetSortOrderImpl))
				{
					SetSortOrderImpl(value);
				}
			}
		}

		/// <summary>
		/// Holds actual implementation of the GetSortOrder method.
		/// </summary>
		/// <remarks>
		/// This is the single point where underlying field's value is read. No other code is allowed to read these values directly.
		/// </remarks>
		/// <returns>Value of the 'SortOrder' property.</returns>
		private int? GetSortOrderImpl()
		{
			// The column is nullable, so a missing sort order reads as null and not as zero.
			return (int?) this.GetColumnValue(this.SortOrderColumn, typeof(int), true);
		}

		/// <summary>
		/// Holds actual implementation of the SetSortOrder method.
		/// </summary>
		/// <remarks>
		/// This is the single point where underlying field's value is set. No other code is allowed to set these values directly.
		/// </remarks>
		/// <param name="pValue">New 'SortOrder' property value.</param>
		private void SetSortOrderImpl(int? pValue)
		{
			this.SetColumnValue(this.SortOrderColumn, pValue);
		}
		#endregion

		#region IsActive
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object which contains the current value of the 'IsActive' field.
		/// </summary>
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn IsActiveColumn
		{
			get { return this.TypedTable.IsActiveColumn; }
		}

		/// <summary>
		/// Gets or sets 'IsActive' property value.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? IsActive
		{
			get
			{
				bool? retVal;
				// IsActive is a three-state value, true, false or null. Code that filters on it
				// must treat null explicitly, because null is neither active nor inactive.
				if (GetInterceptor<bool?>("IsActive", GetIsActiveImpl, out retVal)) return retVal;
				return GetIsActiveImpl();
			}
			set
			{
				if (!SetInterceptor<bool?>("IsActive", value, SetIsActiveImpl))
				{
					SetIsActiveImpl(value);
				}
			}
		}

		/// <summary>
		/// Holds actual implementation of the GetIsActive method.
		/// </summary>
		/// <remarks>
		/// This is the single point where underlying field's value is read. No other code is allowed to read these values directly.
		/// </remarks>
		/// <returns>Value of the 'IsActive' property.</returns>
		private bool? GetIsActiveImpl()
		{
			// The true argument allows DBNull to map to a null bool?.
			return (bool?) this.GetColumnValue(this.IsActiveColumn, typeof(bool), true);
		}

		/// <summary>
		/// Holds actual implementation of the SetIsActive method.
		/// </summary>
		/// <remarks>
		/// This is the single point where underlying field's value is set. No other code is allowed to set these values directly.
		/// </remarks>
		/// <param name="pValue">New 'IsActive' property value.</param>
		private void SetIsActiveImpl(bool? pValue)
		{
			this.SetColumnValue(this.IsActiveColumn, pValue);
		}
		#endregion

		#region RowVersion
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object which contains the current value of the 'RowVersion' field.
		/// </summary>
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn RowVersionColumn
		{
			get { return this.TypedTable.RowVersionColumn; }
		}

		/// <summary>
		/// Gets or sets 'RowVersion' property value.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int? RowVersion
		{
			get
			{
				int? retVal;
				// RowVersion is an ordinary nullable int column here. Nothing in this class
				// increments it; any change to it must be made by the caller.
				if (GetInterceptor<int?>("RowVersion", GetRowVersionImpl, out retVal)) return retVal;
				return GetRowVersionImpl();
			}
			set
			{
				if (!SetInterceptor<int?>("RowVersion", value, SetRowVersionImpl))
				{
					SetRowVersionImpl(value);
				}
			}
		}

		/// <summary>
		/// Holds actual implementation of the GetRowVersion method.
		/// </summary>
		/// <remarks>
		/// This is the single point where underlying field's value is read. No other code is allowed to read these values directly.
		/// </remarks>
		/// <returns>Value of the 'RowVersion' property.</returns>
		private int? GetRowVersionImpl()
		{
			// The column is nullable, so a row that has never been versioned reads as null.
			return (int?) this.GetColumnValue(this.RowVersionColumn, typeof(int), true);
		}

		/// <summary>
		/// Holds actual implementation of the SetRowVersion method.
		/// </summary>
		/// <remarks>
		/// This is the single point where underlying field's value is set. No other code is allowed to set these values directly.
		/// </remarks>
		/// <param name="pValue">New 'RowVersion' property value.</param>
		private void SetRowVersionImpl(int? pValue)
		{
			this.SetColumnValue(this.RowVersionColumn, pValue);
		}
		#endregion

		#region CreatedBy
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object which contains the current value of the 'CreatedBy' field.
		/// </summary>
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CreatedByColumn
		{
			get { return this.TypedTable.CreatedByColumn; }
		}

		/// <summary>
		/// Gets or sets 'CreatedBy' property value.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(50)]
		public virtual string CreatedBy
		{
			get
			{
				string retVal;
				// The value is limited to 50 characters by MaxTextLength. Longer audit names may
				// be rejected by validation or by the database column.
				if (GetInterceptor<string>("CreatedBy", GetCreatedByImpl, out retVal)) return retVal;
				return GetCreatedByImpl();
			}
			set
			{
				if (!SetInterceptor<string>("CreatedBy", value, SetCreatedByImpl))
				{
					SetCreatedByImpl(value);
				}
			}
		}

		/// <summary>
		/// Holds actual implementation of the GetCreatedBy method.
		/// </summary>
		/// <remarks>
		/// This is the single point where underlying field's value is read. No other code is allowed to read these values directly.
		/// </remarks>
		/// <returns>Value of the 'CreatedBy' property.</returns>
		private string GetCreatedByImpl()
		{
			// The column is nullable, so an unset creator reads as null rather than as an empty
			// string.
			return (string) this.GetColumnValue(this.CreatedByColumn, typeof(string), true);
		}

		/// <summary>
		/// Holds actual implementation of the SetCreatedBy method.
		/// </summary>
		/// <remarks>
		/// This is the single point where underlying field's value is set. No other code is allowed to set these values directly.
		/// </remarks>
		/// <param name="pValue">New 'CreatedBy' property value.</param>
		private void SetCreatedByImpl(string pValue)
		{
			this.SetColumnValue(this.CreatedByColumn, pValue);
		}
		#endregion

		#region CreateDate
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object which contains the current value of the 'CreateDate' field.
		/// </summary>
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CreateDateColumn
		{
			get { return this.TypedTable.CreateDateColumn; }
		}

		/// <summary>
		/// Gets or sets 'CreateDate' property value.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? CreateDate
		{
			get
			{
				DateTime? retVal;
				// Audit dates are plain nullable columns. Nothing here fills them in automatically
				// on insert.
				if (GetInterceptor<DateTime?>("CreateDate", GetCreateDateImpl, out retVal)) return retVal;
				return GetCreateDateImpl();
			}
			set
			{
				if (!SetInterceptor<DateTime?>("CreateDate", value, SetCreateDateImpl))
				{
					SetCreateDateImpl(value);
				}
			}
		}

		/// <summary>
		/// Holds actual implementation of the GetCreateDate method.
		/// </summary>
		/// <remarks>
		/// This is the single point where underlying field's value is read. No other code is allowed to read these values directly.
		/// </remarks>
		/// <returns>Value of the 'CreateDate' property.</returns>
		private DateTime? GetCreateDateImpl()
		{
			return (DateTime?) this.GetColumnValue(this.CreateDateColumn, typeof(DateTime), true);
		}

		/// <summary>
		/// Holds actual implementation of the SetCreateDate method.
		/// </summary>
		/// <remarks>
		/// This is the single point where underlying field's value is set. No other code is allowed to set these values directly.
		/// </remarks>
		/// <param name="pValue">New 'CreateDate' property value.</param>
		private void SetCreateDateImpl(DateTime? pValue)
		{
			this.SetColumnValue(this.CreateDateColumn, pValue);
		}
		#endregion

		#region LastModifiedBy
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object which contains the current value of the 'LastModifiedBy' field.
		/// </summary>
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn LastModifiedByColumn
		{
			get { return this.TypedTable.LastModifiedByColumn; }
		}

		/// <summary>
		/// Gets or sets 'LastModifiedBy' property value.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(50)]
		public virtual string LastModifiedBy
		{
			get
			{
				string retVal;
				// The same 50-character limit applies as for CreatedBy.
				if (GetInterceptor<string>("LastModifiedBy", GetLastModifiedByImpl, out retVal)) return retVal;
				return GetLastModifiedByImpl();
			}
			set
			{
				if (!SetInterceptor<string>("LastModifiedBy", value, SetLastModifiedByImpl))
				{
					SetLastModifiedByImpl(value);
				}
			}
		}

		/// <summary>
		/// Holds actual implementation of the GetLastModifiedBy method.
		/// </summary>
		/// <remarks>
		/// This is the single point where underlying field's value is read. No other code is allowed to read these values directly.
		/// </remarks>
		/// <returns>Value of the 'LastModifiedBy' property.</returns>
		private string GetLastModifiedByImpl()
		{
			return (string) this.GetColumnValue(this.LastModifiedByColumn, typeof(string), true);
		}

		/// <summary>
		/// Holds actual implementation of the SetLastModifiedBy method.
		/// </summary>
		/// <remarks>
		/// This is the single point where underlying field's value is set. No other code is allowed to set these values directly.
		/// </remarks>
		/// <param name="pValue">New 'LastModifiedBy' property value.</param>
		private void SetLastModifiedByImpl(string pValue)
		{
			this.SetColumnValue(this.LastModifiedByColumn, pValue);
		}
		#endregion

		#region LastModifiedDate
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object which contains the current value of the 'LastModifiedDate' field.
		/// </summary>
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn LastModifiedDateColumn
		{
			get { return this.TypedTable.LastModifiedDateColumn; }
		}

		/// <summary>
		/// Gets or sets 'LastModifiedDate' property value.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? LastModifiedDate
		{
			get
			{
				DateTime? retVal;
				// Nothing in this class updates this date on save. It changes only when it is
				// assigned explicitly.
				if (GetInterceptor<DateTime?>("LastModifiedDate", GetLastModifiedDateImpl, out retVal)) return retVal;
				return GetLastModifiedDateImpl();
			}
			set
			{
				if (!SetInterceptor<DateTime?>("LastModifiedDate", value, SetLastModifiedDateImpl))
				{
					SetLastModifiedDateImpl(value);
				}
			}
		}

		/// <summary>
		/// Holds actual implementation of the GetLastModifiedDate method.
		/// </summary>
		/// <remarks>
		/// This is the single point where underlying field's value is read. No other code is allowed to read these values directly.
		/// </remarks>
		/// <returns>Value of the 'LastModifiedDate' property.</returns>
		private DateTime? GetLastModifiedDateImpl()
		{
			return (DateTime?) this.GetColumnValue(this.LastModifiedDateColumn, typeof(DateTime), true);
		}

		/// <summary>
		/// Holds actual implementation of the SetLastModifiedDate method.
		/// </summary>
		/// <remarks>
		/// This is the single point where underlying field's value is set. No other code is allowed to set these values directly.
		/// </remarks>
		/// <param name="pValue">New 'LastModifiedDate' property value.</param>
		private void SetLastModifiedDateImpl(DateTime? pValue)
		{
			this.SetColumnValue(this.LastModifiedDateColumn, pValue);
		}
		#endregion

		#region NoteID
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object which contains the current value of the 'NoteID' field.
		/// </summary>
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn NoteIDColumn
		{
			get { return this.TypedTable.NoteIDColumn; }
		}

		/// <summary>
		/// Gets or sets 'NoteID' property value.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int? NoteID
		{
			get
			{
				int? retVal;
				// NoteID is only a nullable int link; no navigation to a note entity is defined in
				// this class.
				if (GetInterceptor<int?>("NoteID", GetNoteIDImpl, out retVal)) return retVal;
				return GetNoteIDImpl();
			}
			set
			{
				if (!SetInterceptor<int?>("NoteID", value, SetNoteIDImpl))
				{
					SetNoteIDImpl(value);
				}
			}
		}

		/// <summary>
		/// Holds actual implementation of the GetNoteID method.
		/// </summary>
		/// <remarks>
		/// This is the single point where underlying field's value is read. No other code is allowed to read these values directly.
		/// </remarks>
		/// <returns>Value of the 'NoteID' property.</returns>
		private int? GetNoteIDImpl()
		{
			// The true argument allows DBNull to map to a null int?.
			return (int?) this.GetColumnValue(this.NoteIDColumn, typeof(int), true);
		}

		/// <summary>
		/// Holds actual implementation of the SetNoteID method.
		/// </summary>
		/// <remarks>
		/// This is the single point where underlying field's value is set. No other code is allowed to set these values directly.
		/// </remarks>
		/// <param name="pValue">New 'NoteID' property value.</param>
		private void SetNoteIDImpl(int? pValue)
		{
			this.SetColumnValue(this.NoteIDColumn, pValue);
		}
		#endregion

		#region EntityColumns

		/// <summary>
		/// Represents an <see cref="EntityColumn"/> object which contains the metadata
		/// for the 'ResultsDateID' field.
		/// </summary>
		/// <exclude/>
		public static readonly EntityColumn ResultsDateIDEntityColumn = new EntityColumn(typeof(HQMS_ResultsDate), "ResultsDateID", typeof(Decimal),
			false,  true,  false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Represents an <see cref="EntityColumn"/> object which contains the metadata
		/// for the 'RecordedDateTime' field.
		/// </summary>
		/// <exclude/>
		public static readonly EntityColumn RecordedDateTimeEntityColumn = new EntityColumn(typeof(HQMS_ResultsDate), "RecordedDateTime", typeof(DateTime),
			true,  false,  false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Represents an <see cref="EntityColumn"/> object which contains the metadata
		/// for the 'SortOrder' field.
		/// </summary>
		/// <exclude/>
		public static readonly EntityColumn SortOrderEntityColumn = new EntityColumn(typeof(HQMS_ResultsDate), "SortOrder", typeof(int),
			true,  false,  false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Represents an <see cref="EntityColumn"/> object which contains the metadata
		/// for the 'IsActive' field.
		/// </summary>
		/// <exclude/>
		public static readonly EntityColumn IsActiveEntityColumn = new EntityColumn(typeof(HQMS_ResultsDate), "IsActive", typeof(bool),
			true,  false,  false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Represents an <see cref="EntityColumn"/> object which contains the metadata
		/// for the 'RowVersion' field.
		/// </summary>
		/// <exclude/>
		public static readonly EntityColumn RowVersionEntityColumn = new EntityColumn(typeof(HQMS_ResultsDate), "RowVersion", typeof(int),
			true,  false,  false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Represents an <see cref="EntityColumn"/> object which contains the metadata
		/// for the 'CreatedBy' field.
		/// </summary>
		/// <exclude/>
		public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(HQMS_ResultsDate), "CreatedBy", typeof(string),
			true,  false,  false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Represents an <see cref="EntityColumn"/> object which contains the metadata
		/// for the 'CreateDate' field.
		/// </summary>
		/// <exclude/>
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(HQMS_ResultsDate), "CreateDate", typeof(DateTime),
			true,  false,  false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Represents an <see cref="EntityColumn"/> object which contains the metadata
		/// for the 'LastModifiedBy' field.
		/// </summary>
		/// <exclude/>
		public static readonly EntityColumn LastModifiedByEntityColumn = new EntityColumn(typeof(HQMS_ResultsDate), "LastModifiedBy", typeof(string),
			true,  false,  false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Represents an <see cref="EntityColumn"/> object which contains the metadata
		/// for the 'LastModifiedDate' field.
		/// </summary>
		/// <exclude/>
		public static readonly EntityColumn LastModifiedDateEntityColumn = new EntityColumn(typeof(HQMS_ResultsDate), "LastModifiedDate", typeof(DateTime),
			true,  false,  false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Represents an <see cref="EntityColumn"/> object which contains the metadata
		/// for the 'NoteID' field.
		/// </summary>
		/// <exclude/>
		public static readonly EntityColumn NoteIDEntityColumn = new EntityColumn(typeof(HQMS_ResultsDate), "NoteID", typeof(int),
			true,  false,  false, DataSourceAccessType.ReadWrite);

	#endregion
	}
}
