namespace ComponentSerialLotSelect
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;

	/// <summary>
	/// Abstract base for the IV40701 entity; the sealed IV40701 class is the concrete row type the
	/// table builds, so shared mapping code stays here.
	/// </summary>
	[Serializable]
	
	public abstract class IV40701DataRow : Entity, IRdbEntity
	{
		#region Standard Code Region — Do Not Modify

		/// <summary>Main constructor.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected IV40701DataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		/// <summary>Gets the current DataTable.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public new IV40701DataTable TypedTable
		{
			// Cast holds because IV40701DataTable.NewRowFromBuilder is the only place shown that
			// creates these rows.
			get { return (IV40701DataTable)this.Table; }
		}

		/// <summary>Gets Type of DataTable.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType()
		{
			return typeof(IV40701DataTable);
		}
		#endregion

		#region DataRow Property Members

		/// <summary>Gets the SQL where clause mapped to SourceFilter.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual string SqlWhereClause
		{
			get
			{
				
				{
					// An empty string adds no WHERE condition, so queries against IV40701 return
					// every row unless a subclass overrides this.
					return "";
				}
			}
		}

		/// <summary>Gets a value controlling the SQL DISTINCT clause mapped to SelectDistinct.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct
		{
			get
			{
				
				{
					// False means queries never add DISTINCT unless a subclass overrides this.
					return false;
				}
			}
		}
		#endregion	

		#region Column Name Property Members
		
		/// <summary>Gets the DataColumn corresponding to the Locncode property.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn LocncodeColumn
		{
			get { return this.TypedTable.LocncodeColumn; }
		}
		
		/// <summary>Gets the DataColumn corresponding to the Bin property.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn BinColumn
		{
			get { return this.TypedTable.BinColumn; }
		}
		
		/// <summary>Gets the DataColumn corresponding to the Noteindx property.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn NoteindxColumn
		{
			get { return this.TypedTable.NoteindxColumn; }
		}
		
		/// <summary>Gets the DataColumn corresponding to the DexRowId property.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DexRowIdColumn
		{
			get { return this.TypedTable.DexRowIdColumn; }
		}
		#endregion

		#region Entity Property Members

		/// <summary>Gets the Locncode.</summary>
		[MaxTextLength(11), DBDataType(typeof(string))]
		public virtual System.String Locncode
		{
			get 
			{ 
				System.String value;
				// An interceptor may supply the value; the column read runs only when it declines.
				if (this.GetInterceptor<System.String>("Locncode", this.GetLocncodeImpl, out value))
					return value;		

					// Location code is read-only here: there is no setter, and its column is
					// declared with an 11-character limit.
					return this.GetLocncodeImpl();				
			}		
		}
		
		private System.String GetLocncodeImpl()
		{
			// The false argument is passed through for every column alike; the exact meaning
			// belongs to the persistence library.
			return (String)this.GetColumnValue(LocncodeColumn, typeof(String), false);
		}

		/// <summary>Gets the Bin.</summary>
		[MaxTextLength(15), DBDataType(typeof(string))]
		public virtual System.String Bin
		{
			get 
			{ 
				System.String value;
				if (this.GetInterceptor<System.String>("Bin", this.GetBinImpl, out value))
					return value;		

					// Bin is read-only like Locncode, limited to 15 characters.
					return this.GetBinImpl();				
			}		
		}
		
		private System.String GetBinImpl()
		{
			return (String)this.GetColumnValue(BinColumn, typeof(String), false);
		}

		/// <summary>Gets or sets the Noteindx.</summary>
		[DBDataType(typeof(decimal))]
		public virtual System.Decimal Noteindx
		{
			get 
			{ 
				System.Decimal value;
				// Same interceptor-first read as the string properties, typed as decimal to match
				// the NOTEINDX column.
				if (this.GetInterceptor<System.Decimal>("Noteindx", this.GetNoteindxImpl, out value))
					return value;		

					return this.GetNoteindxImpl();				
			}		
			set 
			{ 
				// SetNoteindxImpl runs directly only when the interceptor reports it did not
				// handle the set; otherwise the interceptor is given it as the callback.
				if (!this.SetInterceptor<System.Decimal>("Noteindx", value, this.SetNoteindxImpl))
				{
				this.SetNoteindxImpl(value);


				}
			}		
		}
		
		private System.Decimal GetNoteindxImpl()
		{
			return (Decimal)this.GetColumnValue(NoteindxColumn, typeof(Decimal), false);
		}
		
		private void SetNoteindxImpl(System.Decimal value)
		{
			this.SetColumnValue(NoteindxColumn, value);
		}

		/// <summary>Gets or sets the DexRowId.</summary>
		[DBDataType(typeof(int))]
		public virtual System.Int32 DexRowId
		{
			get 
			{ 
				System.Int32 value;
				// DexRowId is the only column whose EntityColumn marks the third flag true, unlike
				// the other three.
				if (this.GetInterceptor<System.Int32>("DexRowId", this.GetDexRowIdImpl, out value))
					return value;		

					return this.GetDexRowIdImpl();				
			}		
			set 
			{ 
				// Same interceptor pattern as Noteindx: the direct write runs only if the
				// interceptor does not take over.
				if (!this.SetInterceptor<System.Int32>("DexRowId", value, this.SetDexRowIdImpl))
				{
				this.SetDexRowIdImpl(value);


				}
			}		
		}
		
		private System.Int32 GetDexRowIdImpl()
		{
			return (Int32)this.GetColumnValue(DexRowIdColumn, typeof(Int32), false);
		}
		
		private void SetDexRowIdImpl(System.Int32 value)
		{
			this.SetColumnValue(DexRowIdColumn, value);
		}
		#endregion	

		#region Property Definitions

		/// <summary>Represents the column identified by the Locncode property; provides column name.</summary>
		public static readonly EntityColumn LocncodeEntityColumn = new EntityColumn(typeof(IV40701), "Locncode", typeof(System.String), false, true, false, default(DataSourceAccessType));

		/// <summary>Represents the column identified by the Bin property; provides column name.</summary>
		public static readonly EntityColumn BinEntityColumn = new EntityColumn(typeof(IV40701), "Bin", typeof(System.String), false, true, false, default(DataSourceAccessType));

		/// <summary>Represents the column identified by the Noteindx property; provides column name.</summary>
		public static readonly EntityColumn NoteindxEntityColumn = new EntityColumn(typeof(IV40701), "Noteindx", typeof(System.Decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>Represents the column identified by the DexRowId property; provides column name.</summary>
		public static readonly EntityColumn DexRowIdEntityColumn = new EntityColumn(typeof(IV40701), "DexRowId", typeof(System.Int32), false, false, true, default(DataSourceAccessType));

		#endregion	
	}
}
