/*
 * Lets .NET code run the dictionary procedure "ZRegistration_Create_LFD" and attach handlers that
 * fire before or after it runs. Invoke packs five input values and two output values into a
 * seven-slot Argument array, runs the wrapped script, then copies slots 5 and 6 back into the
 * caller's fields. Handlers added through the two events receive an InvokeEventArgs built from an
 * argument array, whose output setters write into that array as well as their own copy. A single
 * instance, created on first use, is reached through _Instance, since the constructor is private.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	//===========================================================================
	//  Class: ZRegistrationCreateLfdProcedure
	//===========================================================================
	public class ZRegistrationCreateLfdProcedure : ProcedureBase
	{
		#region Invoke event args

		//-----------------------------------------------------------------------
		//  Class: InvokeEventArgs
		//-----------------------------------------------------------------------
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Each slot is converted with Convert.ChangeType to the type its position expects, so
			/// the index order here must match the order Invoke builds; a value that cannot convert
			/// throws before the handler is called.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				this._CompName = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._Product = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._Type1 = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._Users = (short)Convert.ChangeType(args[3].Value, typeof(short));
				this._ProdNum = (short)Convert.ChangeType(args[4].Value, typeof(short));
				// The output slots are read too, so a handler sees their current values and not
				// defaults.
				this._Result = (string)Convert.ChangeType(args[5].Value, typeof(string));
				this._Done = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
			}

			//-------------------------------------------------------------------
			//  Parameter: COMPNAME      read-only
			//-------------------------------------------------------------------
			private string _CompName;

			public virtual string inParam1 {
				get {
					return this._CompName; }
			}

			//-------------------------------------------------------------------
			//  Parameter: PRODUCT       read-only
			//-------------------------------------------------------------------
			private string _Product;

			public virtual string inParam2 {
				get {
					return this._Product; }
			}

			//-------------------------------------------------------------------
			//  Parameter: TYPE1         read-only
			//-------------------------------------------------------------------
			private string _Type1;

			public virtual string inParam3 {
				get {
					return this._Type1; }
			}

			//-------------------------------------------------------------------
			//  Parameter: USERS         read-only
			//-------------------------------------------------------------------
			private short _Users;

			public virtual short inParam4 {
				get {
					return this._Users; }
			}

			//-------------------------------------------------------------------
			//  Parameter: PRODNUM       read-only
			//-------------------------------------------------------------------
			private short _ProdNum;

			public virtual short inParam5 {
				get {
					return this._ProdNum; }
			}

			//-------------------------------------------------------------------
			//  Parameter: RESULT        read-write
			//-------------------------------------------------------------------
			private string _Result;

			public virtual string outParam6 {
				get {
					return this._Result; }
				// The setter updates the cached value and slot 5 of the argument array together,
				// so the new result is stored in the array and not only in this object.
				set {
					this._Result = value;
					this._arguments[5].Value = value;	}
			}

			//-------------------------------------------------------------------
			//  Parameter: DONE          read-write
			//-------------------------------------------------------------------
			private bool _Done;

			public virtual bool outParam7 {
				get {
					return this._Done; }
				// Same pattern as the result setter, writing into slot 6.
				set {
					this._Done = value;
					this._arguments[6].Value = value;	}
			}

		}

		/// <summary>
		/// Handler signature for both events; FireInvokeEvent casts every attached delegate to this
		/// type.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		#endregion

		#region Declarations

		/// <summary>
		/// Shared instance returned by _Instance; it stays null until that property is first read.
		/// </summary>
		private static ZRegistrationCreateLfdProcedure instance;

		#endregion

		#region Constructor

		//-----------------------------------------------------------------------
		//  Constructor: ZRegistrationCreateLfdProcedure
		//-----------------------------------------------------------------------
		private ZRegistrationCreateLfdProcedure()
		{
        }
        #endregion

		#region Initialization properties

		//-----------------------------------------------------------------------
		//  Method: WrappedScript
		//-----------------------------------------------------------------------
		protected override Script WrappedScript
		{
			get {
				// The script is looked up by name in the dictionary on each read rather than
				// cached; root is supplied by the base class.
				return this.root.Dictionary.Procedures["ZRegistration_Create_LFD"];
			}
		}


		//-----------------------------------------------------------------------
		//  Method: _Instance
		//-----------------------------------------------------------------------
		[CLSCompliant(false)]
		public static ZRegistrationCreateLfdProcedure _Instance
		{
			get {
				// The first read creates the instance and each later read returns that same
				// object.
				if (ZRegistrationCreateLfdProcedure.instance == null)
				{
					ZRegistrationCreateLfdProcedure.instance = new ZRegistrationCreateLfdProcedure();
				}
				return ZRegistrationCreateLfdProcedure.instance;
			}
		}

		#endregion

		#region Other properties

		//-----------------------------------------------------------------------
		//  Method: UserProperties
		//-----------------------------------------------------------------------
		private Dictionary<string, string> userProperties;

		public Dictionary<string, string> UserProperties
		{
			get {
				// Starts as an empty dictionary on first read; nothing in this class adds entries,
				// so its content comes only from callers.
				if (this.userProperties == null)
				{
					Dictionary<string, string> d =
						new Dictionary<string, string>();
					this.userProperties = d;
				}
				return this.userProperties;
			}
		}

		//-----------------------------------------------------------------------
		//  Method: Documentation
		//-----------------------------------------------------------------------
		private string documentation;

		public string Documentation
		{
			get {
				if (this.documentation == null)
				{
					// Documentation is always the empty string here, created on first read and
					// reused after.
					string d = "";
					this.documentation = d;
				}
				return this.documentation;
			}
		}

		#endregion

		#region Events

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers are registered to run ahead of the script and After handlers behind
			// it; both events remove handlers through the same call.
			add{this.AddEventHandler(value, AttachType.Before);}
			remove{this.RemoveEventHandler(value);}
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add{this.AddEventHandler(value, AttachType.After);}
			remove{this.RemoveEventHandler(value);}
		}

		#endregion

		#region Event handling

		//-----------------------------------------------------------------------
		//  Method: FireInvokeEvent
		//-----------------------------------------------------------------------
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast holds for delegates added through the two events above, which accept only
			// InvokeEventHandler.
			InvokeEventHandler h = (InvokeEventHandler)handler;

			h(this, new InvokeEventArgs(args));
		}

		#endregion

		#region Methods

		//-----------------------------------------------------------------------
		//  Method: Invoke
		//-----------------------------------------------------------------------
		public void Invoke(
			FieldReadOnly<string> CompName,
			FieldReadOnly<string> Product,
			FieldReadOnly<string> Type1,
			FieldReadOnly<short> Users,
			FieldReadOnly<short> ProdNum,
			ref Field<string> Result,
			ref Field<bool> Done)
		{
			// Positions 0 to 6 must follow the script's parameter order; InvokeEventArgs reads the
			// same indexes.
			Argument[] args = new Argument[7];
			args[0] = PrimitiveToArgument<string>(CompName);
			args[1] = PrimitiveToArgument<string>(Product);
			args[2] = PrimitiveToArgument<string>(Type1);
			args[3] = PrimitiveToArgument<short>(Users);
			args[4] = PrimitiveToArgument<short>(ProdNum);
			args[5] = PrimitiveToArgument<string>(Result);
			args[6] = PrimitiveToArgument<bool>(Done);

			// After the script runs, slots 5 and 6 hold the values to return to the caller.
			this.WrappedScript.Invoke(args);

			// Only fields that are not anchored receive the returned value; an anchored field is
			// left unchanged by this method.
			if (!Done.IsAnchored) { Done.Value = (bool)args[6].Value; }
			if (!Result.IsAnchored) { Result.Value = (string)args[5].Value; }
		}

		public void Invoke(
			String CompName,
			String Product,
			String Type1,
			Int16 Users,
			Int16 ProdNum,
			out string Result,
			out bool Done)
		{
			// Temporary fields seeded with the empty string and false give the ref overload
			// starting values for slots 5 and 6, so the script always receives "" and false as its
			// initial outputs from this overload.
			Field<string> _Result = (Field<string>)string.Empty;
			Field<bool> _Done = (Field<bool>)false;
			// Each plain value is explicitly converted to a read-only field so the ref overload
			// can do the work.
			this.Invoke((FieldReadOnly<string>)CompName, (FieldReadOnly<string>)Product, (FieldReadOnly<string>)Type1, (FieldReadOnly<short>)Users, (FieldReadOnly<short>)ProdNum, ref _Result, ref _Done);
			// The results are converted back to plain types for the out parameters after the
			// script has run.
			Result = (string)_Result;
			Done = (bool)_Done;
		}

		#endregion
	}
}
