/*
 * Lets .NET code call and hook the dictionary function "MRP_UserToUse", which takes two strings
 * and returns a string. Invoke lays out the return slot and both parameters in an Argument array,
 * runs the script and reads the result back from slot 0. Handlers added to either event are stored
 * by the base class. For each handler, the base class calls FireInvokeEvent, which wraps the
 * arguments in a typed InvokeEventArgs. A single instance, created on first access to _Instance,
 * is shared by all callers.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    public class MrpUserToUseFunction : FunctionBase
    {
        /// <summary>
        /// The one wrapper object, created lazily by _Instance.
        /// </summary>
        private static MrpUserToUseFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Handlers added here are registered with AttachType.InsertBefore.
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
        /// Handlers added here are registered with AttachType.InsertAfter.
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
        /// A private constructor leaves _Instance as the way for outside code to obtain the
        /// wrapper.
        /// </summary>
        private MrpUserToUseFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looks the function up by name on every read.
                return base.root.Dictionary.Functions["MRP_UserToUse"];
            }
        }

        [CLSCompliant(false)]
        public static MrpUserToUseFunction _Instance
        {
            get
            {
                // Built on the first call only; later calls reuse it.
                if (instance == null)
                {
                    instance = new MrpUserToUseFunction();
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
                    // Created on first read; because the instance is shared, all callers see the
                    // same entries.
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
                    // Substitutes "" for null on first read.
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

        public string Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> MrpRunUser)
        {
            // Slot 0 is reserved for the result, so ReqId goes to slot 1 and MrpRunUser to slot 2.
            Argument[] invokeArgs = new Argument[3];

            // Starts null; it is filled from slot 0 after the script runs, unless the field is
            // anchored.
            Field<string> returnVariable = (string)null;
            invokeArgs[0] = this.PrimitiveToArgument(returnVariable);


            invokeArgs[1] = this.PrimitiveToArgument(ReqId);


            invokeArgs[2] = this.PrimitiveToArgument(MrpRunUser);


            WrappedScript.Invoke(invokeArgs);

            // Only unanchored fields need the result copied over by hand from slot 0.
            if (!returnVariable.IsAnchored)
            {
                ((FieldReadWrite<string>)returnVariable).Value = (string)(invokeArgs[0].Value);
            }


            // Converted implicitly from Field<string> to string on return.
            return returnVariable;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _UserToUse;
            private string _ReqId;
            private string _MrpRunUser;


            /// <summary>
            /// Here the return value is passed separately, so args[0] is ReqId and args[1] is
            /// MrpRunUser, one index lower than in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {

                // For a string target, ChangeType returns null when given null, so no exception
                // arises here on an empty result.
                _UserToUse = (string)Convert.ChangeType(returnValue.Value, typeof(string));



                _ReqId = (string)Convert.ChangeType(args[0].Value, typeof(string));



                _MrpRunUser = (string)Convert.ChangeType(args[1].Value, typeof(string));


            }


            public virtual string result
            {
                get
                {
                    return _UserToUse;
                }
                set
                {
                    _UserToUse = value;
                    // Writes the value through to the base class's return argument as well, so
                    // that argument and the field stay equal.
                    _returnValue.Value = value;
                }
            }


            public virtual string inParam1
            {
                get
                {
                    return _ReqId;
                }
            }


            public virtual string inParam2
            {
                get
                {
                    // Returns MrpRunUser, the second parameter.
                    return _MrpRunUser;
                }
            }
        }

        /// <summary>
        /// Signature for both events; sender is this wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
