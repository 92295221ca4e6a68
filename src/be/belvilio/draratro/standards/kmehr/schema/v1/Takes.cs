namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	/// <summary>
	/// This is an anonymous type that writes low before high. Each entry must match a field name,
	/// because binding is by field.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "low", "high" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class Takes : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization checks this value, and streams written with 1 fail to read if it
		// changes.
		private const long serialVersionUID = 1L;
		
		// Only high is marked required, so low may stay null and then has no element. BigDecimal
		// keeps values such as 0.5 exactly.
		protected internal global::java.math.BigDecimal low;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::java.math.BigDecimal high;
		
		public Takes()
		{
		}
		
		/// <summary>Gets the value of the low property.</summary>
		/// <returns>
		///     possible object is
		///     {@link BigDecimal }
		///
		/// </returns>
		public virtual global::java.math.BigDecimal getLow()
		{
			return low;
		}
		
		/// <summary>Sets the value of the low property.</summary>
		/// <param name="value">
		///     allowed object is
		///     {@link BigDecimal }
		///
		/// </param>
		public virtual void setLow(global::java.math.BigDecimal value)
		{
			low = value;
		}
		
		/// <summary>Gets the value of the high property.</summary>
		/// <returns>
		///     possible object is
		///     {@link BigDecimal }
		///
		/// </returns>
		public virtual global::java.math.BigDecimal getHigh()
		{
			return high;
		}
		
		/// <summary>Sets the value of the high property.</summary>
		/// <param name="value">
		///     allowed object is
		///     {@link BigDecimal }
		///
		/// </param>
		public virtual void setHigh(global::java.math.BigDecimal value)
		{
			high = value;
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(Takes instance)
		{
			return global::java.io.Serializable.Cast(instance);
		}
		
		// Routes .NET serialization through the Java field serialization of low and high.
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
		
		// Used by .NET formatters in place of the public constructor; low and high come from info.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected Takes(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
