/*
 * A sealed typed row for the BOM50204 table, which BOM50204DataTable.NewRowFromBuilder creates by
 * passing its row builder through to BOM50204DataRow.
 */
namespace ComponentSerialLotSelect
{
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.Serializable()]
    public sealed class BOM50204 : BOM50204DataRow
    {
   		#region Constructors

		private BOM50204():this((global::System.Data.DataRowBuilder)null) {
		}

		public BOM50204(global::System.Data.DataRowBuilder pRowBuilder) :
			base(pRowBuilder) {
		}
		#endregion
	}
}
