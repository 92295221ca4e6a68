using IKVM.Attributes;
using java.math;

using javax.xml.bind.annotation;

using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
using XmlType = javax.xml.bind.annotation.XmlType;


namespace be.belvilio.draratro.standards.kmehr.schema.v1{
    /// <summary>
    /// <p>Java class for renewalType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="renewalType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;choice>
    ///         &lt;element name="text" type="{http://www.draratro.belvilio.be/standards/kmehr/dt/v1}text_">
    ///         &lt;element name="decimal" type="{http://www.draratro.belvilio.be/standards/kmehr/dt/v1}decimal_">
    ///         &lt;element name="duration" type="{http://www.draratro.belvilio.be/standards/kmehr/schema/v1}durationType">
    ///       &lt;/choice>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// 
    /// </summary>
    [global::System.Serializable, XmlType(name = "renewalType", propOrder = new[]{"text", "decimal", "duration"}), XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    public class RenewalType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable{
        // Must stay 1, or instances serialized earlier can no longer be read.
        private const long serialVersionUID = 1L;
        
        // The three fields model an xs:choice, but the setters do not clear one another. Keeping
        // only one of them set is up to the caller, since JAXB writes every non-null field in
        // propOrder.
        protected internal global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType text;
        // Written @decimal because decimal is a C# keyword. With FIELD access and no XmlElement,
        // the element name comes from the field name.
        protected internal global::java.math.BigDecimal @decimal;
        // Like text and decimal, this field has no XmlElement, so its element name defaults to the
        // field name "duration".
        protected internal DurationType duration;

        [LineNumberTable(50)]
        public RenewalType()
        {
        }

        [LineNumberTable(68)]
        public virtual global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType getText()
        {
            return text;
        }

        // Stores the value as given, null included. The decimal and duration fields are left
        // unchanged.
        [LineNumberTable(new byte[]{159, 122, 66, 104})]
        public virtual void setText(global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
        {
            text = value;
        }

        /// <summary>
        /// Gets the value of the decimal property.
        /// 
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link BigDecimal }
        /// 
        /// </returns>
        [LineNumberTable(92)]
        public virtual global::java.math.BigDecimal getDecimal()
        {
            return @decimal;
        }

        /// <summary>
        /// Sets the value of the decimal property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link BigDecimal }
        /// 
        /// </param>
        [LineNumberTable(new byte[]{159, 116, 66, 104})]
        public virtual void setDecimal(global::java.math.BigDecimal value)
        {
            // Does not clear text or duration, so setting more than one choice member produces
            // several elements.
            @decimal = value;
        }

        /// <summary>
        /// Gets the value of the duration property.
        /// 
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link DurationType }
        /// 
        /// </returns>
        [LineNumberTable(116)]
        public virtual DurationType getDuration()
        {
            return duration;
        }

        /// <summary>
        /// Sets the value of the duration property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link DurationType }
        /// 
        /// </param>
        [LineNumberTable(new byte[]{159, 110, 66, 104})]
        public virtual void setDuration(DurationType value)
        {
            // Leaves text and decimal as they are, so clear them to keep a single choice member.
            duration = value;
        }

        // Lets an instance be passed where java.io.Serializable is expected.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(RenewalType instance)
        {
            global::java.io.Serializable wrapper;
            wrapper.__ref = instance;
            return wrapper;
        }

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

        // Runs the default constructor, then readObject restores text, decimal and duration.
        [HideFromJava]
        protected RenewalType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
