/*
 * Wraps the dictionary procedure Post_Bins_Curr_Loc_Transfer so .NET code can call it and attach
 * handlers to its calls. The _Instance property creates one shared instance. Each Invoke packs
 * nineteen values into an Argument array in a fixed slot order and runs the procedure that
 * WrappedScript looks up by name. Invoke then copies slot 12 back into TransferToBin, the only
 * in-out value. FireInvokeEvent turns an Argument array into InvokeEventArgs using the same slot
 * order, so the packing in Invoke, the event-args constructor and the inParam numbering must
 * change together.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// Dexterity class for Post_Bins_Curr_Loc_Transfer
    /// 
    /// Suggested friendly name for invoking class instances: PostBinsCurrLocTransfer
    /// 
    public class PostBinsCurrLocTransferProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the instance returned by _Instance; it stays null until that property is first
        /// read.
        /// </summary>
        private static PostBinsCurrLocTransferProcedure instance = null;

        /// <summary>
        /// Looks the procedure up by name in the dictionary on every read instead of caching it, so
        /// each Invoke goes through this lookup; the string must match the procedure's dictionary
        /// name.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["Post_Bins_Curr_Loc_Transfer"]; }
        }

        /// Property to return singleton instance of PostBinsCurrLocTransfer
        [System.CLSCompliant(false)]
        public static PostBinsCurrLocTransferProcedure _Instance
        {
            get
            {
                // Creates the instance on the first read and returns that same object afterwards,
                // so UserProperties filled through it are seen by every caller.
                if (instance == null)
                {
                    instance = new PostBinsCurrLocTransferProcedure();
                }
                return instance;
            }
        }

        /// Event handler for before invoking Post_Bins_Curr_Loc_Transfer
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler with the Before attach type; FireInvokeEvent later casts
            // handlers back to this InvokeEventHandler type.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        /// Event handler for after successfully invoking Post_Bins_Curr_Loc_Transfer (i.e. no exceptions)
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Registers with the After attach type, matching the doc note that these handlers
            // follow a call that raised no exception.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// Constructor
        private PostBinsCurrLocTransferProcedure()
        {
        }

        /// <summary>
        /// Stays null until UserProperties is first read, so an instance that never uses it
        /// allocates no dictionary.
        /// </summary>
        private Dictionary<string, string> userProperties = null;
        /// Container for user-defined properties
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created once and then reused, so entries added by one caller
                // remain for later callers of the shared instance.
                if (this.userProperties == null)
                {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }

        private string documentation = null;
        /// Container for documentation related to this dictionary member
        public string Documentation
        {
            get
            {
                // Nothing in this class assigns other text to the field, so the property returns
                // an empty string.
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException if a delegate of any other type arrives here,
            // which is why both events accept only InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is built for each handler call, converting every slot again
            // from the array passed in; the sender is this instance.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// Invoke- Specialized access to invoke Post_Bins_Curr_Loc_Transfer
        public void Invoke(FieldReadOnly<string> IvDocNum, FieldReadOnly<string> FgItem, FieldReadOnly<string> Cpnt, FieldReadOnly<string> ItemToUse, FieldReadOnly<string> FromLocation, FieldReadOnly<string> ToLocation, FieldReadOnly<string> StartingLoc, FieldReadOnly<string> WoNum, FieldReadOnly<short> IvDocType, FieldReadOnly<short> FromQtyType, FieldReadOnly<decimal> LinSeqNum, FieldReadOnly<decimal> TrxTotal, ref Field<string> TransferToBin, FieldReadOnly<int> WoSeqNum, FieldReadOnly<int> WipSeq, FieldReadOnly<bool> Postback, FieldReadOnly<string> TransferTo, FieldReadOnly<decimal> TrxTotalIn, FieldReadOnly<string> PbBin)
        {
            // Slot order follows this method's parameter list and must match the order
            // InvokeEventArgs reads: for example IvDocType, the ninth parameter, goes to slot 8
            // and comes back as inParam9.
            Argument[] _args = new Argument[19];
            _args[0] = PrimitiveToArgument<string>(IvDocNum);
            _args[1] = PrimitiveToArgument<string>(FgItem);
            _args[2] = PrimitiveToArgument<string>(Cpnt);
            _args[3] = PrimitiveToArgument<string>(ItemToUse);
            _args[4] = PrimitiveToArgument<string>(FromLocation);
            _args[5] = PrimitiveToArgument<string>(ToLocation);
            _args[6] = PrimitiveToArgument<string>(StartingLoc);
            _args[7] = PrimitiveToArgument<string>(WoNum);
            _args[8] = PrimitiveToArgument<short>(IvDocType);
            _args[9] = PrimitiveToArgument<short>(FromQtyType);
            _args[10] = PrimitiveToArgument<decimal>(LinSeqNum);
            _args[11] = PrimitiveToArgument<decimal>(TrxTotal);
            // TransferToBin is packed like the inputs, but its slot is read back after the call,
            // which makes it the only in-out value.
            _args[12] = PrimitiveToArgument<string>(TransferToBin);
            _args[13] = PrimitiveToArgument<int>(WoSeqNum);
            _args[14] = PrimitiveToArgument<int>(WipSeq);
            _args[15] = PrimitiveToArgument<bool>(Postback);
            _args[16] = PrimitiveToArgument<string>(TransferTo);
            _args[17] = PrimitiveToArgument<decimal>(TrxTotalIn);
            _args[18] = PrimitiveToArgument<string>(PbBin);
            // Runs the procedure with ParameterChecking; if this throws, the copy-back below is
            // skipped and TransferToBin keeps the value it had before the call.
            WrappedScript.Invoke(_args, InvokeOptions.ParameterChecking);
            // An anchored field is not written here. For an unanchored one, whatever the procedure
            // left in slot 12 becomes its value: passing "BIN1" and leaving "BIN2" in the slot
            // gives TransferToBin.Value "BIN2". The cast expects a string or null in that slot.
            if (!TransferToBin.IsAnchored)
            {
                TransferToBin.Value = (string)_args[12].Value;
            }
        }

        /// Overload of Invoke for explicit primitive types (e.g. for explicit values or for fields requiring conversion)
        public void Invoke(System.String IvDocNum, System.String FgItem, System.String Cpnt, System.String ItemToUse, System.String FromLocation, System.String ToLocation, System.String StartingLoc, System.String WoNum, System.Int16 IvDocType, System.Int16 FromQtyType, System.Decimal LinSeqNum, System.Decimal TrxTotal, ref System.String TransferToBin, System.Int32 WoSeqNum, System.Int32 WipSeq, System.Boolean Postback, System.String TransferTo, System.Decimal TrxTotalIn, System.String PbBin)
        {
            // Each plain value is wrapped through the field types' implicit conversions, so the
            // field-based overload does all the packing and copy-back.
            FieldReadOnly<string> tmpIvDocNum = IvDocNum;
            FieldReadOnly<string> tmpFgItem = FgItem;
            FieldReadOnly<string> tmpCpnt = Cpnt;
            FieldReadOnly<string> tmpItemToUse = ItemToUse;
            FieldReadOnly<string> tmpFromLocation = FromLocation;
            FieldReadOnly<string> tmpToLocation = ToLocation;
            FieldReadOnly<string> tmpStartingLoc = StartingLoc;
            FieldReadOnly<string> tmpWoNum = WoNum;
            FieldReadOnly<short> tmpIvDocType = IvDocType;
            FieldReadOnly<short> tmpFromQtyType = FromQtyType;
            FieldReadOnly<decimal> tmpLinSeqNum = LinSeqNum;
            FieldReadOnly<decimal> tmpTrxTotal = TrxTotal;
            // TransferToBin is wrapped in a writable Field rather than a read-only one, so the
            // inner call can store the procedure's result in it.
            Field<string> tmpTransferToBin = TransferToBin;
            FieldReadOnly<int> tmpWoSeqNum = WoSeqNum;
            FieldReadOnly<int> tmpWipSeq = WipSeq;
            FieldReadOnly<bool> tmpPostback = Postback;
            FieldReadOnly<string> tmpTransferTo = TransferTo;
            FieldReadOnly<decimal> tmpTrxTotalIn = TrxTotalIn;
            FieldReadOnly<string> tmpPbBin = PbBin;
            Invoke(tmpIvDocNum, tmpFgItem, tmpCpnt, tmpItemToUse, tmpFromLocation, tmpToLocation, tmpStartingLoc, tmpWoNum, tmpIvDocType, tmpFromQtyType, tmpLinSeqNum, tmpTrxTotal, ref tmpTransferToBin, tmpWoSeqNum, tmpWipSeq, tmpPostback, tmpTransferTo, tmpTrxTotalIn, tmpPbBin);
            // Converts the temporary field back to a string so the caller's ref argument carries
            // out what the inner call wrote; if the inner call throws, this line is not reached
            // and the caller's string stays unchanged.
            TransferToBin = tmpTransferToBin;
        }

        /// Event argument class for before and after invoke events for Post_Bins_Curr_Loc_Transfer
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Each field caches one slot converted in the constructor; getters return these
            /// copies, so later changes to the array are not seen, except through the inoutParam13
            /// setter.
            /// </summary>
            private string _IvDocNum;
            private string _FgItem;
            private string _Cpnt;
            private string _ItemToUse;
            private string _FromLocation;
            private string _ToLocation;
            private string _StartingLoc;
            private string _WoNum;
            private short _IvDocType;
            private short _FromQtyType;
            private decimal _LinSeqNum;
            private decimal _TrxTotal;
            private string _TransferToBin;
            private int _WoSeqNum;
            private int _WipSeq;
            private bool _Postback;
            private string _TransferTo;
            private decimal _TrxTotalIn;
            private string _PbBin;
            internal InvokeEventArgs(Argument[] args)
            : base(args)
            {
                // Convert.ChangeType turns a null slot into a null string, but throws
                // InvalidCastException for a null in a short, int, decimal or bool slot.
                _IvDocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _FgItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _Cpnt = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _ItemToUse = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _FromLocation = (string)Convert.ChangeType(args[4].Value, typeof(string));
                _ToLocation = (string)Convert.ChangeType(args[5].Value, typeof(string));
                _StartingLoc = (string)Convert.ChangeType(args[6].Value, typeof(string));
                _WoNum = (string)Convert.ChangeType(args[7].Value, typeof(string));
                // A value that does not fit its target throws OverflowException; for example,
                // 40000 in slot 8 cannot become a short.
                _IvDocType = (short)Convert.ChangeType(args[8].Value, typeof(short));
                _FromQtyType = (short)Convert.ChangeType(args[9].Value, typeof(short));
                _LinSeqNum = (decimal)Convert.ChangeType(args[10].Value, typeof(decimal));
                _TrxTotal = (decimal)Convert.ChangeType(args[11].Value, typeof(decimal));
                _TransferToBin = (string)Convert.ChangeType(args[12].Value, typeof(string));
                _WoSeqNum = (int)Convert.ChangeType(args[13].Value, typeof(int));
                _WipSeq = (int)Convert.ChangeType(args[14].Value, typeof(int));
                _Postback = (bool)Convert.ChangeType(args[15].Value, typeof(bool));
                _TransferTo = (string)Convert.ChangeType(args[16].Value, typeof(string));
                _TrxTotalIn = (decimal)Convert.ChangeType(args[17].Value, typeof(decimal));
                _PbBin = (string)Convert.ChangeType(args[18].Value, typeof(string));
            }
            /// <summary>
            /// Properties are numbered from 1, so inParamN returns slot N-1: inParam1 is slot 0
            /// (IvDocNum), inParam19 is slot 18 (PbBin).
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _IvDocNum;
                }
            }
            public virtual string inParam2
            {
                get
                {
                    return _FgItem;
                }
            }
            public virtual string inParam3
            {
                get
                {
                    return _Cpnt;
                }
            }
            public virtual string inParam4
            {
                get
                {
                    return _ItemToUse;
                }
            }
            public virtual string inParam5
            {
                get
                {
                    return _FromLocation;
                }
            }
            public virtual string inParam6
            {
                get
                {
                    return _ToLocation;
                }
            }
            public virtual string inParam7
            {
                get
                {
                    return _StartingLoc;
                }
            }
            public virtual string inParam8
            {
                get
                {
                    return _WoNum;
                }
            }
            public virtual short inParam9
            {
                get
                {
                    return _IvDocType;
                }
            }
            public virtual short inParam10
            {
                get
                {
                    return _FromQtyType;
                }
            }
            public virtual decimal inParam11
            {
                get
                {
                    return _LinSeqNum;
                }
            }
            public virtual decimal inParam12
            {
                get
                {
                    return _TrxTotal;
                }
            }
            /// <summary>
            /// This is the only property with a setter, matching TransferToBin, the only ref
            /// parameter of Invoke.
            /// </summary>
            public virtual string inoutParam13
            {
                get
                {
                    return _TransferToBin;
                }
                set
                {
                    // Updates the cached copy first, so the getter returns the new value at once.
                    _TransferToBin = value;
                    // Also writes slot 12 of the base class's argument array, the same index
                    // Invoke reads TransferToBin back from; setting only the field would leave
                    // that slot unchanged.
                    _arguments[12].Value = value;
                }
            }
            public virtual int inParam14
            {
                get
                {
                    return _WoSeqNum;
                }
            }
            public virtual int inParam15
            {
                get
                {
                    return _WipSeq;
                }
            }
            public virtual bool inParam16
            {
                get
                {
                    return _Postback;
                }
            }
            public virtual string inParam17
            {
                get
                {
                    return _TransferTo;
                }
            }
            public virtual decimal inParam18
            {
                get
                {
                    return _TrxTotalIn;
                }
            }
            public virtual string inParam19
            {
                get
                {
                    return _PbBin;
                }
            }
    }
        /// Delegate for before and after invoke events for Post_Bins_Curr_Loc_Transfer
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
