/*
 * Wraps the dictionary form found under the key IV_Item_Component_Maintenance and lets callers
 * share one wrapper through Instance until Dispose runs. Dispose removes that form from
 * root.Dictionary.Forms and clears the shared instance, so the next read of Instance builds a
 * fresh wrapper with a fresh lookup. FormTables declares table-proxy fields for the form.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Applications;
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_Component_Maintenance")]
    public partial class IvItemComponentMaintenanceForm
    {
        
        /// <summary>
        /// Shared wrapper; null until Instance is first read, and null again after Dispose.
        /// </summary>
        private static IvItemComponentMaintenanceForm instance;
        
        private bool disposed = false;
        
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                // The flag turns a second Dispose into a no-op, so the form is removed from the
                // collection only once; Dispose(false) skips everything.
                if (this.disposed == false)
                {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Item_Component_Maintenance"]);
                    this.disposed = true;
                    instance = null;
                }
            }
        }
        
        protected IvItemComponentMaintenanceForm() : 
                base(root.Dictionary.Forms["IV_Item_Component_Maintenance"])
        {
        }
        
        internal static IvItemComponentMaintenanceForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvItemComponentMaintenanceForm();
                }
                return instance;
            }
        }
        
        public partial class FormTables
        {
            private JcCostCodesMstrSetpTable _JcCostCodesMstrSetp;
            private HmsUofMTempTable _HmsUofMTemp;
            private IvLocationSetpTable _IvLocationSetp;
            private HmsFactoriesTable _HmsFactories;
            private HmsRoutingStepsTable _HmsRoutingSteps;
            private HmsCpntParentsTable _HmsCpntParents;
            private HmsComponentFactoriesTable _HmsComponentFactories;
            private HmsFormulatorSetupTable _HmsFormulatorSetup;
            private HlmCostCenterSetupTable _HlmCostCenterSetup;
        }
    }
}
