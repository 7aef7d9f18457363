using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;
using SysFixup = System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class AaBatchHeadersBatchStatusValuesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        private static AaBatchHeadersBatchStatusValuesProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        [field: SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            remove
            {
                RemoveEventHandler(value);
            }
        }

        [field: SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
        public event InvokeEventHandler InvokeAfterOriginal
        {
            [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            remove
            {
                RemoveEventHandler(value);
            }
        }

        [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
        private AaBatchHeadersBatchStatusValuesProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            get
            {
                return root.Dictionary.Procedures[@"AA_BatchHeaders_Batch_Status_Values"];
            }
        }

        [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
        [SysFixup.ComponentModel.EditorBrowsable(SysFixup.ComponentModel.EditorBrowsableState.Never)]
        [SysFixup.CLSCompliant(false)]
        public static AaBatchHeadersBatchStatusValuesProcedure _Instance
        {
            [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            get
            {
                if ((null == instance))
                {
                    instance = new AaBatchHeadersBatchStatusValuesProcedure();
                }
                return instance;
            }
        }

        [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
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

        [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
        public string Documentation
        {
            [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            get
            {
                if ((null == (documentation)))
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args));
        }

        [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
        public void Invoke()
        {
            Microsoft.Dexterity.Bridge.Argument[] __arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(__arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
        }

        [SysFixup.ComponentModel.EditorBrowsable(SysFixup.ComponentModel.EditorBrowsableState.Never)]
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
            }
        }
    }
}
