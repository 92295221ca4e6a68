/*
 * Defines a closed set of 80 singleton constants, each pairing a Java-style constant name and
 * ordinal with the lowercase string that stands for it in XML. The static constructor creates
 * every constant once, in ordinal order, and only then copies them into allValues. values() hands
 * out copies of that array, fromValue scans such a copy to turn an XML string back into its
 * constant, and value() goes the other way. valueOf resolves by constant name instead, through
 * java.lang.Enum. The uppercase static properties expose the internal fields to .NET callers, and
 * the XmlEnum and XmlEnumValue attributes let JAXB marshal each constant by the same string that
 * value() returns.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.belvilio.draratro.standards.kmehr.cd.v1;

/// <summary>
/// The Signature attribute presents the type to Java as an Enum of itself, so Java code treats it
/// as an ordinary enum. XmlType binds it to the schema type CD-ITEM-REGvalues. Because the class is
/// sealed and its constructor private, the only instances are the ones the static constructor
/// builds.
/// </summary>
[Serializable]
[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDITEMREGvalues;>;")]
[global::javax.xml.bind.annotation.XmlEnum]
[global::javax.xml.bind.annotation.XmlType(name = "CD-ITEM-REGvalues")]
[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Enum | Modifiers.Super)]
public sealed class CDITEMREGvalues : java.lang.Enum
{
	/// <summary>
	/// Each constant is an internal static field whose Modifiers attribute marks it public static
	/// final for Java callers. The string in XmlEnumValue must stay identical to the third
	/// constructor argument in the static constructor, here "isinitialintervention". If they
	/// differ, JAXB output and value() or fromValue would disagree about the same constant.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlEnumValue("isinitialintervention")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues isInitialIntervention;

	/// <summary>
	/// When a constant name has no underscore, its XML string is just that name in lower case:
	/// DOMINANCE becomes "dominance". Field declaration order follows ordinal order, so this is
	/// ordinal 1.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlEnumValue("dominance")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues dominance;

	/// <summary>
	/// This is ordinal 2. Its XML string "existingbridge" joins the words with no separator, just
	/// as the constant name EXISTINGBRIDGE does.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlEnumValue("existingbridge")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues existingBridge;

	[global::javax.xml.bind.annotation.XmlEnumValue("observedlesion")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues observedLesion;

	/// <summary>
	/// This is ordinal 4. Matching is exact, so fromValue("segment") returns this constant, while
	/// "Segment" or " segment" throws.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlEnumValue("segment")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues segment;

	[global::javax.xml.bind.annotation.XmlEnumValue("totaltreatedlength")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues totalTreatedLength;

	[global::javax.xml.bind.annotation.XmlEnumValue("bloodvesseldiameter")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues bloodVesselDiameter;

	/// <summary>
	/// Where the constant name holds an underscore, the XML string uses a hyphen in its place, so
	/// PROCEDURE_DEVICE serializes as "procedure-device". fromValue("procedure_device") and
	/// fromValue("PROCEDURE_DEVICE") both throw.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlEnumValue("procedure-device")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues procedureDevice;

	[global::javax.xml.bind.annotation.XmlEnumValue("contrastproductused")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues contrastProductUsed;

	[global::javax.xml.bind.annotation.XmlEnumValue("reimbursementnomenclaturetype")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues reimbursementNomenclatureType;

	/// <summary>
	/// Hyphenated like procedureDevice: the constant name INTERVENTION_TYPE maps to
	/// "intervention-type". valueOf accepts only the underscore form, and fromValue accepts only
	/// the hyphen form.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlEnumValue("intervention-type")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues interventionType;

	[global::javax.xml.bind.annotation.XmlEnumValue("intervention-site")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues interventionSite;

	[global::javax.xml.bind.annotation.XmlEnumValue("approach")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues approach;

	[global::javax.xml.bind.annotation.XmlEnumValue("navigationcomputer")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues navigationComputer;

	/// <summary>
	/// The constant name INTERVENTION_DEVICE becomes "intervention-device" in XML. This is ordinal
	/// 14 in the static constructor.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlEnumValue("intervention-device")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues interventionDevice;

	[global::javax.xml.bind.annotation.XmlEnumValue("bearingsurface")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues bearingSurface;

	[global::javax.xml.bind.annotation.XmlEnumValue("graftused")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues graftUsed;

	[global::javax.xml.bind.annotation.XmlEnumValue("acetabularinterface")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues acetabularInterface;

	[global::javax.xml.bind.annotation.XmlEnumValue("femoralinterface")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues femoralInterface;

	/// <summary>
	/// This is ordinal 19, the twentieth entry. fromValue makes 20 comparisons before it returns
	/// this constant.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlEnumValue("stem")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues stem;

	[global::javax.xml.bind.annotation.XmlEnumValue("cup")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues cup;

	[global::javax.xml.bind.annotation.XmlEnumValue("head")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues head;

	[global::javax.xml.bind.annotation.XmlEnumValue("neck")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues neck;

	[global::javax.xml.bind.annotation.XmlEnumValue("insert")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues insert;

	/// <summary>
	/// The constant name PROSTHESIS_OTHER maps to the hyphenated string "prosthesis-other", ordinal
	/// 24.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlEnumValue("prosthesis-other")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues prosthesisOther;

	[global::javax.xml.bind.annotation.XmlEnumValue("brand")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues brand;

	[global::javax.xml.bind.annotation.XmlEnumValue("producer")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues producer;

	[global::javax.xml.bind.annotation.XmlEnumValue("size")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues size;

	[global::javax.xml.bind.annotation.XmlEnumValue("revisiontechnic")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues revisionTechnic;

	[global::javax.xml.bind.annotation.XmlEnumValue("kneeimplanttype")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues kneeImplantType;

	[global::javax.xml.bind.annotation.XmlEnumValue("kneeinsert")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues kneeInsert;

	[global::javax.xml.bind.annotation.XmlEnumValue("tibialinterface")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues tibialInterface;

	[global::javax.xml.bind.annotation.XmlEnumValue("patellarinterface")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues patellarInterface;

	[global::javax.xml.bind.annotation.XmlEnumValue("patella")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues patella;

	[global::javax.xml.bind.annotation.XmlEnumValue("femur")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues femur;

	[global::javax.xml.bind.annotation.XmlEnumValue("tibia")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues tibia;

	/// <summary>
	/// The field, constant name, property and XML string all use this same spelling. fromValue
	/// matches only "tickness", exactly as written in the static constructor.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlEnumValue("tickness")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues tickness;

	[global::javax.xml.bind.annotation.XmlEnumValue("kneeprosthesis")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues kneeProsthesis;

	[global::javax.xml.bind.annotation.XmlEnumValue("revisioncomponent")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues revisionComponent;

	[global::javax.xml.bind.annotation.XmlEnumValue("doctorsremark")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues doctorsRemark;

	[global::javax.xml.bind.annotation.XmlEnumValue("resynchronisation")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues resynchronisation;

	[global::javax.xml.bind.annotation.XmlEnumValue("pacingindication")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues pacingIndication;

	[global::javax.xml.bind.annotation.XmlEnumValue("issecondoperator")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues isSecondOperator;

	[global::javax.xml.bind.annotation.XmlEnumValue("postpcitimi")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues postPciTimi;

	[global::javax.xml.bind.annotation.XmlEnumValue("poststenosis")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues postStenosis;

	[global::javax.xml.bind.annotation.XmlEnumValue("infiltration")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues infiltration;

	/// <summary>
	/// Another hyphenated entry: the constant name OPERATION_TYPE maps to "operation-type", ordinal
	/// 46.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlEnumValue("operation-type")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues operationType;

	[global::javax.xml.bind.annotation.XmlEnumValue("alignment")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues alignment;

	[global::javax.xml.bind.annotation.XmlEnumValue("custominstrumentation")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues customInstrumentation;

	[global::javax.xml.bind.annotation.XmlEnumValue("substitute")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues substitute;

	[global::javax.xml.bind.annotation.XmlEnumValue("modularneck")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues modularNeck;

	[global::javax.xml.bind.annotation.XmlEnumValue("materialsremark")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues materialsRemark;

	/// <summary>
	/// The constant name ORTHO_DEVICE maps to "ortho-device". Its XmlEnumValue and constructor
	/// string must stay in step.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlEnumValue("ortho-device")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues orthoDevice;

	[global::javax.xml.bind.annotation.XmlEnumValue("devicename")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues deviceName;

	[global::javax.xml.bind.annotation.XmlEnumValue("distributor")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues distributor;

	[global::javax.xml.bind.annotation.XmlEnumValue("manufacturer")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues manufacturer;

	[global::javax.xml.bind.annotation.XmlEnumValue("femoralreplacement")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues femoralReplacement;

	[global::javax.xml.bind.annotation.XmlEnumValue("acetabularreplacement")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues acetabularReplacement;

	[global::javax.xml.bind.annotation.XmlEnumValue("revisedcomponent")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues revisedComponent;

	[global::javax.xml.bind.annotation.XmlEnumValue("cardioversion")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues cardioversion;

	[global::javax.xml.bind.annotation.XmlEnumValue("motivation")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues motivation;

	[global::javax.xml.bind.annotation.XmlEnumValue("criteriacomments")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues criteriaComments;

	[global::javax.xml.bind.annotation.XmlEnumValue("comorbiditiescomments")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues comorbiditiesComments;

	[global::javax.xml.bind.annotation.XmlEnumValue("informationprimo")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues informationPrimo;

	[global::javax.xml.bind.annotation.XmlEnumValue("lvef")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues lvef;

	[global::javax.xml.bind.annotation.XmlEnumValue("qrs")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues qrs;

	/// <summary>
	/// "diameter" and "bloodvesseldiameter" are separate constants. fromValue compares whole
	/// strings, so neither input matches the other.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlEnumValue("diameter")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues diameter;

	[global::javax.xml.bind.annotation.XmlEnumValue("cardiacasynchrony")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues cardiacAsynchrony;

	[global::javax.xml.bind.annotation.XmlEnumValue("indication")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues indication;

	/// <summary>
	/// The constant name REGISTRATION_TYPE maps to "registration-type", ordinal 69.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlEnumValue("registration-type")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues registrationType;

	/// <summary>
	/// The XML string for this constant is "declarationdas28", which has no underscore. The static
	/// constructor shows how this differs from its constant name.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlEnumValue("declarationdas28")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues declarationDas28;

	[global::javax.xml.bind.annotation.XmlEnumValue("declarationhaq")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues declarationHaq;

	[global::javax.xml.bind.annotation.XmlEnumValue("declarationinfiltration")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues declarationInfiltration;

	[global::javax.xml.bind.annotation.XmlEnumValue("declarationmedication")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues declarationMedication;

	[global::javax.xml.bind.annotation.XmlEnumValue("substance")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues substance;

	[global::javax.xml.bind.annotation.XmlEnumValue("medicationstopinfo")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues medicationStopInfo;

	[global::javax.xml.bind.annotation.XmlEnumValue("chapter4")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues chapter4;

	[global::javax.xml.bind.annotation.XmlEnumValue("dosis")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues dosis;

	[global::javax.xml.bind.annotation.XmlEnumValue("frequency")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues frequency;

	/// <summary>
	/// As the last constant, route takes ordinal 79 and sits at the end of allValues. A constant
	/// added after it needs ordinal 80, a matching constructor call and a slot at the end of the
	/// array, because values() and fromValue walk that array.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlEnumValue("route")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	internal static CDITEMREGvalues route;

	/// <summary>
	/// Holds this constant's XML string, set once by the constructor and then only read. Every
	/// constant gets a non-null literal, which fromValue relies on when it calls Equals on this
	/// field.
	/// </summary>
	[Modifiers(Modifiers.Final | Modifiers.Private)]
	private string xmlValue;

	/// <summary>
	/// Snapshot of all 80 constants in ordinal order, filled at the end of the static constructor.
	/// The Synthetic flag keeps it out of the Java source view. It is never handed out directly,
	/// because values() returns a clone.
	/// </summary>
	[Modifiers(Modifiers.Final | Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
	private static CDITEMREGvalues[] allValues;

	/// <summary>
	/// Each uppercase property returns its internal field and gives .NET code outside the assembly
	/// read-only access to the constant. The first access to any of them triggers the static
	/// constructor, so all 80 constants exist before one is returned. HideFromJava keeps these
	/// getters out of the Java view.
	/// </summary>
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues ISINITIALINTERVENTION
	{
		[HideFromJava]
		get
		{
			return isInitialIntervention;
		}
	}

	/// <summary>
	/// Every read returns the same instance built in the static constructor, so reference
	/// comparison between constants is reliable, as with any Java enum.
	/// </summary>
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues DOMINANCE
	{
		[HideFromJava]
		get
		{
			return dominance;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues EXISTINGBRIDGE
	{
		[HideFromJava]
		get
		{
			return existingBridge;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues OBSERVEDLESION
	{
		[HideFromJava]
		get
		{
			return observedLesion;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues SEGMENT
	{
		[HideFromJava]
		get
		{
			return segment;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues TOTALTREATEDLENGTH
	{
		[HideFromJava]
		get
		{
			return totalTreatedLength;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues BLOODVESSELDIAMETER
	{
		[HideFromJava]
		get
		{
			return bloodVesselDiameter;
		}
	}

	/// <summary>
	/// Property names follow the constant names passed to the constructor, not the field names, so
	/// the underscore stays here. PROCEDURE_DEVICE returns procedureDevice, whose XML form is
	/// hyphenated.
	/// </summary>
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues PROCEDURE_DEVICE
	{
		[HideFromJava]
		get
		{
			return procedureDevice;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues CONTRASTPRODUCTUSED
	{
		[HideFromJava]
		get
		{
			return contrastProductUsed;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues REIMBURSEMENTNOMENCLATURETYPE
	{
		[HideFromJava]
		get
		{
			return reimbursementNomenclatureType;
		}
	}

	/// <summary>
	/// INTERVENTION_TYPE returns interventionType. Its name is the one valueOf accepts, not the
	/// "intervention-type" string that fromValue needs.
	/// </summary>
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues INTERVENTION_TYPE
	{
		[HideFromJava]
		get
		{
			return interventionType;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues INTERVENTION_SITE
	{
		[HideFromJava]
		get
		{
			return interventionSite;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues APPROACH
	{
		[HideFromJava]
		get
		{
			return approach;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues NAVIGATIONCOMPUTER
	{
		[HideFromJava]
		get
		{
			return navigationComputer;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues INTERVENTION_DEVICE
	{
		[HideFromJava]
		get
		{
			return interventionDevice;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues BEARINGSURFACE
	{
		[HideFromJava]
		get
		{
			return bearingSurface;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues GRAFTUSED
	{
		[HideFromJava]
		get
		{
			return graftUsed;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues ACETABULARINTERFACE
	{
		[HideFromJava]
		get
		{
			return acetabularInterface;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues FEMORALINTERFACE
	{
		[HideFromJava]
		get
		{
			return femoralInterface;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues STEM
	{
		[HideFromJava]
		get
		{
			return stem;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues CUP
	{
		[HideFromJava]
		get
		{
			return cup;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues HEAD
	{
		[HideFromJava]
		get
		{
			return head;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues NECK
	{
		[HideFromJava]
		get
		{
			return neck;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues INSERT
	{
		[HideFromJava]
		get
		{
			return insert;
		}
	}

	/// <summary>
	/// PROSTHESIS_OTHER returns prosthesisOther. The underscore in the property name matches the
	/// constant name, not the hyphenated XML string.
	/// </summary>
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues PROSTHESIS_OTHER
	{
		[HideFromJava]
		get
		{
			return prosthesisOther;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues BRAND
	{
		[HideFromJava]
		get
		{
			return brand;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues PRODUCER
	{
		[HideFromJava]
		get
		{
			return producer;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues SIZE
	{
		[HideFromJava]
		get
		{
			return size;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues REVISIONTECHNIC
	{
		[HideFromJava]
		get
		{
			return revisionTechnic;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues KNEEIMPLANTTYPE
	{
		[HideFromJava]
		get
		{
			return kneeImplantType;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues KNEEINSERT
	{
		[HideFromJava]
		get
		{
			return kneeInsert;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues TIBIALINTERFACE
	{
		[HideFromJava]
		get
		{
			return tibialInterface;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues PATELLARINTERFACE
	{
		[HideFromJava]
		get
		{
			return patellarInterface;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues PATELLA
	{
		[HideFromJava]
		get
		{
			return patella;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues FEMUR
	{
		[HideFromJava]
		get
		{
			return femur;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues TIBIA
	{
		[HideFromJava]
		get
		{
			return tibia;
		}
	}

	/// <summary>
	/// TICKNESS returns the constant whose name, field and XML string share this spelling.
	/// </summary>
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues TICKNESS
	{
		[HideFromJava]
		get
		{
			return tickness;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues KNEEPROSTHESIS
	{
		[HideFromJava]
		get
		{
			return kneeProsthesis;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues REVISIONCOMPONENT
	{
		[HideFromJava]
		get
		{
			return revisionComponent;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues DOCTORSREMARK
	{
		[HideFromJava]
		get
		{
			return doctorsRemark;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues RESYNCHRONISATION
	{
		[HideFromJava]
		get
		{
			return resynchronisation;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues PACINGINDICATION
	{
		[HideFromJava]
		get
		{
			return pacingIndication;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues ISSECONDOPERATOR
	{
		[HideFromJava]
		get
		{
			return isSecondOperator;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues POSTPCITIMI
	{
		[HideFromJava]
		get
		{
			return postPciTimi;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues POSTSTENOSIS
	{
		[HideFromJava]
		get
		{
			return postStenosis;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues INFILTRATION
	{
		[HideFromJava]
		get
		{
			return infiltration;
		}
	}

	/// <summary>
	/// OPERATION_TYPE returns operationType. Passing the string "OPERATION_TYPE" to valueOf yields
	/// the same instance.
	/// </summary>
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues OPERATION_TYPE
	{
		[HideFromJava]
		get
		{
			return operationType;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues ALIGNMENT
	{
		[HideFromJava]
		get
		{
			return alignment;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues CUSTOMINSTRUMENTATION
	{
		[HideFromJava]
		get
		{
			return customInstrumentation;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues SUBSTITUTE
	{
		[HideFromJava]
		get
		{
			return substitute;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues MODULARNECK
	{
		[HideFromJava]
		get
		{
			return modularNeck;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues MATERIALSREMARK
	{
		[HideFromJava]
		get
		{
			return materialsRemark;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues ORTHO_DEVICE
	{
		[HideFromJava]
		get
		{
			return orthoDevice;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues DEVICENAME
	{
		[HideFromJava]
		get
		{
			return deviceName;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues DISTRIBUTOR
	{
		[HideFromJava]
		get
		{
			return distributor;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues MANUFACTURER
	{
		[HideFromJava]
		get
		{
			return manufacturer;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues FEMORALREPLACEMENT
	{
		[HideFromJava]
		get
		{
			return femoralReplacement;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues ACETABULARREPLACEMENT
	{
		[HideFromJava]
		get
		{
			return acetabularReplacement;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues REVISEDCOMPONENT
	{
		[HideFromJava]
		get
		{
			return revisedComponent;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues CARDIOVERSION
	{
		[HideFromJava]
		get
		{
			return cardioversion;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues MOTIVATION
	{
		[HideFromJava]
		get
		{
			return motivation;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues CRITERIACOMMENTS
	{
		[HideFromJava]
		get
		{
			return criteriaComments;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues COMORBIDITIESCOMMENTS
	{
		[HideFromJava]
		get
		{
			return comorbiditiesComments;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues INFORMATIONPRIMO
	{
		[HideFromJava]
		get
		{
			return informationPrimo;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues LVEF
	{
		[HideFromJava]
		get
		{
			return lvef;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues QRS
	{
		[HideFromJava]
		get
		{
			return qrs;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues DIAMETER
	{
		[HideFromJava]
		get
		{
			return diameter;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues CARDIACASYNCHRONY
	{
		[HideFromJava]
		get
		{
			return cardiacAsynchrony;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues INDICATION
	{
		[HideFromJava]
		get
		{
			return indication;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues REGISTRATION_TYPE
	{
		[HideFromJava]
		get
		{
			return registrationType;
		}
	}

	/// <summary>
	/// The property name matches the constant name DECLARATIONDAS_28 that valueOf accepts, not the
	/// field declarationDas28 and not the XML string.
	/// </summary>
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues DECLARATIONDAS_28
	{
		[HideFromJava]
		get
		{
			return declarationDas28;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues DECLARATIONHAQ
	{
		[HideFromJava]
		get
		{
			return declarationHaq;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues DECLARATIONINFILTRATION
	{
		[HideFromJava]
		get
		{
			return declarationInfiltration;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues DECLARATIONMEDICATION
	{
		[HideFromJava]
		get
		{
			return declarationMedication;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues SUBSTANCE
	{
		[HideFromJava]
		get
		{
			return substance;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues MEDICATIONSTOPINFO
	{
		[HideFromJava]
		get
		{
			return medicationStopInfo;
		}
	}

	/// <summary>
	/// CHAPTER_4 returns chapter4. valueOf needs "CHAPTER_4" while fromValue needs "chapter4", and
	/// neither accepts the other's form.
	/// </summary>
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues CHAPTER_4
	{
		[HideFromJava]
		get
		{
			return chapter4;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues DOSIS
	{
		[HideFromJava]
		get
		{
			return dosis;
		}
	}

	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues FREQUENCY
	{
		[HideFromJava]
		get
		{
			return frequency;
		}
	}

	/// <summary>
	/// ROUTE returns the constant with the highest ordinal, 79.
	/// </summary>
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
	public static CDITEMREGvalues ROUTE
	{
		[HideFromJava]
		get
		{
			return route;
		}
	}

	/// <summary>
	/// Returns a fresh clone of allValues on every call, in ordinal order, so a caller that sorts
	/// or overwrites the returned array cannot change what later calls or fromValue see. Each call
	/// costs one 80-element allocation.
	/// </summary>
	[LineNumberTable(108)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static CDITEMREGvalues[] values()
	{
		return (CDITEMREGvalues[])allValues.Clone();
	}

	/// <summary>
	/// The private constructor is called only from the static constructor. name and ordinal go to
	/// java.lang.Enum, which backs name(), ordinal(), compareTo and valueOf, while v becomes the
	/// XML string. The Signature attribute shows Java only the string parameter, matching how Java
	/// enum constructors hide name and ordinal.
	/// </summary>
	[Signature("(Ljava/lang/String;)V")]
	[LineNumberTable(new byte[]
	{
		159, 74, 130, 107, 104
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	private CDITEMREGvalues(string name, int ordinal, string v)
		: base(name, ordinal)
	{
		// The string is stored exactly as given, with no case folding or trimming, so fromValue
		// matches only the literal passed here.
		xmlValue = v;
	}

	/// <summary>
	/// Looks up a constant by its name, not its XML string, by delegating to java.lang.Enum.valueOf
	/// for this class. valueOf("PROCEDURE_DEVICE") returns procedureDevice, while
	/// valueOf("procedure-device") throws IllegalArgumentException. A null name makes Enum.valueOf
	/// throw NullPointerException.
	/// </summary>
	[LineNumberTable(108)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static CDITEMREGvalues valueOf(string name)
	{
		return (CDITEMREGvalues)java.lang.Enum.valueOf(ClassLiteral<CDITEMREGvalues>.Value, name);
	}

	/// <summary>
	/// The inverse of fromValue: it returns the XML string stored at construction, for example
	/// "intervention-site" for INTERVENTION_SITE. It never returns null for the constants built
	/// here.
	/// </summary>
	[LineNumberTable(279)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public string value()
	{
		return xmlValue;
	}

	/// <summary>
	/// Maps an XML string back to its constant by a linear search, comparing case-sensitively, and
	/// the first match in ordinal order wins. For example, fromValue("cup") finds no match at
	/// ordinals 0 through 19 and returns cup at ordinal 20. Any other input, such as "Cup", an
	/// empty string or null, runs through the whole loop and throws.
	/// </summary>
	[LineNumberTable(new byte[]
	{
		159, 72, 162, 119, 114, 3, 234, 69
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static CDITEMREGvalues fromValue(string v)
	{
		// Reads through values(), so each lookup allocates and fills an 80-element copy before it
		// scans.
		CDITEMREGvalues[] array = values();
		// The length is read once. With 80 constants the loop makes at most 80 comparisons.
		int length = array.Length;
		for (int i = 0; i < length; i++)
		{
			CDITEMREGvalues candidate = array[i];
			// xmlValue is the receiver, so a null v compares false against every constant instead
			// of throwing NullPointerException here. string.Equals compares ordinally and is
			// case-sensitive.
			if (candidate.xmlValue.Equals(v))
			{
				return candidate;
			}
		}
		// Reached only when no constant matched. The exception message is the rejected input
		// itself, which is null when v was null.
		throw new java.lang.IllegalArgumentException(v);
	}

	/// <summary>
	/// Runs once before the type is first used. It builds each constant in declaration order with
	/// ordinals 0 to 79, and only then fills allValues. values() and fromValue depend on that
	/// array, so it must be assigned after every constant exists, or it would hold nulls.
	/// </summary>
	[LineNumberTable(new byte[]
	{
		159, 114, 66, 150, 150, 150, 150, 150, 150, 150,
		150, 150, 151, 151, 151, 151, 151, 151, 151, 151,
		151, 151, 151, 151, 151, 151, 151, 151, 151, 151,
		151, 151, 151, 151, 151, 151, 151, 151, 151, 151,
		151, 151, 151, 151, 151, 151, 151, 151, 151, 151,
		151, 151, 151, 151, 151, 151, 151, 151, 151, 151,
		151, 151, 151, 151, 151, 151, 151, 151, 151, 151,
		151, 151, 151, 151, 151, 151, 247, 159, 94
	})]
	[method: MethodImpl(MethodImplOptions.NoInlining)]
	static CDITEMREGvalues()
	{
		// The arguments are the constant name, the ordinal and the XML string. The ordinal must
		// equal this constant's position in allValues, because ordinal() and compareTo use the
		// number while values() uses the array order.
		isInitialIntervention = new CDITEMREGvalues("ISINITIALINTERVENTION", 0, "isinitialintervention");
		dominance = new CDITEMREGvalues("DOMINANCE", 1, "dominance");
		existingBridge = new CDITEMREGvalues("EXISTINGBRIDGE", 2, "existingbridge");
		observedLesion = new CDITEMREGvalues("OBSERVEDLESION", 3, "observedlesion");
		segment = new CDITEMREGvalues("SEGMENT", 4, "segment");
		totalTreatedLength = new CDITEMREGvalues("TOTALTREATEDLENGTH", 5, "totaltreatedlength");
		bloodVesselDiameter = new CDITEMREGvalues("BLOODVESSELDIAMETER", 6, "bloodvesseldiameter");
		// Here the third argument is not simply the lowercased name: the underscore becomes a
		// hyphen, so value() yields "procedure-device".
		procedureDevice = new CDITEMREGvalues("PROCEDURE_DEVICE", 7, "procedure-device");
		contrastProductUsed = new CDITEMREGvalues("CONTRASTPRODUCTUSED", 8, "contrastproductused");
		reimbursementNomenclatureType = new CDITEMREGvalues("REIMBURSEMENTNOMENCLATURETYPE", 9, "reimbursementnomenclaturetype");
		interventionType = new CDITEMREGvalues("INTERVENTION_TYPE", 10, "intervention-type");
		interventionSite = new CDITEMREGvalues("INTERVENTION_SITE", 11, "intervention-site");
		approach = new CDITEMREGvalues("APPROACH", 12, "approach");
		navigationComputer = new CDITEMREGvalues("NAVIGATIONCOMPUTER", 13, "navigationcomputer");
		interventionDevice = new CDITEMREGvalues("INTERVENTION_DEVICE", 14, "intervention-device");
		bearingSurface = new CDITEMREGvalues("BEARINGSURFACE", 15, "bearingsurface");
		graftUsed = new CDITEMREGvalues("GRAFTUSED", 16, "graftused");
		acetabularInterface = new CDITEMREGvalues("ACETABULARINTERFACE", 17, "acetabularinterface");
		femoralInterface = new CDITEMREGvalues("FEMORALINTERFACE", 18, "femoralinterface");
		stem = new CDITEMREGvalues("STEM", 19, "stem");
		// cup takes ordinal 20, the position the fromValue example in this class reaches after 20
		// failed comparisons.
		cup = new CDITEMREGvalues("CUP", 20, "cup");
		head = new CDITEMREGvalues("HEAD", 21, "head");
		neck = new CDITEMREGvalues("NECK", 22, "neck");
		insert = new CDITEMREGvalues("INSERT", 23, "insert");
		prosthesisOther = new CDITEMREGvalues("PROSTHESIS_OTHER", 24, "prosthesis-other");
		brand = new CDITEMREGvalues("BRAND", 25, "brand");
		producer = new CDITEMREGvalues("PRODUCER", 26, "producer");
		size = new CDITEMREGvalues("SIZE", 27, "size");
		revisionTechnic = new CDITEMREGvalues("REVISIONTECHNIC", 28, "revisiontechnic");
		kneeImplantType = new CDITEMREGvalues("KNEEIMPLANTTYPE", 29, "kneeimplanttype");
		kneeInsert = new CDITEMREGvalues("KNEEINSERT", 30, "kneeinsert");
		tibialInterface = new CDITEMREGvalues("TIBIALINTERFACE", 31, "tibialinterface");
		patellarInterface = new CDITEMREGvalues("PATELLARINTERFACE", 32, "patellarinterface");
		patella = new CDITEMREGvalues("PATELLA", 33, "patella");
		femur = new CDITEMREGvalues("FEMUR", 34, "femur");
		tibia = new CDITEMREGvalues("TIBIA", 35, "tibia");
		tickness = new CDITEMREGvalues("TICKNESS", 36, "tickness");
		kneeProsthesis = new CDITEMREGvalues("KNEEPROSTHESIS", 37, "kneeprosthesis");
		revisionComponent = new CDITEMREGvalues("REVISIONCOMPONENT", 38, "revisioncomponent");
		doctorsRemark = new CDITEMREGvalues("DOCTORSREMARK", 39, "doctorsremark");
		resynchronisation = new CDITEMREGvalues("RESYNCHRONISATION", 40, "resynchronisation");
		pacingIndication = new CDITEMREGvalues("PACINGINDICATION", 41, "pacingindication");
		isSecondOperator = new CDITEMREGvalues("ISSECONDOPERATOR", 42, "issecondoperator");
		postPciTimi = new CDITEMREGvalues("POSTPCITIMI", 43, "postpcitimi");
		postStenosis = new CDITEMREGvalues("POSTSTENOSIS", 44, "poststenosis");
		infiltration = new CDITEMREGvalues("INFILTRATION", 45, "infiltration");
		operationType = new CDITEMREGvalues("OPERATION_TYPE", 46, "operation-type");
		alignment = new CDITEMREGvalues("ALIGNMENT", 47, "alignment");
		customInstrumentation = new CDITEMREGvalues("CUSTOMINSTRUMENTATION", 48, "custominstrumentation");
		substitute = new CDITEMREGvalues("SUBSTITUTE", 49, "substitute");
		modularNeck = new CDITEMREGvalues("MODULARNECK", 50, "modularneck");
		materialsRemark = new CDITEMREGvalues("MATERIALSREMARK", 51, "materialsremark");
		orthoDevice = new CDITEMREGvalues("ORTHO_DEVICE", 52, "ortho-device");
		deviceName = new CDITEMREGvalues("DEVICENAME", 53, "devicename");
		distributor = new CDITEMREGvalues("DISTRIBUTOR", 54, "distributor");
		manufacturer = new CDITEMREGvalues("MANUFACTURER", 55, "manufacturer");
		femoralReplacement = new CDITEMREGvalues("FEMORALREPLACEMENT", 56, "femoralreplacement");
		acetabularReplacement = new CDITEMREGvalues("ACETABULARREPLACEMENT", 57, "acetabularreplacement");
		revisedComponent = new CDITEMREGvalues("REVISEDCOMPONENT", 58, "revisedcomponent");
		cardioversion = new CDITEMREGvalues("CARDIOVERSION", 59, "cardioversion");
		motivation = new CDITEMREGvalues("MOTIVATION", 60, "motivation");
		criteriaComments = new CDITEMREGvalues("CRITERIACOMMENTS", 61, "criteriacomments");
		comorbiditiesComments = new CDITEMREGvalues("COMORBIDITIESCOMMENTS", 62, "comorbiditiescomments");
		informationPrimo = new CDITEMREGvalues("INFORMATIONPRIMO", 63, "informationprimo");
		lvef = new CDITEMREGvalues("LVEF", 64, "lvef");
		qrs = new CDITEMREGvalues("QRS", 65, "qrs");
		diameter = new CDITEMREGvalues("DIAMETER", 66, "diameter");
		cardiacAsynchrony = new CDITEMREGvalues("CARDIACASYNCHRONY", 67, "cardiacasynchrony");
		indication = new CDITEMREGvalues("INDICATION", 68, "indication");
		registrationType = new CDITEMREGvalues("REGISTRATION_TYPE", 69, "registration-type");
		// Here the underscore is dropped rather than turned into a hyphen. The name is
		// DECLARATIONDAS_28 but the XML string is "declarationdas28", so valueOf and fromValue
		// each accept only their own form.
		declarationDas28 = new CDITEMREGvalues("DECLARATIONDAS_28", 70, "declarationdas28");
		declarationHaq = new CDITEMREGvalues("DECLARATIONHAQ", 71, "declarationhaq");
		declarationInfiltration = new CDITEMREGvalues("DECLARATIONINFILTRATION", 72, "declarationinfiltration");
		declarationMedication = new CDITEMREGvalues("DECLARATIONMEDICATION", 73, "declarationmedication");
		substance = new CDITEMREGvalues("SUBSTANCE", 74, "substance");
		medicationStopInfo = new CDITEMREGvalues("MEDICATIONSTOPINFO", 75, "medicationstopinfo");
		// The same pattern as DECLARATIONDAS_28: the name CHAPTER_4 maps to the XML string
		// "chapter4".
		chapter4 = new CDITEMREGvalues("CHAPTER_4", 76, "chapter4");
		dosis = new CDITEMREGvalues("DOSIS", 77, "dosis");
		frequency = new CDITEMREGvalues("FREQUENCY", 78, "frequency");
		// route is created last, with ordinal 79, so the ordinals run from 0 to 79 with no gaps
		// across the 80 constants.
		route = new CDITEMREGvalues("ROUTE", 79, "route");
		// The array lists the constants in the order their ordinals were assigned above, so
		// values()[i].ordinal() equals i. A new constant needs its field, constructor call and
		// array slot kept in the same position.
		allValues = new CDITEMREGvalues[]
		{
			isInitialIntervention, dominance, existingBridge, observedLesion, segment, totalTreatedLength, bloodVesselDiameter, procedureDevice, contrastProductUsed, reimbursementNomenclatureType,
			interventionType, interventionSite, approach, navigationComputer, interventionDevice, bearingSurface, graftUsed, acetabularInterface, femoralInterface, stem,
			cup, head, neck, insert, prosthesisOther, brand, producer, size, revisionTechnic, kneeImplantType,
			kneeInsert, tibialInterface, patellarInterface, patella, femur, tibia, tickness, kneeProsthesis, revisionComponent, doctorsRemark,
			resynchronisation, pacingIndication, isSecondOperator, postPciTimi, postStenosis, infiltration, operationType, alignment, customInstrumentation, substitute,
			modularNeck, materialsRemark, orthoDevice, deviceName, distributor, manufacturer, femoralReplacement, acetabularReplacement, revisedComponent, cardioversion,
			motivation, criteriaComments, comorbiditiesComments, informationPrimo, lvef, qrs, diameter, cardiacAsynchrony, indication, registrationType,
			declarationDas28, declarationHaq, declarationInfiltration, declarationMedication, substance, medicationStopInfo, chapter4, dosis, frequency, route
		};
	}
}
