/*
 * Defines a closed set of 38 code constants built on java.lang.Enum, each carrying a constant name
 * such as "NMF_001", an ordinal and an XML code string such as "NMF001". The static constructor
 * creates every constant once and then stores them, in ordinal order, in a private array that
 * values() copies and fromValue() scans. XML binding attributes tie each field to its code string,
 * so marshalling writes and reads the code form rather than the constant name. The two lookups
 * take different inputs: valueOf matches the underscored constant name and fromValue matches the
 * code string, and both throw IllegalArgumentException when nothing matches. The C# properties and
 * the nested __Enum give .NET callers the same constants and ordinals.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1 {
    /// <summary>
    /// XmlType gives the schema type name "CD-ACTS-NURSINGvalues", and XmlEnum marks the class for
    /// binding as an enumeration whose XML form is each field's XmlEnumValue string.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlEnum]
    [global::javax.xml.bind.annotation.XmlType(Name = "CD-ACTS-NURSINGvalues")]
    public sealed class CDACTSNURSINGvalues : global::java.lang.Enum {
        
        /// <summary>
        /// The XmlEnumValue string is the form that appears in XML, and it must equal the third
        /// argument passed to the constructor for the same field, because fromValue compares
        /// against codeValue and not against this attribute.
        /// </summary>
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF001")]
        
        internal static CDACTSNURSINGvalues nmf001;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF002")]
        
        internal static CDACTSNURSINGvalues nmf002;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF011")]
        
        internal static CDACTSNURSINGvalues nmf011;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF012")]
        
        internal static CDACTSNURSINGvalues nmf012;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF013")]
        
        internal static CDACTSNURSINGvalues nmf013;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF021")]
        
        internal static CDACTSNURSINGvalues nmf021;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF022")]
        
        internal static CDACTSNURSINGvalues nmf022;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF031")]
        
        internal static CDACTSNURSINGvalues nmf031;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF040")]
        
        internal static CDACTSNURSINGvalues nmf040;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF041")]
        
        internal static CDACTSNURSINGvalues nmf041;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF042")]
        
        internal static CDACTSNURSINGvalues nmf042;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF043")]
        
        internal static CDACTSNURSINGvalues nmf043;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF044")]
        
        internal static CDACTSNURSINGvalues nmf044;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF045")]
        
        internal static CDACTSNURSINGvalues nmf045;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF046")]
        
        internal static CDACTSNURSINGvalues nmf046;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF047")]
        
        internal static CDACTSNURSINGvalues nmf047;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF051")]
        
        internal static CDACTSNURSINGvalues nmf051;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF052")]
        
        internal static CDACTSNURSINGvalues nmf052;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF061")]
        
        internal static CDACTSNURSINGvalues nmf061;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF062")]
        
        internal static CDACTSNURSINGvalues nmf062;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF071")]
        
        internal static CDACTSNURSINGvalues nmf071;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF072")]
        
        internal static CDACTSNURSINGvalues nmf072;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF073")]
        
        internal static CDACTSNURSINGvalues nmf073;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF074")]
        
        internal static CDACTSNURSINGvalues nmf074;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF081")]
        
        internal static CDACTSNURSINGvalues nmf081;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF082")]
        
        internal static CDACTSNURSINGvalues nmf082;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF091")]
        
        internal static CDACTSNURSINGvalues nmf091;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF092")]
        
        internal static CDACTSNURSINGvalues nmf092;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF093")]
        
        internal static CDACTSNURSINGvalues nmf093;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF101")]
        
        internal static CDACTSNURSINGvalues nmf101;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF111")]
        
        internal static CDACTSNURSINGvalues nmf111;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF112")]
        
        internal static CDACTSNURSINGvalues nmf112;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF113")]
        
        internal static CDACTSNURSINGvalues nmf113;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF114")]
        
        internal static CDACTSNURSINGvalues nmf114;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF115")]
        
        internal static CDACTSNURSINGvalues nmf115;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF116")]
        
        internal static CDACTSNURSINGvalues nmf116;
        
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF121")]
        
        internal static CDACTSNURSINGvalues nmf121;
        
        /// <summary>
        /// This is the last constant, with ordinal 37, and it is also the last entry in allValues
        /// and in __Enum.
        /// </summary>
        [global::javax.xml.bind.annotation.XmlEnumValue("NMF999")]
        
        internal static CDACTSNURSINGvalues nmf999;
        
        /// <summary>
        /// Set once in the constructor, returned by value() and compared by fromValue. It differs
        /// from the enum name only by lacking the underscore, for example "NMF040" against the name
        /// "NMF_040".
        /// </summary>
        private string codeValue;
        
        /// <summary>
        /// This is the master list in ordinal order. It is never handed out directly: values()
        /// returns a copy, so callers cannot reorder it or null out its entries.
        /// </summary>
        private static CDACTSNURSINGvalues[] allValues;

        /// <summary>
        /// Runs once before the type is first used. Each call passes a distinct ordinal, counting
        /// up from 0 in declaration order.
        /// </summary>
        static CDACTSNURSINGvalues() {
            // For example, nmf001 gets the name "NMF_001", which name() and valueOf use, the
            // ordinal 0, and the code "NMF001", which value() and fromValue use.
            nmf001 = new CDACTSNURSINGvalues("NMF_001", 0, "NMF001");
            nmf002 = new CDACTSNURSINGvalues("NMF_002", 1, "NMF002");
            nmf011 = new CDACTSNURSINGvalues("NMF_011", 2, "NMF011");
            nmf012 = new CDACTSNURSINGvalues("NMF_012", 3, "NMF012");
            nmf013 = new CDACTSNURSINGvalues("NMF_013", 4, "NMF013");
            nmf021 = new CDACTSNURSINGvalues("NMF_021", 5, "NMF021");
            nmf022 = new CDACTSNURSINGvalues("NMF_022", 6, "NMF022");
            nmf031 = new CDACTSNURSINGvalues("NMF_031", 7, "NMF031");
            nmf040 = new CDACTSNURSINGvalues("NMF_040", 8, "NMF040");
            nmf041 = new CDACTSNURSINGvalues("NMF_041", 9, "NMF041");
            nmf042 = new CDACTSNURSINGvalues("NMF_042", 10, "NMF042");
            nmf043 = new CDACTSNURSINGvalues("NMF_043", 11, "NMF043");
            nmf044 = new CDACTSNURSINGvalues("NMF_044", 12, "NMF044");
            nmf045 = new CDACTSNURSINGvalues("NMF_045", 13, "NMF045");
            nmf046 = new CDACTSNURSINGvalues("NMF_046", 14, "NMF046");
            nmf047 = new CDACTSNURSINGvalues("NMF_047", 15, "NMF047");
            nmf051 = new CDACTSNURSINGvalues("NMF_051", 16, "NMF051");
            nmf052 = new CDACTSNURSINGvalues("NMF_052", 17, "NMF052");
            nmf061 = new CDACTSNURSINGvalues("NMF_061", 18, "NMF061");
            nmf062 = new CDACTSNURSINGvalues("NMF_062", 19, "NMF062");
            nmf071 = new CDACTSNURSINGvalues("NMF_071", 20, "NMF071");
            nmf072 = new CDACTSNURSINGvalues("NMF_072", 21, "NMF072");
            nmf073 = new CDACTSNURSINGvalues("NMF_073", 22, "NMF073");
            nmf074 = new CDACTSNURSINGvalues("NMF_074", 23, "NMF074");
            nmf081 = new CDACTSNURSINGvalues("NMF_081", 24, "NMF081");
            nmf082 = new CDACTSNURSINGvalues("NMF_082", 25, "NMF082");
            nmf091 = new CDACTSNURSINGvalues("NMF_091", 26, "NMF091");
            nmf092 = new CDACTSNURSINGvalues("NMF_092", 27, "NMF092");
            nmf093 = new CDACTSNURSINGvalues("NMF_093", 28, "NMF093");
            nmf101 = new CDACTSNURSINGvalues("NMF_101", 29, "NMF101");
            nmf111 = new CDACTSNURSINGvalues("NMF_111", 30, "NMF111");
            nmf112 = new CDACTSNURSINGvalues("NMF_112", 31, "NMF112");
            nmf113 = new CDACTSNURSINGvalues("NMF_113", 32, "NMF113");
            nmf114 = new CDACTSNURSINGvalues("NMF_114", 33, "NMF114");
            nmf115 = new CDACTSNURSINGvalues("NMF_115", 34, "NMF115");
            nmf116 = new CDACTSNURSINGvalues("NMF_116", 35, "NMF116");
            nmf121 = new CDACTSNURSINGvalues("NMF_121", 36, "NMF121");
            nmf999 = new CDACTSNURSINGvalues("NMF_999", 37, "NMF999");
            // The array is built only after every field above has been assigned, because building
            // it earlier would store nulls. Its order matches the ordinals 0 to 37, so
            // allValues[i] has ordinal i. A new constant must be added here, in a constructor call
            // with the next ordinal, as a property and in __Enum with the same number.
            allValues = new CDACTSNURSINGvalues[] {
                nmf001, nmf002, nmf011, nmf012, nmf013, nmf021, nmf022, nmf031,
                nmf040, nmf041, nmf042, nmf043, nmf044, nmf045, nmf046, nmf047,
                nmf051, nmf052, nmf061, nmf062, nmf071, nmf072, nmf073, nmf074,
                nmf081, nmf082, nmf091, nmf092, nmf093, nmf101, nmf111, nmf112,
                nmf113, nmf114, nmf115, nmf116, nmf121, nmf999 };
        }

        /// <summary>
        /// Returns a new array on each call. The constant objects in it are shared and only the
        /// array is new, so writes into the returned array do not affect later calls or fromValue.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(66)]
        public static CDACTSNURSINGvalues[] values() {
            return ((CDACTSNURSINGvalues[])allValues.Clone());
        }

        /// <summary>
        /// Private, so no code outside this class can construct a constant. The name and ordinal go
        /// to the java.lang.Enum base, and v is kept here as the code string.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 105, 66, 107, 104})]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
        private CDACTSNURSINGvalues(string name, int ordinal, string v) : 
                base(name, ordinal) {
            codeValue = v;
        }

        /// <summary>
        /// Matches against the constant name given to the base constructor. So valueOf("NMF_001")
        /// returns nmf001, while valueOf("NMF001") finds no constant and throws
        /// IllegalArgumentException, as java.lang.Enum.valueOf does for an unknown name.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(66)]
        public static CDACTSNURSINGvalues valueOf(string name) {
            return (CDACTSNURSINGvalues)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDACTSNURSINGvalues>.Value, name);
        }

        /// <summary>
        /// Returns the code string, which is the inverse of fromValue. fromValue(x.value()) gives
        /// back x for every constant, since all 38 codes are different.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(153)]
        public string value() {
            return codeValue;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 103, 98, 119, 114, 3, 234, 69})]
        public static CDACTSNURSINGvalues fromValue(string v) {
            // Scans the constants in ordinal order over the copy returned by values(), so a lookup
            // takes up to 38 comparisons. The first match is returned, and because no code
            // repeats, at most one constant can match.
            foreach (var candidate in values()) {
                // Uses Java string equality, which is exact and case-sensitive, so "nmf001" and
                // "NMF_001" do not match. A null v equals no code, so it falls through to the
                // throw.
                if (global::java.lang.String.instancehelper_equals(candidate.codeValue, v)) {
                    return candidate;
                }
            }
            // Reached only when no code matched. The exception message is the rejected input
            // itself, so fromValue("NMF003") throws IllegalArgumentException with the message
            // "NMF003".
            throw new global::java.lang.IllegalArgumentException(v);
        }
        
        /// <summary>
        /// Read-only properties that return the same instances as the fields. For example, NMF_001
        /// and fromValue("NMF001") are the same object by reference.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_001 {
            get { return nmf001; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_002 {
            get { return nmf002; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_011 {
            get { return nmf011; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_012 {
            get { return nmf012; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_013 {
            get { return nmf013; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_021 {
            get { return nmf021; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_022 {
            get { return nmf022; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_031 {
            get { return nmf031; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_040 {
            get { return nmf040; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_041 {
            get { return nmf041; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_042 {
            get { return nmf042; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_043 {
            get { return nmf043; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_044 {
            get { return nmf044; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_045 {
            get { return nmf045; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_046 {
            get { return nmf046; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_047 {
            get { return nmf047; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_051 {
            get { return nmf051; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_052 {
            get { return nmf052; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_061 {
            get { return nmf061; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_062 {
            get { return nmf062; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_071 {
            get { return nmf071; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_072 {
            get { return nmf072; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_073 {
            get { return nmf073; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_074 {
            get { return nmf074; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_081 {
            get { return nmf081; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_082 {
            get { return nmf082; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_091 {
            get { return nmf091; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_092 {
            get { return nmf092; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_093 {
            get { return nmf093; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_101 {
            get { return nmf101; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_111 {
            get { return nmf111; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_112 {
            get { return nmf112; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_113 {
            get { return nmf113; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_114 {
            get { return nmf114; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_115 {
            get { return nmf115; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_116 {
            get { return nmf116; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_121 {
            get { return nmf121; }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static CDACTSNURSINGvalues NMF_999 {
            get { return nmf999; }
        }
        
        /// <summary>
        /// A plain .NET enum whose member numbers repeat the ordinals of the same-named constants;
        /// for example, NMF_040 = 8 matches the ordinal 8 of nmf040. It holds no code strings, so
        /// its numbers must be kept in step with the constructor calls above.
        /// </summary>
        [global::System.Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum {
            
            NMF_001 = 0,
            
            NMF_002 = 1,
            
            NMF_011 = 2,
            
            NMF_012 = 3,
            
            NMF_013 = 4,
            
            NMF_021 = 5,
            
            NMF_022 = 6,
            
            NMF_031 = 7,
            
            NMF_040 = 8,
            
            NMF_041 = 9,
            
            NMF_042 = 10,
            
            NMF_043 = 11,
            
            NMF_044 = 12,
            
            NMF_045 = 13,
            
            NMF_046 = 14,
            
            NMF_047 = 15,
            
            NMF_051 = 16,
            
            NMF_052 = 17,
            
            NMF_061 = 18,
            
            NMF_062 = 19,
            
            NMF_071 = 20,
            
            NMF_072 = 21,
            
            NMF_073 = 22,
            
            NMF_074 = 23,
            
            NMF_081 = 24,
            
            NMF_082 = 25,
            
            NMF_091 = 26,
            
            NMF_092 = 27,
            
            NMF_093 = 28,
            
            NMF_101 = 29,
            
            NMF_111 = 30,
            
            NMF_112 = 31,
            
            NMF_113 = 32,
            
            NMF_114 = 33,
            
            NMF_115 = 34,
            
            NMF_116 = 35,
            
            NMF_121 = 36,
            
            /// <summary>
            /// The numbers run 0 to 37 without gaps, even where the code names skip values such as
            /// NMF003, so a member's number cannot be derived from its name.
            /// </summary>
            NMF_999 = 37,
        }
    }
}
