/*
 * Describes a profession for XML binding as schema type professionType: any number of id elements,
 * any number of cd employment-situation codes, and optional text. The two lists have no setters.
 * Instead, getIds and getCds create an empty ArrayList on first call and return the live list, so
 * callers fill them by adding to what the getter returns. JAXB binds the fields directly, in the
 * order ids, cds, text.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using java.util;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "professionType", PropOrder = new object[]
	{
		"ids",
		"cds",
		"text"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ProfessionType : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Each list item is written as its own id element. The element type is recorded only in
		// the Signature attribute, so the raw List accepts any object and readers must cast.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name = "id")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDPROFESSION;>;")]
		protected internal global::java.util.List ids;

		[global::javax.xml.bind.annotation.XmlElementAttribute(Name = "cd")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDEMPLOYMENTSITUATION;>;")]
		protected internal global::java.util.List cds;

		protected internal global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType text;

		[global::IKVM.Attributes.LineNumberTable(52)]
		public ProfessionType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			121,
			130,
			108,
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDPROFESSION;>;")]
		public virtual global::java.util.List getIds()
		{
			// Until the first call the field may be null. After that the same list object comes
			// back every time, so changes to it are what gets marshalled.
			if (this.ids == null)
			{
				this.ids = new global::java.util.ArrayList();
			}
			return this.ids;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			114,
			162,
			108,
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDEMPLOYMENTSITUATION;>;")]
		public virtual global::java.util.List getCds()
		{
			// Same lazy creation as getIds. Each item becomes its own cd element, and items must
			// be cast back to the code type.
			if (this.cds == null)
			{
				this.cds = new global::java.util.ArrayList();
			}
			return this.cds;
		}

		[global::IKVM.Attributes.LineNumberTable(130)]
		public virtual global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType getText()
		{
			return this.text;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			107,
			130,
			104
		})]
		public virtual void setText(global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
		{
			this.text = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ProfessionType instance)
		{
			global::java.io.Serializable result;
			// Exposes the instance as java.io.Serializable by storing it in the wrapper struct.
			result.__ref = instance;
			return result;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Serialized through the Java bridge, so both lists go out in whatever state they are
			// in, null included.
			Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected ProfessionType(SerializationInfo info, StreamingContext context)
		{
			// Deserialization constructor; it restores ids, cds and text from info.
			Serialization.readObject(this, info);
		}
	}
}
