/*
 * Adds to a form proxy's nested classes a table accessor that is created on first use, and a
 * command container that only same-assembly or derived code can construct.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class IvProductionTimeEntryForm : FormProxy, IDisposable {
        
        public partial class FormTables {
            
            [OriginalNameAttribute("HMS_Service_PO")]
            public HmsServicePoTable HmsServicePo {
                get {
                    // Builds the table wrapper on first read and returns that same instance on
                    // every later read.
                    if ((this._HmsServicePo == null)) {
                        this._HmsServicePo = new HmsServicePoTable("IV_Production_Time_Entry");
                    }
                    return this._HmsServicePo;
                }
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
