/*
 * Wraps the Remove_Invalid_FG_SL Dexterity procedure, which takes two strings, behind one instance
 * created on first use. Invoke puts both strings into a two-slot argument array and runs the
 * procedure looked up by name through WrappedScript. Handlers attached before or after the
 * procedure receive an InvokeEventArgs that reads the same two slots back as strings.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

using System;
using Microsoft.Dexterity.Bridge;


/// <summary>
///Represents the Dexterity Remove_Invalid_FG_SL procedure.
///</summary>

public class RemoveInvalidFgSlProcedure : ProcedureBase {

    /// <summary>
    /// Shared instance: it is filled on the first read of _Instance, and every caller then gets the
    /// same object.
    /// </summary>
    private static RemoveInvalidFgSlProcedure instance = null;
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    private string documentation;

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    public class InvokeEventArgs : ProcedureEventArgs {
        internal InvokeEventArgs(Argument[] args) : base(args) {
            // Converting to string with Convert.ChangeType uses the value's own conversion. A null
            // slot yields null rather than throwing.
            _DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
            _FgItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
        }

        /// <summary>
        /// Values are copied in the constructor and exposed without setters, so handlers cannot
        /// change what the procedure receives through these properties.
        /// </summary>
        private string _DocNum;
        public virtual string inParam1 {
            get { return _DocNum; }
        }

        private string _FgItem;
        public virtual string inParam2 {
            get { return _FgItem; }
        }
    }

    [global::System.CLSCompliant(false)]
    public static RemoveInvalidFgSlProcedure _Instance {
        get {
            if (instance == null) {
                instance = new RemoveInvalidFgSlProcedure();
            }
            return instance;
        }
    }

    private RemoveInvalidFgSlProcedure() : base() {
    }

    /// <summary>
    /// Looked up by name on every access. The string has to match the procedure's name in the
    /// dictionary.
    /// </summary>
    protected override Script WrappedScript {
        get {
            return root.Dictionary.Procedures["Remove_Invalid_FG_SL"];
        }
    }

    /// <summary>
    /// Occurs before the <tt>Remove_Invalid_FG_SL</tt> procedure is invoked.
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
    /// Occurs after the <tt>Remove_Invalid_FG_SL</tt> procedure is invoked.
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
    /// Gets the user defined properties of the <tt>Remove_Invalid_FG_SL</tt> procedure.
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
    /// Gets the documentation of the <tt>Remove_Invalid_FG_SL</tt> procedure.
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
    /// Casts the stored delegate to this class's handler type, so the handler receives typed event
    /// args.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler)handler;
        h(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// Invokes the <tt>Remove_Invalid_FG_SL</tt> procedure.
    /// </summary>
    public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> FgItem) {
        // Slot 0 is DocNum and slot 1 is FgItem, the same indexes the event args constructor
        // reads. Nothing is copied back because neither parameter is ref.
        Argument[] parms = new Argument[2];
        parms[0] = base.PrimitiveToArgument<string>(DocNum);
        parms[1] = base.PrimitiveToArgument<string>(FgItem);
        WrappedScript.Invoke(parms, InvokeOptions.None);
    }
}

}
