/*
 * Models a fixed list of 74 item-type codes as a Java-style enum that runs on .NET through IKVM.
 * Each instance pairs a constant name and ordinal, held by java.lang.Enum, with a lowercase string
 * that JAXB writes to and reads from XML. The static constructor builds every instance in ordinal
 * order and then fills the shared allValues array. values() hands that array out as a copy, and
 * fromValue scans it to turn an XML string back into a constant. valueOf resolves by constant name
 * instead, and the uppercase static properties and the nested __Enum expose the same constants to
 * .NET callers in the same order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	/// A sealed subclass of java.lang.Enum whose constructor is private. The only instances are the
	/// ones the static constructor builds, so comparing references is enough to tell two constants
	/// apart. The XmlEnum and XmlType attributes make JAXB bind the type as a string enumeration
	/// named CD-ITEMvalues. The text used for each constant comes from the XmlEnumValue attribute
	/// on its field.
	/// </summary>
	[Serializable]
	[XmlEnum]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDITEMvalues;>;")]
	[XmlType(name = "CD-ITEMvalues")]
	public sealed class CDITEMvalues : java.lang.Enum
	{
		/// <summary>
		/// Each constant field is assigned only in the static constructor. Its XmlEnumValue text is
		/// the same string passed there as the third constructor argument, here "admissiontype" for
		/// ordinal 0.
		/// </summary>
		[XmlEnumValue("admissiontype")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues admissionType;

		[XmlEnumValue("adr")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues adr;

		[XmlEnumValue("allergy")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues allergy;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("autonomy")]
		internal static CDITEMvalues autonomy;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("bloodtransfusionrefusal")]
		internal static CDITEMvalues bloodTransfusionRefusal;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("clinical")]
		internal static CDITEMvalues clinical;

		[XmlEnumValue("complaint")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues complaint;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("complementaryproduct")]
		internal static CDITEMvalues complementaryProduct;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("conclusion")]
		internal static CDITEMvalues conclusion;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("contactperson")]
		internal static CDITEMvalues contactPerson;

		[XmlEnumValue("dischargedatetime")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues dischargeDateTime;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("dischargedestination")]
		internal static CDITEMvalues dischargeDestination;

		[XmlEnumValue("dischargetype")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues dischargeType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("emergencyevaluation")]
		internal static CDITEMvalues emergencyEvaluation;

		[XmlEnumValue("encounterdatetime")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues encounterDateTime;

		[XmlEnumValue("encounterlegalservice")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues encounterLegalService;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("encounterlocation")]
		internal static CDITEMvalues encounterLocation;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("encounterresponsible")]
		internal static CDITEMvalues encounterResponsible;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("encountersafetyissue")]
		internal static CDITEMvalues encounterSafetyIssue;

		[XmlEnumValue("encountertype")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues encounterType;

		[XmlEnumValue("evolution")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues evolution;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("expirationdatetime")]
		internal static CDITEMvalues expirationDateTime;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("gmdmanager")]
		internal static CDITEMvalues gmdManager;

		[XmlEnumValue("habit")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues habit;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("hcpartyavailability")]
		internal static CDITEMvalues hcpartyAvailability;

		[XmlEnumValue("healthcareelement")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues healthcareElement;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("healthissue")]
		internal static CDITEMvalues healthIssue;

		[XmlEnumValue("incapacity")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues incapacity;

		/// <summary>
		/// lab has ordinal 28. A fromValue("lab") call therefore makes 29 comparisons before it
		/// returns this instance.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("lab")]
		internal static CDITEMvalues lab;

		[XmlEnumValue("medication")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues medication;

		/// <summary>
		/// ntbr keeps the same lowercase spelling as its name for both the XML text and value().
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("ntbr")]
		internal static CDITEMvalues ntbr;

		[XmlEnumValue("referrer")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues referrer;

		[XmlEnumValue("referringtype")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues referringType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("reimbursementcertificate")]
		internal static CDITEMvalues reimbursementCertificate;

		[XmlEnumValue("requestdatetime")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues requestDateTime;

		[XmlEnumValue("requesteddecisionsharing")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues requestedDecisionSharing;

		[XmlEnumValue("requesteddischargedestination")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues requestedDischargeDestination;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("requestedencountertype")]
		internal static CDITEMvalues requestedEncounterType;

		[XmlEnumValue("requestedrecipient")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues requestedRecipient;

		[XmlEnumValue("requestnumber")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues requestNumber;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("requestor")]
		internal static CDITEMvalues requestor;

		[XmlEnumValue("risk")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues risk;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("socialrisk")]
		internal static CDITEMvalues socialRisk;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("specimendatetime")]
		internal static CDITEMvalues specimenDateTime;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("technical")]
		internal static CDITEMvalues technical;

		[XmlEnumValue("transactionreason")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues transactionReason;

		[XmlEnumValue("transcriptionist")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues transcriptionist;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("transferdatetime")]
		internal static CDITEMvalues transferDateTime;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("treatment")]
		internal static CDITEMvalues treatment;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("vaccine")]
		internal static CDITEMvalues vaccine;

		/// <summary>
		/// Ordinals from here onward continue after vaccine (49) rather than following alphabetical
		/// order. actionPlan is 50 even though "actionplan" sorts before "admissiontype". compareTo
		/// follows these numbers, not the spelling.
		/// </summary>
		[XmlEnumValue("actionplan")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues actionPlan;

		[XmlEnumValue("acts")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues acts;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("careplansubscription")]
		internal static CDITEMvalues carePlanSubscription;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("contacthcparty")]
		internal static CDITEMvalues contactHcparty;

		[XmlEnumValue("diagnosis")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues diagnosis;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("familyrisk")]
		internal static CDITEMvalues familyRisk;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("healthcareapproach")]
		internal static CDITEMvalues healthcareApproach;

		/// <summary>
		/// fromValue matches only the exact spelling "insurancystatus" given here.
		/// memberInsurancyStatus at ordinal 58 uses the same stem.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("insurancystatus")]
		internal static CDITEMvalues insurancyStatus;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("memberinsurancystatus")]
		internal static CDITEMvalues memberInsurancyStatus;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("parameter")]
		internal static CDITEMvalues parameter;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("patientwill")]
		internal static CDITEMvalues patientWill;

		[XmlEnumValue("professionalrisk")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues professionalRisk;

		/// <summary>
		/// encounterNumber has ordinal 62, apart from the other encounter constants at 14 to 19, so
		/// ordinal ordering places it between professionalRisk and claim.
		/// </summary>
		[XmlEnumValue("encounternumber")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues encounterNumber;

		[XmlEnumValue("claim")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues claim;

		[XmlEnumValue("outcome")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues outcome;

		[XmlEnumValue("agreementwithpatient")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues agreementWithPatient;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("patientcooperation")]
		internal static CDITEMvalues patientCooperation;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("reimbursementclass")]
		internal static CDITEMvalues reimbursementClass;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("financialcontract")]
		internal static CDITEMvalues financialContract;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("justification")]
		internal static CDITEMvalues justification;

		[XmlEnumValue("result")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMvalues result;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("agreedtreatment")]
		internal static CDITEMvalues agreedTreatment;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("membership")]
		internal static CDITEMvalues membership;

		/// <summary>
		/// problem is the last declared constant, ordinal 73, which brings the total to 74.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("problem")]
		internal static CDITEMvalues problem;

		/// <summary>
		/// Lowercase XML text for this constant. It is set once by the constructor and returned by
		/// value(). fromValue compares against it case-sensitively, so "Lab" never matches lab.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string enumValue;

		/// <summary>
		/// Master list of all 74 constants, where each index equals the constant's ordinal. It is
		/// filled at the end of the static constructor and never handed out directly: values()
		/// returns a clone, so callers cannot overwrite the entries that fromValue scans.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDITEMvalues[] allValues;

		/// <summary>
		/// Empty by design. Because the class has an explicit static constructor, calling any
		/// static method runs that constructor first. A call here therefore guarantees that every
		/// constant field and allValues are populated before later code touches them.
		/// </summary>
		[SpecialName]
		public static void TriggerClassInit()
		{
		}

		/// <summary>
		/// Returns a new array on each call, in ordinal order. For example, values()[0] is
		/// ADMISSIONTYPE and values()[73] is PROBLEM.
		/// </summary>
		[LineNumberTable(102)]
		public static CDITEMvalues[] values()
		{
			// Clone makes a shallow copy. The 74 references point to the shared constants, but
			// reordering or nulling slots in the returned array leaves allValues untouched.
			return (CDITEMvalues[])CDITEMvalues.allValues.Clone();
		}

		/// <summary>
		/// Private, so constants are created only inside this class. base(name, ordinal) stores the
		/// uppercase constant name and position that java.lang.Enum uses for name(), ordinal(),
		/// compareTo and valueOf.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 78, 66, 107, 104 })]
		[Signature("(Ljava/lang/String;)V")]
		private CDITEMvalues(string name, int ordinal, string v) : base(name, ordinal)
		{
			// The XML text is kept apart from the enum name because the two differ in case. For
			// example, the name is "BLOODTRANSFUSIONREFUSAL" while enumValue is
			// "bloodtransfusionrefusal".
			this.enumValue = v;
			// GC.KeepAlive only keeps this instance reachable up to this call. It changes no
			// field.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Resolves by the uppercase constant name, not by the XML text. valueOf("ADR") returns the
		/// adr constant, but valueOf("adr") finds no constant of that name. Java's Enum.valueOf
		/// throws IllegalArgumentException when nothing matches and NullPointerException for a null
		/// name. Use fromValue to parse XML text.
		/// </summary>
		[LineNumberTable(102)]
		public static CDITEMvalues valueOf(string name)
		{
			// ClassLiteral supplies the Java class object for this type, so Enum.valueOf searches
			// this enum's own constants.
			return (CDITEMvalues)java.lang.Enum.valueOf(ClassLiteral<CDITEMvalues>.Value, name);
		}

		/// <summary>
		/// The inverse of fromValue. For any constant c, fromValue(c.value()) returns c, because
		/// the 74 strings given in the static constructor are all distinct.
		/// </summary>
		[LineNumberTable(261)]
		public string value()
		{
			return this.enumValue;
		}

		/// <summary>
		/// Maps XML text back to a constant by linear search in ordinal order, so the cost grows
		/// with the ordinal of the match. fromValue("adr") returns on the second test, and
		/// fromValue("problem") on the 74th. An unknown string is compared against all 74 entries
		/// before the throw. If two constants ever shared a string, the lower ordinal would win.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 76, 98, 119, 114, 3, 234, 69 })]
		public static CDITEMvalues fromValue(string v)
		{
			// Goes through values() rather than allValues, so every call allocates a fresh
			// 74-element copy before scanning.
			CDITEMvalues[] array = CDITEMvalues.values();
			int length = array.Length;
			int i = 0;
			while (true)
			{
				// The loop is left this way only when no entry matched. A match returns from
				// inside the loop.
				if (i >= length)
				{
					break;
				}
				CDITEMvalues cditemvalues = array[i];
				// Uses Java String.equals semantics, which are exact and case-sensitive. A null v
				// simply compares unequal, so fromValue(null) reaches the exception below instead
				// of failing here. The empty string also matches nothing.
				if (java.lang.String.instancehelper_equals(cditemvalues.enumValue, v))
				{
					return cditemvalues;
				}
				i++;
			}
			// The exception message is the rejected input itself. For example, fromValue("ADR")
			// throws IllegalArgumentException with message "ADR", because only the lowercase "adr"
			// is defined.
			throw new IllegalArgumentException(v);
		}

		/// <summary>
		/// Runs once, before the type is first used, and builds every constant. Each ordinal
		/// argument must match the constant's position in allValues and in __Enum, counting from 0
		/// to 73 without gaps, because java.lang.Enum orders and compares by it. A new constant
		/// needs its field, a constructor call with the next ordinal, an allValues entry, a
		/// property and an __Enum member, all in the same position.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 116, 130, 150, 150, 150, 150, 150, 150, 150, 150, 150, 151, 151, 151, 151,
			151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151,
			151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151,
			151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151,
			151, 151, 151, 151, 151, 151, 151, 151, 247, 159, 106
		})]
		static CDITEMvalues()
		{
			// The third argument is the same text as the field's XmlEnumValue attribute. Keeping
			// the two identical lets fromValue, value() and the XML binding agree on a single
			// string per constant.
			CDITEMvalues.admissionType = new CDITEMvalues("ADMISSIONTYPE", 0, "admissiontype");
			CDITEMvalues.adr = new CDITEMvalues("ADR", 1, "adr");
			CDITEMvalues.allergy = new CDITEMvalues("ALLERGY", 2, "allergy");
			CDITEMvalues.autonomy = new CDITEMvalues("AUTONOMY", 3, "autonomy");
			CDITEMvalues.bloodTransfusionRefusal = new CDITEMvalues("BLOODTRANSFUSIONREFUSAL", 4, "bloodtransfusionrefusal");
			CDITEMvalues.clinical = new CDITEMvalues("CLINICAL", 5, "clinical");
			CDITEMvalues.complaint = new CDITEMvalues("COMPLAINT", 6, "complaint");
			CDITEMvalues.complementaryProduct = new CDITEMvalues("COMPLEMENTARYPRODUCT", 7, "complementaryproduct");
			CDITEMvalues.conclusion = new CDITEMvalues("CONCLUSION", 8, "conclusion");
			CDITEMvalues.contactPerson = new CDITEMvalues("CONTACTPERSON", 9, "contactperson");
			CDITEMvalues.dischargeDateTime = new CDITEMvalues("DISCHARGEDATETIME", 10, "dischargedatetime");
			CDITEMvalues.dischargeDestination = new CDITEMvalues("DISCHARGEDESTINATION", 11, "dischargedestination");
			CDITEMvalues.dischargeType = new CDITEMvalues("DISCHARGETYPE", 12, "dischargetype");
			CDITEMvalues.emergencyEvaluation = new CDITEMvalues("EMERGENCYEVALUATION", 13, "emergencyevaluation");
			CDITEMvalues.encounterDateTime = new CDITEMvalues("ENCOUNTERDATETIME", 14, "encounterdatetime");
			CDITEMvalues.encounterLegalService = new CDITEMvalues("ENCOUNTERLEGALSERVICE", 15, "encounterlegalservice");
			CDITEMvalues.encounterLocation = new CDITEMvalues("ENCOUNTERLOCATION", 16, "encounterlocation");
			CDITEMvalues.encounterResponsible = new CDITEMvalues("ENCOUNTERRESPONSIBLE", 17, "encounterresponsible");
			CDITEMvalues.encounterSafetyIssue = new CDITEMvalues("ENCOUNTERSAFETYISSUE", 18, "encountersafetyissue");
			CDITEMvalues.encounterType = new CDITEMvalues("ENCOUNTERTYPE", 19, "encountertype");
			CDITEMvalues.evolution = new CDITEMvalues("EVOLUTION", 20, "evolution");
			CDITEMvalues.expirationDateTime = new CDITEMvalues("EXPIRATIONDATETIME", 21, "expirationdatetime");
			CDITEMvalues.gmdManager = new CDITEMvalues("GMDMANAGER", 22, "gmdmanager");
			CDITEMvalues.habit = new CDITEMvalues("HABIT", 23, "habit");
			CDITEMvalues.hcpartyAvailability = new CDITEMvalues("HCPARTYAVAILABILITY", 24, "hcpartyavailability");
			CDITEMvalues.healthcareElement = new CDITEMvalues("HEALTHCAREELEMENT", 25, "healthcareelement");
			CDITEMvalues.healthIssue = new CDITEMvalues("HEALTHISSUE", 26, "healthissue");
			CDITEMvalues.incapacity = new CDITEMvalues("INCAPACITY", 27, "incapacity");
			// Ordinal 28 here is why a fromValue("lab") lookup succeeds on its 29th comparison.
			CDITEMvalues.lab = new CDITEMvalues("LAB", 28, "lab");
			CDITEMvalues.medication = new CDITEMvalues("MEDICATION", 29, "medication");
			CDITEMvalues.ntbr = new CDITEMvalues("NTBR", 30, "ntbr");
			CDITEMvalues.referrer = new CDITEMvalues("REFERRER", 31, "referrer");
			CDITEMvalues.referringType = new CDITEMvalues("REFERRINGTYPE", 32, "referringtype");
			CDITEMvalues.reimbursementCertificate = new CDITEMvalues("REIMBURSEMENTCERTIFICATE", 33, "reimbursementcertificate");
			CDITEMvalues.requestDateTime = new CDITEMvalues("REQUESTDATETIME", 34, "requestdatetime");
			CDITEMvalues.requestedDecisionSharing = new CDITEMvalues("REQUESTEDDECISIONSHARING", 35, "requesteddecisionsharing");
			CDITEMvalues.requestedDischargeDestination = new CDITEMvalues("REQUESTEDDISCHARGEDESTINATION", 36, "requesteddischargedestination");
			CDITEMvalues.requestedEncounterType = new CDITEMvalues("REQUESTEDENCOUNTERTYPE", 37, "requestedencountertype");
			CDITEMvalues.requestedRecipient = new CDITEMvalues("REQUESTEDRECIPIENT", 38, "requestedrecipient");
			CDITEMvalues.requestNumber = new CDITEMvalues("REQUESTNUMBER", 39, "requestnumber");
			CDITEMvalues.requestor = new CDITEMvalues("REQUESTOR", 40, "requestor");
			CDITEMvalues.risk = new CDITEMvalues("RISK", 41, "risk");
			CDITEMvalues.socialRisk = new CDITEMvalues("SOCIALRISK", 42, "socialrisk");
			CDITEMvalues.specimenDateTime = new CDITEMvalues("SPECIMENDATETIME", 43, "specimendatetime");
			CDITEMvalues.technical = new CDITEMvalues("TECHNICAL", 44, "technical");
			CDITEMvalues.transactionReason = new CDITEMvalues("TRANSACTIONREASON", 45, "transactionreason");
			CDITEMvalues.transcriptionist = new CDITEMvalues("TRANSCRIPTIONIST", 46, "transcriptionist");
			CDITEMvalues.transferDateTime = new CDITEMvalues("TRANSFERDATETIME", 47, "transferdatetime");
			CDITEMvalues.treatment = new CDITEMvalues("TREATMENT", 48, "treatment");
			CDITEMvalues.vaccine = new CDITEMvalues("VACCINE", 49, "vaccine");
			// Ordinal 50 follows vaccine's 49. Numbering continues in declaration order rather
			// than restarting alphabetically.
			CDITEMvalues.actionPlan = new CDITEMvalues("ACTIONPLAN", 50, "actionplan");
			CDITEMvalues.acts = new CDITEMvalues("ACTS", 51, "acts");
			CDITEMvalues.carePlanSubscription = new CDITEMvalues("CAREPLANSUBSCRIPTION", 52, "careplansubscription");
			CDITEMvalues.contactHcparty = new CDITEMvalues("CONTACTHCPARTY", 53, "contacthcparty");
			CDITEMvalues.diagnosis = new CDITEMvalues("DIAGNOSIS", 54, "diagnosis");
			CDITEMvalues.familyRisk = new CDITEMvalues("FAMILYRISK", 55, "familyrisk");
			CDITEMvalues.healthcareApproach = new CDITEMvalues("HEALTHCAREAPPROACH", 56, "healthcareapproach");
			CDITEMvalues.insurancyStatus = new CDITEMvalues("INSURANCYSTATUS", 57, "insurancystatus");
			CDITEMvalues.memberInsurancyStatus = new CDITEMvalues("MEMBERINSURANCYSTATUS", 58, "memberinsurancystatus");
			CDITEMvalues.parameter = new CDITEMvalues("PARAMETER", 59, "parameter");
			CDITEMvalues.patientWill = new CDITEMvalues("PATIENTWILL", 60, "patientwill");
			CDITEMvalues.professionalRisk = new CDITEMvalues("PROFESSIONALRISK", 61, "professionalrisk");
			// encounterNumber takes ordinal 62 at this point in the sequence, not a slot next to
			// encounterType (19).
			CDITEMvalues.encounterNumber = new CDITEMvalues("ENCOUNTERNUMBER", 62, "encounternumber");
			CDITEMvalues.claim = new CDITEMvalues("CLAIM", 63, "claim");
			CDITEMvalues.outcome = new CDITEMvalues("OUTCOME", 64, "outcome");
			CDITEMvalues.agreementWithPatient = new CDITEMvalues("AGREEMENTWITHPATIENT", 65, "agreementwithpatient");
			CDITEMvalues.patientCooperation = new CDITEMvalues("PATIENTCOOPERATION", 66, "patientcooperation");
			CDITEMvalues.reimbursementClass = new CDITEMvalues("REIMBURSEMENTCLASS", 67, "reimbursementclass");
			CDITEMvalues.financialContract = new CDITEMvalues("FINANCIALCONTRACT", 68, "financialcontract");
			CDITEMvalues.justification = new CDITEMvalues("JUSTIFICATION", 69, "justification");
			CDITEMvalues.result = new CDITEMvalues("RESULT", 70, "result");
			CDITEMvalues.agreedTreatment = new CDITEMvalues("AGREEDTREATMENT", 71, "agreedtreatment");
			CDITEMvalues.membership = new CDITEMvalues("MEMBERSHIP", 72, "membership");
			// The last constructor call uses ordinal 73, so the table holds 74 constants.
			CDITEMvalues.problem = new CDITEMvalues("PROBLEM", 73, "problem");
			// Built only after all 74 fields are assigned. Moving this statement earlier would
			// capture null for every field not yet constructed, and values() and fromValue would
			// then see those null slots. Entries must stay in ordinal order so that
			// allValues[k].ordinal() equals k.
			CDITEMvalues.allValues = new CDITEMvalues[]
			{
				CDITEMvalues.admissionType, CDITEMvalues.adr, CDITEMvalues.allergy, CDITEMvalues.autonomy, CDITEMvalues.bloodTransfusionRefusal, CDITEMvalues.clinical, CDITEMvalues.complaint, CDITEMvalues.complementaryProduct, CDITEMvalues.conclusion, CDITEMvalues.contactPerson,
				CDITEMvalues.dischargeDateTime, CDITEMvalues.dischargeDestination, CDITEMvalues.dischargeType, CDITEMvalues.emergencyEvaluation, CDITEMvalues.encounterDateTime, CDITEMvalues.encounterLegalService, CDITEMvalues.encounterLocation, CDITEMvalues.encounterResponsible, CDITEMvalues.encounterSafetyIssue, CDITEMvalues.encounterType,
				CDITEMvalues.evolution, CDITEMvalues.expirationDateTime, CDITEMvalues.gmdManager, CDITEMvalues.habit, CDITEMvalues.hcpartyAvailability, CDITEMvalues.healthcareElement, CDITEMvalues.healthIssue, CDITEMvalues.incapacity, CDITEMvalues.lab,
				CDITEMvalues.medication,
				CDITEMvalues.ntbr, CDITEMvalues.referrer, CDITEMvalues.referringType, CDITEMvalues.reimbursementCertificate, CDITEMvalues.requestDateTime, CDITEMvalues.requestedDecisionSharing, CDITEMvalues.requestedDischargeDestination, CDITEMvalues.requestedEncounterType, CDITEMvalues.requestedRecipient, CDITEMvalues.requestNumber,
				CDITEMvalues.requestor, CDITEMvalues.risk, CDITEMvalues.socialRisk, CDITEMvalues.specimenDateTime, CDITEMvalues.technical, CDITEMvalues.transactionReason, CDITEMvalues.transcriptionist, CDITEMvalues.transferDateTime, CDITEMvalues.treatment,
				CDITEMvalues.vaccine,
				CDITEMvalues.actionPlan, CDITEMvalues.acts, CDITEMvalues.carePlanSubscription, CDITEMvalues.contactHcparty, CDITEMvalues.diagnosis, CDITEMvalues.familyRisk, CDITEMvalues.healthcareApproach, CDITEMvalues.insurancyStatus, CDITEMvalues.memberInsurancyStatus, CDITEMvalues.parameter,
				CDITEMvalues.patientWill, CDITEMvalues.professionalRisk, CDITEMvalues.encounterNumber, CDITEMvalues.claim, CDITEMvalues.outcome, CDITEMvalues.agreementWithPatient, CDITEMvalues.patientCooperation, CDITEMvalues.reimbursementClass, CDITEMvalues.financialContract,
				CDITEMvalues.justification,
				CDITEMvalues.result, CDITEMvalues.agreedTreatment, CDITEMvalues.membership, CDITEMvalues.problem
			};
		}

		/// <summary>
		/// Uppercase read-only accessors like this one return the same instance stored in the
		/// matching field, so ADMISSIONTYPE and admissionType are always the same reference.
		/// HideFromJava on the getter keeps it out of the Java-side view, where the field itself is
		/// presented as public static final through its Modifiers attribute. This constant has
		/// ordinal 0 and value() "admissiontype".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues ADMISSIONTYPE
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.admissionType;
			}
		}

		/// <summary>
		/// Ordinal 1, and value() returns "adr".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues ADR
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.adr;
			}
		}

		/// <summary>
		/// Ordinal 2, and value() returns "allergy".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues ALLERGY
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.allergy;
			}
		}

		/// <summary>
		/// Ordinal 3, and value() returns "autonomy".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues AUTONOMY
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.autonomy;
			}
		}

		/// <summary>
		/// Ordinal 4, and value() returns "bloodtransfusionrefusal".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues BLOODTRANSFUSIONREFUSAL
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.bloodTransfusionRefusal;
			}
		}

		/// <summary>
		/// Ordinal 5, and value() returns "clinical".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues CLINICAL
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.clinical;
			}
		}

		/// <summary>
		/// Ordinal 6, and value() returns "complaint".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues COMPLAINT
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.complaint;
			}
		}

		/// <summary>
		/// Ordinal 7, and value() returns "complementaryproduct".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues COMPLEMENTARYPRODUCT
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.complementaryProduct;
			}
		}

		/// <summary>
		/// Ordinal 8, and value() returns "conclusion".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues CONCLUSION
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.conclusion;
			}
		}

		/// <summary>
		/// Ordinal 9, and value() returns "contactperson".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues CONTACTPERSON
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.contactPerson;
			}
		}

		/// <summary>
		/// Ordinal 10, and value() returns "dischargedatetime".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues DISCHARGEDATETIME
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.dischargeDateTime;
			}
		}

		/// <summary>
		/// Ordinal 11, and value() returns "dischargedestination".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues DISCHARGEDESTINATION
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.dischargeDestination;
			}
		}

		/// <summary>
		/// Ordinal 12, and value() returns "dischargetype".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues DISCHARGETYPE
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.dischargeType;
			}
		}

		/// <summary>
		/// Ordinal 13, and value() returns "emergencyevaluation".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues EMERGENCYEVALUATION
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.emergencyEvaluation;
			}
		}

		/// <summary>
		/// Ordinal 14, the first of the contiguous encounter constants, and value() returns
		/// "encounterdatetime".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues ENCOUNTERDATETIME
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.encounterDateTime;
			}
		}

		/// <summary>
		/// Ordinal 15, and value() returns "encounterlegalservice".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues ENCOUNTERLEGALSERVICE
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.encounterLegalService;
			}
		}

		/// <summary>
		/// Ordinal 16, and value() returns "encounterlocation".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues ENCOUNTERLOCATION
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.encounterLocation;
			}
		}

		/// <summary>
		/// Ordinal 17, and value() returns "encounterresponsible".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues ENCOUNTERRESPONSIBLE
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.encounterResponsible;
			}
		}

		/// <summary>
		/// Ordinal 18, and value() returns "encountersafetyissue".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues ENCOUNTERSAFETYISSUE
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.encounterSafetyIssue;
			}
		}

		/// <summary>
		/// Ordinal 19, and value() returns "encountertype".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues ENCOUNTERTYPE
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.encounterType;
			}
		}

		/// <summary>
		/// Ordinal 20, and value() returns "evolution".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues EVOLUTION
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.evolution;
			}
		}

		/// <summary>
		/// Ordinal 21, and value() returns "expirationdatetime".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues EXPIRATIONDATETIME
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.expirationDateTime;
			}
		}

		/// <summary>
		/// Ordinal 22, and value() returns "gmdmanager".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues GMDMANAGER
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.gmdManager;
			}
		}

		/// <summary>
		/// Ordinal 23, and value() returns "habit".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues HABIT
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.habit;
			}
		}

		/// <summary>
		/// Ordinal 24, and value() returns "hcpartyavailability".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues HCPARTYAVAILABILITY
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.hcpartyAvailability;
			}
		}

		/// <summary>
		/// Ordinal 25, and value() returns "healthcareelement".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues HEALTHCAREELEMENT
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.healthcareElement;
			}
		}

		/// <summary>
		/// Ordinal 26, and value() returns "healthissue".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues HEALTHISSUE
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.healthIssue;
			}
		}

		/// <summary>
		/// Ordinal 27, and value() returns "incapacity".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues INCAPACITY
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.incapacity;
			}
		}

		/// <summary>
		/// Ordinal 28, and value() returns "lab".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues LAB
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.lab;
			}
		}

		/// <summary>
		/// Ordinal 29, and value() returns "medication".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues MEDICATION
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.medication;
			}
		}

		/// <summary>
		/// Ordinal 30, and value() returns "ntbr".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues NTBR
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.ntbr;
			}
		}

		/// <summary>
		/// Ordinal 31, and value() returns "referrer".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues REFERRER
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.referrer;
			}
		}

		/// <summary>
		/// Ordinal 32, and value() returns "referringtype".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues REFERRINGTYPE
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.referringType;
			}
		}

		/// <summary>
		/// Ordinal 33, and value() returns "reimbursementcertificate".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues REIMBURSEMENTCERTIFICATE
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.reimbursementCertificate;
			}
		}

		/// <summary>
		/// Ordinal 34, and value() returns "requestdatetime".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues REQUESTDATETIME
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.requestDateTime;
			}
		}

		/// <summary>
		/// Ordinal 35, and value() returns "requesteddecisionsharing".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues REQUESTEDDECISIONSHARING
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.requestedDecisionSharing;
			}
		}

		/// <summary>
		/// Ordinal 36, and value() returns "requesteddischargedestination".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues REQUESTEDDISCHARGEDESTINATION
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.requestedDischargeDestination;
			}
		}

		/// <summary>
		/// Ordinal 37, and value() returns "requestedencountertype".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues REQUESTEDENCOUNTERTYPE
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.requestedEncounterType;
			}
		}

		/// <summary>
		/// Ordinal 38, and value() returns "requestedrecipient".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues REQUESTEDRECIPIENT
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.requestedRecipient;
			}
		}

		/// <summary>
		/// Ordinal 39, and value() returns "requestnumber".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues REQUESTNUMBER
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.requestNumber;
			}
		}

		/// <summary>
		/// Ordinal 40, and value() returns "requestor".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues REQUESTOR
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.requestor;
			}
		}

		/// <summary>
		/// Ordinal 41, and value() returns "risk".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues RISK
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.risk;
			}
		}

		/// <summary>
		/// Ordinal 42, and value() returns "socialrisk".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues SOCIALRISK
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.socialRisk;
			}
		}

		/// <summary>
		/// Ordinal 43, and value() returns "specimendatetime".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues SPECIMENDATETIME
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.specimenDateTime;
			}
		}

		/// <summary>
		/// Ordinal 44, and value() returns "technical".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues TECHNICAL
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.technical;
			}
		}

		/// <summary>
		/// Ordinal 45, and value() returns "transactionreason".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues TRANSACTIONREASON
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.transactionReason;
			}
		}

		/// <summary>
		/// Ordinal 46, and value() returns "transcriptionist".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues TRANSCRIPTIONIST
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.transcriptionist;
			}
		}

		/// <summary>
		/// Ordinal 47, and value() returns "transferdatetime".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues TRANSFERDATETIME
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.transferDateTime;
			}
		}

		/// <summary>
		/// Ordinal 48, and value() returns "treatment".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues TREATMENT
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.treatment;
			}
		}

		/// <summary>
		/// Ordinal 49, and value() returns "vaccine".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues VACCINE
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.vaccine;
			}
		}

		/// <summary>
		/// Ordinal 50, and value() returns "actionplan". Alphabetical order stops holding from this
		/// constant on.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues ACTIONPLAN
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.actionPlan;
			}
		}

		/// <summary>
		/// Ordinal 51, and value() returns "acts".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues ACTS
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.acts;
			}
		}

		/// <summary>
		/// Ordinal 52, and value() returns "careplansubscription".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues CAREPLANSUBSCRIPTION
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.carePlanSubscription;
			}
		}

		/// <summary>
		/// Ordinal 53, and value() returns "contacthcparty".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues CONTACTHCPARTY
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.contactHcparty;
			}
		}

		/// <summary>
		/// Ordinal 54, and value() returns "diagnosis".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues DIAGNOSIS
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.diagnosis;
			}
		}

		/// <summary>
		/// Ordinal 55, and value() returns "familyrisk".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues FAMILYRISK
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.familyRisk;
			}
		}

		/// <summary>
		/// Ordinal 56, and value() returns "healthcareapproach".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues HEALTHCAREAPPROACH
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.healthcareApproach;
			}
		}

		/// <summary>
		/// Ordinal 57, and value() returns "insurancystatus".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues INSURANCYSTATUS
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.insurancyStatus;
			}
		}

		/// <summary>
		/// Ordinal 58, and value() returns "memberinsurancystatus".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues MEMBERINSURANCYSTATUS
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.memberInsurancyStatus;
			}
		}

		/// <summary>
		/// Ordinal 59, and value() returns "parameter".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues PARAMETER
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.parameter;
			}
		}

		/// <summary>
		/// Ordinal 60, and value() returns "patientwill".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues PATIENTWILL
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.patientWill;
			}
		}

		/// <summary>
		/// Ordinal 61, and value() returns "professionalrisk".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues PROFESSIONALRISK
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.professionalRisk;
			}
		}

		/// <summary>
		/// Ordinal 62, and value() returns "encounternumber".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues ENCOUNTERNUMBER
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.encounterNumber;
			}
		}

		/// <summary>
		/// Ordinal 63, and value() returns "claim".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues CLAIM
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.claim;
			}
		}

		/// <summary>
		/// Ordinal 64, and value() returns "outcome".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues OUTCOME
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.outcome;
			}
		}

		/// <summary>
		/// Ordinal 65, and value() returns "agreementwithpatient".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues AGREEMENTWITHPATIENT
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.agreementWithPatient;
			}
		}

		/// <summary>
		/// Ordinal 66, and value() returns "patientcooperation".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues PATIENTCOOPERATION
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.patientCooperation;
			}
		}

		/// <summary>
		/// Ordinal 67, and value() returns "reimbursementclass".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues REIMBURSEMENTCLASS
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.reimbursementClass;
			}
		}

		/// <summary>
		/// Ordinal 68, and value() returns "financialcontract".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues FINANCIALCONTRACT
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.financialContract;
			}
		}

		/// <summary>
		/// Ordinal 69, and value() returns "justification".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues JUSTIFICATION
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.justification;
			}
		}

		/// <summary>
		/// Ordinal 70, and value() returns "result".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues RESULT
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.result;
			}
		}

		/// <summary>
		/// Ordinal 71, and value() returns "agreedtreatment".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues AGREEDTREATMENT
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.agreedTreatment;
			}
		}

		/// <summary>
		/// Ordinal 72, and value() returns "membership".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues MEMBERSHIP
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.membership;
			}
		}

		/// <summary>
		/// Ordinal 73, the last constant, and value() returns "problem".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMvalues PROBLEM
		{
			[HideFromJava]
			get
			{
				return CDITEMvalues.problem;
			}
		}

		/// <summary>
		/// A plain .NET enum that mirrors the constants by name. Its members keep default numbering
		/// from 0, and their order matches the static constructor, so each member's integer equals
		/// the ordinal of the constant with the same name. For example, (int)__Enum.LAB is 28.
		/// Reordering either list breaks that match. HideFromJava keeps this type out of the
		/// Java-side view.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// 0, the same as ADMISSIONTYPE.ordinal().
			/// </summary>
			ADMISSIONTYPE,
			ADR,
			ALLERGY,
			AUTONOMY,
			BLOODTRANSFUSIONREFUSAL,
			CLINICAL,
			COMPLAINT,
			COMPLEMENTARYPRODUCT,
			CONCLUSION,
			CONTACTPERSON,
			DISCHARGEDATETIME,
			DISCHARGEDESTINATION,
			DISCHARGETYPE,
			EMERGENCYEVALUATION,
			/// <summary>
			/// 14, matching encounterDateTime.
			/// </summary>
			ENCOUNTERDATETIME,
			ENCOUNTERLEGALSERVICE,
			ENCOUNTERLOCATION,
			ENCOUNTERRESPONSIBLE,
			ENCOUNTERSAFETYISSUE,
			ENCOUNTERTYPE,
			EVOLUTION,
			EXPIRATIONDATETIME,
			GMDMANAGER,
			HABIT,
			HCPARTYAVAILABILITY,
			HEALTHCAREELEMENT,
			HEALTHISSUE,
			INCAPACITY,
			/// <summary>
			/// 28, matching the lab constant.
			/// </summary>
			LAB,
			MEDICATION,
			NTBR,
			REFERRER,
			REFERRINGTYPE,
			REIMBURSEMENTCERTIFICATE,
			REQUESTDATETIME,
			REQUESTEDDECISIONSHARING,
			REQUESTEDDISCHARGEDESTINATION,
			REQUESTEDENCOUNTERTYPE,
			REQUESTEDRECIPIENT,
			REQUESTNUMBER,
			REQUESTOR,
			RISK,
			SOCIALRISK,
			SPECIMENDATETIME,
			TECHNICAL,
			TRANSACTIONREASON,
			TRANSCRIPTIONIST,
			TRANSFERDATETIME,
			TREATMENT,
			VACCINE,
			/// <summary>
			/// 50, which repeats the ordinal sequence's break from alphabetical order so the
			/// numbers stay aligned.
			/// </summary>
			ACTIONPLAN,
			ACTS,
			CAREPLANSUBSCRIPTION,
			CONTACTHCPARTY,
			DIAGNOSIS,
			FAMILYRISK,
			HEALTHCAREAPPROACH,
			INSURANCYSTATUS,
			MEMBERINSURANCYSTATUS,
			PARAMETER,
			PATIENTWILL,
			PROFESSIONALRISK,
			/// <summary>
			/// 62, matching encounterNumber rather than the encounter members at 14 to 19.
			/// </summary>
			ENCOUNTERNUMBER,
			CLAIM,
			OUTCOME,
			AGREEMENTWITHPATIENT,
			PATIENTCOOPERATION,
			REIMBURSEMENTCLASS,
			FINANCIALCONTRACT,
			JUSTIFICATION,
			RESULT,
			AGREEDTREATMENT,
			MEMBERSHIP,
			/// <summary>
			/// 73, the last value. A constant appended to the class would become 74 both here and
			/// in the static constructor.
			/// </summary>
			PROBLEM
		}
	}
}
