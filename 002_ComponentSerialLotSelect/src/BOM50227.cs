using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect {
#region BOM50227

	/// <summary>
	/// BOM50227 DataRow.
	/// </summary>
	[System.SerializableAttribute()]
	public sealed class BOM50227 : ComponentSerialLotSelect.BOM50227DataRow  {

		// Constructors
		private BOM50227() : 
				this(((System.Data.DataRowBuilder)(null))) {
		}

		/// <summary>
		/// CONSTRUCTOR: Creates a BOM50227 object.
		/// </summary>
		/// <remarks>For use by the PersistenceManager to create new rows.</remarks>
		public BOM50227(DataRowBuilder pRowBuilder) : 
				base(pRowBuilder) {
		}

		#region Factory Methods


		/// <summary>
		/// Static factory method for BOM50227.
		/// </summary>
		/// <remarks>
		/// Use For creating a new object.
		/// </remarks>
		public static BOM50227 Create(IdeaBlade.Persistence.PersistenceManager pManager) {
			// Instantiate new Entity.
			var instance = pManager.CreateEntity<BOM50227>();
			// Explictly add new Entity to PersistenceManager.
			// Entities created through constructors are added 
			// to the Manager automatically.
			instance.AddToManager();
			// Return created row instance.
			return instance;
		}
		#endregion Factory Methods

	}

#endregion BOM50227
}
