/*
 * Declares the static column descriptor for the Docnumbr string column, as part of the partial
 * BOM50200DataRow class.
 */
namespace ComponentSerialLotSelect
{
  using IdeaBlade.Persistence;

  public abstract partial class BOM50200DataRow
  {
    #region Column Metadata
    public static readonly EntityColumn DocnumbrEntityColumn = new EntityColumn(typeof(BOM50200), "Docnumbr", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
