/*
 * Models a fixed set of twelve singleton values on top of IKVM's java.lang.Enum. Each one carries
 * a constant name, an ordinal and the lowercase text that stands for it in XML through the JAXB
 * XmlEnumValue attributes. The static constructor creates every instance once, in ordinal order,
 * and stores them in allValues. values() hands out copies of that array, fromValue scans it to
 * turn XML text back into an instance, and valueOf resolves by constant name instead. The public
 * properties return the internal fields, and the nested __Enum repeats the same ordinals as a
 * plain .NET enum.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <remarks>
	/// Component descriptor for be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues
	/// </remarks>
	[global::javax.xml.bind.annotation.XmlEnumAttribute]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="CD-TUCO-STEMITYPE" + "values")]
	[Serializable]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTUCOSTEMITYPEvalues;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed partial class CDTUCOSTEMITYPEvalues : global::java.lang.Enum
	{
		/// <summary>
		/// JAXB reads and writes this constant as the text "stemipci", not as its constant name
		/// "STEMIPCI". Each of the twelve fields below pairs a name with its own XmlEnumValue in
		/// the same way. That text has to equal the third argument passed for it in the static
		/// constructor, or fromValue and value() will disagree with the XML mapping.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(@"stemipci")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues __STEMIPCI;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(@"stemirescue")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues __STEMIRESCUE;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(@"stemilate")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues __STEMILATE;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(@"nonstemiurgent")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues __NONSTEMIURGENT;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(@"nonstemielective")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues __NONSTEMIELECTIVE;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(@"nonstemilate")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues __NONSTEMILATE;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(@"emergentpci")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues __EMERGENTPCI;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(@"electivepci")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues __ELECTIVEPCI;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(@"outofhospitalarrest")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues __OUTOFHOSPITALARREST;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(@"stagedpci")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues __STAGEDPCI;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(@"complicationpriorpci")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues __COMPLICATIONPRIORPCI;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(@"recurrendischaemia")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues __RECURRENDISCHAEMIA;

		/// <summary>
		/// XML text of this instance, assigned only in the constructor. value() returns it and
		/// fromValue compares against it, and every instance gets a non-null string here.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string enumValue;

		/// <summary>
		/// Holds the twelve instances in ordinal order. It stays private, so callers only ever get
		/// copies through values(), and the array that fromValue scans cannot be changed from
		/// outside.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues[] allValues;

		/// <summary>
		/// The body is empty. Because the class declares a static constructor, calling any static
		/// member such as this one first runs that constructor, so invoking it forces every
		/// instance and allValues to be created.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Synthetic)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void __clinit()
		{
		}

		[LineNumberTable(40)]
		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues[] values()
		{
			// Clones the shared array, so a caller that writes into the result (for example
			// replacing element 0) leaves allValues and later results of values() untouched. The
			// copy is shallow, so its elements are the same singleton instances.
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues[])allValues.Clone();
		}

		[LineNumberTable(new byte[] {159, 125, 130, 107, 104})]
		[Signature("(Ljava/lang/String;)V")]
		[Modifiers(Modifiers.Private)]
		private CDTUCOSTEMITYPEvalues(string name, int ordinal, string v)
			: base(name, ordinal)
		{
			// Stores the XML text passed by the static constructor, while name and ordinal go to
			// the base Enum. For the first instance, name() gives "STEMIPCI", ordinal() gives 0
			// and value() gives "stemipci".
			this.enumValue = v;
			GC.KeepAlive(this);
		}

		[LineNumberTable(40)]
		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues valueOf(string name)
		{
			// Resolves by constant name through java.lang.Enum.valueOf. valueOf("STEMIPCI")
			// returns the first instance, but valueOf("stemipci") is XML text, not a constant
			// name, and raises an IllegalArgumentException. Use fromValue for XML text.
			return (CDTUCOSTEMITYPEvalues) global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<CDTUCOSTEMITYPEvalues>.Value, name);
		}

		[LineNumberTable(75)]
		[Modifiers(Modifiers.Final | Modifiers.Public)]
		public string value()
		{
			// Returns the XML text rather than the constant name, e.g. "nonstemilate" for
			// NONSTEMILATE; it is the inverse of fromValue.
			return this.enumValue;
		}

		[LineNumberTable(new byte[] {159, 123, 162, 119, 114, 3, 234, 69})]
		[Modifiers(Modifiers.Public | Modifiers.Static)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues fromValue(string v)
		{
			// Works on a fresh copy from values() and walks it in ordinal order, returning the
			// first instance whose XML text equals v. Since the twelve texts are distinct, at most
			// one can match.
			CDTUCOSTEMITYPEvalues[] values = global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues.values();
			int length = values.Length;
			int i = 0;
			while (true)
			{
				if (i >= length)
				{
					break;
				}
				CDTUCOSTEMITYPEvalues candidate = values[i];
				// The comparison is exact and case-sensitive, with v as the argument. So
				// "STEMIPCI" or " stemipci" match nothing, and a null v makes every comparison
				// false instead of throwing here.
				if (candidate.enumValue.Equals(v))
				{
					return candidate;
				}
				i++;
			}
			// Reached when no text matched, including for a null or empty v; the exception message
			// is the rejected input itself.
			throw new global::java.lang.IllegalArgumentException(v);
		}

		[LineNumberTable(new byte[] {159, 131, 66, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 151, 151, 247, 38})]
		static CDTUCOSTEMITYPEvalues()
		{
			// The ordinals 0 to 11 given here line up with the order of allValues and with the
			// numbers in __Enum. A new value needs a field, an entry here, a slot in the array, a
			// property and an __Enum member with the next ordinal.
			__STEMIPCI = new CDTUCOSTEMITYPEvalues(@"STEMIPCI", 0, @"stemipci");
			__STEMIRESCUE = new CDTUCOSTEMITYPEvalues(@"STEMIRESCUE", 1, @"stemirescue");
			__STEMILATE = new CDTUCOSTEMITYPEvalues(@"STEMILATE", 2, @"stemilate");
			__NONSTEMIURGENT = new CDTUCOSTEMITYPEvalues(@"NONSTEMIURGENT", 3, @"nonstemiurgent");
			__NONSTEMIELECTIVE = new CDTUCOSTEMITYPEvalues(@"NONSTEMIELECTIVE", 4, @"nonstemielective");
			__NONSTEMILATE = new CDTUCOSTEMITYPEvalues(@"NONSTEMILATE", 5, @"nonstemilate");
			__EMERGENTPCI = new CDTUCOSTEMITYPEvalues(@"EMERGENTPCI", 6, @"emergentpci");
			__ELECTIVEPCI = new CDTUCOSTEMITYPEvalues(@"ELECTIVEPCI", 7, @"electivepci");
			__OUTOFHOSPITALARREST = new CDTUCOSTEMITYPEvalues(@"OUTOFHOSPITALARREST", 8, @"outofhospitalarrest");
			__STAGEDPCI = new CDTUCOSTEMITYPEvalues(@"STAGEDPCI", 9, @"stagedpci");
			__COMPLICATIONPRIORPCI = new CDTUCOSTEMITYPEvalues(@"COMPLICATIONPRIORPCI", 10, @"complicationpriorpci");
			__RECURRENDISCHAEMIA = new CDTUCOSTEMITYPEvalues(@"RECURRENDISCHAEMIA", 11, @"recurrendischaemia");
			// Filled only after all twelve fields are set, so no null slot reaches values() or
			// fromValue. The fixed size 12 has to grow with any added value.
			allValues = new CDTUCOSTEMITYPEvalues[12]
			{
				__STEMIPCI,
				__STEMIRESCUE,
				__STEMILATE,
				__NONSTEMIURGENT,
				__NONSTEMIELECTIVE,
				__NONSTEMILATE,
				__EMERGENTPCI,
				__ELECTIVEPCI,
				__OUTOFHOSPITALARREST,
				__STAGEDPCI,
				__COMPLICATIONPRIORPCI,
				__RECURRENDISCHAEMIA
			};
		}

		/// <summary>
		/// Read-only access to the singleton. Comparing instances by reference is enough, because
		/// the static constructor creates exactly one per value.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues STEMIPCI
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues.__STEMIPCI;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues STEMIRESCUE
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues.__STEMIRESCUE;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues STEMILATE
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues.__STEMILATE;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues NONSTEMIURGENT
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues.__NONSTEMIURGENT;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues NONSTEMIELECTIVE
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues.__NONSTEMIELECTIVE;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues NONSTEMILATE
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues.__NONSTEMILATE;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues EMERGENTPCI
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues.__EMERGENTPCI;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues ELECTIVEPCI
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues.__ELECTIVEPCI;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues OUTOFHOSPITALARREST
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues.__OUTOFHOSPITALARREST;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues STAGEDPCI
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues.__STAGEDPCI;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues COMPLICATIONPRIORPCI
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues.__COMPLICATIONPRIORPCI;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues RECURRENDISCHAEMIA
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTUCOSTEMITYPEvalues.__RECURRENDISCHAEMIA;
			}
		}

		#pragma warning restore 1591

		/// <summary>
		/// Plain .NET enum carrying the same names and ordinals, hidden from the Java side by
		/// HideFromJava. For example, RECURRENDISCHAEMIA is 11 here and has ordinal 11 above.
		/// </summary>
		[HideFromJava]
		[Serializable]
		public enum __Enum
		{
			STEMIPCI = 0,
			STEMIRESCUE = 1,
			STEMILATE = 2,
			NONSTEMIURGENT = 3,
			NONSTEMIELECTIVE = 4,
			NONSTEMILATE = 5,
			EMERGENTPCI = 6,
			ELECTIVEPCI = 7,
			OUTOFHOSPITALARREST = 8,
			STAGEDPCI = 9,
			COMPLICATIONPRIORPCI = 10,
			RECURRENDISCHAEMIA = 11
		}
	}
}
