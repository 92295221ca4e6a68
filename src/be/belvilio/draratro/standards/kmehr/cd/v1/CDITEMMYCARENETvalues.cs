/*
 * Defines a fixed set of 34 constants that stand for the allowed values of the
 * "CD-ITEM-MYCARENETvalues" XML type, built on java.lang.Enum through the IKVM runtime so XML
 * binding can map between the constants and their lowercase string forms. The static constructor
 * creates every constant with its Java-style name, its ordinal and its XML string, and then
 * records them in declaration order in the shared __values array. values(), valueOf() and
 * fromValue() all read from that array or from the base enum machinery, so they are usable only
 * after the static constructor has run. The uppercase properties and the nested __Enum give .NET
 * callers a second way to reach the same constants.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	/// The XmlEnum and XmlType attributes tell the XML binder to read and write instances of this
	/// class as plain strings taken from each constant's XmlEnumValue, under the XML type name
	/// given here.
	/// </summary>
	[Serializable]
	[XmlEnum]
	[XmlType(name = "CD-ITEM-MYCARENETvalues")]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDITEMMYCARENETvalues;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class CDITEMMYCARENETvalues : java.lang.Enum
	{
		/// <summary>
		/// Each constant field carries an XmlEnumValue that must equal the third constructor
		/// argument used for it in the static constructor, because the binder uses the attribute
		/// while fromValue() and value() use the stored string. If the two differ, a value written
		/// by one path will not be read back by the other.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("fee")]
		internal static CDITEMMYCARENETvalues fee;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("financialcontract")]
		internal static CDITEMMYCARENETvalues financialContract;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("patientfee")]
		internal static CDITEMMYCARENETvalues patientFee;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("payment")]
		internal static CDITEMMYCARENETvalues payment;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("reimbursement")]
		internal static CDITEMMYCARENETvalues reimbursement;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("refusal")]
		internal static CDITEMMYCARENETvalues refusal;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("patientpaid")]
		internal static CDITEMMYCARENETvalues patientPaid;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("supplement")]
		internal static CDITEMMYCARENETvalues supplement;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("paymentreceivingparty")]
		internal static CDITEMMYCARENETvalues paymentReceivingParty;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("internship")]
		internal static CDITEMMYCARENETvalues internship;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("documentidentity")]
		internal static CDITEMMYCARENETvalues documentIdentity;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("invoicingnumber")]
		internal static CDITEMMYCARENETvalues invoicingNumber;

		/// <summary>
		/// Here the XML string uses a hyphen ("reimbursement-fpssi") while the constant name passed
		/// to the base class uses an underscore ("REIMBURSEMENT_FPSSI"). Because of this, valueOf()
		/// and fromValue() accept different spellings of the same constant.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("reimbursement-fpssi")]
		internal static CDITEMMYCARENETvalues reimbursementFpssi;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("reimbursement-pswc")]
		internal static CDITEMMYCARENETvalues reimbursementPswc;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("umc")]
		internal static CDITEMMYCARENETvalues umc;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("mediprimanumber")]
		internal static CDITEMMYCARENETvalues mediprimaNumber;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("pswc")]
		internal static CDITEMMYCARENETvalues pswc;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("treatmentreason")]
		internal static CDITEMMYCARENETvalues treatmentReason;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("agreementenddate")]
		internal static CDITEMMYCARENETvalues agreementEndDate;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("agreementstartdate")]
		internal static CDITEMMYCARENETvalues agreementStartDate;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("agreementtype")]
		internal static CDITEMMYCARENETvalues agreementType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("consultationenddate")]
		internal static CDITEMMYCARENETvalues consultationEndDate;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("consultationstartdate")]
		internal static CDITEMMYCARENETvalues consultationStartDate;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("authorisationtype")]
		internal static CDITEMMYCARENETvalues authorisationType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("decisionreference")]
		internal static CDITEMMYCARENETvalues decisionReference;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("orphandrugdeliveryplace")]
		internal static CDITEMMYCARENETvalues orphanDrugDeliveryPlace;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("refusaljustification")]
		internal static CDITEMMYCARENETvalues refusalJustification;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("reststrength")]
		internal static CDITEMMYCARENETvalues restStrength;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("restunitnumber")]
		internal static CDITEMMYCARENETvalues restUnitNumber;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("legalbasis")]
		internal static CDITEMMYCARENETvalues legalBasis;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("legalunitnumber")]
		internal static CDITEMMYCARENETvalues legalUnitNumber;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("legalstrength")]
		internal static CDITEMMYCARENETvalues legalStrength;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("istrialperiod")]
		internal static CDITEMMYCARENETvalues isTrialPeriod;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("closurejustification")]
		internal static CDITEMMYCARENETvalues closureJustification;

		/// <summary>
		/// Holds the XML string for this constant. It is set once in the constructor, is never null
		/// because every call passes a literal, and is what value() returns and fromValue()
		/// compares against.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)] 
		private string value_;

		/// <summary>
		/// Holds all constants in declaration order, so the position of each constant in the array
		/// equals its ordinal. Only the static constructor fills it, as its last step.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDITEMMYCARENETvalues[] __values;

		[LineNumberTable(62)]
		public static CDITEMMYCARENETvalues[] values()
		{
			// Returns a shallow copy of the 34-element array, so a caller that sorts or overwrites
			// the result cannot change the shared array used by fromValue(). The constants
			// themselves are shared, not copied.
			return (CDITEMMYCARENETvalues[]) __values.Clone();
		}

		/// <summary>
		/// Passes the Java-style name and the ordinal to java.lang.Enum, which uses them for
		/// name(), ordinal(), comparison and valueOf(). Keeps the XML string separately in value_.
		/// </summary>
		[Signature("(Ljava/lang/String;)V")]
		private CDITEMMYCARENETvalues(string name, int ordinal, string v) : base(name, ordinal) => this.value_ = v;
		/// <summary>
		/// Looks up a constant by its Java-style name, such as "REIMBURSEMENT_PSWC", not by its XML
		/// string. An unknown name, including the XML form "reimbursement-pswc", makes
		/// java.lang.Enum.valueOf throw IllegalArgumentException.
		/// </summary>
		[LineNumberTable(62)]
		public static CDITEMMYCARENETvalues valueOf(string name)
		{
			return (CDITEMMYCARENETvalues) java.lang.Enum.valueOf(ClassLiteral<CDITEMMYCARENETvalues>.Value, name);
		}

		/// <summary>
		/// Returns the XML string stored at construction. For example, reimbursementFpssi.value()
		/// gives "reimbursement-fpssi".
		/// </summary>
		[LineNumberTable(141)]
		public string value() => this.value_;

		/// <summary>
		/// Maps an XML string back to its constant with a linear scan in ordinal order and an
		/// exact, case-sensitive comparison. For example, "reimbursement-pswc" matches at index 13
		/// and returns reimbursementPswc, while "Fee" or "REIMBURSEMENT_PSWC" match nothing and
		/// throw. A null argument also throws, because Equals(null) is false for every constant.
		/// </summary>
		public static CDITEMMYCARENETvalues fromValue(string v)
		{
			// Goes through values(), so every call allocates a fresh copy of the 34-entry array
			// before the scan starts.
			var cditemmycarenetValuesArray = values();
			var length = cditemmycarenetValuesArray.Length;
			for (var index = 0; index < length; ++index)
			{
				var cditemmycarenetvalues = cditemmycarenetValuesArray[index];
				// Compares with value_ on the left. The stored string is never null, so a null v
				// cannot cause a null dereference here.
				if (cditemmycarenetvalues.value_.Equals(v))
					return cditemmycarenetvalues;
			}

			// Reached only when no constant matches. The exception message is the rejected input
			// string itself, and it is null when v was null.
			throw new java.lang.IllegalArgumentException(v);
		}

		/// <summary>
		/// Creates the constants with ordinals 0 to 33 in the same order as the field declarations,
		/// then builds __values. The array must be built last; if it were built earlier, it would
		/// hold null entries and values(), fromValue() and the base enum lookups would fail. Adding
		/// a constant means changing its field, its line here with the next ordinal, the array, its
		/// property and __Enum together.
		/// </summary>
		static CDITEMMYCARENETvalues()
		{
			// The first argument becomes the name used by valueOf(). The second is the ordinal,
			// which must match the constant's position in __values and its number in __Enum. The
			// third is the XML string returned by value().
			fee = new CDITEMMYCARENETvalues("FEE", 0, "fee");
			financialContract = new CDITEMMYCARENETvalues("FINANCIALCONTRACT", 1, "financialcontract");
			patientFee = new CDITEMMYCARENETvalues("PATIENTFEE", 2, "patientfee");
			payment = new CDITEMMYCARENETvalues("PAYMENT", 3, "payment");
			reimbursement = new CDITEMMYCARENETvalues("REIMBURSEMENT", 4, "reimbursement");
			refusal = new CDITEMMYCARENETvalues("REFUSAL", 5, "refusal");
			patientPaid = new CDITEMMYCARENETvalues("PATIENTPAID", 6, "patientpaid");
			supplement = new CDITEMMYCARENETvalues("SUPPLEMENT", 7, "supplement");
			paymentReceivingParty = new CDITEMMYCARENETvalues("PAYMENTRECEIVINGPARTY", 8, "paymentreceivingparty");
			internship = new CDITEMMYCARENETvalues("INTERNSHIP", 9, "internship");
			documentIdentity = new CDITEMMYCARENETvalues("DOCUMENTIDENTITY", 10, "documentidentity");
			invoicingNumber = new CDITEMMYCARENETvalues("INVOICINGNUMBER", 11, "invoicingnumber");
			reimbursementFpssi = new CDITEMMYCARENETvalues("REIMBURSEMENT_FPSSI", 12, "reimbursement-fpssi");
			reimbursementPswc = new CDITEMMYCARENETvalues("REIMBURSEMENT_PSWC", 13, "reimbursement-pswc");
			umc = new CDITEMMYCARENETvalues("UMC", 14, "umc");
			mediprimaNumber = new CDITEMMYCARENETvalues("MEDIPRIMANUMBER", 15, "mediprimanumber");
			pswc = new CDITEMMYCARENETvalues("PSWC", 16, "pswc");
			treatmentReason = new CDITEMMYCARENETvalues("TREATMENTREASON", 17, "treatmentreason");
			agreementEndDate = new CDITEMMYCARENETvalues("AGREEMENTENDDATE", 18, "agreementenddate");
			agreementStartDate = new CDITEMMYCARENETvalues("AGREEMENTSTARTDATE", 19, "agreementstartdate");
			agreementType = new CDITEMMYCARENETvalues("AGREEMENTTYPE", 20, "agreementtype");
			consultationEndDate = new CDITEMMYCARENETvalues("CONSULTATIONENDDATE", 21, "consultationenddate");
			consultationStartDate = new CDITEMMYCARENETvalues("CONSULTATIONSTARTDATE", 22, "consultationstartdate");
			authorisationType = new CDITEMMYCARENETvalues("AUTHORISATIONTYPE", 23, "authorisationtype");
			decisionReference = new CDITEMMYCARENETvalues("DECISIONREFERENCE", 24, "decisionreference");
			orphanDrugDeliveryPlace = new CDITEMMYCARENETvalues("ORPHANDRUGDELIVERYPLACE", 25, "orphandrugdeliveryplace");
			refusalJustification = new CDITEMMYCARENETvalues("REFUSALJUSTIFICATION", 26, "refusaljustification");
			restStrength = new CDITEMMYCARENETvalues("RESTSTRENGTH", 27, "reststrength");
			restUnitNumber = new CDITEMMYCARENETvalues("RESTUNITNUMBER", 28, "restunitnumber");
			legalBasis = new CDITEMMYCARENETvalues("LEGALBASIS", 29, "legalbasis");
			legalUnitNumber = new CDITEMMYCARENETvalues("LEGALUNITNUMBER", 30, "legalunitnumber");
			legalStrength = new CDITEMMYCARENETvalues("LEGALSTRENGTH", 31, "legalstrength");
			isTrialPeriod = new CDITEMMYCARENETvalues("ISTRIALPERIOD", 32, "istrialperiod");
			closureJustification = new CDITEMMYCARENETvalues("CLOSUREJUSTIFICATION", 33, "closurejustification");
			// The element order has to follow the ordinals exactly, so that __values[i].ordinal()
			// == i. For example, index 33 is closureJustification, which was created with ordinal
			// 33.
			__values = new[] {fee, financialContract, patientFee, payment, reimbursement, refusal, patientPaid, supplement, paymentReceivingParty, internship, documentIdentity, invoicingNumber, reimbursementFpssi, reimbursementPswc, umc, mediprimaNumber, pswc, treatmentReason, agreementEndDate, agreementStartDate, agreementType, consultationEndDate, consultationStartDate, authorisationType, decisionReference, orphanDrugDeliveryPlace, refusalJustification, restStrength, restUnitNumber, legalBasis, legalUnitNumber, legalStrength, isTrialPeriod, closureJustification};
		}

		/// <summary>
		/// Each uppercase property returns the matching internal field and does nothing else,
		/// giving .NET code public access under the same name the constant has in the base enum.
		/// HideFromJava keeps these accessors out of the Java-facing view, where the fields already
		/// play that role.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues FEE
		{
			[HideFromJava] get => fee;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues FINANCIALCONTRACT
		{
			[HideFromJava] get => financialContract;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues PATIENTFEE
		{
			[HideFromJava] get => patientFee;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues PAYMENT
		{
			[HideFromJava] get => payment;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues REIMBURSEMENT
		{
			[HideFromJava] get => reimbursement;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues REFUSAL
		{
			[HideFromJava] get => refusal;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues PATIENTPAID
		{
			[HideFromJava] get => patientPaid;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues SUPPLEMENT
		{
			[HideFromJava] get => supplement;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues PAYMENTRECEIVINGPARTY
		{
			[HideFromJava] get => paymentReceivingParty;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues INTERNSHIP
		{
			[HideFromJava] get => internship;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues DOCUMENTIDENTITY
		{
			[HideFromJava] get => documentIdentity;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues INVOICINGNUMBER
		{
			[HideFromJava] get => invoicingNumber;
		}

		/// <summary>
		/// The property name follows the underscore form passed to the base class, not the
		/// hyphenated XML string.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues REIMBURSEMENT_FPSSI
		{
			[HideFromJava] get => reimbursementFpssi;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues REIMBURSEMENT_PSWC
		{
			[HideFromJava] get => reimbursementPswc;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues UMC
		{
			[HideFromJava] get => umc;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues MEDIPRIMANUMBER
		{
			[HideFromJava] get => mediprimaNumber;
		}

		/// <summary>
		/// Both PSWC and REIMBURSEMENT_PSWC exist as separate constants with separate XML strings
		/// ("pswc" and "reimbursement-pswc"). fromValue() therefore needs the exact full string to
		/// pick the right one.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues PSWC
		{
			[HideFromJava] get => pswc;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues TREATMENTREASON
		{
			[HideFromJava] get => treatmentReason;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues AGREEMENTENDDATE
		{
			[HideFromJava] get => agreementEndDate;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues AGREEMENTSTARTDATE
		{
			[HideFromJava] get => agreementStartDate;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues AGREEMENTTYPE
		{
			[HideFromJava] get => agreementType;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues CONSULTATIONENDDATE
		{
			[HideFromJava] get => consultationEndDate;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues CONSULTATIONSTARTDATE
		{
			[HideFromJava] get => consultationStartDate;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues AUTHORISATIONTYPE
		{
			[HideFromJava] get => authorisationType;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues DECISIONREFERENCE
		{
			[HideFromJava] get => decisionReference;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues ORPHANDRUGDELIVERYPLACE
		{
			[HideFromJava] get => orphanDrugDeliveryPlace;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues REFUSALJUSTIFICATION
		{
			[HideFromJava] get => refusalJustification;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues RESTSTRENGTH
		{
			[HideFromJava] get => restStrength;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues RESTUNITNUMBER
		{
			[HideFromJava] get => restUnitNumber;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues LEGALBASIS
		{
			[HideFromJava] get => legalBasis;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues LEGALUNITNUMBER
		{
			[HideFromJava] get => legalUnitNumber;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues LEGALSTRENGTH
		{
			[HideFromJava] get => legalStrength;
		}

		/// <summary>
		/// Returns the constant whose XML string is "istrialperiod". As with every other constant,
		/// the XML form is all lowercase while the name is all uppercase.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues ISTRIALPERIOD
		{
			[HideFromJava] get => isTrialPeriod;
		}

		/// <summary>
		/// The last property, matching the last field, the last array element and ordinal 33.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues CLOSUREJUSTIFICATION
		{
			[HideFromJava] get => closureJustification;
		}

		/// <summary>
		/// A plain .NET enum whose numbers repeat the ordinals given in the static constructor, so
		/// an ordinal can be cast to __Enum and back. Its members are not linked to the constants
		/// by code, so the numbers must be kept in step by hand whenever a constant is added or
		/// moved. HideFromJava keeps it out of the Java-facing view.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// Number 0 matches fee, the first element of __values, and each following member goes
			/// up by one in the same order as the static constructor.
			/// </summary>
			FEE = 0,
			FINANCIALCONTRACT = 1,
			PATIENTFEE = 2,
			PAYMENT = 3,
			REIMBURSEMENT = 4,
			REFUSAL = 5,
			PATIENTPAID = 6,
			SUPPLEMENT = 7,
			PAYMENTRECEIVINGPARTY = 8,
			INTERNSHIP = 9,
			DOCUMENTIDENTITY = 10,
			INVOICINGNUMBER = 11,
			/// <summary>
			/// Uses the underscore name, like the base-enum name and the property, not the
			/// hyphenated XML string.
			/// </summary>
			REIMBURSEMENT_FPSSI = 12,
			REIMBURSEMENT_PSWC = 13,
			UMC = 14,
			MEDIPRIMANUMBER = 15,
			PSWC = 16,
			TREATMENTREASON = 17,
			AGREEMENTENDDATE = 18,
			AGREEMENTSTARTDATE = 19,
			AGREEMENTTYPE = 20,
			CONSULTATIONENDDATE = 21,
			CONSULTATIONSTARTDATE = 22,
			AUTHORISATIONTYPE = 23,
			DECISIONREFERENCE = 24,
			ORPHANDRUGDELIVERYPLACE = 25,
			REFUSALJUSTIFICATION = 26,
			RESTSTRENGTH = 27,
			RESTUNITNUMBER = 28,
			LEGALBASIS = 29,
			LEGALUNITNUMBER = 30,
			LEGALSTRENGTH = 31,
			ISTRIALPERIOD = 32,
			/// <summary>
			/// 33 is the highest number, so there are 34 constants, the same as the length of the
			/// array returned by values().
			/// </summary>
			CLOSUREJUSTIFICATION = 33,
		}
	}
}
