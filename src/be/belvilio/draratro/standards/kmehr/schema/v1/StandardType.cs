/*
 * A JAXB-bound "standardType" holding a required CDSTANDARD code followed by an optional
 * Specialisation, written in that order. The Specialisation is itself a bound object carrying its
 * own cd and version, so the XML nests one level deeper under this element. Fields are bound
 * directly, and both the .NET and the Java serialization paths hand the whole object graph to
 * IKVM's helpers.
 */
namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "standardType", "propOrder", new object[] { (byte)91, "cd", "specialisation" } })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class StandardType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Same serialization version rule as the other bound types: changing it makes older
		// serialized streams unreadable.
		private const long serialVersionUID = 1L;
		
		// Required in the XML binding only; nothing in this class stops it from being null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTANDARD cd;
		
		// Has no XmlElement attribute, so the binding treats it as optional and it stays null when
		// the element is absent.
		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.Specialisation specialisation;
		
		public StandardType()
		{
		}
		
		/// <summary>Gets the value of the cd property.</summary>
		/// <returns>
		///     possible object is
		///     {@link CDSTANDARD }
		///
		/// </returns>
		public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTANDARD getCd()
		{
			return this.cd;
		}
		
		/// <summary>Sets the value of the cd property.</summary>
		/// <param name="value">
		///     allowed object is
		///     {@link CDSTANDARD }
		///
		/// </param>
		public virtual void setCd(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTANDARD value)
		{
			this.cd = value;
		}
		
		/// <summary>Gets the value of the specialisation property.</summary>
		/// <returns>
		///     possible object is
		///     {@link Specialisation }
		///
		/// </returns>
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.Specialisation getSpecialisation()
		{
			// Returns the held instance itself, not a copy, so changes made through the returned
			// reference show up in this object.
			return specialisation;
		}
		
		/// <summary>Sets the value of the specialisation property.</summary>
		/// <param name="value">
		///     allowed object is
		///     {@link Specialisation }
		///
		/// </param>
		public virtual void setSpecialisation(global::be.belvilio.draratro.standards.kmehr.schema.v1.Specialisation value)
		{
			specialisation = value;
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(StandardType instance)
		{
			// Implicit conversion to the Java Serializable type through IKVM's Cast, so Java-side
			// APIs accept the instance.
			return global::java.io.Serializable.Cast(instance);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Routes the interface call to the overridable method, so subclasses control what gets
			// written.
			GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected StandardType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores the fields, including any nested Specialisation, from the data written by
			// GetObjectData.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
