/*
 * Exposes procedures from the application dictionary as objects, one class per procedure, each
 * built the same way on ProcedureBase. Every constructor is private, so callers reach a procedure
 * only through the static _Instance property. That getter creates the object on first access and
 * returns the same stored object afterwards. The base class is given the script through the
 * overridden WrappedScript, which looks up the procedure by its exact name in
 * root.Dictionary.Procedures on each read. The classes share no state; each keeps its own static
 * instance field.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Wrapper for the Prdctn_Transfer_Items_IVTrx procedure.
    /// </summary>
    public class PrdctnTransferItemsIvTrxProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the lazily created object; it stays null until _Instance is first read and nothing
        /// in this class resets it.
        /// </summary>
        private static PrdctnTransferItemsIvTrxProcedure instance;
        
        /// <summary>
        /// Private, so code outside the class can obtain an object only through _Instance.
        /// </summary>
        private PrdctnTransferItemsIvTrxProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The string is the lookup key and must match the dictionary procedure name
                // exactly; the lookup runs on every read of this property and is not cached here.
                return root.Dictionary.Procedures["Prdctn_Transfer_Items_IVTrx"];
            }
        }
        
        /// <summary>
        /// Marked not CLS-compliant because the property name begins with an underscore, which the
        /// CLS naming rules disallow.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PrdctnTransferItemsIvTrxProcedure _Instance {
            get {
                // The first read creates the object; later reads skip this branch and return the
                // stored reference.
                if ((instance == null)) {
                    instance = new PrdctnTransferItemsIvTrxProcedure();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Auto_Process_New procedure.
    /// </summary>
    public class AutoProcessNewProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static AutoProcessNewProcedure instance;
        
        private AutoProcessNewProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // This override is how ProcedureBase is given the script this class wraps, here
                // the Auto_Process_New entry.
                return root.Dictionary.Procedures["Auto_Process_New"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static AutoProcessNewProcedure _Instance {
            get {
                // The null check is what tells a first access apart from later ones.
                if ((instance == null)) {
                    instance = new AutoProcessNewProcedure();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Auto_Process_Post_WO_New procedure.
    /// </summary>
    public class AutoProcessPostWoNewProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static AutoProcessPostWoNewProcedure instance;
        
        private AutoProcessPostWoNewProcedure() {
        }
        
        /// <summary>
        /// Supplies the Auto_Process_Post_WO_New entry; no other member of this class touches the
        /// dictionary.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Auto_Process_Post_WO_New"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static AutoProcessPostWoNewProcedure _Instance {
            get {
                // The field remains null until this point, so nothing is constructed for this
                // wrapper unless a caller reads _Instance.
                if ((instance == null)) {
                    instance = new AutoProcessPostWoNewProcedure();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the DP_Print_Inventory_Reports procedure.
    /// </summary>
    public class DpPrintInventoryReportsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static DpPrintInventoryReportsProcedure instance;
        
        /// <summary>
        /// Empty body: construction only runs the parameterless base constructor.
        /// </summary>
        private DpPrintInventoryReportsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["DP_Print_Inventory_Reports"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static DpPrintInventoryReportsProcedure _Instance {
            get {
                if ((instance == null)) {
                    // The new object is stored in the static field before it is returned, so a
                    // second read gets the identical reference.
                    instance = new DpPrintInventoryReportsProcedure();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the DP_Remove_Trx_Work_SL procedure.
    /// </summary>
    public class DpRemoveTrxWorkSlProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Static, so one field is shared by every caller of this class; it is the only reference
        /// the class keeps to its wrapper object.
        /// </summary>
        private static DpRemoveTrxWorkSlProcedure instance;
        
        private DpRemoveTrxWorkSlProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The dictionary lookup is by this literal, so a procedure with a different name
                // in the dictionary would not be found through it.
                return root.Dictionary.Procedures["DP_Remove_Trx_Work_SL"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static DpRemoveTrxWorkSlProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new DpRemoveTrxWorkSlProcedure();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Agru_Get_MQC_SOP_Details procedure.
    /// </summary>
    public class AgruGetMqcSopDetailsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static AgruGetMqcSopDetailsProcedure instance;
        
        private AgruGetMqcSopDetailsProcedure() {
        }
        
        /// <summary>
        /// Indexes the Procedures collection by the Agru_Get_MQC_SOP_Details name and returns
        /// whatever script that yields.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Agru_Get_MQC_SOP_Details"];
            }
        }
        
        /// <summary>
        /// CLSCompliant(false) lets compilers that check CLS rules accept the underscore-prefixed
        /// name.
        /// </summary>
        [System.CLSCompliant(false)]
        public static AgruGetMqcSopDetailsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new AgruGetMqcSopDetailsProcedure();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the SQL_Create_UpdateMPP_FGs procedure.
    /// </summary>
    public class SqlCreateUpdateMppFGsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static SqlCreateUpdateMppFGsProcedure instance;
        
        private SqlCreateUpdateMppFGsProcedure() {
        }
        
        /// <summary>
        /// Supplies the SQL_Create_UpdateMPP_FGs script; the literal is passed to the indexer
        /// exactly as written.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["SQL_Create_UpdateMPP_FGs"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SqlCreateUpdateMppFGsProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Reached only when no object exists yet; the private constructor can be
                    // called here because this code is inside the class.
                    instance = new SqlCreateUpdateMppFGsProcedure();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Auto_Process_SL_Errors_Post procedure.
    /// </summary>
    public class AutoProcessSlErrorsPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Backing field for _Instance; null means no wrapper has been created yet for
        /// Auto_Process_SL_Errors_Post.
        /// </summary>
        private static AutoProcessSlErrorsPostProcedure instance;
        
        private AutoProcessSlErrorsPostProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Auto_Process_SL_Errors_Post"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static AutoProcessSlErrorsPostProcedure _Instance {
            get {
                // Test and create sit in one getter, so callers never construct or initialise the
                // wrapper themselves.
                if ((instance == null)) {
                    instance = new AutoProcessSlErrorsPostProcedure();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the AA_Trx_References procedure.
    /// </summary>
    public class AaTrxReferencesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static AaTrxReferencesProcedure instance;
        
        /// <summary>
        /// No parameters and no work: what the wrapper needs to identify its procedure comes from
        /// the overridden WrappedScript.
        /// </summary>
        private AaTrxReferencesProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["AA_Trx_References"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static AaTrxReferencesProcedure _Instance {
            // Once created, the stored object is returned, so references held by different callers
            // all point at the same wrapper.
            get {
                if ((instance == null)) {
                    instance = new AaTrxReferencesProcedure();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Post_AutoAllocateSOP_2 procedure.
    /// </summary>
    public class PostAutoAllocateSop2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static PostAutoAllocateSop2Procedure instance;
        
        private PostAutoAllocateSop2Procedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name includes its _2 suffix; the lookup uses the full string.
                return root.Dictionary.Procedures["Post_AutoAllocateSOP_2"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static PostAutoAllocateSop2Procedure _Instance {
            get {
                // Creation is deferred to first use; until then this class allocates no wrapper
                // object.
                if ((instance == null)) {
                    instance = new PostAutoAllocateSop2Procedure();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Post_AutoAllocateSOP_Other_WOs procedure.
    /// </summary>
    public class PostAutoAllocateSopOtherWOsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static PostAutoAllocateSopOtherWOsProcedure instance;
        
        private PostAutoAllocateSopOtherWOsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolves Post_AutoAllocateSOP_Other_WOs straight from the dictionary collection,
                // with no caching in this class.
                return root.Dictionary.Procedures["Post_AutoAllocateSOP_Other_WOs"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static PostAutoAllocateSopOtherWOsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new PostAutoAllocateSopOtherWOsProcedure();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Increment_Document_Number_CFG procedure.
    /// </summary>
    public class IncrementDocumentNumberCfgProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Static fields belong to their declaring class, so this field is separate from the
        /// instance fields of the other wrapper classes.
        /// </summary>
        private static IncrementDocumentNumberCfgProcedure instance;
        
        private IncrementDocumentNumberCfgProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Increment_Document_Number_CFG"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IncrementDocumentNumberCfgProcedure _Instance {
            get {
                // Only the first read after the class loads finds null here.
                if ((instance == null)) {
                    instance = new IncrementDocumentNumberCfgProcedure();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the AA_Allocate_Dynamics_Scripts procedure.
    /// </summary>
    public class AaAllocateDynamicsScriptsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static AaAllocateDynamicsScriptsProcedure instance;
        
        private AaAllocateDynamicsScriptsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Returns the AA_Allocate_Dynamics_Scripts entry each time the base class asks for
                // the wrapped script.
                return root.Dictionary.Procedures["AA_Allocate_Dynamics_Scripts"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static AaAllocateDynamicsScriptsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new AaAllocateDynamicsScriptsProcedure();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the spHZ_StockValuation_BOM50819_Insert procedure.
    /// </summary>
    public class SpHzStockValuationBoM50819InsertProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static SpHzStockValuationBoM50819InsertProcedure instance;
        
        private SpHzStockValuationBoM50819InsertProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name begins with lowercase sp; the literal is handed to the indexer
                // unchanged.
                return root.Dictionary.Procedures["spHZ_StockValuation_BOM50819_Insert"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SpHzStockValuationBoM50819InsertProcedure _Instance {
            get {
                // First access builds the wrapper; nothing else in the class assigns instance.
                if ((instance == null)) {
                    instance = new SpHzStockValuationBoM50819InsertProcedure();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the spHZ_Inventory_Valuation_Daily_Update procedure.
    /// </summary>
    public class SpHzInventoryValuationDailyUpdateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static SpHzInventoryValuationDailyUpdateProcedure instance;
        
        private SpHzInventoryValuationDailyUpdateProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looks up spHZ_Inventory_Valuation_Daily_Update by name on every read of
                // WrappedScript.
                return root.Dictionary.Procedures["spHZ_Inventory_Valuation_Daily_Update"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SpHzInventoryValuationDailyUpdateProcedure _Instance {
            get {
                // Lazily creates the single stored wrapper for this procedure.
                if ((instance == null)) {
                    instance = new SpHzInventoryValuationDailyUpdateProcedure();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the AA_Assistics_Procedures_For_HMS procedure.
    /// </summary>
    public class AaAssisticsProceduresForHmsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static AaAssisticsProceduresForHmsProcedure instance;
        
        private AaAssisticsProceduresForHmsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Supplies the AA_Assistics_Procedures_For_HMS entry for the base class to work
                // with.
                return root.Dictionary.Procedures["AA_Assistics_Procedures_For_HMS"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static AaAssisticsProceduresForHmsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new AaAssisticsProceduresForHmsProcedure();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the File_Maint_OpenTables_3 procedure.
    /// </summary>
    public class FileMaintOpenTables3Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static FileMaintOpenTables3Procedure instance;
        
        private FileMaintOpenTables3Procedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The trailing _3 is part of the dictionary name used as the key.
                return root.Dictionary.Procedures["File_Maint_OpenTables_3"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static FileMaintOpenTables3Procedure _Instance {
            get {
                // As with every wrapper here, the instance is created on the first read of
                // _Instance and reused after that.
                if ((instance == null)) {
                    instance = new FileMaintOpenTables3Procedure();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the Trigger_Formulator_SafetyStock procedure.
    /// </summary>
    public class TriggerFormulatorSafetyStockProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static TriggerFormulatorSafetyStockProcedure instance;
        
        private TriggerFormulatorSafetyStockProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolves Trigger_Formulator_SafetyStock from the same Procedures collection the
                // other wrappers use.
                return root.Dictionary.Procedures["Trigger_Formulator_SafetyStock"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerFormulatorSafetyStockProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerFormulatorSafetyStockProcedure();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the AAA_Login_Process procedure.
    /// </summary>
    public class AaaLoginProcessProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static AaaLoginProcessProcedure instance;
        
        private AaaLoginProcessProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Fetches AAA_Login_Process by its exact name; a separate static field keeps this
                // wrapper apart from the others.
                return root.Dictionary.Procedures["AAA_Login_Process"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static AaaLoginProcessProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new AaaLoginProcessProcedure();
                }
                return instance;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the AAA_LaCore_Locked_WOs procedure.
    /// </summary>
    public class AaaLaCoreLockedWOsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static AaaLaCoreLockedWOsProcedure instance;
        
        private AaaLaCoreLockedWOsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Supplies the AAA_LaCore_Locked_WOs script, the last wrapper in this namespace
                // block.
                return root.Dictionary.Procedures["AAA_LaCore_Locked_WOs"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static AaaLaCoreLockedWOsProcedure _Instance {
            get {
                // Creates the object only when the field is still null; later calls return the
                // stored object unchanged.
                if ((instance == null)) {
                    instance = new AaaLaCoreLockedWOsProcedure();
                }
                return instance;
            }
        }
    }
}
