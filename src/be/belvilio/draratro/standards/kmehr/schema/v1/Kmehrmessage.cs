/*
 * Represents a whole kmehr message, the XML root element kmehrmessage, as a JAXB-bound object with
 * field access, so JAXB reads and writes the fields directly. It holds an optional
 * confidentiality, a required header, two optional encrypted-data forms, a repeating list of
 * folders and a signature element. Get/set pairs cover the single values, and a lazily created
 * live list covers the folders. Like ItemType, it supports Java and .NET serialization.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using System;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	/// <summary>
	/// XmlRootElement lets this class be marshalled and unmarshalled as a complete document, under
	/// the element name kmehrmessage.
	/// </summary>
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "kmehrmessageType", propOrder = new string[]
	{
		"confidentiality",
		"header",
		"base64EncryptedData",
		"encryptedData",
		"folders",
		"signature"
	})]
	[XmlRootElement(name = "kmehrmessage")]
	public class Kmehrmessage : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		protected internal ConfidentialityType confidentiality;

		// required marks header as mandatory in the mapping; setHeader still accepts null.
		[XmlElement(required = true)]
		protected internal HeaderType header;

		// These element names are capitalised and set explicitly because they differ from the
		// field names.
		[XmlElement(name = "Base64EncryptedData")]
		protected internal Base64EncryptedDataType base64EncryptedData;

		[XmlElement(name = "EncryptedData")]
		protected internal org.w3._2001._04.xmlenc.EncryptedType encryptedData;

		[XmlElement(name = "folder")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/FolderType;>;")]
		protected internal java.util.List folders;

		// Held as a JAXBElement wrapping the xmldsig Signature and mapped with XmlElementRef, so
		// the element name and namespace that get written come from the JAXBElement value, not
		// from this field.
		[Signature("Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig/Signature;>;")]
		[XmlElementRef(name = "Signature", type = typeof(javax.xml.bind.JAXBElement), @namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1")]
		protected internal javax.xml.bind.JAXBElement signature;

		[LineNumberTable(67)]
		public Kmehrmessage()
		{
		}

		[LineNumberTable(93)]
		public virtual ConfidentialityType getConfidentiality()
		{
			return confidentiality;
		}

		[LineNumberTable(new byte[]
		{
			159,
			116,
			98,
			104
		})]
		public virtual void setConfidentiality(ConfidentialityType value)
		{
			confidentiality = value;
		}

		[LineNumberTable(117)]
		public virtual HeaderType getHeader()
		{
			return header;
		}

		[LineNumberTable(new byte[]
		{
			159,
			110,
			98,
			104
		})]
		public virtual void setHeader(HeaderType value)
		{
			header = value;
		}

		[LineNumberTable(141)]
		public virtual Base64EncryptedDataType getBase64EncryptedData()
		{
			return base64EncryptedData;
		}

		[LineNumberTable(new byte[]
		{
			159,
			104,
			98,
			104
		})]
		public virtual void setBase64EncryptedData(Base64EncryptedDataType value)
		{
			base64EncryptedData = value;
		}

		[LineNumberTable(165)]
		public virtual org.w3._2001._04.xmlenc.EncryptedType getEncryptedData()
		{
			return encryptedData;
		}

		[LineNumberTable(new byte[]
		{
			159,
			98,
			98,
			104
		})]
		public virtual void setEncryptedData(org.w3._2001._04.xmlenc.EncryptedType value)
		{
			encryptedData = value;
		}

		// Never returns null: a null field is replaced by an empty ArrayList that stays in the
		// field, and folders are added to it directly.
		[LineNumberTable(new byte[]
		{
			159,
			92,
			162,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/FolderType;>;")]
		public virtual java.util.List getFolders()
		{
			if (this.folders == null)
			{
				this.folders = new java.util.ArrayList();
			}
			return this.folders;
		}

		[LineNumberTable(218)]
		[Signature("()Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig/Signature;>;")]
		public virtual javax.xml.bind.JAXBElement getSignature()
		{
			return signature;
		}

		[Signature("(Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig/Signature;>;)V")]
		[LineNumberTable(new byte[]
		{
			159,
			85,
			130,
			104
		})]
		public virtual void setSignature(javax.xml.bind.JAXBElement value)
		{
			signature = value;
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Restores state from info through Serialization.readObject for .NET deserialization;
		// context is ignored.
		[HideFromJava]
		protected Kmehrmessage(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
