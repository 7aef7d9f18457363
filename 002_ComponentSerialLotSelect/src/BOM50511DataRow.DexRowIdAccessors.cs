/*
 * Private helpers read and write a BOM50511 row's DexRowId column through the IdeaBlade Entity
 * column accessors.
 */
namespace ComponentSerialLotSelect
{
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  ///   Represents a BOM50511.
  /// </summary>
  public abstract partial class BOM50511DataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity
  {
    private int GetDexRowIdImpl()
    {
      return (int)GetColumnValue(DexRowIdColumn, typeof(int), false);
    }

    /// <summary>
    /// Writes to the same DexRowIdColumn that GetDexRowIdImpl reads, keeping the pair symmetric.
    /// </summary>
    private void SetDexRowIdImpl(int value)
    {
      SetColumnValue(DexRowIdColumn, value);
    }
  }
}
