/*
 * Defines a fixed set of 251 coded values as a Java-style enumeration running on .NET. Each
 * instance pairs an upper-case constant name such as "BE" with the lowercase XML string, such as
 * "be", that JAXB reads and writes for it. The static constructor creates every instance once, in
 * ordinal order 0 through 250, and then copies them into a master array. The public getters return
 * those same shared instances, so two results for the same value are the same object. Lookups go
 * both ways: valueOf resolves a constant name through java.lang.Enum, and fromValue scans a copy
 * of the master array for an exact match on the XML string. A nested .NET enum repeats the same
 * names in the same order.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
    /// <summary>
    /// The JAXB attributes bind the class to the schema type named "CD-COUNTRYvalues". With
    /// XmlEnum, marshalling writes an instance as the string in its field's XmlEnumValue rather
    /// than as its constant name, so _BE appears in XML as "be", not "BE". Deriving from
    /// java.lang.Enum supplies name(), ordinal() and the name lookup that valueOf uses. The class
    /// is sealed and its constructor is private, so no instances exist beyond those built in the
    /// static constructor.
    /// </summary>
    [Serializable]
    [javax.xml.bind.annotation.XmlEnum]
    [javax.xml.bind.annotation.XmlType(name = "CD-COUNTRYvalues")]
    public sealed class CDCOUNTRYvalues : java.lang.Enum
    {
        /// <summary>
        /// The XmlEnumValue string on each field is what JAXB puts in XML. It must stay identical
        /// to the third constructor argument in the static constructor, because JAXB uses the
        /// attribute while value() and fromValue use that argument. _AD is ordinal 0 and the first
        /// element of allValues, so fromValue("ad") returns after a single comparison.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValue("ad")]
        internal static readonly CDCOUNTRYvalues _AD;
        /// <summary>
        /// Ordinal 1 and array index 1. The leading underscore leaves the bare upper-case names
        /// free for the public getters below. From outside the assembly, these internal fields are
        /// reached only through the getters, values(), valueOf and fromValue.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValue("ae")]
        internal static readonly CDCOUNTRYvalues _AE;
        [javax.xml.bind.annotation.XmlEnumValue("af")]
        internal static readonly CDCOUNTRYvalues _AF;
        [javax.xml.bind.annotation.XmlEnumValue("ag")]
        internal static readonly CDCOUNTRYvalues _AG;
        [javax.xml.bind.annotation.XmlEnumValue("ai")]
        internal static readonly CDCOUNTRYvalues _AI;
        [javax.xml.bind.annotation.XmlEnumValue("al")]
        internal static readonly CDCOUNTRYvalues _AL;
        [javax.xml.bind.annotation.XmlEnumValue("am")]
        internal static readonly CDCOUNTRYvalues _AM;
        [javax.xml.bind.annotation.XmlEnumValue("an")]
        internal static readonly CDCOUNTRYvalues _AN;
        [javax.xml.bind.annotation.XmlEnumValue("ao")]
        internal static readonly CDCOUNTRYvalues _AO;
        [javax.xml.bind.annotation.XmlEnumValue("aq")]
        internal static readonly CDCOUNTRYvalues _AQ;
        /// <summary>
        /// The string "ar" (ordinal 10) is a prefix of "arpa" (ordinal 11). fromValue compares
        /// whole strings, so "ar" stops at AR after 11 comparisons and "arpa" reaches ARPA after
        /// 12.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValue("ar")]
        internal static readonly CDCOUNTRYvalues _AR;
        /// <summary>
        /// One of the few values longer than two letters. It follows the same pattern as the rest:
        /// an upper-case constant name and the same letters in lower case as its string. At ordinal
        /// 11, inserting or removing any entry ahead of it in the static constructor would shift
        /// its ordinal and every ordinal after it.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValue("arpa")]
        internal static readonly CDCOUNTRYvalues _ARPA;
        /// <summary>
        /// The field and getter names are upper case, so AS, DO, IN and IS do not collide with the
        /// C# keywords as, do, in and is, because C# is case sensitive. The lowercase forms appear
        /// only inside attribute arguments and string literals, where keywords play no part.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValue("as")]
        internal static readonly CDCOUNTRYvalues _AS;
        [javax.xml.bind.annotation.XmlEnumValue("at")]
        internal static readonly CDCOUNTRYvalues _AT;
        [javax.xml.bind.annotation.XmlEnumValue("au")]
        internal static readonly CDCOUNTRYvalues _AU;
        [javax.xml.bind.annotation.XmlEnumValue("aw")]
        internal static readonly CDCOUNTRYvalues _AW;
        [javax.xml.bind.annotation.XmlEnumValue("az")]
        internal static readonly CDCOUNTRYvalues _AZ;
        [javax.xml.bind.annotation.XmlEnumValue("ba")]
        internal static readonly CDCOUNTRYvalues _BA;
        [javax.xml.bind.annotation.XmlEnumValue("bb")]
        internal static readonly CDCOUNTRYvalues _BB;
        [javax.xml.bind.annotation.XmlEnumValue("bd")]
        internal static readonly CDCOUNTRYvalues _BD;
        /// <summary>
        /// _BE has ordinal 20, so fromValue("be") finds it after 21 comparisons. fromValue("BE")
        /// matches no entry, because the string comparison is case sensitive, and it throws
        /// instead. valueOf("BE") does return this instance.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValue("be")]
        internal static readonly CDCOUNTRYvalues _BE;
        [javax.xml.bind.annotation.XmlEnumValue("bf")]
        internal static readonly CDCOUNTRYvalues _BF;
        [javax.xml.bind.annotation.XmlEnumValue("bg")]
        internal static readonly CDCOUNTRYvalues _BG;
        [javax.xml.bind.annotation.XmlEnumValue("bh")]
        internal static readonly CDCOUNTRYvalues _BH;
        [javax.xml.bind.annotation.XmlEnumValue("bi")]
        internal static readonly CDCOUNTRYvalues _BI;
        [javax.xml.bind.annotation.XmlEnumValue("bj")]
        internal static readonly CDCOUNTRYvalues _BJ;
        [javax.xml.bind.annotation.XmlEnumValue("bm")]
        internal static readonly CDCOUNTRYvalues _BM;
        [javax.xml.bind.annotation.XmlEnumValue("bn")]
        internal static readonly CDCOUNTRYvalues _BN;
        [javax.xml.bind.annotation.XmlEnumValue("bo")]
        internal static readonly CDCOUNTRYvalues _BO;
        [javax.xml.bind.annotation.XmlEnumValue("br")]
        internal static readonly CDCOUNTRYvalues _BR;
        [javax.xml.bind.annotation.XmlEnumValue("bs")]
        internal static readonly CDCOUNTRYvalues _BS;
        [javax.xml.bind.annotation.XmlEnumValue("bt")]
        internal static readonly CDCOUNTRYvalues _BT;
        [javax.xml.bind.annotation.XmlEnumValue("bv")]
        internal static readonly CDCOUNTRYvalues _BV;
        [javax.xml.bind.annotation.XmlEnumValue("bw")]
        internal static readonly CDCOUNTRYvalues _BW;
        [javax.xml.bind.annotation.XmlEnumValue("by")]
        internal static readonly CDCOUNTRYvalues _BY;
        /// <summary>
        /// Entry bz, ordinal 35, closes the block of b entries. The allValues initializer groups
        /// entries one row per starting letter, so each row can be checked against the matching run
        /// of constructor calls.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValue("bz")]
        internal static readonly CDCOUNTRYvalues _BZ;
        [javax.xml.bind.annotation.XmlEnumValue("ca")]
        internal static readonly CDCOUNTRYvalues _CA;
        [javax.xml.bind.annotation.XmlEnumValue("cc")]
        internal static readonly CDCOUNTRYvalues _CC;
        /// <summary>
        /// These entries are in alphabetical order except that cf (ordinal 38) comes before cd
        /// (ordinal 39). The constructor calls, the allValues list and __Enum all use this same
        /// order, which keeps ordinals, array positions and __Enum values aligned. Reordering only
        /// one of those three lists would break that alignment.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValue("cf")]
        internal static readonly CDCOUNTRYvalues _CF;
        /// <summary>
        /// Ordinal 39, one past cf. fromValue("cd") therefore needs 40 comparisons, one more than
        /// fromValue("cf").
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValue("cd")]
        internal static readonly CDCOUNTRYvalues _CD;
        [javax.xml.bind.annotation.XmlEnumValue("cg")]
        internal static readonly CDCOUNTRYvalues _CG;
        [javax.xml.bind.annotation.XmlEnumValue("ch")]
        internal static readonly CDCOUNTRYvalues _CH;
        [javax.xml.bind.annotation.XmlEnumValue("ci")]
        internal static readonly CDCOUNTRYvalues _CI;
        [javax.xml.bind.annotation.XmlEnumValue("ck")]
        internal static readonly CDCOUNTRYvalues _CK;
        [javax.xml.bind.annotation.XmlEnumValue("cl")]
        internal static readonly CDCOUNTRYvalues _CL;
        [javax.xml.bind.annotation.XmlEnumValue("cm")]
        internal static readonly CDCOUNTRYvalues _CM;
        [javax.xml.bind.annotation.XmlEnumValue("cn")]
        internal static readonly CDCOUNTRYvalues _CN;
        /// <summary>
        /// The string "co" (ordinal 47) is a prefix of "com" (ordinal 48). Because fromValue
        /// requires an exact match, "co" returns CO after 48 comparisons and never COM.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValue("co")]
        internal static readonly CDCOUNTRYvalues _CO;
        /// <summary>
        /// A three-letter string at ordinal 48. fromValue("com") passes over CO before reaching it
        /// on the 49th comparison.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValue("com")]
        internal static readonly CDCOUNTRYvalues _COM;
        [javax.xml.bind.annotation.XmlEnumValue("cr")]
        internal static readonly CDCOUNTRYvalues _CR;
        [javax.xml.bind.annotation.XmlEnumValue("cs")]
        internal static readonly CDCOUNTRYvalues _CS;
        [javax.xml.bind.annotation.XmlEnumValue("cu")]
        internal static readonly CDCOUNTRYvalues _CU;
        [javax.xml.bind.annotation.XmlEnumValue("cv")]
        internal static readonly CDCOUNTRYvalues _CV;
        [javax.xml.bind.annotation.XmlEnumValue("cx")]
        internal static readonly CDCOUNTRYvalues _CX;
        [javax.xml.bind.annotation.XmlEnumValue("cy")]
        internal static readonly CDCOUNTRYvalues _CY;
        [javax.xml.bind.annotation.XmlEnumValue("cz")]
        internal static readonly CDCOUNTRYvalues _CZ;
        [javax.xml.bind.annotation.XmlEnumValue("de")]
        internal static readonly CDCOUNTRYvalues _DE;
        [javax.xml.bind.annotation.XmlEnumValue("dj")]
        internal static readonly CDCOUNTRYvalues _DJ;
        [javax.xml.bind.annotation.XmlEnumValue("dk")]
        internal static readonly CDCOUNTRYvalues _DK;
        [javax.xml.bind.annotation.XmlEnumValue("dm")]
        internal static readonly CDCOUNTRYvalues _DM;
        /// <summary>
        /// Ordinal 60. As with AS, the upper-case name DO avoids the C# keyword do, and the XML
        /// string "do" is only a literal.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValue("do")]
        internal static readonly CDCOUNTRYvalues _DO;
        [javax.xml.bind.annotation.XmlEnumValue("dz")]
        internal static readonly CDCOUNTRYvalues _DZ;
        [javax.xml.bind.annotation.XmlEnumValue("ec")]
        internal static readonly CDCOUNTRYvalues _EC;
        /// <summary>
        /// A three-letter string at ordinal 63, between EC (62) and EE (64). The string "edu" sorts
        /// between "ec" and "ee", which matches the alphabetical order used almost everywhere here.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValue("edu")]
        internal static readonly CDCOUNTRYvalues _EDU;
        [javax.xml.bind.annotation.XmlEnumValue("ee")]
        internal static readonly CDCOUNTRYvalues _EE;
        [javax.xml.bind.annotation.XmlEnumValue("eg")]
        internal static readonly CDCOUNTRYvalues _EG;
        [javax.xml.bind.annotation.XmlEnumValue("eh")]
        internal static readonly CDCOUNTRYvalues _EH;
        [javax.xml.bind.annotation.XmlEnumValue("er")]
        internal static readonly CDCOUNTRYvalues _ER;
        [javax.xml.bind.annotation.XmlEnumValue("es")]
        internal static readonly CDCOUNTRYvalues _ES;
        [javax.xml.bind.annotation.XmlEnumValue("et")]
        internal static readonly CDCOUNTRYvalues _ET;
        [javax.xml.bind.annotation.XmlEnumValue("fi")]
        internal static readonly CDCOUNTRYvalues _FI;
        [javax.xml.bind.annotation.XmlEnumValue("fj")]
        internal static readonly CDCOUNTRYvalues _FJ;
        [javax.xml.bind.annotation.XmlEnumValue("fk")]
        internal static readonly CDCOUNTRYvalues _FK;
        [javax.xml.bind.annotation.XmlEnumValue("fm")]
        internal static readonly CDCOUNTRYvalues _FM;
        [javax.xml.bind.annotation.XmlEnumValue("fo")]
        internal static readonly CDCOUNTRYvalues _FO;
        [javax.xml.bind.annotation.XmlEnumValue("fr")]
        internal static readonly CDCOUNTRYvalues _FR;
        [javax.xml.bind.annotation.XmlEnumValue("fx")]
        internal static readonly CDCOUNTRYvalues _FX;
        [javax.xml.bind.annotation.XmlEnumValue("ga")]
        internal static readonly CDCOUNTRYvalues _GA;
        [javax.xml.bind.annotation.XmlEnumValue("gb")]
        internal static readonly CDCOUNTRYvalues _GB;
        [javax.xml.bind.annotation.XmlEnumValue("gd")]
        internal static readonly CDCOUNTRYvalues _GD;
        [javax.xml.bind.annotation.XmlEnumValue("ge")]
        internal static readonly CDCOUNTRYvalues _GE;
        [javax.xml.bind.annotation.XmlEnumValue("gf")]
        internal static readonly CDCOUNTRYvalues _GF;
        [javax.xml.bind.annotation.XmlEnumValue("gh")]
        internal static readonly CDCOUNTRYvalues _GH;
        [javax.xml.bind.annotation.XmlEnumValue("gi")]
        internal static readonly CDCOUNTRYvalues _GI;
        [javax.xml.bind.annotation.XmlEnumValue("gl")]
        internal static readonly CDCOUNTRYvalues _GL;
        [javax.xml.bind.annotation.XmlEnumValue("gm")]
        internal static readonly CDCOUNTRYvalues _GM;
        [javax.xml.bind.annotation.XmlEnumValue("gn")]
        internal static readonly CDCOUNTRYvalues _GN;
        /// <summary>
        /// Ordinal 87, between GN (86) and GP (88). fromValue("gov") makes 88 comparisons.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValue("gov")]
        internal static readonly CDCOUNTRYvalues _GOV;
        [javax.xml.bind.annotation.XmlEnumValue("gp")]
        internal static readonly CDCOUNTRYvalues _GP;
        [javax.xml.bind.annotation.XmlEnumValue("gr")]
        internal static readonly CDCOUNTRYvalues _GR;
        [javax.xml.bind.annotation.XmlEnumValue("gs")]
        internal static readonly CDCOUNTRYvalues _GS;
        [javax.xml.bind.annotation.XmlEnumValue("gt")]
        internal static readonly CDCOUNTRYvalues _GT;
        [javax.xml.bind.annotation.XmlEnumValue("gu")]
        internal static readonly CDCOUNTRYvalues _GU;
        [javax.xml.bind.annotation.XmlEnumValue("gw")]
        internal static readonly CDCOUNTRYvalues _GW;
        [javax.xml.bind.annotation.XmlEnumValue("gy")]
        internal static readonly CDCOUNTRYvalues _GY;
        [javax.xml.bind.annotation.XmlEnumValue("hk")]
        internal static readonly CDCOUNTRYvalues _HK;
        [javax.xml.bind.annotation.XmlEnumValue("hm")]
        internal static readonly CDCOUNTRYvalues _HM;
        [javax.xml.bind.annotation.XmlEnumValue("hn")]
        internal static readonly CDCOUNTRYvalues _HN;
        [javax.xml.bind.annotation.XmlEnumValue("hr")]
        internal static readonly CDCOUNTRYvalues _HR;
        [javax.xml.bind.annotation.XmlEnumValue("ht")]
        internal static readonly CDCOUNTRYvalues _HT;
        /// <summary>
        /// Ordinal 100, the first three-digit ordinal. Entries from here on take at least 101
        /// comparisons in fromValue.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValue("hu")]
        internal static readonly CDCOUNTRYvalues _HU;
        [javax.xml.bind.annotation.XmlEnumValue("id")]
        internal static readonly CDCOUNTRYvalues _ID;
        [javax.xml.bind.annotation.XmlEnumValue("ie")]
        internal static readonly CDCOUNTRYvalues _IE;
        [javax.xml.bind.annotation.XmlEnumValue("il")]
        internal static readonly CDCOUNTRYvalues _IL;
        /// <summary>
        /// The string "in" (ordinal 104) is a prefix of "int" (ordinal 105). fromValue("in")
        /// returns IN after 105 comparisons, and fromValue("int") returns INT after 106.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValue("in")]
        internal static readonly CDCOUNTRYvalues _IN;
        /// <summary>
        /// The name INT is upper case, so the field and getter do not clash with the C# keyword
        /// int. The XML string is "int".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValue("int")]
        internal static readonly CDCOUNTRYvalues _INT;
        [javax.xml.bind.annotation.XmlEnumValue("io")]
        internal static readonly CDCOUNTRYvalues _IO;
        [javax.xml.bind.annotation.XmlEnumValue("iq")]
        internal static readonly CDCOUNTRYvalues _IQ;
        [javax.xml.bind.annotation.XmlEnumValue("ir")]
        internal static readonly CDCOUNTRYvalues _IR;
        /// <summary>
        /// Ordinal 109. The name IS is upper case, so it does not clash with the C# keyword is.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValue("is")]
        internal static readonly CDCOUNTRYvalues _IS;
        [javax.xml.bind.annotation.XmlEnumValue("it")]
        internal static readonly CDCOUNTRYvalues _IT;
        [javax.xml.bind.annotation.XmlEnumValue("jm")]
        internal static readonly CDCOUNTRYvalues _JM;
        [javax.xml.bind.annotation.XmlEnumValue("jo")]
        internal static readonly CDCOUNTRYvalues _JO;
        [javax.xml.bind.annotation.XmlEnumValue("jp")]
        internal static readonly CDCOUNTRYvalues _JP;
        [javax.xml.bind.annotation.XmlEnumValue("ke")]
        internal static readonly CDCOUNTRYvalues _KE;
        [javax.xml.bind.annotation.XmlEnumValue("kg")]
        internal static readonly CDCOUNTRYvalues _KG;
        [javax.xml.bind.annotation.XmlEnumValue("kh")]
        internal static readonly CDCOUNTRYvalues _KH;
        [javax.xml.bind.annotation.XmlEnumValue("ki")]
        internal static readonly CDCOUNTRYvalues _KI;
        [javax.xml.bind.annotation.XmlEnumValue("km")]
        internal static readonly CDCOUNTRYvalues _KM;
        [javax.xml.bind.annotation.XmlEnumValue("kn")]
        internal static readonly CDCOUNTRYvalues _KN;
        [javax.xml.bind.annotation.XmlEnumValue("kp")]
        internal static readonly CDCOUNTRYvalues _KP;
        [javax.xml.bind.annotation.XmlEnumValue("kr")]
        internal static readonly CDCOUNTRYvalues _KR;
        [javax.xml.bind.annotation.XmlEnumValue("kw")]
        internal static readonly CDCOUNTRYvalues _KW;
        [javax.xml.bind.annotation.XmlEnumValue("ky")]
        internal static readonly CDCOUNTRYvalues _KY;
        [javax.xml.bind.annotation.XmlEnumValue("kz")]
        internal static readonly CDCOUNTRYvalues _KZ;
        [javax.xml.bind.annotation.XmlEnumValue("la")]
        internal static readonly CDCOUNTRYvalues _LA;
        [javax.xml.bind.annotation.XmlEnumValue("lb")]
        internal static readonly CDCOUNTRYvalues _LB;
        [javax.xml.bind.annotation.XmlEnumValue("lc")]
        internal static readonly CDCOUNTRYvalues _LC;
        [javax.xml.bind.annotation.XmlEnumValue("li")]
        internal static readonly CDCOUNTRYvalues _LI;
        [javax.xml.bind.annotation.XmlEnumValue("lk")]
        internal static readonly CDCOUNTRYvalues _LK;
        [javax.xml.bind.annotation.XmlEnumValue("ls")]
        internal static readonly CDCOUNTRYvalues _LS;
        [javax.xml.bind.annotation.XmlEnumValue("lt")]
        internal static readonly CDCOUNTRYvalues _LT;
        [javax.xml.bind.annotation.XmlEnumValue("lu")]
        internal static readonly CDCOUNTRYvalues _LU;
        [javax.xml.bind.annotation.XmlEnumValue("lv")]
        internal static readonly CDCOUNTRYvalues _LV;
        [javax.xml.bind.annotation.XmlEnumValue("ly")]
        internal static readonly CDCOUNTRYvalues _LY;
        [javax.xml.bind.annotation.XmlEnumValue("ma")]
        internal static readonly CDCOUNTRYvalues _MA;
        [javax.xml.bind.annotation.XmlEnumValue("mc")]
        internal static readonly CDCOUNTRYvalues _MC;
        [javax.xml.bind.annotation.XmlEnumValue("md")]
        internal static readonly CDCOUNTRYvalues _MD;
        [javax.xml.bind.annotation.XmlEnumValue("mg")]
        internal static readonly CDCOUNTRYvalues _MG;
        [javax.xml.bind.annotation.XmlEnumValue("mh")]
        internal static readonly CDCOUNTRYvalues _MH;
        /// <summary>
        /// A three-letter string at ordinal 140, sorted between mh (139) and mk (141).
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValue("mil")]
        internal static readonly CDCOUNTRYvalues _MIL;
        [javax.xml.bind.annotation.XmlEnumValue("mk")]
        internal static readonly CDCOUNTRYvalues _MK;
        [javax.xml.bind.annotation.XmlEnumValue("ml")]
        internal static readonly CDCOUNTRYvalues _ML;
        [javax.xml.bind.annotation.XmlEnumValue("mm")]
        internal static readonly CDCOUNTRYvalues _MM;
        [javax.xml.bind.annotation.XmlEnumValue("mn")]
        internal static readonly CDCOUNTRYvalues _MN;
        [javax.xml.bind.annotation.XmlEnumValue("mo")]
        internal static readonly CDCOUNTRYvalues _MO;
        [javax.xml.bind.annotation.XmlEnumValue("mp")]
        internal static readonly CDCOUNTRYvalues _MP;
        [javax.xml.bind.annotation.XmlEnumValue("mq")]
        internal static readonly CDCOUNTRYvalues _MQ;
        [javax.xml.bind.annotation.XmlEnumValue("mr")]
        internal static readonly CDCOUNTRYvalues _MR;
        [javax.xml.bind.annotation.XmlEnumValue("ms")]
        internal static readonly CDCOUNTRYvalues _MS;
        [javax.xml.bind.annotation.XmlEnumValue("mt")]
        internal static readonly CDCOUNTRYvalues _MT;
        [javax.xml.bind.annotation.XmlEnumValue("mu")]
        internal static readonly CDCOUNTRYvalues _MU;
        [javax.xml.bind.annotation.XmlEnumValue("mv")]
        internal static readonly CDCOUNTRYvalues _MV;
        [javax.xml.bind.annotation.XmlEnumValue("mw")]
        internal static readonly CDCOUNTRYvalues _MW;
        [javax.xml.bind.annotation.XmlEnumValue("mx")]
        internal static readonly CDCOUNTRYvalues _MX;
        [javax.xml.bind.annotation.XmlEnumValue("my")]
        internal static readonly CDCOUNTRYvalues _MY;
        [javax.xml.bind.annotation.XmlEnumValue("mz")]
        internal static readonly CDCOUNTRYvalues _MZ;
        /// <summary>
        /// The string "na" (ordinal 157) is a prefix of "nato" (ordinal 158). An exact-match lookup
        /// keeps them apart: 158 comparisons for "na" and 159 for "nato".
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValue("na")]
        internal static readonly CDCOUNTRYvalues _NA;
        /// <summary>
        /// A four-letter string at ordinal 158, and with ARPA one of only two four-letter strings
        /// in the set.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValue("nato")]
        internal static readonly CDCOUNTRYvalues _NATO;
        [javax.xml.bind.annotation.XmlEnumValue("nc")]
        internal static readonly CDCOUNTRYvalues _NC;
        /// <summary>
        /// The string "ne" (ordinal 160) is a prefix of "net" (ordinal 161). fromValue("ne")
        /// returns NE and never NET.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValue("ne")]
        internal static readonly CDCOUNTRYvalues _NE;
        /// <summary>
        /// A three-letter string at ordinal 161, found by fromValue on the 162nd comparison.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValue("net")]
        internal static readonly CDCOUNTRYvalues _NET;
        [javax.xml.bind.annotation.XmlEnumValue("nf")]
        internal static readonly CDCOUNTRYvalues _NF;
        [javax.xml.bind.annotation.XmlEnumValue("ng")]
        internal static readonly CDCOUNTRYvalues _NG;
        [javax.xml.bind.annotation.XmlEnumValue("ni")]
        internal static readonly CDCOUNTRYvalues _NI;
        [javax.xml.bind.annotation.XmlEnumValue("nl")]
        internal static readonly CDCOUNTRYvalues _NL;
        [javax.xml.bind.annotation.XmlEnumValue("no")]
        internal static readonly CDCOUNTRYvalues _NO;
        [javax.xml.bind.annotation.XmlEnumValue("np")]
        internal static readonly CDCOUNTRYvalues _NP;
        [javax.xml.bind.annotation.XmlEnumValue("nr")]
        internal static readonly CDCOUNTRYvalues _NR;
        [javax.xml.bind.annotation.XmlEnumValue("nt")]
        internal static readonly CDCOUNTRYvalues _NT;
        [javax.xml.bind.annotation.XmlEnumValue("nu")]
        internal static readonly CDCOUNTRYvalues _NU;
        [javax.xml.bind.annotation.XmlEnumValue("nz")]
        internal static readonly CDCOUNTRYvalues _NZ;
        [javax.xml.bind.annotation.XmlEnumValue("om")]
        internal static readonly CDCOUNTRYvalues _OM;
        /// <summary>
        /// A three-letter string at ordinal 173, right after OM (172). These two are the only
        /// entries starting with o.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValue("org")]
        internal static readonly CDCOUNTRYvalues _ORG;
        [javax.xml.bind.annotation.XmlEnumValue("pa")]
        internal static readonly CDCOUNTRYvalues _PA;
        [javax.xml.bind.annotation.XmlEnumValue("pe")]
        internal static readonly CDCOUNTRYvalues _PE;
        [javax.xml.bind.annotation.XmlEnumValue("pf")]
        internal static readonly CDCOUNTRYvalues _PF;
        [javax.xml.bind.annotation.XmlEnumValue("pg")]
        internal static readonly CDCOUNTRYvalues _PG;
        [javax.xml.bind.annotation.XmlEnumValue("ph")]
        internal static readonly CDCOUNTRYvalues _PH;
        [javax.xml.bind.annotation.XmlEnumValue("pk")]
        internal static readonly CDCOUNTRYvalues _PK;
        [javax.xml.bind.annotation.XmlEnumValue("pl")]
        internal static readonly CDCOUNTRYvalues _PL;
        [javax.xml.bind.annotation.XmlEnumValue("pm")]
        internal static readonly CDCOUNTRYvalues _PM;
        [javax.xml.bind.annotation.XmlEnumValue("pn")]
        internal static readonly CDCOUNTRYvalues _PN;
        [javax.xml.bind.annotation.XmlEnumValue("pr")]
        internal static readonly CDCOUNTRYvalues _PR;
        [javax.xml.bind.annotation.XmlEnumValue("pt")]
        internal static readonly CDCOUNTRYvalues _PT;
        [javax.xml.bind.annotation.XmlEnumValue("pw")]
        internal static readonly CDCOUNTRYvalues _PW;
        [javax.xml.bind.annotation.XmlEnumValue("py")]
        internal static readonly CDCOUNTRYvalues _PY;
        /// <summary>
        /// Ordinal 187, the only entry starting with q. It fills a whole row of the allValues
        /// initializer by itself.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValue("qa")]
        internal static readonly CDCOUNTRYvalues _QA;
        [javax.xml.bind.annotation.XmlEnumValue("re")]
        internal static readonly CDCOUNTRYvalues _RE;
        [javax.xml.bind.annotation.XmlEnumValue("ro")]
        internal static readonly CDCOUNTRYvalues _RO;
        [javax.xml.bind.annotation.XmlEnumValue("ru")]
        internal static readonly CDCOUNTRYvalues _RU;
        [javax.xml.bind.annotation.XmlEnumValue("rw")]
        internal static readonly CDCOUNTRYvalues _RW;
        [javax.xml.bind.annotation.XmlEnumValue("sa")]
        internal static readonly CDCOUNTRYvalues _SA;
        [javax.xml.bind.annotation.XmlEnumValue("sb")]
        internal static readonly CDCOUNTRYvalues _SB;
        [javax.xml.bind.annotation.XmlEnumValue("sc")]
        internal static readonly CDCOUNTRYvalues _SC;
        [javax.xml.bind.annotation.XmlEnumValue("sd")]
        internal static readonly CDCOUNTRYvalues _SD;
        [javax.xml.bind.annotation.XmlEnumValue("se")]
        internal static readonly CDCOUNTRYvalues _SE;
        [javax.xml.bind.annotation.XmlEnumValue("sg")]
        internal static readonly CDCOUNTRYvalues _SG;
        [javax.xml.bind.annotation.XmlEnumValue("sh")]
        internal static readonly CDCOUNTRYvalues _SH;
        [javax.xml.bind.annotation.XmlEnumValue("si")]
        internal static readonly CDCOUNTRYvalues _SI;
        [javax.xml.bind.annotation.XmlEnumValue("sj")]
        internal static readonly CDCOUNTRYvalues _SJ;
        [javax.xml.bind.annotation.XmlEnumValue("sk")]
        internal static readonly CDCOUNTRYvalues _SK;
        [javax.xml.bind.annotation.XmlEnumValue("sl")]
        internal static readonly CDCOUNTRYvalues _SL;
        [javax.xml.bind.annotation.XmlEnumValue("sm")]
        internal static readonly CDCOUNTRYvalues _SM;
        [javax.xml.bind.annotation.XmlEnumValue("sn")]
        internal static readonly CDCOUNTRYvalues _SN;
        [javax.xml.bind.annotation.XmlEnumValue("so")]
        internal static readonly CDCOUNTRYvalues _SO;
        [javax.xml.bind.annotation.XmlEnumValue("sr")]
        internal static readonly CDCOUNTRYvalues _SR;
        [javax.xml.bind.annotation.XmlEnumValue("st")]
        internal static readonly CDCOUNTRYvalues _ST;
        [javax.xml.bind.annotation.XmlEnumValue("su")]
        internal static readonly CDCOUNTRYvalues _SU;
        [javax.xml.bind.annotation.XmlEnumValue("sv")]
        internal static readonly CDCOUNTRYvalues _SV;
        [javax.xml.bind.annotation.XmlEnumValue("sy")]
        internal static readonly CDCOUNTRYvalues _SY;
        [javax.xml.bind.annotation.XmlEnumValue("sz")]
        internal static readonly CDCOUNTRYvalues _SZ;
        [javax.xml.bind.annotation.XmlEnumValue("tc")]
        internal static readonly CDCOUNTRYvalues _TC;
        [javax.xml.bind.annotation.XmlEnumValue("td")]
        internal static readonly CDCOUNTRYvalues _TD;
        [javax.xml.bind.annotation.XmlEnumValue("tf")]
        internal static readonly CDCOUNTRYvalues _TF;
        [javax.xml.bind.annotation.XmlEnumValue("tg")]
        internal static readonly CDCOUNTRYvalues _TG;
        [javax.xml.bind.annotation.XmlEnumValue("th")]
        internal static readonly CDCOUNTRYvalues _TH;
        [javax.xml.bind.annotation.XmlEnumValue("tj")]
        internal static readonly CDCOUNTRYvalues _TJ;
        [javax.xml.bind.annotation.XmlEnumValue("tk")]
        internal static readonly CDCOUNTRYvalues _TK;
        [javax.xml.bind.annotation.XmlEnumValue("tm")]
        internal static readonly CDCOUNTRYvalues _TM;
        [javax.xml.bind.annotation.XmlEnumValue("tn")]
        internal static readonly CDCOUNTRYvalues _TN;
        [javax.xml.bind.annotation.XmlEnumValue("to")]
        internal static readonly CDCOUNTRYvalues _TO;
        [javax.xml.bind.annotation.XmlEnumValue("tp")]
        internal static readonly CDCOUNTRYvalues _TP;
        [javax.xml.bind.annotation.XmlEnumValue("tr")]
        internal static readonly CDCOUNTRYvalues _TR;
        [javax.xml.bind.annotation.XmlEnumValue("tt")]
        internal static readonly CDCOUNTRYvalues _TT;
        [javax.xml.bind.annotation.XmlEnumValue("tv")]
        internal static readonly CDCOUNTRYvalues _TV;
        [javax.xml.bind.annotation.XmlEnumValue("tw")]
        internal static readonly CDCOUNTRYvalues _TW;
        [javax.xml.bind.annotation.XmlEnumValue("tz")]
        internal static readonly CDCOUNTRYvalues _TZ;
        [javax.xml.bind.annotation.XmlEnumValue("ua")]
        internal static readonly CDCOUNTRYvalues _UA;
        [javax.xml.bind.annotation.XmlEnumValue("ug")]
        internal static readonly CDCOUNTRYvalues _UG;
        [javax.xml.bind.annotation.XmlEnumValue("uk")]
        internal static readonly CDCOUNTRYvalues _UK;
        [javax.xml.bind.annotation.XmlEnumValue("um")]
        internal static readonly CDCOUNTRYvalues _UM;
        /// <summary>
        /// Ordinal 232, so fromValue("us") makes 233 comparisons before returning it.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValue("us")]
        internal static readonly CDCOUNTRYvalues _US;
        [javax.xml.bind.annotation.XmlEnumValue("uy")]
        internal static readonly CDCOUNTRYvalues _UY;
        [javax.xml.bind.annotation.XmlEnumValue("uz")]
        internal static readonly CDCOUNTRYvalues _UZ;
        [javax.xml.bind.annotation.XmlEnumValue("va")]
        internal static readonly CDCOUNTRYvalues _VA;
        [javax.xml.bind.annotation.XmlEnumValue("vc")]
        internal static readonly CDCOUNTRYvalues _VC;
        [javax.xml.bind.annotation.XmlEnumValue("ve")]
        internal static readonly CDCOUNTRYvalues _VE;
        [javax.xml.bind.annotation.XmlEnumValue("vg")]
        internal static readonly CDCOUNTRYvalues _VG;
        [javax.xml.bind.annotation.XmlEnumValue("vi")]
        internal static readonly CDCOUNTRYvalues _VI;
        [javax.xml.bind.annotation.XmlEnumValue("vn")]
        internal static readonly CDCOUNTRYvalues _VN;
        [javax.xml.bind.annotation.XmlEnumValue("vu")]
        internal static readonly CDCOUNTRYvalues _VU;
        [javax.xml.bind.annotation.XmlEnumValue("wf")]
        internal static readonly CDCOUNTRYvalues _WF;
        [javax.xml.bind.annotation.XmlEnumValue("ws")]
        internal static readonly CDCOUNTRYvalues _WS;
        [javax.xml.bind.annotation.XmlEnumValue("ye")]
        internal static readonly CDCOUNTRYvalues _YE;
        [javax.xml.bind.annotation.XmlEnumValue("yt")]
        internal static readonly CDCOUNTRYvalues _YT;
        /// <summary>
        /// Ordinal 246, near the end of the scan. fromValue("yu") makes 247 comparisons.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValue("yu")]
        internal static readonly CDCOUNTRYvalues _YU;
        [javax.xml.bind.annotation.XmlEnumValue("za")]
        internal static readonly CDCOUNTRYvalues _ZA;
        [javax.xml.bind.annotation.XmlEnumValue("zm")]
        internal static readonly CDCOUNTRYvalues _ZM;
        [javax.xml.bind.annotation.XmlEnumValue("zr")]
        internal static readonly CDCOUNTRYvalues _ZR;
        /// <summary>
        /// The last entry, ordinal 250. fromValue("zw") makes 251 comparisons, the same number a
        /// failed lookup makes before it throws.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValue("zw")]
        internal static readonly CDCOUNTRYvalues _ZW;

        /// <summary>
        /// This field holds the instance's lowercase XML string. It is readonly and assigned only
        /// in the constructor, so it never changes after the static constructor has run. value()
        /// returns it and fromValue compares against it.
        /// </summary>
        private readonly string stringValue;

        /// <summary>
        /// The master list of all 251 instances, with index k holding ordinal k. It is private and
        /// only ever handed out as a copy through values(), so code outside the class cannot
        /// reorder or null out its entries.
        /// </summary>
        private static readonly CDCOUNTRYvalues[] allValues;

        /// <summary>
        /// Each getter returns the field set in the static constructor, so repeated calls yield the
        /// same object, and it is the same object that fromValue("ad") and valueOf("AD") return.
        /// The class has an explicit static constructor, so the runtime runs it before the first
        /// getter executes and the getter never sees an unset field.
        /// </summary>
        public static CDCOUNTRYvalues AD { get { return _AD; } }
        public static CDCOUNTRYvalues AE { get { return _AE; } }
        public static CDCOUNTRYvalues AF { get { return _AF; } }
        public static CDCOUNTRYvalues AG { get { return _AG; } }
        public static CDCOUNTRYvalues AI { get { return _AI; } }
        public static CDCOUNTRYvalues AL { get { return _AL; } }
        public static CDCOUNTRYvalues AM { get { return _AM; } }
        public static CDCOUNTRYvalues AN { get { return _AN; } }
        public static CDCOUNTRYvalues AO { get { return _AO; } }
        public static CDCOUNTRYvalues AQ { get { return _AQ; } }
        public static CDCOUNTRYvalues AR { get { return _AR; } }
        /// <summary>
        /// Returns the ordinal-11 instance, whose value() is "arpa" and whose name() is "ARPA".
        /// </summary>
        public static CDCOUNTRYvalues ARPA { get { return _ARPA; } }
        public static CDCOUNTRYvalues AS { get { return _AS; } }
        public static CDCOUNTRYvalues AT { get { return _AT; } }
        public static CDCOUNTRYvalues AU { get { return _AU; } }
        public static CDCOUNTRYvalues AW { get { return _AW; } }
        public static CDCOUNTRYvalues AZ { get { return _AZ; } }
        public static CDCOUNTRYvalues BA { get { return _BA; } }
        public static CDCOUNTRYvalues BB { get { return _BB; } }
        public static CDCOUNTRYvalues BD { get { return _BD; } }
        /// <summary>
        /// Returns the ordinal-20 instance. BE.value() is "be", and fromValue(BE.value()) gives
        /// back this same object.
        /// </summary>
        public static CDCOUNTRYvalues BE { get { return _BE; } }
        public static CDCOUNTRYvalues BF { get { return _BF; } }
        public static CDCOUNTRYvalues BG { get { return _BG; } }
        public static CDCOUNTRYvalues BH { get { return _BH; } }
        public static CDCOUNTRYvalues BI { get { return _BI; } }
        public static CDCOUNTRYvalues BJ { get { return _BJ; } }
        public static CDCOUNTRYvalues BM { get { return _BM; } }
        public static CDCOUNTRYvalues BN { get { return _BN; } }
        public static CDCOUNTRYvalues BO { get { return _BO; } }
        public static CDCOUNTRYvalues BR { get { return _BR; } }
        public static CDCOUNTRYvalues BS { get { return _BS; } }
        public static CDCOUNTRYvalues BT { get { return _BT; } }
        public static CDCOUNTRYvalues BV { get { return _BV; } }
        public static CDCOUNTRYvalues BW { get { return _BW; } }
        public static CDCOUNTRYvalues BY { get { return _BY; } }
        public static CDCOUNTRYvalues BZ { get { return _BZ; } }
        public static CDCOUNTRYvalues CA { get { return _CA; } }
        public static CDCOUNTRYvalues CC { get { return _CC; } }
        /// <summary>
        /// Getter order mirrors the field order, so CF still comes before CD. The getter order has
        /// no effect on ordinals, which come only from the constructor calls.
        /// </summary>
        public static CDCOUNTRYvalues CF { get { return _CF; } }
        /// <summary>
        /// Returns the ordinal-39 instance. values()[39] is this same object.
        /// </summary>
        public static CDCOUNTRYvalues CD { get { return _CD; } }
        public static CDCOUNTRYvalues CG { get { return _CG; } }
        public static CDCOUNTRYvalues CH { get { return _CH; } }
        public static CDCOUNTRYvalues CI { get { return _CI; } }
        public static CDCOUNTRYvalues CK { get { return _CK; } }
        public static CDCOUNTRYvalues CL { get { return _CL; } }
        public static CDCOUNTRYvalues CM { get { return _CM; } }
        public static CDCOUNTRYvalues CN { get { return _CN; } }
        public static CDCOUNTRYvalues CO { get { return _CO; } }
        /// <summary>
        /// Returns the ordinal-48 instance. COM.value() is "com", not "co", which belongs to CO.
        /// </summary>
        public static CDCOUNTRYvalues COM { get { return _COM; } }
        public static CDCOUNTRYvalues CR { get { return _CR; } }
        public static CDCOUNTRYvalues CS { get { return _CS; } }
        public static CDCOUNTRYvalues CU { get { return _CU; } }
        public static CDCOUNTRYvalues CV { get { return _CV; } }
        public static CDCOUNTRYvalues CX { get { return _CX; } }
        public static CDCOUNTRYvalues CY { get { return _CY; } }
        public static CDCOUNTRYvalues CZ { get { return _CZ; } }
        public static CDCOUNTRYvalues DE { get { return _DE; } }
        public static CDCOUNTRYvalues DJ { get { return _DJ; } }
        public static CDCOUNTRYvalues DK { get { return _DK; } }
        public static CDCOUNTRYvalues DM { get { return _DM; } }
        /// <summary>
        /// The upper-case name keeps this member clear of the keyword do, so callers can write
        /// CDCOUNTRYvalues.DO without an @ prefix.
        /// </summary>
        public static CDCOUNTRYvalues DO { get { return _DO; } }
        public static CDCOUNTRYvalues DZ { get { return _DZ; } }
        public static CDCOUNTRYvalues EC { get { return _EC; } }
        public static CDCOUNTRYvalues EDU { get { return _EDU; } }
        public static CDCOUNTRYvalues EE { get { return _EE; } }
        public static CDCOUNTRYvalues EG { get { return _EG; } }
        public static CDCOUNTRYvalues EH { get { return _EH; } }
        public static CDCOUNTRYvalues ER { get { return _ER; } }
        public static CDCOUNTRYvalues ES { get { return _ES; } }
        public static CDCOUNTRYvalues ET { get { return _ET; } }
        public static CDCOUNTRYvalues FI { get { return _FI; } }
        public static CDCOUNTRYvalues FJ { get { return _FJ; } }
        public static CDCOUNTRYvalues FK { get { return _FK; } }
        public static CDCOUNTRYvalues FM { get { return _FM; } }
        public static CDCOUNTRYvalues FO { get { return _FO; } }
        public static CDCOUNTRYvalues FR { get { return _FR; } }
        public static CDCOUNTRYvalues FX { get { return _FX; } }
        public static CDCOUNTRYvalues GA { get { return _GA; } }
        public static CDCOUNTRYvalues GB { get { return _GB; } }
        public static CDCOUNTRYvalues GD { get { return _GD; } }
        public static CDCOUNTRYvalues GE { get { return _GE; } }
        public static CDCOUNTRYvalues GF { get { return _GF; } }
        public static CDCOUNTRYvalues GH { get { return _GH; } }
        public static CDCOUNTRYvalues GI { get { return _GI; } }
        public static CDCOUNTRYvalues GL { get { return _GL; } }
        public static CDCOUNTRYvalues GM { get { return _GM; } }
        public static CDCOUNTRYvalues GN { get { return _GN; } }
        public static CDCOUNTRYvalues GOV { get { return _GOV; } }
        public static CDCOUNTRYvalues GP { get { return _GP; } }
        public static CDCOUNTRYvalues GR { get { return _GR; } }
        public static CDCOUNTRYvalues GS { get { return _GS; } }
        public static CDCOUNTRYvalues GT { get { return _GT; } }
        public static CDCOUNTRYvalues GU { get { return _GU; } }
        public static CDCOUNTRYvalues GW { get { return _GW; } }
        public static CDCOUNTRYvalues GY { get { return _GY; } }
        public static CDCOUNTRYvalues HK { get { return _HK; } }
        public static CDCOUNTRYvalues HM { get { return _HM; } }
        public static CDCOUNTRYvalues HN { get { return _HN; } }
        public static CDCOUNTRYvalues HR { get { return _HR; } }
        public static CDCOUNTRYvalues HT { get { return _HT; } }
        public static CDCOUNTRYvalues HU { get { return _HU; } }
        public static CDCOUNTRYvalues ID { get { return _ID; } }
        public static CDCOUNTRYvalues IE { get { return _IE; } }
        public static CDCOUNTRYvalues IL { get { return _IL; } }
        public static CDCOUNTRYvalues IN { get { return _IN; } }
        /// <summary>
        /// Returns the ordinal-105 instance. The name INT is a plain identifier here, unlike the
        /// lowercase keyword int.
        /// </summary>
        public static CDCOUNTRYvalues INT { get { return _INT; } }
        public static CDCOUNTRYvalues IO { get { return _IO; } }
        public static CDCOUNTRYvalues IQ { get { return _IQ; } }
        public static CDCOUNTRYvalues IR { get { return _IR; } }
        public static CDCOUNTRYvalues IS { get { return _IS; } }
        public static CDCOUNTRYvalues IT { get { return _IT; } }
        public static CDCOUNTRYvalues JM { get { return _JM; } }
        public static CDCOUNTRYvalues JO { get { return _JO; } }
        public static CDCOUNTRYvalues JP { get { return _JP; } }
        public static CDCOUNTRYvalues KE { get { return _KE; } }
        public static CDCOUNTRYvalues KG { get { return _KG; } }
        public static CDCOUNTRYvalues KH { get { return _KH; } }
        public static CDCOUNTRYvalues KI { get { return _KI; } }
        public static CDCOUNTRYvalues KM { get { return _KM; } }
        public static CDCOUNTRYvalues KN { get { return _KN; } }
        public static CDCOUNTRYvalues KP { get { return _KP; } }
        public static CDCOUNTRYvalues KR { get { return _KR; } }
        public static CDCOUNTRYvalues KW { get { return _KW; } }
        public static CDCOUNTRYvalues KY { get { return _KY; } }
        public static CDCOUNTRYvalues KZ { get { return _KZ; } }
        public static CDCOUNTRYvalues LA { get { return _LA; } }
        public static CDCOUNTRYvalues LB { get { return _LB; } }
        public static CDCOUNTRYvalues LC { get { return _LC; } }
        public static CDCOUNTRYvalues LI { get { return _LI; } }
        public static CDCOUNTRYvalues LK { get { return _LK; } }
        public static CDCOUNTRYvalues LS { get { return _LS; } }
        public static CDCOUNTRYvalues LT { get { return _LT; } }
        public static CDCOUNTRYvalues LU { get { return _LU; } }
        public static CDCOUNTRYvalues LV { get { return _LV; } }
        public static CDCOUNTRYvalues LY { get { return _LY; } }
        public static CDCOUNTRYvalues MA { get { return _MA; } }
        public static CDCOUNTRYvalues MC { get { return _MC; } }
        public static CDCOUNTRYvalues MD { get { return _MD; } }
        public static CDCOUNTRYvalues MG { get { return _MG; } }
        public static CDCOUNTRYvalues MH { get { return _MH; } }
        public static CDCOUNTRYvalues MIL { get { return _MIL; } }
        public static CDCOUNTRYvalues MK { get { return _MK; } }
        public static CDCOUNTRYvalues ML { get { return _ML; } }
        public static CDCOUNTRYvalues MM { get { return _MM; } }
        public static CDCOUNTRYvalues MN { get { return _MN; } }
        public static CDCOUNTRYvalues MO { get { return _MO; } }
        public static CDCOUNTRYvalues MP { get { return _MP; } }
        public static CDCOUNTRYvalues MQ { get { return _MQ; } }
        public static CDCOUNTRYvalues MR { get { return _MR; } }
        public static CDCOUNTRYvalues MS { get { return _MS; } }
        public static CDCOUNTRYvalues MT { get { return _MT; } }
        public static CDCOUNTRYvalues MU { get { return _MU; } }
        public static CDCOUNTRYvalues MV { get { return _MV; } }
        public static CDCOUNTRYvalues MW { get { return _MW; } }
        public static CDCOUNTRYvalues MX { get { return _MX; } }
        public static CDCOUNTRYvalues MY { get { return _MY; } }
        public static CDCOUNTRYvalues MZ { get { return _MZ; } }
        public static CDCOUNTRYvalues NA { get { return _NA; } }
        /// <summary>
        /// Returns the ordinal-158 instance, whose value() is the four-letter "nato".
        /// </summary>
        public static CDCOUNTRYvalues NATO { get { return _NATO; } }
        public static CDCOUNTRYvalues NC { get { return _NC; } }
        public static CDCOUNTRYvalues NE { get { return _NE; } }
        public static CDCOUNTRYvalues NET { get { return _NET; } }
        public static CDCOUNTRYvalues NF { get { return _NF; } }
        public static CDCOUNTRYvalues NG { get { return _NG; } }
        public static CDCOUNTRYvalues NI { get { return _NI; } }
        public static CDCOUNTRYvalues NL { get { return _NL; } }
        public static CDCOUNTRYvalues NO { get { return _NO; } }
        public static CDCOUNTRYvalues NP { get { return _NP; } }
        public static CDCOUNTRYvalues NR { get { return _NR; } }
        public static CDCOUNTRYvalues NT { get { return _NT; } }
        public static CDCOUNTRYvalues NU { get { return _NU; } }
        public static CDCOUNTRYvalues NZ { get { return _NZ; } }
        public static CDCOUNTRYvalues OM { get { return _OM; } }
        public static CDCOUNTRYvalues ORG { get { return _ORG; } }
        public static CDCOUNTRYvalues PA { get { return _PA; } }
        public static CDCOUNTRYvalues PE { get { return _PE; } }
        public static CDCOUNTRYvalues PF { get { return _PF; } }
        public static CDCOUNTRYvalues PG { get { return _PG; } }
        public static CDCOUNTRYvalues PH { get { return _PH; } }
        public static CDCOUNTRYvalues PK { get { return _PK; } }
        public static CDCOUNTRYvalues PL { get { return _PL; } }
        public static CDCOUNTRYvalues PM { get { return _PM; } }
        public static CDCOUNTRYvalues PN { get { return _PN; } }
        public static CDCOUNTRYvalues PR { get { return _PR; } }
        public static CDCOUNTRYvalues PT { get { return _PT; } }
        public static CDCOUNTRYvalues PW { get { return _PW; } }
        public static CDCOUNTRYvalues PY { get { return _PY; } }
        public static CDCOUNTRYvalues QA { get { return _QA; } }
        public static CDCOUNTRYvalues RE { get { return _RE; } }
        public static CDCOUNTRYvalues RO { get { return _RO; } }
        public static CDCOUNTRYvalues RU { get { return _RU; } }
        public static CDCOUNTRYvalues RW { get { return _RW; } }
        public static CDCOUNTRYvalues SA { get { return _SA; } }
        public static CDCOUNTRYvalues SB { get { return _SB; } }
        public static CDCOUNTRYvalues SC { get { return _SC; } }
        public static CDCOUNTRYvalues SD { get { return _SD; } }
        public static CDCOUNTRYvalues SE { get { return _SE; } }
        public static CDCOUNTRYvalues SG { get { return _SG; } }
        public static CDCOUNTRYvalues SH { get { return _SH; } }
        public static CDCOUNTRYvalues SI { get { return _SI; } }
        public static CDCOUNTRYvalues SJ { get { return _SJ; } }
        public static CDCOUNTRYvalues SK { get { return _SK; } }
        public static CDCOUNTRYvalues SL { get { return _SL; } }
        public static CDCOUNTRYvalues SM { get { return _SM; } }
        public static CDCOUNTRYvalues SN { get { return _SN; } }
        public static CDCOUNTRYvalues SO { get { return _SO; } }
        public static CDCOUNTRYvalues SR { get { return _SR; } }
        public static CDCOUNTRYvalues ST { get { return _ST; } }
        public static CDCOUNTRYvalues SU { get { return _SU; } }
        public static CDCOUNTRYvalues SV { get { return _SV; } }
        public static CDCOUNTRYvalues SY { get { return _SY; } }
        public static CDCOUNTRYvalues SZ { get { return _SZ; } }
        public static CDCOUNTRYvalues TC { get { return _TC; } }
        public static CDCOUNTRYvalues TD { get { return _TD; } }
        public static CDCOUNTRYvalues TF { get { return _TF; } }
        public static CDCOUNTRYvalues TG { get { return _TG; } }
        public static CDCOUNTRYvalues TH { get { return _TH; } }
        public static CDCOUNTRYvalues TJ { get { return _TJ; } }
        public static CDCOUNTRYvalues TK { get { return _TK; } }
        public static CDCOUNTRYvalues TM { get { return _TM; } }
        public static CDCOUNTRYvalues TN { get { return _TN; } }
        public static CDCOUNTRYvalues TO { get { return _TO; } }
        public static CDCOUNTRYvalues TP { get { return _TP; } }
        public static CDCOUNTRYvalues TR { get { return _TR; } }
        public static CDCOUNTRYvalues TT { get { return _TT; } }
        public static CDCOUNTRYvalues TV { get { return _TV; } }
        public static CDCOUNTRYvalues TW { get { return _TW; } }
        public static CDCOUNTRYvalues TZ { get { return _TZ; } }
        public static CDCOUNTRYvalues UA { get { return _UA; } }
        public static CDCOUNTRYvalues UG { get { return _UG; } }
        public static CDCOUNTRYvalues UK { get { return _UK; } }
        public static CDCOUNTRYvalues UM { get { return _UM; } }
        public static CDCOUNTRYvalues US { get { return _US; } }
        public static CDCOUNTRYvalues UY { get { return _UY; } }
        public static CDCOUNTRYvalues UZ { get { return _UZ; } }
        public static CDCOUNTRYvalues VA { get { return _VA; } }
        public static CDCOUNTRYvalues VC { get { return _VC; } }
        public static CDCOUNTRYvalues VE { get { return _VE; } }
        public static CDCOUNTRYvalues VG { get { return _VG; } }
        public static CDCOUNTRYvalues VI { get { return _VI; } }
        public static CDCOUNTRYvalues VN { get { return _VN; } }
        public static CDCOUNTRYvalues VU { get { return _VU; } }
        public static CDCOUNTRYvalues WF { get { return _WF; } }
        public static CDCOUNTRYvalues WS { get { return _WS; } }
        public static CDCOUNTRYvalues YE { get { return _YE; } }
        public static CDCOUNTRYvalues YT { get { return _YT; } }
        public static CDCOUNTRYvalues YU { get { return _YU; } }
        public static CDCOUNTRYvalues ZA { get { return _ZA; } }
        public static CDCOUNTRYvalues ZM { get { return _ZM; } }
        public static CDCOUNTRYvalues ZR { get { return _ZR; } }
        /// <summary>
        /// Returns the last instance, ordinal 250. values()[250] is this same object, and the array
        /// from values() has Length 251.
        /// </summary>
        public static CDCOUNTRYvalues ZW { get { return _ZW; } }
        
        /// <summary>
        /// Returns a fresh array of all 251 instances in ordinal order, from AD at index 0 to ZW at
        /// index 250. Because it is a copy, callers may sort or overwrite it without changing
        /// allValues or what later calls return. The elements themselves are the shared instances,
        /// not copies.
        /// </summary>
        public static CDCOUNTRYvalues[] values()
        {
            // Array.Clone makes a shallow copy typed as object, hence the cast. It allocates a new
            // 251-slot array on every call, including each call made from fromValue.
            return (CDCOUNTRYvalues[]) allValues.Clone();
        }
        
        /// <summary>
        /// The Signature attribute records a Java-side signature with only the String parameter.
        /// The .NET parameters also carry the constant name and ordinal, which are forwarded to
        /// java.lang.Enum. Being private, the constructor can only be called from the static
        /// constructor.
        /// </summary>
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
        private CDCOUNTRYvalues(string name, int ordinal, string v) : base(name, ordinal)
        {
            // Every call in the static constructor passes a non-null literal, so no instance has a
            // null string. A null argument to fromValue therefore matches no entry.
            this.stringValue = v;
        }
        
        /// <summary>
        /// Looks up by constant name, not by XML string: valueOf("BE") returns BE, but
        /// valueOf("be") matches no name, because all names are upper case. java.lang.Enum.valueOf
        /// throws IllegalArgumentException when no constant of this class has the given name. The
        /// class literal tells it which enum's constants to search.
        /// </summary>
        public static CDCOUNTRYvalues valueOf(string name)
        {
            // java.lang.Enum.valueOf returns the base type, so the result is cast back. The cast
            // cannot fail, because the lookup is limited to this class.
            return (CDCOUNTRYvalues) java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<CDCOUNTRYvalues>.Value, name);
        }
        
        /// <summary>
        /// The inverse of fromValue: for each of the 251 instances, fromValue(x.value()) returns x,
        /// because no two instances share a string. The result is the lowercase form, such as "com"
        /// for COM.
        /// </summary>
        public string value()
        {
            // Returns the stored string itself rather than deriving it from name(). For every
            // entry the two differ only in letter case, but nothing here enforces that.
            return this.stringValue;
        }
        
        /// <summary>
        /// Maps an XML string back to its instance by linear search in ordinal order. The cost
        /// grows with position: "ad" needs 1 comparison and "zw" needs 251. Any string with no
        /// exact match, including null and the empty string, ends in IllegalArgumentException
        /// rather than a null return.
        /// </summary>
        public static CDCOUNTRYvalues fromValue(string v)
        {
            // Scans the copy returned by values(), not allValues directly, so each lookup also
            // allocates a 251-element array.
            CDCOUNTRYvalues[] cDCOUNTRYvaluesArray = CDCOUNTRYvalues.values();
            // The index starts at 0 and rises by one, so entries are tried in ordinal order. The
            // first match is the only possible match, since all strings are distinct.
            int index = 0;
            // The bound is the copy's Length, 251, so the loop never reads past the last entry.
            while (index < cDCOUNTRYvaluesArray.Length)
            {
                // C# string == compares contents ordinally and is case sensitive, with no
                // trimming. "be" matches, but "Be", "BE" and " be" do not. A null v compares
                // unequal to every stored string without throwing.
                if (cDCOUNTRYvaluesArray[index].stringValue == v)
                    return cDCOUNTRYvaluesArray[index];

                // Reached only after a mismatch. After the 251st mismatch the index equals Length
                // and the loop ends.
                ++index;
            }
            // Reached only after all 251 entries have failed to match. For example,
            // fromValue("xx") makes 251 comparisons and then throws with "xx" as the exception
            // message.
            throw new java.lang.IllegalArgumentException(v);
        }
        
        /// <summary>
        /// Runs once per type, before the first use of any static member, and is the only place the
        /// readonly static fields can be assigned. Each call passes the constant name, a running
        /// ordinal and the lowercase string. All assignments must come before the allValues
        /// initializer, because that array reads the fields; building it earlier would capture null
        /// entries.
        /// </summary>
        static CDCOUNTRYvalues()
        {
            // Ordinals start at 0 and rise by one per call, so the k-th call (counting from 0)
            // gets ordinal k. AD is 0 and ZW is 250.
            _AD = new CDCOUNTRYvalues("AD", 0, "ad");
            _AE = new CDCOUNTRYvalues("AE", 1, "ae");
            _AF = new CDCOUNTRYvalues("AF", 2, "af");
            _AG = new CDCOUNTRYvalues("AG", 3, "ag");
            _AI = new CDCOUNTRYvalues("AI", 4, "ai");
            _AL = new CDCOUNTRYvalues("AL", 5, "al");
            _AM = new CDCOUNTRYvalues("AM", 6, "am");
            _AN = new CDCOUNTRYvalues("AN", 7, "an");
            _AO = new CDCOUNTRYvalues("AO", 8, "ao");
            _AQ = new CDCOUNTRYvalues("AQ", 9, "aq");
            _AR = new CDCOUNTRYvalues("AR", 10, "ar");
            // The third argument, "arpa", must match the XmlEnumValue on _ARPA. value() and
            // fromValue use this argument, while JAXB uses the attribute.
            _ARPA = new CDCOUNTRYvalues("ARPA", 11, "arpa");
            _AS = new CDCOUNTRYvalues("AS", 12, "as");
            _AT = new CDCOUNTRYvalues("AT", 13, "at");
            _AU = new CDCOUNTRYvalues("AU", 14, "au");
            _AW = new CDCOUNTRYvalues("AW", 15, "aw");
            _AZ = new CDCOUNTRYvalues("AZ", 16, "az");
            _BA = new CDCOUNTRYvalues("BA", 17, "ba");
            _BB = new CDCOUNTRYvalues("BB", 18, "bb");
            _BD = new CDCOUNTRYvalues("BD", 19, "bd");
            // Ordinal 20, and __Enum.BE has the same integer value.
            _BE = new CDCOUNTRYvalues("BE", 20, "be");
            _BF = new CDCOUNTRYvalues("BF", 21, "bf");
            _BG = new CDCOUNTRYvalues("BG", 22, "bg");
            _BH = new CDCOUNTRYvalues("BH", 23, "bh");
            _BI = new CDCOUNTRYvalues("BI", 24, "bi");
            _BJ = new CDCOUNTRYvalues("BJ", 25, "bj");
            _BM = new CDCOUNTRYvalues("BM", 26, "bm");
            _BN = new CDCOUNTRYvalues("BN", 27, "bn");
            _BO = new CDCOUNTRYvalues("BO", 28, "bo");
            _BR = new CDCOUNTRYvalues("BR", 29, "br");
            _BS = new CDCOUNTRYvalues("BS", 30, "bs");
            _BT = new CDCOUNTRYvalues("BT", 31, "bt");
            _BV = new CDCOUNTRYvalues("BV", 32, "bv");
            _BW = new CDCOUNTRYvalues("BW", 33, "bw");
            _BY = new CDCOUNTRYvalues("BY", 34, "by");
            _BZ = new CDCOUNTRYvalues("BZ", 35, "bz");
            _CA = new CDCOUNTRYvalues("CA", 36, "ca");
            _CC = new CDCOUNTRYvalues("CC", 37, "cc");
            // cf is built as ordinal 38, before cd. That fixes CF.ordinal() at 38 and CF's index
            // in values() at 38.
            _CF = new CDCOUNTRYvalues("CF", 38, "cf");
            // cd is built as ordinal 39. If it were moved ahead of cf here without matching
            // changes to allValues and __Enum, allValues[39] would no longer hold the instance
            // with ordinal 39.
            _CD = new CDCOUNTRYvalues("CD", 39, "cd");
            _CG = new CDCOUNTRYvalues("CG", 40, "cg");
            _CH = new CDCOUNTRYvalues("CH", 41, "ch");
            _CI = new CDCOUNTRYvalues("CI", 42, "ci");
            _CK = new CDCOUNTRYvalues("CK", 43, "ck");
            _CL = new CDCOUNTRYvalues("CL", 44, "cl");
            _CM = new CDCOUNTRYvalues("CM", 45, "cm");
            _CN = new CDCOUNTRYvalues("CN", 46, "cn");
            _CO = new CDCOUNTRYvalues("CO", 47, "co");
            // Ordinal 48 follows CO at 47. Inserting a value here would push COM and every later
            // ordinal up by one.
            _COM = new CDCOUNTRYvalues("COM", 48, "com");
            _CR = new CDCOUNTRYvalues("CR", 49, "cr");
            _CS = new CDCOUNTRYvalues("CS", 50, "cs");
            _CU = new CDCOUNTRYvalues("CU", 51, "cu");
            _CV = new CDCOUNTRYvalues("CV", 52, "cv");
            _CX = new CDCOUNTRYvalues("CX", 53, "cx");
            _CY = new CDCOUNTRYvalues("CY", 54, "cy");
            _CZ = new CDCOUNTRYvalues("CZ", 55, "cz");
            _DE = new CDCOUNTRYvalues("DE", 56, "de");
            _DJ = new CDCOUNTRYvalues("DJ", 57, "dj");
            _DK = new CDCOUNTRYvalues("DK", 58, "dk");
            _DM = new CDCOUNTRYvalues("DM", 59, "dm");
            _DO = new CDCOUNTRYvalues("DO", 60, "do");
            _DZ = new CDCOUNTRYvalues("DZ", 61, "dz");
            _EC = new CDCOUNTRYvalues("EC", 62, "ec");
            _EDU = new CDCOUNTRYvalues("EDU", 63, "edu");
            _EE = new CDCOUNTRYvalues("EE", 64, "ee");
            _EG = new CDCOUNTRYvalues("EG", 65, "eg");
            _EH = new CDCOUNTRYvalues("EH", 66, "eh");
            _ER = new CDCOUNTRYvalues("ER", 67, "er");
            _ES = new CDCOUNTRYvalues("ES", 68, "es");
            _ET = new CDCOUNTRYvalues("ET", 69, "et");
            _FI = new CDCOUNTRYvalues("FI", 70, "fi");
            _FJ = new CDCOUNTRYvalues("FJ", 71, "fj");
            _FK = new CDCOUNTRYvalues("FK", 72, "fk");
            _FM = new CDCOUNTRYvalues("FM", 73, "fm");
            _FO = new CDCOUNTRYvalues("FO", 74, "fo");
            _FR = new CDCOUNTRYvalues("FR", 75, "fr");
            _FX = new CDCOUNTRYvalues("FX", 76, "fx");
            _GA = new CDCOUNTRYvalues("GA", 77, "ga");
            _GB = new CDCOUNTRYvalues("GB", 78, "gb");
            _GD = new CDCOUNTRYvalues("GD", 79, "gd");
            _GE = new CDCOUNTRYvalues("GE", 80, "ge");
            _GF = new CDCOUNTRYvalues("GF", 81, "gf");
            _GH = new CDCOUNTRYvalues("GH", 82, "gh");
            _GI = new CDCOUNTRYvalues("GI", 83, "gi");
            _GL = new CDCOUNTRYvalues("GL", 84, "gl");
            _GM = new CDCOUNTRYvalues("GM", 85, "gm");
            _GN = new CDCOUNTRYvalues("GN", 86, "gn");
            _GOV = new CDCOUNTRYvalues("GOV", 87, "gov");
            _GP = new CDCOUNTRYvalues("GP", 88, "gp");
            _GR = new CDCOUNTRYvalues("GR", 89, "gr");
            _GS = new CDCOUNTRYvalues("GS", 90, "gs");
            _GT = new CDCOUNTRYvalues("GT", 91, "gt");
            _GU = new CDCOUNTRYvalues("GU", 92, "gu");
            _GW = new CDCOUNTRYvalues("GW", 93, "gw");
            _GY = new CDCOUNTRYvalues("GY", 94, "gy");
            _HK = new CDCOUNTRYvalues("HK", 95, "hk");
            _HM = new CDCOUNTRYvalues("HM", 96, "hm");
            _HN = new CDCOUNTRYvalues("HN", 97, "hn");
            _HR = new CDCOUNTRYvalues("HR", 98, "hr");
            _HT = new CDCOUNTRYvalues("HT", 99, "ht");
            // Ordinal 100, the first three-digit ordinal in the sequence.
            _HU = new CDCOUNTRYvalues("HU", 100, "hu");
            _ID = new CDCOUNTRYvalues("ID", 101, "id");
            _IE = new CDCOUNTRYvalues("IE", 102, "ie");
            _IL = new CDCOUNTRYvalues("IL", 103, "il");
            _IN = new CDCOUNTRYvalues("IN", 104, "in");
            // Ordinal 105. The name argument "INT" is what valueOf matches, and "int" is what
            // fromValue matches.
            _INT = new CDCOUNTRYvalues("INT", 105, "int");
            _IO = new CDCOUNTRYvalues("IO", 106, "io");
            _IQ = new CDCOUNTRYvalues("IQ", 107, "iq");
            _IR = new CDCOUNTRYvalues("IR", 108, "ir");
            _IS = new CDCOUNTRYvalues("IS", 109, "is");
            _IT = new CDCOUNTRYvalues("IT", 110, "it");
            _JM = new CDCOUNTRYvalues("JM", 111, "jm");
            _JO = new CDCOUNTRYvalues("JO", 112, "jo");
            _JP = new CDCOUNTRYvalues("JP", 113, "jp");
            _KE = new CDCOUNTRYvalues("KE", 114, "ke");
            _KG = new CDCOUNTRYvalues("KG", 115, "kg");
            _KH = new CDCOUNTRYvalues("KH", 116, "kh");
            _KI = new CDCOUNTRYvalues("KI", 117, "ki");
            _KM = new CDCOUNTRYvalues("KM", 118, "km");
            _KN = new CDCOUNTRYvalues("KN", 119, "kn");
            _KP = new CDCOUNTRYvalues("KP", 120, "kp");
            _KR = new CDCOUNTRYvalues("KR", 121, "kr");
            _KW = new CDCOUNTRYvalues("KW", 122, "kw");
            _KY = new CDCOUNTRYvalues("KY", 123, "ky");
            _KZ = new CDCOUNTRYvalues("KZ", 124, "kz");
            _LA = new CDCOUNTRYvalues("LA", 125, "la");
            _LB = new CDCOUNTRYvalues("LB", 126, "lb");
            _LC = new CDCOUNTRYvalues("LC", 127, "lc");
            _LI = new CDCOUNTRYvalues("LI", 128, "li");
            _LK = new CDCOUNTRYvalues("LK", 129, "lk");
            _LS = new CDCOUNTRYvalues("LS", 130, "ls");
            _LT = new CDCOUNTRYvalues("LT", 131, "lt");
            _LU = new CDCOUNTRYvalues("LU", 132, "lu");
            _LV = new CDCOUNTRYvalues("LV", 133, "lv");
            _LY = new CDCOUNTRYvalues("LY", 134, "ly");
            _MA = new CDCOUNTRYvalues("MA", 135, "ma");
            _MC = new CDCOUNTRYvalues("MC", 136, "mc");
            _MD = new CDCOUNTRYvalues("MD", 137, "md");
            _MG = new CDCOUNTRYvalues("MG", 138, "mg");
            _MH = new CDCOUNTRYvalues("MH", 139, "mh");
            // Ordinal 140, between MH (139) and MK (141).
            _MIL = new CDCOUNTRYvalues("MIL", 140, "mil");
            _MK = new CDCOUNTRYvalues("MK", 141, "mk");
            _ML = new CDCOUNTRYvalues("ML", 142, "ml");
            _MM = new CDCOUNTRYvalues("MM", 143, "mm");
            _MN = new CDCOUNTRYvalues("MN", 144, "mn");
            _MO = new CDCOUNTRYvalues("MO", 145, "mo");
            _MP = new CDCOUNTRYvalues("MP", 146, "mp");
            _MQ = new CDCOUNTRYvalues("MQ", 147, "mq");
            _MR = new CDCOUNTRYvalues("MR", 148, "mr");
            _MS = new CDCOUNTRYvalues("MS", 149, "ms");
            _MT = new CDCOUNTRYvalues("MT", 150, "mt");
            _MU = new CDCOUNTRYvalues("MU", 151, "mu");
            _MV = new CDCOUNTRYvalues("MV", 152, "mv");
            _MW = new CDCOUNTRYvalues("MW", 153, "mw");
            _MX = new CDCOUNTRYvalues("MX", 154, "mx");
            _MY = new CDCOUNTRYvalues("MY", 155, "my");
            _MZ = new CDCOUNTRYvalues("MZ", 156, "mz");
            _NA = new CDCOUNTRYvalues("NA", 157, "na");
            // Ordinal 158, and __Enum.NATO has the same integer value.
            _NATO = new CDCOUNTRYvalues("NATO", 158, "nato");
            _NC = new CDCOUNTRYvalues("NC", 159, "nc");
            _NE = new CDCOUNTRYvalues("NE", 160, "ne");
            _NET = new CDCOUNTRYvalues("NET", 161, "net");
            _NF = new CDCOUNTRYvalues("NF", 162, "nf");
            _NG = new CDCOUNTRYvalues("NG", 163, "ng");
            _NI = new CDCOUNTRYvalues("NI", 164, "ni");
            _NL = new CDCOUNTRYvalues("NL", 165, "nl");
            _NO = new CDCOUNTRYvalues("NO", 166, "no");
            _NP = new CDCOUNTRYvalues("NP", 167, "np");
            _NR = new CDCOUNTRYvalues("NR", 168, "nr");
            _NT = new CDCOUNTRYvalues("NT", 169, "nt");
            _NU = new CDCOUNTRYvalues("NU", 170, "nu");
            _NZ = new CDCOUNTRYvalues("NZ", 171, "nz");
            _OM = new CDCOUNTRYvalues("OM", 172, "om");
            _ORG = new CDCOUNTRYvalues("ORG", 173, "org");
            _PA = new CDCOUNTRYvalues("PA", 174, "pa");
            _PE = new CDCOUNTRYvalues("PE", 175, "pe");
            _PF = new CDCOUNTRYvalues("PF", 176, "pf");
            _PG = new CDCOUNTRYvalues("PG", 177, "pg");
            _PH = new CDCOUNTRYvalues("PH", 178, "ph");
            _PK = new CDCOUNTRYvalues("PK", 179, "pk");
            _PL = new CDCOUNTRYvalues("PL", 180, "pl");
            _PM = new CDCOUNTRYvalues("PM", 181, "pm");
            _PN = new CDCOUNTRYvalues("PN", 182, "pn");
            _PR = new CDCOUNTRYvalues("PR", 183, "pr");
            _PT = new CDCOUNTRYvalues("PT", 184, "pt");
            _PW = new CDCOUNTRYvalues("PW", 185, "pw");
            _PY = new CDCOUNTRYvalues("PY", 186, "py");
            _QA = new CDCOUNTRYvalues("QA", 187, "qa");
            _RE = new CDCOUNTRYvalues("RE", 188, "re");
            _RO = new CDCOUNTRYvalues("RO", 189, "ro");
            _RU = new CDCOUNTRYvalues("RU", 190, "ru");
            _RW = new CDCOUNTRYvalues("RW", 191, "rw");
            _SA = new CDCOUNTRYvalues("SA", 192, "sa");
            _SB = new CDCOUNTRYvalues("SB", 193, "sb");
            _SC = new CDCOUNTRYvalues("SC", 194, "sc");
            _SD = new CDCOUNTRYvalues("SD", 195, "sd");
            _SE = new CDCOUNTRYvalues("SE", 196, "se");
            _SG = new CDCOUNTRYvalues("SG", 197, "sg");
            _SH = new CDCOUNTRYvalues("SH", 198, "sh");
            _SI = new CDCOUNTRYvalues("SI", 199, "si");
            _SJ = new CDCOUNTRYvalues("SJ", 200, "sj");
            _SK = new CDCOUNTRYvalues("SK", 201, "sk");
            _SL = new CDCOUNTRYvalues("SL", 202, "sl");
            _SM = new CDCOUNTRYvalues("SM", 203, "sm");
            _SN = new CDCOUNTRYvalues("SN", 204, "sn");
            _SO = new CDCOUNTRYvalues("SO", 205, "so");
            _SR = new CDCOUNTRYvalues("SR", 206, "sr");
            _ST = new CDCOUNTRYvalues("ST", 207, "st");
            _SU = new CDCOUNTRYvalues("SU", 208, "su");
            _SV = new CDCOUNTRYvalues("SV", 209, "sv");
            _SY = new CDCOUNTRYvalues("SY", 210, "sy");
            _SZ = new CDCOUNTRYvalues("SZ", 211, "sz");
            _TC = new CDCOUNTRYvalues("TC", 212, "tc");
            _TD = new CDCOUNTRYvalues("TD", 213, "td");
            _TF = new CDCOUNTRYvalues("TF", 214, "tf");
            _TG = new CDCOUNTRYvalues("TG", 215, "tg");
            _TH = new CDCOUNTRYvalues("TH", 216, "th");
            _TJ = new CDCOUNTRYvalues("TJ", 217, "tj");
            _TK = new CDCOUNTRYvalues("TK", 218, "tk");
            _TM = new CDCOUNTRYvalues("TM", 219, "tm");
            _TN = new CDCOUNTRYvalues("TN", 220, "tn");
            _TO = new CDCOUNTRYvalues("TO", 221, "to");
            _TP = new CDCOUNTRYvalues("TP", 222, "tp");
            _TR = new CDCOUNTRYvalues("TR", 223, "tr");
            _TT = new CDCOUNTRYvalues("TT", 224, "tt");
            _TV = new CDCOUNTRYvalues("TV", 225, "tv");
            _TW = new CDCOUNTRYvalues("TW", 226, "tw");
            _TZ = new CDCOUNTRYvalues("TZ", 227, "tz");
            _UA = new CDCOUNTRYvalues("UA", 228, "ua");
            _UG = new CDCOUNTRYvalues("UG", 229, "ug");
            _UK = new CDCOUNTRYvalues("UK", 230, "uk");
            _UM = new CDCOUNTRYvalues("UM", 231, "um");
            _US = new CDCOUNTRYvalues("US", 232, "us");
            _UY = new CDCOUNTRYvalues("UY", 233, "uy");
            _UZ = new CDCOUNTRYvalues("UZ", 234, "uz");
            _VA = new CDCOUNTRYvalues("VA", 235, "va");
            _VC = new CDCOUNTRYvalues("VC", 236, "vc");
            _VE = new CDCOUNTRYvalues("VE", 237, "ve");
            _VG = new CDCOUNTRYvalues("VG", 238, "vg");
            _VI = new CDCOUNTRYvalues("VI", 239, "vi");
            _VN = new CDCOUNTRYvalues("VN", 240, "vn");
            _VU = new CDCOUNTRYvalues("VU", 241, "vu");
            _WF = new CDCOUNTRYvalues("WF", 242, "wf");
            _WS = new CDCOUNTRYvalues("WS", 243, "ws");
            _YE = new CDCOUNTRYvalues("YE", 244, "ye");
            _YT = new CDCOUNTRYvalues("YT", 245, "yt");
            _YU = new CDCOUNTRYvalues("YU", 246, "yu");
            _ZA = new CDCOUNTRYvalues("ZA", 247, "za");
            _ZM = new CDCOUNTRYvalues("ZM", 248, "zm");
            _ZR = new CDCOUNTRYvalues("ZR", 249, "zr");
            // The last call, with ordinal 250. A new entry added after it would get 251 and must
            // also be appended to allValues and __Enum.
            _ZW = new CDCOUNTRYvalues("ZW", 250, "zw");
            // Lists the 251 fields in exactly the order of their ordinals, so
            // allValues[k].ordinal() equals k. values() returns this order, and fromValue's
            // comparison counts depend on it.
            allValues = new CDCOUNTRYvalues[]
            {
                _AD, _AE, _AF, _AG, _AI, _AL, _AM, _AN, _AO, _AQ, _AR, _ARPA, _AS, _AT, _AU, _AW, _AZ,
                _BA, _BB, _BD, _BE, _BF, _BG, _BH, _BI, _BJ, _BM, _BN, _BO, _BR, _BS, _BT, _BV, _BW, _BY, _BZ,
                _CA, _CC, _CF, _CD, _CG, _CH, _CI, _CK, _CL, _CM, _CN, _CO, _COM, _CR, _CS, _CU, _CV, _CX, _CY, _CZ,
                _DE, _DJ, _DK, _DM, _DO, _DZ,
                _EC, _EDU, _EE, _EG, _EH, _ER, _ES, _ET,
                _FI, _FJ, _FK, _FM, _FO, _FR, _FX,
                _GA, _GB, _GD, _GE, _GF, _GH, _GI, _GL, _GM, _GN, _GOV, _GP, _GR, _GS, _GT, _GU, _GW, _GY,
                _HK, _HM, _HN, _HR, _HT, _HU,
                _ID, _IE, _IL, _IN, _INT, _IO, _IQ, _IR, _IS, _IT,
                _JM, _JO, _JP,
                _KE, _KG, _KH, _KI, _KM, _KN, _KP, _KR, _KW, _KY, _KZ,
                _LA, _LB, _LC, _LI, _LK, _LS, _LT, _LU, _LV, _LY,
                _MA, _MC, _MD, _MG, _MH, _MIL, _MK, _ML, _MM, _MN, _MO, _MP, _MQ, _MR, _MS, _MT, _MU, _MV, _MW, _MX, _MY, _MZ,
                _NA, _NATO, _NC, _NE, _NET, _NF, _NG, _NI, _NL, _NO, _NP, _NR, _NT, _NU, _NZ,
                _OM, _ORG,
                _PA, _PE, _PF, _PG, _PH, _PK, _PL, _PM, _PN, _PR, _PT, _PW, _PY,
                _QA,
                _RE, _RO, _RU, _RW,
                _SA, _SB, _SC, _SD, _SE, _SG, _SH, _SI, _SJ, _SK, _SL, _SM, _SN, _SO, _SR, _ST, _SU, _SV, _SY, _SZ,
                _TC, _TD, _TF, _TG, _TH, _TJ, _TK, _TM, _TN, _TO, _TP, _TR, _TT, _TV, _TW, _TZ,
                _UA, _UG, _UK, _UM, _US, _UY, _UZ,
                _VA, _VC, _VE, _VG, _VI, _VN, _VU,
                _WF, _WS,
                _YE, _YT, _YU,
                _ZA, _ZM, _ZR, _ZW
            };
        }

        /// <summary>
        /// A .NET enum with the same 251 names in the same order. Its implicit values start at 0
        /// and rise by one, so each member's integer value equals the ordinal of the same-named
        /// instance: __Enum.BE is 20 and __Enum.ZW is 250. HideFromJava keeps it out of the Java
        /// view of the class.
        /// </summary>
        [Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum
        {
            /// <summary>
            /// Value 0, equal to AD.ordinal().
            /// </summary>
            AD,
            AE,
            AF,
            AG,
            AI,
            AL,
            AM,
            AN,
            AO,
            AQ,
            AR,
            /// <summary>
            /// Value 11, equal to ARPA.ordinal().
            /// </summary>
            ARPA,
            AS,
            AT,
            AU,
            AW,
            AZ,
            BA,
            BB,
            BD,
            /// <summary>
            /// Value 20, equal to BE.ordinal().
            /// </summary>
            BE,
            BF,
            BG,
            BH,
            BI,
            BJ,
            BM,
            BN,
            BO,
            BR,
            BS,
            BT,
            BV,
            BW,
            BY,
            BZ,
            CA,
            CC,
            /// <summary>
            /// Value 38. CF comes before CD here too, which keeps this enum aligned with the
            /// ordinals.
            /// </summary>
            CF,
            /// <summary>
            /// Value 39, equal to CD.ordinal().
            /// </summary>
            CD,
            CG,
            CH,
            CI,
            CK,
            CL,
            CM,
            CN,
            CO,
            COM,
            CR,
            CS,
            CU,
            CV,
            CX,
            CY,
            CZ,
            DE,
            DJ,
            DK,
            DM,
            /// <summary>
            /// Value 60. The upper-case member DO does not clash with the keyword do.
            /// </summary>
            DO,
            DZ,
            EC,
            EDU,
            EE,
            EG,
            EH,
            ER,
            ES,
            ET,
            FI,
            FJ,
            FK,
            FM,
            FO,
            FR,
            FX,
            GA,
            GB,
            GD,
            GE,
            GF,
            GH,
            GI,
            GL,
            GM,
            GN,
            GOV,
            GP,
            GR,
            GS,
            GT,
            GU,
            GW,
            GY,
            HK,
            HM,
            HN,
            HR,
            HT,
            HU,
            ID,
            IE,
            IL,
            IN,
            /// <summary>
            /// Value 105, equal to INT.ordinal(). The member name is not the keyword int.
            /// </summary>
            INT,
            IO,
            IQ,
            IR,
            IS,
            IT,
            JM,
            JO,
            JP,
            KE,
            KG,
            KH,
            KI,
            KM,
            KN,
            KP,
            KR,
            KW,
            KY,
            KZ,
            LA,
            LB,
            LC,
            LI,
            LK,
            LS,
            LT,
            LU,
            LV,
            LY,
            MA,
            MC,
            MD,
            MG,
            MH,
            MIL,
            MK,
            ML,
            MM,
            MN,
            MO,
            MP,
            MQ,
            MR,
            MS,
            MT,
            MU,
            MV,
            MW,
            MX,
            MY,
            MZ,
            NA,
            /// <summary>
            /// Value 158, equal to NATO.ordinal().
            /// </summary>
            NATO,
            NC,
            NE,
            NET,
            NF,
            NG,
            NI,
            NL,
            NO,
            NP,
            NR,
            NT,
            NU,
            NZ,
            OM,
            ORG,
            PA,
            PE,
            PF,
            PG,
            PH,
            PK,
            PL,
            PM,
            PN,
            PR,
            PT,
            PW,
            PY,
            QA,
            RE,
            RO,
            RU,
            RW,
            SA,
            SB,
            SC,
            SD,
            SE,
            SG,
            SH,
            SI,
            SJ,
            SK,
            SL,
            SM,
            SN,
            SO,
            SR,
            ST,
            SU,
            SV,
            SY,
            SZ,
            TC,
            TD,
            TF,
            TG,
            TH,
            TJ,
            TK,
            TM,
            TN,
            TO,
            TP,
            TR,
            TT,
            TV,
            TW,
            TZ,
            UA,
            UG,
            UK,
            UM,
            /// <summary>
            /// Value 232, equal to US.ordinal().
            /// </summary>
            US,
            UY,
            UZ,
            VA,
            VC,
            VE,
            VG,
            VI,
            VN,
            VU,
            WF,
            WS,
            YE,
            YT,
            YU,
            ZA,
            ZM,
            ZR,
            /// <summary>
            /// Value 250, the last member. Adding a member after it yields 251, matching the next
            /// ordinal only if the constructor calls are extended the same way.
            /// </summary>
            ZW,
        }
    }
}
