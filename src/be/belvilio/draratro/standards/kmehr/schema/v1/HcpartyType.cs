/*
 * Binds a healthcare party element for XML: lists of ids, codes, addresses and telecoms, plus
 * first name, family name and name strings. The strings have plain get and set pairs with no
 * validation, so any of them may be null or empty independently. Each list has only a lazily
 * creating getter, which is the only way to add entries. The marshaller accesses the fields
 * directly in propOrder sequence. Binary serialization hands the object to IKVM's writeObject and
 * readObject helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using be.belvilio.draratro.standards.kmehr.cd.v1;
using be.belvilio.draratro.standards.kmehr.schema.v1;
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
         (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "hcpartyType", "propOrder",
         new object[] {(byte) 91, "ids", "cds", "firstname", "familyname", "name", "addresses", "telecoms"}
     })]
    public class HcpartyType : Object, ISerializable, Serializable.__Interface
    {
        [LineNumberTable(63)]
        public HcpartyType()
        {

        }

        // The first call stores an empty ArrayList, and every later call returns that same list.
        // Adding ids to a new instance therefore means calling getIds().add(id), and no setter
        // replaces the list.
        [LineNumberTable(new byte[] {159, 117, 162, 108, 140}),
         Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDHCPARTY;>;")]
        public virtual java.util.List getIds()
        {
            if (ids == null)
            {
                ids = new java.util.ArrayList();
            }
            return ids;
        }

        [LineNumberTable(new byte[] {159, 109, 66, 108, 140}),
         Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDHCPARTY;>;")]
        public virtual java.util.List getCds()
        {
            if (cds == null)
            {
                cds = new java.util.ArrayList();
            }
            return cds;
        }

        // firstname, familyname and name are separate fields, each written as its own element.
        // Setting one never fills or clears the others.
        [LineNumberTable(147)]
        public virtual string getFirstname()
        {
            return firstname;
        }

        [LineNumberTable(new byte[] {159, 103, 162, 104})]
        public virtual void setFirstname(string value)
        {
            firstname = value;
        }

        [LineNumberTable(171)]
        public virtual string getFamilyname()
        {
            return familyname;
        }

        [LineNumberTable(new byte[] {159, 97, 162, 104})]
        public virtual void setFamilyname(string value)
        {
            familyname = value;
        }

        [LineNumberTable(195)]
        public virtual string getName()
        {
            return name;
        }

        [LineNumberTable(new byte[] {159, 91, 162, 104})]
        public virtual void setName(string value)
        {
            name = value;
        }

        // Like the other list getters, this never returns null. Entries added here are written as
        // repeated address elements in list order.
        [LineNumberTable(new byte[] {159, 84, 98, 108, 140}),
         Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/AddressType;>;")]
        public virtual java.util.List getAddresses()
        {
            if (addresses == null)
            {
                addresses = new java.util.ArrayList();
            }
            return addresses;
        }

        [LineNumberTable(new byte[] {159, 77, 130, 108, 140}),
         Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/TelecomType;>;")]
        public virtual java.util.List getTelecoms()
        {
            if (telecoms == null)
            {
                telecoms = new java.util.ArrayList();
            }
            return telecoms;
        }

        // Stores this instance in the Serializable struct's __ref, so it can be passed as
        // java.io.Serializable.
        [HideFromJava]
        public static implicit operator Serializable(HcpartyType instance)
        {
            Serializable wrapper;
            wrapper.__ref = instance;
            return wrapper;
        }

        // Reached through the explicit ISerializable member, so overriding this virtual method
        // changes how subclasses serialize.
        [SecurityCritical, HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        [HideFromJava]
        protected HcpartyType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Unlike cds, ids carries no required flag. An instance with no ids marshals with no id
        // elements at all.
        [XmlElement(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "id"}),
         Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDHCPARTY;>;")]
        protected internal java.util.List ids;

        // Marked required, but only as binding metadata. This class does not check whether the
        // list is empty.
        [XmlElement(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "cd", "required", true}),
         Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDHCPARTY;>;")]
        protected internal java.util.List cds;

        protected internal string firstname;

        protected internal string familyname;

        protected internal string name;

        [XmlElement(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "address"}),
         Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/AddressType;>;")]
        protected internal java.util.List addresses;

        [XmlElement(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "telecom"}),
         Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/TelecomType;>;")]
        protected internal java.util.List telecoms;

        // Java serialization compares this value on read, so changing it invalidates stored
        // instances.
        private const long serialVersionUID = 1L;
    }
}
