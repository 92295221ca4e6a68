/*
 * Defines a closed set of 33 vaccine-indication codes as a Java-style enum running on IKVM, so
 * that JAXB can map each constant to and from its text in the XML type CD-VACCINEINDICATIONvalues.
 * Each constant carries two strings: its Java constant name, which goes to the java.lang.Enum base
 * together with its ordinal, and its XML text, which is kept in enumValue. The static constructor
 * creates every constant in ordinal order and then fills valuesArray. values() hands out a copy of
 * that array, and fromValue scans it to turn XML text back into a constant, throwing when nothing
 * matches. Uppercase static properties expose the internal fields to .NET code, and the nested
 * __Enum lists the same names in the same order.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1;

/// <summary>
/// The IKVM Modifiers and Signature attributes record the type as a public final Java enum over
/// itself. XmlType and XmlEnum tell JAXB to treat it as the simple XML type
/// CD-VACCINEINDICATIONvalues, whose allowed texts are the XmlEnumValue strings on the fields
/// below.
/// </summary>
[global::System.Serializable]
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDVACCINEINDICATIONvalues;>;")]
[global::javax.xml.bind.annotation.XmlType(name = "CD-VACCINEINDICATIONvalues")]
[global::javax.xml.bind.annotation.XmlEnum]
public sealed class CDVACCINEINDICATIONvalues : global::java.lang.Enum
{
	/// <summary>
	/// Each of the 33 constant fields below pairs an XmlEnumValue text with an internal static
	/// field that the static constructor assigns once. The Modifiers attribute records each field
	/// as a public static final enum member for the Java view. .NET code outside the assembly
	/// reaches the constants through the uppercase properties further down. The XmlEnumValue text
	/// has to stay identical to the third constructor argument. JAXB writes the attribute text,
	/// while value() and fromValue use the stored string, so the two must agree for XML to
	/// round-trip.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("poliomyelitis")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues poliomyelitis;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("measles")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues measles;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("rubella")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues rubella;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("mumps")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues mumps;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("seasonalinfluenza")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues seasonalinfluenza;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("hepatitisa")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues hepatitisa;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("hepatitisb")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues hepatitisb;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("rabies")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues rabies;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("varicella")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues varicella;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("rotavirus")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues rotavirus;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("papillomavirus")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues papillomavirus;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("yellowfever")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues yellowfever;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("tickborneencephalitis")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues tickborneencephalitis;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("ej")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues ej;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("diphteria")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues diphteria;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("tetanus")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues tetanus;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("pertussis")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues pertussis;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("hib")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues hib;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("meningitisc")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues meningitisc;

	/// <summary>
	/// meningitisc, meningitis and meningitisb are three separate constants with distinct texts.
	/// fromValue compares whole strings, so the text meningitis never matches meningitisc or
	/// meningitisb, and each of the three resolves only to itself.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("meningitis")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues meningitis;

	/// <summary>
	/// From here on some constants carry digits. The field name and XML text join the digits
	/// directly, as in pneumonia23, so this text is what appears in XML and what fromValue expects.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("pneumonia23")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues pneumonia23;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("pneumonia7")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues pneumonia7;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("tuberculosis")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues tuberculosis;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("typhoid")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues typhoid;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("pandemics")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues pandemics;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("herpeszoster")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues herpeszoster;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("cholera")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues cholera;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("covid19")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues covid19;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("meningitisb")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues meningitisb;

	/// <summary>
	/// pneumonia15 and pneumonia20 take ordinals 29 and 30, after covid19 and meningitisb, so
	/// ordinal order does not follow the numeric suffix. pneumonia23 is 20 and pneumonia7 is 21,
	/// and sorting constants by ordinal puts pneumonia23 before pneumonia7.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("pneumonia15")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues pneumonia15;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("pneumonia20")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues pneumonia20;

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("monkeypox")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues monkeypox;

	/// <summary>
	/// ixchiq is the last constant declared and gets ordinal 32, which makes values().Length equal
	/// to 33.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValue("ixchiq")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues ixchiq;

	/// <summary>
	/// Holds the XML text of this constant. It is set once in the constructor and assigned nowhere
	/// else in this class. value() returns it and fromValue compares against it. Every constructor
	/// call in the static constructor passes a non-null literal, so fromValue can call equals on it
	/// without first checking for null.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
	private string enumValue;

	/// <summary>
	/// Shared array of all constants in ordinal order: index i holds the constant whose ordinal is
	/// i. It is filled only after every field is assigned and is never returned directly. values()
	/// returns a clone, so a caller who writes into the result cannot disturb fromValue or other
	/// callers.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
	private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues[] valuesArray;

	/// <summary>
	/// Returns a fresh copy of valuesArray on each call, so the caller owns the array it gets. For
	/// example values()[20] is pneumonia23 and values().Length is 33. Because each call allocates a
	/// new 33-element array, code that loops over the constants many times can keep one copy
	/// instead of calling this repeatedly.
	/// </summary>
	[global::IKVM.Attributes.LineNumberTable(62)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues[] values()
	{
		// Array.Clone makes a shallow copy. The array object is new, but its elements are the same
		// shared constant instances, so reference equality with the static fields still holds for
		// every element.
		return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues[])valuesArray.Clone();
	}

	/// <summary>
	/// The constructor is private, so no code outside this class can create instances. name and
	/// ordinal go to java.lang.Enum, which uses them for name(), ordinal(), compareTo and valueOf,
	/// and v becomes the XML text. The ordinal passed has to equal the instance's index in
	/// valuesArray. The static constructor keeps this by counting 0 through 32 in the same order it
	/// lists the array.
	/// </summary>
	[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 130, 107, 104 })]
	[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
	private CDVACCINEINDICATIONvalues(string name, int ordinal, string v)
		: base(name, ordinal)
	{
		// Stores the XML text that value() returns and fromValue matches against. This is the only
		// assignment to enumValue in the class.
		enumValue = v;
		// GC.KeepAlive(this) keeps the new instance reachable at least until this point of the
		// constructor; it does not change any field.
		global::System.GC.KeepAlive(this);
	}

	/// <summary>
	/// Looks a constant up by its Java constant name, not by its XML text. valueOf("PNEUMONIA_23")
	/// returns pneumonia23, while valueOf("pneumonia23") finds no constant of that name and throws
	/// IllegalArgumentException. Use fromValue for strings read from XML.
	/// </summary>
	[global::IKVM.Attributes.LineNumberTable(62)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues valueOf(string name)
	{
		// ClassLiteral supplies the java.lang.Class of this type, which Enum.valueOf needs in
		// order to search its constants. The result comes back typed as java.lang.Enum and is cast
		// to this type.
		return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues>.Value, name);
	}

	/// <summary>
	/// Returns the XML text stored by the constructor, which is the same string JAXB writes for
	/// this constant. For covid19 that text is covid19, whereas name() gives COVID_19. value() is
	/// the inverse of fromValue: fromValue(x.value()) returns x for every constant, because no two
	/// constants share a text.
	/// </summary>
	[global::IKVM.Attributes.LineNumberTable(139)]
	public string value()
	{
		// Returns the stored string reference itself. Strings are immutable, so handing it out
		// cannot change this constant.
		return enumValue;
	}

	/// <summary>
	/// Turns XML text back into a constant by scanning a fresh copy from values() and comparing
	/// with Java String.equals. The match is exact and case-sensitive: fromValue("measles") returns
	/// measles at index 1, but fromValue("Measles") or fromValue(" measles") throws. The first
	/// match wins, which would matter only if two constants shared a text; all 33 texts are
	/// distinct.
	/// </summary>
	[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 107, 162, 119, 114, 3, 234, 69 })]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues fromValue(string v)
	{
		// Works on a clone rather than on valuesArray directly, which costs one 33-element
		// allocation per call.
		global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues[] all = values();
		int length = all.Length;
		int index = 0;
		// The loop visits index 0 through length-1. It leaves by return on a match or by break
		// once index reaches length. A lookup for ixchiq, the last entry, compares all 33 texts
		// before succeeding.
		while (true)
		{
			if (index >= length)
			{
				break;
			}
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues item = all[index];
			// instancehelper_equals is how IKVM calls String.equals on item.enumValue. Since
			// enumValue is never null, a null v compares unequal to every constant and the loop
			// ends at the throw below.
			if (global::java.lang.String.instancehelper_equals(item.enumValue, v))
			{
				// Returns the shared constant instance, because the clone copied only references.
				return item;
			}
			index++;
		}
		// Reached only when no constant's text equals v. The exception message is v itself, so a
		// null v yields an IllegalArgumentException with a null message. Callers that pass
		// arbitrary text should expect this exception rather than a null result.
		throw new global::java.lang.IllegalArgumentException(v);
	}

	/// <summary>
	/// Runs once before first use of the type. It creates all 33 constants in ordinal order 0
	/// through 32 and only then builds valuesArray from them. The array has to be built last,
	/// because its initializer reads the static fields. A field not yet assigned would enter the
	/// array as null, and then values() would return nulls and fromValue would throw
	/// NullReferenceException when reading enumValue.
	/// </summary>
	[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 126, 130, 150, 150, 150, 150, 150, 150, 150, 150, 150, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 247, 159, 188 })]
	static CDVACCINEINDICATIONvalues()
	{
		// Each call passes the constant name, the ordinal and the XML text. The ordinal is the
		// position in this sequence and in valuesArray. Inserting a constant in the middle
		// therefore shifts the ordinals of every constant after it, and the change has to be
		// mirrored in valuesArray and in __Enum.
		poliomyelitis = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("POLIOMYELITIS", 0, "poliomyelitis");
		measles = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("MEASLES", 1, "measles");
		rubella = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("RUBELLA", 2, "rubella");
		mumps = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("MUMPS", 3, "mumps");
		seasonalinfluenza = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("SEASONALINFLUENZA", 4, "seasonalinfluenza");
		hepatitisa = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("HEPATITISA", 5, "hepatitisa");
		hepatitisb = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("HEPATITISB", 6, "hepatitisb");
		rabies = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("RABIES", 7, "rabies");
		varicella = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("VARICELLA", 8, "varicella");
		rotavirus = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("ROTAVIRUS", 9, "rotavirus");
		papillomavirus = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("PAPILLOMAVIRUS", 10, "papillomavirus");
		yellowfever = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("YELLOWFEVER", 11, "yellowfever");
		tickborneencephalitis = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("TICKBORNEENCEPHALITIS", 12, "tickborneencephalitis");
		ej = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("EJ", 13, "ej");
		diphteria = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("DIPHTERIA", 14, "diphteria");
		tetanus = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("TETANUS", 15, "tetanus");
		pertussis = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("PERTUSSIS", 16, "pertussis");
		hib = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("HIB", 17, "hib");
		meningitisc = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("MENINGITISC", 18, "meningitisc");
		meningitis = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("MENINGITIS", 19, "meningitis");
		// Here the constant name gets an underscore that the text lacks: PNEUMONIA_23 with ordinal
		// 20 and text pneumonia23. The same split holds for PNEUMONIA_7, COVID_19, PNEUMONIA_15
		// and PNEUMONIA_20, so valueOf and fromValue expect different spellings for these
		// constants.
		pneumonia23 = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("PNEUMONIA_23", 20, "pneumonia23");
		pneumonia7 = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("PNEUMONIA_7", 21, "pneumonia7");
		tuberculosis = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("TUBERCULOSIS", 22, "tuberculosis");
		typhoid = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("TYPHOID", 23, "typhoid");
		pandemics = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("PANDEMICS", 24, "pandemics");
		herpeszoster = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("HERPESZOSTER", 25, "herpeszoster");
		cholera = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("CHOLERA", 26, "cholera");
		covid19 = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("COVID_19", 27, "covid19");
		meningitisb = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("MENINGITISB", 28, "meningitisb");
		pneumonia15 = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("PNEUMONIA_15", 29, "pneumonia15");
		pneumonia20 = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("PNEUMONIA_20", 30, "pneumonia20");
		monkeypox = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("MONKEYPOX", 31, "monkeypox");
		// ixchiq gets the highest ordinal, 32. A constant added after it would take 33 and would
		// also have to be appended to valuesArray and to __Enum.
		ixchiq = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues("IXCHIQ", 32, "ixchiq");
		// Lists the fields in the same order as their ordinals, so valuesArray[c.ordinal()] is c
		// for every constant. Both the scan order of fromValue and the order returned by values()
		// come from this list.
		valuesArray = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues[]
		{
			poliomyelitis,
			measles,
			rubella,
			mumps,
			seasonalinfluenza,
			hepatitisa,
			hepatitisb,
			rabies,
			varicella,
			rotavirus,
			papillomavirus,
			yellowfever,
			tickborneencephalitis,
			ej,
			diphteria,
			tetanus,
			pertussis,
			hib,
			meningitisc,
			meningitis,
			pneumonia23,
			pneumonia7,
			tuberculosis,
			typhoid,
			pandemics,
			herpeszoster,
			cholera,
			covid19,
			meningitisb,
			pneumonia15,
			pneumonia20,
			monkeypox,
			ixchiq
		};
	}

	/// <summary>
	/// Each uppercase property returns the matching internal static field. This gives .NET code
	/// outside the assembly read-only access to the constant under its Java constant name. The
	/// getter carries HideFromJava, which keeps it out of the Java view of the type.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues POLIOMYELITIS
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			// Returns the same instance on every read, so comparing with ==, with equals or
			// against the internal field all give the same answer.
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.poliomyelitis;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues MEASLES
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.measles;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues RUBELLA
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.rubella;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues MUMPS
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.mumps;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues SEASONALINFLUENZA
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.seasonalinfluenza;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues HEPATITISA
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.hepatitisa;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues HEPATITISB
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.hepatitisb;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues RABIES
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.rabies;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues VARICELLA
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.varicella;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues ROTAVIRUS
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.rotavirus;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues PAPILLOMAVIRUS
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.papillomavirus;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues YELLOWFEVER
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.yellowfever;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues TICKBORNEENCEPHALITIS
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.tickborneencephalitis;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues EJ
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.ej;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues DIPHTERIA
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.diphteria;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues TETANUS
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.tetanus;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues PERTUSSIS
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.pertussis;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues HIB
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.hib;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues MENINGITISC
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.meningitisc;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues MENINGITIS
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.meningitis;
		}
	}

	/// <summary>
	/// The property name follows the constant name PNEUMONIA_23 rather than the field pneumonia23.
	/// .NET callers write the underscore form, while XML carries pneumonia23.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues PNEUMONIA_23
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.pneumonia23;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues PNEUMONIA_7
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.pneumonia7;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues TUBERCULOSIS
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.tuberculosis;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues TYPHOID
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.typhoid;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues PANDEMICS
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.pandemics;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues HERPESZOSTER
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.herpeszoster;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues CHOLERA
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.cholera;
		}
	}

	/// <summary>
	/// Uses the same underscore form as the constant name: COVID_19 returns the field covid19,
	/// whose ordinal is 27 and whose text is covid19.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues COVID_19
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.covid19;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues MENINGITISB
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.meningitisb;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues PNEUMONIA_15
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.pneumonia15;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues PNEUMONIA_20
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.pneumonia20;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues MONKEYPOX
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.monkeypox;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues IXCHIQ
	{
		[global::IKVM.Attributes.HideFromJava]
		get
		{
			// As with every property here, reading IXCHIQ first runs the static constructor if it
			// has not yet run, so the getter never returns null.
			return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEINDICATIONvalues.ixchiq;
		}
	}

	/// <summary>
	/// A plain .NET enum listing the same 33 constant names in the same order, so each member's
	/// default integer equals the ordinal of the matching constant. For example
	/// (int)__Enum.POLIOMYELITIS is 0, (int)__Enum.PNEUMONIA_23 is 20 and (int)__Enum.IXCHIQ is 32.
	/// It is hidden from Java and carries no XML texts. Keeping each integer equal to the matching
	/// ordinal depends on this order staying the same as in the static constructor.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.HideFromJava]
	public enum __Enum
	{
		/// <summary>
		/// Members take the values 0 upward in declaration order, because none is given an explicit
		/// value.
		/// </summary>
		POLIOMYELITIS,
		MEASLES,
		RUBELLA,
		MUMPS,
		SEASONALINFLUENZA,
		HEPATITISA,
		HEPATITISB,
		RABIES,
		VARICELLA,
		ROTAVIRUS,
		PAPILLOMAVIRUS,
		YELLOWFEVER,
		TICKBORNEENCEPHALITIS,
		EJ,
		DIPHTERIA,
		TETANUS,
		PERTUSSIS,
		HIB,
		MENINGITISC,
		MENINGITIS,
		/// <summary>
		/// PNEUMONIA_23 is 20 and PNEUMONIA_7 is 21, matching the ordinals rather than the order of
		/// the numeric suffixes.
		/// </summary>
		PNEUMONIA_23,
		PNEUMONIA_7,
		TUBERCULOSIS,
		TYPHOID,
		PANDEMICS,
		HERPESZOSTER,
		CHOLERA,
		COVID_19,
		MENINGITISB,
		PNEUMONIA_15,
		PNEUMONIA_20,
		MONKEYPOX,
		/// <summary>
		/// IXCHIQ is 32, the highest value, equal to the ordinal of ixchiq.
		/// </summary>
		IXCHIQ
	}
}
