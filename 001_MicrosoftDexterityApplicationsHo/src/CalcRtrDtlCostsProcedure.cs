/*
 * Exposes the Dexterity procedure Calc_RtrDtlCosts to .NET code as a singleton wrapper that can
 * call the procedure and let handlers hook in before or after it. The primitive Invoke overload
 * wraps its values in Dex fields and delegates to the field overload. That overload packs fourteen
 * Argument slots in a fixed order, runs the procedure, then copies the four in-out decimals back.
 * FireInvokeEvent gives each handler an InvokeEventArgs built from a slot array. Slot positions
 * must agree across the event-args constructor, its setters and Invoke; shifting one breaks the
 * others.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
using Dynamics=Microsoft.Dexterity.Applications.Dynamics;
using HorizonsManufacturingSuite=Microsoft.Dexterity.Applications.HorizonsManufacturingSuite;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
public partial class CalcRtrDtlCostsProcedure : ProcedureBase {

    /// <summary>
    /// Signature for handlers on InvokeBeforeOriginal and InvokeAfterOriginal; FireInvokeEvent
    /// casts each stored delegate back to this type before calling it.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    public partial class InvokeEventArgs : ProcedureEventArgs {
        /// <summary>
        /// Typed copies of the fourteen argument slots, taken once in the constructor; the getters
        /// return these copies, not the slot itself.
        /// </summary>
        private string _Item;
        private decimal _TotalOh;
        private decimal _TotalLabor;
        private decimal _LaborBurden;
        private decimal _ExcludedLabor;
        private bool _NoQty;
        private bool _Sfc;
        private bool _Production;
        private string _WoNum;
        private bool _BatchCalc;
        private string _RouterId;
        private string _Variant;
        private string _Factory;
        private bool _FromSfcRouter;
        
        /// <summary>
        /// Converts each slot in Invoke's order: slot 0 Item, slots 1 to 4 TotalOh, TotalLabor,
        /// LaborBurden and ExcludedLabor, slots 5 and 6 NoQty and Sfc, slots 7 to 13 the optional
        /// values. Convert.ChangeType throws when a slot cannot become the target type, for example
        /// a null in a bool or decimal slot, while a null string slot yields null.
        /// </summary>
        internal InvokeEventArgs(Argument[] args)
        : base(args) {_Item=(string)Convert.ChangeType(args[0].Value, typeof(string));
    _TotalOh=(decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
    _TotalLabor=(decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
    _LaborBurden=(decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
    _ExcludedLabor=(decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
    _NoQty=(bool)Convert.ChangeType(args[5].Value, typeof(bool));
    _Sfc=(bool)Convert.ChangeType(args[6].Value, typeof(bool));
    _Production=(bool)Convert.ChangeType(args[7].Value, typeof(bool));
    _WoNum=(string)Convert.ChangeType(args[8].Value, typeof(string));
    _BatchCalc=(bool)Convert.ChangeType(args[9].Value, typeof(bool));
    _RouterId=(string)Convert.ChangeType(args[10].Value, typeof(string));
    _Variant=(string)Convert.ChangeType(args[11].Value, typeof(string));
    _Factory=(string)Convert.ChangeType(args[12].Value, typeof(string));
    _FromSfcRouter=(bool)Convert.ChangeType(args[13].Value, typeof(bool));
}

        /// <summary>
        /// Getter only: Item is an in parameter, so there is no setter that writes a slot.
        /// </summary>
        public virtual string inParam1 {
            get { return _Item; }
        }

        /// <summary>
        /// The setter writes both the cached field and _arguments[1], the slot Invoke packed
        /// TotalOh into; in-out property number N maps to index N minus 1. Setting only the field
        /// would leave the slot unchanged.
        /// </summary>
        public virtual decimal inoutParam2 {
            get { return _TotalOh; }
            set {
                _TotalOh = value;
                _arguments[1].Value = value;
            }
        }

        public virtual decimal inoutParam3 {
            get { return _TotalLabor; }
            set {
                _TotalLabor = value;
                _arguments[2].Value = value;
            }
        }

        public virtual decimal inoutParam4 {
            get { return _LaborBurden; }
            set {
                _LaborBurden = value;
                _arguments[3].Value = value;
            }
        }

        /// <summary>
        /// Pairs with index 4, ExcludedLabor, the first value Invoke copies back.
        /// </summary>
        public virtual decimal inoutParam5 {
            get { return _ExcludedLabor; }
            set {
                _ExcludedLabor = value;
                _arguments[4].Value = value;
            }
        }

        public virtual bool inParam6 {
            get { return _NoQty; }
        }

        public virtual bool inParam7 {
            get { return _Sfc; }
        }

        /// <summary>
        /// Optional values are still read from slots 7 to 13 on every event, because Invoke always
        /// fills all fourteen slots, even for omitted arguments.
        /// </summary>
        public virtual bool inOptionalParam8 {
            get { return _Production; }
        }

        public virtual string inOptionalParam9 {
            get { return _WoNum; }
        }

        public virtual bool inOptionalParam10 {
            get { return _BatchCalc; }
        }

        public virtual string inOptionalParam11 {
            get { return _RouterId; }
        }

        public virtual string inOptionalParam12 {
            get { return _Variant; }
        }

        public virtual string inOptionalParam13 {
            get { return _Factory; }
        }

        public virtual bool inOptionalParam14 {
            get { return _FromSfcRouter; }
        }
    }
    
    /// <summary>
    /// Handlers added here register with AttachType.Before; removal goes through the same
    /// RemoveEventHandler call for both events.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
    }
    
    /// <summary>
    /// Same add and remove path as InvokeBeforeOriginal, differing only in AttachType.After.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
    }
}

public partial class CalcRtrDtlCostsProcedure : ProcedureBase {
    /// <summary>
    /// Looks the procedure up by the name Calc_RtrDtlCosts on each read, with no cached Script
    /// object.
    /// </summary>
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
        get { return this.root.Dictionary.Procedures["Calc_RtrDtlCosts"]; }
    }
    /// <summary>
    /// Private, so instances come only from _Instance.
    /// </summary>
    private CalcRtrDtlCostsProcedure() {
    }
    
    /// <summary>
    /// Backing field for the shared instance; null until _Instance is first read.
    /// </summary>
    private static CalcRtrDtlCostsProcedure instance;
    
    [CLSCompliant(false)]
    public static CalcRtrDtlCostsProcedure _Instance {
        // Creates the instance on first access and returns that same object on every later read.
        get {
            if ((instance == null)) {
                instance = new CalcRtrDtlCostsProcedure();
            }
            return instance;
        }
    }
    
    private Dictionary<String, String> userProperties;
    
    /// <summary>
    /// Created empty on first read; callers fill the returned dictionary, which this class never
    /// reads.
    /// </summary>
    public Dictionary<String, String> UserProperties {
        get {
            if ((this.userProperties == null)) {
                Dictionary<String, String> _local = new Dictionary<String, String>();
                this.userProperties = _local;
            }
            return this.userProperties;
        }
    }
    
    private String documentation;
    
    /// <summary>
    /// An unset value becomes an empty string on first read, so this getter never returns null.
    /// </summary>
    public String Documentation {
        get {
            if ((this.documentation == null)) {
                this.documentation = "";
            }
            return this.documentation;
        }
    }
    
    /// <summary>
    /// Called with one stored delegate at a time; the cast throws InvalidCastException if that
    /// delegate is not an InvokeEventHandler. Each call builds a fresh InvokeEventArgs, so handlers
    /// do not share cached fields.
    /// </summary>
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
        InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
        specificHandler(this, new InvokeEventArgs(args));
    }
    
    /// <summary>
    /// Packs all fourteen parameters into slots 0 to 13 in the order InvokeEventArgs expects and
    /// runs the procedure with InvokeOptions.None. It then copies slots 4 down to 1 back into
    /// ExcludedLabor, LaborBurden, TotalLabor and TotalOh. In parameters are never written back.
    /// </summary>
    public void Invoke(Dex.FieldReadOnly<string> Item, ref Dex.Field<decimal> TotalOh, ref Dex.Field<decimal> TotalLabor, ref Dex.Field<decimal> LaborBurden, ref Dex.Field<decimal> ExcludedLabor, Dex.FieldReadOnly<bool> NoQty, Dex.FieldReadOnly<bool> Sfc, [Optional] Dex.FieldReadOnly<bool> Production, [Optional] Dex.FieldReadOnly<string> WoNum, [Optional] Dex.FieldReadOnly<bool> BatchCalc, [Optional] Dex.FieldReadOnly<string> RouterId, [Optional] Dex.FieldReadOnly<string> Variant, [Optional] Dex.FieldReadOnly<string> Factory, [Optional] Dex.FieldReadOnly<bool> FromSfcRouter) {
        Argument[] args = new Argument[14];
        args[0] = base.PrimitiveToArgument(Item);
        args[1] = base.PrimitiveToArgument(TotalOh);
        args[2] = base.PrimitiveToArgument(TotalLabor);
        args[3] = base.PrimitiveToArgument(LaborBurden);
        args[4] = base.PrimitiveToArgument(ExcludedLabor);
        args[5] = base.PrimitiveToArgument(NoQty);
        args[6] = base.PrimitiveToArgument(Sfc);
        args[7] = base.PrimitiveToArgument(Production);
        args[8] = base.PrimitiveToArgument(WoNum);
        args[9] = base.PrimitiveToArgument(BatchCalc);
        args[10] = base.PrimitiveToArgument(RouterId);
        args[11] = base.PrimitiveToArgument(Variant);
        args[12] = base.PrimitiveToArgument(Factory);
        args[13] = base.PrimitiveToArgument(FromSfcRouter);
        this.WrappedScript.Invoke(args, InvokeOptions.None);
        // A field whose IsAnchored is true keeps its value; only unanchored fields receive the
        // slot value.
        if ((ExcludedLabor.IsAnchored == false)) {
            ExcludedLabor.Value = ((decimal)(args[4].Value));
        }
        if ((LaborBurden.IsAnchored == false)) {
            LaborBurden.Value = ((decimal)(args[3].Value));
        }
        if ((TotalLabor.IsAnchored == false)) {
            TotalLabor.Value = ((decimal)(args[2].Value));
        }
        if ((TotalOh.IsAnchored == false)) {
            TotalOh.Value = ((decimal)(args[1].Value));
        }
    }
    
    /// <summary>
    /// Wraps each plain value in a Dex field, calls the field overload, then copies the four
    /// temporaries into the ref parameters. Example: TotalOh is 10 and the procedure leaves 12.5 in
    /// slot 1; if TotalOhTemp is unanchored it takes 12.5, and the caller's TotalOh becomes 12.5.
    /// </summary>
    public void Invoke(string Item, ref decimal TotalOh, ref decimal TotalLabor, ref decimal LaborBurden, ref decimal ExcludedLabor, bool NoQty, bool Sfc, [Optional] System.Nullable<bool> Production, [Optional] string WoNum, [Optional] System.Nullable<bool> BatchCalc, [Optional] string RouterId, [Optional] string Variant, [Optional] string Factory, [Optional] System.Nullable<bool> FromSfcRouter) {
        Dex.FieldReadOnly<String> rdoItem = ((Dex.FieldReadOnly<String>)(Item));
        Dex.Field<Decimal> TotalOhTemp = ((Dex.Field<Decimal>)(TotalOh));
        Dex.Field<Decimal> TotalLaborTemp = ((Dex.Field<Decimal>)(TotalLabor));
        Dex.Field<Decimal> LaborBurdenTemp = ((Dex.Field<Decimal>)(LaborBurden));
        Dex.Field<Decimal> ExcludedLaborTemp = ((Dex.Field<Decimal>)(ExcludedLabor));
        Dex.FieldReadOnly<Boolean> rdoNoQty = ((Dex.FieldReadOnly<Boolean>)(NoQty));
        Dex.FieldReadOnly<Boolean> rdoSfc = ((Dex.FieldReadOnly<Boolean>)(Sfc));
        Dex.FieldReadOnly<Boolean> rdoProduction;
        // An omitted Production arrives as null and is passed on as a null field instead of being
        // converted; BatchCalc and FromSfcRouter follow the same rule.
        if ((Production != null)) {
            rdoProduction = ((Dex.FieldReadOnly<Boolean>)(Production));
        }
        else {
            rdoProduction = null;
        }
        // String values are converted directly, whether or not the caller supplied them.
        Dex.FieldReadOnly<String> rdoWoNum = ((Dex.FieldReadOnly<String>)(WoNum));
        Dex.FieldReadOnly<Boolean> rdoBatchCalc;
        if ((BatchCalc != null)) {
            rdoBatchCalc = ((Dex.FieldReadOnly<Boolean>)(BatchCalc));
        }
        else {
            rdoBatchCalc = null;
        }
        Dex.FieldReadOnly<String> rdoRouterId = ((Dex.FieldReadOnly<String>)(RouterId));
        Dex.FieldReadOnly<String> rdoVariant = ((Dex.FieldReadOnly<String>)(Variant));
        Dex.FieldReadOnly<String> rdoFactory = ((Dex.FieldReadOnly<String>)(Factory));
        Dex.FieldReadOnly<Boolean> rdoFromSfcRouter;
        if ((FromSfcRouter != null)) {
            rdoFromSfcRouter = ((Dex.FieldReadOnly<Boolean>)(FromSfcRouter));
        }
        else {
            rdoFromSfcRouter = null;
        }
        this.Invoke(rdoItem, ref TotalOhTemp, ref TotalLaborTemp, ref LaborBurdenTemp, ref ExcludedLaborTemp, rdoNoQty, rdoSfc, rdoProduction, rdoWoNum, rdoBatchCalc, rdoRouterId, rdoVariant, rdoFactory, rdoFromSfcRouter);
        // Reads each temporary after the call, so the ref parameters receive its current value
        // whether or not it changed.
        TotalOh = ((decimal)(TotalOhTemp));
        TotalLabor = ((decimal)(TotalLaborTemp));
        LaborBurden = ((decimal)(LaborBurdenTemp));
        ExcludedLabor = ((decimal)(ExcludedLaborTemp));
    }
}
}
