/*
 * Defines a closed Java-style enumeration of eight activities affected by an incapacity, on top of
 * java.lang.Enum. Each constant pairs an uppercase constant name, used by valueOf, with a
 * lowercase XML form, used by fromValue and by the XmlEnumValue mapping. The static constructor
 * creates the constants and then records them in allValues in ordinal order. values() and
 * fromValue read only copies of that array, and uppercase properties expose each shared instance
 * to .NET callers.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
    [Serializable]
    [XmlEnum]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDINCAPACITYvalues;>;")]
    [XmlType(name = "CD-INCAPACITYvalues")]
    public sealed class CDINCAPACITYvalues : java.lang.Enum
    {
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue("work")]
        internal static CDINCAPACITYvalues work;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue("swim")]
        internal static CDINCAPACITYvalues swim;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue("sport")]
        internal static CDINCAPACITYvalues sport;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue("school")]
        internal static CDINCAPACITYvalues school;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue("schoolsports")]
        internal static CDINCAPACITYvalues schoolSports;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue("travel")]
        internal static CDINCAPACITYvalues travel;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue("vote")]
        internal static CDINCAPACITYvalues vote;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue("heavyphysicalactivity")]
        internal static CDINCAPACITYvalues heavyPhysicalActivity;

        /// <summary>
        /// The lowercase XML form, e.g. "schoolsports" for SCHOOLSPORTS; assigned once in the
        /// constructor.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string stringValue;

        /// <summary>
        /// Ordinal-ordered master array; kept private and copied by values(), so outside code
        /// cannot alter it.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static CDINCAPACITYvalues[] allValues;

        [LineNumberTable(36)]
        public static CDINCAPACITYvalues[] values()
        {
            return allValues.Clone() as CDINCAPACITYvalues[];
        }

        [LineNumberTable(new byte[] { 159, 128, 130, 107, 104 })]
        [Signature("(Ljava/lang/String;)V")]
        private CDINCAPACITYvalues(string name, int ordinal, string v) : base(name, ordinal)
        {
            this.stringValue = v;
            GC.KeepAlive(this);
        }

        [LineNumberTable(36)]
        public static CDINCAPACITYvalues valueOf(string name)
        {
            return (CDINCAPACITYvalues)java.lang.Enum.valueOf(ClassLiteral<CDINCAPACITYvalues>.Value, name);
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDINCAPACITYvalues WORK
        {
            [HideFromJava]
            get
            {
                return work;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDINCAPACITYvalues SWIM
        {
            [HideFromJava]
            get
            {
                return swim;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDINCAPACITYvalues SPORT
        {
            [HideFromJava]
            get
            {
                return sport;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDINCAPACITYvalues SCHOOL
        {
            [HideFromJava]
            get
            {
                return school;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDINCAPACITYvalues SCHOOLSPORTS
        {
            [HideFromJava]
            get
            {
                return schoolSports;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDINCAPACITYvalues TRAVEL
        {
            [HideFromJava]
            get
            {
                return travel;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDINCAPACITYvalues VOTE
        {
            [HideFromJava]
            get
            {
                return vote;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDINCAPACITYvalues HEAVYPHYSICALACTIVITY
        {
            [HideFromJava]
            get
            {
                return heavyPhysicalActivity;
            }
        }

        [LineNumberTable(63)]
        public string value()
        {
            return this.stringValue;
        }

        [LineNumberTable(new byte[] { 159, 126, 162, 119, 114, 3, 234, 69 })]
        public static CDINCAPACITYvalues fromValue(string v)
        {
            CDINCAPACITYvalues[] all = values();
            int count = all.Length;
            int index = 0;
            while (true)
            {
                if (index >= count)
                {
                    break;
                }

                CDINCAPACITYvalues candidate = all[index];
                // Exact, case-sensitive Java String.equals on the stored form; a null argument
                // matches nothing and falls through to the throw.
                if (java.lang.String.instancehelper_equals(candidate.stringValue, v))
                {
                    return candidate;
                }

                index++;
            }

            // Unknown or null input is rejected with the input as the message rather than mapped
            // to a default.
            throw new java.lang.IllegalArgumentException(v);
        }

        [LineNumberTable(new byte[] { 159, 132, 66, 150, 150, 150, 150, 150, 150, 150, 246, 46 })]
        static CDINCAPACITYvalues()
        {
            work = new CDINCAPACITYvalues("WORK", 0, "work");
            swim = new CDINCAPACITYvalues("SWIM", 1, "swim");
            sport = new CDINCAPACITYvalues("SPORT", 2, "sport");
            school = new CDINCAPACITYvalues("SCHOOL", 3, "school");
            schoolSports = new CDINCAPACITYvalues("SCHOOLSPORTS", 4, "schoolsports");
            travel = new CDINCAPACITYvalues("TRAVEL", 5, "travel");
            vote = new CDINCAPACITYvalues("VOTE", 6, "vote");
            heavyPhysicalActivity = new CDINCAPACITYvalues("HEAVYPHYSICALACTIVITY", 7, "heavyphysicalactivity");
            // Length 8 matches the constant count; a constant left out of this array would be
            // missing from values() and unreachable through fromValue.
            allValues = new CDINCAPACITYvalues[8]
            {
                work,
                swim,
                sport,
                school,
                schoolSports,
                travel,
                vote,
                heavyPhysicalActivity
            };
        }
    }
}
