/*
 * Adds typed column properties to the abstract partial BOM50500DataRow entity, each tied to one
 * DataColumn that TypedTable returns. Every value property follows the same path. The public
 * getter or setter first passes the property name and a delegate to its private Impl method to
 * GetInterceptor or SetInterceptor. It calls the Impl method directly only when the interceptor
 * returns false. The Impl methods read with GetColumnValue plus a cast, or write with
 * SetColumnValue, and they find the column each time through the virtual Column property; the
 * final region declares only a column accessor.
 */
namespace ComponentSerialLotSelect
{
    using System.Data;
    using System.ComponentModel;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    
    public abstract partial class BOM50500DataRow : Entity, IRdbEntity
    {
        #region EditScrapQtyPassword

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> object for the EditScrapQtyPassword column. 
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn EditScrapQtyPasswordColumn
        {
            // Asks TypedTable on every call instead of keeping a reference, so the result is
            // whatever TypedTable.EditScrapQtyPasswordColumn returns at that moment. The property
            // is virtual, and the Impl methods below resolve their column through it, so an
            // override here also changes which column they read and write.
            get { return TypedTable.EditScrapQtyPasswordColumn; }
        }
        
        /// <summary>
        /// Gets or sets the value in the EditScrapQtyPassword column.
        /// </summary>
        [ MaxTextLength(15)]
        [ DBDataType(typeof(string))]
        public virtual string EditScrapQtyPassword 
        {
            // The getter has two stages, interception and then the direct column read. The order
            // matters because a value supplied by the interceptor must end the call before the
            // column is touched.
            get
            {
                // Left unassigned on purpose. The out parameter of GetInterceptor must assign it,
                // and it is only returned when GetInterceptor reports true.
                string retVal;
                // Interception is keyed by the literal string "EditScrapQtyPassword", which
                // repeats the property name; renaming the property does not update this key. On a
                // true result the intercepted out value is returned as it is, and the next line
                // never runs. The delegate to GetEditScrapQtyPasswordImpl gives the interceptor
                // access to the raw read.
                if (GetInterceptor("EditScrapQtyPassword", new PropertyGetterCore<string>(GetEditScrapQtyPasswordImpl), out retVal)) return retVal;
                // Reached only when GetInterceptor returns false. The value then comes straight
                // from the column with no further hook.
                return GetEditScrapQtyPasswordImpl();
            }
            // Mirrors the getter, with interception first and the direct write second.
            set
            {
                // When SetInterceptor returns true the setter exits, and the write on the next
                // line is skipped. Whether the column changes then depends on what the interceptor
                // does with the value and the delegate it received. For example, an interceptor
                // that returns true without invoking the delegate leaves the stored value as it
                // was.
                if (SetInterceptor("EditScrapQtyPassword", value, new PropertySetterCore<string>(SetEditScrapQtyPasswordImpl))) return;
                // Runs only on a false result and passes the value on unchanged. The MaxTextLength
                // of 15 above is an attribute on the property, and this setter does not check it,
                // so a 20-character string reaches SetColumnValue intact.
                SetEditScrapQtyPasswordImpl(value);
            }
        }

        /// <summary>
        /// The raw read, used both as the getter's fallback and as the delegate handed to
        /// GetInterceptor. Calling it directly from elsewhere in the class would skip interception
        /// entirely.
        /// </summary>
        private string GetEditScrapQtyPasswordImpl()
        {
            // The third argument is false for every column read in this file. The reference cast
            // turns a null result into null, but any returned object that is not a string would
            // make the cast throw InvalidCastException.
            return (string)GetColumnValue(EditScrapQtyPasswordColumn, typeof(string), false);
        }
        
        /// <summary>
        /// The raw write, shared by the setter's fallback and the delegate given to SetInterceptor.
        /// It performs no checks of its own.
        /// </summary>
        private void SetEditScrapQtyPasswordImpl(string value)
        {
            // Looks up the target column through the virtual EditScrapQtyPasswordColumn property
            // on each call, so the write follows any override of that property.
            SetColumnValue(EditScrapQtyPasswordColumn, value);
        }

        #endregion
        #region EditCpntQtyPassword

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> object for the EditCpntQtyPassword column. 
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn EditCpntQtyPasswordColumn
        {
            // Delegates to TypedTable in the same way as the other accessors. Both Impl methods in
            // this region depend on it to pick the column they touch.
            get { return TypedTable.EditCpntQtyPasswordColumn; }
        }
        
        /// <summary>
        /// Gets or sets the value in the EditCpntQtyPassword column.
        /// </summary>
        [ MaxTextLength(15)]
        [ DBDataType(typeof(string))]
        public virtual string EditCpntQtyPassword 
        {
            get
            {
                string retVal;
                // A true result returns the intercepted value and skips the column read. The key
                // string "EditCpntQtyPassword" has to be kept in step with the property name by
                // hand.
                if (GetInterceptor("EditCpntQtyPassword", new PropertyGetterCore<string>(GetEditCpntQtyPasswordImpl), out retVal)) return retVal;
                return GetEditCpntQtyPasswordImpl();
            }
            set
            {
                // SetInterceptor receives the new value and the raw-write delegate. A true result
                // ends the setter before the direct write.
                if (SetInterceptor("EditCpntQtyPassword", value, new PropertySetterCore<string>(SetEditCpntQtyPasswordImpl))) return;
                SetEditCpntQtyPasswordImpl(value);
            }
        }

        private string GetEditCpntQtyPasswordImpl()
        {
            // Has the same declared limit of 15 as EditScrapQtyPassword. The cast itself adds no
            // trimming or padding to the stored text.
            return (string)GetColumnValue(EditCpntQtyPasswordColumn, typeof(string), false);
        }
        
        private void SetEditCpntQtyPasswordImpl(string value)
        {
            SetColumnValue(EditCpntQtyPasswordColumn, value);
        }

        #endregion
        #region ScrappedPrompt

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> object for the ScrappedPrompt column. 
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn ScrappedPromptColumn
        {
            // Supplies the column for both ScrappedPrompt Impl methods, so the raw read and the
            // raw write always target the same column object returned here.
            get { return TypedTable.ScrappedPromptColumn; }
        }
        
        /// <summary>
        /// Gets or sets the value in the ScrappedPrompt column.
        /// </summary>
        [ MaxTextLength(11)]
        [ DBDataType(typeof(string))]
        public virtual string ScrappedPrompt 
        {
            get
            {
                string retVal;
                // A new PropertyGetterCore delegate is created on every read, whether or not the
                // interceptor ends up using it.
                if (GetInterceptor("ScrappedPrompt", new PropertyGetterCore<string>(GetScrappedPromptImpl), out retVal)) return retVal;
                return GetScrappedPromptImpl();
            }
            set
            {
                // The setter likewise builds a new PropertySetterCore delegate on each assignment
                // before SetInterceptor decides the outcome.
                if (SetInterceptor("ScrappedPrompt", value, new PropertySetterCore<string>(SetScrappedPromptImpl))) return;
                SetScrappedPromptImpl(value);
            }
        }

        private string GetScrappedPromptImpl()
        {
            // The declared length here is 11, narrower than the 15 of the two password columns.
            // The read still performs no length check.
            return (string)GetColumnValue(ScrappedPromptColumn, typeof(string), false);
        }
        
        private void SetScrappedPromptImpl(string value)
        {
            SetColumnValue(ScrappedPromptColumn, value);
        }

        #endregion
        #region AttritionQtyPrompt

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> object for the AttritionQtyPrompt column. 
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn AttritionQtyPromptColumn
        {
            // Column accessor for AttritionQtyPrompt. The Impl methods below resolve it anew on
            // each call.
            get { return TypedTable.AttritionQtyPromptColumn; }
        }
        
        /// <summary>
        /// Gets or sets the value in the AttritionQtyPrompt column.
        /// </summary>
        [ MaxTextLength(7)]
        [ DBDataType(typeof(string))]
        public virtual string AttritionQtyPrompt 
        {
            get
            {
                string retVal;
                // Same two-stage read. An interceptor that returns true supplies the whole result,
                // and the column is not read at all.
                if (GetInterceptor("AttritionQtyPrompt", new PropertyGetterCore<string>(GetAttritionQtyPromptImpl), out retVal)) return retVal;
                return GetAttritionQtyPromptImpl();
            }
            set
            {
                // The declared limit is 7, the smallest in this file. A 10-character value is
                // still handed on by this setter without truncation.
                if (SetInterceptor("AttritionQtyPrompt", value, new PropertySetterCore<string>(SetAttritionQtyPromptImpl))) return;
                SetAttritionQtyPromptImpl(value);
            }
        }

        private string GetAttritionQtyPromptImpl()
        {
            // Returns null when GetColumnValue yields null, because a reference cast of null
            // succeeds.
            return (string)GetColumnValue(AttritionQtyPromptColumn, typeof(string), false);
        }
        
        private void SetAttritionQtyPromptImpl(string value)
        {
            SetColumnValue(AttritionQtyPromptColumn, value);
        }

        #endregion
        #region WhichPOToUse

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> object for the WhichPOToUse column. 
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn WhichPOToUseColumn
        {
            // Column accessor for WhichPOToUse, a short-typed column.
            get { return TypedTable.WhichPOToUseColumn; }
        }
        
        /// <summary>
        /// Gets or sets the value in the WhichPOToUse column.
        /// </summary>
        [ DBDataType(typeof(short))]
        public virtual short WhichPOToUse 
        {
            get
            {
                // The out parameter guarantees that retVal is assigned before GetInterceptor
                // returns, so the default of 0 is never returned by accident.
                short retVal;
                // The generic argument short must match both the property type and the Impl
                // signature. The getter delegate therefore returns the same type the property
                // exposes.
                if (GetInterceptor("WhichPOToUse", new PropertyGetterCore<short>(GetWhichPOToUseImpl), out retVal)) return retVal;
                return GetWhichPOToUseImpl();
            }
            set
            {
                if (SetInterceptor("WhichPOToUse", value, new PropertySetterCore<short>(SetWhichPOToUseImpl))) return;
                SetWhichPOToUseImpl(value);
            }
        }

        private short GetWhichPOToUseImpl()
        {
            // The (short) cast unboxes, so GetColumnValue must return a boxed Int16 exactly. A
            // boxed int such as 3 would throw InvalidCastException, and a null result would throw
            // NullReferenceException, instead of being converted.
            return (short)GetColumnValue(WhichPOToUseColumn, typeof(short), false);
        }
        
        private void SetWhichPOToUseImpl(short value)
        {
            // Any value from -32768 to 32767 is accepted. This code enforces no narrower range or
            // set of allowed values.
            SetColumnValue(WhichPOToUseColumn, value);
        }

        #endregion
        #region DoNotAutoAddSOPToMRP

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> object for the DoNotAutoAddSOPToMRP column. 
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn DoNotAutoAddSOPToMRPColumn
        {
            // Column accessor for DoNotAutoAddSOPToMRP, whose DBDataType is byte.
            get { return TypedTable.DoNotAutoAddSOPToMRPColumn; }
        }
        
        /// <summary>
        /// Gets or sets the value in the DoNotAutoAddSOPToMRP column.
        /// </summary>
        [ DBDataType(typeof(byte))]
        public virtual byte DoNotAutoAddSOPToMRP 
        {
            get
            {
                byte retVal;
                // The property exposes the raw byte, and nothing here maps it to a bool. Callers
                // therefore see values from 0 to 255 as stored.
                if (GetInterceptor("DoNotAutoAddSOPToMRP", new PropertyGetterCore<byte>(GetDoNotAutoAddSOPToMRPImpl), out retVal)) return retVal;
                return GetDoNotAutoAddSOPToMRPImpl();
            }
            set
            {
                if (SetInterceptor("DoNotAutoAddSOPToMRP", value, new PropertySetterCore<byte>(SetDoNotAutoAddSOPToMRPImpl))) return;
                SetDoNotAutoAddSOPToMRPImpl(value);
            }
        }

        private byte GetDoNotAutoAddSOPToMRPImpl()
        {
            // Unboxes to byte, so a stored boxed byte of 1 returns 1. A boxed bool, a boxed int or
            // null would make the cast throw.
            return (byte)GetColumnValue(DoNotAutoAddSOPToMRPColumn, typeof(byte), false);
        }
        
        private void SetDoNotAutoAddSOPToMRPImpl(byte value)
        {
            // Any byte value is written as given, including values other than 0 and 1.
            SetColumnValue(DoNotAutoAddSOPToMRPColumn, value);
        }

        #endregion
        #region DoNotAutoUpdateQtys

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> object for the DoNotAutoUpdateQtys column. 
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn DoNotAutoUpdateQtysColumn
        {
            // Column accessor for DoNotAutoUpdateQtys. The Impl methods depend on it as in the
            // other regions.
            get { return TypedTable.DoNotAutoUpdateQtysColumn; }
        }
        
        /// <summary>
        /// Gets or sets the value in the DoNotAutoUpdateQtys column.
        /// </summary>
        [ DBDataType(typeof(byte))]
        public virtual byte DoNotAutoUpdateQtys 
        {
            get
            {
                byte retVal;
                // The key is the literal "DoNotAutoUpdateQtys". A true result returns the
                // intercepted byte without reading the column.
                if (GetInterceptor("DoNotAutoUpdateQtys", new PropertyGetterCore<byte>(GetDoNotAutoUpdateQtysImpl), out retVal)) return retVal;
                return GetDoNotAutoUpdateQtysImpl();
            }
            set
            {
                // Assignment follows the same rule, where a true result from SetInterceptor skips
                // SetDoNotAutoUpdateQtysImpl.
                if (SetInterceptor("DoNotAutoUpdateQtys", value, new PropertySetterCore<byte>(SetDoNotAutoUpdateQtysImpl))) return;
                SetDoNotAutoUpdateQtysImpl(value);
            }
        }

        private byte GetDoNotAutoUpdateQtysImpl()
        {
            // Follows the same byte unboxing rule as the other byte columns, so the stored object
            // must be a boxed byte.
            return (byte)GetColumnValue(DoNotAutoUpdateQtysColumn, typeof(byte), false);
        }
        
        private void SetDoNotAutoUpdateQtysImpl(byte value)
        {
            SetColumnValue(DoNotAutoUpdateQtysColumn, value);
        }

        #endregion
        #region Dnuimdt

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> object for the Dnuimdt column. 
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn DnuimdtColumn
        {
            // Column accessor for Dnuimdt, a byte column.
            get { return TypedTable.DnuimdtColumn; }
        }
        
        /// <summary>
        /// Gets or sets the value in the Dnuimdt column.
        /// </summary>
        [ DBDataType(typeof(byte))]
        public virtual byte Dnuimdt 
        {
            get
            {
                byte retVal;
                // The property name, the interception key and the Impl method names all repeat the
                // spelling Dnuimdt. Only convention keeps them aligned.
                if (GetInterceptor("Dnuimdt", new PropertyGetterCore<byte>(GetDnuimdtImpl), out retVal)) return retVal;
                return GetDnuimdtImpl();
            }
            set
            {
                if (SetInterceptor("Dnuimdt", value, new PropertySetterCore<byte>(SetDnuimdtImpl))) return;
                SetDnuimdtImpl(value);
            }
        }

        private byte GetDnuimdtImpl()
        {
            // Cast to byte by unboxing, so a value read from the column must already be a boxed
            // byte.
            return (byte)GetColumnValue(DnuimdtColumn, typeof(byte), false);
        }
        
        private void SetDnuimdtImpl(byte value)
        {
            SetColumnValue(DnuimdtColumn, value);
        }

        #endregion
        #region AutoReconcileProductio

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> object for the AutoReconcileProductio column. 
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn AutoReconcileProductioColumn
        {
            // Column accessor for AutoReconcileProductio, used by both Impl methods.
            get { return TypedTable.AutoReconcileProductioColumn; }
        }
        
        /// <summary>
        /// Gets or sets the value in the AutoReconcileProductio column.
        /// </summary>
        [ DBDataType(typeof(byte))]
        public virtual byte AutoReconcileProductio 
        {
            get
            {
                byte retVal;
                // The interception key repeats the spelling AutoReconcileProductio exactly. A key
                // spelled differently would reach GetInterceptor under a name that differs from
                // the property's.
                if (GetInterceptor("AutoReconcileProductio", new PropertyGetterCore<byte>(GetAutoReconcileProductioImpl), out retVal)) return retVal;
                return GetAutoReconcileProductioImpl();
            }
            set
            {
                if (SetInterceptor("AutoReconcileProductio", value, new PropertySetterCore<byte>(SetAutoReconcileProductioImpl))) return;
                SetAutoReconcileProductioImpl(value);
            }
        }

        private byte GetAutoReconcileProductioImpl()
        {
            // Returns the raw byte from the column. No interpretation of 0 or 1 happens here.
            return (byte)GetColumnValue(AutoReconcileProductioColumn, typeof(byte), false);
        }
        
        private void SetAutoReconcileProductioImpl(byte value)
        {
            SetColumnValue(AutoReconcileProductioColumn, value);
        }

        #endregion
        #region WorkHoursInADay

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> object for the WorkHoursInADay column. 
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn WorkHoursInADayColumn
        {
            // Column accessor for WorkHoursInADay, the only decimal-typed column in this file.
            get { return TypedTable.WorkHoursInADayColumn; }
        }
        
        /// <summary>
        /// Gets or sets the value in the WorkHoursInADay column.
        /// </summary>
        [ DBDataType(typeof(decimal))]
        public virtual decimal WorkHoursInADay 
        {
            get
            {
                decimal retVal;
                // A true result from GetInterceptor returns its decimal as the final value, even
                // when that value differs from the column's content.
                if (GetInterceptor("WorkHoursInADay", new PropertyGetterCore<decimal>(GetWorkHoursInADayImpl), out retVal)) return retVal;
                return GetWorkHoursInADayImpl();
            }
            set
            {
                if (SetInterceptor("WorkHoursInADay", value, new PropertySetterCore<decimal>(SetWorkHoursInADayImpl))) return;
                SetWorkHoursInADayImpl(value);
            }
        }

        private decimal GetWorkHoursInADayImpl()
        {
            // Unboxing to decimal requires a boxed System.Decimal. A value of 7.5 boxed as a
            // double would throw InvalidCastException rather than become 7.5m.
            return (decimal)GetColumnValue(WorkHoursInADayColumn, typeof(decimal), false);
        }
        
        private void SetWorkHoursInADayImpl(decimal value)
        {
            // Decimal keeps fractional values such as 7.5 exactly. The setter applies no bounds,
            // so negative values or values above 24 are written as given.
            SetColumnValue(WorkHoursInADayColumn, value);
        }

        #endregion
        #region RequirementsID

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> object for the RequirementsID column. 
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn RequirementsIDColumn
        {
            // Column accessor for RequirementsID, a string column with a declared length of 21.
            get { return TypedTable.RequirementsIDColumn; }
        }
        
        /// <summary>
        /// Gets or sets the value in the RequirementsID column.
        /// </summary>
        [ MaxTextLength(21)]
        [ DBDataType(typeof(string))]
        public virtual string RequirementsID 
        {
            get
            {
                string retVal;
                // The key string matches the property name. A true result returns the intercepted
                // string, which may be null.
                if (GetInterceptor("RequirementsID", new PropertyGetterCore<string>(GetRequirementsIDImpl), out retVal)) return retVal;
                return GetRequirementsIDImpl();
            }
            set
            {
                if (SetInterceptor("RequirementsID", value, new PropertySetterCore<string>(SetRequirementsIDImpl))) return;
                SetRequirementsIDImpl(value);
            }
        }

        private string GetRequirementsIDImpl()
        {
            // A null from GetColumnValue passes through the string cast as null. A non-string
            // result would throw InvalidCastException.
            return (string)GetColumnValue(RequirementsIDColumn, typeof(string), false);
        }
        
        private void SetRequirementsIDImpl(string value)
        {
            // The declared limit of 21 is not checked here, and longer strings are passed to
            // SetColumnValue unchanged.
            SetColumnValue(RequirementsIDColumn, value);
        }

        #endregion
        #region DoNotUseAutoAddDelet

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> object for the DoNotUseAutoAddDelet column. 
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn DoNotUseAutoAddDeletColumn
        {
            // Column accessor for DoNotUseAutoAddDelet, a byte column.
            get { return TypedTable.DoNotUseAutoAddDeletColumn; }
        }
        
        /// <summary>
        /// Gets or sets the value in the DoNotUseAutoAddDelet column.
        /// </summary>
        [ DBDataType(typeof(byte))]
        public virtual byte DoNotUseAutoAddDelet 
        {
            get
            {
                byte retVal;
                // Same interception step as the other byte properties, keyed by the literal
                // "DoNotUseAutoAddDelet".
                if (GetInterceptor("DoNotUseAutoAddDelet", new PropertyGetterCore<byte>(GetDoNotUseAutoAddDeletImpl), out retVal)) return retVal;
                return GetDoNotUseAutoAddDeletImpl();
            }
            set
            {
                if (SetInterceptor("DoNotUseAutoAddDelet", value, new PropertySetterCore<byte>(SetDoNotUseAutoAddDeletImpl))) return;
                SetDoNotUseAutoAddDeletImpl(value);
            }
        }

        private byte GetDoNotUseAutoAddDeletImpl()
        {
            // The unboxing cast requires a stored boxed byte. Null would throw
            // NullReferenceException.
            return (byte)GetColumnValue(DoNotUseAutoAddDeletColumn, typeof(byte), false);
        }
        
        private void SetDoNotUseAutoAddDeletImpl(byte value)
        {
            SetColumnValue(DoNotUseAutoAddDeletColumn, value);
        }

        #endregion
        #region DoNotUseAutoAddIVTrx

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> object for the DoNotUseAutoAddIVTrx column. 
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn DoNotUseAutoAddIVTrxColumn
        {
            // Column accessor for DoNotUseAutoAddIVTrx.
            get { return TypedTable.DoNotUseAutoAddIVTrxColumn; }
        }
        
        /// <summary>
        /// Gets or sets the value in the DoNotUseAutoAddIVTrx column.
        /// </summary>
        [ DBDataType(typeof(byte))]
        public virtual byte DoNotUseAutoAddIVTrx 
        {
            get
            {
                byte retVal;
                // A true result from GetInterceptor ends the read. Otherwise the raw Impl read on
                // the next line supplies the value.
                if (GetInterceptor("DoNotUseAutoAddIVTrx", new PropertyGetterCore<byte>(GetDoNotUseAutoAddIVTrxImpl), out retVal)) return retVal;
                return GetDoNotUseAutoAddIVTrxImpl();
            }
            set
            {
                if (SetInterceptor("DoNotUseAutoAddIVTrx", value, new PropertySetterCore<byte>(SetDoNotUseAutoAddIVTrxImpl))) return;
                SetDoNotUseAutoAddIVTrxImpl(value);
            }
        }

        private byte GetDoNotUseAutoAddIVTrxImpl()
        {
            // Uses the same byte unboxing as the other byte columns in this file.
            return (byte)GetColumnValue(DoNotUseAutoAddIVTrxColumn, typeof(byte), false);
        }
        
        private void SetDoNotUseAutoAddIVTrxImpl(byte value)
        {
            SetColumnValue(DoNotUseAutoAddIVTrxColumn, value);
        }

        #endregion
        #region DoNotUseAutoAddVendo

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> object for the DoNotUseAutoAddVendo column. 
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn DoNotUseAutoAddVendoColumn
        {
            // Column accessor for DoNotUseAutoAddVendo.
            get { return TypedTable.DoNotUseAutoAddVendoColumn; }
        }
        
        /// <summary>
        /// Gets or sets the value in the DoNotUseAutoAddVendo column.
        /// </summary>
        [ DBDataType(typeof(byte))]
        public virtual byte DoNotUseAutoAddVendo 
        {
            get
            {
                byte retVal;
                if (GetInterceptor("DoNotUseAutoAddVendo", new PropertyGetterCore<byte>(GetDoNotUseAutoAddVendoImpl), out retVal)) return retVal;
                return GetDoNotUseAutoAddVendoImpl();
            }
            set
            {
                // When SetInterceptor returns true, the value reaches the column only if the
                // interceptor itself stores it.
                if (SetInterceptor("DoNotUseAutoAddVendo", value, new PropertySetterCore<byte>(SetDoNotUseAutoAddVendoImpl))) return;
                SetDoNotUseAutoAddVendoImpl(value);
            }
        }

        private byte GetDoNotUseAutoAddVendoImpl()
        {
            // Reads the raw byte. Values above 1, up to 255, come back as stored.
            return (byte)GetColumnValue(DoNotUseAutoAddVendoColumn, typeof(byte), false);
        }
        
        private void SetDoNotUseAutoAddVendoImpl(byte value)
        {
            SetColumnValue(DoNotUseAutoAddVendoColumn, value);
        }

        #endregion
        #region VarianceErrorPercent

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> object for the VarianceErrorPercent column. 
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn VarianceErrorPercentColumn
        {
            // Column accessor for VarianceErrorPercent, a short column.
            get { return TypedTable.VarianceErrorPercentColumn; }
        }
        
        /// <summary>
        /// Gets or sets the value in the VarianceErrorPercent column.
        /// </summary>
        [ DBDataType(typeof(short))]
        public virtual short VarianceErrorPercent 
        {
            get
            {
                short retVal;
                // Keyed by the literal "VarianceErrorPercent", with the usual fallback to the
                // direct read.
                if (GetInterceptor("VarianceErrorPercent", new PropertyGetterCore<short>(GetVarianceErrorPercentImpl), out retVal)) return retVal;
                return GetVarianceErrorPercentImpl();
            }
            set
            {
                if (SetInterceptor("VarianceErrorPercent", value, new PropertySetterCore<short>(SetVarianceErrorPercentImpl))) return;
                SetVarianceErrorPercentImpl(value);
            }
        }

        private short GetVarianceErrorPercentImpl()
        {
            // The short type holds whole numbers only, and the unboxing cast demands a boxed
            // Int16. A stored 10 reads back as 10.
            return (short)GetColumnValue(VarianceErrorPercentColumn, typeof(short), false);
        }
        
        private void SetVarianceErrorPercentImpl(short value)
        {
            // No check beyond the short type's own range of -32768 to 32767 is made before
            // writing.
            SetColumnValue(VarianceErrorPercentColumn, value);
        }

        #endregion
        #region StopNoUnsoldPRError

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> object for the StopNoUnsoldPRError column. 
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn StopNoUnsoldPRErrorColumn
        {
            // Column accessor for StopNoUnsoldPRError, a byte column.
            get { return TypedTable.StopNoUnsoldPRErrorColumn; }
        }
        
        /// <summary>
        /// Gets or sets the value in the StopNoUnsoldPRError column.
        /// </summary>
        [ DBDataType(typeof(byte))]
        public virtual byte StopNoUnsoldPRError 
        {
            get
            {
                byte retVal;
                // Same two-stage read as every value property in this file.
                if (GetInterceptor("StopNoUnsoldPRError", new PropertyGetterCore<byte>(GetStopNoUnsoldPRErrorImpl), out retVal)) return retVal;
                return GetStopNoUnsoldPRErrorImpl();
            }
            set
            {
                if (SetInterceptor("StopNoUnsoldPRError", value, new PropertySetterCore<byte>(SetStopNoUnsoldPRErrorImpl))) return;
                SetStopNoUnsoldPRErrorImpl(value);
            }
        }

        private byte GetStopNoUnsoldPRErrorImpl()
        {
            // A boxed byte is required here, as in the other byte columns.
            return (byte)GetColumnValue(StopNoUnsoldPRErrorColumn, typeof(byte), false);
        }
        
        private void SetStopNoUnsoldPRErrorImpl(byte value)
        {
            SetColumnValue(StopNoUnsoldPRErrorColumn, value);
        }

        #endregion
        #region ErrorOnStdVsActualC

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> object for the ErrorOnStdVsActualC column. 
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn ErrorOnStdVsActualCColumn
        {
            // Column accessor for ErrorOnStdVsActualC.
            get { return TypedTable.ErrorOnStdVsActualCColumn; }
        }
        
        /// <summary>
        /// Gets or sets the value in the ErrorOnStdVsActualC column.
        /// </summary>
        [ DBDataType(typeof(byte))]
        public virtual byte ErrorOnStdVsActualC 
        {
            get
            {
                byte retVal;
                // The key repeats the truncated spelling ErrorOnStdVsActualC, matching the
                // property name exactly.
                if (GetInterceptor("ErrorOnStdVsActualC", new PropertyGetterCore<byte>(GetErrorOnStdVsActualCImpl), out retVal)) return retVal;
                return GetErrorOnStdVsActualCImpl();
            }
            set
            {
                if (SetInterceptor("ErrorOnStdVsActualC", value, new PropertySetterCore<byte>(SetErrorOnStdVsActualCImpl))) return;
                SetErrorOnStdVsActualCImpl(value);
            }
        }

        private byte GetErrorOnStdVsActualCImpl()
        {
            // Returns the raw stored byte. The value is not interpreted.
            return (byte)GetColumnValue(ErrorOnStdVsActualCColumn, typeof(byte), false);
        }
        
        private void SetErrorOnStdVsActualCImpl(byte value)
        {
            SetColumnValue(ErrorOnStdVsActualCColumn, value);
        }

        #endregion
        #region CriticalErrorOnLocati

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> object for the CriticalErrorOnLocati column. 
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn CriticalErrorOnLocatiColumn
        {
            // Column accessor for CriticalErrorOnLocati.
            get { return TypedTable.CriticalErrorOnLocatiColumn; }
        }
        
        /// <summary>
        /// Gets or sets the value in the CriticalErrorOnLocati column.
        /// </summary>
        [ DBDataType(typeof(byte))]
        public virtual byte CriticalErrorOnLocati 
        {
            get
            {
                byte retVal;
                // On a true result the intercepted byte is returned, and
                // GetCriticalErrorOnLocatiImpl is not called from this getter.
                if (GetInterceptor("CriticalErrorOnLocati", new PropertyGetterCore<byte>(GetCriticalErrorOnLocatiImpl), out retVal)) return retVal;
                return GetCriticalErrorOnLocatiImpl();
            }
            set
            {
                if (SetInterceptor("CriticalErrorOnLocati", value, new PropertySetterCore<byte>(SetCriticalErrorOnLocatiImpl))) return;
                SetCriticalErrorOnLocatiImpl(value);
            }
        }

        private byte GetCriticalErrorOnLocatiImpl()
        {
            // Uses the same unboxing rule, where a null or non-byte result makes the cast throw.
            return (byte)GetColumnValue(CriticalErrorOnLocatiColumn, typeof(byte), false);
        }
        
        private void SetCriticalErrorOnLocatiImpl(byte value)
        {
            SetColumnValue(CriticalErrorOnLocatiColumn, value);
        }

        #endregion
        #region ClearWIPLogUpToOlde

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> object for the ClearWIPLogUpToOlde column. 
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn ClearWIPLogUpToOldeColumn
        {
            // Column accessor for ClearWIPLogUpToOlde.
            get { return TypedTable.ClearWIPLogUpToOldeColumn; }
        }
        
        /// <summary>
        /// Gets or sets the value in the ClearWIPLogUpToOlde column.
        /// </summary>
        [ DBDataType(typeof(byte))]
        public virtual byte ClearWIPLogUpToOlde 
        {
            get
            {
                byte retVal;
                // Interception is keyed by the literal "ClearWIPLogUpToOlde".
                if (GetInterceptor("ClearWIPLogUpToOlde", new PropertyGetterCore<byte>(GetClearWIPLogUpToOldeImpl), out retVal)) return retVal;
                return GetClearWIPLogUpToOldeImpl();
            }
            set
            {
                if (SetInterceptor("ClearWIPLogUpToOlde", value, new PropertySetterCore<byte>(SetClearWIPLogUpToOldeImpl))) return;
                SetClearWIPLogUpToOldeImpl(value);
            }
        }

        private byte GetClearWIPLogUpToOldeImpl()
        {
            // Raw byte read with no conversion.
            return (byte)GetColumnValue(ClearWIPLogUpToOldeColumn, typeof(byte), false);
        }
        
        private void SetClearWIPLogUpToOldeImpl(byte value)
        {
            SetColumnValue(ClearWIPLogUpToOldeColumn, value);
        }

        #endregion
        #region DoNotAllowCurrentLoc

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> object for the DoNotAllowCurrentLoc column. 
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn DoNotAllowCurrentLocColumn
        {
            // Column accessor for DoNotAllowCurrentLoc.
            get { return TypedTable.DoNotAllowCurrentLocColumn; }
        }
        
        /// <summary>
        /// Gets or sets the value in the DoNotAllowCurrentLoc column.
        /// </summary>
        [ DBDataType(typeof(byte))]
        public virtual byte DoNotAllowCurrentLoc 
        {
            get
            {
                byte retVal;
                // Same interception pattern. The column is read only when GetInterceptor returns
                // false.
                if (GetInterceptor("DoNotAllowCurrentLoc", new PropertyGetterCore<byte>(GetDoNotAllowCurrentLocImpl), out retVal)) return retVal;
                return GetDoNotAllowCurrentLocImpl();
            }
            set
            {
                if (SetInterceptor("DoNotAllowCurrentLoc", value, new PropertySetterCore<byte>(SetDoNotAllowCurrentLocImpl))) return;
                SetDoNotAllowCurrentLocImpl(value);
            }
        }

        private byte GetDoNotAllowCurrentLocImpl()
        {
            // Unboxes the stored object to byte.
            return (byte)GetColumnValue(DoNotAllowCurrentLocColumn, typeof(byte), false);
        }
        
        private void SetDoNotAllowCurrentLocImpl(byte value)
        {
            SetColumnValue(DoNotAllowCurrentLocColumn, value);
        }

        #endregion
        #region StartingLocation

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> object for the StartingLocation column. 
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn StartingLocationColumn
        {
            // Column accessor for StartingLocation, a string column with a declared length of 11.
            get { return TypedTable.StartingLocationColumn; }
        }
        
        /// <summary>
        /// Gets or sets the value in the StartingLocation column.
        /// </summary>
        [ MaxTextLength(11)]
        [ DBDataType(typeof(string))]
        public virtual string StartingLocation 
        {
            get
            {
                string retVal;
                // A true result returns the intercepted string as is, even when it is null or
                // longer than 11 characters.
                if (GetInterceptor("StartingLocation", new PropertyGetterCore<string>(GetStartingLocationImpl), out retVal)) return retVal;
                return GetStartingLocationImpl();
            }
            set
            {
                if (SetInterceptor("StartingLocation", value, new PropertySetterCore<string>(SetStartingLocationImpl))) return;
                SetStartingLocationImpl(value);
            }
        }

        private string GetStartingLocationImpl()
        {
            // A null result from GetColumnValue comes back as null through the reference cast.
            return (string)GetColumnValue(StartingLocationColumn, typeof(string), false);
        }
        
        private void SetStartingLocationImpl(string value)
        {
            // Writes the string unchanged. This setter does not enforce the declared length of 11.
            SetColumnValue(StartingLocationColumn, value);
        }

        #endregion
        #region MRPCategoryToUseFor

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> object for the MRPCategoryToUseFor column. 
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn MRPCategoryToUseForColumn
        {
            // Column accessor for MRPCategoryToUseFor, a short column.
            get { return TypedTable.MRPCategoryToUseForColumn; }
        }
        
        /// <summary>
        /// Gets or sets the value in the MRPCategoryToUseFor column.
        /// </summary>
        [ DBDataType(typeof(short))]
        public virtual short MRPCategoryToUseFor 
        {
            get
            {
                short retVal;
                // Same two-stage read, keyed by "MRPCategoryToUseFor".
                if (GetInterceptor("MRPCategoryToUseFor", new PropertyGetterCore<short>(GetMRPCategoryToUseForImpl), out retVal)) return retVal;
                return GetMRPCategoryToUseForImpl();
            }
            set
            {
                if (SetInterceptor("MRPCategoryToUseFor", value, new PropertySetterCore<short>(SetMRPCategoryToUseForImpl))) return;
                SetMRPCategoryToUseForImpl(value);
            }
        }

        private short GetMRPCategoryToUseForImpl()
        {
            // The unboxing cast needs a boxed Int16. A boxed int of the same numeric value would
            // still throw.
            return (short)GetColumnValue(MRPCategoryToUseForColumn, typeof(short), false);
        }
        
        private void SetMRPCategoryToUseForImpl(short value)
        {
            // Any short value is written, and no set of allowed category numbers is checked here.
            SetColumnValue(MRPCategoryToUseForColumn, value);
        }

        #endregion
        #region MRPConfirmWithPerson

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> object for the MRPConfirmWithPerson column. 
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn MRPConfirmWithPersonColumn
        {
            // Column accessor for MRPConfirmWithPerson, a string column with a declared length of
            // 21.
            get { return TypedTable.MRPConfirmWithPersonColumn; }
        }
        
        /// <summary>
        /// Gets or sets the value in the MRPConfirmWithPerson column.
        /// </summary>
        [ MaxTextLength(21)]
        [ DBDataType(typeof(string))]
        public virtual string MRPConfirmWithPerson 
        {
            get
            {
                string retVal;
                // The key matches the property name. A true result ends the read before the column
                // is touched.
                if (GetInterceptor("MRPConfirmWithPerson", new PropertyGetterCore<string>(GetMRPConfirmWithPersonImpl), out retVal)) return retVal;
                return GetMRPConfirmWithPersonImpl();
            }
            set
            {
                if (SetInterceptor("MRPConfirmWithPerson", value, new PropertySetterCore<string>(SetMRPConfirmWithPersonImpl))) return;
                SetMRPConfirmWithPersonImpl(value);
            }
        }

        private string GetMRPConfirmWithPersonImpl()
        {
            // The string cast passes null through as null and rejects any other non-string object
            // with InvalidCastException.
            return (string)GetColumnValue(MRPConfirmWithPersonColumn, typeof(string), false);
        }
        
        private void SetMRPConfirmWithPersonImpl(string value)
        {
            // Writes the value unchanged. Like the other string columns, the declared length of 21
            // is not checked in this method.
            SetColumnValue(MRPConfirmWithPersonColumn, value);
        }

        #endregion
        #region AutoUpdateBuildsSOP

        /// <summary>
        /// Returns the <see cref="System.Data.DataColumn"/> object for the AutoUpdateBuildsSOP column. 
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn AutoUpdateBuildsSOPColumn
        {
            // This region declares only the column accessor. In this file the AutoUpdateBuildsSOP
            // column is reachable through its DataColumn and has no typed getter, setter or
            // interception hook.
            get { return TypedTable.AutoUpdateBuildsSOPColumn; }
        }

        #endregion
    }
}
