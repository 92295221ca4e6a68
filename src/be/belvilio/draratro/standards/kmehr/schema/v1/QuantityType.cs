/*
 * Pairs a required decimal amount with an optional unit for XML binding as schema type
 * quantityType. Each value has its own getter/setter pair. JAXB reads the fields directly and
 * writes decimal before unit. Java and .NET serialization carry the same two fields.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using java.math;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "quantityType", PropOrder = new object[]
	{
		"decimal",
		"unit"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class QuantityType : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// The @ prefix only escapes the C# keyword; the bound element is still named decimal.
		// BigDecimal keeps the scale it was given, so 2.50 stays 2.50 rather than 2.5. The field
		// is required only in the schema, and setDecimal accepts null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Required = true)]
		protected internal global::java.math.BigDecimal @decimal;

		// Optional in the schema; a null unit is left out of the XML.
		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.UnitType unit;

		[global::IKVM.Attributes.LineNumberTable(46)]
		public QuantityType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(64)]
		public virtual global::java.math.BigDecimal getDecimal()
		{
			return this.@decimal;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			123,
			66,
			104
		})]
		public virtual void setDecimal(global::java.math.BigDecimal value)
		{
			this.@decimal = value;
		}

		[global::IKVM.Attributes.LineNumberTable(88)]
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.UnitType getUnit()
		{
			return this.unit;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			117,
			66,
			104
		})]
		public virtual void setUnit(global::be.belvilio.draratro.standards.kmehr.schema.v1.UnitType value)
		{
			this.unit = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(QuantityType instance)
		{
			global::java.io.Serializable result;
			// Wraps the instance in java.io.Serializable so it can be handed to Java-typed APIs.
			result.__ref = instance;
			return result;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Forwards .NET serialization to the Java serialization bridge; the explicit interface
			// method below calls this override point.
			Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected QuantityType(SerializationInfo info, StreamingContext context)
		{
			// Restores decimal and unit from info during .NET deserialization.
			Serialization.readObject(this, info);
		}
	}
}
