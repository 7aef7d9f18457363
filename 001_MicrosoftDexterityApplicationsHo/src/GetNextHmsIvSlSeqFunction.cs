using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	///<summary>
	///Represents the Get_Next_HMS_IV_SL_Seq function.
	///</summary>
	public class GetNextHmsIvSlSeqFunction : FunctionBase
	{
		private static GetNextHmsIvSlSeqFunction instance = null;
		
		///<summary>
		///Prevents a default instance of the <see cref="GetNextHmsIvSlSeqFunction"/>
		///class from being created.
		///</summary>
		private GetNextHmsIvSlSeqFunction()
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
				// entry exactly.
				return this.root.Dictionary.Functions["Get_Next_HMS_IV_SL_Seq"];
			}
		}
		
		///<summary>
		///Gets the products singleton instance.
		///</summary>
		[CLSCompliant(false)]
		public static GetNextHmsIvSlSeqFunction _Instance
		{
			get
			{
				// The instance is created lazily and shared by every caller and attached handler.
				if (instance == null)
				{
					instance = new GetNextHmsIvSlSeqFunction();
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
				// Returns an empty string rather than null when unset.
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
			// Only this class's delegate type can pass this cast.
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
		///appropriate value to the GetNextHmsIvSlSeqFunction.InvokeEventArgs.result set-accessor.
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
			private int _SequnceNumber;
			private string _DocNum;
			private short _DocType;
			private decimal _LineSeq;

			///<summary>
			///Initializes a new instance of the InvokeEventArgs class.
			///</summary>
			///<param name="args">The arguments for the function.</param>
			///<param name="returnValue">The return value.</param>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// The return value is separate, so args[0] here is DocNum. In Invoke, args[0]
				// holds the sequence result and DocNum is at args[1].
				_SequnceNumber = (int)Convert.ChangeType(returnValue.Value, typeof(int));
				_DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				// DocType is narrowed to short. Convert.ChangeType throws OverflowException for
				// values outside -32768 to 32767.
				_DocType = (short)Convert.ChangeType(args[1].Value, typeof(short));
				_LineSeq = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
			}

			///<summary>
			///Gets or sets the result of the function call.
			///</summary>
			public virtual int result
			{
				get
				{
					return _SequnceNumber;
				}
				set
				{
					// Writing the return argument too lets an after-handler replace the sequence
					// number handed back to the caller.
					_SequnceNumber = value;
					_returnValue.Value = value;
				}
			}
			
			///<summary>
			///Gets the value of the DocNum parameter.
			///</summary>
			public virtual string inParam1
			{
				get
				{
					return _DocNum;
				}
			}

			///<summary>
			///Gets the value of the DocType parameter.
			///</summary>
			public virtual short inParam2
			{
				get
				{
					return _DocType;
				}
			}

			///<summary>
			///Gets the value of the LineSeq parameter.
			///</summary>
			public virtual decimal inParam3
			{
				get
				{
					return _LineSeq;
				}
			}
			
		}


		///<summary>
		///Invokes the Get_Next_HMS_IV_SL_Seq function.
		///</summary>
        public int Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<short> DocType, FieldReadOnly<decimal> LineSeq)
		{
			// Four slots: the result, then DocNum, DocType and LineSeq in declared order.
			Argument[] args = 	new Argument[4];
			// Starts at 0, so an unassigned, unanchored result comes back as 0.
			Field<int> SequnceNumber = 0;
			args[0] = PrimitiveToArgument(SequnceNumber);
			args[1] = PrimitiveToArgument(DocNum);
			args[2] = PrimitiveToArgument(DocType);
			args[3] = PrimitiveToArgument(LineSeq);

			WrappedScript.Invoke(args);

			// When unanchored, the number is copied back from args[0]. The unboxing cast needs an
			// int stored there.
			if (SequnceNumber.IsAnchored == false)
			{
				SequnceNumber.Value = (int) args[0].Value;
			}

			return SequnceNumber;
		}


	}// class
}// namespace
