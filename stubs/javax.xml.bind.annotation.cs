// Stand-in for javax.xml.bind.annotation of the IKVM Java class library (served by no registry here):
// as IKVM shows them to .NET, each JAXB annotation is an attribute class (XmlTypeAttribute), beside an
// annotation interface of the plain name (XmlType) where the files name one in a using line. An attribute
// takes its values by name (name = ..., and the Name = ... spelling of the same) or as IKVM's encoded
// definition (new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", ... }), and holds them.
using System;

namespace javax.xml.bind.annotation
{
    public interface XmlType { }
    public interface XmlElementRef { }
    public interface XmlElementRefs { }
    public interface XmlID { }
    public interface XmlIDREF { }
    public interface XmlRegistry { }
    public interface XmlRootElement { }
    public interface XmlSeeAlso { }
    public interface XmlValue { }
    public interface XmlElementDecl { }

    public sealed class XmlAccessType
    {
        public const __Enum FIELD = __Enum.FIELD;

        public enum __Enum
        {
            FIELD
        }
    }

    public sealed class XmlNsForm
    {
    }

    /// <summary>The base of the annotation attributes: the IKVM-encoded definition, where one is given.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public abstract class AnnotationAttribute : Attribute
    {
        protected AnnotationAttribute()
        {
        }

        protected AnnotationAttribute(object[] definition)
        {
            Definition = definition;
        }

        public object[] Definition { get; }
    }

    public sealed class XmlAccessorTypeAttribute : AnnotationAttribute
    {
        public XmlAccessorTypeAttribute(XmlAccessType.__Enum value)
        {
            Value = value;
        }

        public XmlAccessorTypeAttribute(object[] definition) : base(definition) { }

        public XmlAccessType.__Enum Value { get; }
    }

    public sealed class XmlTypeAttribute : AnnotationAttribute
    {
        public XmlTypeAttribute() { }

        public XmlTypeAttribute(object[] definition) : base(definition) { }

        public string Name { get; set; }

        public string name { get => Name; set => Name = value; }

        /// <summary>The names of the properties in their order: a string[] or an object[], as the files give it.</summary>
        public object PropOrder { get; set; }

        public object propOrder { get => PropOrder; set => PropOrder = value; }
    }

    public sealed class XmlElementAttribute : AnnotationAttribute
    {
        public XmlElementAttribute() { }

        public XmlElementAttribute(object[] definition) : base(definition) { }

        public string Name { get; set; }

        public string name { get => Name; set => Name = value; }

        public bool Required { get; set; }

        public bool required { get => Required; set => Required = value; }

        public Type Type { get; set; }

        public Type type { get => Type; set => Type = value; }
    }

    public sealed class XmlAttributeAttribute : AnnotationAttribute
    {
        public XmlAttributeAttribute() { }

        public XmlAttributeAttribute(object[] definition) : base(definition) { }

        public string Name { get; set; }

        public string name { get => Name; set => Name = value; }

        public bool Required { get; set; }

        public bool required { get => Required; set => Required = value; }
    }

    public sealed class XmlElementRefAttribute : AnnotationAttribute
    {
        public string name { get; set; }

        public Type type { get; set; }

        public string @namespace { get; set; }
    }

    public sealed class XmlElementRefsAttribute : AnnotationAttribute
    {
        public XmlElementRefsAttribute(object[] definition) : base(definition) { }
    }

    public sealed class XmlEnumAttribute : AnnotationAttribute
    {
        public XmlEnumAttribute() { }

        public XmlEnumAttribute(Type value)
        {
            Value = value;
        }

        public XmlEnumAttribute(object[] definition) : base(definition) { }

        public Type Value { get; }
    }

    public sealed class XmlEnumValueAttribute : AnnotationAttribute
    {
        public XmlEnumValueAttribute() { }

        public XmlEnumValueAttribute(string value)
        {
            this.value = value;
        }

        public XmlEnumValueAttribute(object[] definition) : base(definition) { }

        public string value { get; set; }
    }

    public sealed class XmlRootElementAttribute : AnnotationAttribute
    {
        public XmlRootElementAttribute() { }

        public XmlRootElementAttribute(object[] definition) : base(definition) { }

        public string name { get; set; }
    }

    public sealed class XmlSchemaTypeAttribute : AnnotationAttribute
    {
        public XmlSchemaTypeAttribute() { }

        public XmlSchemaTypeAttribute(object[] definition) : base(definition) { }

        public string Name { get; set; }

        public string name { get => Name; set => Name = value; }
    }

    public sealed class XmlValueAttribute : AnnotationAttribute
    {
        public XmlValueAttribute() { }

        public XmlValueAttribute(object[] definition) : base(definition) { }
    }
}

namespace javax.xml.bind.annotation.adapters
{
    /// <summary>The base of the adapters between a bound type and its XML form.</summary>
    public abstract class XmlAdapter : java.lang.Object
    {
    }

    public class CollapsedStringAdapter : XmlAdapter
    {
    }

    public sealed class XmlJavaTypeAdapterAttribute : AnnotationAttribute
    {
        public XmlJavaTypeAdapterAttribute(Type value)
        {
            Value = value;
        }

        public XmlJavaTypeAdapterAttribute(object[] definition) : base(definition) { }

        public Type Value { get; }
    }
}
