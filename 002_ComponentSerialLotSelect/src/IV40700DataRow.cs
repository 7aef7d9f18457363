/*
 * Maps a row of dbo.IV40700 to a read-only typed entity with three string columns: a location code
 * and two bin names. Each column follows the same chain: a ...Column property pulls the DataColumn
 * through TypedTable, the public getter lets GetInterceptor supply the value and otherwise calls a
 * private ...Impl reader, and static EntityColumn fields describe the columns to the framework
 * against the IV40700 subclass.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect {
	/// <summary>
	/// Base DataRow for an Entity in the dbo.IV40700 table.
	/// </summary>
	/// <remarks>
	/// This is the base class for <see cref="IV40700"/>.
	/// Do not modify this class, which may be regenerated at any time.
	/// Modify the <see cref="IV40700"/> class instead.
	/// </remarks>
	[Serializable]
	public abstract class IV40700DataRow : IdeaBlade.Persistence.Entity, IRdbEntity {

		/// <summary>
		/// Protected, so only a subclass such as IV40700 builds these rows.
		/// </summary>
		protected IV40700DataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		/// <summary>
		/// Every column property goes through this cast, so a row held by any other table type
		/// fails on first access.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public new IV40700DataTable TypedTable {
			get { return (IV40700DataTable)base.Table; }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new static Type GetTableType() {
			return typeof(IV40700DataTable);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region Column Accessors

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn LocncodeColumn {
			get { return TypedTable.LocncodeColumn; }
		}
		[MaxTextLength(11)][DBDataType(typeof(string))]
		public virtual string Locncode {
			get {
				string value;
				// When GetInterceptor returns true its out value is used; otherwise the column is
				// read directly.
				if (this.GetInterceptor("Locncode", () => GetLocncodeImpl(), out value)) return value;
				else return GetLocncodeImpl();
			}
		}
		/// <summary>
		/// A hard cast, so a stored value that is not a string throws here.
		/// </summary>
		private string GetLocncodeImpl() {
			return (string)GetColumnValue(LocncodeColumn, typeof(string), false);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn MaterialissuebinColumn {
			get { return TypedTable.MaterialissuebinColumn; }
		}
		[MaxTextLength(15)][DBDataType(typeof(string))]
		public virtual string Materialissuebin {
			get {
				string value;
				if (this.GetInterceptor("Materialissuebin", () => GetMaterialissuebinImpl(), out value)) return value;
				else return GetMaterialissuebinImpl();
			}
		}
		private string GetMaterialissuebinImpl() {
			return (string)GetColumnValue(MaterialissuebinColumn, typeof(string), false);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn MoreceiptbinColumn {
			get { return TypedTable.MoreceiptbinColumn; }
		}
		[MaxTextLength(15)][DBDataType(typeof(string))]
		public virtual string Moreceiptbin {
			get {
				string value;
				if (this.GetInterceptor("Moreceiptbin", () => GetMoreceiptbinImpl(), out value)) return value;
				else return GetMoreceiptbinImpl();
			}
		}
		private string GetMoreceiptbinImpl() {
			return (string)GetColumnValue(MoreceiptbinColumn, typeof(string), false);
		}
		#endregion // Column Accessors

		#region Column Metadata

		/// <summary>
		/// Locncode passes true as the fifth argument; the two bin columns below pass false.
		/// </summary>
		public static readonly EntityColumn LocncodeEntityColumn = new EntityColumn(typeof(IV40700), "Locncode", typeof(string), false, true, false, DataSourceAccessType.Default);
		public static readonly EntityColumn MaterialissuebinEntityColumn = new EntityColumn(typeof(IV40700), "Materialissuebin", typeof(string), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn MoreceiptbinEntityColumn = new EntityColumn(typeof(IV40700), "Moreceiptbin", typeof(string), false, false, false, DataSourceAccessType.Default);

		#endregion // Column Metadata

	}
}
