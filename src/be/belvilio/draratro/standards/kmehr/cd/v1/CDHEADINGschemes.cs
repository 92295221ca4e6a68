/*
 * Defines the five scheme identifiers of the CD-HEADINGschemes XML type as a java.lang.Enum-based
 * class. Each constant pairs a Java name with an upper-case XML string such as "CD-HEADING-LAB".
 * It works like the heading-value enum: the static constructor builds the constants and the
 * _values array in ordinal order, valueOf finds a constant by Java name, and fromValue finds it by
 * XML string.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[Serializable]
	[XmlEnum]
	[XmlType(name="CD-HEADINGschemes")]
	[global::IKVM.Attributes.Signature(@"Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDHEADINGschemes;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class CDHEADINGschemes : global::java.lang.Enum
	{
		
		[LineNumberTable(33)]
		public static CDHEADINGschemes[] values()
		{
			// Returns a fresh copy of the five constants on each call, so callers cannot reorder
			// or overwrite the shared array.
			return (CDHEADINGschemes[]) CDHEADINGschemes._values.Clone();
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDHEADINGschemes CD_HEADING
		{
			[HideFromJava]
			get
			{
				return CDHEADINGschemes._cdHeading;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDHEADINGschemes CD_HEADING_LAB
		{
			[HideFromJava]
			get
			{
				return CDHEADINGschemes._cdHeadingLab;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDHEADINGschemes CD_SITE
		{
			[HideFromJava]
			get
			{
				return CDHEADINGschemes._cdSite;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDHEADINGschemes LOCAL
		{
			[HideFromJava]
			get
			{
				return CDHEADINGschemes._local;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDHEADINGschemes CD_HEADING_REG
		{
			[HideFromJava]
			get
			{
				return CDHEADINGschemes._cdHeadingReg;
			}
		}
		
		private CDHEADINGschemes(string name, int ordinal, string v)
			: base(name, ordinal)
		{
			this._value = v;
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Matches the Java name, so valueOf("CD_HEADING_REG") succeeds, while the XML string
		/// "CD-HEADING-REG" throws IllegalArgumentException.
		/// </summary>
		[LineNumberTable(33)]
		public static CDHEADINGschemes valueOf(string name)
		{
			return (CDHEADINGschemes) global::java.lang.Enum.valueOf(ClassLiteral<CDHEADINGschemes>.Value, name);
		}

		[LineNumberTable(53)]
		public string value()
		{
			return this._value;
		}
		
		/// <summary>
		/// Exact, case-sensitive match on the XML string: fromValue("CD-SITE") returns CD_SITE, but
		/// fromValue("CD_SITE") or fromValue("cd-site") throws IllegalArgumentException. LOCAL is
		/// the only constant whose name and value are the same text.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 128, 98, 119, 114, 3, 234, 69 })]
		public static CDHEADINGschemes fromValue(string v)
		{
			foreach (CDHEADINGschemes cdheadingscheme in values())
			{
				if (global::java.lang.String.instancehelper_equals(cdheadingscheme._value, v))
				{
					return cdheadingscheme;
				}
			}
			throw new global::java.lang.IllegalArgumentException(v);
		}
		
		/// <summary>
		/// Ordinals 0 to 4 follow creation order and match the positions in _values and in __Enum.
		/// </summary>
		static CDHEADINGschemes()
		{
			CDHEADINGschemes._cdHeading = new CDHEADINGschemes("CD_HEADING", 0, "CD-HEADING");
			CDHEADINGschemes._cdHeadingLab = new CDHEADINGschemes("CD_HEADING_LAB", 1, "CD-HEADING-LAB");
			CDHEADINGschemes._cdSite = new CDHEADINGschemes("CD_SITE", 2, "CD-SITE");
			CDHEADINGschemes._local = new CDHEADINGschemes("LOCAL", 3, "LOCAL");
			CDHEADINGschemes._cdHeadingReg = new CDHEADINGschemes("CD_HEADING_REG", 4, "CD-HEADING-REG");
			CDHEADINGschemes._values = new CDHEADINGschemes[] { CDHEADINGschemes._cdHeading, CDHEADINGschemes._cdHeadingLab, CDHEADINGschemes._cdSite, CDHEADINGschemes._local, CDHEADINGschemes._cdHeadingReg };
		}

        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            CD_HEADING,
            CD_HEADING_LAB,
            CD_SITE,
            LOCAL,
            CD_HEADING_REG
        }
		
		[XmlEnumValue("CD-HEADING")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDHEADINGschemes _cdHeading;
		
		[XmlEnumValue("CD-HEADING-LAB")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDHEADINGschemes _cdHeadingLab;
		
		[XmlEnumValue("CD-SITE")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDHEADINGschemes _cdSite;
		
		/// <summary>
		/// Unlike the other fields, _local has no XmlEnumValue. JAXB then uses the constant name
		/// "LOCAL", which is the same string stored in _value, so XML binding and fromValue still
		/// agree.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDHEADINGschemes _local;
		
		[XmlEnumValue("CD-HEADING-REG")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDHEADINGschemes _cdHeadingReg;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string _value;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDHEADINGschemes[] _values;
	}
}
