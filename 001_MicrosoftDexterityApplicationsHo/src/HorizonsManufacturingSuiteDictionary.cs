namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Wrapper for the Compile_Reconcile_ProdCpnt_To_Issue procedure. It lets add-in code call the
    /// procedure and attach handlers that run before or after it.
    /// </summary>
    public class CompileReconcileProdCpntToIssueProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Single shared instance, created lazily by _Instance. The check and the assignment are
        /// not locked, so the single-instance rule holds only while _Instance is first reached from
        /// one thread.
        /// </summary>
        private static CompileReconcileProdCpntToIssueProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handlers added here run before the procedure's own script. Removing a handler goes
        /// through the same call whichever event it was added to.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here run after the procedure's own script has finished.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private so that instances are obtained only through _Instance.
        /// </summary>
        private CompileReconcileProdCpntToIssueProcedure() {
        }
        
        /// <summary>
        /// The procedure is looked up by its dictionary name each time the property is read, so the
        /// name must match the dictionary exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Compile_Reconcile_ProdCpnt_To_Issue"];
            }
        }
        
        /// <summary>
        /// <para>You should never need to use this property. In Dynamics GP 2013 R2 and above, native scripts being accessed
        /// from a link library need a static method to wrap them up called _Instance.  </para>
        /// </summary>
        [System.CLSCompliant(false)]
        public static CompileReconcileProdCpntToIssueProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new CompileReconcileProdCpntToIssueProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// <para>Retrieve user properties associated with the Script. This is a useful way to add application specific 
        /// information not directly supported by the Dexterity dictionary format.</para>
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            // Created empty on first read and kept for later reads. Nothing in this class fills
            // it, so it holds only what callers add.
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// <para>Retrieves the Documentation associated with this Procedure.</para>
        /// </summary>
        public string Documentation {
            // Never returns null; when no documentation has been set it returns an empty string.
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Called by the base class for each attached handler. The cast assumes every handler was
        /// added through the typed events above; a handler of any other delegate type would make it
        /// throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// <para>Invoke the Procedure with the specified parameters.</para>
        /// </summary>
        /// <param name="DocNum"> (Microsoft.Dexterity.Bridge.FieldReadOnly&lt;string&gt;) </param>
        /// <param name="QtyPost"> (Microsoft.Dexterity.Bridge.FieldReadOnly&lt;decimal&gt;) </param>
        /// <param name="IvProductionCalcErrorsTemp"> (IvProductionCalcErrorsTempTable) </param>
        /// <param name="CriticalError"> (Microsoft.Dexterity.Bridge.Field&lt;bool&gt;) </param>
        /// <param name="Post"> (Microsoft.Dexterity.Bridge.FieldReadOnly&lt;bool&gt;) </param>
        /// <param name="IssueError"> (Microsoft.Dexterity.Bridge.FieldReadOnly&lt;bool&gt;) </param>
        /// <param name="Iabpp"> (Microsoft.Dexterity.Bridge.FieldReadOnly&lt;bool&gt;) </param>
        /// <param name="NoLn"> (Microsoft.Dexterity.Bridge.FieldReadOnly&lt;bool&gt;) </param>
        /// <param name="NoChg"> (Microsoft.Dexterity.Bridge.Field&lt;bool&gt;) </param>
        /// <param name="IvProductionMstr"> (IvProductionMstrTable) </param>
        /// <param name="ErrorId"> (Microsoft.Dexterity.Bridge.FieldReadOnly&lt;int&gt;) </param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyPost, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Microsoft.Dexterity.Bridge.Field<bool> CriticalError, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Post, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IssueError, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Iabpp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoLn, ref Microsoft.Dexterity.Bridge.Field<bool> NoChg, IvProductionMstrTable IvProductionMstr, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId) {
            // The array length and the order of the slots must match the parameter list of the
            // Compile_Reconcile_ProdCpnt_To_Issue procedure exactly, because arguments are passed
            // by position. InvokeEventArgs reads the same slots by the same indexes, so any change
            // here must be made there too.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[11];
            args[0] = this.PrimitiveToArgument(DocNum);
            args[1] = this.PrimitiveToArgument(QtyPost);
            // Table arguments go through Table.ToArgument rather than PrimitiveToArgument, so the
            // procedure works on the caller's table buffer rather than on a plain value.
            args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            args[3] = this.PrimitiveToArgument(CriticalError);
            args[4] = this.PrimitiveToArgument(Post);
            args[5] = this.PrimitiveToArgument(IssueError);
            args[6] = this.PrimitiveToArgument(Iabpp);
            args[7] = this.PrimitiveToArgument(NoLn);
            args[8] = this.PrimitiveToArgument(NoChg);
            args[9] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
            args[10] = this.PrimitiveToArgument(ErrorId);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // A ref argument comes back from the procedure in args, so its value is copied into
            // the caller's field only when that field is not anchored; an anchored field is left
            // as it is. Only NoChg and CriticalError are copied back, because they are the only
            // Field arguments here; every other argument is FieldReadOnly and is never written
            // back.
            if ((NoChg.IsAnchored == false)) {
                // NoChg is read back from args[8], matching the slot it was packed into. The cast
                // to bool throws if the procedure leaves a value of another type in that slot.
                NoChg.Value = ((bool)(args[8].Value));
            }
            // CriticalError is read back from args[3], the same slot it was packed into before the
            // call. Changing the order of the args array means changing this index too, or the
            // wrong value comes back.
            if ((CriticalError.IsAnchored == false)) {
                CriticalError.Value = ((bool)(args[3].Value));
            }
        }
        
        /// <summary>
        /// <para>Invoke the Procedure with the specified parameters.</para>
        /// </summary>
        /// <param name="DocNum"> (System.String) </param>
        /// <param name="QtyPost"> (System.Decimal) </param>
        /// <param name="IvProductionCalcErrorsTemp"> (IvProductionCalcErrorsTempTable) </param>
        /// <param name="CriticalError"> (System.Boolean) </param>
        /// <param name="Post"> (System.Boolean) </param>
        /// <param name="IssueError"> (System.Boolean) </param>
        /// <param name="Iabpp"> (System.Boolean) </param>
        /// <param name="NoLn"> (System.Boolean) </param>
        /// <param name="NoChg"> (System.Boolean) </param>
        /// <param name="IvProductionMstr"> (IvProductionMstrTable) </param>
        /// <param name="ErrorId"> (System.Int32) </param>
        public void Invoke(string DocNum, decimal QtyPost, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError, bool Post, bool IssueError, bool Iabpp, bool NoLn, ref bool NoChg, IvProductionMstrTable IvProductionMstr, int ErrorId) {
            // This overload wraps plain values in field objects, calls the field-based overload,
            // and then copies the two ref results back out. Plain locals are never anchored, so
            // the field-based overload always writes the procedure's results into CriticalError1
            // and NoChg1.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum1 = DocNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyPost1 = QtyPost;
            IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp1 = IvProductionCalcErrorsTemp;
            Microsoft.Dexterity.Bridge.Field<bool> CriticalError1 = CriticalError;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Post1 = Post;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IssueError1 = IssueError;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Iabpp1 = Iabpp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoLn1 = NoLn;
            Microsoft.Dexterity.Bridge.Field<bool> NoChg1 = NoChg;
            IvProductionMstrTable IvProductionMstr1 = IvProductionMstr;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId1 = ErrorId;
            this.Invoke(DocNum1, QtyPost1, IvProductionCalcErrorsTemp1, ref CriticalError1, Post1, IssueError1, Iabpp1, NoLn1, ref NoChg1, IvProductionMstr1, ErrorId1);
            // The copy back runs after the call so that a caller passing plain bools by ref sees
            // the values the procedure left in CriticalError and NoChg.
            CriticalError = ((bool)(CriticalError1));
            NoChg = ((bool)(NoChg1));
        }
        
        /// <summary>
        /// Event arguments handed to handlers that run before or after the procedure. The
        /// constructor takes a snapshot of every argument, so the getters show the values as they
        /// were when the handler was raised, not any later change made by the procedure.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _DocNum;
            
            private decimal _QtyPost;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private bool _CriticalError;
            
            private bool _Post;
            
            private bool _IssueError;
            
            private bool _Iabpp;
            
            private bool _NoLn;
            
            private bool _NoChg;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private int _ErrorId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each slot index here must match the slot Invoke packed the same argument into.
                // Convert.ChangeType throws if a value cannot be converted to the target type.
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._QtyPost = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                // Table arguments arrive as a TableReferenceValue and are cloned through the
                // table's singleton, giving the handler its own table object that refers to the
                // procedure's table.
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                this._CriticalError = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                this._Post = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                this._IssueError = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._Iabpp = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                this._NoLn = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                this._NoChg = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[9].Value)));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[10].Value, typeof(int))));
            }
            
            /// <summary>
            /// <para>Backs the field DocNum </para>
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            /// <summary>
            /// <para>Backs the field QtyPost </para>
            /// </summary>
            public virtual decimal inParam2 {
                get {
                    return this._QtyPost;
                }
            }
            
            /// <summary>
            /// <para>Backs the field IvProductionCalcErrorsTemp.</para>
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam3 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            /// <para>Backs the field CriticalError </para>
            /// </summary>
            public virtual bool inoutParam4 {
                get {
                    return this._CriticalError;
                }
                // The setter writes to both the cached field and the shared argument slot 3.
                // Writing to the slot is what passes the handler's value on to the procedure or
                // back to the caller; setting only the field would have no effect outside the
                // handler.
                set {
                    this._CriticalError = value;
                    this._arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// <para>Backs the field Post </para>
            /// </summary>
            public virtual bool inParam5 {
                get {
                    return this._Post;
                }
            }
            
            /// <summary>
            /// <para>Backs the field IssueError </para>
            /// </summary>
            public virtual bool inParam6 {
                get {
                    return this._IssueError;
                }
            }
            
            /// <summary>
            /// <para>Backs the field Iabpp </para>
            /// </summary>
            public virtual bool inParam7 {
                get {
                    return this._Iabpp;
                }
            }
            
            /// <summary>
            /// <para>Backs the field NoLn </para>
            /// </summary>
            public virtual bool inParam8 {
                get {
                    return this._NoLn;
                }
            }
            
            /// <summary>
            /// <para>Backs the field NoChg </para>
            /// </summary>
            public virtual bool inoutParam9 {
                get {
                    return this._NoChg;
                }
                // Like inoutParam4, this setter also writes argument slot 8, so a handler can
                // change the NoChg value the procedure receives or returns.
                set {
                    this._NoChg = value;
                    this._arguments[8].Value = value;
                }
            }
            
            /// <summary>
            /// <para>Backs the field IvProductionMstr.</para>
            /// </summary>
            public virtual IvProductionMstrTable inoutParam10 {
                // Only the table reference is exposed, with no setter, so a handler can work on
                // the table's contents but cannot swap it for another table.
                get {
                    return this._IvProductionMstr;
                }
            }
            
            /// <summary>
            /// <para>Backs the field ErrorId </para>
            /// </summary>
            public virtual int inParam11 {
                get {
                    return this._ErrorId;
                }
            }
        }
        
        /// <summary>
        /// <para>Represents a delegate to be invoked when the Invoke event is triggered.</para>
        /// </summary>
        /// <param name="sender"> (System.Object) </param>
        /// <param name="e"> (CompileReconcileProdCpntToIssueProcedure.InvokeEventArgs) </param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wrapper for the zConvert_Item_Alternate_Options_CS procedure, which takes no parameters.
    /// </summary>
    public class ZConvertItemAlternateOptionsCsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static ZConvertItemAlternateOptionsCsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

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
        
        private ZConvertItemAlternateOptionsCsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["zConvert_Item_Alternate_Options_CS"];
            }
        }
        
        /// <summary>
        /// <para>You should never need to use this property. In Dynamics GP 2013 R2 and above, native scripts being accessed
        /// from a link library need a static method to wrap them up called _Instance.  </para>
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZConvertItemAlternateOptionsCsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZConvertItemAlternateOptionsCsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// <para>Retrieve user properties associated with the Script. This is a useful way to add application specific 
        /// information not directly supported by the Dexterity dictionary format.</para>
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// <para>Retrieves the Documentation associated with this Procedure.</para>
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// <para>Invoke the Procedure with the specified parameters.</para>
        /// </summary>
        public void Invoke() {
            // An empty argument array is passed because the procedure takes no parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Carries no values of its own, since the procedure has no parameters.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// <para>Represents a delegate to be invoked when the Invoke event is triggered.</para>
        /// </summary>
        /// <param name="sender"> (System.Object) </param>
        /// <param name="e"> (ZConvertItemAlternateOptionsCsProcedure.InvokeEventArgs) </param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wrapper for the zConvert_Alternates_CS2 procedure, which takes no parameters.
    /// </summary>
    public class ZConvertAlternatesCS2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static ZConvertAlternatesCS2Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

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
        
        private ZConvertAlternatesCS2Procedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["zConvert_Alternates_CS2"];
            }
        }
        
        /// <summary>
        /// <para>You should never need to use this property. In Dynamics GP 2013 R2 and above, native scripts being accessed
        /// from a link library need a static method to wrap them up called _Instance.  </para>
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZConvertAlternatesCS2Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZConvertAlternatesCS2Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// <para>Retrieve user properties associated with the Script. This is a useful way to add application specific 
        /// information not directly supported by the Dexterity dictionary format.</para>
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// <para>Retrieves the Documentation associated with this Procedure.</para>
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// <para>Invoke the Procedure with the specified parameters.</para>
        /// </summary>
        public void Invoke() {
            // The procedure takes no parameters, so the argument array is empty.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// <para>Represents a delegate to be invoked when the Invoke event is triggered.</para>
        /// </summary>
        /// <param name="sender"> (System.Object) </param>
        /// <param name="e"> (ZConvertAlternatesCS2Procedure.InvokeEventArgs) </param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wrapper for the Production_WorkOrder_Shorts procedure. All sixteen parameters are passed in
    /// only, so nothing is copied back after the call.
    /// </summary>
    public class ProductionWorkOrderShortsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static ProductionWorkOrderShortsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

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
        
        private ProductionWorkOrderShortsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Production_WorkOrder_Shorts"];
            }
        }
        
        /// <summary>
        /// <para>You should never need to use this property. In Dynamics GP 2013 R2 and above, native scripts being accessed
        /// from a link library need a static method to wrap them up called _Instance.  </para>
        /// </summary>
        [System.CLSCompliant(false)]
        public static ProductionWorkOrderShortsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ProductionWorkOrderShortsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// <para>Retrieve user properties associated with the Script. This is a useful way to add application specific 
        /// information not directly supported by the Dexterity dictionary format.</para>
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// <para>Retrieves the Documentation associated with this Procedure.</para>
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// <para>Invoke the Procedure with the specified parameters.</para>
        /// </summary>
        /// <param name="FromWo"> (Microsoft.Dexterity.Bridge.FieldReadOnly&lt;string&gt;) </param>
        /// <param name="ToWoNum"> (Microsoft.Dexterity.Bridge.FieldReadOnly&lt;string&gt;) </param>
        /// <param name="FromComp"> (Microsoft.Dexterity.Bridge.FieldReadOnly&lt;string&gt;) </param>
        /// <param name="ToComp"> (Microsoft.Dexterity.Bridge.FieldReadOnly&lt;string&gt;) </param>
        /// <param name="FromSub"> (Microsoft.Dexterity.Bridge.FieldReadOnly&lt;string&gt;) </param>
        /// <param name="ToSub"> (Microsoft.Dexterity.Bridge.FieldReadOnly&lt;string&gt;) </param>
        /// <param name="FromStep"> (Microsoft.Dexterity.Bridge.FieldReadOnly&lt;string&gt;) </param>
        /// <param name="ToStep"> (Microsoft.Dexterity.Bridge.FieldReadOnly&lt;string&gt;) </param>
        /// <param name="FromWc"> (Microsoft.Dexterity.Bridge.FieldReadOnly&lt;string&gt;) </param>
        /// <param name="ToWc"> (Microsoft.Dexterity.Bridge.FieldReadOnly&lt;string&gt;) </param>
        /// <param name="FromStatus"> (Microsoft.Dexterity.Bridge.FieldReadOnly&lt;string&gt;) </param>
        /// <param name="ToStatus"> (Microsoft.Dexterity.Bridge.FieldReadOnly&lt;string&gt;) </param>
        /// <param name="AvailableOnly"> (Microsoft.Dexterity.Bridge.FieldReadOnly&lt;bool&gt;) </param>
        /// <param name="SortByAvailable"> (Microsoft.Dexterity.Bridge.FieldReadOnly&lt;bool&gt;) </param>
        /// <param name="FromDate"> (Microsoft.Dexterity.Bridge.FieldReadOnly&lt;System.DateTime&gt;) </param>
        /// <param name="ToDate"> (Microsoft.Dexterity.Bridge.FieldReadOnly&lt;System.DateTime&gt;) </param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromWo, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToWoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromComp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToComp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromSub, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToSub, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromStep, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToStep, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromWc, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToWc, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AvailableOnly, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SortByAvailable, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> FromDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ToDate) {
            // The slots follow the procedure's parameter order as From/To pairs, then the two
            // flags, then the two dates. InvokeEventArgs reads the same indexes, so any reordering
            // must be made in both places.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[16];
            args[0] = this.PrimitiveToArgument(FromWo);
            args[1] = this.PrimitiveToArgument(ToWoNum);
            args[2] = this.PrimitiveToArgument(FromComp);
            args[3] = this.PrimitiveToArgument(ToComp);
            args[4] = this.PrimitiveToArgument(FromSub);
            args[5] = this.PrimitiveToArgument(ToSub);
            args[6] = this.PrimitiveToArgument(FromStep);
            args[7] = this.PrimitiveToArgument(ToStep);
            args[8] = this.PrimitiveToArgument(FromWc);
            args[9] = this.PrimitiveToArgument(ToWc);
            args[10] = this.PrimitiveToArgument(FromStatus);
            args[11] = this.PrimitiveToArgument(ToStatus);
            args[12] = this.PrimitiveToArgument(AvailableOnly);
            args[13] = this.PrimitiveToArgument(SortByAvailable);
            args[14] = this.PrimitiveToArgument(FromDate);
            args[15] = this.PrimitiveToArgument(ToDate);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _FromWo;
            
            private string _ToWoNum;
            
            private string _FromComp;
            
            private string _ToComp;
            
            private string _FromSub;
            
            private string _ToSub;
            
            private string _FromStep;
            
            private string _ToStep;
            
            private string _FromWc;
            
            private string _ToWc;
            
            private string _FromStatus;
            
            private string _ToStatus;
            
            private bool _AvailableOnly;
            
            private bool _SortByAvailable;
            
            private System.DateTime _FromDate;
            
            private System.DateTime _ToDate;
            
            /// <summary>
            /// Every property is read-only, so a handler can inspect the range it receives but
            /// cannot change the arguments the procedure gets.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._FromWo = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._ToWoNum = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._FromComp = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._ToComp = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._FromSub = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._ToSub = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._FromStep = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                this._ToStep = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                this._FromWc = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                this._ToWc = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                this._FromStatus = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                this._ToStatus = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                this._AvailableOnly = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                this._SortByAvailable = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
                // The dates go through Convert.ChangeType to DateTime, which throws if the slot
                // holds a value that cannot be converted.
                this._FromDate = ((System.DateTime)(System.Convert.ChangeType(args[14].Value, typeof(System.DateTime))));
                this._ToDate = ((System.DateTime)(System.Convert.ChangeType(args[15].Value, typeof(System.DateTime))));
            }
            
            /// <summary>
            /// <para>Backs the field FromWo </para>
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._FromWo;
                }
            }
            
            /// <summary>
            /// <para>Backs the field ToWoNum </para>
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._ToWoNum;
                }
            }
            
            /// <summary>
            /// <para>Backs the field FromComp </para>
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._FromComp;
                }
            }
            
            /// <summary>
            /// <para>Backs the field ToComp </para>
            /// </summary>
            public virtual string inParam4 {
                get {
                    return this._ToComp;
                }
            }
            
            /// <summary>
            /// <para>Backs the field FromSub </para>
            /// </summary>
            public virtual string inParam5 {
                get {
                    return this._FromSub;
                }
            }
            
            /// <summary>
            /// <para>Backs the field ToSub </para>
            /// </summary>
            public virtual string inParam6 {
                get {
                    return this._ToSub;
                }
            }
            
            /// <summary>
            /// <para>Backs the field FromStep </para>
            /// </summary>
            public virtual string inParam7 {
                get {
                    return this._FromStep;
                }
            }
            
            /// <summary>
            /// <para>Backs the field ToStep </para>
            /// </summary>
            public virtual string inParam8 {
                get {
                    return this._ToStep;
                }
            }
            
            /// <summary>
            /// <para>Backs the field FromWc </para>
            /// </summary>
            public virtual string inParam9 {
                get {
                    return this._FromWc;
                }
            }
            
            /// <summary>
            /// <para>Backs the field ToWc </para>
            /// </summary>
            public virtual string inParam10 {
                get {
                    return this._ToWc;
                }
            }
            
            /// <summary>
            /// <para>Backs the field FromStatus </para>
            /// </summary>
            public virtual string inParam11 {
                get {
                    return this._FromStatus;
                }
            }
            
            /// <summary>
            /// <para>Backs the field ToStatus </para>
            /// </summary>
            public virtual string inParam12 {
                get {
                    return this._ToStatus;
                }
            }
            
            /// <summary>
            /// <para>Backs the field AvailableOnly </para>
            /// </summary>
            public virtual bool inParam13 {
                get {
                    return this._AvailableOnly;
                }
            }
            
            /// <summary>
            /// <para>Backs the field SortByAvailable </para>
            /// </summary>
            public virtual bool inParam14 {
                get {
                    return this._SortByAvailable;
                }
            }
            
            /// <summary>
            /// <para>Backs the field FromDate </para>
            /// </summary>
            public virtual System.DateTime inParam15 {
                get {
                    return this._FromDate;
                }
            }
            
            /// <summary>
            /// <para>Backs the field ToDate </para>
            /// </summary>
            public virtual System.DateTime inParam16 {
                get {
                    return this._ToDate;
                }
            }
        }
        
        /// <summary>
        /// <para>Represents a delegate to be invoked when the Invoke event is triggered.</para>
        /// </summary>
        /// <param name="sender"> (System.Object) </param>
        /// <param name="e"> (ProductionWorkOrderShortsProcedure.InvokeEventArgs) </param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wrapper for the Update_IV procedure, which takes a from and a to item value, both passed in
    /// only.
    /// </summary>
    public class UpdateIvProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static UpdateIvProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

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
        
        private UpdateIvProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Update_IV"];
            }
        }
        
        /// <summary>
        /// <para>You should never need to use this property. In Dynamics GP 2013 R2 and above, native scripts being accessed
        /// from a link library need a static method to wrap them up called _Instance.  </para>
        /// </summary>
        [System.CLSCompliant(false)]
        public static UpdateIvProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new UpdateIvProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// <para>Retrieve user properties associated with the Script. This is a useful way to add application specific 
        /// information not directly supported by the Dexterity dictionary format.</para>
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// <para>Retrieves the Documentation associated with this Procedure.</para>
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// <para>Invoke the Procedure with the specified parameters.</para>
        /// </summary>
        /// <param name="FromItem"> (Microsoft.Dexterity.Bridge.FieldReadOnly&lt;string&gt;) </param>
        /// <param name="ToItem"> (Microsoft.Dexterity.Bridge.FieldReadOnly&lt;string&gt;) </param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToItem) {
            // Slot 0 holds FromItem and slot 1 holds ToItem; InvokeEventArgs reads them back in
            // the same order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = this.PrimitiveToArgument(FromItem);
            args[1] = this.PrimitiveToArgument(ToItem);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _FromItem;
            
            private string _ToItem;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._FromItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._ToItem = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// <para>Backs the field FromItem </para>
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._FromItem;
                }
            }
            
            /// <summary>
            /// <para>Backs the field ToItem </para>
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._ToItem;
                }
            }
        }
        
        /// <summary>
        /// <para>Represents a delegate to be invoked when the Invoke event is triggered.</para>
        /// </summary>
        /// <param name="sender"> (System.Object) </param>
        /// <param name="e"> (UpdateIvProcedure.InvokeEventArgs) </param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wrapper for the zConvert_Production_WIP_Locations_CS procedure, which takes no parameters.
    /// </summary>
    public class ZConvertProductionWipLocationsCsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static ZConvertProductionWipLocationsCsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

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
        
        private ZConvertProductionWipLocationsCsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["zConvert_Production_WIP_Locations_CS"];
            }
        }
        
        /// <summary>
        /// <para>You should never need to use this property. In Dynamics GP 2013 R2 and above, native scripts being accessed
        /// from a link library need a static method to wrap them up called _Instance.  </para>
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZConvertProductionWipLocationsCsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZConvertProductionWipLocationsCsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// <para>Retrieve user properties associated with the Script. This is a useful way to add application specific 
        /// information not directly supported by the Dexterity dictionary format.</para>
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// <para>Retrieves the Documentation associated with this Procedure.</para>
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// <para>Invoke the Procedure with the specified parameters.</para>
        /// </summary>
        public void Invoke() {
            // The procedure takes no parameters, so the argument array is empty.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Carries no values of its own, since the procedure has no parameters.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// <para>Represents a delegate to be invoked when the Invoke event is triggered.</para>
        /// </summary>
        /// <param name="sender"> (System.Object) </param>
        /// <param name="e"> (ZConvertProductionWipLocationsCsProcedure.InvokeEventArgs) </param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
