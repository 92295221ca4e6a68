/*
 * Holds one dosage description for XML binding: optional free text, a low and a high decimal
 * amount, an administration unit and a takes element. Each field is read and replaced through a
 * plain getter/setter pair. JAXB reads and writes the fields directly, in the order text, low,
 * high, unit, takes. The empty type name binds the class to an anonymous schema type. The same
 * fields also travel through Java serialization and, through the ISerializable members at the end,
 * through .NET serialization, so every field type must itself be serializable.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using java.math;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	/// <summary>
	/// With field access JAXB bypasses the accessors below, so logic added to a setter is skipped
	/// on unmarshalling. PropOrder must name every bound field, or JAXB rejects the class.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "", PropOrder = new object[]
	{
		"text",
		"low",
		"high",
		"unit",
		"takes"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class Posology : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version; changing it stops streams written with the old value from
		// deserializing.
		private const long serialVersionUID = 1L;

		protected internal global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType text;

		// low and high are independent, and nothing here relates them: either may be null, and
		// high may be stored below low.
		protected internal global::java.math.BigDecimal low;

		protected internal global::java.math.BigDecimal high;

		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.AdministrationunitType unit;

		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.Takes takes;

		[global::IKVM.Attributes.LineNumberTable(65)]
		public Posology()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(85)]
		public virtual global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType getText()
		{
			return this.text;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			118,
			98,
			104
		})]
		public virtual void setText(global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
		{
			this.text = value;
		}

		[global::IKVM.Attributes.LineNumberTable(109)]
		public virtual global::java.math.BigDecimal getLow()
		{
			return this.low;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			112,
			98,
			104
		})]
		public virtual void setLow(global::java.math.BigDecimal value)
		{
			this.low = value;
		}

		[global::IKVM.Attributes.LineNumberTable(133)]
		public virtual global::java.math.BigDecimal getHigh()
		{
			return this.high;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			106,
			98,
			104
		})]
		public virtual void setHigh(global::java.math.BigDecimal value)
		{
			this.high = value;
		}

		[global::IKVM.Attributes.LineNumberTable(157)]
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.AdministrationunitType getUnit()
		{
			return this.unit;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			100,
			98,
			104
		})]
		public virtual void setUnit(global::be.belvilio.draratro.standards.kmehr.schema.v1.AdministrationunitType value)
		{
			this.unit = value;
		}

		[global::IKVM.Attributes.LineNumberTable(181)]
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.Takes getTakes()
		{
			return this.takes;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			94,
			98,
			104
		})]
		public virtual void setTakes(global::be.belvilio.draratro.standards.kmehr.schema.v1.Takes value)
		{
			this.takes = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Posology instance)
		{
			global::java.io.Serializable result;
			// Wraps this instance in the java.io.Serializable struct so it can be passed wherever
			// that interface type is expected.
			result.__ref = instance;
			return result;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Hands .NET serialization to the Java serialization bridge, so the fields and
			// serialVersionUID decide the stored format.
			Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected Posology(SerializationInfo info, StreamingContext context)
		{
			// Deserialization constructor, the counterpart of writeObject above; it refills the
			// fields from info.
			Serialization.readObject(this, info);
		}
	}
}
