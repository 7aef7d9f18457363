using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	///<summary>
	///Represents the CriticalErrorCheck function.
	///</summary>
	public class CriticalErrorCheckFunction : FunctionBase
	{
		private static CriticalErrorCheckFunction instance = null;
		
		///<summary>
		///Prevents a default instance of the <see cref="CriticalErrorCheckFunction"/>
		///class from being created.
		///</summary>
		private CriticalErrorCheckFunction()
		{
		}

		///<summary>
		///Gets the function from its container resource table.
		///</summary>
		protected override Script WrappedScript
		{
			get
			{
				// The function is resolved by name on each access. The string must match the
				// dictionary exactly.
				return this.root.Dictionary.Functions["CriticalErrorCheck"];
			}
		}
		
		///<summary>
		///Gets the products singleton instance.
		///</summary>
		[CLSCompliant(false)]
		public static CriticalErrorCheckFunction _Instance
		{
			get
			{
				// Lazy creation means one instance is shared by every caller and every attached
				// handler.
				if (instance == null)
				{
					instance = new CriticalErrorCheckFunction();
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
				// Created on first read, so callers never see null.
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
				// Returns an empty string, not null, when nothing has been set.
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
			// The cast succeeds only for this class's InvokeEventHandler. The events below
			// guarantee that for attached handlers.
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
		///appropriate value to the CriticalErrorCheckFunction.InvokeEventArgs.result set-accessor.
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
			private bool _CriticalErrors;
			private int _ErrorId;
			private string _DocNum;
			private string _BatchId;

			///<summary>
			///Initializes a new instance of the InvokeEventArgs class.
			///</summary>
			///<param name="args">The arguments for the function.</param>
			///<param name="returnValue">The return value.</param>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// The return value comes in separately from args. So args[0] here is ErrorId,
				// while in Invoke args[0] is the result slot.
				_CriticalErrors = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_ErrorId = (int)Convert.ChangeType(args[0].Value, typeof(int));
				_DocNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
				// BatchId is optional. When the caller omits it, this slot holds whatever default
				// the script receives, and Convert.ChangeType turns a null into null.
				_BatchId = (string)Convert.ChangeType(args[2].Value, typeof(string));
			}

			///<summary>
			///Gets or sets the result of the function call.
			///</summary>
			public virtual bool result
			{
				get
				{
					return _CriticalErrors;
				}
				set
				{
					// Writing both the field and the return argument lets an after-handler change
					// what Invoke returns.
					_CriticalErrors = value;
					_returnValue.Value = value;
				}
			}
			
			///<summary>
			///Gets the value of the ErrorId parameter.
			///</summary>
			public virtual int inParam1
			{
				get
				{
					return _ErrorId;
				}
			}

			///<summary>
			///Gets the value of the DocNum parameter.
			///</summary>
			public virtual string inParam2
			{
				get
				{
					return _DocNum;
				}
			}

			///<summary>
			///Gets the value of the BatchId parameter.
			///</summary>
			public virtual string inOptionalParam3
			{
				get
				{
					return _BatchId;
				}
			}
			
		}


		///<summary>
		///Invokes the CriticalErrorCheck function.
		///</summary>
        public bool Invoke(FieldReadOnly<int> ErrorId, FieldReadOnly<string> DocNum, [Optional] FieldReadOnly<string> BatchId)
		{
			// Four slots are used: the result, then ErrorId, DocNum and BatchId. The optional
			// BatchId still occupies a slot even when omitted.
			Argument[] args = 	new Argument[4];
			// Defaults to false, so an unassigned, unanchored result reads as no critical errors.
			Field<bool> CriticalErrors = false;
			args[0] = PrimitiveToArgument(CriticalErrors);
			args[1] = PrimitiveToArgument(ErrorId);
			args[2] = PrimitiveToArgument(DocNum);
			args[3] = PrimitiveToArgument(BatchId);

			WrappedScript.Invoke(args);

			// Only an unanchored field needs its value copied back from args[0]. The unboxing cast
			// requires a bool there.
			if (CriticalErrors.IsAnchored == false)
			{
				CriticalErrors.Value = (bool) args[0].Value;
			}

			return CriticalErrors;
		}


	}// class
}// namespace
