using System;
using System.Runtime.Serialization;
using System.Security;
using be.belvilio.draratro.standards.kmehr.cd.v1;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;
using Object = java.lang.Object;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    [System.Serializable, IKVM.Attributes.Implements(new[] {"java.io.Serializable"}),
     XmlAccessorType(new object[]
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
         (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "formularyreferenceType", "propOrder",
         new object[] {(byte) 91, "formularyname", "cds"}
     })]
    public class FormularyreferenceType : Object, ISerializable, Serializable.__Interface
    {
        [LineNumberTable(50)]
        public FormularyreferenceType()
        {

        }

        [LineNumberTable(68)]
        public virtual string getFormularyname()
        {
            return formularyname;
        }

        [LineNumberTable(new byte[] {159, 122, 66, 104})]
        public virtual void setFormularyname(string value)
        {
            formularyname = value;
        }

        [LineNumberTable(new byte[] {159, 116, 130, 108, 140}), Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDFORMULARY;>;")]
        public virtual java.util.List getCds()
        {
            if (cds == null)
            {
                cds = new java.util.ArrayList();
            }
            return cds;
        }

        [HideFromJava]
        public static implicit operator Serializable(FormularyreferenceType i)
        {
            Serializable l;
            l.__n419d09ce27d40ccf8a2fb2a7 = i;
            return l;
        }

        [SecurityCritical, HideFromJava]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext l)
        {
            ikvm.@internal.Serialization.writeObject((object) this, i);
        }

        [HideFromJava]
        protected FormularyreferenceType(SerializationInfo i, StreamingContext l)
        {
            ikvm.@internal.Serialization.readObject((object) this, i);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        protected internal string formularyname;

        [XmlElement(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "cd"}),
         Signature(
             "Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDFORMULARY;>;")]
        protected internal java.util.List cds;

        private const long serialVersionUID = 1L;
    }
}
