namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	/// <summary>
	/// This is an anonymous type. Binding is by field, so the four propOrder entries must stay
	/// equal to the field names. Both codes are written before both names: intendedcd, deliveredcd,
	/// intendedname, deliveredname.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "intendedcd", "deliveredcd", "intendedname", "deliveredname" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class Substanceproduct : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization compares this value; changing it breaks reading streams written with
		// 1.
		private const long serialVersionUID = 1L;
		
		// Only the intended code and name are marked required. The delivered pair is optional, so
		// an instance may carry only intendedcd and intendedname.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDINNCLUSTER intendedcd;
		
		// When null, deliveredcd writes no element, and the same holds for deliveredname.
		protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDRUGCNK deliveredcd;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal string intendedname;
		
		protected internal string deliveredname;
		
		public Substanceproduct()
		{
		}
		
		/// <summary>Gets the value of the intendedcd property.</summary>
		/// <returns>
		///     possible object is
		///     {@link CDINNCLUSTER }
		///
		/// </returns>
		public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDINNCLUSTER getIntendedcd()
		{
			return intendedcd;
		}
		
		/// <summary>Sets the value of the intendedcd property.</summary>
		/// <param name="value">
		///     allowed object is
		///     {@link CDINNCLUSTER }
		///
		/// </param>
		public virtual void setIntendedcd(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDINNCLUSTER value)
		{
			intendedcd = value;
		}
		
		/// <summary>Gets the value of the deliveredcd property.</summary>
		/// <returns>
		///     possible object is
		///     {@link CDDRUGCNK }
		///
		/// </returns>
		public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDRUGCNK getDeliveredcd()
		{
			return deliveredcd;
		}
		
		/// <summary>Sets the value of the deliveredcd property.</summary>
		/// <param name="value">
		///     allowed object is
		///     {@link CDDRUGCNK }
		///
		/// </param>
		public virtual void setDeliveredcd(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDRUGCNK value)
		{
			deliveredcd = value;
		}
		
		/// <summary>Gets the value of the intendedname property.</summary>
		/// <returns>
		///     possible object is
		///     {@link String }
		///
		/// </returns>
		public virtual string getIntendedname()
		{
			return intendedname;
		}
		
		/// <summary>Sets the value of the intendedname property.</summary>
		/// <param name="value">
		///     allowed object is
		///     {@link String }
		///
		/// </param>
		public virtual void setIntendedname(string value)
		{
			intendedname = value;
		}
		
		/// <summary>Gets the value of the deliveredname property.</summary>
		/// <returns>
		///     possible object is
		///     {@link String }
		///
		/// </returns>
		public virtual string getDeliveredname()
		{
			return deliveredname;
		}
		
		/// <summary>Sets the value of the deliveredname property.</summary>
		/// <param name="value">
		///     allowed object is
		///     {@link String }
		///
		/// </param>
		public virtual void setDeliveredname(string value)
		{
			deliveredname = value;
		}
		
		// Lets C# code pass the object where java.io.Serializable is expected, while staying
		// hidden from Java callers.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(Substanceproduct instance)
		{
			return global::java.io.Serializable.Cast(instance);
		}
		
		// Sends .NET serialization through the Java serialization of the four fields, so both
		// paths use one layout.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Forwards to the protected virtual method, which is the one a subclass should override.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		// The .NET deserialization constructor; the fields are filled from info, and the public
		// constructor does not run.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected Substanceproduct(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
