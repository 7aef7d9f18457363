/*
 * Wraps the Auto_Process_Post_Add_MPP_FG Dexterity procedure, which takes three table buffers and
 * two integers, behind one instance created on first use. Invoke packs its five parameters into an
 * Argument array in a fixed order and runs the procedure found by name through WrappedScript.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs
 * whose constructor unpacks the same array by position. The index used for each parameter in
 * Invoke and in that constructor must therefore stay the same.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

using System;
using Microsoft.Dexterity.Bridge;


/// <summary>
///Represents the Dexterity Auto_Process_Post_Add_MPP_FG procedure.
///</summary>

public class AutoProcessPostAddMppFgProcedure : ProcedureBase {

    /// <summary>
    /// Holds the shared instance, which is created on the first read of _Instance and reused after
    /// that, since nothing else can call the private constructor.
    /// </summary>
    private static AutoProcessPostAddMppFgProcedure instance = null;
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    private string documentation;

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    public class InvokeEventArgs : ProcedureEventArgs {
        internal InvokeEventArgs(Argument[] args) : base(args) {
            // Slots 0 to 2 hold table references. Each is turned into a table object through Clone
            // on that table type's shared instance. A slot holding anything other than a
            // TableReferenceValue fails the cast.
            _HmsAutoPostWip = HmsAutoPostWipTable._Instance.Clone((TableReferenceValue)args[0].Value);
            _IvBomSetp = IvBomSetpTable._Instance.Clone((TableReferenceValue)args[1].Value);
            _IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[2].Value);
            // Convert.ChangeType accepts any IConvertible value, so a number stored as another
            // numeric type still becomes an int. A null in this slot throws instead of giving
            // zero.
            _ErrorId = (int)Convert.ChangeType(args[3].Value, typeof(int));
            _WoSeqNum = (int)Convert.ChangeType(args[4].Value, typeof(int));
        }

        private HmsAutoPostWipTable _HmsAutoPostWip;
        public virtual HmsAutoPostWipTable inoutParam1 {
            get { return _HmsAutoPostWip; }
        }

        private IvBomSetpTable _IvBomSetp;
        public virtual IvBomSetpTable inoutParam2 {
            get { return _IvBomSetp; }
        }

        private IvProductionMstrTable _IvProductionMstr;
        public virtual IvProductionMstrTable inoutParam3 {
            get { return _IvProductionMstr; }
        }

        /// <summary>
        /// Every value is copied once in the constructor, so these fields are a snapshot of the
        /// arguments at the moment the event fired.
        /// </summary>
        private int _ErrorId;
        public virtual int inParam4 {
            get { return _ErrorId; }
        }

        private int _WoSeqNum;
        public virtual int inParam5 {
            get { return _WoSeqNum; }
        }
    }

    [global::System.CLSCompliant(false)]
    public static AutoProcessPostAddMppFgProcedure _Instance {
        get {
            if (instance == null) {
                instance = new AutoProcessPostAddMppFgProcedure();
            }
            return instance;
        }
    }

    private AutoProcessPostAddMppFgProcedure() : base() {
    }

    protected override Script WrappedScript {
        get {
            return root.Dictionary.Procedures["Auto_Process_Post_Add_MPP_FG"];
        }
    }

    /// <summary>
    /// Occurs before the <tt>Auto_Process_Post_Add_MPP_FG</tt> procedure is invoked.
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
    /// Occurs after the <tt>Auto_Process_Post_Add_MPP_FG</tt> procedure is invoked.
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
    /// Gets the user defined properties of the <tt>Auto_Process_Post_Add_MPP_FG</tt> procedure.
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
    /// Gets the documentation of the <tt>Auto_Process_Post_Add_MPP_FG</tt> procedure.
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
    /// Receives the stored handler as a plain Delegate. The cast only succeeds for this class's
    /// InvokeEventHandler.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler)handler;
        h(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// Invokes the <tt>Auto_Process_Post_Add_MPP_FG</tt> procedure.
    /// </summary>
    public void Invoke(HmsAutoPostWipTable HmsAutoPostWip, IvBomSetpTable IvBomSetp, IvProductionMstrTable IvProductionMstr, FieldReadOnly<int> ErrorId, FieldReadOnly<int> WoSeqNum) {
        // Slots 0 to 4 follow the procedure's parameter order. Table buffers go through
        // Table.ToArgument and the integers through PrimitiveToArgument, which matches how
        // InvokeEventArgs reads them back.
        Argument[] parms = new Argument[5];
        parms[0] = Table.ToArgument(HmsAutoPostWip);
        parms[1] = Table.ToArgument(IvBomSetp);
        parms[2] = Table.ToArgument(IvProductionMstr);
        parms[3] = base.PrimitiveToArgument<int>(ErrorId);
        parms[4] = base.PrimitiveToArgument<int>(WoSeqNum);
        // Nothing is read back from parms after the call, because none of the parameters is
        // declared ref.
        WrappedScript.Invoke(parms, InvokeOptions.None);
    }
}

}
