/*
 * Gives .NET code access to the Dexterity procedure HMS_Import_Text_Case through one shared object
 * from _Instance. Invoke looks the script up by name in root.Dictionary.Procedures and runs it
 * with an empty argument list. Event handlers are registered with the base class under attach type
 * Before or After. A registered handler is called via FireInvokeEvent with an InvokeEventArgs that
 * carries nothing beyond ProcedureEventArgs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    // Development Tools Procedure -- HMS_Import_Text_Case

    public class HmsImportTextCaseProcedure : ProcedureBase
    {
        // Singleton instance of this class
        private static HmsImportTextCaseProcedure instance;

        // User-defined properties for the script
        private Dictionary<string, string> userProperties;

        // The script's documentation
        private string documentation;
        /// <summary>
        /// FireInvokeEvent casts stored handlers to this type, so any other delegate type would
        /// throw InvalidCastException there.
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
        /// <summary>
        /// Private, leaving _Instance as the only way to get the wrapper.
        /// </summary>
        private HmsImportTextCaseProcedure()
        {
        }
        [CLSCompliant(false)]
        public static HmsImportTextCaseProcedure _Instance
        {
            get
            {
                // First read creates the object; later reads return it unchanged.
                if (instance == null)
                {
                    instance = new HmsImportTextCaseProcedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Empty on first read and kept on the shared instance, so additions persist for
                // later readers.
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
                // Looked up by exact name each time it is read; no result is cached.
                return root.Dictionary.Procedures["HMS_Import_Text_Case"];
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eh = (InvokeEventHandler)handler;
            eh(this, new InvokeEventArgs(args));
        }
        public void Invoke()
        {
            // No parameters, so a zero-length array is passed.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
            : base(args)
            {
            }
        }
    }
}
