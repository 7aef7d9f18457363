/*
 * Exposes the dictionary function "Get_Factory_Location" to .NET code through one shared wrapper
 * object. Invoke packs a return slot and the four caller fields into an Argument array, runs the
 * wrapped script and returns the string the script left in the return slot. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class, which later
 * calls FireInvokeEvent for each one. That method rebuilds the raw arguments as a typed
 * InvokeEventArgs. Callers reach the object through _Instance, so its user properties and
 * documentation are shared by all of them.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    public class GetFactoryLocationFunction : FunctionBase
    {
        /// <summary>
        /// Holds the wrapper built by _Instance and stays null until that getter first runs.
        /// </summary>
        private static GetFactoryLocationFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Hides the base event so that handlers take the typed InvokeEventHandler; they are
        /// attached with AttachType.InsertBefore.
        /// </summary>
        public new event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.InsertBefore);
            }
            remove
            {
                // Both events detach through this same call, and no attach type is passed.
                base.RemoveEventHandler(value);
            }
        }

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
        /// The constructor is private, so code outside the class gets the object through _Instance.
        /// </summary>
        private GetFactoryLocationFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name each time the property is read; it is not
                // cached.
                return base.root.Dictionary.Functions["Get_Factory_Location"];
            }
        }

        [CLSCompliant(false)]
        public static GetFactoryLocationFunction _Instance
        {
            get
            {
                // The first read creates the wrapper, and every later read returns that same
                // object.
                if (instance == null)
                {
                    instance = new GetFactoryLocationFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created on first read and kept, so entries added by one caller
                // are visible to every other user of the shared instance.
                if (userProperties == null)
                {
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
                // Null is replaced with "", so the getter returns "" rather than null.
                if (documentation == null)
                {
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

        public string Invoke(
                             FieldReadOnly<string> LocationIn, 
                             FieldReadOnly<string> Item, 
                             FieldReadOnly<string> FactoryIn, 
                             FieldReadOnly<short> WhichOption
        )
        {
            // Slot 0 carries the return value and slots 1 to 4 carry the parameters in declared
            // order, so the array is one longer than the parameter list.
            Argument[] invokeArgs = new Argument[5];

            // Starts as a null string; the script's result is read back into it after the call.
            Field<string> returnVariable = (string)null;
            invokeArgs[0] = this.PrimitiveToArgument(returnVariable);


            invokeArgs[1] = this.PrimitiveToArgument(LocationIn);


            invokeArgs[2] = this.PrimitiveToArgument(Item);


            invokeArgs[3] = this.PrimitiveToArgument(FactoryIn);


            invokeArgs[4] = this.PrimitiveToArgument(WhichOption);


            // Runs the dictionary function, after which invokeArgs[0] holds its result.
            WrappedScript.Invoke(invokeArgs);

            // An unanchored field does not receive the result on its own, so the result is cast
            // from slot 0 and stored in it; an anchored field is left as it is.
            if (!returnVariable.IsAnchored)
            {
                ((FieldReadWrite<string>)returnVariable).Value = (string)(invokeArgs[0].Value);
            }


            // The Field<string> is converted implicitly to the plain string that the method
            // returns.
            return returnVariable;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _Location;
            private string _LocationIn;
            private string _Item;
            private string _FactoryIn;
            private short _WhichOption;


            /// <summary>
            /// Here args begins with the first parameter, and the result arrives separately as
            /// returnValue, so each index is one lower than in Invoke. For example, WhichOption is
            /// placed in invokeArgs[4] and read here from args[3].
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {

                _Location = (string)Convert.ChangeType(returnValue.Value, typeof(string));



                _LocationIn = (string)Convert.ChangeType(args[0].Value, typeof(string));



                _Item = (string)Convert.ChangeType(args[1].Value, typeof(string));



                _FactoryIn = (string)Convert.ChangeType(args[2].Value, typeof(string));



                // Convert.ChangeType throws on a null value when the target is short, while the
                // string conversions above let null through.
                _WhichOption = (short)Convert.ChangeType(args[3].Value, typeof(short));


            }


            public virtual string result
            {
                get
                {
                    return _Location;
                }
                set
                {
                    _Location = value;
                    // Also writes the value into the base class's return argument, so that
                    // argument and the cached field hold the same value.
                    _returnValue.Value = value;
                }
            }


            public virtual string inParam1
            {
                get
                {
                    return _LocationIn;
                }
            }


            public virtual string inParam2
            {
                get
                {
                    return _Item;
                }
            }


            public virtual string inParam3
            {
                get
                {
                    return _FactoryIn;
                }
            }


            /// <summary>
            /// The inParamN names follow parameter position, so inParam4 is WhichOption, the fourth
            /// parameter.
            /// </summary>
            public virtual short inParam4
            {
                get
                {
                    return _WhichOption;
                }
            }
        }

        /// <summary>
        /// Signature shared by both events; sender is the wrapper instance that raised the call.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
