namespace ComponentSerialLotSelect
{
    public static partial class EntityPropertyDescriptors
    {
    }
}
