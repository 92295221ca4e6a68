/*
 * Defines a closed set of 239 constants on a Java-style enum base, one per two-letter code, and
 * maps them to and from their XML form. Each constant holds an upper-case name, an ordinal from 0
 * to 238 and a lower-case code string, and that code is what the XmlEnumValue attribute names for
 * XML. Static initialisation builds every constant first and then the allValues array from them.
 * values() hands out copies of that array, and fromValue scans such a copy to turn an XML code
 * back into its constant. valueOf resolves by the upper-case constant name instead, through the
 * base enum machinery.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
    /// <summary>
    /// The class carries three markers: Serializable for .NET serialization, XmlEnum to mark it as
    /// an XML enumeration, and XmlType to give its schema type the name CD-FED-COUNTRYvalues. Each
    /// constant's XmlEnumValue attribute names the text written for it in XML, which is the same
    /// lower-case string passed as its code, such as "be" for BE. A new constant needs all three
    /// parts to agree: a matching XmlEnumValue text, the next free ordinal, and an entry in
    /// allValues.
    /// </summary>
    [Serializable]
    [javax.xml.bind.annotation.XmlEnumAttribute]
    [javax.xml.bind.annotation.XmlTypeAttribute(name = "CD-FED-COUNTRYvalues")]
    public sealed class CDFEDCOUNTRYvalues : java.lang.Enum
    {
        // al
        [javax.xml.bind.annotation.XmlEnumValueAttribute("al")]
        public static readonly CDFEDCOUNTRYvalues AL = new CDFEDCOUNTRYvalues("AL", 0, "al");

        // ad
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ad")]
        public static readonly CDFEDCOUNTRYvalues AD = new CDFEDCOUNTRYvalues("AD", 1, "ad");

        // de
        [javax.xml.bind.annotation.XmlEnumValueAttribute("de")]
        public static readonly CDFEDCOUNTRYvalues DE = new CDFEDCOUNTRYvalues("DE", 2, "de");

        // at
        [javax.xml.bind.annotation.XmlEnumValueAttribute("at")]
        public static readonly CDFEDCOUNTRYvalues AT = new CDFEDCOUNTRYvalues("AT", 3, "at");

        // bg
        [javax.xml.bind.annotation.XmlEnumValueAttribute("bg")]
        public static readonly CDFEDCOUNTRYvalues BG = new CDFEDCOUNTRYvalues("BG", 4, "bg");

        // cy
        [javax.xml.bind.annotation.XmlEnumValueAttribute("cy")]
        public static readonly CDFEDCOUNTRYvalues CY = new CDFEDCOUNTRYvalues("CY", 5, "cy");

        // dk
        [javax.xml.bind.annotation.XmlEnumValueAttribute("dk")]
        public static readonly CDFEDCOUNTRYvalues DK = new CDFEDCOUNTRYvalues("DK", 6, "dk");

        // es
        [javax.xml.bind.annotation.XmlEnumValueAttribute("es")]
        public static readonly CDFEDCOUNTRYvalues ES = new CDFEDCOUNTRYvalues("ES", 7, "es");

        // fi
        [javax.xml.bind.annotation.XmlEnumValueAttribute("fi")]
        public static readonly CDFEDCOUNTRYvalues FI = new CDFEDCOUNTRYvalues("FI", 8, "fi");

        // fr
        [javax.xml.bind.annotation.XmlEnumValueAttribute("fr")]
        public static readonly CDFEDCOUNTRYvalues FR = new CDFEDCOUNTRYvalues("FR", 9, "fr");

        // yt
        [javax.xml.bind.annotation.XmlEnumValueAttribute("yt")]
        public static readonly CDFEDCOUNTRYvalues YT = new CDFEDCOUNTRYvalues("YT", 10, "yt");

        // re
        [javax.xml.bind.annotation.XmlEnumValueAttribute("re")]
        public static readonly CDFEDCOUNTRYvalues RE = new CDFEDCOUNTRYvalues("RE", 11, "re");

        // pm
        [javax.xml.bind.annotation.XmlEnumValueAttribute("pm")]
        public static readonly CDFEDCOUNTRYvalues PM = new CDFEDCOUNTRYvalues("PM", 12, "pm");

        // gp
        [javax.xml.bind.annotation.XmlEnumValueAttribute("gp")]
        public static readonly CDFEDCOUNTRYvalues GP = new CDFEDCOUNTRYvalues("GP", 13, "gp");

        // mq
        [javax.xml.bind.annotation.XmlEnumValueAttribute("mq")]
        public static readonly CDFEDCOUNTRYvalues MQ = new CDFEDCOUNTRYvalues("MQ", 14, "mq");

        // gf
        [javax.xml.bind.annotation.XmlEnumValueAttribute("gf")]
        public static readonly CDFEDCOUNTRYvalues GF = new CDFEDCOUNTRYvalues("GF", 15, "gf");

        // nc
        [javax.xml.bind.annotation.XmlEnumValueAttribute("nc")]
        public static readonly CDFEDCOUNTRYvalues NC = new CDFEDCOUNTRYvalues("NC", 16, "nc");

        // pf
        [javax.xml.bind.annotation.XmlEnumValueAttribute("pf")]
        public static readonly CDFEDCOUNTRYvalues PF = new CDFEDCOUNTRYvalues("PF", 17, "pf");

        // wf
        [javax.xml.bind.annotation.XmlEnumValueAttribute("wf")]
        public static readonly CDFEDCOUNTRYvalues WF = new CDFEDCOUNTRYvalues("WF", 18, "wf");

        // gb
        [javax.xml.bind.annotation.XmlEnumValueAttribute("gb")]
        public static readonly CDFEDCOUNTRYvalues GB = new CDFEDCOUNTRYvalues("GB", 19, "gb");

        // bm
        [javax.xml.bind.annotation.XmlEnumValueAttribute("bm")]
        public static readonly CDFEDCOUNTRYvalues BM = new CDFEDCOUNTRYvalues("BM", 20, "bm");

        // vg
        [javax.xml.bind.annotation.XmlEnumValueAttribute("vg")]
        public static readonly CDFEDCOUNTRYvalues VG = new CDFEDCOUNTRYvalues("VG", 21, "vg");

        // tc
        [javax.xml.bind.annotation.XmlEnumValueAttribute("tc")]
        public static readonly CDFEDCOUNTRYvalues TC = new CDFEDCOUNTRYvalues("TC", 22, "tc");

        // ai
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ai")]
        public static readonly CDFEDCOUNTRYvalues AI = new CDFEDCOUNTRYvalues("AI", 23, "ai");

        // ky
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ky")]
        public static readonly CDFEDCOUNTRYvalues KY = new CDFEDCOUNTRYvalues("KY", 24, "ky");

        // ms
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ms")]
        public static readonly CDFEDCOUNTRYvalues MS = new CDFEDCOUNTRYvalues("MS", 25, "ms");

        // fk
        [javax.xml.bind.annotation.XmlEnumValueAttribute("fk")]
        public static readonly CDFEDCOUNTRYvalues FK = new CDFEDCOUNTRYvalues("FK", 26, "fk");

        // pn
        [javax.xml.bind.annotation.XmlEnumValueAttribute("pn")]
        public static readonly CDFEDCOUNTRYvalues PN = new CDFEDCOUNTRYvalues("PN", 27, "pn");

        // lu
        [javax.xml.bind.annotation.XmlEnumValueAttribute("lu")]
        public static readonly CDFEDCOUNTRYvalues LU = new CDFEDCOUNTRYvalues("LU", 28, "lu");

        // gr
        [javax.xml.bind.annotation.XmlEnumValueAttribute("gr")]
        public static readonly CDFEDCOUNTRYvalues GR = new CDFEDCOUNTRYvalues("GR", 29, "gr");

        // hu
        [javax.xml.bind.annotation.XmlEnumValueAttribute("hu")]
        public static readonly CDFEDCOUNTRYvalues HU = new CDFEDCOUNTRYvalues("HU", 30, "hu");

        // ie
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ie")]
        public static readonly CDFEDCOUNTRYvalues IE = new CDFEDCOUNTRYvalues("IE", 31, "ie");

        // is
        [javax.xml.bind.annotation.XmlEnumValueAttribute("is")]
        public static readonly CDFEDCOUNTRYvalues IS = new CDFEDCOUNTRYvalues("IS", 32, "is");

        // li
        [javax.xml.bind.annotation.XmlEnumValueAttribute("li")]
        public static readonly CDFEDCOUNTRYvalues LI = new CDFEDCOUNTRYvalues("LI", 33, "li");

        // mt
        [javax.xml.bind.annotation.XmlEnumValueAttribute("mt")]
        public static readonly CDFEDCOUNTRYvalues MT = new CDFEDCOUNTRYvalues("MT", 34, "mt");

        // mc
        [javax.xml.bind.annotation.XmlEnumValueAttribute("mc")]
        public static readonly CDFEDCOUNTRYvalues MC = new CDFEDCOUNTRYvalues("MC", 35, "mc");

        // no
        [javax.xml.bind.annotation.XmlEnumValueAttribute("no")]
        public static readonly CDFEDCOUNTRYvalues NO = new CDFEDCOUNTRYvalues("NO", 36, "no");

        // pt
        [javax.xml.bind.annotation.XmlEnumValueAttribute("pt")]
        public static readonly CDFEDCOUNTRYvalues PT = new CDFEDCOUNTRYvalues("PT", 37, "pt");

        // ro
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ro")]
        public static readonly CDFEDCOUNTRYvalues RO = new CDFEDCOUNTRYvalues("RO", 38, "ro");

        // sm
        [javax.xml.bind.annotation.XmlEnumValueAttribute("sm")]
        public static readonly CDFEDCOUNTRYvalues SM = new CDFEDCOUNTRYvalues("SM", 39, "sm");

        // se
        [javax.xml.bind.annotation.XmlEnumValueAttribute("se")]
        public static readonly CDFEDCOUNTRYvalues SE = new CDFEDCOUNTRYvalues("SE", 40, "se");

        // ch
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ch")]
        public static readonly CDFEDCOUNTRYvalues CH = new CDFEDCOUNTRYvalues("CH", 41, "ch");

        // it
        [javax.xml.bind.annotation.XmlEnumValueAttribute("it")]
        public static readonly CDFEDCOUNTRYvalues IT = new CDFEDCOUNTRYvalues("IT", 42, "it");

        // nl
        [javax.xml.bind.annotation.XmlEnumValueAttribute("nl")]
        public static readonly CDFEDCOUNTRYvalues NL = new CDFEDCOUNTRYvalues("NL", 43, "nl");

        // an
        [javax.xml.bind.annotation.XmlEnumValueAttribute("an")]
        public static readonly CDFEDCOUNTRYvalues AN = new CDFEDCOUNTRYvalues("AN", 44, "an");

        // cs
        [javax.xml.bind.annotation.XmlEnumValueAttribute("cs")]
        public static readonly CDFEDCOUNTRYvalues CS = new CDFEDCOUNTRYvalues("CS", 45, "cs");

        // va
        [javax.xml.bind.annotation.XmlEnumValueAttribute("va")]
        public static readonly CDFEDCOUNTRYvalues VA = new CDFEDCOUNTRYvalues("VA", 46, "va");

        // lv
        [javax.xml.bind.annotation.XmlEnumValueAttribute("lv")]
        public static readonly CDFEDCOUNTRYvalues LV = new CDFEDCOUNTRYvalues("LV", 47, "lv");

        // ee
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ee")]
        public static readonly CDFEDCOUNTRYvalues EE = new CDFEDCOUNTRYvalues("EE", 48, "ee");

        // lt
        [javax.xml.bind.annotation.XmlEnumValueAttribute("lt")]
        public static readonly CDFEDCOUNTRYvalues LT = new CDFEDCOUNTRYvalues("LT", 49, "lt");

        // pl
        [javax.xml.bind.annotation.XmlEnumValueAttribute("pl")]
        public static readonly CDFEDCOUNTRYvalues PL = new CDFEDCOUNTRYvalues("PL", 50, "pl");

        // cz
        [javax.xml.bind.annotation.XmlEnumValueAttribute("cz")]
        public static readonly CDFEDCOUNTRYvalues CZ = new CDFEDCOUNTRYvalues("CZ", 51, "cz");

        // sk
        [javax.xml.bind.annotation.XmlEnumValueAttribute("sk")]
        public static readonly CDFEDCOUNTRYvalues SK = new CDFEDCOUNTRYvalues("SK", 52, "sk");

        // by
        [javax.xml.bind.annotation.XmlEnumValueAttribute("by")]
        public static readonly CDFEDCOUNTRYvalues BY = new CDFEDCOUNTRYvalues("BY", 53, "by");

        // ua
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ua")]
        public static readonly CDFEDCOUNTRYvalues UA = new CDFEDCOUNTRYvalues("UA", 54, "ua");

        // md
        [javax.xml.bind.annotation.XmlEnumValueAttribute("md")]
        public static readonly CDFEDCOUNTRYvalues MD = new CDFEDCOUNTRYvalues("MD", 55, "md");

        // ru
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ru")]
        public static readonly CDFEDCOUNTRYvalues RU = new CDFEDCOUNTRYvalues("RU", 56, "ru");

        // hr
        [javax.xml.bind.annotation.XmlEnumValueAttribute("hr")]
        public static readonly CDFEDCOUNTRYvalues HR = new CDFEDCOUNTRYvalues("HR", 57, "hr");

        // si
        [javax.xml.bind.annotation.XmlEnumValueAttribute("si")]
        public static readonly CDFEDCOUNTRYvalues SI = new CDFEDCOUNTRYvalues("SI", 58, "si");

        // mk
        [javax.xml.bind.annotation.XmlEnumValueAttribute("mk")]
        public static readonly CDFEDCOUNTRYvalues MK = new CDFEDCOUNTRYvalues("MK", 59, "mk");

        // ba
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ba")]
        public static readonly CDFEDCOUNTRYvalues BA = new CDFEDCOUNTRYvalues("BA", 60, "ba");

        // be
        [javax.xml.bind.annotation.XmlEnumValueAttribute("be")]
        public static readonly CDFEDCOUNTRYvalues BE = new CDFEDCOUNTRYvalues("BE", 61, "be");

        // me
        [javax.xml.bind.annotation.XmlEnumValueAttribute("me")]
        public static readonly CDFEDCOUNTRYvalues ME = new CDFEDCOUNTRYvalues("ME", 62, "me");

        // rs
        [javax.xml.bind.annotation.XmlEnumValueAttribute("rs")]
        public static readonly CDFEDCOUNTRYvalues RS = new CDFEDCOUNTRYvalues("RS", 63, "rs");

        // xk
        [javax.xml.bind.annotation.XmlEnumValueAttribute("xk")]
        public static readonly CDFEDCOUNTRYvalues XK = new CDFEDCOUNTRYvalues("XK", 64, "xk");

        // xi
        [javax.xml.bind.annotation.XmlEnumValueAttribute("xi")]
        public static readonly CDFEDCOUNTRYvalues XI = new CDFEDCOUNTRYvalues("XI", 65, "xi");

        // xs
        [javax.xml.bind.annotation.XmlEnumValueAttribute("xs")]
        public static readonly CDFEDCOUNTRYvalues XS = new CDFEDCOUNTRYvalues("XS", 66, "xs");

        // lk
        [javax.xml.bind.annotation.XmlEnumValueAttribute("lk")]
        public static readonly CDFEDCOUNTRYvalues LK = new CDFEDCOUNTRYvalues("LK", 67, "lk");

        // tw
        [javax.xml.bind.annotation.XmlEnumValueAttribute("tw")]
        public static readonly CDFEDCOUNTRYvalues TW = new CDFEDCOUNTRYvalues("TW", 68, "tw");

        // sg
        [javax.xml.bind.annotation.XmlEnumValueAttribute("sg")]
        public static readonly CDFEDCOUNTRYvalues SG = new CDFEDCOUNTRYvalues("SG", 69, "sg");

        // kr
        [javax.xml.bind.annotation.XmlEnumValueAttribute("kr")]
        public static readonly CDFEDCOUNTRYvalues KR = new CDFEDCOUNTRYvalues("KR", 70, "kr");

        // in
        [javax.xml.bind.annotation.XmlEnumValueAttribute("in")]
        public static readonly CDFEDCOUNTRYvalues IN = new CDFEDCOUNTRYvalues("IN", 71, "in");

        // id
        [javax.xml.bind.annotation.XmlEnumValueAttribute("id")]
        public static readonly CDFEDCOUNTRYvalues ID = new CDFEDCOUNTRYvalues("ID", 72, "id");

        // jp
        [javax.xml.bind.annotation.XmlEnumValueAttribute("jp")]
        public static readonly CDFEDCOUNTRYvalues JP = new CDFEDCOUNTRYvalues("JP", 73, "jp");

        // la
        [javax.xml.bind.annotation.XmlEnumValueAttribute("la")]
        public static readonly CDFEDCOUNTRYvalues LA = new CDFEDCOUNTRYvalues("LA", 74, "la");

        // kh
        [javax.xml.bind.annotation.XmlEnumValueAttribute("kh")]
        public static readonly CDFEDCOUNTRYvalues KH = new CDFEDCOUNTRYvalues("KH", 75, "kh");

        // my
        [javax.xml.bind.annotation.XmlEnumValueAttribute("my")]
        public static readonly CDFEDCOUNTRYvalues MY = new CDFEDCOUNTRYvalues("MY", 76, "my");

        // np
        [javax.xml.bind.annotation.XmlEnumValueAttribute("np")]
        public static readonly CDFEDCOUNTRYvalues NP = new CDFEDCOUNTRYvalues("NP", 77, "np");

        // ph
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ph")]
        public static readonly CDFEDCOUNTRYvalues PH = new CDFEDCOUNTRYvalues("PH", 78, "ph");

        // cn
        [javax.xml.bind.annotation.XmlEnumValueAttribute("cn")]
        public static readonly CDFEDCOUNTRYvalues CN = new CDFEDCOUNTRYvalues("CN", 79, "cn");

        // kp
        [javax.xml.bind.annotation.XmlEnumValueAttribute("kp")]
        public static readonly CDFEDCOUNTRYvalues KP = new CDFEDCOUNTRYvalues("KP", 80, "kp");

        // vn
        [javax.xml.bind.annotation.XmlEnumValueAttribute("vn")]
        public static readonly CDFEDCOUNTRYvalues VN = new CDFEDCOUNTRYvalues("VN", 81, "vn");

        // mn
        [javax.xml.bind.annotation.XmlEnumValueAttribute("mn")]
        public static readonly CDFEDCOUNTRYvalues MN = new CDFEDCOUNTRYvalues("MN", 82, "mn");

        // mv
        [javax.xml.bind.annotation.XmlEnumValueAttribute("mv")]
        public static readonly CDFEDCOUNTRYvalues MV = new CDFEDCOUNTRYvalues("MV", 83, "mv");

        // bt
        [javax.xml.bind.annotation.XmlEnumValueAttribute("bt")]
        public static readonly CDFEDCOUNTRYvalues BT = new CDFEDCOUNTRYvalues("BT", 84, "bt");

        // bn
        [javax.xml.bind.annotation.XmlEnumValueAttribute("bn")]
        public static readonly CDFEDCOUNTRYvalues BN = new CDFEDCOUNTRYvalues("BN", 85, "bn");

        // kz
        [javax.xml.bind.annotation.XmlEnumValueAttribute("kz")]
        public static readonly CDFEDCOUNTRYvalues KZ = new CDFEDCOUNTRYvalues("KZ", 86, "kz");

        // kg
        [javax.xml.bind.annotation.XmlEnumValueAttribute("kg")]
        public static readonly CDFEDCOUNTRYvalues KG = new CDFEDCOUNTRYvalues("KG", 87, "kg");

        // uz
        [javax.xml.bind.annotation.XmlEnumValueAttribute("uz")]
        public static readonly CDFEDCOUNTRYvalues UZ = new CDFEDCOUNTRYvalues("UZ", 88, "uz");

        // tj
        [javax.xml.bind.annotation.XmlEnumValueAttribute("tj")]
        public static readonly CDFEDCOUNTRYvalues TJ = new CDFEDCOUNTRYvalues("TJ", 89, "tj");

        // tm
        [javax.xml.bind.annotation.XmlEnumValueAttribute("tm")]
        public static readonly CDFEDCOUNTRYvalues TM = new CDFEDCOUNTRYvalues("TM", 90, "tm");

        // th
        [javax.xml.bind.annotation.XmlEnumValueAttribute("th")]
        public static readonly CDFEDCOUNTRYvalues TH = new CDFEDCOUNTRYvalues("TH", 91, "th");

        // mm
        [javax.xml.bind.annotation.XmlEnumValueAttribute("mm")]
        public static readonly CDFEDCOUNTRYvalues MM = new CDFEDCOUNTRYvalues("MM", 92, "mm");

        // bd
        [javax.xml.bind.annotation.XmlEnumValueAttribute("bd")]
        public static readonly CDFEDCOUNTRYvalues BD = new CDFEDCOUNTRYvalues("BD", 93, "bd");

        // am
        [javax.xml.bind.annotation.XmlEnumValueAttribute("am")]
        public static readonly CDFEDCOUNTRYvalues AM = new CDFEDCOUNTRYvalues("AM", 94, "am");

        // az
        [javax.xml.bind.annotation.XmlEnumValueAttribute("az")]
        public static readonly CDFEDCOUNTRYvalues AZ = new CDFEDCOUNTRYvalues("AZ", 95, "az");

        // af
        [javax.xml.bind.annotation.XmlEnumValueAttribute("af")]
        public static readonly CDFEDCOUNTRYvalues AF = new CDFEDCOUNTRYvalues("AF", 96, "af");

        // sa
        [javax.xml.bind.annotation.XmlEnumValueAttribute("sa")]
        public static readonly CDFEDCOUNTRYvalues SA = new CDFEDCOUNTRYvalues("SA", 97, "sa");

        // ge
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ge")]
        public static readonly CDFEDCOUNTRYvalues GE = new CDFEDCOUNTRYvalues("GE", 98, "ge");

        // iq
        [javax.xml.bind.annotation.XmlEnumValueAttribute("iq")]
        public static readonly CDFEDCOUNTRYvalues IQ = new CDFEDCOUNTRYvalues("IQ", 99, "iq");

        // ir
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ir")]
        public static readonly CDFEDCOUNTRYvalues IR = new CDFEDCOUNTRYvalues("IR", 100, "ir");

        // il
        [javax.xml.bind.annotation.XmlEnumValueAttribute("il")]
        public static readonly CDFEDCOUNTRYvalues IL = new CDFEDCOUNTRYvalues("IL", 101, "il");

        // jo
        [javax.xml.bind.annotation.XmlEnumValueAttribute("jo")]
        public static readonly CDFEDCOUNTRYvalues JO = new CDFEDCOUNTRYvalues("JO", 102, "jo");

        // lb
        [javax.xml.bind.annotation.XmlEnumValueAttribute("lb")]
        public static readonly CDFEDCOUNTRYvalues LB = new CDFEDCOUNTRYvalues("LB", 103, "lb");

        // pk
        [javax.xml.bind.annotation.XmlEnumValueAttribute("pk")]
        public static readonly CDFEDCOUNTRYvalues PK = new CDFEDCOUNTRYvalues("PK", 104, "pk");

        // ae
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ae")]
        public static readonly CDFEDCOUNTRYvalues AE = new CDFEDCOUNTRYvalues("AE", 105, "ae");

        // sy
        [javax.xml.bind.annotation.XmlEnumValueAttribute("sy")]
        public static readonly CDFEDCOUNTRYvalues SY = new CDFEDCOUNTRYvalues("SY", 106, "sy");

        // tr
        [javax.xml.bind.annotation.XmlEnumValueAttribute("tr")]
        public static readonly CDFEDCOUNTRYvalues TR = new CDFEDCOUNTRYvalues("TR", 107, "tr");

        // kw
        [javax.xml.bind.annotation.XmlEnumValueAttribute("kw")]
        public static readonly CDFEDCOUNTRYvalues KW = new CDFEDCOUNTRYvalues("KW", 108, "kw");

        // om
        [javax.xml.bind.annotation.XmlEnumValueAttribute("om")]
        public static readonly CDFEDCOUNTRYvalues OM = new CDFEDCOUNTRYvalues("OM", 109, "om");

        // qa
        [javax.xml.bind.annotation.XmlEnumValueAttribute("qa")]
        public static readonly CDFEDCOUNTRYvalues QA = new CDFEDCOUNTRYvalues("QA", 110, "qa");

        // bh
        [javax.xml.bind.annotation.XmlEnumValueAttribute("bh")]
        public static readonly CDFEDCOUNTRYvalues BH = new CDFEDCOUNTRYvalues("BH", 111, "bh");

        // ye
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ye")]
        public static readonly CDFEDCOUNTRYvalues YE = new CDFEDCOUNTRYvalues("YE", 112, "ye");

        // tl
        [javax.xml.bind.annotation.XmlEnumValueAttribute("tl")]
        public static readonly CDFEDCOUNTRYvalues TL = new CDFEDCOUNTRYvalues("TL", 113, "tl");

        // ps
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ps")]
        public static readonly CDFEDCOUNTRYvalues PS = new CDFEDCOUNTRYvalues("PS", 114, "ps");

        // ls
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ls")]
        public static readonly CDFEDCOUNTRYvalues LS = new CDFEDCOUNTRYvalues("LS", 115, "ls");

        // bw
        [javax.xml.bind.annotation.XmlEnumValueAttribute("bw")]
        public static readonly CDFEDCOUNTRYvalues BW = new CDFEDCOUNTRYvalues("BW", 116, "bw");

        // bi
        [javax.xml.bind.annotation.XmlEnumValueAttribute("bi")]
        public static readonly CDFEDCOUNTRYvalues BI = new CDFEDCOUNTRYvalues("BI", 117, "bi");

        // cm
        [javax.xml.bind.annotation.XmlEnumValueAttribute("cm")]
        public static readonly CDFEDCOUNTRYvalues CM = new CDFEDCOUNTRYvalues("CM", 118, "cm");

        // cf
        [javax.xml.bind.annotation.XmlEnumValueAttribute("cf")]
        public static readonly CDFEDCOUNTRYvalues CF = new CDFEDCOUNTRYvalues("CF", 119, "cf");

        // cd
        [javax.xml.bind.annotation.XmlEnumValueAttribute("cd")]
        public static readonly CDFEDCOUNTRYvalues CD = new CDFEDCOUNTRYvalues("CD", 120, "cd");

        // cg
        [javax.xml.bind.annotation.XmlEnumValueAttribute("cg")]
        public static readonly CDFEDCOUNTRYvalues CG = new CDFEDCOUNTRYvalues("CG", 121, "cg");

        // bf
        [javax.xml.bind.annotation.XmlEnumValueAttribute("bf")]
        public static readonly CDFEDCOUNTRYvalues BF = new CDFEDCOUNTRYvalues("BF", 122, "bf");

        // ci
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ci")]
        public static readonly CDFEDCOUNTRYvalues CI = new CDFEDCOUNTRYvalues("CI", 123, "ci");

        // bj
        [javax.xml.bind.annotation.XmlEnumValueAttribute("bj")]
        public static readonly CDFEDCOUNTRYvalues BJ = new CDFEDCOUNTRYvalues("BJ", 124, "bj");

        // et
        [javax.xml.bind.annotation.XmlEnumValueAttribute("et")]
        public static readonly CDFEDCOUNTRYvalues ET = new CDFEDCOUNTRYvalues("ET", 125, "et");

        // ga
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ga")]
        public static readonly CDFEDCOUNTRYvalues GA = new CDFEDCOUNTRYvalues("GA", 126, "ga");

        // gm
        [javax.xml.bind.annotation.XmlEnumValueAttribute("gm")]
        public static readonly CDFEDCOUNTRYvalues GM = new CDFEDCOUNTRYvalues("GM", 127, "gm");

        // gh
        [javax.xml.bind.annotation.XmlEnumValueAttribute("gh")]
        public static readonly CDFEDCOUNTRYvalues GH = new CDFEDCOUNTRYvalues("GH", 128, "gh");

        // gn
        [javax.xml.bind.annotation.XmlEnumValueAttribute("gn")]
        public static readonly CDFEDCOUNTRYvalues GN = new CDFEDCOUNTRYvalues("GN", 129, "gn");

        // mu
        [javax.xml.bind.annotation.XmlEnumValueAttribute("mu")]
        public static readonly CDFEDCOUNTRYvalues MU = new CDFEDCOUNTRYvalues("MU", 130, "mu");

        // lr
        [javax.xml.bind.annotation.XmlEnumValueAttribute("lr")]
        public static readonly CDFEDCOUNTRYvalues LR = new CDFEDCOUNTRYvalues("LR", 131, "lr");

        // ml
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ml")]
        public static readonly CDFEDCOUNTRYvalues ML = new CDFEDCOUNTRYvalues("ML", 132, "ml");

        // sn
        [javax.xml.bind.annotation.XmlEnumValueAttribute("sn")]
        public static readonly CDFEDCOUNTRYvalues SN = new CDFEDCOUNTRYvalues("SN", 133, "sn");

        // ne
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ne")]
        public static readonly CDFEDCOUNTRYvalues NE = new CDFEDCOUNTRYvalues("NE", 134, "ne");

        // ng
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ng")]
        public static readonly CDFEDCOUNTRYvalues NG = new CDFEDCOUNTRYvalues("NG", 135, "ng");

        // ug
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ug")]
        public static readonly CDFEDCOUNTRYvalues UG = new CDFEDCOUNTRYvalues("UG", 136, "ug");

        // mg
        [javax.xml.bind.annotation.XmlEnumValueAttribute("mg")]
        public static readonly CDFEDCOUNTRYvalues MG = new CDFEDCOUNTRYvalues("MG", 137, "mg");

        // za
        [javax.xml.bind.annotation.XmlEnumValueAttribute("za")]
        public static readonly CDFEDCOUNTRYvalues ZA = new CDFEDCOUNTRYvalues("ZA", 138, "za");

        // rw
        [javax.xml.bind.annotation.XmlEnumValueAttribute("rw")]
        public static readonly CDFEDCOUNTRYvalues RW = new CDFEDCOUNTRYvalues("RW", 139, "rw");

        // sl
        [javax.xml.bind.annotation.XmlEnumValueAttribute("sl")]
        public static readonly CDFEDCOUNTRYvalues SL = new CDFEDCOUNTRYvalues("SL", 140, "sl");

        // so
        [javax.xml.bind.annotation.XmlEnumValueAttribute("so")]
        public static readonly CDFEDCOUNTRYvalues SO = new CDFEDCOUNTRYvalues("SO", 141, "so");

        // sz
        [javax.xml.bind.annotation.XmlEnumValueAttribute("sz")]
        public static readonly CDFEDCOUNTRYvalues SZ = new CDFEDCOUNTRYvalues("SZ", 142, "sz");

        // tz
        [javax.xml.bind.annotation.XmlEnumValueAttribute("tz")]
        public static readonly CDFEDCOUNTRYvalues TZ = new CDFEDCOUNTRYvalues("TZ", 143, "tz");

        // td
        [javax.xml.bind.annotation.XmlEnumValueAttribute("td")]
        public static readonly CDFEDCOUNTRYvalues TD = new CDFEDCOUNTRYvalues("TD", 144, "td");

        // tg
        [javax.xml.bind.annotation.XmlEnumValueAttribute("tg")]
        public static readonly CDFEDCOUNTRYvalues TG = new CDFEDCOUNTRYvalues("TG", 145, "tg");

        // zm
        [javax.xml.bind.annotation.XmlEnumValueAttribute("zm")]
        public static readonly CDFEDCOUNTRYvalues ZM = new CDFEDCOUNTRYvalues("ZM", 146, "zm");

        // ke
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ke")]
        public static readonly CDFEDCOUNTRYvalues KE = new CDFEDCOUNTRYvalues("KE", 147, "ke");

        // gq
        [javax.xml.bind.annotation.XmlEnumValueAttribute("gq")]
        public static readonly CDFEDCOUNTRYvalues GQ = new CDFEDCOUNTRYvalues("GQ", 148, "gq");

        // gw
        [javax.xml.bind.annotation.XmlEnumValueAttribute("gw")]
        public static readonly CDFEDCOUNTRYvalues GW = new CDFEDCOUNTRYvalues("GW", 149, "gw");

        // cv
        [javax.xml.bind.annotation.XmlEnumValueAttribute("cv")]
        public static readonly CDFEDCOUNTRYvalues CV = new CDFEDCOUNTRYvalues("CV", 150, "cv");

        // mz
        [javax.xml.bind.annotation.XmlEnumValueAttribute("mz")]
        public static readonly CDFEDCOUNTRYvalues MZ = new CDFEDCOUNTRYvalues("MZ", 151, "mz");

        // ao
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ao")]
        public static readonly CDFEDCOUNTRYvalues AO = new CDFEDCOUNTRYvalues("AO", 152, "ao");

        // sc
        [javax.xml.bind.annotation.XmlEnumValueAttribute("sc")]
        public static readonly CDFEDCOUNTRYvalues SC = new CDFEDCOUNTRYvalues("SC", 153, "sc");

        // km
        [javax.xml.bind.annotation.XmlEnumValueAttribute("km")]
        public static readonly CDFEDCOUNTRYvalues KM = new CDFEDCOUNTRYvalues("KM", 154, "km");

        // zw
        [javax.xml.bind.annotation.XmlEnumValueAttribute("zw")]
        public static readonly CDFEDCOUNTRYvalues ZW = new CDFEDCOUNTRYvalues("ZW", 155, "zw");

        // dj
        [javax.xml.bind.annotation.XmlEnumValueAttribute("dj")]
        public static readonly CDFEDCOUNTRYvalues DJ = new CDFEDCOUNTRYvalues("DJ", 156, "dj");

        // st
        [javax.xml.bind.annotation.XmlEnumValueAttribute("st")]
        public static readonly CDFEDCOUNTRYvalues ST = new CDFEDCOUNTRYvalues("ST", 157, "st");

        // er
        [javax.xml.bind.annotation.XmlEnumValueAttribute("er")]
        public static readonly CDFEDCOUNTRYvalues ER = new CDFEDCOUNTRYvalues("ER", 158, "er");

        // dz
        [javax.xml.bind.annotation.XmlEnumValueAttribute("dz")]
        public static readonly CDFEDCOUNTRYvalues DZ = new CDFEDCOUNTRYvalues("DZ", 159, "dz");

        // eg
        [javax.xml.bind.annotation.XmlEnumValueAttribute("eg")]
        public static readonly CDFEDCOUNTRYvalues EG = new CDFEDCOUNTRYvalues("EG", 160, "eg");

        // ly
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ly")]
        public static readonly CDFEDCOUNTRYvalues LY = new CDFEDCOUNTRYvalues("LY", 161, "ly");

        // ma
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ma")]
        public static readonly CDFEDCOUNTRYvalues MA = new CDFEDCOUNTRYvalues("MA", 162, "ma");

        // mr
        [javax.xml.bind.annotation.XmlEnumValueAttribute("mr")]
        public static readonly CDFEDCOUNTRYvalues MR = new CDFEDCOUNTRYvalues("MR", 163, "mr");

        // sd
        [javax.xml.bind.annotation.XmlEnumValueAttribute("sd")]
        public static readonly CDFEDCOUNTRYvalues SD = new CDFEDCOUNTRYvalues("SD", 164, "sd");

        // tn
        [javax.xml.bind.annotation.XmlEnumValueAttribute("tn")]
        public static readonly CDFEDCOUNTRYvalues TN = new CDFEDCOUNTRYvalues("TN", 165, "tn");

        // mw
        [javax.xml.bind.annotation.XmlEnumValueAttribute("mw")]
        public static readonly CDFEDCOUNTRYvalues MW = new CDFEDCOUNTRYvalues("MW", 166, "mw");

        // na
        [javax.xml.bind.annotation.XmlEnumValueAttribute("na")]
        public static readonly CDFEDCOUNTRYvalues NA = new CDFEDCOUNTRYvalues("NA", 167, "na");

        // eh
        [javax.xml.bind.annotation.XmlEnumValueAttribute("eh")]
        public static readonly CDFEDCOUNTRYvalues EH = new CDFEDCOUNTRYvalues("EH", 168, "eh");

        // sh
        [javax.xml.bind.annotation.XmlEnumValueAttribute("sh")]
        public static readonly CDFEDCOUNTRYvalues SH = new CDFEDCOUNTRYvalues("SH", 169, "sh");

        // ca
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ca")]
        public static readonly CDFEDCOUNTRYvalues CA = new CDFEDCOUNTRYvalues("CA", 170, "ca");

        // us
        [javax.xml.bind.annotation.XmlEnumValueAttribute("us")]
        public static readonly CDFEDCOUNTRYvalues US = new CDFEDCOUNTRYvalues("US", 171, "us");

        // vi
        [javax.xml.bind.annotation.XmlEnumValueAttribute("vi")]
        public static readonly CDFEDCOUNTRYvalues VI = new CDFEDCOUNTRYvalues("VI", 172, "vi");

        // pr
        [javax.xml.bind.annotation.XmlEnumValueAttribute("pr")]
        public static readonly CDFEDCOUNTRYvalues PR = new CDFEDCOUNTRYvalues("PR", 173, "pr");

        // gu
        [javax.xml.bind.annotation.XmlEnumValueAttribute("gu")]
        public static readonly CDFEDCOUNTRYvalues GU = new CDFEDCOUNTRYvalues("GU", 174, "gu");

        // as
        [javax.xml.bind.annotation.XmlEnumValueAttribute("as")]
        public static readonly CDFEDCOUNTRYvalues AS = new CDFEDCOUNTRYvalues("AS", 175, "as");

        // cr
        [javax.xml.bind.annotation.XmlEnumValueAttribute("cr")]
        public static readonly CDFEDCOUNTRYvalues CR = new CDFEDCOUNTRYvalues("CR", 176, "cr");

        // cu
        [javax.xml.bind.annotation.XmlEnumValueAttribute("cu")]
        public static readonly CDFEDCOUNTRYvalues CU = new CDFEDCOUNTRYvalues("CU", 177, "cu");

        // gt
        [javax.xml.bind.annotation.XmlEnumValueAttribute("gt")]
        public static readonly CDFEDCOUNTRYvalues GT = new CDFEDCOUNTRYvalues("GT", 178, "gt");

        // hn
        [javax.xml.bind.annotation.XmlEnumValueAttribute("hn")]
        public static readonly CDFEDCOUNTRYvalues HN = new CDFEDCOUNTRYvalues("HN", 179, "hn");

        // jm
        [javax.xml.bind.annotation.XmlEnumValueAttribute("jm")]
        public static readonly CDFEDCOUNTRYvalues JM = new CDFEDCOUNTRYvalues("JM", 180, "jm");

        // mx
        [javax.xml.bind.annotation.XmlEnumValueAttribute("mx")]
        public static readonly CDFEDCOUNTRYvalues MX = new CDFEDCOUNTRYvalues("MX", 181, "mx");

        // ni
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ni")]
        public static readonly CDFEDCOUNTRYvalues NI = new CDFEDCOUNTRYvalues("NI", 182, "ni");

        // pa
        [javax.xml.bind.annotation.XmlEnumValueAttribute("pa")]
        public static readonly CDFEDCOUNTRYvalues PA = new CDFEDCOUNTRYvalues("PA", 183, "pa");

        // ht
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ht")]
        public static readonly CDFEDCOUNTRYvalues HT = new CDFEDCOUNTRYvalues("HT", 184, "ht");

        // do
        [javax.xml.bind.annotation.XmlEnumValueAttribute("do")]
        public static readonly CDFEDCOUNTRYvalues DO = new CDFEDCOUNTRYvalues("DO", 185, "do");

        // sv
        [javax.xml.bind.annotation.XmlEnumValueAttribute("sv")]
        public static readonly CDFEDCOUNTRYvalues SV = new CDFEDCOUNTRYvalues("SV", 186, "sv");

        // tt
        [javax.xml.bind.annotation.XmlEnumValueAttribute("tt")]
        public static readonly CDFEDCOUNTRYvalues TT = new CDFEDCOUNTRYvalues("TT", 187, "tt");

        // bb
        [javax.xml.bind.annotation.XmlEnumValueAttribute("bb")]
        public static readonly CDFEDCOUNTRYvalues BB = new CDFEDCOUNTRYvalues("BB", 188, "bb");

        // bs
        [javax.xml.bind.annotation.XmlEnumValueAttribute("bs")]
        public static readonly CDFEDCOUNTRYvalues BS = new CDFEDCOUNTRYvalues("BS", 189, "bs");

        // gd
        [javax.xml.bind.annotation.XmlEnumValueAttribute("gd")]
        public static readonly CDFEDCOUNTRYvalues GD = new CDFEDCOUNTRYvalues("GD", 190, "gd");

        // dm
        [javax.xml.bind.annotation.XmlEnumValueAttribute("dm")]
        public static readonly CDFEDCOUNTRYvalues DM = new CDFEDCOUNTRYvalues("DM", 191, "dm");

        // lc
        [javax.xml.bind.annotation.XmlEnumValueAttribute("lc")]
        public static readonly CDFEDCOUNTRYvalues LC = new CDFEDCOUNTRYvalues("LC", 192, "lc");

        // vc
        [javax.xml.bind.annotation.XmlEnumValueAttribute("vc")]
        public static readonly CDFEDCOUNTRYvalues VC = new CDFEDCOUNTRYvalues("VC", 193, "vc");

        // bz
        [javax.xml.bind.annotation.XmlEnumValueAttribute("bz")]
        public static readonly CDFEDCOUNTRYvalues BZ = new CDFEDCOUNTRYvalues("BZ", 194, "bz");

        // kn
        [javax.xml.bind.annotation.XmlEnumValueAttribute("kn")]
        public static readonly CDFEDCOUNTRYvalues KN = new CDFEDCOUNTRYvalues("KN", 195, "kn");

        // ag
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ag")]
        public static readonly CDFEDCOUNTRYvalues AG = new CDFEDCOUNTRYvalues("AG", 196, "ag");

        // ar
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ar")]
        public static readonly CDFEDCOUNTRYvalues AR = new CDFEDCOUNTRYvalues("AR", 197, "ar");

        // bo
        [javax.xml.bind.annotation.XmlEnumValueAttribute("bo")]
        public static readonly CDFEDCOUNTRYvalues BO = new CDFEDCOUNTRYvalues("BO", 198, "bo");

        // br
        [javax.xml.bind.annotation.XmlEnumValueAttribute("br")]
        public static readonly CDFEDCOUNTRYvalues BR = new CDFEDCOUNTRYvalues("BR", 199, "br");

        // cl
        [javax.xml.bind.annotation.XmlEnumValueAttribute("cl")]
        public static readonly CDFEDCOUNTRYvalues CL = new CDFEDCOUNTRYvalues("CL", 200, "cl");

        // co
        [javax.xml.bind.annotation.XmlEnumValueAttribute("co")]
        public static readonly CDFEDCOUNTRYvalues CO = new CDFEDCOUNTRYvalues("CO", 201, "co");

        // ec
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ec")]
        public static readonly CDFEDCOUNTRYvalues EC = new CDFEDCOUNTRYvalues("EC", 202, "ec");

        // py
        [javax.xml.bind.annotation.XmlEnumValueAttribute("py")]
        public static readonly CDFEDCOUNTRYvalues PY = new CDFEDCOUNTRYvalues("PY", 203, "py");

        // pe
        [javax.xml.bind.annotation.XmlEnumValueAttribute("pe")]
        public static readonly CDFEDCOUNTRYvalues PE = new CDFEDCOUNTRYvalues("PE", 204, "pe");

        // uy
        [javax.xml.bind.annotation.XmlEnumValueAttribute("uy")]
        public static readonly CDFEDCOUNTRYvalues UY = new CDFEDCOUNTRYvalues("UY", 205, "uy");

        // ve
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ve")]
        public static readonly CDFEDCOUNTRYvalues VE = new CDFEDCOUNTRYvalues("VE", 206, "ve");

        // gy
        [javax.xml.bind.annotation.XmlEnumValueAttribute("gy")]
        public static readonly CDFEDCOUNTRYvalues GY = new CDFEDCOUNTRYvalues("GY", 207, "gy");

        // sr
        [javax.xml.bind.annotation.XmlEnumValueAttribute("sr")]
        public static readonly CDFEDCOUNTRYvalues SR = new CDFEDCOUNTRYvalues("SR", 208, "sr");

        // mh
        [javax.xml.bind.annotation.XmlEnumValueAttribute("mh")]
        public static readonly CDFEDCOUNTRYvalues MH = new CDFEDCOUNTRYvalues("MH", 209, "mh");

        // au
        [javax.xml.bind.annotation.XmlEnumValueAttribute("au")]
        public static readonly CDFEDCOUNTRYvalues AU = new CDFEDCOUNTRYvalues("AU", 210, "au");

        // hm
        [javax.xml.bind.annotation.XmlEnumValueAttribute("hm")]
        public static readonly CDFEDCOUNTRYvalues HM = new CDFEDCOUNTRYvalues("HM", 211, "hm");

        // nz
        [javax.xml.bind.annotation.XmlEnumValueAttribute("nz")]
        public static readonly CDFEDCOUNTRYvalues NZ = new CDFEDCOUNTRYvalues("NZ", 212, "nz");

        // nu
        [javax.xml.bind.annotation.XmlEnumValueAttribute("nu")]
        public static readonly CDFEDCOUNTRYvalues NU = new CDFEDCOUNTRYvalues("NU", 213, "nu");

        // tk
        [javax.xml.bind.annotation.XmlEnumValueAttribute("tk")]
        public static readonly CDFEDCOUNTRYvalues TK = new CDFEDCOUNTRYvalues("TK", 214, "tk");

        // ck
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ck")]
        public static readonly CDFEDCOUNTRYvalues CK = new CDFEDCOUNTRYvalues("CK", 215, "ck");

        // ws
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ws")]
        public static readonly CDFEDCOUNTRYvalues WS = new CDFEDCOUNTRYvalues("WS", 216, "ws");

        // nr
        [javax.xml.bind.annotation.XmlEnumValueAttribute("nr")]
        public static readonly CDFEDCOUNTRYvalues NR = new CDFEDCOUNTRYvalues("NR", 217, "nr");

        // to
        [javax.xml.bind.annotation.XmlEnumValueAttribute("to")]
        public static readonly CDFEDCOUNTRYvalues TO = new CDFEDCOUNTRYvalues("TO", 218, "to");

        // fj
        [javax.xml.bind.annotation.XmlEnumValueAttribute("fj")]
        public static readonly CDFEDCOUNTRYvalues FJ = new CDFEDCOUNTRYvalues("FJ", 219, "fj");

        // pg
        [javax.xml.bind.annotation.XmlEnumValueAttribute("pg")]
        public static readonly CDFEDCOUNTRYvalues PG = new CDFEDCOUNTRYvalues("PG", 220, "pg");

        // tv
        [javax.xml.bind.annotation.XmlEnumValueAttribute("tv")]
        public static readonly CDFEDCOUNTRYvalues TV = new CDFEDCOUNTRYvalues("TV", 221, "tv");

        // ki
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ki")]
        public static readonly CDFEDCOUNTRYvalues KI = new CDFEDCOUNTRYvalues("KI", 222, "ki");

        // sb
        [javax.xml.bind.annotation.XmlEnumValueAttribute("sb")]
        public static readonly CDFEDCOUNTRYvalues SB = new CDFEDCOUNTRYvalues("SB", 223, "sb");

        // vu
        [javax.xml.bind.annotation.XmlEnumValueAttribute("vu")]
        public static readonly CDFEDCOUNTRYvalues VU = new CDFEDCOUNTRYvalues("VU", 224, "vu");

        // pw
        [javax.xml.bind.annotation.XmlEnumValueAttribute("pw")]
        public static readonly CDFEDCOUNTRYvalues PW = new CDFEDCOUNTRYvalues("PW", 225, "pw");

        // fm
        [javax.xml.bind.annotation.XmlEnumValueAttribute("fm")]
        public static readonly CDFEDCOUNTRYvalues FM = new CDFEDCOUNTRYvalues("FM", 226, "fm");

        // mp
        [javax.xml.bind.annotation.XmlEnumValueAttribute("mp")]
        public static readonly CDFEDCOUNTRYvalues MP = new CDFEDCOUNTRYvalues("MP", 227, "mp");

        // xr
        [javax.xml.bind.annotation.XmlEnumValueAttribute("xr")]
        public static readonly CDFEDCOUNTRYvalues XR = new CDFEDCOUNTRYvalues("XR", 228, "xr");

        // xa
        [javax.xml.bind.annotation.XmlEnumValueAttribute("xa")]
        public static readonly CDFEDCOUNTRYvalues XA = new CDFEDCOUNTRYvalues("XA", 229, "xa");

        // xe
        [javax.xml.bind.annotation.XmlEnumValueAttribute("xe")]
        public static readonly CDFEDCOUNTRYvalues XE = new CDFEDCOUNTRYvalues("XE", 230, "xe");

        // gg
        [javax.xml.bind.annotation.XmlEnumValueAttribute("gg")]
        public static readonly CDFEDCOUNTRYvalues GG = new CDFEDCOUNTRYvalues("GG", 231, "gg");

        // im
        [javax.xml.bind.annotation.XmlEnumValueAttribute("im")]
        public static readonly CDFEDCOUNTRYvalues IM = new CDFEDCOUNTRYvalues("IM", 232, "im");

        // je
        [javax.xml.bind.annotation.XmlEnumValueAttribute("je")]
        public static readonly CDFEDCOUNTRYvalues JE = new CDFEDCOUNTRYvalues("JE", 233, "je");

        // aq
        [javax.xml.bind.annotation.XmlEnumValueAttribute("aq")]
        public static readonly CDFEDCOUNTRYvalues AQ = new CDFEDCOUNTRYvalues("AQ", 234, "aq");

        // aw
        [javax.xml.bind.annotation.XmlEnumValueAttribute("aw")]
        public static readonly CDFEDCOUNTRYvalues AW = new CDFEDCOUNTRYvalues("AW", 235, "aw");

        // ax
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ax")]
        public static readonly CDFEDCOUNTRYvalues AX = new CDFEDCOUNTRYvalues("AX", 236, "ax");

        // bq
        [javax.xml.bind.annotation.XmlEnumValueAttribute("bq")]
        public static readonly CDFEDCOUNTRYvalues BQ = new CDFEDCOUNTRYvalues("BQ", 237, "bq");

        // cw
        [javax.xml.bind.annotation.XmlEnumValueAttribute("cw")]
        public static readonly CDFEDCOUNTRYvalues CW = new CDFEDCOUNTRYvalues("CW", 238, "cw");

        /// <summary>
        /// C# runs static field initialisers in the order they appear in the source. This array
        /// therefore has to stay below every constant, or the slots would be read before the
        /// constants exist and would hold null. It lists the constants in declaration order, which
        /// is also the order of their ordinals, so AL sits at index 0, BE at index 61 and CW at
        /// index 238. Both values() and fromValue depend on this order. A constant left out of the
        /// array is never returned by values() and never matched by fromValue.
        /// </summary>
        private static readonly CDFEDCOUNTRYvalues[] allValues = new CDFEDCOUNTRYvalues[]
        {
            AL, AD, DE, AT, BG, CY, DK, ES, FI, FR, YT, RE, PM, GP, MQ, GF, NC, PF, WF, GB,
            BM, VG, TC, AI, KY, MS, FK, PN, LU, GR, HU, IE, IS, LI, MT, MC, NO, PT, RO, SM,
            SE, CH, IT, NL, AN, CS, VA, LV, EE, LT, PL, CZ, SK, BY, UA, MD, RU, HR, SI, MK,
            BA, BE, ME, RS, XK, XI, XS, LK, TW, SG, KR, IN, ID, JP, LA, KH, MY, NP, PH, CN,
            KP, VN, MN, MV, BT, BN, KZ, KG, UZ, TJ, TM, TH, MM, BD, AM, AZ, AF, SA, GE, IQ,
            IR, IL, JO, LB, PK, AE, SY, TR, KW, OM, QA, BH, YE, TL, PS, LS, BW, BI, CM, CF,
            CD, CG, BF, CI, BJ, ET, GA, GM, GH, GN, MU, LR, ML, SN, NE, NG, UG, MG, ZA, RW,
            SL, SO, SZ, TZ, TD, TG, ZM, KE, GQ, GW, CV, MZ, AO, SC, KM, ZW, DJ, ST, ER, DZ,
            EG, LY, MA, MR, SD, TN, MW, NA, EH, SH, CA, US, VI, PR, GU, AS, CR, CU, GT, HN,
            JM, MX, NI, PA, HT, DO, SV, TT, BB, BS, GD, DM, LC, VC, BZ, KN, AG, AR, BO, BR,
            CL, CO, EC, PY, PE, UY, VE, GY, SR, MH, AU, HM, NZ, NU, TK, CK, WS, NR, TO, FJ,
            PG, TV, KI, SB, VU, PW, FM, MP, XR, XA, XE, GG, IM, JE, AQ, AW, AX, BQ, CW
        };

        /// <summary>
        /// Holds the lower-case string that identifies a constant in XML, such as "be" for BE. It
        /// is set once in the constructor and is readonly, so a constant's code never changes
        /// afterwards. value() returns it, and fromValue matches against it. Codes are compared
        /// exactly, so the case matters: "be" is a code here, while "BE" is only a constant name.
        /// </summary>
        private readonly string code;

        /// <summary>
        /// The constructor is private and the class is sealed, so the static fields above are the
        /// only instances there can be. This makes comparing two values by reference enough to test
        /// equality. The name and ordinal go to the java.lang.Enum base, where valueOf finds
        /// constants by name and ordering takes place. In the declarations the name is the
        /// upper-case form of the code, and the ordinal counts up from 0 in declaration order.
        /// </summary>
        private CDFEDCOUNTRYvalues(string name, int ordinal, string v) : base(name, ordinal)
        {
            // Stores the XML string in this instance. The base class keeps the name, and this
            // field keeps the code.
            code = v;
        }

        /// <summary>
        /// Returns every constant in declaration order, so element i has ordinal i. For example,
        /// values()[61] is BE and the array length is 239.
        /// </summary>
        public static CDFEDCOUNTRYvalues[] values()
        {
            // Clone makes a new array each time. A caller can then reorder or overwrite the
            // returned array without changing allValues, which fromValue and later callers rely
            // on. The copy is shallow: the elements are the same shared constant instances, not
            // copies of them. Each call allocates a 239-element array, and that includes every
            // call to fromValue.
            return (CDFEDCOUNTRYvalues[])allValues.Clone();
        }

        /// <summary>
        /// Finds a constant by its upper-case name, as given to the base constructor, not by its
        /// XML code. valueOf("BE") returns BE, while valueOf("be") finds nothing, because no
        /// constant is named that way. To decode text read from XML, use fromValue instead.
        /// </summary>
        public static CDFEDCOUNTRYvalues valueOf(string name)
        {
            // The base enum lookup needs a Java class object, so the .NET type handle of this
            // class is turned into one first. The result comes back typed as the base enum and is
            // cast down to this class. When no constant has the given name, java.lang.Enum.valueOf
            // throws IllegalArgumentException rather than returning null.
            return (CDFEDCOUNTRYvalues)java.lang.Enum.valueOf(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CDFEDCOUNTRYvalues).TypeHandle), name);
        }

        /// <summary>
        /// Gives the lower-case string this constant is written as in XML. BE.value() returns "be",
        /// and fromValue("be") turns that back into BE.
        /// </summary>
        public string value()
        {
            // Returns the stored string itself; no case change or other formatting is applied.
            return code;
        }

        /// <summary>
        /// Turns an XML code back into its constant by a straight linear search. It returns the
        /// first constant in declaration order whose code is exactly equal to v. For example,
        /// fromValue("be") tests 62 constants before it returns BE at index 61, and fromValue("cw")
        /// checks all 239. A code that matches no constant raises an exception instead of returning
        /// null, so callers must handle that failure.
        /// </summary>
        public static CDFEDCOUNTRYvalues fromValue(string v)
        {
            // Iterates over a fresh copy from values(), not over allValues directly, so each call
            // pays for one array allocation as well as the scan.
            foreach (CDFEDCOUNTRYvalues c in values())
            {
                // The comparison is case-sensitive and exact, so "BE" or " be" will not match BE.
                // If v is null, string.Equals(null) returns false for every constant, so the loop
                // ends without a match and control falls through to the throw.
                if (c.code.Equals(v))
                {
                    // Returns the shared static instance, so the caller can compare the result
                    // with a constant such as BE by reference.
                    return c;
                }
            }
            // Reached only when no constant's code matched v, which includes a null or empty v.
            // The unmatched input is passed as the exception message, so the caller can see which
            // code was rejected.
            throw new java.lang.IllegalArgumentException(v);
        }
    }
}
