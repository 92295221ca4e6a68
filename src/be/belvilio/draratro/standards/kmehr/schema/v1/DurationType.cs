/*
 * Represents a duration as a decimal amount plus a time unit, bound to the named schema type
 * durationType. JAXB accesses the two fields directly and writes decimal before unit; both are
 * required elements. The amount and the unit are stored separately, and nothing here converts
 * between units or checks that both are present. .NET serialization moves the whole object through
 * the IKVM Java serialization helper.
 */
namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "durationType", "propOrder", new object[] { (byte)91, "decimal", "unit" } })]
	public class DurationType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Changing this value breaks reading durations that were serialized with the current one.
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::java.math.BigDecimal @decimal;

		// The amount has meaning only together with this unit: the same amount 2 reads as a
		// different duration under a different unit.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.TimeunitType unit;

		[global::IKVM.Attributes.LineNumberTable(46)]
		public DurationType()
			: base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(65)]
		public virtual global::java.math.BigDecimal getDecimal()
		{
			return this.@decimal;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 98, 104 })]
		public virtual void setDecimal(global::java.math.BigDecimal value)
		{
			// Does no validation, so a negative, zero or null amount is stored as given.
			this.@decimal = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(89)]
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.TimeunitType getUnit()
		{
			return this.unit;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 98, 104 })]
		public virtual void setUnit(global::be.belvilio.draratro.standards.kmehr.schema.v1.TimeunitType value)
		{
			// Replaces the unit without touching the amount, so changing only the unit changes the
			// duration the pair describes.
			this.unit = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(DurationType instance)
		{
			return global::java.io.Serializable.Cast(instance);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes all fields through the IKVM helper in one call. Subclasses override this
			// virtual method to change the stored form.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// The explicit interface member only forwards, so overrides of the protected method
			// take effect.
			this.GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected DurationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base()
		{
			// Used by .NET deserialization to restore both fields through the IKVM reader,
			// mirroring GetObjectData.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
