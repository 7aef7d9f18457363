/*
 * Exposes the Dynamics procedure Production_Date_Recalc as one shared wrapper reached through
 * _Instance. Invoke takes a work-order string and two flags as read-only inputs, plus three dates
 * that the script may change. It packs all six into an argument array, runs the script looked up
 * by name and copies the three dates back. Handlers attached through the two events get an
 * InvokeEventArgs with typed copies of all six values, of which only the three dates can be set.
 * The overload taking plain string, bool and DateTime values wraps them in field objects and calls
 * the field-typed Invoke.
 */
using System;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Production_Date_Recalc (Language: Dynamics)
    /// </summary>
    public class ProductionDateRecalcProcedure:Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance and kept for the life of the program, so all
        /// callers share one wrapper and its registered handlers.
        /// </summary>
        private static ProductionDateRecalcProcedure instance;
        
        /// <summary>
        /// Stays null until UserProperties first creates it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Only ever assigned the empty string, by Documentation.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Event to hook before original invoke is called
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // AttachType.Before marks the handler to run before the wrapped script.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so one call detaches a handler from either event.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event to hook after original invoke is called
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private constructor so the wrapper can only be created by code
        /// </summary>
        private ProductionDateRecalcProcedure() {
        }
        
        /// <summary>
        /// Instance of the script this class wraps
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every read and not cached.
                return root.Dictionary.Procedures["Production_Date_Recalc"];
            }
        }
        
        /// <summary>
        /// Static instance of this procedure
        /// </summary>
        [System.CLSCompliant(false)]
        public static ProductionDateRecalcProcedure _Instance {
            get {
                // The private constructor makes this the only place a wrapper is created.
                if ((instance == null)) {
                    instance = new ProductionDateRecalcProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Dictionary for creating user-defined properties
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // One dictionary is shared by every user of the single wrapper, and adding an
                // existing key throws.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation on script-definition
        /// </summary>
        public string Documentation {
            get {
                // Callers get an empty string rather than null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Fire the interceptor
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException for a delegate of any other type.
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            // A fresh InvokeEventArgs snapshots the six arguments for each handler call.
            castedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the procedure
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> LastWoStartDate, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Reschedule, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Cwo, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> StartDate, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> FinishDate) {
            // The six slots follow the script's parameter order, and the event args and the
            // copy-back below rely on the same indexes.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
            // The read-only inputs in slots 0, 2 and 3 are packed like the others but never copied
            // back.
            args[0] = this.PrimitiveToArgument(WoNum);
            args[1] = this.PrimitiveToArgument(LastWoStartDate);
            args[2] = this.PrimitiveToArgument(Reschedule);
            args[3] = this.PrimitiveToArgument(Cwo);
            args[4] = this.PrimitiveToArgument(StartDate);
            args[5] = this.PrimitiveToArgument(FinishDate);
            // After this call, slots 1, 4 and 5 hold the dates the script left there.
            this.WrappedScript.Invoke(args, 0);
            // Only a date field whose IsAnchored is false receives the result. The unboxing cast
            // throws InvalidCastException if the slot holds anything but a boxed DateTime.
            if ((FinishDate.IsAnchored == false)) {
                FinishDate.Value = ((System.DateTime)(args[5].Value));
            }
            if ((StartDate.IsAnchored == false)) {
                StartDate.Value = ((System.DateTime)(args[4].Value));
            }
            // Slot 1 is copied last. Each copy touches a separate field, so the order does not
            // affect the result.
            if ((LastWoStartDate.IsAnchored == false)) {
                LastWoStartDate.Value = ((System.DateTime)(args[1].Value));
            }
        }
        
        /// <summary>
        /// Invoke the procedure, using primitive types for parameters.  Reference parmeters
        /// can also take field types as arguments.
        /// </summary>
        public void Invoke(string WoNum, ref System.DateTime LastWoStartDate, bool Reschedule, bool Cwo, ref System.DateTime StartDate, ref System.DateTime FinishDate) {
            // Plain values are converted implicitly into field objects so the field-typed overload
            // does the packing and copy-back.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempWoNum = WoNum;
            Microsoft.Dexterity.Bridge.Field<System.DateTime> tempLastWoStartDate = LastWoStartDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempReschedule = Reschedule;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempCwo = Cwo;
            Microsoft.Dexterity.Bridge.Field<System.DateTime> tempStartDate = StartDate;
            Microsoft.Dexterity.Bridge.Field<System.DateTime> tempFinishDate = FinishDate;
            // WoNum, Reschedule and Cwo go in as read-only fields, and only the three date fields
            // passed by ref can change.
            this.Invoke(tempWoNum, ref tempLastWoStartDate, tempReschedule, tempCwo, ref tempStartDate, ref tempFinishDate);
            // Each caller date receives the final value of its temporary field; the three inputs
            // are not written back.
            LastWoStartDate = tempLastWoStartDate;
            StartDate = tempStartDate;
            FinishDate = tempFinishDate;
        }

        #region InvokeEventArgs
        /// <summary>
        /// InvokeEventArgs is used to get\set parameters from before\after original
        /// procedure is called
        /// </summary>
        public class InvokeEventArgs:Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Each private field caches one argument at construction, and the getters return this
            /// cache rather than re-reading the array.
            /// </summary>
            private string _WoNum;
            
            private System.DateTime _LastWoStartDate;
            
            private bool _Reschedule;
            
            private bool _Cwo;
            
            private System.DateTime _StartDate;
            
            private System.DateTime _FinishDate;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args):
            base(args) {
                // Convert.ChangeType leaves a null slot as null for this string, and any other
                // IConvertible value becomes its string form. A value that cannot be converted
                // makes the constructor throw.
                _WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // For DateTime, Convert.ChangeType throws on a null slot or a value it cannot
                // convert.
                _LastWoStartDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                _Reschedule = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                _Cwo = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                _StartDate = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                _FinishDate = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
            }
            
            /// <summary>
            /// Param1
            /// </summary>
            public virtual string inParam1 {
                get {
                    // Slots 0, 2 and 3 have getters only, so a handler cannot change the
                    // work-order number or the two flags.
                    return this._WoNum;
                }
            }
            
            /// <summary>
            /// Param2
            /// </summary>
            public virtual System.DateTime inoutParam2 {
                get {
                    return this._LastWoStartDate;
                }
                set {
                    // The cache and slot 1 are updated together, so this property and the argument
                    // array agree after a handler sets it.
                    this._LastWoStartDate = value;
                    this._arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Param3
            /// </summary>
            public virtual bool inParam3 {
                get {
                    // Read-only snapshot of slot 2.
                    return this._Reschedule;
                }
            }
            
            /// <summary>
            /// Param4
            /// </summary>
            public virtual bool inParam4 {
                get {
                    return this._Cwo;
                }
            }
            
            /// <summary>
            /// Param5
            /// </summary>
            public virtual System.DateTime inoutParam5 {
                get {
                    return this._StartDate;
                }
                set {
                    this._StartDate = value;
                    // Writes slot 4, the same slot the constructor read this value from.
                    this._arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// Param6
            /// </summary>
            public virtual System.DateTime inoutParam6 {
                get {
                    return this._FinishDate;
                }
                set {
                    this._FinishDate = value;
                    // Writes slot 5, the last slot, and completes the three settable dates.
                    this._arguments[5].Value = value;
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Used for hooking invoke events
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
