using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect {
#region BOM50226

	/// <summary>
	/// BOM50226 DataRow.
	/// </summary>
	[System.SerializableAttribute()]
	public sealed class BOM50226 : ComponentSerialLotSelect.BOM50226DataRow  {

		// Constructors
		private BOM50226() : 
				this(((System.Data.DataRowBuilder)(null))) {
		}

		/// <summary>
		/// CONSTRUCTOR: Creates a BOM50226 object.
		/// </summary>
		/// <remarks>For use by the PersistenceManager to create new rows.</remarks>
		public BOM50226(DataRowBuilder pRowBuilder) : 
				base(pRowBuilder) {
		}

		#region Factory Methods


		/// <summary>
		/// Static factory method for BOM50226.
		/// </summary>
		/// <remarks>
		/// Use For creating a new object.
		/// </remarks>
		public static BOM50226 Create(IdeaBlade.Persistence.PersistenceManager pManager, string Itemnmbr, string Iprnt, string Locncode, System.DateTime Daterecd, decimal Dtseqnum, string Docnumbr, int WorkOrderSequence, int ComponentWIPSeq, decimal Quantity, string Bin, string SerialLotNumber) {
			// Instantiate new Entity.
			var instance = pManager.CreateEntity<BOM50226>();
			// Set passed in values.
			instance.Itemnmbr = Itemnmbr;
			// Each field is set once in the order given; the row is not added to the manager until
			// all of them are filled.
			instance.Iprnt = Iprnt;
			instance.Locncode = Locncode;
			instance.Daterecd = Daterecd;
			instance.Dtseqnum = Dtseqnum;
			instance.Docnumbr = Docnumbr;
			instance.WorkOrderSequence = WorkOrderSequence;
			instance.ComponentWIPSeq = ComponentWIPSeq;
			// The Quantity parameter is stored in Serltqty, not in a property named Quantity.
			instance.Serltqty = Quantity;
			instance.Bin = Bin;
			instance.SerialLotNumber = SerialLotNumber;
			// Explictly add new Entity to PersistenceManager.
			// Entities created through constructors are added 
			// to the Manager automatically.
			instance.AddToManager();
			// Return created row instance.
			return instance;
		}
		#endregion Factory Methods

	}

#endregion BOM50226
}
