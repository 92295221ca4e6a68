/*
 * Binds a formulary reference for XML: a formulary name string and a list of codes. The marshaller
 * uses the fields directly, in the propOrder sequence of formularyname then cd entries. The name
 * has a get and set pair. The code list is created lazily and filled through its getter.
 * Serialization forwards to IKVM's object writer and reader.
 */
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

        // There is no setter. The first call stores an empty ArrayList and returns it, and later
        // calls return the same list, so additions through it persist in the object. The list
        // never returns null once it has been read.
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
        public static implicit operator Serializable(FormularyreferenceType instance)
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

        [HideFromJava]
        protected FormularyreferenceType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        protected internal string formularyname;

        // Each list item is written as its own cd element. An empty or never-read list produces no
        // cd elements.
        [XmlElement(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "cd"}),
         Signature(
             "Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDFORMULARY;>;")]
        protected internal java.util.List cds;

        // Java serialization checks this value, so changing it breaks reading previously stored
        // instances.
        private const long serialVersionUID = 1L;
    }
}
