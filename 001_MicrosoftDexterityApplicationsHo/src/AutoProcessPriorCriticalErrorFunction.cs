using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	///<summary>
	///Represents the AutoProcess_PriorCriticalError function.
	///</summary>
	public class AutoProcessPriorCriticalErrorFunction : FunctionBase
	{
		private static AutoProcessPriorCriticalErrorFunction instance = null;
		
		///<summary>
		///Prevents a default instance of the <see cref="AutoProcessPriorCriticalErrorFunction"/>
		///class from being created.
		///</summary>
		private AutoProcessPriorCriticalErrorFunction()
		{
		}

		///<summary>
		///Gets the function from its container resource table.
		///</summary>
		protected override Script WrappedScript
		{
			// The function is looked up by name on every access. Renaming the script in the
			// dictionary breaks this lookup, not compilation.
			get
			{
				return this.root.Dictionary.Functions["AutoProcess_PriorCriticalError"];
			}
		}
		
		///<summary>
		///Gets the products singleton instance.
		///</summary>
		[CLSCompliant(false)]
		public static AutoProcessPriorCriticalErrorFunction _Instance
		{
			get
			{
				// The instance is created lazily on first access. Every caller then shares it, so
				// handlers attached through one reference apply to all callers.
				if (instance == null)
				{
					instance = new AutoProcessPriorCriticalErrorFunction();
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
				// Created on first read so callers never get null. Entries persist for the life of
				// the singleton.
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
				// Never returns null; with no text set it returns an empty string.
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
			// The cast throws InvalidCastException unless the handler was registered as this
			// class's InvokeEventHandler. Attaching only through the events below keeps that true.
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
		///appropriate value to the AutoProcessPriorCriticalErrorFunction.InvokeEventArgs.result set-accessor.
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
			private bool _MessageFound;

			///<summary>
			///Initializes a new instance of the InvokeEventArgs class.
			///</summary>
			///<param name="args">The arguments for the function.</param>
			///<param name="returnValue">The return value.</param>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// The return value is read into a field once, at construction. Later changes to
				// the underlying argument are not seen by the getter.
				_MessageFound = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
			}

			///<summary>
			///Gets or sets the result of the function call.
			///</summary>
			public virtual bool result
			{
				get
				{
					return _MessageFound;
				}
				set
				{
					// Both the cached field and the underlying return argument are updated.
					// Setting only the field would leave the script's real result unchanged.
					_MessageFound = value;
					_returnValue.Value = value;
				}
			}
			
		}


		///<summary>
		///Invokes the AutoProcess_PriorCriticalError function.
		///</summary>
        public bool Invoke()
		{
			Argument[] args = 	new Argument[1];
			// The result travels as args[0], before any real parameter. This function has no
			// parameters, so the array holds just that one slot.
			Field<bool> MessageFound = false;
			args[0] = PrimitiveToArgument(MessageFound);
		
			WrappedScript.Invoke(args);

			// An anchored field is already bound to script storage. Only an unanchored one needs
			// the value copied back from args[0] after the call.
			if (MessageFound.IsAnchored == false)
			{
				MessageFound.Value = (bool) args[0].Value;
			}

			// The implicit conversion from Field<bool> yields the value after the copy-back, or
			// false if the script never set it.
			return MessageFound;
		}


	}// class
}// namespace
