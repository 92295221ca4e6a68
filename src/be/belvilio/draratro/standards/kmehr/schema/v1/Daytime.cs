/*
 * Holds a time of day for the XML binding as a day period, a clock time, or both, kept in a plain
 * mutable bean. JAXB reads and writes the two fields directly because access is set to FIELD, and
 * it writes dayperiod before time as propOrder fixes. The getters and setters serve application
 * code only. For .NET binary serialization, GetObjectData and the protected constructor hand the
 * whole object to the IKVM serialization helper.
 */
namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "dayperiod", "time" } })]
	public class Daytime : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization compares this value with the one stored in a stream, so changing it
		// stops earlier serialized Daytime data from loading.
		private const long serialVersionUID = 1L;

		// Has no annotation, yet field access still binds it as the dayperiod element, since every
		// non-static, non-transient field is bound. A null value leaves the element out.
		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.DayperiodType dayperiod;

		// The named adapter converts between the Joda DateTime held in the field and the String
		// form written to XML. The schema type marks that text as xs:time.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlTimeAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "time" })]
		protected internal global::org.joda.time.DateTime time;

		[global::IKVM.Attributes.LineNumberTable(49)]
		public Daytime()
			: base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.DayperiodType getDayperiod()
		{
			return this.dayperiod;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 66, 104 })]
		public virtual void setDayperiod(global::be.belvilio.draratro.standards.kmehr.schema.v1.DayperiodType value)
		{
			// Stores the value without a check. Null clears the period, and nothing here stops the
			// period and the time from being set together.
			this.dayperiod = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(92)]
		public virtual global::org.joda.time.DateTime getTime()
		{
			return this.time;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 66, 104 })]
		public virtual void setTime(global::org.joda.time.DateTime value)
		{
			// Replaces the reference as given. Null removes the time element from the next
			// marshalled output.
			this.time = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Daytime instance)
		{
			return global::java.io.Serializable.Cast(instance);
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Hands the whole object to the IKVM writer instead of adding fields one by one. A
			// subclass can override this protected virtual method to change what is stored.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// The explicit interface member forwards to the protected virtual one, so the runtime
			// ends up calling a subclass override.
			this.GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected Daytime(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base()
		{
			// The .NET runtime calls this during deserialization. It refills the fields through
			// the matching IKVM reader, so it must stay paired with GetObjectData; the setters are
			// not used here.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
