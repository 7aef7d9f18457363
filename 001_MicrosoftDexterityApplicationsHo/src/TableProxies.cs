/*
 * Exposes five named dictionary tables as typed C# classes, and every class follows the same
 * pattern. Each proxy holds an optional form name and a table handle that is looked up on first
 * use and then cached. With no form name the lookup is at dictionary level; with one, it is inside
 * that form's tables. Each typed field property reads through WrappedTable, fetches the field by
 * its string name and casts it to a FieldReadWrite of a fixed .NET type. Clone builds a proxy
 * whose handle is set directly, and the static _Instance hands out one shared dictionary-level
 * proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Typed proxy for HMS_Item_Property_Setup. Its only state is the optional form name and the
    /// cached handle, so every property and method depends on WrappedTable resolving the table
    /// first.
    /// </summary>
    public class HmsItemPropertySetupTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// A null value means the dictionary-level table is used. Only the internal constructor
        /// sets it; Clone and _Instance leave it null.
        /// </summary>
        private string formName;
        /// <summary>
        /// Holds the proxy that _Instance creates once and then returns on every later call. It is
        /// separate from any form-scoped proxy made through the internal constructor.
        /// </summary>
        private static HmsItemPropertySetupTable instance;

        /// <summary>
        /// Caches the resolved table. Once it is non-null, WrappedTable returns it as is and never
        /// looks it up again, so the form name matters only before the first access.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// The copy is made with the private constructor, so its form name is null, but its handle
        /// is assigned right away. Its lazy lookup therefore never runs, and a copy of a
        /// form-scoped proxy keeps the cloned form table instead of falling back to the
        /// dictionary-level one. Reading this.WrappedTable first forces the source to resolve its
        /// own table if it has not done so yet.
        /// </summary>
        public HmsItemPropertySetupTable Clone()
        {
            HmsItemPropertySetupTable value = new HmsItemPropertySetupTable();
            value.wrappedTable = this.WrappedTable.Clone();
            return value;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, but hands the TableReferenceValue to the Bridge
        /// table's Clone. What that argument changes is decided by the Bridge Table, not by this
        /// proxy.
        /// </summary>
        public HmsItemPropertySetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            HmsItemPropertySetupTable value = new HmsItemPropertySetupTable();
            value.wrappedTable = this.WrappedTable.Clone(arg);
            return value;
        }
        
        /// <summary>
        /// Form-scoped proxies can only be made from inside this assembly. Passing null gives the
        /// same dictionary-level behaviour as the private constructor.
        /// </summary>
        internal HmsItemPropertySetupTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by Clone and _Instance, so those proxies start with a null form name.
        /// </summary>
        private HmsItemPropertySetupTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup below runs at most once for each proxy instance, on the first access
                // from any property or Clone call.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // With no form name, the handle is taken from the dictionary's own table
                        // collection under the literal table name.
                        this.wrappedTable = global::root.Dictionary.Tables["HMS_Item_Property_Setup"];
                    }
                    else
                    {
                        // With a form name f, the handle becomes
                        // Forms[f].Tables["HMS_Item_Property_Setup"]. The table is found in that
                        // form's collection, not the global one.
                        this.wrappedTable = global::root.Dictionary.Forms[this.formName].Tables["HMS_Item_Property_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The attribute is needed because a public member whose name starts with an underscore
        /// does not meet the Common Language Specification naming rules.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsItemPropertySetupTable _Instance
        {
            get
            {
                // The first call creates the shared proxy, and later calls return that same
                // object. All callers therefore share one cached dictionary-level handle.
                if ((instance == null))
                {
                    instance = new HmsItemPropertySetupTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Heading")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzHeading
        {
            get
            {
                // Every read does a fresh lookup by the string name, which has to match the
                // OriginalNameAttribute text. The explicit cast throws InvalidCastException if the
                // field object is not a FieldReadWrite<string>.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Heading"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Heading_Descr")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzHeadingDescr
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Heading_Descr"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Based On")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> BasedOn
        {
            get
            {
                // This field is mapped to short. Its values are just stored numbers here, and no
                // meaning is attached to them in this code.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Based On"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys
        {
            get
            {
                // Also mapped to short. Changing the generic argument without changing the
                // dictionary field type would make this cast fail at run time.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Scale")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzScale
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Scale"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RowSequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RowSequence
        {
            get
            {
                // Like the other properties, it gives the field object back each time. Whether a
                // row is current or saved is handled by the Bridge Table, not by this getter.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["RowSequence"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Group_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzGroupType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Group_Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Group_Value")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzGroupValue
        {
            get
            {
                // A string field. The matching HzGroupType above is a short, so the pair is stored
                // as a number and a text value.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Group_Value"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                // Date fields map to System.DateTime. Because the field name contains a space, the
                // lookup string must keep it exactly.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedTime
        {
            get
            {
                // The time field also maps to System.DateTime, so Modified Date and Modified Time
                // share a .NET type but remain separate dictionary fields that are read
                // separately.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Time"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
    }
    /// <summary>
    /// Proxy for HMS_Companies_Not_Used. Its lookup, caching, cloning and shared-instance rules are
    /// the same as in HmsItemPropertySetupTable, and it exposes two text fields.
    /// </summary>
    public class HmsCompaniesNotUsedTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;
        private static HmsCompaniesNotUsedTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// The copy carries the source's cloned handle and a null form name, so it never runs its
        /// own lookup.
        /// </summary>
        public HmsCompaniesNotUsedTable Clone()
        {
            HmsCompaniesNotUsedTable value = new HmsCompaniesNotUsedTable();
            value.wrappedTable = this.WrappedTable.Clone();
            return value;
        }
        
        public HmsCompaniesNotUsedTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            HmsCompaniesNotUsedTable value = new HmsCompaniesNotUsedTable();
            value.wrappedTable = this.WrappedTable.Clone(arg);
            return value;
        }
        
        /// <summary>
        /// Gives a proxy tied to the named form's copy of the table. A null argument means the
        /// dictionary-level table is used.
        /// </summary>
        internal HmsCompaniesNotUsedTable(string formName)
        {
            this.formName = formName;
        }
        
        private HmsCompaniesNotUsedTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The null check means the table is resolved once, on the first field access or
                // Clone call.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // The dictionary-level branch is taken for _Instance and for any proxy
                        // built without a form name.
                        this.wrappedTable = global::root.Dictionary.Tables["HMS_Companies_Not_Used"];
                    }
                    else
                    {
                        // The form-scoped branch indexes Forms by the stored name and then looks
                        // up the same table name there.
                        this.wrappedTable = global::root.Dictionary.Forms[this.formName].Tables["HMS_Companies_Not_Used"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static HmsCompaniesNotUsedTable _Instance
        {
            get
            {
                // The shared proxy is created on first access and reused after that, so its cached
                // handle is common to every caller.
                if ((instance == null))
                {
                    instance = new HmsCompaniesNotUsedTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IntercompanyId
        {
            get
            {
                // Each access looks up the field by name and casts it to FieldReadWrite<string>. A
                // mismatch in name or type shows up only when this runs.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Intercompany ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CompanyName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
            }
        }
        
    }
    /// <summary>
    /// Proxy for Horizons_Reg_Products_TEMP, built on the same lazy-lookup pattern as the other
    /// classes, with three string fields.
    /// </summary>
    public class HorizonsRegProductsTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;
        private static HorizonsRegProductsTempTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// The handle is copied from the source's clone, so the new proxy keeps whichever table the
        /// source resolved, at form or dictionary level.
        /// </summary>
        public HorizonsRegProductsTempTable Clone()
        {
            HorizonsRegProductsTempTable value = new HorizonsRegProductsTempTable();
            value.wrappedTable = this.WrappedTable.Clone();
            return value;
        }
        
        public HorizonsRegProductsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            HorizonsRegProductsTempTable value = new HorizonsRegProductsTempTable();
            value.wrappedTable = this.WrappedTable.Clone(arg);
            return value;
        }
        
        /// <summary>
        /// Only assembly-internal code can bind this proxy to a form's table.
        /// </summary>
        internal HorizonsRegProductsTempTable(string formName)
        {
            this.formName = formName;
        }
        
        private HorizonsRegProductsTempTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup runs once per proxy. Later accesses return the cached handle even if
                // a different table with the same name would be found.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // The table name string must match the dictionary name exactly, including
                        // the TEMP suffix and the underscores.
                        this.wrappedTable = global::root.Dictionary.Tables["Horizons_Reg_Products_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = global::root.Dictionary.Forms[this.formName].Tables["Horizons_Reg_Products_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static HorizonsRegProductsTempTable _Instance
        {
            get
            {
                // Created on demand with the private constructor, so the shared proxy is always
                // the dictionary-level one.
                if ((instance == null))
                {
                    instance = new HorizonsRegProductsTempTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Module Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModuleName
        {
            get
            {
                // A fresh lookup by name is done on every read, and the result is cast to a string
                // field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Module Name"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description1
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Description1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Description_128")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzDescription128
        {
            get
            {
                // HzDescription128 is another string field. The digits are part of the field name,
                // and nothing in this code checks the length of the value.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Description_128"]));
            }
        }
        
    }
    /// <summary>
    /// Proxy for HMS_Locked_WOs, with string, integer and date fields behind the same lazy-lookup
    /// pattern.
    /// </summary>
    public class HmsLockedWOsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;
        private static HmsLockedWOsTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// The new proxy's handle comes straight from the source table's Clone, so its form name is
        /// never consulted.
        /// </summary>
        public HmsLockedWOsTable Clone()
        {
            HmsLockedWOsTable value = new HmsLockedWOsTable();
            value.wrappedTable = this.WrappedTable.Clone();
            return value;
        }
        
        public HmsLockedWOsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            HmsLockedWOsTable value = new HmsLockedWOsTable();
            value.wrappedTable = this.WrappedTable.Clone(arg);
            return value;
        }
        
        /// <summary>
        /// Stores the form name for the first WrappedTable access. If no form name is given, the
        /// dictionary-level table is used.
        /// </summary>
        internal HmsLockedWOsTable(string formName)
        {
            this.formName = formName;
        }
        
        private HmsLockedWOsTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Resolution is deferred until a field, Clone or WrappedTable is first used, and
                // then it is cached.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // The dictionary-level lookup is used by _Instance and by null-form
                        // proxies.
                        this.wrappedTable = global::root.Dictionary.Tables["HMS_Locked_WOs"];
                    }
                    else
                    {
                        // The form-scoped lookup is used when a form name was supplied through the
                        // internal constructor.
                        this.wrappedTable = global::root.Dictionary.Forms[this.formName].Tables["HMS_Locked_WOs"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static HmsLockedWOsTable _Instance
        {
            get
            {
                // The first access creates the single shared proxy, and every later access returns
                // it.
                if ((instance == null))
                {
                    instance = new HmsLockedWOsTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber
        {
            get
            {
                // A string field fetched by name. Together with WorkOrderSequence below, both
                // key-like values are exposed as separate field objects.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WorkOrderSequence
        {
            get
            {
                // This field is cast to FieldReadWrite<int>, not short like the number fields in
                // the other classes. Changing it to short would make this cast throw at run time.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Work Order Sequence"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                // Dates map to System.DateTime. The Modified and Created groups each keep their
                // date and time in separate fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedTime
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Time"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedTime
        {
            get
            {
                // The time value is mapped to System.DateTime like the date fields, so callers
                // must pick the right property for the part they need.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Time"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Description_200")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzDescription200
        {
            get
            {
                // A string field named HZ_Description_200. The value length is not checked here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Description_200"]));
            }
        }
        
    }
    /// <summary>
    /// Proxy for SY_Posting_Journal_Settings, with mostly bool and short fields, resolved and
    /// cached the same way as the other proxies.
    /// </summary>
    public class SyPostingJournalSettingsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;
        private static SyPostingJournalSettingsTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// The copy skips the lazy lookup because its handle is set at once from the source's
        /// cloned table.
        /// </summary>
        public SyPostingJournalSettingsTable Clone()
        {
            SyPostingJournalSettingsTable value = new SyPostingJournalSettingsTable();
            value.wrappedTable = this.WrappedTable.Clone();
            return value;
        }
        
        public SyPostingJournalSettingsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            SyPostingJournalSettingsTable value = new SyPostingJournalSettingsTable();
            value.wrappedTable = this.WrappedTable.Clone(arg);
            return value;
        }
        
        /// <summary>
        /// A form-scoped proxy is available to code in this assembly only. A null name behaves like
        /// the dictionary-level constructor.
        /// </summary>
        internal SyPostingJournalSettingsTable(string formName)
        {
            this.formName = formName;
        }
        
        private SyPostingJournalSettingsTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The table lookup is done once per proxy, and every property below reads through
                // the cached result.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // The dictionary-level branch, used when no form name was stored.
                        this.wrappedTable = global::root.Dictionary.Tables["SY_Posting_Journal_Settings"];
                    }
                    else
                    {
                        // The form-scoped branch, which indexes the form by the stored name before
                        // finding the table.
                        this.wrappedTable = global::root.Dictionary.Forms[this.formName].Tables["SY_Posting_Journal_Settings"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyPostingJournalSettingsTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // The shared proxy is built without a form name, so it always resolves the
                    // dictionary-level table.
                    instance = new SyPostingJournalSettingsTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Posting Date From")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> UsePostingDateFrom
        {
            get
            {
                // A short field. No value range or meaning for it is set in this code.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Use Posting Date From"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Exists")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> BatchExists
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Batch Exists"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post to General Ledger")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostToGeneralLedger
        {
            get
            {
                // Check boxes such as this one map to FieldReadWrite<bool>. A wrong generic
                // argument throws only when the property is read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post to General Ledger"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Series
        {
            get
            {
                // Series is a short here, unlike the bool options around it, so callers read and
                // write it as a number.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Series"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transaction Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransactionSource
        {
            get
            {
                // Transaction Source is a text field fetched by its exact name, which includes the
                // space.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Transaction Source"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post to GL How")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PostToGlHow
        {
            get
            {
                // Another short-typed option. Its numeric values are not interpreted in this
                // class.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Post to GL How"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow TRX Posting")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowTrxPosting
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow TRX Posting"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto Post To GL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutoPostToGl
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Auto Post To GL"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Verify Batch Totals")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> VerifyBatchTotals
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Verify Batch Totals"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Verify Trx Totals")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> VerifyTrxTotals
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Verify Trx Totals"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Require Batch Approval")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RequireBatchApproval
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Require Batch Approval"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Password")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Password
        {
            get
            {
                // A plain string field, read and written through the same FieldReadWrite<string>
                // path as the other text fields. No extra handling is applied here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Password"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Multicurrency Info")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeMulticurrencyInfo
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Multicurrency Info"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Account Settings")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseAccountSettings
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Account Settings"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post In Detail")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostInDetail
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post In Detail"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Posting Thru GL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TrxPostingThruGl
        {
            get
            {
                // The last bool option follows the same lookup-by-name and cast pattern as the
                // rest, so its name string must match the attribute text exactly.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["TRX Posting Thru GL"]));
            }
        }
        
    }
}
