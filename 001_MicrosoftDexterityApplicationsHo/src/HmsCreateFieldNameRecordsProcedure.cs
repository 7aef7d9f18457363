/*
 * Wraps the dictionary procedure HMS_Create_Field_Name_Records, which takes one table argument,
 * behind a single shared object. Invoke converts the HmsTextImportDetailTable to a procedure
 * argument and runs the procedure. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the matching attach type. FireInvokeEvent wraps the raw
 * arguments in InvokeEventArgs, which exposes a cloned table for that argument.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
		public class HmsCreateFieldNameRecordsProcedure: ProcedureBase {
			
			/// <summary>
			/// Assigned on the first read of _Instance; later reads return this same object.
			/// </summary>
			private static HmsCreateFieldNameRecordsProcedure instance = null;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.BeforeOriginal); } 
				remove { RemoveEventHandler(value); }
			}
		
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
		
			private HmsCreateFieldNameRecordsProcedure() {}
			
			/// <summary>
			/// Looked up by name on each access, not cached.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Procedures["HMS_Create_Field_Name_Records"];
				}
			}
		
			[CLSCompliant(false)]
			public static HmsCreateFieldNameRecordsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new HmsCreateFieldNameRecordsProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;

			/// <summary>
			/// Created empty on first read and kept; nothing in this class adds entries.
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
			/// A stored delegate that is not an InvokeEventHandler makes this cast throw
			/// InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
		
		
			/// <summary>
			/// The table goes in as the only argument, at index 0; nothing is copied back after the
			/// call.
			/// </summary>
			public void Invoke(HmsTextImportDetailTable HmsTextImportDetail) {
				Argument[] args = new Argument[1];
				args[0] = Table.ToArgument(HmsTextImportDetail);
				
				WrappedScript.Invoke(args, InvokeOptions.Default);
				
			}



		
			public class InvokeEventArgs: ProcedureEventArgs {
				private HmsTextImportDetailTable _HmsTextImportDetail;
				
				/// <summary>
				/// Casts args[0].Value to TableReferenceValue, which throws InvalidCastException if
				/// the value is of another type. The result is then passed to Clone on the shared
				/// table instance.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_HmsTextImportDetail = HmsTextImportDetailTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}
		
				
				/// <summary>
				/// Returns the table object built once in the constructor; each read gives the same
				/// object.
				/// </summary>
				public virtual HmsTextImportDetailTable inoutParam1 {
					get { return _HmsTextImportDetail; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
}
