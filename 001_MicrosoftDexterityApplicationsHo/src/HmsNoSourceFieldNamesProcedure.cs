/*
 * Wraps the dictionary procedure HMS_No_Source_Field_Names, which takes a file name and a
 * delimiter code, behind one shared object. Invoke packs both values into a two-element argument
 * array and runs the procedure, with nothing copied back. Handlers registered through
 * InvokeBeforeOriginal or InvokeAfterOriginal receive InvokeEventArgs that convert the two
 * arguments into read-only properties.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
		public class HmsNoSourceFieldNamesProcedure: ProcedureBase {
			
			/// <summary>
			/// Set on the first read of _Instance and reused afterward; the constructor is private.
			/// </summary>
			private static HmsNoSourceFieldNamesProcedure instance = null;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.BeforeOriginal); } 
				remove { RemoveEventHandler(value); }
			}
		
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
		
			private HmsNoSourceFieldNamesProcedure() {}
			
			/// <summary>
			/// Resolved by name each time it is read, so no Script object is kept.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Procedures["HMS_No_Source_Field_Names"];
				}
			}
		
			[CLSCompliant(false)]
			public static HmsNoSourceFieldNamesProcedure _Instance {
				get {
					if (instance == null) {
						instance = new HmsNoSourceFieldNamesProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;

			/// <summary>
			/// Created empty on first read and reused; nothing here populates it.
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
			/// Throws InvalidCastException if the stored delegate is not an InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
		
		
			/// <summary>
			/// The file name goes at index 0 and the delimiter at index 1; InvokeEventArgs reads
			/// them back by those same indexes.
			/// </summary>
			public void Invoke(FieldReadOnly<string> Filename, FieldReadOnly<Int16> DelimiterIn) {
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument<string>(Filename);
				args[1] = PrimitiveToArgument<Int16>(DelimiterIn);
				
				WrappedScript.Invoke(args, InvokeOptions.Default);
				
			}


		
		
			public class InvokeEventArgs: ProcedureEventArgs {
				private string _Filename;
				private Int16 _DelimiterIn;
				
				/// <summary>
				/// Convert.ChangeType throws if a value cannot be turned into the target type, for
				/// example a non-numeric string for the Int16 delimiter.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_Filename = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_DelimiterIn = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				}
		
				
				/// <summary>
				/// Read-only: changing the file name here cannot alter the argument the procedure
				/// receives.
				/// </summary>
				public virtual string inParam1 {
					get { return _Filename; }
				}
			
				public virtual Int16 inParam2 {
					get { return _DelimiterIn; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
}
