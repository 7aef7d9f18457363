namespace ComponentSerialLotSelect
{
    public static class cls_BOMGlobalConstants
    {
        /// <summary>
        /// A zero quantity handed to BOM50272_Logic.AddModify_Record_BOM50272 for a transfer, which
        /// then takes the sum of the line's serial/lot selections.
        /// </summary>
        public const decimal MO_QUANTITY_ZERO = 0m;
    }
}
