/*
 * Holds a list of hcparty elements and a dummyFriend string for XML binding as schema type
 * recipientType. The list has no setter: getHcparties creates it on demand and returns the live
 * list for callers to fill. JAXB writes all hcparty elements first, then dummyFriend. Both fields
 * also pass through Java and .NET serialization.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using java.util;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "recipientType", PropOrder = new object[]
	{
		"hcparties",
		"dummyFriend"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class RecipientType : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// The schema requires the hcparty element. Nothing here checks that the list holds
		// anything before marshalling, and the raw List accepts any object despite the recorded
		// element type.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name = "hcparty", Required = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/HcpartyType;>;")]
		protected internal global::java.util.List hcparties;

		// Has no annotation, so it binds to an element named after the field.
		protected internal string dummyFriend;

		[global::IKVM.Attributes.LineNumberTable(51)]
		public RecipientType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			122,
			162,
			108,
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/HcpartyType;>;")]
		public virtual global::java.util.List getHcparties()
		{
			// Lazy creation means callers never get null. Adding to the returned list is the only
			// way to add parties.
			if (this.hcparties == null)
			{
				this.hcparties = new global::java.util.ArrayList();
			}
			return this.hcparties;
		}

		[global::IKVM.Attributes.LineNumberTable(98)]
		public virtual string getDummyFriend()
		{
			return this.dummyFriend;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			115,
			130,
			104
		})]
		public virtual void setDummyFriend(string value)
		{
			this.dummyFriend = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(RecipientType instance)
		{
			global::java.io.Serializable result;
			// Implicit conversion to java.io.Serializable through the wrapper's reference.
			result.__ref = instance;
			return result;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes hcparties and dummyFriend through the Java serialization bridge.
			Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected RecipientType(SerializationInfo info, StreamingContext context)
		{
			// Restores both fields from info during .NET deserialization.
			Serialization.readObject(this, info);
		}
	}
}
