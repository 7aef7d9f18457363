/*
 * Wraps a named Dexterity procedure that takes two table buffers and two read-only strings, as one
 * shared .NET object reached through _Instance. Invoke packs the four values into an Argument
 * array in a fixed order and runs the script found by name; nothing is read back afterwards.
 * Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class
 * under the Before or After attach type. FireInvokeEvent gives each handler an InvokeEventArgs
 * unpacked from that same positional array, so the index used when packing must match the index
 * read when unpacking.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class GetItemVendorTablesProcedure : ProcedureBase {
        
        /// <summary>
        /// The one shared wrapper, set on the first read of _Instance and never cleared.
        /// </summary>
        private static GetItemVendorTablesProcedure instance;
        
        /// <summary>
        /// Adding a handler registers it with AttachType.Before. Removal passes only the delegate,
        /// with no attach type, for both events.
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
        /// Private, so the only way to get an instance is through _Instance.
        /// </summary>
        private GetItemVendorTablesProcedure() {
        }
        
        /// <summary>
        /// Looks the procedure up by its dictionary name on every read instead of keeping a
        /// reference.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return global::root.Dictionary.Procedures["Get_ItemVendorTables"];
            }
        }
        
        /// <summary>
        /// Builds the wrapper on the first read and returns that same object on every later read.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static GetItemVendorTablesProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetItemVendorTablesProcedure();
                }
                return instance;
            }
        }
        
        private global::System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Created empty on first read, and the same dictionary is returned afterwards, so entries
        /// one caller adds are seen by every user of the shared instance.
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
        /// Gives an empty string rather than null; nothing in the class assigns the field any other
        /// value.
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
        /// The cast fixes the handler type: a delegate that is not this class's InvokeEventHandler
        /// throws InvalidCastException here. A new InvokeEventArgs is built for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slots 0 and 1 hold the tables, slot 2 Cpnt and slot 3 SVendId, and InvokeEventArgs reads
        /// the same indexes. All parameters are inputs, so no value is copied back after the script
        /// runs.
        /// </summary>
        public void Invoke(global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemMstrVndrTable IvItemMstrVndr, global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpVendorAddonTable IvMrpVendorAddon, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Cpnt, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> SVendId) {
            Argument[] arguments = new Argument[4];
            arguments[0] = Table.ToArgument(IvItemMstrVndr);
            arguments[1] = Table.ToArgument(IvMrpVendorAddon);
            arguments[2] = base.PrimitiveToArgument<string>(Cpnt);
            arguments[3] = base.PrimitiveToArgument<string>(SVendId);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemMstrVndrTable _IvItemMstrVndr;
            
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpVendorAddonTable _IvMrpVendorAddon;
            
            private System.String _Cpnt;
            
            private System.String _SVendId;
            
            /// <summary>
            /// Each table slot must hold a TableReferenceValue, or the cast throws; it is cloned
            /// through that table's shared instance. Convert.ChangeType returns null for a null
            /// string slot rather than throwing.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._IvItemMstrVndr = global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemMstrVndrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._IvMrpVendorAddon = global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpVendorAddonTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._Cpnt = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                this._SVendId = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
            }
            
            /// <summary>
            /// Getter only: returns the clone made in the constructor, so a handler cannot swap in
            /// another buffer.
            /// </summary>
            public virtual global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemMstrVndrTable inoutParam1 {
                get {
                    return this._IvItemMstrVndr;
                }
            }
            
            public virtual global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpVendorAddonTable inoutParam2 {
                get {
                    return this._IvMrpVendorAddon;
                }
            }
            
            public virtual System.String inParam3 {
                get {
                    return this._Cpnt;
                }
            }
            
            public virtual System.String inParam4 {
                get {
                    return this._SVendId;
                }
            }
        }
    }
}
