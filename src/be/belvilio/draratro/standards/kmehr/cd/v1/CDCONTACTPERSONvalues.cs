/*
 * Defines a closed set of 25 contact-person codes as a Java-style enum. Each constant carries a
 * Java constant name, an ordinal from 0 to 24, and the lowercase string written in XML. The static
 * constructor creates every constant, then records them in ordinal order in a private array that
 * values() copies and fromValue scans. The two lookups are not interchangeable: valueOf matches
 * the constant name, such as "BROTHERINLAW", while fromValue matches the XML string, such as
 * "brotherinlaw". Uppercase static properties expose the internal fields to .NET callers, and a
 * nested .NET enum lists the same names in the same order.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDCONTACTPERSONvalues;>;")]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-CONTACT-PERSONvalues" })]
	[Serializable]
	public sealed class CDCONTACTPERSONvalues :
		global::java.lang.Enum
	{
		// The XML form is the lowercase word; here it equals the field name.
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "mother" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly CDCONTACTPERSONvalues mother;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "father" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly CDCONTACTPERSONvalues father;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "child" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly CDCONTACTPERSONvalues child;

		// The field name has a capital M, but the XML value is all lowercase ("familymember"), and
		// fromValue accepts only that lowercase form.
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "familymember" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly CDCONTACTPERSONvalues familyMember;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "spouse" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly CDCONTACTPERSONvalues spouse;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "husband" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly CDCONTACTPERSONvalues husband;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "partner" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly CDCONTACTPERSONvalues partner;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "other" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly CDCONTACTPERSONvalues other;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "brother" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly CDCONTACTPERSONvalues brother;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "sister" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly CDCONTACTPERSONvalues sister;

		// The XML value is the single lowercase word "brotherinlaw", with no capitals or
		// separators.
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "brotherinlaw" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly CDCONTACTPERSONvalues brotherInLaw;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "tutor" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly CDCONTACTPERSONvalues tutor;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "notary" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly CDCONTACTPERSONvalues notary;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "lawyer" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly CDCONTACTPERSONvalues lawyer;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "employer" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly CDCONTACTPERSONvalues employer;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "grandparent" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly CDCONTACTPERSONvalues grandparent;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "son" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly CDCONTACTPERSONvalues son;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "daughter" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly CDCONTACTPERSONvalues daughter;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "grandchild" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly CDCONTACTPERSONvalues grandchild;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "neighbour" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly CDCONTACTPERSONvalues neighbour;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "stepson" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly CDCONTACTPERSONvalues stepson;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "stepdaughter" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly CDCONTACTPERSONvalues stepdaughter;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "stepfather" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly CDCONTACTPERSONvalues stepfather;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "stepmother" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly CDCONTACTPERSONvalues stepmother;

		// As with brotherInLaw, the XML value is "sisterinlaw", entirely lowercase.
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "sisterinlaw" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly CDCONTACTPERSONvalues sisterInLaw;

		// This is the XML string for the constant. It is set once in the constructor and read by
		// value() and fromValue. Each constant gets a non-null literal, so fromValue never
		// compares against a null here.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string xmlValue;

		// The master list in ordinal order. It stays private and is handed out only as copies, so
		// no caller can reorder or null out the entries fromValue relies on.
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final | Modifiers.Synthetic)]
		private static readonly CDCONTACTPERSONvalues[] allValues;

		// Each call returns a fresh shallow copy. Writing into the result leaves allValues and
		// later lookups unchanged, but every call allocates a 25-element array.
		[LineNumberTable(53)]
		public static CDCONTACTPERSONvalues[] values()
		{
			return (CDCONTACTPERSONvalues[])allValues.Clone();
		}

		// This constructor is private, so the 25 instances built in the static constructor are the
		// only ones. The name and ordinal go to java.lang.Enum, and v becomes the XML string.
		[Signature("(Ljava/lang/String;)V"), LineNumberTable(new byte[]
		{
			159, 115, 98, 107,
			104
		})]
		private CDCONTACTPERSONvalues(string name, int ordinal, string v)
			: base(name, ordinal)
		{
			xmlValue = v;
			// This only keeps the instance reachable until the constructor ends; it changes no
			// state.
			GC.KeepAlive(this);
		}

		// Looks up by Java constant name through java.lang.Enum.valueOf. "FAMILYMEMBER" succeeds,
		// but the XML form "familymember" throws IllegalArgumentException, so use fromValue for
		// strings read from XML.
		[LineNumberTable(53)]
		public static CDCONTACTPERSONvalues valueOf(string name)
		{
			return (CDCONTACTPERSONvalues)global::java.lang.Enum.valueOf(ClassLiteral<CDCONTACTPERSONvalues>.Value, name);
		}

		// This is the inverse of fromValue: fromValue(c.value()) returns c for each constant,
		// because the 25 XML strings are all distinct.
		[LineNumberTable(114)]
		public string value()
		{
			return xmlValue;
		}

		// Searches linearly in ordinal order and stops at the first constant whose XML string
		// equals v exactly. For "spouse", the loop passes mother, father, child and familymember,
		// then matches at index 4. "Spouse" or " spouse" matches nothing and, after all 25 checks,
		// throws IllegalArgumentException. A null v ends the same way, because no XML string
		// equals null.
		[LineNumberTable(new byte[]
		{
			159, 113, 130, 119,
			114, 3, 234, 69
		})]
		public static CDCONTACTPERSONvalues fromValue(string v)
		{
			// Working on the copy from values() costs one allocation per lookup but cannot disturb
			// allValues.
			CDCONTACTPERSONvalues[] all = values();
			int count = all.Length;
			int index = 0;
			while (true)
			{
				// The bounds check runs before indexing, so an input that matches nothing reaches
				// the exception instead of reading past the end of the array.
				if (index >= count)
				{
					// The exception message is the rejected input itself, so callers see exactly
					// which string failed to match.
					throw new global::java.lang.IllegalArgumentException(v);
				}
				CDCONTACTPERSONvalues candidate = all[index];
				// This is Java String equality: case-sensitive and ordinal, with no trimming.
				if (global::java.lang.String.instancehelper_equals(candidate.xmlValue, v))
					return candidate;
				index++;
			}
		}

		// Creates the constants in ordinal order and fills allValues last. The array is built only
		// after every field is assigned; otherwise it would hold nulls that fromValue would then
		// dereference. Ordinals here line up with positions in allValues and in __Enum, so a new
		// constant belongs at the end with ordinal 25 in all three places.
		[LineNumberTable(new byte[]
		{
			159, 128, 98, 150,
			150, 150, 150, 150,
			150, 150, 150, 150,
			150, 151, 151, 151,
			151, 151, 151, 151,
			151, 151, 151, 151,
			151, 151, 151, 151,
			247, 12
		})]
		static CDCONTACTPERSONvalues()
		{
			// The first argument is the name valueOf matches; the third is the string fromValue
			// matches and that XML carries.
			mother = new CDCONTACTPERSONvalues("MOTHER", 0, "mother");
			father = new CDCONTACTPERSONvalues("FATHER", 1, "father");
			child = new CDCONTACTPERSONvalues("CHILD", 2, "child");
			familyMember = new CDCONTACTPERSONvalues("FAMILYMEMBER", 3, "familymember");
			spouse = new CDCONTACTPERSONvalues("SPOUSE", 4, "spouse");
			husband = new CDCONTACTPERSONvalues("HUSBAND", 5, "husband");
			partner = new CDCONTACTPERSONvalues("PARTNER", 6, "partner");
			other = new CDCONTACTPERSONvalues("OTHER", 7, "other");
			brother = new CDCONTACTPERSONvalues("BROTHER", 8, "brother");
			sister = new CDCONTACTPERSONvalues("SISTER", 9, "sister");
			brotherInLaw = new CDCONTACTPERSONvalues("BROTHERINLAW", 10, "brotherinlaw");
			tutor = new CDCONTACTPERSONvalues("TUTOR", 11, "tutor");
			notary = new CDCONTACTPERSONvalues("NOTARY", 12, "notary");
			lawyer = new CDCONTACTPERSONvalues("LAWYER", 13, "lawyer");
			employer = new CDCONTACTPERSONvalues("EMPLOYER", 14, "employer");
			grandparent = new CDCONTACTPERSONvalues("GRANDPARENT", 15, "grandparent");
			son = new CDCONTACTPERSONvalues("SON", 16, "son");
			daughter = new CDCONTACTPERSONvalues("DAUGHTER", 17, "daughter");
			grandchild = new CDCONTACTPERSONvalues("GRANDCHILD", 18, "grandchild");
			neighbour = new CDCONTACTPERSONvalues("NEIGHBOUR", 19, "neighbour");
			stepson = new CDCONTACTPERSONvalues("STEPSON", 20, "stepson");
			stepdaughter = new CDCONTACTPERSONvalues("STEPDAUGHTER", 21, "stepdaughter");
			stepfather = new CDCONTACTPERSONvalues("STEPFATHER", 22, "stepfather");
			stepmother = new CDCONTACTPERSONvalues("STEPMOTHER", 23, "stepmother");
			sisterInLaw = new CDCONTACTPERSONvalues("SISTERINLAW", 24, "sisterinlaw");
			// The array order matches the ordinals, so values()[i] has ordinal i, and fromValue
			// scans in the same order.
			allValues = new CDCONTACTPERSONvalues[]
			{
				mother,
				father,
				child,
				familyMember,
				spouse,
				husband,
				partner,
				other,
				brother,
				sister,
				brotherInLaw,
				tutor,
				notary,
				lawyer,
				employer,
				grandparent,
				son,
				daughter,
				grandchild,
				neighbour,
				stepson,
				stepdaughter,
				stepfather,
				stepmother,
				sisterInLaw
			};
		}

		// Each uppercase property returns the matching internal field, which gives .NET code
		// public access. HideFromJava keeps the getter out of the Java-facing view of the type.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSONvalues MOTHER
		{
			[HideFromJava]
			get
			{
				return mother;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSONvalues FATHER
		{
			[HideFromJava]
			get
			{
				return father;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSONvalues CHILD
		{
			[HideFromJava]
			get
			{
				return child;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSONvalues FAMILYMEMBER
		{
			[HideFromJava]
			get
			{
				return familyMember;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSONvalues SPOUSE
		{
			[HideFromJava]
			get
			{
				return spouse;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSONvalues HUSBAND
		{
			[HideFromJava]
			get
			{
				return husband;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSONvalues PARTNER
		{
			[HideFromJava]
			get
			{
				return partner;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSONvalues OTHER
		{
			[HideFromJava]
			get
			{
				return other;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSONvalues BROTHER
		{
			[HideFromJava]
			get
			{
				return brother;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSONvalues SISTER
		{
			[HideFromJava]
			get
			{
				return sister;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSONvalues BROTHERINLAW
		{
			[HideFromJava]
			get
			{
				return brotherInLaw;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSONvalues TUTOR
		{
			[HideFromJava]
			get
			{
				return tutor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSONvalues NOTARY
		{
			[HideFromJava]
			get
			{
				return notary;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSONvalues LAWYER
		{
			[HideFromJava]
			get
			{
				return lawyer;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSONvalues EMPLOYER
		{
			[HideFromJava]
			get
			{
				return employer;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSONvalues GRANDPARENT
		{
			[HideFromJava]
			get
			{
				return grandparent;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSONvalues SON
		{
			[HideFromJava]
			get
			{
				return son;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSONvalues DAUGHTER
		{
			[HideFromJava]
			get
			{
				return daughter;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSONvalues GRANDCHILD
		{
			[HideFromJava]
			get
			{
				return grandchild;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSONvalues NEIGHBOUR
		{
			[HideFromJava]
			get
			{
				return neighbour;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSONvalues STEPSON
		{
			[HideFromJava]
			get
			{
				return stepson;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSONvalues STEPDAUGHTER
		{
			[HideFromJava]
			get
			{
				return stepdaughter;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSONvalues STEPFATHER
		{
			[HideFromJava]
			get
			{
				return stepfather;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSONvalues STEPMOTHER
		{
			[HideFromJava]
			get
			{
				return stepmother;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSONvalues SISTERINLAW
		{
			[HideFromJava]
			get
			{
				return sisterInLaw;
			}
		}

		// A .NET enum with the same 25 names in the same order. Its implicit numeric values 0 to
		// 24 therefore equal the ordinals given in the static constructor; for example,
		// (int)__Enum.SPOUSE is 4, the same as spouse's ordinal.
		[HideFromJava, Serializable]
		public enum __Enum
		{
			MOTHER,
			FATHER,
			CHILD,
			FAMILYMEMBER,
			SPOUSE,
			HUSBAND,
			PARTNER,
			OTHER,
			BROTHER,
			SISTER,
			BROTHERINLAW,
			TUTOR,
			NOTARY,
			LAWYER,
			EMPLOYER,
			GRANDPARENT,
			SON,
			DAUGHTER,
			GRANDCHILD,
			NEIGHBOUR,
			STEPSON,
			STEPDAUGHTER,
			STEPFATHER,
			STEPMOTHER,
			/// <summary>
			/// This is the last member, with value 24, matching sisterInLaw's ordinal.
			/// </summary>
			SISTERINLAW
		}
	}
}
