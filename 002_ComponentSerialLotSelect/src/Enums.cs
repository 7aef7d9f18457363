namespace ComponentSerialLotSelect
{
    /// <summary>
    /// Which running total of a BOM50272 line a quantity change goes to. A row that no grid has
    /// stamped yet holds QtyToTransfer, the default.
    /// </summary>
    public enum TransferType
    {
        QtyToTransfer = 0,
        QtyToReturn = 1
    }

    /// <summary>
    /// Direction of a BOM50255 bin line. BOM50255 rows read back from the database carry the
    /// default, Return, since only the returns panel edits stored rows; a transfer reconcile sets
    /// Transfer itself (BOM50255_Logic).
    /// </summary>
    public enum TransferTypeSimple
    {
        Return = 0,
        Transfer = 1
    }

    /// <summary>
    /// Outcome of proposing a quantity to select for a component line (GetWOTransferNumbers).
    /// </summary>
    public enum ErrorType
    {
        NoError,
        NothingToSelect,
        SelectAvailable,
        AvailableAlreadySelected
    }

    /// <summary>
    /// The returns grid columns whose edits GetWOTransferNumbers.ValidateReturnQuantites checks.
    /// </summary>
    public enum mColumnName
    {
        colderiv_ReturnQty,
        colderiv_QtyUsed
    }

    /// <summary>
    /// HQMS system data types of an attribute value (HQMS_SerialLotAttrib.DataTypeSID).
    /// </summary>
    public enum HqSystemDataTypeSIDs
    {
        Number = 1,
        YesNo = 2,
        List = 3,
        Multilist = 4,
        Text = 5,
        Date = 6,
        Time = 7,
        DateTime = 8
    }
}
