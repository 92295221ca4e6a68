/*
 * A Java-style enum of XML codes with no constants. values() copies an empty array, valueOf hands
 * the name to java.lang.Enum.valueOf with this class's class literal, and fromValue scans values()
 * for a matching code.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1 {
    // The codes of CD-EBIRTH-CHILDPOSITION: no file gives them, so this list holds none.
    [System.Serializable]
    [javax.xml.bind.annotation.XmlEnumAttribute]
    [javax.xml.bind.annotation.XmlTypeAttribute(name = "CD-EBIRTH-CHILDPOSITIONvalues")]
    public sealed class CDEBIRTHCHILDPOSITIONvalues : java.lang.Enum {

        private string xmlValue;

        /// <summary>
        /// Because this is empty, fromValue throws IllegalArgumentException for every text, null
        /// included, with the text as its message.
        /// </summary>
        private static CDEBIRTHCHILDPOSITIONvalues[] allValues = new CDEBIRTHCHILDPOSITIONvalues[0];

        public static CDEBIRTHCHILDPOSITIONvalues[] values() {
            // Hands out a clone, so a caller writing into the returned array cannot change
            // allValues.
            return allValues.Clone() as CDEBIRTHCHILDPOSITIONvalues[];
        }

        private CDEBIRTHCHILDPOSITIONvalues(string name, int ordinal, string text) : base(name, ordinal) {
            xmlValue = text;
        }

        public static CDEBIRTHCHILDPOSITIONvalues valueOf(string text) {
            return (CDEBIRTHCHILDPOSITIONvalues)java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<CDEBIRTHCHILDPOSITIONvalues>.Value, text);
        }

        public string value() {
            return xmlValue;
        }

        public static CDEBIRTHCHILDPOSITIONvalues fromValue(string text) {
            foreach (CDEBIRTHCHILDPOSITIONvalues candidate in values()) {
                if (candidate.xmlValue == text) {
                    return candidate;
                }
            }
            throw new java.lang.IllegalArgumentException(text);
        }
    }
}
