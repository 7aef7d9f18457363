#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Runtime.InteropServices;
    
    
    // Add_Locked_WO.
    public class AddLockedWoFunction : FunctionBase {
        
        /// <summary>
        /// Single shared instance, created on the first read of _Instance; the constructor is
        /// private, so that property is the only way to get the wrapper.
        /// </summary>
        private static AddLockedWoFunction instance;
        
        /// <summary>
        /// Stays null until UserProperties is first read, which creates it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Backing field for Documentation, which replaces null on first read so the property never
        /// returns null.
        /// </summary>
        private string documentation;
        #region Invoke Event
        /// <summary>
        /// Handler signature for both hook events; sender is this wrapper, as passed by
        /// FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Adding a handler registers it with the base class as AttachType.Before, so it is
        /// attached ahead of the wrapped script; removal goes through the same base call for both
        /// events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal, except the handler is registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Typed view of one call, built fresh for each handler by FireInvokeEvent; values are
        /// copied out of the arguments once, in the constructor, so later changes to the raw
        /// arguments are not reflected here.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _Saved;
            
            private string _WoNum;

            /// <summary>
            /// The return value comes in its own returnValue argument, so args[0] here is the first
            /// script parameter (WoNum), one position lower than in the array Invoke builds, where
            /// index 0 is the return slot.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws if the stored value cannot become a bool, for example
                // a null value; for the string parameter a null value simply converts to null.
                _Saved = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Setting result updates both the cached copy and the underlying return argument, so a
            /// handler's change reaches the return value and is not only local to this object.
            /// </summary>
            public virtual bool result {
                get {
                    return _Saved;
                }
                set {
                    _Saved = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// No setter, so handlers can read but not alter the work order number; the value is
            /// the copy taken in the constructor.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _WoNum;
                }
            }
        }
        #endregion

        /// <summary>
        /// Private so that every caller goes through _Instance.
        /// </summary>
        private AddLockedWoFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by name on each access, not cached in this class.
                return root.Dictionary.Functions["Add_Locked_WO"];
            }
        }

        [CLSCompliant(false)]
        public static AddLockedWoFunction _Instance {
            get {
                // Lazy creation: the first read constructs the wrapper, and later reads return the
                // same object.
                if ((instance == null)) {
                    instance = new AddLockedWoFunction();
                }
                return instance;
            }
        }
        

        /// <summary>
        /// Created empty on first access and then reused, so entries a caller adds to the returned
        /// dictionary persist on the singleton.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> statictmpuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = statictmpuserProperties;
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
        /// Called through the base for each attached handler; the cast relies on the delegate
        /// having been added through this class's events, which only accept InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            var eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Add_Locked_WO(WoNum = WoNum) : Saved
        /// </summary>
        public bool Invoke(FieldReadOnly<string> WoNum) {
            // Two slots: index 0 receives the Saved return value and index 1 carries WoNum.
            Argument[] args = new Argument[2];
            // Return holder that starts as false and is passed as slot 0 so the script's result
            // can be read back from args[0].
            var _Saved = new Field<bool>(false);
            args[0] = PrimitiveToArgument(_Saved);
            args[1] = PrimitiveToArgument(WoNum);
            WrappedScript.Invoke(args);
            // The result is copied from args[0] into the field only when the field is not
            // anchored; an anchored field is left as it is.
            if (!_Saved.IsAnchored) {
                _Saved.Value = ((bool)(args[0].Value));
            }
            // Returned through Field<bool>'s conversion to bool.
            return _Saved;
        }
    }
    
    // User_Can_Unlock_WOs.
    public class UserCanUnlockWOsFunction : FunctionBase {
        
        /// <summary>
        /// Lazily created singleton, same pattern as the other wrappers in this document.
        /// </summary>
        private static UserCanUnlockWOsFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        #region Invoke Event
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Registers the handler with AttachType.Before; the matching remove goes through the
        /// shared base call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Snapshot of the two inputs and the return value, taken when FireInvokeEvent builds it.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _CanUnlock;
            
            private string _UserId;
            
            private bool _CheckForUnlock;

            /// <summary>
            /// Here args[0] is UserId and args[1] is CheckForUnlock, while Invoke's own array holds
            /// them at 1 and 2 because slot 0 there is the return value.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _CanUnlock = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _UserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _CheckForUnlock = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return _CanUnlock;
                }
                // Writes through to the return argument as well as the cache, so a handler can
                // change what the call reports.
                set {
                    _CanUnlock = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _UserId;
                }
            }
            
            /// <summary>
            /// Read-only copy of CheckForUnlock, converted to bool in the constructor.
            /// </summary>
            public virtual bool inParam2 {
                get {
                    return _CheckForUnlock;
                }
            }
        }
        #endregion

        /// <summary>
        /// Private so that every caller goes through _Instance.
        /// </summary>
        private UserCanUnlockWOsFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by name on each access, not cached in this class.
                return root.Dictionary.Functions["User_Can_Unlock_WOs"];
            }
        }

        [CLSCompliant(false)]
        public static UserCanUnlockWOsFunction _Instance {
            get {
                // First read creates the wrapper; later reads reuse it.
                if ((instance == null)) {
                    instance = new UserCanUnlockWOsFunction();
                }
                return instance;
            }
        }
        

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> statictmpuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = statictmpuserProperties;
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
        /// The cast relies on the handler having come through this class's events, which only take
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            var eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// User_Can_Unlock_WOs(UserId = UserId, CheckForUnlock = CheckForUnlock) : CanUnlock
        /// </summary>
        public bool Invoke(FieldReadOnly<string> UserId, FieldReadOnly<bool> CheckForUnlock) {
            // Three slots: 0 for CanUnlock (the return), 1 for UserId, 2 for CheckForUnlock.
            Argument[] args = new Argument[3];
            var _CanUnlock = new Field<bool>(false);
            args[0] = PrimitiveToArgument(_CanUnlock);
            args[1] = PrimitiveToArgument(UserId);
            args[2] = PrimitiveToArgument(CheckForUnlock);
            WrappedScript.Invoke(args);
            // Copied back from args[0] only when the field is not anchored.
            if (!_CanUnlock.IsAnchored) {
                _CanUnlock.Value = ((bool)(args[0].Value));
            }
            // Converted to bool on return through Field<bool>'s conversion.
            return _CanUnlock;
        }
    }
    
    // User_UnLock_WO_Security.
    public class UserUnLockWoSecurityFunction : FunctionBase {
        
        /// <summary>
        /// Lazily created singleton, same pattern as the other wrappers in this document.
        /// </summary>
        private static UserUnLockWoSecurityFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        #region Invoke Event
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Snapshot of three inputs, four in-out flags and the CanDo return value; only the flags
        /// and the result can be changed by a handler.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _CanDo;
            
            private string _UserId;
            
            private string _WoNumber;
            
            private short _TypeCheck;
            
            private bool _CanUnlock;
            
            private bool _CanTransWip;
            
            private bool _CanEditCpnts;
            
            private bool _CanEditFinals;

            /// <summary>
            /// Seven parameters map to args[0] through args[6]: UserId, WoNumber, TypeCheck, then
            /// CanUnlock, CanTransWip, CanEditCpnts and CanEditFinals; TypeCheck is converted to
            /// short.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _CanDo = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _UserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _WoNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _TypeCheck = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                _CanUnlock = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                _CanTransWip = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                _CanEditCpnts = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                _CanEditFinals = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return _CanDo;
                }
                set {
                    _CanDo = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _UserId;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _WoNumber;
                }
            }
            
            /// <summary>
            /// Read-only copy of TypeCheck, converted to short in the constructor.
            /// </summary>
            public virtual short inParam3 {
                get {
                    return _TypeCheck;
                }
            }
            
            /// <summary>
            /// In-out: the setter writes both the cached flag and _arguments[3], so a handler's
            /// change is applied to the underlying CanUnlock argument, not just to this object.
            /// </summary>
            public virtual bool inoutOptionalParam4 {
                get {
                    return _CanUnlock;
                }
                set {
                    _CanUnlock = value;
                    _arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// Same pattern for CanTransWip, writing _arguments[4].
            /// </summary>
            public virtual bool inoutOptionalParam5 {
                get {
                    return _CanTransWip;
                }
                set {
                    _CanTransWip = value;
                    _arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// Same pattern for CanEditCpnts, writing _arguments[5].
            /// </summary>
            public virtual bool inoutOptionalParam6 {
                get {
                    return _CanEditCpnts;
                }
                set {
                    _CanEditCpnts = value;
                    _arguments[5].Value = value;
                }
            }
            
            /// <summary>
            /// Same pattern for CanEditFinals, writing _arguments[6].
            /// </summary>
            public virtual bool inoutOptionalParam7 {
                get {
                    return _CanEditFinals;
                }
                set {
                    _CanEditFinals = value;
                    _arguments[6].Value = value;
                }
            }
        }
        #endregion

        private UserUnLockWoSecurityFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by name on each access, not cached in this class.
                return root.Dictionary.Functions["User_UnLock_WO_Security"];
            }
        }

        [CLSCompliant(false)]
        public static UserUnLockWoSecurityFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new UserUnLockWoSecurityFunction();
                }
                return instance;
            }
        }
        

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> statictmpuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = statictmpuserProperties;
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
        /// The cast relies on the handler having come through this class's events, which only take
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            var eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Core overload: inputs are read-only fields, and each optional flag is a ref
        /// Field&lt;bool&gt; that may be null when the caller omits it.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> UserId, FieldReadOnly<string> WoNumber, FieldReadOnly<short> TypeCheck, [Optional()] ref Field<bool> CanUnlock, [Optional()] ref Field<bool> CanTransWip, [Optional()] ref Field<bool> CanEditCpnts, [Optional()] ref Field<bool> CanEditFinals) {
            // Eight slots: 0 for CanDo, 1 to 3 for UserId, WoNumber and TypeCheck, and 4 to 7 for
            // CanUnlock, CanTransWip, CanEditCpnts and CanEditFinals.
            Argument[] args = new Argument[8];
            var _CanDo = new Field<bool>(false);
            args[0] = PrimitiveToArgument(_CanDo);
            args[1] = PrimitiveToArgument(UserId);
            args[2] = PrimitiveToArgument(WoNumber);
            args[3] = PrimitiveToArgument(TypeCheck);
            // Optional fields go into the array even when null; the copy-back below checks for
            // null before touching them.
            args[4] = PrimitiveToArgument(CanUnlock);
            args[5] = PrimitiveToArgument(CanTransWip);
            args[6] = PrimitiveToArgument(CanEditCpnts);
            args[7] = PrimitiveToArgument(CanEditFinals);
            WrappedScript.Invoke(args);
            // A flag is copied back from its slot only if the caller supplied a field and that
            // field is not anchored; for example, CanEditFinals reads args[7] and CanUnlock reads
            // args[4]. The four checks are independent, so their order does not change the
            // outcome.
            if (CanEditFinals != null && !CanEditFinals.IsAnchored) {
                CanEditFinals.Value = ((bool)(args[7].Value));
            }
            if (CanEditCpnts != null && !CanEditCpnts.IsAnchored) {
                CanEditCpnts.Value = ((bool)(args[6].Value));
            }
            if (CanTransWip != null && !CanTransWip.IsAnchored) {
                CanTransWip.Value = ((bool)(args[5].Value));
            }
            if (CanUnlock != null && !CanUnlock.IsAnchored) {
                CanUnlock.Value = ((bool)(args[4].Value));
            }
            // The return value is copied from args[0] under the same anchoring rule.
            if (!_CanDo.IsAnchored) {
                _CanDo.Value = ((bool)(args[0].Value));
            }
            return _CanDo;
        }
        
        /// <summary>
        /// User_UnLock_WO_Security(UserId = UserId, WoNumber = WoNumber, TypeCheck = TypeCheck, CanUnlock = ? CanUnlock, CanTransWip = ? CanTransWip, CanEditCpnts = ? CanEditCpnts, CanEditFinals = ? CanEditFinals) : CanDo, ? CanUnlock, ? CanTransWip, ? CanEditCpnts, ? CanEditFinals
        /// </summary>
        public bool Invoke(string UserId, string WoNumber, short TypeCheck, [Optional()] ref bool? CanUnlock, [Optional()] ref bool? CanTransWip, [Optional()] ref bool? CanEditCpnts, [Optional()] ref bool? CanEditFinals) {
            // Convenience overload over plain values: inputs are wrapped in FieldReadOnly
            // instances, and each nullable flag becomes a Field<bool> or stays null.
            var inparam1 = new FieldReadOnly<string>(UserId);
            var inparam2 = new FieldReadOnly<string>(WoNumber);
            var inparam3 = new FieldReadOnly<short>(TypeCheck);
            Field<bool> CanUnlock_3;
            // Example: CanUnlock = true gives CanUnlock_3 = new Field<bool>(true); CanUnlock =
            // null gives a null field, which the core overload treats as omitted and skips on
            // copy-back.
            if ((CanUnlock == null)) {
                CanUnlock_3 = null;
            }
            else {
                var o = ((bool)(CanUnlock));
                CanUnlock_3 = new Field<bool>(o);
            }
            Field<bool> CanTransWip_4;
            if ((CanTransWip == null)) {
                CanTransWip_4 = null;
            }
            else {
                var o_1 = ((bool)(CanTransWip));
                CanTransWip_4 = new Field<bool>(o_1);
            }
            Field<bool> CanEditCpnts_5;
            if ((CanEditCpnts == null)) {
                CanEditCpnts_5 = null;
            }
            else {
                var o_2 = ((bool)(CanEditCpnts));
                CanEditCpnts_5 = new Field<bool>(o_2);
            }
            Field<bool> CanEditFinals_6;
            if ((CanEditFinals == null)) {
                CanEditFinals_6 = null;
            }
            else {
                var o_3 = ((bool)(CanEditFinals));
                CanEditFinals_6 = new Field<bool>(o_3);
            }
            // The core overload writes into the existing fields through their Value and never
            // reassigns the ref locals, so the locals still point at the fields created above.
            bool result = Invoke(inparam1, inparam2, inparam3, ref CanUnlock_3, ref CanTransWip_4, ref CanEditCpnts_5, ref CanEditFinals_6);
            // Each nullable is then reassigned from its field through an explicit conversion to
            // bool, so a supplied flag ends up holding the value the core overload copied back.
            CanUnlock = new bool?(((bool)(CanUnlock_3)));
            CanTransWip = new bool?(((bool)(CanTransWip_4)));
            CanEditCpnts = new bool?(((bool)(CanEditCpnts_5)));
            CanEditFinals = new bool?(((bool)(CanEditFinals_6)));
            return result;
        }
    }
    
    // Work_Order_Locked.
    public class WorkOrderLockedFunction : FunctionBase {
        
        /// <summary>
        /// Lazily created singleton, same pattern as the other wrappers in this document.
        /// </summary>
        private static WorkOrderLockedFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        #region Invoke Event
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Snapshot of WoNum, SeqNum, the optional Remove flag and the Locked return value.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _Locked;
            
            private string _WoNum;
            
            private int _SeqNum;
            
            private bool _Remove;

            /// <summary>
            /// args[0] is WoNum, args[1] is SeqNum converted to int, and args[2] is the optional
            /// Remove flag converted to bool; a value that cannot be converted throws here, before
            /// the handler is called.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _Locked = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _SeqNum = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                _Remove = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Setting result writes through to the return argument, so a handler can change the
            /// reported lock state.
            /// </summary>
            public virtual bool result {
                get {
                    return _Locked;
                }
                set {
                    _Locked = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _WoNum;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return _SeqNum;
                }
            }
            
            /// <summary>
            /// Read-only view of the optional Remove input; it has no setter, unlike the in-out
            /// flags of User_UnLock_WO_Security.
            /// </summary>
            public virtual bool inOptionalParam3 {
                get {
                    return _Remove;
                }
            }
        }
        #endregion

        private WorkOrderLockedFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by name on each access, not cached in this class.
                return root.Dictionary.Functions["Work_Order_Locked"];
            }
        }

        [CLSCompliant(false)]
        public static WorkOrderLockedFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new WorkOrderLockedFunction();
                }
                return instance;
            }
        }
        

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> statictmpuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = statictmpuserProperties;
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
        /// The cast relies on the handler having come through this class's events, which only take
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            var eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Work_Order_Locked(WoNum = WoNum, SeqNum = SeqNum, ? Remove = Remove) : Locked
        /// </summary>
        public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> SeqNum, [Optional()] FieldReadOnly<bool> Remove) {
            // Four slots: the Locked return in 0, then WoNum, SeqNum and Remove in 1 to 3.
            Argument[] args = new Argument[4];
            var _Locked = new Field<bool>(false);
            args[0] = PrimitiveToArgument(_Locked);
            args[1] = PrimitiveToArgument(WoNum);
            args[2] = PrimitiveToArgument(SeqNum);
            // Remove is optional and may be null; it is passed as given and, being an input, is
            // never copied back.
            args[3] = PrimitiveToArgument(Remove);
            WrappedScript.Invoke(args);
            // Copied back from args[0] only when the field is not anchored.
            if (!_Locked.IsAnchored) {
                _Locked.Value = ((bool)(args[0].Value));
            }
            return _Locked;
        }
    }
    
    // Receipt_Exists.
    public class ReceiptExistsFunction : FunctionBase {
        
        /// <summary>
        /// Lazily created singleton, same pattern as the other wrappers in this document.
        /// </summary>
        private static ReceiptExistsFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        #region Invoke Event
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Snapshot of the five receipt lookup inputs and the Exists return value; only result can
        /// be changed by a handler.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _Exists;
            
            private string _Item;
            
            private string _Location;
            
            private short _QtyType;
            
            private System.DateTime _DateRcvd;
            
            private int _RcptSeqNum;

            /// <summary>
            /// Five inputs map to args[0] through args[4]; QtyType becomes short, DateRcvd
            /// System.DateTime and RcptSeqNum int, and a value ChangeType cannot convert throws
            /// before the handler runs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _Exists = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _QtyType = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                _DateRcvd = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                _RcptSeqNum = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
            }
            
            /// <summary>
            /// Setting result writes through to the return argument, so a handler can change
            /// whether the receipt is reported as existing.
            /// </summary>
            public virtual bool result {
                get {
                    return _Exists;
                }
                set {
                    _Exists = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _Item;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _Location;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return _QtyType;
                }
            }
            
            /// <summary>
            /// Read-only copy of DateRcvd, converted to System.DateTime in the constructor.
            /// </summary>
            public virtual System.DateTime inParam4 {
                get {
                    return _DateRcvd;
                }
            }
            
            public virtual int inParam5 {
                get {
                    return _RcptSeqNum;
                }
            }
        }
        #endregion

        private ReceiptExistsFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by name on each access, not cached in this class.
                return root.Dictionary.Functions["Receipt_Exists"];
            }
        }

        [CLSCompliant(false)]
        public static ReceiptExistsFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ReceiptExistsFunction();
                }
                return instance;
            }
        }
        

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> statictmpuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = statictmpuserProperties;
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
        /// The cast relies on the handler having come through this class's events, which only take
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            var eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Receipt_Exists(Item = Item, Location = Location, QtyType = QtyType, DateRcvd = DateRcvd, RcptSeqNum = RcptSeqNum) : Exists
        /// </summary>
        public bool Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<short> QtyType, FieldReadOnly<System.DateTime> DateRcvd, FieldReadOnly<int> RcptSeqNum) {
            // Six slots: 0 for Exists, then Item, Location, QtyType, DateRcvd and RcptSeqNum in 1
            // to 5.
            Argument[] args = new Argument[6];
            var _Exists = new Field<bool>(false);
            args[0] = PrimitiveToArgument(_Exists);
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(Location);
            args[3] = PrimitiveToArgument(QtyType);
            args[4] = PrimitiveToArgument(DateRcvd);
            args[5] = PrimitiveToArgument(RcptSeqNum);
            WrappedScript.Invoke(args);
            // Copied back from args[0] only when the field is not anchored; the field is then
            // converted to bool on return.
            if (!_Exists.IsAnchored) {
                _Exists.Value = ((bool)(args[0].Value));
            }
            return _Exists;
        }
    }
}
#pragma warning restore 1591
