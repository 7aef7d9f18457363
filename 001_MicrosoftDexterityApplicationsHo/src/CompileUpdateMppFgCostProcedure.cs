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
    public class CompileUpdateMppFgCostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        private static CompileUpdateMppFgCostProcedure instance;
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
        private CompileUpdateMppFgCostProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            get
            {
                return root.Dictionary.Procedures[@"Compile_Update_MPP_FG_Cost"];
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CLSCompliant(false)]
        public static CompileUpdateMppFgCostProcedure _Instance
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            get
            {
                if ((null == instance))
                {
                    instance = new CompileUpdateMppFgCostProcedure();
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
        public void Invoke(IvProductionMstrTable IvProductionMstr)
        {
            Microsoft.Dexterity.Bridge.Argument[] __arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            __arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
            this.WrappedScript.Invoke(__arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private IvProductionMstrTable _IvProductionMstr;

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
            }

            [System.ComponentModel.DisplayName("inParam1")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            public virtual IvProductionMstrTable inParam1
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
                get
                {
                    return _IvProductionMstr;
                }
            }
        }
    }
}
