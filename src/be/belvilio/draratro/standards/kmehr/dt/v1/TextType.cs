/*
 * Declares an empty class deriving from java.lang.Object, with no members.
 */
namespace be.belvilio.draratro.standards.kmehr.dt.v1
{
	public class TextType : global::java.lang.Object
	{
	}
}
