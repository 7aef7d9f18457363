/*
 * Sealed BOM50303 row class; every column comes from BOM50303DataRow.
 */
namespace ComponentSerialLotSelect
{
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.Serializable()]
    public sealed class BOM50303 : BOM50303DataRow
    {
   		#region Constructors

		/// <summary>
		/// Private parameterless form passes a null DataRowBuilder on to the public constructor.
		/// </summary>
		private BOM50303():this((global::System.Data.DataRowBuilder)null) {
		}

		public BOM50303(global::System.Data.DataRowBuilder pRowBuilder) :
			base(pRowBuilder) {
		}
		#endregion
	}
}
