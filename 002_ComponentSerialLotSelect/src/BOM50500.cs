/*
 * Sealed BOM50500 row class; every column comes from BOM50500DataRow.
 */
namespace ComponentSerialLotSelect
{
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.Serializable()]
    public sealed class BOM50500 : BOM50500DataRow
    {
   		#region Constructors

		/// <summary>
		/// Private parameterless form passes a null DataRowBuilder on to the public constructor.
		/// </summary>
		private BOM50500():this((global::System.Data.DataRowBuilder)null) {
		}

		public BOM50500(global::System.Data.DataRowBuilder pRowBuilder) :
			base(pRowBuilder) {
		}
		#endregion
	}
}
