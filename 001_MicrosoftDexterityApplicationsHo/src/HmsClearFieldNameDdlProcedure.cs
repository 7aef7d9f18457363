/*
 * Wraps the dictionary procedure HMS_Clear_Field_Name_DDL, which takes no arguments, as a lazily
 * created single object. Invoke runs the procedure. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the matching attach type, and FireInvokeEvent calls them
 * with this object as sender.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
		public class HmsClearFieldNameDdlProcedure: ProcedureBase {
			
			/// <summary>
			/// Filled on the first read of _Instance; the private constructor means every caller
			/// shares this one object.
			/// </summary>
			private static HmsClearFieldNameDdlProcedure instance = null;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.BeforeOriginal); } 
				remove { RemoveEventHandler(value); }
			}
		
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
		
			private HmsClearFieldNameDdlProcedure() {}
			
			/// <summary>
			/// Resolved by name on each access rather than cached, so each Invoke looks the
			/// procedure up again.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Procedures["HMS_Clear_Field_Name_DDL"];
				}
			}
		
			[CLSCompliant(false)]
			public static HmsClearFieldNameDdlProcedure _Instance {
				get {
					if (instance == null) {
						instance = new HmsClearFieldNameDdlProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;

			/// <summary>
			/// Built empty on first access and then returned unchanged; the class itself never
			/// writes to it.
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

			/// <summary>
			/// Never returns null: a null field is replaced with an empty string on first read.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}


			/// <summary>
			/// The cast to InvokeEventHandler throws InvalidCastException if a delegate of another
			/// type was stored.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
		
		
			/// <summary>
			/// The zero-length array matches a procedure with no parameters; nothing is read back
			/// after the call.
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
