/*
 * Holds one item of a kmehr message as a plain data object that JAXB maps to and from the XML type
 * itemType. Field access tells JAXB to read and write the fields directly, so the getters and
 * setters play no part in marshalling. Single-valued children have plain get/set pairs. Repeating
 * children have only a getter, which creates the list on first call and returns it live, so
 * callers add to that list instead of replacing it. The class is marked serializable for both Java
 * and .NET serialization.
 */
using be.draratro.technicalconnector.adapter;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using System;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	/// <summary>
	/// propOrder names fields, not XML element names (ids, not id), and fixes the order in which
	/// the elements are written. With field access JAXB expects every bound field to appear in this
	/// list, so a new field needs its name added at the matching place.
	/// </summary>
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "itemType", propOrder = new string[]
	{
		"confidentiality",
		"ids",
		"cds",
		"contents",
		"texts",
		"author",
		"beginmoment",
		"endmoment",
		"iscomplete",
		"isvalidated",
		"lifecycle",
		"isrelevant",
		"severity",
		"certainty",
		"temporality",
		"urgency",
		"quantity",
		"strength",
		"frequency",
		"sites",
		"cost",
		"dayperiods",
		"duration",
		"posology",
		"regimen",
		"deliverydate",
		"renewal",
		"route",
		"batch",
		"instructionforoverdosing",
		"instructionforpatient",
		"instructionforreimbursement",
		"instructionforpharmacist",
		"issubstitutionallowed",
		"feedback",
		"locals",
		"recorddatetime",
		"lnks"
	})]
	public class ItemType : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{
		// Version stamp for Java serialization; changing it makes streams written with the old
		// value fail to deserialize.
		private const long serialVersionUID = 1L;

		// A field without an XmlElement annotation still binds, with its field name as the element
		// name. A null field is left out of the output.
		protected internal ConfidentialityType confidentiality;

		// Each IDKMEHR in the list becomes one id element. required marks the element as mandatory
		// in the schema mapping, but nothing in this class enforces it when the list is filled.
		// The Signature attribute keeps the generic element type that the raw java.util.List here
		// does not carry.
		[XmlElement(name = "id", required = true)]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
		protected internal java.util.List ids;

		// Same pattern as ids: one cd element per CDITEM, marked required.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDITEM;>;")]
		[XmlElement(name = "cd", required = true)]
		protected internal java.util.List cds;

		// Optional repeating element: a null or empty list writes no content elements.
		[XmlElement(name = "content")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/ContentType;>;")]
		protected internal java.util.List contents;

		[XmlElement(name = "text")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/dt/v1/TextType;>;")]
		protected internal java.util.List texts;

		// Single optional author element; null leaves it out.
		protected internal AuthorType author;

		// beginmoment and endmoment share MomentType but are set independently; nothing here
		// checks that one comes before the other.
		protected internal MomentType beginmoment;

		protected internal MomentType endmoment;

		// Held as a boxed java.lang.Boolean, like isvalidated, isrelevant and
		// issubstitutionallowed, so null (element absent) stays distinct from false.
		protected internal java.lang.Boolean iscomplete;

		protected internal java.lang.Boolean isvalidated;

		protected internal LifecycleType lifecycle;

		protected internal java.lang.Boolean isrelevant;

		protected internal SeverityType severity;

		protected internal CertaintyType certainty;

		protected internal TemporalityType temporality;

		protected internal UrgencyType urgency;

		protected internal QuantityType quantity;

		protected internal StrengthType strength;

		protected internal FrequencyType frequency;

		// One site element per SiteType; like the other lists, it has no setter.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/SiteType;>;")]
		[XmlElement(name = "site")]
		protected internal java.util.List sites;

		// Single optional cost element, written between sites and dayperiods as propOrder
		// dictates.
		protected internal CostType cost;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/DayperiodType;>;")]
		[XmlElement(name = "dayperiod")]
		protected internal java.util.List dayperiods;

		protected internal DurationType duration;

		protected internal Posology posology;

		protected internal Regimen regimen;

		// Stored as a Joda DateTime but written as a string of schema type date.
		// XmlDateNoTzAdapter converts in both directions, and type = string tells JAXB that the
		// adapted value is a string.
		[XmlElement(type = typeof(string))]
		[XmlSchemaType(name = "date")]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		protected internal org.joda.time.DateTime deliverydate;

		protected internal RenewalType renewal;

		protected internal RouteType route;

		// Plain string with no adapter, written as element text unchanged.
		protected internal string batch;

		// Each instruction is a single optional TextType from the dt.v1 package, the same type the
		// texts list holds; null omits the element.
		protected internal be.belvilio.draratro.standards.kmehr.dt.v1.TextType instructionforoverdosing;

		protected internal be.belvilio.draratro.standards.kmehr.dt.v1.TextType instructionforpatient;

		protected internal be.belvilio.draratro.standards.kmehr.dt.v1.TextType instructionforreimbursement;

		protected internal be.belvilio.draratro.standards.kmehr.dt.v1.TextType instructionforpharmacist;

		protected internal java.lang.Boolean issubstitutionallowed;

		// Single optional feedback element; null omits it.
		protected internal Feedback feedback;

		// Each LocalitemattributeType becomes one local element, placed after feedback as
		// propOrder sets.
		[XmlElement(name = "local")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/LocalitemattributeType;>;")]
		protected internal java.util.List locals;

		// Unlike deliverydate, this DateTime maps to schema dateTime through XmlDateTimeAdapter.
		// The two DateTime fields use different adapters, so their annotations must not be
		// swapped.
		[XmlElement(type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
		[XmlSchemaType(name = "dateTime")]
		protected internal org.joda.time.DateTime recorddatetime;

		// One lnk element per LnkType; these come last in the item, as propOrder sets.
		[XmlElement(name = "lnk")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/LnkType;>;")]
		protected internal java.util.List lnks;

		// JAXB calls the no-argument constructor when unmarshalling. Every field starts null,
		// including the lists.
		[LineNumberTable(204)]
		public ItemType()
		{
		}

		[LineNumberTable(271)]
		public virtual ConfidentialityType getConfidentiality()
		{
			return confidentiality;
		}

		// Setters store the reference as given, with no check; passing null removes the element on
		// the next marshal.
		[LineNumberTable(new byte[]
		{
			159,
			72,
			162,
			104
		})]
		public virtual void setConfidentiality(ConfidentialityType value)
		{
			confidentiality = value;
		}

		// Lazy list getter. The first call replaces a null field with an empty ArrayList, so the
		// result is never null and later calls return the same instance. Callers fill it in place,
		// for example getIds().add(id). There is no setIds, so the list cannot be swapped out.
		[LineNumberTable(new byte[]
		{
			159,
			65,
			98,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
		public virtual java.util.List getIds()
		{
			// The field is null both for an item built without ids and for one unmarshalled with
			// none; both cases yield an empty list.
			if (this.ids == null)
			{
				this.ids = new java.util.ArrayList();
			}
			return this.ids;
		}

		[LineNumberTable(new byte[]
		{
			159,
			58,
			130,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDITEM;>;")]
		public virtual java.util.List getCds()
		{
			if (this.cds == null)
			{
				this.cds = new java.util.ArrayList();
			}
			return this.cds;
		}

		[LineNumberTable(new byte[]
		{
			159,
			51,
			162,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/ContentType;>;")]
		public virtual java.util.List getContents()
		{
			if (this.contents == null)
			{
				this.contents = new java.util.ArrayList();
			}
			return this.contents;
		}

		[LineNumberTable(new byte[]
		{
			159,
			43,
			66,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/dt/v1/TextType;>;")]
		public virtual java.util.List getTexts()
		{
			if (this.texts == null)
			{
				this.texts = new java.util.ArrayList();
			}
			return this.texts;
		}

		[LineNumberTable(411)]
		public virtual AuthorType getAuthor()
		{
			return author;
		}

		[LineNumberTable(new byte[]
		{
			159,
			37,
			162,
			104
		})]
		public virtual void setAuthor(AuthorType value)
		{
			author = value;
		}

		[LineNumberTable(435)]
		public virtual MomentType getBeginmoment()
		{
			return beginmoment;
		}

		[LineNumberTable(new byte[]
		{
			159,
			31,
			162,
			104
		})]
		public virtual void setBeginmoment(MomentType value)
		{
			beginmoment = value;
		}

		[LineNumberTable(459)]
		public virtual MomentType getEndmoment()
		{
			return endmoment;
		}

		[LineNumberTable(new byte[]
		{
			159,
			25,
			162,
			104
		})]
		public virtual void setEndmoment(MomentType value)
		{
			endmoment = value;
		}

		// Returns the boxed value, which is null when the element was absent; check for null
		// before calling booleanValue().
		[LineNumberTable(483)]
		public virtual java.lang.Boolean isIscomplete()
		{
			return iscomplete;
		}

		[LineNumberTable(new byte[]
		{
			159,
			19,
			162,
			104
		})]
		public virtual void setIscomplete(java.lang.Boolean value)
		{
			iscomplete = value;
		}

		[LineNumberTable(507)]
		public virtual java.lang.Boolean isIsvalidated()
		{
			return isvalidated;
		}

		[LineNumberTable(new byte[]
		{
			159,
			13,
			162,
			104
		})]
		public virtual void setIsvalidated(java.lang.Boolean value)
		{
			isvalidated = value;
		}

		[LineNumberTable(531)]
		public virtual LifecycleType getLifecycle()
		{
			return lifecycle;
		}

		[LineNumberTable(new byte[]
		{
			159,
			7,
			162,
			104
		})]
		public virtual void setLifecycle(LifecycleType value)
		{
			lifecycle = value;
		}

		[LineNumberTable(555)]
		public virtual java.lang.Boolean isIsrelevant()
		{
			return isrelevant;
		}

		[LineNumberTable(new byte[]
		{
			159,
			1,
			162,
			104
		})]
		public virtual void setIsrelevant(java.lang.Boolean value)
		{
			isrelevant = value;
		}

		[LineNumberTable(579)]
		public virtual SeverityType getSeverity()
		{
			return severity;
		}

		[LineNumberTable(new byte[]
		{
			158,
			251,
			162,
			104
		})]
		public virtual void setSeverity(SeverityType value)
		{
			severity = value;
		}

		[LineNumberTable(603)]
		public virtual CertaintyType getCertainty()
		{
			return certainty;
		}

		[LineNumberTable(new byte[]
		{
			158,
			245,
			162,
			104
		})]
		public virtual void setCertainty(CertaintyType value)
		{
			certainty = value;
		}

		[LineNumberTable(627)]
		public virtual TemporalityType getTemporality()
		{
			return temporality;
		}

		[LineNumberTable(new byte[]
		{
			158,
			239,
			162,
			104
		})]
		public virtual void setTemporality(TemporalityType value)
		{
			temporality = value;
		}

		[LineNumberTable(651)]
		public virtual UrgencyType getUrgency()
		{
			return urgency;
		}

		[LineNumberTable(new byte[]
		{
			158,
			233,
			162,
			104
		})]
		public virtual void setUrgency(UrgencyType value)
		{
			urgency = value;
		}

		[LineNumberTable(675)]
		public virtual QuantityType getQuantity()
		{
			return quantity;
		}

		[LineNumberTable(new byte[]
		{
			158,
			227,
			162,
			104
		})]
		public virtual void setQuantity(QuantityType value)
		{
			quantity = value;
		}

		[LineNumberTable(699)]
		public virtual StrengthType getStrength()
		{
			return strength;
		}

		[LineNumberTable(new byte[]
		{
			158,
			221,
			162,
			104
		})]
		public virtual void setStrength(StrengthType value)
		{
			strength = value;
		}

		[LineNumberTable(723)]
		public virtual FrequencyType getFrequency()
		{
			return frequency;
		}

		[LineNumberTable(new byte[]
		{
			158,
			215,
			162,
			104
		})]
		public virtual void setFrequency(FrequencyType value)
		{
			frequency = value;
		}

		// Same lazy pattern as getIds. The created list stays in the field, so after one call the
		// field holds an empty list instead of null.
		[LineNumberTable(new byte[]
		{
			158,
			208,
			98,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/SiteType;>;")]
		public virtual java.util.List getSites()
		{
			if (this.sites == null)
			{
				this.sites = new java.util.ArrayList();
			}
			return this.sites;
		}

		[LineNumberTable(776)]
		public virtual CostType getCost()
		{
			return cost;
		}

		[LineNumberTable(new byte[]
		{
			158,
			201,
			66,
			104
		})]
		public virtual void setCost(CostType value)
		{
			cost = value;
		}

		// Returns the live dayperiod list, creating it on first use; ordering of entries is the
		// order they were added.
		[LineNumberTable(new byte[]
		{
			158,
			195,
			130,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/DayperiodType;>;")]
		public virtual java.util.List getDayperiods()
		{
			if (this.dayperiods == null)
			{
				this.dayperiods = new java.util.ArrayList();
			}
			return this.dayperiods;
		}

		[LineNumberTable(829)]
		public virtual DurationType getDuration()
		{
			return duration;
		}

		[LineNumberTable(new byte[]
		{
			158,
			188,
			98,
			104
		})]
		public virtual void setDuration(DurationType value)
		{
			duration = value;
		}

		[LineNumberTable(853)]
		public virtual Posology getPosology()
		{
			return posology;
		}

		[LineNumberTable(new byte[]
		{
			158,
			182,
			98,
			104
		})]
		public virtual void setPosology(Posology value)
		{
			posology = value;
		}

		[LineNumberTable(877)]
		public virtual Regimen getRegimen()
		{
			return regimen;
		}

		[LineNumberTable(new byte[]
		{
			158,
			176,
			98,
			104
		})]
		public virtual void setRegimen(Regimen value)
		{
			regimen = value;
		}

		// Returns the DateTime produced by the adapter on unmarshal, or null when no deliverydate
		// was present.
		[LineNumberTable(901)]
		public virtual org.joda.time.DateTime getDeliverydate()
		{
			return deliverydate;
		}

		[LineNumberTable(new byte[]
		{
			158,
			170,
			98,
			104
		})]
		public virtual void setDeliverydate(org.joda.time.DateTime value)
		{
			deliverydate = value;
		}

		[LineNumberTable(925)]
		public virtual RenewalType getRenewal()
		{
			return renewal;
		}

		[LineNumberTable(new byte[]
		{
			158,
			164,
			98,
			104
		})]
		public virtual void setRenewal(RenewalType value)
		{
			renewal = value;
		}

		[LineNumberTable(949)]
		public virtual RouteType getRoute()
		{
			return route;
		}

		[LineNumberTable(new byte[]
		{
			158,
			158,
			98,
			104
		})]
		public virtual void setRoute(RouteType value)
		{
			route = value;
		}

		[LineNumberTable(973)]
		public virtual string getBatch()
		{
			return batch;
		}

		[LineNumberTable(new byte[]
		{
			158,
			152,
			98,
			104
		})]
		public virtual void setBatch(string value)
		{
			batch = value;
		}

		[LineNumberTable(997)]
		public virtual be.belvilio.draratro.standards.kmehr.dt.v1.TextType getInstructionforoverdosing()
		{
			return instructionforoverdosing;
		}

		[LineNumberTable(new byte[]
		{
			158,
			146,
			98,
			104
		})]
		public virtual void setInstructionforoverdosing(be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
		{
			instructionforoverdosing = value;
		}

		[LineNumberTable(1021)]
		public virtual be.belvilio.draratro.standards.kmehr.dt.v1.TextType getInstructionforpatient()
		{
			return instructionforpatient;
		}

		[LineNumberTable(new byte[]
		{
			158,
			140,
			98,
			104
		})]
		public virtual void setInstructionforpatient(be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
		{
			instructionforpatient = value;
		}

		[LineNumberTable(1045)]
		public virtual be.belvilio.draratro.standards.kmehr.dt.v1.TextType getInstructionforreimbursement()
		{
			return instructionforreimbursement;
		}

		[LineNumberTable(new byte[]
		{
			158,
			134,
			98,
			104
		})]
		public virtual void setInstructionforreimbursement(be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
		{
			instructionforreimbursement = value;
		}

		[LineNumberTable(1069)]
		public virtual be.belvilio.draratro.standards.kmehr.dt.v1.TextType getInstructionforpharmacist()
		{
			return instructionforpharmacist;
		}

		[LineNumberTable(new byte[]
		{
			158,
			128,
			98,
			104
		})]
		public virtual void setInstructionforpharmacist(be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
		{
			instructionforpharmacist = value;
		}

		[LineNumberTable(1093)]
		public virtual java.lang.Boolean isIssubstitutionallowed()
		{
			return issubstitutionallowed;
		}

		[LineNumberTable(new byte[]
		{
			158,
			122,
			98,
			104
		})]
		public virtual void setIssubstitutionallowed(java.lang.Boolean value)
		{
			issubstitutionallowed = value;
		}

		[LineNumberTable(1117)]
		public virtual Feedback getFeedback()
		{
			return feedback;
		}

		[LineNumberTable(new byte[]
		{
			158,
			116,
			98,
			104
		})]
		public virtual void setFeedback(Feedback value)
		{
			feedback = value;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/LocalitemattributeType;>;")]
		[LineNumberTable(new byte[]
		{
			158,
			110,
			162,
			108,
			140
		})]
		public virtual java.util.List getLocals()
		{
			if (this.locals == null)
			{
				this.locals = new java.util.ArrayList();
			}
			return this.locals;
		}

		[LineNumberTable(1170)]
		public virtual org.joda.time.DateTime getRecorddatetime()
		{
			return recorddatetime;
		}

		[LineNumberTable(new byte[]
		{
			158,
			103,
			130,
			104
		})]
		public virtual void setRecorddatetime(org.joda.time.DateTime value)
		{
			recorddatetime = value;
		}

		// Returns the live lnk list, creating an empty one on first use.
		[LineNumberTable(new byte[]
		{
			158,
			96,
			66,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/LnkType;>;")]
		public virtual java.util.List getLnks()
		{
			if (this.lnks == null)
			{
				this.lnks = new java.util.ArrayList();
			}
			return this.lnks;
		}

		// Reached from .NET serialization; it passes this object and info to
		// Serialization.writeObject, and context is not used.
		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// This explicit interface implementation forwards to the protected virtual overload, so a
		// subclass that overrides that overload is the one called.
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserialization constructor used by .NET serialization. It restores state through
		// Serialization.readObject from info and ignores context. Being protected, it is reachable
		// only by the serializer and subclasses.
		[HideFromJava]
		protected ItemType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
