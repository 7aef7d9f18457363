using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
		/// <summary>
		/// Wraps HMS_Delete_Text_Integration. It takes no parameters, so the integration it acts on
		/// is not chosen by the caller through this wrapper.
		/// </summary>
		public class HmsDeleteTextIntegrationProcedure: ProcedureBase {
			
			/// <summary>
			/// Single shared wrapper, lazily created without locking.
			/// </summary>
			private static HmsDeleteTextIntegrationProcedure instance = null;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.BeforeOriginal); } 
				remove { RemoveEventHandler(value); }
			}
		
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
		
			private HmsDeleteTextIntegrationProcedure() {}
			
			protected override Script WrappedScript {
				get {
					// The procedure name is resolved on each access and must match the dictionary
					// exactly.
					return root.Dictionary.Procedures["HMS_Delete_Text_Integration"];
				}
			}
		
			[CLSCompliant(false)]
			public static HmsDeleteTextIntegrationProcedure _Instance {
				get {
					if (instance == null) {
						instance = new HmsDeleteTextIntegrationProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> tmp = new Dictionary<string, string>();
				
						userProperties = tmp;
					}
					return userProperties;
				}
			}

			private string documentation;

			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}


			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
		
		
			/// <summary>
			/// The call passes an empty argument list, matching the procedure's parameterless
			/// signature.
			/// </summary>
			public void Invoke() {
				Argument[] args = new Argument[0];

				WrappedScript.Invoke(args, InvokeOptions.Default);
				
			}



		
			/// <summary>
			/// Carries no values; handlers can only react to the call.
			/// </summary>
			public class InvokeEventArgs: ProcedureEventArgs {
				
				internal InvokeEventArgs(Argument[] args) : base(args) {
				}
		
				
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
}
