/*
 * Wraps the dictionary procedure HMS_Import_Text_BOM_Alternate_Components so .NET code can call it
 * with six arguments and attach handlers that run before or after it. Both Invoke overloads end in
 * one path. The values are packed in a fixed order into an Argument array, the script runs, and
 * the Error slot is read back as the only output. Handlers registered through the events receive
 * an InvokeEventArgs built from that same argument list. The lazily created single instance holds
 * all the registrations.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class HmsImportTextBomAlternateComponentsProcedure : ProcedureBase {
        
        private static HmsImportTextBomAlternateComponentsProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public event InvokeEventHandler InvokeBeforeOriginal {

            add {
                // Handed to the base class with AttachType.Before; both events detach through the
                // same RemoveEventHandler call.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private HmsImportTextBomAlternateComponentsProcedure() {
        }
        
        /// <summary>
        /// Resolved by name from the root dictionary each time it is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["HMS_Import_Text_BOM_Alternate_Components"];
            }
        }
        
        /// <summary>
        /// Built on first access and kept in the static field, so every caller gets the same object
        /// and the same handlers.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsImportTextBomAlternateComponentsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsImportTextBomAlternateComponentsProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> dictionary = new Dictionary<string, string>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The slot order must match the procedure's parameters: Filename 0, IntegrationName 1,
        /// DelimiterIn 2, SkipFirstRecord 3, Error 4, NewOrUpdate 5. InvokeEventArgs reads the same
        /// positions.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Filename, FieldReadOnly<string> IntegrationName, FieldReadOnly<short> DelimiterIn, FieldReadOnly<short> SkipFirstRecord, ref Field<bool> Error, FieldReadOnly<short> NewOrUpdate) {
            Argument[] arguments = new Argument[6];
            arguments[0] = PrimitiveToArgument(Filename);
            arguments[1] = PrimitiveToArgument(IntegrationName);
            arguments[2] = PrimitiveToArgument(DelimiterIn);
            arguments[3] = PrimitiveToArgument(SkipFirstRecord);
            arguments[4] = PrimitiveToArgument(Error);
            arguments[5] = PrimitiveToArgument(NewOrUpdate);
            WrappedScript.Invoke(arguments);
            // Only slot 4 is read back, and only when Error is not anchored; an anchored field is
            // not written here.
            if ((Error.IsAnchored == false)) {
                Error.Value = ((bool)(arguments[4].Value));
            }
        }
        
        /// <summary>
        /// Wraps the plain values in fields through implicit conversions and forwards them. For
        /// example, with Error false, if the script leaves true in slot 4, localError becomes true
        /// and is assigned back to Error on return.
        /// </summary>
        public void Invoke(string Filename, string IntegrationName, short DelimiterIn, short SkipFirstRecord, ref bool Error, short NewOrUpdate) {
            FieldReadOnly<string> localFilename = Filename;
            FieldReadOnly<string> localIntegrationName = IntegrationName;
            FieldReadOnly<short> localDelimiterIn = DelimiterIn;
            FieldReadOnly<short> localSkipFirstRecord = SkipFirstRecord;
            Field<bool> localError = Error;
            FieldReadOnly<short> localNewOrUpdate = NewOrUpdate;
            this.Invoke(localFilename, localIntegrationName, localDelimiterIn, localSkipFirstRecord, ref localError, localNewOrUpdate);
            Error = localError;
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Filename;
            
            private string _IntegrationName;
            
            private short _DelimiterIn;
            
            private short _SkipFirstRecord;
            
            private bool _Error;
            
            private short _NewOrUpdate;
            
            /// <summary>
            /// Each slot is converted with Convert.ChangeType into a typed field. A null in a short
            /// or bool slot would make ChangeType throw InvalidCastException, while a null string
            /// slot stays null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _Filename = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _IntegrationName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _DelimiterIn = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                _SkipFirstRecord = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                _Error = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                _NewOrUpdate = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
            }
            
            /// <summary>
            /// Property numbers start at 1 while slots start at 0, so inParam1 is slot 0 (Filename)
            /// and inParam6 is slot 5 (NewOrUpdate).
            /// </summary>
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
            
            public virtual bool inoutParam5 {
                get {
                    return _Error;
                }
                // Writes both the cached value and slot 4 of the base argument list, so a
                // handler's change is carried in the arguments and not only in this object.
                set {
                    _Error = value;
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual short inParam6 {
                get {
                    return _NewOrUpdate;
                }
            }
        }
    }
}
