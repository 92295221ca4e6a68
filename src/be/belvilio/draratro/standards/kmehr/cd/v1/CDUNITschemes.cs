/*
 * Defines four singleton values for the S attribute of a unit code, each with a constant name and
 * the text that represents it in XML. The static constructor builds each instance once and
 * allValues keeps them in ordinal order. values() copies that array, fromValue maps XML text back
 * to an instance, and valueOf maps a constant name. Three names differ from their text by using an
 * underscore where the text has a hyphen, which is why the two lookups are not interchangeable.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <remarks>
	/// Component descriptor for be.belvilio.draratro.standards.kmehr.cd.v1.CDUNITschemes
	/// </remarks>
	[global::javax.xml.bind.annotation.XmlEnumAttribute]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="CD-UNITschemes")]
	[Serializable]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDUNITschemes;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed partial class CDUNITschemes : global::java.lang.Enum
	{
		/// <summary>
		/// A hyphen is not allowed in an identifier, so the constant is named CD_UNIT while JAXB
		/// uses the text "CD-UNIT" given here.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(@"CD-UNIT")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDUNITschemes __CD_UNIT;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(@"CD-CURRENCY")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDUNITschemes __CD_CURRENCY;

		/// <summary>
		/// Has no XmlEnumValue, so JAXB falls back to the constant name "UCUM". That is also the
		/// text the static constructor stores, so fromValue and the XML mapping agree.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDUNITschemes __UCUM;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(@"CD-TIMEUNIT")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDUNITschemes __CD_TIMEUNIT;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string enumValue;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDUNITschemes[] allValues;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Synthetic)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void __clinit()
		{
		}

		[LineNumberTable(32)]
		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDUNITschemes[] values()
		{
			// Returns a copy, so callers cannot reorder or null out entries in allValues.
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDUNITschemes[])allValues.Clone();
		}

		[LineNumberTable(new byte[] {159, 131, 98, 107, 104})]
		[Signature("(Ljava/lang/String;)V")]
		[Modifiers(Modifiers.Private)]
		private CDUNITschemes(string name, int ordinal, string v)
			: base(name, ordinal)
		{
			this.enumValue = v;
			GC.KeepAlive(this);
		}

		[LineNumberTable(32)]
		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDUNITschemes valueOf(string name)
		{
			// Matches constant names: valueOf("CD_CURRENCY") succeeds, whereas
			// valueOf("CD-CURRENCY") throws IllegalArgumentException. Only for UCUM do both
			// lookups accept the same string.
			return (CDUNITschemes) global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<CDUNITschemes>.Value, name);
		}

		[LineNumberTable(50)]
		[Modifiers(Modifiers.Final | Modifiers.Public)]
		public string value()
		{
			return this.enumValue;
		}

		[LineNumberTable(new byte[] {159, 129, 130, 119, 114, 3, 234, 69})]
		[Modifiers(Modifiers.Public | Modifiers.Static)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDUNITschemes fromValue(string v)
		{
			// Scans a copy in ordinal order with exact, case-sensitive Equals.
			// fromValue("CD-TIMEUNIT") returns the fourth instance, while "CD_TIMEUNIT",
			// "cd-unit", null or an empty string fall through to the IllegalArgumentException.
			CDUNITschemes[] values = global::be.belvilio.draratro.standards.kmehr.cd.v1.CDUNITschemes.values();
			int length = values.Length;
			int i = 0;
			while (true)
			{
				if (i >= length)
				{
					break;
				}
				CDUNITschemes candidate = values[i];
				if (candidate.enumValue.Equals(v))
				{
					return candidate;
				}
				i++;
			}
			throw new global::java.lang.IllegalArgumentException(v);
		}

		[LineNumberTable(new byte[] {159, 133, 66, 150, 150, 118, 246, 55})]
		static CDUNITschemes()
		{
			// The name argument is what valueOf and name() see; the third argument is what value()
			// and fromValue see. Ordinals 0 to 3 match the slots of allValues and the numbers in
			// __Enum.
			__CD_UNIT = new CDUNITschemes(@"CD_UNIT", 0, @"CD-UNIT");
			__CD_CURRENCY = new CDUNITschemes(@"CD_CURRENCY", 1, @"CD-CURRENCY");
			__UCUM = new CDUNITschemes(@"UCUM", 2, @"UCUM");
			__CD_TIMEUNIT = new CDUNITschemes(@"CD_TIMEUNIT", 3, @"CD-TIMEUNIT");
			allValues = new CDUNITschemes[4]
			{
				__CD_UNIT,
				__CD_CURRENCY,
				__UCUM,
				__CD_TIMEUNIT
			};
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDUNITschemes CD_UNIT
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDUNITschemes.__CD_UNIT;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDUNITschemes CD_CURRENCY
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDUNITschemes.__CD_CURRENCY;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDUNITschemes UCUM
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDUNITschemes.__UCUM;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDUNITschemes CD_TIMEUNIT
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDUNITschemes.__CD_TIMEUNIT;
			}
		}

		#pragma warning restore 1591

		[HideFromJava]
		[Serializable]
		public enum __Enum
		{
			/// <summary>
			/// Mirrors the ordinals for .NET callers and is hidden from the Java side; UCUM is 2 in
			/// both places.
			/// </summary>
			CD_UNIT = 0,
			CD_CURRENCY = 1,
			UCUM = 2,
			CD_TIMEUNIT = 3
		}
	}
}
