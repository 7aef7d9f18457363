/*
 * Exposes a fixed set of columns of one entity row as typed C# properties: sixteen as byte, three
 * as short, one as int and one as string. Every column follows the same path. A ...Column property
 * fetches the DataColumn from TypedTable. A value property sends reads and writes through
 * GetInterceptor and SetInterceptor. A private pair of Impl methods does the actual GetColumnValue
 * or SetColumnValue against that column. The Impl methods are also passed to the interceptors as
 * lambdas, so an interceptor can run the underlying read or write itself, or return false and
 * leave it to the property. The file declares no fields, so all values live in the inherited row
 * storage.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect
{
    public abstract partial class BOM50500DataRow : Entity, IRdbEntity
    {
        ///<summary>
        ///Gets the HZNoStdTimeWhenActuals column.
        ///</summary>        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn HZNoStdTimeWhenActualsColumn
        {
            // The DataColumn is not cached here; each call goes back to TypedTable. Both Impl
            // methods below look the column up through this virtual property, so an override of it
            // redirects both the read and the write of HZNoStdTimeWhenActuals.
            get { return TypedTable.HZNoStdTimeWhenActualsColumn; }
        }
        
        ///<summary>
        ///Gets or sets the value of the HZNoStdTimeWhenActuals column.
        ///</summary>
        [DBDataType(typeof(byte))]    
        public virtual byte HZNoStdTimeWhenActuals 
        {
            // Reads go through the interceptor first. The lambda is only a deferred call, so
            // GetHZNoStdTimeWhenActualsImpl runs only if GetInterceptor invokes it or returns
            // false.
            get
            {
                // Receives the out result of GetInterceptor. It is returned only when
                // GetInterceptor reports true; on false its content is ignored.
                byte getValue;
                // The string key is the property name repeated as text and is the only thing
                // telling the interceptor which column is meant. Renaming the property without
                // changing this literal leaves the interceptor seeing the old name. True means the
                // interceptor supplied the value; false falls through to a direct column read.
                if (GetInterceptor<byte>("HZNoStdTimeWhenActuals", ()=> GetHZNoStdTimeWhenActualsImpl(), out getValue))
                  return getValue;
                else
                  return GetHZNoStdTimeWhenActualsImpl();
            }
            // Writes mirror the read path: the interceptor receives the new value together with a
            // lambda that performs the real write.
            set
            {
                // A true result means SetInterceptor has taken charge of the write, whether or not
                // it called the lambda. Only false makes the property write the column itself.
                // Example: if SetInterceptor returns false for the value 1, the next line calls
                // SetHZNoStdTimeWhenActualsImpl(1), which stores 1 in the column.
                if (!SetInterceptor<byte>("HZNoStdTimeWhenActuals", value, v=> SetHZNoStdTimeWhenActualsImpl(v)))
                {
                  // Without this branch, a false from SetInterceptor would leave the assignment
                  // with no effect on the row.
                  SetHZNoStdTimeWhenActualsImpl(value);
                }
            }
        }
        
        /// <summary>
        /// This shared read backs both the getter's fallback and the lambda given to
        /// GetInterceptor, so both paths read the same column in the same way.
        /// </summary>
        private byte GetHZNoStdTimeWhenActualsImpl()
        {
              // GetColumnValue returns object, and the cast to System.Byte is an unboxing
              // conversion. It succeeds only when that object is a boxed Byte; a boxed Int32 or
              // any other type throws InvalidCastException instead of being converted.
              return (System.Byte) GetColumnValue(HZNoStdTimeWhenActualsColumn, typeof(System.Byte), false);
        }
        
        /// <summary>
        /// This shared write backs both the setter's fallback and the lambda handed to
        /// SetInterceptor.
        /// </summary>
        private void SetHZNoStdTimeWhenActualsImpl(byte value)
        {
            // The byte goes to SetColumnValue as is. The type already limits it to 0 through 255,
            // so this method does no range check.
            SetColumnValue(HZNoStdTimeWhenActualsColumn, value);
        }
        
        ///<summary>
        ///Gets the HZDoNotPostLaborOHVar column.
        ///</summary>        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn HZDoNotPostLaborOHVarColumn
        {
            // The getter is virtual, so a derived row class can return a different DataColumn and
            // thereby change where both HZDoNotPostLaborOHVar Impl methods read and write.
            get { return TypedTable.HZDoNotPostLaborOHVarColumn; }
        }
        
        ///<summary>
        ///Gets or sets the value of the HZDoNotPostLaborOHVar column.
        ///</summary>
        [DBDataType(typeof(byte))]    
        public virtual byte HZDoNotPostLaborOHVar 
        {
            get
            {
                byte getValue;
                // A true result here skips the column read entirely; the Impl call on the else
                // branch runs only on false.
                if (GetInterceptor<byte>("HZDoNotPostLaborOHVar", ()=> GetHZDoNotPostLaborOHVarImpl(), out getValue))
                  return getValue;
                else
                  return GetHZDoNotPostLaborOHVarImpl();
            }
            set
            {
                // The lambda's parameter v is whatever value SetInterceptor chooses to pass, which
                // need not be the value assigned. The fallback on the next line always writes the
                // assigned value.
                if (!SetInterceptor<byte>("HZDoNotPostLaborOHVar", value, v=> SetHZDoNotPostLaborOHVarImpl(v)))
                {
                  SetHZDoNotPostLaborOHVarImpl(value);
                }
            }
        }
        
        private byte GetHZDoNotPostLaborOHVarImpl()
        {
              // As for every byte column in this class, the unboxing cast requires the object from
              // GetColumnValue to be exactly a Byte.
              return (System.Byte) GetColumnValue(HZDoNotPostLaborOHVarColumn, typeof(System.Byte), false);
        }
        
        private void SetHZDoNotPostLaborOHVarImpl(byte value)
        {
            SetColumnValue(HZDoNotPostLaborOHVarColumn, value);
        }
        
        ///<summary>
        ///Gets the HZRemoveBatchFromPartia column.
        ///</summary>        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn HZRemoveBatchFromPartiaColumn
        {
            // EditorBrowsableState.Advanced hides this column accessor from default listings in
            // editors that honor the attribute. It does not restrict who can call it.
            get { return TypedTable.HZRemoveBatchFromPartiaColumn; }
        }
        
        ///<summary>
        ///Gets or sets the value of the HZRemoveBatchFromPartia column.
        ///</summary>
        [DBDataType(typeof(byte))]    
        public virtual byte HZRemoveBatchFromPartia 
        {
            get
            {
                byte getValue;
                // The literal "HZRemoveBatchFromPartia" must stay in step with the property name,
                // since it is the interceptor's only way to tell this column from the others.
                if (GetInterceptor<byte>("HZRemoveBatchFromPartia", ()=> GetHZRemoveBatchFromPartiaImpl(), out getValue))
                  return getValue;
                else
                  return GetHZRemoveBatchFromPartiaImpl();
            }
            set
            {
                // On true the row is changed only if the interceptor itself invoked
                // SetHZRemoveBatchFromPartiaImpl; this property does not write again.
                if (!SetInterceptor<byte>("HZRemoveBatchFromPartia", value, v=> SetHZRemoveBatchFromPartiaImpl(v)))
                {
                  SetHZRemoveBatchFromPartiaImpl(value);
                }
            }
        }
        
        private byte GetHZRemoveBatchFromPartiaImpl()
        {
              // The third argument to GetColumnValue is false here, as in every Impl read in this
              // class.
              return (System.Byte) GetColumnValue(HZRemoveBatchFromPartiaColumn, typeof(System.Byte), false);
        }
        
        private void SetHZRemoveBatchFromPartiaImpl(byte value)
        {
            SetColumnValue(HZRemoveBatchFromPartiaColumn, value);
        }
        
        ///<summary>
        ///Gets the HZErrorNoQtyTrans column.
        ///</summary>        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn HZErrorNoQtyTransColumn
        {
            // HZErrorNoQtyTrans follows the same column, interceptor and Impl chain as the columns
            // above.
            get { return TypedTable.HZErrorNoQtyTransColumn; }
        }
        
        ///<summary>
        ///Gets or sets the value of the HZErrorNoQtyTrans column.
        ///</summary>
        [DBDataType(typeof(byte))]    
        public virtual byte HZErrorNoQtyTrans 
        {
            get
            {
                byte getValue;
                // When GetInterceptor returns true, the value in getValue wins even if it differs
                // from what the column holds.
                if (GetInterceptor<byte>("HZErrorNoQtyTrans", ()=> GetHZErrorNoQtyTransImpl(), out getValue))
                  return getValue;
                else
                  return GetHZErrorNoQtyTransImpl();
            }
            set
            {
                // Assigning the same value twice takes the same path both times; this property
                // keeps no record of the previous value to skip a repeat.
                if (!SetInterceptor<byte>("HZErrorNoQtyTrans", value, v=> SetHZErrorNoQtyTransImpl(v)))
                {
                  SetHZErrorNoQtyTransImpl(value);
                }
            }
        }
        
        private byte GetHZErrorNoQtyTransImpl()
        {
              // A byte value boxes to Byte when written through SetHZErrorNoQtyTransImpl, so a
              // value written by this class reads back through this cast.
              return (System.Byte) GetColumnValue(HZErrorNoQtyTransColumn, typeof(System.Byte), false);
        }
        
        private void SetHZErrorNoQtyTransImpl(byte value)
        {
            SetColumnValue(HZErrorNoQtyTransColumn, value);
        }
        
        ///<summary>
        ///Gets the HZReleasedPOQtysOnly column.
        ///</summary>        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn HZReleasedPOQtysOnlyColumn
        {
            // Column lookup for HZReleasedPOQtysOnly. Both its Impl methods read this property on
            // every call rather than holding the DataColumn.
            get { return TypedTable.HZReleasedPOQtysOnlyColumn; }
        }
        
        ///<summary>
        ///Gets or sets the value of the HZReleasedPOQtysOnly column.
        ///</summary>
        [DBDataType(typeof(byte))]    
        public virtual byte HZReleasedPOQtysOnly 
        {
            get
            {
                byte getValue;
                // The lambda captures nothing from the getter, so each invocation re-reads the
                // column through GetHZReleasedPOQtysOnlyImpl.
                if (GetInterceptor<byte>("HZReleasedPOQtysOnly", ()=> GetHZReleasedPOQtysOnlyImpl(), out getValue))
                  return getValue;
                else
                  return GetHZReleasedPOQtysOnlyImpl();
            }
            set
            {
                // Example: assigning 0 while SetInterceptor returns false writes 0 directly; if it
                // returns true, whatever the interceptor decided stands.
                if (!SetInterceptor<byte>("HZReleasedPOQtysOnly", value, v=> SetHZReleasedPOQtysOnlyImpl(v)))
                {
                  SetHZReleasedPOQtysOnlyImpl(value);
                }
            }
        }
        
        private byte GetHZReleasedPOQtysOnlyImpl()
        {
              return (System.Byte) GetColumnValue(HZReleasedPOQtysOnlyColumn, typeof(System.Byte), false);
        }
        
        private void SetHZReleasedPOQtysOnlyImpl(byte value)
        {
            SetColumnValue(HZReleasedPOQtysOnlyColumn, value);
        }
        
        ///<summary>
        ///Gets the HZNoFGDistWindow column.
        ///</summary>        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn HZNoFGDistWindowColumn
        {
            // HZNoFGDistWindow is exposed like the other byte columns: a DataColumn accessor here,
            // a value property and two private Impl methods.
            get { return TypedTable.HZNoFGDistWindowColumn; }
        }
        
        ///<summary>
        ///Gets or sets the value of the HZNoFGDistWindow column.
        ///</summary>
        [DBDataType(typeof(byte))]    
        public virtual byte HZNoFGDistWindow 
        {
            get
            {
                byte getValue;
                // Either branch yields a byte in 0 to 255; nothing in this getter maps or
                // translates the stored value.
                if (GetInterceptor<byte>("HZNoFGDistWindow", ()=> GetHZNoFGDistWindowImpl(), out getValue))
                  return getValue;
                else
                  return GetHZNoFGDistWindowImpl();
            }
            set
            {
                // SetHZNoFGDistWindowImpl appears twice, in the lambda and in the fallback, so a
                // change to how this column is written belongs in the Impl method alone.
                if (!SetInterceptor<byte>("HZNoFGDistWindow", value, v=> SetHZNoFGDistWindowImpl(v)))
                {
                  SetHZNoFGDistWindowImpl(value);
                }
            }
        }
        
        private byte GetHZNoFGDistWindowImpl()
        {
              return (System.Byte) GetColumnValue(HZNoFGDistWindowColumn, typeof(System.Byte), false);
        }
        
        private void SetHZNoFGDistWindowImpl(byte value)
        {
            SetColumnValue(HZNoFGDistWindowColumn, value);
        }
        
        ///<summary>
        ///Gets the HZAutoAllocateFulfill column.
        ///</summary>        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn HZAutoAllocateFulfillColumn
        {
            // Column accessor for HZAutoAllocateFulfill. As virtual, it also sets where the value
            // property ultimately reads and writes.
            get { return TypedTable.HZAutoAllocateFulfillColumn; }
        }
        
        ///<summary>
        ///Gets or sets the value of the HZAutoAllocateFulfill column.
        ///</summary>
        [DBDataType(typeof(byte))]    
        public virtual byte HZAutoAllocateFulfill 
        {
            get
            {
                byte getValue;
                // Reading HZAutoAllocateFulfill never touches the row directly; it goes through
                // GetInterceptor or, on false, through the Impl method.
                if (GetInterceptor<byte>("HZAutoAllocateFulfill", ()=> GetHZAutoAllocateFulfillImpl(), out getValue))
                  return getValue;
                else
                  return GetHZAutoAllocateFulfillImpl();
            }
            set
            {
                // A value assigned here reaches the row only through SetHZAutoAllocateFulfillImpl,
                // called either by the interceptor or by the fallback.
                if (!SetInterceptor<byte>("HZAutoAllocateFulfill", value, v=> SetHZAutoAllocateFulfillImpl(v)))
                {
                  SetHZAutoAllocateFulfillImpl(value);
                }
            }
        }
        
        private byte GetHZAutoAllocateFulfillImpl()
        {
              return (System.Byte) GetColumnValue(HZAutoAllocateFulfillColumn, typeof(System.Byte), false);
        }
        
        private void SetHZAutoAllocateFulfillImpl(byte value)
        {
            SetColumnValue(HZAutoAllocateFulfillColumn, value);
        }
        
        ///<summary>
        ///Gets the HZAutoCancelShortWOQty column.
        ///</summary>        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn HZAutoCancelShortWOQtyColumn
        {
            // Same accessor pattern, for the HZAutoCancelShortWOQty column.
            get { return TypedTable.HZAutoCancelShortWOQtyColumn; }
        }
        
        ///<summary>
        ///Gets or sets the value of the HZAutoCancelShortWOQty column.
        ///</summary>
        [DBDataType(typeof(byte))]    
        public virtual byte HZAutoCancelShortWOQty 
        {
            get
            {
                byte getValue;
                // The getter has exactly two outcomes: the interceptor's value on true, or a
                // direct column read on false.
                if (GetInterceptor<byte>("HZAutoCancelShortWOQty", ()=> GetHZAutoCancelShortWOQtyImpl(), out getValue))
                  return getValue;
                else
                  return GetHZAutoCancelShortWOQtyImpl();
            }
            set
            {
                // Because the property is virtual, an override that skips this interceptor call
                // also skips whatever SetInterceptor does for this column.
                if (!SetInterceptor<byte>("HZAutoCancelShortWOQty", value, v=> SetHZAutoCancelShortWOQtyImpl(v)))
                {
                  SetHZAutoCancelShortWOQtyImpl(value);
                }
            }
        }
        
        private byte GetHZAutoCancelShortWOQtyImpl()
        {
              return (System.Byte) GetColumnValue(HZAutoCancelShortWOQtyColumn, typeof(System.Byte), false);
        }
        
        private void SetHZAutoCancelShortWOQtyImpl(byte value)
        {
            SetColumnValue(HZAutoCancelShortWOQtyColumn, value);
        }
        
        ///<summary>
        ///Gets the HZAutoCompleteWO column.
        ///</summary>        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn HZAutoCompleteWOColumn
        {
            // HZAutoCompleteWO uses the same TypedTable lookup as its neighbours.
            get { return TypedTable.HZAutoCompleteWOColumn; }
        }
        
        ///<summary>
        ///Gets or sets the value of the HZAutoCompleteWO column.
        ///</summary>
        [DBDataType(typeof(byte))]    
        public virtual byte HZAutoCompleteWO 
        {
            get
            {
                byte getValue;
                // The key and the property name agree; both interceptor calls for this property
                // use "HZAutoCompleteWO".
                if (GetInterceptor<byte>("HZAutoCompleteWO", ()=> GetHZAutoCompleteWOImpl(), out getValue))
                  return getValue;
                else
                  return GetHZAutoCompleteWOImpl();
            }
            set
            {
                if (!SetInterceptor<byte>("HZAutoCompleteWO", value, v=> SetHZAutoCompleteWOImpl(v)))
                {
                  SetHZAutoCompleteWOImpl(value);
                }
            }
        }
        
        private byte GetHZAutoCompleteWOImpl()
        {
              // Casting to System.Byte while passing typeof(System.Byte) keeps the requested type
              // and the unboxing type the same; changing one without the other makes the cast
              // fail.
              return (System.Byte) GetColumnValue(HZAutoCompleteWOColumn, typeof(System.Byte), false);
        }
        
        private void SetHZAutoCompleteWOImpl(byte value)
        {
            SetColumnValue(HZAutoCompleteWOColumn, value);
        }
        
        ///<summary>
        ///Gets the HZAutoIncreaseSOPQty column.
        ///</summary>        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn HZAutoIncreaseSOPQtyColumn
        {
            // Column accessor for HZAutoIncreaseSOPQty, read afresh on every get.
            get { return TypedTable.HZAutoIncreaseSOPQtyColumn; }
        }
        
        ///<summary>
        ///Gets or sets the value of the HZAutoIncreaseSOPQty column.
        ///</summary>
        [DBDataType(typeof(byte))]    
        public virtual byte HZAutoIncreaseSOPQty 
        {
            get
            {
                byte getValue;
                if (GetInterceptor<byte>("HZAutoIncreaseSOPQty", ()=> GetHZAutoIncreaseSOPQtyImpl(), out getValue))
                  return getValue;
                else
                  return GetHZAutoIncreaseSOPQtyImpl();
            }
            set
            {
                // The value passed to SetInterceptor is the same byte later written on the
                // fallback path.
                if (!SetInterceptor<byte>("HZAutoIncreaseSOPQty", value, v=> SetHZAutoIncreaseSOPQtyImpl(v)))
                {
                  SetHZAutoIncreaseSOPQtyImpl(value);
                }
            }
        }
        
        private byte GetHZAutoIncreaseSOPQtyImpl()
        {
              return (System.Byte) GetColumnValue(HZAutoIncreaseSOPQtyColumn, typeof(System.Byte), false);
        }
        
        private void SetHZAutoIncreaseSOPQtyImpl(byte value)
        {
            SetColumnValue(HZAutoIncreaseSOPQtyColumn, value);
        }
        
        ///<summary>
        ///Gets the HZDoNotPostToDamaged column.
        ///</summary>        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn HZDoNotPostToDamagedColumn
        {
            // HZDoNotPostToDamaged follows the shared byte-column pattern.
            get { return TypedTable.HZDoNotPostToDamagedColumn; }
        }
        
        ///<summary>
        ///Gets or sets the value of the HZDoNotPostToDamaged column.
        ///</summary>
        [DBDataType(typeof(byte))]    
        public virtual byte HZDoNotPostToDamaged 
        {
            get
            {
                byte getValue;
                if (GetInterceptor<byte>("HZDoNotPostToDamaged", ()=> GetHZDoNotPostToDamagedImpl(), out getValue))
                  return getValue;
                else
                  return GetHZDoNotPostToDamagedImpl();
            }
            set
            {
                // The setter never reads the column, so a write does not depend on the current
                // stored value.
                if (!SetInterceptor<byte>("HZDoNotPostToDamaged", value, v=> SetHZDoNotPostToDamagedImpl(v)))
                {
                  SetHZDoNotPostToDamagedImpl(value);
                }
            }
        }
        
        private byte GetHZDoNotPostToDamagedImpl()
        {
              return (System.Byte) GetColumnValue(HZDoNotPostToDamagedColumn, typeof(System.Byte), false);
        }
        
        private void SetHZDoNotPostToDamagedImpl(byte value)
        {
            SetColumnValue(HZDoNotPostToDamagedColumn, value);
        }
        
        ///<summary>
        ///Gets the MRPMaintainReorderLevel column.
        ///</summary>        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn MRPMaintainReorderLevelColumn
        {
            // MRPMaintainReorderLevel is handled exactly like the HZ-prefixed byte columns; the
            // prefix changes nothing in the code path.
            get { return TypedTable.MRPMaintainReorderLevelColumn; }
        }
        
        ///<summary>
        ///Gets or sets the value of the MRPMaintainReorderLevel column.
        ///</summary>
        [DBDataType(typeof(byte))]    
        public virtual byte MRPMaintainReorderLevel 
        {
            get
            {
                byte getValue;
                // Returns either the interceptor's byte or the stored byte, never a default of its
                // own.
                if (GetInterceptor<byte>("MRPMaintainReorderLevel", ()=> GetMRPMaintainReorderLevelImpl(), out getValue))
                  return getValue;
                else
                  return GetMRPMaintainReorderLevelImpl();
            }
            set
            {
                if (!SetInterceptor<byte>("MRPMaintainReorderLevel", value, v=> SetMRPMaintainReorderLevelImpl(v)))
                {
                  SetMRPMaintainReorderLevelImpl(value);
                }
            }
        }
        
        private byte GetMRPMaintainReorderLevelImpl()
        {
              return (System.Byte) GetColumnValue(MRPMaintainReorderLevelColumn, typeof(System.Byte), false);
        }
        
        private void SetMRPMaintainReorderLevelImpl(byte value)
        {
            SetColumnValue(MRPMaintainReorderLevelColumn, value);
        }
        
        ///<summary>
        ///Gets the MRPDoNotAutoMarkPlndWOs column.
        ///</summary>        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn MRPDoNotAutoMarkPlndWOsColumn
        {
            // Column accessor for MRPDoNotAutoMarkPlndWOs.
            get { return TypedTable.MRPDoNotAutoMarkPlndWOsColumn; }
        }
        
        ///<summary>
        ///Gets or sets the value of the MRPDoNotAutoMarkPlndWOs column.
        ///</summary>
        [DBDataType(typeof(byte))]    
        public virtual byte MRPDoNotAutoMarkPlndWOs 
        {
            get
            {
                byte getValue;
                if (GetInterceptor<byte>("MRPDoNotAutoMarkPlndWOs", ()=> GetMRPDoNotAutoMarkPlndWOsImpl(), out getValue))
                  return getValue;
                else
                  return GetMRPDoNotAutoMarkPlndWOsImpl();
            }
            set
            {
                // As with every setter in this class, a false from SetInterceptor is the only case
                // where the property calls its Impl method directly.
                if (!SetInterceptor<byte>("MRPDoNotAutoMarkPlndWOs", value, v=> SetMRPDoNotAutoMarkPlndWOsImpl(v)))
                {
                  SetMRPDoNotAutoMarkPlndWOsImpl(value);
                }
            }
        }
        
        private byte GetMRPDoNotAutoMarkPlndWOsImpl()
        {
              return (System.Byte) GetColumnValue(MRPDoNotAutoMarkPlndWOsColumn, typeof(System.Byte), false);
        }
        
        private void SetMRPDoNotAutoMarkPlndWOsImpl(byte value)
        {
            SetColumnValue(MRPDoNotAutoMarkPlndWOsColumn, value);
        }
        
        ///<summary>
        ///Gets the HZAutoRecalcMPPCosts column.
        ///</summary>        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn HZAutoRecalcMPPCostsColumn
        {
            // HZAutoRecalcMPPCosts and HZAutoRecalcMPPQtys below are separate columns with
            // separate accessors and Impl methods; a change to one does not reach the other.
            get { return TypedTable.HZAutoRecalcMPPCostsColumn; }
        }
        
        ///<summary>
        ///Gets or sets the value of the HZAutoRecalcMPPCosts column.
        ///</summary>
        [DBDataType(typeof(byte))]    
        public virtual byte HZAutoRecalcMPPCosts 
        {
            get
            {
                byte getValue;
                // The same two-way choice applies: the interceptor's value or the column's.
                if (GetInterceptor<byte>("HZAutoRecalcMPPCosts", ()=> GetHZAutoRecalcMPPCostsImpl(), out getValue))
                  return getValue;
                else
                  return GetHZAutoRecalcMPPCostsImpl();
            }
            set
            {
                if (!SetInterceptor<byte>("HZAutoRecalcMPPCosts", value, v=> SetHZAutoRecalcMPPCostsImpl(v)))
                {
                  SetHZAutoRecalcMPPCostsImpl(value);
                }
            }
        }
        
        private byte GetHZAutoRecalcMPPCostsImpl()
        {
              return (System.Byte) GetColumnValue(HZAutoRecalcMPPCostsColumn, typeof(System.Byte), false);
        }
        
        private void SetHZAutoRecalcMPPCostsImpl(byte value)
        {
            SetColumnValue(HZAutoRecalcMPPCostsColumn, value);
        }
        
        ///<summary>
        ///Gets the HZAutoRecalcMPPQtys column.
        ///</summary>        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn HZAutoRecalcMPPQtysColumn
        {
            // Column accessor for HZAutoRecalcMPPQtys.
            get { return TypedTable.HZAutoRecalcMPPQtysColumn; }
        }
        
        ///<summary>
        ///Gets or sets the value of the HZAutoRecalcMPPQtys column.
        ///</summary>
        [DBDataType(typeof(byte))]    
        public virtual byte HZAutoRecalcMPPQtys 
        {
            get
            {
                byte getValue;
                if (GetInterceptor<byte>("HZAutoRecalcMPPQtys", ()=> GetHZAutoRecalcMPPQtysImpl(), out getValue))
                  return getValue;
                else
                  return GetHZAutoRecalcMPPQtysImpl();
            }
            set
            {
                // The fallback write runs only when SetInterceptor declines.
                if (!SetInterceptor<byte>("HZAutoRecalcMPPQtys", value, v=> SetHZAutoRecalcMPPQtysImpl(v)))
                {
                  SetHZAutoRecalcMPPQtysImpl(value);
                }
            }
        }
        
        private byte GetHZAutoRecalcMPPQtysImpl()
        {
              return (System.Byte) GetColumnValue(HZAutoRecalcMPPQtysColumn, typeof(System.Byte), false);
        }
        
        private void SetHZAutoRecalcMPPQtysImpl(byte value)
        {
            SetColumnValue(HZAutoRecalcMPPQtysColumn, value);
        }
        
        ///<summary>
        ///Gets the HZUnitCostForReverse column.
        ///</summary>        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn HZUnitCostForReverseColumn
        {
            // HZUnitCostForReverse is the last byte column in this class.
            get { return TypedTable.HZUnitCostForReverseColumn; }
        }
        
        ///<summary>
        ///Gets or sets the value of the HZUnitCostForReverse column.
        ///</summary>
        [DBDataType(typeof(byte))]    
        public virtual byte HZUnitCostForReverse 
        {
            get
            {
                byte getValue;
                if (GetInterceptor<byte>("HZUnitCostForReverse", ()=> GetHZUnitCostForReverseImpl(), out getValue))
                  return getValue;
                else
                  return GetHZUnitCostForReverseImpl();
            }
            set
            {
                // A byte written here stays within 0 to 255 by its type; there is no further
                // validation in this method.
                if (!SetInterceptor<byte>("HZUnitCostForReverse", value, v=> SetHZUnitCostForReverseImpl(v)))
                {
                  SetHZUnitCostForReverseImpl(value);
                }
            }
        }
        
        private byte GetHZUnitCostForReverseImpl()
        {
              return (System.Byte) GetColumnValue(HZUnitCostForReverseColumn, typeof(System.Byte), false);
        }
        
        private void SetHZUnitCostForReverseImpl(byte value)
        {
            SetColumnValue(HZUnitCostForReverseColumn, value);
        }
        
        ///<summary>
        ///Gets the HZRevCostVariancePercen column.
        ///</summary>        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn HZRevCostVariancePercenColumn
        {
            // First of the short columns. The accessor is the same, but the value property below
            // uses Int16.
            get { return TypedTable.HZRevCostVariancePercenColumn; }
        }
        
        ///<summary>
        ///Gets or sets the value of the HZRevCostVariancePercen column.
        ///</summary>
        [DBDataType(typeof(short))]    
        public virtual short HZRevCostVariancePercen 
        {
            // The interceptor type argument is short here, so getValue and the lambda result are
            // Int16, not byte.
            get
            {
                short getValue;
                if (GetInterceptor<short>("HZRevCostVariancePercen", ()=> GetHZRevCostVariancePercenImpl(), out getValue))
                  return getValue;
                else
                  return GetHZRevCostVariancePercenImpl();
            }
            set
            {
                // SetInterceptor<short> receives the short value; assigning an int literal above
                // 32767 does not compile without an explicit cast.
                if (!SetInterceptor<short>("HZRevCostVariancePercen", value, v=> SetHZRevCostVariancePercenImpl(v)))
                {
                  SetHZRevCostVariancePercenImpl(value);
                }
            }
        }
        
        private short GetHZRevCostVariancePercenImpl()
        {
              // Unboxes to System.Int16, so the stored object must be a boxed Int16. A boxed Byte
              // or Int32 from the column throws InvalidCastException instead of widening or
              // narrowing.
              return (System.Int16) GetColumnValue(HZRevCostVariancePercenColumn, typeof(System.Int16), false);
        }
        
        private void SetHZRevCostVariancePercenImpl(short value)
        {
            // A short boxes as Int16, matching the type the getter unboxes, so a value written
            // here reads back through the same cast. The range is -32768 to 32767.
            SetColumnValue(HZRevCostVariancePercenColumn, value);
        }
        
        ///<summary>
        ///Gets the HZRevCostAllocationMeth column.
        ///</summary>        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn HZRevCostAllocationMethColumn
        {
            // Column accessor for HZRevCostAllocationMeth, the second short column.
            get { return TypedTable.HZRevCostAllocationMethColumn; }
        }
        
        ///<summary>
        ///Gets or sets the value of the HZRevCostAllocationMeth column.
        ///</summary>
        [DBDataType(typeof(short))]    
        public virtual short HZRevCostAllocationMeth 
        {
            get
            {
                short getValue;
                // Same interceptor-first read as the byte columns, with short as the type
                // argument.
                if (GetInterceptor<short>("HZRevCostAllocationMeth", ()=> GetHZRevCostAllocationMethImpl(), out getValue))
                  return getValue;
                else
                  return GetHZRevCostAllocationMethImpl();
            }
            set
            {
                if (!SetInterceptor<short>("HZRevCostAllocationMeth", value, v=> SetHZRevCostAllocationMethImpl(v)))
                {
                  SetHZRevCostAllocationMethImpl(value);
                }
            }
        }
        
        private short GetHZRevCostAllocationMethImpl()
        {
              // As for HZRevCostVariancePercen, the requested type and the unboxing type are both
              // Int16.
              return (System.Int16) GetColumnValue(HZRevCostAllocationMethColumn, typeof(System.Int16), false);
        }
        
        private void SetHZRevCostAllocationMethImpl(short value)
        {
            SetColumnValue(HZRevCostAllocationMethColumn, value);
        }
        
        ///<summary>
        ///Gets the Lstmodif column.
        ///</summary>        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn LstmodifColumn
        {
            // Column accessor for Lstmodif, the third short column.
            get { return TypedTable.LstmodifColumn; }
        }
        
        ///<summary>
        ///Gets or sets the value of the Lstmodif column.
        ///</summary>
        [DBDataType(typeof(short))]    
        public virtual short Lstmodif 
        {
            get
            {
                short getValue;
                // Lstmodif is intercepted under the key "Lstmodif", written exactly as the
                // property name.
                if (GetInterceptor<short>("Lstmodif", ()=> GetLstmodifImpl(), out getValue))
                  return getValue;
                else
                  return GetLstmodifImpl();
            }
            set
            {
                if (!SetInterceptor<short>("Lstmodif", value, v=> SetLstmodifImpl(v)))
                {
                  SetLstmodifImpl(value);
                }
            }
        }
        
        private short GetLstmodifImpl()
        {
              // Unboxes to Int16, so a stored value of another numeric type throws here rather
              // than converting.
              return (System.Int16) GetColumnValue(LstmodifColumn, typeof(System.Int16), false);
        }
        
        private void SetLstmodifImpl(short value)
        {
            SetColumnValue(LstmodifColumn, value);
        }
        
        ///<summary>
        ///Gets the Lstusred column.
        ///</summary>        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn LstusredColumn
        {
            // Column accessor for Lstusred, the only string column in this class.
            get { return TypedTable.LstusredColumn; }
        }
        
        ///<summary>
        ///Gets or sets the value of the Lstusred column.
        ///</summary>
        [MaxTextLength(15), DBDataType(typeof(string))]    
        public virtual string Lstusred 
        {
            get
            {
                string getValue;
                // For a reference type, getValue may come back null from the interceptor, and null
                // is returned as is.
                if (GetInterceptor<string>("Lstusred", ()=> GetLstusredImpl(), out getValue))
                  return getValue;
                else
                  return GetLstusredImpl();
            }
            set
            {
                // The string, null included, is passed to SetInterceptor unchanged; this setter
                // does no trimming and no length handling.
                if (!SetInterceptor<string>("Lstusred", value, v=> SetLstusredImpl(v)))
                {
                  SetLstusredImpl(value);
                }
            }
        }
        
        private string GetLstusredImpl()
        {
              // This is a reference cast, not unboxing. A null object yields null instead of
              // throwing, unlike the value-type columns above, while a non-string object throws
              // InvalidCastException.
              return (System.String) GetColumnValue(LstusredColumn, typeof(System.String), false);
        }
        
        private void SetLstusredImpl(string value)
        {
            // The value goes to SetColumnValue unchanged, so a string longer than the
            // MaxTextLength(15) declared on the property reaches the column as written.
            SetColumnValue(LstusredColumn, value);
        }
        
        ///<summary>
        ///Gets the DexRowId column.
        ///</summary>        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn DexRowIdColumn
        {
            // Column accessor for DexRowId, the only int column in this class.
            get { return TypedTable.DexRowIdColumn; }
        }
        
        ///<summary>
        ///Gets or sets the value of the DexRowId column.
        ///</summary>
        [DBDataType(typeof(int))]    
        public virtual int DexRowId 
        {
            get
            {
                int getValue;
                // The interceptor works with Int32 here, so the full int range of -2,147,483,648
                // to 2,147,483,647 passes through.
                if (GetInterceptor<int>("DexRowId", ()=> GetDexRowIdImpl(), out getValue))
                  return getValue;
                else
                  return GetDexRowIdImpl();
            }
            set
            {
                // DexRowId is writable through the same interceptor-then-fallback path as every
                // other column; this code does not set it apart.
                if (!SetInterceptor<int>("DexRowId", value, v=> SetDexRowIdImpl(v)))
                {
                  SetDexRowIdImpl(value);
                }
            }
        }
        
        private int GetDexRowIdImpl()
        {
              // Unboxes to System.Int32, so the stored object must be a boxed Int32; a boxed Int16
              // or Int64 throws InvalidCastException.
              return (System.Int32) GetColumnValue(DexRowIdColumn, typeof(System.Int32), false);
        }
        
        private void SetDexRowIdImpl(int value)
        {
            // An int boxes as Int32, the type the getter unboxes, so a value written here reads
            // back through the same cast.
            SetColumnValue(DexRowIdColumn, value);
        }
    }
}
