/*
 * Holds one coded unit as a JAXB-mapped object: the element text in value plus the S, SV, DN and L
 * attributes, all read and written through plain getters and setters. XmlAccessType.FIELD makes
 * JAXB use the fields directly, so the default that getL supplies applies only to callers of the
 * getter, not to XML output. Binary serialization is passed to IKVM's serialization helpers in
 * both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <remarks>
	/// Component descriptor for be.belvilio.draratro.standards.kmehr.cd.v1.CDUNIT
	/// </remarks>
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="CD-UNIT", PropOrder=new[]{ "value" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Super)]
	[Implements(new[]{ "java.io.Serializable" })]
	public partial class CDUNIT : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version for this class. Changing it makes data written under the old
		// number unreadable by the class.
		private const long serialVersionUID = 1L;

		// Mapped to the element's text content rather than to an attribute; PropOrder lists it as
		// the only ordered property.
		[global::javax.xml.bind.annotation.XmlValueAttribute]
		[Signature("Ljava/lang/String;")]
		[Modifiers(Modifiers.Protected)]
		protected internal string value;

		// Attribute S, typed with CDUNITschemes, so JAXB writes it as that constant's XML text,
		// e.g. "CD-UNIT" for CD_UNIT. Required is a schema flag only, and setS still accepts null.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="S", Required=true)]
		[Signature("Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDUNITschemes;")]
		[Modifiers(Modifiers.Protected)]
		protected internal be.belvilio.draratro.standards.kmehr.cd.v1.CDUNITschemes s;

		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="SV", Required=true)]
		[Signature("Ljava/lang/String;")]
		[Modifiers(Modifiers.Protected)]
		protected internal string sv;

		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="DN")]
		[Signature("Ljava/lang/String;")]
		[Modifiers(Modifiers.Protected)]
		protected internal string dn;

		// Attribute L. CollapsedStringAdapter trims the text and turns inner runs of whitespace
		// into single spaces when reading, and XmlSchemaType marks it as an xs:language value.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="L")]
		[Signature("Ljava/lang/String;")]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="language")]
		[Modifiers(Modifiers.Protected)]
		protected internal string l;

		[LineNumberTable(48)]
		public CDUNIT()
		{
		}

		[LineNumberTable(75)]
		[Modifiers(Modifiers.Public)]
		public virtual string getValue()
		{
			return value;
		}

		[LineNumberTable(new byte[] {159, 121, 162, 104})]
		[Modifiers(Modifiers.Public)]
		public virtual void setValue(string value)
		{
			this.value = value;
		}

		[Signature("()Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDUNITschemes;")]
		[LineNumberTable(99)]
		[Modifiers(Modifiers.Public)]
		public virtual be.belvilio.draratro.standards.kmehr.cd.v1.CDUNITschemes getS()
		{
			return s;
		}

		[LineNumberTable(new byte[] {159, 115, 162, 104})]
		[Modifiers(Modifiers.Public)]
		public virtual void setS(be.belvilio.draratro.standards.kmehr.cd.v1.CDUNITschemes value)
		{
			s = value;
		}

		[LineNumberTable(123)]
		[Modifiers(Modifiers.Public)]
		public virtual string getSV()
		{
			return sv;
		}

		[LineNumberTable(new byte[] {159, 109, 162, 104})]
		[Modifiers(Modifiers.Public)]
		public virtual void setSV(string value)
		{
			sv = value;
		}

		[LineNumberTable(147)]
		[Modifiers(Modifiers.Public)]
		public virtual string getDN()
		{
			return dn;
		}

		[LineNumberTable(new byte[] {159, 103, 162, 104})]
		[Modifiers(Modifiers.Public)]
		public virtual void setDN(string value)
		{
			dn = value;
		}

		[LineNumberTable(new byte[] {159, 100, 162, 108, 135})]
		[Modifiers(Modifiers.Public)]
		public virtual string getL()
		{
			// A null field yields "en" without storing it. So getL never returns null, while the
			// field, and therefore the marshalled attribute, can still be absent. setL(null)
			// restores the default.
			if (l == null)
			{
				return "en";
			}
			return l;
		}

		[LineNumberTable(new byte[] {159, 96, 162, 104})]
		[Modifiers(Modifiers.Public)]
		public virtual void setL(string value)
		{
			l = value;
		}


		#pragma warning restore 1591

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Delegates writing to the IKVM helper. It is protected virtual so a subclass can
			// override it, and the explicit interface method below always routes through it.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected CDUNIT(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Deserialization constructor. It restores state through the IKVM helper, the
			// counterpart of writeObject in GetObjectData, rather than through any setter.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
