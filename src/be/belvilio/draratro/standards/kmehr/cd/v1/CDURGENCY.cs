/*
 * Holds one coded value as a JAXB-mapped object, with the element text in value and the S, SV, DN
 * and L attributes, each behind a getter and setter. Unlike CDUNIT, S is a plain string, and getS
 * falls back to "CD-URGENCY" when unset; getL likewise falls back to "en". Both defaults exist
 * only in the getters, because field access means JAXB sees the null fields. Binary serialization
 * goes through IKVM's helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <remarks>
	/// Component descriptor for be.belvilio.draratro.standards.kmehr.cd.v1.CDURGENCY
	/// </remarks>
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="CD-URGENCY", PropOrder=new[]{ "value" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Super)]
	[Implements(new[]{ "java.io.Serializable" })]
	public partial class CDURGENCY : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlValueAttribute]
		[Signature("Ljava/lang/String;")]
		[Modifiers(Modifiers.Protected)]
		protected internal string value;

		// Free-text attribute with no enum check, so setS accepts any string.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="S", Required=true)]
		[Signature("Ljava/lang/String;")]
		[Modifiers(Modifiers.Protected)]
		protected internal string s;

		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="SV", Required=true)]
		[Signature("Ljava/lang/String;")]
		[Modifiers(Modifiers.Protected)]
		protected internal string sv;

		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="DN")]
		[Signature("Ljava/lang/String;")]
		[Modifiers(Modifiers.Protected)]
		protected internal string dn;

		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="L")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[Signature("Ljava/lang/String;")]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="language")]
		[Modifiers(Modifiers.Protected)]
		protected internal string l;

		[LineNumberTable(48)]
		public CDURGENCY()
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

		[LineNumberTable(new byte[] {159, 118, 162, 108, 135})]
		[Modifiers(Modifiers.Public)]
		public virtual string getS()
		{
			// A null field yields "CD-URGENCY" without being stored. Two objects that give the
			// same getS result can therefore still marshal differently, one with S and one
			// without.
			if (s == null)
			{
				return "CD-URGENCY";
			}
			return s;
		}

		[LineNumberTable(new byte[] {159, 114, 162, 104})]
		[Modifiers(Modifiers.Public)]
		public virtual void setS(string value)
		{
			s = value;
		}

		[LineNumberTable(127)]
		[Modifiers(Modifiers.Public)]
		public virtual string getSV()
		{
			return sv;
		}

		[LineNumberTable(new byte[] {159, 108, 162, 104})]
		[Modifiers(Modifiers.Public)]
		public virtual void setSV(string value)
		{
			sv = value;
		}

		[LineNumberTable(151)]
		[Modifiers(Modifiers.Public)]
		public virtual string getDN()
		{
			return dn;
		}

		[LineNumberTable(new byte[] {159, 102, 162, 104})]
		[Modifiers(Modifiers.Public)]
		public virtual void setDN(string value)
		{
			dn = value;
		}

		[LineNumberTable(new byte[] {159, 99, 162, 108, 135})]
		[Modifiers(Modifiers.Public)]
		public virtual string getL()
		{
			// Same lazy default as getS: null gives "en", and setL(null) brings the default back.
			if (l == null)
			{
				return "en";
			}
			return l;
		}

		[LineNumberTable(new byte[] {159, 95, 162, 104})]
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
			// Hands the object to the IKVM helper. The explicit interface method below forwards
			// here, so an override in a subclass takes effect.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected CDURGENCY(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Counterpart used on deserialization, restoring state through the IKVM reader rather
			// than through the setters.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
