/*
 * Holds the drug-route code for a route element as a mutable object that the XML binding reads and
 * writes field by field. The binding attributes map the cd field to a required cd element. The
 * getter and setter give direct access to that field with no checks. The remaining members let
 * IKVM treat the object as a Java Serializable and carry it through .NET serialization.
 */
using IKVM.Attributes;
using java.math;
using java.util;

using javax.xml.bind.annotation;

using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
using XmlElementRef = javax.xml.bind.annotation.XmlElementRef;
using XmlElementRefs = javax.xml.bind.annotation.XmlElementRefs;
using XmlID = javax.xml.bind.annotation.XmlID;
using XmlIDREF = javax.xml.bind.annotation.XmlIDREF;
using XmlNsForm = javax.xml.bind.annotation.XmlNsForm;
using XmlRegistry = javax.xml.bind.annotation.XmlRegistry;
using XmlRootElement = javax.xml.bind.annotation.XmlRootElement;
using XmlSeeAlso = javax.xml.bind.annotation.XmlSeeAlso;
using XmlType = javax.xml.bind.annotation.XmlType;
using XmlValue = javax.xml.bind.annotation.XmlValue;


namespace be.belvilio.draratro.standards.kmehr.schema.v1{
    /// <summary>
    /// <p>Java class for routeType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="routeType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;choice>
    ///         &lt;element name="cd" type="{http://www.draratro.belvilio.be/standards/kmehr/cd/v1}CD-DRUG-ROUTE" minOccurs="0">
    ///         &lt;element name="text" type="{http://www.draratro.belvilio.be/standards/kmehr/dt/v1}text_">
    ///       &lt;/choice>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// 
    /// </summary>
    [global::System.Serializable, XmlType(name = "routeType", propOrder = new[]{"cd"}), XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    public class RouteType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable{
        // Java serialization compares this number when reading a stream; changing it makes
        // previously written RouteType streams fail to deserialize.
        private const long serialVersionUID = 1L;
        
        // Marks cd as required for the XML binding only; neither the setter nor the getter
        // enforces it.
        [global::javax.xml.bind.annotation.XmlElement(required = true)]
        protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDRUGROUTE cd;

        [LineNumberTable(46)]
        public RouteType()
        {
        }

        /// <summary>
        /// Gets the value of the cd property.
        /// 
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link CDDRUGROUTE }
        /// 
        /// </returns>
        [LineNumberTable(63)]
        public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDRUGROUTE getCd()
        {
            // Returns null when no code has been set; no default is substituted.
            return this.cd;
        }

        /// <summary>
        /// Sets the value of the cd property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link CDDRUGROUTE }
        /// 
        /// </param>
        [LineNumberTable(new byte[]{159, 124, 162, 104})]
        public virtual void setCd(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDRUGROUTE value)
        {
            // Stores the reference as given, including null, which clears the code.
            this.cd = value;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(RouteType instance)
        {
            // Wraps the instance so it can be passed wherever IKVM expects a java.io.Serializable
            // value.
            global::java.io.Serializable wrapper;
            wrapper.__ref = instance;
            return wrapper;
        }

        [global::System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Hands the field values to IKVM's serialization helper, so this object is written the
            // same way Java serialization would write it.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Forwards to the virtual method, so a subclass that overrides GetObjectData is used
            // by .NET serialization.
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected RouteType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
        {
            // The chained this() runs first; readObject then fills the fields from the stored
            // data.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
