/*
 * Wraps exactly one time quantity as the content of an anonymous XML element, which JAXB binds
 * through direct field access. The quantity field is the only state, and getQuantity and
 * setQuantity read and replace it without checks. For .NET serialization, the object is written
 * and rebuilt as a whole through the IKVM Java serialization helper.
 */
namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "quantity" } })]
	public class Denominator : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// This must match the value in any earlier serialized stream, because Java deserialization
		// rejects a mismatch.
		private const long serialVersionUID = 1L;

		// Marked required, so a schema-valid document carries one quantity element. A freshly
		// constructed Denominator holds null here until setQuantity is called.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.TimequantityType quantity;

		[global::IKVM.Attributes.LineNumberTable(43)]
		public Denominator()
			: base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.TimequantityType getQuantity()
		{
			return this.quantity;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 66, 104 })]
		public virtual void setQuantity(global::be.belvilio.draratro.standards.kmehr.schema.v1.TimequantityType value)
		{
			// Stores the reference as given and accepts null, even though the element is required.
			this.quantity = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Denominator instance)
		{
			return global::java.io.Serializable.Cast(instance);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Passes the whole object to the IKVM writer. To change what is stored, override this
			// virtual method, not the explicit interface member.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Routes the interface call to the overridable method above.
			this.GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected Denominator(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base()
		{
			// The counterpart of GetObjectData, run by the .NET runtime during deserialization.
			// The reader fills the fields directly rather than through the setters.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
