using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect
{
    #region BOM50511DataRow

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    abstract public partial class BOM50511DataRow: Entity, IRdbEntity 
    {
        [IdeaBlade.Util.DBDataType(typeof(byte))]
        public virtual byte HZCBArray15
        {
            get
            {
                byte result;
                if (this.GetInterceptor<byte>("HZCBArray15", new PropertyGetterCore<byte>(this.GetHZCBArray15Impl), out result))
                    return (result);
                return this.GetHZCBArray15Impl();
            }
            set
            {
                if (!this.SetInterceptor<byte>("HZCBArray15", value, new PropertySetterCore<byte>(this.SetHZCBArray15Impl)))
                    this.SetHZCBArray15Impl(value);
            }
        }

        private byte GetHZCBArray15Impl()
        {
            return (byte)GetColumnValue(HZCBArray15Column, typeof(byte), false);
        }

        private void SetHZCBArray15Impl(byte value)
        {
            SetColumnValue(HZCBArray15Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray16Column
        {
            get
            {
                return TypedTable.HZCBArray16Column;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZCBArray16
        {
            get
            {
                byte result;
                if (this.GetInterceptor<byte>("HZCBArray16", new PropertyGetterCore<byte>(this.GetHZCBArray16Impl), out result))
                    return (result);
                return this.GetHZCBArray16Impl();
            }
            set
            {
                if (!this.SetInterceptor<byte>("HZCBArray16", value, new PropertySetterCore<byte>(this.SetHZCBArray16Impl)))
                    this.SetHZCBArray16Impl(value);
            }
        }

        private byte GetHZCBArray16Impl()
        {
            return (byte)GetColumnValue(HZCBArray16Column, typeof(byte), false);
        }

        private void SetHZCBArray16Impl(byte value)
        {
            SetColumnValue(HZCBArray16Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray17Column
        {
            get
            {
                return TypedTable.HZCBArray17Column;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZCBArray17
        {
            get
            {
                byte result;
                if (this.GetInterceptor<byte>("HZCBArray17", new PropertyGetterCore<byte>(this.GetHZCBArray17Impl), out result))
                    return (result);
                return this.GetHZCBArray17Impl();
            }
            set
            {
                if (!this.SetInterceptor<byte>("HZCBArray17", value, new PropertySetterCore<byte>(this.SetHZCBArray17Impl)))
                    this.SetHZCBArray17Impl(value);
            }
        }

        private byte GetHZCBArray17Impl()
        {
            return (byte)GetColumnValue(HZCBArray17Column, typeof(byte), false);
        }

        private void SetHZCBArray17Impl(byte value)
        {
            SetColumnValue(HZCBArray17Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray18Column
        {
            get
            {
                return TypedTable.HZCBArray18Column;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZCBArray18
        {
            get
            {
                byte result;
                if (this.GetInterceptor<byte>("HZCBArray18", new PropertyGetterCore<byte>(this.GetHZCBArray18Impl), out result))
                    return (result);
                return this.GetHZCBArray18Impl();
            }
            set
            {
                if (!this.SetInterceptor<byte>("HZCBArray18", value, new PropertySetterCore<byte>(this.SetHZCBArray18Impl)))
                    this.SetHZCBArray18Impl(value);
            }
        }

        private byte GetHZCBArray18Impl()
        {
            return (byte)GetColumnValue(HZCBArray18Column, typeof(byte), false);
        }

        private void SetHZCBArray18Impl(byte value)
        {
            SetColumnValue(HZCBArray18Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray19Column
        {
            get
            {
                return TypedTable.HZCBArray19Column;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZCBArray19
        {
            get
            {
                byte result;
                if (this.GetInterceptor<byte>("HZCBArray19", new PropertyGetterCore<byte>(this.GetHZCBArray19Impl), out result))
                    return (result);
                return this.GetHZCBArray19Impl();
            }
            set
            {
                if (!this.SetInterceptor<byte>("HZCBArray19", value, new PropertySetterCore<byte>(this.SetHZCBArray19Impl)))
                    this.SetHZCBArray19Impl(value);
            }
        }

        private byte GetHZCBArray19Impl()
        {
            return (byte)GetColumnValue(HZCBArray19Column, typeof(byte), false);
        }

        private void SetHZCBArray19Impl(byte value)
        {
            SetColumnValue(HZCBArray19Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray20Column
        {
            get
            {
                return TypedTable.HZCBArray20Column;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZCBArray20
        {
            get
            {
                byte result;
                if (this.GetInterceptor<byte>("HZCBArray20", new PropertyGetterCore<byte>(this.GetHZCBArray20Impl), out result))
                    return (result);
                return this.GetHZCBArray20Impl();
            }
            set
            {
                if (!this.SetInterceptor<byte>("HZCBArray20", value, new PropertySetterCore<byte>(this.SetHZCBArray20Impl)))
                    this.SetHZCBArray20Impl(value);
            }
        }

        private byte GetHZCBArray20Impl()
        {
            return (byte)GetColumnValue(HZCBArray20Column, typeof(byte), false);
        }

        private void SetHZCBArray20Impl(byte value)
        {
            SetColumnValue(HZCBArray20Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray21Column
        {
            get
            {
                return TypedTable.HZCBArray21Column;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZCBArray21
        {
            get
            {
                byte result;
                if (this.GetInterceptor<byte>("HZCBArray21", new PropertyGetterCore<byte>(this.GetHZCBArray21Impl), out result))
                    return (result);
                return this.GetHZCBArray21Impl();
            }
            set
            {
                if (!this.SetInterceptor<byte>("HZCBArray21", value, new PropertySetterCore<byte>(this.SetHZCBArray21Impl)))
                    this.SetHZCBArray21Impl(value);
            }
        }

        private byte GetHZCBArray21Impl()
        {
            return (byte)GetColumnValue(HZCBArray21Column, typeof(byte), false);
        }

        private void SetHZCBArray21Impl(byte value)
        {
            SetColumnValue(HZCBArray21Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray22Column
        {
            get
            {
                return TypedTable.HZCBArray22Column;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZCBArray22
        {
            get
            {
                byte result;
                if (this.GetInterceptor<byte>("HZCBArray22", new PropertyGetterCore<byte>(this.GetHZCBArray22Impl), out result))
                    return (result);
                return this.GetHZCBArray22Impl();
            }
            set
            {
                if (!this.SetInterceptor<byte>("HZCBArray22", value, new PropertySetterCore<byte>(this.SetHZCBArray22Impl)))
                    this.SetHZCBArray22Impl(value);
            }
        }

        private byte GetHZCBArray22Impl()
        {
            return (byte)GetColumnValue(HZCBArray22Column, typeof(byte), false);
        }

        private void SetHZCBArray22Impl(byte value)
        {
            SetColumnValue(HZCBArray22Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray23Column
        {
            get
            {
                return TypedTable.HZCBArray23Column;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZCBArray23
        {
            get
            {
                byte result;
                if (this.GetInterceptor<byte>("HZCBArray23", new PropertyGetterCore<byte>(this.GetHZCBArray23Impl), out result))
                    return (result);
                return this.GetHZCBArray23Impl();
            }
            set
            {
                if (!this.SetInterceptor<byte>("HZCBArray23", value, new PropertySetterCore<byte>(this.SetHZCBArray23Impl)))
                    this.SetHZCBArray23Impl(value);
            }
        }

        private byte GetHZCBArray23Impl()
        {
            return (byte)GetColumnValue(HZCBArray23Column, typeof(byte), false);
        }

        private void SetHZCBArray23Impl(byte value)
        {
            SetColumnValue(HZCBArray23Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray24Column
        {
            get
            {
                return TypedTable.HZCBArray24Column;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZCBArray24
        {
            get
            {
                byte result;
                if (this.GetInterceptor<byte>("HZCBArray24", new PropertyGetterCore<byte>(this.GetHZCBArray24Impl), out result))
                    return (result);
                return this.GetHZCBArray24Impl();
            }
            set
            {
                if (!this.SetInterceptor<byte>("HZCBArray24", value, new PropertySetterCore<byte>(this.SetHZCBArray24Impl)))
                    this.SetHZCBArray24Impl(value);
            }
        }

        private byte GetHZCBArray24Impl()
        {
            return (byte)GetColumnValue(HZCBArray24Column, typeof(byte), false);
        }

        private void SetHZCBArray24Impl(byte value)
        {
            SetColumnValue(HZCBArray24Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray25Column
        {
            get
            {
                return TypedTable.HZCBArray25Column;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZCBArray25
        {
            get
            {
                byte result;
                if (this.GetInterceptor<byte>("HZCBArray25", new PropertyGetterCore<byte>(this.GetHZCBArray25Impl), out result))
                    return (result);
                return this.GetHZCBArray25Impl();
            }
            set
            {
                if (!this.SetInterceptor<byte>("HZCBArray25", value, new PropertySetterCore<byte>(this.SetHZCBArray25Impl)))
                    this.SetHZCBArray25Impl(value);
            }
        }

        private byte GetHZCBArray25Impl()
        {
            return (byte)GetColumnValue(HZCBArray25Column, typeof(byte), false);
        }

        private void SetHZCBArray25Impl(byte value)
        {
            SetColumnValue(HZCBArray25Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray26Column
        {
            get
            {
                return TypedTable.HZCBArray26Column;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZCBArray26
        {
            get
            {
                byte result;
                if (this.GetInterceptor<byte>("HZCBArray26", new PropertyGetterCore<byte>(this.GetHZCBArray26Impl), out result))
                    return (result);
                return this.GetHZCBArray26Impl();
            }
            set
            {
                if (!this.SetInterceptor<byte>("HZCBArray26", value, new PropertySetterCore<byte>(this.SetHZCBArray26Impl)))
                    this.SetHZCBArray26Impl(value);
            }
        }

        private byte GetHZCBArray26Impl()
        {
            return (byte)GetColumnValue(HZCBArray26Column, typeof(byte), false);
        }

        private void SetHZCBArray26Impl(byte value)
        {
            SetColumnValue(HZCBArray26Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray27Column
        {
            get
            {
                return TypedTable.HZCBArray27Column;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZCBArray27
        {
            get
            {
                byte result;
                if (this.GetInterceptor<byte>("HZCBArray27", new PropertyGetterCore<byte>(this.GetHZCBArray27Impl), out result))
                    return (result);
                return this.GetHZCBArray27Impl();
            }
            set
            {
                if (!this.SetInterceptor<byte>("HZCBArray27", value, new PropertySetterCore<byte>(this.SetHZCBArray27Impl)))
                    this.SetHZCBArray27Impl(value);
            }
        }

        private byte GetHZCBArray27Impl()
        {
            return (byte)GetColumnValue(HZCBArray27Column, typeof(byte), false);
        }

        private void SetHZCBArray27Impl(byte value)
        {
            SetColumnValue(HZCBArray27Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray28Column
        {
            get
            {
                return TypedTable.HZCBArray28Column;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZCBArray28
        {
            get
            {
                byte result;
                if (this.GetInterceptor<byte>("HZCBArray28", new PropertyGetterCore<byte>(this.GetHZCBArray28Impl), out result))
                    return (result);
                return this.GetHZCBArray28Impl();
            }
            set
            {
                if (!this.SetInterceptor<byte>("HZCBArray28", value, new PropertySetterCore<byte>(this.SetHZCBArray28Impl)))
                    this.SetHZCBArray28Impl(value);
            }
        }

        private byte GetHZCBArray28Impl()
        {
            return (byte)GetColumnValue(HZCBArray28Column, typeof(byte), false);
        }

        private void SetHZCBArray28Impl(byte value)
        {
            SetColumnValue(HZCBArray28Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray29Column
        {
            get
            {
                return TypedTable.HZCBArray29Column;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZCBArray29
        {
            get
            {
                byte result;
                if (this.GetInterceptor<byte>("HZCBArray29", new PropertyGetterCore<byte>(this.GetHZCBArray29Impl), out result))
                    return (result);
                return this.GetHZCBArray29Impl();
            }
            set
            {
                if (!this.SetInterceptor<byte>("HZCBArray29", value, new PropertySetterCore<byte>(this.SetHZCBArray29Impl)))
                    this.SetHZCBArray29Impl(value);
            }
        }

        private byte GetHZCBArray29Impl()
        {
            return (byte)GetColumnValue(HZCBArray29Column, typeof(byte), false);
        }

        private void SetHZCBArray29Impl(byte value)
        {
            SetColumnValue(HZCBArray29Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZCBArray30Column
        {
            get
            {
                return TypedTable.HZCBArray30Column;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZCBArray30
        {
            get
            {
                byte result;
                if (this.GetInterceptor<byte>("HZCBArray30", new PropertyGetterCore<byte>(this.GetHZCBArray30Impl), out result))
                    return (result);
                return this.GetHZCBArray30Impl();
            }
            set
            {
                if (!this.SetInterceptor<byte>("HZCBArray30", value, new PropertySetterCore<byte>(this.SetHZCBArray30Impl)))
                    this.SetHZCBArray30Impl(value);
            }
        }

        private byte GetHZCBArray30Impl()
        {
            return (byte)GetColumnValue(HZCBArray30Column, typeof(byte), false);
        }

        private void SetHZCBArray30Impl(byte value)
        {
            SetColumnValue(HZCBArray30Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZMRPNoMultiLocMessagColumn
        {
            get
            {
                return TypedTable.HZMRPNoMultiLocMessagColumn;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZMRPNoMultiLocMessag
        {
            get
            {
                byte result;
                if (this.GetInterceptor<byte>("HZMRPNoMultiLocMessag", new PropertyGetterCore<byte>(this.GetHZMRPNoMultiLocMessagImpl), out result))
                    return (result);
                return this.GetHZMRPNoMultiLocMessagImpl();
            }
            set
            {
                if (!this.SetInterceptor<byte>("HZMRPNoMultiLocMessag", value, new PropertySetterCore<byte>(this.SetHZMRPNoMultiLocMessagImpl)))
                    this.SetHZMRPNoMultiLocMessagImpl(value);
            }
        }

        private byte GetHZMRPNoMultiLocMessagImpl()
        {
            return (byte)GetColumnValue(HZMRPNoMultiLocMessagColumn, typeof(byte), false);
        }

        private void SetHZMRPNoMultiLocMessagImpl(byte value)
        {
            SetColumnValue(HZMRPNoMultiLocMessagColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZNoBoMorProductionCostColumn
        {
            get
            {
                return TypedTable.HZNoBoMorProductionCostColumn;
            }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZNoBoMorProductionCost
        {
            get
            {
                byte result;
                if (this.GetInterceptor<byte>("HZNoBoMorProductionCost", new PropertyGetterCore<byte>(this.GetHZNoBoMorProductionCostImpl), out result))
                    return (result);
                return this.GetHZNoBoMorProductionCostImpl();
            }
            set
            {
                if (!this.SetInterceptor<byte>("HZNoBoMorProductionCost", value, new PropertySetterCore<byte>(this.SetHZNoBoMorProductionCostImpl)))
                    this.SetHZNoBoMorProductionCostImpl(value);
            }
        }

        private byte GetHZNoBoMorProductionCostImpl()
        {
            return (byte)GetColumnValue(HZNoBoMorProductionCostColumn, typeof(byte), false);
        }

        private void SetHZNoBoMorProductionCostImpl(byte value)
        {
            SetColumnValue(HZNoBoMorProductionCostColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZBoMQtyTotalOptionColumn
        {
            get
            {
                return TypedTable.HZBoMQtyTotalOptionColumn;
            }
        }

        [DBDataType(typeof(short))]
        public virtual short HZBoMQtyTotalOption
        {
            get
            {
                short result;
                if (this.GetInterceptor<short>("HZBoMQtyTotalOption", new PropertyGetterCore<short>(this.GetHZBoMQtyTotalOptionImpl), out result))
                    return (result);
                return this.GetHZBoMQtyTotalOptionImpl();
            }
            set
            {
                if (!this.SetInterceptor<short>("HZBoMQtyTotalOption", value, new PropertySetterCore<short>(this.SetHZBoMQtyTotalOptionImpl)))
                    this.SetHZBoMQtyTotalOptionImpl(value);
            }
        }

        private short GetHZBoMQtyTotalOptionImpl()
        {
            return (short)GetColumnValue(HZBoMQtyTotalOptionColumn, typeof(short), false);
        }

        private void SetHZBoMQtyTotalOptionImpl(short value)
        {
            SetColumnValue(HZBoMQtyTotalOptionColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZDDLArray1Column
        {
            get
            {
                return TypedTable.HZDDLArray1Column;
            }
        }

        [DBDataType(typeof(short))]
        public virtual short HZDDLArray1
        {
            get
            {
                short result;
                if (this.GetInterceptor<short>("HZDDLArray1", new PropertyGetterCore<short>(this.GetHZDDLArray1Impl), out result))
                    return (result);
                return this.GetHZDDLArray1Impl();
            }
            set
            {
                if (!this.SetInterceptor<short>("HZDDLArray1", value, new PropertySetterCore<short>(this.SetHZDDLArray1Impl)))
                    this.SetHZDDLArray1Impl(value);
            }
        }

        private short GetHZDDLArray1Impl()
        {
            return (short)GetColumnValue(HZDDLArray1Column, typeof(short), false);
        }

        private void SetHZDDLArray1Impl(short value)
        {
            SetColumnValue(HZDDLArray1Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZDDLArray2Column
        {
            get
            {
                return TypedTable.HZDDLArray2Column;
            }
        }

        [DBDataType(typeof(short))]
        public virtual short HZDDLArray2
        {
            get
            {
                short result;
                if (this.GetInterceptor<short>("HZDDLArray2", new PropertyGetterCore<short>(this.GetHZDDLArray2Impl), out result))
                    return (result);
                return this.GetHZDDLArray2Impl();
            }
            set
            {
                if (!this.SetInterceptor<short>("HZDDLArray2", value, new PropertySetterCore<short>(this.SetHZDDLArray2Impl)))
                    this.SetHZDDLArray2Impl(value);
            }
        }

        private short GetHZDDLArray2Impl()
        {
            return (short)GetColumnValue(HZDDLArray2Column, typeof(short), false);
        }

        private void SetHZDDLArray2Impl(short value)
        {
            SetColumnValue(HZDDLArray2Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZDDLArray3Column
        {
            get
            {
                return TypedTable.HZDDLArray3Column;
            }
        }

        [DBDataType(typeof(short))]
        public virtual short HZDDLArray3
        {
            get
            {
                short result;
                if (this.GetInterceptor<short>("HZDDLArray3", new PropertyGetterCore<short>(this.GetHZDDLArray3Impl), out result))
                    return (result);
                return this.GetHZDDLArray3Impl();
            }
            set
            {
                if (!this.SetInterceptor<short>("HZDDLArray3", value, new PropertySetterCore<short>(this.SetHZDDLArray3Impl)))
                    this.SetHZDDLArray3Impl(value);
            }
        }

        private short GetHZDDLArray3Impl()
        {
            return (short)GetColumnValue(HZDDLArray3Column, typeof(short), false);
        }

        private void SetHZDDLArray3Impl(short value)
        {
            SetColumnValue(HZDDLArray3Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZDDLArray4Column
        {
            get
            {
                return TypedTable.HZDDLArray4Column;
            }
        }

        [DBDataType(typeof(short))]
        public virtual short HZDDLArray4
        {
            get
            {
                short result;
                if (this.GetInterceptor<short>("HZDDLArray4", new PropertyGetterCore<short>(this.GetHZDDLArray4Impl), out result))
                    return (result);
                return this.GetHZDDLArray4Impl();
            }
            set
            {
                if (!this.SetInterceptor<short>("HZDDLArray4", value, new PropertySetterCore<short>(this.SetHZDDLArray4Impl)))
                    this.SetHZDDLArray4Impl(value);
            }
        }

        private short GetHZDDLArray4Impl()
        {
            return (short)GetColumnValue(HZDDLArray4Column, typeof(short), false);
        }

        private void SetHZDDLArray4Impl(short value)
        {
            SetColumnValue(HZDDLArray4Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZDDLArray5Column
        {
            get
            {
                return TypedTable.HZDDLArray5Column;
            }
        }

        [DBDataType(typeof(short))]
        public virtual short HZDDLArray5
        {
            get
            {
                short result;
                if (this.GetInterceptor<short>("HZDDLArray5", new PropertyGetterCore<short>(this.GetHZDDLArray5Impl), out result))
                    return (result);
                return this.GetHZDDLArray5Impl();
            }
            set
            {
                if (!this.SetInterceptor<short>("HZDDLArray5", value, new PropertySetterCore<short>(this.SetHZDDLArray5Impl)))
                    this.SetHZDDLArray5Impl(value);
            }
        }

        private short GetHZDDLArray5Impl()
        {
            return (short)GetColumnValue(HZDDLArray5Column, typeof(short), false);
        }

        private void SetHZDDLArray5Impl(short value)
        {
            SetColumnValue(HZDDLArray5Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HZProdCalcRemovalDaysColumn
        {
            get
            {
                return TypedTable.HZProdCalcRemovalDaysColumn;
            }
        }

        [DBDataType(typeof(short))]
        public virtual short HZProdCalcRemovalDays
        {
            get
            {
                short result;
                if (this.GetInterceptor<short>("HZProdCalcRemovalDays", new PropertyGetterCore<short>(this.GetHZProdCalcRemovalDaysImpl), out result))
                    return (result);
                return this.GetHZProdCalcRemovalDaysImpl();
            }
            set
            {
                if (!this.SetInterceptor<short>("HZProdCalcRemovalDays", value, new PropertySetterCore<short>(this.SetHZProdCalcRemovalDaysImpl)))
                    this.SetHZProdCalcRemovalDaysImpl(value);
            }
        }

        private short GetHZProdCalcRemovalDaysImpl()
        {
            return (short)GetColumnValue(HZProdCalcRemovalDaysColumn, typeof(short), false);
        }

        private void SetHZProdCalcRemovalDaysImpl(short value)
        {
            SetColumnValue(HZProdCalcRemovalDaysColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DexRowIdColumn
        {
            get
            {
                return TypedTable.DexRowIdColumn;
            }
        }

        [DBDataType(typeof(int))]
        public virtual int DexRowId
        {
            get
            {
                int result;
                if (this.GetInterceptor<int>("DexRowId", new PropertyGetterCore<int>(this.GetDexRowIdImpl), out result))
                    return (result);
                return this.GetDexRowIdImpl();
            }
            set
            {
                if (!this.SetInterceptor<int>("DexRowId", value, new PropertySetterCore<int>(this.SetDexRowIdImpl)))
                    this.SetDexRowIdImpl(value);
            }
        }
    }

    #endregion BOM50511DataRow
}
