/*
 * Defines a closed set of two JAXB enumeration constants, each pairing a Java-style constant name
 * and ordinal with the text that appears in XML. The static constructor builds both instances and
 * then the master array. values() hands out copies of that array, and fromValue() scans a copy to
 * map XML text back to a constant. valueOf() instead resolves by constant name through
 * java.lang.Enum. The upper-case properties expose the same instances to .NET callers, and the
 * nested __Enum lists the names in ordinal order.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1 {
    [System.Serializable]
    [IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues;>;")]
    [javax.xml.bind.annotation.XmlEnumAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-EBIRTH-ARTIFICIALRESPIRATIONTYPEvalues" })]
    public sealed class CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues : java.lang.Enum {

        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "intubation" })]
        internal static CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues intubation;

        // The XML text contains a hyphen, "balloon-mask", so it differs from both the field name
        // and the constant name BALLOON_MASK; fromValue must be given the hyphenated form.
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "balloon-mask" })]
        internal static CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues balloonMask;

        private string xmlValue;

        private static CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues[] allValues;

        public static CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues[] values() {
            // Returns a shallow copy, so a caller that reorders or overwrites entries cannot
            // change the shared array; the constants in it are the same instances.
            return allValues.Clone() as CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues[];
        }

        private CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues(string name, int ordinal, string text) : base(name, ordinal) {
            xmlValue = text;
        }

        // Matches the constant name, not the XML text: valueOf("BALLOON_MASK") succeeds, but
        // "balloon-mask" does not; use fromValue for XML text.
        public static CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues valueOf(string text) {
            return (CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues)java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues>.Value, text);
        }

        public string value() {
            return xmlValue;
        }

        public static CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues fromValue(string text) {
            CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues[] array = values();
            for (int i = 0; i < array.Length; i++) {
                CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues candidate = array[i];
                if (candidate.xmlValue == text) {
                    return candidate;
                }
            }
            // Reached when no constant's XML text equals the input. A null input also ends here,
            // because every xmlValue is non-null.
            throw new java.lang.IllegalArgumentException(text);
        }

        static CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues() {
            // Both constants must exist before allValues is built; otherwise the array would hold
            // null references.
            intubation = new CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues("INTUBATION", 0, "intubation");
            balloonMask = new CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues("BALLOON_MASK", 1, "balloon-mask");
            allValues = (new CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues[] {
                intubation,
                balloonMask
            });
        }

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues INTUBATION {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return intubation;
            }
        }

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues BALLOON_MASK {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return balloonMask;
            }
        }

        [System.Serializable]
        [IKVM.Attributes.HideFromJavaAttribute]
        public enum __Enum {
            INTUBATION,
            BALLOON_MASK
        }
    }
}
