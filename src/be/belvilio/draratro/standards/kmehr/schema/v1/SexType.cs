using IKVM.Attributes;

using javax.xml.bind.annotation;

using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
using XmlType = javax.xml.bind.annotation.XmlType;


namespace be.belvilio.draratro.standards.kmehr.schema.v1{
    /// <summary>
    /// <p>Java class for sexType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="sexType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;choice>
    ///         &lt;element name="cd" type="{http://www.draratro.belvilio.be/standards/kmehr/cd/v1}CD-SEX" minOccurs="0">
    ///         &lt;element name="text" type="{http://www.draratro.belvilio.be/standards/kmehr/dt/v1}text_">
    ///       &lt;/choice>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// 
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "sexType", propOrder = new[]{"cd"}), global::System.Serializable]
    public class SexType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface{
        // Part of Java serialization's stream check; keep it unless stored instances need not be
        // read back.
        private const long serialVersionUID = 1L;
        
        // Bound as field cd by FIELD access: the element name comes from the field, and propOrder
        // repeats it.
        [global::javax.xml.bind.annotation.XmlElement(required = true)]
        protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEX cd;

        [LineNumberTable(44)]
        public SexType()
        {
        }

        /// <summary>
        /// Gets the value of the cd property.
        /// 
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link CDSEX }
        /// 
        /// </returns>
        [LineNumberTable(61)]
        public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEX getCd()
        {
            return this.cd;
        }

        /// <summary>
        /// Sets the value of the cd property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link CDSEX }
        /// 
        /// </param>
        [LineNumberTable(new byte[]{159, 124, 98, 104})]
        public virtual void setCd(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEX value)
        {
            // Stores null as given; CDSEX itself supplies the defaults S = CD-SEX and L = en while
            // its attributes are unset.
            this.cd = value;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(SexType instance)
        {
            // The struct keeps the reference, so casting back gives the same object; null stays
            // null.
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

        // Explicit so the interface is satisfied while the working method stays protected and
        // overridable.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Deserialization constructor: this() runs first, then the saved state is read in.
        [HideFromJava]
        protected SexType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
