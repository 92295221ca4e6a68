/*
 * Holds a sex code as an XML element whose text is one of five fixed values, with the strings S,
 * SV, DN and L as attributes. CDSEX stores the value and attribute strings behind virtual getters
 * and setters, two of which supply defaults when nothing was set. CDSEXvalues supplies the closed
 * set of codes, with the same lookups as the other code lists: valueOf by constant name and
 * fromValue by code.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.cd.v1 {
    /// <summary>
    /// <para xmlns="http://www.w3.org/1999/xhtml">Designates the sex of a person</para>
    /// </summary>

    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute("CD-SEX", Namespace = "http://www.draratro.belvilio.be/standards/kmehr/cd/v1", IncludeInSchema = true  )]
    public class CDSEX {
        [System.Xml.Serialization.XmlTextAttribute]
        protected internal CDSEXvalues value;
        [System.Xml.Serialization.XmlAttributeAttribute("S")]
        protected internal string s;
        [System.Xml.Serialization.XmlAttributeAttribute("SV")]
        protected internal string sv;
        [System.Xml.Serialization.XmlAttributeAttribute("DN")]
        protected internal string dn;
        /// <summary>
        /// Declared with the XML language data type, so its text is expected to be a language tag
        /// such as "en".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("L", DataType = "language")]
        protected internal string l;
        /// <summary>
        /// May return null, since value has no default and only setValue assigns it.
        /// </summary>
        public virtual CDSEXvalues getValue() { return value; }
        public virtual void setValue(CDSEXvalues value) { this.value = value; }
        /// <summary>
        /// Falls back to "CD-SEX" while s is null without storing it, so the field stays null.
        /// setS(null) brings the default back, but an empty string is returned as it is.
        /// </summary>
        public virtual string getS() { return s ?? "CD-SEX"; }
        public virtual void setS(string value) { s = value; }
        public virtual string getSV() { return sv; }
        public virtual void setSV(string value) { sv = value; }
        public virtual string getDN() { return dn; }
        public virtual void setDN(string value) { dn = value; }
        /// <summary>
        /// Same fallback as getS, with "en" for a null language.
        /// </summary>
        public virtual string getL() { return l ?? "en"; }
        public virtual void setL(string value) { l = value; }
    }

    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute("CD-SEXvalues")]
    public sealed class CDSEXvalues {
        [System.Xml.Serialization.XmlEnumAttribute("changed")]
        private static readonly CDSEXvalues changed = new CDSEXvalues("CHANGED", "changed");
        [System.Xml.Serialization.XmlEnumAttribute("female")]
        private static readonly CDSEXvalues female = new CDSEXvalues("FEMALE", "female");
        [System.Xml.Serialization.XmlEnumAttribute("male")]
        private static readonly CDSEXvalues male = new CDSEXvalues("MALE", "male");
        [System.Xml.Serialization.XmlEnumAttribute("unknown")]
        private static readonly CDSEXvalues unknown = new CDSEXvalues("UNKNOWN", "unknown");
        [System.Xml.Serialization.XmlEnumAttribute("undefined")]
        private static readonly CDSEXvalues undefined = new CDSEXvalues("UNDEFINED", "undefined");

        /// <summary>
        /// Must follow the five instance fields so they are initialized before being copied in;
        /// moved above them, it would hold nulls.
        /// </summary>
        private static readonly CDSEXvalues[] all = { changed, female, male, unknown, undefined };

        private readonly string constantName;
        private readonly string code;

        private CDSEXvalues(string constantName, string code) {
            this.constantName = constantName;
            this.code = code;
        }

        public static CDSEXvalues CHANGED { get { return changed; } }
        public static CDSEXvalues FEMALE { get { return female; } }
        public static CDSEXvalues MALE { get { return male; } }
        public static CDSEXvalues UNKNOWN { get { return unknown; } }
        public static CDSEXvalues UNDEFINED { get { return undefined; } }

        public static CDSEXvalues[] values() { return (CDSEXvalues[])all.Clone(); }

        public static CDSEXvalues valueOf(string name) {
            foreach (CDSEXvalues item in all) {
                if (item.constantName == name) { return item; }
            }
            throw new ArgumentException(name);
        }

        public string value() { return code; }

        public static CDSEXvalues fromValue(string v) {
            foreach (CDSEXvalues item in values()) {
                if (string.Equals(item.code, v)) { return item; }
            }
            throw new ArgumentException(v);
        }

        public override string ToString() { return constantName; }
    }
}
