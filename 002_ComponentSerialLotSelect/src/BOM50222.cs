using System;
using System.Data;

using IdeaBlade.Persistence;

namespace ComponentSerialLotSelect {

  /// <summary>
  /// Represents a row of data in the <see cref="BOM50222DataTable"/>.
  /// </summary>
  [Serializable]

  public sealed class BOM50222 : BOM50222DataRow {

    /// <summary>
    /// ctor.
    /// </summary>
    private BOM50222() : this(null) { }

    /// <summary>
    /// Constructor - Used internally by the framework; do not use directly.
    /// </summary>
    /// <param name="pRowBuilder"></param>
    public BOM50222(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>
    /// Use this method to create a new instance of the BOM50222 class.
    /// </summary>
    /// <param name="pManager">
    /// The <see cref="PersistenceManager"/> (<b>Unit of Work</b>) in which this Entity should be managed. 
    /// </param>
    /// <returns>A reference to the newly created BOM50222.</returns>
    /// <remarks>All business Entity types must expose a Create method to ensure that they can
    /// be properly created within the context of an IdeaBlade server-side PersistenceManager.</remarks>
    public static BOM50222 Create(PersistenceManager pManager) {
      // The entity is created in the given manager and then added to it, so it is included in that
      // manager's next save.
      var lBOM50222 = pManager.CreateEntity<BOM50222>();
      // Without AddToManager the new row would stay detached and no insert would be issued for it.
      lBOM50222.AddToManager();
      return lBOM50222;
    }

  }
}
