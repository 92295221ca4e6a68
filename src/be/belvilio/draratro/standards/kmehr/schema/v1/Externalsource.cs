/*
 * Groups a list of Source entries inside an anonymous XML element, writing each one as a source
 * element. The list is the only state. It has no setter and is created on the first getSources
 * call, so callers add sources to the returned list. JAXB fills the field directly through field
 * access, and .NET serialization moves the whole object through the IKVM helper.
 */
namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "sources" } })]
	public class Externalsource : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// This must stay equal to the value in existing serialized streams, or Java
		// deserialization rejects them.
		private const long serialVersionUID = 1L;

		// Marked required in the binding, but the code itself never checks how many sources the
		// list holds.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/Source;>;")]
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "source", "required", true })]
		protected internal global::java.util.List sources;

		[global::IKVM.Attributes.LineNumberTable(58)]
		public Externalsource()
			: base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 98, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/Source;>;")]
		public virtual global::java.util.List getSources()
		{
			// Creates and keeps an empty ArrayList on first access, so the result is never null
			// and repeated calls share one list. For example, adding two sources yields two source
			// elements in insertion order.
			if (this.sources == null)
			{
				this.sources = new global::java.util.ArrayList();
			}
			return this.sources;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Externalsource instance)
		{
			return global::java.io.Serializable.Cast(instance);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes the object, including its source list, through the IKVM helper.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Only forwards, so a subclass that overrides the protected method changes what is
			// stored.
			this.GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected Externalsource(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base()
		{
			// The .NET deserialization constructor, which rebuilds the source list through the
			// IKVM reader.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
