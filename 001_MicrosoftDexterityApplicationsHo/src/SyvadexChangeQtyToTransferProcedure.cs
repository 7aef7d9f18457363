/*
 * Wraps the SYVADEX_Change_Qty_To_Transfer Dexterity procedure, which takes three strings, an
 * integer and a decimal, behind one instance created on first use. Invoke packs the five values
 * into an argument array in parameter order and runs the procedure found by name through
 * WrappedScript. Handlers attached before or after the procedure receive an InvokeEventArgs that
 * reads the same slots back by index. Nothing is copied back to the caller.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

using System;
using Microsoft.Dexterity.Bridge;


/// <summary>
///Represents the Dexterity SYVADEX_Change_Qty_To_Transfer procedure.
///</summary>

public class SyvadexChangeQtyToTransferProcedure : ProcedureBase {

    /// <summary>
    /// Shared instance, filled on the first read of _Instance, since the constructor is private.
    /// </summary>
    private static SyvadexChangeQtyToTransferProcedure instance = null;
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    private string documentation;

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    public class InvokeEventArgs : ProcedureEventArgs {
        internal InvokeEventArgs(Argument[] args) : base(args) {
            _WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
            _Cpnt = (string)Convert.ChangeType(args[1].Value, typeof(string));
            _Parent = (string)Convert.ChangeType(args[2].Value, typeof(string));
            // WipSeq is read as int to match the int field Invoke packs into slot 3. A decimal
            // value in that slot is rounded by Convert.ChangeType, so 2.5 gives 2 and 3.5 gives 4.
            _WipSeq = (int)Convert.ChangeType(args[3].Value, typeof(int));
            // Read as decimal to match slot 4 in Invoke. A null value throws rather than giving
            // zero.
            _QtyToTransfer = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
        }

        /// <summary>
        /// Each value is copied once in the constructor and exposed without a setter, so handlers
        /// can read the arguments but not change them through these properties.
        /// </summary>
        private string _WoNum;
        public virtual string inParam1 {
            get { return _WoNum; }
        }

        private string _Cpnt;
        public virtual string inParam2 {
            get { return _Cpnt; }
        }

        private string _Parent;
        public virtual string inParam3 {
            get { return _Parent; }
        }

        private int _WipSeq;
        public virtual int inParam4 {
            get { return _WipSeq; }
        }

        private decimal _QtyToTransfer;
        public virtual decimal inParam5 {
            get { return _QtyToTransfer; }
        }
    }

    [global::System.CLSCompliant(false)]
    public static SyvadexChangeQtyToTransferProcedure _Instance {
        get {
            if (instance == null) {
                instance = new SyvadexChangeQtyToTransferProcedure();
            }
            return instance;
        }
    }

    private SyvadexChangeQtyToTransferProcedure() : base() {
    }

    /// <summary>
    /// Looked up by exact name each time the property is read.
    /// </summary>
    protected override Script WrappedScript {
        get {
            return root.Dictionary.Procedures["SYVADEX_Change_Qty_To_Transfer"];
        }
    }

    /// <summary>
    /// Occurs before the <tt>SYVADEX_Change_Qty_To_Transfer</tt> procedure is invoked.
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
    /// Occurs after the <tt>SYVADEX_Change_Qty_To_Transfer</tt> procedure is invoked.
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
    /// Gets the user defined properties of the <tt>SYVADEX_Change_Qty_To_Transfer</tt> procedure.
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
    /// Gets the documentation of the <tt>SYVADEX_Change_Qty_To_Transfer</tt> procedure.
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
    /// Casts the stored delegate to this class's handler type before calling it with typed event
    /// args.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler)handler;
        h(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// Invokes the <tt>SYVADEX_Change_Qty_To_Transfer</tt> procedure.
    /// </summary>
    public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Cpnt, FieldReadOnly<string> Parent, FieldReadOnly<int> WipSeq, FieldReadOnly<decimal> QtyToTransfer) {
        // Slots 0 to 4 follow the procedure's parameter order, and InvokeEventArgs reads them by
        // the same indexes. No slot is read back after the call.
        Argument[] parms = new Argument[5];
        parms[0] = base.PrimitiveToArgument<string>(WoNum);
        parms[1] = base.PrimitiveToArgument<string>(Cpnt);
        parms[2] = base.PrimitiveToArgument<string>(Parent);
        parms[3] = base.PrimitiveToArgument<int>(WipSeq);
        parms[4] = base.PrimitiveToArgument<decimal>(QtyToTransfer);
        WrappedScript.Invoke(parms, InvokeOptions.None);
    }
}

}
