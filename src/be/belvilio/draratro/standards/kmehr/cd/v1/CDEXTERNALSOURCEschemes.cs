/*
 * Defines a Java-style enumeration with two constants, each carrying the string used for it in
 * XML. The static constructor builds both constants and the array behind values(). fromValue
 * searches that array by stored string, while valueOf searches by constant name.
 */
using System;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using global::java.lang;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[Serializable]
	[XmlEnum]
	[XmlType(name = "CD-EXTERNALSOURCEschemes")]
	public sealed class CDEXTERNALSOURCEschemes : global::java.lang.Enum
	{
		[XmlEnumValue("CD-EXTERNALSOURCE")]
		internal static CDEXTERNALSOURCEschemes cdExternalSource;

		internal static CDEXTERNALSOURCEschemes local;

		private readonly string schemeValue;

		private static CDEXTERNALSOURCEschemes[] allValues;

		public static CDEXTERNALSOURCEschemes[] values()
		{
			// The clone keeps callers from altering the shared array that fromValue searches.
			return (CDEXTERNALSOURCEschemes[])allValues.Clone();
		}

		private CDEXTERNALSOURCEschemes(string name, int ordinal, string v)
			: base(name, ordinal)
		{
			schemeValue = v;
		}

		public static CDEXTERNALSOURCEschemes valueOf(string name)
		{
			return (CDEXTERNALSOURCEschemes)global::java.lang.Enum.valueOf(ClassLiteral<CDEXTERNALSOURCEschemes>.Value, name);
		}

		public string value()
		{
			return schemeValue;
		}

		public static CDEXTERNALSOURCEschemes fromValue(string v)
		{
			// Matching uses the stored string, so "CD-EXTERNALSOURCE" finds cdExternalSource but
			// "CD_EXTERNALSOURCE" throws; a null v never matches and also throws.
			foreach (CDEXTERNALSOURCEschemes scheme in values())
			{
				if (scheme.schemeValue.Equals(v))
				{
					return scheme;
				}
			}
			throw new IllegalArgumentException(v);
		}

		static CDEXTERNALSOURCEschemes()
		{
			cdExternalSource = new CDEXTERNALSOURCEschemes("CD_EXTERNALSOURCE", 0, "CD-EXTERNALSOURCE");
			local = new CDEXTERNALSOURCEschemes("LOCAL", 1, "LOCAL");
			// Array order must match the ordinals 0 and 1 passed above.
			allValues = new CDEXTERNALSOURCEschemes[2] { cdExternalSource, local };
		}

		public static CDEXTERNALSOURCEschemes CD_EXTERNALSOURCE
		{
			get
			{
				return cdExternalSource;
			}
		}

		public static CDEXTERNALSOURCEschemes LOCAL
		{
			get
			{
				return local;
			}
		}
	}
}
