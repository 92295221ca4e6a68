/*
 * Defines the fixed set of 24 heading codes of the CD-HEADING-REG XML type as a Java-style enum
 * class built on java.lang.Enum. Each constant carries a Java name, an ordinal and a separate
 * lowercase XML string. The static constructor creates every instance once and records them in the
 * _values array in ordinal order. The public properties hand out those shared instances, and
 * values, valueOf and fromValue all read from the same set. valueOf looks up by constant name such
 * as "DAS_28", fromValue looks up by XML string such as "das28", and the XmlEnumValue attributes
 * on the fields give JAXB the same name-to-string mapping.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	/// Sealed, with a private constructor, so no code outside this class can create instances.
	/// Every constant is one of the shared objects built in the static constructor, and constants
	/// can be compared by reference, as with any java.lang.Enum.
	/// </summary>
	[Serializable]
	[XmlEnum]
	[XmlType(name="CD-HEADING-REGvalues")]
	[global::IKVM.Attributes.Signature(@"Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDHEADINGREGvalues;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class CDHEADINGREGvalues : global::java.lang.Enum
	{
		
		[LineNumberTable(52)]
		public static CDHEADINGREGvalues[] values()
		{
			// Returns a new copy of _values on each call, in ordinal order, so a caller that
			// writes into the returned array cannot change the shared list that fromValue and
			// other callers read. Each call allocates a 24-element array.
			return (CDHEADINGREGvalues[]) CDHEADINGREGvalues._values.Clone();
		}
		
		/// <summary>
		/// Each property in this run returns the single shared instance assigned in the static
		/// constructor. HideFromJava keeps the getter out of the Java view of the class.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDHEADINGREGvalues CORONARYANATOMY
		{
			[HideFromJava]
			get
			{
				return CDHEADINGREGvalues._coronaryAnatomy;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDHEADINGREGvalues CHAPTER_4
		{
			[HideFromJava]
			get
			{
				return CDHEADINGREGvalues._chapter4;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDHEADINGREGvalues NON_BIOLOGIC
		{
			[HideFromJava]
			get
			{
				return CDHEADINGREGvalues._nonBiologic;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDHEADINGREGvalues BMI
		{
			[HideFromJava]
			get
			{
				return CDHEADINGREGvalues._bmi;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDHEADINGREGvalues PRIMARYKNEEPROCEDURE
		{
			[HideFromJava]
			get
			{
				return CDHEADINGREGvalues._primaryKneeProcedure;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDHEADINGREGvalues APPROACHTECHNIC
		{
			[HideFromJava]
			get
			{
				return CDHEADINGREGvalues._approachTechnic;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDHEADINGREGvalues INSTRUMENTATION
		{
			[HideFromJava]
			get
			{
				return CDHEADINGREGvalues._instrumentation;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDHEADINGREGvalues ORTHOPEDICANATOMY
		{
			[HideFromJava]
			get
			{
				return CDHEADINGREGvalues._orthopedicAnatomy;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDHEADINGREGvalues INTERFACE
		{
			[HideFromJava]
			get
			{
				return CDHEADINGREGvalues._interface;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDHEADINGREGvalues REVISIONPLAN
		{
			[HideFromJava]
			get
			{
				return CDHEADINGREGvalues._revisionPlan;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDHEADINGREGvalues MATERIAL
		{
			[HideFromJava]
			get
			{
				return CDHEADINGREGvalues._material;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDHEADINGREGvalues NOTIFIED_MATERIAL
		{
			[HideFromJava]
			get
			{
				return CDHEADINGREGvalues._notifiedMaterial;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDHEADINGREGvalues NOT_NOTIFIED_MATERIAL
		{
			[HideFromJava]
			get
			{
				return CDHEADINGREGvalues._notNotifiedMaterial;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDHEADINGREGvalues NOT_NOTIFIED_ORTHO_DEVICE
		{
			[HideFromJava]
			get
			{
				return CDHEADINGREGvalues._notNotifiedOrthoDevice;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDHEADINGREGvalues CRITERIA
		{
			[HideFromJava]
			get
			{
				return CDHEADINGREGvalues._criteria;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDHEADINGREGvalues COMORBIDITIES
		{
			[HideFromJava]
			get
			{
				return CDHEADINGREGvalues._comorbidities;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDHEADINGREGvalues COMORBIDITIESINFORMATION
		{
			[HideFromJava]
			get
			{
				return CDHEADINGREGvalues._comorbiditiesInformation;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDHEADINGREGvalues RESULTS
		{
			[HideFromJava]
			get
			{
				return CDHEADINGREGvalues._results;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDHEADINGREGvalues RESYNCHRONISATIONINFO
		{
			[HideFromJava]
			get
			{
				return CDHEADINGREGvalues._resynchronisationInfo;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDHEADINGREGvalues CRTP
		{
			[HideFromJava]
			get
			{
				return CDHEADINGREGvalues._crtp;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDHEADINGREGvalues INFILTRATION
		{
			[HideFromJava]
			get
			{
				return CDHEADINGREGvalues._infiltration;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDHEADINGREGvalues DAS_28
		{
			[HideFromJava]
			get
			{
				return CDHEADINGREGvalues._das28;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDHEADINGREGvalues HAQ
		{
			[HideFromJava]
			get
			{
				return CDHEADINGREGvalues._haq;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDHEADINGREGvalues POSOLOGY
		{
			[HideFromJava]
			get
			{
				return CDHEADINGREGvalues._posology;
			}
		}
		
		/// <summary>
		/// Passes the Java constant name and ordinal to java.lang.Enum, which exposes them through
		/// name() and ordinal(), and keeps the XML string separately in _value. For example, the
		/// third constant is built with name "NON_BIOLOGIC", ordinal 2 and value "non-biologic".
		/// </summary>
		private CDHEADINGREGvalues(string name, int ordinal, string v)
			: base(name, ordinal)
		{
			this._value = v;
			// GC.KeepAlive(this) holds a reference to the new instance until the constructor has
			// finished.
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Looks up a constant by its Java name, not its XML string: valueOf("DAS_28") returns
		/// DAS_28, while valueOf("das28") finds no match and java.lang.Enum.valueOf throws
		/// IllegalArgumentException. A null name throws NullPointerException.
		/// </summary>
		[LineNumberTable(52)]
		public static CDHEADINGREGvalues valueOf(string name)
		{
			return (CDHEADINGREGvalues) global::java.lang.Enum.valueOf(ClassLiteral<CDHEADINGREGvalues>.Value, name);
		}

		/// <summary>
		/// Returns the XML string stored by the constructor, for example "notified-material" for
		/// NOTIFIED_MATERIAL. This is the form fromValue accepts, and it differs from name()
		/// wherever the Java name has capitals or underscores.
		/// </summary>
		[LineNumberTable(111)]
		public string value()
		{
			return this._value;
		}
		
		/// <summary>
		/// Reverse of value(): scans the constants in ordinal order and returns the one whose XML
		/// string equals v exactly, with case counted, so fromValue("bmi") returns BMI but
		/// fromValue("BMI") throws. The search is linear over 24 entries and copies the array
		/// through values() on every call.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 114, 162, 119, 114, 3, 234, 69 })]
		public static CDHEADINGREGvalues fromValue(string v)
		{
			foreach (CDHEADINGREGvalues cdheadingregvalue in values())
			{
				// _value is set for every constant, so equals is always called on a non-null
				// string; a null v compares unequal to every entry and falls through to the throw.
				if (global::java.lang.String.instancehelper_equals(cdheadingregvalue._value, v))
				{
					return cdheadingregvalue;
				}
			}
			// No match, including null or empty input, ends in IllegalArgumentException with v as
			// its message.
			throw new global::java.lang.IllegalArgumentException(v);
		}
		
		/// <summary>
		/// Runs once, before the class is first used. Ordinals 0 to 23 follow the order in which
		/// the constants are built, and _values lists them in that same order, so each constant's
		/// ordinal is also its index in values(). A new constant needs the next free ordinal, a
		/// matching XmlEnumValue field, and an entry appended here, in _values and in __Enum.
		/// </summary>
		static CDHEADINGREGvalues()
		{
			CDHEADINGREGvalues._coronaryAnatomy = new CDHEADINGREGvalues("CORONARYANATOMY", 0, "coronaryanatomy");
			CDHEADINGREGvalues._chapter4 = new CDHEADINGREGvalues("CHAPTER_4", 1, "chapter4");
			CDHEADINGREGvalues._nonBiologic = new CDHEADINGREGvalues("NON_BIOLOGIC", 2, "non-biologic");
			CDHEADINGREGvalues._bmi = new CDHEADINGREGvalues("BMI", 3, "bmi");
			CDHEADINGREGvalues._primaryKneeProcedure = new CDHEADINGREGvalues("PRIMARYKNEEPROCEDURE", 4, "primarykneeprocedure");
			CDHEADINGREGvalues._approachTechnic = new CDHEADINGREGvalues("APPROACHTECHNIC", 5, "approachtechnic");
			CDHEADINGREGvalues._instrumentation = new CDHEADINGREGvalues("INSTRUMENTATION", 6, "instrumentation");
			CDHEADINGREGvalues._orthopedicAnatomy = new CDHEADINGREGvalues("ORTHOPEDICANATOMY", 7, "orthopedicanatomy");
			CDHEADINGREGvalues._interface = new CDHEADINGREGvalues("INTERFACE", 8, "interface");
			CDHEADINGREGvalues._revisionPlan = new CDHEADINGREGvalues("REVISIONPLAN", 9, "revisionplan");
			CDHEADINGREGvalues._material = new CDHEADINGREGvalues("MATERIAL", 10, "material");
			CDHEADINGREGvalues._notifiedMaterial = new CDHEADINGREGvalues("NOTIFIED_MATERIAL", 11, "notified-material");
			CDHEADINGREGvalues._notNotifiedMaterial = new CDHEADINGREGvalues("NOT_NOTIFIED_MATERIAL", 12, "not-notified-material");
			CDHEADINGREGvalues._notNotifiedOrthoDevice = new CDHEADINGREGvalues("NOT_NOTIFIED_ORTHO_DEVICE", 13, "not-notified-ortho-device");
			CDHEADINGREGvalues._criteria = new CDHEADINGREGvalues("CRITERIA", 14, "criteria");
			CDHEADINGREGvalues._comorbidities = new CDHEADINGREGvalues("COMORBIDITIES", 15, "comorbidities");
			CDHEADINGREGvalues._comorbiditiesInformation = new CDHEADINGREGvalues("COMORBIDITIESINFORMATION", 16, "comorbiditiesinformation");
			CDHEADINGREGvalues._results = new CDHEADINGREGvalues("RESULTS", 17, "results");
			CDHEADINGREGvalues._resynchronisationInfo = new CDHEADINGREGvalues("RESYNCHRONISATIONINFO", 18, "resynchronisationinfo");
			CDHEADINGREGvalues._crtp = new CDHEADINGREGvalues("CRTP", 19, "crtp");
			CDHEADINGREGvalues._infiltration = new CDHEADINGREGvalues("INFILTRATION", 20, "infiltration");
			CDHEADINGREGvalues._das28 = new CDHEADINGREGvalues("DAS_28", 21, "das28");
			CDHEADINGREGvalues._haq = new CDHEADINGREGvalues("HAQ", 22, "haq");
			CDHEADINGREGvalues._posology = new CDHEADINGREGvalues("POSOLOGY", 23, "posology");
			// Filled last because it needs all 24 instances to exist; a field left out here would
			// still work through its property but would be invisible to values() and fromValue.
			CDHEADINGREGvalues._values = new CDHEADINGREGvalues[]
			{
				CDHEADINGREGvalues._coronaryAnatomy,
				CDHEADINGREGvalues._chapter4,
				CDHEADINGREGvalues._nonBiologic,
				CDHEADINGREGvalues._bmi,
				CDHEADINGREGvalues._primaryKneeProcedure,
				CDHEADINGREGvalues._approachTechnic,
				CDHEADINGREGvalues._instrumentation,
				CDHEADINGREGvalues._orthopedicAnatomy,
				CDHEADINGREGvalues._interface,
				CDHEADINGREGvalues._revisionPlan,
				CDHEADINGREGvalues._material,
				CDHEADINGREGvalues._notifiedMaterial,
				CDHEADINGREGvalues._notNotifiedMaterial,
				CDHEADINGREGvalues._notNotifiedOrthoDevice,
				CDHEADINGREGvalues._criteria,
				CDHEADINGREGvalues._comorbidities,
				CDHEADINGREGvalues._comorbiditiesInformation,
				CDHEADINGREGvalues._results,
				CDHEADINGREGvalues._resynchronisationInfo,
				CDHEADINGREGvalues._crtp,
				CDHEADINGREGvalues._infiltration,
				CDHEADINGREGvalues._das28,
				CDHEADINGREGvalues._haq,
				CDHEADINGREGvalues._posology
			};
		}

        /// <summary>
        /// Plain .NET enum listing the same 24 names in the same order, so each member's numeric
        /// value equals the ordinal of the matching constant, from CORONARYANATOMY = 0 through
        /// POSOLOGY = 23. HideFromJava keeps it out of the Java view.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            CORONARYANATOMY,
            CHAPTER_4,
            NON_BIOLOGIC,
            BMI,
            PRIMARYKNEEPROCEDURE,
            APPROACHTECHNIC,
            INSTRUMENTATION,
            ORTHOPEDICANATOMY,
            INTERFACE,
            REVISIONPLAN,
            MATERIAL,
            NOTIFIED_MATERIAL,
            NOT_NOTIFIED_MATERIAL,
            NOT_NOTIFIED_ORTHO_DEVICE,
            CRITERIA,
            COMORBIDITIES,
            COMORBIDITIESINFORMATION,
            RESULTS,
            RESYNCHRONISATIONINFO,
            CRTP,
            INFILTRATION,
            DAS_28,
            HAQ,
            POSOLOGY
        }

		/// <summary>
		/// Backing fields for the constants, assigned only in the static constructor. Each
		/// XmlEnumValue string matches the string passed to the constructor, so fromValue and JAXB
		/// binding accept the same text; changing one without the other would make them disagree.
		/// </summary>
		[XmlEnumValue("coronaryanatomy")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDHEADINGREGvalues _coronaryAnatomy;
		
		[XmlEnumValue("chapter4")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDHEADINGREGvalues _chapter4;
		
		/// <summary>
		/// The XML form uses a hyphen, "non-biologic", where the Java name uses an underscore. Both
		/// fromValue and JAXB expect the hyphenated form.
		/// </summary>
		[XmlEnumValue("non-biologic")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDHEADINGREGvalues _nonBiologic;
		
		[XmlEnumValue("bmi")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDHEADINGREGvalues _bmi;
		
		[XmlEnumValue("primarykneeprocedure")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDHEADINGREGvalues _primaryKneeProcedure;
		
		[XmlEnumValue("approachtechnic")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDHEADINGREGvalues _approachTechnic;
		
		[XmlEnumValue("instrumentation")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDHEADINGREGvalues _instrumentation;
		
		[XmlEnumValue("orthopedicanatomy")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDHEADINGREGvalues _orthopedicAnatomy;
		
		[XmlEnumValue("interface")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDHEADINGREGvalues _interface;
		
		[XmlEnumValue("revisionplan")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDHEADINGREGvalues _revisionPlan;
		
		[XmlEnumValue("material")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDHEADINGREGvalues _material;
		
		[XmlEnumValue("notified-material")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDHEADINGREGvalues _notifiedMaterial;
		
		[XmlEnumValue("not-notified-material")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDHEADINGREGvalues _notNotifiedMaterial;
		
		[XmlEnumValue("not-notified-ortho-device")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDHEADINGREGvalues _notNotifiedOrthoDevice;
		
		[XmlEnumValue("criteria")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDHEADINGREGvalues _criteria;
		
		[XmlEnumValue("comorbidities")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDHEADINGREGvalues _comorbidities;
		
		[XmlEnumValue("comorbiditiesinformation")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDHEADINGREGvalues _comorbiditiesInformation;
		
		[XmlEnumValue("results")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDHEADINGREGvalues _results;
		
		[XmlEnumValue("resynchronisationinfo")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDHEADINGREGvalues _resynchronisationInfo;
		
		[XmlEnumValue("crtp")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDHEADINGREGvalues _crtp;
		
		[XmlEnumValue("infiltration")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDHEADINGREGvalues _infiltration;
		
		/// <summary>
		/// The underscore in the Java name DAS_28 is dropped in the XML string "das28".
		/// </summary>
		[XmlEnumValue("das28")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDHEADINGREGvalues _das28;
		
		[XmlEnumValue("haq")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDHEADINGREGvalues _haq;
		
		[XmlEnumValue("posology")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDHEADINGREGvalues _posology;
		
		/// <summary>
		/// XML string given to the constructor, written once and read by value() and fromValue.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string _value;
		
		/// <summary>
		/// All constants in ordinal order. It is never handed out directly, since values() returns
		/// copies.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDHEADINGREGvalues[] _values;
	}
}
