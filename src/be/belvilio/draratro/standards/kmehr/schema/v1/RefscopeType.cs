/*
 * Binds one required scope code and any number of refvalue entries as schema type refscopeType,
 * with cd written before the entries. cd has a getter/setter pair. The entries are reached only
 * through getRefvalues, which creates the list on first use and returns the live list that callers
 * add to. Java and .NET serialization carry both fields.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using java.util;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "refscopeType", PropOrder = new object[]
	{
		"cd",
		"refvalues"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class RefscopeType : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Required only in the schema; setCd accepts null, so callers must set it before
		// marshalling.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Required = true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDREFSCOPE cd;

		// Each list item is written as its own refvalue element. The raw List holds items typed
		// only by the Signature attribute, so readers cast them.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name = "refvalue")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/Refvalue;>;")]
		protected internal global::java.util.List refvalues;

		[global::IKVM.Attributes.LineNumberTable(62)]
		public RefscopeType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(81)]
		public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDREFSCOPE getCd()
		{
			return this.cd;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			119,
			98,
			104
		})]
		public virtual void setCd(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDREFSCOPE value)
		{
			this.cd = value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			113,
			162,
			108,
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/Refvalue;>;")]
		public virtual global::java.util.List getRefvalues()
		{
			// The field stays null until this first call. After that the same list is returned,
			// and edits to it are what JAXB marshals.
			if (this.refvalues == null)
			{
				this.refvalues = new global::java.util.ArrayList();
			}
			return this.refvalues;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(RefscopeType instance)
		{
			global::java.io.Serializable result;
			// Wraps the instance so it converts implicitly to java.io.Serializable.
			result.__ref = instance;
			return result;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Delegates .NET serialization to the Java bridge, which writes cd and the list as
			// they stand.
			Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected RefscopeType(SerializationInfo info, StreamingContext context)
		{
			// Deserialization constructor; it restores cd and refvalues from info.
			Serialization.readObject(this, info);
		}
	}
}
