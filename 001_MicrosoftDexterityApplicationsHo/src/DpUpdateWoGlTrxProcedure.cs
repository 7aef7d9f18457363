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
    public class DpUpdateWoGlTrxProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        private static DpUpdateWoGlTrxProcedure instance;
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
        private DpUpdateWoGlTrxProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            get
            {
                return root.Dictionary.Procedures[@"DP_Update_WO_GL_Trx"];
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CLSCompliant(false)]
        public static DpUpdateWoGlTrxProcedure _Instance
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            get
            {
                if ((null == instance))
                {
                    instance = new DpUpdateWoGlTrxProcedure();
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
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IvDocNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WoSeq)
        {
            Microsoft.Dexterity.Bridge.Argument[] __arguments = new Microsoft.Dexterity.Bridge.Argument[4];
            __arguments[0] = PrimitiveToArgument(WoNumber);
            __arguments[1] = PrimitiveToArgument(IvDocNumber);
            __arguments[2] = PrimitiveToArgument(ItemNumber);
            __arguments[3] = PrimitiveToArgument(WoSeq);
            this.WrappedScript.Invoke(__arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private string _WoNumber;
            private string _IvDocNumber;
            private string _ItemNumber;
            private int _WoSeq;

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                _WoNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _IvDocNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _ItemNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _WoSeq = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
            }

            [System.ComponentModel.DisplayName("inParam1")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            public virtual string inParam1
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
                get
                {
                    return _WoNumber;
                }
            }

            [System.ComponentModel.DisplayName("inParam2")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            public virtual string inParam2
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
                get
                {
                    return _IvDocNumber;
                }
            }

            [System.ComponentModel.DisplayName("inParam3")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            public virtual string inParam3
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
                get
                {
                    return _ItemNumber;
                }
            }

            [System.ComponentModel.DisplayName("inParam4")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            public virtual int inParam4
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
                get
                {
                    return _WoSeq;
                }
            }
        }
    }
}
