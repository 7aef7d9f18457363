/*
 * Sealed BOM50511 row class; every column comes from BOM50511DataRow.
 */
namespace ComponentSerialLotSelect
{
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.Serializable()]
    public sealed class BOM50511 : BOM50511DataRow
    {
   		#region Constructors

		/// <summary>
		/// Private parameterless form passes a null DataRowBuilder on to the public constructor.
		/// </summary>
		private BOM50511():this((global::System.Data.DataRowBuilder)null) {
		}

		public BOM50511(global::System.Data.DataRowBuilder pRowBuilder) :
			base(pRowBuilder) {
		}
		#endregion
	}
}
