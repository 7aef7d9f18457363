/*
 * Lets .NET code run the Dexterity procedure HMS_Import_Text_BOM_Reference_Designators through a
 * single instance obtained from _Instance. The plain-value Invoke wraps its inputs in Field
 * objects and forwards them to the Field-based Invoke. That overload builds six Argument entries
 * in parameter order, runs the script looked up by name in root.Dictionary.Procedures, and copies
 * the in/out Error result back. Handlers on the two events are registered with the base class as
 * Before or After. Each handler is called through FireInvokeEvent with an InvokeEventArgs that
 * snapshots the six arguments and lets only Error be changed.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    // Development Tools Procedure -- HMS_Import_Text_BOM_Reference_Designators

    public class HmsImportTextBomReferenceDesignatorsProcedure : ProcedureBase
    {
        // Singleton instance of this class
        private static HmsImportTextBomReferenceDesignatorsProcedure instance;

        // User-defined properties for the script
        private Dictionary<string, string> userProperties;

        // The script's documentation
        private string documentation;
        /// <summary>
        /// FireInvokeEvent casts each stored handler to this type, so a handler of a different
        /// delegate type would throw InvalidCastException.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        private HmsImportTextBomReferenceDesignatorsProcedure()
        {
        }
        [CLSCompliant(false)]
        public static HmsImportTextBomReferenceDesignatorsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new HmsImportTextBomReferenceDesignatorsProcedure();
                }
                // The object is built once on the first read and reused afterwards.
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = @"";
                }
                return documentation;
            }
        }
        protected override Script WrappedScript
        {
            get 
            {
                // Resolved on each read by exact procedure name; nothing is cached here.
                return root.Dictionary.Procedures["HMS_Import_Text_BOM_Reference_Designators"];
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eh = (InvokeEventHandler)handler;
            eh(this, new InvokeEventArgs(args));
        }
        // <param name="Filename">Input String</param>
        // <param name="IntegrationName">Input String</param>
        // <param name="DelimiterIn">Input Integer</param>
        // <param name="SkipFirstRecord">Input Integer</param>
        // <param name="Error">Input/Output Logical</param>
        // <param name="NewOrUpdate">Input Integer</param>
        public void Invoke(FieldReadOnly<String> Filename, FieldReadOnly<String> IntegrationName, FieldReadOnly<Int16> DelimiterIn, FieldReadOnly<Int16> SkipFirstRecord, ref Field<bool> Error, FieldReadOnly<Int16> NewOrUpdate)
        {
            // Positions match the procedure's parameters: 0 Filename, 1 IntegrationName, 2
            // DelimiterIn, 3 SkipFirstRecord, 4 Error, 5 NewOrUpdate. The Error write-back and
            // InvokeEventArgs both read by these indexes.
            Argument[] args = new Argument[6];
            args[0] = PrimitiveToArgument(Filename);
            args[1] = PrimitiveToArgument(IntegrationName);
            args[2] = PrimitiveToArgument(DelimiterIn);
            args[3] = PrimitiveToArgument(SkipFirstRecord);
            args[4] = PrimitiveToArgument(Error);
            args[5] = PrimitiveToArgument(NewOrUpdate);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Slot 4 now holds the procedure's Error value, which is cast to Boolean and copied
            // into Error unless Error reports IsAnchored. For example, passing false and having
            // the procedure set true leaves Error true on return.
            if (!Error.IsAnchored)
            {
                Error.Value = (Boolean)args[4].Value;
            }
        }
        public void Invoke(String Filename, String IntegrationName, Int16 DelimiterIn, Int16 SkipFirstRecord, ref bool Error, Int16 NewOrUpdate)
        {
            // Implicit conversions turn each plain value into a Field wrapper, so the call can go
            // through the Field-based overload.
            FieldReadOnly<String> __Filename = Filename;
            FieldReadOnly<String> __IntegrationName = IntegrationName;
            FieldReadOnly<Int16> __DelimiterIn = DelimiterIn;
            FieldReadOnly<Int16> __SkipFirstRecord = SkipFirstRecord;
            Field<bool> __Error = Error;
            FieldReadOnly<Int16> __NewOrUpdate = NewOrUpdate;
            Invoke(__Filename, __IntegrationName, __DelimiterIn, __SkipFirstRecord, ref __Error, __NewOrUpdate);
            // Copies the wrapper's value back into the caller's bool, carrying out what the
            // procedure wrote to slot 4.
            Error = __Error;
        }
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Values captured once in the constructor; the getters return these copies rather than
            /// reading the arguments again.
            /// </summary>
            private String _Filename;
            private String _IntegrationName;
            private Int16 _DelimiterIn;
            private Int16 _SkipFirstRecord;
            private bool _Error;
            private Int16 _NewOrUpdate;
            public virtual String inParam1
            {
                get { return _Filename; }
            }
            public virtual String inParam2
            {
                get { return _IntegrationName; }
            }
            public virtual Int16 inParam3
            {
                get { return _DelimiterIn; }
            }
            public virtual Int16 inParam4
            {
                get { return _SkipFirstRecord; }
            }
            public virtual bool inoutParam5
            {
                get { return _Error; }
                set
                {
                    _Error = value;
                    // Updates the argument entry too, so a handler's change to Error travels with
                    // the argument list instead of staying only in this object.
                    _arguments[4].Value = value;
                }
            }
            public virtual Int16 inParam6
            {
                get { return _NewOrUpdate; }
            }
            internal InvokeEventArgs(Argument[] args)
            : base(args)
            {
                // Convert.ChangeType throws InvalidCastException when a null is converted to Int16
                // or Boolean. It throws OverflowException for an Int16 slot holding a value
                // outside -32768 to 32767, for example 40000.
                _Filename = (String)Convert.ChangeType(args[0].Value, typeof(String));
                _IntegrationName = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _DelimiterIn = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                _SkipFirstRecord = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                _Error = (Boolean)Convert.ChangeType(args[4].Value, typeof(Boolean));
                _NewOrUpdate = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
            }
        }
    }
}
