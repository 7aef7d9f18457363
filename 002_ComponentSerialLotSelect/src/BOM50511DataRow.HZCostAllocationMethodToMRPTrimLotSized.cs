/*
 * Exposes typed read/write properties over the columns of a data row, each backed by a DataColumn
 * that a companion accessor fetches from the row's TypedTable. A getter first offers the read to
 * GetInterceptor, passing a delegate to its private Get...Impl method. If the interceptor reports
 * that it handled the read, its out value is returned; otherwise the Impl reads the column through
 * GetColumnValue and casts the result. Setters mirror this: SetInterceptor receives the value and
 * a delegate to Set...Impl, and the setter writes the column itself through SetColumnValue only
 * when that call returns false. The column accessor must resolve before a property can read or
 * write, and the name string passed to the interceptors is what ties each call to its property.
 */
namespace ComponentSerialLotSelect
{
    using System;
    using System.Data;
    using System.ComponentModel;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;

    public abstract partial class BOM50511DataRow : IdeaBlade.Persistence.Entity, IRdbEntity
    {
        /// <summary>
        /// The DBDataType attribute records Int16 as the column's database type. The getter's cast
        /// below must name the same type, or reads fail at run time.
        /// </summary>
        [DBDataType(typeof(System.Int16))] 
        public virtual System.Int16 HZCostAllocationMethod
        {
            // If GetInterceptor returns true, its out value is the result and the column is not
            // read here. If it returns false, __value is ignored and GetHZCostAllocationMethodImpl
            // reads the column. The Impl is wrapped in a PropertyGetterCore delegate so the
            // interceptor can reach the raw read itself. The name string is the key the
            // interceptor receives, so renaming the property without renaming the string leaves
            // the two out of step.
            get
            {
                System.Int16 __value;
                if (this.GetInterceptor<System.Int16>(
                    "HZCostAllocationMethod",
                    new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Int16>(GetHZCostAllocationMethodImpl),
                    out __value))
                    return __value;
                else
                    return this.GetHZCostAllocationMethodImpl();
            }
            set 
            {
                // A true result from SetInterceptor means the assignment was dealt with there,
                // possibly through the passed Impl delegate. Only a false result falls through to
                // the direct write. Calling the Impl unconditionally would write the column a
                // second time after an interceptor had already written it.
                if (!this.SetInterceptor<System.Int16>(
                    "HZCostAllocationMethod", value,
                    new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Int16>(SetHZCostAllocationMethodImpl)))
                {
                    this.SetHZCostAllocationMethodImpl(value);
                }

            }
        }

        private System.Int16 GetHZCostAllocationMethodImpl()
        {
            // This cast is an unboxing conversion, so the object GetColumnValue returns must be
            // exactly a boxed Int16. A boxed Int32 or any other type throws InvalidCastException,
            // and a null reference throws NullReferenceException. The typeof argument tells
            // GetColumnValue which type the caller expects.
            return (System.Int16)(this.GetColumnValue(this.HZCostAllocationMethodColumn, typeof(System.Int16), false));
        }

        private void SetHZCostAllocationMethodImpl(System.Int16 value)
        {
            // Passes the value to the column unchanged, with no range check in this method. The
            // Int16 parameter already bounds it to -32768..32767, so a caller holding an int must
            // cast first; in an unchecked context, (short)40000 becomes 40000 - 65536 = -25536
            // before it arrives here.
            this.SetColumnValue(this.HZCostAllocationMethodColumn, value);
        }

        /// <summary>
        /// Returns the DataColumn object rather than a value; the HZRepairDocID Impl methods below
        /// pass it to GetColumnValue and SetColumnValue. EditorBrowsableState.Advanced lets editors
        /// hide the member from code completion, and the BindingBrowsable(false) attribute marks it
        /// as not meant to appear as a bindable field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)] 
        public virtual DataColumn HZRepairDocIDColumn
        {
            // Forwards to TypedTable on every call without caching, so the column returned is
            // whatever that table holds at the moment of the call.
            get { return this.TypedTable.HZRepairDocIDColumn; }
        }

        /// <summary>
        /// MaxTextLength(15) is declared as metadata. The setter path in this class adds no length
        /// check of its own, so a longer string reaches SetColumnValue unchanged from this code.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(string))] [IdeaBlade.Util.MaxTextLength(15)] 
        public virtual string HZRepairDocID
        {
            // Same interceptor-first read as the Int16 properties, with string as the type
            // argument. A null placed in the out parameter by a handling interceptor is returned
            // to the caller as is.
            get
            {
                string __value;
                if (this.GetInterceptor<string>(
                    "HZRepairDocID",
                    new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetHZRepairDocIDImpl),
                    out __value))
                    return __value;
                else
                    return this.GetHZRepairDocIDImpl();
            }
            set 
            {
                // The write goes through SetInterceptor first, exactly as for the numeric
                // properties. A null value is passed along without being replaced by an empty
                // string here.
                if (!this.SetInterceptor<string>(
                    "HZRepairDocID", value,
                    new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetHZRepairDocIDImpl)))
                {
                    this.SetHZRepairDocIDImpl(value);
                }

            }
        }

        private string GetHZRepairDocIDImpl()
        {
            // Casting to string is a reference conversion: a null object yields null, while a
            // non-string object such as DBNull.Value throws InvalidCastException.
            return (string)(this.GetColumnValue(this.HZRepairDocIDColumn, typeof(string), false));
        }

        private void SetHZRepairDocIDImpl(string value)
        {
            // Stores whatever string it receives, including null, directly into the column.
            this.SetColumnValue(this.HZRepairDocIDColumn, value);
        }

        /// <summary>
        /// Column accessor for HZReworkDocID. It follows the same TypedTable lookup as the other
        /// column accessors, so it is only as valid as the row's TypedTable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)] 
        public virtual DataColumn HZReworkDocIDColumn
        {
            get { return this.TypedTable.HZReworkDocIDColumn; }
        }

        /// <summary>
        /// Another 15-character string column; its accessors differ from HZRepairDocID only in the
        /// column and the name string they use.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(string))] [IdeaBlade.Util.MaxTextLength(15)] 
        public virtual string HZReworkDocID
        {
            get
            {
                string __value;
                // The literal "HZReworkDocID" must match the property name for an interceptor
                // keyed by name to treat this read correctly.
                if (this.GetInterceptor<string>(
                    "HZReworkDocID",
                    new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetHZReworkDocIDImpl),
                    out __value))
                    return __value;
                else
                    return this.GetHZReworkDocIDImpl();
            }
            set 
            {
                // Setter for HZReworkDocID; the direct write runs only when SetInterceptor returns
                // false.
                if (!this.SetInterceptor<string>(
                    "HZReworkDocID", value,
                    new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetHZReworkDocIDImpl)))
                {
                    this.SetHZReworkDocIDImpl(value);
                }

            }
        }

        private string GetHZReworkDocIDImpl()
        {
            // The reference cast lets a null column value through as null; any non-string object
            // throws.
            return (string)(this.GetColumnValue(this.HZReworkDocIDColumn, typeof(string), false));
        }

        private void SetHZReworkDocIDImpl(string value)
        {
            // No trimming or padding happens here, so the column receives exactly the string the
            // caller passed.
            this.SetColumnValue(this.HZReworkDocIDColumn, value);
        }

        /// <summary>
        /// Column accessor backing HZServiceDocID; the Get and Set Impl methods below read it on
        /// each call rather than storing the column in a field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)] 
        public virtual DataColumn HZServiceDocIDColumn
        {
            get { return this.TypedTable.HZServiceDocIDColumn; }
        }

        /// <summary>
        /// String column with the same 15-character metadata as the other document ID properties in
        /// this class.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(string))] [IdeaBlade.Util.MaxTextLength(15)] 
        public virtual string HZServiceDocID
        {
            get
            {
                string __value;
                // The getter delegates to GetHZServiceDocIDImpl only when the interceptor declines
                // the read.
                if (this.GetInterceptor<string>(
                    "HZServiceDocID",
                    new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetHZServiceDocIDImpl),
                    out __value))
                    return __value;
                else
                    return this.GetHZServiceDocIDImpl();
            }
            set 
            {
                // Passing the Impl as a PropertySetterCore delegate gives the interceptor a way to
                // complete the write; if it does not handle the write, the setter performs it
                // directly.
                if (!this.SetInterceptor<string>(
                    "HZServiceDocID", value,
                    new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetHZServiceDocIDImpl)))
                {
                    this.SetHZServiceDocIDImpl(value);
                }

            }
        }

        private string GetHZServiceDocIDImpl()
        {
            // Reads HZServiceDocIDColumn as a string; a result that is neither null nor a string
            // throws InvalidCastException at this cast.
            return (string)(this.GetColumnValue(this.HZServiceDocIDColumn, typeof(string), false));
        }

        private void SetHZServiceDocIDImpl(string value)
        {
            // Writes the value without comparing it to the current one, so an assignment of the
            // same string still goes through SetColumnValue.
            this.SetColumnValue(this.HZServiceDocIDColumn, value);
        }

        /// <summary>
        /// Column accessor for HZBatchType, the second Int16 property here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)] 
        public virtual DataColumn HZBatchTypeColumn
        {
            get { return this.TypedTable.HZBatchTypeColumn; }
        }

        /// <summary>
        /// Int16-typed property; the cast in GetHZBatchTypeImpl must stay Int16 to match the
        /// DBDataType attribute.
        /// </summary>
        [DBDataType(typeof(System.Int16))] 
        public virtual System.Int16 HZBatchType
        {
            get
            {
                System.Int16 __value;
                // Returns the interceptor's value when it handles the read, otherwise the column
                // value read by GetHZBatchTypeImpl.
                if (this.GetInterceptor<System.Int16>(
                    "HZBatchType",
                    new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Int16>(GetHZBatchTypeImpl),
                    out __value))
                    return __value;
                else
                    return this.GetHZBatchTypeImpl();
            }
            set 
            {
                // An int expression assigned here must be cast to short first; for example,
                // (short)32768 becomes -32768 in an unchecked context.
                if (!this.SetInterceptor<System.Int16>(
                    "HZBatchType", value,
                    new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Int16>(SetHZBatchTypeImpl)))
                {
                    this.SetHZBatchTypeImpl(value);
                }

            }
        }

        private System.Int16 GetHZBatchTypeImpl()
        {
            // Unboxing requires the stored object to be a boxed Int16; a column holding any other
            // numeric type makes this cast throw.
            return (System.Int16)(this.GetColumnValue(this.HZBatchTypeColumn, typeof(System.Int16), false));
        }

        private void SetHZBatchTypeImpl(System.Int16 value)
        {
            // Writes the Int16 straight to HZBatchTypeColumn.
            this.SetColumnValue(this.HZBatchTypeColumn, value);
        }

        /// <summary>
        /// Column accessor for HZNextBatchNumber, a string column rather than a numeric one, so no
        /// arithmetic can be done on it without parsing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)] 
        public virtual DataColumn HZNextBatchNumberColumn
        {
            get { return this.TypedTable.HZNextBatchNumberColumn; }
        }

        /// <summary>
        /// Stored as a string limited by metadata to 15 characters, not as an integer type.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(string))] [IdeaBlade.Util.MaxTextLength(15)] 
        public virtual string HZNextBatchNumber
        {
            get
            {
                string __value;
                // Read path for HZNextBatchNumber: interceptor first, column read second.
                if (this.GetInterceptor<string>(
                    "HZNextBatchNumber",
                    new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetHZNextBatchNumberImpl),
                    out __value))
                    return __value;
                else
                    return this.GetHZNextBatchNumberImpl();
            }
            set 
            {
                // Any increment of this value must happen in the caller; the setter only stores
                // the string it is given.
                if (!this.SetInterceptor<string>(
                    "HZNextBatchNumber", value,
                    new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetHZNextBatchNumberImpl)))
                {
                    this.SetHZNextBatchNumberImpl(value);
                }

            }
        }

        private string GetHZNextBatchNumberImpl()
        {
            // A null in the column comes back as null through this cast, so callers that parse the
            // value must handle null.
            return (string)(this.GetColumnValue(this.HZNextBatchNumberColumn, typeof(string), false));
        }

        private void SetHZNextBatchNumberImpl(string value)
        {
            // Stores the string as given into HZNextBatchNumberColumn.
            this.SetColumnValue(this.HZNextBatchNumberColumn, value);
        }

        /// <summary>
        /// Column accessor for HZNextAdjWONum, another string column of the same shape as
        /// HZNextBatchNumber.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)] 
        public virtual DataColumn HZNextAdjWONumColumn
        {
            get { return this.TypedTable.HZNextAdjWONumColumn; }
        }

        /// <summary>
        /// Declared with the same string type and 15-character metadata as the other string columns
        /// here.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(string))] [IdeaBlade.Util.MaxTextLength(15)] 
        public virtual string HZNextAdjWONum
        {
            get
            {
                string __value;
                // The name literal "HZNextAdjWONum" keys the interceptor call and must track the
                // property name.
                if (this.GetInterceptor<string>(
                    "HZNextAdjWONum",
                    new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetHZNextAdjWONumImpl),
                    out __value))
                    return __value;
                else
                    return this.GetHZNextAdjWONumImpl();
            }
            set 
            {
                // Only a false result from SetInterceptor lets SetHZNextAdjWONumImpl run from
                // here.
                if (!this.SetInterceptor<string>(
                    "HZNextAdjWONum", value,
                    new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetHZNextAdjWONumImpl)))
                {
                    this.SetHZNextAdjWONumImpl(value);
                }

            }
        }

        private string GetHZNextAdjWONumImpl()
        {
            // The string cast accepts null and rejects any non-string object with
            // InvalidCastException.
            return (string)(this.GetColumnValue(this.HZNextAdjWONumColumn, typeof(string), false));
        }

        private void SetHZNextAdjWONumImpl(string value)
        {
            // Writes the value straight into HZNextAdjWONumColumn.
            this.SetColumnValue(this.HZNextAdjWONumColumn, value);
        }

        /// <summary>
        /// Column accessor for RVPassword; like the other column accessors, it exposes the
        /// DataColumn itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)] 
        public virtual DataColumn RVPasswordColumn
        {
            get { return this.TypedTable.RVPasswordColumn; }
        }

        /// <summary>
        /// String property with the same 15-character metadata as the other string columns.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(string))] [IdeaBlade.Util.MaxTextLength(15)] 
        public virtual string RVPassword
        {
            get
            {
                string __value;
                // The getter returns the stored text, or whatever a handling interceptor supplies;
                // this class applies no transformation to it.
                if (this.GetInterceptor<string>(
                    "RVPassword",
                    new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetRVPasswordImpl),
                    out __value))
                    return __value;
                else
                    return this.GetRVPasswordImpl();
            }
            set 
            {
                // The assigned string travels through SetInterceptor and then, if not handled
                // there, to SetRVPasswordImpl unchanged.
                if (!this.SetInterceptor<string>(
                    "RVPassword", value,
                    new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetRVPasswordImpl)))
                {
                    this.SetRVPasswordImpl(value);
                }

            }
        }

        private string GetRVPasswordImpl()
        {
            // Reads RVPasswordColumn with the same reference-cast rules as the other string
            // getters.
            return (string)(this.GetColumnValue(this.RVPasswordColumn, typeof(string), false));
        }

        private void SetRVPasswordImpl(string value)
        {
            // Stores exactly the string received; no transformation is applied in this class.
            this.SetColumnValue(this.RVPasswordColumn, value);
        }

        /// <summary>
        /// Column accessor for RVUserID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)] 
        public virtual DataColumn RVUserIDColumn
        {
            get { return this.TypedTable.RVUserIDColumn; }
        }

        /// <summary>
        /// A 15-character string property, declared like RVPassword.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(string))] [IdeaBlade.Util.MaxTextLength(15)] 
        public virtual string RVUserID
        {
            get
            {
                string __value;
                // Read path for RVUserID: interceptor first, then GetRVUserIDImpl.
                if (this.GetInterceptor<string>(
                    "RVUserID",
                    new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetRVUserIDImpl),
                    out __value))
                    return __value;
                else
                    return this.GetRVUserIDImpl();
            }
            set 
            {
                // The setter follows the same handled/unhandled split as every other setter in
                // this class.
                if (!this.SetInterceptor<string>(
                    "RVUserID", value,
                    new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetRVUserIDImpl)))
                {
                    this.SetRVUserIDImpl(value);
                }

            }
        }

        private string GetRVUserIDImpl()
        {
            // A null column value yields null, and a non-string object throws
            // InvalidCastException.
            return (string)(this.GetColumnValue(this.RVUserIDColumn, typeof(string), false));
        }

        private void SetRVUserIDImpl(string value)
        {
            // Writes the value directly to RVUserIDColumn.
            this.SetColumnValue(this.RVUserIDColumn, value);
        }

        /// <summary>
        /// Column accessor for MRPForecastFence, an Int16 column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)] 
        public virtual DataColumn MRPForecastFenceColumn
        {
            get { return this.TypedTable.MRPForecastFenceColumn; }
        }

        /// <summary>
        /// Int16-typed; a negative number fits the type, and nothing in this class rejects it.
        /// </summary>
        [DBDataType(typeof(System.Int16))] 
        public virtual System.Int16 MRPForecastFence
        {
            get
            {
                System.Int16 __value;
                // The interceptor can supply the value in place of the column read.
                if (this.GetInterceptor<System.Int16>(
                    "MRPForecastFence",
                    new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Int16>(GetMRPForecastFenceImpl),
                    out __value))
                    return __value;
                else
                    return this.GetMRPForecastFenceImpl();
            }
            set 
            {
                // Values outside -32768..32767 cannot reach this setter without an explicit cast
                // by the caller.
                if (!this.SetInterceptor<System.Int16>(
                    "MRPForecastFence", value,
                    new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Int16>(SetMRPForecastFenceImpl)))
                {
                    this.SetMRPForecastFenceImpl(value);
                }

            }
        }

        private System.Int16 GetMRPForecastFenceImpl()
        {
            // Unboxes the column object as Int16; a boxed Int32 holding the same number would
            // still throw here.
            return (System.Int16)(this.GetColumnValue(this.MRPForecastFenceColumn, typeof(System.Int16), false));
        }

        private void SetMRPForecastFenceImpl(System.Int16 value)
        {
            // Stores the Int16 directly into MRPForecastFenceColumn.
            this.SetColumnValue(this.MRPForecastFenceColumn, value);
        }

        /// <summary>
        /// Column accessor for SFCWorkCenter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)] 
        public virtual DataColumn SFCWorkCenterColumn
        {
            get { return this.TypedTable.SFCWorkCenterColumn; }
        }

        /// <summary>
        /// String property with 15-character metadata, like the document ID columns.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(string))] [IdeaBlade.Util.MaxTextLength(15)] 
        public virtual string SFCWorkCenter
        {
            get
            {
                string __value;
                // Returns either the interceptor's string or the column value, following the same
                // pattern as the other string getters.
                if (this.GetInterceptor<string>(
                    "SFCWorkCenter",
                    new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetSFCWorkCenterImpl),
                    out __value))
                    return __value;
                else
                    return this.GetSFCWorkCenterImpl();
            }
            set 
            {
                // The setter passes SetSFCWorkCenterImpl as a delegate so a handling interceptor
                // can write through it.
                if (!this.SetInterceptor<string>(
                    "SFCWorkCenter", value,
                    new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetSFCWorkCenterImpl)))
                {
                    this.SetSFCWorkCenterImpl(value);
                }

            }
        }

        private string GetSFCWorkCenterImpl()
        {
            // Uses a reference cast, so the column may yield null but must not hold a non-string
            // object.
            return (string)(this.GetColumnValue(this.SFCWorkCenterColumn, typeof(string), false));
        }

        private void SetSFCWorkCenterImpl(string value)
        {
            // Writes the string straight to SFCWorkCenterColumn.
            this.SetColumnValue(this.SFCWorkCenterColumn, value);
        }

        /// <summary>
        /// Column accessor for Userdate, the only DateTime column in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)] 
        public virtual DataColumn UserdateColumn
        {
            get { return this.TypedTable.UserdateColumn; }
        }

        /// <summary>
        /// DateTime is a value type, so this property cannot return null; the column object must
        /// unbox to DateTime.
        /// </summary>
        [DBDataType(typeof(System.DateTime))] 
        public virtual System.DateTime Userdate
        {
            get
            {
                System.DateTime __value;
                // If the interceptor handles the read, its DateTime is returned; otherwise the
                // column is read and unboxed.
                if (this.GetInterceptor<System.DateTime>(
                    "Userdate",
                    new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime>(GetUserdateImpl),
                    out __value))
                    return __value;
                else
                    return this.GetUserdateImpl();
            }
            set 
            {
                // The DateTime is passed as given, with no conversion of its Kind or time-of-day
                // part in this class.
                if (!this.SetInterceptor<System.DateTime>(
                    "Userdate", value,
                    new IdeaBlade.Persistence.Entity.PropertySetterCore<System.DateTime>(SetUserdateImpl)))
                {
                    this.SetUserdateImpl(value);
                }

            }
        }

        private System.DateTime GetUserdateImpl()
        {
            // Unboxing to DateTime throws InvalidCastException if the stored object is anything
            // other than a boxed DateTime, including a string, and throws NullReferenceException
            // on null.
            return (System.DateTime)(this.GetColumnValue(this.UserdateColumn, typeof(System.DateTime), false));
        }

        private void SetUserdateImpl(System.DateTime value)
        {
            // Stores the DateTime value in UserdateColumn unchanged.
            this.SetColumnValue(this.UserdateColumn, value);
        }

        /// <summary>
        /// Column accessor for HZRequireLotAttributes, the first Byte column in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)] 
        public virtual DataColumn HZRequireLotAttributesColumn
        {
            get { return this.TypedTable.HZRequireLotAttributesColumn; }
        }

        /// <summary>
        /// Byte-typed, so the range is 0..255 with no sign; the cast in the Impl must stay Byte to
        /// match this attribute.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.Byte))] 
        public virtual System.Byte HZRequireLotAttributes
        {
            get
            {
                System.Byte __value;
                // Read path for HZRequireLotAttributes; the same interceptor check used by the
                // other properties applies.
                if (this.GetInterceptor<System.Byte>(
                    "HZRequireLotAttributes",
                    new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Byte>(GetHZRequireLotAttributesImpl),
                    out __value))
                    return __value;
                else
                    return this.GetHZRequireLotAttributesImpl();
            }
            set 
            {
                // An int assigned here needs an explicit cast; in an unchecked context, (byte)300
                // becomes 300 - 256 = 44.
                if (!this.SetInterceptor<System.Byte>(
                    "HZRequireLotAttributes", value,
                    new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Byte>(SetHZRequireLotAttributesImpl)))
                {
                    this.SetHZRequireLotAttributesImpl(value);
                }

            }
        }

        private System.Byte GetHZRequireLotAttributesImpl()
        {
            // The column object must be exactly a boxed Byte. A boxed Boolean, Int16 or Int32
            // throws InvalidCastException even when the number would fit.
            return (System.Byte)(this.GetColumnValue(this.HZRequireLotAttributesColumn, typeof(System.Byte), false));
        }

        private void SetHZRequireLotAttributesImpl(System.Byte value)
        {
            // Writes the Byte to HZRequireLotAttributesColumn without checking it against any set
            // of allowed values.
            this.SetColumnValue(this.HZRequireLotAttributesColumn, value);
        }

        /// <summary>
        /// Column accessor for HZNoAutoCreateForInvoic; its name is used as it stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)] 
        public virtual DataColumn HZNoAutoCreateForInvoicColumn
        {
            get { return this.TypedTable.HZNoAutoCreateForInvoicColumn; }
        }

        /// <summary>
        /// Byte column with the same 0..255 range and unboxing rule as the other Byte properties.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.Byte))] 
        public virtual System.Byte HZNoAutoCreateForInvoic
        {
            get
            {
                System.Byte __value;
                // The name string "HZNoAutoCreateForInvoic" matches the property name letter for
                // letter and must keep doing so.
                if (this.GetInterceptor<System.Byte>(
                    "HZNoAutoCreateForInvoic",
                    new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Byte>(GetHZNoAutoCreateForInvoicImpl),
                    out __value))
                    return __value;
                else
                    return this.GetHZNoAutoCreateForInvoicImpl();
            }
            set 
            {
                // Setter for HZNoAutoCreateForInvoic; the direct write runs only when the
                // interceptor reports it did not handle the assignment.
                if (!this.SetInterceptor<System.Byte>(
                    "HZNoAutoCreateForInvoic", value,
                    new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Byte>(SetHZNoAutoCreateForInvoicImpl)))
                {
                    this.SetHZNoAutoCreateForInvoicImpl(value);
                }

            }
        }

        private System.Byte GetHZNoAutoCreateForInvoicImpl()
        {
            // Unboxes the column object as Byte; any other boxed type throws here.
            return (System.Byte)(this.GetColumnValue(this.HZNoAutoCreateForInvoicColumn, typeof(System.Byte), false));
        }

        private void SetHZNoAutoCreateForInvoicImpl(System.Byte value)
        {
            // Stores the Byte in HZNoAutoCreateForInvoicColumn.
            this.SetColumnValue(this.HZNoAutoCreateForInvoicColumn, value);
        }

        /// <summary>
        /// Column accessor for MRPRoundBucketsToLotSiz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)] 
        public virtual DataColumn MRPRoundBucketsToLotSizColumn
        {
            get { return this.TypedTable.MRPRoundBucketsToLotSizColumn; }
        }

        /// <summary>
        /// Byte-typed like the preceding flag-style columns; the code here treats it as a plain
        /// number and attaches no meaning to particular values.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.Byte))] 
        public virtual System.Byte MRPRoundBucketsToLotSiz
        {
            get
            {
                System.Byte __value;
                // Interceptor-first read for MRPRoundBucketsToLotSiz.
                if (this.GetInterceptor<System.Byte>(
                    "MRPRoundBucketsToLotSiz",
                    new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Byte>(GetMRPRoundBucketsToLotSizImpl),
                    out __value))
                    return __value;
                else
                    return this.GetMRPRoundBucketsToLotSizImpl();
            }
            set 
            {
                // A false result from SetInterceptor causes the direct write through
                // SetMRPRoundBucketsToLotSizImpl.
                if (!this.SetInterceptor<System.Byte>(
                    "MRPRoundBucketsToLotSiz", value,
                    new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Byte>(SetMRPRoundBucketsToLotSizImpl)))
                {
                    this.SetMRPRoundBucketsToLotSizImpl(value);
                }

            }
        }

        private System.Byte GetMRPRoundBucketsToLotSizImpl()
        {
            // Requires a boxed Byte from GetColumnValue.
            return (System.Byte)(this.GetColumnValue(this.MRPRoundBucketsToLotSizColumn, typeof(System.Byte), false));
        }

        private void SetMRPRoundBucketsToLotSizImpl(System.Byte value)
        {
            // Writes the Byte as given into MRPRoundBucketsToLotSizColumn.
            this.SetColumnValue(this.MRPRoundBucketsToLotSizColumn, value);
        }

        /// <summary>
        /// Column accessor for MRPAddReorderToBucket.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)] 
        public virtual DataColumn MRPAddReorderToBucketColumn
        {
            get { return this.TypedTable.MRPAddReorderToBucketColumn; }
        }

        /// <summary>
        /// Another Byte column, limited to 0..255 by its type.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.Byte))] 
        public virtual System.Byte MRPAddReorderToBucket
        {
            get
            {
                System.Byte __value;
                // Returns the interceptor's value when it handles the read, otherwise the unboxed
                // column value.
                if (this.GetInterceptor<System.Byte>(
                    "MRPAddReorderToBucket",
                    new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Byte>(GetMRPAddReorderToBucketImpl),
                    out __value))
                    return __value;
                else
                    return this.GetMRPAddReorderToBucketImpl();
            }
            set 
            {
                // The assignment goes to the interceptor before any column write.
                if (!this.SetInterceptor<System.Byte>(
                    "MRPAddReorderToBucket", value,
                    new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Byte>(SetMRPAddReorderToBucketImpl)))
                {
                    this.SetMRPAddReorderToBucketImpl(value);
                }

            }
        }

        private System.Byte GetMRPAddReorderToBucketImpl()
        {
            // The unboxing cast fails for any stored type other than Byte.
            return (System.Byte)(this.GetColumnValue(this.MRPAddReorderToBucketColumn, typeof(System.Byte), false));
        }

        private void SetMRPAddReorderToBucketImpl(System.Byte value)
        {
            // Stores the value in MRPAddReorderToBucketColumn.
            this.SetColumnValue(this.MRPAddReorderToBucketColumn, value);
        }

        /// <summary>
        /// Column accessor for HZProdLookupSortBy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)] 
        public virtual DataColumn HZProdLookupSortByColumn
        {
            get { return this.TypedTable.HZProdLookupSortByColumn; }
        }

        /// <summary>
        /// Byte column; the values it holds are not interpreted anywhere in this class.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.Byte))] 
        public virtual System.Byte HZProdLookupSortBy
        {
            get
            {
                System.Byte __value;
                // Read path for HZProdLookupSortBy, following the shared interceptor pattern.
                if (this.GetInterceptor<System.Byte>(
                    "HZProdLookupSortBy",
                    new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Byte>(GetHZProdLookupSortByImpl),
                    out __value))
                    return __value;
                else
                    return this.GetHZProdLookupSortByImpl();
            }
            set 
            {
                // The setter writes the column itself only when SetInterceptor returns false.
                if (!this.SetInterceptor<System.Byte>(
                    "HZProdLookupSortBy", value,
                    new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Byte>(SetHZProdLookupSortByImpl)))
                {
                    this.SetHZProdLookupSortByImpl(value);
                }

            }
        }

        private System.Byte GetHZProdLookupSortByImpl()
        {
            // Unboxes the stored object as Byte.
            return (System.Byte)(this.GetColumnValue(this.HZProdLookupSortByColumn, typeof(System.Byte), false));
        }

        private void SetHZProdLookupSortByImpl(System.Byte value)
        {
            // Writes the Byte into HZProdLookupSortByColumn.
            this.SetColumnValue(this.HZProdLookupSortByColumn, value);
        }

        /// <summary>
        /// Column accessor for HMSSchedMethod, an Int16 column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)] 
        public virtual DataColumn HMSSchedMethodColumn
        {
            get { return this.TypedTable.HMSSchedMethodColumn; }
        }

        /// <summary>
        /// Int16-typed, so it follows the same unboxing and casting rules as HZCostAllocationMethod
        /// and HZBatchType.
        /// </summary>
        [DBDataType(typeof(System.Int16))] 
        public virtual System.Int16 HMSSchedMethod
        {
            get
            {
                System.Int16 __value;
                // Interceptor-first read for HMSSchedMethod.
                if (this.GetInterceptor<System.Int16>(
                    "HMSSchedMethod",
                    new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Int16>(GetHMSSchedMethodImpl),
                    out __value))
                    return __value;
                else
                    return this.GetHMSSchedMethodImpl();
            }
            set 
            {
                // A caller's int must be cast to short before reaching this setter.
                if (!this.SetInterceptor<System.Int16>(
                    "HMSSchedMethod", value,
                    new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Int16>(SetHMSSchedMethodImpl)))
                {
                    this.SetHMSSchedMethodImpl(value);
                }

            }
        }

        private System.Int16 GetHMSSchedMethodImpl()
        {
            // The column object must be a boxed Int16 for this cast to succeed.
            return (System.Int16)(this.GetColumnValue(this.HMSSchedMethodColumn, typeof(System.Int16), false));
        }

        private void SetHMSSchedMethodImpl(System.Int16 value)
        {
            // Stores the Int16 in HMSSchedMethodColumn.
            this.SetColumnValue(this.HMSSchedMethodColumn, value);
        }

        /// <summary>
        /// Column accessor for HZUseWODatesForSched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)] 
        public virtual DataColumn HZUseWODatesForSchedColumn
        {
            get { return this.TypedTable.HZUseWODatesForSchedColumn; }
        }

        /// <summary>
        /// Byte column, treated by this class only as a number in 0..255.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.Byte))] 
        public virtual System.Byte HZUseWODatesForSched
        {
            get
            {
                System.Byte __value;
                // Returns the interceptor's value or the column value read by
                // GetHZUseWODatesForSchedImpl.
                if (this.GetInterceptor<System.Byte>(
                    "HZUseWODatesForSched",
                    new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Byte>(GetHZUseWODatesForSchedImpl),
                    out __value))
                    return __value;
                else
                    return this.GetHZUseWODatesForSchedImpl();
            }
            set 
            {
                // Setter for HZUseWODatesForSched, using the same handled/unhandled split as the
                // other setters.
                if (!this.SetInterceptor<System.Byte>(
                    "HZUseWODatesForSched", value,
                    new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Byte>(SetHZUseWODatesForSchedImpl)))
                {
                    this.SetHZUseWODatesForSchedImpl(value);
                }

            }
        }

        private System.Byte GetHZUseWODatesForSchedImpl()
        {
            // Unboxes the column object as Byte.
            return (System.Byte)(this.GetColumnValue(this.HZUseWODatesForSchedColumn, typeof(System.Byte), false));
        }

        private void SetHZUseWODatesForSchedImpl(System.Byte value)
        {
            // Writes the Byte to HZUseWODatesForSchedColumn.
            this.SetColumnValue(this.HZUseWODatesForSchedColumn, value);
        }

        /// <summary>
        /// Column accessor for HZBoMSequence, the only Int32 column in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)] 
        public virtual DataColumn HZBoMSequenceColumn
        {
            get { return this.TypedTable.HZBoMSequenceColumn; }
        }

        /// <summary>
        /// Int32 range is -2147483648..2147483647. The getter's cast must stay Int32, so a column
        /// holding a boxed Int16 or Int64 would make reads throw.
        /// </summary>
        [DBDataType(typeof(System.Int32))] 
        public virtual System.Int32 HZBoMSequence
        {
            get
            {
                System.Int32 __value;
                // Read path for HZBoMSequence: interceptor first, then the column.
                if (this.GetInterceptor<System.Int32>(
                    "HZBoMSequence",
                    new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Int32>(GetHZBoMSequenceImpl),
                    out __value))
                    return __value;
                else
                    return this.GetHZBoMSequenceImpl();
            }
            set 
            {
                // A long assigned here needs a cast; in an unchecked context, (int)3000000000L
                // becomes 3000000000 - 4294967296 = -1294967296.
                if (!this.SetInterceptor<System.Int32>(
                    "HZBoMSequence", value,
                    new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Int32>(SetHZBoMSequenceImpl)))
                {
                    this.SetHZBoMSequenceImpl(value);
                }

            }
        }

        private System.Int32 GetHZBoMSequenceImpl()
        {
            // Unboxing to Int32 requires the stored object to be a boxed Int32 exactly.
            return (System.Int32)(this.GetColumnValue(this.HZBoMSequenceColumn, typeof(System.Int32), false));
        }

        private void SetHZBoMSequenceImpl(System.Int32 value)
        {
            // Stores the Int32 into HZBoMSequenceColumn without any ordering or uniqueness check.
            this.SetColumnValue(this.HZBoMSequenceColumn, value);
        }

        /// <summary>
        /// Column accessor for HZRoundScrapTo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)] 
        public virtual DataColumn HZRoundScrapToColumn
        {
            get { return this.TypedTable.HZRoundScrapToColumn; }
        }

        /// <summary>
        /// Int16 column; any rounding suggested by the name is not done in this class, which only
        /// stores and returns the number.
        /// </summary>
        [DBDataType(typeof(System.Int16))] 
        public virtual System.Int16 HZRoundScrapTo
        {
            get
            {
                System.Int16 __value;
                // Interceptor-first read for HZRoundScrapTo.
                if (this.GetInterceptor<System.Int16>(
                    "HZRoundScrapTo",
                    new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Int16>(GetHZRoundScrapToImpl),
                    out __value))
                    return __value;
                else
                    return this.GetHZRoundScrapToImpl();
            }
            set 
            {
                // The direct write runs only when SetInterceptor reports it did not handle the
                // assignment.
                if (!this.SetInterceptor<System.Int16>(
                    "HZRoundScrapTo", value,
                    new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Int16>(SetHZRoundScrapToImpl)))
                {
                    this.SetHZRoundScrapToImpl(value);
                }

            }
        }

        private System.Int16 GetHZRoundScrapToImpl()
        {
            // Requires a boxed Int16 from GetColumnValue.
            return (System.Int16)(this.GetColumnValue(this.HZRoundScrapToColumn, typeof(System.Int16), false));
        }

        private void SetHZRoundScrapToImpl(System.Int16 value)
        {
            // Writes the Int16 into HZRoundScrapToColumn.
            this.SetColumnValue(this.HZRoundScrapToColumn, value);
        }

        /// <summary>
        /// Column accessor for HZAutoCalculate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)] 
        public virtual DataColumn HZAutoCalculateColumn
        {
            get { return this.TypedTable.HZAutoCalculateColumn; }
        }

        /// <summary>
        /// Byte column; this class performs no calculation when the value changes and simply stores
        /// it.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.Byte))] 
        public virtual System.Byte HZAutoCalculate
        {
            get
            {
                System.Byte __value;
                // Returns the interceptor's Byte or the column's Byte.
                if (this.GetInterceptor<System.Byte>(
                    "HZAutoCalculate",
                    new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Byte>(GetHZAutoCalculateImpl),
                    out __value))
                    return __value;
                else
                    return this.GetHZAutoCalculateImpl();
            }
            set 
            {
                // Setter for HZAutoCalculate, following the same interceptor rule as the other
                // setters.
                if (!this.SetInterceptor<System.Byte>(
                    "HZAutoCalculate", value,
                    new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Byte>(SetHZAutoCalculateImpl)))
                {
                    this.SetHZAutoCalculateImpl(value);
                }

            }
        }

        private System.Byte GetHZAutoCalculateImpl()
        {
            // Unboxes the column object as Byte.
            return (System.Byte)(this.GetColumnValue(this.HZAutoCalculateColumn, typeof(System.Byte), false));
        }

        private void SetHZAutoCalculateImpl(System.Byte value)
        {
            // Stores the Byte in HZAutoCalculateColumn.
            this.SetColumnValue(this.HZAutoCalculateColumn, value);
        }

        /// <summary>
        /// Column accessor for HZUserDateForProdStart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)] 
        public virtual DataColumn HZUserDateForProdStartColumn
        {
            get { return this.TypedTable.HZUserDateForProdStartColumn; }
        }

        /// <summary>
        /// Byte-typed, not DateTime, despite the word Date in its name; the Impl casts to Byte.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.Byte))] 
        public virtual System.Byte HZUserDateForProdStart
        {
            get
            {
                System.Byte __value;
                // Interceptor-first read for HZUserDateForProdStart.
                if (this.GetInterceptor<System.Byte>(
                    "HZUserDateForProdStart",
                    new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Byte>(GetHZUserDateForProdStartImpl),
                    out __value))
                    return __value;
                else
                    return this.GetHZUserDateForProdStartImpl();
            }
            set 
            {
                // The value goes to SetInterceptor first and reaches the column directly only if
                // the interceptor does not handle it.
                if (!this.SetInterceptor<System.Byte>(
                    "HZUserDateForProdStart", value,
                    new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Byte>(SetHZUserDateForProdStartImpl)))
                {
                    this.SetHZUserDateForProdStartImpl(value);
                }

            }
        }

        private System.Byte GetHZUserDateForProdStartImpl()
        {
            // The cast to Byte means a DateTime stored in this column would throw
            // InvalidCastException.
            return (System.Byte)(this.GetColumnValue(this.HZUserDateForProdStartColumn, typeof(System.Byte), false));
        }

        private void SetHZUserDateForProdStartImpl(System.Byte value)
        {
            // Writes the Byte into HZUserDateForProdStartColumn.
            this.SetColumnValue(this.HZUserDateForProdStartColumn, value);
        }

        /// <summary>
        /// Column accessor for MRPTrimLotSized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)] 
        public virtual DataColumn MRPTrimLotSizedColumn
        {
            get { return this.TypedTable.MRPTrimLotSizedColumn; }
        }

        /// <summary>
        /// Byte column, limited to 0..255.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.Byte))] 
        public virtual System.Byte MRPTrimLotSized
        {
            get
            {
                System.Byte __value;
                // Read path for MRPTrimLotSized, matching the other Byte properties.
                if (this.GetInterceptor<System.Byte>(
                    "MRPTrimLotSized",
                    new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Byte>(GetMRPTrimLotSizedImpl),
                    out __value))
                    return __value;
                else
                    return this.GetMRPTrimLotSizedImpl();
            }
            set 
            {
                // A false result from SetInterceptor triggers the direct write.
                if (!this.SetInterceptor<System.Byte>(
                    "MRPTrimLotSized", value,
                    new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Byte>(SetMRPTrimLotSizedImpl)))
                {
                    this.SetMRPTrimLotSizedImpl(value);
                }

            }
        }

        private System.Byte GetMRPTrimLotSizedImpl()
        {
            // Unboxes the stored object as Byte.
            return (System.Byte)(this.GetColumnValue(this.MRPTrimLotSizedColumn, typeof(System.Byte), false));
        }

        private void SetMRPTrimLotSizedImpl(System.Byte value)
        {
            // Stores the Byte in MRPTrimLotSizedColumn.
            this.SetColumnValue(this.MRPTrimLotSizedColumn, value);
        }

        /// <summary>
        /// Column accessor for MRPNoSOPPOP, with the same EditorBrowsable and BindingBrowsable
        /// attributes as the other column accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)] 
        public virtual DataColumn MRPNoSOPPOPColumn
        {
            // Returns the column from TypedTable on each call, like every other column accessor
            // here.
            get { return this.TypedTable.MRPNoSOPPOPColumn; }
        }
    }
}
