/*
 * Models a fixed set of twelve transaction-type codes as a Java-style enum usable from .NET,
 * pairing each constant with the lowercase string written in XML. The static constructor builds
 * every instance once, giving each a name, an ordinal and a code, and stores them in allValues in
 * ordinal order. values() hands out a copy of that array. valueOf looks a constant up by its
 * upper-case name, while fromValue scans a copy for the instance whose code equals a given string.
 * The upper-case static properties return the stored instances to .NET callers.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using java.lang;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[Serializable]
	[XmlEnum]
	[XmlType(name="CD-TRANSACTION-TYPEvalues")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTRANSACTIONTYPEvalues;>;")]
	public sealed class CDTRANSACTIONTYPEvalues : java.lang.Enum
	{
		/// <summary>
		/// Lists the twelve constants in the same order as their ordinals 0 to 11; the attribute
		/// keeps this nested enum out of the Java view.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			INCAPACITY,
			INCAPACITYEXTENSION,
			INCAPACITYRELAPSE,
			NURSING,
			PHYSIOTHERAPY,
			INTERMEDIARYNURSING,
			INTERMEDIARYPHYSIOTHERAPY,
			TRANSFERDOCUMENT,
			CHILDRECORD,
			ADANORMAL,
			ADAEXTENSION,
			ADARELAPSE
		}

		/// <summary>
		/// Each of the twelve fields is assigned only in the static constructor. Its XmlEnumValue
		/// literal is the same string passed as the code to that instance's constructor, so XML
		/// binding and fromValue agree on the text.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("incapacity")]
		internal static CDTRANSACTIONTYPEvalues incapacity;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("incapacityextension")]
		internal static CDTRANSACTIONTYPEvalues incapacityExtension;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("incapacityrelapse")]
		internal static CDTRANSACTIONTYPEvalues incapacityRelapse;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("nursing")]
		internal static CDTRANSACTIONTYPEvalues nursing;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("physiotherapy")]
		internal static CDTRANSACTIONTYPEvalues physiotherapy;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("intermediarynursing")]
		internal static CDTRANSACTIONTYPEvalues intermediaryNursing;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("intermediaryphysiotherapy")]
		internal static CDTRANSACTIONTYPEvalues intermediaryPhysiotherapy;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("transferdocument")]
		internal static CDTRANSACTIONTYPEvalues transferDocument;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("childrecord")]
		internal static CDTRANSACTIONTYPEvalues childRecord;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("adanormal")]
		internal static CDTRANSACTIONTYPEvalues adaNormal;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("adaextension")]
		internal static CDTRANSACTIONTYPEvalues adaExtension;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("adarelapse")]
		internal static CDTRANSACTIONTYPEvalues adaRelapse;
		/// <summary>
		/// The lowercase XML string for this constant. It is set once in the constructor, returned
		/// by value(), and compared against in fromValue.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string code;
		/// <summary>
		/// Holds every instance in ordinal order and is never handed out directly, so callers
		/// cannot reorder or overwrite the shared array.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDTRANSACTIONTYPEvalues[] allValues;

		[LineNumberTable(40)]
		public static CDTRANSACTIONTYPEvalues[] values()
		{
			// Clone gives a new shallow copy on each call: the array is fresh, but its elements
			// are the same shared instances.
			return (CDTRANSACTIONTYPEvalues[])CDTRANSACTIONTYPEvalues.allValues.Clone();
		}

		/// <summary>
		/// name and ordinal go to the java.lang.Enum base, which valueOf and ordering rely on; v
		/// becomes the XML code. Only the static constructor calls this private constructor, so
		/// exactly twelve instances exist.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 125, 130, 107, 104 })]
		[Signature("(Ljava/lang/String;)V")]
		private CDTRANSACTIONTYPEvalues(string name, int ordinal, string v) : base(name, ordinal)
		{
			this.code = v;
			GC.KeepAlive(this);
		}

		[LineNumberTable(40)]
		public static CDTRANSACTIONTYPEvalues valueOf(string name)
		{
			// Matches the constant name, such as "INCAPACITYEXTENSION", not the lowercase code.
			// java.lang.Enum.valueOf throws for an unknown name, so valueOf("incapacityextension")
			// fails where fromValue("incapacityextension") succeeds.
			return (CDTRANSACTIONTYPEvalues)java.lang.Enum.valueOf(ClassLiteral<CDTRANSACTIONTYPEvalues>.Value, name);
		}

		[LineNumberTable(75)]
		public string value()
		{
			return this.code;
		}

		[LineNumberTable(new byte[] { 159, 123, 162, 119, 114, 3, 234, 69 })]
		public static CDTRANSACTIONTYPEvalues fromValue(string v)
		{
			// Scans a fresh copy from values() in ordinal order and returns the first instance
			// whose code equals v exactly. Matching is case-sensitive, so "Nursing" does not match
			// "nursing".
			CDTRANSACTIONTYPEvalues[] values = CDTRANSACTIONTYPEvalues.values();
			int length = values.Length;
			int index = 0;
			while (true)
			{
				if (index >= length)
				{
					break;
				}
				CDTRANSACTIONTYPEvalues candidate = values[index];
				// Equals is called on the stored code rather than on v. A null v therefore does
				// not throw here; it matches nothing and falls through to the exception below.
				if (candidate.code.Equals(v))
				{
					return candidate;
				}
				index++;
			}
			// Reached when no code matches, including for null or empty input; the exception
			// message is the rejected value itself.
			throw new IllegalArgumentException(v);
		}

		[LineNumberTable(new byte[] { 159, 131, 66, 150, 150, 150, 150, 150, 150, 150, 150, 150, 151, 151, 247, 38 })]
		static CDTRANSACTIONTYPEvalues()
		{
			// Ordinals 0 to 11 follow declaration order and match the positions in __Enum and in
			// allValues. For example, adaNormal gets ordinal 9, which is ADANORMAL's position in
			// __Enum.
			CDTRANSACTIONTYPEvalues.incapacity = new CDTRANSACTIONTYPEvalues("INCAPACITY", 0, "incapacity");
			CDTRANSACTIONTYPEvalues.incapacityExtension = new CDTRANSACTIONTYPEvalues("INCAPACITYEXTENSION", 1, "incapacityextension");
			CDTRANSACTIONTYPEvalues.incapacityRelapse = new CDTRANSACTIONTYPEvalues("INCAPACITYRELAPSE", 2, "incapacityrelapse");
			CDTRANSACTIONTYPEvalues.nursing = new CDTRANSACTIONTYPEvalues("NURSING", 3, "nursing");
			CDTRANSACTIONTYPEvalues.physiotherapy = new CDTRANSACTIONTYPEvalues("PHYSIOTHERAPY", 4, "physiotherapy");
			CDTRANSACTIONTYPEvalues.intermediaryNursing = new CDTRANSACTIONTYPEvalues("INTERMEDIARYNURSING", 5, "intermediarynursing");
			CDTRANSACTIONTYPEvalues.intermediaryPhysiotherapy = new CDTRANSACTIONTYPEvalues("INTERMEDIARYPHYSIOTHERAPY", 6, "intermediaryphysiotherapy");
			CDTRANSACTIONTYPEvalues.transferDocument = new CDTRANSACTIONTYPEvalues("TRANSFERDOCUMENT", 7, "transferdocument");
			CDTRANSACTIONTYPEvalues.childRecord = new CDTRANSACTIONTYPEvalues("CHILDRECORD", 8, "childrecord");
			CDTRANSACTIONTYPEvalues.adaNormal = new CDTRANSACTIONTYPEvalues("ADANORMAL", 9, "adanormal");
			CDTRANSACTIONTYPEvalues.adaExtension = new CDTRANSACTIONTYPEvalues("ADAEXTENSION", 10, "adaextension");
			CDTRANSACTIONTYPEvalues.adaRelapse = new CDTRANSACTIONTYPEvalues("ADARELAPSE", 11, "adarelapse");
			// Built after all twelve fields are assigned, so the array holds no nulls. values(),
			// and through it fromValue, depend on this order.
			CDTRANSACTIONTYPEvalues.allValues = new CDTRANSACTIONTYPEvalues[]
			{
				CDTRANSACTIONTYPEvalues.incapacity,
				CDTRANSACTIONTYPEvalues.incapacityExtension,
				CDTRANSACTIONTYPEvalues.incapacityRelapse,
				CDTRANSACTIONTYPEvalues.nursing,
				CDTRANSACTIONTYPEvalues.physiotherapy,
				CDTRANSACTIONTYPEvalues.intermediaryNursing,
				CDTRANSACTIONTYPEvalues.intermediaryPhysiotherapy,
				CDTRANSACTIONTYPEvalues.transferDocument,
				CDTRANSACTIONTYPEvalues.childRecord,
				CDTRANSACTIONTYPEvalues.adaNormal,
				CDTRANSACTIONTYPEvalues.adaExtension,
				CDTRANSACTIONTYPEvalues.adaRelapse
			};
		}

		/// <summary>
		/// Each upper-case property returns the same shared instance as its matching field, so
		/// comparing results by reference is valid. The getter is hidden from Java, where the field
		/// carries the public constant modifiers.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDTRANSACTIONTYPEvalues INCAPACITY
		{
			[HideFromJava]
			get
			{
				return CDTRANSACTIONTYPEvalues.incapacity;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDTRANSACTIONTYPEvalues INCAPACITYEXTENSION
		{
			[HideFromJava]
			get
			{
				return CDTRANSACTIONTYPEvalues.incapacityExtension;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDTRANSACTIONTYPEvalues INCAPACITYRELAPSE
		{
			[HideFromJava]
			get
			{
				return CDTRANSACTIONTYPEvalues.incapacityRelapse;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDTRANSACTIONTYPEvalues NURSING
		{
			[HideFromJava]
			get
			{
				return CDTRANSACTIONTYPEvalues.nursing;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDTRANSACTIONTYPEvalues PHYSIOTHERAPY
		{
			[HideFromJava]
			get
			{
				return CDTRANSACTIONTYPEvalues.physiotherapy;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDTRANSACTIONTYPEvalues INTERMEDIARYNURSING
		{
			[HideFromJava]
			get
			{
				return CDTRANSACTIONTYPEvalues.intermediaryNursing;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDTRANSACTIONTYPEvalues INTERMEDIARYPHYSIOTHERAPY
		{
			[HideFromJava]
			get
			{
				return CDTRANSACTIONTYPEvalues.intermediaryPhysiotherapy;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDTRANSACTIONTYPEvalues TRANSFERDOCUMENT
		{
			[HideFromJava]
			get
			{
				return CDTRANSACTIONTYPEvalues.transferDocument;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDTRANSACTIONTYPEvalues CHILDRECORD
		{
			[HideFromJava]
			get
			{
				return CDTRANSACTIONTYPEvalues.childRecord;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDTRANSACTIONTYPEvalues ADANORMAL
		{
			[HideFromJava]
			get
			{
				return CDTRANSACTIONTYPEvalues.adaNormal;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDTRANSACTIONTYPEvalues ADAEXTENSION
		{
			[HideFromJava]
			get
			{
				return CDTRANSACTIONTYPEvalues.adaExtension;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDTRANSACTIONTYPEvalues ADARELAPSE
		{
			[HideFromJava]
			get
			{
				// Last of the twelve accessors. ADARELAPSE has ordinal 11 and code "adarelapse",
				// the final entry fromValue checks before it throws.
				return CDTRANSACTIONTYPEvalues.adaRelapse;
			}
		}
	}
}
