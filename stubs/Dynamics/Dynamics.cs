// Stand-in for Dynamics GP's Dynamics application assembly (GP is a host program that cannot be had):
// the class Microsoft.Dexterity.Applications.Dynamics with the forms, procedure and global that the
// add-in uses. There is deliberately no global namespace `Dynamics`.
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    public sealed class Dynamics
    {
        private Dynamics() { }

        public static DynamicsForms Forms { get; } = new DynamicsForms();
        public static DynamicsProcedures Procedures { get; } = new DynamicsProcedures();
        public static DynamicsGlobals Globals { get; } = new DynamicsGlobals();

        public class DynamicsForms
        {
            internal DynamicsForms() { }
            [OriginalName("Switch_Company")] public SwitchCompanyForm SwitchCompany { get; } = new SwitchCompanyForm();
            [OriginalName("Form_Note_1")] public FormNote1Form FormNote1 { get; } = new FormNote1Form();
            [OriginalName("Form_Note_2")] public FormNote2Form FormNote2 { get; } = new FormNote2Form();
            [OriginalName("Form_Note_3")] public FormNote3Form FormNote3 { get; } = new FormNote3Form();
            [OriginalName("Form_Note_4")] public FormNote4Form FormNote4 { get; } = new FormNote4Form();
            [OriginalName("Form_Note_5")] public FormNote5Form FormNote5 { get; } = new FormNote5Form();
        }

        public class DynamicsProcedures
        {
            internal DynamicsProcedures() { }
            [OriginalName("Get_Next_Form_Note_To_Open")]
            public GetNextFormNoteToOpenProcedure GetNextFormNoteToOpen { get; } = new GetNextFormNoteToOpenProcedure();
        }

        public class DynamicsGlobals
        {
            internal DynamicsGlobals() { }
            [OriginalName("Intercompany ID")]
            public FieldReadWrite<string> IntercompanyId { get { return (FieldReadWrite<string>)root.Dictionary.Globals["Intercompany ID"]; } }
        }
    }
}

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    [OriginalName("Switch_Company")]
    public class SwitchCompanyForm : FormProxy
    {
        internal SwitchCompanyForm() : base(root.Dictionary.Forms["Switch_Company"]) { }
    }

    /// <summary>The window of a note form (Form_Note_1 .. Form_Note_5), named like its form.</summary>
    public class FormNoteWindow : WindowProxy
    {
        private readonly string form;
        internal FormNoteWindow(string form) : base(root.Dictionary.Forms[form].Windows[form]) { this.form = form; }
        private DictionaryField Field(string name) { return root.Dictionary.Forms[form].Windows[form].Fields[name]; }
        /// <summary>
        /// Assigning Value to these fields raises Change here, whereas in GP a value set by code
        /// runs the field's change script only through RunValidate().
        /// </summary>
        public FieldWithEvents<string> NoteId { get { return (FieldWithEvents<string>)Field("Note ID"); } }
        public FieldWithEvents<string> DisplayName { get { return (FieldWithEvents<string>)Field("Display Name"); } }
        public FieldWithEvents<bool> RecordNote { get { return (FieldWithEvents<bool>)Field("Record Note"); } }
        public FieldWithEvents<decimal> NoteIndex { get { return (FieldWithEvents<decimal>)Field("Note Index"); } }
        public FieldWithEvents<bool> LocalDummyWinPre { get { return (FieldWithEvents<bool>)Field("(L) Dummy Win Pre"); } }
    }

    public class FormNote1Form : FormProxy
    {
        internal FormNote1Form() : base(root.Dictionary.Forms["Form_Note_1"]) { }
        public FormNoteWindow FormNote1 { get; } = new FormNoteWindow("Form_Note_1");
    }

    public class FormNote2Form : FormProxy
    {
        internal FormNote2Form() : base(root.Dictionary.Forms["Form_Note_2"]) { }
        public FormNoteWindow FormNote2 { get; } = new FormNoteWindow("Form_Note_2");
    }

    public class FormNote3Form : FormProxy
    {
        internal FormNote3Form() : base(root.Dictionary.Forms["Form_Note_3"]) { }
        public FormNoteWindow FormNote3 { get; } = new FormNoteWindow("Form_Note_3");
    }

    public class FormNote4Form : FormProxy
    {
        internal FormNote4Form() : base(root.Dictionary.Forms["Form_Note_4"]) { }
        public FormNoteWindow FormNote4 { get; } = new FormNoteWindow("Form_Note_4");
    }

    public class FormNote5Form : FormProxy
    {
        internal FormNote5Form() : base(root.Dictionary.Forms["Form_Note_5"]) { }
        public FormNoteWindow FormNote5 { get; } = new FormNoteWindow("Form_Note_5");
    }

    /// <summary>GP's script answers the number (1-5) of the first note form that is not open, or 0 when all are.</summary>
    public class GetNextFormNoteToOpenProcedure : ProcedureBase
    {
        internal GetNextFormNoteToOpenProcedure()
        {
            // Unless code has set Original first, the stub answers from the IsOpen flags that Open
            // and Close set, not from the windows GP has open.
            if (WrappedScript.Original == null)
                WrappedScript.Original = args =>
                {
                    short next = 0;
                    for (short i = 5; i >= 1; i--)
                        if (!root.Dictionary.Forms["Form_Note_" + i].IsOpen) next = i;
                    args[0].Value = next;
                };
        }

        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Get_Next_Form_Note_To_Open"]; } }

        public void Invoke(out short formNumber)
        {
            Argument[] args = new Argument[] { PrimitiveToArgument<short>((short)0) };
            WrappedScript.Invoke(args, InvokeOptions.Default);
            formNumber = (short)args[0].Value;
        }
    }
}
