/*
 * A JAXB-bound holder for an anonymous XML type (its type name is empty) whose two child elements,
 * a CDMESSAGE code and a version string, are written in the order cd then version. Because access
 * is set to FIELD, the XML binding reads and writes the fields directly, so the getters and
 * setters serve callers only and do no checking. Instances can also go through .NET ISerializable,
 * where IKVM's helpers copy the fields in the Java serialization manner.
 */
namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "cd", "version" } })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class Specialisation : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Kept at 1 so Java serialization treats streams from other builds of this class as
		// compatible; changing it makes previously written streams unreadable.
		private const long serialVersionUID = 1L;
		
		// Marked required for the XML binding, but setCd accepts null, so enforcing presence is
		// left to whatever validates the XML.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMESSAGE cd;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal string version;
		
		public Specialisation()
		{
		}
		
		/// <summary>Gets the value of the cd property.</summary>
		/// <returns>
		///     possible object is
		///     {@link CDMESSAGE }
		///
		/// </returns>
		public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMESSAGE getCd()
		{
			return this.cd;
		}
		
		/// <summary>Sets the value of the cd property.</summary>
		/// <param name="value">
		///     allowed object is
		///     {@link CDMESSAGE }
		///
		/// </param>
		public virtual void setCd(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMESSAGE value)
		{
			this.cd = value;
		}
		
		/// <summary>Gets the value of the version property.</summary>
		/// <returns>
		///     possible object is
		///     {@link String }
		///
		/// </returns>
		public virtual string getVersion()
		{
			return version;
		}
		
		/// <summary>Sets the value of the version property.</summary>
		/// <param name="value">
		///     allowed object is
		///     {@link String }
		///
		/// </param>
		public virtual void setVersion(string value)
		{
			version = value;
		}
		
		// Lets an instance be passed where the Java Serializable interface type is expected, by
		// way of IKVM's Cast.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(Specialisation instance)
		{
			return global::java.io.Serializable.Cast(instance);
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit interface member forwards to the protected virtual method, so a subclass
		// that overrides it changes what .NET serialization writes.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		// Deserialization constructor: it fills the fields from the SerializationInfo that
		// GetObjectData produced, instead of running the public constructor.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected Specialisation(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
