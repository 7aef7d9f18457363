/*
 * Wraps the HMS_Import_Text_MRP_Cpnt_Settings Dexterity procedure, which takes five input values
 * and one boolean passed both ways, behind one instance created on first use. The Field-based
 * Invoke packs the six parameters by position, runs the procedure found by name, then copies the
 * boolean in slot 4 back to the caller's field. The plain-value overload wraps its values in
 * fields, delegates to the Field overload and unwraps the boolean afterwards. Event handlers see
 * the same six positions through InvokeEventArgs and can change the boolean through its setter.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

using System;
using Microsoft.Dexterity.Bridge;


/// <summary>
///Represents the Dexterity HMS_Import_Text_MRP_Cpnt_Settings procedure.
///</summary>

public class HmsImportTextMrpCpntSettingsProcedure : ProcedureBase {

    /// <summary>
    /// The shared instance, created on the first read of _Instance and returned on every later
    /// read.
    /// </summary>
    private static HmsImportTextMrpCpntSettingsProcedure instance = null;
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    private string documentation;

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    public class InvokeEventArgs : ProcedureEventArgs {
        internal InvokeEventArgs(Argument[] args) : base(args) {
            // Each slot is read by the same index that Invoke writes it to. Changing the order in
            // one place without the other would hand handlers the wrong value or make the
            // conversion fail.
            _Filename = (string)Convert.ChangeType(args[0].Value, typeof(string));
            _IntegrationName = (string)Convert.ChangeType(args[1].Value, typeof(string));
            _DelimiterIn = (short)Convert.ChangeType(args[2].Value, typeof(short));
            _SkipFirstRecord = (short)Convert.ChangeType(args[3].Value, typeof(short));
            // Convert.ChangeType maps a numeric value to a bool, so 0 gives false and 1 gives
            // true. A null in this slot throws.
            _Error = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
            _NewOrUpdate = (short)Convert.ChangeType(args[5].Value, typeof(short));
        }

        private string _Filename;
        public virtual string inParam1 {
            get { return _Filename; }
        }

        private string _IntegrationName;
        public virtual string inParam2 {
            get { return _IntegrationName; }
        }

        private short _DelimiterIn;
        public virtual short inParam3 {
            get { return _DelimiterIn; }
        }

        private short _SkipFirstRecord;
        public virtual short inParam4 {
            get { return _SkipFirstRecord; }
        }

        private bool _Error;
        public virtual bool inoutParam5 {
            get { return _Error; }
            // Writes the new value both to the cached field and to argument slot 4, the slot the
            // constructor read. This keeps the getter and the underlying argument in agreement
            // after a handler sets it.
            set {
                _Error = value;
                _arguments[4].Value = value;
            }
        }

        private short _NewOrUpdate;
        public virtual short inParam6 {
            get { return _NewOrUpdate; }
        }
    }

    [global::System.CLSCompliant(false)]
    public static HmsImportTextMrpCpntSettingsProcedure _Instance {
        get {
            if (instance == null) {
                instance = new HmsImportTextMrpCpntSettingsProcedure();
            }
            return instance;
        }
    }

    private HmsImportTextMrpCpntSettingsProcedure() : base() {
    }

    /// <summary>
    /// The procedure is looked up by its exact name in the dictionary each time this property is
    /// read.
    /// </summary>
    protected override Script WrappedScript {
        get {
            return root.Dictionary.Procedures["HMS_Import_Text_MRP_Cpnt_Settings"];
        }
    }

    /// <summary>
    /// Occurs before the <tt>HMS_Import_Text_MRP_Cpnt_Settings</tt> procedure is invoked.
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
    /// Occurs after the <tt>HMS_Import_Text_MRP_Cpnt_Settings</tt> procedure is invoked.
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
    /// Gets the user defined properties of the <tt>HMS_Import_Text_MRP_Cpnt_Settings</tt> procedure.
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
    /// Gets the documentation of the <tt>HMS_Import_Text_MRP_Cpnt_Settings</tt> procedure.
    /// </summary>
    public string Documentation {
        get {
            if (documentation == null) {
                documentation = "";
            }
            return documentation;
        }
    }

    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler)handler;
        h(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// Invokes the <tt>HMS_Import_Text_MRP_Cpnt_Settings</tt> procedure.
    /// </summary>
    public void Invoke(FieldReadOnly<string> Filename, FieldReadOnly<string> IntegrationName, FieldReadOnly<short> DelimiterIn, FieldReadOnly<short> SkipFirstRecord, ref Field<bool> Error, FieldReadOnly<short> NewOrUpdate) {
        Argument[] parms = new Argument[6];
        parms[0] = base.PrimitiveToArgument<string>(Filename);
        parms[1] = base.PrimitiveToArgument<string>(IntegrationName);
        parms[2] = base.PrimitiveToArgument<short>(DelimiterIn);
        parms[3] = base.PrimitiveToArgument<short>(SkipFirstRecord);
        parms[4] = base.PrimitiveToArgument<bool>(Error);
        parms[5] = base.PrimitiveToArgument<short>(NewOrUpdate);
        WrappedScript.Invoke(parms, InvokeOptions.None);
        // The result is copied back only when the field is not anchored. For example, if Error is
        // passed as false and the procedure sets it to true, parms[4].Value is true and that value
        // is stored in Error.Value.
        if (!Error.IsAnchored) {
            Error.Value = (bool)parms[4].Value;
        }
    }

    /// <summary>
    /// Invokes the <tt>HMS_Import_Text_MRP_Cpnt_Settings</tt> procedure.
    /// </summary>
    public void Invoke(string Filename, string IntegrationName, short DelimiterIn, short SkipFirstRecord, ref bool Error, short NewOrUpdate) {
        // Plain values become fields through implicit conversions, so both overloads share one
        // packing path.
        FieldReadOnly<string> p_Filename = Filename;
        FieldReadOnly<string> p_IntegrationName = IntegrationName;
        FieldReadOnly<short> p_DelimiterIn = DelimiterIn;
        FieldReadOnly<short> p_SkipFirstRecord = SkipFirstRecord;
        Field<bool> p_Error = Error;
        FieldReadOnly<short> p_NewOrUpdate = NewOrUpdate;

        this.Invoke(p_Filename, p_IntegrationName, p_DelimiterIn, p_SkipFirstRecord, ref p_Error, p_NewOrUpdate);

        // Copies the possibly updated field back into the caller's bool. Without this step the ref
        // parameter would keep its original value.
        Error = p_Error;
    }
}

}
