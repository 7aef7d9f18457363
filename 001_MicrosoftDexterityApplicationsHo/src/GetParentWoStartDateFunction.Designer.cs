namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Get Parent WO Start Date - Returns the start date of the last Sub Assembly. Typically, this should be the final date of the Parent Order. 
    /// </summary>
    public class GetParentWoStartDateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static GetParentWoStartDateFunction instance = null;
        
        private GetParentWoStartDateFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Functions["Get_Parent_WO_StartDate"];
            }
        }
        
        /// <summary>
        /// Provides access to this function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetParentWoStartDateFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetParentWoStartDateFunction();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// The user defined properties for this script.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> prop = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = prop;
                }
                return userProperties;
            }
        }
        
        private string documentation;
        
        /// <summary>
        /// An optional user defined programming comment or note.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            GetParentWoStartDateFunction.InvokeEventHandler castedHandler = ((GetParentWoStartDateFunction.InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes this function
        /// </summary>
        /// <param name="WoNumber">
        /// WO Number</param><param name="PrepDays">
        /// Preperation days</param><returns>DateTime</returns>
        public System.DateTime Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNumber, ref Microsoft.Dexterity.Bridge.Field<short> PrepDays) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<System.DateTime> ParentStartDate = new System.DateTime();
            arguments[0] = this.PrimitiveToArgument<System.DateTime>(ParentStartDate);
            arguments[1] = this.PrimitiveToArgument<string>(WoNumber);
            arguments[2] = this.PrimitiveToArgument<short>(PrepDays);
            this.WrappedScript.Invoke(arguments);
            if ((PrepDays.IsAnchored == false)) {
                PrepDays.Value = ((short)(arguments[2].Value));
            }
            if ((ParentStartDate.IsAnchored == false)) {
                ParentStartDate.Value = ((System.DateTime)(arguments[0].Value));
            }
            return ((System.DateTime)(ParentStartDate));
        }
        
        /// <summary>
        /// Get Parent WO Start Date - Returns the start date of the last Sub Assembly. Typically, this should be the final date of the Parent Order. 
        /// </summary>
        /// <param name="WoNumber">
        /// WO Number</param><param name="PrepDays">
        /// Preperation days</param><returns>DateTime</returns>
        public System.DateTime Invoke(string WoNumber, out short PrepDays) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNumber_cast = WoNumber;
            Microsoft.Dexterity.Bridge.Field<short> PrepDays_cast = new short();
            System.DateTime result = this.Invoke(WoNumber_cast, ref PrepDays_cast);
            PrepDays = PrepDays_cast;
            return result;
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Arguments for Invoke event
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private System.DateTime _ParentStartDate;
            
            private string _WoNumber;
            
            private short _PrepDays;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._ParentStartDate = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                this._WoNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._PrepDays = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            public virtual System.DateTime result {
                get {
                    return this._ParentStartDate;
                }
                set {
                    this._ParentStartDate = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._WoNumber;
                }
            }
            
            public virtual short outParam2 {
                get {
                    return this._PrepDays;
                }
                set {
                    this._PrepDays = value;
                    this._arguments[1].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Handler for Invoke event
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
