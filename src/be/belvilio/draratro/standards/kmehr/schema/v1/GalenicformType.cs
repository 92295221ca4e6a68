/*
 * Binds a galenic form element for XML as a code plus an optional text. Each has a plain getter
 * and setter, and neither is checked or defaulted, so both start as null. The marshaller accesses
 * the fields directly and writes cd before galenicformtext. Serialization goes through IKVM's
 * writeObject and readObject helpers, reached from the .NET ISerializable members.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using be.belvilio.draratro.standards.kmehr.cd.v1;
using be.belvilio.draratro.standards.kmehr.dt.v1;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;
using Object = java.lang.Object;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    /// <summary>
    /// The attribute order here does not matter. What counts is FIELD access and the propOrder of
    /// cd then galenicformtext, which must match the field names.
    /// </summary>
    [XmlAccessorType(new object[]
     {
         (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value",
         new object[]
         {
             (byte) 101,
             "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
             "FIELD"
         }
     }),
     XmlType(new object[]
     {
         (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "galenicformType", "propOrder",
         new object[] {(byte) 91, "cd", "galenicformtext"}
     }), System.Serializable,
     IKVM.Attributes.Implements(new[] {"java.io.Serializable"})]
    public class GalenicformType : Object, ISerializable, Serializable.__Interface
    {
        [LineNumberTable(46)]
        public GalenicformType()
        {

        }

        [LineNumberTable(63)]
        public virtual be.belvilio.draratro.standards.kmehr.cd.v1.CDGALENICFORM getCd()
        {
            // this.cd refers to the field. The type is written with its full namespace because the
            // namespace is also imported under the name cd.
            return this.cd;
        }

        [LineNumberTable(new byte[] {159, 124, 162, 104})]
        public virtual void setCd(be.belvilio.draratro.standards.kmehr.cd.v1.CDGALENICFORM value)
        {
            this.cd = value;
        }

        [LineNumberTable(87)]
        public virtual be.belvilio.draratro.standards.kmehr.dt.v1.TextType getGalenicformtext()
        {
            return galenicformtext;
        }

        [LineNumberTable(new byte[] {159, 118, 162, 104})]
        public virtual void setGalenicformtext(be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
        {
            galenicformtext = value;
        }

        [HideFromJava]
        public static implicit operator Serializable(GalenicformType instance)
        {
            Serializable wrapper;
            wrapper.__ref = instance;
            return wrapper;
        }

        [SecurityCritical, HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Used only when deserializing. The public constructor does not run, and the fields come
        // straight from info.
        [HideFromJava]
        protected GalenicformType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // With no XmlElement attribute, the element name is taken from the field name, cd.
        protected internal be.belvilio.draratro.standards.kmehr.cd.v1.CDGALENICFORM cd;

        protected internal be.belvilio.draratro.standards.kmehr.dt.v1.TextType galenicformtext;

        private const long serialVersionUID = 1L;
    }
}
