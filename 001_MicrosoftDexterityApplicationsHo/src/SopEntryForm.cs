/*
 * Exposes one form of a Dexterity application dictionary to .NET code by extending the base
 * dictionary's wrapper for the same form with extra windows, window fields, procedures, a function
 * and tables. The outer class is created once through its static Instance property. Its window
 * properties build wrapper objects on first read. Each window field property looks up the live
 * field by form, window and field name every time it is read. The procedure and function wrappers
 * each keep one shared static object that finds its script by name, packs caller values into an
 * Argument array in parameter order and runs it. Handlers attached to their before/after events
 * receive event args built from the same kind of argument array.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge.DexSqlClient;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.SystemManagerDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Nested types and collection properties declared with `new` hide the base form's members of
	/// the same name. Code reaching this form through this type gets the extended versions, while
	/// code holding a base-typed reference still gets the base ones.
	/// </summary>
	[OriginalName("SOP_Entry")]
	[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Strictly replicating the Dictionary model necessitates this.")]
	
	public class SopEntryForm : Microsoft.Dexterity.Applications.DynamicsDictionary.SopEntryForm
	{
		/// <summary>
		/// Holds the single form object that Instance hands out; it stays null until the first
		/// read.
		/// </summary>
		private static SopEntryForm instance;
		
		/// <summary>
		/// Protected, so outside code goes through Instance. The four collection fields below are
		/// initialized as part of construction, so their getters never return null.
		/// </summary>
		protected SopEntryForm() : base() {
		}
		private SopEntryWindow _SopEntry;
		/// <summary>
		/// Static singleton property.
		/// </summary>
		internal static SopEntryForm Instance {
			[DebuggerStepThrough]
			get {
				// The first read creates the form and every later read returns that same object,
				// so window and collection state is shared by all callers.
				if (instance == null) {
					instance = new SopEntryForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Exposes the named window wrapper.
		/// </summary>
		[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool", Justification="Strictly replicating the Dictionary model necessitates this.")]
		[OriginalName("SOP_Entry")]
		public SopEntryWindow SopEntry {
			get {
				// Built on first read and then reused, so every caller of this form object works
				// with the same window wrapper.
				if ((_SopEntry == null)) {
					_SopEntry = new SopEntryWindow();
				}
				return _SopEntry;
			}
		}
		/// <summary>
		/// These four collections are created once per form object and never replaced, which is why
		/// their getters need no null check.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Hides the base Procedures property. Only a reference typed as this class sees
		/// DisplayWorkflowInfo, InfoBarInitialize and OpenForWorkflow.
		/// </summary>
		public new FormProcedures Procedures {
			[DebuggerStepThrough]
			get {
				return procedures;
			}
		}
		
		/// <summary>
		/// Hides the base Functions property in the same way, adding IsUserAssignedTask to what the
		/// base collection offers.
		/// </summary>
		public new FormFunctions Functions {
			[DebuggerStepThrough]
			get {
				return functions;
			}
		}
		
		/// <summary>
		/// Returns the table collection that adds SyUsersMstr and WorkflowDocumentSteps on top of
		/// the base tables.
		/// </summary>
		public new FormTables Tables {
			[DebuggerStepThrough]
			get {
				return tables;
			}
		}
		
		/// <summary>
		/// FormCommands adds no members of its own; the property only changes the declared return
		/// type to this dictionary's class.
		/// </summary>
		public new FormCommands Commands {
			[DebuggerStepThrough]
			get {
				return commands;
			}
		}
		private SopPaymentTermsEntryWindow _SopPaymentTermsEntry;
		
		/// <summary>
		/// Exposes the named window wrapper.
		/// </summary>
		[OriginalName("SOP_Payment_Terms_Entry")]
		public SopPaymentTermsEntryWindow SopPaymentTermsEntry {
			get {
				// Created on first read and reused afterward, like the SopEntry window wrapper.
				if ((_SopPaymentTermsEntry == null)) {
					_SopPaymentTermsEntry = new SopPaymentTermsEntryWindow();
				}
				return _SopPaymentTermsEntry;
			}
		}
		/// <summary>
		/// Window wrapper.
		/// </summary>
		[OriginalName("SOP_Entry")]
		public new class SopEntryWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.SopEntryForm.SopEntryWindow
		{
			/// <summary>
			/// Reachable only from this assembly or from subclasses; the form's SopEntry property
			/// is the normal way to get an instance.
			/// </summary>
			protected internal SopEntryWindow() : base() {
			}
			/// <summary>
			/// Backing field for the scrolling-window wrapper, filled on the first read of
			/// LineScroll.
			/// </summary>
			private LineScrollScrollingWindow _LineScroll;
			
			/// <summary>
			/// Exposes the named window wrapper.
			/// </summary>
			[OriginalName("Line_Scroll")]
			public LineScrollScrollingWindow LineScroll {
				get {
					// The wrapper is created once per window object, so repeated reads return the
					// same LineScroll instance.
					if ((_LineScroll == null)) {
						_LineScroll = new LineScrollScrollingWindow();
					}
					return _LineScroll;
				}
			}
			
			/// <summary>
			/// Each field property walks Forms, then Windows, then Fields by name on every read and
			/// caches nothing. The cast throws InvalidCastException if the stored field is not a
			/// PushButton. Read the property into a local when it is used several times in a row.
			/// </summary>
			[OriginalName("Workflow Single Action Button")]
			public PushButton WorkflowSingleActionButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["SOP_Entry"].Windows["SOP_Entry"].Fields["Workflow Single Action Button"]));
				}
			}
			
			[OriginalName("Holds Button L")]
			public PushButton HoldsButtonL {
				get {
					return ((PushButton)(root.Dictionary.Forms["SOP_Entry"].Windows["SOP_Entry"].Fields["Holds Button L"]));
				}
			}
			
			[OriginalName("Workflow View History Button")]
			public PushButton WorkflowViewHistoryButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["SOP_Entry"].Windows["SOP_Entry"].Fields["Workflow View History Button"]));
				}
			}
			
			/// <summary>
			/// Fields whose dictionary name starts with "(L) " are exposed with a Local prefix.
			/// Each is cast to FieldWithEvents&lt;Boolean&gt;, so its value is a Boolean.
			/// </summary>
			[OriginalName("(L) WorkflowActionSelected")]
			public FieldWithEvents<Boolean> LocalWorkflowActionSelected {
				get {
					return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["SOP_Entry"].Windows["SOP_Entry"].Fields["(L) WorkflowActionSelected"]));
				}
			}
			
			[OriginalName("(L) WindowChange")]
			public FieldWithEvents<Boolean> LocalWindowChange {
				get {
					return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["SOP_Entry"].Windows["SOP_Entry"].Fields["(L) WindowChange"]));
				}
			}
			
			[OriginalName("(L) BatchChanged")]
			public FieldWithEvents<Boolean> LocalBatchChanged {
				get {
					return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["SOP_Entry"].Windows["SOP_Entry"].Fields["(L) BatchChanged"]));
				}
			}
			
			[OriginalName("(L) IsCreditLimitExceeded")]
			public FieldWithEvents<Boolean> LocalIsCreditLimitExceeded {
				get {
					return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["SOP_Entry"].Windows["SOP_Entry"].Fields["(L) IsCreditLimitExceeded"]));
				}
			}
			
			[OriginalName("(L) fRecalled")]
			public FieldWithEvents<Boolean> LocalFRecalled {
				get {
					return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["SOP_Entry"].Windows["SOP_Entry"].Fields["(L) fRecalled"]));
				}
			}
			
			/// <summary>
			/// Unlike the push buttons, this field is cast to a SingleSelectList&lt;Int16&gt;, so
			/// its value is a 16-bit selection rather than a press action.
			/// </summary>
			[OriginalName("Workflow Button")]
			public SingleSelectList<Int16> WorkflowButton {
				get {
					return ((SingleSelectList<Int16>)(root.Dictionary.Forms["SOP_Entry"].Windows["SOP_Entry"].Fields["Workflow Button"]));
				}
			}
			
			[OriginalName("(L) FulfillmentToInvChange")]
			public FieldWithEvents<Boolean> LocalFulfillmentToInvChange {
				get {
					return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["SOP_Entry"].Windows["SOP_Entry"].Fields["(L) FulfillmentToInvChange"]));
				}
			}
			
			[OriginalName("(L) BatchFlag")]
			public FieldWithEvents<Boolean> LocalBatchFlag {
				get {
					return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["SOP_Entry"].Windows["SOP_Entry"].Fields["(L) BatchFlag"]));
				}
			}
			
			/// <summary>
			/// Same per-read lookup as the other push buttons on this window.
			/// </summary>
			[OriginalName("HLM_Zoom_Item_Inquiry")]
			public PushButton HlmZoomItemInquiry {
				get {
					return ((PushButton)(root.Dictionary.Forms["SOP_Entry"].Windows["SOP_Entry"].Fields["HLM_Zoom_Item_Inquiry"]));
				}
			}
			
			[OriginalName("(L) WO Zoom")]
			public PushButton LocalWoZoom {
				get {
					return ((PushButton)(root.Dictionary.Forms["SOP_Entry"].Windows["SOP_Entry"].Fields["(L) WO Zoom"]));
				}
			}
		}
		
		[OriginalName("Line_Scroll")]
		public new class LineScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.SopEntryForm.LineScrollScrollingWindow
		{
			/// <summary>
			/// Adds nothing to the base scrolling window. It exists so LineScroll returns this
			/// dictionary's type.
			/// </summary>
			protected internal LineScrollScrollingWindow() : base() {
			}
		}
		
		[OriginalName("SOP_Payment_Terms_Entry")]
		public new class SopPaymentTermsEntryWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.SopEntryForm.SopPaymentTermsEntryWindow
		{
			/// <summary>
			/// Adds nothing to the base window. It exists so SopPaymentTermsEntry returns this
			/// dictionary's type.
			/// </summary>
			protected internal SopPaymentTermsEntryWindow() : base() {
			}
		}
		/// <summary>
		/// Wraps the form procedure DisplayWorkflowInfo. Invoke runs the script with four
		/// arguments, and handlers attached to the two events are called through FireInvokeEvent
		/// with event args decoded from the argument array.
		/// </summary>
		public class DisplayWorkflowInfoProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Private, so _Instance is the only way to get an object of this type.
			/// </summary>
			private DisplayWorkflowInfoProcedure() : base() {
			}
			private static DisplayWorkflowInfoProcedure instance;
			
			/// <summary>
			/// Fires after the procedure is called but before the original code for this procedure is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Before-handlers are registered with AttachType.Before and after-handlers
					// with AttachType.After. Removal takes no attach type, so both events share
					// one RemoveEventHandler call.
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Fires after the procedure is called and the original code for this procedure has executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Handles an Invoke event fired before or after the primary event.
			/// </summary>
			/// <param name='e'>
			/// Contains the event data.
			/// </param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Event data passed to event handlers.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Values are copied out of the arguments once, in the constructor, and the getters
				/// below return these cached copies.
				/// </summary>
				private String _InSopNumber;
				private Int16 _InSopType;
				private Boolean _FFirstClassWindow;
				private WorkflowDocumentStepsTable _WorkflowDocumentSteps;
				
				/// <summary>
				/// Decodes by position, so the order must match Invoke's packing: string, short,
				/// Boolean, table. Convert.ChangeType throws if a value cannot be converted. For
				/// example, an Int32 of 3 becomes the Int16 3, while 40000 throws OverflowException
				/// because it exceeds 32767.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					_InSopNumber = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
					_InSopType = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
					_FFirstClassWindow = ((Boolean)(Convert.ChangeType(args[2].Value, typeof(Boolean))));
					// The table argument is not converted. It is cast to TableReferenceValue and
					// passed to Clone on the shared WorkflowDocumentStepsTable._Instance, which
					// yields the table object that handlers see. The cast throws if the value has
					// another type.
					_WorkflowDocumentSteps = WorkflowDocumentStepsTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
				}
				
				/// <summary>
				/// The four properties are read-only, so handlers can inspect these arguments but
				/// cannot change them.
				/// </summary>
				public virtual String inParam1 {
					[DebuggerStepThrough]
					get {
						return _InSopNumber;
					}
				}
				
				public virtual Int16 inParam2 {
					[DebuggerStepThrough]
					get {
						return _InSopType;
					}
				}
				
				public virtual Boolean inParam3 {
					[DebuggerStepThrough]
					get {
						return _FFirstClassWindow;
					}
				}
				
				public virtual WorkflowDocumentStepsTable inParam4 {
					[DebuggerStepThrough]
					get {
						return _WorkflowDocumentSteps;
					}
				}
			}
			
			/// <summary>
			/// The script is looked up by form and procedure name on every read rather than held in
			/// a field.
			/// </summary>
			protected override Script WrappedScript {
				[DebuggerStepThrough]
				get {
					return root.Dictionary.Forms["SOP_Entry"].Procedures["DisplayWorkflowInfo"];
				}
			}
			/// <summary>
			/// The leading underscore makes the name non-CLS-compliant, which this attribute
			/// declares.
			/// </summary>
			[CLSCompliant(false)]
			public static DisplayWorkflowInfoProcedure _Instance {
				[DebuggerStepThrough]
				get {
					// Created on first read. Every FormProcedures object returns this same
					// instance, so handlers attached through any form share one registration.
					if (instance == null) {
						instance = new DisplayWorkflowInfoProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Created empty on first read. Entries that callers add live as long as the single
			/// shared instance.
			/// </summary>
			private Dictionary<String, String> userProperties;
			
			public Dictionary<String, String> UserProperties {
				[DebuggerStepThrough]
				get {
					if ((userProperties == null)) {
						Dictionary<String, String> d = new Dictionary<String, String>();
						userProperties = d;
					}
					return userProperties;
				}
			}
			
			private String documentation;
			
			public String Documentation {
				[DebuggerStepThrough]
				get {
					// A null field is replaced on first read, so callers never receive null.
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// The handler is cast to this class's delegate type, which throws InvalidCastException
			/// for any other delegate. Each handler call builds a fresh InvokeEventArgs from the
			/// given arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
				eventHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Packs the parameters in script order, converting primitives with PrimitiveToArgument
			/// and the table with Table.ToArgument. Nothing is copied back afterward, because every
			/// parameter is input-only.
			/// </summary>
			public void Invoke(FieldReadOnly<String> InSopNumber, FieldReadOnly<Int16> InSopType, FieldReadOnly<Boolean> FFirstClassWindow, WorkflowDocumentStepsTable WorkflowDocumentSteps) {
				var args = new Microsoft.Dexterity.Bridge.Argument[4];
				args[0] = PrimitiveToArgument(InSopNumber);
				args[1] = PrimitiveToArgument(InSopType);
				args[2] = PrimitiveToArgument(FFirstClassWindow);
				args[3] = Table.ToArgument(WorkflowDocumentSteps);
				WrappedScript.Invoke(args);
			}
		}
		
		/// <summary>
		/// Wraps the form procedure InfoBar_Initialize with the same singleton, event and invoke
		/// pattern as DisplayWorkflowInfoProcedure, using three Int16 inputs.
		/// </summary>
		public class InfoBarInitializeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private InfoBarInitializeProcedure() : base() {
			}
			private static InfoBarInitializeProcedure instance;
			
			/// <summary>
			/// Fires after the procedure is called but before the original code for this procedure is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Fires after the procedure is called and the original code for this procedure has executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Handles an Invoke event fired before or after the primary event.
			/// </summary>
			/// <param name='e'>
			/// Contains the event data.
			/// </param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Event data passed to event handlers.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private Int16 _ProductId;
				private Int16 _FormId;
				private Int16 _WindowId;
				
				/// <summary>
				/// Each position converts to Int16, so a value outside -32768 to 32767 throws
				/// OverflowException while the event args are built.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					_ProductId = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
					_FormId = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
					_WindowId = ((Int16)(Convert.ChangeType(args[2].Value, typeof(Int16))));
				}
				
				public virtual Int16 inParam1 {
					[DebuggerStepThrough]
					get {
						return _ProductId;
					}
				}
				
				public virtual Int16 inParam2 {
					[DebuggerStepThrough]
					get {
						return _FormId;
					}
				}
				
				public virtual Int16 inParam3 {
					[DebuggerStepThrough]
					get {
						return _WindowId;
					}
				}
			}
			
			protected override Script WrappedScript {
				[DebuggerStepThrough]
				get {
					return root.Dictionary.Forms["SOP_Entry"].Procedures["InfoBar_Initialize"];
				}
			}
			[CLSCompliant(false)]
			public static InfoBarInitializeProcedure _Instance {
				[DebuggerStepThrough]
				get {
					if (instance == null) {
						instance = new InfoBarInitializeProcedure();
					}
					return instance;
				}
			}
			
			private Dictionary<String, String> userProperties;
			
			public Dictionary<String, String> UserProperties {
				[DebuggerStepThrough]
				get {
					if ((userProperties == null)) {
						Dictionary<String, String> d = new Dictionary<String, String>();
						userProperties = d;
					}
					return userProperties;
				}
			}
			
			private String documentation;
			
			public String Documentation {
				[DebuggerStepThrough]
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
				eventHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Packs the three values in order; the procedure returns nothing and nothing is copied
			/// back.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> ProductId, FieldReadOnly<Int16> FormId, FieldReadOnly<Int16> WindowId) {
				var args = new Microsoft.Dexterity.Bridge.Argument[3];
				args[0] = PrimitiveToArgument(ProductId);
				args[1] = PrimitiveToArgument(FormId);
				args[2] = PrimitiveToArgument(WindowId);
				WrappedScript.Invoke(args);
			}
		}
		
		/// <summary>
		/// Wraps the form procedure Open_for_Workflow, which takes a single string input, using the
		/// same pattern as the other procedure wrappers.
		/// </summary>
		public class OpenForWorkflowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private OpenForWorkflowProcedure() : base() {
			}
			private static OpenForWorkflowProcedure instance;
			
			/// <summary>
			/// Fires after the procedure is called but before the original code for this procedure is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Fires after the procedure is called and the original code for this procedure has executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Handles an Invoke event fired before or after the primary event.
			/// </summary>
			/// <param name='e'>
			/// Contains the event data.
			/// </param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Event data passed to event handlers.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private String _LWfBusObjKey;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					// Only position 0 is read, matching the one-argument array that Invoke below
					// builds.
					_LWfBusObjKey = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
				}
				
				public virtual String inParam1 {
					[DebuggerStepThrough]
					get {
						return _LWfBusObjKey;
					}
				}
			}
			
			protected override Script WrappedScript {
				[DebuggerStepThrough]
				get {
					return root.Dictionary.Forms["SOP_Entry"].Procedures["Open_for_Workflow"];
				}
			}
			[CLSCompliant(false)]
			public static OpenForWorkflowProcedure _Instance {
				[DebuggerStepThrough]
				get {
					if (instance == null) {
						instance = new OpenForWorkflowProcedure();
					}
					return instance;
				}
			}
			
			private Dictionary<String, String> userProperties;
			
			public Dictionary<String, String> UserProperties {
				[DebuggerStepThrough]
				get {
					if ((userProperties == null)) {
						Dictionary<String, String> d = new Dictionary<String, String>();
						userProperties = d;
					}
					return userProperties;
				}
			}
			
			private String documentation;
			
			public String Documentation {
				[DebuggerStepThrough]
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
				eventHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Builds a one-slot array and runs the script; there is no result to read back.
			/// </summary>
			public void Invoke(FieldReadOnly<String> LWfBusObjKey) {
				var args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = PrimitiveToArgument(LWfBusObjKey);
				WrappedScript.Invoke(args);
			}
		}
		
		/// <summary>
		/// Wrapper of procedure properties.
		/// </summary>
		public new class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.SopEntryForm.FormProcedures
		{
			/// <summary>
			/// Each property returns its procedure's static _Instance, so every FormProcedures
			/// object hands out the same wrappers.
			/// </summary>
			protected internal FormProcedures() : base() {
			}
			
			[OriginalName("DisplayWorkflowInfo")]
			public DisplayWorkflowInfoProcedure DisplayWorkflowInfo {
				[DebuggerStepThrough]
				get {
					return DisplayWorkflowInfoProcedure._Instance;
				}
			}
			
			[OriginalName("InfoBar_Initialize")]
			public InfoBarInitializeProcedure InfoBarInitialize {
				[DebuggerStepThrough]
				get {
					return InfoBarInitializeProcedure._Instance;
				}
			}
			
			[OriginalName("Open_for_Workflow")]
			public OpenForWorkflowProcedure OpenForWorkflow {
				[DebuggerStepThrough]
				get {
					return OpenForWorkflowProcedure._Instance;
				}
			}
		}
		/// <summary>
		/// Wraps the form function IsUserAssignedTask. Unlike the procedures, it has a Boolean
		/// return value and two in/out string parameters that Invoke copies back to the caller.
		/// </summary>
		public class IsUserAssignedTaskFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private IsUserAssignedTaskFunction() : base() {
			}
			private static IsUserAssignedTaskFunction instance;
			
			/// <summary>
			/// Fires after the function is called but before the original code for this function is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Fires after the function is called and the original code for this function has executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Handles an Invoke event fired before or after the primary event.
			/// </summary>
			/// <param name='e'>
			/// Contains the event data.
			/// </param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Event data passed to event handlers.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Boolean _FUserAssignedTask;
				private String _SwfInstanceId;
				private String _SwfStepInstanceId;
				private String _FBusObjectKey;
				
				/// <summary>
				/// The return value arrives as its own Argument, and here args[0] through args[2]
				/// are the three parameters. Invoke's own array differs: its slot 0 holds the
				/// return value and the parameters are shifted up by one.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_FUserAssignedTask = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
					_SwfInstanceId = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
					_SwfStepInstanceId = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
					_FBusObjectKey = ((String)(Convert.ChangeType(args[2].Value, typeof(String))));
				}
				
				/// <summary>
				/// The setter updates both the cached value and the return Argument, so a handler's
				/// change is stored in the Argument as well.
				/// </summary>
				public virtual Boolean result {
					[DebuggerStepThrough]
					get {
						return _FUserAssignedTask;
					}
					set {
						_FUserAssignedTask = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Like result, the setter writes through to the matching entry in _arguments as
				/// well as the cached copy.
				/// </summary>
				public virtual String inoutParam1 {
					[DebuggerStepThrough]
					get {
						return _SwfInstanceId;
					}
					set {
						_SwfInstanceId = value;
						_arguments[0].Value = value;
					}
				}
				
				public virtual String inoutParam2 {
					[DebuggerStepThrough]
					get {
						return _SwfStepInstanceId;
					}
					set {
						_SwfStepInstanceId = value;
						_arguments[1].Value = value;
					}
				}
				
				/// <summary>
				/// The business object key is input-only, so it has no setter.
				/// </summary>
				public virtual String inParam3 {
					[DebuggerStepThrough]
					get {
						return _FBusObjectKey;
					}
				}
			}
			
			protected override Script WrappedScript {
				[DebuggerStepThrough]
				get {
					return root.Dictionary.Forms["SOP_Entry"].Functions["IsUserAssignedTask"];
				}
			}
			[CLSCompliant(false)]
			public static IsUserAssignedTaskFunction _Instance {
				[DebuggerStepThrough]
				get {
					if (instance == null) {
						instance = new IsUserAssignedTaskFunction();
					}
					return instance;
				}
			}
			
			private Dictionary<String, String> userProperties;
			
			public Dictionary<String, String> UserProperties {
				[DebuggerStepThrough]
				get {
					if ((userProperties == null)) {
						Dictionary<String, String> d = new Dictionary<String, String>();
						userProperties = d;
					}
					return userProperties;
				}
			}
			
			private String documentation;
			
			public String Documentation {
				[DebuggerStepThrough]
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// This overload also receives the return Argument and passes it to the event args
			/// alongside the parameters.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The array has four slots: slot 0 is the return value and slots 1 to 3 are the
			/// parameters in declared order. The Field&lt;Boolean&gt; result converts implicitly to
			/// Boolean on return.
			/// </summary>
			public Boolean Invoke(ref Field<String> SwfInstanceId, ref Field<String> SwfStepInstanceId, FieldReadOnly<String> FBusObjectKey) {
				var args = new Microsoft.Dexterity.Bridge.Argument[4];
				// The return slot is seeded with false before the script runs.
				var FUserAssignedTask = (Field<Boolean>)false;
				args[0] = PrimitiveToArgument(FUserAssignedTask);
				args[1] = PrimitiveToArgument(SwfInstanceId);
				args[2] = PrimitiveToArgument(SwfStepInstanceId);
				args[3] = PrimitiveToArgument(FBusObjectKey);
				WrappedScript.Invoke(args);
				// Values are copied back from slots 2, 1 and 0 only into fields that are not
				// anchored; an anchored field keeps its own value. The casts throw
				// InvalidCastException if the script leaves a value of another type in a slot.
				if (!SwfStepInstanceId.IsAnchored) {
					SwfStepInstanceId.Value = ((String)(args[2].Value));
				}
				if (!SwfInstanceId.IsAnchored) {
					SwfInstanceId.Value = ((String)(args[1].Value));
				}
				if (!FUserAssignedTask.IsAnchored) {
					FUserAssignedTask.Value = ((Boolean)(args[0].Value));
				}
				return FUserAssignedTask;
			}
			
			/// <summary>
			/// Convenience overload for plain strings. It wraps them in fields, calls the Field
			/// overload, then writes p2 and p3 back through the ref parameters; FBusObjectKey is
			/// never written back. For example, if the script sets slot 1 to "X" and p2 is not
			/// anchored, SwfInstanceId comes back as "X".
			/// </summary>
			public Boolean Invoke(ref String SwfInstanceId, ref String SwfStepInstanceId, String FBusObjectKey) {
				var p2 = (Field<String>)SwfInstanceId;
				var p3 = (Field<String>)SwfStepInstanceId;
				var p4 = (FieldReadOnly<String>)FBusObjectKey;
				Boolean funcResult = Invoke(ref p2, ref p3, p4);
				SwfInstanceId = p2;
				SwfStepInstanceId = p3;
				return funcResult;
			}
		}
		
		/// <summary>
		/// Function wrapper.
		/// </summary>
		public new class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.SopEntryForm.FormFunctions
		{
			/// <summary>
			/// Like FormProcedures, this collection returns the function's shared static _Instance.
			/// </summary>
			protected internal FormFunctions() : base() {
			}
			
			[OriginalName("IsUserAssignedTask")]
			public IsUserAssignedTaskFunction IsUserAssignedTask {
				[DebuggerStepThrough]
				get {
					return IsUserAssignedTaskFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Wrapper of referenced tables.
		/// </summary>
		public new class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.SopEntryForm.FormTables
		{
			/// <summary>
			/// Unlike the procedures, each table wrapper belongs to this FormTables object and is
			/// created on first read.
			/// </summary>
			protected internal FormTables() : base() {
			}
			private SyUsersMstrTable _SyUsersMstr;
			
			[OriginalName("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr {
				[DebuggerStepThrough]
				get {
					if ((_SyUsersMstr == null)) {
						// The form name passed to the constructor ties this table object to this
						// form.
						_SyUsersMstr = new SyUsersMstrTable("SOP_Entry");
					}
					return _SyUsersMstr;
				}
			}
			private WorkflowDocumentStepsTable _WorkflowDocumentSteps;
			
			[OriginalName("Workflow_Document_Steps")]
			public WorkflowDocumentStepsTable WorkflowDocumentSteps {
				[DebuggerStepThrough]
				get {
					if ((_WorkflowDocumentSteps == null)) {
						// This per-form object is separate from
						// WorkflowDocumentStepsTable._Instance, which the DisplayWorkflowInfo
						// event args use for Clone.
						_WorkflowDocumentSteps = new WorkflowDocumentStepsTable("SOP_Entry");
					}
					return _WorkflowDocumentSteps;
				}
			}
		}
		
		public new class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.SopEntryForm.FormCommands
		{
			/// <summary>
			/// FormCommands adds no commands of its own beyond the base collection.
			/// </summary>
			protected internal FormCommands() : base() {
			}
		}
	}
}
