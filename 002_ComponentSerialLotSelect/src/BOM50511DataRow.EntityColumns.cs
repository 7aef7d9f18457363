/*
 * Adds static metadata for the short Keynumbr column to the BOM50511DataRow partial class, with
 * ReadWrite data source access.
 */
namespace ComponentSerialLotSelect
{
  using IdeaBlade.Persistence;

  public abstract partial class BOM50511DataRow
  {
    #region Column Metadata
    public static readonly EntityColumn KeynumbrEntityColumn = new EntityColumn(typeof(BOM50511), "Keynumbr", typeof(short), false, true, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
