using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Wraps the add-on's SQL_MRP_UnmarkAll procedure for invoking it and hooking before/after
	/// handlers.
	/// </summary>
	public class SqlMrpUnmarkAllProcedure : ProcedureBase {
		private static SqlMrpUnmarkAllProcedure instance;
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

		private SqlMrpUnmarkAllProcedure() {
		}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["SQL_MRP_UnmarkAll"];
			}
		}

		/// <summary>The singleton instance of this procedure.</summary>
		[System.CLSCompliant(false)]
		public static SqlMrpUnmarkAllProcedure _Instance {
			// Lazy singleton without locking; first access should not race across threads.
			get {
				if (instance == null)
					instance = new SqlMrpUnmarkAllProcedure();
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

		/// <summary>Invokes SQL_MRP_UnmarkAll script with the specified parameter(s).</summary>
		public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> UserId) {
			// Order matters: request ID in slot 0, auditing user ID in slot 1.
			Argument[] args = new Argument[2];

			args[0] = PrimitiveToArgument(ReqId);
			args[1] = PrimitiveToArgument(UserId);

			// Both arguments are input only, so no values are copied back afterwards.
			WrappedScript.Invoke(args);
		}

		/// <summary>Provides access to read/write arguments for InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
		public class InvokeEventArgs : ProcedureEventArgs {

			private string _ReqId;
			private string _UserId;

			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Each string is limited to 15 characters according to the type notes below.
				_ReqId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				_UserId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
			}

			/// <summary>
			/// Type: STRING[ 15 ]
			///Dexterity Type: string
			///MRP Request ID
			/// </summary>
			public virtual string inParam1 {
				get { return _ReqId; }
			}
			/// <summary>
			/// Type: STRING[ 15 ]
			///Dexterity Type: string
			///Auditing User ID
			/// </summary>
			public virtual string inParam2 {
				get { return _UserId; }
			}
		}

		/// <summary>Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
