// Stand-in for IdeaBlade DevForce Classic (a persistence library no registry serves): the IdeaBlade.Util attributes,
// property descriptors and trace helper that the generated entity classes and AppHelper use.
using System;
using System.Diagnostics;

namespace IdeaBlade.Util
{
    /// <summary>false hides a table class or a property from data binding (EntityList's item properties).</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property)]
    public sealed class BindingBrowsableAttribute : Attribute
    {
        public BindingBrowsableAttribute(bool pBrowsable) { Browsable = pBrowsable; }
        internal bool Browsable { get; }
    }

    /// <summary>The .NET type of a column's values; the type of the entity table's DataColumn.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class DBDataTypeAttribute : Attribute
    {
        public DBDataTypeAttribute(Type pDataType) { DataType = pDataType; }
        internal Type DataType { get; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class MaxTextLengthAttribute : Attribute
    {
        public MaxTextLengthAttribute(int pMaxLength) { }
    }

    /// <summary>The base of the generated property descriptors (a root per entity type, one step per Get(name)); nothing
    /// reads a descriptor, so it holds nothing.</summary>
    public class AdaptedPropertyDescriptor
    {
        protected AdaptedPropertyDescriptor(Type pComponentType) { }

        public AdaptedPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) { }

        protected AdaptedPropertyDescriptor Get(string pPropertyName) { return new AdaptedPropertyDescriptor(this, pPropertyName); }
    }

    public static class TraceFns
    {
        /// <summary>Writes a message (or an exception's text) to the trace listeners.</summary>
        public static void WriteLine(object pMessage) { Trace.WriteLine(pMessage); }
    }
}
