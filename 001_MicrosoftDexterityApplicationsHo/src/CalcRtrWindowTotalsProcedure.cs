/*
 * Wraps the Dexterity procedure Calc_RtrWindowTotals as a singleton that .NET code can call, or
 * hook before and after it runs. Both Invoke overloads end in the field version. It packs sixteen
 * Argument slots, runs the procedure and copies the twelve in-out slots back into the caller's
 * fields. The primitive overload wraps plain values in temporary fields around that call. Handlers
 * receive an InvokeEventArgs built by FireInvokeEvent from a slot array, and its setters write
 * changes into the matching slot. Item, Router, Variant and Sfc are in-only and are never written
 * back.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
using Dynamics=Microsoft.Dexterity.Applications.Dynamics;
using HorizonsManufacturingSuite=Microsoft.Dexterity.Applications.HorizonsManufacturingSuite;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
public partial class CalcRtrWindowTotalsProcedure : ProcedureBase {

    /// <summary>
    /// Handler signature for both events; FireInvokeEvent casts stored delegates back to it before
    /// calling.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    public partial class InvokeEventArgs : ProcedureEventArgs {
        /// <summary>
        /// Typed copies of slots 0 to 15, filled once by the constructor and afterwards changed
        /// only through the in-out setters.
        /// </summary>
        private string _Item;
        private string _Router;
        private string _Variant;
        private int _RunDays;
        private int _FlatDays;
        private int _RunHours;
        private int _FlatHours;
        private decimal _RunMin;
        private decimal _FlatMin;
        private decimal _UnitLabor;
        private decimal _BatchLabor;
        private decimal _UnitOh;
        private decimal _BatchOh;
        private decimal _UnitBurden;
        private decimal _BatchBurden;
        private bool _Sfc;
        
        /// <summary>
        /// Slot layout, matching Invoke: 0 to 2 hold Item, Router and Variant, 3 to 6 the ints
        /// RunDays, FlatDays, RunHours and FlatHours, 7 to 14 the decimals from RunMin to
        /// BatchBurden, and 15 holds Sfc. Convert.ChangeType throws when a slot cannot become the
        /// target type, for example a null in an int, decimal or bool slot, while a null string
        /// slot yields null.
        /// </summary>
        internal InvokeEventArgs(Argument[] args)
        : base(args) {_Item=(string)Convert.ChangeType(args[0].Value, typeof(string));
    _Router=(string)Convert.ChangeType(args[1].Value, typeof(string));
    _Variant=(string)Convert.ChangeType(args[2].Value, typeof(string));
    _RunDays=(int)Convert.ChangeType(args[3].Value, typeof(int));
    _FlatDays=(int)Convert.ChangeType(args[4].Value, typeof(int));
    _RunHours=(int)Convert.ChangeType(args[5].Value, typeof(int));
    _FlatHours=(int)Convert.ChangeType(args[6].Value, typeof(int));
    _RunMin=(decimal)Convert.ChangeType(args[7].Value, typeof(decimal));
    _FlatMin=(decimal)Convert.ChangeType(args[8].Value, typeof(decimal));
    _UnitLabor=(decimal)Convert.ChangeType(args[9].Value, typeof(decimal));
    _BatchLabor=(decimal)Convert.ChangeType(args[10].Value, typeof(decimal));
    _UnitOh=(decimal)Convert.ChangeType(args[11].Value, typeof(decimal));
    _BatchOh=(decimal)Convert.ChangeType(args[12].Value, typeof(decimal));
    _UnitBurden=(decimal)Convert.ChangeType(args[13].Value, typeof(decimal));
    _BatchBurden=(decimal)Convert.ChangeType(args[14].Value, typeof(decimal));
    _Sfc=(bool)Convert.ChangeType(args[15].Value, typeof(bool));
}

        /// <summary>
        /// In-only string parameters have getters only, so no slot is ever written for them.
        /// </summary>
        public virtual string inParam1 {
            get { return _Item; }
        }

        public virtual string inParam2 {
            get { return _Router; }
        }

        public virtual string inParam3 {
            get { return _Variant; }
        }

        /// <summary>
        /// Each in-out property numbered N writes slot N minus 1: inoutParam4 sets both _RunDays
        /// and _arguments[3]. Updating only the field would leave the slot holding its earlier
        /// value.
        /// </summary>
        public virtual int inoutParam4 {
            get { return _RunDays; }
            set {
                _RunDays = value;
                _arguments[3].Value = value;
            }
        }

        /// <summary>
        /// Index 4, FlatDays.
        /// </summary>
        public virtual int inoutParam5 {
            get { return _FlatDays; }
            set {
                _FlatDays = value;
                _arguments[4].Value = value;
            }
        }

        public virtual int inoutParam6 {
            get { return _RunHours; }
            set {
                _RunHours = value;
                _arguments[5].Value = value;
            }
        }

        /// <summary>
        /// Index 6, FlatHours, the last of the int slots; decimals start at index 7.
        /// </summary>
        public virtual int inoutParam7 {
            get { return _FlatHours; }
            set {
                _FlatHours = value;
                _arguments[6].Value = value;
            }
        }

        /// <summary>
        /// inoutParam8 targets slot 7, the first decimal in-out value.
        /// </summary>
        public virtual decimal inoutParam8 {
            get { return _RunMin; }
            set {
                _RunMin = value;
                _arguments[7].Value = value;
            }
        }

        public virtual decimal inoutParam9 {
            get { return _FlatMin; }
            set {
                _FlatMin = value;
                _arguments[8].Value = value;
            }
        }

        /// <summary>
        /// inoutParam10 to inoutParam15 cover slots 9 to 14, the labor, Oh and burden pairs, each
        /// in unit then batch order.
        /// </summary>
        public virtual decimal inoutParam10 {
            get { return _UnitLabor; }
            set {
                _UnitLabor = value;
                _arguments[9].Value = value;
            }
        }

        public virtual decimal inoutParam11 {
            get { return _BatchLabor; }
            set {
                _BatchLabor = value;
                _arguments[10].Value = value;
            }
        }

        public virtual decimal inoutParam12 {
            get { return _UnitOh; }
            set {
                _UnitOh = value;
                _arguments[11].Value = value;
            }
        }

        public virtual decimal inoutParam13 {
            get { return _BatchOh; }
            set {
                _BatchOh = value;
                _arguments[12].Value = value;
            }
        }

        public virtual decimal inoutParam14 {
            get { return _UnitBurden; }
            set {
                _UnitBurden = value;
                _arguments[13].Value = value;
            }
        }

        public virtual decimal inoutParam15 {
            get { return _BatchBurden; }
            set {
                _BatchBurden = value;
                _arguments[14].Value = value;
            }
        }

        /// <summary>
        /// Sfc sits in the last slot, after all in-out values, so inParam16 pairs with index 15.
        /// </summary>
        public virtual bool inParam16 {
            get { return _Sfc; }
        }
    }
    
    /// <summary>
    /// Registers with AttachType.Before; RemoveEventHandler is the same call for both events and
    /// takes no attach type.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
    }
    
    /// <summary>
    /// Identical to InvokeBeforeOriginal except that handlers attach with AttachType.After.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
    }
}

public partial class CalcRtrWindowTotalsProcedure : ProcedureBase {
    /// <summary>
    /// Resolves Calc_RtrWindowTotals through the root dictionary's procedure table on every read;
    /// nothing is cached here.
    /// </summary>
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
        get { return this.root.Dictionary.Procedures["Calc_RtrWindowTotals"]; }
    }
    /// <summary>
    /// Private constructor; _Instance is the only place an instance is created.
    /// </summary>
    private CalcRtrWindowTotalsProcedure() {
    }
    
    private static CalcRtrWindowTotalsProcedure instance;
    
    [CLSCompliant(false)]
    public static CalcRtrWindowTotalsProcedure _Instance {
        // Creates the single instance on first read and returns that same object on every later
        // read.
        get {
            if ((instance == null)) {
                instance = new CalcRtrWindowTotalsProcedure();
            }
            return instance;
        }
    }
    
    private Dictionary<String, String> userProperties;
    
    /// <summary>
    /// Empty dictionary created on demand; this class only creates and returns it.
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
    /// Substitutes an empty string for an unset value on first read, so callers never see null.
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
    /// Runs once per stored delegate; a delegate of any other type makes the cast throw
    /// InvalidCastException. A new InvokeEventArgs per call means handlers do not share cached
    /// fields.
    /// </summary>
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
        InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
        specificHandler(this, new InvokeEventArgs(args));
    }
    
    /// <summary>
    /// Builds a sixteen-slot array in the constructor's order and runs the procedure with
    /// InvokeOptions.None. It then writes slots 14 down to 3 back into the twelve ref fields. Slots
    /// 0 to 2 and 15 hold in-only values and are not read back.
    /// </summary>
    public void Invoke(Dex.FieldReadOnly<string> Item, Dex.FieldReadOnly<string> Router, Dex.FieldReadOnly<string> Variant, ref Dex.Field<int> RunDays, ref Dex.Field<int> FlatDays, ref Dex.Field<int> RunHours, ref Dex.Field<int> FlatHours, ref Dex.Field<decimal> RunMin, ref Dex.Field<decimal> FlatMin, ref Dex.Field<decimal> UnitLabor, ref Dex.Field<decimal> BatchLabor, ref Dex.Field<decimal> UnitOh, ref Dex.Field<decimal> BatchOh, ref Dex.Field<decimal> UnitBurden, ref Dex.Field<decimal> BatchBurden, Dex.FieldReadOnly<bool> Sfc) {
        Argument[] args = new Argument[16];
        args[0] = base.PrimitiveToArgument(Item);
        args[1] = base.PrimitiveToArgument(Router);
        args[2] = base.PrimitiveToArgument(Variant);
        args[3] = base.PrimitiveToArgument(RunDays);
        args[4] = base.PrimitiveToArgument(FlatDays);
        args[5] = base.PrimitiveToArgument(RunHours);
        args[6] = base.PrimitiveToArgument(FlatHours);
        args[7] = base.PrimitiveToArgument(RunMin);
        args[8] = base.PrimitiveToArgument(FlatMin);
        args[9] = base.PrimitiveToArgument(UnitLabor);
        args[10] = base.PrimitiveToArgument(BatchLabor);
        args[11] = base.PrimitiveToArgument(UnitOh);
        args[12] = base.PrimitiveToArgument(BatchOh);
        args[13] = base.PrimitiveToArgument(UnitBurden);
        args[14] = base.PrimitiveToArgument(BatchBurden);
        args[15] = base.PrimitiveToArgument(Sfc);
        this.WrappedScript.Invoke(args, InvokeOptions.None);
        // Only fields whose IsAnchored is false take the slot value; an anchored field keeps what
        // it had. Every write-back below follows the same rule.
        if ((BatchBurden.IsAnchored == false)) {
            BatchBurden.Value = ((decimal)(args[14].Value));
        }
        if ((UnitBurden.IsAnchored == false)) {
            UnitBurden.Value = ((decimal)(args[13].Value));
        }
        if ((BatchOh.IsAnchored == false)) {
            BatchOh.Value = ((decimal)(args[12].Value));
        }
        if ((UnitOh.IsAnchored == false)) {
            UnitOh.Value = ((decimal)(args[11].Value));
        }
        if ((BatchLabor.IsAnchored == false)) {
            BatchLabor.Value = ((decimal)(args[10].Value));
        }
        if ((UnitLabor.IsAnchored == false)) {
            UnitLabor.Value = ((decimal)(args[9].Value));
        }
        if ((FlatMin.IsAnchored == false)) {
            FlatMin.Value = ((decimal)(args[8].Value));
        }
        if ((RunMin.IsAnchored == false)) {
            RunMin.Value = ((decimal)(args[7].Value));
        }
        // The four day and hour counts are cast back to int, not decimal, matching the int fields
        // they were packed from.
        if ((FlatHours.IsAnchored == false)) {
            FlatHours.Value = ((int)(args[6].Value));
        }
        if ((RunHours.IsAnchored == false)) {
            RunHours.Value = ((int)(args[5].Value));
        }
        if ((FlatDays.IsAnchored == false)) {
            FlatDays.Value = ((int)(args[4].Value));
        }
        if ((RunDays.IsAnchored == false)) {
            RunDays.Value = ((int)(args[3].Value));
        }
    }
    
    /// <summary>
    /// Plain-value overload with no optional parameters. It wraps each value in a Dex field, runs
    /// the field overload, then copies the twelve temporaries into the ref parameters. Example:
    /// RunHours is 3 and the procedure leaves 5 in slot 5; if RunHoursTemp is unanchored it takes
    /// 5, and RunHours is then set to 5.
    /// </summary>
    public void Invoke(string Item, string Router, string Variant, ref int RunDays, ref int FlatDays, ref int RunHours, ref int FlatHours, ref decimal RunMin, ref decimal FlatMin, ref decimal UnitLabor, ref decimal BatchLabor, ref decimal UnitOh, ref decimal BatchOh, ref decimal UnitBurden, ref decimal BatchBurden, bool Sfc) {
        // In-only values become read-only fields, so the field overload has nothing to write back
        // to them.
        Dex.FieldReadOnly<String> rdoItem = ((Dex.FieldReadOnly<String>)(Item));
        Dex.FieldReadOnly<String> rdoRouter = ((Dex.FieldReadOnly<String>)(Router));
        Dex.FieldReadOnly<String> rdoVariant = ((Dex.FieldReadOnly<String>)(Variant));
        // The twelve in-out values get writable temporaries, because the field overload needs ref
        // Dex.Field arguments it can update.
        Dex.Field<Int32> RunDaysTemp = ((Dex.Field<Int32>)(RunDays));
        Dex.Field<Int32> FlatDaysTemp = ((Dex.Field<Int32>)(FlatDays));
        Dex.Field<Int32> RunHoursTemp = ((Dex.Field<Int32>)(RunHours));
        Dex.Field<Int32> FlatHoursTemp = ((Dex.Field<Int32>)(FlatHours));
        Dex.Field<Decimal> RunMinTemp = ((Dex.Field<Decimal>)(RunMin));
        Dex.Field<Decimal> FlatMinTemp = ((Dex.Field<Decimal>)(FlatMin));
        Dex.Field<Decimal> UnitLaborTemp = ((Dex.Field<Decimal>)(UnitLabor));
        Dex.Field<Decimal> BatchLaborTemp = ((Dex.Field<Decimal>)(BatchLabor));
        Dex.Field<Decimal> UnitOhTemp = ((Dex.Field<Decimal>)(UnitOh));
        Dex.Field<Decimal> BatchOhTemp = ((Dex.Field<Decimal>)(BatchOh));
        Dex.Field<Decimal> UnitBurdenTemp = ((Dex.Field<Decimal>)(UnitBurden));
        Dex.Field<Decimal> BatchBurdenTemp = ((Dex.Field<Decimal>)(BatchBurden));
        Dex.FieldReadOnly<Boolean> rdoSfc = ((Dex.FieldReadOnly<Boolean>)(Sfc));
        this.Invoke(rdoItem, rdoRouter, rdoVariant, ref RunDaysTemp, ref FlatDaysTemp, ref RunHoursTemp, ref FlatHoursTemp, ref RunMinTemp, ref FlatMinTemp, ref UnitLaborTemp, ref BatchLaborTemp, ref UnitOhTemp, ref BatchOhTemp, ref UnitBurdenTemp, ref BatchBurdenTemp, rdoSfc);
        // Copies every temporary back after the call with no condition; a temporary the field
        // overload left alone still carries the value it was built from.
        RunDays = ((int)(RunDaysTemp));
        FlatDays = ((int)(FlatDaysTemp));
        RunHours = ((int)(RunHoursTemp));
        FlatHours = ((int)(FlatHoursTemp));
        RunMin = ((decimal)(RunMinTemp));
        FlatMin = ((decimal)(FlatMinTemp));
        UnitLabor = ((decimal)(UnitLaborTemp));
        BatchLabor = ((decimal)(BatchLaborTemp));
        UnitOh = ((decimal)(UnitOhTemp));
        BatchOh = ((decimal)(BatchOhTemp));
        UnitBurden = ((decimal)(UnitBurdenTemp));
        BatchBurden = ((decimal)(BatchBurdenTemp));
    }
}
}
