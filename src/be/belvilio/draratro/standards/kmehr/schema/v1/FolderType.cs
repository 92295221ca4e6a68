/*
 * Holds a folder element for XML binding: a confidentiality value, a patient, and lists of ids,
 * transactions, texts and links. The field-access XML annotations bind the fields directly, so the
 * marshaller reads and writes the fields, not the accessors, and emits them in propOrder sequence.
 * Single values use plain get and set pairs. Each list has only a getter that creates the list on
 * first use, so callers fill it in place. Binary serialization goes through IKVM's helpers on the
 * .NET ISerializable path.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using be.belvilio.draratro.standards.kmehr.cd.v1;
using be.belvilio.draratro.standards.kmehr.dt.v1;
using be.belvilio.draratro.standards.kmehr.schema.v1;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;
using Object = java.lang.Object;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    /// <summary>
    /// With FIELD access, element names come from the fields: confidentiality and patient use their
    /// field names, and the lists use the names in their XmlElement attributes. propOrder refers to
    /// field names, so it must change with any field rename.
    /// </summary>
    [System.Serializable, IKVM.Attributes.Implements(new[] {"java.io.Serializable"}),
     XmlRootElement(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "folderType"}),
     XmlType(new object[]
     {
         (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "folderType", "propOrder",
         new object[] {(byte) 91, "confidentiality", "ids", "patient", "transactions", "texts", "lnks"}
     }),
     XmlAccessorType(new object[]
     {
         (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value",
         new object[]
         {
             (byte) 101,
             "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
             "FIELD"
         }
     })]
    public class FolderType : Object, ISerializable, Serializable.__Interface
    {
        [LineNumberTable(62)]
        public FolderType()
        {

        }

        [LineNumberTable(88)]
        public virtual ConfidentialityType getConfidentiality()
        {
            return confidentiality;
        }

        [LineNumberTable(new byte[] {159, 117, 66, 104})]
        public virtual void setConfidentiality(ConfidentialityType value)
        {
            confidentiality = value;
        }

        // There is no setter, so callers add ids through the returned live list. On a new
        // instance, the first call stores an empty ArrayList and later calls return that same
        // object. After getIds().add(a) and getIds().add(b), getIds().size() is 2. The list does
        // not check element types; the Signature attribute only records the intended type.
        [LineNumberTable(new byte[] {159, 111, 130, 108, 140}), Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
        public virtual java.util.List getIds()
        {
            if (ids == null)
            {
                ids = new java.util.ArrayList();
            }
            return ids;
        }

        [LineNumberTable(141)]
        public virtual PersonType getPatient()
        {
            return patient;
        }

        [LineNumberTable(new byte[] {159, 104, 98, 104})]
        public virtual void setPatient(PersonType value)
        {
            patient = value;
        }

        // This follows the same create-on-first-read rule as getIds, so it never returns null. The
        // marshaller reads the field itself, which stays null until some caller has asked for the
        // list.
        [LineNumberTable(new byte[] {159, 98, 162, 108, 140}), Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/TransactionType;>;")]
        public virtual java.util.List getTransactions()
        {
            if (transactions == null)
            {
                transactions = new java.util.ArrayList();
            }
            return transactions;
        }

        [LineNumberTable(new byte[] {159, 90, 66, 108, 140}), Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/dt/v1/TextType;>;")]
        public virtual java.util.List getTexts()
        {
            if (texts == null)
            {
                texts = new java.util.ArrayList();
            }
            return texts;
        }

        [LineNumberTable(new byte[] {159, 83, 98, 108, 140}), Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/LnkType;>;")]
        public virtual java.util.List getLnks()
        {
            if (lnks == null)
            {
                lnks = new java.util.ArrayList();
            }
            return lnks;
        }

        // Wraps the instance in the Serializable struct by storing it in __ref. This lets a
        // FolderType be passed wherever the java.io.Serializable type is expected on the .NET
        // side.
        [HideFromJava]
        public static implicit operator Serializable(FolderType instance)
        {
            Serializable wrapper;
            wrapper.__ref = instance;
            return wrapper;
        }

        // The .NET serializer calls this through the explicit ISerializable member below. It hands
        // the whole object to IKVM's writeObject, so subclasses override this virtual method, not
        // the interface member.
        [SecurityCritical, HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // The deserialization constructor bypasses the public one and lets IKVM's readObject
        // refill the fields from info.
        [HideFromJava]
        protected FolderType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        protected internal ConfidentialityType confidentiality;

        // The required flag is binding metadata only. Nothing in this class rejects an empty or
        // missing id list.
        [XmlElement(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "id", "required", true}),
         Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
        protected internal java.util.List ids;

        [XmlElement(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true})]
        protected internal PersonType patient;

        [XmlElement(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "transaction", "required", true}),
         Signature(
             "Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/TransactionType;>;")]
        protected internal java.util.List transactions;

        [XmlElement(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "text"}),
         Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/dt/v1/TextType;>;")]
        protected internal java.util.List texts;

        [XmlElement(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "lnk"}),
         Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/LnkType;>;")]
        protected internal java.util.List lnks;

        // Java serialization compares this value when reading a stored stream. Changing it makes
        // earlier serialized FolderType data unreadable.
        private const long serialVersionUID = 1L;
    }
}
