/*
 * Sealed concrete row class built on IV00101DataRow. Its private constructor chains to the public
 * one with a null builder.
 */
namespace ComponentSerialLotSelect {
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using System;
  using System.Data;

  [Serializable]
  public sealed class IV00101: IV00101DataRow {
    private IV00101() : 
        this((DataRowBuilder) null) {
    }
    
    public IV00101(DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {
    }
  }
}
