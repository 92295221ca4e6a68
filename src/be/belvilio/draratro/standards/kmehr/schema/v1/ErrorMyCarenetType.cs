/*
 * Carries an error as a list of codes, a text description and an optional url string, bound to the
 * schema type errorMyCarenetType with elements in the order cd, description, url. The code list
 * has no setter. Callers get it from getCds, which creates it on first use, and add to it
 * directly, while JAXB fills the field itself through field access. The description and url are
 * plain references replaced by their setters. .NET serialization stores and restores the whole
 * object through the IKVM helper.
 */
namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "errorMyCarenetType", "propOrder", new object[] { (byte)91, "cds", "description", "url" } })]
	public class ErrorMyCarenetType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// A raw java.util.List. The CDERRORMYCARENET element type appears only in the signature
		// metadata, so nothing at runtime stops other objects from being added. Each entry is
		// written as its own cd element.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDERRORMYCARENET;>;")]
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "cd", "required", true })]
		protected internal global::java.util.List cds;

		// A required element that stays null until it is set or unmarshalled.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType description;

		// Has no annotation, but field access still binds it as an optional url element that holds
		// the string unchanged.
		protected internal string url;

		[global::IKVM.Attributes.LineNumberTable(53)]
		public ErrorMyCarenetType()
			: base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 162, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDERRORMYCARENET;>;")]
		public virtual global::java.util.List getCds()
		{
			// Creates the list lazily. The first call stores a new empty ArrayList, so every later
			// caller gets the same live list and never null. For example, calling
			// getCds().add(code) twice leaves two cd entries.
			if (this.cds == null)
			{
				this.cds = new global::java.util.ArrayList();
			}
			return this.cds;
		}
		
		[global::IKVM.Attributes.LineNumberTable(102)]
		public virtual global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType getDescription()
		{
			return this.description;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 130, 104 })]
		public virtual void setDescription(global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
		{
			// Null is accepted, and the required description element is then missing from the
			// output.
			this.description = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(126)]
		public virtual string getUrl()
		{
			return this.url;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 130, 104 })]
		public virtual void setUrl(string value)
		{
			// Stored as given; the string is not parsed or checked as a URL.
			this.url = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ErrorMyCarenetType instance)
		{
			return global::java.io.Serializable.Cast(instance);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Passes the entire object, including the code list, to the IKVM writer.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Forwards to the protected virtual method so that subclass overrides apply.
			this.GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected ErrorMyCarenetType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base()
		{
			// The .NET deserialization entry point, which restores cds, description and url
			// through the IKVM reader.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
