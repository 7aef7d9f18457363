using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect {
#region BOM50271

	/// <summary>
	/// BOM50271 DataRow.
	/// </summary>
	[System.SerializableAttribute()]
	public sealed class BOM50271 : ComponentSerialLotSelect.BOM50271DataRow  {

		// Constructors
		private BOM50271() : 
				this(((System.Data.DataRowBuilder)(null))) {
		}

		/// <summary>
		/// CONSTRUCTOR: Creates a BOM50271 object.
		/// </summary>
		/// <remarks>For use by the PersistenceManager to create new rows.</remarks>
		public BOM50271(DataRowBuilder pRowBuilder) : 
				base(pRowBuilder) {
		}

		#region Factory Methods


		/// <summary>
		/// Static factory method for BOM50271.
		/// </summary>
		/// <remarks>
		/// Use For creating a new object.
		/// </remarks>
		public static BOM50271 Create(IdeaBlade.Persistence.PersistenceManager pManager) {
			// Instantiate new Entity.
			var instance = pManager.CreateEntity<BOM50271>();
			// Explictly add new Entity to PersistenceManager.
			// Entities created through constructors are added 
			// to the Manager automatically.
			instance.AddToManager();
			// Return created row instance.
			return instance;
		}
		#endregion Factory Methods
	}
#endregion BOM50271
}
