using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect
{
    /// <summary>
    /// Provides properties, methods, and events for an individual <see cref="HQMS_ResultsText"/> entity.
    /// </summary>
	/// <remarks>
	/// Each <see cref="HQMS_ResultsTextDataRow"/> corresponds to a row in the underlying database Table "HQMS.ResultsText".
	/// Rows in a <see cref="IdeaBlade.Persistence.Entity"/> table correspond to individual entitities.
	/// <para>
	/// <b>HQMS_ResultsTextDataRow</b> is a typed class; its members correspond to typed columns in a table.
	/// <br/>
	/// This typed class or its members may be databound which allows them to be used as the <c>DataSource</c>
	/// of <c>DataControls</c> such as the Infragistics WinForm and WebForm grids and the standard .Net DataGrid.
	/// </para>
    /// <para>
    /// <b>HQMS_ResultsText</b> is the custom <b>business object</b> class for <b>HQMS_ResultsText</b> entity;
    /// it inherits from <see cref="HQMS_ResultsTextDataRow"/>.
    /// </para> 
	/// </remarks>
	[Serializable()]
    public abstract class HQMS_ResultsTextDataRow : Entity, IRdbEntity
    {

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="pRowBuilder">builds the table
		/// </param>
        protected HQMS_ResultsTextDataRow(DataRowBuilder pRowBuilder)
			: base(pRowBuilder)
        {
		}

		/// <summary>
		/// Exposes the table for this row
		/// </summary>
		/// <value>Returns the <see cref="HQMS_ResultsTextDataTable"/> for this row</value>
		[BindingBrowsable(false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public new HQMS_ResultsTextDataTable TypedTable
        {
			get
			{
				// The cast holds only while this row lives in an HQMS_ResultsTextDataTable; a row
				// attached to any other table type throws InvalidCastException here.
				return (HQMS_ResultsTextDataTable)Table;
			}
		}

		/// <summary>
		/// Method to return an entity typed datatable
		/// </summary>
		/// <returns>Returns the <see cref="HQMS_ResultsTextDataTable"/> table</returns>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public new static Type GetTableType()
        {
            // Returned as a Type rather than an instance so the persistence layer can build the
            // typed table before any row exists; keep it in step with the table class the rows are
            // created in.
            return typeof (HQMS_ResultsTextDataTable);
        }

		/// <summary>
		/// Gets the <c>Where</c> clause override for custom fill commands
		/// </summary>
		[BindingBrowsableAttribute(false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause 
	    {
			// An empty string means no extra filter is added to generated fill commands; a
			// subclass overrides this to narrow what is loaded.
			get { return ""; }
		}

		/// <summary>
		/// Forces the SQL query which will be generated to use a DISTINCT statement.
		/// </summary>
		/// <value>Returns a boolean value which specifies whether the SQL query will use a DISTINCT statement.</value>
		[BindingBrowsableAttribute(false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			// False leaves generated queries without DISTINCT, so duplicate rows from joins are
			// kept unless a subclass overrides this.
			get {return false;}
		}





		/// <summary>
		/// These attributes sit above the XML summary, so the summary is not attached to the
		/// member; moving the summary above them restores it in generated documentation.
		/// </summary>
		[BindingBrowsableAttribute(false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		/// <summary>
		/// System.Data.DataColumn for <see cref="ResultsTextID"/>
		/// </summary>	
		public virtual System.Data.DataColumn ResultsTextIDColumn
		{
			// Each column accessor reaches the column through TypedTable, so it carries the same
			// requirement that the row belongs to an HQMS_ResultsTextDataTable.
			get {return this.TypedTable.ResultsTextIDColumn;}
		}
		/// <summary>
		/// Gets the ResultsTextID. 
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal ResultsTextID
		{
			// Getters first offer the read to any registered interceptor; only when none handles
			// it is the column read directly. Removing the interceptor call silently bypasses any
			// custom get logic.
			get {decimal val;if (this.GetInterceptor<decimal>("ResultsTextID",new Entity.PropertyGetterCore<decimal>(GetResultsTextIDImpl), out val)) return val;return GetResultsTextIDImpl();}
		}
		private decimal GetResultsTextIDImpl()
		{
			// The false argument marks ResultsTextID as not nullable, so it comes back as a plain
			// decimal rather than null; this matches the key column declared non-nullable in
			// ResultsTextIDEntityColumn.
			return (decimal) this.GetColumnValue(ResultsTextIDColumn, typeof(decimal), false);
		}





		[BindingBrowsableAttribute(false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		/// <summary>
		/// System.Data.DataColumn for <see cref="Description"/>
		/// </summary>	
		public virtual System.Data.DataColumn DescriptionColumn
		{
			get {return this.TypedTable.DescriptionColumn;}
		}
		/// <summary>
		/// Gets or sets the Description. 
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(1073741823)]
		public virtual string Description
		{
			// Description may hold up to 1073741823 characters, so callers that show it should not
			// assume it fits a fixed-size field.
			get {string val;if (this.GetInterceptor<string>("Description",new Entity.PropertyGetterCore<string>(GetDescriptionImpl), out val)) return val;return GetDescriptionImpl();}
			// Setters run through SetInterceptor first; the column is written directly only when
			// the interceptor returns false, so an interceptor that returns true owns the write.
			set {if (!this.SetInterceptor<string>("Description",value,new Entity.PropertySetterCore<string>(SetDescriptionImpl))){SetDescriptionImpl(value);}}
		}
		private string GetDescriptionImpl()
		{
			// The true argument allows a database null, which is returned as a null string rather
			// than DBNull.
			return (string) this.GetColumnValue(DescriptionColumn, typeof(string), true);			
		}
		private void SetDescriptionImpl(string value)
		{
			this.SetColumnValue(DescriptionColumn, value);
		}





		[BindingBrowsableAttribute(false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		/// <summary>
		/// System.Data.DataColumn for <see cref="SortOrder"/>
		/// </summary>	
		public virtual System.Data.DataColumn SortOrderColumn
		{
			get {return this.TypedTable.SortOrderColumn;}
		}
		/// <summary>
		/// Gets or sets the SortOrder. 
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int? SortOrder
		{
			// SortOrder is nullable, so code that orders results must decide where rows with no
			// sort order go.
			get {int? val;if (this.GetInterceptor<int?>("SortOrder",new Entity.PropertyGetterCore<int?>(GetSortOrderImpl), out val)) return val;return GetSortOrderImpl();}
			set {if (!this.SetInterceptor<int?>("SortOrder",value,new Entity.PropertySetterCore<int?>(SetSortOrderImpl))){SetSortOrderImpl(value);}}
		}
		private int? GetSortOrderImpl()
		{
			// The column is read as int and cast to int?, so a database null surfaces as null
			// rather than as zero.
			return (int?) this.GetColumnValue(SortOrderColumn, typeof(int), true);			
		}
		private void SetSortOrderImpl(int? value)
		{
			this.SetColumnValue(SortOrderColumn, value);
		}





		[BindingBrowsableAttribute(false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		/// <summary>
		/// System.Data.DataColumn for <see cref="IsActive"/>
		/// </summary>	
		public virtual System.Data.DataColumn IsActiveColumn
		{
			get {return this.TypedTable.IsActiveColumn;}
		}
		/// <summary>
		/// Gets or sets the IsActive. 
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? IsActive
		{
			// IsActive has three states: true, false and null. A null should not be treated as
			// either active or inactive without choosing which.
			get {bool? val;if (this.GetInterceptor<bool?>("IsActive",new Entity.PropertyGetterCore<bool?>(GetIsActiveImpl), out val)) return val;return GetIsActiveImpl();}
			set {if (!this.SetInterceptor<bool?>("IsActive",value,new Entity.PropertySetterCore<bool?>(SetIsActiveImpl))){SetIsActiveImpl(value);}}
		}
		private bool? GetIsActiveImpl()
		{
			return (bool?) this.GetColumnValue(IsActiveColumn, typeof(bool), true);			
		}
		private void SetIsActiveImpl(bool? value)
		{
			this.SetColumnValue(IsActiveColumn, value);
		}





		[BindingBrowsableAttribute(false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		/// <summary>
		/// System.Data.DataColumn for <see cref="RowVersion"/>
		/// </summary>	
		public virtual System.Data.DataColumn RowVersionColumn
		{
			get {return this.TypedTable.RowVersionColumn;}
		}
		/// <summary>
		/// Gets or sets the RowVersion. 
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int? RowVersion
		{
			// RowVersion is an ordinary nullable read/write int in this entity; nothing in this
			// class updates it on save.
			get {int? val;if (this.GetInterceptor<int?>("RowVersion",new Entity.PropertyGetterCore<int?>(GetRowVersionImpl), out val)) return val;return GetRowVersionImpl();}
			set {if (!this.SetInterceptor<int?>("RowVersion",value,new Entity.PropertySetterCore<int?>(SetRowVersionImpl))){SetRowVersionImpl(value);}}
		}
		private int? GetRowVersionImpl()
		{
			return (int?) this.GetColumnValue(RowVersionColumn, typeof(int), true);			
		}
		private void SetRowVersionImpl(int? value)
		{
			this.SetColumnValue(RowVersionColumn, value);
		}





		[BindingBrowsableAttribute(false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		/// <summary>
		/// System.Data.DataColumn for <see cref="CreatedBy"/>
		/// </summary>	
		public virtual System.Data.DataColumn CreatedByColumn
		{
			get {return this.TypedTable.CreatedByColumn;}
		}
		/// <summary>
		/// Gets or sets the CreatedBy. 
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(50)]
		public virtual string CreatedBy
		{
			// CreatedBy is capped at 50 characters by MaxTextLength, so longer user names must be
			// cut or rejected before assignment.
			get {string val;if (this.GetInterceptor<string>("CreatedBy",new Entity.PropertyGetterCore<string>(GetCreatedByImpl), out val)) return val;return GetCreatedByImpl();}
			set {if (!this.SetInterceptor<string>("CreatedBy",value,new Entity.PropertySetterCore<string>(SetCreatedByImpl))){SetCreatedByImpl(value);}}
		}
		private string GetCreatedByImpl()
		{
			return (string) this.GetColumnValue(CreatedByColumn, typeof(string), true);			
		}
		private void SetCreatedByImpl(string value)
		{
			this.SetColumnValue(CreatedByColumn, value);
		}





		[BindingBrowsableAttribute(false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		/// <summary>
		/// System.Data.DataColumn for <see cref="CreateDate"/>
		/// </summary>	
		public virtual System.Data.DataColumn CreateDateColumn
		{
			get {return this.TypedTable.CreateDateColumn;}
		}
		/// <summary>
		/// Gets or sets the CreateDate. 
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? CreateDate
		{
			// CreateDate is nullable and is not set automatically by this class; callers that
			// create rows fill it in.
			get {DateTime? val;if (this.GetInterceptor<DateTime?>("CreateDate",new Entity.PropertyGetterCore<DateTime?>(GetCreateDateImpl), out val)) return val;return GetCreateDateImpl();}
			set {if (!this.SetInterceptor<DateTime?>("CreateDate",value,new Entity.PropertySetterCore<DateTime?>(SetCreateDateImpl))){SetCreateDateImpl(value);}}
		}
		private DateTime? GetCreateDateImpl()
		{
			return (DateTime?) this.GetColumnValue(CreateDateColumn, typeof(DateTime), true);			
		}
		private void SetCreateDateImpl(DateTime? value)
		{
			this.SetColumnValue(CreateDateColumn, value);
		}





		[BindingBrowsableAttribute(false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		/// <summary>
		/// System.Data.DataColumn for <see cref="LastModifiedBy"/>
		/// </summary>	
		public virtual System.Data.DataColumn LastModifiedByColumn
		{
			get {return this.TypedTable.LastModifiedByColumn;}
		}
		/// <summary>
		/// Gets or sets the LastModifiedBy. 
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(50)]
		public virtual string LastModifiedBy
		{
			// LastModifiedBy carries the same 50-character cap as CreatedBy.
			get {string val;if (this.GetInterceptor<string>("LastModifiedBy",new Entity.PropertyGetterCore<string>(GetLastModifiedByImpl), out val)) return val;return GetLastModifiedByImpl();}
			set {if (!this.SetInterceptor<string>("LastModifiedBy",value,new Entity.PropertySetterCore<string>(SetLastModifiedByImpl))){SetLastModifiedByImpl(value);}}
		}
		private string GetLastModifiedByImpl()
		{
			return (string) this.GetColumnValue(LastModifiedByColumn, typeof(string), true);			
		}
		private void SetLastModifiedByImpl(string value)
		{
			this.SetColumnValue(LastModifiedByColumn, value);
		}





		[BindingBrowsableAttribute(false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		/// <summary>
		/// System.Data.DataColumn for <see cref="LastModifiedDate"/>
		/// </summary>	
		public virtual System.Data.DataColumn LastModifiedDateColumn
		{
			get {return this.TypedTable.LastModifiedDateColumn;}
		}
		/// <summary>
		/// Gets or sets the LastModifiedDate. 
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? LastModifiedDate
		{
			get {DateTime? val;if (this.GetInterceptor<DateTime?>("LastModifiedDate",new Entity.PropertyGetterCore<DateTime?>(GetLastModifiedDateImpl), out val)) return val;return GetLastModifiedDateImpl();}
			set {if (!this.SetInterceptor<DateTime?>("LastModifiedDate",value,new Entity.PropertySetterCore<DateTime?>(SetLastModifiedDateImpl))){SetLastModifiedDateImpl(value);}}
		}
		private DateTime? GetLastModifiedDateImpl()
		{
			return (DateTime?) this.GetColumnValue(LastModifiedDateColumn, typeof(DateTime), true);			
		}
		private void SetLastModifiedDateImpl(DateTime? value)
		{
			this.SetColumnValue(LastModifiedDateColumn, value);
		}





		[BindingBrowsableAttribute(false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		/// <summary>
		/// System.Data.DataColumn for <see cref="NoteID"/>
		/// </summary>	
		public virtual System.Data.DataColumn NoteIDColumn
		{
			get {return this.TypedTable.NoteIDColumn;}
		}
		/// <summary>
		/// Gets or sets the NoteID. 
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int? NoteID
		{
			// NoteID is a nullable int with no relation declared in this class; null means the row
			// has no note.
			get {int? val;if (this.GetInterceptor<int?>("NoteID",new Entity.PropertyGetterCore<int?>(GetNoteIDImpl), out val)) return val;return GetNoteIDImpl();}
			set {if (!this.SetInterceptor<int?>("NoteID",value,new Entity.PropertySetterCore<int?>(SetNoteIDImpl))){SetNoteIDImpl(value);}}
		}
		private int? GetNoteIDImpl()
		{
			return (int?) this.GetColumnValue(NoteIDColumn, typeof(int), true);			
		}
		private void SetNoteIDImpl(int? value)
		{
			this.SetColumnValue(NoteIDColumn, value);
		}




		#region Attached EntityColumns
        /// <summary>A <see cref="EntityColumn" /> for the <see cref="ResultsTextID" /> field.</summary>
        public static readonly EntityColumn ResultsTextIDEntityColumn = new EntityColumn(typeof(HQMS_ResultsText), "ResultsTextID", typeof(decimal), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>A <see cref="EntityColumn" /> for the <see cref="Description" /> field.</summary>
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(HQMS_ResultsText), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>A <see cref="EntityColumn" /> for the <see cref="SortOrder" /> field.</summary>
        public static readonly EntityColumn SortOrderEntityColumn = new EntityColumn(typeof(HQMS_ResultsText), "SortOrder", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>A <see cref="EntityColumn" /> for the <see cref="IsActive" /> field.</summary>
        public static readonly EntityColumn IsActiveEntityColumn = new EntityColumn(typeof(HQMS_ResultsText), "IsActive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>A <see cref="EntityColumn" /> for the <see cref="RowVersion" /> field.</summary>
        public static readonly EntityColumn RowVersionEntityColumn = new EntityColumn(typeof(HQMS_ResultsText), "RowVersion", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>A <see cref="EntityColumn" /> for the <see cref="CreatedBy" /> field.</summary>
        public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(HQMS_ResultsText), "CreatedBy", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>A <see cref="EntityColumn" /> for the <see cref="CreateDate" /> field.</summary>
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(HQMS_ResultsText), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>A <see cref="EntityColumn" /> for the <see cref="LastModifiedBy" /> field.</summary>
        public static readonly EntityColumn LastModifiedByEntityColumn = new EntityColumn(typeof(HQMS_ResultsText), "LastModifiedBy", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>A <see cref="EntityColumn" /> for the <see cref="LastModifiedDate" /> field.</summary>
        public static readonly EntityColumn LastModifiedDateEntityColumn = new EntityColumn(typeof(HQMS_ResultsText), "LastModifiedDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>A <see cref="EntityColumn" /> for the <see cref="NoteID" /> field.</summary>
        public static readonly EntityColumn NoteIDEntityColumn = new EntityColumn(typeof(HQMS_ResultsText), "NoteID", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion
    }
}
