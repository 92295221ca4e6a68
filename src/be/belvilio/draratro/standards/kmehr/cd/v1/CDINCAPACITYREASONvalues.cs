/*
 * Defines a closed Java-style enumeration of eleven incapacity reasons built on java.lang.Enum.
 * Each constant carries two strings: an uppercase constant name used by valueOf, and a lowercase
 * XML form used by fromValue and by the XmlEnumValue mapping. The static constructor creates every
 * constant and then fills allValues in ordinal order. values() hands out copies of that array, and
 * fromValue scans one of those copies. .NET callers reach the constants through uppercase
 * read-only properties that return the internal static fields.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
    [Serializable]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDINCAPACITYREASONvalues;>;")]
    [XmlEnum]
    [XmlType(name = "CD-INCAPACITYREASONvalues")]
    public sealed class CDINCAPACITYREASONvalues : java.lang.Enum
    {
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue("sickness")]
        internal static CDINCAPACITYREASONvalues sickness;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue("accident")]
        internal static CDINCAPACITYREASONvalues accident;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue("family")]
        internal static CDINCAPACITYREASONvalues family;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue("other")]
        internal static CDINCAPACITYREASONvalues other;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue("careencounter")]
        internal static CDINCAPACITYREASONvalues careEncounter;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue("illness")]
        internal static CDINCAPACITYREASONvalues illness;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue("hospitalisation")]
        internal static CDINCAPACITYREASONvalues hospitalisation;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue("pregnancy")]
        internal static CDINCAPACITYREASONvalues pregnancy;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue("workaccident")]
        internal static CDINCAPACITYREASONvalues workAccident;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue("occupationaldisease")]
        internal static CDINCAPACITYREASONvalues occupationalDisease;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue("traveltofromworkaccident")]
        internal static CDINCAPACITYREASONvalues travelToFromWorkAccident;

        /// <summary>
        /// The lowercase XML form, e.g. "workaccident", as opposed to the enum name "WORKACCIDENT";
        /// set once in the constructor.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string stringValue;

        /// <summary>
        /// Master list in ordinal order; never returned directly, so callers cannot reorder or
        /// overwrite the constants.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static CDINCAPACITYREASONvalues[] allValues;

        [LineNumberTable(39)]
        public static CDINCAPACITYREASONvalues[] values()
        {
            return allValues.Clone() as CDINCAPACITYREASONvalues[];
        }

        [Signature("(Ljava/lang/String;)V")]
        [LineNumberTable(new byte[] { 159, 126, 162, 107, 104 })]
        private CDINCAPACITYREASONvalues(string name, int ordinal, string v) : base(name, ordinal)
        {
            this.stringValue = v;
            GC.KeepAlive(this);
        }

        [LineNumberTable(39)]
        public static CDINCAPACITYREASONvalues valueOf(string name)
        {
            return (CDINCAPACITYREASONvalues)java.lang.Enum.valueOf(ClassLiteral<CDINCAPACITYREASONvalues>.Value, name);
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDINCAPACITYREASONvalues SICKNESS
        {
            [HideFromJava]
            get
            {
                return sickness;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDINCAPACITYREASONvalues ACCIDENT
        {
            [HideFromJava]
            get
            {
                return accident;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDINCAPACITYREASONvalues FAMILY
        {
            [HideFromJava]
            get
            {
                return family;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDINCAPACITYREASONvalues OTHER
        {
            [HideFromJava]
            get
            {
                return other;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDINCAPACITYREASONvalues CAREENCOUNTER
        {
            [HideFromJava]
            get
            {
                return careEncounter;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDINCAPACITYREASONvalues ILLNESS
        {
            [HideFromJava]
            get
            {
                return illness;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDINCAPACITYREASONvalues HOSPITALISATION
        {
            [HideFromJava]
            get
            {
                return hospitalisation;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDINCAPACITYREASONvalues PREGNANCY
        {
            [HideFromJava]
            get
            {
                return pregnancy;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDINCAPACITYREASONvalues WORKACCIDENT
        {
            [HideFromJava]
            get
            {
                return workAccident;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDINCAPACITYREASONvalues OCCUPATIONALDISEASE
        {
            [HideFromJava]
            get
            {
                return occupationalDisease;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDINCAPACITYREASONvalues TRAVELTOFROMWORKACCIDENT
        {
            [HideFromJava]
            get
            {
                return travelToFromWorkAccident;
            }
        }

        [LineNumberTable(72)]
        public string value()
        {
            return this.stringValue;
        }

        [LineNumberTable(new byte[] { 159, 123, 66, 119, 114, 3, 234, 69 })]
        public static CDINCAPACITYREASONvalues fromValue(string v)
        {
            CDINCAPACITYREASONvalues[] all = values();
            int count = all.Length;
            int index = 0;
            while (true)
            {
                if (index >= count)
                {
                    break;
                }

                CDINCAPACITYREASONvalues candidate = all[index];
                // Uses Java String.equals with the stored form as receiver, so the match is exact
                // and case-sensitive ("Sickness" does not match), and a null v never matches.
                if (java.lang.String.instancehelper_equals(candidate.stringValue, v))
                {
                    return candidate;
                }

                index++;
            }

            // Rejects unknown input, with the offending text as the message, instead of returning
            // null.
            throw new java.lang.IllegalArgumentException(v);
        }

        [LineNumberTable(new byte[] { 159, 132, 162, 150, 150, 150, 150, 150, 150, 150, 150, 150, 151, 247, 40 })]
        static CDINCAPACITYREASONvalues()
        {
            sickness = new CDINCAPACITYREASONvalues("SICKNESS", 0, "sickness");
            accident = new CDINCAPACITYREASONvalues("ACCIDENT", 1, "accident");
            family = new CDINCAPACITYREASONvalues("FAMILY", 2, "family");
            other = new CDINCAPACITYREASONvalues("OTHER", 3, "other");
            careEncounter = new CDINCAPACITYREASONvalues("CAREENCOUNTER", 4, "careencounter");
            illness = new CDINCAPACITYREASONvalues("ILLNESS", 5, "illness");
            hospitalisation = new CDINCAPACITYREASONvalues("HOSPITALISATION", 6, "hospitalisation");
            pregnancy = new CDINCAPACITYREASONvalues("PREGNANCY", 7, "pregnancy");
            workAccident = new CDINCAPACITYREASONvalues("WORKACCIDENT", 8, "workaccident");
            occupationalDisease = new CDINCAPACITYREASONvalues("OCCUPATIONALDISEASE", 9, "occupationaldisease");
            travelToFromWorkAccident = new CDINCAPACITYREASONvalues("TRAVELTOFROMWORKACCIDENT", 10, "traveltofromworkaccident");
            // Size 11 equals the number of constants; a constant added above but left out of this
            // array would be unreachable through values() and fromValue.
            allValues = new CDINCAPACITYREASONvalues[11]
            {
                sickness,
                accident,
                family,
                other,
                careEncounter,
                illness,
                hospitalisation,
                pregnancy,
                workAccident,
                occupationalDisease,
                travelToFromWorkAccident
            };
        }
    }
}
