/*
 * Defines a closed set of nineteen day-period constants, each pairing a Java-style constant name
 * and ordinal with the lowercase string used in XML. The static constructor builds every instance
 * once and then fills allValues in ordinal order, which values(), fromValue and the
 * ordinal-matching __Enum all depend on. fromValue turns XML text into a constant by scanning a
 * copy of allValues for an exact match on the stored string, and value() turns a constant back
 * into that string. valueOf instead looks a constant up by its uppercase name through
 * java.lang.Enum.
 */
using System;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	/// The constructor is private and the class sealed, so the nineteen instances made in the
	/// static constructor are the only ones this class creates.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlEnum(typeof(string))]
	[global::javax.xml.bind.annotation.XmlType(name = "CD-DAYPERIODvalues")]
	public sealed class CDDAYPERIODvalues : java.lang.Enum
	{
		/// <summary>
		/// Each XmlEnumValue string must stay equal to the third constructor argument for the same
		/// constant, because fromValue matches on that argument rather than on this attribute.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue("afterbreakfast")]
		internal static CDDAYPERIODvalues afterBreakfast;

		[global::javax.xml.bind.annotation.XmlEnumValue("afterdinner")]
		internal static CDDAYPERIODvalues afterDinner;

		[global::javax.xml.bind.annotation.XmlEnumValue("afterlunch")]
		internal static CDDAYPERIODvalues afterLunch;

		[global::javax.xml.bind.annotation.XmlEnumValue("aftermeal")]
		internal static CDDAYPERIODvalues afterMeal;

		[global::javax.xml.bind.annotation.XmlEnumValue("afternoon")]
		internal static CDDAYPERIODvalues afternoon;

		[global::javax.xml.bind.annotation.XmlEnumValue("beforebreakfast")]
		internal static CDDAYPERIODvalues beforeBreakfast;

		[global::javax.xml.bind.annotation.XmlEnumValue("beforedinner")]
		internal static CDDAYPERIODvalues beforeDinner;

		[global::javax.xml.bind.annotation.XmlEnumValue("beforelunch")]
		internal static CDDAYPERIODvalues beforeLunch;

		[global::javax.xml.bind.annotation.XmlEnumValue("betweenbreakfastandlunch")]
		internal static CDDAYPERIODvalues betweenBreakfastAndLunch;

		[global::javax.xml.bind.annotation.XmlEnumValue("betweendinnerandsleep")]
		internal static CDDAYPERIODvalues betweenDinnerAndSleep;

		[global::javax.xml.bind.annotation.XmlEnumValue("betweenlunchanddinner")]
		internal static CDDAYPERIODvalues betweenLunchAndDinner;

		[global::javax.xml.bind.annotation.XmlEnumValue("betweenmeals")]
		internal static CDDAYPERIODvalues betweenMeals;

		[global::javax.xml.bind.annotation.XmlEnumValue("evening")]
		internal static CDDAYPERIODvalues evening;

		[global::javax.xml.bind.annotation.XmlEnumValue("morning")]
		internal static CDDAYPERIODvalues morning;

		[global::javax.xml.bind.annotation.XmlEnumValue("night")]
		internal static CDDAYPERIODvalues night;

		[global::javax.xml.bind.annotation.XmlEnumValue("thehourofsleep")]
		internal static CDDAYPERIODvalues theHourOfSleep;

		[global::javax.xml.bind.annotation.XmlEnumValue("duringbreakfast")]
		internal static CDDAYPERIODvalues duringBreakfast;

		[global::javax.xml.bind.annotation.XmlEnumValue("duringlunch")]
		internal static CDDAYPERIODvalues duringLunch;

		[global::javax.xml.bind.annotation.XmlEnumValue("duringdinner")]
		internal static CDDAYPERIODvalues duringDinner;

		/// <summary>
		/// The lowercase XML string for this constant, set once by the constructor; fromValue
		/// compares against it and value() returns it.
		/// </summary>
		private string enumValue;

		/// <summary>
		/// Holds the constants in ordinal order; it is assigned last in the static constructor, so
		/// it is null until every constant exists.
		/// </summary>
		private static CDDAYPERIODvalues[] allValues;

		/// <summary>
		/// Returns a fresh copy on each call, so a caller who writes into the result cannot reorder
		/// or replace the entries that fromValue searches.
		/// </summary>
		public static CDDAYPERIODvalues[] values()
		{
			return (CDDAYPERIODvalues[])allValues.Clone();
		}

		/// <summary>
		/// name and ordinal go to java.lang.Enum and v is the XML form; each ordinal must equal the
		/// constant's index in allValues and its position in __Enum.
		/// </summary>
		private CDDAYPERIODvalues(string name, int ordinal, string v)
			: base(name, ordinal)
		{
			enumValue = v;
		}

		/// <summary>
		/// Looks up by constant name, not by XML string: valueOf("AFTERLUNCH") gives afterLunch,
		/// while valueOf("afterlunch") finds no constant.
		/// </summary>
		public static CDDAYPERIODvalues valueOf(string name)
		{
			return (CDDAYPERIODvalues)java.lang.Enum.valueOf(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CDDAYPERIODvalues).TypeHandle), name);
		}

		public string value()
		{
			return enumValue;
		}

		/// <summary>
		/// Linear scan over a copy of allValues using case-sensitive string equality:
		/// fromValue("afterlunch") stops at index 2 and returns afterLunch, whereas "AfterLunch" or
		/// null match nothing and end in IllegalArgumentException carrying the input as its
		/// message.
		/// </summary>
		public static CDDAYPERIODvalues fromValue(string v)
		{
			foreach (CDDAYPERIODvalues candidate in values())
			{
				if (candidate.enumValue.Equals(v))
				{
					return candidate;
				}
			}
			throw new java.lang.IllegalArgumentException(v);
		}

		/// <summary>
		/// Constants are created before allValues so the array literal captures non-null
		/// references; the array repeats the ordinals 0 to 18 in order.
		/// </summary>
		static CDDAYPERIODvalues()
		{
			afterBreakfast = new CDDAYPERIODvalues("AFTERBREAKFAST", 0, "afterbreakfast");
			afterDinner = new CDDAYPERIODvalues("AFTERDINNER", 1, "afterdinner");
			afterLunch = new CDDAYPERIODvalues("AFTERLUNCH", 2, "afterlunch");
			afterMeal = new CDDAYPERIODvalues("AFTERMEAL", 3, "aftermeal");
			afternoon = new CDDAYPERIODvalues("AFTERNOON", 4, "afternoon");
			beforeBreakfast = new CDDAYPERIODvalues("BEFOREBREAKFAST", 5, "beforebreakfast");
			beforeDinner = new CDDAYPERIODvalues("BEFOREDINNER", 6, "beforedinner");
			beforeLunch = new CDDAYPERIODvalues("BEFORELUNCH", 7, "beforelunch");
			betweenBreakfastAndLunch = new CDDAYPERIODvalues("BETWEENBREAKFASTANDLUNCH", 8, "betweenbreakfastandlunch");
			betweenDinnerAndSleep = new CDDAYPERIODvalues("BETWEENDINNERANDSLEEP", 9, "betweendinnerandsleep");
			betweenLunchAndDinner = new CDDAYPERIODvalues("BETWEENLUNCHANDDINNER", 10, "betweenlunchanddinner");
			betweenMeals = new CDDAYPERIODvalues("BETWEENMEALS", 11, "betweenmeals");
			evening = new CDDAYPERIODvalues("EVENING", 12, "evening");
			morning = new CDDAYPERIODvalues("MORNING", 13, "morning");
			night = new CDDAYPERIODvalues("NIGHT", 14, "night");
			theHourOfSleep = new CDDAYPERIODvalues("THEHOUROFSLEEP", 15, "thehourofsleep");
			duringBreakfast = new CDDAYPERIODvalues("DURINGBREAKFAST", 16, "duringbreakfast");
			duringLunch = new CDDAYPERIODvalues("DURINGLUNCH", 17, "duringlunch");
			duringDinner = new CDDAYPERIODvalues("DURINGDINNER", 18, "duringdinner");
			// The length 19 must equal the number of constants above; a new constant has to be
			// added here and in __Enum at the position matching its ordinal.
			allValues = new CDDAYPERIODvalues[19]
			{
				afterBreakfast, afterDinner, afterLunch, afterMeal, afternoon, beforeBreakfast, beforeDinner, beforeLunch, betweenBreakfastAndLunch, betweenDinnerAndSleep,
				betweenLunchAndDinner, betweenMeals, evening, morning, night, theHourOfSleep, duringBreakfast, duringLunch, duringDinner
			};
		}

		/// <summary>
		/// These read-only properties expose the internal fields under their uppercase constant
		/// names to .NET callers, and HideFromJava keeps them out of the Java view of the type.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public static CDDAYPERIODvalues AFTERBREAKFAST
		{
			get
			{
				return afterBreakfast;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public static CDDAYPERIODvalues AFTERDINNER
		{
			get
			{
				return afterDinner;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public static CDDAYPERIODvalues AFTERLUNCH
		{
			get
			{
				return afterLunch;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public static CDDAYPERIODvalues AFTERMEAL
		{
			get
			{
				return afterMeal;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public static CDDAYPERIODvalues AFTERNOON
		{
			get
			{
				return afternoon;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public static CDDAYPERIODvalues BEFOREBREAKFAST
		{
			get
			{
				return beforeBreakfast;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public static CDDAYPERIODvalues BEFOREDINNER
		{
			get
			{
				return beforeDinner;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public static CDDAYPERIODvalues BEFORELUNCH
		{
			get
			{
				return beforeLunch;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public static CDDAYPERIODvalues BETWEENBREAKFASTANDLUNCH
		{
			get
			{
				return betweenBreakfastAndLunch;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public static CDDAYPERIODvalues BETWEENDINNERANDSLEEP
		{
			get
			{
				return betweenDinnerAndSleep;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public static CDDAYPERIODvalues BETWEENLUNCHANDDINNER
		{
			get
			{
				return betweenLunchAndDinner;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public static CDDAYPERIODvalues BETWEENMEALS
		{
			get
			{
				return betweenMeals;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public static CDDAYPERIODvalues EVENING
		{
			get
			{
				return evening;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public static CDDAYPERIODvalues MORNING
		{
			get
			{
				return morning;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public static CDDAYPERIODvalues NIGHT
		{
			get
			{
				return night;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public static CDDAYPERIODvalues THEHOUROFSLEEP
		{
			get
			{
				return theHourOfSleep;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public static CDDAYPERIODvalues DURINGBREAKFAST
		{
			get
			{
				return duringBreakfast;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public static CDDAYPERIODvalues DURINGLUNCH
		{
			get
			{
				return duringLunch;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public static CDDAYPERIODvalues DURINGDINNER
		{
			get
			{
				return duringDinner;
			}
		}

		/// <summary>
		/// A plain .NET enum whose implicit values 0 to 18 line up with the ordinals in the static
		/// constructor: (int)__Enum.EVENING is 12, the same as evening's ordinal, so reordering
		/// either side breaks the match.
		/// </summary>
		[Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			AFTERBREAKFAST,
			AFTERDINNER,
			AFTERLUNCH,
			AFTERMEAL,
			AFTERNOON,
			BEFOREBREAKFAST,
			BEFOREDINNER,
			BEFORELUNCH,
			BETWEENBREAKFASTANDLUNCH,
			BETWEENDINNERANDSLEEP,
			BETWEENLUNCHANDDINNER,
			BETWEENMEALS,
			EVENING,
			MORNING,
			NIGHT,
			THEHOUROFSLEEP,
			DURINGBREAKFAST,
			DURINGLUNCH,
			DURINGDINNER
		}
	}
}
