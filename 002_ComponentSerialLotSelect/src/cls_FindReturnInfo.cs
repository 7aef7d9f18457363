namespace ComponentSerialLotSelect
{
    /// <summary>
    /// What UC_Find_WO hands back to its caller; WorkOrderNumber stays "" until a row is chosen.
    /// </summary>
    public class cls_FindReturnInfo
    {
        private string mWorkOrderNumber = "";

        public string WorkOrderNumber
        {
            get { return mWorkOrderNumber; }
            set { mWorkOrderNumber = value; }
        }
    }
}
