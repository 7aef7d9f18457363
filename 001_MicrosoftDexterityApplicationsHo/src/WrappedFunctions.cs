/*
 * Gives .NET code one object for each named function script of a Dexterity dictionary. Each class
 * derives from FunctionBase and overrides WrappedScript to fetch its script from
 * root.Dictionary.Functions by a fixed name string. Its constructor is private, so a single lazily
 * created object is handed out through the static _Instance property. No class refers to another,
 * and each keeps only its own static instance field, so the classes share no state beyond what
 * they inherit. Callers need only _Instance before use, and the script lookup runs again on every
 * read of WrappedScript rather than being stored.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Wrapper for the RW_MRP_Get_Reorder_Level function.
    /// </summary>
    public class RwMrpGetReorderLevelFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Static, so there is one slot per class rather than per object. It stays null until the
        /// first read of _Instance and then holds that first object for as long as the type stays
        /// loaded. Nothing in this class ever resets it.
        /// </summary>
        private static RwMrpGetReorderLevelFunction instance;
        
        /// <summary>
        /// Private, so only code inside this class can construct it and outside callers must go
        /// through _Instance. The body is empty because the class adds no per-object fields, only
        /// the static one.
        /// </summary>
        private RwMrpGetReorderLevelFunction() {
        }
        
        /// <summary>
        /// Overrides the FunctionBase member through which this object names the dictionary script
        /// it stands for. The value is worked out on each read: a fresh lookup in the Functions
        /// collection runs and no result is stored, so each read reflects whatever root.Dictionary
        /// holds at that moment.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The string key alone decides which function is wrapped, and the class name is
                // not consulted. Renaming the class leaves the target unchanged, while editing
                // this literal points the wrapper at a different script.
                return root.Dictionary.Functions["RW_MRP_Get_Reorder_Level"];
            }
        }
        
        /// <summary>
        /// The leading underscore in _Instance falls outside the identifiers the Common Language
        /// Specification allows for public members. The attribute marks the property as not
        /// CLS-compliant, so CLS checks do not warn about it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static RwMrpGetReorderLevelFunction _Instance {
            get {
                // Lazy creation: on the first read instance is null, so one object is built and
                // stored; on later reads the test fails and the stored object is returned.
                // Example: two reads in a row yield the same reference, and the constructor runs
                // once.
                if ((instance == null)) {
                    instance = new RwMrpGetReorderLevelFunction();
                }
                // Returns the stored object, never a fresh one once the field is set, so every
                // caller holds the same reference.
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the RW_Get_MRP_Req_Qtys function.
    /// </summary>
    public class RwGetMrpReqQtysFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static RwGetMrpReqQtysFunction instance;
        
        private RwGetMrpReqQtysFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looks up "RW_Get_MRP_Req_Qtys" in root.Dictionary.Functions on every read. The
                // result is not kept in this class, so the lookup repeats on each access.
                return root.Dictionary.Functions["RW_Get_MRP_Req_Qtys"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RwGetMrpReqQtysFunction _Instance {
            get {
                // The first read finds instance null and builds the only RwGetMrpReqQtysFunction;
                // later reads skip creation and return that same object.
                if ((instance == null)) {
                    instance = new RwGetMrpReqQtysFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the OLD-RW_Costed_BOM_Totals function.
    /// </summary>
    public class OldRwCostedBomTotalsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Per-class static slot, separate from the slots in the other wrappers, so creating this
        /// object neither creates nor affects any other.
        /// </summary>
        private static OldRwCostedBomTotalsFunction instance;
        
        private OldRwCostedBomTotalsFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The key keeps its hyphen and "OLD-" prefix exactly as written. A C# class name
                // cannot contain a hyphen, so the class name cannot match it, and the string, not
                // the class name, selects the script.
                return root.Dictionary.Functions["OLD-RW_Costed_BOM_Totals"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static OldRwCostedBomTotalsFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new OldRwCostedBomTotalsFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the OLD-RW_Costed_BOM_Labor function.
    /// </summary>
    public class OldRwCostedBomLaborFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static OldRwCostedBomLaborFunction instance;
        
        /// <summary>
        /// Because the constructor is private, even code in the same assembly cannot write new
        /// OldRwCostedBomLaborFunction(); _Instance is the single entry point.
        /// </summary>
        private OldRwCostedBomLaborFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Fetches "OLD-RW_Costed_BOM_Labor" by name each time WrappedScript is read, with
                // no stored copy in between.
                return root.Dictionary.Functions["OLD-RW_Costed_BOM_Labor"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static OldRwCostedBomLaborFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new OldRwCostedBomLaborFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the OLD-RW_Costed_BOM_Overhead function.
    /// </summary>
    public class OldRwCostedBomOverheadFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static OldRwCostedBomOverheadFunction instance;
        
        private OldRwCostedBomOverheadFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // This key spells "BOM" in capitals, while the key in
                // OldRwCostedBomCpntLaborFunction uses "Bom". Each literal is passed to the lookup
                // exactly as written, so copying one wrapper's spelling onto another changes the
                // string that is looked up.
                return root.Dictionary.Functions["OLD-RW_Costed_BOM_Overhead"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static OldRwCostedBomOverheadFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new OldRwCostedBomOverheadFunction();
                }
                // Every caller after the first receives this one object, so anything stored on it
                // is seen by all callers.
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the RW_HLM_Qty_Total function.
    /// </summary>
    public class RwHlmQtyTotalFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static RwHlmQtyTotalFunction instance;
        
        private RwHlmQtyTotalFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Name lookup for "RW_HLM_Qty_Total"; the property hands back whatever Script
                // object the Functions collection returns for that key.
                return root.Dictionary.Functions["RW_HLM_Qty_Total"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RwHlmQtyTotalFunction _Instance {
            get {
                // The null test is the only gate on creation, so reads after the first never
                // construct another RwHlmQtyTotalFunction.
                if ((instance == null)) {
                    instance = new RwHlmQtyTotalFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the PurchRcptUnitCost function.
    /// </summary>
    public class PurchRcptUnitCostFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static PurchRcptUnitCostFunction instance;
        
        private PurchRcptUnitCostFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Unlike most keys here, "PurchRcptUnitCost" has no underscores or prefix. It is
                // passed through unchanged and matches the class name minus the Function suffix.
                return root.Dictionary.Functions["PurchRcptUnitCost"];
            }
        }
        
        /// <summary>
        /// The attribute applies only to this property; the class itself and WrappedScript carry no
        /// such marking.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PurchRcptUnitCostFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new PurchRcptUnitCostFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the OLD-RW_Costed_BOM_Multi_Total function.
    /// </summary>
    public class OldRwCostedBomMultiTotalFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static OldRwCostedBomMultiTotalFunction instance;
        
        private OldRwCostedBomMultiTotalFunction() {
        }
        
        /// <summary>
        /// Protected, so code outside the FunctionBase hierarchy cannot read which script is
        /// wrapped; only the base type and its subclasses can.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The literal "OLD-RW_Costed_BOM_Multi_Total" must stay in step with the
                // dictionary's function name for this wrapper to reach that script.
                return root.Dictionary.Functions["OLD-RW_Costed_BOM_Multi_Total"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static OldRwCostedBomMultiTotalFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new OldRwCostedBomMultiTotalFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the RW_Total_WIP_Cpnt_Qty function.
    /// </summary>
    public class RwTotalWipCpntQtyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// A static reference field starts as null by default, and the getter's null test relies on
        /// that default to detect the first read.
        /// </summary>
        private static RwTotalWipCpntQtyFunction instance;
        
        private RwTotalWipCpntQtyFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["RW_Total_WIP_Cpnt_Qty"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RwTotalWipCpntQtyFunction _Instance {
            get {
                // Trace: read one sees null, constructs, stores and returns object A; read two
                // sees A, skips the body and returns A.
                if ((instance == null)) {
                    instance = new RwTotalWipCpntQtyFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the RW_Indented_Level function.
    /// </summary>
    public class RwIndentedLevelFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static RwIndentedLevelFunction instance;
        
        private RwIndentedLevelFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "RW_Indented_Level" is fetched afresh on each read, so the wrapper holds no
                // Script reference of its own between reads.
                return root.Dictionary.Functions["RW_Indented_Level"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RwIndentedLevelFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new RwIndentedLevelFunction();
                }
                // Hands back the wrapper object, not the Script, which is reached only through
                // WrappedScript.
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the RW_Check_Manufacturers_Parts function.
    /// </summary>
    public class RwCheckManufacturersPartsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static RwCheckManufacturersPartsFunction instance;
        
        /// <summary>
        /// This body does no lookup; in this class the dictionary is consulted only inside
        /// WrappedScript, so building the object on the first _Instance read does not touch the
        /// Functions collection.
        /// </summary>
        private RwCheckManufacturersPartsFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The literal "RW_Check_Manufacturers_Parts" is the only link between this class
                // and its dictionary function; nothing else in the class mentions it.
                return root.Dictionary.Functions["RW_Check_Manufacturers_Parts"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RwCheckManufacturersPartsFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new RwCheckManufacturersPartsFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the RW_Get_MRP_Req_Cost function.
    /// </summary>
    public class RwGetMrpReqCostFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static RwGetMrpReqCostFunction instance;
        
        private RwGetMrpReqCostFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Shares the "RW_Get_MRP_Req_" stem with the key of RwGetMrpReqQtysFunction, but
                // the last word differs, so the two classes wrap separate scripts and keep
                // separate singletons.
                return root.Dictionary.Functions["RW_Get_MRP_Req_Cost"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RwGetMrpReqCostFunction _Instance {
            get {
                // No argument or setting reaches creation, so the object is built the same way
                // whenever it is first requested.
                if ((instance == null)) {
                    instance = new RwGetMrpReqCostFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Get_Tree_Item function.
    /// </summary>
    public class GetTreeItemFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static GetTreeItemFunction instance;
        
        private GetTreeItemFunction() {
        }
        
        /// <summary>
        /// The property has a getter and no setter, so the wrapped script cannot be reassigned from
        /// outside; changing the target means editing the literal.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Key "Get_Tree_Item", passed to the Functions indexer as is.
                return root.Dictionary.Functions["Get_Tree_Item"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetTreeItemFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetTreeItemFunction();
                }
                // Returns instance even when the field was set during this very call, so the first
                // caller and later callers get the same reference.
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Get_Date_Plus_10Yrs function.
    /// </summary>
    public class GetDatePlus10YrsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static GetDatePlus10YrsFunction instance;
        
        private GetDatePlus10YrsFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Key "Get_Date_Plus_10Yrs" is passed verbatim. This class supplies the script's
                // identity only and passes nothing else to it.
                return root.Dictionary.Functions["Get_Date_Plus_10Yrs"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetDatePlus10YrsFunction _Instance {
            get {
                // Creates the object on the first read only; until some code reads _Instance, no
                // GetDatePlus10YrsFunction exists.
                if ((instance == null)) {
                    instance = new GetDatePlus10YrsFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Get_MRP_Qtys_Post function.
    /// </summary>
    public class GetMrpQtysPostFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Typed as the class itself, so _Instance can return it without a cast.
        /// </summary>
        private static GetMrpQtysPostFunction instance;
        
        private GetMrpQtysPostFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "Get_MRP_Qtys_Post" differs from "RW_Get_MRP_Req_Qtys" and "MRP_Req_PO_Qtys",
                // which other wrappers use; each string selects its own function.
                return root.Dictionary.Functions["Get_MRP_Qtys_Post"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetMrpQtysPostFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetMrpQtysPostFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the ECO_Rev_Check function.
    /// </summary>
    public class EcoRevCheckFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static EcoRevCheckFunction instance;
        
        private EcoRevCheckFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Fetches "ECO_Rev_Check" from the Functions collection of root's Dictionary. root
                // is not declared in this class, and this class only reads through it.
                return root.Dictionary.Functions["ECO_Rev_Check"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static EcoRevCheckFunction _Instance {
            get {
                // The check and the assignment are separate steps, and the field is written only
                // on the path where it was null.
                if ((instance == null)) {
                    instance = new EcoRevCheckFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the ECO_EffDate_Check function.
    /// </summary>
    public class EcoEffDateCheckFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static EcoEffDateCheckFunction instance;
        
        private EcoEffDateCheckFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "ECO_EffDate_Check" resembles "ECO_Rev_Check" in naming, but the two wrappers
                // are independent, each with its own field and its own lookup.
                return root.Dictionary.Functions["ECO_EffDate_Check"];
            }
        }
        
        /// <summary>
        /// Without this attribute, a CLS-checked build would warn about the underscore-prefixed
        /// public name. The attribute affects only that check and changes nothing at run time.
        /// </summary>
        [System.CLSCompliant(false)]
        public static EcoEffDateCheckFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new EcoEffDateCheckFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the First_WIP_InitialLoc function.
    /// </summary>
    public class FirstWipInitialLocFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static FirstWipInitialLocFunction instance;
        
        /// <summary>
        /// Declaring any constructor removes the implicit public one C# would otherwise add, which
        /// keeps outside code from creating extra instances.
        /// </summary>
        private FirstWipInitialLocFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Key "First_WIP_InitialLoc" mixes underscores and run-together words and is used
                // exactly as written.
                return root.Dictionary.Functions["First_WIP_InitialLoc"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static FirstWipInitialLocFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new FirstWipInitialLocFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Get_WIP_Posted function.
    /// </summary>
    public class GetWipPostedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static GetWipPostedFunction instance;
        
        private GetWipPostedFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Each read of WrappedScript indexes Functions with "Get_WIP_Posted", so reading
                // it twice performs two lookups.
                return root.Dictionary.Functions["Get_WIP_Posted"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetWipPostedFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetWipPostedFunction();
                }
                // After the first call this getter only tests and returns, so repeated reads do no
                // construction.
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the GetNextItem function.
    /// </summary>
    public class GetNextItemFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static GetNextItemFunction instance;
        
        private GetNextItemFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "GetNextItem" has no underscores and matches the class name minus its Function
                // suffix, unlike most keys here.
                return root.Dictionary.Functions["GetNextItem"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetNextItemFunction _Instance {
            get {
                // A null field means no object has been requested yet; any non-null value is the
                // one object this class hands out.
                if ((instance == null)) {
                    instance = new GetNextItemFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Get_SYPostingAccts function.
    /// </summary>
    public class GetSyPostingAcctsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static GetSyPostingAcctsFunction instance;
        
        private GetSyPostingAcctsFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The key keeps "SYPostingAccts" with both capitals, while the class name reads
                // "SyPostingAccts". The lookup uses the literal, so the class-name spelling has no
                // effect on it.
                return root.Dictionary.Functions["Get_SYPostingAccts"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetSyPostingAcctsFunction _Instance {
            get {
                // Constructs and stores on the first call; later calls fall straight through to
                // the return.
                if ((instance == null)) {
                    instance = new GetSyPostingAcctsFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the RW_Get_Default_CWC_Location function.
    /// </summary>
    public class RwGetDefaultCwcLocationFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Points to the only RwGetDefaultCwcLocationFunction the program holds once _Instance has
        /// been read.
        /// </summary>
        private static RwGetDefaultCwcLocationFunction instance;
        
        private RwGetDefaultCwcLocationFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "RW_Get_Default_CWC_Location" is resolved through root.Dictionary at read time,
                // so compiling this class does not depend on that script.
                return root.Dictionary.Functions["RW_Get_Default_CWC_Location"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RwGetDefaultCwcLocationFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new RwGetDefaultCwcLocationFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the RW_Get_Lead_Time function.
    /// </summary>
    public class RwGetLeadTimeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static RwGetLeadTimeFunction instance;
        
        private RwGetLeadTimeFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // String-keyed lookup of "RW_Get_Lead_Time". The compiler does not check this
                // literal against any dictionary contents.
                return root.Dictionary.Functions["RW_Get_Lead_Time"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RwGetLeadTimeFunction _Instance {
            get {
                // The cost of construction is paid at the first read of _Instance, not when the
                // type is loaded.
                if ((instance == null)) {
                    instance = new RwGetLeadTimeFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the RW_Get_Total_Production_Cost function.
    /// </summary>
    public class RwGetTotalProductionCostFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static RwGetTotalProductionCostFunction instance;
        
        private RwGetTotalProductionCostFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The override returns the Script looked up under "RW_Get_Total_Production_Cost"
                // directly, with no check or transformation in between.
                return root.Dictionary.Functions["RW_Get_Total_Production_Cost"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RwGetTotalProductionCostFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new RwGetTotalProductionCostFunction();
                }
                // The reference returned is the one stored in instance, and nothing in the class
                // replaces it, so it stays fixed after the first read.
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Get_DTA_Index function.
    /// </summary>
    public class GetDtaIndexFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static GetDtaIndexFunction instance;
        
        private GetDtaIndexFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The C# name GetDtaIndexFunction differs in letter case from "Get_DTA_Index" and
                // drops the underscores, which does not matter because only the literal is used.
                return root.Dictionary.Functions["Get_DTA_Index"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetDtaIndexFunction _Instance {
            get {
                // Example: instance is null on the first read, so one GetDtaIndexFunction is
                // created; it is non-null on the next read, so that object is returned unchanged.
                if ((instance == null)) {
                    instance = new GetDtaIndexFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Dis_SerialLot_Check function.
    /// </summary>
    public class DisSerialLotCheckFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static DisSerialLotCheckFunction instance;
        
        private DisSerialLotCheckFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The class declares nothing beyond naming "Dis_SerialLot_Check", so any other
                // behaviour of this object comes from FunctionBase.
                return root.Dictionary.Functions["Dis_SerialLot_Check"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static DisSerialLotCheckFunction _Instance {
            get {
                // The field starts null, so in a sequence of reads this body runs once.
                if ((instance == null)) {
                    instance = new DisSerialLotCheckFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Disassemble_Check_DisHist function.
    /// </summary>
    public class DisassembleCheckDisHistFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static DisassembleCheckDisHistFunction instance;
        
        /// <summary>
        /// Takes no parameters, so _Instance can build the wrapper without any input.
        /// </summary>
        private DisassembleCheckDisHistFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "Disassemble_Check_DisHist" and "Dis_SerialLot_Check" share a stem but are
                // separate functions with separate singletons.
                return root.Dictionary.Functions["Disassemble_Check_DisHist"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static DisassembleCheckDisHistFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new DisassembleCheckDisHistFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Reverse_Item function.
    /// </summary>
    public class ReverseItemFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static ReverseItemFunction instance;
        
        private ReverseItemFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The getter does a single indexer read for "Reverse_Item" and nothing else, so it
                // keeps no state of its own.
                return root.Dictionary.Functions["Reverse_Item"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ReverseItemFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ReverseItemFunction();
                }
                // The returned object is this class's sole instance, and nothing in the class can
                // replace or clear it.
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the RW_Get_Acct function.
    /// </summary>
    public class RwGetAcctFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static RwGetAcctFunction instance;
        
        private RwGetAcctFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "RW_Get_Acct" is distinct from "Get_SYPostingAccts", which
                // GetSyPostingAcctsFunction uses; each wrapper is tied to one key only.
                return root.Dictionary.Functions["RW_Get_Acct"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RwGetAcctFunction _Instance {
            get {
                // The field is assigned only on this null path and nowhere else in the class.
                if ((instance == null)) {
                    instance = new RwGetAcctFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Add_Builds_Verify_Posted function.
    /// </summary>
    public class AddBuildsVerifyPostedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static AddBuildsVerifyPostedFunction instance;
        
        private AddBuildsVerifyPostedFunction() {
        }
        
        /// <summary>
        /// Each wrapper in this file overrides this same member and nothing else, so the classes
        /// differ only in their key string and type name.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Key "Add_Builds_Verify_Posted", used verbatim for the Functions lookup.
                return root.Dictionary.Functions["Add_Builds_Verify_Posted"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static AddBuildsVerifyPostedFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new AddBuildsVerifyPostedFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the MRP_Req_PO_Qtys function.
    /// </summary>
    public class MrpReqPoQtysFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static MrpReqPoQtysFunction instance;
        
        private MrpReqPoQtysFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The class name writes "Po", while the literal "MRP_Req_PO_Qtys" keeps the
                // capitals; the literal governs the lookup.
                return root.Dictionary.Functions["MRP_Req_PO_Qtys"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MrpReqPoQtysFunction _Instance {
            get {
                // After the assignment below runs once, this condition is false for every later
                // read.
                if ((instance == null)) {
                    instance = new MrpReqPoQtysFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the RW_Get_Dyn_RcvdPO function.
    /// </summary>
    public class RwGetDynRcvdPoFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static RwGetDynRcvdPoFunction instance;
        
        private RwGetDynRcvdPoFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "RW_Get_Dyn_RcvdPO" ends in capital "PO", while the class name ends in "Po"; the
                // literal decides which script is found.
                return root.Dictionary.Functions["RW_Get_Dyn_RcvdPO"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RwGetDynRcvdPoFunction _Instance {
            get {
                // The first read constructs the RwGetDynRcvdPoFunction, and every later read
                // reuses it.
                if ((instance == null)) {
                    instance = new RwGetDynRcvdPoFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the RW_Get_Dyn_RejectedPO function.
    /// </summary>
    public class RwGetDynRejectedPoFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static RwGetDynRejectedPoFunction instance;
        
        private RwGetDynRejectedPoFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // A sibling key to "RW_Get_Dyn_RcvdPO", but the two wrappers look up different
                // functions and keep separate instances.
                return root.Dictionary.Functions["RW_Get_Dyn_RejectedPO"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RwGetDynRejectedPoFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new RwGetDynRejectedPoFunction();
                }
                // Same object each time after the first read, independent of the object held by
                // RwGetDynRcvdPoFunction.
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the OLD-RW_Costed_Bom_Cpnt_Labor function.
    /// </summary>
    public class OldRwCostedBomCpntLaborFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static OldRwCostedBomCpntLaborFunction instance;
        
        private OldRwCostedBomCpntLaborFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // This key writes "Bom" in mixed case, whereas "OLD-RW_Costed_BOM_Cpnt_Overhead"
                // uses capitals. Each literal is passed to the lookup exactly as written.
                return root.Dictionary.Functions["OLD-RW_Costed_Bom_Cpnt_Labor"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static OldRwCostedBomCpntLaborFunction _Instance {
            get {
                // Builds the object only when the field is still null.
                if ((instance == null)) {
                    instance = new OldRwCostedBomCpntLaborFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the OLD-RW_Costed_BOM_Cpnt_Overhead function.
    /// </summary>
    public class OldRwCostedBomCpntOverheadFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static OldRwCostedBomCpntOverheadFunction instance;
        
        private OldRwCostedBomCpntOverheadFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "OLD-RW_Costed_BOM_Cpnt_Overhead" resembles the Cpnt_Labor key in naming but is
                // looked up independently, with its own singleton.
                return root.Dictionary.Functions["OLD-RW_Costed_BOM_Cpnt_Overhead"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static OldRwCostedBomCpntOverheadFunction _Instance {
            get {
                // One construction at most across sequential reads, guarded by this null test.
                if ((instance == null)) {
                    instance = new OldRwCostedBomCpntOverheadFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Requirement_Overlaps function.
    /// </summary>
    public class RequirementOverlapsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static RequirementOverlapsFunction instance;
        
        private RequirementOverlapsFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Key "Requirement_Overlaps" carries no prefix, unlike many neighbours, and is
                // passed through as is.
                return root.Dictionary.Functions["Requirement_Overlaps"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RequirementOverlapsFunction _Instance {
            get {
                // On the first read the field is null and a RequirementOverlapsFunction is
                // created; afterwards the stored one is reused.
                if ((instance == null)) {
                    instance = new RequirementOverlapsFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Current_Build function.
    /// </summary>
    public class CurrentBuildFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Holds the only CurrentBuildFunction once created; it remains null if _Instance is never
        /// read.
        /// </summary>
        private static CurrentBuildFunction instance;
        
        private CurrentBuildFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looks up "Current_Build" each time WrappedScript is read; no earlier result is
                // kept.
                return root.Dictionary.Functions["Current_Build"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static CurrentBuildFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new CurrentBuildFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Create_SOPPrdctnBatch function.
    /// </summary>
    public class CreateSopPrdctnBatchFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static CreateSopPrdctnBatchFunction instance;
        
        private CreateSopPrdctnBatchFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "Create_SOPPrdctnBatch" keeps the capital "SOP" that the class name writes as
                // "Sop"; only the literal reaches the lookup.
                return root.Dictionary.Functions["Create_SOPPrdctnBatch"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static CreateSopPrdctnBatchFunction _Instance {
            get {
                // Creates the wrapper on demand, so code that never reads _Instance never
                // allocates it.
                if ((instance == null)) {
                    instance = new CreateSopPrdctnBatchFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Prod_Calc_Error_Count function.
    /// </summary>
    public class ProdCalcErrorCountFunction_ : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static ProdCalcErrorCountFunction_ instance;
        
        /// <summary>
        /// The constructor carries the same trailing underscore as the class name, as C# requires a
        /// constructor to match its class.
        /// </summary>
        private ProdCalcErrorCountFunction_() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The key "Prod_Calc_Error_Count" has no trailing underscore, unlike the class
                // name, so changing the class name never changes which script is found.
                return root.Dictionary.Functions["Prod_Calc_Error_Count"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ProdCalcErrorCountFunction_ _Instance {
            get {
                if ((instance == null)) {
                    instance = new ProdCalcErrorCountFunction_();
                }
                // Returns a ProdCalcErrorCountFunction_ reference, the same one on every read
                // after the first.
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Dynamics_Database_Name function.
    /// </summary>
    public class DynamicsDatabaseNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static DynamicsDatabaseNameFunction instance;
        
        private DynamicsDatabaseNameFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Key "Dynamics_Database_Name" selects the dictionary function; the wrapper itself
                // holds no database name.
                return root.Dictionary.Functions["Dynamics_Database_Name"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static DynamicsDatabaseNameFunction _Instance {
            get {
                // Lazily builds the only instance; later reads find the field set and skip this
                // block.
                if ((instance == null)) {
                    instance = new DynamicsDatabaseNameFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the RW_HITBGetSource function.
    /// </summary>
    public class RwHitbGetSourceFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static RwHitbGetSourceFunction instance;
        
        private RwHitbGetSourceFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "RW_HITBGetSource" keeps its capitals as written, while the class name uses
                // "Hitb"; the literal is what the lookup sees.
                return root.Dictionary.Functions["RW_HITBGetSource"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RwHitbGetSourceFunction _Instance {
            get {
                // Runs once in a sequence of reads, assigning the object that all later reads
                // return.
                if ((instance == null)) {
                    instance = new RwHitbGetSourceFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the FormulatorDatabaseExists function.
    /// </summary>
    public class FormulatorDatabaseExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static FormulatorDatabaseExistsFunction instance;
        
        private FormulatorDatabaseExistsFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "FormulatorDatabaseExists" has no underscores and differs from
                // "Formulator_Database_Found", so the two wrappers reach different functions.
                return root.Dictionary.Functions["FormulatorDatabaseExists"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static FormulatorDatabaseExistsFunction _Instance {
            get {
                // The null check keeps this class to a single instance across sequential reads.
                if ((instance == null)) {
                    instance = new FormulatorDatabaseExistsFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the SQL_Trigger_Exists function.
    /// </summary>
    public class SqlTriggerExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static SqlTriggerExistsFunction instance;
        
        private SqlTriggerExistsFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looks up "SQL_Trigger_Exists" through root.Dictionary, exactly as written, on
                // every read.
                return root.Dictionary.Functions["SQL_Trigger_Exists"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SqlTriggerExistsFunction _Instance {
            get {
                // First read creates, later reads reuse the stored SqlTriggerExistsFunction.
                if ((instance == null)) {
                    instance = new SqlTriggerExistsFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the MPP_Item_UofM_Conversion_Check function.
    /// </summary>
    public class MppItemUofMConversionCheckFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static MppItemUofMConversionCheckFunction instance;
        
        private MppItemUofMConversionCheckFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "MPP_Item_UofM_Conversion_Check" keeps "UofM" with its mixed case; the class
                // name mirrors it but is not used for the lookup.
                return root.Dictionary.Functions["MPP_Item_UofM_Conversion_Check"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MppItemUofMConversionCheckFunction _Instance {
            get {
                // Builds the object only when none exists yet.
                if ((instance == null)) {
                    instance = new MppItemUofMConversionCheckFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the RW_PurchReceiptTotal function.
    /// </summary>
    public class RwPurchReceiptTotalFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static RwPurchReceiptTotalFunction instance;
        
        private RwPurchReceiptTotalFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "RW_PurchReceiptTotal" and "PurchRcptUnitCost" are separate keys for separate
                // wrappers, and neither lookup depends on the other.
                return root.Dictionary.Functions["RW_PurchReceiptTotal"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RwPurchReceiptTotalFunction _Instance {
            get {
                // Single construction point for RwPurchReceiptTotalFunction.
                if ((instance == null)) {
                    instance = new RwPurchReceiptTotalFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Get_Next_ProdDistHistSeq function.
    /// </summary>
    public class GetNextProdDistHistSeqFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static GetNextProdDistHistSeqFunction instance;
        
        private GetNextProdDistHistSeqFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Key "Get_Next_ProdDistHistSeq", used verbatim; the wrapper adds no logic around
                // it.
                return root.Dictionary.Functions["Get_Next_ProdDistHistSeq"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetNextProdDistHistSeqFunction _Instance {
            get {
                // Creation happens on the null path only, so the same wrapper serves every later
                // caller.
                if ((instance == null)) {
                    instance = new GetNextProdDistHistSeqFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the GL_AcctString_Description function.
    /// </summary>
    public class GlAcctStringDescriptionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static GlAcctStringDescriptionFunction instance;
        
        private GlAcctStringDescriptionFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Fetches "GL_AcctString_Description" by name; the class name writes "Gl", but the
                // literal keeps "GL".
                return root.Dictionary.Functions["GL_AcctString_Description"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GlAcctStringDescriptionFunction _Instance {
            get {
                // First read allocates the GlAcctStringDescriptionFunction, and each later read
                // returns it.
                if ((instance == null)) {
                    instance = new GlAcctStringDescriptionFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Get_Next_HMS_StdCostHistSeq function.
    /// </summary>
    public class GetNextHmsStdCostHistSeqFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static GetNextHmsStdCostHistSeqFunction instance;
        
        private GetNextHmsStdCostHistSeqFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "Get_Next_HMS_StdCostHistSeq" is resolved on every read of WrappedScript rather
                // than once at construction.
                return root.Dictionary.Functions["Get_Next_HMS_StdCostHistSeq"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetNextHmsStdCostHistSeqFunction _Instance {
            get {
                // Lazy single instance, as in the other wrappers of this file.
                if ((instance == null)) {
                    instance = new GetNextHmsStdCostHistSeqFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Formulator_Database_Found function.
    /// </summary>
    public class FormulatorDatabaseFoundFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static FormulatorDatabaseFoundFunction instance;
        
        private FormulatorDatabaseFoundFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "Formulator_Database_Found" uses underscores, unlike "FormulatorDatabaseExists";
                // each wrapper is bound to its own exact string.
                return root.Dictionary.Functions["Formulator_Database_Found"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static FormulatorDatabaseFoundFunction _Instance {
            get {
                // The object is created here once, and no other line in the class assigns the
                // field.
                if ((instance == null)) {
                    instance = new FormulatorDatabaseFoundFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the RW_HZ_Prior_Balances function.
    /// </summary>
    public class RwHzPriorBalancesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static RwHzPriorBalancesFunction instance;
        
        private RwHzPriorBalancesFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "RW_HZ_Prior_Balances" and "RW_HZ_Prior_Balance_Qty" are distinct keys; this
                // wrapper is tied only to the first.
                return root.Dictionary.Functions["RW_HZ_Prior_Balances"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RwHzPriorBalancesFunction _Instance {
            get {
                // Allocates the RwHzPriorBalancesFunction on the first read.
                if ((instance == null)) {
                    instance = new RwHzPriorBalancesFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Get_Next_UofM_Dtl_Seq function.
    /// </summary>
    public class GetNextUofMDtlSeqFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static GetNextUofMDtlSeqFunction instance;
        
        private GetNextUofMDtlSeqFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Key "Get_Next_UofM_Dtl_Seq", passed as is to the Functions indexer on each read.
                return root.Dictionary.Functions["Get_Next_UofM_Dtl_Seq"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetNextUofMDtlSeqFunction _Instance {
            get {
                // Subsequent reads find the field set and return without constructing.
                if ((instance == null)) {
                    instance = new GetNextUofMDtlSeqFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Is_A_BoM_Cpnt_For_MRP function.
    /// </summary>
    public class IsABoMCpntForMrpFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static IsABoMCpntForMrpFunction instance;
        
        private IsABoMCpntForMrpFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "Is_A_BoM_Cpnt_For_MRP" mixes letter cases in its parts; the literal is used
                // exactly, whatever the class name's casing.
                return root.Dictionary.Functions["Is_A_BoM_Cpnt_For_MRP"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IsABoMCpntForMrpFunction _Instance {
            get {
                // Single creation point, guarded by the null test.
                if ((instance == null)) {
                    instance = new IsABoMCpntForMrpFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Formulator_GetDatabaseName function.
    /// </summary>
    public class FormulatorGetDatabaseNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static FormulatorGetDatabaseNameFunction instance;
        
        private FormulatorGetDatabaseNameFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looks up "Formulator_GetDatabaseName", which differs from
                // "Dynamics_Database_Name" used by DynamicsDatabaseNameFunction.
                return root.Dictionary.Functions["Formulator_GetDatabaseName"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static FormulatorGetDatabaseNameFunction _Instance {
            get {
                // The wrapper is built lazily and reused for the rest of the run.
                if ((instance == null)) {
                    instance = new FormulatorGetDatabaseNameFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Formulator_Insert_Items function.
    /// </summary>
    public class FormulatorInsertItemsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static FormulatorInsertItemsFunction instance;
        
        private FormulatorInsertItemsFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Key "Formulator_Insert_Items", used verbatim; this class does nothing else with
                // it.
                return root.Dictionary.Functions["Formulator_Insert_Items"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static FormulatorInsertItemsFunction _Instance {
            get {
                // Same object for all callers after this first construction.
                if ((instance == null)) {
                    instance = new FormulatorInsertItemsFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Formulator_Insert_RawMaterials function.
    /// </summary>
    public class FormulatorInsertRawMaterialsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static FormulatorInsertRawMaterialsFunction instance;
        
        private FormulatorInsertRawMaterialsFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "Formulator_Insert_RawMaterials" and "Formulator_Insert_Items" share a prefix
                // but select different functions.
                return root.Dictionary.Functions["Formulator_Insert_RawMaterials"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static FormulatorInsertRawMaterialsFunction _Instance {
            get {
                // Builds FormulatorInsertRawMaterialsFunction once, on the first _Instance read.
                if ((instance == null)) {
                    instance = new FormulatorInsertRawMaterialsFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Formulator_Is_A_BoM function.
    /// </summary>
    public class FormulatorIsABoMFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static FormulatorIsABoMFunction instance;
        
        private FormulatorIsABoMFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Fetches "Formulator_Is_A_BoM"; the similar keys "Is_A_BoM_Cpnt_For_MRP" and
                // "Formulator_Is_A_Cpnt" belong to other wrappers.
                return root.Dictionary.Functions["Formulator_Is_A_BoM"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static FormulatorIsABoMFunction _Instance {
            get {
                // After this runs once, the field stays set and the check fails on every later
                // read.
                if ((instance == null)) {
                    instance = new FormulatorIsABoMFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Formulator_Is_A_Formula function.
    /// </summary>
    public class FormulatorIsAFormulaFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static FormulatorIsAFormulaFunction instance;
        
        private FormulatorIsAFormulaFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Key "Formulator_Is_A_Formula", resolved anew each time WrappedScript is read.
                return root.Dictionary.Functions["Formulator_Is_A_Formula"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static FormulatorIsAFormulaFunction _Instance {
            get {
                // The first caller triggers construction; later callers share the result.
                if ((instance == null)) {
                    instance = new FormulatorIsAFormulaFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Auto_Process_Get_Time_DexRowID function.
    /// </summary>
    public class AutoProcessGetTimeDexRowIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static AutoProcessGetTimeDexRowIdFunction instance;
        
        private AutoProcessGetTimeDexRowIdFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "Auto_Process_Get_Time_DexRowID" keeps "ID" in capitals, while the class name
                // writes "Id"; the literal governs the lookup.
                return root.Dictionary.Functions["Auto_Process_Get_Time_DexRowID"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static AutoProcessGetTimeDexRowIdFunction _Instance {
            get {
                // Single construction, stored for reuse by every later read.
                if ((instance == null)) {
                    instance = new AutoProcessGetTimeDexRowIdFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the GL_Trx_Posted function.
    /// </summary>
    public class GlTrxPostedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static GlTrxPostedFunction instance;
        
        private GlTrxPostedFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Key "GL_Trx_Posted", looked up in root.Dictionary.Functions with no
                // transformation.
                return root.Dictionary.Functions["GL_Trx_Posted"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GlTrxPostedFunction _Instance {
            get {
                // Creates the GlTrxPostedFunction only while the field is null.
                if ((instance == null)) {
                    instance = new GlTrxPostedFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the GL_SQL_Verify_Summary_Posting function.
    /// </summary>
    public class GlSqlVerifySummaryPostingFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static GlSqlVerifySummaryPostingFunction instance;
        
        private GlSqlVerifySummaryPostingFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "GL_SQL_Verify_Summary_Posting" is distinct from "GL_Trx_Posted", and each
                // wrapper resolves its own key.
                return root.Dictionary.Functions["GL_SQL_Verify_Summary_Posting"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GlSqlVerifySummaryPostingFunction _Instance {
            get {
                // The lazy guard keeps one instance per class.
                if ((instance == null)) {
                    instance = new GlSqlVerifySummaryPostingFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the RW_GL_Header function.
    /// </summary>
    public class RwGlHeaderFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static RwGlHeaderFunction instance;
        
        private RwGlHeaderFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looks up "RW_GL_Header" each time; the wrapper holds no reference to the Script
                // between reads.
                return root.Dictionary.Functions["RW_GL_Header"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RwGlHeaderFunction _Instance {
            get {
                // First-read construction of RwGlHeaderFunction.
                if ((instance == null)) {
                    instance = new RwGlHeaderFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Agru_Validate_MQC function.
    /// </summary>
    public class AgruValidateMqcFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static AgruValidateMqcFunction instance;
        
        private AgruValidateMqcFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Key "Agru_Validate_MQC", used exactly as written, with "MQC" in capitals where
                // the class name has "Mqc".
                return root.Dictionary.Functions["Agru_Validate_MQC"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static AgruValidateMqcFunction _Instance {
            get {
                // Builds the wrapper once and returns it thereafter.
                if ((instance == null)) {
                    instance = new AgruValidateMqcFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the MPP_Item_On_WO function.
    /// </summary>
    public class MppItemOnWoFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static MppItemOnWoFunction instance;
        
        private MppItemOnWoFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "MPP_Item_On_WO" keeps "WO" in capitals; the class name's "Wo" does not affect
                // the lookup.
                return root.Dictionary.Functions["MPP_Item_On_WO"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MppItemOnWoFunction _Instance {
            get {
                // Created on the first read, reused afterwards.
                if ((instance == null)) {
                    instance = new MppItemOnWoFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the MPP_Get_Lot_Attribute_Qty function.
    /// </summary>
    public class MppGetLotAttributeQtyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static MppGetLotAttributeQtyFunction instance;
        
        private MppGetLotAttributeQtyFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Key "MPP_Get_Lot_Attribute_Qty", looked up fresh on every read of WrappedScript.
                return root.Dictionary.Functions["MPP_Get_Lot_Attribute_Qty"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MppGetLotAttributeQtyFunction _Instance {
            get {
                // The null test ensures only one MppGetLotAttributeQtyFunction is built in
                // sequential use.
                if ((instance == null)) {
                    instance = new MppGetLotAttributeQtyFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the MPP_Other_Item_Uses_CommonUofM function.
    /// </summary>
    public class MppOtherItemUsesCommonUofMFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static MppOtherItemUsesCommonUofMFunction instance;
        
        private MppOtherItemUsesCommonUofMFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "MPP_Other_Item_Uses_CommonUofM" and "MPP_Item_UofM_Conversion_Check" are
                // separate functions with separate wrappers.
                return root.Dictionary.Functions["MPP_Other_Item_Uses_CommonUofM"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MppOtherItemUsesCommonUofMFunction _Instance {
            get {
                // Allocates the instance when none exists yet.
                if ((instance == null)) {
                    instance = new MppOtherItemUsesCommonUofMFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the RW_HZ_Prior_Balance_Qty function.
    /// </summary>
    public class RwHzPriorBalanceQtyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static RwHzPriorBalanceQtyFunction instance;
        
        private RwHzPriorBalanceQtyFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "RW_HZ_Prior_Balance_Qty" differs from "RW_HZ_Prior_Balances" by its ending, and
                // that ending alone decides which script is found.
                return root.Dictionary.Functions["RW_HZ_Prior_Balance_Qty"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RwHzPriorBalanceQtyFunction _Instance {
            get {
                // Lazy construction for this class only; it does not touch the
                // RwHzPriorBalancesFunction singleton.
                if ((instance == null)) {
                    instance = new RwHzPriorBalanceQtyFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the MPP_Calc_AP_LaborOH function.
    /// </summary>
    public class MppCalcApLaborOhFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static MppCalcApLaborOhFunction instance;
        
        private MppCalcApLaborOhFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Key "MPP_Calc_AP_LaborOH", with capitals the class name writes as "Ap" and "Oh";
                // the literal is passed to the lookup.
                return root.Dictionary.Functions["MPP_Calc_AP_LaborOH"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MppCalcApLaborOhFunction _Instance {
            get {
                // First read constructs, and later reads return the stored object.
                if ((instance == null)) {
                    instance = new MppCalcApLaborOhFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the MPP_Base_Item_UofMSchedule function.
    /// </summary>
    public class MppBaseItemUofMScheduleFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static MppBaseItemUofMScheduleFunction instance;
        
        private MppBaseItemUofMScheduleFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looks up "MPP_Base_Item_UofMSchedule" by exact string on each read.
                return root.Dictionary.Functions["MPP_Base_Item_UofMSchedule"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MppBaseItemUofMScheduleFunction _Instance {
            get {
                // Single creation point for MppBaseItemUofMScheduleFunction.
                if ((instance == null)) {
                    instance = new MppBaseItemUofMScheduleFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Formulator_Get_BoM_Type function.
    /// </summary>
    public class FormulatorGetBoMTypeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static FormulatorGetBoMTypeFunction instance;
        
        private FormulatorGetBoMTypeFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "Formulator_Get_BoM_Type" selects its function by this literal; the class name
                // plays no part.
                return root.Dictionary.Functions["Formulator_Get_BoM_Type"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static FormulatorGetBoMTypeFunction _Instance {
            get {
                // Creates once, then the stored object serves all callers.
                if ((instance == null)) {
                    instance = new FormulatorGetBoMTypeFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Formulator_Is_An_Item function.
    /// </summary>
    public class FormulatorIsAnItemFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static FormulatorIsAnItemFunction instance;
        
        private FormulatorIsAnItemFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "Formulator_Is_An_Item" and "Formulator_Is_An_Item_By_Cpnt" share a stem but are
                // separate keys for separate wrappers.
                return root.Dictionary.Functions["Formulator_Is_An_Item"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static FormulatorIsAnItemFunction _Instance {
            get {
                // The field is set here on the first read and never again.
                if ((instance == null)) {
                    instance = new FormulatorIsAnItemFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Get_Next_Phys_Prop_RowSeq function.
    /// </summary>
    public class GetNextPhysPropRowSeqFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static GetNextPhysPropRowSeqFunction instance;
        
        private GetNextPhysPropRowSeqFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Key "Get_Next_Phys_Prop_RowSeq", passed unchanged to the Functions indexer.
                return root.Dictionary.Functions["Get_Next_Phys_Prop_RowSeq"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetNextPhysPropRowSeqFunction _Instance {
            get {
                // Lazy guard: construction only while the field is null.
                if ((instance == null)) {
                    instance = new GetNextPhysPropRowSeqFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Comment_Item_In_Use function.
    /// </summary>
    public class CommentItemInUseFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static CommentItemInUseFunction instance;
        
        private CommentItemInUseFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looks up "Comment_Item_In_Use" on every read, with no stored result.
                return root.Dictionary.Functions["Comment_Item_In_Use"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static CommentItemInUseFunction _Instance {
            get {
                // First-read allocation of CommentItemInUseFunction.
                if ((instance == null)) {
                    instance = new CommentItemInUseFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Formulator_Is_A_Cpnt function.
    /// </summary>
    public class FormulatorIsACpntFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static FormulatorIsACpntFunction instance;
        
        private FormulatorIsACpntFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "Formulator_Is_A_Cpnt" is its own key, distinct from "Formulator_Is_A_BoM" and
                // "Formulator_Is_A_RawMaterial".
                return root.Dictionary.Functions["Formulator_Is_A_Cpnt"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static FormulatorIsACpntFunction _Instance {
            get {
                // One instance, built on demand.
                if ((instance == null)) {
                    instance = new FormulatorIsACpntFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Formulator_Is_An_Item_By_Cpnt function.
    /// </summary>
    public class FormulatorIsAnItemByCpntFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static FormulatorIsAnItemByCpntFunction instance;
        
        private FormulatorIsAnItemByCpntFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "Formulator_Is_An_Item_By_Cpnt" extends the "Formulator_Is_An_Item" key, but the
                // lookup matches this whole string, not its prefix.
                return root.Dictionary.Functions["Formulator_Is_An_Item_By_Cpnt"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static FormulatorIsAnItemByCpntFunction _Instance {
            get {
                // Constructs the wrapper only on the first read.
                if ((instance == null)) {
                    instance = new FormulatorIsAnItemByCpntFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Formulator_Is_A_RawMaterial function.
    /// </summary>
    public class FormulatorIsARawMaterialFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static FormulatorIsARawMaterialFunction instance;
        
        private FormulatorIsARawMaterialFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Key "Formulator_Is_A_RawMaterial", resolved through root.Dictionary each time
                // WrappedScript is read.
                return root.Dictionary.Functions["Formulator_Is_A_RawMaterial"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static FormulatorIsARawMaterialFunction _Instance {
            get {
                // The null test keeps a single FormulatorIsARawMaterialFunction.
                if ((instance == null)) {
                    instance = new FormulatorIsARawMaterialFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Formulator_Get_Orphan_Formulas function.
    /// </summary>
    public class FormulatorGetOrphanFormulasFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static FormulatorGetOrphanFormulasFunction instance;
        
        private FormulatorGetOrphanFormulasFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "Formulator_Get_Orphan_Formulas" and "Formulator_Get_Orphan_BoMs" differ only in
                // their last word, yet they select different functions.
                return root.Dictionary.Functions["Formulator_Get_Orphan_Formulas"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static FormulatorGetOrphanFormulasFunction _Instance {
            get {
                // Created lazily and reused for later reads.
                if ((instance == null)) {
                    instance = new FormulatorGetOrphanFormulasFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Formulator_Get_Orphan_BoMs function.
    /// </summary>
    public class FormulatorGetOrphanBoMsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static FormulatorGetOrphanBoMsFunction instance;
        
        private FormulatorGetOrphanBoMsFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looks up "Formulator_Get_Orphan_BoMs" exactly as written.
                return root.Dictionary.Functions["Formulator_Get_Orphan_BoMs"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static FormulatorGetOrphanBoMsFunction _Instance {
            get {
                // First-read construction of FormulatorGetOrphanBoMsFunction.
                if ((instance == null)) {
                    instance = new FormulatorGetOrphanBoMsFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Bins_Assigned_To_Item function.
    /// </summary>
    public class BinsAssignedToItemFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static BinsAssignedToItemFunction instance;
        
        private BinsAssignedToItemFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Key "Bins_Assigned_To_Item", passed verbatim on each read.
                return root.Dictionary.Functions["Bins_Assigned_To_Item"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static BinsAssignedToItemFunction _Instance {
            get {
                // The instance is built only while the field is still null.
                if ((instance == null)) {
                    instance = new BinsAssignedToItemFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the SQL_Get_Current_Posted_WIP function.
    /// </summary>
    public class SqlGetCurrentPostedWipFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static SqlGetCurrentPostedWipFunction instance;
        
        private SqlGetCurrentPostedWipFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "SQL_Get_Current_Posted_WIP" differs from "Get_WIP_Posted", so the two wrappers
                // reach different functions.
                return root.Dictionary.Functions["SQL_Get_Current_Posted_WIP"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SqlGetCurrentPostedWipFunction _Instance {
            get {
                // Single allocation, stored in the static field for every later read.
                if ((instance == null)) {
                    instance = new SqlGetCurrentPostedWipFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Post_Check_For_IVHist_Duplicate function.
    /// </summary>
    public class PostCheckForIvHistDuplicateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static PostCheckForIvHistDuplicateFunction instance;
        
        private PostCheckForIvHistDuplicateFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "Post_Check_For_IVHist_Duplicate" keeps "IVHist" in capitals, while the class
                // name writes "IvHist"; only the literal matters for the lookup.
                return root.Dictionary.Functions["Post_Check_For_IVHist_Duplicate"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static PostCheckForIvHistDuplicateFunction _Instance {
            get {
                // Constructs once; later reads skip straight to the return.
                if ((instance == null)) {
                    instance = new PostCheckForIvHistDuplicateFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the MRP_Get_PO_Returns function.
    /// </summary>
    public class MrpGetPoReturnsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static MrpGetPoReturnsFunction instance;
        
        private MrpGetPoReturnsFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Key "MRP_Get_PO_Returns", looked up fresh on each read of WrappedScript.
                return root.Dictionary.Functions["MRP_Get_PO_Returns"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MrpGetPoReturnsFunction _Instance {
            get {
                // Creates the MrpGetPoReturnsFunction on the first read only.
                if ((instance == null)) {
                    instance = new MrpGetPoReturnsFunction();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Get_BuyerID function.
    /// </summary>
    public class GetBuyerIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static GetBuyerIdFunction instance;
        
        private GetBuyerIdFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // "Get_BuyerID" keeps "ID" in capitals, while the class name uses "Id"; the
                // literal is what the Functions collection is indexed with.
                return root.Dictionary.Functions["Get_BuyerID"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetBuyerIdFunction _Instance {
            get {
                // As in every wrapper here, this block runs on the first read and the same object
                // is returned from then on.
                if ((instance == null)) {
                    instance = new GetBuyerIdFunction();
                }
                return instance;
            }
        }
    }
}
