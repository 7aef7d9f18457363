/*
 * Wraps the dictionary procedure ECO_A_Table_Links_Explanation, which takes no arguments, as one
 * shared object. Callers get it through _Instance and run the procedure with Invoke. Handlers
 * subscribed to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the matching
 * attach type, and FireInvokeEvent hands each of them a typed InvokeEventArgs.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
		public class EcoATableLinksExplanationProcedure: ProcedureBase {
			
			/// <summary>
			/// Set on the first read of _Instance and reused afterward; the private constructor
			/// leaves _Instance as the only way to get an object.
			/// </summary>
			private static EcoATableLinksExplanationProcedure instance = null;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.BeforeOriginal); } 
				remove { RemoveEventHandler(value); }
			}
		
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
		
			private EcoATableLinksExplanationProcedure() {}
			
			/// <summary>
			/// The name is looked up on every access, so no Script reference is kept between calls.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Procedures["ECO_A_Table_Links_Explanation"];
				}
			}
		
			[CLSCompliant(false)]
			public static EcoATableLinksExplanationProcedure _Instance {
				get {
					if (instance == null) {
						instance = new EcoATableLinksExplanationProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;

			/// <summary>
			/// Created empty on the first read, and later reads return that same dictionary;
			/// nothing in this class adds entries.
			/// </summary>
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


			/// <summary>
			/// Casts the stored delegate to InvokeEventHandler, so a handler of any other delegate
			/// type throws InvalidCastException here.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
		
		
			/// <summary>
			/// Passes an empty argument array because the wrapped procedure takes no parameters.
			/// </summary>
			public void Invoke() {
				Argument[] args = new Argument[0];

				WrappedScript.Invoke(args, InvokeOptions.Default);
				
			}



		
			public class InvokeEventArgs: ProcedureEventArgs {
				
				internal InvokeEventArgs(Argument[] args) : base(args) {
				}
		
				
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
}
