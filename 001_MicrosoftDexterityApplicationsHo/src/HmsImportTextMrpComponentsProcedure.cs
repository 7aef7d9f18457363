/*
 * Wraps the dictionary procedure HMS_Import_Text_MRP_Components, which takes six arguments, as one
 * shared object. Five of the arguments are inputs. The fifth, Error, is an in/out flag: Invoke
 * packs all six values into an argument array, runs the procedure, then copies index 4 back into
 * Error. A second Invoke overload accepts plain values, wraps them in fields and delegates to the
 * first. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal receive InvokeEventArgs, whose
 * inoutParam5 setter writes the new flag into the underlying argument as well as its own field.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
		public class HmsImportTextMrpComponentsProcedure: ProcedureBase {
			
			/// <summary>
			/// Created on the first read of _Instance and returned on every later read.
			/// </summary>
			private static HmsImportTextMrpComponentsProcedure instance = null;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.BeforeOriginal); } 
				remove { RemoveEventHandler(value); }
			}
		
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
		
			private HmsImportTextMrpComponentsProcedure() {}
			
			/// <summary>
			/// Looked up by name on every access rather than held.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Procedures["HMS_Import_Text_MRP_Components"];
				}
			}
		
			[CLSCompliant(false)]
			public static HmsImportTextMrpComponentsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new HmsImportTextMrpComponentsProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;

			/// <summary>
			/// Starts as an empty dictionary on first read; the same object is returned afterward.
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
			/// Casting to InvokeEventHandler throws InvalidCastException for a delegate of any
			/// other type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
		
		
			/// <summary>
			/// Argument order must match the procedure's parameter list, since the event args read
			/// each value back by the same index, 0 through 5.
			/// </summary>
			public void Invoke(FieldReadOnly<string> Filename, FieldReadOnly<string> IntegrationName, FieldReadOnly<Int16> DelimiterIn, FieldReadOnly<Int16> SkipFirstRecord, ref Field<bool> Error, FieldReadOnly<Int16> NewOrUpdate) {
				Argument[] args = new Argument[6];
				args[0] = PrimitiveToArgument<string>(Filename);
				args[1] = PrimitiveToArgument<string>(IntegrationName);
				args[2] = PrimitiveToArgument<Int16>(DelimiterIn);
				args[3] = PrimitiveToArgument<Int16>(SkipFirstRecord);
				args[4] = PrimitiveToArgument<bool>(Error);
				args[5] = PrimitiveToArgument<Int16>(NewOrUpdate);
				
				WrappedScript.Invoke(args, InvokeOptions.Default);
				// Error is written back only when Error.IsAnchored is false. For example, if the
				// procedure leaves true at index 4, an unanchored Error ends with Value true.
				if (!Error.IsAnchored) {
					Error.Value = (System.Boolean)args[4].Value;
				}
				
			}


			/// <summary>
			/// Convenience overload that wraps each plain value in a field and runs the field-based
			/// Invoke. Afterward it copies arg5 into the ref parameter so the caller sees the
			/// returned flag.
			/// </summary>
			public void Invoke(string Filename, string IntegrationName, Int16 DelimiterIn, Int16 SkipFirstRecord, ref System.Boolean Error, Int16 NewOrUpdate) {
				FieldReadOnly<string> arg1 = Filename;
				FieldReadOnly<string> arg2 = IntegrationName;
				FieldReadOnly<Int16> arg3 = DelimiterIn;
				FieldReadOnly<Int16> arg4 = SkipFirstRecord;
				Field<bool> arg5 = Error;
				FieldReadOnly<Int16> arg6 = NewOrUpdate;
				
				Invoke(arg1, arg2, arg3, arg4, ref arg5, arg6);
				Error = arg5;
			}
		
		
			public class InvokeEventArgs: ProcedureEventArgs {
				private string _Filename;
				private string _IntegrationName;
				private Int16 _DelimiterIn;
				private Int16 _SkipFirstRecord;
				private System.Boolean _Error;
				private Int16 _NewOrUpdate;
				
				/// <summary>
				/// Each value is read by its fixed index and converted with Convert.ChangeType. A
				/// value that cannot be converted, such as a non-numeric string for an Int16,
				/// throws here.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_Filename = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_IntegrationName = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_DelimiterIn = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
					_SkipFirstRecord = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					_Error = (System.Boolean)Convert.ChangeType(args[4].Value, typeof(System.Boolean));
					_NewOrUpdate = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
				}
		
				
				public virtual string inParam1 {
					get { return _Filename; }
				}
			
				public virtual string inParam2 {
					get { return _IntegrationName; }
				}
			
				public virtual Int16 inParam3 {
					get { return _DelimiterIn; }
				}
			
				public virtual Int16 inParam4 {
					get { return _SkipFirstRecord; }
				}
			
				/// <summary>
				/// The setter updates both the cached flag and _arguments[4], so the new value is
				/// carried in the procedure's argument list and not only in this object.
				/// </summary>
				public virtual System.Boolean inoutParam5 {
					get { return _Error; }
					set {
						_Error = value;
						_arguments[4].Value = (System.Boolean)value;
					}
				}
			
				public virtual Int16 inParam6 {
					get { return _NewOrUpdate; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
}
