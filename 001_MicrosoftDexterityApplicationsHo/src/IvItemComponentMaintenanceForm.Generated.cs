/*
 * Gives a Dexterity form proxy typed access to the tables attached to the item component
 * maintenance form, each exposed as a property of the nested table collection. Each property
 * builds its table wrapper the first time it is read and returns the stored wrapper on later
 * reads. Every property passes the same form name to its wrapper. The attribute on each property
 * keeps the Dexterity table name beside its .NET name. The command collection declares no commands
 * and can be created only from within the assembly or from derived types.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Applications;
    
    
    public partial class IvItemComponentMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        
        public partial class FormTables
        {
            /// <summary>
            /// The attribute records the underlying Dexterity table name, and the property name is
            /// the .NET spelling of it; the same pairing repeats for every table property below.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("JC_Cost_Codes_MSTR_SETP")]
            public JcCostCodesMstrSetpTable JcCostCodesMstrSetp
            {
                get
                {
                    // The wrapper is built only on first access, so code that never reads this
                    // table never constructs its wrapper.
                    if ((_JcCostCodesMstrSetp == null))
                    {
                        // The string argument is the Dexterity name of the owning form, and every
                        // table property in this class passes the same name.
                        _JcCostCodesMstrSetp = new JcCostCodesMstrSetpTable("IV_Item_Component_Maintenance");
                    }
                    // While the field stays non-null, later reads return this stored wrapper, so
                    // all callers share one instance and whatever state it holds.
                    return _JcCostCodesMstrSetp;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_UofM_TEMP")]
            public HmsUofMTempTable HmsUofMTemp
            {
                get
                {
                    if ((_HmsUofMTemp == null))
                    {
                        _HmsUofMTemp = new HmsUofMTempTable("IV_Item_Component_Maintenance");
                    }
                    return _HmsUofMTemp;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp
            {
                get
                {
                    if ((_IvLocationSetp == null))
                    {
                        _IvLocationSetp = new IvLocationSetpTable("IV_Item_Component_Maintenance");
                    }
                    return _IvLocationSetp;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Factories")]
            public HmsFactoriesTable HmsFactories
            {
                get
                {
                    if ((_HmsFactories == null))
                    {
                        _HmsFactories = new HmsFactoriesTable("IV_Item_Component_Maintenance");
                    }
                    return _HmsFactories;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Routing_Steps")]
            public HmsRoutingStepsTable HmsRoutingSteps
            {
                get
                {
                    if ((_HmsRoutingSteps == null))
                    {
                        _HmsRoutingSteps = new HmsRoutingStepsTable("IV_Item_Component_Maintenance");
                    }
                    return _HmsRoutingSteps;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Cpnt_Parents")]
            public HmsCpntParentsTable HmsCpntParents
            {
                get
                {
                    if ((_HmsCpntParents == null))
                    {
                        _HmsCpntParents = new HmsCpntParentsTable("IV_Item_Component_Maintenance");
                    }
                    return _HmsCpntParents;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Component_Factories")]
            public HmsComponentFactoriesTable HmsComponentFactories
            {
                get
                {
                    if ((_HmsComponentFactories == null))
                    {
                        _HmsComponentFactories = new HmsComponentFactoriesTable("IV_Item_Component_Maintenance");
                    }
                    return _HmsComponentFactories;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Formulator_Setup")]
            public HmsFormulatorSetupTable HmsFormulatorSetup
            {
                get
                {
                    if ((_HmsFormulatorSetup == null))
                    {
                        _HmsFormulatorSetup = new HmsFormulatorSetupTable("IV_Item_Component_Maintenance");
                    }
                    return _HmsFormulatorSetup;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HLM_Cost_Center_Setup")]
            public HlmCostCenterSetupTable HlmCostCenterSetup
            {
                get
                {
                    if ((_HlmCostCenterSetup == null))
                    {
                        _HlmCostCenterSetup = new HlmCostCenterSetupTable("IV_Item_Component_Maintenance");
                    }
                    return _HlmCostCenterSetup;
                }
            }
        }
        
        /// <summary>
        /// No command members are declared here, so the form exposes an empty command collection of
        /// its own type.
        /// </summary>
        public class FormCommands
        {
            
            /// <summary>
            /// The protected internal constructor lets code inside the assembly, or a derived type,
            /// create the collection, and keeps other outside code from doing so.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
