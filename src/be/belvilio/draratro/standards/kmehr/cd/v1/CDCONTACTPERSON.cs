/*
 * Binds one contact-person code to an XML element: the element text is a CDCONTACTPERSONvalues
 * constant, and the attributes S, SV, DN and L sit beside it. Field access is configured, so JAXB
 * reads and writes the protected fields directly, while callers use the get/set pairs. getS and
 * getL report defaults for null fields without storing them. .NET serialization is handed to
 * IKVM's serialization helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-CONTACT-PERSON", "propOrder", new object[] { (byte)91, "value" } })]
	[Serializable]
	public class CDCONTACTPERSON :
		global::java.lang.Object,
		ISerializable,
		global::java.io.Serializable.__Interface
	{
		// This is the element text. JAXB writes the constant's XmlEnumValue string, such as
		// "familymember", not its constant name.
		[XmlValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
		protected internal CDCONTACTPERSONvalues value;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "S", "required", true })]
		protected internal string s;

		// Unlike S, this has no default, so getSV returns null until setSV is called.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SV", "required", true })]
		protected internal string sv;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "DN" })]
		protected internal string dn;

		// CollapsedStringAdapter trims the L value and collapses its runs of whitespace when
		// reading XML.
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "language" })]
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "L" })]
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
		protected internal string l;

		private const long serialVersionUID = 1L;

		[LineNumberTable(48)]
		public CDCONTACTPERSON()
		{
		}

		[LineNumberTable(75)]
		public virtual CDCONTACTPERSONvalues getValue()
		{
			return value;
		}

		[LineNumberTable(new byte[] { 159, 121, 162, 104 })]
		public virtual void setValue(CDCONTACTPERSONvalues value)
		{
			this.value = value;
		}

		[LineNumberTable(new byte[] { 159, 118, 162, 108, 135 })]
		public virtual string getS()
		{
			// The default is returned but never stored. With field access, a null s is therefore
			// left out when marshalling, even though getS reports a value.
			if (s == null)
				return "CD-CONTACT-PERSON";
			return s;
		}

		[LineNumberTable(new byte[] { 159, 114, 162, 104 })]
		public virtual void setS(string value)
		{
			s = value;
		}

		[LineNumberTable(127)]
		public virtual string getSV()
		{
			return sv;
		}

		[LineNumberTable(new byte[] { 159, 108, 162, 104 })]
		public virtual void setSV(string value)
		{
			sv = value;
		}

		[LineNumberTable(151)]
		public virtual string getDN()
		{
			return dn;
		}

		[LineNumberTable(new byte[] { 159, 102, 162, 104 })]
		public virtual void setDN(string value)
		{
			dn = value;
		}

		[LineNumberTable(new byte[] { 159, 99, 162, 108, 135 })]
		public virtual string getL()
		{
			// As with getS, "en" is only reported here and is never written into l.
			if (l == null)
				return "en";
			return l;
		}

		[LineNumberTable(new byte[] { 159, 95, 162, 104 })]
		public virtual void setL(string value)
		{
			l = value;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// This explicit interface member routes to the protected virtual method, so a subclass
		// override takes part in .NET serialization.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// .NET formatters use this constructor when deserializing; IKVM's helper fills the fields
		// back in.
		[HideFromJava]
		protected CDCONTACTPERSON(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
