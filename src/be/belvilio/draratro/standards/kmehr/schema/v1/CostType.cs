/*
 * Holds a cost as a decimal amount paired with a unit, mapped by JAXB to a KMEHR costType element.
 * The get/set pairs store whatever they receive, including null. The conversion operator and
 * serialization hooks let an instance cross Java and .NET serialization.
 */
using java.io;
using java.lang;
using java.math;


namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	/// <summary>
	/// FIELD access binds the fields directly, and PropOrder writes decimal before unit.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "costType", PropOrder = new string[]
	{
		"decimal",
		"unit"
	})]
	[global::IKVM.Attributes.Implements("java.io.Serializable")]
	public class CostType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Required marks the element as mandatory in the mapping, yet setDecimal still accepts
		// null.
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		protected internal global::java.math.BigDecimal @decimal;

		// Also marked mandatory in the mapping, with no null check in setUnit.
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.UnitType unit;

		[global::IKVM.Attributes.LineNumberTable(46)]
		public CostType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(65)]
		public virtual global::java.math.BigDecimal getDecimal()
		{
			return @decimal;
		}

        [global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 123, 98, 104
		})]
		public virtual void setDecimal(global::java.math.BigDecimal value)
		{
			@decimal = value;
		}

		[global::IKVM.Attributes.LineNumberTable(89)]
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.UnitType getUnit()
		{
            return unit;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 117, 98, 104
		})]
		public virtual void setUnit(global::be.belvilio.draratro.standards.kmehr.schema.v1.UnitType value)
		{
			unit = value;
		}

		// Wraps this instance in the Java Serializable struct so it can be passed where that
		// interface type is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.standards.kmehr.schema.v1.CostType instance)
		{
			global::java.io.Serializable wrapper;
			wrapper.__ref = instance;
			return wrapper;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization constructor that refills the fields through ikvm's readObject, pairing
		// with GetObjectData above.
		[global::IKVM.Attributes.HideFromJava]
		protected CostType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
