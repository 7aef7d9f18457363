/*
 * Gives typed access to descriptors for five SY03900 properties, with Date1 and Time1 as separate
 * entries. Each getter passes a string equal to its own name to the inherited Get, and one shared
 * Instance is built from the SY03900 type.
 */
using System;

namespace ComponentSerialLotSelect
{
    public static partial class EntityPropertyDescriptors
    {
        public class SY03900PropertyDescriptor : global::IdeaBlade.Util.AdaptedPropertyDescriptor
        {
            /// <summary>
            /// Passes a parent descriptor and a property path to the base, while the protected
            /// constructor below starts from a component type instead.
            /// </summary>
            public SY03900PropertyDescriptor(global::IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
            protected SY03900PropertyDescriptor(Type pComponentType) : base(pComponentType) {}

            public global::IdeaBlade.Util.AdaptedPropertyDescriptor Noteindx { get { return Get("Noteindx"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor Date1 { get { return Get("Date1"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor Time1 { get { return Get("Time1"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor DexRowId { get { return Get("DexRowId"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor Txtfield { get { return Get("Txtfield"); } }
            internal static EntityPropertyDescriptors.SY03900PropertyDescriptor Instance = new EntityPropertyDescriptors.SY03900PropertyDescriptor(typeof(SY03900));
        }
    }
}
