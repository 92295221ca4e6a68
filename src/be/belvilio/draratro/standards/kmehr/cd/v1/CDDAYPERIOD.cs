/*
 * Declares an empty class deriving from java.lang.Object, with no members.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	public class CDDAYPERIOD : global::java.lang.Object
	{
	}
}
