/*
 * Binds the named schema type FCMINType as a text value plus a TIME attribute, both held as
 * unparsed strings. JAXB maps value to the element's character content through XmlValue and time
 * to the TIME attribute, using field access. The class has the same shape as FCMAXType but is a
 * separate type, so neither can stand in for the other. Whole-object .NET serialization goes
 * through the IKVM helper.
 */
namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FCMINType", "propOrder", new object[] { (byte)91, "value" } })]
	public class FCMINType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Must match the value in any serialized stream that is read back, or Java deserialization
		// fails.
		private const long serialVersionUID = 1L;

		// Becomes the element's own text instead of a nested element, which is why no other child
		// elements can be declared here.
		[global::javax.xml.bind.annotation.XmlValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
		protected internal string value;

		// Maps to the upper-case TIME attribute. When the string is null, the attribute is left
		// out of the output.
		[global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "TIME" })]
		protected internal string time;

		[global::IKVM.Attributes.LineNumberTable(42)]
		public FCMINType()
			: base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(61)]
		public virtual string getValue()
		{
			return this.value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 98, 104 })]
		public virtual void setValue(string value)
		{
			// No validation: the text is kept exactly as passed, including null.
			this.value = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(85)]
		public virtual string getTIME()
		{
			return this.time;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 98, 104 })]
		public virtual void setTIME(string value)
		{
			// Stores the attribute string unchecked, independent of the value field.
			this.time = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(FCMINType instance)
		{
			return global::java.io.Serializable.Cast(instance);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes value and time through the IKVM helper in a single call.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Routes to the protected virtual method so that subclass overrides apply.
			this.GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected FCMINType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base()
		{
			// Fills both strings back in through the IKVM reader during .NET deserialization.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
