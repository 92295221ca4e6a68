/*
 * Wraps a single presentation code for XML binding as the named schema type presentationType. One
 * getter/setter pair works on the cd field, which JAXB reads directly. Java and .NET serialization
 * hooks carry that same field.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "presentationType", PropOrder = new object[]
	{
		"cd"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class PresentationType : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Required only in the schema; setCd stores null without a check, so the requirement holds
		// only if callers set a value before marshalling.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Required = true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDRUGPRESENTATION cd;

		[global::IKVM.Attributes.LineNumberTable(46)]
		public PresentationType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(63)]
		public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDRUGPRESENTATION getCd()
		{
			return this.cd;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			124,
			162,
			104
		})]
		public virtual void setCd(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDRUGPRESENTATION value)
		{
			this.cd = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(PresentationType instance)
		{
			// Lets an instance be passed where java.io.Serializable is expected by storing it in
			// the wrapper's reference.
			global::java.io.Serializable result;
			result.__ref = instance;
			return result;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// .NET serialization goes through the Java serialization bridge, so serialVersionUID
			// governs compatibility.
			Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected PresentationType(SerializationInfo info, StreamingContext context)
		{
			// Rebuilds cd from info when .NET deserializes the object.
			Serialization.readObject(this, info);
		}
	}
}
