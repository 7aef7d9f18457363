// Supplemental Code

using System;
using System.Data;
using IdeaBlade.Persistence;

namespace ComponentSerialLotSelect
{
	[Serializable]
	public sealed class IV00300 : IV00300DataRow
	{
		private decimal mQtyFree;

		private IV00300() : this( null ) {}

		public IV00300( System.Data.DataRowBuilder pRowBuilder ) : base( pRowBuilder ) {}

		public decimal deriv_QtyFree
        {
            get
            {
                // Recomputed on every read, for example 10 received, 3 sold and 2 allocated gives
                // 5. There is no clamping, so over-allocation yields a negative value.
                mQtyFree = Qtyrecvd - Qtysold - Atyalloc;
                return mQtyFree;
            }
        }
	}

}
