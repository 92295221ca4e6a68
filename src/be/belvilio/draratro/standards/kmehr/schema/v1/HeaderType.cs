namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	
	/// <summary>
	/// Child order is fixed by propOrder over 13 field names. JAXB rejects the type if a bound
	/// field is missing from that list or a listed name matches no field. Unlike its sibling types,
	/// this class derives from System.Object and defines no conversion to java.io.Serializable.
	/// </summary>
	[System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlTypeAttribute(name="headerType", propOrder=new string[] { "confidentiality", "standard", "ids", "date", "time", "sender", "recipients", "urgency", "acknowledgment", "texts", "lnks", "expirationdate", "externalsource" })]
public class HeaderType : System.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Unannotated, so the element is named confidentiality and may be absent.
		protected internal ConfidentialityType confidentiality;
		
		// Marked required for the schema, but getIds does not enforce it.
		[IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
		[javax.xml.bind.annotation.XmlElementAttribute(name="id", required=true)]
		protected internal java.util.List ids;
		
		// Every collection field stays null until its getter is first called.
		public HeaderType() : base() {
		}
		
		/// <summary>
		/// 
		/// Confidentiel.
		/// 
		/// </summary>
		/// <returns> The value of the confidentiality property.
		/// </returns>
		public virtual ConfidentialityType getConfidentiality() {
			return this.confidentiality;
		}
		// Accepts null, which leaves the element out.
		public virtual void  setConfidentiality(ConfidentialityType value) {
			this.confidentiality = value;
		}
		
		/// <summary> Obtient la valeur de la propriété standard.
		///
		/// </summary>
		/// <returns> possible object is
		/// {@link StandardType }
		///
		/// </returns>
		public virtual StandardType getStandard() {
			return standard;
		}
		
		/// <summary> Définit la valeur de la propriété standard.
		///
		/// </summary>
		/// <param name="value">allowed object is
		/// {@link StandardType }
		///
		/// </param>
		public virtual void  setStandard(StandardType value) {
			this.standard = value;
		}
		
		// Lazily creates the list and returns it live. Add ids through it, since there is no
		// setter.
		public virtual java.util.List getIds() {
			if (this.ids == null) {
				this.ids = new java.util.ArrayList();
			}
			return this.ids;
		}
		
		/// <summary>
		/// 
		/// Définit la date de génération de l'instance de message.
		/// 
		/// </summary>
		/// <returns> possible object is
		/// {@link String }
		/// 
		/// </returns>
		public virtual org.joda.time.DateTime getDate() {
			return this.date;
		}
		
		/// <summary>
		/// 
		/// Définit la date de génération de l'instance de message.
		/// 
		/// </summary>
		/// <param name="value">allowed object is
		/// {@link String }
		/// 
		/// </param>
		public virtual void  setDate(org.joda.time.DateTime value) {
			this.date = value;
		}
		
		/// <summary>
		/// 
		/// Heure de génération de l'instance de message. Peut être implicitement ou explicitement tamponnée (time zone).
		/// 
		/// </summary>
		/// <returns>
		/// possible object is
		/// {@link String }
		/// 
		/// </returns>
		public virtual org.joda.time.DateTime getTime() {
			return this.time;
		}
		// Stored apart from date. Setting one DateTime never updates the other, and each is
		// written through its own adapter.
		public virtual void  setTime(org.joda.time.DateTime value) {
			this.time = value;
		}
		
		/// <summary>
		/// 
		/// Informations relatives à l'émetteur du message
		/// 
		/// </summary>
		/// <returns>
		/// possible object is
		/// {@link SenderType }
		/// 
		/// </returns>
		public virtual SenderType getSender() {
			return this.sender;
		}
		// Sender is a required element, yet null is accepted here.
		public virtual void  setSender(SenderType value) {
			this.sender = value;
		}
		
		/// <summary>
		/// 
		/// Informations relatives au destinataire du message
		/// 
		/// 
		/// Gets the value of the recipients property.
		/// 
		/// 
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the Jakarta XML
		/// Binding object.
		/// This is why there is not a <CODE>set</CODE> method for the recipients property.
		/// 
		/// 
		/// For example, to add a new item, do as follows:
		/// 
		/// getRecipients().add(newItem);
		/// 
		/// 
		/// 
		/// 
		/// Objects of the following type(s) are allowed in the list
		/// {@link RecipientType }
		/// 
		/// 
		/// </summary>
		/// <returns> The value of the recipients property.
		/// 
		/// </returns>
		public virtual java.util.List getRecipients() {
			if (this.recipients == null) {
				this.recipients = new java.util.ArrayList();
			}
			return this.recipients;
		}
		
		/// <summary>
		/// 
		/// Urgence du message.
		/// 
		/// </summary>
		/// <returns>
		/// possible object is
		/// {@link UrgencyType }
		/// 
		/// </returns>
		public virtual UrgencyType getUrgency() {
			return this.urgency;
		}
		public virtual void  setUrgency(UrgencyType value) {
			this.urgency = value;
		}
		// Optional. The element is unannotated and named acknowledgment.
		public virtual AcknowledgmentType getAcknowledgment() {
			return this.acknowledgment;
		}
		public virtual void  setAcknowledgment(AcknowledgmentType value) {
			this.acknowledgment = value;
		}
		
		/// <summary>
		/// 
		/// Informations complémentaires relatives à l'instance du message.
		/// 
		/// 
		/// Gets the value of the texts property.
		/// 
		/// 
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the Jakarta XML
		/// Binding object.
		/// This is why there is not a <CODE>set</CODE> method for the texts property.
		/// 
		/// 
		/// For example, to add a new item, do as follows:
		/// 
		/// getTexts().add(newItem);
		/// 
		/// 
		/// 
		/// 
		/// Objects of the following type(s) are allowed in the list
		/// {@link TextType }
		/// 
		/// 
		/// </summary>
		/// <returns> The value of the texts property.
		/// 
		/// </returns>
		public virtual java.util.List getTexts() {
			if (this.texts == null) {
				this.texts = new java.util.ArrayList();
			}
			return this.texts;
		}
		
		/// <summary>
		/// Gets the value of the lnks property.
		/// 
		/// 
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the Jakarta XML
		/// Binding object.
		/// This is why there is not a <CODE>set</CODE> method for the lnks property.
		/// 
		/// 
		/// For example, to add a new item, do as follows:
		/// 
		/// getLnks().add(newItem);
		/// 
		/// 
		/// 
		/// 
		/// Objects of the following type(s) are allowed in the list
		/// {@link LnkType }
		/// 
		/// 
		/// </summary>
		/// <returns> The value of the lnks property.
		/// 
		/// </returns>
		public virtual java.util.List getLnks() {
			if (this.lnks == null) {
				this.lnks = new java.util.ArrayList();
			}
			return this.lnks;
		}
		
		/// <summary>
		/// 
		/// Date limite de validité du message.
		/// 
		/// </summary>
		/// <returns>
		/// possible object is
		/// {@link String }
		/// 
		/// </returns>
		public virtual org.joda.time.DateTime getExpirationdate() {
			return this.expirationdate;
		}
		
		/// <summary>
		/// 
		/// Date limite de validité du message.
		/// 
		/// </summary>
		/// <param name="value">
		/// allowed object is
		/// {@link String }
		/// 
		/// </param>
		public virtual void  setExpirationdate(org.joda.time.DateTime value) {
			this.expirationdate = value;
		}
		
		/// <summary> Obtient la valeur de la propriété externalsource.
		///
		/// </summary>
		/// <returns>
		/// possible object is
		/// {@link Externalsource }
		///
		/// </returns>
		public virtual Externalsource getExternalsource() {
			return this.externalsource;
		}
		
		/// <summary> Définit la valeur de la propriété externalsource.
		///
		/// </summary>
		/// <param name="value">
		/// allowed object is
		/// {@link Externalsource }
		///
		/// </param>
		public virtual void  setExternalsource(Externalsource value) {
			this.externalsource = value;
		}
		
		[javax.xml.bind.annotation.XmlElementAttribute(required=true)]
		protected internal StandardType standard;
		
		// XmlDateNoTzAdapter converts between this DateTime and its string form. The schema type
		// is date.
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(be.draratro.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
		[javax.xml.bind.annotation.XmlElementAttribute(required=true, type=typeof(System.String))]
		protected internal org.joda.time.DateTime date;
		
		// Converted by XmlTimeAdapter with schema type time. Like date, it is required.
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(be.draratro.technicalconnector.adapter.XmlTimeAdapter))]
		[javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="time")]
		[javax.xml.bind.annotation.XmlElementAttribute(required=true, type=typeof(System.String))]
		protected internal org.joda.time.DateTime time;
		
		[javax.xml.bind.annotation.XmlElementAttribute(required=true)]
		protected internal SenderType sender;
		
		// The recipient element is required by the schema. getRecipients is the only way to add
		// one.
		[IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/RecipientType;>;")]
		[javax.xml.bind.annotation.XmlElementAttribute(name="recipient", required=true)]
		protected internal java.util.List recipients;
		
		// urgency and acknowledgment are optional elements named after their fields.
		protected internal UrgencyType urgency;
		
		protected internal AcknowledgmentType acknowledgment;
		
		[javax.xml.bind.annotation.XmlElementAttribute(name="text")]
		[IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/dt/v1/TextType;>;")]
		protected internal java.util.List texts;
		
		[javax.xml.bind.annotation.XmlElementAttribute(name="lnk")]
		[IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/LnkType;>;")]
		protected internal java.util.List lnks;
		
		// Uses the same adapter and schema type as date but is optional. When null, the element is
		// left out.
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(be.draratro.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
		[javax.xml.bind.annotation.XmlElementAttribute(type=typeof(System.String))]
		protected internal org.joda.time.DateTime expirationdate;
		
		// Optional and unannotated, so it is written as externalsource when set.
		protected internal Externalsource externalsource;

		[global::System.Security.SecurityCritical()]
		[IKVM.Attributes.HideFromJavaAttribute()]
		protected virtual void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{

			// Paired with readObject in the protected constructor below. Both must cover the same
			// fields.
			global::ikvm.@internal.Serialization.writeObject(this, info);

		}

		// Forwards to the virtual method so a subclass can override what gets written.
		void  global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[IKVM.Attributes.HideFromJavaAttribute()]
		protected HeaderType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

	}
}
