/*
 * Carries one quantity-prefix code for XML binding. The empty type name maps the class to an
 * anonymous schema type. The cd field is read and written through getCd and setCd, and the class
 * takes part in Java and .NET serialization through the members at the end.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "", PropOrder = new object[]
	{
		"cd"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class Quantityprefix : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Required in the schema, yet setCd stores null unchecked, so callers must supply the code
		// before marshalling.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Required = true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDQUANTITYPREFIX cd;

		[global::IKVM.Attributes.LineNumberTable(44)]
		public Quantityprefix()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(61)]
		public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDQUANTITYPREFIX getCd()
		{
			return this.cd;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			124,
			98,
			104
		})]
		public virtual void setCd(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDQUANTITYPREFIX value)
		{
			this.cd = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Quantityprefix instance)
		{
			global::java.io.Serializable result;
			// Stores this instance in the java.io.Serializable wrapper so it converts implicitly
			// to that interface.
			result.__ref = instance;
			return result;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Uses the Java serialization bridge, so changing serialVersionUID breaks reading
			// older streams.
			Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected Quantityprefix(SerializationInfo info, StreamingContext context)
		{
			// Deserialization constructor; it refills cd from info.
			Serialization.readObject(this, info);
		}
	}
}
