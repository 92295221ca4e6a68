/*
 * Defines the fixed list of twelve caesarean indication codes as Java-style enum constants, each
 * carrying the lowercase text that appears in XML. The static constructor creates the twelve
 * instances with ordinals 0 to 11 and then gathers them, in the same order, into the master array.
 * values() copies that array, and fromValue() walks a copy to turn XML text into a constant.
 * valueOf() looks up by constant name through java.lang.Enum, and value() returns the XML text.
 * The upper-case properties give .NET callers the same instances, and __Enum repeats the names in
 * ordinal order.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1 {
    [System.Serializable]
    [IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDEBIRTHCAESAREANINDICATIONvalues;>;")]
    [javax.xml.bind.annotation.XmlEnumAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-EBIRTH-CAESAREANINDICATIONvalues" })]
    public sealed class CDEBIRTHCAESAREANINDICATIONvalues : java.lang.Enum {

        // Each XML text is the constant name in lower case with nothing else changed; for example,
        // PREVIOUSCAESAREANSECTION is written as "previouscaesareansection". fromValue compares
        // case-sensitively, so "PreviousCaesareanSection" would not match.
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "previouscaesareansection" })]
        internal static CDEBIRTHCAESAREANINDICATIONvalues previousCaesareanSection;

        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "breechpresentation" })]
        internal static CDEBIRTHCAESAREANINDICATIONvalues breechPresentation;

        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "transversepresentation" })]
        internal static CDEBIRTHCAESAREANINDICATIONvalues transversePresentation;

        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "foetaldistress" })]
        internal static CDEBIRTHCAESAREANINDICATIONvalues foetalDistress;

        // The dystocia codes use the spelling "dystocie" in the field, the constant and the XML
        // text alike, and fromValue matches only that spelling.
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "dystocienotinlabour" })]
        internal static CDEBIRTHCAESAREANINDICATIONvalues dystocieNotInLabour;

        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "dystocieinlabourinsufficientdilatation" })]
        internal static CDEBIRTHCAESAREANINDICATIONvalues dystocieInLabourInsufficientDilatation;

        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "dystocieinlabourinsufficientexpulsion" })]
        internal static CDEBIRTHCAESAREANINDICATIONvalues dystocieInLabourInsufficientExpulsion;

        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "maternalindication" })]
        internal static CDEBIRTHCAESAREANINDICATIONvalues maternalIndication;

        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "abruptioplacentae" })]
        internal static CDEBIRTHCAESAREANINDICATIONvalues abruptioPlacentae;

        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "requestedbypatient" })]
        internal static CDEBIRTHCAESAREANINDICATIONvalues requestedByPatient;

        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "multiplepregnancy" })]
        internal static CDEBIRTHCAESAREANINDICATIONvalues multiplePregnancy;

        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "other" })]
        internal static CDEBIRTHCAESAREANINDICATIONvalues other;

        // The XML text of this constant. It is fixed in the constructor and returned by value(),
        // and fromValue compares against it.
        private string xmlValue;

        // Master list in ordinal order. It is filled once by the static constructor and only ever
        // read through values().
        private static CDEBIRTHCAESAREANINDICATIONvalues[] allValues;

        public static CDEBIRTHCAESAREANINDICATIONvalues[] values() {
            // Cloning gives each caller its own twelve-element array, so sorting or nulling
            // entries in the result cannot disturb later lookups. fromValue also reads a fresh
            // copy.
            return allValues.Clone() as CDEBIRTHCAESAREANINDICATIONvalues[];
        }

        // The constructor is private, so instances are created only in the static constructor. The
        // base constructor records the name that valueOf matches and the ordinal used for ordering
        // and comparison.
        private CDEBIRTHCAESAREANINDICATIONvalues(string name, int ordinal, string text) : base(name, ordinal) {
            xmlValue = text;
        }

        public static CDEBIRTHCAESAREANINDICATIONvalues valueOf(string text) {
            // Resolution is by constant name: valueOf("FOETALDISTRESS") returns foetalDistress,
            // while valueOf("foetaldistress") fails. XML text must go through fromValue.
            return (CDEBIRTHCAESAREANINDICATIONvalues)java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<CDEBIRTHCAESAREANINDICATIONvalues>.Value, text);
        }

        public string value() {
            // Returns the XML text, e.g. "maternalindication" for MATERNALINDICATION. Because all
            // twelve texts differ, fromValue(x.value()) gives back x for every constant.
            return xmlValue;
        }

        public static CDEBIRTHCAESAREANINDICATIONvalues fromValue(string text) {
            // Linear search over a copy: with twelve constants there are at most twelve
            // comparisons, and the first match wins.
            CDEBIRTHCAESAREANINDICATIONvalues[] array = values();
            for (int i = 0; i < array.Length; i++) {
                CDEBIRTHCAESAREANINDICATIONvalues candidate = array[i];
                // C# string == compares contents, so an equal string built at run time still
                // matches. The comparison is ordinal and case-sensitive.
                if (candidate.xmlValue == text) {
                    return candidate;
                }
            }
            // No text matched, and the exception message is the rejected input. A null input also
            // ends here, because no xmlValue is null.
            throw new java.lang.IllegalArgumentException(text);
        }

        static CDEBIRTHCAESAREANINDICATIONvalues() {
            // Ordinals 0 to 11 follow declaration order. The array below lists the constants in
            // the same order, so values()[i].ordinal() equals i.
            previousCaesareanSection = new CDEBIRTHCAESAREANINDICATIONvalues("PREVIOUSCAESAREANSECTION", 0, "previouscaesareansection");
            breechPresentation = new CDEBIRTHCAESAREANINDICATIONvalues("BREECHPRESENTATION", 1, "breechpresentation");
            transversePresentation = new CDEBIRTHCAESAREANINDICATIONvalues("TRANSVERSEPRESENTATION", 2, "transversepresentation");
            foetalDistress = new CDEBIRTHCAESAREANINDICATIONvalues("FOETALDISTRESS", 3, "foetaldistress");
            dystocieNotInLabour = new CDEBIRTHCAESAREANINDICATIONvalues("DYSTOCIENOTINLABOUR", 4, "dystocienotinlabour");
            dystocieInLabourInsufficientDilatation = new CDEBIRTHCAESAREANINDICATIONvalues("DYSTOCIEINLABOURINSUFFICIENTDILATATION", 5, "dystocieinlabourinsufficientdilatation");
            dystocieInLabourInsufficientExpulsion = new CDEBIRTHCAESAREANINDICATIONvalues("DYSTOCIEINLABOURINSUFFICIENTEXPULSION", 6, "dystocieinlabourinsufficientexpulsion");
            maternalIndication = new CDEBIRTHCAESAREANINDICATIONvalues("MATERNALINDICATION", 7, "maternalindication");
            abruptioPlacentae = new CDEBIRTHCAESAREANINDICATIONvalues("ABRUPTIOPLACENTAE", 8, "abruptioplacentae");
            requestedByPatient = new CDEBIRTHCAESAREANINDICATIONvalues("REQUESTEDBYPATIENT", 9, "requestedbypatient");
            multiplePregnancy = new CDEBIRTHCAESAREANINDICATIONvalues("MULTIPLEPREGNANCY", 10, "multiplepregnancy");
            other = new CDEBIRTHCAESAREANINDICATIONvalues("OTHER", 11, "other");
            // The array is built only after all twelve constants exist; placed earlier, it would
            // capture null references.
            allValues = (new CDEBIRTHCAESAREANINDICATIONvalues[] {
                previousCaesareanSection,
                breechPresentation,
                transversePresentation,
                foetalDistress,
                dystocieNotInLabour,
                dystocieInLabourInsufficientDilatation,
                dystocieInLabourInsufficientExpulsion,
                maternalIndication,
                abruptioPlacentae,
                requestedByPatient,
                multiplePregnancy,
                other
            });
        }

        // Each upper-case property returns the same instance as the matching internal field. A
        // reference comparison against PREVIOUSCAESAREANSECTION therefore holds for results of
        // fromValue or valueOf.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDEBIRTHCAESAREANINDICATIONvalues PREVIOUSCAESAREANSECTION {
            // The getter is marked hidden from Java; .NET callers reach the constant through this
            // property.
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return previousCaesareanSection;
            }
        }

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDEBIRTHCAESAREANINDICATIONvalues BREECHPRESENTATION {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return breechPresentation;
            }
        }

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDEBIRTHCAESAREANINDICATIONvalues TRANSVERSEPRESENTATION {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return transversePresentation;
            }
        }

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDEBIRTHCAESAREANINDICATIONvalues FOETALDISTRESS {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return foetalDistress;
            }
        }

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDEBIRTHCAESAREANINDICATIONvalues DYSTOCIENOTINLABOUR {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return dystocieNotInLabour;
            }
        }

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDEBIRTHCAESAREANINDICATIONvalues DYSTOCIEINLABOURINSUFFICIENTDILATATION {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return dystocieInLabourInsufficientDilatation;
            }
        }

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDEBIRTHCAESAREANINDICATIONvalues DYSTOCIEINLABOURINSUFFICIENTEXPULSION {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return dystocieInLabourInsufficientExpulsion;
            }
        }

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDEBIRTHCAESAREANINDICATIONvalues MATERNALINDICATION {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return maternalIndication;
            }
        }

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDEBIRTHCAESAREANINDICATIONvalues ABRUPTIOPLACENTAE {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return abruptioPlacentae;
            }
        }

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDEBIRTHCAESAREANINDICATIONvalues REQUESTEDBYPATIENT {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return requestedByPatient;
            }
        }

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDEBIRTHCAESAREANINDICATIONvalues MULTIPLEPREGNANCY {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return multiplePregnancy;
            }
        }

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDEBIRTHCAESAREANINDICATIONvalues OTHER {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return other;
            }
        }

        // Plain .NET enum whose members follow the same order as the ordinals, so
        // (int)__Enum.OTHER is 11, the ordinal of other.
        [System.Serializable]
        [IKVM.Attributes.HideFromJavaAttribute]
        public enum __Enum {
            PREVIOUSCAESAREANSECTION,
            BREECHPRESENTATION,
            TRANSVERSEPRESENTATION,
            FOETALDISTRESS,
            DYSTOCIENOTINLABOUR,
            DYSTOCIEINLABOURINSUFFICIENTDILATATION,
            DYSTOCIEINLABOURINSUFFICIENTEXPULSION,
            MATERNALINDICATION,
            ABRUPTIOPLACENTAE,
            REQUESTEDBYPATIENT,
            MULTIPLEPREGNANCY,
            OTHER
        }
    }
}
