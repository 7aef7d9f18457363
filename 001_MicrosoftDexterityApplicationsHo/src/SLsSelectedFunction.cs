using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	///<summary>
	///Represents the SLs_Selected function.
	///</summary>
	public class SLsSelectedFunction : FunctionBase
	{
		private static SLsSelectedFunction instance = null;
		
		///<summary>
		///Prevents a default instance of the <see cref="SLsSelectedFunction"/>
		///class from being created.
		///</summary>
		private SLsSelectedFunction()
		{
		}

		///<summary>
		///Gets the function from its container resource table.
		///</summary>
		protected override Script WrappedScript
		{
			get
			{
				// The function is looked up by name each time. The string must equal the
				// dictionary function name.
				return this.root.Dictionary.Functions["SLs_Selected"];
			}
		}
		
		///<summary>
		///Gets the products singleton instance.
		///</summary>
		[CLSCompliant(false)]
		public static SLsSelectedFunction _Instance
		{
			get
			{
				// The instance is created lazily and then reused by all callers and handlers.
				if (instance == null)
				{
					instance = new SLsSelectedFunction();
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
				// Created on first access, so the getter never returns null.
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
				// Yields an empty string when nothing has been set.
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
			// Handlers of any other delegate type make this cast throw.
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
		///appropriate value to the SLsSelectedFunction.InvokeEventArgs.result set-accessor.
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
			private bool _SerialLotsSelected;
			private string _WoNum;
			private string _Item;
			private string _Parent;
			private string _Location;
			private decimal _WipSeq;

			///<summary>
			///Initializes a new instance of the InvokeEventArgs class.
			///</summary>
			///<param name="args">The arguments for the function.</param>
			///<param name="returnValue">The return value.</param>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// The return value is passed separately, so args[0] to args[4] here are WoNum
				// through WipSeq. In Invoke the same values sit at args[1] to args[5].
				_SerialLotsSelected = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_Parent = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_Location = (string)Convert.ChangeType(args[3].Value, typeof(string));
				// WipSeq is converted to decimal. Convert.ChangeType throws if the argument cannot
				// be represented as a decimal.
				_WipSeq = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
			}

			///<summary>
			///Gets or sets the result of the function call.
			///</summary>
			public virtual bool result
			{
				get
				{
					return _SerialLotsSelected;
				}
				set
				{
					// Updating the return argument as well as the field makes the override reach
					// the caller of Invoke.
					_SerialLotsSelected = value;
					_returnValue.Value = value;
				}
			}
			
			///<summary>
			///Gets the value of the WoNum parameter.
			///</summary>
			public virtual string inParam1
			{
				get
				{
					return _WoNum;
				}
			}

			///<summary>
			///Gets the value of the Item parameter.
			///</summary>
			public virtual string inParam2
			{
				get
				{
					return _Item;
				}
			}

			///<summary>
			///Gets the value of the Parent parameter.
			///</summary>
			public virtual string inParam3
			{
				get
				{
					return _Parent;
				}
			}

			///<summary>
			///Gets the value of the Location parameter.
			///</summary>
			public virtual string inParam4
			{
				get
				{
					return _Location;
				}
			}

			///<summary>
			///Gets the value of the WipSeq parameter.
			///</summary>
			public virtual decimal inParam5
			{
				// All parameters are exposed read-only, as values captured at construction.
				get
				{
					return _WipSeq;
				}
			}
			
		}


		///<summary>
		///Invokes the SLs_Selected function.
		///</summary>
        public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> Location, FieldReadOnly<decimal> WipSeq)
		{
			// There are six slots: the result first, then the five parameters in declared order.
			// The script reads them by position.
			Argument[] args = 	new Argument[6];
			// Starts false, so an unassigned result reports that no serial or lot selection was
			// found.
			Field<bool> SerialLotsSelected = false;
			args[0] = PrimitiveToArgument(SerialLotsSelected);
			args[1] = PrimitiveToArgument(WoNum);
			args[2] = PrimitiveToArgument(Item);
			args[3] = PrimitiveToArgument(Parent);
			args[4] = PrimitiveToArgument(Location);
			args[5] = PrimitiveToArgument(WipSeq);

			WrappedScript.Invoke(args);

			// When unanchored, the flag is copied back from args[0]. That slot must hold a bool
			// for the cast to succeed.
			if (SerialLotsSelected.IsAnchored == false)
			{
				SerialLotsSelected.Value = (bool) args[0].Value;
			}

			return SerialLotsSelected;
		}


	}// class
}// namespace
