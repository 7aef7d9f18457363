/*
 * Wraps the dictionary function "SvcPO_Can_Post" for calling and hooking from .NET code. Invoke
 * passes ten fields, six strings, two DateTime values, an int and a bool, after a bool return
 * slot. It then runs the script and returns the flag found in slot 0. Handlers attached to either
 * event are held by the base class. For each hooked call, the base class invokes FireInvokeEvent,
 * which converts the ten arguments and the result into a typed InvokeEventArgs. The wrapper is a
 * single lazily created instance reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    public class SvcPoCanPostFunction : FunctionBase
    {
        /// <summary>
        /// Holds the single wrapper once _Instance has created it.
        /// </summary>
        private static SvcPoCanPostFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Handlers run with AttachType.InsertBefore and receive the typed event arguments.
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
        /// Handlers run with AttachType.InsertAfter and receive the typed event arguments.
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
        private SvcPoCanPostFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The function is fetched by its dictionary name on each read.
                return base.root.Dictionary.Functions["SvcPO_Can_Post"];
            }
        }

        [CLSCompliant(false)]
        public static SvcPoCanPostFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created on the first read of _Instance; later reads return the same object.
                    instance = new SvcPoCanPostFunction();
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
                    // Lazily created and kept for the life of the shared instance, so all callers
                    // use one dictionary.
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
                    // Returns "" instead of null.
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

        public bool Invoke(
                           FieldReadOnly<string> PoNum, 
                           FieldReadOnly<string> Item, 
                           FieldReadOnly<string> Wo, 
                           FieldReadOnly<string> Location, 
                           FieldReadOnly<string> Vendor, 
                           FieldReadOnly<string> UofM, 
                           FieldReadOnly<DateTime> DateDone, 
                           FieldReadOnly<DateTime> TimeDone, 
                           FieldReadOnly<int> Ord, 
                           FieldReadOnly<bool> NoMessage
        )
        {
            // Eleven slots: the return value in slot 0, then the ten parameters, so PoNum is slot
            // 1 and NoMessage is slot 10.
            Argument[] invokeArgs = new Argument[11];

            // Starts false and receives the script's answer after the call unless the field is
            // anchored.
            Field<bool> returnVariable = (bool)false;
            invokeArgs[0] = this.PrimitiveToArgument(returnVariable);


            invokeArgs[1] = this.PrimitiveToArgument(PoNum);


            invokeArgs[2] = this.PrimitiveToArgument(Item);


            invokeArgs[3] = this.PrimitiveToArgument(Wo);


            invokeArgs[4] = this.PrimitiveToArgument(Location);


            invokeArgs[5] = this.PrimitiveToArgument(Vendor);


            invokeArgs[6] = this.PrimitiveToArgument(UofM);


            // DateDone and TimeDone are both passed as DateTime values, in slots 7 and 8.
            invokeArgs[7] = this.PrimitiveToArgument(DateDone);


            invokeArgs[8] = this.PrimitiveToArgument(TimeDone);


            invokeArgs[9] = this.PrimitiveToArgument(Ord);


            invokeArgs[10] = this.PrimitiveToArgument(NoMessage);


            // Runs the dictionary function with the filled array; the answer is then in
            // invokeArgs[0].
            WrappedScript.Invoke(invokeArgs);

            // An unanchored field is not updated by the call itself, so the value in slot 0 is
            // cast to bool and stored.
            if (!returnVariable.IsAnchored)
            {
                ((FieldReadWrite<bool>)returnVariable).Value = (bool)(invokeArgs[0].Value);
            }


            // Returned as a plain bool through implicit conversion of the field.
            return returnVariable;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _CanPost;
            private string _PoNum;
            private string _Item;
            private string _Wo;
            private string _Location;
            private string _Vendor;
            private string _UofM;
            private DateTime _DateDone;
            private DateTime _TimeDone;
            private int _Ord;
            private bool _NoMessage;


            /// <summary>
            /// args here holds only the ten parameters, so each index is one lower than in Invoke.
            /// For example, Ord is invokeArgs[9] in Invoke, is read from args[8], and is exposed as
            /// inParam9.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {

                // ChangeType throws on a null value for value-type targets such as bool, DateTime
                // and int, whereas the string conversions accept null.
                _CanPost = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));



                _PoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));



                _Item = (string)Convert.ChangeType(args[1].Value, typeof(string));



                _Wo = (string)Convert.ChangeType(args[2].Value, typeof(string));



                _Location = (string)Convert.ChangeType(args[3].Value, typeof(string));



                _Vendor = (string)Convert.ChangeType(args[4].Value, typeof(string));



                _UofM = (string)Convert.ChangeType(args[5].Value, typeof(string));



                // DateDone and TimeDone each keep a full DateTime value; neither conversion drops
                // the date or the time part.
                _DateDone = (DateTime)Convert.ChangeType(args[6].Value, typeof(DateTime));



                _TimeDone = (DateTime)Convert.ChangeType(args[7].Value, typeof(DateTime));



                _Ord = (int)Convert.ChangeType(args[8].Value, typeof(int));



                _NoMessage = (bool)Convert.ChangeType(args[9].Value, typeof(bool));


            }


            public virtual bool result
            {
                get
                {
                    return _CanPost;
                }
                set
                {
                    _CanPost = value;
                    // Updates the base class's return argument too, keeping it equal to _CanPost.
                    _returnValue.Value = value;
                }
            }


            public virtual string inParam1
            {
                get
                {
                    return _PoNum;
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
                    return _Wo;
                }
            }


            public virtual string inParam4
            {
                get
                {
                    return _Location;
                }
            }


            public virtual string inParam5
            {
                get
                {
                    return _Vendor;
                }
            }


            public virtual string inParam6
            {
                get
                {
                    return _UofM;
                }
            }


            /// <summary>
            /// DateDone, the seventh parameter.
            /// </summary>
            public virtual DateTime inParam7
            {
                get
                {
                    return _DateDone;
                }
            }


            /// <summary>
            /// TimeDone, the eighth parameter.
            /// </summary>
            public virtual DateTime inParam8
            {
                get
                {
                    return _TimeDone;
                }
            }


            public virtual int inParam9
            {
                get
                {
                    return _Ord;
                }
            }


            /// <summary>
            /// NoMessage, the tenth and last parameter.
            /// </summary>
            public virtual bool inParam10
            {
                get
                {
                    return _NoMessage;
                }
            }
        }

        /// <summary>
        /// Signature used by both events; sender is the wrapper instance.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
