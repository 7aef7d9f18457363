/*
 * Sealed concrete row class for HQMS_SysCodes. Both constructors end in the base row constructor,
 * and the private one passes a null builder.
 */
namespace ComponentSerialLotSelect {
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using System;
  using System.Data;

  [Serializable]
  public sealed class HQMS_SysCodes: HQMS_SysCodesDataRow {
    private HQMS_SysCodes() : 
        this((DataRowBuilder) null) {
    }
    
    public HQMS_SysCodes(DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {
    }
  }
}
