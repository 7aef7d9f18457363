/*
 * Gives .NET code typed access to the dictionary form "HMS_Locked_WO_Maint", its "Production
 * Lookup" window, that window's scrolling window and five tables. One shared form proxy is built
 * on first read of Instance and cleared by Dispose, which also removes the form entry from
 * root.Dictionary.Forms. Each window field property looks its field up by string path on every
 * read and casts it to a typed wrapper. The scrolling-window class passes event subscriptions and
 * IsChanged straight through to the underlying ScrollingWindow. Window, scrolling-window and table
 * wrappers are cached in fields after their first read, while the procedure, function and command
 * holders are empty.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// The attribute value is the same string used as the key in every Forms lookup below, so a
	/// rename has to change the attribute and all of those keys together or the two will disagree.
	/// </summary>
	[OriginalNameAttribute("HMS_Locked_WO_Maint")]
	public class HmsLockedWoMaintForm : FormProxy, IDisposable {
		
		/// <summary>
		/// Shared proxy used by Instance. It stays null until the first read and is set back to
		/// null by Dispose, so the next read after a dispose builds a new object.
		/// </summary>
		private static HmsLockedWoMaintForm instance;
		
		/// <summary>
		/// Set once cleanup has run, so a second Dispose call on the same object does not try to
		/// remove the form entry again.
		/// </summary>
		private bool disposed = false;
		
		/// <summary>
		/// Passes true so the cleanup branch in the overload below runs. A call with false from a
		/// subclass does nothing.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}
		
		/// <summary>
		/// Runs only when managedResources is true and the object is not yet flagged. Example: the
		/// first Dispose() removes the entry, sets the flag and clears instance; a second Dispose()
		/// on the same object sees Disposed_ true and returns without touching the dictionary.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (managedResources) {
				if (this.Disposed_ == false) {
					// The entry is fetched with the same name key first and then passed to Remove,
					// so the indexer must still resolve the name at this point.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Locked_WO_Maint"]);
					// Set before instance is cleared, so this object stays marked as disposed even
					// after the static reference no longer points to it.
					this.Disposed_ = true;
					// Only the static reference is dropped. Callers that kept this object still
					// hold it, and the cached window and table wrappers are not reset.
					instance = null;
				}
			}
		}
		
		/// <summary>
		/// Holder created together with the form proxy. Its class declares no members, so it only
		/// gives callers a fixed place to reach.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		/// <summary>
		/// Holder like Procedures. Its class is empty, so nothing can be called through it.
		/// </summary>
		private FormFunctions functions = new FormFunctions();
		
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		/// <summary>
		/// Created with the form. The table wrappers inside it are not built until each of their
		/// properties is first read.
		/// </summary>
		private FormTables tables = new FormTables();
		
		public FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		/// <summary>
		/// Empty command holder, created eagerly like the other three.
		/// </summary>
		private FormCommands commands = new FormCommands();
		
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		/// <summary>
		/// Protected, so outside code cannot create a second proxy directly and goes through
		/// Instance. The base FormProxy receives the form object found by the name key.
		/// </summary>
		protected HmsLockedWoMaintForm() : 
				base(root.Dictionary.Forms["HMS_Locked_WO_Maint"]) {
		}
		
		/// <summary>
		/// Lazy shared access. The first read runs the constructor; later reads return that same
		/// object until Dispose sets instance to null. The check and the assignment are two
		/// separate steps with no lock around them.
		/// </summary>
		internal static HmsLockedWoMaintForm Instance {
			get {
				if ((instance == null)) {
					instance = new HmsLockedWoMaintForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private wrapper over the disposed field. Dispose reads and writes the flag only through
		/// this property.
		/// </summary>
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// Cached window proxy. It is filled on the first ProductionLookup read and Dispose does
		/// not clear it.
		/// </summary>
		private ProductionLookupWindow _ProductionLookup;
		
		/// <summary>
		/// Builds the window proxy once and then returns the cached object on every later read.
		/// </summary>
		[OriginalNameAttribute("Production Lookup")]
		public ProductionLookupWindow ProductionLookup {
			get {
				if ((this._ProductionLookup == null)) {
					this._ProductionLookup = new ProductionLookupWindow();
				}
				return this._ProductionLookup;
			}
		}
		
		/// <summary>
		/// Window proxy whose base receives the window found by form key, then window key. Unlike
		/// the scrolling window, each field property below does not cache its result and repeats
		/// the full string lookup on every read.
		/// </summary>
		[OriginalNameAttribute("Production Lookup")]
		public class ProductionLookupWindow : WindowProxy {
			
			/// <summary>
			/// Protected internal, so code in this assembly creates it through the ProductionLookup
			/// property rather than directly.
			/// </summary>
			protected internal ProductionLookupWindow() : 
					base(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"]) {
			}
			
			/// <summary>
			/// Cached scrolling-window object, filled on the first read of ProductionLookupScroll.
			/// </summary>
			private ProductionLookupScrollScrollingWindow _ProductionLookupScroll;
			
			[OriginalNameAttribute("Production Lookup Scroll")]
			public ProductionLookupScrollScrollingWindow ProductionLookupScroll {
				get {
					if ((this._ProductionLookupScroll == null)) {
						this._ProductionLookupScroll = new ProductionLookupScrollScrollingWindow();
					}
					return this._ProductionLookupScroll;
				}
			}
			
			/// <summary>
			/// The direct cast throws InvalidCastException if the looked-up field is not a
			/// SingleSelectList&lt;short&gt;. The same holds for each typed cast below.
			/// </summary>
			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<short> SortBy {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["Sort By"]));
				}
			}
			
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Both the key and the attribute end with a space. The lookup uses the string exactly
			/// as written, trailing space included.
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["Note Absent Button - Toolbar "]));
				}
			}
			
			[OriginalNameAttribute("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["Scroll Expand Switch"]));
				}
			}
			
			[OriginalNameAttribute("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["Scroll Shrink Switch"]));
				}
			}
			
			/// <summary>
			/// Short-typed field with events. Its purpose is not shown by the code here.
			/// </summary>
			[OriginalNameAttribute("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["Dummy Note Show Hide"]));
				}
			}
			
			/// <summary>
			/// Window-level field. The scrolling window also has an "Item Number" property, but
			/// that one is reached through the ScrollingWindows path and is a separate field.
			/// </summary>
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<string> ItemNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["Item Number"]));
				}
			}
			
			[OriginalNameAttribute("Document Number")]
			public FieldWithEvents<string> DocumentNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["Document Number"]));
				}
			}
			
			[OriginalNameAttribute("Lot Number")]
			public FieldWithEvents<string> LotNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["Lot Number"]));
				}
			}
			
			[OriginalNameAttribute("Batch Number")]
			public FieldWithEvents<string> BatchNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["Batch Number"]));
				}
			}
			
			/// <summary>
			/// Typed as DateTime, so its value is read as a System.DateTime.
			/// </summary>
			[OriginalNameAttribute("Build Date")]
			public FieldWithEvents<System.DateTime> BuildDate {
				get {
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["Build Date"]));
				}
			}
			
			/// <summary>
			/// This is the first of many boolean fields whose keys begin with "(L)". The property
			/// names replace that prefix with "Local", but the lookup keys keep the original text.
			/// </summary>
			[OriginalNameAttribute("(L) From Production Entry")]
			public FieldWithEvents<bool> LocalFromProductionEntry {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["(L) From Production Entry"]));
				}
			}
			
			[OriginalNameAttribute("Production Status")]
			public FieldWithEvents<string> ProductionStatus {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["Production Status"]));
				}
			}
			
			[OriginalNameAttribute("Requested Ship Date")]
			public FieldWithEvents<System.DateTime> RequestedShipDate {
				get {
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["Requested Ship Date"]));
				}
			}
			
			[OriginalNameAttribute("(L) View One")]
			public PushButton LocalViewOne {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["(L) View One"]));
				}
			}
			
			[OriginalNameAttribute("(L) View All")]
			public PushButton LocalViewAll {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["(L) View All"]));
				}
			}
			
			[OriginalNameAttribute("(L) From Issue")]
			public FieldWithEvents<bool> LocalFromIssue {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["(L) From Issue"]));
				}
			}
			
			[OriginalNameAttribute("(L) From Data Entry")]
			public FieldWithEvents<bool> LocalFromDataEntry {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["(L) From Data Entry"]));
				}
			}
			
			[OriginalNameAttribute("(L) From Time Entry")]
			public FieldWithEvents<bool> LocalFromTimeEntry {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["(L) From Time Entry"]));
				}
			}
			
			/// <summary>
			/// The hyphen in "Transfer-From" appears only in the key; the property name drops it.
			/// </summary>
			[OriginalNameAttribute("(L) From Transfer-From")]
			public FieldWithEvents<bool> LocalFromTransferFrom {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["(L) From Transfer-From"]));
				}
			}

			[OriginalNameAttribute("(L) From Transfer-To")]
			public FieldWithEvents<bool> LocalFromTransferTo {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["(L) From Transfer-To"]));
				}
			}
			
			[OriginalNameAttribute("(L) From Time Entry Lines")]
			public FieldWithEvents<bool> LocalFromTimeEntryLines {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["(L) From Time Entry Lines"]));
				}
			}
			
			[OriginalNameAttribute("(L) Return Item Number")]
			public FieldWithEvents<bool> LocalReturnItemNumber {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["(L) Return Item Number"]));
				}
			}
			
			[OriginalNameAttribute("(L) From Location Dist")]
			public FieldWithEvents<bool> LocalFromLocationDist {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["(L) From Location Dist"]));
				}
			}
			
			/// <summary>
			/// The key keeps its dot and missing spaces as written; only the property name is
			/// reshaped.
			/// </summary>
			[OriginalNameAttribute("(L) Prod.LocationDistLookup")]
			public FieldWithEvents<bool> LocalProdLocationDistLookup {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["(L) Prod.LocationDistLookup"]));
				}
			}

			/// <summary>
			/// The key spells "WIP" in upper case, while the property name uses "Wip".
			/// </summary>
			[OriginalNameAttribute("(L) Prod.WIP ReportsFrom")]
			public FieldWithEvents<bool> LocalProdWipReportsFrom {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["(L) Prod.WIP ReportsFrom"]));
				}
			}
			
			[OriginalNameAttribute("(L) Prod.WIP ReportsTo")]
			public FieldWithEvents<bool> LocalProdWipReportsTo {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["(L) Prod.WIP ReportsTo"]));
				}
			}
			
			[OriginalNameAttribute("(L) Production ReportsFromDoc")]
			public FieldWithEvents<bool> LocalProductionReportsFromDoc {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["(L) Production ReportsFromDoc"]));
				}
			}
			
			[OriginalNameAttribute("(L) Production Reports ToDoc")]
			public FieldWithEvents<bool> LocalProductionReportsToDoc {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["(L) Production Reports ToDoc"]));
				}
			}
			
			[OriginalNameAttribute("(L) From SOP Customers")]
			public FieldWithEvents<bool> LocalFromSopCustomers {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["(L) From SOP Customers"]));
				}
			}
			
			[OriginalNameAttribute("(L) From WIP Inquiry")]
			public FieldWithEvents<bool> LocalFromWipInquiry {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["(L) From WIP Inquiry"]));
				}
			}
			
			[OriginalNameAttribute("(L) From ProdSerialLot")]
			public FieldWithEvents<bool> LocalFromProdSerialLot {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["(L) From ProdSerialLot"]));
				}
			}
			
			[OriginalNameAttribute("(L) From Serial Apply")]
			public FieldWithEvents<bool> LocalFromSerialApply {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["(L) From Serial Apply"]));
				}
			}
			
			/// <summary>
			/// Key with a trailing "2", kept distinct from the "(L) From Serial Apply" key above.
			/// </summary>
			[OriginalNameAttribute("(L) From Serial Apply 2")]
			public FieldWithEvents<bool> LocalFromSerialApply2 {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["(L) From Serial Apply 2"]));
				}
			}
			
			[OriginalNameAttribute("(L) From Applied")]
			public FieldWithEvents<bool> LocalFromApplied {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["(L) From Applied"]));
				}
			}
			
			[OriginalNameAttribute("(L) From SL Rejects")]
			public FieldWithEvents<bool> LocalFromSlRejects {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["(L) From SL Rejects"]));
				}
			}
			
			[OriginalNameAttribute("(L) From SL Reports From")]
			public FieldWithEvents<bool> LocalFromSlReportsFrom {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["(L) From SL Reports From"]));
				}
			}
			
			[OriginalNameAttribute("(L) From SL Reports To")]
			public FieldWithEvents<bool> LocalFromSlReportsTo {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["(L) From SL Reports To"]));
				}
			}
			
			[OriginalNameAttribute("(L) From WIP Locations")]
			public FieldWithEvents<bool> LocalFromWipLocations {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["(L) From WIP Locations"]));
				}
			}
			
			[OriginalNameAttribute("(L) From SL WIP Select")]
			public FieldWithEvents<bool> LocalFromSlWipSelect {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["(L) From SL WIP Select"]));
				}
			}
			
			/// <summary>
			/// Push buttons are cast to PushButton rather than to a typed field, so they have no
			/// value type parameter.
			/// </summary>
			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["Redisplay Button"]));
				}
			}
			
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["WindowHelp"]));
				}
			}
			
			[OriginalNameAttribute("(L) Show Calculated")]
			public FieldWithEvents<bool> LocalShowCalculated {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["(L) Show Calculated"]));
				}
			}
			
			[OriginalNameAttribute("(L) From Traveler Processing")]
			public FieldWithEvents<bool> LocalFromTravelerProcessing {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["(L) From Traveler Processing"]));
				}
			}
			
			[OriginalNameAttribute("(L) Return Job Number")]
			public FieldWithEvents<bool> LocalReturnJobNumber {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["(L) Return Job Number"]));
				}
			}
			
			/// <summary>
			/// The key keeps its underscore; only the property name drops it.
			/// </summary>
			[OriginalNameAttribute("Factory_HMS")]
			public FieldWithEvents<string> FactoryHms {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["Factory_HMS"]));
				}
			}
			
			[OriginalNameAttribute("Job Number")]
			public FieldWithEvents<string> JobNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["Job Number"]));
				}
			}
			
			/// <summary>
			/// The key ends in "HZ", which the property name turns into "Hz".
			/// </summary>
			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["Exit Button HZ"]));
				}
			}
			
			[OriginalNameAttribute("Delete Button")]
			public PushButton DeleteButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["Delete Button"]));
				}
			}
			
			/// <summary>
			/// Window-level button. The scrolling window has its own "Lookup Button 1" under a
			/// longer path, and that is a separate field.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalNameAttribute("Zoom Button")]
			public PushButton ZoomButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].Fields["Zoom Button"]));
				}
			}
		}
		
		/// <summary>
		/// Unlike the window class, this class derives from no proxy base. Every event, IsChanged
		/// and field goes through the private scroll property, or repeats its path.
		/// </summary>
		[OriginalNameAttribute("Production Lookup Scroll")]
		public class ProductionLookupScrollScrollingWindow {
			
			/// <summary>
			/// Protected internal, so it is normally created through ProductionLookupScroll, which
			/// caches the result.
			/// </summary>
			protected internal ProductionLookupScrollScrollingWindow() {
			}
			
			/// <summary>
			/// Resolves the scrolling window by form, window and scrolling-window keys on every
			/// access, including inside each event add and remove below.
			/// </summary>
			private ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"];
				}
			}
			
			/// <summary>
			/// Before-events take a CancelEventHandler, so handlers receive CancelEventArgs with a
			/// Cancel flag. Adding and removing a handler forwards the same delegate, so a later
			/// remove must pass the same delegate instance that was added.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// After-events of each pair use plain EventHandler with no cancel flag.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal {
				add {
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove {
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Delete pair. The before and after events are separate subscriptions, so code that
			/// handles both has to subscribe to each.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineDeleteAfterOriginal {
				add {
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Fill pair, forwarded in the same way as the change and delete pairs.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove {
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineFillAfterOriginal {
				add {
					this.scroll.LineFillAfterOriginal += value;
				}
				remove {
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Insert pair, forwarded in the same way as the other pairs.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineInsertAfterOriginal {
				add {
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove {
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Leave pair. Subscribing here attaches the handler to the scrolling window's own
			/// event, not to any field.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineLeaveAfterOriginal {
				add {
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Enter pair, the last of the six before/after pairs this class forwards.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineEnterAfterOriginal {
				add {
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove {
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Reads and writes go straight to the underlying ScrollingWindow. This class stores no
			/// copy of the value.
			/// </summary>
			public bool IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// This field shares its name with a window-level field, but the path goes through
			/// ScrollingWindows, so it is a different field from ProductionLookupWindow.BuildDate.
			/// </summary>
			[OriginalNameAttribute("Build Date")]
			public FieldWithEvents<System.DateTime> BuildDate {
				get {
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["Build Date"]));
				}
			}
			
			/// <summary>
			/// This is the only int-typed field in the file; the cast throws if the field has any
			/// other value type.
			/// </summary>
			[OriginalNameAttribute("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber {
				get {
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["Sequence Number"]));
				}
			}
			
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<string> ItemNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["Item Number"]));
				}
			}
			
			[OriginalNameAttribute("Document Number")]
			public FieldWithEvents<string> DocumentNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["Document Number"]));
				}
			}
			
			[OriginalNameAttribute("Batch Number")]
			public FieldWithEvents<string> BatchNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["Batch Number"]));
				}
			}
			
			[OriginalNameAttribute("Item Description")]
			public FieldWithEvents<string> ItemDescription {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["Item Description"]));
				}
			}
			
			[OriginalNameAttribute("Production Status")]
			public FieldWithEvents<string> ProductionStatus {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["Production Status"]));
				}
			}
			
			[OriginalNameAttribute("Requested Ship Date")]
			public FieldWithEvents<System.DateTime> RequestedShipDate {
				get {
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["Requested Ship Date"]));
				}
			}
			
			[OriginalNameAttribute("Issue Date for Production")]
			public FieldWithEvents<System.DateTime> IssueDateForProduction {
				get {
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["Issue Date for Production"]));
				}
			}
			
			/// <summary>
			/// Short-typed count, cast to FieldWithEvents&lt;short&gt;.
			/// </summary>
			[OriginalNameAttribute("Times Printed")]
			public FieldWithEvents<short> TimesPrinted {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["Times Printed"]));
				}
			}
			
			[OriginalNameAttribute("Job Number")]
			public FieldWithEvents<string> JobNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["Job Number"]));
				}
			}
			
			[OriginalNameAttribute("Factory_HMS")]
			public FieldWithEvents<string> FactoryHms {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["Factory_HMS"]));
				}
			}
			
			/// <summary>
			/// Date and time come from two separate fields, "Modified Date" and "Modified Time",
			/// each typed as DateTime.
			/// </summary>
			[OriginalNameAttribute("Modified Date")]
			public FieldWithEvents<System.DateTime> ModifiedDate {
				get {
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["Modified Date"]));
				}
			}
			
			[OriginalNameAttribute("Modified Time")]
			public FieldWithEvents<System.DateTime> ModifiedTime {
				get {
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["Modified Time"]));
				}
			}
			
			[OriginalNameAttribute("Modified User ID")]
			public FieldWithEvents<string> ModifiedUserId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["Modified User ID"]));
				}
			}
			
			[OriginalNameAttribute("Created User ID")]
			public FieldWithEvents<string> CreatedUserId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["Created User ID"]));
				}
			}
			
			[OriginalNameAttribute("Routing ID")]
			public FieldWithEvents<string> RoutingId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["Routing ID"]));
				}
			}
			
			/// <summary>
			/// This button sits under the scrolling-window path and is separate from the
			/// window-level LookupButton1.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["Lookup Button 1"]));
				}
			}
			
			/// <summary>
			/// The key keeps its underscores and numeric suffix as written.
			/// </summary>
			[OriginalNameAttribute("HZ_Description_200")]
			public FieldWithEvents<string> HzDescription200 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Locked_WO_Maint"].Windows["Production Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["HZ_Description_200"]));
				}
			}
		}
		
		/// <summary>
		/// Has no members; it exists only so that Procedures has a type to return.
		/// </summary>
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
		}
		
		/// <summary>
		/// Empty like FormProcedures. Functions returns an instance of it.
		/// </summary>
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
		}
		
		/// <summary>
		/// Each table wrapper is built on its first read, with the form name string passed to the
		/// constructor, and then cached for later reads.
		/// </summary>
		public class FormTables {
			
			protected internal FormTables() {
			}
			
			/// <summary>
			/// Cache for the "HMS_Locked_WOs" table wrapper; null until the first read.
			/// </summary>
			private HmsLockedWOsTable _HmsLockedWOs;
			
			[OriginalNameAttribute("HMS_Locked_WOs")]
			public HmsLockedWOsTable HmsLockedWOs {
				get {
					if ((this._HmsLockedWOs == null)) {
						// The constructor receives the form name, the same argument each table
						// wrapper here is given.
						this._HmsLockedWOs = new HmsLockedWOsTable("HMS_Locked_WO_Maint");
					}
					return this._HmsLockedWOs;
				}
			}
			
			/// <summary>
			/// Cache for the production master table wrapper.
			/// </summary>
			private IvProductionMstrTable _IvProductionMstr;
			
			[OriginalNameAttribute("IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr {
				get {
					if ((this._IvProductionMstr == null)) {
						this._IvProductionMstr = new IvProductionMstrTable("HMS_Locked_WO_Maint");
					}
					return this._IvProductionMstr;
				}
			}
			
			/// <summary>
			/// Cache for the item master table wrapper.
			/// </summary>
			private IvItemMstrTable _IvItemMstr;
			
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					if ((this._IvItemMstr == null)) {
						this._IvItemMstr = new IvItemMstrTable("HMS_Locked_WO_Maint");
					}
					return this._IvItemMstr;
				}
			}
			
			/// <summary>
			/// Cache for the finished goods bill of materials table wrapper.
			/// </summary>
			private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			
			[OriginalNameAttribute("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom {
				get {
					if ((this._IvFinishedGoodsBom == null)) {
						this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("HMS_Locked_WO_Maint");
					}
					return this._IvFinishedGoodsBom;
				}
			}
			
			/// <summary>
			/// Cache for the routing header table wrapper, the last of the five tables in this
			/// holder.
			/// </summary>
			private HlmRoutingHdrPrdTable _HlmRoutingHdrPrd;
			
			[OriginalNameAttribute("HLM_Routing_HDR_Prd")]
			public HlmRoutingHdrPrdTable HlmRoutingHdrPrd {
				get {
					if ((this._HlmRoutingHdrPrd == null)) {
						this._HlmRoutingHdrPrd = new HlmRoutingHdrPrdTable("HMS_Locked_WO_Maint");
					}
					return this._HlmRoutingHdrPrd;
				}
			}
		}
		
		/// <summary>
		/// Command holder with no members, returned by Commands.
		/// </summary>
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
