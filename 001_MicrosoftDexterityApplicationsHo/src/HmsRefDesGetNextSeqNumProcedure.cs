/*
 * Wraps the HMS_Ref_Des_Get_Next_Seq_Num dictionary procedure so .NET code can call it and hook
 * its execution through one shared object. Two string inputs, LFinishedItem and
 * LComponentItemNumber, go in with an int SeqNum that is copied back after the run. The
 * plain-value Invoke converts everything into bridge fields and defers to the field-based Invoke.
 * That overload fills a three-slot argument array, runs the script, and returns slot 2 into
 * SeqNum. Before and After handlers see the same arguments through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Procedure HMS_Ref_Des_Get_Next_Seq_Num wrapper
    /// </summary>
    public class HmsRefDesGetNextSeqNumProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Shared wrapper, created on the first read of _Instance.
        /// </summary>
        private static HmsRefDesGetNextSeqNumProcedure instance;
        
        /// <summary>
        /// Backing store for UserProperties, created on first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Set only by the Documentation getter, which always assigns an empty string.
        /// </summary>
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Adds the handler with AttachType.Before; FireInvokeEvent later calls it.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Adds the handler with AttachType.After; removal is the same for both events.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Implicitly private constructor; _Instance is the only caller.
        /// </summary>
        HmsRefDesGetNextSeqNumProcedure() : 
                base() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looks up the script in the dictionary's Procedures collection by name on each
                // access.
                return this.root.Dictionary.Procedures["HMS_Ref_Des_Get_Next_Seq_Num"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static HmsRefDesGetNextSeqNumProcedure _Instance {
            get {
                // Lazy creation; every later call returns the same object.
                if ((instance == null)) {
                    instance = new HmsRefDesGetNextSeqNumProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Creates one dictionary and returns that same mutable instance on every read.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _local;
                    _local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _local;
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
        
        /// <summary>
        /// Casts the delegate to InvokeEventHandler, which throws InvalidCastException for other
        /// delegate types, and calls it with this wrapper and new event args.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invoke;
            invoke = ((InvokeEventHandler)(handler));
            invoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the HMS_Ref_Des_Get_Next_Seq_Num procedure
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> LFinishedItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LComponentItemNumber, ref Microsoft.Dexterity.Bridge.Field<int> SeqNum) {
            Microsoft.Dexterity.Bridge.Argument[] _arguments;
            // Three slots in the procedure's parameter order. The copy-back reads slot 2, and
            // InvokeEventArgs reads slots 0 to 2 by position, so their order must not change.
            _arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            _arguments[0] = PrimitiveToArgument<string>(LFinishedItem);
            _arguments[1] = PrimitiveToArgument<string>(LComponentItemNumber);
            // SeqNum goes in with its current value, so the procedure can read it as well as
            // replace it.
            _arguments[2] = PrimitiveToArgument<int>(SeqNum);
            WrappedScript.Invoke(_arguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            // Writes slot 2 back into SeqNum only if SeqNum is not anchored. The int unboxing cast
            // throws if slot 2 holds another type.
            if ((SeqNum.IsAnchored == false)) {
                SeqNum.Value = ((int)(_arguments[2].Value));
            }
        }
        
        /// <summary>
        /// Invokes the HMS_Ref_Des_Get_Next_Seq_Num procedure
        /// </summary>
        public void Invoke(string LFinishedItem, string LComponentItemNumber, ref int SeqNum) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _LFinishedItem;
            // Explicit conversions wrap each plain value: read-only fields for the two item
            // strings and a writable Field<int> for SeqNum.
            _LFinishedItem = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(LFinishedItem));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _LComponentItemNumber;
            _LComponentItemNumber = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(LComponentItemNumber));
            Microsoft.Dexterity.Bridge.Field<int> _SeqNum;
            _SeqNum = ((Microsoft.Dexterity.Bridge.Field<int>)(SeqNum));
            Invoke(_LFinishedItem, _LComponentItemNumber, ref _SeqNum);
            // Hands the new sequence number back through the ref parameter. For example, SeqNum
            // passed as 0 comes back as 5 if the procedure leaves 5 in slot 2.
            SeqNum = ((int)(_SeqNum));
        }
        
        /// <summary>
        /// Event data in which inParam1 maps to LFinishedItem, inParam2 to LComponentItemNumber and
        /// inoutParam3 to SeqNum, all captured when the object is built.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _LFinishedItem;
            
            private string _LComponentItemNumber;
            
            private int _SeqNum;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each slot goes through Convert.ChangeType with the current culture. Null strings
                // stay null, but a null SeqNum slot throws InvalidCastException, and a long beyond
                // the int range throws OverflowException.
                _LFinishedItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                _LComponentItemNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                _SeqNum = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int), System.Globalization.CultureInfo.CurrentCulture)));
            }
            
            /// <summary>
            /// Returns the snapshot taken in the constructor, not the live argument.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _LFinishedItem;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _LComponentItemNumber;
                }
            }
            
            /// <summary>
            /// The only settable property, because SeqNum is the only parameter copied back.
            /// </summary>
            public virtual int inoutParam3 {
                get {
                    return _SeqNum;
                }
                set {
                    this._SeqNum = value;
                    // Keeps base-class argument slot 2 in step with the cached field.
                    this._arguments[2].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for both events; sender is the wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
