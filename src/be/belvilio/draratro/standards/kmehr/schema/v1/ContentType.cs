/*
 * Holds one KMEHR contentType element as a JAXB-mapped data object. It can carry any of the listed
 * content forms: references, text, codes, identifiers, dates, numbers, a unit, reference bounds
 * and more. Single-valued members have plain get/set pairs that store whatever reference they
 * receive, including null, and no setter clears another field, so several alternatives can be set
 * at once. Repeating members have only getters, which create their list on first use and hand back
 * that same live list for callers to fill. The conversion operator and serialization hooks let the
 * object travel through both Java and .NET serialization.
 */
using java.io;
using java.lang;
using java.math;
using java.util;
using javax.xml.bind.annotation.adapters;
using javax.xml.datatype;


namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	/// <summary>
	/// FIELD access makes JAXB bind the protected fields directly rather than the get/set pairs.
	/// Each PropOrder entry must match a field name, so renaming a field means changing this array
	/// too. The array also fixes the order in which child elements are written.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "contentType", PropOrder = new string[]
	{
		"location",
		"lnks",
		"bacteriology",
		"ecg",
		"holter",
		"medication",
		"compoundprescription",
		"substanceproduct",
		"medicinalproduct",
		"error",
		"incapacity",
		"insurance",
		"person",
		"hcparty",
		"date",
		"time",
		"yearmonth",
		"year",
		"texts",
		"_boolean",
		"unsignedInt",
		"decimal",
		"cds",
		"ids",
		"unit",
		"minref",
		"maxref",
		"refscopes"
	})]
	[global::IKVM.Attributes.Implements("java.io.Serializable")]
	public class ContentType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization compares this value when reading a stream, so changing it makes
		// previously written streams unreadable.
		private const long serialVersionUID = 1L;

		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.LocationBirthPlaceType location;

		// Raw list whose element type is recorded only in the Signature attribute, so adding an
		// object of another type is not caught at compile time. Each entry is written as its own
		// lnk element, and the field stays null until getLnks first runs.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/LnkType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "lnk")]
		protected internal global::java.util.List lnks;

		protected internal global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType bacteriology;

		protected internal global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType ecg;

		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.HolterType holter;

		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.MedicationType medication;

		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.CompoundprescriptionType compoundprescription;

		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.Substanceproduct substanceproduct;

		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.MedicinalProductType medicinalproduct;

		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.ErrorType error;

		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.IncapacityType incapacity;

		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.InsuranceType insurance;

		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.PersonType person;

		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.HcpartyType hcparty;

		// The adapter converts between the Joda DateTime and its xs:date string form. Type =
		// string tells JAXB that the adapter's wire type is a string and not the field type.
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlElement(Type = typeof(string))]
		protected internal global::org.joda.time.DateTime date;

		// Same arrangement as date, but the adapter handles the xs:time form of the value.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlTimeAdapter))]
		[global::javax.xml.bind.annotation.XmlElement(Type = typeof(string))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "time")]
		protected internal global::org.joda.time.DateTime time;

		// Marked as gYearMonth, so it is written in that lexical form with year and month only.
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "gYearMonth")]
		protected internal global::javax.xml.datatype.XMLGregorianCalendar yearmonth;

		// Marked as gYear, so only the year part of the calendar is written.
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "gYear")]
		protected internal global::javax.xml.datatype.XMLGregorianCalendar year;

		// Each entry is written as a separate text element, and the list is created lazily by
		// getTexts.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/dt/v1/TextType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "text")]
		protected internal global::java.util.List texts;

		// The element name restores plain boolean for this underscored field. Being a
		// java.lang.Boolean, it has three states: true, false, and null for no element.
		[global::javax.xml.bind.annotation.XmlElement(Name = "boolean")]
		protected internal global::java.lang.Boolean _boolean;

		// A Long rather than an int, because xs:unsignedInt runs up to 4294967295, which is above
		// the int maximum of 2147483647.
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "unsignedInt")]
		protected internal global::java.lang.Long unsignedInt;

		// The @ only escapes the C# keyword, so the field and element name is decimal, matching
		// the PropOrder entry.
		protected internal global::java.math.BigDecimal @decimal;

		// Entries are written as cd elements, and the list is typed by the Signature attribute
		// only.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDCONTENT;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "cd")]
		protected internal global::java.util.List cds;

		// Entries are written as id elements, and the list is created lazily by getIds.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "id")]
		protected internal global::java.util.List ids;

		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.UnitType unit;

		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.MinrefType minref;

		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.MaxrefType maxref;

		// Entries are written as refscope elements, and the list is created lazily by
		// getRefscopes.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/RefscopeType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "refscope")]
		protected internal global::java.util.List refscopes;

		// JAXB needs a public no-argument constructor to create instances while unmarshalling.
		// Every field starts out null.
		[global::IKVM.Attributes.LineNumberTable(138)]
		public ContentType()
		{
		}

		// Returns null when nothing was set; getters for single-valued members never supply a
		// default.
		[global::IKVM.Attributes.LineNumberTable(196)]
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.LocationBirthPlaceType getLocation()
		{
			return location;
		}

		// Stores the reference as given, and passing null removes the element from output.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			90,
			66,
			104
		})]
		public virtual void setLocation(global::be.belvilio.draratro.standards.kmehr.schema.v1.LocationBirthPlaceType value)
		{
			location = value;
		}

		
		// Creates the list on the first call and returns that same instance afterwards, so callers
		// add entries through it. For example, getLnks().add(x) followed by a second getLnks()
		// call gives a list of size 1 containing x. There is no setter, so replacing the contents
		// means clearing this list and adding new entries.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			84,
			130,
			108,
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/LnkType;>;")]
		public virtual global::java.util.List getLnks()
		{
			// Lazy creation keeps the field null for instances that never touch links.
			if (lnks == null)
			{
				lnks = new global::java.util.ArrayList();
			}
			return lnks;
		}

		[global::IKVM.Attributes.LineNumberTable(249)]
		public virtual global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType getBacteriology()
		{
			return bacteriology;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			77,
			98,
			104
		})]
		public virtual void setBacteriology(global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
		{
			bacteriology = value;
		}

		[global::IKVM.Attributes.LineNumberTable(273)]
		public virtual global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType getEcg()
		{
			return ecg;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			71,
			98,
			104
		})]
		public virtual void setEcg(global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
		{
			ecg = value;
		}

		[global::IKVM.Attributes.LineNumberTable(297)]
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.HolterType getHolter()
		{
			return holter;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			65,
			98,
			104
		})]
		public virtual void setHolter(global::be.belvilio.draratro.standards.kmehr.schema.v1.HolterType value)
		{
			holter = value;
		}

		[global::IKVM.Attributes.LineNumberTable(321)]
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.MedicationType getMedication()
		{
			return medication;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			59,
			98,
			104
		})]
		public virtual void setMedication(global::be.belvilio.draratro.standards.kmehr.schema.v1.MedicationType value)
		{
			medication = value;
		}

		[global::IKVM.Attributes.LineNumberTable(345)]
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.CompoundprescriptionType getCompoundprescription()
		{
			return compoundprescription;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			53,
			98,
			104
		})]
		public virtual void setCompoundprescription(global::be.belvilio.draratro.standards.kmehr.schema.v1.CompoundprescriptionType value)
		{
			compoundprescription = value;
		}

		[global::IKVM.Attributes.LineNumberTable(369)]
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.Substanceproduct getSubstanceproduct()
		{
			return substanceproduct;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			47,
			98,
			104
		})]
		public virtual void setSubstanceproduct(global::be.belvilio.draratro.standards.kmehr.schema.v1.Substanceproduct value)
		{
			substanceproduct = value;
		}

		[global::IKVM.Attributes.LineNumberTable(393)]
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.MedicinalProductType getMedicinalproduct()
		{
			return medicinalproduct;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			41,
			98,
			104
		})]
		public virtual void setMedicinalproduct(global::be.belvilio.draratro.standards.kmehr.schema.v1.MedicinalProductType value)
		{
			medicinalproduct = value;
		}

		[global::IKVM.Attributes.LineNumberTable(417)]
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.ErrorType getError()
		{
			return error;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			35,
			98,
			104
		})]
		public virtual void setError(global::be.belvilio.draratro.standards.kmehr.schema.v1.ErrorType value)
		{
			error = value;
		}

		[global::IKVM.Attributes.LineNumberTable(441)]
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.IncapacityType getIncapacity()
		{
			return incapacity;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			29,
			98,
			104
		})]
		public virtual void setIncapacity(global::be.belvilio.draratro.standards.kmehr.schema.v1.IncapacityType value)
		{
			incapacity = value;
		}

		[global::IKVM.Attributes.LineNumberTable(465)]
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.InsuranceType getInsurance()
		{
			return insurance;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			23,
			98,
			104
		})]
		public virtual void setInsurance(global::be.belvilio.draratro.standards.kmehr.schema.v1.InsuranceType value)
		{
			insurance = value;
		}

		[global::IKVM.Attributes.LineNumberTable(489)]
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.PersonType getPerson()
		{
			return person;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			17,
			98,
			104
		})]
		public virtual void setPerson(global::be.belvilio.draratro.standards.kmehr.schema.v1.PersonType value)
		{
			person = value;
		}

		[global::IKVM.Attributes.LineNumberTable(513)]
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.HcpartyType getHcparty()
		{
			return hcparty;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			11,
			98,
			104
		})]
		public virtual void setHcparty(global::be.belvilio.draratro.standards.kmehr.schema.v1.HcpartyType value)
		{
			hcparty = value;
		}

		// Returns the Joda value as held; conversion to the date string happens only in the
		// adapter during marshalling.
		[global::IKVM.Attributes.LineNumberTable(537)]
		public virtual global::org.joda.time.DateTime getDate()
		{
			return date;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			5,
			98,
			104
		})]
		public virtual void setDate(global::org.joda.time.DateTime value)
		{
			date = value;
		}

		[global::IKVM.Attributes.LineNumberTable(561)]
		public virtual global::org.joda.time.DateTime getTime()
		{
			return time;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			255,
			98,
			104
		})]
		public virtual void setTime(global::org.joda.time.DateTime value)
		{
			time = value;
		}

		[global::IKVM.Attributes.LineNumberTable(585)]
		public virtual global::javax.xml.datatype.XMLGregorianCalendar getYearmonth()
		{
			return yearmonth;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			249,
			98,
			104
		})]
		public virtual void setYearmonth(global::javax.xml.datatype.XMLGregorianCalendar value)
		{
			yearmonth = value;
		}

		[global::IKVM.Attributes.LineNumberTable(609)]
		public virtual global::javax.xml.datatype.XMLGregorianCalendar getYear()
		{
			return year;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			243,
			98,
			104
		})]
		public virtual void setYear(global::javax.xml.datatype.XMLGregorianCalendar value)
		{
			year = value;
		}

		// Same lazy pattern as getLnks, and the returned list is live.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			237,
			162,
			108,
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/dt/v1/TextType;>;")]
		public virtual global::java.util.List getTexts()
		{
			if (texts == null)
			{
				texts = new global::java.util.ArrayList();
			}
			return texts;
		}

		// Named with the is prefix, yet it returns the boxed Boolean, so callers must handle null
		// before unboxing.
		[global::IKVM.Attributes.LineNumberTable(662)]
		public virtual global::java.lang.Boolean isBoolean()
		{
			return _boolean;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			230,
			130,
			104
		})]
		public virtual void setBoolean(global::java.lang.Boolean value)
		{
			_boolean = value;
		}

		// Returns null when no value was set, so unboxing needs a null check first.
		[global::IKVM.Attributes.LineNumberTable(686)]
		public virtual global::java.lang.Long getUnsignedInt()
		{
			return unsignedInt;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			224,
			130,
			104
		})]
		public virtual void setUnsignedInt(global::java.lang.Long value)
		{
			unsignedInt = value;
		}

		[global::IKVM.Attributes.LineNumberTable(710)]
		public virtual global::java.math.BigDecimal getDecimal()
		{
			return @decimal;
		}

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            158,
            218,
            130,
            104
        })]
		public virtual void setDecimal(global::java.math.BigDecimal value)
		{
			@decimal = value;
		}

		// Same lazy pattern as getLnks, for code entries.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			211,
			66,
			108,
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDCONTENT;>;")]
		public virtual global::java.util.List getCds()
		{
			if (cds == null)
			{
                cds = new global::java.util.ArrayList();
			}
			return cds;
		}

		// Same lazy pattern as getLnks, for identifier entries.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			204,
			98,
			108,
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
		public virtual global::java.util.List getIds()
		{
			if (ids == null)
			{
				ids = new global::java.util.ArrayList();
			}
			return ids;
		}

		[global::IKVM.Attributes.LineNumberTable(792)]
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.UnitType getUnit()
		{
			return unit;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			197,
			66,
			104
		})]
		public virtual void setUnit(global::be.belvilio.draratro.standards.kmehr.schema.v1.UnitType value)
		{
			unit = value;
		}

		[global::IKVM.Attributes.LineNumberTable(816)]
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.MinrefType getMinref()
		{
			return minref;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			191,
			66,
			104
		})]
		public virtual void setMinref(global::be.belvilio.draratro.standards.kmehr.schema.v1.MinrefType value)
		{
			minref = value;
		}

		[global::IKVM.Attributes.LineNumberTable(840)]
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.MaxrefType getMaxref()
		{
			return maxref;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			185,
			66,
			104
		})]
		public virtual void setMaxref(global::be.belvilio.draratro.standards.kmehr.schema.v1.MaxrefType value)
		{
			maxref = value;
		}

		// Same lazy pattern as getLnks, for refscope entries.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			179,
			130,
			108,
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/RefscopeType;>;")]
		public virtual global::java.util.List getRefscopes()
		{
			if (refscopes == null)
			{
				refscopes = new global::java.util.ArrayList();
			}
			return refscopes;
		}

		// Wraps this object in the java.io.Serializable struct by storing the reference in __ref,
		// so C# code can pass it where the Java interface type is expected. The wrapper points at
		// the same instance rather than a copy of it.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.standards.kmehr.schema.v1.ContentType instance)
		{
			global::java.io.Serializable wrapper;
			wrapper.__ref = instance;
			return wrapper;
		}

		// Writes the object's state into info through the ikvm serialization helper. The method is
		// protected and virtual so that subclasses can extend it.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit interface method only forwards, so an override of the protected method is
		// still reached through ISerializable.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// .NET deserialization calls this constructor, and readObject fills the fields from the
		// data that GetObjectData wrote, so the two must stay paired.
		[global::IKVM.Attributes.HideFromJava]
		protected ContentType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
