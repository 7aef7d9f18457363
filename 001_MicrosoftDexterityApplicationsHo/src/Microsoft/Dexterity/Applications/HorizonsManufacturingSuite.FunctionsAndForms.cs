/*
 * Exposes two read-only catalogs, one of function wrappers and one of form wrappers, nested inside
 * HorizonsManufacturingSuite so both are reached from one place. Every property only returns a
 * static member of its own return type, so neither catalog stores state, and each read returns
 * whatever that member holds at that moment. Function wrappers come from a static named _Instance,
 * and form wrappers from one named Instance. Each property carries an OriginalNameAttribute whose
 * string keeps the source spelling, while the property name is a Pascal-cased form of it. The
 * getters can be called in any order.
 */
namespace Microsoft.Dexterity.Applications {
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;
    
    
    public sealed partial class HorizonsManufacturingSuite {
        
        public partial class HorizonsManufacturingSuiteFunctions {
            
            /// <summary>
            /// The trailing underscore is part of both the property name ProdCalcErrorCount_ and
            /// its type ProdCalcErrorCountFunction_, but not of the attribute string
            /// "Prod_Calc_Error_Count", so this name cannot be rebuilt from the attribute by the
            /// usual rule of dropping underscores.
            /// </summary>
            [OriginalNameAttribute("Prod_Calc_Error_Count")]
            public HorizonsManufacturingSuiteDictionary.ProdCalcErrorCountFunction_ ProdCalcErrorCount_ {
                // The getter keeps no field of its own; the wrapper object lives on the wrapper
                // type, so every catalog instance reads the same one.
                get {
                    // The static member is read on every access, with no check, so a null stored
                    // there would reach the caller unchanged.
                    return HorizonsManufacturingSuiteDictionary.ProdCalcErrorCountFunction_.@_Instance;
                }
            }
            
            /// <summary>
            /// Shows the usual naming rule: "Dynamics_Database_Name" loses its underscores and
            /// becomes DynamicsDatabaseName, and the wrapper type adds a Function suffix, giving
            /// DynamicsDatabaseNameFunction.
            /// </summary>
            [OriginalNameAttribute("Dynamics_Database_Name")]
            public HorizonsManufacturingSuiteDictionary.DynamicsDatabaseNameFunction DynamicsDatabaseName {
                get {
                    // @_Instance and _Instance name the same static member, because in C# the @
                    // prefix only marks a verbatim identifier.
                    return HorizonsManufacturingSuiteDictionary.DynamicsDatabaseNameFunction.@_Instance;
                }
            }
            
            /// <summary>
            /// All-caps segments are reduced to an initial capital, so "RW_HITBGetSource" becomes
            /// RwHitbGetSource; a text search for one spelling will not find the other.
            /// </summary>
            [OriginalNameAttribute("RW_HITBGetSource")]
            public HorizonsManufacturingSuiteDictionary.RwHitbGetSourceFunction RwHitbGetSource {
                get {
                    return HorizonsManufacturingSuiteDictionary.RwHitbGetSourceFunction.@_Instance;
                }
            }
            
            /// <summary>
            /// The attribute string "FormulatorDatabaseExists" has no underscores, so here the
            /// property name matches it exactly.
            /// </summary>
            [OriginalNameAttribute("FormulatorDatabaseExists")]
            public HorizonsManufacturingSuiteDictionary.FormulatorDatabaseExistsFunction FormulatorDatabaseExists {
                get {
                    return HorizonsManufacturingSuiteDictionary.FormulatorDatabaseExistsFunction.@_Instance;
                }
            }
            
            /// <summary>
            /// "SQL_Trigger_Exists" follows the acronym rule and becomes SqlTriggerExists, with the
            /// wrapper type SqlTriggerExistsFunction.
            /// </summary>
            [OriginalNameAttribute("SQL_Trigger_Exists")]
            public HorizonsManufacturingSuiteDictionary.SqlTriggerExistsFunction SqlTriggerExists {
                get {
                    return HorizonsManufacturingSuiteDictionary.SqlTriggerExistsFunction.@_Instance;
                }
            }
            
            /// <summary>
            /// Mixed-case segments keep their casing: the "UofM" in
            /// "MPP_Item_UofM_Conversion_Check" survives in MppItemUofMConversionCheck, while the
            /// all-caps "MPP" becomes Mpp.
            /// </summary>
            [OriginalNameAttribute("MPP_Item_UofM_Conversion_Check")]
            public HorizonsManufacturingSuiteDictionary.MppItemUofMConversionCheckFunction MppItemUofMConversionCheck {
                get {
                    return HorizonsManufacturingSuiteDictionary.MppItemUofMConversionCheckFunction.@_Instance;
                }
            }
            
            /// <summary>
            /// "RW_PurchReceiptTotal" mixes an underscore-separated prefix with a camel-cased tail,
            /// and only the prefix is recased, giving RwPurchReceiptTotal.
            /// </summary>
            [OriginalNameAttribute("RW_PurchReceiptTotal")]
            public HorizonsManufacturingSuiteDictionary.RwPurchReceiptTotalFunction RwPurchReceiptTotal {
                get {
                    return HorizonsManufacturingSuiteDictionary.RwPurchReceiptTotalFunction.@_Instance;
                }
            }
            
            /// <summary>
            /// The camel-cased segment "ProdDistHistSeq" passes through untouched, so the property
            /// is GetNextProdDistHistSeq.
            /// </summary>
            [OriginalNameAttribute("Get_Next_ProdDistHistSeq")]
            public HorizonsManufacturingSuiteDictionary.GetNextProdDistHistSeqFunction GetNextProdDistHistSeq {
                get {
                    return HorizonsManufacturingSuiteDictionary.GetNextProdDistHistSeqFunction.@_Instance;
                }
            }
            
            [OriginalNameAttribute("GL_AcctString_Description")]
            public HorizonsManufacturingSuiteDictionary.GlAcctStringDescriptionFunction GlAcctStringDescription {
                get {
                    return HorizonsManufacturingSuiteDictionary.GlAcctStringDescriptionFunction.@_Instance;
                }
            }
            
            /// <summary>
            /// "HMS" is lowered to Hms by the acronym rule, giving GetNextHmsStdCostHistSeq.
            /// </summary>
            [OriginalNameAttribute("Get_Next_HMS_StdCostHistSeq")]
            public HorizonsManufacturingSuiteDictionary.GetNextHmsStdCostHistSeqFunction GetNextHmsStdCostHistSeq {
                get {
                    return HorizonsManufacturingSuiteDictionary.GetNextHmsStdCostHistSeqFunction.@_Instance;
                }
            }
            
            /// <summary>
            /// This entry is separate from FormulatorDatabaseExists above, with its own wrapper
            /// type and static member; the two attribute strings differ in form as well as in
            /// wording.
            /// </summary>
            [OriginalNameAttribute("Formulator_Database_Found")]
            public HorizonsManufacturingSuiteDictionary.FormulatorDatabaseFoundFunction FormulatorDatabaseFound {
                get {
                    return HorizonsManufacturingSuiteDictionary.FormulatorDatabaseFoundFunction.@_Instance;
                }
            }
            
            [OriginalNameAttribute("RW_HZ_Prior_Balances")]
            public HorizonsManufacturingSuiteDictionary.RwHzPriorBalancesFunction RwHzPriorBalances {
                get {
                    return HorizonsManufacturingSuiteDictionary.RwHzPriorBalancesFunction.@_Instance;
                }
            }
            
            /// <summary>
            /// "UofM" keeps its casing here too, as in MppItemUofMConversionCheck, giving
            /// GetNextUofMDtlSeq.
            /// </summary>
            [OriginalNameAttribute("Get_Next_UofM_Dtl_Seq")]
            public HorizonsManufacturingSuiteDictionary.GetNextUofMDtlSeqFunction GetNextUofMDtlSeq {
                get {
                    return HorizonsManufacturingSuiteDictionary.GetNextUofMDtlSeqFunction.@_Instance;
                }
            }
            
            /// <summary>
            /// "Is_A_BoM_Cpnt_For_MRP" shows both casing rules in one name: the mixed-case "BoM" is
            /// kept, and the all-caps "MRP" becomes Mrp, giving IsABoMCpntForMrp.
            /// </summary>
            [OriginalNameAttribute("Is_A_BoM_Cpnt_For_MRP")]
            public HorizonsManufacturingSuiteDictionary.IsABoMCpntForMrpFunction IsABoMCpntForMrp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IsABoMCpntForMrpFunction.@_Instance;
                }
            }
            
            [OriginalNameAttribute("Formulator_GetDatabaseName")]
            public HorizonsManufacturingSuiteDictionary.FormulatorGetDatabaseNameFunction FormulatorGetDatabaseName {
                get {
                    return HorizonsManufacturingSuiteDictionary.FormulatorGetDatabaseNameFunction.@_Instance;
                }
            }
            
            [OriginalNameAttribute("Formulator_Insert_Items")]
            public HorizonsManufacturingSuiteDictionary.FormulatorInsertItemsFunction FormulatorInsertItems {
                get {
                    return HorizonsManufacturingSuiteDictionary.FormulatorInsertItemsFunction.@_Instance;
                }
            }
            
            /// <summary>
            /// The getter below is laid out with braces on their own lines but does the same thing
            /// as its neighbours.
            /// </summary>
            [OriginalNameAttribute("Formulator_Insert_RawMaterials")]
            public HorizonsManufacturingSuiteDictionary.FormulatorInsertRawMaterialsFunction FormulatorInsertRawMaterials
            {
                get
                {
                    // Written without the @ prefix; it reads the same static _Instance as the
                    // @_Instance getters.
                    return HorizonsManufacturingSuiteDictionary.FormulatorInsertRawMaterialsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Formulator_Is_A_BoM")]
            public HorizonsManufacturingSuiteDictionary.FormulatorIsABoMFunction FormulatorIsABoM {
                get {
                    return HorizonsManufacturingSuiteDictionary.FormulatorIsABoMFunction.@_Instance;
                }
            }
            
            [OriginalNameAttribute("Formulator_Is_A_Formula")]
            public HorizonsManufacturingSuiteDictionary.FormulatorIsAFormulaFunction FormulatorIsAFormula {
                get {
                    return HorizonsManufacturingSuiteDictionary.FormulatorIsAFormulaFunction.@_Instance;
                }
            }
            
            /// <summary>
            /// The trailing "ID" in "Auto_Process_Get_Time_DexRowID" becomes Id in the property
            /// name AutoProcessGetTimeDexRowId.
            /// </summary>
            [OriginalNameAttribute("Auto_Process_Get_Time_DexRowID")]
            public HorizonsManufacturingSuiteDictionary.AutoProcessGetTimeDexRowIdFunction AutoProcessGetTimeDexRowId {
                get {
                    return HorizonsManufacturingSuiteDictionary.AutoProcessGetTimeDexRowIdFunction.@_Instance;
                }
            }
            
            [OriginalNameAttribute("GL_Trx_Posted")]
            public HorizonsManufacturingSuiteDictionary.GlTrxPostedFunction GlTrxPosted {
                get {
                    return HorizonsManufacturingSuiteDictionary.GlTrxPostedFunction.@_Instance;
                }
            }
            
            /// <summary>
            /// "GL" and "SQL" are both lowered by the acronym rule, giving
            /// GlSqlVerifySummaryPosting.
            /// </summary>
            [OriginalNameAttribute("GL_SQL_Verify_Summary_Posting")]
            public HorizonsManufacturingSuiteDictionary.GlSqlVerifySummaryPostingFunction GlSqlVerifySummaryPosting {
                get {
                    return HorizonsManufacturingSuiteDictionary.GlSqlVerifySummaryPostingFunction.@_Instance;
                }
            }
            
            [OriginalNameAttribute("RW_GL_Header")]
            public HorizonsManufacturingSuiteDictionary.RwGlHeaderFunction RwGlHeader {
                get {
                    return HorizonsManufacturingSuiteDictionary.RwGlHeaderFunction.@_Instance;
                }
            }
            
            /// <summary>
            /// "MQC" becomes Mqc in AgruValidateMqc, and the wrapper type is
            /// AgruValidateMqcFunction.
            /// </summary>
            [OriginalNameAttribute("Agru_Validate_MQC")]
            public HorizonsManufacturingSuiteDictionary.AgruValidateMqcFunction AgruValidateMqc {
                get {
                    return HorizonsManufacturingSuiteDictionary.AgruValidateMqcFunction.@_Instance;
                }
            }
            
            /// <summary>
            /// "WO" is lowered to Wo here, giving MppItemOnWo; compare UserCanUnlockWOs further
            /// down, which keeps its casing.
            /// </summary>
            [OriginalNameAttribute("MPP_Item_On_WO")]
            public HorizonsManufacturingSuiteDictionary.MppItemOnWoFunction MppItemOnWo {
                get {
                    return HorizonsManufacturingSuiteDictionary.MppItemOnWoFunction.@_Instance;
                }
            }
            
            [OriginalNameAttribute("MPP_Get_Lot_Attribute_Qty")]
            public HorizonsManufacturingSuiteDictionary.MppGetLotAttributeQtyFunction MppGetLotAttributeQty {
                get {
                    return HorizonsManufacturingSuiteDictionary.MppGetLotAttributeQtyFunction.@_Instance;
                }
            }
            
            /// <summary>
            /// The layout with braces on their own lines is the same as for
            /// FormulatorInsertRawMaterials above.
            /// </summary>
            [OriginalNameAttribute("MPP_Other_Item_Uses_CommonUofM")]
            public HorizonsManufacturingSuiteDictionary.MppOtherItemUsesCommonUofMFunction MppOtherItemUsesCommonUofM
            {
                get
                {
                    // Reads _Instance without the @ prefix, which is the same member the
                    // @_Instance form names.
                    return HorizonsManufacturingSuiteDictionary.MppOtherItemUsesCommonUofMFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("RW_HZ_Prior_Balance_Qty")]
            public HorizonsManufacturingSuiteDictionary.RwHzPriorBalanceQtyFunction RwHzPriorBalanceQty {
                get {
                    return HorizonsManufacturingSuiteDictionary.RwHzPriorBalanceQtyFunction.@_Instance;
                }
            }
            
            /// <summary>
            /// "AP" and "LaborOH" become Ap and LaborOh, so the final all-caps run is lowered even
            /// though it is inside a camel-cased segment.
            /// </summary>
            [OriginalNameAttribute("MPP_Calc_AP_LaborOH")]
            public HorizonsManufacturingSuiteDictionary.MppCalcApLaborOhFunction MppCalcApLaborOh {
                get {
                    return HorizonsManufacturingSuiteDictionary.MppCalcApLaborOhFunction.@_Instance;
                }
            }
            
            /// <summary>
            /// Recasing is per segment, so the mixed-case "UofMSchedule" is left as written in
            /// MppBaseItemUofMSchedule.
            /// </summary>
            [OriginalNameAttribute("MPP_Base_Item_UofMSchedule")]
            public HorizonsManufacturingSuiteDictionary.MppBaseItemUofMScheduleFunction MppBaseItemUofMSchedule {
                get {
                    return HorizonsManufacturingSuiteDictionary.MppBaseItemUofMScheduleFunction.@_Instance;
                }
            }
            
            [OriginalNameAttribute("Formulator_Get_BoM_Type")]
            public HorizonsManufacturingSuiteDictionary.FormulatorGetBoMTypeFunction FormulatorGetBoMType {
                get {
                    return HorizonsManufacturingSuiteDictionary.FormulatorGetBoMTypeFunction.@_Instance;
                }
            }
            
            [OriginalNameAttribute("Formulator_Is_An_Item")]
            public HorizonsManufacturingSuiteDictionary.FormulatorIsAnItemFunction FormulatorIsAnItem {
                get {
                    return HorizonsManufacturingSuiteDictionary.FormulatorIsAnItemFunction.@_Instance;
                }
            }
            
            /// <summary>
            /// "Phys_Prop_RowSeq" keeps the camel-cased "RowSeq" unchanged, giving
            /// GetNextPhysPropRowSeq.
            /// </summary>
            [OriginalNameAttribute("Get_Next_Phys_Prop_RowSeq")]
            public HorizonsManufacturingSuiteDictionary.GetNextPhysPropRowSeqFunction GetNextPhysPropRowSeq {
                get {
                    return HorizonsManufacturingSuiteDictionary.GetNextPhysPropRowSeqFunction.@_Instance;
                }
            }
            
            [OriginalNameAttribute("Comment_Item_In_Use")]
            public HorizonsManufacturingSuiteDictionary.CommentItemInUseFunction CommentItemInUse {
                get {
                    return HorizonsManufacturingSuiteDictionary.CommentItemInUseFunction.@_Instance;
                }
            }
            
            [OriginalNameAttribute("Formulator_Is_A_Cpnt")]
            public HorizonsManufacturingSuiteDictionary.FormulatorIsACpntFunction FormulatorIsACpnt {
                get {
                    return HorizonsManufacturingSuiteDictionary.FormulatorIsACpntFunction.@_Instance;
                }
            }
            
            /// <summary>
            /// This entry is distinct from FormulatorIsAnItem above, with its own wrapper type,
            /// even though the two names share a prefix.
            /// </summary>
            [OriginalNameAttribute("Formulator_Is_An_Item_By_Cpnt")]
            public HorizonsManufacturingSuiteDictionary.FormulatorIsAnItemByCpntFunction FormulatorIsAnItemByCpnt {
                get {
                    return HorizonsManufacturingSuiteDictionary.FormulatorIsAnItemByCpntFunction.@_Instance;
                }
            }
            
            [OriginalNameAttribute("Formulator_Is_A_RawMaterial")]
            public HorizonsManufacturingSuiteDictionary.FormulatorIsARawMaterialFunction FormulatorIsARawMaterial {
                get {
                    return HorizonsManufacturingSuiteDictionary.FormulatorIsARawMaterialFunction.@_Instance;
                }
            }
            
            /// <summary>
            /// FormulatorGetOrphanFormulas and the FormulatorGetOrphanBoMs entry below are
            /// independent accessors; reading one does not touch the other's static member.
            /// </summary>
            [OriginalNameAttribute("Formulator_Get_Orphan_Formulas")]
            public HorizonsManufacturingSuiteDictionary.FormulatorGetOrphanFormulasFunction FormulatorGetOrphanFormulas {
                get {
                    return HorizonsManufacturingSuiteDictionary.FormulatorGetOrphanFormulasFunction.@_Instance;
                }
            }
            
            [OriginalNameAttribute("Formulator_Get_Orphan_BoMs")]
            public HorizonsManufacturingSuiteDictionary.FormulatorGetOrphanBoMsFunction FormulatorGetOrphanBoMs {
                get {
                    return HorizonsManufacturingSuiteDictionary.FormulatorGetOrphanBoMsFunction.@_Instance;
                }
            }
            
            [OriginalNameAttribute("Bins_Assigned_To_Item")]
            public HorizonsManufacturingSuiteDictionary.BinsAssignedToItemFunction BinsAssignedToItem {
                get {
                    return HorizonsManufacturingSuiteDictionary.BinsAssignedToItemFunction.@_Instance;
                }
            }
            
            /// <summary>
            /// "SQL" and "WIP" are both lowered, giving SqlGetCurrentPostedWip.
            /// </summary>
            [OriginalNameAttribute("SQL_Get_Current_Posted_WIP")]
            public HorizonsManufacturingSuiteDictionary.SqlGetCurrentPostedWipFunction SqlGetCurrentPostedWip {
                get {
                    return HorizonsManufacturingSuiteDictionary.SqlGetCurrentPostedWipFunction.@_Instance;
                }
            }
            
            /// <summary>
            /// "IVHist" becomes IvHist, so only the leading all-caps run of that segment is
            /// lowered.
            /// </summary>
            [OriginalNameAttribute("Post_Check_For_IVHist_Duplicate")]
            public HorizonsManufacturingSuiteDictionary.PostCheckForIvHistDuplicateFunction PostCheckForIvHistDuplicate {
                get {
                    return HorizonsManufacturingSuiteDictionary.PostCheckForIvHistDuplicateFunction.@_Instance;
                }
            }
            
            [OriginalNameAttribute("Compile_Qty_Disassembled_FG")]
            public HorizonsManufacturingSuiteDictionary.CompileQtyDisassembledFgFunction CompileQtyDisassembledFg {
                get {
                    return HorizonsManufacturingSuiteDictionary.CompileQtyDisassembledFgFunction.@_Instance;
                }
            }
            
            /// <summary>
            /// "RW_Item_D_SN_GD_6UD_FG_PT_SC" is recased segment by segment into
            /// RwItemDSnGd6UdFgPtSc; the single letter "D" stays uppercase, and the digit-led "6UD"
            /// becomes 6Ud.
            /// </summary>
            [OriginalNameAttribute("RW_Item_D_SN_GD_6UD_FG_PT_SC")]
            public HorizonsManufacturingSuiteDictionary.RwItemDSnGd6UdFgPtScFunction RwItemDSnGd6UdFgPtSc {
                get {
                    return HorizonsManufacturingSuiteDictionary.RwItemDSnGd6UdFgPtScFunction.@_Instance;
                }
            }
            
            [OriginalNameAttribute("RW_Truncate_From_Decimal_Number")]
            public HorizonsManufacturingSuiteDictionary.RwTruncateFromDecimalNumberFunction RwTruncateFromDecimalNumber {
                get {
                    return HorizonsManufacturingSuiteDictionary.RwTruncateFromDecimalNumberFunction.@_Instance;
                }
            }
            
            /// <summary>
            /// "MPP" and "FG" become Mpp and Fg, giving MppGetFgUnitCost.
            /// </summary>
            [OriginalNameAttribute("MPP_Get_FG_Unit_Cost")]
            public HorizonsManufacturingSuiteDictionary.MppGetFgUnitCostFunction MppGetFgUnitCost {
                get {
                    return HorizonsManufacturingSuiteDictionary.MppGetFgUnitCostFunction.@_Instance;
                }
            }

            /// <summary>
            /// "WO" is lowered here, as in MppItemOnWo, giving GetParentWoStartDate.
            /// </summary>
            [OriginalNameAttribute("Get_Parent_WO_StartDate")]
            public HorizonsManufacturingSuiteDictionary.GetParentWoStartDateFunction GetParentWoStartDate {
                get {
                    return HorizonsManufacturingSuiteDictionary.GetParentWoStartDateFunction.@_Instance;
                }
            }
            
            [OriginalNameAttribute("Get_ShipBy_Days")]
            public HorizonsManufacturingSuiteDictionary.GetShipByDaysFunction GetShipByDays {
                get {
                    return HorizonsManufacturingSuiteDictionary.GetShipByDaysFunction.@_Instance;
                }
            }
            
            /// <summary>
            /// AddLockedWo and the three work-order lock entries below are separate accessors that
            /// share no state in this class.
            /// </summary>
            [OriginalNameAttribute("Add_Locked_WO")]
            public HorizonsManufacturingSuiteDictionary.AddLockedWoFunction AddLockedWo {
                get {
                    return HorizonsManufacturingSuiteDictionary.AddLockedWoFunction.@_Instance;
                }
            }
            
            /// <summary>
            /// The plural "WOs" keeps its casing in UserCanUnlockWOs, unlike the "WO" in the next
            /// entry, so copy each name exactly when referring to it.
            /// </summary>
            [OriginalNameAttribute("User_Can_Unlock_WOs")]
            public HorizonsManufacturingSuiteDictionary.UserCanUnlockWOsFunction UserCanUnlockWOs {
                get {
                    return HorizonsManufacturingSuiteDictionary.UserCanUnlockWOsFunction.@_Instance;
                }
            }
            
            /// <summary>
            /// "User_UnLock_WO_Security" keeps the mixed-case "UnLock" but lowers "WO", giving
            /// UserUnLockWoSecurity.
            /// </summary>
            [OriginalNameAttribute("User_UnLock_WO_Security")]
            public HorizonsManufacturingSuiteDictionary.UserUnLockWoSecurityFunction UserUnLockWoSecurity {
                get {
                    return HorizonsManufacturingSuiteDictionary.UserUnLockWoSecurityFunction.@_Instance;
                }
            }
            
            [OriginalNameAttribute("Work_Order_Locked")]
            public HorizonsManufacturingSuiteDictionary.WorkOrderLockedFunction WorkOrderLocked {
                get {
                    return HorizonsManufacturingSuiteDictionary.WorkOrderLockedFunction.@_Instance;
                }
            }
            
            [OriginalNameAttribute("Receipt_Exists")]
            public HorizonsManufacturingSuiteDictionary.ReceiptExistsFunction ReceiptExists {
                get {
                    return HorizonsManufacturingSuiteDictionary.ReceiptExistsFunction.@_Instance;
                }
            }
            
            /// <summary>
            /// "MRP" and "PO" become Mrp and Po, giving MrpGetPoReturns.
            /// </summary>
            [OriginalNameAttribute("MRP_Get_PO_Returns")]
            public HorizonsManufacturingSuiteDictionary.MrpGetPoReturnsFunction MrpGetPoReturns {
                get {
                    return HorizonsManufacturingSuiteDictionary.MrpGetPoReturnsFunction.@_Instance;
                }
            }
            
            /// <summary>
            /// The trailing "ID" becomes Id, as in AutoProcessGetTimeDexRowId, giving GetBuyerId.
            /// </summary>
            [OriginalNameAttribute("Get_BuyerID")]
            public HorizonsManufacturingSuiteDictionary.GetBuyerIdFunction GetBuyerId {
                get {
                    return HorizonsManufacturingSuiteDictionary.GetBuyerIdFunction.@_Instance;
                }
            }
        }
        
        public partial class HorizonsManufacturingSuiteForms {

            /// <summary>
            /// The constructor is empty and protected internal, so code outside this assembly can
            /// create the form catalog only through a derived type. Because the catalog has no
            /// fields, separate instances still return the same form objects.
            /// </summary>
            protected internal HorizonsManufacturingSuiteForms() {
            }
            
            /// <summary>
            /// Form accessors differ from the function accessors only in the static member they
            /// read: Instance here, _Instance in the function catalog.
            /// </summary>
            [OriginalNameAttribute("GL_Series_Post")]
            public HorizonsManufacturingSuiteDictionary.GlSeriesPostForm GlSeriesPost {
                get {
                    // Each read goes straight to the static Instance with no local caching or null
                    // check.
                    return HorizonsManufacturingSuiteDictionary.GlSeriesPostForm.Instance;
                }
            }
            
            /// <summary>
            /// "IV_Item_Location_Lookup" becomes IvItemLocationLookup by the same underscore and
            /// acronym rules as the function names.
            /// </summary>
            [OriginalNameAttribute("IV_Item_Location_Lookup")]
            public HorizonsManufacturingSuiteDictionary.IvItemLocationLookupForm IvItemLocationLookup {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvItemLocationLookupForm.Instance;
                }
            }
            
            [OriginalNameAttribute("IV_Item_Maintenance")]
            public HorizonsManufacturingSuiteDictionary.IvItemMaintenanceForm IvItemMaintenance {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvItemMaintenanceForm.Instance;
                }
            }
            
            [OriginalNameAttribute("IV_Item_Number_Lookup")]
            public HorizonsManufacturingSuiteDictionary.IvItemNumberLookupForm IvItemNumberLookup {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvItemNumberLookupForm.Instance;
                }
            }
            
            [OriginalNameAttribute("IV_Item_Vendors")]
            public HorizonsManufacturingSuiteDictionary.IvItemVendorsForm IvItemVendors {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvItemVendorsForm.Instance;
                }
            }
            
            /// <summary>
            /// IvTransactionEntry and IvTransferEntry below are distinct forms, each with its own
            /// wrapper type and static Instance.
            /// </summary>
            [OriginalNameAttribute("IV_Transaction_Entry")]
            public HorizonsManufacturingSuiteDictionary.IvTransactionEntryForm IvTransactionEntry {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvTransactionEntryForm.Instance;
                }
            }
            
            [OriginalNameAttribute("IV_Item_Transaction_Inquiry")]
            public HorizonsManufacturingSuiteDictionary.IvItemTransactionInquiryForm IvItemTransactionInquiry {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvItemTransactionInquiryForm.Instance;
                }
            }
            
            /// <summary>
            /// This entry is separate from IvItemTransactionInquiry just above, with its own
            /// wrapper type.
            /// </summary>
            [OriginalNameAttribute("IV_Transaction_Inquiry")]
            public HorizonsManufacturingSuiteDictionary.IvTransactionInquiryForm IvTransactionInquiry {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvTransactionInquiryForm.Instance;
                }
            }
            
            [OriginalNameAttribute("IV_Transfer_Entry")]
            public HorizonsManufacturingSuiteDictionary.IvTransferEntryForm IvTransferEntry {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvTransferEntryForm.Instance;
                }
            }
            
            /// <summary>
            /// SopEntry and SopDateEntry below are separate forms; "SOP" is lowered to Sop in both.
            /// </summary>
            [OriginalNameAttribute("SOP_Entry")]
            public HorizonsManufacturingSuiteDictionary.SopEntryForm SopEntry {
                get {
                    return HorizonsManufacturingSuiteDictionary.SopEntryForm.Instance;
                }
            }
            
            [OriginalNameAttribute("SOP_Date_Entry")]
            public HorizonsManufacturingSuiteDictionary.SopDateEntryForm SopDateEntry {
                get {
                    return HorizonsManufacturingSuiteDictionary.SopDateEntryForm.Instance;
                }
            }
            
            /// <summary>
            /// "ivTrxInquiryByDate" has no underscores and starts in lowercase, so only its first
            /// letter is raised, giving IvTrxInquiryByDate. It is the only form string here not
            /// written with underscores.
            /// </summary>
            [OriginalNameAttribute("ivTrxInquiryByDate")]
            public HorizonsManufacturingSuiteDictionary.IvTrxInquiryByDateForm IvTrxInquiryByDate {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvTrxInquiryByDateForm.Instance;
                }
            }
            
            /// <summary>
            /// "IV_Item_Component_Maintenance" follows the standard mapping and becomes
            /// IvItemComponentMaintenance.
            /// </summary>
            [OriginalNameAttribute("IV_Item_Component_Maintenance")]
            public HorizonsManufacturingSuiteDictionary.IvItemComponentMaintenanceForm IvItemComponentMaintenance {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvItemComponentMaintenanceForm.Instance;
                }
            }
            
            [OriginalNameAttribute("IV_Production_Entry")]
            public HorizonsManufacturingSuiteDictionary.IvProductionEntryForm IvProductionEntry {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionEntryForm.Instance;
                }
            }
            
            /// <summary>
            /// Both "BOM" segments in "IV_BOM_Create_WorkCenters_BOM" become Bom, while the
            /// camel-cased "WorkCenters" is kept, giving IvBomCreateWorkCentersBom.
            /// </summary>
            [OriginalNameAttribute("IV_BOM_Create_WorkCenters_BOM")]
            public HorizonsManufacturingSuiteDictionary.IvBomCreateWorkCentersBomForm IvBomCreateWorkCentersBom {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvBomCreateWorkCentersBomForm.Instance;
                }
            }
            
            /// <summary>
            /// "BOM" is lowered to Bom here too, giving IvIndentedBomInquiry.
            /// </summary>
            [OriginalNameAttribute("IV_Indented_BOM_Inquiry")]
            public HorizonsManufacturingSuiteDictionary.IvIndentedBomInquiryForm IvIndentedBomInquiry {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvIndentedBomInquiryForm.Instance;
                }
            }
            
            /// <summary>
            /// The lowercase "for" becomes For when the underscores are dropped, giving
            /// IvSalesForecastForBom.
            /// </summary>
            [OriginalNameAttribute("IV_Sales_Forecast_for_BOM")]
            public HorizonsManufacturingSuiteDictionary.IvSalesForecastForBomForm IvSalesForecastForBom {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvSalesForecastForBomForm.Instance;
                }
            }
            
            /// <summary>
            /// "HMS_Engineering_Docs" becomes HmsEngineeringDocs, using the same acronym rule as
            /// GetNextHmsStdCostHistSeq in the function catalog.
            /// </summary>
            [OriginalNameAttribute("HMS_Engineering_Docs")]
            public HorizonsManufacturingSuiteDictionary.HmsEngineeringDocsForm HmsEngineeringDocs {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsEngineeringDocsForm.Instance;
                }
            }
        }
    }
}
