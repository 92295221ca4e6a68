/*
 * Defines a closed set of 31 code-scheme identifiers as a Java-style enum class on IKVM, each
 * instance pairing a Java constant name written with underscores with the text used in XML,
 * written with hyphens. The static constructor builds every instance once, in ordinal order, and
 * then gathers them into a private array. values() hands out copies of that array, and fromValue()
 * scans it to turn XML text back into an instance. The javax.xml.bind attributes map the class to
 * the XML type "CD-ITEMschemes" and each constant to its XML text, and value() returns the same
 * text the constructor stored. Public static properties expose each instance to C# callers, and
 * the nested __Enum repeats the ordinals as plain integers.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
  /// <summary>
  /// <para>Original Java Name : be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes</para>
  /// </summary>
  [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Public)]
  [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDITEMschemes;>;")]
  [global::javax.xml.bind.annotation.XmlType(name="CD-ITEMschemes")]
  [global::javax.xml.bind.annotation.XmlEnum]
  [global::System.Serializable]
  public sealed class CDITEMschemes : global::java.lang.Enum {
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_ITEM</para>
    /// </summary>
    [global::javax.xml.bind.annotation.XmlEnumValue("CD-ITEM")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes cdItem;
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_ITEM_MAA</para>
    /// </summary>
    [global::javax.xml.bind.annotation.XmlEnumValue("CD-ITEM-MAA")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes cdItemMaa;
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_ITEM_CARENET</para>
    /// </summary>
    [global::javax.xml.bind.annotation.XmlEnumValue("CD-ITEM-CARENET")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes cdItemCarenet;
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_LAB</para>
    /// </summary>
    [global::javax.xml.bind.annotation.XmlEnumValue("CD-LAB")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes cdLab;
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_TECHNICAL</para>
    /// </summary>
    [global::javax.xml.bind.annotation.XmlEnumValue("CD-TECHNICAL")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes cdTechnical;
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_CONTACT_PERSON</para>
    /// </summary>
    [global::javax.xml.bind.annotation.XmlEnumValue("CD-CONTACT-PERSON")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes cdContactPerson;
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes ICD</para>
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes icd;
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes ICPC</para>
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes icpc;
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes LOCAL</para>
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes local;
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_VACCINE</para>
    /// </summary>
    [global::javax.xml.bind.annotation.XmlEnumValue("CD-VACCINE")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes cdVaccine;
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_ECG</para>
    /// </summary>
    [global::javax.xml.bind.annotation.XmlEnumValue("CD-ECG")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes cdEcg;
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_ECARE_CLINICAL</para>
    /// </summary>
    [global::javax.xml.bind.annotation.XmlEnumValue("CD-ECARE-CLINICAL")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes cdEcareClinical;
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_ECARE_LAB</para>
    /// </summary>
    [global::javax.xml.bind.annotation.XmlEnumValue("CD-ECARE-LAB")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes cdEcareLab;
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_ECARE_HAQ</para>
    /// </summary>
    [global::javax.xml.bind.annotation.XmlEnumValue("CD-ECARE-HAQ")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes cdEcareHaq;
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_ITEM_EBIRTH</para>
    /// </summary>
    [global::javax.xml.bind.annotation.XmlEnumValue("CD-ITEM-EBIRTH")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes cdItemEbirth;
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_PARAMETER</para>
    /// </summary>
    [global::javax.xml.bind.annotation.XmlEnumValue("CD-PARAMETER")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes cdParameter;
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_ITEM_BVT</para>
    /// </summary>
    [global::javax.xml.bind.annotation.XmlEnumValue("CD-ITEM-BVT")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes cdItemBvt;
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_BVT_AVAILABLEMATERIALS</para>
    /// </summary>
    [global::javax.xml.bind.annotation.XmlEnumValue("CD-BVT-AVAILABLEMATERIALS")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes cdBvtAvailableMaterials;
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_BVT_CONSERVATIONDELAY</para>
    /// </summary>
    [global::javax.xml.bind.annotation.XmlEnumValue("CD-BVT-CONSERVATIONDELAY")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes cdBvtConservationDelay;
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_BVT_CONSERVATIONMODE</para>
    /// </summary>
    [global::javax.xml.bind.annotation.XmlEnumValue("CD-BVT-CONSERVATIONMODE")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes cdBvtConservationMode;
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_BVT_SAMPLETYPE</para>
    /// </summary>
    [global::javax.xml.bind.annotation.XmlEnumValue("CD-BVT-SAMPLETYPE")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes cdBvtSampleType;
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_BCR_DIFFERENTATIONDEGREE</para>
    /// </summary>
    [global::javax.xml.bind.annotation.XmlEnumValue("CD-BCR-DIFFERENTATIONDEGREE")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes cdBcrDifferentationDegree;
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_BVT_LATERALITY</para>
    /// </summary>
    [global::javax.xml.bind.annotation.XmlEnumValue("CD-BVT-LATERALITY")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes cdBvtLaterality;
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_BVT_PATIENTOPPOSITION</para>
    /// </summary>
    [global::javax.xml.bind.annotation.XmlEnumValue("CD-BVT-PATIENTOPPOSITION")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes cdBvtPatientOpposition;
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_BVT_STATUS</para>
    /// </summary>
    [global::javax.xml.bind.annotation.XmlEnumValue("CD-BVT-STATUS")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes cdBvtStatus;
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_ITEM_REG</para>
    /// </summary>
    [global::javax.xml.bind.annotation.XmlEnumValue("CD-ITEM-REG")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes cdItemReg;
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_ITEM_MYCARENET</para>
    /// </summary>
    [global::javax.xml.bind.annotation.XmlEnumValue("CD-ITEM-MYCARENET")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes cdItemMyCarenet;
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_DEFIB_DIAGNOSIS</para>
    /// </summary>
    [global::javax.xml.bind.annotation.XmlEnumValue("CD-DEFIB-DIAGNOSIS")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes cdDefibDiagnosis;
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_ACTS_NURSING</para>
    /// </summary>
    [global::javax.xml.bind.annotation.XmlEnumValue("CD-ACTS-NURSING")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes cdActsNursing;
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_QERMID_INTERVENTIONTYPE</para>
    /// </summary>
    [global::javax.xml.bind.annotation.XmlEnumValue("CD-QERMID-INTERVENTIONTYPE")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes cdQermidInterventionType;
    
    /// <summary>
    /// <para>Original Java Name : public static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_INVOLVED_PARTY</para>
    /// </summary>
    [global::javax.xml.bind.annotation.XmlEnumValue("CD-INVOLVED-PARTY")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes cdInvolvedParty;
    
    /// <summary>
    /// <para>Original Java Name : private final java.lang.String value</para>
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
    private readonly string enumValue;
    
    /// <summary>
    /// <para>Original Java Name : private static final be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes[] ENUM$VALUES</para>
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
    private static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes[] enumValues;
    
    /// <summary>
    /// <para>Original Java Name : public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes[] values()</para>
    /// </summary>
    [global::IKVM.Attributes.LineNumberTable(59)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes[] values() { return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes[])global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.enumValues.Clone(); }
    
    /// <summary>
    /// <para>Original Java Signature : (Ljava/lang/String;)V</para>
    /// </summary>
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 111, 66, 107, 104 })]
    [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
    private CDITEMschemes(string name, int ordinal, string v) : base(name, ordinal) {
      // The private constructor is only reachable from this class, and the static constructor is
      // its only caller, so exactly 31 instances ever exist. name and ordinal go to
      // java.lang.Enum, whose name() and ordinal() return them unchanged; v is kept apart as the
      // XML text.
      global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes l = this;
      // enumValue is the only per-instance state this class adds. It is readonly and set once
      // here, so value() and fromValue() always see the string passed at construction. For the
      // first constant that string is "CD-ITEM", while its name is "CD_ITEM".
      this.enumValue = v;
      // GC.KeepAlive only keeps this instance reachable up to this call and writes no field, so
      // the object is already fully set up when the constructor returns.
      global::System.GC.KeepAlive(this);
    }
    
    /// <summary>
    /// The static constructor runs once, before the first use of any static member, so every
    /// constant field and enumValues are filled before values(), valueOf() or fromValue() can run.
    /// Each call passes an ordinal one higher than the last, from 0 to 30, and the array at the end
    /// lists the fields in that same order. If a constant is added, it needs its field, a
    /// constructor call with the next ordinal, an array entry, a property and an __Enum member, all
    /// at the same position.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 127, 162, 150, 150, 150, 150, 150, 150, 118, 118, 118, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 247, 3 })]
    static CDITEMschemes() {
      // Ordinal 0. The first argument becomes name(), the string valueOf() matches. The third
      // becomes value(), the string fromValue() matches and the XmlEnumValue attribute names. So
      // valueOf("CD_ITEM") and fromValue("CD-ITEM") both yield this object.
      global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdItem = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("CD_ITEM", 0 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.CD_ITEM */, "CD-ITEM");
      // Ordinal 1. The name keeps underscores and the XML text uses hyphens, so
      // valueOf("CD-ITEM-MAA") fails with IllegalArgumentException while fromValue("CD-ITEM-MAA")
      // succeeds.
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdItemMaa = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("CD_ITEM_MAA", 1 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.CD_ITEM_MAA */, "CD-ITEM-MAA");
      // Ordinal 2. Its XML text "CD-ITEM-CARENET" is distinct from "CD-ITEM-MYCARENET" at ordinal
      // 26. fromValue compares whole strings, so neither can match the other.
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdItemCarenet = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("CD_ITEM_CARENET", 2 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.CD_ITEM_CARENET */, "CD-ITEM-CARENET");
      // Ordinal 3. This is the example traced in fromValue, where "CD-LAB" matches on the fourth
      // pass of the loop.
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdLab = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("CD_LAB", 3 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.CD_LAB */, "CD-LAB");
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdTechnical = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("CD_TECHNICAL", 4 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.CD_TECHNICAL */, "CD-TECHNICAL");
      // Ordinal 5. The multi-word name becomes CD_CONTACT_PERSON for Java and CD-CONTACT-PERSON
      // for XML. Each underscore turns into a hyphen, and nothing else changes.
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdContactPerson = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("CD_CONTACT_PERSON", 5 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.CD_CONTACT_PERSON */, "CD-CONTACT-PERSON");
      // Ordinal 6. Unlike the constants around it, the icd field has no XmlEnumValue attribute.
      // Its XML text equals its name, "ICD", so with or without the attribute the XML form and the
      // Java name are the same string, and both valueOf("ICD") and fromValue("ICD") return this
      // instance.
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.icd = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("ICD", 6 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.ICD */, "ICD");
      // Ordinal 7. As with ICD, the field carries no XmlEnumValue attribute, and the name and the
      // XML text are both "ICPC".
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.icpc = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("ICPC", 7 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.ICPC */, "ICPC");
      // Ordinal 8. This is the third and last constant with no XmlEnumValue attribute. "LOCAL"
      // serves as name and XML text alike.
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.local = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("LOCAL", 8 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.LOCAL */, "LOCAL");
      // Ordinal 9. From here on, every field again carries an XmlEnumValue whose text equals the
      // string passed here.
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdVaccine = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("CD_VACCINE", 9 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.CD_VACCINE */, "CD-VACCINE");
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdEcg = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("CD_ECG", 10 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.CD_ECG */, "CD-ECG");
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdEcareClinical = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("CD_ECARE_CLINICAL", 11 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.CD_ECARE_CLINICAL */, "CD-ECARE-CLINICAL");
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdEcareLab = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("CD_ECARE_LAB", 12 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.CD_ECARE_LAB */, "CD-ECARE-LAB");
      // Ordinal 13. This is the third of the three CD-ECARE constants, which sit at ordinals 11 to
      // 13 in a row.
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdEcareHaq = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("CD_ECARE_HAQ", 13 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.CD_ECARE_HAQ */, "CD-ECARE-HAQ");
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdItemEbirth = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("CD_ITEM_EBIRTH", 14 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.CD_ITEM_EBIRTH */, "CD-ITEM-EBIRTH");
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdParameter = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("CD_PARAMETER", 15 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.CD_PARAMETER */, "CD-PARAMETER");
      // Ordinal 16. The following constants, up to CD-BVT-STATUS at 24, share a prefix. fromValue
      // still matches exact whole strings only, so a prefix alone finds nothing.
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdItemBvt = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("CD_ITEM_BVT", 16 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.CD_ITEM_BVT */, "CD-ITEM-BVT");
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdBvtAvailableMaterials = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("CD_BVT_AVAILABLEMATERIALS", 17 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.CD_BVT_AVAILABLEMATERIALS */, "CD-BVT-AVAILABLEMATERIALS");
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdBvtConservationDelay = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("CD_BVT_CONSERVATIONDELAY", 18 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.CD_BVT_CONSERVATIONDELAY */, "CD-BVT-CONSERVATIONDELAY");
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdBvtConservationMode = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("CD_BVT_CONSERVATIONMODE", 19 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.CD_BVT_CONSERVATIONMODE */, "CD-BVT-CONSERVATIONMODE");
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdBvtSampleType = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("CD_BVT_SAMPLETYPE", 20 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.CD_BVT_SAMPLETYPE */, "CD-BVT-SAMPLETYPE");
      // Ordinal 21. The spelling "DIFFERENTATIONDEGREE" is used identically in the name, the XML
      // text, the XmlEnumValue attribute and the __Enum member. Any lookup must use exactly this
      // spelling.
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdBcrDifferentationDegree = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("CD_BCR_DIFFERENTATIONDEGREE", 21 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.CD_BCR_DIFFERENTATIONDEGREE */, "CD-BCR-DIFFERENTATIONDEGREE");
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdBvtLaterality = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("CD_BVT_LATERALITY", 22 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.CD_BVT_LATERALITY */, "CD-BVT-LATERALITY");
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdBvtPatientOpposition = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("CD_BVT_PATIENTOPPOSITION", 23 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.CD_BVT_PATIENTOPPOSITION */, "CD-BVT-PATIENTOPPOSITION");
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdBvtStatus = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("CD_BVT_STATUS", 24 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.CD_BVT_STATUS */, "CD-BVT-STATUS");
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdItemReg = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("CD_ITEM_REG", 25 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.CD_ITEM_REG */, "CD-ITEM-REG");
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdItemMyCarenet = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("CD_ITEM_MYCARENET", 26 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.CD_ITEM_MYCARENET */, "CD-ITEM-MYCARENET");
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdDefibDiagnosis = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("CD_DEFIB_DIAGNOSIS", 27 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.CD_DEFIB_DIAGNOSIS */, "CD-DEFIB-DIAGNOSIS");
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdActsNursing = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("CD_ACTS_NURSING", 28 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.CD_ACTS_NURSING */, "CD-ACTS-NURSING");
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdQermidInterventionType = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("CD_QERMID_INTERVENTIONTYPE", 29 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.CD_QERMID_INTERVENTIONTYPE */, "CD-QERMID-INTERVENTIONTYPE");
      // Ordinal 30 is the highest, so values().Length is 31 and the valid ordinals run from 0 to
      // 30.
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdInvolvedParty = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes("CD_INVOLVED_PARTY", 30 /* be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.CD_INVOLVED_PARTY */, "CD-INVOLVED-PARTY");
      // This must come after all 31 assignments above. An entry read before its field is set would
      // store null in the array. Array position i holds the constant with ordinal i; for example,
      // enumValues[6] is icd. fromValue relies on this array, through values(), to see every
      // constant.
      be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.enumValues = new be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes[] { be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdItem, be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdItemMaa, be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdItemCarenet, be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdLab, be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdTechnical, be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdContactPerson, be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.icd, be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.icpc, be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.local, be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdVaccine, be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdEcg, be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdEcareClinical, be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdEcareLab, be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdEcareHaq, be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdItemEbirth, be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdParameter, be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdItemBvt, be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdBvtAvailableMaterials, be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdBvtConservationDelay, be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdBvtConservationMode, be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdBvtSampleType, be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdBcrDifferentationDegree, be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdBvtLaterality, be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdBvtPatientOpposition, be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdBvtStatus, be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdItemReg, be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdItemMyCarenet, be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdDefibDiagnosis, be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdActsNursing, be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdQermidInterventionType, be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.cdInvolvedParty };
    }
    
    /// <summary>
    /// <para>Original Java Name : public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes valueOf(java.lang.String name)</para>
    /// </summary>
    [global::IKVM.Attributes.LineNumberTable(59)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes valueOf(string name) { return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<CDITEMschemes>.Value, name); }
    
    /// <summary>
    /// <para>Original Java Name : public java.lang.String value()</para>
    /// </summary>
    [global::IKVM.Attributes.LineNumberTable(129)]
    public string value() { return this.enumValue; }
    
    /// <summary>
    /// <para>Original Java Name : public static be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes fromValue(java.lang.String v)</para>
    /// </summary>
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 98, 119, 114, 3, 234, 69 })]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes fromValue(string v) {
      // values() returns a fresh copy of enumValues on each call. The lookup therefore allocates a
      // 31-slot array every time, but callers can never change the shared array.
      global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes[] values = be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes.values();
      // The bound is read once. The copy is local to this call, so its length stays at 31 for the
      // whole loop.
      int length = values.Length;
      // This is a linear scan in ordinal order. All 31 XML strings are distinct, so at most one
      // entry can match, and the order decides only how many comparisons run before the match: one
      // for "CD-ITEM", and 31 for "CD-INVOLVED-PARTY" or for any input that fails.
      for (int index = 0; index < length; ++index) {
        // scheme is a reference to the shared singleton, not a copy, so the caller may compare the
        // result with == against the static properties.
        global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes scheme = values[index];
        // This is Java String.equals with the stored text as receiver: exact and case-sensitive,
        // with no trimming. "cd-lab" or "CD-LAB " with a trailing space finds nothing. A null v
        // equals no stored string, so it reaches the throw below rather than failing here.
        if (global::java.lang.String.instancehelper_equals(scheme.enumValue, v))
          return scheme;
      }
      // This line is reached only when no XML text matched, including for null and empty input.
      // The exception message is the rejected input itself, so a null v gives a null message.
      throw new global::java.lang.IllegalArgumentException(v);
    }
    
    /// <summary>
    /// Exposes the constant with ordinal 0, whose value() is "CD-ITEM" and whose name() is
    /// "CD_ITEM". Every read returns the same object that the static constructor built.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_ITEM {
      // HideFromJava keeps this getter out of the Java view of the class. There the constant
      // appears as the field marked public by its Modifiers attribute, while C# callers use this
      // property. The same pairing applies to every property below.
      [global::IKVM.Attributes.HideFromJava]
      get { return cdItem; }
    }
    
    /// <summary>
    /// Exposes ordinal 1, with XML text "CD-ITEM-MAA". Its ordinal matches __Enum.CD_ITEM_MAA,
    /// which is 1.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_ITEM_MAA {
      [global::IKVM.Attributes.HideFromJava]
      get { return cdItemMaa; }
    }
    
    /// <summary>
    /// Exposes ordinal 2, with XML text "CD-ITEM-CARENET". fromValue needs three comparisons to
    /// reach it.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_ITEM_CARENET {
      [global::IKVM.Attributes.HideFromJava]
      get { return cdItemCarenet; }
    }
    
    /// <summary>
    /// Exposes ordinal 3, with XML text "CD-LAB". This is the same object that fromValue("CD-LAB")
    /// returns.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_LAB {
      [global::IKVM.Attributes.HideFromJava]
      get { return cdLab; }
    }
    
    /// <summary>
    /// Exposes ordinal 4, with XML text "CD-TECHNICAL" and name "CD_TECHNICAL".
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_TECHNICAL {
      [global::IKVM.Attributes.HideFromJava]
      get { return cdTechnical; }
    }
    
    /// <summary>
    /// Exposes ordinal 5, with XML text "CD-CONTACT-PERSON". The property name keeps the underscore
    /// form that valueOf accepts.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_CONTACT_PERSON {
      [global::IKVM.Attributes.HideFromJava]
      get { return cdContactPerson; }
    }
    
    /// <summary>
    /// Exposes ordinal 6. Its backing field has no XmlEnumValue attribute, and value() and name()
    /// are both "ICD".
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes ICD {
      [global::IKVM.Attributes.HideFromJava]
      get { return icd; }
    }
    
    /// <summary>
    /// Exposes ordinal 7. As with ICD, value() and name() are both "ICPC", and the backing field
    /// has no XmlEnumValue attribute.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes ICPC {
      [global::IKVM.Attributes.HideFromJava]
      get { return icpc; }
    }
    
    /// <summary>
    /// Exposes ordinal 8. value() and name() are both "LOCAL". This is the last of the three
    /// constants whose XML text needs no hyphen mapping.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes LOCAL {
      [global::IKVM.Attributes.HideFromJava]
      get { return local; }
    }
    
    /// <summary>
    /// Exposes ordinal 9, with XML text "CD-VACCINE". From this property on, every backing field
    /// carries an XmlEnumValue again.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_VACCINE {
      [global::IKVM.Attributes.HideFromJava]
      get { return cdVaccine; }
    }
    
    /// <summary>
    /// Exposes ordinal 10, with XML text "CD-ECG".
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_ECG {
      [global::IKVM.Attributes.HideFromJava]
      get { return cdEcg; }
    }
    
    /// <summary>
    /// Exposes ordinal 11, with XML text "CD-ECARE-CLINICAL". This is the first of three constants
    /// that share the CD-ECARE prefix.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_ECARE_CLINICAL {
      [global::IKVM.Attributes.HideFromJava]
      get { return cdEcareClinical; }
    }
    
    /// <summary>
    /// Exposes ordinal 12, with XML text "CD-ECARE-LAB". This is a different instance from CD_LAB
    /// at ordinal 3; the shared ending does not link them.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_ECARE_LAB {
      [global::IKVM.Attributes.HideFromJava]
      get { return cdEcareLab; }
    }
    
    /// <summary>
    /// Exposes ordinal 13, with XML text "CD-ECARE-HAQ".
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_ECARE_HAQ {
      [global::IKVM.Attributes.HideFromJava]
      get { return cdEcareHaq; }
    }
    
    /// <summary>
    /// Exposes ordinal 14, with XML text "CD-ITEM-EBIRTH".
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_ITEM_EBIRTH {
      [global::IKVM.Attributes.HideFromJava]
      get { return cdItemEbirth; }
    }
    
    /// <summary>
    /// Exposes ordinal 15, with XML text "CD-PARAMETER".
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_PARAMETER {
      [global::IKVM.Attributes.HideFromJava]
      get { return cdParameter; }
    }
    
    /// <summary>
    /// Exposes ordinal 16, with XML text "CD-ITEM-BVT". Its XML text begins with CD-ITEM rather
    /// than CD-BVT, so it differs in form from the eight constants that follow.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_ITEM_BVT {
      [global::IKVM.Attributes.HideFromJava]
      get { return cdItemBvt; }
    }
    
    /// <summary>
    /// Exposes ordinal 17, with XML text "CD-BVT-AVAILABLEMATERIALS". The words are run together
    /// with no separator in both forms.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_BVT_AVAILABLEMATERIALS {
      [global::IKVM.Attributes.HideFromJava]
      get { return cdBvtAvailableMaterials; }
    }
    
    /// <summary>
    /// Exposes ordinal 18, with XML text "CD-BVT-CONSERVATIONDELAY".
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_BVT_CONSERVATIONDELAY {
      [global::IKVM.Attributes.HideFromJava]
      get { return cdBvtConservationDelay; }
    }
    
    /// <summary>
    /// Exposes ordinal 19, with XML text "CD-BVT-CONSERVATIONMODE". It differs from ordinal 18 only
    /// after "CONSERVATION", and exact matching keeps the two apart.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_BVT_CONSERVATIONMODE {
      [global::IKVM.Attributes.HideFromJava]
      get { return cdBvtConservationMode; }
    }
    
    /// <summary>
    /// Exposes ordinal 20, with XML text "CD-BVT-SAMPLETYPE".
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_BVT_SAMPLETYPE {
      [global::IKVM.Attributes.HideFromJava]
      get { return cdBvtSampleType; }
    }
    
    /// <summary>
    /// Exposes ordinal 21, with XML text "CD-BCR-DIFFERENTATIONDEGREE". It sits between CD-BVT
    /// constants, so code that walks values() by prefix meets this one in the middle of that run.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_BCR_DIFFERENTATIONDEGREE {
      [global::IKVM.Attributes.HideFromJava]
      get { return cdBcrDifferentationDegree; }
    }
    
    /// <summary>
    /// Exposes ordinal 22, with XML text "CD-BVT-LATERALITY".
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_BVT_LATERALITY {
      [global::IKVM.Attributes.HideFromJava]
      get { return cdBvtLaterality; }
    }
    
    /// <summary>
    /// Exposes ordinal 23, with XML text "CD-BVT-PATIENTOPPOSITION".
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_BVT_PATIENTOPPOSITION {
      [global::IKVM.Attributes.HideFromJava]
      get { return cdBvtPatientOpposition; }
    }
    
    /// <summary>
    /// Exposes ordinal 24, with XML text "CD-BVT-STATUS". This is the last constant with the CD-BVT
    /// prefix.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_BVT_STATUS {
      [global::IKVM.Attributes.HideFromJava]
      get { return cdBvtStatus; }
    }
    
    /// <summary>
    /// Exposes ordinal 25, with XML text "CD-ITEM-REG".
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_ITEM_REG {
      [global::IKVM.Attributes.HideFromJava]
      get { return cdItemReg; }
    }
    
    /// <summary>
    /// Exposes ordinal 26, with XML text "CD-ITEM-MYCARENET". This is a separate instance from
    /// CD_ITEM_CARENET at ordinal 2.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_ITEM_MYCARENET {
      [global::IKVM.Attributes.HideFromJava]
      get { return cdItemMyCarenet; }
    }
    
    /// <summary>
    /// Exposes ordinal 27, with XML text "CD-DEFIB-DIAGNOSIS".
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_DEFIB_DIAGNOSIS {
      [global::IKVM.Attributes.HideFromJava]
      get { return cdDefibDiagnosis; }
    }
    
    /// <summary>
    /// Exposes ordinal 28, with XML text "CD-ACTS-NURSING".
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_ACTS_NURSING {
      [global::IKVM.Attributes.HideFromJava]
      get { return cdActsNursing; }
    }
    
    /// <summary>
    /// Exposes ordinal 29, with XML text "CD-QERMID-INTERVENTIONTYPE".
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_QERMID_INTERVENTIONTYPE {
      [global::IKVM.Attributes.HideFromJava]
      get { return cdQermidInterventionType; }
    }
    
    /// <summary>
    /// Exposes ordinal 30, the last constant, with XML text "CD-INVOLVED-PARTY". fromValue reaches
    /// it only on its 31st comparison.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDITEMschemes CD_INVOLVED_PARTY {
      [global::IKVM.Attributes.HideFromJava]
      get { return cdInvolvedParty; }
    }
    
    /// <summary>
    /// The members carry no explicit values, so C# numbers them 0, 1, 2 and so on in declaration
    /// order. That order matches the ordinals passed in the static constructor, so (int)__Enum.X
    /// equals X.ordinal() for every constant. Reordering members here, or inserting one anywhere
    /// but the end, breaks that equality.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.HideFromJava]
    public enum __Enum : int {
      
      /// <summary>
      /// Value 0, the same as CD_ITEM.ordinal().
      /// </summary>
      CD_ITEM,
      
      /// <summary>
      /// Value 1, the same as CD_ITEM_MAA.ordinal().
      /// </summary>
      CD_ITEM_MAA,
      
      /// <summary>
      /// Value 2, the same as CD_ITEM_CARENET.ordinal().
      /// </summary>
      CD_ITEM_CARENET,
      
      /// <summary>
      /// Value 3, the same as CD_LAB.ordinal().
      /// </summary>
      CD_LAB,
      
      /// <summary>
      /// Value 4, the same as CD_TECHNICAL.ordinal().
      /// </summary>
      CD_TECHNICAL,
      
      /// <summary>
      /// Value 5, the same as CD_CONTACT_PERSON.ordinal().
      /// </summary>
      CD_CONTACT_PERSON,
      
      /// <summary>
      /// Value 6, the same as ICD.ordinal().
      /// </summary>
      ICD,
      
      /// <summary>
      /// Value 7, the same as ICPC.ordinal().
      /// </summary>
      ICPC,
      
      /// <summary>
      /// Value 8, the same as LOCAL.ordinal().
      /// </summary>
      LOCAL,
      
      /// <summary>
      /// Value 9, the same as CD_VACCINE.ordinal().
      /// </summary>
      CD_VACCINE,
      
      /// <summary>
      /// Value 10, the same as CD_ECG.ordinal().
      /// </summary>
      CD_ECG,
      
      /// <summary>
      /// Value 11, the same as CD_ECARE_CLINICAL.ordinal().
      /// </summary>
      CD_ECARE_CLINICAL,
      
      /// <summary>
      /// Value 12, the same as CD_ECARE_LAB.ordinal().
      /// </summary>
      CD_ECARE_LAB,
      
      /// <summary>
      /// Value 13, the same as CD_ECARE_HAQ.ordinal().
      /// </summary>
      CD_ECARE_HAQ,
      
      /// <summary>
      /// Value 14, the same as CD_ITEM_EBIRTH.ordinal().
      /// </summary>
      CD_ITEM_EBIRTH,
      
      /// <summary>
      /// Value 15, the same as CD_PARAMETER.ordinal().
      /// </summary>
      CD_PARAMETER,
      
      /// <summary>
      /// Value 16, the same as CD_ITEM_BVT.ordinal().
      /// </summary>
      CD_ITEM_BVT,
      
      /// <summary>
      /// Value 17, the same as CD_BVT_AVAILABLEMATERIALS.ordinal().
      /// </summary>
      CD_BVT_AVAILABLEMATERIALS,
      
      /// <summary>
      /// Value 18, the same as CD_BVT_CONSERVATIONDELAY.ordinal().
      /// </summary>
      CD_BVT_CONSERVATIONDELAY,
      
      /// <summary>
      /// Value 19, the same as CD_BVT_CONSERVATIONMODE.ordinal().
      /// </summary>
      CD_BVT_CONSERVATIONMODE,
      
      /// <summary>
      /// Value 20, the same as CD_BVT_SAMPLETYPE.ordinal().
      /// </summary>
      CD_BVT_SAMPLETYPE,
      
      /// <summary>
      /// Value 21, the same as CD_BCR_DIFFERENTATIONDEGREE.ordinal(). The spelling matches the
      /// constant exactly.
      /// </summary>
      CD_BCR_DIFFERENTATIONDEGREE,
      
      /// <summary>
      /// Value 22, the same as CD_BVT_LATERALITY.ordinal().
      /// </summary>
      CD_BVT_LATERALITY,
      
      /// <summary>
      /// Value 23, the same as CD_BVT_PATIENTOPPOSITION.ordinal().
      /// </summary>
      CD_BVT_PATIENTOPPOSITION,
      
      /// <summary>
      /// Value 24, the same as CD_BVT_STATUS.ordinal().
      /// </summary>
      CD_BVT_STATUS,
      
      /// <summary>
      /// Value 25, the same as CD_ITEM_REG.ordinal().
      /// </summary>
      CD_ITEM_REG,
      
      /// <summary>
      /// Value 26, the same as CD_ITEM_MYCARENET.ordinal().
      /// </summary>
      CD_ITEM_MYCARENET,
      
      /// <summary>
      /// Value 27, the same as CD_DEFIB_DIAGNOSIS.ordinal().
      /// </summary>
      CD_DEFIB_DIAGNOSIS,
      
      /// <summary>
      /// Value 28, the same as CD_ACTS_NURSING.ordinal().
      /// </summary>
      CD_ACTS_NURSING,
      
      /// <summary>
      /// Value 29, the same as CD_QERMID_INTERVENTIONTYPE.ordinal().
      /// </summary>
      CD_QERMID_INTERVENTIONTYPE,
      
      /// <summary>
      /// Value 30, the highest, which matches CD_INVOLVED_PARTY.ordinal() and is one less than the
      /// 31 entries that values() returns.
      /// </summary>
      CD_INVOLVED_PARTY,
    }
  }
}

#pragma warning restore 1591
