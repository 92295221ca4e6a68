/*
 * Wraps a single day-period code as a JAXB-mapped KMEHR dayperiodType element. Its only content is
 * the cd field, reached through a plain get/set pair. Serialization hooks forward to the ikvm
 * helpers so the object survives both Java and .NET serialization.
 */
using java.io;
using java.lang;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "dayperiodType", PropOrder = new string[]
	{
		"cd"
	})]
	[global::IKVM.Attributes.Implements("java.io.Serializable")]
	public class DayperiodType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Required marks cd as mandatory in the mapping, but setCd does not reject null.
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIOD cd;

		[global::IKVM.Attributes.LineNumberTable(44)]
		public DayperiodType()
		{
		}

		// Returns the stored code, or null when none was set.
		[global::IKVM.Attributes.LineNumberTable(61)]
		public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIOD getCd()
		{
			return cd;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			124,
			98,
			104
		})]
		public virtual void setCd(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIOD value)
		{
			cd = value;
		}

		// Lets C# code pass this instance where the Java Serializable interface is expected; the
		// wrapper holds this same reference.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.standards.kmehr.schema.v1.DayperiodType instance)
		{
			global::java.io.Serializable wrapper;
			wrapper.__ref = instance;
			return wrapper;
		}

		// Writes the state through ikvm, and subclasses may override this.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Used by .NET deserialization to restore cd from the data written by GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected DayperiodType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
