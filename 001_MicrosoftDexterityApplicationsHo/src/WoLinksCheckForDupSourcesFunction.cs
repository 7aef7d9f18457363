using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	///<summary>
	///Represents the WO_Links_CheckForDupSources function.
	///</summary>
	public class WoLinksCheckForDupSourcesFunction : FunctionBase
	{
		private static WoLinksCheckForDupSourcesFunction instance = null;
		
		///<summary>
		///Prevents a default instance of the <see cref="WoLinksCheckForDupSourcesFunction"/>
		///class from being created.
		///</summary>
		private WoLinksCheckForDupSourcesFunction()
		{
		}

		///<summary>
		///Gets the function from its container resource table.
		///</summary>
		protected override Script WrappedScript
		{
			get
			{
				// The function is resolved by name each time. The string must match the dictionary
				// function name exactly.
				return this.root.Dictionary.Functions["WO_Links_CheckForDupSources"];
			}
		}
		
		///<summary>
		///Gets the products singleton instance.
		///</summary>
		[CLSCompliant(false)]
		public static WoLinksCheckForDupSourcesFunction _Instance
		{
			get
			{
				// The instance is created lazily on first use. All callers and handlers share this
				// single object.
				if (instance == null)
				{
					instance = new WoLinksCheckForDupSourcesFunction();
				}
				
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		///<summary>
		///Gets a collection of user-defined properties about the function.
		///</summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created lazily so the getter never returns null.
				if (userProperties == null)
				{
					userProperties = new Dictionary<string, string>();
				}
				return this.userProperties;
			}
		}
		
		private string documentation;
		///<summary>
		///Gets a documentation string for the function.
		///</summary>
		public string Documentation
		{
			get
			{
				// With nothing assigned, an empty string is returned rather than null.
				if (documentation == null)
				{
					documentation = @"";
				}
				return this.documentation;
			}
		}			
		
		///<summary>
		///The exact signature of function invocation event handlers.
		///</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		///<summary>
		///Fires the specific event.
		///</summary>
		/// <param name="args">The arguments to the function call.</param>
		/// <param name="returnValue">The return value.</param>
		/// <param name="handler">The handler to call.</param>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// Only handlers of this class's delegate type survive the cast. Any other type throws
			// InvalidCastException.
			InvokeEventHandler nativeHandler = (InvokeEventHandler) handler;
			nativeHandler(this, new InvokeEventArgs(args, returnValue));
		}
			
		///<summary>
		///Fires immediately before the function is run.
		///When attached with AttachType.Before, you can modify certain arguments by assigning
		///the out value to an appropriately typed value on your dictionary.
		///In this event, you are unable to change the return value of the function call.
		///</summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add {	AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		///<summary>
		///Fires immediately after the function is run.
		///When attached with AttachType.After, you can modify the return value by assigning an
		///appropriate value to the WoLinksCheckForDupSourcesFunction.InvokeEventArgs.result set-accessor.
		///</summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		///<summary>
		///Helper class for getting parameters easier in events.
		///</summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private int _Count;
			private string _SourceWo;
			private string _TargetWo;
			private string _TargetItem;

			///<summary>
			///Initializes a new instance of the InvokeEventArgs class.
			///</summary>
			///<param name="args">The arguments for the function.</param>
			///<param name="returnValue">The return value.</param>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// In event arguments the return value arrives separately. So args[0] here is
				// SourceWo, one index lower than in Invoke, where args[0] holds Count.
				_Count = (int)Convert.ChangeType(returnValue.Value, typeof(int));
				_SourceWo = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_TargetWo = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_TargetItem = (string)Convert.ChangeType(args[2].Value, typeof(string));
			}

			///<summary>
			///Gets or sets the result of the function call.
			///</summary>
			public virtual int result
			{
				get
				{
					return _Count;
				}
				set
				{
					// The field and the underlying return argument are written together. Handlers
					// after the original call can replace the count the caller receives.
					_Count = value;
					_returnValue.Value = value;
				}
			}
			
			///<summary>
			///Gets the value of the SourceWo parameter.
			///</summary>
			public virtual string inParam1
			{
				// These parameters are read-only. They are snapshots taken when the event args
				// were built.
				get
				{
					return _SourceWo;
				}
			}

			///<summary>
			///Gets the value of the TargetWo parameter.
			///</summary>
			public virtual string inParam2
			{
				get
				{
					return _TargetWo;
				}
			}

			///<summary>
			///Gets the value of the TargetItem parameter.
			///</summary>
			public virtual string inParam3
			{
				get
				{
					return _TargetItem;
				}
			}
			
		}


		///<summary>
		///Invokes the WO_Links_CheckForDupSources function.
		///</summary>
        public int Invoke(FieldReadOnly<string> SourceWo, FieldReadOnly<string> TargetWo, FieldReadOnly<string> TargetItem)
		{
			// The array has four slots: the result first, then the three parameters in declared
			// order. Reordering them would shift every value the script reads.
			Argument[] args = 	new Argument[4];
			// Starts at 0, so an unanchored result the script never assigns comes back as 0.
			Field<int> Count = 0;
			args[0] = PrimitiveToArgument(Count);
			args[1] = PrimitiveToArgument(SourceWo);
			args[2] = PrimitiveToArgument(TargetWo);
			args[3] = PrimitiveToArgument(TargetItem);

			WrappedScript.Invoke(args);

			// When unanchored, the count is copied from args[0]. The (int) unboxing cast throws if
			// the script leaves a value of another type there.
			if (Count.IsAnchored == false)
			{
				Count.Value = (int) args[0].Value;
			}

			return Count;
		}


	}// class
}// namespace
