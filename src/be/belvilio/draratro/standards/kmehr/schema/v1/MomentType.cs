/*
 * Makes a field-less class serializable both as Java and by .NET formatters. GetObjectData passes
 * the instance and the SerializationInfo to the IKVM runtime's writeObject. The protected
 * constructor taking the same pair passes them to readObject to restore it.
 */
namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class MomentType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		public MomentType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(MomentType instance)
		{
			return global::java.io.Serializable.Cast(instance);
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The ISerializable entry point only forwards to the protected virtual method, so a
		// subclass that overrides that method changes what a formatter writes.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Reached through reflection rather than by callers, it must read back the info that
		// GetObjectData filled.
		[global::IKVM.Attributes.HideFromJava]
		protected MomentType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
