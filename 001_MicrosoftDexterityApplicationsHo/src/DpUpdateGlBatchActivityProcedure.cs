using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Wraps the add-on's DP_UpdateGLBatchActivity procedure for invoking it and hooking
	/// before/after handlers.
	/// </summary>
	public class DpUpdateGlBatchActivityProcedure : ProcedureBase {
		private static DpUpdateGlBatchActivityProcedure instance;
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

		private DpUpdateGlBatchActivityProcedure() {
		}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["DP_UpdateGLBatchActivity"];
			}
		}

		/// <summary>The singleton instance of this procedure.</summary>
		[System.CLSCompliant(false)]
		public static DpUpdateGlBatchActivityProcedure _Instance {
			// Lazy singleton without locking; the first access should not race across threads.
			get {
				if (instance == null)
					instance = new DpUpdateGlBatchActivityProcedure();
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

		/// <summary>Invokes DP_UpdateGLBatchActivity script with the specified parameter(s).</summary>
		public void Invoke(FieldReadOnly<string> BatchNumber, FieldReadOnly<string> OverrideBtch, FieldReadOnly<DateTime> PostDate, FieldReadOnly<bool> PostGl) {
			// Four input-only arguments in the procedure's order: batch number, override batch,
			// posting date, post flag.
			Argument[] args = new Argument[4];

			args[0] = PrimitiveToArgument(BatchNumber);
			args[1] = PrimitiveToArgument(OverrideBtch);
			args[2] = PrimitiveToArgument(PostDate);
			args[3] = PrimitiveToArgument(PostGl);

			// Nothing is copied back after the call, because every parameter is input only.
			WrappedScript.Invoke(args);
		}

		/// <summary>Provides access to read/write arguments for InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
		public class InvokeEventArgs : ProcedureEventArgs {

			private string _BatchNumber;
			private string _OverrideBtch;
			private DateTime _PostDate;
			private bool _PostGl;

			internal InvokeEventArgs(Argument[] args) : base(args) {
				// The comments below give the batch number as at most 15 characters and the
				// override batch as at most 31.
				_BatchNumber = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				_OverrideBtch = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				_PostDate = (DateTime)System.Convert.ChangeType(args[2].Value, typeof(DateTime));
				_PostGl = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
			}

			/// <summary>
			/// Type: STRING[ 15 ]
			///Dexterity Type: string
			/// </summary>
			public virtual string inParam1 {
				get { return _BatchNumber; }
			}
			/// <summary>
			/// Type: STRING[ 31 ]
			///Dexterity Type: string
			/// </summary>
			public virtual string inParam2 {
				get { return _OverrideBtch; }
			}
			/// <summary>
			/// Type: DATE
			///Dexterity Type: long
			/// </summary>
			public virtual DateTime inParam3 {
				// Read-only like the other parameters here, so handlers can inspect but not change
				// the posting date.
				get { return _PostDate; }
			}
			/// <summary>
			/// Type: BOOLEAN
			///Dexterity Type: vba.rtf.Boolean
			/// </summary>
			public virtual bool inParam4 {
				get { return _PostGl; }
			}
		}

		/// <summary>Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
