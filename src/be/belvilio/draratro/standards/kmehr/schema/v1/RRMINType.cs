using IKVM.Attributes;

using javax.xml.bind.annotation;

using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
using XmlType = javax.xml.bind.annotation.XmlType;


namespace be.belvilio.draratro.standards.kmehr.schema.v1{
    /// <summary>
    /// <p>Java class for RRMINType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="RRMINType">
    ///   &lt;simpleContent>
    ///     &lt;extension base="&lt;http://www.w3.org/2001/XMLSchema>string">
    ///       &lt;attribute name="TIME" type="{http://www.w3.org/2001/XMLSchema}string" default="0" />
    ///     &lt;/extension>
    ///   &lt;/simpleContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// 
    /// </summary>
    [global::System.Serializable, XmlType(name = "RRMINType", propOrder = new[]{"value"}), XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    public class RRMINType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable{
        // Keep at 1 so earlier serialized streams still deserialize.
        private const long serialVersionUID = 1L;
        
        // Element text content, kept as an unparsed string.
        [global::javax.xml.bind.annotation.XmlValue()]
        protected internal string value;
        // Raw TIME attribute. Null stands for an absent attribute, which is then not written out.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "TIME")]
        protected internal string time;

        [LineNumberTable(42)]
        public RRMINType()
        {
        }

        /// <summary>
        /// Gets the value of the value property.
        /// 
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link String }
        /// 
        /// </returns>
        [LineNumberTable(61)]
        public virtual string getValue()
        {
            return value;
        }

        /// <summary>
        /// Sets the value of the value property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link String }
        /// 
        /// </param>
        [LineNumberTable(new byte[]{159, 124, 98, 104})]
        public virtual void setValue(string value)
        {
            this.value = value;
        }

        /// <summary>
        /// Gets the value of the time property.
        /// 
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link String }
        /// 
        /// </returns>
        [LineNumberTable(85)]
        public virtual string getTIME()
        {
            // A missing attribute reads as the schema default "0". For example, setTIME("3") gives
            // "3", and setTIME(null) gives "0". The null field still keeps the attribute out of
            // the XML.
            if (time == null)
            {
                return "0";
            }
            return time;
        }

        /// <summary>
        /// Sets the value of the time property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link String }
        /// 
        /// </param>
        [LineNumberTable(new byte[]{159, 118, 98, 104})]
        public virtual void setTIME(string value)
        {
            // Null resets the getter to "0" without writing "0": JAXB marshals only the stored
            // field.
            time = value;
        }

        [HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Allows use where java.io.Serializable is expected by wrapping the instance reference.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(RRMINType instance)
        {
            global::java.io.Serializable wrapper;
            wrapper.__ref = instance;
            return wrapper;
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Default constructor runs first; readObject then restores value and time.
        [HideFromJava]
        protected RRMINType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
