using System;

namespace ComponentSerialLotSelect {
  /// <summary>
  /// Entity class for the IV10200 table (receipt layers of an item at a site).
  /// </summary>
  [Serializable()]
  public sealed class IV10200 : IV10200DataRow {
    #region Constructors
    private IV10200() : this(null) {}
    public IV10200(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    #endregion

    #region deriv_QtyAvailable
    /// <summary>
    /// Quantity of this receipt layer still free: received less sold less committed, for example
    /// 10 - 3 - 2 = 5.
    /// </summary>
    public decimal deriv_QtyAvailable
    {
      get { return Qtyrecvd - Qtysold - Qtycomtd; }
    }
    #endregion
  }
}
