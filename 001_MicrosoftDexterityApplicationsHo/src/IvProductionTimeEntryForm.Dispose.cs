/*
 * On the first Dispose, removes the dictionary form IV_Production_Time_Entry from
 * root.Dictionary.Forms. The disposed flag turns later calls, and any Dispose(false) call, into
 * no-ops. FormTables holds an HmsServicePoTable proxy field.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class IvProductionTimeEntryForm {
        
        private bool disposed = false;
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if (this.disposed == false) {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Time_Entry"]);
                    this.disposed = true;
                }
            }
        }
        
        public partial class FormTables {
            
            private HmsServicePoTable _HmsServicePo;
        }
    }
}
