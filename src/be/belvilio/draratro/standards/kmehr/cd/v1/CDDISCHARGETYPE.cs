/*
 * Models one coded discharge-type element for XML binding: the element text is a
 * CDDISCHARGETYPEvalues constant and S, SV, SL, DN and L are string attributes. With FIELD access
 * the binding reads and writes the fields directly, so the defaults that getS and getL return for
 * a null field are seen only by callers of those getters. Serialization goes through the two
 * ISerializable members at the end.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlType(name = "CD-DISCHARGETYPE", propOrder = new string[]
	{
		"value"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class CDDISCHARGETYPE : object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlValue]
		protected internal CDDISCHARGETYPEvalues value;

		[global::javax.xml.bind.annotation.XmlAttribute(name = "S", required = true)]
		protected internal string s;

		[global::javax.xml.bind.annotation.XmlAttribute(name = "SV", required = true)]
		protected internal string sv;

		[global::javax.xml.bind.annotation.XmlAttribute(name = "SL")]
		protected internal string sl;

		[global::javax.xml.bind.annotation.XmlAttribute(name = "DN")]
		protected internal string dn;

		// CollapsedStringAdapter trims the value and shrinks inner whitespace runs to a single
		// space when reading XML, so " en " arrives as "en".
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "L")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "language")]
		protected internal string l;

		public CDDISCHARGETYPE()
		{
		}

		public virtual CDDISCHARGETYPEvalues getValue()
		{
			return value;
		}

		public virtual void setValue(CDDISCHARGETYPEvalues value)
		{
			this.value = value;
		}

		public virtual string getS()
		{
			// A null field yields "CD-DISCHARGETYPE", so calling setS(null) brings that default
			// back.
			if (s == null)
			{
				return "CD-DISCHARGETYPE";
			}
			return s;
		}

		public virtual void setS(string value)
		{
			s = value;
		}

		public virtual string getSV()
		{
			return sv;
		}

		public virtual void setSV(string value)
		{
			sv = value;
		}

		public virtual string getSL()
		{
			return sl;
		}

		public virtual void setSL(string value)
		{
			sl = value;
		}

		public virtual string getDN()
		{
			return dn;
		}

		public virtual void setDN(string value)
		{
			dn = value;
		}

		public virtual string getL()
		{
			// Callers see "en" for a null field, while the field itself stays null.
			if (l == null)
			{
				return "en";
			}
			return l;
		}

		public virtual void setL(string value)
		{
			l = value;
		}

		// Hands the object's fields to the IKVM serialization helper; the explicit ISerializable
		// method below forwards here, so a subclass can override this one.
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization constructor that fills the fields through the same helper GetObjectData
		// uses.
		[global::IKVM.Attributes.HideFromJava]
		protected CDDISCHARGETYPE(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
