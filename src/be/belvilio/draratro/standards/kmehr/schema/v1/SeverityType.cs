using IKVM.Attributes;

using javax.xml.bind.annotation;

using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
using XmlType = javax.xml.bind.annotation.XmlType;


namespace be.belvilio.draratro.standards.kmehr.schema.v1{
    /// <summary>
    /// <p>Java class for severityType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="severityType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;choice>
    ///         &lt;element name="cd" type="{http://www.draratro.belvilio.be/standards/kmehr/cd/v1}CD-SEVERITY" minOccurs="0">
    ///         &lt;element name="text" type="{http://www.draratro.belvilio.be/standards/kmehr/dt/v1}text_">
    ///       &lt;/choice>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// 
    /// </summary>
    [global::System.Serializable, XmlType(name = "severityType", propOrder = new[]{"cd"}), XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    public class SeverityType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable{
        // Java serialization compares this on read; changing it breaks reading instances stored
        // before.
        private const long serialVersionUID = 1L;
        
        // FIELD access binds this field by name, so the field name, the element name and the
        // propOrder entry must change together.
        [global::javax.xml.bind.annotation.XmlElement(required = true)]
        protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITY cd;

        [LineNumberTable(44)]
        public SeverityType()
        {
        }

        /// <summary>
        /// Gets the value of the cd property.
        /// 
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link CDSEVERITY }
        /// 
        /// </returns>
        [LineNumberTable(61)]
        public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITY getCd()
        {
            // Gives null until setCd or unmarshalling assigns a value.
            return this.cd;
        }

        /// <summary>
        /// Sets the value of the cd property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link CDSEVERITY }
        /// 
        /// </param>
        [LineNumberTable(new byte[]{159, 124, 98, 104})]
        public virtual void setCd(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITY value)
        {
            this.cd = value;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(SeverityType instance)
        {
            // Holds the reference itself, not a copy; a null instance gives a wrapper holding
            // null.
            global::java.io.Serializable wrapper;
            wrapper.__ref = instance;
            return wrapper;
        }

        // Protected and virtual so subclasses can extend what is written; the explicit
        // ISerializable method forwards here.
        [HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected SeverityType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
        {
            // Runs after this(), so the saved fields overwrite the freshly constructed state.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
