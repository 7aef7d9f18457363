/*
 * Wraps the dictionary form IV_Production_Entry and its Production Entry window, and exposes three
 * window fields as typed FieldWithEvents properties. Instance and ProductionEntry each create
 * their object on first read and return the same one afterwards. Dispose removes the form from
 * root.Dictionary.Forms, marks the wrapper disposed and clears the static instance. The field
 * properties cache nothing: every read walks Forms, Windows and Fields by name, so each read sees
 * whatever the dictionary holds at that moment.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class IvProductionEntryForm {
        
        /// <summary>
        /// Null until Instance is read, and set back to null by Dispose so that a later read
        /// rebuilds the form wrapper.
        /// </summary>
        private static IvProductionEntryForm instance;
        
        private bool disposed = false;
        
        /// <summary>
        /// Per-form cache for the window wrapper; it lives as long as this form object, and a
        /// rebuilt form starts with its own empty cache.
        /// </summary>
        private ProductionEntryWindow _ProductionEntry;
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                // Guards the removal so that repeated Dispose calls remove the form only once;
                // Dispose(false) does nothing.
                if (this.disposed == false) {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Entry"]);
                    this.disposed = true;
                    instance = null;
                }
            }
        }
        
        protected IvProductionEntryForm() : 
                base(root.Dictionary.Forms["IV_Production_Entry"]) {
        }
        
        internal static IvProductionEntryForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvProductionEntryForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Static access to the window &apos;Production Entry&apos;.
        /// </summary>
        [OriginalNameAttribute("Production Entry")]
        public ProductionEntryWindow ProductionEntry {
            get {
                if ((_ProductionEntry == null)) {
                    _ProductionEntry = new ProductionEntryWindow();
                }
                return _ProductionEntry;
            }
        }
        
        public partial class ProductionEntryWindow {
            
            protected internal ProductionEntryWindow() : 
                    base(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"]) {
            }
            
            /// <summary>
            /// Static access to the field &apos;HZ_Prod_GoTo&apos; with type &apos;Integer&apos;.
            /// </summary>
            [OriginalNameAttribute("HZ_Prod_GoTo")]
            public FieldWithEvents<short> HzProdGoTo {
                get {
                    // The cast fixes the field's value type to short; the full lookup path is
                    // repeated on each read instead of going through the cached window wrapper.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["HZ_Prod_GoTo"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;Serial Lot&apos; with type &apos;Boolean&apos;.
            /// </summary>
            [OriginalNameAttribute("Serial Lot")]
            public FieldWithEvents<bool> SerialLot {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Serial Lot"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;Document Number&apos; with type &apos;String&apos;.
            /// </summary>
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Document Number"]));
                }
            }
        }
        
        /// <summary>
        /// The scrolling window &apos;Overhead Distribution Scroll&apos;.
        /// </summary>
        [OriginalNameAttribute("Overhead Distribution Scroll")]
        public class OverheadDistributionScrollScrollingWindow {
            
            /// <summary>
            /// Declares no members here; only code in this assembly or a derived type can create
            /// it.
            /// </summary>
            protected internal OverheadDistributionScrollScrollingWindow() {
            }
        }
    }
}
