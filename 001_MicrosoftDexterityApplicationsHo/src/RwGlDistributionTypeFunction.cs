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
    public class RwGlDistributionTypeFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        private static RwGlDistributionTypeFunction instance;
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
        private RwGlDistributionTypeFunction()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            get
            {
                return root.Dictionary.Functions[@"RW_GL_Distribution_Type"];
            }
        }

        [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
        [SysFixup.ComponentModel.EditorBrowsable(SysFixup.ComponentModel.EditorBrowsableState.Never)]
        [SysFixup.CLSCompliant(false)]
        public static RwGlDistributionTypeFunction _Instance
        {
            [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            get
            {
                if ((null == instance))
                {
                    instance = new RwGlDistributionTypeFunction();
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
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }

        [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemTypeStr)
        {
            Microsoft.Dexterity.Bridge.Argument[] __arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<string> DistType = ((Microsoft.Dexterity.Bridge.Field<string>)(null));
            __arguments[0] = PrimitiveToArgument(DistType);
            __arguments[1] = PrimitiveToArgument(ItemTypeStr);
            this.WrappedScript.Invoke(__arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            if ((null == DistType))
            {
                return ((string)(__arguments[0].Value));
            }
            if ((false == DistType.IsAnchored))
            {
                DistType.Value = ((string)(__arguments[0].Value));
            }
            return ((string)(DistType));
        }

        [SysFixup.ComponentModel.EditorBrowsable(SysFixup.ComponentModel.EditorBrowsableState.Never)]
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            private string _DistType;
            private string _ItemTypeStr;

            [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                _DistType = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                _ItemTypeStr = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }

            [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            public virtual string result
            {
                [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
                get
                {
                    return _DistType;
                }
                [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
                set
                {
                    _DistType = value;
                    _returnValue.Value = value;
                }
            }

            [SysFixup.ComponentModel.DisplayName("inParam1")]
            [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            public virtual string inParam1
            {
                [SysFixup.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
                get
                {
                    return _ItemTypeStr;
                }
            }
        }
    }
}
