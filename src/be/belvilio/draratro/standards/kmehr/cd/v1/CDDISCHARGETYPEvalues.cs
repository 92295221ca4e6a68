/*
 * Defines the two discharge-type constants, alive and dead, each carrying its lowercase XML
 * string, and converts between the constants and that text. fromValue scans allValues for an
 * exact, case-sensitive match and throws IllegalArgumentException if none is found, while valueOf
 * works on the uppercase names ALIVE and DEAD.
 */
using System;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlEnum(typeof(string))]
	[global::javax.xml.bind.annotation.XmlType(name = "CD-DISCHARGETYPEvalues")]
	public sealed class CDDISCHARGETYPEvalues : java.lang.Enum
	{
		[global::javax.xml.bind.annotation.XmlEnumValue("alive")]
		internal static CDDISCHARGETYPEvalues alive;

		[global::javax.xml.bind.annotation.XmlEnumValue("dead")]
		internal static CDDISCHARGETYPEvalues dead;

		private string enumValue;

		private static CDDISCHARGETYPEvalues[] allValues;

		/// <summary>
		/// Returns a copy, so a caller cannot alter the array fromValue searches.
		/// </summary>
		public static CDDISCHARGETYPEvalues[] values()
		{
			return (CDDISCHARGETYPEvalues[])allValues.Clone();
		}

		private CDDISCHARGETYPEvalues(string name, int ordinal, string v)
			: base(name, ordinal)
		{
			enumValue = v;
		}

		public static CDDISCHARGETYPEvalues valueOf(string name)
		{
			return (CDDISCHARGETYPEvalues)java.lang.Enum.valueOf(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CDDISCHARGETYPEvalues).TypeHandle), name);
		}

		public string value()
		{
			return enumValue;
		}

		/// <summary>
		/// fromValue("dead") returns dead at index 1; "Dead" or null match nothing and reach the
		/// throw.
		/// </summary>
		public static CDDISCHARGETYPEvalues fromValue(string v)
		{
			foreach (CDDISCHARGETYPEvalues candidate in values())
			{
				if (candidate.enumValue.Equals(v))
				{
					return candidate;
				}
			}
			throw new java.lang.IllegalArgumentException(v);
		}

		static CDDISCHARGETYPEvalues()
		{
			alive = new CDDISCHARGETYPEvalues("ALIVE", 0, "alive");
			dead = new CDDISCHARGETYPEvalues("DEAD", 1, "dead");
			// Assigned after both constants exist; the order alive, dead must match ordinals 0 and
			// 1 and the members of __Enum.
			allValues = new CDDISCHARGETYPEvalues[2] { alive, dead };
		}

		[global::IKVM.Attributes.HideFromJava]
		public static CDDISCHARGETYPEvalues ALIVE
		{
			get
			{
				return alive;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public static CDDISCHARGETYPEvalues DEAD
		{
			get
			{
				return dead;
			}
		}

		[Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			ALIVE,
			DEAD
		}
	}
}
