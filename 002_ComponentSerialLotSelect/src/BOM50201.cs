/*
 * Sealed row type for BOM50201 that adds only constructors over BOM50201DataRow.
 */
namespace ComponentSerialLotSelect
{
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.Serializable()]
    public sealed class BOM50201 : BOM50201DataRow
    {
   		#region Constructors

		/// <summary>
		/// The parameterless private form passes a null DataRowBuilder to the public constructor.
		/// </summary>
		private BOM50201():this((global::System.Data.DataRowBuilder)null) {
		}

		public BOM50201(global::System.Data.DataRowBuilder pRowBuilder) :
			base(pRowBuilder) {
		}
		#endregion
	}
}
