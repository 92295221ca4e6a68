/*
 * A JAXB-bound "strengthType" pairing a required BigDecimal amount with a required UnitType,
 * written in the order decimal then unit. Fields are bound directly, and the accessors store and
 * return references with no validation. The class can be serialized both through .NET
 * ISerializable and as a Java Serializable, and both paths go through IKVM's helpers.
 */
namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "strengthType", "propOrder", new object[] { (byte)91, "decimal", "unit" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class StrengthType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Serialization version kept at 1; changing it makes earlier serialized instances
		// unreadable.
		private const long serialVersionUID = 1L;
		
		// The field is written @decimal because decimal is a C# keyword; the XML element is still
		// named decimal, as the propOrder shows. BigDecimal keeps its scale, so 2.50 is written as
		// 2.50 rather than 2.5.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::java.math.BigDecimal @decimal;
		
		// Required by the binding, though setUnit accepts null without complaint.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.UnitType unit;
		
		public StrengthType()
		{
		}
		
		/// <summary>Gets the value of the decimal property.</summary>
		/// <returns>
		///     possible object is
		///     {@link BigDecimal }
		///
		/// </returns>
		public virtual global::java.math.BigDecimal getDecimal()
		{
			return @decimal;
		}
		
		/// <summary>Sets the value of the decimal property.</summary>
		/// <param name="value">
		///     allowed object is
		///     {@link BigDecimal }
		///
		/// </param>
		public virtual void setDecimal(global::java.math.BigDecimal value)
		{
			// No range check: zero, negative or null values are stored exactly as given.
			@decimal = value;
		}
		
		/// <summary>Gets the value of the unit property.</summary>
		/// <returns>
		///     possible object is
		///     {@link UnitType }
		///
		/// </returns>
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.UnitType getUnit()
		{
			// Returns the held UnitType reference, so changes made to it alter this strength.
			return unit;
		}
		
		/// <summary>Sets the value of the unit property.</summary>
		/// <param name="value">
		///     allowed object is
		///     {@link UnitType }
		///
		/// </param>
		public virtual void setUnit(global::be.belvilio.draratro.standards.kmehr.schema.v1.UnitType value)
		{
			unit = value;
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(StrengthType instance)
		{
			// Converts to the Java Serializable interface type by way of IKVM's Cast.
			return global::java.io.Serializable.Cast(instance);
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes this object's fields into the SerializationInfo in Java serialization form.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Forwards to the protected virtual overload, so an override in a subclass takes
			// effect here.
			GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected StrengthType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Rebuilds the amount and unit from what GetObjectData wrote, bypassing the public
			// constructor.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
