/*
 * Defines two closed sets of coded values, one for severity readings and one naming the coding
 * schemes they belong to. Each set is a sealed class whose private static instances stand in for a
 * C# enum. Each instance carries two strings: an upper-case constant name, used by valueOf and
 * ToString, and a code, used by value() and fromValue. Every lookup walks the class's all array in
 * order and throws ArgumentException when nothing matches.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.cd.v1 {
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute("CD-SEVERITYvalues")]
    public sealed class CDSEVERITYvalues {
        [System.Xml.Serialization.XmlEnumAttribute("abnormal")]
        private static readonly CDSEVERITYvalues abnormal = new CDSEVERITYvalues("ABNORMAL", "abnormal");
        [System.Xml.Serialization.XmlEnumAttribute("high")]
        private static readonly CDSEVERITYvalues high = new CDSEVERITYvalues("HIGH", "high");
        [System.Xml.Serialization.XmlEnumAttribute("low")]
        private static readonly CDSEVERITYvalues low = new CDSEVERITYvalues("LOW", "low");
        [System.Xml.Serialization.XmlEnumAttribute("normal")]
        private static readonly CDSEVERITYvalues normal = new CDSEVERITYvalues("NORMAL", "normal");
        [System.Xml.Serialization.XmlEnumAttribute("resistent")]
        private static readonly CDSEVERITYvalues resistent = new CDSEVERITYvalues("RESISTENT", "resistent");
        [System.Xml.Serialization.XmlEnumAttribute("susceptible")]
        private static readonly CDSEVERITYvalues susceptible = new CDSEVERITYvalues("SUSCEPTIBLE", "susceptible");
        [System.Xml.Serialization.XmlEnumAttribute("susceptibleintermediate")]
        private static readonly CDSEVERITYvalues susceptibleIntermediate = new CDSEVERITYvalues("SUSCEPTIBLEINTERMEDIATE", "susceptibleintermediate");
        [System.Xml.Serialization.XmlEnumAttribute("veryabnormal")]
        private static readonly CDSEVERITYvalues veryAbnormal = new CDSEVERITYvalues("VERYABNORMAL", "veryabnormal");
        [System.Xml.Serialization.XmlEnumAttribute("veryhigh")]
        private static readonly CDSEVERITYvalues veryHigh = new CDSEVERITYvalues("VERYHIGH", "veryhigh");
        [System.Xml.Serialization.XmlEnumAttribute("verylow")]
        private static readonly CDSEVERITYvalues veryLow = new CDSEVERITYvalues("VERYLOW", "verylow");
        [System.Xml.Serialization.XmlEnumAttribute("extremelyhigh")]
        private static readonly CDSEVERITYvalues extremelyHigh = new CDSEVERITYvalues("EXTREMELYHIGH", "extremelyhigh");
        [System.Xml.Serialization.XmlEnumAttribute("extremelylow")]
        private static readonly CDSEVERITYvalues extremelyLow = new CDSEVERITYvalues("EXTREMELYLOW", "extremelylow");
        [System.Xml.Serialization.XmlEnumAttribute("verysusceptible")]
        private static readonly CDSEVERITYvalues verySusceptible = new CDSEVERITYvalues("VERYSUSCEPTIBLE", "verysusceptible");

        /// <summary>
        /// Static initializers run in textual order, so this array must stay below the instances it
        /// lists; placed above them, it would be filled with nulls. Its order is the order that
        /// values() returns and that lookups search.
        /// </summary>
        private static readonly CDSEVERITYvalues[] all = {
            abnormal, high, low, normal, resistent, susceptible, susceptibleIntermediate,
            veryAbnormal, veryHigh, veryLow, extremelyHigh, extremelyLow, verySusceptible
        };

        /// <summary>
        /// Name as written in code, e.g. "SUSCEPTIBLEINTERMEDIATE"; it is what valueOf matches and
        /// ToString returns.
        /// </summary>
        private readonly string constantName;
        /// <summary>
        /// Wire form, e.g. "susceptibleintermediate", matched by fromValue and returned by value().
        /// </summary>
        private readonly string code;

        private CDSEVERITYvalues(string constantName, string code) {
            this.constantName = constantName;
            this.code = code;
        }

        public static CDSEVERITYvalues ABNORMAL { get { return abnormal; } }
        public static CDSEVERITYvalues HIGH { get { return high; } }
        public static CDSEVERITYvalues LOW { get { return low; } }
        public static CDSEVERITYvalues NORMAL { get { return normal; } }
        public static CDSEVERITYvalues RESISTENT { get { return resistent; } }
        public static CDSEVERITYvalues SUSCEPTIBLE { get { return susceptible; } }
        public static CDSEVERITYvalues SUSCEPTIBLEINTERMEDIATE { get { return susceptibleIntermediate; } }
        public static CDSEVERITYvalues VERYABNORMAL { get { return veryAbnormal; } }
        public static CDSEVERITYvalues VERYHIGH { get { return veryHigh; } }
        public static CDSEVERITYvalues VERYLOW { get { return veryLow; } }
        public static CDSEVERITYvalues EXTREMELYHIGH { get { return extremelyHigh; } }
        public static CDSEVERITYvalues EXTREMELYLOW { get { return extremelyLow; } }
        public static CDSEVERITYvalues VERYSUSCEPTIBLE { get { return verySusceptible; } }

        /// <summary>
        /// Returns a copy, so a caller who overwrites an element cannot change the shared array
        /// that valueOf and fromValue search.
        /// </summary>
        public static CDSEVERITYvalues[] values() { return (CDSEVERITYvalues[])all.Clone(); }

        /// <summary>
        /// Matches the constant name exactly and case-sensitively: valueOf("VERYHIGH") returns the
        /// very-high instance while valueOf("veryhigh") throws. A null name matches nothing and
        /// also throws, with the name as the exception message.
        /// </summary>
        public static CDSEVERITYvalues valueOf(string name) {
            foreach (CDSEVERITYvalues item in all) {
                if (item.constantName == name) { return item; }
            }
            throw new ArgumentException(name);
        }

        public string value() { return code; }

        /// <summary>
        /// The reverse of value(): fromValue("verylow") returns VERYLOW. It searches a fresh copy
        /// from values(), so each call allocates an array. Unknown, differently cased or null input
        /// throws ArgumentException.
        /// </summary>
        public static CDSEVERITYvalues fromValue(string v) {
            foreach (CDSEVERITYvalues item in values()) {
                if (string.Equals(item.code, v)) { return item; }
            }
            throw new ArgumentException(v);
        }

        /// <summary>
        /// Gives the constant name, not the code, so ToString() and value() differ for every
        /// instance, e.g. "EXTREMELYHIGH" versus "extremelyhigh".
        /// </summary>
        public override string ToString() { return constantName; }
    }

    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute("CD-SEVERITYschemes")]
    public sealed class CDSEVERITYschemes { 
        [System.Xml.Serialization.XmlEnumAttribute("CD-SEVERITY")] 
        private static readonly CDSEVERITYschemes cdSeverity = new CDSEVERITYschemes("CD_SEVERITY", "CD-SEVERITY");
        [System.Xml.Serialization.XmlEnumAttribute("CD-NYHA")] 
        private static readonly CDSEVERITYschemes cdNyha = new CDSEVERITYschemes("CD_NYHA", "CD-NYHA");

        private static readonly CDSEVERITYschemes[] all = { cdSeverity, cdNyha };

        private readonly string constantName;
        private readonly string code;

        private CDSEVERITYschemes(string constantName, string code) {
            this.constantName = constantName;
            this.code = code;
        }

        public static CDSEVERITYschemes CD_SEVERITY { get { return cdSeverity; } }
        public static CDSEVERITYschemes CD_NYHA { get { return cdNyha; } }

        public static CDSEVERITYschemes[] values() { return (CDSEVERITYschemes[])all.Clone(); }

        public static CDSEVERITYschemes valueOf(string name) {
            foreach (CDSEVERITYschemes item in all) {
                if (item.constantName == name) { return item; }
            }
            throw new ArgumentException(name);
        }

        public string value() { return code; }

        public static CDSEVERITYschemes fromValue(string v) {
            foreach (CDSEVERITYschemes item in values()) {
                if (string.Equals(item.code, v)) { return item; }
            }
            throw new ArgumentException(v);
        }

        public override string ToString() { return constantName; }
    }
}
