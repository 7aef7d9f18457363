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
    public class ItemRouterFoundFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        private static ItemRouterFoundFunction instance;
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
        private ItemRouterFoundFunction()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            get
            {
                return root.Dictionary.Functions[@"Item_Router_Found"];
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CLSCompliant(false)]
        public static ItemRouterFoundFunction _Instance
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            get
            {
                if ((null == instance))
                {
                    instance = new ItemRouterFoundFunction();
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
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Router, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Variant)
        {
            Microsoft.Dexterity.Bridge.Argument[] __arguments = new Microsoft.Dexterity.Bridge.Argument[4];
            Microsoft.Dexterity.Bridge.Field<bool> Found = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            __arguments[0] = PrimitiveToArgument(Found);
            __arguments[1] = PrimitiveToArgument(Item);
            __arguments[2] = PrimitiveToArgument(Router);
            __arguments[3] = PrimitiveToArgument(Variant);
            this.WrappedScript.Invoke(__arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            if ((false == Found.IsAnchored))
            {
                Found.Value = ((bool)(__arguments[0].Value));
            }
            return ((bool)(Found));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            private bool _Found;
            private string _Item;
            private string _Router;
            private string _Variant;

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                _Found = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Router = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _Variant = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            public virtual bool result
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
                get
                {
                    return _Found;
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
                set
                {
                    _Found = value;
                    _returnValue.Value = value;
                }
            }

            [System.ComponentModel.DisplayName("inParam1")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            public virtual string inParam1
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
                get
                {
                    return _Item;
                }
            }

            [System.ComponentModel.DisplayName("inParam2")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            public virtual string inParam2
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
                get
                {
                    return _Router;
                }
            }

            [System.ComponentModel.DisplayName("inParam3")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
            public virtual string inParam3
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "5.4.5.2")]
                get
                {
                    return _Variant;
                }
            }
        }
    }
}
