namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The form &apos;Production Entry&apos;.
    /// </summary>
    [OriginalNameAttribute("IV_Production_Entry")]
    public partial class IvProductionEntryForm : FormProxy, System.IDisposable {
        /// <summary>
        /// The window &apos;Production Entry&apos;.
        /// </summary>
        [OriginalNameAttribute("Production Entry")]
        public partial class ProductionEntryWindow : WindowProxy {

            /// <summary>
            /// Static access to the field &apos;(L) Disable Fields&apos; with type &apos;Boolean&apos;.
            /// </summary>
            [OriginalNameAttribute("(L) Disable Fields")]
            public FieldWithEvents<bool> LocalDisableFields {
                get {
                    // Each getter looks the field up by name on every read and casts the result.
                    // It keeps no reference between reads. If the field is renamed in the
                    // dictionary, the lookup fails here at run time, not at build time. If the
                    // field's type changes, the cast throws.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Disable Fields"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;Zoom Buttons[5]&apos; with type &apos;pushbutton&apos;.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[5]")]
            public PushButton ZoomButtons5 {
                get {
                    // The "[5]" is part of the field name as the dictionary stores it. The lookup
                    // uses the whole string, so element 5 of the array is reached only through
                    // this exact name.
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Zoom Buttons[5]"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;(L) Five Decimal Places&apos; with type &apos;Integer&apos;.
            /// </summary>
            [OriginalNameAttribute("(L) Five Decimal Places")]
            public SingleSelectList<short> LocalFiveDecimalPlaces {
                get {
                    // The field's storage type is Integer, and it is exposed as a list with short
                    // values. Reading it returns the selected item's position, not display text.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Five Decimal Places"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;HZ_CB_Array[1]&apos; with type &apos;Boolean&apos;.
            /// </summary>
            [OriginalNameAttribute("HZ_CB_Array[1]")]
            public FieldWithEvents<bool> HzCbArray1 {
                get {
                    // Only element 1 of the array is exposed. Other elements need their own name
                    // with the matching bracketed index.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["HZ_CB_Array[1]"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;HZ_DoNotPostFG&apos; with type &apos;Boolean&apos;.
            /// </summary>
            [OriginalNameAttribute("HZ_DoNotPostFG")]
            public FieldWithEvents<bool> HzDoNotPostFg {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["HZ_DoNotPostFG"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;(L) Testing BoM&apos; with type &apos;String&apos;.
            /// </summary>
            [OriginalNameAttribute("(L) Testing BoM")]
            public FieldWithEvents<string> LocalTestingBoM {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Testing BoM"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;HZ_Formulator_Enabled&apos; with type &apos;Boolean&apos;.
            /// </summary>
            [OriginalNameAttribute("HZ_Formulator_Enabled")]
            public FieldWithEvents<bool> HzFormulatorEnabled {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["HZ_Formulator_Enabled"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;HZ_Qty_Array[2]&apos; with type &apos;Currency&apos;.
            /// </summary>
            [OriginalNameAttribute("HZ_Qty_Array[2]")]
            public FieldWithEvents<decimal> HzQtyArray2 {
                get {
                    // A Currency field maps to decimal. Values read here keep the field's own
                    // decimal precision, and writes are held to the same type.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["HZ_Qty_Array[2]"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;(L) Display More&apos; with type &apos;Boolean&apos;.
            /// </summary>
            [OriginalNameAttribute("(L) Display More")]
            public FieldWithEvents<bool> LocalDisplayMore {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Display More"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;(L) WO_Locked_Disable&apos; with type &apos;Boolean&apos;.
            /// </summary>
            [OriginalNameAttribute("(L) WO_Locked_Disable")]
            public FieldWithEvents<bool> LocalWoLockedDisable {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) WO_Locked_Disable"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;(L) Enable Fields&apos; with type &apos;Boolean&apos;.
            /// </summary>
            [OriginalNameAttribute("(L) Enable Fields")]
            public FieldWithEvents<bool> LocalEnableFields {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Enable Fields"]));
                }
            }
        }
        
        /// <summary>
        /// The window &apos;Overhead Entry&apos;.
        /// </summary>
        [OriginalNameAttribute("Overhead Entry")]
        public partial class OverheadEntryWindow : WindowProxy {
            
            /// <summary>
            /// Private field storing the child window &apos;Overhead Distribution Scroll&apos;.
            /// </summary>
            private OverheadDistributionScrollScrollingWindow _OverheadDistributionScroll;
            
            /// <summary>
            /// The constructor binds this proxy to the "Overhead Entry" window of the
            /// "IV_Production_Entry" form. Both names must match the dictionary exactly, or the
            /// lookup fails when the window is created.
            /// </summary>
            protected internal OverheadEntryWindow()
                    : 
                    base(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"]) {
            }

            /// <summary>
            /// Static access to the window &apos;Overhead Distribution Scroll&apos; with type &apos;scrolling window&apos;.
            /// </summary>
            [OriginalNameAttribute("Overhead Distribution Scroll")]
            public OverheadDistributionScrollScrollingWindow OverheadDistributionScroll {
                get {
                    // The child scrolling window is built on first access and then cached. Every
                    // later read returns that same instance, so event handlers attached to it stay
                    // attached. The check-and-create pair has no lock around it.
                    if ((_OverheadDistributionScroll == null)) {
                        _OverheadDistributionScroll = new OverheadDistributionScrollScrollingWindow();
                    }
                    // The result is never null once the branch above has run.
                    return _OverheadDistributionScroll;
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;Overhead Amount&apos; with type &apos;Currency&apos;.
            /// </summary>
            [OriginalNameAttribute("Overhead Amount")]
            public FieldWithEvents<decimal> OverheadAmount {
                get {
                    // This is a Currency field, mapped to decimal like the other amount fields on
                    // this window.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].Fields["Overhead Amount"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;Overhead GL Reference&apos; with type &apos;String&apos;.
            /// </summary>
            [OriginalNameAttribute("Overhead GL Reference")]
            public FieldWithEvents<string> OverheadGlReference {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].Fields["Overhead GL Reference"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;Default Button&apos; with type &apos;pushbutton&apos;.
            /// </summary>
            [OriginalNameAttribute("Default Button")]
            public PushButton DefaultButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].Fields["Default Button"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;Overhead per Unit&apos; with type &apos;Boolean&apos;.
            /// </summary>
            [OriginalNameAttribute("Overhead per Unit")]
            public FieldWithEvents<bool> OverheadPerUnit {
                get {
                    // This is a Boolean field exposed as bool.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].Fields["Overhead per Unit"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;Note Present Button - Toolbar&apos; with type &apos;pushbutton&apos;.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;Total Amount[1]&apos; with type &apos;Currency&apos;.
            /// </summary>
            [OriginalNameAttribute("Total Amount[1]")]
            public FieldWithEvents<decimal> TotalAmount1 {
                get {
                    // Only element 1 of the "Total Amount" array is exposed through this name.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].Fields["Total Amount[1]"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;Note Absent Button - Toolbar &apos; with type &apos;pushbutton&apos;.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    // The dictionary name ends with a space, and the lookup string must keep that
                    // trailing space. Trimming it would make the name no longer match.
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;Dummy Note Show Hide&apos; with type &apos;Integer&apos;.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide {
                get {
                    // The Integer storage type maps to short here, so values must fit in 16 bits.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;Scroll Expand Switch&apos; with type &apos;Integer&apos;.
            /// </summary>
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch {
                get {
                    // Expand and shrink are separate Integer lists, each read as the selected
                    // position.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].Fields["Scroll Expand Switch"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;Scroll Shrink Switch&apos; with type &apos;Integer&apos;.
            /// </summary>
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;(L) IV Zoom&apos; with type &apos;pushbutton&apos;.
            /// </summary>
            [OriginalNameAttribute("(L) IV Zoom")]
            public PushButton LocalIvZoom {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].Fields["(L) IV Zoom"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;(L) Total Credits&apos; with type &apos;Currency&apos;.
            /// </summary>
            [OriginalNameAttribute("(L) Total Credits")]
            public FieldWithEvents<decimal> LocalTotalCredits {
                get {
                    // Credits and debits are separate decimal fields. Nothing in this proxy ties
                    // their values together.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].Fields["(L) Total Credits"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;(L) Total Debits&apos; with type &apos;Currency&apos;.
            /// </summary>
            [OriginalNameAttribute("(L) Total Debits")]
            public FieldWithEvents<decimal> LocalTotalDebits {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].Fields["(L) Total Debits"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;(L) Fill Script&apos; with type &apos;Boolean&apos;.
            /// </summary>
            [OriginalNameAttribute("(L) Fill Script")]
            public FieldWithEvents<bool> LocalFillScript {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].Fields["(L) Fill Script"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;(L) Save Script&apos; with type &apos;Boolean&apos;.
            /// </summary>
            [OriginalNameAttribute("(L) Save Script")]
            public FieldWithEvents<bool> LocalSaveScript {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].Fields["(L) Save Script"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;(L) Win Pre&apos; with type &apos;Boolean&apos;.
            /// </summary>
            [OriginalNameAttribute("(L) Win Pre")]
            public FieldWithEvents<bool> LocalWinPre {
                get {
                    // Like the other "(L)" fields, this is reached through the same window lookup
                    // as the visible fields.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].Fields["(L) Win Pre"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;(L) Each Cost&apos; with type &apos;Currency&apos;.
            /// </summary>
            [OriginalNameAttribute("(L) Each Cost")]
            public FieldWithEvents<decimal> LocalEachCost {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].Fields["(L) Each Cost"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;(L) Old Total&apos; with type &apos;Currency&apos;.
            /// </summary>
            [OriginalNameAttribute("(L) Old Total")]
            public FieldWithEvents<decimal> LocalOldTotal {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].Fields["(L) Old Total"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;(L) LastSeqNum&apos; with type &apos;Integer&apos;.
            /// </summary>
            [OriginalNameAttribute("(L) LastSeqNum")]
            public FieldWithEvents<int> LocalLastSeqNum {
                get {
                    // This field maps to int rather than short, unlike the other Integer fields on
                    // this window. Its storage type is wider, and the cast must use int or it
                    // throws.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].Fields["(L) LastSeqNum"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;Lookup Button 2&apos; with type &apos;pushbutton&apos;.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;(L) GL Ref Zoom&apos; with type &apos;pushbutton&apos;.
            /// </summary>
            [OriginalNameAttribute("(L) GL Ref Zoom")]
            public PushButton LocalGlRefZoom {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].Fields["(L) GL Ref Zoom"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;(L) GL Ref Zoom 2&apos; with type &apos;pushbutton&apos;.
            /// </summary>
            [OriginalNameAttribute("(L) GL Ref Zoom 2")]
            public PushButton LocalGlRefZoom2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].Fields["(L) GL Ref Zoom 2"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;Decimal Places Currency&apos; with type &apos;Integer&apos;.
            /// </summary>
            [OriginalNameAttribute("Decimal Places Currency")]
            public SingleSelectList<short> DecimalPlacesCurrency {
                get {
                    // The Integer storage type is read as a list position of type short, not as a
                    // count of decimal places.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].Fields["Decimal Places Currency"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;Lookup Button 1&apos; with type &apos;pushbutton&apos;.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;Lookup Button 3&apos; with type &apos;pushbutton&apos;.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3 {
                get {
                    // The lookup buttons are numbered in their names, and each one is a separate
                    // dictionary field.
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// Static access to the field &apos;WindowHelp&apos; with type &apos;pushbutton&apos;.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].Fields["WindowHelp"]));
                }
            }
        }
    }
}
