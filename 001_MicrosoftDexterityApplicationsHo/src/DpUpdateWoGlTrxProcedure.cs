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
    public class DpUpdateWoGlTrxProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        private static DpUpdateWoGlTrxProcedure instance;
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
        private DpUpdateWoGlTrxProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            get
            {
                return root.Dictionary.Procedures[@"DP_Update_WO_GL_Trx"];
            }
        }

        [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
        [SysFixup.ComponentModel.EditorBrowsable(SysFixup.ComponentModel.EditorBrowsableState.Never)]
        [SysFixup.CLSCompliant(false)]
        public static DpUpdateWoGlTrxProcedure _Instance
        {
            [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            get
            {
                if ((null == instance))
                {
                    instance = new DpUpdateWoGlTrxProcedure();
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
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IvDocNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WoSeq)
        {
            Microsoft.Dexterity.Bridge.Argument[] __arguments = new Microsoft.Dexterity.Bridge.Argument[4];
            __arguments[0] = PrimitiveToArgument(WoNumber);
            __arguments[1] = PrimitiveToArgument(IvDocNumber);
            __arguments[2] = PrimitiveToArgument(ItemNumber);
            __arguments[3] = PrimitiveToArgument(WoSeq);
            this.WrappedScript.Invoke(__arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
        }

        [SysFixup.ComponentModel.EditorBrowsable(SysFixup.ComponentModel.EditorBrowsableState.Never)]
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private string _WoNumber;
            private string _IvDocNumber;
            private string _ItemNumber;
            private int _WoSeq;

            [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                _WoNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _IvDocNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _ItemNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _WoSeq = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
            }

            [SysFixup.ComponentModel.DisplayName("inParam1")]
            [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            public virtual string inParam1
            {
                [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
                get
                {
                    return _WoNumber;
                }
            }

            [SysFixup.ComponentModel.DisplayName("inParam2")]
            [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            public virtual string inParam2
            {
                [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
                get
                {
                    return _IvDocNumber;
                }
            }

            [SysFixup.ComponentModel.DisplayName("inParam3")]
            [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            public virtual string inParam3
            {
                [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
                get
                {
                    return _ItemNumber;
                }
            }

            [SysFixup.ComponentModel.DisplayName("inParam4")]
            [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            public virtual int inParam4
            {
                [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
                get
                {
                    return _WoSeq;
                }
            }
        }
    }
}
