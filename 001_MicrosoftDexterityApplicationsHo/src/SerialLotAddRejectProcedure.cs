/*
 * Wraps the SerialLot_Add_Reject Dexterity procedure, which takes five strings, a date and three
 * decimals, behind one instance created on first use. Invoke fills a nine-slot argument array in
 * parameter order and runs the procedure found by name. Before and after handlers receive an
 * InvokeEventArgs that converts each slot back to its .NET type by the same index, so the two
 * methods must agree on order and types. No value is returned or copied back to the caller.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

using System;
using Microsoft.Dexterity.Bridge;


/// <summary>
///Represents the Dexterity SerialLot_Add_Reject procedure.
///</summary>

public class SerialLotAddRejectProcedure : ProcedureBase {

    /// <summary>
    /// Shared instance, created on the first read of _Instance and reused after that.
    /// </summary>
    private static SerialLotAddRejectProcedure instance = null;
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    private string documentation;

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    public class InvokeEventArgs : ProcedureEventArgs {
        internal InvokeEventArgs(Argument[] args) : base(args) {
            _DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
            _Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
            _Parent = (string)Convert.ChangeType(args[2].Value, typeof(string));
            _Location = (string)Convert.ChangeType(args[3].Value, typeof(string));
            _SerialLotNumber = (string)Convert.ChangeType(args[4].Value, typeof(string));
            // The date slot must convert to DateTime. Convert.ChangeType throws for a null or
            // non-convertible value rather than falling back to a default.
            _DateRecvd = (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));
            // Slots 6 to 8 are all read as decimal, matching the decimal fields Invoke packs
            // there. An integer stored in one of these slots still converts, so 3 becomes 3m.
            _DateSeq = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
            _QtyRejected = (decimal)Convert.ChangeType(args[7].Value, typeof(decimal));
            _WipSeq = (decimal)Convert.ChangeType(args[8].Value, typeof(decimal));
        }

        /// <summary>
        /// Each value is copied once in the constructor, so these fields are a snapshot of the
        /// arguments at the time the event fired and offer no setter.
        /// </summary>
        private string _DocNum;
        public virtual string inParam1 {
            get { return _DocNum; }
        }

        private string _Item;
        public virtual string inParam2 {
            get { return _Item; }
        }

        private string _Parent;
        public virtual string inParam3 {
            get { return _Parent; }
        }

        private string _Location;
        public virtual string inParam4 {
            get { return _Location; }
        }

        private string _SerialLotNumber;
        public virtual string inParam5 {
            get { return _SerialLotNumber; }
        }

        private DateTime _DateRecvd;
        public virtual DateTime inParam6 {
            get { return _DateRecvd; }
        }

        private decimal _DateSeq;
        public virtual decimal inParam7 {
            get { return _DateSeq; }
        }

        private decimal _QtyRejected;
        public virtual decimal inParam8 {
            get { return _QtyRejected; }
        }

        private decimal _WipSeq;
        public virtual decimal inParam9 {
            get { return _WipSeq; }
        }
    }

    [global::System.CLSCompliant(false)]
    public static SerialLotAddRejectProcedure _Instance {
        get {
            if (instance == null) {
                instance = new SerialLotAddRejectProcedure();
            }
            return instance;
        }
    }

    private SerialLotAddRejectProcedure() : base() {
    }

    /// <summary>
    /// Resolved by exact name on each access rather than cached.
    /// </summary>
    protected override Script WrappedScript {
        get {
            return root.Dictionary.Procedures["SerialLot_Add_Reject"];
        }
    }

    /// <summary>
    /// Occurs before the <tt>SerialLot_Add_Reject</tt> procedure is invoked.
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
    /// Occurs after the <tt>SerialLot_Add_Reject</tt> procedure is invoked.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
        add {
            AddEventHandler(value, AttachType.After);
        }
        remove {
            RemoveEventHandler(value);
        }
    }

    /// <summary>
    /// Gets the user defined properties of the <tt>SerialLot_Add_Reject</tt> procedure.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, string> UserProperties {
        get {
            if (userProperties == null) {
                System.Collections.Generic.Dictionary<string, string> prop = new System.Collections.Generic.Dictionary<string, string>();
                userProperties = prop;
            }
            return userProperties;
        }
    }

    /// <summary>
    /// Gets the documentation of the <tt>SerialLot_Add_Reject</tt> procedure.
    /// </summary>
    public string Documentation {
        get {
            if (documentation == null) {
                documentation = "";
            }
            return documentation;
        }
    }

    /// <summary>
    /// Casts the stored delegate back to this class's InvokeEventHandler. A delegate of another
    /// type fails the cast.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler)handler;
        h(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// Invokes the <tt>SerialLot_Add_Reject</tt> procedure.
    /// </summary>
    public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> Location, FieldReadOnly<string> SerialLotNumber, FieldReadOnly<DateTime> DateRecvd, FieldReadOnly<decimal> DateSeq, FieldReadOnly<decimal> QtyRejected, FieldReadOnly<decimal> WipSeq) {
        // The nine slots follow the procedure's parameter order. A parameter that is added or
        // moved here must be moved in InvokeEventArgs as well.
        Argument[] parms = new Argument[9];
        parms[0] = base.PrimitiveToArgument<string>(DocNum);
        parms[1] = base.PrimitiveToArgument<string>(Item);
        parms[2] = base.PrimitiveToArgument<string>(Parent);
        parms[3] = base.PrimitiveToArgument<string>(Location);
        parms[4] = base.PrimitiveToArgument<string>(SerialLotNumber);
        parms[5] = base.PrimitiveToArgument<DateTime>(DateRecvd);
        parms[6] = base.PrimitiveToArgument<decimal>(DateSeq);
        parms[7] = base.PrimitiveToArgument<decimal>(QtyRejected);
        parms[8] = base.PrimitiveToArgument<decimal>(WipSeq);
        // Nothing is read back from parms, since every parameter is read-only.
        WrappedScript.Invoke(parms, InvokeOptions.None);
    }
}

}
