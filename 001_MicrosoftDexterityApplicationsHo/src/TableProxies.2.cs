/*
 * Table proxies that bind .NET code to dictionary tables. Each proxy resolves its Table by name
 * the first time WrappedTable is read and reuses that reference afterwards. Proxies made by a
 * private parameterless constructor are shared through a lazily created static _Instance and
 * always look in root.Dictionary.Tables. Proxies built through the internal form-name constructor
 * look in the named form's Tables instead, and fall back to the dictionary-wide table when the
 * name is null. Some classes offer both routes. Clone reads the source proxy's WrappedTable, which
 * forces its lookup, and stores that table's Clone(arg) in a new proxy that never becomes the
 * shared instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Proxy for the dictionary-wide GL_Account_MSTR table; callers reach it through the shared
    /// _Instance or copy it with Clone.
    /// </summary>
    public class GlAccountMstrTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Shared proxy; it stays null until _Instance is first read, and this class never resets
        /// it.
        /// </summary>
        private static GlAccountMstrTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading this.WrappedTable runs the source's own lookup if it has not run yet. The new
        /// proxy receives the cloned Table directly, so its getter never repeats the
        /// GL_Account_MSTR lookup.
        /// </summary>
        public GlAccountMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            GlAccountMstrTable value = new GlAccountMstrTable();
            value.wrappedTable = this.WrappedTable.Clone(arg);
            return value;
        }
        
        /// <summary>
        /// Private, so outside code obtains proxies only through _Instance or Clone.
        /// </summary>
        private GlAccountMstrTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The first read fetches the table by name and caches it; every later read returns
                // that same reference without another lookup.
                if ((this.wrappedTable == null))
                {
                    this.wrappedTable = global::root.Dictionary.Tables["GL_Account_MSTR"];
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A public name that starts with an underscore is not CLS-compliant, and the attribute
        /// declares that; the getter creates the shared proxy on first use and returns it from then
        /// on.
        /// </summary>
        [System.CLSCompliant(false)]
        public static GlAccountMstrTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new GlAccountMstrTable();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Proxy for HLM_Cost_Center_Setup that points either at one form's copy of the table or at the
    /// dictionary-wide table, depending on the form name given at construction; it has no shared
    /// instance and no Clone.
    /// </summary>
    public class HlmCostCenterSetupTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Name of the form whose Tables collection is searched; null selects
        /// root.Dictionary.Tables instead.
        /// </summary>
        private string formName;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Only stores the name; no lookup happens until WrappedTable is first read, and formName
        /// is never reassigned afterwards.
        /// </summary>
        internal HlmCostCenterSetupTable(string formName)
        {
            this.formName = formName;
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // A null name reads root.Dictionary.Tables; any other name reads that form's
                    // table. For example, a proxy built with "IV_Item_Component_Maintenance"
                    // resolves to
                    // Forms["IV_Item_Component_Maintenance"].Tables["HLM_Cost_Center_Setup"].
                    if ((this.formName == null))
                    {
                        this.wrappedTable = global::root.Dictionary.Tables["HLM_Cost_Center_Setup"];
                    }
                    else
                    {
                        this.wrappedTable = global::root.Dictionary.Forms[this.formName].Tables["HLM_Cost_Center_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
    }
    
    /// <summary>
    /// Form-or-dictionary proxy for HLM_Routing_HDR_Prd; it has no _Instance or Clone, so it is
    /// built only through the internal constructor.
    /// </summary>
    public class HlmRoutingHdrPrdTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Stores the form name; the lookup waits for the first WrappedTable read.
        /// </summary>
        internal HlmRoutingHdrPrdTable(string formName)
        {
            this.formName = formName;
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The choice between the form table and the dictionary table is made once, on the
                // first read; to target another form, a new proxy must be built.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = global::root.Dictionary.Tables["HLM_Routing_HDR_Prd"];
                    }
                    else
                    {
                        this.wrappedTable = global::root.Dictionary.Forms[this.formName].Tables["HLM_Routing_HDR_Prd"];
                    }
                }
                return this.wrappedTable;
            }
        }
    }
    
    /// <summary>
    /// Dictionary-wide proxy for HMS_Auto_Post_WIP, shared through _Instance.
    /// </summary>
    public class HmsAutoPostWipTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private static HmsAutoPostWipTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The copy gets its own wrappedTable and is not stored in instance, so later _Instance
        /// reads still return the original shared proxy.
        /// </summary>
        public HmsAutoPostWipTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            HmsAutoPostWipTable value = new HmsAutoPostWipTable();
            value.wrappedTable = this.WrappedTable.Clone(arg);
            return value;
        }
        
        private HmsAutoPostWipTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Resolved from root.Dictionary.Tables on first read and cached from then on.
                if ((this.wrappedTable == null))
                {
                    this.wrappedTable = global::root.Dictionary.Tables["HMS_Auto_Post_WIP"];
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Non-CLS-compliant underscore name; the first read builds the shared proxy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsAutoPostWipTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsAutoPostWipTable();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Form-or-dictionary proxy for HMS_Bin_Issue; the WIP form's FormTables declares a field of
    /// this type.
    /// </summary>
    public class HmsBinIssueTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        internal HmsBinIssueTable(string formName)
        {
            this.formName = formName;
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // Construction only stored the name, so the form lookup happens here on the
                    // first read; a null name uses the dictionary-wide HMS_Bin_Issue.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = global::root.Dictionary.Tables["HMS_Bin_Issue"];
                    }
                    else
                    {
                        this.wrappedTable = global::root.Dictionary.Forms[this.formName].Tables["HMS_Bin_Issue"];
                    }
                }
                return this.wrappedTable;
            }
        }
    }
    
    /// <summary>
    /// Form-or-dictionary proxy for HMS_Bin_Post, also declared in the WIP form's FormTables.
    /// </summary>
    public class HmsBinPostTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        internal HmsBinPostTable(string formName)
        {
            this.formName = formName;
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // Whichever collection is chosen here stays bound for this proxy's lifetime,
                    // because the result is cached in wrappedTable.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = global::root.Dictionary.Tables["HMS_Bin_Post"];
                    }
                    else
                    {
                        this.wrappedTable = global::root.Dictionary.Forms[this.formName].Tables["HMS_Bin_Post"];
                    }
                }
                return this.wrappedTable;
            }
        }
    }
    
    /// <summary>
    /// Form-or-dictionary proxy for HMS_Component_Factories; the item component maintenance form's
    /// FormTables has a field of this type.
    /// </summary>
    public class HmsComponentFactoriesTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        internal HmsComponentFactoriesTable(string formName)
        {
            this.formName = formName;
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // A null formName gives the dictionary-wide table; a non-null one gives the
                    // named form's own HMS_Component_Factories.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = global::root.Dictionary.Tables["HMS_Component_Factories"];
                    }
                    else
                    {
                        this.wrappedTable = global::root.Dictionary.Forms[this.formName].Tables["HMS_Component_Factories"];
                    }
                }
                return this.wrappedTable;
            }
        }
    }
    
    /// <summary>
    /// Form-or-dictionary proxy for HMS_Cpnt_Parents, one of the tables listed in the item
    /// component maintenance form's FormTables.
    /// </summary>
    public class HmsCpntParentsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        internal HmsCpntParentsTable(string formName)
        {
            this.formName = formName;
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // Looked up once; a proxy tied to a form keeps returning that form's table
                    // even if other proxies of this type use the dictionary-wide one.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = global::root.Dictionary.Tables["HMS_Cpnt_Parents"];
                    }
                    else
                    {
                        this.wrappedTable = global::root.Dictionary.Forms[this.formName].Tables["HMS_Cpnt_Parents"];
                    }
                }
                return this.wrappedTable;
            }
        }
    }
    
    /// <summary>
    /// Form-or-dictionary proxy for HMS_Factories, declared in the item component maintenance
    /// form's FormTables.
    /// </summary>
    public class HmsFactoriesTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        internal HmsFactoriesTable(string formName)
        {
            this.formName = formName;
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // A null name selects root.Dictionary.Tables["HMS_Factories"]; otherwise the
                    // proxy uses Forms[formName].Tables["HMS_Factories"].
                    if ((this.formName == null))
                    {
                        this.wrappedTable = global::root.Dictionary.Tables["HMS_Factories"];
                    }
                    else
                    {
                        this.wrappedTable = global::root.Dictionary.Forms[this.formName].Tables["HMS_Factories"];
                    }
                }
                return this.wrappedTable;
            }
        }
    }
    
    /// <summary>
    /// Form-or-dictionary proxy for HMS_Formulator_Setup, also among the item component maintenance
    /// form's tables.
    /// </summary>
    public class HmsFormulatorSetupTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        internal HmsFormulatorSetupTable(string formName)
        {
            this.formName = formName;
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // Each proxy caches its own result, so two proxies built with different form
                    // names refer to different tables.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = global::root.Dictionary.Tables["HMS_Formulator_Setup"];
                    }
                    else
                    {
                        this.wrappedTable = global::root.Dictionary.Forms[this.formName].Tables["HMS_Formulator_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
    }
    
    /// <summary>
    /// Dictionary-wide proxy for HMS_Inv_Trx_HDR, with a shared instance and Clone.
    /// </summary>
    public class HmsInvTrxHdrTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private static HmsInvTrxHdrTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Forces the shared lookup of HMS_Inv_Trx_HDR if needed, then wraps the table's Clone(arg)
        /// result in a fresh proxy.
        /// </summary>
        public HmsInvTrxHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            HmsInvTrxHdrTable value = new HmsInvTrxHdrTable();
            value.wrappedTable = this.WrappedTable.Clone(arg);
            return value;
        }
        
        private HmsInvTrxHdrTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Lazy, cached lookup in root.Dictionary.Tables.
                if ((this.wrappedTable == null))
                {
                    this.wrappedTable = global::root.Dictionary.Tables["HMS_Inv_Trx_HDR"];
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Non-CLS-compliant underscore name; creates the shared proxy on first read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsInvTrxHdrTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsInvTrxHdrTable();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Dictionary-wide proxy for HMS_Reason_Code_SETP, shared through _Instance.
    /// </summary>
    public class HmsReasonCodeSetpTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private static HmsReasonCodeSetpTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Calling Clone on the shared proxy changes nothing on it apart from resolving its table;
        /// only the returned proxy holds the cloned reference.
        /// </summary>
        public HmsReasonCodeSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            HmsReasonCodeSetpTable value = new HmsReasonCodeSetpTable();
            value.wrappedTable = this.WrappedTable.Clone(arg);
            return value;
        }
        
        private HmsReasonCodeSetpTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The first read resolves HMS_Reason_Code_SETP; later reads skip the lookup.
                if ((this.wrappedTable == null))
                {
                    this.wrappedTable = global::root.Dictionary.Tables["HMS_Reason_Code_SETP"];
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Non-CLS-compliant underscore name; lazily creates the single shared proxy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsReasonCodeSetpTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsReasonCodeSetpTable();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Form-or-dictionary proxy for HMS_Routing_Steps, declared in the item component maintenance
    /// form's FormTables.
    /// </summary>
    public class HmsRoutingStepsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        internal HmsRoutingStepsTable(string formName)
        {
            this.formName = formName;
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // A null name selects the dictionary-wide HMS_Routing_Steps; a form name
                    // selects that form's copy.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = global::root.Dictionary.Tables["HMS_Routing_Steps"];
                    }
                    else
                    {
                        this.wrappedTable = global::root.Dictionary.Forms[this.formName].Tables["HMS_Routing_Steps"];
                    }
                }
                return this.wrappedTable;
            }
        }
    }
    
    /// <summary>
    /// Form-or-dictionary proxy for HMS_Service_PO; the production time entry form's FormTables
    /// declares one.
    /// </summary>
    public class HmsServicePoTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        internal HmsServicePoTable(string formName)
        {
            this.formName = formName;
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // Resolved on first read and cached, so the form named at construction is
                    // looked up only once.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = global::root.Dictionary.Tables["HMS_Service_PO"];
                    }
                    else
                    {
                        this.wrappedTable = global::root.Dictionary.Forms[this.formName].Tables["HMS_Service_PO"];
                    }
                }
                return this.wrappedTable;
            }
        }
    }
    
    /// <summary>
    /// Dictionary-wide proxy for HMS_Text_Import_Detail, with a shared instance and Clone.
    /// </summary>
    public class HmsTextImportDetailTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private static HmsTextImportDetailTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Each call returns a new proxy; calling Clone twice with the same arg gives two distinct
        /// proxies, each holding what the table's Clone returned.
        /// </summary>
        public HmsTextImportDetailTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            HmsTextImportDetailTable value = new HmsTextImportDetailTable();
            value.wrappedTable = this.WrappedTable.Clone(arg);
            return value;
        }
        
        private HmsTextImportDetailTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Cached after the first lookup in root.Dictionary.Tables.
                if ((this.wrappedTable == null))
                {
                    this.wrappedTable = global::root.Dictionary.Tables["HMS_Text_Import_Detail"];
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Non-CLS-compliant underscore name; the first read builds the shared proxy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsTextImportDetailTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsTextImportDetailTable();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Form-or-dictionary proxy for HMS_UofM_TEMP, declared in the item component maintenance
    /// form's FormTables.
    /// </summary>
    public class HmsUofMTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        internal HmsUofMTempTable(string formName)
        {
            this.formName = formName;
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // A null formName reads the dictionary-wide HMS_UofM_TEMP; otherwise the proxy
                    // reads the named form's table.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = global::root.Dictionary.Tables["HMS_UofM_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = global::root.Dictionary.Forms[this.formName].Tables["HMS_UofM_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
    }
    
    /// <summary>
    /// Dictionary-wide proxy for IV_BOM_Add_SOP_Items_Err_Log, shared through _Instance.
    /// </summary>
    public class IvBomAddSopItemsErrLogTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private static IvBomAddSopItemsErrLogTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The clone is built with the private constructor and has its table set directly, so the
        /// lookup branch in its getter never runs.
        /// </summary>
        public IvBomAddSopItemsErrLogTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvBomAddSopItemsErrLogTable value = new IvBomAddSopItemsErrLogTable();
            value.wrappedTable = this.WrappedTable.Clone(arg);
            return value;
        }
        
        private IvBomAddSopItemsErrLogTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The first read fetches IV_BOM_Add_SOP_Items_Err_Log by name and keeps it.
                if ((this.wrappedTable == null))
                {
                    this.wrappedTable = global::root.Dictionary.Tables["IV_BOM_Add_SOP_Items_Err_Log"];
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Non-CLS-compliant underscore name; lazily creates the shared proxy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvBomAddSopItemsErrLogTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvBomAddSopItemsErrLogTable();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Dictionary-wide proxy for IV_BOM_SETP_2, separate from the IV_BOM_SETP proxy below.
    /// </summary>
    public class IvBomSetp2Table : Microsoft.Dexterity.Bridge.TableProxy
    {
        private static IvBomSetp2Table instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reads the shared table first, then stores its Clone(arg) in a new proxy that is not the
        /// shared instance.
        /// </summary>
        public IvBomSetp2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvBomSetp2Table value = new IvBomSetp2Table();
            value.wrappedTable = this.WrappedTable.Clone(arg);
            return value;
        }
        
        private IvBomSetp2Table()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Looks the table up by name on the first read only.
                if ((this.wrappedTable == null))
                {
                    this.wrappedTable = global::root.Dictionary.Tables["IV_BOM_SETP_2"];
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Non-CLS-compliant underscore name; the first read builds the shared proxy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvBomSetp2Table _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvBomSetp2Table();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Dictionary-wide proxy for IV_BOM_SETP, shared through _Instance.
    /// </summary>
    public class IvBomSetpTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private static IvBomSetpTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The source proxy keeps its own table; the returned proxy wraps the cloned one.
        /// </summary>
        public IvBomSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvBomSetpTable value = new IvBomSetpTable();
            value.wrappedTable = this.WrappedTable.Clone(arg);
            return value;
        }
        
        private IvBomSetpTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Fetched from root.Dictionary.Tables once and cached.
                if ((this.wrappedTable == null))
                {
                    this.wrappedTable = global::root.Dictionary.Tables["IV_BOM_SETP"];
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Non-CLS-compliant underscore name; creates the shared proxy when first read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvBomSetpTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvBomSetpTable();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Dictionary-wide proxy for IV_Cost_Variance_TEMP, with a shared instance and Clone.
    /// </summary>
    public class IvCostVarianceTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private static IvCostVarianceTempTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Triggers the shared lookup if it has not run yet, then wraps the table's Clone(arg) in a
        /// new proxy.
        /// </summary>
        public IvCostVarianceTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvCostVarianceTempTable value = new IvCostVarianceTempTable();
            value.wrappedTable = this.WrappedTable.Clone(arg);
            return value;
        }
        
        private IvCostVarianceTempTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Lazy lookup of IV_Cost_Variance_TEMP, cached after the first read.
                if ((this.wrappedTable == null))
                {
                    this.wrappedTable = global::root.Dictionary.Tables["IV_Cost_Variance_TEMP"];
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Non-CLS-compliant underscore name; lazily builds the shared proxy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvCostVarianceTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvCostVarianceTempTable();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Dictionary-wide proxy for IV_Distribution_TEMP, shared through _Instance.
    /// </summary>
    public class IvDistributionTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private static IvDistributionTempTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a new proxy on each call, holding the cloned table; the shared instance is
        /// untouched apart from having its table resolved.
        /// </summary>
        public IvDistributionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvDistributionTempTable value = new IvDistributionTempTable();
            value.wrappedTable = this.WrappedTable.Clone(arg);
            return value;
        }
        
        private IvDistributionTempTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Resolved once from root.Dictionary.Tables.
                if ((this.wrappedTable == null))
                {
                    this.wrappedTable = global::root.Dictionary.Tables["IV_Distribution_TEMP"];
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Non-CLS-compliant underscore name; the first read builds the shared proxy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvDistributionTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvDistributionTempTable();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Proxy for IV_Finished_Goods_BOM that offers both routes: a dictionary-wide shared instance
    /// with Clone, and form-scoped proxies from the internal constructor.
    /// </summary>
    public class IvFinishedGoodsBomTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null for the shared instance and for clones, which both come from the private
        /// constructor; only the internal constructor sets it.
        /// </summary>
        private string formName;
        /// <summary>
        /// Shared proxy with a null formName, so it always resolves the dictionary-wide table.
        /// </summary>
        private static IvFinishedGoodsBomTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The source's WrappedTable decides what is cloned: the shared instance clones the
        /// dictionary-wide table, while a proxy built with a form name clones that form's table.
        /// The copy's formName stays null, but its wrappedTable is already set, so the getter never
        /// consults formName.
        /// </summary>
        public IvFinishedGoodsBomTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvFinishedGoodsBomTable value = new IvFinishedGoodsBomTable();
            value.wrappedTable = this.WrappedTable.Clone(arg);
            return value;
        }
        
        /// <summary>
        /// Builds a form-scoped proxy that is independent of the shared instance.
        /// </summary>
        internal IvFinishedGoodsBomTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null; used by _Instance and Clone.
        /// </summary>
        private IvFinishedGoodsBomTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // For example, _Instance yields
                    // root.Dictionary.Tables["IV_Finished_Goods_BOM"], while a proxy built with
                    // "IV_Production_Entry" yields
                    // Forms["IV_Production_Entry"].Tables["IV_Finished_Goods_BOM"].
                    if ((this.formName == null))
                    {
                        this.wrappedTable = global::root.Dictionary.Tables["IV_Finished_Goods_BOM"];
                    }
                    else
                    {
                        this.wrappedTable = global::root.Dictionary.Forms[this.formName].Tables["IV_Finished_Goods_BOM"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Non-CLS-compliant underscore name; the shared proxy built here always uses the
        /// dictionary-wide table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvFinishedGoodsBomTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvFinishedGoodsBomTable();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Form-or-dictionary proxy for IV_Item_MSTR; unlike the finished goods BOM proxy, it has no
    /// shared instance or Clone.
    /// </summary>
    public class IvItemMstrTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// A null name gives a proxy over the dictionary-wide IV_Item_MSTR.
        /// </summary>
        internal IvItemMstrTable(string formName)
        {
            this.formName = formName;
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // A null formName reads the dictionary-wide IV_Item_MSTR; otherwise the proxy
                    // reads the named form's copy, resolved once.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = global::root.Dictionary.Tables["IV_Item_MSTR"];
                    }
                    else
                    {
                        this.wrappedTable = global::root.Dictionary.Forms[this.formName].Tables["IV_Item_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
    }
    
    /// <summary>
    /// Dictionary-wide proxy for IV_Item_MSTR_Vndr, shared through _Instance.
    /// </summary>
    public class IvItemMstrVndrTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private static IvItemMstrVndrTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Clones the resolved shared-table reference into a new proxy that _Instance never
        /// returns.
        /// </summary>
        public IvItemMstrVndrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvItemMstrVndrTable value = new IvItemMstrVndrTable();
            value.wrappedTable = this.WrappedTable.Clone(arg);
            return value;
        }
        
        private IvItemMstrVndrTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Looked up by name on first read and cached.
                if ((this.wrappedTable == null))
                {
                    this.wrappedTable = global::root.Dictionary.Tables["IV_Item_MSTR_Vndr"];
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Non-CLS-compliant underscore name; the first read builds the shared proxy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvItemMstrVndrTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvItemMstrVndrTable();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Form-or-dictionary proxy for the table keyed ivItemSiteBinMstr, declared in the WIP form's
    /// FormTables.
    /// </summary>
    public class IvItemSiteBinMstrTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        internal IvItemSiteBinMstrTable(string formName)
        {
            this.formName = formName;
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // The key is passed exactly as written, including its lower-case first letter,
                    // to both the dictionary lookup and the form lookup.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = global::root.Dictionary.Tables["ivItemSiteBinMstr"];
                    }
                    else
                    {
                        this.wrappedTable = global::root.Dictionary.Forms[this.formName].Tables["ivItemSiteBinMstr"];
                    }
                }
                return this.wrappedTable;
            }
        }
    }
    
    /// <summary>
    /// Form-or-dictionary proxy for IV_Location_SETP, declared in the item component maintenance
    /// form's FormTables.
    /// </summary>
    public class IvLocationSetpTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Internal, so only code in this assembly can tie a proxy to a form.
        /// </summary>
        internal IvLocationSetpTable(string formName)
        {
            this.formName = formName;
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // A null formName gives the dictionary-wide IV_Location_SETP; a non-null one
                    // gives the named form's table, cached after this first read.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = global::root.Dictionary.Tables["IV_Location_SETP"];
                    }
                    else
                    {
                        this.wrappedTable = global::root.Dictionary.Forms[this.formName].Tables["IV_Location_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
    }
    
    /// <summary>
    /// Dictionary-wide proxy for IV_MRP_Vendor_Addon, shared through _Instance.
    /// </summary>
    public class IvMrpVendorAddonTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private static IvMrpVendorAddonTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The returned proxy holds the cloned table from the start, so it never performs its own
        /// lookup.
        /// </summary>
        public IvMrpVendorAddonTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvMrpVendorAddonTable value = new IvMrpVendorAddonTable();
            value.wrappedTable = this.WrappedTable.Clone(arg);
            return value;
        }
        
        private IvMrpVendorAddonTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The first read fetches IV_MRP_Vendor_Addon from root.Dictionary.Tables.
                if ((this.wrappedTable == null))
                {
                    this.wrappedTable = global::root.Dictionary.Tables["IV_MRP_Vendor_Addon"];
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Non-CLS-compliant underscore name; lazily creates the shared proxy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvMrpVendorAddonTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvMrpVendorAddonTable();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Dictionary-wide proxy for IV_Posting_TEMP, with a shared instance and Clone.
    /// </summary>
    public class IvPostingTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private static IvPostingTempTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves the shared table if needed, then wraps its Clone(arg) result in a fresh proxy.
        /// </summary>
        public IvPostingTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvPostingTempTable value = new IvPostingTempTable();
            value.wrappedTable = this.WrappedTable.Clone(arg);
            return value;
        }
        
        private IvPostingTempTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Cached after one lookup by name.
                if ((this.wrappedTable == null))
                {
                    this.wrappedTable = global::root.Dictionary.Tables["IV_Posting_TEMP"];
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Non-CLS-compliant underscore name; the first read builds the shared proxy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvPostingTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvPostingTempTable();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Dictionary-wide proxy for IV_Production_Calc_Errors_TEMP, shared through _Instance.
    /// </summary>
    public class IvProductionCalcErrorsTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private static IvProductionCalcErrorsTempTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Each call gives a separate proxy; the shared instance keeps pointing at the original
        /// table.
        /// </summary>
        public IvProductionCalcErrorsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvProductionCalcErrorsTempTable value = new IvProductionCalcErrorsTempTable();
            value.wrappedTable = this.WrappedTable.Clone(arg);
            return value;
        }
        
        private IvProductionCalcErrorsTempTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // Lazy lookup of IV_Production_Calc_Errors_TEMP; later reads reuse the
                    // reference.
                    this.wrappedTable = global::root.Dictionary.Tables["IV_Production_Calc_Errors_TEMP"];
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Non-CLS-compliant underscore name; creates the shared proxy on first read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvProductionCalcErrorsTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvProductionCalcErrorsTempTable();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Proxy for IV_Production_MSTR_HIST, with both a dictionary-wide shared instance and
    /// form-scoped proxies from the internal constructor.
    /// </summary>
    public class IvProductionMstrHistTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Set only by the internal constructor; null on the shared instance and on clones.
        /// </summary>
        private string formName;
        private static IvProductionMstrHistTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// A form-scoped source clones its form's table, and the shared source clones the
        /// dictionary-wide one. Either way, the copy ignores its own null formName because its
        /// wrappedTable is already filled.
        /// </summary>
        public IvProductionMstrHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvProductionMstrHistTable value = new IvProductionMstrHistTable();
            value.wrappedTable = this.WrappedTable.Clone(arg);
            return value;
        }
        
        /// <summary>
        /// Form-scoped proxy; nothing links it to the shared instance.
        /// </summary>
        internal IvProductionMstrHistTable(string formName)
        {
            this.formName = formName;
        }
        
        private IvProductionMstrHistTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // Only proxies from the internal constructor can reach the form branch.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = global::root.Dictionary.Tables["IV_Production_MSTR_HIST"];
                    }
                    else
                    {
                        this.wrappedTable = global::root.Dictionary.Forms[this.formName].Tables["IV_Production_MSTR_HIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Non-CLS-compliant underscore name; the shared proxy resolves the dictionary-wide
        /// IV_Production_MSTR_HIST.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvProductionMstrHistTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvProductionMstrHistTable();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Form-or-dictionary proxy for IV_Production_MSTR_SubOption, declared in the WIP form's
    /// FormTables.
    /// </summary>
    public class IvProductionMstrSubOptionTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        internal IvProductionMstrSubOptionTable(string formName)
        {
            this.formName = formName;
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // A null formName reads the dictionary-wide table; otherwise the proxy reads
                    // the named form's IV_Production_MSTR_SubOption, looked up once.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = global::root.Dictionary.Tables["IV_Production_MSTR_SubOption"];
                    }
                    else
                    {
                        this.wrappedTable = global::root.Dictionary.Forms[this.formName].Tables["IV_Production_MSTR_SubOption"];
                    }
                }
                return this.wrappedTable;
            }
        }
    }
    
    /// <summary>
    /// Proxy for IV_Production_MSTR, with a dictionary-wide shared instance, Clone, and form-scoped
    /// construction.
    /// </summary>
    public class IvProductionMstrTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null except on proxies built by the internal constructor.
        /// </summary>
        private string formName;
        private static IvProductionMstrTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Clones whatever this proxy resolved: the dictionary-wide table for _Instance, or the
        /// form's table for a form-scoped proxy.
        /// </summary>
        public IvProductionMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvProductionMstrTable value = new IvProductionMstrTable();
            value.wrappedTable = this.WrappedTable.Clone(arg);
            return value;
        }
        
        /// <summary>
        /// Builds a form-scoped proxy; its table is looked up on first read.
        /// </summary>
        internal IvProductionMstrTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so proxies made here use root.Dictionary.Tables unless Clone sets
        /// the table first.
        /// </summary>
        private IvProductionMstrTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // For example, a proxy built with "IV_Production_Entry" resolves
                    // Forms["IV_Production_Entry"].Tables["IV_Production_MSTR"], while _Instance
                    // resolves root.Dictionary.Tables["IV_Production_MSTR"].
                    if ((this.formName == null))
                    {
                        this.wrappedTable = global::root.Dictionary.Tables["IV_Production_MSTR"];
                    }
                    else
                    {
                        this.wrappedTable = global::root.Dictionary.Forms[this.formName].Tables["IV_Production_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Non-CLS-compliant underscore name; lazily creates the shared dictionary-wide proxy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvProductionMstrTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvProductionMstrTable();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Form-or-dictionary proxy for IV_Production_Serial_Lot_HIST, with no shared instance or
    /// Clone.
    /// </summary>
    public class IvProductionSerialLotHistTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        internal IvProductionSerialLotHistTable(string formName)
        {
            this.formName = formName;
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // The lookup runs once per proxy, and its result depends only on the formName
                    // given at construction.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = global::root.Dictionary.Tables["IV_Production_Serial_Lot_HIST"];
                    }
                    else
                    {
                        this.wrappedTable = global::root.Dictionary.Forms[this.formName].Tables["IV_Production_Serial_Lot_HIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
    }
    
    /// <summary>
    /// Form-or-dictionary proxy for IV_Production_Serial_Lot_WORK, built only through the internal
    /// constructor.
    /// </summary>
    public class IvProductionSerialLotWorkTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        internal IvProductionSerialLotWorkTable(string formName)
        {
            this.formName = formName;
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // A null formName reads root.Dictionary.Tables; otherwise the proxy reads the
                    // named form's Tables.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = global::root.Dictionary.Tables["IV_Production_Serial_Lot_WORK"];
                    }
                    else
                    {
                        this.wrappedTable = global::root.Dictionary.Forms[this.formName].Tables["IV_Production_Serial_Lot_WORK"];
                    }
                }
                return this.wrappedTable;
            }
        }
    }
    
    /// <summary>
    /// Dictionary-wide proxy for IV_Production_SL_Date_Seq_TEMP, shared through _Instance.
    /// </summary>
    public class IvProductionSlDateSeqTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private static IvProductionSlDateSeqTempTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a new proxy holding the cloned table; the shared proxy is only resolved, not
        /// altered.
        /// </summary>
        public IvProductionSlDateSeqTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvProductionSlDateSeqTempTable value = new IvProductionSlDateSeqTempTable();
            value.wrappedTable = this.WrappedTable.Clone(arg);
            return value;
        }
        
        private IvProductionSlDateSeqTempTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // The first read looks up IV_Production_SL_Date_Seq_TEMP; later reads reuse
                    // it.
                    this.wrappedTable = global::root.Dictionary.Tables["IV_Production_SL_Date_Seq_TEMP"];
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Non-CLS-compliant underscore name; the first read builds the shared proxy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvProductionSlDateSeqTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvProductionSlDateSeqTempTable();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Form-or-dictionary proxy for IV_Production_WIP_Transfer_Log, with no shared instance or
    /// Clone.
    /// </summary>
    public class IvProductionWipTransferLogTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        internal IvProductionWipTransferLogTable(string formName)
        {
            this.formName = formName;
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // A null formName picks the dictionary-wide table; a form name picks that
                    // form's copy, which is cached after this read.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = global::root.Dictionary.Tables["IV_Production_WIP_Transfer_Log"];
                    }
                    else
                    {
                        this.wrappedTable = global::root.Dictionary.Forms[this.formName].Tables["IV_Production_WIP_Transfer_Log"];
                    }
                }
                return this.wrappedTable;
            }
        }
    }
    
    /// <summary>
    /// Form-or-dictionary proxy for IV_TRX_HIST_HDR, built only through the internal constructor.
    /// </summary>
    public class IvTrxHistHdrTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        internal IvTrxHistHdrTable(string formName)
        {
            this.formName = formName;
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // Resolved once per proxy, from whichever collection formName selects.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = global::root.Dictionary.Tables["IV_TRX_HIST_HDR"];
                    }
                    else
                    {
                        this.wrappedTable = global::root.Dictionary.Forms[this.formName].Tables["IV_TRX_HIST_HDR"];
                    }
                }
                return this.wrappedTable;
            }
        }
    }
    
    /// <summary>
    /// Form-or-dictionary proxy for JC_Cost_Codes_MSTR_SETP, declared in the item component
    /// maintenance form's FormTables.
    /// </summary>
    public class JcCostCodesMstrSetpTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        internal JcCostCodesMstrSetpTable(string formName)
        {
            this.formName = formName;
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // A null formName reads the dictionary-wide JC_Cost_Codes_MSTR_SETP; otherwise
                    // the proxy reads the named form's table.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = global::root.Dictionary.Tables["JC_Cost_Codes_MSTR_SETP"];
                    }
                    else
                    {
                        this.wrappedTable = global::root.Dictionary.Forms[this.formName].Tables["JC_Cost_Codes_MSTR_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
    }
    
    /// <summary>
    /// Dictionary-wide proxy for SOP_LINE_WORK, with a shared instance and Clone.
    /// </summary>
    public class SopLineWorkTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private static SopLineWorkTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves the shared SOP_LINE_WORK table if needed and wraps its Clone(arg) in a new
        /// proxy.
        /// </summary>
        public SopLineWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            SopLineWorkTable value = new SopLineWorkTable();
            value.wrappedTable = this.WrappedTable.Clone(arg);
            return value;
        }
        
        private SopLineWorkTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // Fetched by name once, then cached.
                    this.wrappedTable = global::root.Dictionary.Tables["SOP_LINE_WORK"];
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Non-CLS-compliant underscore name; the first read builds the shared proxy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SopLineWorkTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SopLineWorkTable();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Form-or-dictionary proxy for SY_Users_MSTR, built only through the internal constructor.
    /// </summary>
    public class SyUsersMstrTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        internal SyUsersMstrTable(string formName)
        {
            this.formName = formName;
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // A null formName reads the dictionary-wide SY_Users_MSTR; otherwise the proxy
                    // reads the named form's copy.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = global::root.Dictionary.Tables["SY_Users_MSTR"];
                    }
                    else
                    {
                        this.wrappedTable = global::root.Dictionary.Forms[this.formName].Tables["SY_Users_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
    }
    
    /// <summary>
    /// Proxy for Workflow_Document_Steps that combines a dictionary-wide shared instance and Clone
    /// with form-scoped construction.
    /// </summary>
    public class WorkflowDocumentStepsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Set only by the internal constructor; the shared instance and clones keep it null.
        /// </summary>
        private string formName;
        private static WorkflowDocumentStepsTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The source decides the table: cloning _Instance copies the dictionary-wide table, and
        /// cloning a form-scoped proxy copies that form's table. The copy's null formName never
        /// matters, because its table is already set.
        /// </summary>
        public WorkflowDocumentStepsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            WorkflowDocumentStepsTable value = new WorkflowDocumentStepsTable();
            value.wrappedTable = this.WrappedTable.Clone(arg);
            return value;
        }
        
        /// <summary>
        /// Creates a form-scoped proxy that is separate from the shared one.
        /// </summary>
        internal WorkflowDocumentStepsTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and Clone; formName stays null.
        /// </summary>
        private WorkflowDocumentStepsTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // A form-scoped proxy reads Forms[formName].Tables["Workflow_Document_Steps"];
                    // the shared one reads root.Dictionary.Tables.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = global::root.Dictionary.Tables["Workflow_Document_Steps"];
                    }
                    else
                    {
                        this.wrappedTable = global::root.Dictionary.Forms[this.formName].Tables["Workflow_Document_Steps"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Non-CLS-compliant underscore name; creates the shared dictionary-wide proxy on first
        /// read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static WorkflowDocumentStepsTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new WorkflowDocumentStepsTable();
                }
                return instance;
            }
        }
    }
}
