/*
 * Maps a KMEHR dateType element as a MomentType subclass that adds no fields of its own. All
 * content and serialization state come from the base class.
 */
using java.io;
using javax.xml.bind.annotation;
using System.Security;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "dateType")]
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements("java.io.Serializable")]
	public class DateType : global::be.belvilio.draratro.standards.kmehr.schema.v1.MomentType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[global::IKVM.Attributes.LineNumberTable(47)]
		public DateType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.standards.kmehr.schema.v1.DateType instance)
		{
			global::java.io.Serializable wrapper;
			wrapper.__ref = instance;
			return wrapper;
		}

		/// <summary>
		/// Forwarding info and context to the base constructor lets the base class restore the
		/// inherited state during .NET deserialization.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected DateType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
