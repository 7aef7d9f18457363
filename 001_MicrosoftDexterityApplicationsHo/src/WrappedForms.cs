/*
 * Wraps nine dictionary forms as C# classes, each reached through one lazily created instance.
 * Every class follows the same pattern. A static instance field starts null. The internal Instance
 * getter builds the object on first read by calling the protected constructor. That constructor
 * hands the base FormProxy the form found by name in root.Dictionary.Forms. Later reads return the
 * cached object, so the name lookup runs once per class. The attribute on each class carries the
 * same name string its constructor uses.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The string here matches the key passed to root.Dictionary.Forms in the constructor below, so
    /// changing one without the other makes the attribute and the wrapped form disagree.
    /// </summary>
    [OriginalNameAttribute("GL_Series_Post")]
    public class GlSeriesPostForm : FormProxy {
        
        /// <summary>
        /// Holds the single wrapper for this class; it stays null until Instance is first read, and
        /// nothing here ever resets it.
        /// </summary>
        private static GlSeriesPostForm instance;
        
        /// <summary>
        /// Protected, so callers get the wrapper through Instance instead of constructing it; the
        /// form lookup by name happens here at first use, not when the class loads.
        /// </summary>
        protected GlSeriesPostForm() : 
                base(root.Dictionary.Forms["GL_Series_Post"]) {
        }
        
        internal static GlSeriesPostForm Instance {
            get {
                // Only the first read creates the wrapper; every later read skips this branch and
                // returns the same object, so all callers share whatever state it holds.
                if ((instance == null)) {
                    instance = new GlSeriesPostForm();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Uses the same lazy single-instance pattern as the class above, keyed by the name in this
    /// attribute.
    /// </summary>
    [OriginalNameAttribute("IV_Item_Location_Lookup")]
    public class IvItemLocationLookupForm : FormProxy {
        
        private static IvItemLocationLookupForm instance;
        
        protected IvItemLocationLookupForm() : 
                base(root.Dictionary.Forms["IV_Item_Location_Lookup"]) {
        }
        
        internal static IvItemLocationLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvItemLocationLookupForm();
                }
                return instance;
            }
        }
    }
    
    [OriginalNameAttribute("IV_Item_Number_Lookup")]
    public class IvItemNumberLookupForm : FormProxy {
        
        private static IvItemNumberLookupForm instance;
        
        protected IvItemNumberLookupForm() : 
                base(root.Dictionary.Forms["IV_Item_Number_Lookup"]) {
        }
        
        internal static IvItemNumberLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvItemNumberLookupForm();
                }
                return instance;
            }
        }
    }
    
    [OriginalNameAttribute("IV_Item_Vendors")]
    public class IvItemVendorsForm : FormProxy {
        
        private static IvItemVendorsForm instance;
        
        protected IvItemVendorsForm() : 
                base(root.Dictionary.Forms["IV_Item_Vendors"]) {
        }
        
        internal static IvItemVendorsForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvItemVendorsForm();
                }
                return instance;
            }
        }
    }
    
    [OriginalNameAttribute("IV_Transfer_Entry")]
    public class IvTransferEntryForm : FormProxy {
        
        private static IvTransferEntryForm instance;
        
        protected IvTransferEntryForm() : 
                base(root.Dictionary.Forms["IV_Transfer_Entry"]) {
        }
        
        internal static IvTransferEntryForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvTransferEntryForm();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// As in the other wrappers, the form name appears twice, here and in the constructor, and both
    /// copies must change together.
    /// </summary>
    [OriginalNameAttribute("IV_BOM_Create_WorkCenters_BOM")]
    public class IvBomCreateWorkCentersBomForm : FormProxy {
        
        private static IvBomCreateWorkCentersBomForm instance;
        
        protected IvBomCreateWorkCentersBomForm() : 
                base(root.Dictionary.Forms["IV_BOM_Create_WorkCenters_BOM"]) {
        }
        
        internal static IvBomCreateWorkCentersBomForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvBomCreateWorkCentersBomForm();
                }
                return instance;
            }
        }
    }
    
    [OriginalNameAttribute("IV_Indented_BOM_Inquiry")]
    public class IvIndentedBomInquiryForm : FormProxy {
        
        private static IvIndentedBomInquiryForm instance;
        
        protected IvIndentedBomInquiryForm() : 
                base(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"]) {
        }
        
        internal static IvIndentedBomInquiryForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvIndentedBomInquiryForm();
                }
                return instance;
            }
        }
    }
    
    [OriginalNameAttribute("IV_Sales_Forecast_for_BOM")]
    public class IvSalesForecastForBomForm : FormProxy {
        
        private static IvSalesForecastForBomForm instance;
        
        protected IvSalesForecastForBomForm() : 
                base(root.Dictionary.Forms["IV_Sales_Forecast_for_BOM"]) {
        }
        
        internal static IvSalesForecastForBomForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvSalesForecastForBomForm();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// This is the last wrapper; its Instance getter builds the object only when first read, so the
    /// name lookup in its constructor runs at that read, not at startup.
    /// </summary>
    [OriginalNameAttribute("HMS_Engineering_Docs")]
    public class HmsEngineeringDocsForm : FormProxy {
        
        private static HmsEngineeringDocsForm instance;
        
        protected HmsEngineeringDocsForm() : 
                base(root.Dictionary.Forms["HMS_Engineering_Docs"]) {
        }
        
        internal static HmsEngineeringDocsForm Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsEngineeringDocsForm();
                }
                return instance;
            }
        }
    }
}
