/*
 * Wraps the ivTrxInquiryByDate form for this dictionary as a single shared object, extending the
 * matching DynamicsDictionary types so callers can reach its window, its scrolling window, a table
 * and a posting-date field through typed members. Instance creates the form on first read, and the
 * window, scrolling window and table wrappers are likewise built on first access and reused
 * afterwards. The procedure, function, table and command containers are built along with the form
 * instance. The GL Posting Date field is not cached: each read finds it again by name.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using DynamicsDictionary = Microsoft.Dexterity.Applications.DynamicsDictionary;

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivTrxInquiryByDate")]
    public class IvTrxInquiryByDateForm : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxInquiryByDateForm
    {
        private static IvTrxInquiryByDateForm instance;

        protected IvTrxInquiryByDateForm()
        {
        }

        internal static IvTrxInquiryByDateForm Instance
        {
            get
            {
                // The constructor is protected, so this getter is the only way shown to obtain the
                // form. Every read after the first returns the same object.
                if ((instance == null))
                {
                    instance = new IvTrxInquiryByDateForm();
                }
                return instance;
            }
        }

        private IvTrxInquiryByDateWindow _IvTrxInquiryByDate;

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivTrxInquiryByDate")]
        public IvTrxInquiryByDateWindow IvTrxInquiryByDate
        {
            get
            {
                // Built on first access only; every later read returns the same window object.
                if ((_IvTrxInquiryByDate == null))
                {
                    _IvTrxInquiryByDate = new IvTrxInquiryByDateWindow();
                }
                return _IvTrxInquiryByDate;
            }
        }

        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        public FormFunctions Functions
        {
            get { return functions; }
        }

        public FormTables Tables
        {
            get { return tables; }
        }

        public FormCommands Commands
        {
            get { return commands; }
        }

        /// <summary>
        /// These initializers run while the form itself is constructed. The four containers
        /// therefore exist before any Procedures, Functions, Tables or Commands read, unlike the
        /// window, which waits for first use.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivTrxInquiryByDate")]
        public class IvTrxInquiryByDateWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxInquiryByDateForm.IvTrxInquiryByDateWindow
        {

            private InquiryScrollScrollingWindow _InquiryScroll;

            protected internal IvTrxInquiryByDateWindow()
            {
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InquiryScroll")]
            public InquiryScrollScrollingWindow InquiryScroll {
                get {
                    // Cached per window object, so repeated reads share one scrolling-window
                    // wrapper.
                    if ((_InquiryScroll == null)) {
                        _InquiryScroll = new InquiryScrollScrollingWindow();
                    }
                    return _InquiryScroll;
                }
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InquiryScroll")]
        public class InquiryScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxInquiryByDateForm.InquiryScrollScrollingWindow {

            protected internal InquiryScrollScrollingWindow() {
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> GlPostingDate {
                get {
                    // Walks the dictionary by name: form "ivTrxInquiryByDate", then the window of
                    // the same name, scrolling window "InquiryScroll", and field "GL Posting
                    // Date". The explicit cast fails at run time if the object found there is not
                    // a FieldWithEvents<DateTime>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["ivTrxInquiryByDate"].Windows["ivTrxInquiryByDate"].ScrollingWindows["InquiryScroll"].Fields["GL Posting Date"]));
                }
            }
        }

        public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxInquiryByDateForm.FormProcedures {
            protected internal FormProcedures() {
            }
        }

        public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxInquiryByDateForm.FormFunctions {
            protected internal FormFunctions() {
            }
        }

        public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxInquiryByDateForm.FormTables
        {

            private IvTrxHistHdrTable _IvTrxHistHdr;

            protected internal FormTables()
            {
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_TRX_HIST_HDR")]
            public IvTrxHistHdrTable IvTrxHistHdr {
                get {
                    if ((_IvTrxHistHdr == null))
                    {
                        // The wrapper is given the form name "ivTrxInquiryByDate", tying this
                        // table buffer to this form. It is created once per FormTables object and
                        // reused afterwards.
                        _IvTrxHistHdr = new IvTrxHistHdrTable("ivTrxInquiryByDate");
                    }
                    return _IvTrxHistHdr;
                }
            }
        }

        public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxInquiryByDateForm.FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
