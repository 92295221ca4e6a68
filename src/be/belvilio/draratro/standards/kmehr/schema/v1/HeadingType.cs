namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	
	/// <summary>
	/// A heading groups ids, codes, nested headings, items, free text and links. Access is FIELD,
	/// so each propOrder entry must name a declared field, not a getter. The XML elements are
	/// written in this order, so reordering the array changes the output.
	/// </summary>
	[System.Serializable]
	[javax.xml.bind.annotation.XmlTypeAttribute(name="headingType", propOrder=new string[] { "confidentiality", "ids", "cds", "heading", "item", "text", "lnk" })]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class HeadingType : System.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// JAXB needs a public no-argument constructor to create instances while unmarshalling.
		// Every field then starts null until it is set or its list getter is first called.
		public HeadingType() : base()
		{
		}
		
		/// <summary>Gets the value of the confidentiality property.
		/// 
		/// </summary>
		/// <returns> possible object is
		/// {@link ConfidentialityType }
		/// 
		/// </returns>
		public virtual ConfidentialityType getConfidentiality()
		{
			// Null means the confidentiality element was absent or never set.
			return confidentiality;
		}
		
		/// <summary> Sets the value of the confidentiality property.
		/// 
		/// </summary>
		/// <param name="value">allowed object is
		/// {@link ConfidentialityType }
		/// 
		/// </param>
		public virtual void setConfidentiality(ConfidentialityType value)
		{
			// Passing null removes the element from the marshalled output.
			this.confidentiality = value;
		}
		
		// The list is created on first call, so this never returns null. Adding to the returned
		// list changes what gets marshalled, which is why no setter exists.
		public virtual java.util.List getIds()
		{
			if (ids == null)
			{
				ids = new java.util.ArrayList();
			}
			return ids;
		}
		
		public virtual java.util.List getCds()
		{
			if (cds == null)
			{
				cds = new java.util.ArrayList();
			}
			return cds;
		}
		
		// Entries are HeadingType again, so headings nest to any depth. Code that walks the tree
		// must recurse through this list.
		public virtual java.util.List getHeading()
		{
			if (heading == null)
			{
				heading = new java.util.ArrayList();
			}
			return heading;
		}
		
		// Items placed here are marshalled after ids, cds and nested headings, following
		// propOrder.
		public virtual java.util.List getItem()
		{
			if (item == null)
			{
				item = new java.util.ArrayList();
			}
			return item;
		}
		
		public virtual java.util.List getText()
		{
			if (text == null)
			{
				text = new java.util.ArrayList();
			}
			return text;
		}
		
		public virtual java.util.List getLnk()
		{
			if (lnk == null)
			{
				lnk = new java.util.ArrayList();
			}
			return lnk;
		}
		
		// Changing this value makes previously serialized HeadingType streams fail to deserialize.
		private const long serialVersionUID = 1L;
		
		// This field has no XmlElement attribute, so its element name defaults to the field name.
		protected internal ConfidentialityType confidentiality;
		
		/// <summary>
		/// Gets the value of the ids property.
		/// 
		/// 
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the ids property.
		/// 
		/// 
		/// For example, to add a new item, do as follows:
		/// 
		/// getIds().add(newItem);
		/// 
		/// 
		/// 
		/// 
		/// Objects of the following type(s) are allowed in the list
		/// {@link IDKMEHR }
		/// 
		/// 
		/// </summary>
		/// <returns> The value of the ids property.
		/// 
		/// </returns>
		[javax.xml.bind.annotation.XmlElementAttribute(name="id", required=true)]
		[IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
		protected internal java.util.List ids;
		
		
		/// <summary>
		/// Gets the value of the cds property.
		/// 
		/// 
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the cds property.
		/// 
		/// 
		/// For example, to add a new item, do as follows:
		/// 
		/// getCds().add(newItem);
		/// 
		/// 
		/// 
		/// 
		/// Objects of the following type(s) are allowed in the list
		/// {@link CDHEADING }
		/// 
		/// 
		/// </summary>
		/// <returns> The value of the cds property.
		/// 
		/// </returns>
		[javax.xml.bind.annotation.XmlElementAttribute(name="cd", required=true)]
		[IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDHEADING;>;")]
		protected internal java.util.List cds;
		
		
		/// <summary>
		/// Gets the value of the heading property.
		/// 
		/// 
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the heading property.
		/// 
		/// 
		/// For example, to add a new item, do as follows:
		/// 
		/// getHeading().add(newItem);
		/// 
		/// 
		/// 
		/// 
		/// Objects of the following type(s) are allowed in the list
		/// {@link HeadingType }
		/// 
		/// 
		/// </summary>
		/// <returns> The value of the heading property.
		/// 
		/// </returns>
		[IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/HeadingType;>;")]
		protected internal java.util.List heading;
		
		
		/// <summary>
		/// Gets the value of the item property.
		/// 
		/// 
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the item property.
		/// 
		/// 
		/// For example, to add a new item, do as follows:
		/// 
		/// getItem().add(newItem);
		/// 
		/// 
		/// 
		/// 
		/// Objects of the following type(s) are allowed in the list
		/// {@link ItemType }
		/// 
		/// 
		/// </summary>
		/// <returns> The value of the item property.
		/// 
		/// </returns>
		[IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/ItemType;>;")]
		protected internal java.util.List item;
		
		
		/// <summary>
		/// Gets the value of the text property.
		/// 
		/// 
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the text property.
		/// 
		/// 
		/// For example, to add a new item, do as follows:
		/// 
		/// getText().add(newItem);
		/// 
		/// 
		/// 
		/// 
		/// Objects of the following type(s) are allowed in the list
		/// {@link TextType }
		/// 
		/// 
		/// </summary>
		/// <returns> The value of the text property.
		/// 
		/// </returns>
		[IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/dt/v1/TextType;>;")]
		protected internal java.util.List text;
		
		
		/// <summary>
		/// Gets the value of the lnk property.
		/// 
		/// 
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the lnk property.
		/// 
		/// 
		/// For example, to add a new item, do as follows:
		/// 
		/// getLnk().add(newItem);
		/// 
		/// 
		/// 
		/// 
		/// Objects of the following type(s) are allowed in the list
		/// {@link LnkType }
		/// 
		/// 
		/// </summary>
		/// <returns> The value of the lnk property.
		/// 
		/// </returns>
		[IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/LnkType;>;")]
		protected internal java.util.List lnk;

        // Writes every field through the Java serialization path, so .NET serialization gives the
        // same result as java.io.Serializable.
        [global::System.Security.SecurityCritical()]
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected virtual void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {

            global::ikvm.@internal.Serialization.writeObject(this, info);

        }

        // The explicit interface method forwards to the protected virtual one, so subclasses can
        // override the serialization.
        void  global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Deserialization constructor required by ISerializable. It must read back exactly what
        // GetObjectData wrote.
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected HeadingType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
	}
}
