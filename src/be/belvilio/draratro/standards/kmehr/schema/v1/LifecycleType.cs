/*
 * Declares an empty class deriving from java.lang.Object, with no members.
 */
namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	public class LifecycleType : global::java.lang.Object
	{
	}
}
