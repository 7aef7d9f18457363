/*
 * Gives typed access to descriptors for four IV40701 properties. Each getter hands a string equal
 * to its own name to the inherited Get and returns the result, and one shared Instance is built
 * from the IV40701 type.
 */
using System;

namespace ComponentSerialLotSelect
{
    public static partial class EntityPropertyDescriptors
    {
        public class IV40701PropertyDescriptor : global::IdeaBlade.Util.AdaptedPropertyDescriptor
        {
            public IV40701PropertyDescriptor(global::IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
            protected IV40701PropertyDescriptor(Type pComponentType) : base(pComponentType) {}

            public global::IdeaBlade.Util.AdaptedPropertyDescriptor Locncode { get { return Get("Locncode"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor Bin { get { return Get("Bin"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor Noteindx { get { return Get("Noteindx"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor DexRowId { get { return Get("DexRowId"); } }
            /// <summary>
            /// Built through the protected constructor from typeof(IV40701) before its first read,
            /// and shared by all code in the assembly.
            /// </summary>
            internal static EntityPropertyDescriptors.IV40701PropertyDescriptor Instance = new EntityPropertyDescriptors.IV40701PropertyDescriptor(typeof(IV40701));
        }
    }
}
