/*
 * Holds optional minref and maxref elements plus a required context text. The empty type name maps
 * the class to an anonymous schema type, written in the order minref, maxref, context. Each field
 * has its own getter/setter pair, and JAXB reads the fields directly. The same three fields pass
 * through Java and .NET serialization.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "", PropOrder = new object[]
	{
		"minref",
		"maxref",
		"context"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class Refvalue : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// minref and maxref are set independently; nothing here requires either or checks how they
		// relate.
		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.MinrefType minref;

		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.MaxrefType maxref;

		// Required only in the schema; setContext stores null without a check.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Required = true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType context;

		[global::IKVM.Attributes.LineNumberTable(48)]
		public Refvalue()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(67)]
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.MinrefType getMinref()
		{
			return this.minref;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			123,
			162,
			104
		})]
		public virtual void setMinref(global::be.belvilio.draratro.standards.kmehr.schema.v1.MinrefType value)
		{
			this.minref = value;
		}

		[global::IKVM.Attributes.LineNumberTable(91)]
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.MaxrefType getMaxref()
		{
			return this.maxref;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			117,
			162,
			104
		})]
		public virtual void setMaxref(global::be.belvilio.draratro.standards.kmehr.schema.v1.MaxrefType value)
		{
			this.maxref = value;
		}

		[global::IKVM.Attributes.LineNumberTable(115)]
		public virtual global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType getContext()
		{
			return this.context;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			111,
			162,
			104
		})]
		public virtual void setContext(global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
		{
			this.context = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Refvalue instance)
		{
			// Stores this instance in the java.io.Serializable wrapper for implicit conversion.
			global::java.io.Serializable result;
			result.__ref = instance;
			return result;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Inside this method, context names the StreamingContext parameter, which hides the
			// context field; use this.context to reach the field.
			Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected Refvalue(SerializationInfo info, StreamingContext context)
		{
			// Deserialization constructor; it refills minref, maxref and context from info.
			Serialization.readObject(this, info);
		}
	}
}
