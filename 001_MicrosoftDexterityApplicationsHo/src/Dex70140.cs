/*
 * Wraps the dictionary procedure Post_Bins_Issue_Update for .NET callers, exposing one lazily
 * created instance, before and after events, and an Invoke that passes sixteen values in. All
 * sixteen values are inputs, so Invoke packs them into an Argument array and runs the procedure
 * found by name, with nothing copied back. FireInvokeEvent rebuilds the same slot order into
 * InvokeEventArgs for handlers. Reordering parameters in Invoke therefore requires the same change
 * in the event-args constructor and in the inParam numbering.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// Dexterity class for Post_Bins_Issue_Update
    /// 
    /// Suggested friendly name for invoking class instances: PostBinsIssueUpdate
    /// 
    public class PostBinsIssueUpdateProcedure : ProcedureBase
    {
        /// <summary>
        /// Stays null until _Instance is first read; from then on that property returns this
        /// object.
        /// </summary>
        private static PostBinsIssueUpdateProcedure instance = null;

        protected override Script WrappedScript
        {
            // The procedure is fetched by its dictionary name on each read, so the name string
            // must match the dictionary exactly.
            get { return root.Dictionary.Procedures["Post_Bins_Issue_Update"]; }
        }

        /// Property to return singleton instance of PostBinsIssueUpdate
        [System.CLSCompliant(false)]
        public static PostBinsIssueUpdateProcedure _Instance
        {
            get
            {
                // Lazy creation on the first read; later reads return the same instance, so state
                // held on it, such as UserProperties, is shared by all callers.
                if (instance == null)
                {
                    instance = new PostBinsIssueUpdateProcedure();
                }
                return instance;
            }
        }

        /// Event handler for before invoking Post_Bins_Issue_Update
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers with the Before attach type; FireInvokeEvent expects handlers of this
            // delegate type.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        /// Event handler for after successfully invoking Post_Bins_Issue_Update (i.e. no exceptions)
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Registers with the After attach type, for handlers that follow a call that raised no
            // exception.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// Constructor
        private PostBinsIssueUpdateProcedure()
        {
        }

        /// <summary>
        /// Allocated only when UserProperties is first read.
        /// </summary>
        private Dictionary<string, string> userProperties = null;
        /// Container for user-defined properties
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created once; entries persist on the shared instance for every later caller.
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
                // The field is only ever set to an empty string here, so Documentation returns "".
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // A handler of any other delegate type makes this cast throw InvalidCastException.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Builds fresh InvokeEventArgs for each handler call from the given array, with this
            // instance as sender.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// Invoke- Specialized access to invoke Post_Bins_Issue_Update
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> IvDocNum, FieldReadOnly<string> Cpnt, FieldReadOnly<string> Item, FieldReadOnly<string> FromLocation, FieldReadOnly<string> ToBin, FieldReadOnly<int> WoSeqNum, FieldReadOnly<int> WipSeq, FieldReadOnly<short> IvDocType, FieldReadOnly<short> FromQtyType, FieldReadOnly<decimal> LinSeqNum, FieldReadOnly<decimal> TrxTotal, FieldReadOnly<bool> Rejects, FieldReadOnly<bool> Postback, FieldReadOnly<string> TransferTo, FieldReadOnly<decimal> TrxTotalIn)
        {
            // Sixteen slots in this method's parameter order, which InvokeEventArgs reads back by
            // the same indexes: for example, Rejects is packed into slot 12 and returned as
            // inParam13.
            Argument[] _args = new Argument[16];
            _args[0] = PrimitiveToArgument<string>(WoNum);
            _args[1] = PrimitiveToArgument<string>(IvDocNum);
            _args[2] = PrimitiveToArgument<string>(Cpnt);
            _args[3] = PrimitiveToArgument<string>(Item);
            _args[4] = PrimitiveToArgument<string>(FromLocation);
            _args[5] = PrimitiveToArgument<string>(ToBin);
            _args[6] = PrimitiveToArgument<int>(WoSeqNum);
            _args[7] = PrimitiveToArgument<int>(WipSeq);
            _args[8] = PrimitiveToArgument<short>(IvDocType);
            _args[9] = PrimitiveToArgument<short>(FromQtyType);
            _args[10] = PrimitiveToArgument<decimal>(LinSeqNum);
            _args[11] = PrimitiveToArgument<decimal>(TrxTotal);
            _args[12] = PrimitiveToArgument<bool>(Rejects);
            _args[13] = PrimitiveToArgument<bool>(Postback);
            _args[14] = PrimitiveToArgument<string>(TransferTo);
            _args[15] = PrimitiveToArgument<decimal>(TrxTotalIn);
            // Runs the procedure with ParameterChecking; there is no ref parameter, so no result
            // is copied back from the array after the call.
            WrappedScript.Invoke(_args, InvokeOptions.ParameterChecking);
        }

        /// Event argument class for before and after invoke events for Post_Bins_Issue_Update
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Each field caches one slot converted in the constructor, and since no property has a
            /// setter, handlers can read these values but not change them through this class.
            /// </summary>
            private string _WoNum;
            private string _IvDocNum;
            private string _Cpnt;
            private string _Item;
            private string _FromLocation;
            private string _ToBin;
            private int _WoSeqNum;
            private int _WipSeq;
            private short _IvDocType;
            private short _FromQtyType;
            private decimal _LinSeqNum;
            private decimal _TrxTotal;
            private bool _Rejects;
            private bool _Postback;
            private string _TransferTo;
            private decimal _TrxTotalIn;
            internal InvokeEventArgs(Argument[] args)
            : base(args)
            {
                // A null slot converts to a null string, but a null in an int, short, decimal or
                // bool slot throws InvalidCastException.
                _WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _IvDocNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _Cpnt = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _Item = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _FromLocation = (string)Convert.ChangeType(args[4].Value, typeof(string));
                _ToBin = (string)Convert.ChangeType(args[5].Value, typeof(string));
                _WoSeqNum = (int)Convert.ChangeType(args[6].Value, typeof(int));
                _WipSeq = (int)Convert.ChangeType(args[7].Value, typeof(int));
                // A value outside the short range, such as 70000, throws OverflowException here.
                _IvDocType = (short)Convert.ChangeType(args[8].Value, typeof(short));
                _FromQtyType = (short)Convert.ChangeType(args[9].Value, typeof(short));
                _LinSeqNum = (decimal)Convert.ChangeType(args[10].Value, typeof(decimal));
                _TrxTotal = (decimal)Convert.ChangeType(args[11].Value, typeof(decimal));
                _Rejects = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
                _Postback = (bool)Convert.ChangeType(args[13].Value, typeof(bool));
                _TransferTo = (string)Convert.ChangeType(args[14].Value, typeof(string));
                _TrxTotalIn = (decimal)Convert.ChangeType(args[15].Value, typeof(decimal));
            }
            /// <summary>
            /// Numbering starts at 1, so inParamN returns slot N-1: inParam1 is slot 0 (WoNum),
            /// inParam16 is slot 15 (TrxTotalIn).
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _WoNum;
                }
            }
            public virtual string inParam2
            {
                get
                {
                    return _IvDocNum;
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
                    return _Item;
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
                    return _ToBin;
                }
            }
            public virtual int inParam7
            {
                get
                {
                    return _WoSeqNum;
                }
            }
            public virtual int inParam8
            {
                get
                {
                    return _WipSeq;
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
            /// Slot 12 here is the Rejects flag, not an in-out value as in the transfer wrapper, so
            /// this property is read-only.
            /// </summary>
            public virtual bool inParam13
            {
                get
                {
                    return _Rejects;
                }
            }
            public virtual bool inParam14
            {
                get
                {
                    return _Postback;
                }
            }
            public virtual string inParam15
            {
                get
                {
                    return _TransferTo;
                }
            }
            public virtual decimal inParam16
            {
                get
                {
                    return _TrxTotalIn;
                }
            }
    }
        /// Delegate for before and after invoke events for Post_Bins_Issue_Update
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
