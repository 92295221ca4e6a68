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
    /// <p>Java class for regimen complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="regimen">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;choice maxOccurs="unbounded" minOccurs="0">
    ///         &lt;/choice>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// 
    /// </summary>
    [global::System.Serializable, XmlType(name = "", propOrder = new[]{"daynumbersAndQuantitiesAndDates"}), XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    public class Regimen : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface{
        // Must stay 1 to keep earlier serialized instances readable.
        private const long serialVersionUID = 1L;

        // All five kinds of child element share this one list, in document order. Each entry is a
        // JAXBElement, and its QName tells which kind it is. The names and namespace here must
        // match the QNames in ObjectFactory, or the elements built there will not bind. Build
        // entries with ObjectFactory or RegimenFactory so every entry carries a matching name.
        [Signature("Ljava/util/List<Ljavax/xml/bind/JAXBElement<*>;>;")]
        [XmlElementRefs(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRefs;", "value", new object[]{(byte)91,
            new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "daynumber", "namespace", "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "type", new object[]{(byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}},
            new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "quantity", "namespace", "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "type", new object[]{(byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}},
            new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "date", "namespace", "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "type", new object[]{(byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}},
            new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "weekday", "namespace", "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "type", new object[]{(byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}},
            new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "daytime", "namespace", "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "type", new object[]{(byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}}}})]
        protected internal global::java.util.List daynumbersAndQuantitiesAndDates;

        [LineNumberTable(76)]
        public Regimen()
        {
        }

        /// <summary>
        /// Gets the value of the daynumbersAndQuantitiesAndDates property.
        /// 
        /// <p>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the daynumbersAndQuantitiesAndDates property.
        /// 
        /// <p>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getDaynumbersAndQuantitiesAndDates().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <p>
        /// Objects of the following type(s) are allowed in the list
        /// {@link JAXBElement }{@code <}{@link Object }{@code >}
        /// {@link JAXBElement }{@code <}{@link Object }{@code >}
        /// {@link JAXBElement }{@code <}{@link Object }{@code >}
        /// {@link JAXBElement }{@code <}{@link Object }{@code >}
        /// {@link JAXBElement }{@code <}{@link Object }{@code >}
        /// 
        /// 
        /// </summary>
        [Signature("()Ljava/util/List<Ljavax/xml/bind/JAXBElement<*>;>;")]
        [LineNumberTable(new byte[]{159, 113, 98, 108, 140})]
        public virtual global::java.util.List getDaynumbersAndQuantitiesAndDates(){
            // Created lazily, so the getter never returns null. There is no setter, so adding to
            // or reordering the returned list is the only way to change the content. Entries are
            // written in list order. An empty list gives a regimen element with no children.
            if (daynumbersAndQuantitiesAndDates == null){
                daynumbersAndQuantitiesAndDates = new global::java.util.ArrayList();
            }
            return daynumbersAndQuantitiesAndDates;
        }

        // Wraps the instance for use where java.io.Serializable is expected.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(Regimen instance)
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

        // The default constructor runs first; readObject then restores the list, which may be null
        // if it was never created.
        [HideFromJava]
        protected Regimen(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
