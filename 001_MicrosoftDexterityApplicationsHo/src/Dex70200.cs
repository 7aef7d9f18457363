/*
 * Wraps the dictionary procedure Post_Bins_DisAssemble_Proc for .NET callers through one lazily
 * created instance. Invoke packs thirteen input values into an Argument array in parameter order
 * and runs the procedure looked up by name, with no value copied back. Handlers registered through
 * the before and after events receive InvokeEventArgs that FireInvokeEvent builds from an array in
 * that same slot order. The packing order, the constructor's indexes and the inParam numbers must
 * therefore change together.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// Dexterity class for Post_Bins_DisAssemble_Proc
    /// 
    /// Suggested friendly name for invoking class instances: PostBinsDisAssembleProc
    /// 
    public class PostBinsDisAssembleProcProcedure : ProcedureBase
    {
        /// <summary>
        /// Null until _Instance is first read, then reused for every later read.
        /// </summary>
        private static PostBinsDisAssembleProcProcedure instance = null;

        protected override Script WrappedScript
        {
            // Resolved by name on each read; the string must match the procedure's dictionary
            // name.
            get { return root.Dictionary.Procedures["Post_Bins_DisAssemble_Proc"]; }
        }

        /// Property to return singleton instance of PostBinsDisAssembleProc
        [System.CLSCompliant(false)]
        public static PostBinsDisAssembleProcProcedure _Instance
        {
            get
            {
                // Creates the instance once, so UserProperties filled by one caller are visible to
                // all others.
                if (instance == null)
                {
                    instance = new PostBinsDisAssembleProcProcedure();
                }
                return instance;
            }
        }

        /// Event handler for before invoking Post_Bins_DisAssemble_Proc
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before attach type; handlers must be InvokeEventHandler, because FireInvokeEvent
            // casts back to it.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        /// Event handler for after successfully invoking Post_Bins_DisAssemble_Proc (i.e. no exceptions)
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // After attach type, for handlers that follow a call that raised no exception.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// Constructor
        private PostBinsDisAssembleProcProcedure()
        {
        }

        /// <summary>
        /// No dictionary is allocated until UserProperties is first read.
        /// </summary>
        private Dictionary<string, string> userProperties = null;
        /// Container for user-defined properties
        public Dictionary<string, string> UserProperties
        {
            get
            {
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
                if (this.documentation == null)
                {
                    // Only an empty string is ever stored here, so Documentation returns "".
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Any other delegate type makes this cast throw InvalidCastException.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Each handler call gets new InvokeEventArgs converted from the given array, with this
            // instance as sender.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// Invoke- Specialized access to invoke Post_Bins_DisAssemble_Proc
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> IvDocNum, FieldReadOnly<string> Cpnt, FieldReadOnly<string> Item, FieldReadOnly<string> FromLocation, FieldReadOnly<string> ToBin, FieldReadOnly<int> WoSeqNum, FieldReadOnly<int> WipSeq, FieldReadOnly<short> IvDocType, FieldReadOnly<short> FromQtyType, FieldReadOnly<decimal> LinSeqNum, FieldReadOnly<decimal> TrxTotal, FieldReadOnly<string> DisassembleType)
        {
            // Thirteen slots in parameter order; DisassembleType, the last parameter, goes to slot
            // 12 and comes back as inParam13.
            Argument[] _args = new Argument[13];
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
            _args[12] = PrimitiveToArgument<string>(DisassembleType);
            // Runs with ParameterChecking; all arguments are inputs, so the array is not read
            // after the call.
            WrappedScript.Invoke(_args, InvokeOptions.ParameterChecking);
        }

        /// Event argument class for before and after invoke events for Post_Bins_DisAssemble_Proc
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Fields cache the converted slots once, in the constructor; there are no setters, so
            /// handlers only read them.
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
            private string _DisassembleType;
            internal InvokeEventArgs(Argument[] args)
            : base(args)
            {
                // A null slot gives a null string, but a null in a numeric or bool slot throws
                // InvalidCastException.
                _WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _IvDocNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _Cpnt = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _Item = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _FromLocation = (string)Convert.ChangeType(args[4].Value, typeof(string));
                _ToBin = (string)Convert.ChangeType(args[5].Value, typeof(string));
                _WoSeqNum = (int)Convert.ChangeType(args[6].Value, typeof(int));
                _WipSeq = (int)Convert.ChangeType(args[7].Value, typeof(int));
                // A value too large for a short, for example 40000, throws OverflowException here.
                _IvDocType = (short)Convert.ChangeType(args[8].Value, typeof(short));
                _FromQtyType = (short)Convert.ChangeType(args[9].Value, typeof(short));
                _LinSeqNum = (decimal)Convert.ChangeType(args[10].Value, typeof(decimal));
                _TrxTotal = (decimal)Convert.ChangeType(args[11].Value, typeof(decimal));
                _DisassembleType = (string)Convert.ChangeType(args[12].Value, typeof(string));
            }
            /// <summary>
            /// Properties count from 1, so inParamN returns slot N-1: inParam1 is slot 0 (WoNum),
            /// inParam13 is slot 12 (DisassembleType).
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
            public virtual string inParam13
            {
                get
                {
                    return _DisassembleType;
                }
            }
    }
        /// Delegate for before and after invoke events for Post_Bins_DisAssemble_Proc
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
