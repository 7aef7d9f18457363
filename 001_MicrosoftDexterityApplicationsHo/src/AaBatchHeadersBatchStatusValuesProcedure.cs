using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class AaBatchHeadersBatchStatusValuesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        private static AaBatchHeadersBatchStatusValuesProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        [field: System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            remove
            {
                RemoveEventHandler(value);
            }
        }

        [field: System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
        public event InvokeEventHandler InvokeAfterOriginal
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            remove
            {
                RemoveEventHandler(value);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
        private AaBatchHeadersBatchStatusValuesProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            get
            {
                return root.Dictionary.Procedures[@"AA_BatchHeaders_Batch_Status_Values"];
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CLSCompliant(false)]
        public static AaBatchHeadersBatchStatusValuesProcedure _Instance
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            get
            {
                if ((null == instance))
                {
                    instance = new AaBatchHeadersBatchStatusValuesProcedure();
                }
                return instance;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            get
            {
                if ((null == (userProperties)))
                {
                    System.Collections.Generic.Dictionary<string, string> tmp1;
                    tmp1 = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp1;
                }
                return userProperties;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
        public string Documentation
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            get
            {
                if ((null == (documentation)))
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args));
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
        public void Invoke()
        {
            Microsoft.Dexterity.Bridge.Argument[] __arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(__arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
            }
        }
    }
}
