/*
 * Wraps a named Dexterity procedure that takes four string inputs, a twenty-element string array
 * and four table buffers, as one shared object. Invoke first checks the array length and then
 * packs all nine values into an Argument array in a fixed order. It then runs the script found by
 * name and reads nothing back. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal get an
 * InvokeEventArgs that unpacks the same array by index. It exposes the string array as a read-only
 * collection and every value through getters only.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    
    public class PrintTransfersJournalProcedure : ProcedureBase {
        
        /// <summary>
        /// The single shared wrapper, filled in by the first read of _Instance.
        /// </summary>
        private static PrintTransfersJournalProcedure instance;
        
        /// <summary>
        /// Adding registers the handler with AttachType.Before. Removal, here and in
        /// InvokeAfterOriginal, passes only the delegate.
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
        /// Private so that no second wrapper can be created; use _Instance.
        /// </summary>
        private PrintTransfersJournalProcedure() {
        }
        
        /// <summary>
        /// Looks the script up by name on every access to this property, including each Invoke.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return global::root.Dictionary.Procedures["Print_Transfers_Journal"];
            }
        }
        
        /// <summary>
        /// Builds the wrapper on first read and returns the same object afterwards.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static PrintTransfersJournalProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new PrintTransfersJournalProcedure();
                }
                return instance;
            }
        }
        
        private global::System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Lazily created empty dictionary, shared by every caller of the single instance.
        /// </summary>
        public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    global::System.Collections.Generic.Dictionary<string, string> _tempProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tempProperties;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        /// <summary>
        /// Returns an empty string rather than null; no other value is ever assigned.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Casts the handler to this class's delegate type, which throws InvalidCastException for
        /// any other delegate type. A new InvokeEventArgs is built for each call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Every parameter is an input: no ref parameters, and no read-back after the script runs.
        /// </summary>
        public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchSource, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> AuditTrailCode, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> IDestinationId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> NamedPrinter, global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvCostVarianceTempTable IvCostVarianceTemp, global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvDistributionTempTable IvDistributionTemp, global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvPostingTempTable IvPostingTemp, global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInvTrxHdrTable HmsInvTrxHdr) {
            Argument[] arguments = new Argument[9];
            arguments[0] = base.PrimitiveToArgument<string>(BatchNumber);
            arguments[1] = base.PrimitiveToArgument<string>(BatchSource);
            arguments[2] = base.PrimitiveToArgument<string>(AuditTrailCode);
            // Length must be exactly 20, so 19 or 21 elements throw ArgumentException naming
            // IDestinationId. The three slots already packed are then discarded and the script is
            // not run.
            if ((IDestinationId.Length != 20)) {
                throw new System.ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IDestinationId", "20"), "IDestinationId");
            }
            // The whole array goes into slot 3 as a single argument; InvokeEventArgs expects an
            // Argument array in that slot.
            arguments[3] = base.ArrayOfPrimitivesToArgument<string>(IDestinationId);
            arguments[4] = base.PrimitiveToArgument<string>(NamedPrinter);
            // The four tables take slots 5 to 8, after the five scalar and array inputs.
            arguments[5] = Table.ToArgument(IvCostVarianceTemp);
            arguments[6] = Table.ToArgument(IvDistributionTemp);
            arguments[7] = Table.ToArgument(IvPostingTemp);
            arguments[8] = Table.ToArgument(HmsInvTrxHdr);
            // Runs the script with the nine packed arguments; the method returns without copying
            // any value back to the caller.
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Unpacks the nine slots once at construction and exposes them through getters only, so
        /// handlers here cannot change any argument.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private System.String _BatchNumber;
            
            private System.String _BatchSource;
            
            private System.String _AuditTrailCode;
            
            /// <summary>
            /// Holds the destination array as a read-only view, so handlers cannot replace elements
            /// through it.
            /// </summary>
            private System.Collections.ObjectModel.ReadOnlyCollection<System.String> _IDestinationId;
            
            private System.String _NamedPrinter;
            
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvCostVarianceTempTable _IvCostVarianceTemp;
            
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvDistributionTempTable _IvDistributionTemp;
            
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvPostingTempTable _IvPostingTemp;
            
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInvTrxHdrTable _HmsInvTrxHdr;
            
            /// <summary>
            /// Reads the slots at the same indexes Invoke packed them into; changing one layout
            /// requires changing the other.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._BatchNumber = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                this._BatchSource = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                this._AuditTrailCode = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                // Slot 3 must hold an Argument array, or the cast throws. It is turned into a
                // typed array and wrapped read-only.
                this._IDestinationId = new SanScriptArray<System.String>(((Argument[])(args[3].Value))).AsReadOnly();
                this._NamedPrinter = ((System.String)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
                // Each table slot must hold a TableReferenceValue; the buffer is cloned through
                // the table's shared instance.
                this._IvCostVarianceTemp = global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvCostVarianceTempTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                this._IvDistributionTemp = global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvDistributionTempTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
                this._IvPostingTemp = global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvPostingTempTable._Instance.Clone(((TableReferenceValue)(args[7].Value)));
                this._HmsInvTrxHdr = global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInvTrxHdrTable._Instance.Clone(((TableReferenceValue)(args[8].Value)));
            }
            
            /// <summary>
            /// The string inputs are the values converted at construction; a null slot comes back
            /// as null.
            /// </summary>
            public virtual System.String inParam1 {
                get {
                    return this._BatchNumber;
                }
            }
            
            public virtual System.String inParam2 {
                get {
                    return this._BatchSource;
                }
            }
            
            public virtual System.String inParam3 {
                get {
                    return this._AuditTrailCode;
                }
            }
            
            /// <summary>
            /// Returns the read-only view built in the constructor, which has as many elements as
            /// the array in slot 3.
            /// </summary>
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<System.String> inParam4 {
                get {
                    return this._IDestinationId;
                }
            }
            
            public virtual System.String inParam5 {
                get {
                    return this._NamedPrinter;
                }
            }
            
            /// <summary>
            /// The table buffers are named in-out but offer only getters, returning the clones made
            /// at construction.
            /// </summary>
            public virtual global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvCostVarianceTempTable inoutParam6 {
                get {
                    return this._IvCostVarianceTemp;
                }
            }
            
            public virtual global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvDistributionTempTable inoutParam7 {
                get {
                    return this._IvDistributionTemp;
                }
            }
            
            public virtual global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvPostingTempTable inoutParam8 {
                get {
                    return this._IvPostingTemp;
                }
            }
            
            public virtual global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsInvTrxHdrTable inoutParam9 {
                get {
                    return this._HmsInvTrxHdr;
                }
            }
        }
    }
}
