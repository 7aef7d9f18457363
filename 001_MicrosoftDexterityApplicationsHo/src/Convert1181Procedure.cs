using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Wraps the add-on's Convert_11_81 procedure so callers can run it and hook before/after
	/// handlers; one shared instance serves every caller.
	/// </summary>
	public class Convert1181Procedure : ProcedureBase {
		private static Convert1181Procedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Add event handler with access to procedure invocation arguments, which is attached before original routine.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { 
				AddEventHandler(value, AttachType.Before);
			}
			remove { 
				RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Add event handler with access to procedure invocation arguments, which is attached after original routine.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { 
				AddEventHandler(value, AttachType.After);
			}
			remove { 
				RemoveEventHandler(value);
			}
		}

		private Convert1181Procedure() {
		}

		/// <summary>
		/// The procedure is looked up by its exact dictionary name on each access, so the string
		/// must match the add-on's procedure name.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Convert_11_81"];
			}
		}

		/// <summary>The singleton instance of this procedure.</summary>
		[System.CLSCompliant(false)]
		public static Convert1181Procedure _Instance {
			// Lazy creation with no lock; two threads reaching this at once could each build an
			// instance, so first access should come from one thread.
			get {
				if (instance == null)
					instance = new Convert1181Procedure();
				return instance;
			}
		}

		/// <summary>Hashtable for temporary procedure-scope user data.  More flexible and
		/// transient than UserDefinedProperties.  Will only last for as long
		/// as the current procedure is running.</summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					System.Collections.Generic.Dictionary<string, string> newTable = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = newTable;
				}
				return userProperties;
			}
		}


		/// <summary>Procedure/code documentation.</summary>
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// The base class hands over the delegate untyped; it must be an InvokeEventHandler, which
		/// holds because only the events above register handlers.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			var concreteHandler = (InvokeEventHandler)handler;
			concreteHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>Invokes Convert 11 81 script with the specified parameter(s).</summary>
		public void Invoke(FieldReadOnly<short> Build, ref Field<bool> Converted, ref Field<bool> BomSetup, ref Field<bool> BinIssue, ref Field<bool> FgBoM, ref Field<bool> PrdMstrHist, ref Field<bool> PrdMstr, ref Field<bool> Wopr, ref Field<bool> RepDest, ref Field<bool> HlmAddon, ref Field<bool> Timers, ref Field<bool> Email, ref Field<bool> SlHistTemp, ref Field<bool> TravTransHist) {
			// Argument positions must follow the procedure's parameter order: Build first, then
			// the thirteen flags in declared order.
			Argument[] args = new Argument[14];

			args[0] = PrimitiveToArgument(Build);
			// The value captured before the call is passed, so the procedure sees what the caller
			// held on entry.
			args[1] = PrimitiveToArgument(Converted.GetOriginal());
			args[2] = PrimitiveToArgument(BomSetup.GetOriginal());
			args[3] = PrimitiveToArgument(BinIssue.GetOriginal());
			args[4] = PrimitiveToArgument(FgBoM.GetOriginal());
			args[5] = PrimitiveToArgument(PrdMstrHist.GetOriginal());
			args[6] = PrimitiveToArgument(PrdMstr.GetOriginal());
			args[7] = PrimitiveToArgument(Wopr.GetOriginal());
			args[8] = PrimitiveToArgument(RepDest.GetOriginal());
			args[9] = PrimitiveToArgument(HlmAddon.GetOriginal());
			args[10] = PrimitiveToArgument(Timers.GetOriginal());
			args[11] = PrimitiveToArgument(Email.GetOriginal());
			args[12] = PrimitiveToArgument(SlHistTemp.GetOriginal());
			args[13] = PrimitiveToArgument(TravTransHist.GetOriginal());

			// Handlers attached before or after the original routine run inside this call and may
			// change the in/out arguments.
			WrappedScript.Invoke(args);

			// Anchored fields are not written back; only unanchored ones receive the value the
			// procedure left in its argument slot.
			if (!TravTransHist.IsAnchored)
				TravTransHist.Value = (bool)args[13].Value;

			if (!SlHistTemp.IsAnchored)
				SlHistTemp.Value = (bool)args[12].Value;

			if (!Email.IsAnchored)
				Email.Value = (bool)args[11].Value;

			if (!Timers.IsAnchored)
				Timers.Value = (bool)args[10].Value;

			if (!HlmAddon.IsAnchored)
				HlmAddon.Value = (bool)args[9].Value;

			if (!RepDest.IsAnchored)
				RepDest.Value = (bool)args[8].Value;

			if (!Wopr.IsAnchored)
				Wopr.Value = (bool)args[7].Value;

			if (!PrdMstr.IsAnchored)
				PrdMstr.Value = (bool)args[6].Value;

			if (!PrdMstrHist.IsAnchored)
				PrdMstrHist.Value = (bool)args[5].Value;

			if (!FgBoM.IsAnchored)
				FgBoM.Value = (bool)args[4].Value;

			if (!BinIssue.IsAnchored)
				BinIssue.Value = (bool)args[3].Value;

			if (!BomSetup.IsAnchored)
				BomSetup.Value = (bool)args[2].Value;

			if (!Converted.IsAnchored)
				Converted.Value = (bool)args[1].Value;
		}

		/// <summary>
		/// Plain-value overload that wraps each value in a field, calls the field overload, then
		/// copies every flag back so the ref parameters carry the results.
		/// </summary>
		public void Invoke(short Build, ref bool Converted, ref bool BomSetup, ref bool BinIssue, ref bool FgBoM, ref bool PrdMstrHist, ref bool PrdMstr, ref bool Wopr, ref bool RepDest, ref bool HlmAddon, ref bool Timers, ref bool Email, ref bool SlHistTemp, ref bool TravTransHist) {
			// Build is input only, so it is not copied back after the call.
			FieldReadOnly<short> fieldBuild = Build;
			Field<bool> fieldConverted = Converted;
			Field<bool> fieldBomSetup = BomSetup;
			Field<bool> fieldBinIssue = BinIssue;
			Field<bool> fieldFgBoM = FgBoM;
			Field<bool> fieldPrdMstrHist = PrdMstrHist;
			Field<bool> fieldPrdMstr = PrdMstr;
			Field<bool> fieldWopr = Wopr;
			Field<bool> fieldRepDest = RepDest;
			Field<bool> fieldHlmAddon = HlmAddon;
			Field<bool> fieldTimers = Timers;
			Field<bool> fieldEmail = Email;
			Field<bool> fieldSlHistTemp = SlHistTemp;
			Field<bool> fieldTravTransHist = TravTransHist;
			Invoke(fieldBuild, ref fieldConverted, ref fieldBomSetup, ref fieldBinIssue, ref fieldFgBoM, ref fieldPrdMstrHist, ref fieldPrdMstr, ref fieldWopr, ref fieldRepDest, ref fieldHlmAddon, ref fieldTimers, ref fieldEmail, ref fieldSlHistTemp, ref fieldTravTransHist);
			Converted = fieldConverted;
			BomSetup = fieldBomSetup;
			BinIssue = fieldBinIssue;
			FgBoM = fieldFgBoM;
			PrdMstrHist = fieldPrdMstrHist;
			PrdMstr = fieldPrdMstr;
			Wopr = fieldWopr;
			RepDest = fieldRepDest;
			HlmAddon = fieldHlmAddon;
			Timers = fieldTimers;
			Email = fieldEmail;
			SlHistTemp = fieldSlHistTemp;
			TravTransHist = fieldTravTransHist;
		}

		/// <summary>Provides access to read/write arguments for InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
		public class InvokeEventArgs : ProcedureEventArgs {

			private short _Build;
			private bool _Converted;
			private bool _BomSetup;
			private bool _BinIssue;
			private bool _FgBoM;
			private bool _PrdMstrHist;
			private bool _PrdMstr;
			private bool _Wopr;
			private bool _RepDest;
			private bool _HlmAddon;
			private bool _Timers;
			private bool _Email;
			private bool _SlHistTemp;
			private bool _TravTransHist;

			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Convert.ChangeType lets the incoming values arrive as any convertible type; a
				// value that cannot convert throws here, before the handler runs.
				_Build = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
				_Converted = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
				_BomSetup = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
				_BinIssue = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
				_FgBoM = (bool)System.Convert.ChangeType(args[4].Value, typeof(bool));
				_PrdMstrHist = (bool)System.Convert.ChangeType(args[5].Value, typeof(bool));
				_PrdMstr = (bool)System.Convert.ChangeType(args[6].Value, typeof(bool));
				_Wopr = (bool)System.Convert.ChangeType(args[7].Value, typeof(bool));
				_RepDest = (bool)System.Convert.ChangeType(args[8].Value, typeof(bool));
				_HlmAddon = (bool)System.Convert.ChangeType(args[9].Value, typeof(bool));
				_Timers = (bool)System.Convert.ChangeType(args[10].Value, typeof(bool));
				_Email = (bool)System.Convert.ChangeType(args[11].Value, typeof(bool));
				_SlHistTemp = (bool)System.Convert.ChangeType(args[12].Value, typeof(bool));
				_TravTransHist = (bool)System.Convert.ChangeType(args[13].Value, typeof(bool));
			}

			/// <summary>
			/// Type: UINT16
			///Dexterity Type: unsigned long
			///Current Horizons Manufacturing Suite version when visored is run
			/// </summary>
			public virtual short inParam1 {
				// Read-only because Build is an input; handlers cannot alter it.
				get { return _Build; }
			}
			/// <summary>
			/// Type: BOOLEAN
			///Dexterity Type: vba.rtf.Boolean
			/// </summary>
			public virtual bool inoutParam2 {
				get { return _Converted; }
				// The setter updates both the cached copy and the underlying argument, so a
				// handler's change reaches the procedure and the caller.
				set { _Converted = value; _arguments[1].Value = value; }
			}
			/// <summary>
			/// Type: BOOLEAN
			///Dexterity Type: vba.rtf.Boolean
			/// </summary>
			public virtual bool inoutParam3 {
				get { return _BomSetup; }
				set { _BomSetup = value; _arguments[2].Value = value; }
			}
			/// <summary>
			/// Type: BOOLEAN
			///Dexterity Type: vba.rtf.Boolean
			/// </summary>
			public virtual bool inoutParam4 {
				get { return _BinIssue; }
				set { _BinIssue = value; _arguments[3].Value = value; }
			}
			/// <summary>
			/// Type: BOOLEAN
			///Dexterity Type: vba.rtf.Boolean
			/// </summary>
			public virtual bool inoutParam5 {
				get { return _FgBoM; }
				set { _FgBoM = value; _arguments[4].Value = value; }
			}
			/// <summary>
			/// Type: BOOLEAN
			///Dexterity Type: vba.rtf.Boolean
			/// </summary>
			public virtual bool inoutParam6 {
				get { return _PrdMstrHist; }
				set { _PrdMstrHist = value; _arguments[5].Value = value; }
			}
			/// <summary>
			/// Type: BOOLEAN
			///Dexterity Type: vba.rtf.Boolean
			/// </summary>
			public virtual bool inoutParam7 {
				get { return _PrdMstr; }
				set { _PrdMstr = value; _arguments[6].Value = value; }
			}
			/// <summary>
			/// Type: BOOLEAN
			///Dexterity Type: vba.rtf.Boolean
			/// </summary>
			public virtual bool inoutParam8 {
				get { return _Wopr; }
				set { _Wopr = value; _arguments[7].Value = value; }
			}
			/// <summary>
			/// Type: BOOLEAN
			///Dexterity Type: vba.rtf.Boolean
			/// </summary>
			public virtual bool inoutParam9 {
				get { return _RepDest; }
				set { _RepDest = value; _arguments[8].Value = value; }
			}
			/// <summary>
			/// Type: BOOLEAN
			///Dexterity Type: vba.rtf.Boolean
			/// </summary>
			public virtual bool inoutParam10 {
				get { return _HlmAddon; }
				set { _HlmAddon = value; _arguments[9].Value = value; }
			}
			/// <summary>
			/// Type: BOOLEAN
			///Dexterity Type: vba.rtf.Boolean
			/// </summary>
			public virtual bool inoutParam11 {
				get { return _Timers; }
				set { _Timers = value; _arguments[10].Value = value; }
			}
			/// <summary>
			/// Type: BOOLEAN
			///Dexterity Type: vba.rtf.Boolean
			/// </summary>
			public virtual bool inoutParam12 {
				get { return _Email; }
				set { _Email = value; _arguments[11].Value = value; }
			}
			/// <summary>
			/// Type: BOOLEAN
			///Dexterity Type: vba.rtf.Boolean
			/// </summary>
			public virtual bool inoutParam13 {
				get { return _SlHistTemp; }
				set { _SlHistTemp = value; _arguments[12].Value = value; }
			}
			/// <summary>
			/// Type: BOOLEAN
			///Dexterity Type: vba.rtf.Boolean
			/// </summary>
			public virtual bool inoutParam14 {
				get { return _TravTransHist; }
				set { _TravTransHist = value; _arguments[13].Value = value; }
			}
		}

		/// <summary>Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
