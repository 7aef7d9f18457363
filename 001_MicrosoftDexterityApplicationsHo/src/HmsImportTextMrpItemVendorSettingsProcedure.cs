/*
 * Wraps the dictionary procedure HMS_Import_Text_MRP_ItemVendor_Settings so .NET code can run it
 * with six arguments and attach handlers that run before or after it. Callers get the one cached
 * wrapper from _Instance and call either Invoke overload. The plain-value overload wraps its
 * values in Field objects and forwards them to the field overload. That overload packs them into a
 * six-slot Argument array in a fixed order, runs the script, and copies slot 4 (Error) back. When
 * a handler fires, FireInvokeEvent builds an InvokeEventArgs from the arguments it is given, and a
 * handler can change Error through inoutParam5.
 */
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public class HmsImportTextMrpItemVendorSettingsProcedure : ProcedureBase {
        
        /// <summary>
        /// Set on the first read of _Instance and reused afterwards; nothing in this class resets
        /// it.
        /// </summary>
        private static HmsImportTextMrpItemVendorSettingsProcedure instance; // Singleton
        
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, HmsImportTextMrpItemVendorSettingsProcedure.InvokeEventArgs e);
        
        /// <summary>
        /// Each field is converted from its array slot once, in the constructor. The getters return
        /// that copy, not the live slot.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Filename;
            private string _IntegrationName;
            private short _DelimiterIn;
            private short _SkipFirstRecord;
            private bool _Error;
            private short _NewOrUpdate;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Slot order must match the packing in Invoke: 0 Filename, 1 IntegrationName, 2
                // DelimiterIn, 3 SkipFirstRecord, 4 Error, 5 NewOrUpdate. Convert.ChangeType
                // throws if a slot value cannot be converted to the target type.
                this._Filename = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._IntegrationName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._DelimiterIn = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._SkipFirstRecord = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._Error = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                this._NewOrUpdate = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
            }
            
            public virtual string inParam1 {
                get {
                    return _Filename;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _IntegrationName;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return _DelimiterIn;
                }
            }
            
            public virtual short inParam4 {
                get {
                    return _SkipFirstRecord;
                }
            }
            
            /// <summary>
            /// This is the only property with a setter. It writes both the cached field and
            /// _arguments[4], and writing _arguments is how a handler's change is passed on. Only
            /// reading the property changes nothing.
            /// </summary>
            public virtual bool inoutParam5 {
                get {
                    return this._Error;
                }
                set {
                    this._Error = value;
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual short inParam6 {
                get {
                    return _NewOrUpdate;
                }
            }
        }
        
        /// <summary>
        /// Private, so the only way to get an instance is the _Instance property.
        /// </summary>
        private HmsImportTextMrpItemVendorSettingsProcedure() :
                base() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is looked up by name in the dictionary on every access, not stored.
                return this.root.Dictionary.Procedures["HMS_Import_Text_MRP_ItemVendor_Settings"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static HmsImportTextMrpItemVendorSettingsProcedure _Instance {
            get {
                // The first read constructs the wrapper, and every later read returns that same
                // object.
                if ((instance == null)) {
                    instance = new HmsImportTextMrpItemVendorSettingsProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read; this class never adds entries to it.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // A null value is replaced with the empty string, so this getter does not return
                // null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        public event HmsImportTextMrpItemVendorSettingsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registered with AttachType.Before. Both events remove handlers through the same
                // RemoveEventHandler call.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event HmsImportTextMrpItemVendorSettingsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                // Same as InvokeBeforeOriginal, but registered with AttachType.After.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Assumes the stored delegate is this class's InvokeEventHandler; any other delegate
            // type makes the cast throw. Each call builds a fresh InvokeEventArgs.
            HmsImportTextMrpItemVendorSettingsProcedure.InvokeEventHandler typedHandler = ((HmsImportTextMrpItemVendorSettingsProcedure.InvokeEventHandler)(handler));
            typedHandler(this, new HmsImportTextMrpItemVendorSettingsProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> Filename, FieldReadOnly<string> IntegrationName, FieldReadOnly<short> DelimiterIn, FieldReadOnly<short> SkipFirstRecord, ref Field<bool> Error, FieldReadOnly<short> NewOrUpdate) {
            // Indexes 0 to 5 set the order that InvokeEventArgs reads the values back in.
            Argument[] arguments = new Argument[6];
            arguments[0] = ((Argument)(base.PrimitiveToArgument<string>(Filename)));
            arguments[1] = ((Argument)(base.PrimitiveToArgument<string>(IntegrationName)));
            arguments[2] = ((Argument)(base.PrimitiveToArgument<short>(DelimiterIn)));
            arguments[3] = ((Argument)(base.PrimitiveToArgument<short>(SkipFirstRecord)));
            arguments[4] = ((Argument)(base.PrimitiveToArgument<bool>(Error)));
            arguments[5] = ((Argument)(base.PrimitiveToArgument<short>(NewOrUpdate)));
            this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
            // Error is updated from slot 4 only when it is not anchored; an anchored field is left
            // unchanged here.
            if ((Error.IsAnchored == false)) {
                Error.Value = ((bool)(arguments[4].Value));
            }
        }
        
        // Simple version
        public void Invoke(string Filename, string IntegrationName, short DelimiterIn, short SkipFirstRecord, ref bool Error, short NewOrUpdate) {
            // Plain values are converted to field wrappers so this overload can reuse the field
            // overload.
            FieldReadOnly<string> tempFilename = ((FieldReadOnly<string>)(Filename));
            FieldReadOnly<string> tempIntegrationName = ((FieldReadOnly<string>)(IntegrationName));
            FieldReadOnly<short> tempDelimiterIn = ((FieldReadOnly<short>)(DelimiterIn));
            FieldReadOnly<short> tempSkipFirstRecord = ((FieldReadOnly<short>)(SkipFirstRecord));
            Field<bool> tempError = ((Field<bool>)(Error));
            FieldReadOnly<short> tempNewOrUpdate = ((FieldReadOnly<short>)(NewOrUpdate));
            this.Invoke(tempFilename, tempIntegrationName, tempDelimiterIn, tempSkipFirstRecord, ref tempError, tempNewOrUpdate);
            // Copies the value left in the temporary field back into the caller's ref variable.
            Error = ((bool)(tempError));
        }
    }
}
