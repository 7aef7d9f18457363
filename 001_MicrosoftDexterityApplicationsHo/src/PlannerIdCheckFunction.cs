/*
 * Wraps the dictionary function "PlannerID_Check" so it can be called and hooked from .NET code.
 * Invoke places a bool return slot, Item and FromPlanner into an Argument array, runs the script
 * and returns the flag it produced. Handlers on the two events are attached through the base
 * class. When a call is hooked, the base class invokes FireInvokeEvent, which builds a typed
 * InvokeEventArgs from the raw arguments. Callers obtain the single shared instance from
 * _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    public class PlannerIdCheckFunction : FunctionBase
    {
        /// <summary>
        /// Set on the first read of _Instance and reused thereafter.
        /// </summary>
        private static PlannerIdCheckFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Typed event; handlers are inserted before, per AttachType.InsertBefore.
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
        /// Typed event; handlers are inserted after, per AttachType.InsertAfter.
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
        /// Private, so _Instance is how outside code obtains the wrapper.
        /// </summary>
        private PlannerIdCheckFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is fetched by name each time.
                return base.root.Dictionary.Functions["PlannerID_Check"];
            }
        }

        [CLSCompliant(false)]
        public static PlannerIdCheckFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Lazily constructs the one instance on first use.
                    instance = new PlannerIdCheckFunction();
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
                    // A dictionary created once per instance, and therefore shared by all callers
                    // of _Instance.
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
                    // Null becomes "", so readers get a non-null string.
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

        public bool Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> FromPlanner)
        {
            // Three slots: the result first, then Item and FromPlanner in declared order.
            Argument[] invokeArgs = new Argument[3];

            // Starts false; holds the script's result once the call completes, unless the field is
            // anchored.
            Field<bool> returnVariable = (bool)false;
            invokeArgs[0] = this.PrimitiveToArgument(returnVariable);


            invokeArgs[1] = this.PrimitiveToArgument(Item);


            invokeArgs[2] = this.PrimitiveToArgument(FromPlanner);


            WrappedScript.Invoke(invokeArgs);

            // When the field is not anchored, the result is cast to bool from slot 0 and stored.
            if (!returnVariable.IsAnchored)
            {
                ((FieldReadWrite<bool>)returnVariable).Value = (bool)(invokeArgs[0].Value);
            }


            // The Field<bool> is converted implicitly to the plain bool returned.
            return returnVariable;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _PlannerFound;
            private string _Item;
            private string _FromPlanner;


            /// <summary>
            /// Here args excludes the return slot: Item is args[0], though it sat at invokeArgs[1]
            /// in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {

                // ChangeType throws on a null value here, because bool is a value type.
                _PlannerFound = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));



                _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));



                _FromPlanner = (string)Convert.ChangeType(args[1].Value, typeof(string));


            }


            public virtual bool result
            {
                get
                {
                    return _PlannerFound;
                }
                set
                {
                    _PlannerFound = value;
                    // Also updates the base class's return argument, so that argument and the
                    // field agree.
                    _returnValue.Value = value;
                }
            }


            public virtual string inParam1
            {
                get
                {
                    return _Item;
                }
            }


            public virtual string inParam2
            {
                get
                {
                    // FromPlanner, the second parameter.
                    return _FromPlanner;
                }
            }
        }

        /// <summary>
        /// Delegate type for both events; sender is this wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
