/*
 * Models the fixed set of transaction kinds as a Java-style enum in which each constant carries a
 * constant name, an ordinal and a lowercase XML text, some of them hyphenated. The static
 * constructor creates every constant once and stores each in its own field. It then gathers them
 * in ordinal order into a private array, and the public uppercase properties hand out those same
 * instances. JAXB maps XML text to constants through the XmlEnumValue attributes, while fromValue
 * and value convert between that text and constants in code, and valueOf resolves by constant name
 * instead. The nested __Enum repeats the ordinals as a plain .NET enum.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	/// The XmlType name gives the schema type this class binds to, and XmlEnum marks it as a string
	/// enumeration for JAXB, so a constant is read and written as its XmlEnumValue text rather than
	/// as its ordinal or uppercase name.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(name = "CD-TRANSACTIONvalues")]
	[global::javax.xml.bind.annotation.XmlEnum]
	public sealed class CDTRANSACTIONvalues : global::java.lang.Enum
	{
		
		/// <summary>
		/// Returns every constant in ordinal order, with array index equal to ordinal: values()[0]
		/// is ADMISSION and values()[51] is TRANSFERREPORT, so the result has 52 elements.
		/// fromValue relies on this method for its search.
		/// </summary>
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues[] values()
		{
			// VALUES is cloned so that a caller who writes into the returned array cannot reorder
			// or null out the shared array that later calls and fromValue read; the cost is a
			// fresh 52-element copy on every call.
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues[])VALUES.Clone();
		}
		
		/// <summary>
		/// Private, so the 52 instances built in the static constructor are the only ones; name and
		/// ordinal go to java.lang.Enum, which serves them back through name() and ordinal() and
		/// orders constants by ordinal in compareTo.
		/// </summary>
		private CDTRANSACTIONvalues(global::System.String name, int ordinal, string v) : 
				base(name, ordinal)
		{
			// v is the XML text for this constant, which value() returns and fromValue compares
			// against. The constructor does not check it, so distinct texts across constants
			// depend only on the literals passed in the static constructor.
			this.enumValue = v;
		}
		
		/// <summary>
		/// Looks a constant up by its Java constant name, the first constructor argument, not by
		/// its XML text. valueOf("SUMEHR") returns sumehr, while valueOf("sumehr") fails because no
		/// constant is named in lowercase. Strings read from XML belong in fromValue.
		/// </summary>
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues valueOf(string name)
		{
			// The class literal tells java.lang.Enum.valueOf which enum type to search, and a name
			// that matches no constant ends in an IllegalArgumentException from that method. The
			// cast is there because the call is typed as returning the base Enum type as seen from
			// C#.
			return (be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues>.Value, name);
		}
		
		/// <summary>
		/// Returns the XML text stored by the constructor, for example "ebirth-baby-medicalform"
		/// for EBIRTH_BABY_MEDICALFORM. For every constant c, fromValue(c.value()) gives back c.
		/// </summary>
		public string value()
		{
			return this.enumValue;
		}
		
		/// <summary>
		/// Maps XML text back to a constant by a linear search in ordinal order, returning the
		/// first constant whose stored text equals v. The static constructor gives each constant a
		/// distinct text, so at most one can match, and the search stops there.
		/// </summary>
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues fromValue(string v)
		{
			// Goes through values(), so each call takes a fresh copy of the array and the loop
			// reads only that copy.
			var values = be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues.values();
			var length = values.Length;
			// Examines at most 52 entries. A match near the end, such as "transferreport" at index
			// 51, costs the full scan, while "admission" returns on the first step.
			for (int i = 0; i < length; i++)
			{
				var transactionvalues = values[i];
				// The static String.Equals compares ordinally and case-sensitively and accepts
				// null on either side. "careplan" returns carePlan at index 43, but "CarePlan" and
				// " careplan" match nothing. A null v matches no constant, because every stored
				// text is a non-null literal.
				if (global::System.String.Equals(transactionvalues.enumValue, v))
					return transactionvalues;
			}
			
			// Reached only when no constant matched. The unmatched text becomes the exception
			// message, so a null v yields this exception with a null message rather than a
			// NullReferenceException.
			throw new global::java.lang.IllegalArgumentException(v);
		}
		
		/// <summary>
		/// Each XmlEnumValue text must equal the third constructor argument for the field beneath
		/// it. JAXB reads and writes the attribute text, while value() and fromValue use the
		/// constructor argument, so changing one without the other makes the two conversions
		/// disagree.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue("admission")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues admission;
		[global::javax.xml.bind.annotation.XmlEnumValue("alert")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues alert;
		[global::javax.xml.bind.annotation.XmlEnumValue("contactreport")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues contactReport;
		[global::javax.xml.bind.annotation.XmlEnumValue("death")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues death;
		[global::javax.xml.bind.annotation.XmlEnumValue("discharge")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues discharge;
		/// <summary>
		/// "discharge" and "dischargereport" share a prefix. fromValue compares whole strings, so
		/// "dischargereport" resolves only to dischargeReport and never to discharge.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue("dischargereport")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues dischargeReport;
		[global::javax.xml.bind.annotation.XmlEnumValue("epidemiology")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues epidemiology;
		[global::javax.xml.bind.annotation.XmlEnumValue("labrequest")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues labRequest;
		[global::javax.xml.bind.annotation.XmlEnumValue("labresult")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues labResult;
		[global::javax.xml.bind.annotation.XmlEnumValue("note")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues note;
		/// <summary>
		/// Three texts end in "prescription": "hospitalpharmaceuticalprescription",
		/// "pharmaceuticalprescription" and "prescription". Only an exact whole-string match
		/// selects one of them.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue("hospitalpharmaceuticalprescription")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues hospitalPharmaceuticalPrescription;
		[global::javax.xml.bind.annotation.XmlEnumValue("pharmaceuticalprescription")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues pharmaceuticalPrescription;
		[global::javax.xml.bind.annotation.XmlEnumValue("productdelivery")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues productDelivery;
		[global::javax.xml.bind.annotation.XmlEnumValue("quickdischargereport")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues quickDischargeReport;
		[global::javax.xml.bind.annotation.XmlEnumValue("referral")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues referral;
		[global::javax.xml.bind.annotation.XmlEnumValue("request")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues request;
		[global::javax.xml.bind.annotation.XmlEnumValue("result")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues result;
		[global::javax.xml.bind.annotation.XmlEnumValue("vaccination")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues vaccination;
		[global::javax.xml.bind.annotation.XmlEnumValue("sumehr")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues sumehr;
		/// <summary>
		/// Hyphenated XML texts start here. The uppercase property uses underscores
		/// (ECARE_SAFE_CONSULTATION), the field is camel case and the wire text keeps hyphens, so
		/// no one spelling can be turned into another by a change of case alone.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue("ecare-safe-consultation")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues ecareSafeConsultation;
		[global::javax.xml.bind.annotation.XmlEnumValue("ebirth-mother-notification")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues ebirthMotherNotification;
		[global::javax.xml.bind.annotation.XmlEnumValue("ebirth-baby-notification")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues ebirthBabyNotification;
		[global::javax.xml.bind.annotation.XmlEnumValue("ebirth-baby-medicalform")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues ebirthBabyMedicalForm;
		[global::javax.xml.bind.annotation.XmlEnumValue("ebirth-mother-medicalform")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues ebirthMotherMedicalForm;
		[global::javax.xml.bind.annotation.XmlEnumValue("clinicalsummary")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues clinicalSummary;
		[global::javax.xml.bind.annotation.XmlEnumValue("medicaladvisoragreement")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues medicalAdvisorAgreement;
		/// <summary>
		/// The wire text "bvt-sample" pairs with the constant name BVT_SAMPLE, so valueOf takes the
		/// underscore form and fromValue takes the hyphen form.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue("bvt-sample")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues bvtSample;
		[global::javax.xml.bind.annotation.XmlEnumValue("clinicalpath")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues clinicalPath;
		[global::javax.xml.bind.annotation.XmlEnumValue("telemonitoring")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues telemonitoring;
		[global::javax.xml.bind.annotation.XmlEnumValue("radiationexposuremonitoring")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues radiationExposureMonitoring;
		[global::javax.xml.bind.annotation.XmlEnumValue("intervention")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues intervention;
		[global::javax.xml.bind.annotation.XmlEnumValue("medicationschemeelement")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues medicationSchemeElement;
		[global::javax.xml.bind.annotation.XmlEnumValue("treatmentsuspension")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues treatmentSuspension;
		/// <summary>
		/// This text is a whole word that also ends two longer texts above, so it must stay
		/// distinct from them for fromValue to pick the right constant.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue("prescription")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues prescription;
		[global::javax.xml.bind.annotation.XmlEnumValue("notification")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues notification;
		[global::javax.xml.bind.annotation.XmlEnumValue("report")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues report;
		[global::javax.xml.bind.annotation.XmlEnumValue("medicationscheme")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues medicationScheme;
		[global::javax.xml.bind.annotation.XmlEnumValue("vaccinationscheme")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues vaccinationScheme;
		[global::javax.xml.bind.annotation.XmlEnumValue("vaccinationschemeelement")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues vaccinationSchemeElement;
		[global::javax.xml.bind.annotation.XmlEnumValue("ecare-tardis-consultation")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues ecareTardisConsultation;
		[global::javax.xml.bind.annotation.XmlEnumValue("genericregistryentry")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues genericRegistryEntry;
		/// <summary>
		/// Another hyphenated text. Its constant name POPULATION_BASED_SCREENING swaps every hyphen
		/// for an underscore and uppercases the letters.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue("population-based-screening")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues populationBasedScreening;
		[global::javax.xml.bind.annotation.XmlEnumValue("child-prevention")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues childPrevention;
		[global::javax.xml.bind.annotation.XmlEnumValue("careplan")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues carePlan;
		[global::javax.xml.bind.annotation.XmlEnumValue("applicationlink")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues applicationLink;
		[global::javax.xml.bind.annotation.XmlEnumValue("diarynote")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues diaryNote;
		[global::javax.xml.bind.annotation.XmlEnumValue("mea")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues mea;
		[global::javax.xml.bind.annotation.XmlEnumValue("perinatal")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues perinatal;
		[global::javax.xml.bind.annotation.XmlEnumValue("belrai-report")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues belraiReport;
		[global::javax.xml.bind.annotation.XmlEnumValue("nursingsummaryreport")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues nursingSummaryReport;
		[global::javax.xml.bind.annotation.XmlEnumValue("pharmaceuticalmedicationscheme")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues pharmaceuticalMedicationScheme;
		/// <summary>
		/// Last field, created with ordinal 51. A constant added after it would take ordinal 52 and
		/// would also have to be appended to VALUES and __Enum, and given an accessor property.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue("transferreport")]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues transferReport;
		
		/// <summary>
		/// Per-instance XML text, set once in the constructor and read by value() and fromValue. No
		/// shown code writes it anywhere else.
		/// </summary>
		private string enumValue;
		
		/// <summary>
		/// Shared array of all constants in ordinal order, filled by the static constructor after
		/// every field is assigned. It stays private and reaches callers only through values(),
		/// which copies it.
		/// </summary>
		private static be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues[] VALUES;
		
		/// <summary>
		/// Public read-only accessors, one per constant and named with the Java constant name. Each
		/// returns the instance held in its matching field, so ADMISSION and fromValue("admission")
		/// are the same object. The Modifiers attribute describes the member to the IKVM runtime as
		/// a public static final enum constant.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues ADMISSION
		{
			// HideFromJava keeps this getter out of the Java view of the class and leaves the
			// property to .NET callers. The getter only returns the field and creates nothing.
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return admission;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues ALERT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return alert;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues CONTACTREPORT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return contactReport;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues DEATH
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return death;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues DISCHARGE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return discharge;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues DISCHARGEREPORT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return dischargeReport;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues EPIDEMIOLOGY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return epidemiology;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues LABREQUEST
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return labRequest;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues LABRESULT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return labResult;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues NOTE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return note;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues HOSPITALPHARMACEUTICALPRESCRIPTION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hospitalPharmaceuticalPrescription;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues PHARMACEUTICALPRESCRIPTION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return pharmaceuticalPrescription;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues PRODUCTDELIVERY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return productDelivery;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues QUICKDISCHARGEREPORT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return quickDischargeReport;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues REFERRAL
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return referral;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues REQUEST
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return request;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues RESULT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return result;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues VACCINATION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return vaccination;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues SUMEHR
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return sumehr;
			}
			
		}
		/// <summary>
		/// The property keeps the underscore spelling of the constant name, while its field,
		/// ecareSafeConsultation, holds the constant whose XML text is "ecare-safe-consultation".
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues ECARE_SAFE_CONSULTATION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ecareSafeConsultation;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues EBIRTH_MOTHER_NOTIFICATION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ebirthMotherNotification;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues EBIRTH_BABY_NOTIFICATION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ebirthBabyNotification;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues EBIRTH_BABY_MEDICALFORM
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ebirthBabyMedicalForm;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues EBIRTH_MOTHER_MEDICALFORM
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ebirthMotherMedicalForm;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues CLINICALSUMMARY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return clinicalSummary;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues MEDICALADVISORAGREEMENT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return medicalAdvisorAgreement;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues BVT_SAMPLE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return bvtSample;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues CLINICALPATH
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return clinicalPath;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues TELEMONITORING
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return telemonitoring;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues RADIATIONEXPOSUREMONITORING
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return radiationExposureMonitoring;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues INTERVENTION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return intervention;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues MEDICATIONSCHEMEELEMENT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return medicationSchemeElement;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues TREATMENTSUSPENSION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return treatmentSuspension;
			}
			
		}
		/// <summary>
		/// PRESCRIPTION returns the constant with ordinal 33. It is distinct from
		/// PHARMACEUTICALPRESCRIPTION (11) and HOSPITALPHARMACEUTICALPRESCRIPTION (10), even though
		/// their XML texts share an ending.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues PRESCRIPTION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return prescription;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues NOTIFICATION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return notification;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues REPORT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return report;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues MEDICATIONSCHEME
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return medicationScheme;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues VACCINATIONSCHEME
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return vaccinationScheme;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues VACCINATIONSCHEMEELEMENT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return vaccinationSchemeElement;
			}
			
		}
		/// <summary>
		/// Returns the constant with ordinal 39, whose XML text "ecare-tardis-consultation" is
		/// hyphenated like ECARE_SAFE_CONSULTATION at ordinal 19.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues ECARE_TARDIS_CONSULTATION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ecareTardisConsultation;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues GENERICREGISTRYENTRY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return genericRegistryEntry;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues POPULATION_BASED_SCREENING
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return populationBasedScreening;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues CHILD_PREVENTION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return childPrevention;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues CAREPLAN
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return carePlan;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues APPLICATIONLINK
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return applicationLink;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues DIARYNOTE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return diaryNote;
			}
			
		}
		/// <summary>
		/// MEA returns the constant whose XML text is "mea". The two spellings differ only in case,
		/// so valueOf needs "MEA" and fromValue needs "mea".
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues MEA
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return mea;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues PERINATAL
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return perinatal;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues BELRAI_REPORT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return belraiReport;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues NURSINGSUMMARYREPORT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return nursingSummaryReport;
			}
			
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues PHARMACEUTICALMEDICATIONSCHEME
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return pharmaceuticalMedicationScheme;
			}
			
		}
		/// <summary>
		/// Last accessor. Its field is the final element of VALUES, at index 51.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues TRANSFERREPORT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return transferReport;
			}
			
		}
		
		/// <summary>
		/// Runs once, before the class is first used, and is the only place the constants are
		/// created. The constructor calls run in ordinal order from 0 to 51, and each ordinal also
		/// fixes the constant's index in VALUES and its number in __Enum.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 121, 66, 150, 150, 150, 150, 150, 150, 150, 150, 150, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151
			, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 
			151, 151, 151, 151, 151, 247, 159, 150})]
		static CDTRANSACTIONvalues()
		{
			// Arguments are constant name, ordinal and XML text. ADMISSION gets ordinal 0, so
			// values()[0] is this instance and (int)__Enum.ADMISSION is also 0.
			admission = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("ADMISSION", 0, "admission");
			alert = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("ALERT", 1, "alert");
			contactReport = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("CONTACTREPORT", 2, "contactreport");
			death = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("DEATH", 3, "death");
			discharge = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("DISCHARGE", 4, "discharge");
			dischargeReport = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("DISCHARGEREPORT", 5, "dischargereport");
			epidemiology = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("EPIDEMIOLOGY", 6, "epidemiology");
			labRequest = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("LABREQUEST", 7, "labrequest");
			labResult = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("LABRESULT", 8, "labresult");
			note = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("NOTE", 9, "note");
			// Ordinals 10 and 11 differ only by the "hospital" prefix in their texts, and
			// fromValue tells them apart by whole-string equality.
			hospitalPharmaceuticalPrescription = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("HOSPITALPHARMACEUTICALPRESCRIPTION", 10, "hospitalpharmaceuticalprescription");
			pharmaceuticalPrescription = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("PHARMACEUTICALPRESCRIPTION", 11, "pharmaceuticalprescription");
			productDelivery = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("PRODUCTDELIVERY", 12, "productdelivery");
			quickDischargeReport = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("QUICKDISCHARGEREPORT", 13, "quickdischargereport");
			referral = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("REFERRAL", 14, "referral");
			request = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("REQUEST", 15, "request");
			result = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("RESULT", 16, "result");
			vaccination = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("VACCINATION", 17, "vaccination");
			sumehr = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("SUMEHR", 18, "sumehr");
			// Constant name ECARE_SAFE_CONSULTATION, ordinal 19 and XML text
			// "ecare-safe-consultation": the name uses underscores and the text uses hyphens,
			// matching the XmlEnumValue on its field.
			ecareSafeConsultation = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("ECARE_SAFE_CONSULTATION", 19, "ecare-safe-consultation");
			ebirthMotherNotification = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("EBIRTH_MOTHER_NOTIFICATION", 20, "ebirth-mother-notification");
			ebirthBabyNotification = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("EBIRTH_BABY_NOTIFICATION", 21, "ebirth-baby-notification");
			ebirthBabyMedicalForm = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("EBIRTH_BABY_MEDICALFORM", 22, "ebirth-baby-medicalform");
			ebirthMotherMedicalForm = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("EBIRTH_MOTHER_MEDICALFORM", 23, "ebirth-mother-medicalform");
			clinicalSummary = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("CLINICALSUMMARY", 24, "clinicalsummary");
			medicalAdvisorAgreement = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("MEDICALADVISORAGREEMENT", 25, "medicaladvisoragreement");
			// Ordinal 26, name BVT_SAMPLE and text "bvt-sample". valueOf("BVT_SAMPLE") and
			// fromValue("bvt-sample") both reach this instance, but valueOf("bvt-sample") does
			// not.
			bvtSample = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("BVT_SAMPLE", 26, "bvt-sample");
			clinicalPath = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("CLINICALPATH", 27, "clinicalpath");
			telemonitoring = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("TELEMONITORING", 28, "telemonitoring");
			radiationExposureMonitoring = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("RADIATIONEXPOSUREMONITORING", 29, "radiationexposuremonitoring");
			intervention = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("INTERVENTION", 30, "intervention");
			medicationSchemeElement = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("MEDICATIONSCHEMEELEMENT", 31, "medicationschemeelement");
			treatmentSuspension = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("TREATMENTSUSPENSION", 32, "treatmentsuspension");
			prescription = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("PRESCRIPTION", 33, "prescription");
			notification = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("NOTIFICATION", 34, "notification");
			report = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("REPORT", 35, "report");
			medicationScheme = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("MEDICATIONSCHEME", 36, "medicationscheme");
			vaccinationScheme = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("VACCINATIONSCHEME", 37, "vaccinationscheme");
			vaccinationSchemeElement = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("VACCINATIONSCHEMEELEMENT", 38, "vaccinationschemeelement");
			// Ordinal 39. Its index in VALUES is also 39, because the array literal below lists
			// the fields in the same order as these calls.
			ecareTardisConsultation = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("ECARE_TARDIS_CONSULTATION", 39, "ecare-tardis-consultation");
			genericRegistryEntry = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("GENERICREGISTRYENTRY", 40, "genericregistryentry");
			populationBasedScreening = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("POPULATION_BASED_SCREENING", 41, "population-based-screening");
			childPrevention = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("CHILD_PREVENTION", 42, "child-prevention");
			carePlan = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("CAREPLAN", 43, "careplan");
			applicationLink = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("APPLICATIONLINK", 44, "applicationlink");
			diaryNote = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("DIARYNOTE", 45, "diarynote");
			// MEA gets ordinal 46 and the lowercase text "mea", the only difference between its
			// two spellings being case.
			mea = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("MEA", 46, "mea");
			perinatal = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("PERINATAL", 47, "perinatal");
			belraiReport = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("BELRAI_REPORT", 48, "belrai-report");
			nursingSummaryReport = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("NURSINGSUMMARYREPORT", 49, "nursingsummaryreport");
			pharmaceuticalMedicationScheme = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("PHARMACEUTICALMEDICATIONSCHEME", 50, "pharmaceuticalmedicationscheme");
			// Ordinal 51 is the highest, so 52 constants exist in total, numbered 0 to 51 with no
			// gaps.
			transferReport = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues("TRANSFERREPORT", 51, "transferreport");
			// Built only after every field above is assigned. Moving this line earlier would leave
			// null entries in the array, and values() would then return nulls while fromValue
			// would throw when reading enumValue from one. Element i has ordinal i.
			VALUES = new be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONvalues[]{admission, alert, contactReport, death, discharge, dischargeReport, epidemiology, labRequest, labResult, note, hospitalPharmaceuticalPrescription, pharmaceuticalPrescription, productDelivery, quickDischargeReport, referral, request, result, vaccination, sumehr, ecareSafeConsultation, ebirthMotherNotification, ebirthBabyNotification, ebirthBabyMedicalForm, ebirthMotherMedicalForm, clinicalSummary, medicalAdvisorAgreement, bvtSample, clinicalPath, telemonitoring, radiationExposureMonitoring, intervention, medicationSchemeElement, treatmentSuspension, prescription, notification, report, medicationScheme, vaccinationScheme, vaccinationSchemeElement, ecareTardisConsultation, genericRegistryEntry, populationBasedScreening, childPrevention, carePlan, applicationLink, diaryNote, mea, perinatal, belraiReport, nursingSummaryReport, pharmaceuticalMedicationScheme, transferReport};
		}
		
		/// <summary>
		/// Plain .NET enum that mirrors the Java constants by name and ordinal, usable where an
		/// integral .NET enum is wanted. Nothing in this class converts between it and the Java
		/// constants, so its numbers must be kept equal to the constructor ordinals by hand.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// Each member's value equals the ordinal passed for the same name in the static
			/// constructor; ADMISSION is 0 in both places.
			/// </summary>
			ADMISSION = 0,
			ALERT = 1,
			CONTACTREPORT = 2,
			DEATH = 3,
			DISCHARGE = 4,
			DISCHARGEREPORT = 5,
			EPIDEMIOLOGY = 6,
			LABREQUEST = 7,
			LABRESULT = 8,
			NOTE = 9,
			HOSPITALPHARMACEUTICALPRESCRIPTION = 10,
			PHARMACEUTICALPRESCRIPTION = 11,
			PRODUCTDELIVERY = 12,
			QUICKDISCHARGEREPORT = 13,
			REFERRAL = 14,
			REQUEST = 15,
			RESULT = 16,
			VACCINATION = 17,
			/// <summary>
			/// SUMEHR = 18 matches the ordinal given to the constant whose XML text is "sumehr".
			/// </summary>
			SUMEHR = 18,
			ECARE_SAFE_CONSULTATION = 19,
			EBIRTH_MOTHER_NOTIFICATION = 20,
			EBIRTH_BABY_NOTIFICATION = 21,
			EBIRTH_BABY_MEDICALFORM = 22,
			EBIRTH_MOTHER_MEDICALFORM = 23,
			CLINICALSUMMARY = 24,
			MEDICALADVISORAGREEMENT = 25,
			/// <summary>
			/// BVT_SAMPLE = 26 matches ordinal 26 of the constant whose XML text is "bvt-sample".
			/// The member name keeps the underscore form, as valueOf does.
			/// </summary>
			BVT_SAMPLE = 26,
			CLINICALPATH = 27,
			TELEMONITORING = 28,
			RADIATIONEXPOSUREMONITORING = 29,
			INTERVENTION = 30,
			MEDICATIONSCHEMEELEMENT = 31,
			TREATMENTSUSPENSION = 32,
			PRESCRIPTION = 33,
			NOTIFICATION = 34,
			REPORT = 35,
			MEDICATIONSCHEME = 36,
			VACCINATIONSCHEME = 37,
			VACCINATIONSCHEMEELEMENT = 38,
			ECARE_TARDIS_CONSULTATION = 39,
			GENERICREGISTRYENTRY = 40,
			POPULATION_BASED_SCREENING = 41,
			CHILD_PREVENTION = 42,
			CAREPLAN = 43,
			APPLICATIONLINK = 44,
			DIARYNOTE = 45,
			MEA = 46,
			PERINATAL = 47,
			BELRAI_REPORT = 48,
			NURSINGSUMMARYREPORT = 49,
			PHARMACEUTICALMEDICATIONSCHEME = 50,
			/// <summary>
			/// TRANSFERREPORT = 51 is the last member, giving 52 members from 0 to 51 with no gaps,
			/// the same count as VALUES and the accessor properties.
			/// </summary>
			TRANSFERREPORT = 51
		}
	}
}
