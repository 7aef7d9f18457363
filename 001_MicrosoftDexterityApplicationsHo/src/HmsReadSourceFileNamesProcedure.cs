using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
		/// <summary>
		/// Wraps the dictionary procedure HMS_Read_Source_File_Names, which takes a file name and a
		/// delimiter code, as a lazily created single object. Invoke places the two values at
		/// indexes 0 and 1 of an argument array and runs the procedure, with no values read back.
		/// InvokeBeforeOriginal and InvokeAfterOriginal register handlers with the matching attach
		/// type, and FireInvokeEvent gives them converted, read-only copies of both arguments.
		/// </summary>
		public class HmsReadSourceFileNamesProcedure: ProcedureBase {
			
			/// <summary>
			/// Assigned on the first read of _Instance; later reads return the same object.
			/// </summary>
			private static HmsReadSourceFileNamesProcedure instance = null;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.BeforeOriginal); } 
				remove { RemoveEventHandler(value); }
			}
		
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
		
			private HmsReadSourceFileNamesProcedure() {}
			
			/// <summary>
			/// Fetched by name from the procedures collection on every access.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Procedures["HMS_Read_Source_File_Names"];
				}
			}
		
			[CLSCompliant(false)]
			public static HmsReadSourceFileNamesProcedure _Instance {
				get {
					if (instance == null) {
						instance = new HmsReadSourceFileNamesProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;

			/// <summary>
			/// Lazily created empty dictionary; this class never adds entries.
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
			/// Casts the delegate to InvokeEventHandler and calls it with this object as sender; a
			/// delegate of another type throws InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
		
		
			/// <summary>
			/// Both parameters are inputs only, so the procedure's changes to them are not copied
			/// back to the caller.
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
				/// Values are read by fixed index and converted with Convert.ChangeType, which
				/// throws when a value cannot be converted to string or Int16.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_Filename = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_DelimiterIn = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				}
		
				
				public virtual string inParam1 {
					get { return _Filename; }
				}
			
				/// <summary>
				/// Returns the delimiter value converted once in the constructor; there is no
				/// setter, so handlers cannot change it.
				/// </summary>
				public virtual Int16 inParam2 {
					get { return _DelimiterIn; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
}
