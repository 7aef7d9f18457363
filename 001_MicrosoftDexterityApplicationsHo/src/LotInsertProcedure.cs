/*
 * Calls the dictionary procedure LotInsert from .NET code through one shared wrapper, reached via
 * _Instance. The full Invoke packs ten input fields and the ReturnCode field into an argument
 * array in the procedure's parameter order, runs the script, and then copies the result back. The
 * simple Invoke converts plain values to fields, calls the full one, and unwraps the code into an
 * out parameter.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Wraps LotInsert; ReturnCode (index 10) is the procedure's result and the only argument
    /// written back.
    /// </summary>
    public class LotInsertProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance and never reset by this class.
        /// </summary>
        private static LotInsertProcedure instance;
        
        private LotInsertProcedure() :
                base() {
        }
        
        /// <summary>
        /// The script is looked up by name on every read and is not cached, so each Invoke uses the
        /// dictionary's current LotInsert entry.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["LotInsert"];
            }
        }
        
        /// <summary>
        /// A public name that starts with an underscore is not CLS-compliant, and this attribute
        /// declares that.
        /// </summary>
        [System.CLSCompliant(false)]
        public static LotInsertProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new LotInsertProcedure();
                }
                return instance;
            }
        }
        
        public void Invoke(FieldReadOnly<string> WorkOrderNumber, FieldReadOnly<string> ComponentItemNumber, FieldReadOnly<string> LotNumber, FieldReadOnly<string> Location, FieldReadOnly<string> FinishedGoodItem, FieldReadOnly<DateTime> DateReceived, FieldReadOnly<int> DateSeqNumber, FieldReadOnly<int> ComponentSeqNumber, FieldReadOnly<decimal> WipQuantity, FieldReadOnly<decimal> WipQtyEach, ref Field<short> ReturnCode) {
            // Slots are filled by position, so each entry's index is what matches it to a
            // procedure parameter; for example, DateSeqNumber sits at 6 and ComponentSeqNumber at
            // 7.
            Argument[] arguments = new Argument[11];
            arguments[0] = ((Argument)(base.PrimitiveToArgument<string>(WorkOrderNumber)));
            arguments[1] = ((Argument)(base.PrimitiveToArgument<string>(ComponentItemNumber)));
            arguments[2] = ((Argument)(base.PrimitiveToArgument<string>(LotNumber)));
            arguments[3] = ((Argument)(base.PrimitiveToArgument<string>(Location)));
            arguments[4] = ((Argument)(base.PrimitiveToArgument<string>(FinishedGoodItem)));
            arguments[5] = ((Argument)(base.PrimitiveToArgument<DateTime>(DateReceived)));
            arguments[6] = ((Argument)(base.PrimitiveToArgument<int>(DateSeqNumber)));
            arguments[7] = ((Argument)(base.PrimitiveToArgument<int>(ComponentSeqNumber)));
            arguments[8] = ((Argument)(base.PrimitiveToArgument<decimal>(WipQuantity)));
            arguments[9] = ((Argument)(base.PrimitiveToArgument<decimal>(WipQtyEach)));
            arguments[10] = ((Argument)(base.PrimitiveToArgument<short>(ReturnCode)));
            this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
            // The value in slot 10 is copied back only when ReturnCode is unanchored; an anchored
            // ReturnCode is not assigned here.
            if ((ReturnCode.IsAnchored == false)) {
                ReturnCode.Value = ((short)(arguments[10].Value));
            }
        }
        
        // Simple version
        public void Invoke(string WorkOrderNumber, string ComponentItemNumber, string LotNumber, string Location, string FinishedGoodItem, DateTime DateReceived, int DateSeqNumber, int ComponentSeqNumber, decimal WipQuantity, decimal WipQtyEach, out short ReturnCode) {
            FieldReadOnly<string> tempWorkOrderNumber = ((FieldReadOnly<string>)(WorkOrderNumber));
            FieldReadOnly<string> tempComponentItemNumber = ((FieldReadOnly<string>)(ComponentItemNumber));
            FieldReadOnly<string> tempLotNumber = ((FieldReadOnly<string>)(LotNumber));
            FieldReadOnly<string> tempLocation = ((FieldReadOnly<string>)(Location));
            FieldReadOnly<string> tempFinishedGoodItem = ((FieldReadOnly<string>)(FinishedGoodItem));
            FieldReadOnly<DateTime> tempDateReceived = ((FieldReadOnly<DateTime>)(DateReceived));
            FieldReadOnly<int> tempDateSeqNumber = ((FieldReadOnly<int>)(DateSeqNumber));
            FieldReadOnly<int> tempComponentSeqNumber = ((FieldReadOnly<int>)(ComponentSeqNumber));
            FieldReadOnly<decimal> tempWipQuantity = ((FieldReadOnly<decimal>)(WipQuantity));
            FieldReadOnly<decimal> tempWipQtyEach = ((FieldReadOnly<decimal>)(WipQtyEach));
            // The temporary return-code field starts at 0 and is passed by ref, so the full Invoke
            // can write the script's result into it before it is converted back to short.
            Field<short> tempReturnCode = ((Field<short>)(0));
            this.Invoke(tempWorkOrderNumber, tempComponentItemNumber, tempLotNumber, tempLocation, tempFinishedGoodItem, tempDateReceived, tempDateSeqNumber, tempComponentSeqNumber, tempWipQuantity, tempWipQtyEach, ref tempReturnCode);
            ReturnCode = ((short)(tempReturnCode));
        }
    }
}
