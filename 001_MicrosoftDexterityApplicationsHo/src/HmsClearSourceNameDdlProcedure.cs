/*
 * Wraps the dictionary procedure HMS_Clear_Source_Name_DDL, which takes no arguments, behind one
 * shared object reached through _Instance. Invoke runs the procedure with default options.
 * Subscribing to InvokeBeforeOriginal or InvokeAfterOriginal registers a handler with the matching
 * attach type, and FireInvokeEvent delivers each call as a typed InvokeEventArgs.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
		public class HmsClearSourceNameDdlProcedure: ProcedureBase {
			
			/// <summary>
			/// Created on the first read of _Instance and reused for the life of the process.
			/// </summary>
			private static HmsClearSourceNameDdlProcedure instance = null;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.BeforeOriginal); } 
				remove { RemoveEventHandler(value); }
			}
		
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
		
			private HmsClearSourceNameDdlProcedure() {}
			
			/// <summary>
			/// Fetched from the procedures collection by name every time it is read.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Procedures["HMS_Clear_Source_Name_DDL"];
				}
			}
		
			[CLSCompliant(false)]
			public static HmsClearSourceNameDdlProcedure _Instance {
				get {
					if (instance == null) {
						instance = new HmsClearSourceNameDdlProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;

			/// <summary>
			/// Lazily created empty dictionary; later reads return the same one, and this class
			/// adds no entries.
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
			/// Casts the untyped delegate to InvokeEventHandler, then calls it with this object as
			/// sender and fresh event data built from the arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
		
		
			/// <summary>
			/// No arguments are built, since the procedure has no parameters, and no values are
			/// copied back.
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
