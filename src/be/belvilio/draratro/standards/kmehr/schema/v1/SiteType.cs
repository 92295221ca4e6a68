namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	/// <summary>
	/// Fields are bound directly, so each propOrder entry must keep matching a field name. Elements
	/// are written and read in the order text, then cd.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "siteType", "propOrder", new object[] { (byte)91, "text", "cd" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class SiteType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization compares this value when reading a stream, so changing it makes
		// streams written with 1 fail to load.
		private const long serialVersionUID = 1L;
		
		// Neither text nor cd has a required flag, so either may stay null, and a null field
		// writes no element.
		protected internal global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType text;
		
		protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSITE cd;
		
		public SiteType()
		{
		}
		
		/// <summary>Gets the value of the text property.</summary>
		/// <returns>Gets the value of the text property.</returns>
		public virtual global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType getText()
		{
			return text;
		}
		
		/// <summary>Sets the value of the text property.</summary>
		/// <param name="value">The value of the text property.</param>
		public virtual void setText(global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
		{
			text = value;
		}
		
		/// <summary>Gets the value of the cd property.</summary>
		/// <returns>
		///     possible object is
		///     {@link CDSITE }
		///
		/// </returns>
		public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSITE getCd()
		{
			return this.cd;
		}
		
		/// <summary>Sets the value of the cd property.</summary>
		/// <param name="value">
		///     allowed object is
		///     {@link CDSITE }
		///
		/// </param>
		public virtual void setCd(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSITE value)
		{
			this.cd = value;
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(SiteType instance)
		{
			return global::java.io.Serializable.Cast(instance);
		}
		
		// Sends .NET serialization through the Java serialization of this object's fields, so one
		// field layout serves both paths.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		// Called by .NET formatters instead of the public constructor; the fields are filled from
		// info.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected SiteType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
