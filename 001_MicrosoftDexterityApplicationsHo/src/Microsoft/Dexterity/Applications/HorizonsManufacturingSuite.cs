/*
 * Exposes a catalogue of dictionary procedure and function objects as read-only properties, split
 * between two nested container classes: one for procedures and one for functions. No getter does
 * any work of its own. Each reads the static _Instance field of a matching nested type in
 * HorizonsManufacturingSuiteDictionary and returns it, so callers reach each entry through these
 * containers rather than through the dictionary types directly. Each property carries an
 * OriginalNameAttribute whose string is the underscore-style name that the C# identifier was
 * derived from, so the two spellings stay linked. No state is kept here and no call order is
 * required: any getter can be read at any time, and its result depends only on that static field.
 */
namespace Microsoft.Dexterity.Applications
{

	using Microsoft.Dexterity.Bridge;

	public sealed partial class HorizonsManufacturingSuite
	{

		public partial class HorizonsManufacturingSuiteProcedures
		{

			/// <summary>
			/// The underscore-separated name becomes a PascalCase identifier:
			/// "Prdctn_Transfer_Items_IVTrx" yields PrdctnTransferItemsIvTrx, with the underscores
			/// dropped and "IVTrx" lowered to "IvTrx". Renaming the property leaves this string
			/// untouched, so the attribute, not the C# name, still records the dictionary spelling.
			/// </summary>
			[OriginalNameAttribute("Prdctn_Transfer_Items_IVTrx")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PrdctnTransferItemsIvTrxProcedure PrdctnTransferItemsIvTrx
			{
				// There is a getter and no setter, so callers cannot swap the entry through this
				// container. The returned object changes only if the static field it reads
				// changes.
				get
				{
					// This reads a static field, so the result does not depend on which container
					// instance is used. The getter creates no object and adds no check; it hands
					// back whatever _Instance holds at the moment of the call.
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PrdctnTransferItemsIvTrxProcedure._Instance;
				}
			}

			/// <summary>
			/// The backing type name is the property name plus the suffix "Procedure", so
			/// AutoProcessNew pairs with AutoProcessNewProcedure. That pairing lets a reader find
			/// the type from the property.
			/// </summary>
			[OriginalNameAttribute("Auto_Process_New")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessNewProcedure AutoProcessNew
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessNewProcedure._Instance;
				}
			}

			/// <summary>
			/// Short all-caps segments keep only their first capital: "WO" becomes "Wo", giving
			/// AutoProcessPostWoNew and the type AutoProcessPostWoNewProcedure.
			/// </summary>
			[OriginalNameAttribute("Auto_Process_Post_WO_New")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessPostWoNewProcedure AutoProcessPostWoNew
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessPostWoNewProcedure._Instance;
				}
			}

			[OriginalNameAttribute("DP_Print_Inventory_Reports")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpPrintInventoryReportsProcedure DpPrintInventoryReports
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpPrintInventoryReportsProcedure._Instance;
				}
			}

			[OriginalNameAttribute("DP_Remove_Trx_Work_SL")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpRemoveTrxWorkSlProcedure DpRemoveTrxWorkSl
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpRemoveTrxWorkSlProcedure._Instance;
				}
			}

			/// <summary>
			/// "Agru_Get_MQC_SOP_Details" becomes AgruGetMqcSopDetails, with "MQC" and "SOP" each
			/// reduced to one leading capital.
			/// </summary>
			[OriginalNameAttribute("Agru_Get_MQC_SOP_Details")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AgruGetMqcSopDetailsProcedure AgruGetMqcSopDetails
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AgruGetMqcSopDetailsProcedure._Instance;
				}
			}

			/// <summary>
			/// The trailing "FGs" survives unchanged in SqlCreateUpdateMppFGs, while "MPP" becomes
			/// "Mpp". The casing cannot be rebuilt by one fixed rule from the attribute string, so
			/// a new entry must copy the spelling the backing type actually uses.
			/// </summary>
			[OriginalNameAttribute("SQL_Create_UpdateMPP_FGs")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateUpdateMppFGsProcedure SqlCreateUpdateMppFGs
			{
				get
				{
					// The declared property type and the type whose _Instance is returned must be
					// the same name character for character, or this line will not compile.
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateUpdateMppFGsProcedure._Instance;
				}
			}

			[OriginalNameAttribute("Auto_Process_SL_Errors_Post")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessSlErrorsPostProcedure AutoProcessSlErrorsPost
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessSlErrorsPostProcedure._Instance;
				}
			}

			[OriginalNameAttribute("AA_Trx_References")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaTrxReferencesProcedure AaTrxReferences
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaTrxReferencesProcedure._Instance;
				}
			}

			[OriginalNameAttribute("Post_AutoAllocateSOP_2")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostAutoAllocateSop2Procedure PostAutoAllocateSop2
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostAutoAllocateSop2Procedure._Instance;
				}
			}

			/// <summary>
			/// "Other_WOs" keeps "WOs" as written, matching PostAutoAllocateSopOtherWOsProcedure.
			/// Compare "WO" in the entry above, which becomes "Wo".
			/// </summary>
			[OriginalNameAttribute("Post_AutoAllocateSOP_Other_WOs")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostAutoAllocateSopOtherWOsProcedure PostAutoAllocateSopOtherWOs
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostAutoAllocateSopOtherWOsProcedure._Instance;
				}
			}

			/// <summary>
			/// "CFG" becomes "Cfg". An entry here is only a pointer, so adding one needs both this
			/// property and a ...Procedure type that exposes a static _Instance; without that type
			/// the getter will not compile.
			/// </summary>
			[OriginalNameAttribute("Increment_Document_Number_CFG")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IncrementDocumentNumberCfgProcedure IncrementDocumentNumberCfg
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IncrementDocumentNumberCfgProcedure._Instance;
				}
			}

			[OriginalNameAttribute("AA_Allocate_Dynamics_Scripts")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaAllocateDynamicsScriptsProcedure AaAllocateDynamicsScripts
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaAllocateDynamicsScriptsProcedure._Instance;
				}
			}

			/// <summary>
			/// The spelling here is mixed: "spHZ" becomes "SpHz" and "BOM50819" becomes "BoM50819",
			/// with the digits kept as they stand. A text search for the attribute string will not
			/// match the identifier, so search for both spellings.
			/// </summary>
			[OriginalNameAttribute("spHZ_StockValuation_BOM50819_Insert")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SpHzStockValuationBoM50819InsertProcedure SpHzStockValuationBoM50819Insert
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SpHzStockValuationBoM50819InsertProcedure._Instance;
				}
			}

			/// <summary>
			/// The leading lower-case "sp" is capitalised to "Sp"; every property identifier in
			/// both containers begins with an upper-case letter.
			/// </summary>
			[OriginalNameAttribute("spHZ_Inventory_Valuation_Daily_Update")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SpHzInventoryValuationDailyUpdateProcedure SpHzInventoryValuationDailyUpdate
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SpHzInventoryValuationDailyUpdateProcedure._Instance;
				}
			}

			[OriginalNameAttribute("AA_Assistics_Procedures_For_HMS")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaAssisticsProceduresForHmsProcedure AaAssisticsProceduresForHms
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaAssisticsProceduresForHmsProcedure._Instance;
				}
			}

			/// <summary>
			/// Trailing digits join the previous word: "File_Maint_OpenTables_3" becomes
			/// FileMaintOpenTables3, and "OpenTables" keeps its inner capital.
			/// </summary>
			[OriginalNameAttribute("File_Maint_OpenTables_3")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FileMaintOpenTables3Procedure FileMaintOpenTables3
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FileMaintOpenTables3Procedure._Instance;
				}
			}

			[OriginalNameAttribute("Trigger_Formulator_SafetyStock")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerFormulatorSafetyStockProcedure TriggerFormulatorSafetyStock
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerFormulatorSafetyStockProcedure._Instance;
				}
			}

			/// <summary>
			/// "AAA" becomes "Aaa", so AaaLoginProcess and AaTrxReferences differ only by one
			/// letter in the prefix. Check the attribute string before choosing between similar
			/// entries.
			/// </summary>
			[OriginalNameAttribute("AAA_Login_Process")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaaLoginProcessProcedure AaaLoginProcess
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaaLoginProcessProcedure._Instance;
				}
			}

			[OriginalNameAttribute("Serial_Import_Lot_Numbers")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialImportLotNumbersProcedure SerialImportLotNumbers
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialImportLotNumbersProcedure._Instance;
				}
			}

			[OriginalNameAttribute("AA_Production_Distributions")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaProductionDistributionsProcedure AaProductionDistributions
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaProductionDistributionsProcedure._Instance;
				}
			}

			/// <summary>
			/// This entry and the one after it share a prefix but are separate properties. Each has
			/// its own backing type and its own _Instance field, so reading one does not touch the
			/// other.
			/// </summary>
			[OriginalNameAttribute("Reprint_HMS_Transfer_Trx_Journal")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReprintHmsTransferTrxJournalProcedure ReprintHmsTransferTrxJournal
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReprintHmsTransferTrxJournalProcedure._Instance;
				}
			}

			/// <summary>
			/// The suffix "DeleteTables" is joined as written, keeping its inner capital, just as
			/// "OpenTables" is above.
			/// </summary>
			[OriginalNameAttribute("Reprint_HMS_Transfer_Trx_Journal_DeleteTables")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReprintHmsTransferTrxJournalDeleteTablesProcedure ReprintHmsTransferTrxJournalDeleteTables
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReprintHmsTransferTrxJournalDeleteTablesProcedure._Instance;
				}
			}

			[OriginalNameAttribute("Print_Transfers_Journal")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PrintTransfersJournalProcedure PrintTransfersJournal
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PrintTransfersJournalProcedure._Instance;
				}
			}

			/// <summary>
			/// Within a single underscore segment, inner capitals such as those in
			/// "ItemVendorTables" are kept.
			/// </summary>
			[OriginalNameAttribute("Get_ItemVendorTables")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetItemVendorTablesProcedure GetItemVendorTables
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetItemVendorTablesProcedure._Instance;
				}
			}

			[OriginalNameAttribute("Post_AutoAllocate_Increase")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostAutoAllocateIncreaseProcedure PostAutoAllocateIncrease
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostAutoAllocateIncreaseProcedure._Instance;
				}
			}

			/// <summary>
			/// As with "OpenTables_3", the trailing "_2" is appended directly, giving
			/// RunTableConversions2.
			/// </summary>
			[OriginalNameAttribute("Run_Table_Conversions_2")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RunTableConversions2Procedure RunTableConversions2
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RunTableConversions2Procedure._Instance;
				}
			}

			[OriginalNameAttribute("DP_Update_WO_GL_Trx")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpUpdateWoGlTrxProcedure DpUpdateWoGlTrx
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpUpdateWoGlTrxProcedure._Instance;
				}
			}

			/// <summary>
			/// "MPP_FG" becomes "MppFg" here. Compare SqlCreateUpdateMppFGs above, where "FGs" kept
			/// both capitals, so similar fragments do not always map alike.
			/// </summary>
			[OriginalNameAttribute("Compile_Update_MPP_FG_Cost")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileUpdateMppFgCostProcedure CompileUpdateMppFgCost
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileUpdateMppFgCostProcedure._Instance;
				}
			}

			[OriginalNameAttribute("WO_Hours_Minutes")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.WoHoursMinutesProcedure WoHoursMinutes
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.WoHoursMinutesProcedure._Instance;
				}
			}

			/// <summary>
			/// Both cases combine here: "AAA" lowers to "Aaa" while "WOs" stays, giving
			/// AaaLaCoreLockedWOs.
			/// </summary>
			[OriginalNameAttribute("AAA_LaCore_Locked_WOs")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaaLaCoreLockedWOsProcedure AaaLaCoreLockedWOs
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaaLaCoreLockedWOsProcedure._Instance;
				}
			}

			[OriginalNameAttribute("AA_BatchHeaders_Batch_Status_Values")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaBatchHeadersBatchStatusValuesProcedure AaBatchHeadersBatchStatusValues
			{
				get
				{
					// Like every getter in both containers, this one returns the field directly.
					// It holds no cached copy, so a later change to the static field shows up on
					// the next read.
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaBatchHeadersBatchStatusValuesProcedure._Instance;
				}
			}
		}

		public partial class HorizonsManufacturingSuiteFunctions
		{
			/// <summary>
			/// With protected internal access, the function container can be constructed only from
			/// code in this assembly or from a class derived from it. Code in another assembly
			/// cannot call new on it directly.
			/// </summary>
			protected internal HorizonsManufacturingSuiteFunctions() {}

			/// <summary>
			/// Function entries follow the procedure pattern but use the suffix "Function":
			/// "Item_Router_Found" maps to ItemRouterFound and the type ItemRouterFoundFunction.
			/// </summary>
			[OriginalNameAttribute("Item_Router_Found")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ItemRouterFoundFunction ItemRouterFound
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ItemRouterFoundFunction._Instance;
				}
			}

			/// <summary>
			/// "RW" becomes "Rw"; the same reduction applies in every "RW_" entry that follows.
			/// </summary>
			[OriginalNameAttribute("RW_GL_Distribution_Type")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwGlDistributionTypeFunction RwGlDistributionType
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwGlDistributionTypeFunction._Instance;
				}
			}

			[OriginalNameAttribute("RW_MRP_Get_Reorder_Level")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwMrpGetReorderLevelFunction RwMrpGetReorderLevel
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwMrpGetReorderLevelFunction._Instance;
				}
			}

			[OriginalNameAttribute("RW_Get_MRP_Req_Qtys")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwGetMrpReqQtysFunction RwGetMrpReqQtys
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwGetMrpReqQtysFunction._Instance;
				}
			}

			/// <summary>
			/// The hyphen in "OLD-RW_Costed_BOM_Totals" is dropped like an underscore, and "OLD"
			/// becomes "Old", giving OldRwCostedBomTotals. A hyphen cannot appear in a C#
			/// identifier, so the attribute is the only place that spelling is kept.
			/// </summary>
			[OriginalNameAttribute("OLD-RW_Costed_BOM_Totals")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OldRwCostedBomTotalsFunction OldRwCostedBomTotals
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OldRwCostedBomTotalsFunction._Instance;
				}
			}

			[OriginalNameAttribute("OLD-RW_Costed_BOM_Labor")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OldRwCostedBomLaborFunction OldRwCostedBomLabor
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OldRwCostedBomLaborFunction._Instance;
				}
			}

			[OriginalNameAttribute("OLD-RW_Costed_BOM_Overhead")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OldRwCostedBomOverheadFunction OldRwCostedBomOverhead
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OldRwCostedBomOverheadFunction._Instance;
				}
			}

			[OriginalNameAttribute("RW_HLM_Qty_Total")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwHlmQtyTotalFunction RwHlmQtyTotal
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwHlmQtyTotalFunction._Instance;
				}
			}

			/// <summary>
			/// "PurchRcptUnitCost" has no separators and already reads as PascalCase, so the
			/// identifier matches the attribute string exactly.
			/// </summary>
			[OriginalNameAttribute("PurchRcptUnitCost")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PurchRcptUnitCostFunction PurchRcptUnitCost
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PurchRcptUnitCostFunction._Instance;
				}
			}

			/// <summary>
			/// "Multi_Total" joins to "MultiTotal" after the "OLD-RW" prefix reduction, giving
			/// OldRwCostedBomMultiTotal.
			/// </summary>
			[OriginalNameAttribute("OLD-RW_Costed_BOM_Multi_Total")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OldRwCostedBomMultiTotalFunction OldRwCostedBomMultiTotal
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OldRwCostedBomMultiTotalFunction._Instance;
				}
			}

			[OriginalNameAttribute("RW_Total_WIP_Cpnt_Qty")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwTotalWipCpntQtyFunction RwTotalWipCpntQty
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwTotalWipCpntQtyFunction._Instance;
				}
			}

			[OriginalNameAttribute("RW_Indented_Level")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwIndentedLevelFunction RwIndentedLevel
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwIndentedLevelFunction._Instance;
				}
			}

			[OriginalNameAttribute("RW_Check_Manufacturers_Parts")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwCheckManufacturersPartsFunction RwCheckManufacturersParts
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwCheckManufacturersPartsFunction._Instance;
				}
			}

			[OriginalNameAttribute("RW_Get_MRP_Req_Cost")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwGetMrpReqCostFunction RwGetMrpReqCost
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwGetMrpReqCostFunction._Instance;
				}
			}

			[OriginalNameAttribute("Get_Tree_Item")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetTreeItemFunction GetTreeItem
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetTreeItemFunction._Instance;
				}
			}

			/// <summary>
			/// A segment starting with digits is kept as written: "Get_Date_Plus_10Yrs" becomes
			/// GetDatePlus10Yrs.
			/// </summary>
			[OriginalNameAttribute("Get_Date_Plus_10Yrs")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetDatePlus10YrsFunction GetDatePlus10Yrs
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetDatePlus10YrsFunction._Instance;
				}
			}

			[OriginalNameAttribute("Get_MRP_Qtys_Post")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetMrpQtysPostFunction GetMrpQtysPost
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetMrpQtysPostFunction._Instance;
				}
			}

			/// <summary>
			/// "ECO_Rev_Check" and the "ECO_EffDate_Check" entry below both reduce "ECO" to "Eco".
			/// "EffDate" keeps its inner capital.
			/// </summary>
			[OriginalNameAttribute("ECO_Rev_Check")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoRevCheckFunction EcoRevCheck
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoRevCheckFunction._Instance;
				}
			}

			[OriginalNameAttribute("ECO_EffDate_Check")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoEffDateCheckFunction EcoEffDateCheck
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoEffDateCheckFunction._Instance;
				}
			}

			[OriginalNameAttribute("First_WIP_InitialLoc")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FirstWipInitialLocFunction FirstWipInitialLoc
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FirstWipInitialLocFunction._Instance;
				}
			}

			[OriginalNameAttribute("Get_WIP_Posted")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetWipPostedFunction GetWipPosted
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetWipPostedFunction._Instance;
				}
			}

			/// <summary>
			/// "GetNextItem" has no separators, so, as with "PurchRcptUnitCost", the identifier
			/// equals the attribute string.
			/// </summary>
			[OriginalNameAttribute("GetNextItem")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetNextItemFunction GetNextItem
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetNextItemFunction._Instance;
				}
			}

			/// <summary>
			/// Only the leading capital run is lowered: "Get_SYPostingAccts" becomes
			/// GetSyPostingAccts, and the rest of that segment keeps its case.
			/// </summary>
			[OriginalNameAttribute("Get_SYPostingAccts")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetSyPostingAcctsFunction GetSyPostingAccts
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetSyPostingAcctsFunction._Instance;
				}
			}

			[OriginalNameAttribute("RW_Get_Default_CWC_Location")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwGetDefaultCwcLocationFunction RwGetDefaultCwcLocation
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwGetDefaultCwcLocationFunction._Instance;
				}
			}

			[OriginalNameAttribute("RW_Get_Lead_Time")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwGetLeadTimeFunction RwGetLeadTime
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwGetLeadTimeFunction._Instance;
				}
			}

			[OriginalNameAttribute("RW_Get_Total_Production_Cost")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwGetTotalProductionCostFunction RwGetTotalProductionCost
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwGetTotalProductionCostFunction._Instance;
				}
			}

			/// <summary>
			/// "DTA" becomes "Dta", giving GetDtaIndex and the type GetDtaIndexFunction.
			/// </summary>
			[OriginalNameAttribute("Get_DTA_Index")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetDtaIndexFunction GetDtaIndex
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetDtaIndexFunction._Instance;
				}
			}

			[OriginalNameAttribute("Dis_SerialLot_Check")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DisSerialLotCheckFunction DisSerialLotCheck
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DisSerialLotCheckFunction._Instance;
				}
			}

			[OriginalNameAttribute("Disassemble_Check_DisHist")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DisassembleCheckDisHistFunction DisassembleCheckDisHist
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DisassembleCheckDisHistFunction._Instance;
				}
			}

			[OriginalNameAttribute("Reverse_Item")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReverseItemFunction ReverseItem
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReverseItemFunction._Instance;
				}
			}

			[OriginalNameAttribute("RW_Get_Acct")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwGetAcctFunction RwGetAcct
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwGetAcctFunction._Instance;
				}
			}

			[OriginalNameAttribute("Add_Builds_Verify_Posted")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBuildsVerifyPostedFunction AddBuildsVerifyPosted
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBuildsVerifyPostedFunction._Instance;
				}
			}

			[OriginalNameAttribute("MRP_Req_PO_Qtys")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpReqPoQtysFunction MrpReqPoQtys
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpReqPoQtysFunction._Instance;
				}
			}

			/// <summary>
			/// "RW_Get_Dyn_RcvdPO" becomes RwGetDynRcvdPo: the trailing "PO" lowers to "Po" inside
			/// a mixed-case segment, unlike "WOs", which was kept elsewhere.
			/// </summary>
			[OriginalNameAttribute("RW_Get_Dyn_RcvdPO")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwGetDynRcvdPoFunction RwGetDynRcvdPo
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwGetDynRcvdPoFunction._Instance;
				}
			}

			[OriginalNameAttribute("RW_Get_Dyn_RejectedPO")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwGetDynRejectedPoFunction RwGetDynRejectedPo
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwGetDynRejectedPoFunction._Instance;
				}
			}

			/// <summary>
			/// The attribute spells "Bom" in mixed case, while the neighbouring entry below uses
			/// "BOM". Both produce "Bom" in the identifier, so attribute strings that differ only
			/// in case can yield the same identifier fragment.
			/// </summary>
			[OriginalNameAttribute("OLD-RW_Costed_Bom_Cpnt_Labor")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OldRwCostedBomCpntLaborFunction OldRwCostedBomCpntLabor
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OldRwCostedBomCpntLaborFunction._Instance;
				}
			}

			[OriginalNameAttribute("OLD-RW_Costed_BOM_Cpnt_Overhead")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OldRwCostedBomCpntOverheadFunction OldRwCostedBomCpntOverhead
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OldRwCostedBomCpntOverheadFunction._Instance;
				}
			}

			[OriginalNameAttribute("Requirement_Overlaps")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RequirementOverlapsFunction RequirementOverlaps
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RequirementOverlapsFunction._Instance;
				}
			}

			[OriginalNameAttribute("Current_Build")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CurrentBuildFunction CurrentBuild
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CurrentBuildFunction._Instance;
				}
			}

			/// <summary>
			/// "Create_SOPPrdctnBatch" becomes CreateSopPrdctnBatch: the capital run "SOPP" is
			/// split so that "Sop" ends before "Prdctn", a split the attribute string does not
			/// mark.
			/// </summary>
			[OriginalNameAttribute("Create_SOPPrdctnBatch")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CreateSopPrdctnBatchFunction CreateSopPrdctnBatch
			{
				get
				{
					// This getter, like all the others, reads the backing type's static field
					// through its full namespace path rather than the using directive.
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CreateSopPrdctnBatchFunction._Instance;
				}
			}
		}
	}
}
