/*
 * Wraps one child-position code for XML binding. JAXB maps the enum constant to the element text
 * and the strings to the required attributes S and SV, plus the optional DN and L. Access is by
 * field, and only getS and getL fall back to defaults when their fields are null.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1 {
    [System.Serializable]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-EBIRTH-CHILDPOSITION", "propOrder", new object[] { (byte)91, "value" } })]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    public class CDEBIRTHCHILDPOSITION : java.lang.Object, java.io.Serializable.__Interface {

        // May be null until setValue is called; getValue returns it unchanged.
        [javax.xml.bind.annotation.XmlValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
        protected internal CDEBIRTHCHILDPOSITIONvalues value;

        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "S", "required", true })]
        protected internal string s;

        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SV", "required", true })]
        protected internal string sv;

        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "DN" })]
        protected internal string dn;

        // Read through the collapsed-string adapter as an XML language code, so surrounding
        // whitespace is dropped and inner runs become one space.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "L" })]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "language" })]
        protected internal string l;

        public CDEBIRTHCHILDPOSITION() {
        }

        public virtual CDEBIRTHCHILDPOSITIONvalues getValue() {
            return value;
        }

        public virtual void setValue(CDEBIRTHCHILDPOSITIONvalues value) {
            this.value = value;
        }

        public virtual string getS() {
            // An unset S reads as the list name "CD-EBIRTH-CHILDPOSITION". setS(null) restores
            // that default, since the getter never fills in the field.
            if (s == null) {
                return "CD-EBIRTH-CHILDPOSITION";
            }
            return s;
        }

        public virtual void setS(string value) {
            s = value;
        }

        public virtual string getSV() {
            return sv;
        }

        public virtual void setSV(string value) {
            sv = value;
        }

        public virtual string getDN() {
            return dn;
        }

        public virtual void setDN(string value) {
            dn = value;
        }

        public virtual string getL() {
            // An unset language falls back to "en". An empty string is not null and is returned as
            // is.
            if (l == null) {
                return "en";
            }
            return l;
        }

        public virtual void setL(string value) {
            l = value;
        }

        // Serialization version for this holder class.
        private const long serialVersionUID = 1L;
    }
}
