namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using DynamicsDictionary = Microsoft.Dexterity.Applications.DynamicsDictionary;

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP_Date_Entry")]
    public class SopDateEntryForm : Microsoft.Dexterity.Applications.DynamicsDictionary.SopDateEntryForm {
        
        private static SopDateEntryForm instance;
        
        protected SopDateEntryForm() {
        }
        
        internal static SopDateEntryForm Instance {
            get {
                if ((instance == null)) {
                    instance = new SopDateEntryForm();
                }
                return instance;
            }
        }

        private SopDateEntryWindow _SopDateEntry;


        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP_Date_Entry")]
        public SopDateEntryWindow SopDateEntry {
            get {
                if ((_SopDateEntry == null)) {
                    _SopDateEntry = new SopDateEntryWindow();
                }
                return _SopDateEntry;
            }
        }

        public FormProcedures Procedures {
            get {return procedures;}
        }
        
        public FormFunctions Functions {
            get {return functions;}
        }
        
        public FormTables Tables {
            get {return tables;}
        }
        
        public FormCommands Commands {
            get {return commands;}
        }
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();        

        private FormCommands commands = new FormCommands();
        

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP_Date_Entry")]
        public class SopDateEntryWindow : DynamicsDictionary.SopDateEntryForm.SopDateEntryWindow {

            protected internal SopDateEntryWindow() {
            }
        }

        public class FormProcedures : DynamicsDictionary.SopDateEntryForm.FormProcedures {
            protected internal FormProcedures() {
            }
        }

        public class FormFunctions : DynamicsDictionary.SopDateEntryForm.FormFunctions {
            protected internal FormFunctions() {
            }
        }

        public class FormTables : DynamicsDictionary.SopDateEntryForm.FormTables {
            protected internal FormTables() {
            }
        }

        public class FormCommands : DynamicsDictionary.SopDateEntryForm.FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
