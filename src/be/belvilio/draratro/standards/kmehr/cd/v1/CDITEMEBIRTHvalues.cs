/*
 * Defines a Java-style enumeration built on java.lang.Enum with 38 constants. Each constant pairs
 * a Java constant name and an ordinal with the exact text that JAXB writes to and reads from XML,
 * under the XML type name CD-ITEM-EBIRTHvalues. The static constructor creates every constant
 * once, in ordinal order, and then stores them in a private array. values() hands out copies of
 * that array, and fromValue scans such a copy to turn XML text back into a constant. valueOf looks
 * a constant up by its Java name instead. The uppercase static properties and the nested __Enum
 * give .NET callers a second view of the same 38 constants.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1 {
    /// <summary>
    /// The class is sealed and its only constructor is private, so the 38 objects created in the
    /// static constructor are the only instances that exist. Comparing constants by reference is
    /// therefore enough. XmlEnum and XmlType tell JAXB to treat the type as an enumeration whose
    /// members are written as the XmlEnumValue strings on each field.
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDITEMEBIRTHvalues;>;")]
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
    [javax.xml.bind.annotation.XmlEnumAttribute(new object[]{
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlEnum;"
    })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[]{
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "CD-ITEM-EBIRTHvalues"
    })]
    public sealed class CDITEMEBIRTHvalues : java.lang.Enum {
        // Ordinal 0. Both the XmlEnumValue annotation and the string passed by the static
        // constructor read multiparity. JAXB uses the annotation, while fromValue and value() use
        // the stored string. If only one of the two is edited, XML handling and string lookup
        // would map different text to this constant.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "multiparity"
        })]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues multiparity;

        // Ordinal 1, XML text samesex. The Modifiers attribute presents the field to Java as
        // public static final, but in C# it is internal. Code outside this assembly reaches it
        // through the SAMESEX property instead.
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "samesex"
        })]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues samesex;

        // Ordinal 2, XML text stillborn. fromValue("stillborn") finds it on the third comparison,
        // after checking multiparity and samesex in array order.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "stillborn"
        })]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues stillborn;

        // Ordinal 3, XML text birthplace. The field is assigned once, in the static constructor.
        // That constructor runs before any member of the class is first used, so readers get the
        // built constant.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "birthplace"
        })]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues birthplace;

        // Ordinal 4, XML text birthrank. The constant only names the item; nothing in this type
        // stores or checks a rank value.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "birthrank"
        })]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues birthrank;

        // Ordinal 5, XML text partusnumber, spelled as one lowercase word, which is how it must
        // appear in XML for fromValue to match.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "partusnumber"
        })]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues partusnumber;

        // Ordinal 6, XML text beforepregnancyweight. This is a separate constant from
        // atdeliveryweight and atbirthweight. Matching compares whole strings, so no spacing or
        // hyphen variant maps here.
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "beforepregnancyweight"
        })]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues beforepregnancyweight;

        // Ordinal 7, XML text atdeliveryweight. Its position in allValues must stay at index 7 to
        // keep index and ordinal equal.
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "atdeliveryweight"
        })]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues atdeliveryweight;

        // Ordinal 8, XML text height. The Java name is HEIGHT, so valueOf("HEIGHT") and
        // fromValue("height") both return this constant. Neither accepts the other's casing.
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "height"
        })]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues height;

        // Ordinal 9, XML text previouschildbirth.
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "previouschildbirth"
        })]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues previouschildbirth;

        // Ordinal 10, XML text previousbornalive.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "previousbornalive"
        })]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues previousbornalive;

        // Ordinal 11, XML text lastbabybirthdate. This type neither holds nor validates a date; it
        // only names the item.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "lastbabybirthdate"
        })]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues lastbabybirthdate;

        // Ordinal 12, XML text intermediatestillborndelivery. It is a separate constant from
        // stillborn at ordinal 2, since fromValue needs whole-string equality.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "intermediatestillborndelivery"
        })]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues intermediatestillborndelivery;

        // Ordinal 13, XML text previouscaesarean.
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "previouscaesarean"
        })]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues previouscaesarean;

        // Ordinal 14, XML text parity. The text is a suffix of multiparity at ordinal 0, but
        // whole-string equality keeps them apart. fromValue("parity") skips ordinal 0 and returns
        // this constant on the fifteenth comparison.
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "parity"
        })]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues parity;

        // Ordinal 15, XML text pregnancyorigin.
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "pregnancyorigin"
        })]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues pregnancyorigin;

        // Ordinal 16, XML text hypertensiondiagnose.
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "hypertensiondiagnose"
        })]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues hypertensiondiagnose;

        // Ordinal 17, XML text diabetesdiagnose.
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "diabetesdiagnose"
        })]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues diabetesdiagnose;

        // Ordinal 18. The field is hivdiagnose, the Java constant name is HI_VDIAGNOSE, and the
        // XML text is HIVdiagnose with three capitals. fromValue compares exactly, so only
        // HIVdiagnose is found, and valueOf accepts only HI_VDIAGNOSE.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "HIVdiagnose"
        })]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues hivdiagnose;

        // Ordinal 19, XML text pregnancyduration.
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "pregnancyduration"
        })]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues pregnancyduration;

        // Ordinal 20, XML text childposition.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "childposition"
        })]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues childposition;

        // Ordinal 21, XML text inductiondelivery.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "inductiondelivery"
        })]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues inductiondelivery;

        // Ordinal 22, XML text epiduralanalgesia.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "epiduralanalgesia"
        })]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues epiduralanalgesia;

        // Ordinal 23. The field, the Java name RACHIANALAGESIA and the XML text rachianalagesia
        // all share this spelling. Lookups succeed only when callers use it exactly.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "rachianalagesia"
        })]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues rachianalagesia;

        // Ordinal 24, XML text foetalmonitoring.
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "foetalmonitoring"
        })]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues foetalmonitoring;

        // Ordinal 25, XML text streptococcusbcolonization.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "streptococcusbcolonization"
        })]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues streptococcusbcolonization;

        // Ordinal 26, XML text intrapartalsbgprophylaxis.
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "intrapartalsbgprophylaxis"
        })]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues intrapartalsbgprophylaxis;

        // Ordinal 27, XML text deliveryway.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "deliveryway"
        })]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues deliveryway;

        // Ordinal 28, XML text episiotomy.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "episiotomy"
        })]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues episiotomy;

        // Ordinal 29, XML text caesareanindication. It is distinct from previouscaesarean at
        // ordinal 13.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "caesareanindication"
        })]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues caesareanindication;

        // Ordinal 30, XML text breastfeeding.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "breastfeeding"
        })]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues breastfeeding;

        // Ordinal 31, XML text atbirthweight. It is listed far from the other two weight items, so
        // ordinal order does not group related items.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "atbirthweight"
        })]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues atbirthweight;

        // Ordinal 32. The Java name APGARSCORE_1 has an underscore, but the XML text apgarscore1
        // has none. valueOf needs the former and fromValue needs the latter.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "apgarscore1"
        })]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues apgarscore1;

        // Ordinal 33. The Java name is APGARSCORE_5 and the XML text is apgarscore5, the same
        // naming split as the previous constant.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "apgarscore5"
        })]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues apgarscore5;

        // Ordinal 34, XML text artificialrespiration.
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "artificialrespiration"
        })]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues artificialrespiration;

        // Ordinal 35, XML text neonataldept.
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "neonataldept"
        })]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues neonataldept;

        // Ordinal 36, XML text congenitalmalformation.
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "congenitalmalformation"
        })]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues congenitalmalformation;

        // Ordinal 37, the last constant, XML text othermedicalrisk. fromValue reaches it only
        // after 38 comparisons, as many as a failed lookup makes before it throws.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[]{
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "othermedicalrisk"
        })]
        internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues othermedicalrisk;

        // Holds the XML text for this constant, set once by the constructor. value() returns it
        // and fromValue compares against it. It differs from the Java name returned by name(), for
        // example HIVdiagnose against HI_VDIAGNOSE.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private readonly string enumValue;

        // Master list of every constant, where index i holds the constant with ordinal i. It is
        // private and only ever handed out as a clone, so callers cannot reorder or overwrite it.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
        private static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues[] allValues;

        // The body is empty. Because the class declares an explicit static constructor, calling
        // any static method, this one included, makes sure the constants and allValues are built
        // before the call returns.
        [System.Runtime.CompilerServices.SpecialName]
        public static void initialize() {
        }

        // Returns the constants in ordinal order, from multiparity at index 0 to othermedicalrisk
        // at index 37, as a new array on every call.
        [IKVM.Attributes.LineNumberTable(66)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues[] values() {
            // Clone makes a new array holding the same constant references. The cast is needed
            // because Array.Clone returns object. Writing into the returned array leaves allValues
            // and later results unchanged.
            return (CDITEMEBIRTHvalues[])be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.allValues.Clone();
        }

        // This is the only constructor and it is private, so the static constructor is the sole
        // place constants are made.
        [IKVM.Attributes.LineNumberTable(new byte[]{
            159,
            105,
            66,
            107,
            104
        })]
        [IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
        private CDITEMEBIRTHvalues(string name, int ordinal, string v) : 
                base(name, ordinal) {
            // The Java name and ordinal go to the java.lang.Enum base, which backs name(),
            // ordinal() and ordering. Only the XML text is kept here.
            this.enumValue = v;
        }

        // Looks a constant up by its Java constant name, not by its XML text; use fromValue for
        // XML strings.
        [IKVM.Attributes.LineNumberTable(66)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues valueOf(string name) {
            // Delegates to java.lang.Enum.valueOf with this type's class literal. The name must
            // match a constant name exactly, so "APGARSCORE_1" succeeds while "apgarscore1" does
            // not.
            return (CDITEMEBIRTHvalues)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues>.Value, name);
        }

        // Gives the XML text for this constant. It is the inverse of fromValue:
        // fromValue(x.value()) returns x for every constant.
        [IKVM.Attributes.LineNumberTable(153)]
        public string value() {
            // Returns the stored string, with no copy or change of case.
            return this.enumValue;
        }

        // Maps XML text back to its constant with a linear search in ordinal order. The result is
        // the first constant whose stored text equals the argument exactly.
        [IKVM.Attributes.LineNumberTable(new byte[]{
            159,
            103,
            98,
            119,
            114,
            3,
            234,
            69
        })]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues fromValue(string v) {
            // values() allocates a fresh clone on each lookup, and the loop walks it from ordinal
            // 0. fromValue("stillborn") stops at index 2, while a miss checks all 38 entries.
            foreach (be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues candidate in be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.values()) {
                // The stored string is the receiver, so the comparison is ordinal and
                // case-sensitive. A null argument simply compares unequal to every entry and ends
                // at the throw below.
                if (candidate.enumValue.Equals(v))
                    return candidate;
            }
            // Reached only when no constant matched. The exception message is the rejected text
            // itself, so "hivdiagnose" in lowercase fails here with that string as its message.
            throw new java.lang.IllegalArgumentException(v);
        }

        // Builds all 38 constants and then allValues. It runs once, before any static member of
        // the class is first used.
        [IKVM.Attributes.LineNumberTable(new byte[]{
            159,
            125,
            130,
            150,
            150,
            150,
            150,
            150,
            150,
            150,
            150,
            150,
            151,
            151,
            151,
            151,
            151,
            151,
            151,
            151,
            151,
            151,
            151,
            151,
            151,
            151,
            151,
            151,
            151,
            151,
            151,
            151,
            151,
            151,
            151,
            151,
            151,
            151,
            151,
            151,
            151,
            247,
            159,
            178
        })]
        static CDITEMEBIRTHvalues() {
            // Each line passes the Java constant name, the ordinal and the XML text. Ordinals run
            // 0 to 37 without gaps and must keep matching both the array position below and the
            // __Enum numbers.
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.multiparity = new CDITEMEBIRTHvalues("MULTIPARITY", 0, "multiparity");
            // Ordinal 1. Java name and XML text differ only in case, as for most constants here.
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.samesex = new CDITEMEBIRTHvalues("SAMESEX", 1, "samesex");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.stillborn = new CDITEMEBIRTHvalues("STILLBORN", 2, "stillborn");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.birthplace = new CDITEMEBIRTHvalues("BIRTHPLACE", 3, "birthplace");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.birthrank = new CDITEMEBIRTHvalues("BIRTHRANK", 4, "birthrank");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.partusnumber = new CDITEMEBIRTHvalues("PARTUSNUMBER", 5, "partusnumber");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.beforepregnancyweight = new CDITEMEBIRTHvalues("BEFOREPREGNANCYWEIGHT", 6, "beforepregnancyweight");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.atdeliveryweight = new CDITEMEBIRTHvalues("ATDELIVERYWEIGHT", 7, "atdeliveryweight");
            // Ordinal 8, HEIGHT with XML text height.
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.height = new CDITEMEBIRTHvalues("HEIGHT", 8, "height");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.previouschildbirth = new CDITEMEBIRTHvalues("PREVIOUSCHILDBIRTH", 9, "previouschildbirth");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.previousbornalive = new CDITEMEBIRTHvalues("PREVIOUSBORNALIVE", 10, "previousbornalive");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.lastbabybirthdate = new CDITEMEBIRTHvalues("LASTBABYBIRTHDATE", 11, "lastbabybirthdate");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.intermediatestillborndelivery = new CDITEMEBIRTHvalues("INTERMEDIATESTILLBORNDELIVERY", 12, "intermediatestillborndelivery");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.previouscaesarean = new CDITEMEBIRTHvalues("PREVIOUSCAESAREAN", 13, "previouscaesarean");
            // Ordinal 14, PARITY. This keeps the XML text parity apart from multiparity created at
            // ordinal 0.
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.parity = new CDITEMEBIRTHvalues("PARITY", 14, "parity");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.pregnancyorigin = new CDITEMEBIRTHvalues("PREGNANCYORIGIN", 15, "pregnancyorigin");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.hypertensiondiagnose = new CDITEMEBIRTHvalues("HYPERTENSIONDIAGNOSE", 16, "hypertensiondiagnose");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.diabetesdiagnose = new CDITEMEBIRTHvalues("DIABETESDIAGNOSE", 17, "diabetesdiagnose");
            // This constant breaks the lowercase pattern. The Java name HI_VDIAGNOSE gains an
            // underscore and the XML text HIVdiagnose keeps capitals, so neither can be derived
            // from the other by changing case.
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.hivdiagnose = new CDITEMEBIRTHvalues("HI_VDIAGNOSE", 18, "HIVdiagnose");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.pregnancyduration = new CDITEMEBIRTHvalues("PREGNANCYDURATION", 19, "pregnancyduration");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.childposition = new CDITEMEBIRTHvalues("CHILDPOSITION", 20, "childposition");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.inductiondelivery = new CDITEMEBIRTHvalues("INDUCTIONDELIVERY", 21, "inductiondelivery");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.epiduralanalgesia = new CDITEMEBIRTHvalues("EPIDURALANALGESIA", 22, "epiduralanalgesia");
            // Ordinal 23, RACHIANALAGESIA, kept with the same spelling in name, XML text and
            // field.
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.rachianalagesia = new CDITEMEBIRTHvalues("RACHIANALAGESIA", 23, "rachianalagesia");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.foetalmonitoring = new CDITEMEBIRTHvalues("FOETALMONITORING", 24, "foetalmonitoring");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.streptococcusbcolonization = new CDITEMEBIRTHvalues("STREPTOCOCCUSBCOLONIZATION", 25, "streptococcusbcolonization");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.intrapartalsbgprophylaxis = new CDITEMEBIRTHvalues("INTRAPARTALSBGPROPHYLAXIS", 26, "intrapartalsbgprophylaxis");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.deliveryway = new CDITEMEBIRTHvalues("DELIVERYWAY", 27, "deliveryway");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.episiotomy = new CDITEMEBIRTHvalues("EPISIOTOMY", 28, "episiotomy");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.caesareanindication = new CDITEMEBIRTHvalues("CAESAREANINDICATION", 29, "caesareanindication");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.breastfeeding = new CDITEMEBIRTHvalues("BREASTFEEDING", 30, "breastfeeding");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.atbirthweight = new CDITEMEBIRTHvalues("ATBIRTHWEIGHT", 31, "atbirthweight");
            // Ordinal 32. The Java name APGARSCORE_1 keeps an underscore that the XML text
            // apgarscore1 drops.
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.apgarscore1 = new CDITEMEBIRTHvalues("APGARSCORE_1", 32, "apgarscore1");
            // Ordinal 33. The Java name APGARSCORE_5 pairs with the XML text apgarscore5.
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.apgarscore5 = new CDITEMEBIRTHvalues("APGARSCORE_5", 33, "apgarscore5");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.artificialrespiration = new CDITEMEBIRTHvalues("ARTIFICIALRESPIRATION", 34, "artificialrespiration");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.neonataldept = new CDITEMEBIRTHvalues("NEONATALDEPT", 35, "neonataldept");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.congenitalmalformation = new CDITEMEBIRTHvalues("CONGENITALMALFORMATION", 36, "congenitalmalformation");
            // Ordinal 37, the last constant created, so the count of constants is 38.
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.othermedicalrisk = new CDITEMEBIRTHvalues("OTHERMEDICALRISK", 37, "othermedicalrisk");
            // The array is filled after every constant exists. Building it earlier would store
            // null references that values() and fromValue would later hand out or dereference. Its
            // element order must repeat the ordinals above.
            be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.allValues = new CDITEMEBIRTHvalues[]
            {
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.multiparity,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.samesex,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.stillborn,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.birthplace,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.birthrank,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.partusnumber,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.beforepregnancyweight,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.atdeliveryweight,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.height,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.previouschildbirth,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.previousbornalive,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.lastbabybirthdate,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.intermediatestillborndelivery,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.previouscaesarean,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.parity,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.pregnancyorigin,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.hypertensiondiagnose,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.diabetesdiagnose,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.hivdiagnose,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.pregnancyduration,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.childposition,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.inductiondelivery,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.epiduralanalgesia,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.rachianalagesia,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.foetalmonitoring,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.streptococcusbcolonization,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.intrapartalsbgprophylaxis,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.deliveryway,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.episiotomy,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.caesareanindication,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.breastfeeding,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.atbirthweight,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.apgarscore1,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.apgarscore5,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.artificialrespiration,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.neonataldept,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.congenitalmalformation,
                be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.othermedicalrisk
            };
        }

        // The uppercase properties expose each internal field to .NET code under its Java constant
        // name. Each getter returns the same shared instance as the field.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues MULTIPARITY {
            // HideFromJava keeps this getter out of the Java view, where the field itself is the
            // public enum constant according to its Modifiers attribute.
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.multiparity;
            }
        }

        // Returns samesex, the constant with ordinal 1.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues SAMESEX {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.samesex;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues STILLBORN {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.stillborn;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues BIRTHPLACE {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.birthplace;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues BIRTHRANK {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.birthrank;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues PARTUSNUMBER {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.partusnumber;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues BEFOREPREGNANCYWEIGHT {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.beforepregnancyweight;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues ATDELIVERYWEIGHT {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.atdeliveryweight;
            }
        }

        // Returns height, the constant with ordinal 8.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues HEIGHT {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.height;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues PREVIOUSCHILDBIRTH {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.previouschildbirth;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues PREVIOUSBORNALIVE {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.previousbornalive;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues LASTBABYBIRTHDATE {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.lastbabybirthdate;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues INTERMEDIATESTILLBORNDELIVERY {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.intermediatestillborndelivery;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues PREVIOUSCAESAREAN {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.previouscaesarean;
            }
        }

        // Returns parity, the constant with ordinal 14.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues PARITY {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.parity;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues PREGNANCYORIGIN {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.pregnancyorigin;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues HYPERTENSIONDIAGNOSE {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.hypertensiondiagnose;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues DIABETESDIAGNOSE {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.diabetesdiagnose;
            }
        }

        // The property keeps the Java name HI_VDIAGNOSE but returns the field spelled hivdiagnose,
        // whose XML text is HIVdiagnose.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues HI_VDIAGNOSE {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.hivdiagnose;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues PREGNANCYDURATION {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.pregnancyduration;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues CHILDPOSITION {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.childposition;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues INDUCTIONDELIVERY {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.inductiondelivery;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues EPIDURALANALGESIA {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.epiduralanalgesia;
            }
        }

        // Returns rachianalagesia, the constant with ordinal 23, under the same spelling.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues RACHIANALAGESIA {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.rachianalagesia;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues FOETALMONITORING {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.foetalmonitoring;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues STREPTOCOCCUSBCOLONIZATION {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.streptococcusbcolonization;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues INTRAPARTALSBGPROPHYLAXIS {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.intrapartalsbgprophylaxis;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues DELIVERYWAY {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.deliveryway;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues EPISIOTOMY {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.episiotomy;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues CAESAREANINDICATION {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.caesareanindication;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues BREASTFEEDING {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.breastfeeding;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues ATBIRTHWEIGHT {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.atbirthweight;
            }
        }

        // Returns apgarscore1, the constant with ordinal 32.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues APGARSCORE_1 {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.apgarscore1;
            }
        }

        // Returns apgarscore5, the constant with ordinal 33.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues APGARSCORE_5 {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.apgarscore5;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues ARTIFICIALRESPIRATION {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.artificialrespiration;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues NEONATALDEPT {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.neonataldept;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues CONGENITALMALFORMATION {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.congenitalmalformation;
            }
        }

        // Returns othermedicalrisk, the constant with ordinal 37 and the last property.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues OTHERMEDICALRISK {
            [IKVM.Attributes.HideFromJava]
            get {
                return be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMEBIRTHvalues.othermedicalrisk;
            }
        }

        // Mirrors the Java constants as a .NET enum whose names equal the Java names and whose
        // numbers equal the ordinals. Nothing here links the two lists automatically, so adding,
        // removing or reordering a constant means editing the static constructor, allValues and
        // this list together.
        [System.Serializable]
        [IKVM.Attributes.HideFromJava]
        public enum __Enum : int {
            /// <summary>
            /// Zero matches the ordinal of multiparity, the first constant created.
            /// </summary>
            MULTIPARITY = 0,
            SAMESEX = 1,
            STILLBORN = 2,
            BIRTHPLACE = 3,
            BIRTHRANK = 4,
            PARTUSNUMBER = 5,
            BEFOREPREGNANCYWEIGHT = 6,
            ATDELIVERYWEIGHT = 7,
            HEIGHT = 8,
            PREVIOUSCHILDBIRTH = 9,
            PREVIOUSBORNALIVE = 10,
            LASTBABYBIRTHDATE = 11,
            INTERMEDIATESTILLBORNDELIVERY = 12,
            PREVIOUSCAESAREAN = 13,
            /// <summary>
            /// 14 matches the ordinal that the static constructor gives to PARITY.
            /// </summary>
            PARITY = 14,
            PREGNANCYORIGIN = 15,
            HYPERTENSIONDIAGNOSE = 16,
            DIABETESDIAGNOSE = 17,
            /// <summary>
            /// The name keeps the underscore of the Java constant HI_VDIAGNOSE, not the spelling of
            /// the XML text.
            /// </summary>
            HI_VDIAGNOSE = 18,
            PREGNANCYDURATION = 19,
            CHILDPOSITION = 20,
            INDUCTIONDELIVERY = 21,
            EPIDURALANALGESIA = 22,
            RACHIANALAGESIA = 23,
            FOETALMONITORING = 24,
            STREPTOCOCCUSBCOLONIZATION = 25,
            INTRAPARTALSBGPROPHYLAXIS = 26,
            DELIVERYWAY = 27,
            EPISIOTOMY = 28,
            CAESAREANINDICATION = 29,
            BREASTFEEDING = 30,
            ATBIRTHWEIGHT = 31,
            /// <summary>
            /// The name APGARSCORE_1 keeps the underscore and the number 32 matches the ordinal.
            /// </summary>
            APGARSCORE_1 = 32,
            /// <summary>
            /// The name APGARSCORE_5 and the number 33 match the Java constant and its ordinal.
            /// </summary>
            APGARSCORE_5 = 33,
            ARTIFICIALRESPIRATION = 34,
            NEONATALDEPT = 35,
            CONGENITALMALFORMATION = 36,
            /// <summary>
            /// 37 is the highest value, matching the last index of allValues, so valid numbers run
            /// 0 through 37.
            /// </summary>
            OTHERMEDICALRISK = 37,
        }
    }
}
