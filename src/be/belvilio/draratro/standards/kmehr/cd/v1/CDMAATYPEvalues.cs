/*
 * Models a one-constant enumeration bound to XML through JAXB annotations, in which CHAPTER_4
 * reads and writes as the text "chapter4". The static constructor creates the constant and the
 * backing array. values() hands out copies of that array, and fromValue scans those copies to turn
 * XML text back into the constant.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
    [XmlType(name = "CD-MAA-TYPEvalues")]
    [XmlEnum]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Serializable]
    public sealed class CDMAATYPEvalues : java.lang.Enum
    {
        [XmlEnumValue(value = "chapter4")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMAATYPEvalues chapter4;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string stringValue;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static CDMAATYPEvalues[] valuesArray;

        [LineNumberTable(29)]
        public static CDMAATYPEvalues[] values()
        {
            // Returns a clone, so a caller that writes into the result cannot alter the array that
            // fromValue relies on.
            return (CDMAATYPEvalues[])valuesArray.Clone();
        }

        [LineNumberTable(new byte[] {159, 133, 98, 107, 104})]
        private CDMAATYPEvalues(string name, int ordinal, string v)
            : base(name, ordinal)
        {
            stringValue = v;
        }

        [LineNumberTable(29)]
        public static CDMAATYPEvalues valueOf(string name)
        {
            // Looks up by constant name, so "CHAPTER_4" succeeds while the XML text "chapter4" is
            // rejected by java.lang.Enum.valueOf.
            return (CDMAATYPEvalues)java.lang.Enum.valueOf(ClassLiteral<CDMAATYPEvalues>.Value, name);
        }

        [LineNumberTable(42)]
        public string value()
        {
            return stringValue;
        }

        [LineNumberTable(new byte[] {159, 131, 130, 119, 114, 3, 234, 69})]
        public static CDMAATYPEvalues fromValue(string v)
        {
            CDMAATYPEvalues[] all = values();
            int count = all.Length;
            int index = 0;
            while (true)
            {
                if (index >= count)
                {
                    // Reached once every constant has been compared without a match. A null v also
                    // ends here, because equals on a non-null string returns false for null.
                    throw new java.lang.IllegalArgumentException(v);
                }

                CDMAATYPEvalues candidate = all[index];
                if (java.lang.String.instancehelper_equals(candidate.stringValue, v))
                {
                    return candidate;
                }

                index++;
            }
        }

        [LineNumberTable(new byte[] {159, 134, 98, 246, 60})]
        static CDMAATYPEvalues()
        {
            chapter4 = new CDMAATYPEvalues("CHAPTER_4", 0, "chapter4");
            // Must follow the constant's creation, otherwise the array would hold null.
            valuesArray = new CDMAATYPEvalues[1] { chapter4 };
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static CDMAATYPEvalues CHAPTER_4
        {
            [HideFromJava]
            get
            {
                return chapter4;
            }
        }

        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            CHAPTER_4 = 0
        }
    }
}
