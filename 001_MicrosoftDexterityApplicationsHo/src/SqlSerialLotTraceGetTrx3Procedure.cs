/*
 * Wraps the dictionary procedure SQL_SerialLot_Trace_GetTrx_3, which takes eleven arguments. Two
 * of them, Sqltext (slot 1) and Result (slot 2), are passed both ways. Callers get the cached
 * wrapper from _Instance and call an Invoke overload. The plain-value overload wraps each value
 * and forwards to the field overload. That overload packs the eleven values in a fixed order, runs
 * the script, and copies slots 2 and 1 back into their fields. Handlers registered before or after
 * the script get an InvokeEventArgs built from the argument array. Through it they can read all
 * eleven values and replace the two in/out values.
 */
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public class SqlSerialLotTraceGetTrx3Procedure : ProcedureBase {
        
        /// <summary>
        /// The single cached wrapper, created by _Instance on its first read.
        /// </summary>
        private static SqlSerialLotTraceGetTrx3Procedure instance; // Singleton
        
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, SqlSerialLotTraceGetTrx3Procedure.InvokeEventArgs e);
        
        /// <summary>
        /// Holds a converted copy of each of the eleven slots, taken in the constructor. Only
        /// inoutParam2 and inoutParam3 can write back to the arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private bool _GetCount;
            private string _Sqltext;
            private bool _Result;
            private string _Item1;
            private string _LocationMessage;
            private string _FromRequiredDate;
            private string _LotNumber;
            private int _RecptSeqNum;
            private string _Indicator;
            private System.DateTime _DateRcvd;
            private short _DocType;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Slot mapping matches Invoke: 0 GetCount, 1 Sqltext, 2 Result, 3 Item1, 4
                // LocationMessage, 5 FromRequiredDate, 6 LotNumber, 7 RecptSeqNum, 8 Indicator, 9
                // DateRcvd, 10 DocType. If a conversion fails, the exception aborts the handler
                // call.
                this._GetCount = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                this._Sqltext = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Result = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                this._Item1 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._LocationMessage = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._FromRequiredDate = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._LotNumber = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                this._RecptSeqNum = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
                this._Indicator = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                // Convert.ChangeType needs a slot value that converts to DateTime; a value that
                // cannot convert throws here.
                this._DateRcvd = ((System.DateTime)(System.Convert.ChangeType(args[9].Value, typeof(System.DateTime))));
                this._DocType = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short))));
            }
            
            public virtual bool inParam1 {
                get {
                    return _GetCount;
                }
            }
            
            /// <summary>
            /// The setter updates the local copy and _arguments[1] together. After the script runs,
            /// Invoke reads Sqltext back from that slot.
            /// </summary>
            public virtual string inoutParam2 {
                get {
                    return this._Sqltext;
                }
                set {
                    this._Sqltext = value;
                    this._arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Same two-part write as inoutParam2, but for _arguments[2], which Invoke reads into
            /// Result.
            /// </summary>
            public virtual bool inoutParam3 {
                get {
                    return this._Result;
                }
                set {
                    this._Result = value;
                    this._arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// inParam4 through inParam11 have no setter, so a handler cannot change these inputs
            /// through this class.
            /// </summary>
            public virtual string inParam4 {
                get {
                    return _Item1;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return _LocationMessage;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return _FromRequiredDate;
                }
            }
            
            public virtual string inParam7 {
                get {
                    return _LotNumber;
                }
            }
            
            public virtual int inParam8 {
                get {
                    return _RecptSeqNum;
                }
            }
            
            public virtual string inParam9 {
                get {
                    return _Indicator;
                }
            }
            
            public virtual System.DateTime inParam10 {
                get {
                    return _DateRcvd;
                }
            }
            
            public virtual short inParam11 {
                get {
                    return _DocType;
                }
            }
        }
        
        /// <summary>
        /// Private constructor; instances come only from _Instance.
        /// </summary>
        private SqlSerialLotTraceGetTrx3Procedure() :
                base() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name from the dictionary on each access.
                return this.root.Dictionary.Procedures["SQL_SerialLot_Trace_GetTrx_3"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SqlSerialLotTraceGetTrx3Procedure _Instance {
            get {
                // The first read constructs the wrapper, and later reads return it.
                if ((instance == null)) {
                    instance = new SqlSerialLotTraceGetTrx3Procedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Empty dictionary created on first read; entries come only from callers.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Null becomes the empty string so that callers get a non-null value.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        public event SqlSerialLotTraceGetTrx3Procedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registered with AttachType.Before. Removal uses the same RemoveEventHandler as
                // the After event.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event SqlSerialLotTraceGetTrx3Procedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                // Registered with AttachType.After.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Casts the stored delegate to this class's handler type and builds a fresh
            // InvokeEventArgs for each call.
            SqlSerialLotTraceGetTrx3Procedure.InvokeEventHandler typedHandler = ((SqlSerialLotTraceGetTrx3Procedure.InvokeEventHandler)(handler));
            typedHandler(this, new SqlSerialLotTraceGetTrx3Procedure.InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<bool> GetCount, ref Field<string> Sqltext, ref Field<bool> Result, FieldReadOnly<string> Item1, FieldReadOnly<string> LocationMessage, FieldReadOnly<string> FromRequiredDate, FieldReadOnly<string> LotNumber, FieldReadOnly<int> RecptSeqNum, FieldReadOnly<string> Indicator, FieldReadOnly<System.DateTime> DateRcvd, FieldReadOnly<short> DocType) {
            // The slot indexes here are the contract with InvokeEventArgs; moving one changes
            // which property a handler sees.
            Argument[] arguments = new Argument[11];
            arguments[0] = ((Argument)(base.PrimitiveToArgument<bool>(GetCount)));
            arguments[1] = ((Argument)(base.PrimitiveToArgument<string>(Sqltext)));
            arguments[2] = ((Argument)(base.PrimitiveToArgument<bool>(Result)));
            arguments[3] = ((Argument)(base.PrimitiveToArgument<string>(Item1)));
            arguments[4] = ((Argument)(base.PrimitiveToArgument<string>(LocationMessage)));
            arguments[5] = ((Argument)(base.PrimitiveToArgument<string>(FromRequiredDate)));
            arguments[6] = ((Argument)(base.PrimitiveToArgument<string>(LotNumber)));
            arguments[7] = ((Argument)(base.PrimitiveToArgument<int>(RecptSeqNum)));
            arguments[8] = ((Argument)(base.PrimitiveToArgument<string>(Indicator)));
            arguments[9] = ((Argument)(base.PrimitiveToArgument<System.DateTime>(DateRcvd)));
            arguments[10] = ((Argument)(base.PrimitiveToArgument<short>(DocType)));
            // Slots 1 and 2 hold the current Sqltext and Result values going in, so the script
            // sees what the caller passed.
            this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
            // Result is copied back from slot 2 only when it is not anchored. For example, if the
            // script leaves slot 2 true and the field is not anchored, Result.Value becomes true.
            if ((Result.IsAnchored == false)) {
                Result.Value = ((bool)(arguments[2].Value));
            }
            // The same rule applies to Sqltext from slot 1. The two write-backs are independent,
            // so one field can be updated while the other is not.
            if ((Sqltext.IsAnchored == false)) {
                Sqltext.Value = ((string)(arguments[1].Value));
            }
        }
        
        // Simple version
        public void Invoke(bool GetCount, ref string Sqltext, ref bool Result, string Item1, string LocationMessage, string FromRequiredDate, string LotNumber, int RecptSeqNum, string Indicator, System.DateTime DateRcvd, short DocType) {
            // Plain values become read-only field wrappers; Sqltext and Result become writable
            // Field wrappers so the other overload can write to them.
            FieldReadOnly<bool> tempGetCount = ((FieldReadOnly<bool>)(GetCount));
            Field<string> tempSqltext = ((Field<string>)(Sqltext));
            Field<bool> tempResult = ((Field<bool>)(Result));
            FieldReadOnly<string> tempItem1 = ((FieldReadOnly<string>)(Item1));
            FieldReadOnly<string> tempLocationMessage = ((FieldReadOnly<string>)(LocationMessage));
            FieldReadOnly<string> tempFromRequiredDate = ((FieldReadOnly<string>)(FromRequiredDate));
            FieldReadOnly<string> tempLotNumber = ((FieldReadOnly<string>)(LotNumber));
            FieldReadOnly<int> tempRecptSeqNum = ((FieldReadOnly<int>)(RecptSeqNum));
            FieldReadOnly<string> tempIndicator = ((FieldReadOnly<string>)(Indicator));
            FieldReadOnly<System.DateTime> tempDateRcvd = ((FieldReadOnly<System.DateTime>)(DateRcvd));
            FieldReadOnly<short> tempDocType = ((FieldReadOnly<short>)(DocType));
            // Forwards to the field overload, passing the two writable temporaries by ref.
            this.Invoke(tempGetCount, ref tempSqltext, ref tempResult, tempItem1, tempLocationMessage, tempFromRequiredDate, tempLotNumber, tempRecptSeqNum, tempIndicator, tempDateRcvd, tempDocType);
            // Copies both results back to the caller. For example, with Result false going in and
            // the script setting slot 2 true, Result ends as true.
            Sqltext = ((string)(tempSqltext));
            Result = ((bool)(tempResult));
        }
    }
}
