/*
 * Wraps the dictionary function "Get_WOSeqNumHIST" so .NET code can call it and hook into its
 * calls. Invoke sends a document number and an optional flag, runs the script and returns the int
 * the script left in slot 0. Before- and after-handlers are registered with the base class, which
 * hands each call's arguments to FireInvokeEvent. That method converts them into a typed
 * InvokeEventArgs. One lazily created instance, reached through _Instance, serves every caller.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public class GetWoSeqNumHistFunction : FunctionBase
    {
        /// <summary>
        /// Null until _Instance first runs; after that it holds the single wrapper.
        /// </summary>
        private static GetWoSeqNumHistFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Typed event whose handlers are attached with AttachType.InsertBefore.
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
        /// Counterpart of the event above, attached with AttachType.InsertAfter.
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

        private GetWoSeqNumHistFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name each time the property is read.
                return base.root.Dictionary.Functions["Get_WOSeqNumHIST"];
            }
        }

        [CLSCompliant(false)]
        public static GetWoSeqNumHistFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new GetWoSeqNumHistFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Each instance keeps its own dictionary, but because callers share one instance,
                // they also share its entries.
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
                if (documentation == null)
                {
                    // Replaces null with "", so this getter never yields null.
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
        /// GetFirst carries [Optional], so callers may leave it out. It still fills slot 2, which
        /// keeps the array at three entries.
        /// </summary>
        public int Invoke(FieldReadOnly<string> DocNum, [Optional] FieldReadOnly<bool> GetFirst)
        {
            // The three slots hold the return value, then DocNum, then GetFirst.
            Argument[] invokeArgs = new Argument[3];

            // Begins at 0 and takes the script's result after the call unless the field is
            // anchored.
            Field<int> returnVariable = (int)0;
            invokeArgs[0] = this.PrimitiveToArgument(returnVariable);


            invokeArgs[1] = this.PrimitiveToArgument(DocNum);


            invokeArgs[2] = this.PrimitiveToArgument(GetFirst);


            WrappedScript.Invoke(invokeArgs);

            // An unanchored field does not receive the result by itself, so the result is cast
            // from slot 0 and stored.
            if (!returnVariable.IsAnchored)
            {
                ((FieldReadWrite<int>)returnVariable).Value = (int)(invokeArgs[0].Value);
            }


            return returnVariable;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private int _SeqNum;
            private string _DocNum;
            private bool _GetFirst;


            /// <summary>
            /// Here args starts at DocNum rather than at the return slot, and the result arrives
            /// separately as returnValue. So DocNum, which sits in invokeArgs[1] in Invoke, is
            /// args[0] here.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {

                // ChangeType throws if the returned value is null, because int is a value type;
                // the bool conversion below behaves the same way.
                _SeqNum = (int)Convert.ChangeType(returnValue.Value, typeof(int));



                _DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));



                _GetFirst = (bool)Convert.ChangeType(args[1].Value, typeof(bool));


            }


            public virtual int result
            {
                get
                {
                    return _SeqNum;
                }
                set
                {
                    _SeqNum = value;
                    // Keeps the base class's return argument equal to the cached value.
                    _returnValue.Value = value;
                }
            }


            public virtual string inParam1
            {
                get
                {
                    return _DocNum;
                }
            }


            /// <summary>
            /// The name reflects position two and the [Optional] marking on GetFirst.
            /// </summary>
            public virtual bool inOptionalParam2
            {
                get
                {
                    return _GetFirst;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
