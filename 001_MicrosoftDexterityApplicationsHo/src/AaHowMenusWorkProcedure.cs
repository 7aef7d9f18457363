/*
 * Wraps the AA_How_Menus_Work Dexterity procedure, which takes no parameters, behind one instance
 * that is created on first use. Invoke looks the procedure up by name through WrappedScript and
 * runs it with an empty argument array. The two events let handlers attach before or after the
 * procedure through the base class. FireInvokeEvent hands each handler an InvokeEventArgs built
 * from the raw argument array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

using System;
using Microsoft.Dexterity.Bridge;


/// <summary>
///Represents the Dexterity AA_How_Menus_Work procedure.
///</summary>

public class AaHowMenusWorkProcedure : ProcedureBase {

    /// <summary>
    /// Holds the one shared instance. Because the constructor is private, this field is filled on
    /// the first read of _Instance and returned on every later read.
    /// </summary>
    private static AaHowMenusWorkProcedure instance = null;
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    private string documentation;

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    public class InvokeEventArgs : ProcedureEventArgs {
        internal InvokeEventArgs(Argument[] args) : base(args) {
        }
    }

    [global::System.CLSCompliant(false)]
    public static AaHowMenusWorkProcedure _Instance {
        get {
            if (instance == null) {
                instance = new AaHowMenusWorkProcedure();
            }
            return instance;
        }
    }

    private AaHowMenusWorkProcedure() : base() {
    }

    /// <summary>
    /// The procedure is looked up by name on every access rather than cached, so the string must
    /// match the procedure's name in the dictionary exactly.
    /// </summary>
    protected override Script WrappedScript {
        get {
            return root.Dictionary.Procedures["AA_How_Menus_Work"];
        }
    }

    /// <summary>
    /// Occurs before the <tt>AA_How_Menus_Work</tt> procedure is invoked.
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
    /// Occurs after the <tt>AA_How_Menus_Work</tt> procedure is invoked.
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
    /// Gets the user defined properties of the <tt>AA_How_Menus_Work</tt> procedure.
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
    /// Gets the documentation of the <tt>AA_How_Menus_Work</tt> procedure.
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
    /// Casts the delegate back to this class's InvokeEventHandler and wraps the raw arguments so
    /// the handler receives typed event args. A delegate of any other type fails the cast.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler)handler;
        h(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// Invokes the <tt>AA_How_Menus_Work</tt> procedure.
    /// </summary>
    public void Invoke() {
        // The array has zero length because the procedure takes no parameters. For the same
        // reason, InvokeEventArgs reads no values from it.
        Argument[] parms = new Argument[0];
        WrappedScript.Invoke(parms, InvokeOptions.None);
    }
}

}
