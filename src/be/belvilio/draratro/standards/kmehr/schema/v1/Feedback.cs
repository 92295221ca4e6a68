/*
 * Holds a report-requested flag together with an optional text inside an anonymous XML element,
 * with reportrequested written before text. JAXB reads and writes both fields directly. Because
 * the flag is a primitive bool, it always has a value and starts as false on construction. The
 * whole object is serialized for .NET through the IKVM helper.
 */
namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "reportrequested", "text" } })]
	public class Feedback : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization checks this against stored data, so changing it breaks reading
		// earlier Feedback streams.
		private const long serialVersionUID = 1L;

		// A primitive, so it cannot be null. Field access therefore always writes the
		// reportrequested element, and its value is false unless it has been set.
		protected internal bool reportrequested;

		// An unannotated reference bound as an optional text element; null leaves it out.
		protected internal global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType text;

		[global::IKVM.Attributes.LineNumberTable(45)]
		public Feedback()
			: base()
		{
		}
		
		// Follows JavaBeans boolean naming, with is instead of get, and returns false when the
		// flag was never set.
		[global::IKVM.Attributes.LineNumberTable(58)]
		public virtual bool isReportrequested()
		{
			return this.reportrequested;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 126, 129, 67, 104 })]
		public virtual void setReportrequested(bool value)
		{
			this.reportrequested = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(78)]
		public virtual global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType getText()
		{
			return this.text;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 130, 104 })]
		public virtual void setText(global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
		{
			// Replaces the text reference, and null removes the element from later output.
			this.text = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Feedback instance)
		{
			return global::java.io.Serializable.Cast(instance);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Hands the flag and the text to the IKVM writer as one object.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Forwards to the protected method so that subclass overrides take effect.
			this.GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected Feedback(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base()
		{
			// The .NET deserialization constructor, which restores the flag and the text through
			// the IKVM reader.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
