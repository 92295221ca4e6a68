/*
 * Represents one coded incapacity reason as an XML-bindable object. The enum constant becomes the
 * element's text, and four strings become the S, SV, DN and L attributes. JAXB field access means
 * the binder reads and writes the fields directly, while the getters add fallbacks for S and L
 * when those fields are null. Java serialization is routed through IKVM's helpers on both the
 * write side and the read side.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "CD-INCAPACITYREASON", propOrder = new string[] { "value" })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class CDINCAPACITYREASON : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        [XmlValue]
        protected internal CDINCAPACITYREASONvalues value;
        [XmlAttribute(name = "S", required = true)]
        protected internal string s;
        [XmlAttribute(name = "SV", required = true)]
        protected internal string sv;
        [XmlAttribute(name = "DN")]
        protected internal string dn;
        [XmlAttribute(name = "L")]
        [XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
        [XmlSchemaType(name = "language")]
        protected internal string l;
        [LineNumberTable(48)]
        public CDINCAPACITYREASON()
        {
        }

        [LineNumberTable(75)]
        public virtual CDINCAPACITYREASONvalues getValue()
        {
            return value;
        }

        [LineNumberTable(new byte[] { 159, 121, 162, 104 })]
        public virtual void setValue(CDINCAPACITYREASONvalues value)
        {
            this.value = value;
        }

        [LineNumberTable(new byte[] { 159, 118, 162, 108, 135 })]
        public virtual string getS()
        {
            // The fallback is returned, not stored: s stays null, so field-based marshalling sees
            // no S value until setS is called.
            if (s == null)
            {
                return "CD-INCAPACITYREASON";
            }

            return s;
        }

        [LineNumberTable(new byte[] { 159, 114, 162, 104 })]
        public virtual void setS(string value)
        {
            s = value;
        }

        [LineNumberTable(127)]
        public virtual string getSV()
        {
            return sv;
        }

        [LineNumberTable(new byte[] { 159, 108, 162, 104 })]
        public virtual void setSV(string value)
        {
            sv = value;
        }

        [LineNumberTable(151)]
        public virtual string getDN()
        {
            return dn;
        }

        [LineNumberTable(new byte[] { 159, 102, 162, 104 })]
        public virtual void setDN(string value)
        {
            dn = value;
        }

        [LineNumberTable(new byte[] { 159, 99, 162, 108, 135 })]
        public virtual string getL()
        {
            // Same pattern as getS: a null l reads as "en" without changing the field.
            if (l == null)
            {
                return "en";
            }

            return l;
        }

        [LineNumberTable(new byte[] { 159, 95, 162, 104 })]
        public virtual void setL(string value)
        {
            l = value;
        }

        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
            => ikvm.@internal.Serialization.writeObject(this, info);

        // The explicit interface method forwards to the protected virtual one so a subclass can
        // override how it is written.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected CDINCAPACITYREASON(SerializationInfo info, StreamingContext context)
            => ikvm.@internal.Serialization.readObject(this, info);
    }
}
