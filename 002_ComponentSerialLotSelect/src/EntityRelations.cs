/*
 * Declares the static EntityRelation links between entity types, each named parent_child and built
 * from a parent column list and a child column list. BOM50206 sits in the middle: BOM50200 and
 * IV00101 are its parents, and seven types are its children. Column names often differ across a
 * pair, e.g. BOM50206.Cmptitnm meets Itemnmbr in BOM50203, BOM50218, BOM50255, BOM50303 and
 * IV00102.
 */
namespace ComponentSerialLotSelect {
  using IdeaBlade.Persistence;

  /// <summary>
  /// The relations between the entity types. Each pairs parent and child columns by position:
  /// child column i holds the value of parent column i.
  /// </summary>
  public static class EntityRelations {

    /// <summary>
    /// The parent's WorkOrderSequence pairs with the child's ComponentWIPSeq, so a child needs both
    /// Docnumbr and that sequence to match.
    /// </summary>
    public static readonly EntityRelation BOM50200_BOM50206 = new EntityRelation(typeof(BOM50200), typeof(BOM50206),
      new string[] { "Docnumbr", "WorkOrderSequence" },
      new string[] { "Docnumbr", "ComponentWIPSeq" }, "BOM50200_BOM50206");

    public static readonly EntityRelation BOM50206_BOM50203 = new EntityRelation(typeof(BOM50206), typeof(BOM50203),
      new string[] { "Cmptitnm", "Docnumbr", "WorkOrderSequence", "Iprnt", "ComponentWIPSeq" },
      new string[] { "Itemnmbr", "Docnumbr", "WorkOrderSequence", "Iprnt", "ComponentWIPSeq" }, "BOM50206_BOM50203");

    /// <summary>
    /// Item number alone, so one component reaches every BOM50218 row of that item whatever its
    /// document.
    /// </summary>
    public static readonly EntityRelation BOM50206_BOM50218 = new EntityRelation(typeof(BOM50206), typeof(BOM50218),
      new string[] { "Cmptitnm" },
      new string[] { "Itemnmbr" }, "BOM50206_BOM50218");

    /// <summary>
    /// StartingLocation pairs with LocationOfItemCurrently, so changing a line's StartingLocation
    /// points it at other BOM50227 rows.
    /// </summary>
    public static readonly EntityRelation BOM50206_BOM50227 = new EntityRelation(typeof(BOM50206), typeof(BOM50227),
      new string[] { "Cmptitnm", "Iprnt", "Docnumbr", "StartingLocation", "ComponentWIPSeq" },
      new string[] { "Cmptitnm", "Iprnt", "Docnumbr", "LocationOfItemCurrently", "ComponentWIPSeq" }, "BOM50206_BOM50227");

    /// <summary>
    /// Here the parent's Docnumbr meets the child's WorkOrderNumber.
    /// </summary>
    public static readonly EntityRelation BOM50206_BOM50255 = new EntityRelation(typeof(BOM50206), typeof(BOM50255),
      new string[] { "Cmptitnm", "Iprnt", "Docnumbr" },
      new string[] { "Itemnmbr", "Iprnt", "WorkOrderNumber" }, "BOM50206_BOM50255");

    public static readonly EntityRelation BOM50206_BOM50272 = new EntityRelation(typeof(BOM50206), typeof(BOM50272),
      new string[] { "Cmptitnm", "Docnumbr", "Iprnt", "ComponentWIPSeq" },
      new string[] { "Cmptitnm", "Docnumbr", "Iprnt", "ComponentWIPSeq" }, "BOM50206_BOM50272");

    /// <summary>
    /// The sequence pair is CompSortOrderSeq against Cmpntseq, not ComponentWIPSeq as in BOM50203
    /// and BOM50272.
    /// </summary>
    public static readonly EntityRelation BOM50206_BOM50303 = new EntityRelation(typeof(BOM50206), typeof(BOM50303),
      new string[] { "Cmptitnm", "Docnumbr", "CompSortOrderSeq" },
      new string[] { "Itemnmbr", "Docnumbr", "Cmpntseq" }, "BOM50206_BOM50303");

    /// <summary>
    /// Item plus StartingLocation picks one location's row: item A at location X reaches the
    /// IV00102 row with Itemnmbr A and Locncode X.
    /// </summary>
    public static readonly EntityRelation BOM50206_IV00102 = new EntityRelation(typeof(BOM50206), typeof(IV00102),
      new string[] { "Cmptitnm", "StartingLocation" },
      new string[] { "Itemnmbr", "Locncode" }, "BOM50206_IV00102");

    public static readonly EntityRelation IV00101_BOM50200 = new EntityRelation(typeof(IV00101), typeof(BOM50200),
      new string[] { "Itemnmbr" },
      new string[] { "Itemnmbr" }, "IV00101_BOM50200");

    public static readonly EntityRelation IV00101_BOM50206 = new EntityRelation(typeof(IV00101), typeof(BOM50206),
      new string[] { "Itemnmbr" },
      new string[] { "Cmptitnm" }, "IV00101_BOM50206");

    public static readonly EntityRelation IV00101_IV00102 = new EntityRelation(typeof(IV00101), typeof(IV00102),
      new string[] { "Itemnmbr" },
      new string[] { "Itemnmbr" }, "IV00101_IV00102");

    public static readonly EntityRelation IV00101_IV00300 = new EntityRelation(typeof(IV00101), typeof(IV00300),
      new string[] { "Itemnmbr" },
      new string[] { "Itemnmbr" }, "IV00101_IV00300");
  }
}
