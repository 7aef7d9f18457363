using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Wraps the add-on's parameterless Trigger_FillModuleRestrictionsDDL procedure for invoking it
	/// and hooking before/after handlers.
	/// </summary>
	public class TriggerFillModuleRestrictionsDdlProcedure : ProcedureBase {
		private static TriggerFillModuleRestrictionsDdlProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Add event handler with access to procedure invocation arguments, which is attached before original routine.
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
		/// Add event handler with access to procedure invocation arguments, which is attached after original routine.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { 
				AddEventHandler(value, AttachType.After);
			}
			remove { 
				RemoveEventHandler(value);
			}
		}

		private TriggerFillModuleRestrictionsDdlProcedure() {
		}

		protected override Script WrappedScript {
			get {
				// The exact dictionary name must match the add-on's procedure or the lookup fails.
				return root.Dictionary.Procedures["Trigger_FillModuleRestrictionsDDL"];
			}
		}

		/// <summary>The singleton instance of this procedure.</summary>
		[System.CLSCompliant(false)]
		public static TriggerFillModuleRestrictionsDdlProcedure _Instance {
			// Lazy singleton without locking; first access should not race across threads.
			get {
				if (instance == null)
					instance = new TriggerFillModuleRestrictionsDdlProcedure();
				return instance;
			}
		}

		/// <summary>Hashtable for temporary procedure-scope user data.  More flexible and
		/// transient than UserDefinedProperties.  Will only last for as long
		/// as the current procedure is running.</summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					System.Collections.Generic.Dictionary<string, string> newTable = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = newTable;
				}
				return userProperties;
			}
		}


		/// <summary>Procedure/code documentation.</summary>
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			var concreteHandler = (InvokeEventHandler)handler;
			concreteHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>Invokes Trigger_FillModuleRestrictionsDDL script with the specified parameter(s).</summary>
		public void Invoke() {
			// An empty argument array is still required, since the procedure takes no parameters.
			Argument[] args = new Argument[0];

			WrappedScript.Invoke(args);
		}

		/// <summary>Provides access to read/write arguments for InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
		public class InvokeEventArgs : ProcedureEventArgs {

			/// <summary>
			/// There are no arguments to expose; handlers only learn that the procedure ran.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}
		}

		/// <summary>Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
