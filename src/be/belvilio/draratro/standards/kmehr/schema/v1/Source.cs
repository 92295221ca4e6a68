namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	/// <summary>
	/// The empty type name makes this an anonymous type tied to its enclosing element. Because
	/// access is by field, the propOrder entries cds, datetime, version, proof must stay equal to
	/// the field names, and they fix the element order.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "cds", "datetime", "version", "proof" } })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class Source : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		// The field is named cds, but each list entry is written as its own cd element, so two
		// codes give two cd elements.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "cd", "required", true })]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDEXTERNALSOURCE;>;")]
		protected internal global::java.util.List cds;
		
		// The adapter converts between the Joda DateTime and the string the element holds; the
		// XmlElement type is String because that string is what the adapter produces.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateTimeAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
		protected internal global::org.joda.time.DateTime datetime;
		
		// version and proof carry no required flag, so a null value leaves its element out.
		protected internal string version;
		
		protected internal string proof;
		
		public Source()
		{
		}
		
		/// <summary>Gets the value of the cds property.</summary>
		/// <remarks>
		///     <para>This accessor method returns a reference to the live list,</para><para>not a snapshot. Therefore any modification you make to the</para><para>returned list will be present inside the JAXB object.</para><para>This is why there is not a <CODE>set</CODE> method for the cds property.</para><para>For example, to add a new item, do as follows:</para><pre>    getCds().add(newItem);</pre><para>Objects of the following type(s) are allowed in the list {@link CDEXTERNALSOURCE }</para>
		/// </remarks>
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDEXTERNALSOURCE;>;")]
		public virtual global::java.util.List getCds()
		{
			// The list is created on first read, so this getter never returns null. Because no
			// setter exists, callers fill the list only through the returned reference.
			if (cds == null)
			{
				cds = new global::java.util.ArrayList();
			}
			return cds;
		}
		
		/// <summary>Gets the value of the datetime property.</summary>
		/// <returns>
		///     possible object is
		///     {@link DateTime }
		///
		/// </returns>
		public virtual global::org.joda.time.DateTime getDatetime()
		{
			return datetime;
		}
		
		/// <summary>Sets the value of the datetime property.</summary>
		/// <param name="value">
		///     allowed object is
		///     {@link DateTime }
		///
		/// </param>
		public virtual void setDatetime(global::org.joda.time.DateTime value)
		{
			datetime = value;
		}
		
		/// <summary>Gets the value of the version property.</summary>
		/// <returns>
		///     possible object is
		///     {@link String }
		///
		/// </returns>
		public virtual string getVersion()
		{
			return version;
		}
		
		/// <summary>Sets the value of the version property.</summary>
		/// <param name="value">
		///     allowed object is
		///     {@link String }
		///
		/// </param>
		public virtual void setVersion(string value)
		{
			version = value;
		}
		
		/// <summary>Gets the value of the proof property.</summary>
		/// <returns>
		///     possible object is
		///     {@link String }
		///
		/// </returns>
		public virtual string getProof()
		{
			return proof;
		}
		
		/// <summary>Sets the value of the proof property.</summary>
		/// <param name="value">
		///     allowed object is
		///     {@link String }
		///
		/// </param>
		public virtual void setProof(string value)
		{
			proof = value;
		}
		
		// Lets C# code pass an instance where java.io.Serializable is expected. It is hidden from
		// Java callers, who already see the interface.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(Source instance)
		{
			return global::java.io.Serializable.Cast(instance);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit interface member only forwards, so a subclass changes serialization by
		// overriding the protected virtual method.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		// Called by .NET formatters in place of the public constructor; the field values come from
		// info.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected Source(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
