namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	/// <summary>
	/// The named type substanceType writes substancename before cd, and each entry must match a
	/// field name, because binding is by field.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "substanceType", "propOrder", new object[] { (byte)91, "substancename", "cd" } })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class SubstanceType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization matches on this value; changing it makes existing streams fail to
		// read.
		private const long serialVersionUID = 1L;
		
		// Neither field has a required flag, so either may stay null, and then its element is left
		// out.
		protected internal string substancename;
		
		protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCE cd;
		
		public SubstanceType()
		{
		}
		
		/// <summary>Gets the value of the substancename property.</summary>
		/// <returns>
		///     possible object is
		///     {@link String }
		///
		/// </returns>
		public virtual string getSubstancename()
		{
			return substancename;
		}
		
		/// <summary>Sets the value of the substancename property.</summary>
		/// <param name="value">
		///     allowed object is
		///     {@link String }
		///
		/// </param>
		public virtual void setSubstancename(string value)
		{
			substancename = value;
		}
		
		/// <summary>Gets the value of the cd property.</summary>
		/// <returns>
		///     possible object is
		///     {@link CDSUBSTANCE }
		///
		/// </returns>
		public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCE getCd()
		{
			return this.cd;
		}
		
		/// <summary>Sets the value of the cd property.</summary>
		/// <param name="value">
		///     allowed object is
		///     {@link CDSUBSTANCE }
		///
		/// </param>
		public virtual void setCd(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCE value)
		{
			this.cd = value;
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(SubstanceType instance)
		{
			return global::java.io.Serializable.Cast(instance);
		}
		
		// Routes .NET serialization through the Java field serialization of substancename and cd.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		// Called by .NET formatters instead of the public constructor; the fields are read from
		// info.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected SubstanceType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
