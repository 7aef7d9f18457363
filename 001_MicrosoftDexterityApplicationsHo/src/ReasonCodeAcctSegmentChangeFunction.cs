using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	///<summary>
	///Represents the ReasonCode_Acct_Segment_Change function.
	///</summary>
	public class ReasonCodeAcctSegmentChangeFunction : FunctionBase
	{
		private static ReasonCodeAcctSegmentChangeFunction instance = null;
		
		///<summary>
		///Prevents a default instance of the <see cref="ReasonCodeAcctSegmentChangeFunction"/>
		///class from being created.
		///</summary>
		private ReasonCodeAcctSegmentChangeFunction()
		{
		}

		///<summary>
		///Gets the function from its container resource table.
		///</summary>
		protected override Script WrappedScript
		{
			get
			{
				// The function is looked up by name on every call. A mismatch with the dictionary
				// name fails only at run time.
				return this.root.Dictionary.Functions["ReasonCode_Acct_Segment_Change"];
			}
		}
		
		///<summary>
		///Gets the products singleton instance.
		///</summary>
		[CLSCompliant(false)]
		public static ReasonCodeAcctSegmentChangeFunction _Instance
		{
			get
			{
				// Lazy creation gives a single shared instance for all callers and handlers.
				if (instance == null)
				{
					instance = new ReasonCodeAcctSegmentChangeFunction();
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
				// Created on first read so the getter never returns null.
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
				// Falls back to an empty string when nothing has been assigned.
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
			// The cast requires this class's InvokeEventHandler type.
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
		///appropriate value to the ReasonCodeAcctSegmentChangeFunction.InvokeEventArgs.result set-accessor.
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
			private int _AcctIndex;
			private int _OriginalAcctIndex;
			private GlAccountMstrTable _GlAccountMstr;
			private HmsReasonCodeSetpTable _HmsReasonCodeSetp;
			private IvBomSetp2Table _IvBomSetp2;

			///<summary>
			///Initializes a new instance of the InvokeEventArgs class.
			///</summary>
			///<param name="args">The arguments for the function.</param>
			///<param name="returnValue">The return value.</param>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// The return value comes in separately. So args[0] here is OriginalAcctIndex, and
				// args[1] to args[3] are the table buffers, one index lower than in Invoke.
				_AcctIndex = (int)Convert.ChangeType(returnValue.Value, typeof(int));
				_OriginalAcctIndex = (int)Convert.ChangeType(args[0].Value, typeof(int));
				// Each table argument is wrapped through the table singleton's Clone using the
				// passed reference. Handlers therefore work with the caller's table buffer, not a
				// fresh lookup.
				_GlAccountMstr = (GlAccountMstrTable)GlAccountMstrTable._Instance.Clone((TableReferenceValue)args[1].Value);
				_HmsReasonCodeSetp = (HmsReasonCodeSetpTable)HmsReasonCodeSetpTable._Instance.Clone((TableReferenceValue)args[2].Value);
				_IvBomSetp2 = (IvBomSetp2Table)IvBomSetp2Table._Instance.Clone((TableReferenceValue)args[3].Value);
			}

			///<summary>
			///Gets or sets the result of the function call.
			///</summary>
			public virtual int result
			{
				get
				{
					return _AcctIndex;
				}
				set
				{
					// Setting result rewrites the returned account index. An after-handler can
					// substitute a different account.
					_AcctIndex = value;
					_returnValue.Value = value;
				}
			}
			
			///<summary>
			///Gets the value of the OriginalAcctIndex parameter.
			///</summary>
			public virtual int inParam1
			{
				get
				{
					return _OriginalAcctIndex;
				}
			}

			///<summary>
			///Gets the value of the GlAccountMstr parameter.
			///</summary>
			public virtual GlAccountMstrTable inoutParam2
			{
				// These table parameters are in/out. Only the getter exists, but handlers can
				// still change field values through the returned table object.
				get
				{
					return _GlAccountMstr;
				}
			}

			///<summary>
			///Gets the value of the HmsReasonCodeSetp parameter.
			///</summary>
			public virtual HmsReasonCodeSetpTable inoutParam3
			{
				get
				{
					return _HmsReasonCodeSetp;
				}
			}

			///<summary>
			///Gets the value of the IvBomSetp2 parameter.
			///</summary>
			public virtual IvBomSetp2Table inoutParam4
			{
				get
				{
					return _IvBomSetp2;
				}
			}
			
		}


		///<summary>
		///Invokes the ReasonCode_Acct_Segment_Change function.
		///</summary>
        public int Invoke(FieldReadOnly<int> OriginalAcctIndex, GlAccountMstrTable GlAccountMstr, HmsReasonCodeSetpTable HmsReasonCodeSetp, IvBomSetp2Table IvBomSetp2)
		{
			// Five slots: the result, the original index, then three table references. Tables go
			// through Table.ToArgument rather than PrimitiveToArgument.
			Argument[] args = 	new Argument[5];
			// Starts at 0, so an unanchored result the script never assigns returns 0.
			Field<int> AcctIndex = 0;
			args[0] = PrimitiveToArgument(AcctIndex);
			args[1] = PrimitiveToArgument(OriginalAcctIndex);
			args[2] = Table.ToArgument(GlAccountMstr);
			args[3] = Table.ToArgument(HmsReasonCodeSetp);
			args[4] = Table.ToArgument(IvBomSetp2);

			WrappedScript.Invoke(args);

			// Only an unanchored result needs copying back. The (int) unboxing cast requires an
			// int in args[0].
			if (AcctIndex.IsAnchored == false)
			{
				AcctIndex.Value = (int) args[0].Value;
			}

			return AcctIndex;
		}


	}// class
}// namespace
