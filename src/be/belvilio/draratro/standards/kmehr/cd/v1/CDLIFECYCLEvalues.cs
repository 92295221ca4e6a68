/*
 * Maps a fixed set of lifecycle status words to Java-style enum constants built on java.lang.Enum,
 * so the XML binding can read and write them as the strings shown in each XmlEnumValue. Each
 * constant holds three things: its constant name, its ordinal position, and the lowercase XML
 * text. The array of all constants feeds two lookups. valueOf finds a constant by its upper-case
 * constant name through java.lang.Enum. fromValue scans the array for the XML text. The array must
 * be built after every constant field, because static initializers run in textual order.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	/// XmlType names the schema type these values belong to, and XmlEnum tells the binding to treat
	/// the class as an enumeration whose members carry XmlEnumValue texts.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="CD-LIFECYCLEvalues")]
	[global::javax.xml.bind.annotation.XmlEnum]
	public sealed class CDLIFECYCLEvalues : global::java.lang.Enum
	{
		
		/// <summary>
		/// Each constant passes its constant name, its ordinal and its XML text; the XmlEnumValue
		/// text and the third constructor argument must stay identical, or value() and fromValue
		/// would disagree with what the binding writes.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue("aborted")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues ABORTED = new be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues("ABORTED", 0, "aborted");
		
		[global::javax.xml.bind.annotation.XmlEnumValue("active")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues ACTIVE = new be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues("ACTIVE", 1, "active");
		
		[global::javax.xml.bind.annotation.XmlEnumValue("added")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues ADDED = new be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues("ADDED", 2, "added");
		
		[global::javax.xml.bind.annotation.XmlEnumValue("administrated")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues ADMINISTRATED = new be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues("ADMINISTRATED", 3, "administrated");
		
		[global::javax.xml.bind.annotation.XmlEnumValue("cancelled")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues CANCELLED = new be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues("CANCELLED", 4, "cancelled");
		
		[global::javax.xml.bind.annotation.XmlEnumValue("completed")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues COMPLETED = new be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues("COMPLETED", 5, "completed");
		
		[global::javax.xml.bind.annotation.XmlEnumValue("corrected")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues CORRECTED = new be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues("CORRECTED", 6, "corrected");
		
		[global::javax.xml.bind.annotation.XmlEnumValue("delivered")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues DELIVERED = new be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues("DELIVERED", 7, "delivered");
		
		[global::javax.xml.bind.annotation.XmlEnumValue("substituted")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues SUBSTITUTED = new be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues("SUBSTITUTED", 8, "substituted");
		
		[global::javax.xml.bind.annotation.XmlEnumValue("inactive")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues INACTIVE = new be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues("INACTIVE", 9, "inactive");
		
		[global::javax.xml.bind.annotation.XmlEnumValue("planned")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues PLANNED = new be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues("PLANNED", 10, "planned");
		
		[global::javax.xml.bind.annotation.XmlEnumValue("prescribed")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues PRESCRIBED = new be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues("PRESCRIBED", 11, "prescribed");
		
		[global::javax.xml.bind.annotation.XmlEnumValue("reported")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues REPORTED = new be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues("REPORTED", 12, "reported");
		
		[global::javax.xml.bind.annotation.XmlEnumValue("refused")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues REFUSED = new be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues("REFUSED", 13, "refused");
		
		[global::javax.xml.bind.annotation.XmlEnumValue("switched")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues SWITCHED = new be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues("SWITCHED", 14, "switched");
		
		[global::javax.xml.bind.annotation.XmlEnumValue("suspended")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues SUSPENDED = new be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues("SUSPENDED", 15, "suspended");
		
		[global::javax.xml.bind.annotation.XmlEnumValue("stopped")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues STOPPED = new be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues("STOPPED", 16, "stopped");
		
		[global::javax.xml.bind.annotation.XmlEnumValue("excluded")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues EXCLUDED = new be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues("EXCLUDED", 17, "excluded");
		
		[global::javax.xml.bind.annotation.XmlEnumValue("notpresent")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues NOTPRESENT = new be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues("NOTPRESENT", 18, "notpresent");
		
		[global::javax.xml.bind.annotation.XmlEnumValue("ordered")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues ORDERED = new be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues("ORDERED", 19, "ordered");
		
		[global::javax.xml.bind.annotation.XmlEnumValue("scheduled")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues SCHEDULED = new be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues("SCHEDULED", 20, "scheduled");
		
		[global::javax.xml.bind.annotation.XmlEnumValue("todo")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues TODO = new be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues("TODO", 21, "todo");
		
		[global::javax.xml.bind.annotation.XmlEnumValue("postponed")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues POSTPONED = new be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues("POSTPONED", 22, "postponed");
		
		[global::javax.xml.bind.annotation.XmlEnumValue("pending")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues PENDING = new be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues("PENDING", 23, "pending");
		
		[global::javax.xml.bind.annotation.XmlEnumValue("expected")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues EXPECTED = new be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues("EXPECTED", 24, "expected");
		
		[global::javax.xml.bind.annotation.XmlEnumValue("obtained")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues OBTAINED = new be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues("OBTAINED", 25, "obtained");
		
		[global::javax.xml.bind.annotation.XmlEnumValue("proposed")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues PROPOSED = new be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues("PROPOSED", 26, "proposed");
		
		[global::javax.xml.bind.annotation.XmlEnumValue("retracted")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues RETRACTED = new be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues("RETRACTED", 27, "retracted");

		private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues[] __values = new be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues[] { ABORTED, ACTIVE, ADDED, ADMINISTRATED, CANCELLED, COMPLETED, CORRECTED, DELIVERED, SUBSTITUTED, INACTIVE, PLANNED, PRESCRIBED, REPORTED, REFUSED, SWITCHED, SUSPENDED, STOPPED, EXCLUDED, NOTPRESENT, ORDERED, SCHEDULED, TODO, POSTPONED, PENDING, EXPECTED, OBTAINED, PROPOSED, RETRACTED };
		
		/// <summary>
		/// The members are listed in the same order as the constants, so each member's underlying
		/// integer equals the matching constant's ordinal, for example RETRACTED is 27 here and
		/// ordinal 27 above.
		/// </summary>
		[global::System.Serializable]
		public enum __Enum
		{
			ABORTED, ACTIVE, ADDED, ADMINISTRATED, CANCELLED, COMPLETED, CORRECTED, DELIVERED, SUBSTITUTED, INACTIVE, PLANNED, PRESCRIBED, REPORTED, REFUSED, SWITCHED, SUSPENDED, STOPPED, EXCLUDED, NOTPRESENT, ORDERED, SCHEDULED, TODO, POSTPONED, PENDING, EXPECTED, OBTAINED, PROPOSED, RETRACTED
		}

		/// <summary>
		/// Returns a shallow copy, so a caller may reorder or overwrite its array without
		/// disturbing __values; the constant objects themselves are shared, not copied.
		/// </summary>
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues[] values()
		{
			return (be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues[])__values.Clone();
		}

		/// <summary>
		/// The XML spelling of the constant, set once in the constructor and read by value() and
		/// fromValue.
		/// </summary>
		private readonly string enumValue;
		
		/// <summary>
		/// Private, so the fields above are the only instances; the base class keeps the name and
		/// ordinal that Enum's name(), ordinal() and compareTo rely on.
		/// </summary>
		private CDLIFECYCLEvalues(string name, int ordinal, string v) : base(name, ordinal)
		{
			enumValue = v;
		}
		
		/// <summary>
		/// Matches the upper-case constant name, not the XML text: "NOTPRESENT" returns NOTPRESENT
		/// while "notpresent" does not match. Java's Enum.valueOf throws IllegalArgumentException
		/// for an unknown name. The Class object it needs is obtained from the .NET type handle
		/// through the ikvm runtime helper.
		/// </summary>
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues valueOf(string name)
		{
			return (be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues)global::java.lang.Enum.valueOf(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(CDLIFECYCLEvalues).TypeHandle), name);
		}
		
		/// <summary>
		/// Gives the XML text rather than the constant name, for example SUBSTITUTED yields
		/// "substituted".
		/// </summary>
		public string value()
		{
			return enumValue;
		}
		
		/// <summary>
		/// Inverse of value(): walks the constants in ordinal order and returns the first whose XML
		/// text equals v exactly. For "stopped" the loop reaches index 16 and returns STOPPED. The
		/// comparison is case-sensitive, so "Stopped" finds nothing and falls through to the throw.
		/// </summary>
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues fromValue(string v)
		{
			// Goes through values(), so each call allocates a fresh 28-element copy instead of
			// reading __values directly.
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues[] all = values();
			int count = all.Length;
			for (int index = 0; index < count; ++index)
			{
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLEvalues c = all[index];
				// The static string.Equals compares ordinally and accepts null on either side
				// without throwing. Since no constant's text is null, a null v never matches and
				// ends at the throw below.
				if (string.Equals(c.enumValue, v))
				{
					return c;
				}
			}
			// Unknown, differently cased or null input throws Java's IllegalArgumentException with
			// the input as its message, rather than returning null; callers must catch it to
			// handle unexpected XML text.
			throw new global::java.lang.IllegalArgumentException(v);
		}
	}
}
