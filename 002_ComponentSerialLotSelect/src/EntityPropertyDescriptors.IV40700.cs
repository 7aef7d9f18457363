/*
 * Gives IV40700PropertyDescriptor a protected constructor that hands the component type to its
 * base.
 */
using System;

namespace ComponentSerialLotSelect
{
    public static partial class EntityPropertyDescriptors
    {
        public partial class IV40700PropertyDescriptor
        {
            protected IV40700PropertyDescriptor(Type pComponentType) : base(pComponentType) {}
        }
    }
}
