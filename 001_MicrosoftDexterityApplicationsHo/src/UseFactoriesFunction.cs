/*
 * Gives .NET code a wrapper over the dictionary function "Use_Factories", which takes an optional
 * flag and returns a bool. Invoke builds a two-slot Argument array, with the result in slot 0 and
 * FromSetup in slot 1, runs the script and returns the flag read back. Handlers on the two events
 * are registered with the base class. The base class calls FireInvokeEvent for each handler, which
 * builds a typed InvokeEventArgs. The single instance comes from _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public class UseFactoriesFunction : FunctionBase
    {
        /// <summary>
        /// Created by the first read of _Instance and reused afterwards.
        /// </summary>
        private static UseFactoriesFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Handlers are attached with AttachType.InsertBefore.
        /// </summary>
        public new event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.InsertBefore);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Handlers are attached with AttachType.InsertAfter.
        /// </summary>
        public new event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.InsertAfter);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so the wrapper is obtained through _Instance.
        /// </summary>
        private UseFactoriesFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every read of the property.
                return base.root.Dictionary.Functions["Use_Factories"];
            }
        }

        [CLSCompliant(false)]
        public static UseFactoriesFunction _Instance
        {
            get
            {
                // Builds the wrapper on the first request only.
                if (instance == null)
                {
                    instance = new UseFactoriesFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Made once per instance, and shared because there is a single instance.
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    userProperties = temp;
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
                    // Ensures the getter yields "" rather than null.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args,
        								 Argument returnValue,
        								 Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// FromSetup carries [Optional], so callers can omit it; either way it still occupies slot
        /// 1.
        /// </summary>
        public bool Invoke([Optional] FieldReadOnly<bool> FromSetup)
        {
            Argument[] invokeArgs = new Argument[2];

            // Starts false and takes the script's result afterwards, unless the field is anchored.
            Field<bool> returnVariable = (bool)false;
            invokeArgs[0] = this.PrimitiveToArgument(returnVariable);


            invokeArgs[1] = this.PrimitiveToArgument(FromSetup);


            WrappedScript.Invoke(invokeArgs);

            // For an unanchored field, the result is cast from slot 0 and stored by hand.
            if (!returnVariable.IsAnchored)
            {
                ((FieldReadWrite<bool>)returnVariable).Value = (bool)(invokeArgs[0].Value);
            }


            // Returned as a plain bool through implicit conversion.
            return returnVariable;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _UseFactories;
            private bool _FromSetup;


            /// <summary>
            /// With the return value passed separately, FromSetup is args[0] here, although it sat
            /// at invokeArgs[1] in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {

                // ChangeType throws on a null value, because the target bool is a value type; the
                // same applies to FromSetup below.
                _UseFactories = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));



                _FromSetup = (bool)Convert.ChangeType(args[0].Value, typeof(bool));


            }


            public virtual bool result
            {
                get
                {
                    return _UseFactories;
                }
                set
                {
                    _UseFactories = value;
                    // Keeps the base class's return argument equal to the cached flag.
                    _returnValue.Value = value;
                }
            }


            /// <summary>
            /// The name records that FromSetup is the first parameter and is marked [Optional].
            /// </summary>
            public virtual bool inOptionalParam1
            {
                get
                {
                    return _FromSetup;
                }
            }
        }

        /// <summary>
        /// Delegate type for both events; sender is this wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
