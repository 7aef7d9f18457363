using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Provides virtual functionality around the dictionary procedure 'ZCompile_Check_FG_Levels2'.
	/// </summary>
	public class ZCompileCheckFgLevels2Procedure : ProcedureBase
	{
		private static ZCompileCheckFgLevels2Procedure instance;

		/// <summary>
		/// Occurs before 'ZCompile_Check_FG_Levels2' is invoked.
		/// </summary>
		/// <remarks>
		/// Event handlers attached to this event can change any of the parameters passed into
		/// the procedure or set <see cref="P:Microsoft.Dexterity.Bridge.ProcedureEventArgs.CancelOriginal"/> to <c>true</c> to avoid 
		/// calling the procedure.
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers run ahead of the script and can cancel it via CancelOriginal, so the
			// order of attachment decides whether later handlers ever see the call.
			add { AddEventHandler(value, AttachType.Before); }
			// Removal does not name a before or after attachment; the base class is left to find
			// the handler wherever it was added.
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after 'ZCompile_Check_FG_Levels2' is invoked.
		/// </summary>
		/// <remarks>
		/// Event handlers attached to this event can change the values of the
		/// parameters passed into the procedure on return.
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// After handlers run once the script has returned, so values they read reflect the
			// script's output.
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Hidden constructor for the ZCompileCheckFgLevels2Procedure object.
		/// </summary>
		ZCompileCheckFgLevels2Procedure()
		{
		}

		/// <summary>
		/// The script object wrapped by this wrapper instance.
		/// </summary>
		protected override Script WrappedScript
		{
			// The procedure is looked up by name on every access rather than cached, so the name
			// must match the dictionary exactly or the lookup fails at call time, not at load
			// time.
			get { return root.Dictionary.Procedures["ZCompile_Check_FG_Levels2"]; }
		}

		/// <summary>
		/// Gets the ZCompileCheckFgLevels2Procedure singleton instance.
		/// </summary>
		/// <value>The ZCompileCheckFgLevels2Procedure singleton.</value>
		[CLSCompliant(false)]
		public static ZCompileCheckFgLevels2Procedure _Instance
		{
			get
			{
				// The lazy check is not locked, so two threads reaching it together could each
				// build an instance; callers are expected to use it from the single host thread.
				if (instance == null) { instance = new ZCompileCheckFgLevels2Procedure(); }
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;

		/// <summary>
		/// Gets a dictionary of user-defined custom data.
		/// </summary>
		/// <value>A writable dictionary of strings.</value>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created on first access so that an unused wrapper allocates no dictionary; the
				// same instance is returned afterwards and is shared by everyone holding the
				// singleton.
				if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
				return userProperties;
			}
		}

		private string documentation;

		/// <summary>
		/// Gets documentation on the procedure.
		/// </summary>
		/// <value>A string containing documentation of the procedure.</value>
		public string Documentation
		{
			get
			{
				// Replacing null with an empty string lets callers use the text without a null
				// check; nothing shown ever sets another value.
				if (documentation == null) { documentation = ""; }
				return documentation;
			}
		}

		/// <summary>
		/// Invokes the virtual-aware delegate.
		/// </summary>
		/// <param name="args">Converted arguments to pass into the delegate.</param>
		/// <param name="handler">A virtual-aware delegate to invoke.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The handler arrives as a plain Delegate from the base class; the cast assumes only
			// InvokeEventHandler delegates were attached through the events above, and any other
			// delegate type would throw an InvalidCastException here.
			InvokeEventHandler usedHandler = (InvokeEventHandler)(object)handler;
			usedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the wrapped procedure passing arguments using the generated virtual mechanism.
		/// </summary>
		public void Invoke()
		{
			// The procedure takes no parameters, so an empty array is passed; handlers receive an
			// InvokeEventArgs with no typed values.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		/// <summary>
		/// Provides data for events fired by <see cref="T:ZCompileCheckFgLevels2Procedure"/> procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
		}

		/// <summary>Represents the method that handles events for the  procedure.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}

	/// <summary>
	/// Provides virtual functionality around the dictionary procedure 'Copy_BOM'.
	/// </summary>
	public class CopyBomProcedure : ProcedureBase
	{
		private static CopyBomProcedure instance;

		/// <summary>
		/// Occurs before 'Copy_BOM' is invoked.
		/// </summary>
		/// <remarks>
		/// Event handlers attached to this event can change any of the parameters passed into
		/// the procedure or set <see cref="P:Microsoft.Dexterity.Bridge.ProcedureEventArgs.CancelOriginal"/> to <c>true</c> to avoid 
		/// calling the procedure.
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after 'Copy_BOM' is invoked.
		/// </summary>
		/// <remarks>
		/// Event handlers attached to this event can change the values of the
		/// parameters passed into the procedure on return.
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Hidden constructor for the CopyBomProcedure object.
		/// </summary>
		CopyBomProcedure()
		{
		}

		/// <summary>
		/// The script object wrapped by this wrapper instance.
		/// </summary>
		protected override Script WrappedScript
		{
			// Looked up by name each time; the twelve-argument Invoke below must stay in step with
			// this procedure's parameter list.
			get { return root.Dictionary.Procedures["Copy_BOM"]; }
		}

		/// <summary>
		/// Gets the CopyBomProcedure singleton instance.
		/// </summary>
		/// <value>The CopyBomProcedure singleton.</value>
		[CLSCompliant(false)]
		public static CopyBomProcedure _Instance
		{
			get
			{
				// Lazy creation on first use, with the same unlocked check as the other
				// singletons; the hidden constructor keeps _Instance the only way to obtain an
				// object.
				if (instance == null) { instance = new CopyBomProcedure(); }
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;

		/// <summary>
		/// Gets a dictionary of user-defined custom data.
		/// </summary>
		/// <value>A writable dictionary of strings.</value>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
				return userProperties;
			}
		}

		private string documentation;

		/// <summary>
		/// Gets documentation on the procedure.
		/// </summary>
		/// <value>A string containing documentation of the procedure.</value>
		public string Documentation
		{
			get
			{
				if (documentation == null) { documentation = ""; }
				return documentation;
			}
		}

		/// <summary>
		/// Invokes the virtual-aware delegate.
		/// </summary>
		/// <param name="args">Converted arguments to pass into the delegate.</param>
		/// <param name="handler">A virtual-aware delegate to invoke.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Same cast as the other wrappers; it holds because the add accessors only accept this
			// class's own InvokeEventHandler.
			InvokeEventHandler usedHandler = (InvokeEventHandler)(object)handler;
			// A new InvokeEventArgs is built for each handler call, so every handler sees values
			// converted from the current argument array, including changes made by an earlier
			// handler through inoutParam8.
			usedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the wrapped procedure passing arguments using the generated virtual mechanism.
		/// </summary>
		/// <param name="OldItem">Positional parameter 1 passed into the wrapped procedure.</param>
		/// <param name="NewItem">Positional parameter 2 passed into the wrapped procedure.</param>
		/// <param name="Description">Positional parameter 3 passed into the wrapped procedure.</param>
		/// <param name="IvBomSetp">Positional parameter 4 passed into the wrapped procedure.</param>
		/// <param name="Reverse">Positional parameter 5 passed into the wrapped procedure.</param>
		/// <param name="CopyFgDefaults">Positional parameter 6 passed into the wrapped procedure.</param>
		/// <param name="CopyRd">Positional parameter 7 passed into the wrapped procedure.</param>
		/// <param name="Done">Positional parameter 8 passed into the wrapped procedure; returns a by-ref value for passing to the original script.</param>
		/// <param name="RouterId">Positional parameter 9 passed into the wrapped procedure.</param>
		/// <param name="Variant">Positional parameter 10 passed into the wrapped procedure.</param>
		/// <param name="RecalcSchedule">Positional parameter 11 passed into the wrapped procedure.</param>
		/// <param name="CopySchedAsEntered">Positional parameter 12 passed into the wrapped procedure.</param>
		public void Invoke(FieldReadOnly<string> OldItem, FieldReadOnly<string> NewItem, FieldReadOnly<string> Description, IvBomSetpTable IvBomSetp, FieldReadOnly<bool> Reverse, FieldReadOnly<bool> CopyFgDefaults, FieldReadOnly<bool> CopyRd, ref Field<bool> Done, FieldReadOnly<string> RouterId, FieldReadOnly<string> Variant, FieldReadOnly<bool> RecalcSchedule, FieldReadOnly<bool> CopySchedAsEntered)
		{
			// The array holds exactly twelve slots in the procedure's declared parameter order;
			// the order of assignments below is the contract with the script, not a choice of
			// style.
			Argument[] args = new Argument[12];
			args[0] = PrimitiveToArgument(OldItem);
			args[1] = PrimitiveToArgument(NewItem);
			args[2] = PrimitiveToArgument(Description);
			// The table travels as a table reference rather than a primitive, so it is converted
			// through Table.ToArgument instead of PrimitiveToArgument.
			args[3] = Table.ToArgument(IvBomSetp);
			args[4] = PrimitiveToArgument(Reverse);
			args[5] = PrimitiveToArgument(CopyFgDefaults);
			args[6] = PrimitiveToArgument(CopyRd);
			// Done is the only in-out parameter, so its slot index 7 must match the read-back
			// after the call and the setter of inoutParam8; moving it here without changing both
			// leaves the returned value lost or misread.
			args[7] = PrimitiveToArgument(Done);
			args[8] = PrimitiveToArgument(RouterId);
			args[9] = PrimitiveToArgument(Variant);
			args[10] = PrimitiveToArgument(RecalcSchedule);
			args[11] = PrimitiveToArgument(CopySchedAsEntered);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Done is copied back from args[7] only when the field is not anchored; an anchored
			// field stays unchanged here, so a caller reading Done after the call must not assume
			// it reflects what the procedure returned.
			if (!Done.IsAnchored) { Done.Value = (bool)args[7].Value; }
		}

		/// <summary>
		/// Invokes the wrapped procedure passing parameters from source fields, and setting field values to values
		/// returned from the underlying procedure.
		/// </summary>
		/// <param name="OldItem">Positional parameter 1 passed into the wrapped procedure.</param>
		/// <param name="NewItem">Positional parameter 2 passed into the wrapped procedure.</param>
		/// <param name="Description">Positional parameter 3 passed into the wrapped procedure.</param>
		/// <param name="IvBomSetp">Positional parameter 4 passed into the wrapped procedure.</param>
		/// <param name="Reverse">Positional parameter 5 passed into the wrapped procedure.</param>
		/// <param name="CopyFgDefaults">Positional parameter 6 passed into the wrapped procedure.</param>
		/// <param name="CopyRd">Positional parameter 7 passed into the wrapped procedure.</param>
		/// <param name="Done">Positional parameter 8 passed into the wrapped procedure.</param>
		/// <param name="RouterId">Positional parameter 9 passed into the wrapped procedure.</param>
		/// <param name="Variant">Positional parameter 10 passed into the wrapped procedure.</param>
		/// <param name="RecalcSchedule">Positional parameter 11 passed into the wrapped procedure.</param>
		/// <param name="CopySchedAsEntered">Positional parameter 12 passed into the wrapped procedure.</param>
		public void Invoke(string OldItem, string NewItem, string Description, IvBomSetpTable IvBomSetp, bool Reverse, bool CopyFgDefaults, bool CopyRd, ref bool Done, string RouterId, string Variant, bool RecalcSchedule, bool CopySchedAsEntered)
		{
			FieldReadOnly<string> wrappedOldItem = (FieldReadOnly<string>)OldItem;
			FieldReadOnly<string> wrappedNewItem = (FieldReadOnly<string>)NewItem;
			FieldReadOnly<string> wrappedDescription = (FieldReadOnly<string>)Description;
			IvBomSetpTable wrappedIvBomSetp = IvBomSetp;
			FieldReadOnly<bool> wrappedReverse = (FieldReadOnly<bool>)Reverse;
			FieldReadOnly<bool> wrappedCopyFgDefaults = (FieldReadOnly<bool>)CopyFgDefaults;
			FieldReadOnly<bool> wrappedCopyRd = (FieldReadOnly<bool>)CopyRd;
			// Done is wrapped as a writable Field, unlike the other parameters, because the inner
			// overload passes it by reference and may write back through it.
			Field<bool> wrappedDone = (Field<bool>)Done;
			FieldReadOnly<string> wrappedRouterId = (FieldReadOnly<string>)RouterId;
			FieldReadOnly<string> wrappedVariant = (FieldReadOnly<string>)Variant;
			FieldReadOnly<bool> wrappedRecalcSchedule = (FieldReadOnly<bool>)RecalcSchedule;
			FieldReadOnly<bool> wrappedCopySchedAsEntered = (FieldReadOnly<bool>)CopySchedAsEntered;
			this.Invoke(wrappedOldItem, wrappedNewItem, wrappedDescription, wrappedIvBomSetp, wrappedReverse, wrappedCopyFgDefaults, wrappedCopyRd, ref wrappedDone, wrappedRouterId, wrappedVariant, wrappedRecalcSchedule, wrappedCopySchedAsEntered);
			// The unwrapped result is copied back to the caller's bool only after the inner call
			// finishes; without this line the by-ref bool would keep its input value.
			Done = (bool)wrappedDone;
		}

		/// <summary>
		/// Provides data for events fired by <see cref="T:CopyBomProcedure"/> procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _OldItem;
			private string _NewItem;
			private string _Description;
			private IvBomSetpTable _IvBomSetp;
			private bool _Reverse;
			private bool _CopyFgDefaults;
			private bool _CopyRd;
			private bool _Done;
			private string _RouterId;
			private string _Variant;
			private bool _RecalcSchedule;
			private bool _CopySchedAsEntered;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Each argument is read once here and cached, so the read-only getters below
				// return the value as it stood when the event fired, not any later change to the
				// argument array.
				_OldItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_NewItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_Description = (string)Convert.ChangeType(args[2].Value, typeof(string));
				// The table argument is cloned from the reference so that handlers work on their
				// own copy of the IvBomSetp buffer rather than reading the one passed to the
				// script.
				_IvBomSetp = IvBomSetpTable._Instance.Clone(((TableReferenceValue)args[3].Value));
				_Reverse = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				_CopyFgDefaults = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
				_CopyRd = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				// The cached Done value is refreshed only through the inoutParam8 setter; a change
				// made to _arguments[7] by other means is not seen by the getter.
				_Done = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
				_RouterId = (string)Convert.ChangeType(args[8].Value, typeof(string));
				_Variant = (string)Convert.ChangeType(args[9].Value, typeof(string));
				_RecalcSchedule = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
				_CopySchedAsEntered = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
			}
			/// <summary>
			/// Gets the value of the input parameter: 'OldItem'.
			/// <para>Declared as: 'PARM1 S in '.</para>
			/// </summary>
			/// <returns>A String value.</returns>
			public virtual string inParam1 { get { return _OldItem; } }
			/// <summary>
			/// Gets the value of the input parameter: 'NewItem'.
			/// <para>Declared as: 'PARM2 S in'.</para>
			/// </summary>
			/// <returns>A String value.</returns>
			public virtual string inParam2 { get { return _NewItem; } }
			/// <summary>
			/// Gets the value of the input parameter: 'Description'.
			/// <para>Declared as: 'PARM3 S in'.</para>
			/// </summary>
			/// <returns>A String value.</returns>
			public virtual string inParam3 { get { return _Description; } }
			/// <summary>
			/// Gets the value of the input parameter: 'IvBomSetp'.
			/// <para>Declared as: 'PARM4 IvBomSetp in'.</para>
			/// </summary>
			/// <returns>An IvBomSetpTable value.</returns>
			public virtual IvBomSetpTable inParam4 { get { return _IvBomSetp; } }
			/// <summary>
			/// Gets the value of the input parameter: 'Reverse'.
			/// <para>Declared as: 'PARM5 B in'.</para>
			/// </summary>
			/// <returns>A Boolean value.</returns>
			public virtual bool inParam5 { get { return _Reverse; } }
			/// <summary>
			/// Gets the value of the input parameter: 'CopyFgDefaults'.
			/// <para>Declared as: 'PARM6 B in'.</para>
			/// </summary>
			/// <returns>A Boolean value.</returns>
			public virtual bool inParam6 { get { return _CopyFgDefaults; } }
			/// <summary>
			/// Gets the value of the input parameter: 'CopyRd'.
			/// <para>Declared as: 'PARM7 B in'.</para>
			/// </summary>
			/// <returns>A Boolean value.</returns>
			public virtual bool inParam7 { get { return _CopyRd; } }
			/// <summary>
			/// Gets or sets the value of the input parameter: 'Done'.
			/// <para>Declared as: 'PARM8 B in out'.</para>
			/// </summary>
			/// <returns>A Boolean value.</returns>
			public virtual bool inoutParam8 { get { return _Done; } set { _Done = value; _arguments[7].Value = value; }}
			/// <summary>
			/// Gets the value of the input parameter: 'RouterId'.
			/// <para>Declared as: 'RouterId S in'.</para>
			/// </summary>
			/// <returns>A String value.</returns>
			public virtual string inParam9 { get { return _RouterId; } }
			/// <summary>
			/// Gets the value of the input parameter: 'Variant'.
			/// <para>Declared as: 'Variant S in'.</para>
			/// </summary>
			/// <returns>A String value.</returns>
			public virtual string inParam10 { get { return _Variant; } }
			/// <summary>
			/// Gets the value of the input parameter: 'RecalcSchedule'.
			/// <para>Declared as: 'RecalcSchedule B in'.</para>
			/// </summary>
			/// <returns>A Boolean value.</returns>
			public virtual bool inParam11 { get { return _RecalcSchedule; } }
			/// <summary>
			/// Gets the value of the input parameter: 'CopySchedAsEntered'.
			/// <para>Declared as: 'CopySchedAsEntered B in'.</para>
			/// </summary>
			/// <returns>A Boolean value.</returns>
			public virtual bool inParam12 { get { return _CopySchedAsEntered; } }
		}

		/// <summary>Represents the method that handles events for the  procedure.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}

	/// <summary>
	/// Provides virtual functionality around the dictionary procedure 'Trigger_Disable_Triggers_Before_Shrink'.
	/// </summary>
	public class TriggerDisableTriggersBeforeShrinkProcedure : ProcedureBase
	{
		private static TriggerDisableTriggersBeforeShrinkProcedure instance;

		/// <summary>
		/// Occurs before 'Trigger_Disable_Triggers_Before_Shrink' is invoked.
		/// </summary>
		/// <remarks>
		/// Event handlers attached to this event can change any of the parameters passed into
		/// the procedure or set <see cref="P:Microsoft.Dexterity.Bridge.ProcedureEventArgs.CancelOriginal"/> to <c>true</c> to avoid 
		/// calling the procedure.
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after 'Trigger_Disable_Triggers_Before_Shrink' is invoked.
		/// </summary>
		/// <remarks>
		/// Event handlers attached to this event can change the values of the
		/// parameters passed into the procedure on return.
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Hidden constructor for the TriggerDisableTriggersBeforeShrinkProcedure object.
		/// </summary>
		TriggerDisableTriggersBeforeShrinkProcedure()
		{
		}

		/// <summary>
		/// The script object wrapped by this wrapper instance.
		/// </summary>
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["Trigger_Disable_Triggers_Before_Shrink"]; }
		}

		/// <summary>
		/// Gets the TriggerDisableTriggersBeforeShrinkProcedure singleton instance.
		/// </summary>
		/// <value>The TriggerDisableTriggersBeforeShrinkProcedure singleton.</value>
		[CLSCompliant(false)]
		public static TriggerDisableTriggersBeforeShrinkProcedure _Instance
		{
			get
			{
				if (instance == null) { instance = new TriggerDisableTriggersBeforeShrinkProcedure(); }
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;

		/// <summary>
		/// Gets a dictionary of user-defined custom data.
		/// </summary>
		/// <value>A writable dictionary of strings.</value>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
				return userProperties;
			}
		}

		private string documentation;

		/// <summary>
		/// Gets documentation on the procedure.
		/// </summary>
		/// <value>A string containing documentation of the procedure.</value>
		public string Documentation
		{
			get
			{
				if (documentation == null) { documentation = ""; }
				return documentation;
			}
		}

		/// <summary>
		/// Invokes the virtual-aware delegate.
		/// </summary>
		/// <param name="args">Converted arguments to pass into the delegate.</param>
		/// <param name="handler">A virtual-aware delegate to invoke.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler usedHandler = (InvokeEventHandler)(object)handler;
			usedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the wrapped procedure passing arguments using the generated virtual mechanism.
		/// </summary>
		public void Invoke()
		{
			// No parameters are declared for this procedure, so the argument array is empty.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		/// <summary>
		/// Provides data for events fired by <see cref="T:TriggerDisableTriggersBeforeShrinkProcedure"/> procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
		}

		/// <summary>Represents the method that handles events for the  procedure.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}

	/// <summary>
	/// Provides virtual functionality around the dictionary procedure 'Trigger_Update_Req_Ship_Date'.
	/// </summary>
	public class TriggerUpdateReqShipDateProcedure : ProcedureBase
	{
		private static TriggerUpdateReqShipDateProcedure instance;

		/// <summary>
		/// Occurs before 'Trigger_Update_Req_Ship_Date' is invoked.
		/// </summary>
		/// <remarks>
		/// Event handlers attached to this event can change any of the parameters passed into
		/// the procedure or set <see cref="P:Microsoft.Dexterity.Bridge.ProcedureEventArgs.CancelOriginal"/> to <c>true</c> to avoid 
		/// calling the procedure.
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after 'Trigger_Update_Req_Ship_Date' is invoked.
		/// </summary>
		/// <remarks>
		/// Event handlers attached to this event can change the values of the
		/// parameters passed into the procedure on return.
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Hidden constructor for the TriggerUpdateReqShipDateProcedure object.
		/// </summary>
		TriggerUpdateReqShipDateProcedure()
		{
		}

		/// <summary>
		/// The script object wrapped by this wrapper instance.
		/// </summary>
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["Trigger_Update_Req_Ship_Date"]; }
		}

		/// <summary>
		/// Gets the TriggerUpdateReqShipDateProcedure singleton instance.
		/// </summary>
		/// <value>The TriggerUpdateReqShipDateProcedure singleton.</value>
		[CLSCompliant(false)]
		public static TriggerUpdateReqShipDateProcedure _Instance
		{
			get
			{
				if (instance == null) { instance = new TriggerUpdateReqShipDateProcedure(); }
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;

		/// <summary>
		/// Gets a dictionary of user-defined custom data.
		/// </summary>
		/// <value>A writable dictionary of strings.</value>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
				return userProperties;
			}
		}

		private string documentation;

		/// <summary>
		/// Gets documentation on the procedure.
		/// </summary>
		/// <value>A string containing documentation of the procedure.</value>
		public string Documentation
		{
			get
			{
				if (documentation == null) { documentation = ""; }
				return documentation;
			}
		}

		/// <summary>
		/// Invokes the virtual-aware delegate.
		/// </summary>
		/// <param name="args">Converted arguments to pass into the delegate.</param>
		/// <param name="handler">A virtual-aware delegate to invoke.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler usedHandler = (InvokeEventHandler)(object)handler;
			usedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the wrapped procedure passing arguments using the generated virtual mechanism.
		/// </summary>
		public void Invoke()
		{
			// No parameters are declared for this procedure, so the argument array is empty.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		/// <summary>
		/// Provides data for events fired by <see cref="T:TriggerUpdateReqShipDateProcedure"/> procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
		}

		/// <summary>Represents the method that handles events for the  procedure.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
