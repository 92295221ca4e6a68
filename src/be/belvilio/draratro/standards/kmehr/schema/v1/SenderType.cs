using IKVM.Attributes;
using java.util;

using javax.xml.bind.annotation;

using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
using XmlType = javax.xml.bind.annotation.XmlType;


namespace be.belvilio.draratro.standards.kmehr.schema.v1{
    /// <summary>
    /// <p>Java class for senderType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="senderType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="hcparty" type="{http://www.draratro.belvilio.be/standards/kmehr/schema/v1}hcpartyType" maxOccurs="2" minOccurs="0">
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// 
    /// </summary>
    [global::System.Serializable, XmlType(name = "senderType", propOrder = new[]{"hcparties"}), XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    public class SenderType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable{
        private const long serialVersionUID = 1L;

        // The list is raw: the Signature attribute records HcpartyType as its element type, but
        // nothing checks what is added. The element is named hcparty explicitly because the field
        // is called hcparties, and propOrder names the field, so renaming it means changing
        // propOrder too.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/HcpartyType;>;")]
        [global::javax.xml.bind.annotation.XmlElement(name = "hcparty", required = true)]
        protected internal global::java.util.List hcparties;

        [LineNumberTable(47)]
        public SenderType()
        {
        }

        /// <summary>
        /// Gets the value of the hcparty property.
        /// 
        /// <p>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the hcparty property.
        /// 
        /// <p>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getHcparties().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <p>
        /// Objects of the following type(s) are allowed in the list
        /// {@link HcpartyType }
        /// 
        /// 
        /// </summary>
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/HcpartyType;>;")]
        [LineNumberTable(new byte[]{159, 123, 130, 108, 140})]
        public virtual global::java.util.List getHcparties(){
            // Created on first call, so the getter never returns null and every call returns the
            // same live list. The schema allows up to two entries; the list itself sets no bound.
            if (hcparties == null){
                hcparties = new global::java.util.ArrayList();
            }
            return hcparties;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(SenderType instance)
        {
            // Wraps the reference without copying it; null gives a wrapper holding null.
            global::java.io.Serializable wrapper;
            wrapper.__ref = instance;
            return wrapper;
        }

        [global::System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Runs this() first, then reads the saved fields over the new instance.
        [HideFromJava]
        protected SenderType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
