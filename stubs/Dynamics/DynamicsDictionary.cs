// Stand-in for Dynamics GP's Dynamics application assembly (GP is a host program that cannot be had):
// the GP forms that the HMS alternate forms derive from, with the nested window, scrolling-window and
// member classes they extend (no members of their own are used), and the note composite.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>
    /// GP's form classes expose each window, scrolling window, procedure, function, table and
    /// command of the form as a property with its fields. These forms and their nested classes have
    /// no members, so code can derive from them but reaches nothing of the form through them.
    /// </summary>
    [OriginalName("SOP_Entry")]
    public class SopEntryForm : FormProxy
    {
        protected SopEntryForm() : base(root.Dictionary.Forms["SOP_Entry"]) { }
        public class SopEntryWindow : WindowProxy { protected SopEntryWindow() { } }
        public class SopPaymentTermsEntryWindow : WindowProxy { protected SopPaymentTermsEntryWindow() { } }
        public class LineScrollScrollingWindow { protected LineScrollScrollingWindow() { } }
        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("SOP_Date_Entry")]
    public class SopDateEntryForm : FormProxy
    {
        protected SopDateEntryForm() : base(root.Dictionary.Forms["SOP_Date_Entry"]) { }
        public class SopDateEntryWindow : WindowProxy { protected SopDateEntryWindow() { } }
        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("IV_Item_Maintenance")]
    public class IvItemMaintenanceForm : FormProxy
    {
        protected IvItemMaintenanceForm() : base(root.Dictionary.Forms["IV_Item_Maintenance"]) { }
        public class IvItemMaintenanceWindow : WindowProxy { protected IvItemMaintenanceWindow() { } }
        public class IvItemAdditionalInfoWindow : WindowProxy { protected IvItemAdditionalInfoWindow() { } }
        public class IvItemAccountsWindow : WindowProxy { protected IvItemAccountsWindow() { } }
        public class IvItemSuggestSalesWindow : WindowProxy { protected IvItemSuggestSalesWindow() { } }
        public class IvItemSuggestSalesAnalysisWindow : WindowProxy { protected IvItemSuggestSalesAnalysisWindow() { } }
        public class IvSuggestSalesScrollScrollingWindow { protected IvSuggestSalesScrollScrollingWindow() { } }
        public class IvSuggestedSalesAnalysisScrollScrollingWindow { protected IvSuggestedSalesAnalysisScrollScrollingWindow() { } }
        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("IV_Transaction_Entry")]
    public class IvTransactionEntryForm : FormProxy
    {
        protected IvTransactionEntryForm() : base(root.Dictionary.Forms["IV_Transaction_Entry"]) { }
        public class IvTransactionEntryWindow : WindowProxy { protected IvTransactionEntryWindow() { } }
        public class IvTransactionAccountsWindow : WindowProxy { protected IvTransactionAccountsWindow() { } }
        public class IvTransactionSerialNumbersWindow : WindowProxy { protected IvTransactionSerialNumbersWindow() { } }
        public class IvTransactionLotNumbersWindow : WindowProxy { protected IvTransactionLotNumbersWindow() { } }
        public class IvTransactionDateWindow : WindowProxy { protected IvTransactionDateWindow() { } }
        public class IvTransactionScrollScrollingWindow { protected IvTransactionScrollScrollingWindow() { } }
        public class IvTransactionLotAvailableScrollingWindow { protected IvTransactionLotAvailableScrollingWindow() { } }
        public class IvTransactionLotSelectedScrollingWindow { protected IvTransactionLotSelectedScrollingWindow() { } }
        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("IV_Transaction_Inquiry")]
    public class IvTransactionInquiryForm : FormProxy
    {
        protected IvTransactionInquiryForm() : base(root.Dictionary.Forms["IV_Transaction_Inquiry"]) { }
        public class IvTransactionInquiryWindow : WindowProxy { protected IvTransactionInquiryWindow() { } }
        public class IvTransactionInquirySerialsWindow : WindowProxy { protected IvTransactionInquirySerialsWindow() { } }
        public class IvTransactionInquiryLotsWindow : WindowProxy { protected IvTransactionInquiryLotsWindow() { } }
        public class IvTransactionInquiryAccountsWindow : WindowProxy { protected IvTransactionInquiryAccountsWindow() { } }
        public class IvTransactionInquiryQuantityTypeWindow : WindowProxy { protected IvTransactionInquiryQuantityTypeWindow() { } }
        public class IvTransactionInquiryLotAttributesWindow : WindowProxy { protected IvTransactionInquiryLotAttributesWindow() { } }
        public class IvTransactionInquiryBinsWindow : WindowProxy { protected IvTransactionInquiryBinsWindow() { } }
        public class IvTransactionScrollScrollingWindow { protected IvTransactionScrollScrollingWindow() { } }
        public class IvTransactionInquirySerialsScrollScrollingWindow { protected IvTransactionInquirySerialsScrollScrollingWindow() { } }
        public class IvTransactionInquiryLotsScrollScrollingWindow { protected IvTransactionInquiryLotsScrollScrollingWindow() { } }
        public class IvTransactionInquiryBinsScrollScrollingWindow { protected IvTransactionInquiryBinsScrollScrollingWindow() { } }
        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("IV_Item_Transaction_Inquiry")]
    public class IvItemTransactionInquiryForm : FormProxy
    {
        protected IvItemTransactionInquiryForm() : base(root.Dictionary.Forms["IV_Item_Transaction_Inquiry"]) { }
        public class IvItemTransactionInquiryWindow : WindowProxy { protected IvItemTransactionInquiryWindow() { } }
        public class IvTransactionHistoryScrollScrollingWindow { protected IvTransactionHistoryScrollScrollingWindow() { } }
        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    [OriginalName("ivTrxInquiryByDate")]
    public class IvTrxInquiryByDateForm : FormProxy
    {
        protected IvTrxInquiryByDateForm() : base(root.Dictionary.Forms["ivTrxInquiryByDate"]) { }
        public class IvTrxInquiryByDateWindow : WindowProxy { protected IvTrxInquiryByDateWindow() { } }
        public class InquiryScrollScrollingWindow { protected InquiryScrollScrollingWindow() { } }
        public class FormProcedures { protected FormProcedures() { } }
        public class FormFunctions { protected FormFunctions() { } }
        public class FormTables { protected FormTables() { } }
        public class FormCommands { protected FormCommands() { } }
    }

    public class NoteObjectCompositeWithFullEvents
    {
        public NoteObjectCompositeWithFullEvents(CompositeField field) { }
    }
}

namespace Microsoft.Dexterity.Applications.SystemManagerDictionary
{
    /// <summary>The namespace is imported by the product, but none of its types is used.</summary>
    public static class SystemManagerDictionaryNamespace { }
}
