/*
 * Exposes a Dexterity form, its windows, several of its fields and one form script to .NET code by
 * extending a base-dictionary wrapper and hiding its members with new. Window and scrolling-window
 * wrappers are created on first access and cached in fields, while each field property looks the
 * live field up by name through root.Dictionary every time it is read. The function wrapper runs
 * the named form script with a boolean output slot and an item number, and raises events before or
 * after the script whose arguments expose its values. Outside code reaches the form through the
 * static Instance property, since the constructor is protected.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// The OriginalName attribute ties this wrapper to the Dexterity form resource it stands for;
    /// the base class supplies the members that are not re-declared here.
    /// </summary>
    [OriginalName("IV_Item_Maintenance")]
    public class IvItemMaintenanceForm : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm
    {
        /// <summary>
        /// Holds the one form object handed out by Instance; it stays null until Instance is first
        /// read.
        /// </summary>
        private static IvItemMaintenanceForm instance;
        /// <summary>
        /// Cached window wrappers, each null until its property is first read and then reused for
        /// the life of the form object.
        /// </summary>
        private IvItemMaintenanceWindow _IvItemMaintenance;
        private IvItemAdditionalInfoWindow _IvItemAdditionalInfo;
        private IvItemAccountsWindow _IvItemAccounts;
        private IvItemSuggestSalesWindow _IvItemSuggestSales;
        private IvItemSuggestSalesAnalysisWindow _IvItemSuggestSalesAnalysis;

        /// <summary>
        /// Declared with new so callers get this subclass's nested FormProcedures type instead of
        /// the base dictionary's.
        /// </summary>
        new public FormProcedures Procedures
        {
            get { return procedures; }
        }

        new public FormFunctions Functions
        {
            get { return functions; }
        }

        new public FormTables Tables
        {
            get { return tables; }
        }

        new public FormCommands Commands
        {
            get { return commands; }
        }

        /// <summary>
        /// These collection objects are created when the form object is constructed, so the four
        /// properties above never return null.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so code outside this class and its subclasses obtains the form only through
        /// Instance.
        /// </summary>
        protected IvItemMaintenanceForm() {}

        new internal static IvItemMaintenanceForm Instance
        {
            get
            {
                // Lazy creation: the first read builds the form and later reads return that same
                // object.
                if (instance == null) instance = new IvItemMaintenanceForm();
                return instance;
            }
        }

        /// <summary>
        /// Each window property follows the same pattern: create the wrapper on first read, then
        /// return the cached one.
        /// </summary>
        [OriginalName("IV_Item_Maintenance")]
        new public IvItemMaintenanceWindow IvItemMaintenance
        {
            get
            {
                if (_IvItemMaintenance == null) _IvItemMaintenance = new IvItemMaintenanceWindow();
                return _IvItemMaintenance;
            }
        }

        [OriginalName("IV_Item_Additional_Info")]
        new public IvItemAdditionalInfoWindow IvItemAdditionalInfo
        {
            get
            {
                if (_IvItemAdditionalInfo == null) _IvItemAdditionalInfo = new IvItemAdditionalInfoWindow();
                return _IvItemAdditionalInfo;
            }
        }

        [OriginalName("IV_Item_Accounts")]
        new public IvItemAccountsWindow IvItemAccounts
        {
            get
            {
                if (_IvItemAccounts == null) _IvItemAccounts = new IvItemAccountsWindow();
                return _IvItemAccounts;
            }
        }

        [OriginalName("IV_Item_Suggest_Sales")]
        new public IvItemSuggestSalesWindow IvItemSuggestSales
        {
            get
            {
                if (_IvItemSuggestSales == null) _IvItemSuggestSales = new IvItemSuggestSalesWindow();
                return _IvItemSuggestSales;
            }
        }

        [OriginalName("IV_Item_Suggest_Sales_Analysis")]
        new public IvItemSuggestSalesAnalysisWindow IvItemSuggestSalesAnalysis
        {
            get
            {
                if (_IvItemSuggestSalesAnalysis == null) _IvItemSuggestSalesAnalysis = new IvItemSuggestSalesAnalysisWindow();
                return _IvItemSuggestSalesAnalysis;
            }
        }

        /// <summary>
        /// Adds this dictionary's fields and buttons on top of the base window wrapper's members.
        /// </summary>
        [OriginalName("IV_Item_Maintenance")]
        new public class IvItemMaintenanceWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.IvItemMaintenanceWindow
        {
            protected internal IvItemMaintenanceWindow() : base() {}

            [OriginalName("(L) ECO Changed")]
            new public FieldWithEvents<string> LocalEcoChanged
            {
                get
                {
                    // No value is cached: the field is fetched by form, window and field name on
                    // each read, and the explicit cast throws if the object found is not a
                    // FieldWithEvents<string>.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["(L) ECO Changed"];
                }
            }

            [OriginalName("(L) Rev Changed")]
            new public FieldWithEvents<string> LocalRevChanged
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["(L) Rev Changed"];
                }
            }

            [OriginalName("Item Revision Number")]
            new public FieldWithEvents<string> ItemRevisionNumber
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Item Revision Number"];
                }
            }

            [OriginalName("ECO Number")]
            new public FieldWithEvents<string> EcoNumber
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["ECO Number"];
                }
            }

            /// <summary>
            /// Buttons are cast to PushButton instead of FieldWithEvents, so only button members
            /// are available on them.
            /// </summary>
            [OriginalName("BOM Maint Button")]
            new public PushButton BomMaintButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["BOM Maint Button"];
                }
            }

            /// <summary>
            /// Unlike the members above, this property and the next are declared without new.
            /// </summary>
            [OriginalName("HMS_Item_Maint_Button")]
            public PushButton HmsItemMaintButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["HMS_Item_Maint_Button"];
                }
            }

            [OriginalName("HLM_Zoom_Item_Inquiry")]
            public PushButton HlmZoomItemInquiry
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["HLM_Zoom_Item_Inquiry"];
                }
            }

            /// <summary>
            /// Read the same way as the other string fields, by its resource name on every access.
            /// </summary>
            [OriginalName("Cpnt FG or Sub")]
            new public FieldWithEvents<string> CpntFgOrSub
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Cpnt FG or Sub"];
                }
            }
        }

        /// <summary>
        /// This window and the accounts and suggest-sales-analysis windows re-declare nothing but a
        /// constructor, so they only supply this dictionary's type for the properties above.
        /// </summary>
        [OriginalName("IV_Item_Additional_Info")]
        new public class IvItemAdditionalInfoWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.IvItemAdditionalInfoWindow
        {
            protected internal IvItemAdditionalInfoWindow() : base() {}
        }

        [OriginalName("IV_Item_Accounts")]
        new public class IvItemAccountsWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.IvItemAccountsWindow
        {
            protected internal IvItemAccountsWindow() : base() {}
        }

        [OriginalName("IV_Item_Suggest_Sales")]
        new public class IvItemSuggestSalesWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.IvItemSuggestSalesWindow
        {
            protected internal IvItemSuggestSalesWindow() : base() {}

            /// <summary>
            /// Cached per window object, so two window instances would each hold their own
            /// scrolling-window wrapper.
            /// </summary>
            private IvSuggestSalesScrollScrollingWindow _IvSuggestSalesScroll;

            [OriginalName("IV_Suggest_Sales_Scroll")]
            new public IvSuggestSalesScrollScrollingWindow IvSuggestSalesScroll
            {
                get
                {
                    if (_IvSuggestSalesScroll == null) _IvSuggestSalesScroll = new IvSuggestSalesScrollScrollingWindow();
                    return _IvSuggestSalesScroll;
                }
            }
        }

        /// <summary>
        /// Adds no members; exists so the property above returns this dictionary's type.
        /// </summary>
        [OriginalName("IV_Suggest_Sales_Scroll")]
        new public class IvSuggestSalesScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.IvSuggestSalesScrollScrollingWindow
        {
            protected internal IvSuggestSalesScrollScrollingWindow() : base() {}
        }

        [OriginalName("IV_Item_Suggest_Sales_Analysis")]
        new public class IvItemSuggestSalesAnalysisWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.IvItemSuggestSalesAnalysisWindow
        {
            protected internal IvItemSuggestSalesAnalysisWindow() : base() {}

            private IvSuggestedSalesAnalysisScrollScrollingWindow _IvSuggestedSalesAnalysisScroll;

            [OriginalName("IV_Suggested_Sales_Analysis_Scroll")]
            new public IvSuggestedSalesAnalysisScrollScrollingWindow IvSuggestedSalesAnalysisScroll
            {
                get
                {
                    if (_IvSuggestedSalesAnalysisScroll == null) _IvSuggestedSalesAnalysisScroll = new IvSuggestedSalesAnalysisScrollScrollingWindow();
                    return _IvSuggestedSalesAnalysisScroll;
                }
            }
        }

        [OriginalName("IV_Suggested_Sales_Analysis_Scroll")]
        new public class IvSuggestedSalesAnalysisScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.IvSuggestedSalesAnalysisScrollScrollingWindow
        {
            protected internal IvSuggestedSalesAnalysisScrollScrollingWindow() : base() {}
        }

        /// <summary>
        /// Empty subclass, present so the Procedures property can return this dictionary's type.
        /// </summary>
        new public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.FormProcedures
        {
            protected internal FormProcedures() : base() {}
        }

        /// <summary>
        /// Wraps the form script CheckAndRemoveFeaturedItemsForNav: Invoke calls it directly, and
        /// the two events let handlers run before or after it.
        /// </summary>
        new public class CheckAndRemoveFeaturedItemsForNavFunction : FunctionBase
        {
            /// <summary>
            /// Shared across all FormFunctions objects; built on first read of _Instance.
            /// </summary>
            private static CheckAndRemoveFeaturedItemsForNavFunction instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// AttachType decides whether a subscribed handler runs before or after the script;
            /// removal needs no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.AfterOriginal); }
                remove { RemoveEventHandler(value); }
            }
            private CheckAndRemoveFeaturedItemsForNavFunction() {}
            protected override Script WrappedScript
            {
                // The script is fetched by form and function name on each access rather than
                // stored.
                get { return (Script)root.Dictionary.Forms["IV_Item_Maintenance"].Functions["CheckAndRemoveFeaturedItemsForNav"]; }
            }

            [CLSCompliant(false)]
            new public static CheckAndRemoveFeaturedItemsForNavFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new CheckAndRemoveFeaturedItemsForNavFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first read; nothing in this class adds entries.
            /// </summary>
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string,string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // A null documentation value is replaced with an empty string, so callers
                    // never get null.
                    if (documentation == null) documentation = "";
                    return documentation;
                }
            }

            /// <summary>
            /// Called with the untyped delegate; the cast requires every subscriber to be an
            /// InvokeEventHandler, and each call builds fresh event arguments from the script's
            /// argument array and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Argument 0 is the boolean the script writes, argument 1 is the item number passed
            /// in; the boolean's final value is the method's result.
            /// </summary>
            new public bool Invoke(FieldReadOnly<string> SItemNumber)
            {
                Argument[] args = new Argument[2];
                // Starts as false, so the result stays false if the script leaves argument 0
                // unchanged.
                Field<bool> ContinueProcessing = false;
                args[0] = PrimitiveToArgument(ContinueProcessing);
                args[1] = PrimitiveToArgument(SItemNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The script's value is copied back from args[0] only when the field is not
                // anchored; the return then converts the field to bool.
                if (!ContinueProcessing.IsAnchored) ContinueProcessing.Value = (bool)args[0].Value;
                return ContinueProcessing;
            }

            /// <summary>
            /// Gives event handlers typed access to the script's result and item-number argument.
            /// </summary>
            new public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _ContinueProcessing;
                private string _SItemNumber;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The result is read from the return-value argument and the item number from
                    // args[0], both converted with Convert.ChangeType when the arguments object is
                    // built.
                    _ContinueProcessing = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _SItemNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Setting result updates both the cached copy and the underlying return-value
                /// argument, so a handler's change reaches the script's return value.
                /// </summary>
                virtual new public bool result
                {
                    get { return _ContinueProcessing; }
                    set
                    {
                        _ContinueProcessing = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only: handlers can see the item number but cannot change it through this
                /// property.
                /// </summary>
                virtual new public string inParam1
                {
                    get { return _SItemNumber; }
                }
            }
            /// <summary>
            /// Signature every Invoke event subscriber must match; FireInvokeEvent casts to it.
            /// </summary>
            new public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        new public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.FormFunctions
        {
            protected internal FormFunctions() : base() {}

            [OriginalName("CheckAndRemoveFeaturedItemsForNav")]
            new public CheckAndRemoveFeaturedItemsForNavFunction CheckAndRemoveFeaturedItemsForNav
            {
                // Every FormFunctions object returns the same static function wrapper, so handlers
                // attached through one are attached for all.
                get { return CheckAndRemoveFeaturedItemsForNavFunction._Instance; }
            }
        }

        /// <summary>
        /// This and FormCommands add nothing but a constructor; they exist so Tables and Commands
        /// return this dictionary's types.
        /// </summary>
        new public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.FormTables
        {
            protected internal FormTables() : base() {}
        }

        new public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMaintenanceForm.FormCommands
        {
            protected internal FormCommands() : base() {}
        }
    }
}
