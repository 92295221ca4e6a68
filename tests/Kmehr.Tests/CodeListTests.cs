/*
 * Checks the generated code lists in both directions: fromValue maps an XML code to its constant
 * and value() gives it back. valueOf looks a constant up by its upper-case name. values() keeps
 * declaration order and hands out a fresh array. Each test also checks which exception an unknown
 * code or name raises.
 */
using be.belvilio.draratro.standards.kmehr.cd.v1;
using Xunit;

namespace Kmehr.Tests
{
    public class CodeListTests
    {
        [Fact]
        public void CodeListsGiveTheConstantForACodeAndTheCodeForAConstant()
        {
            Assert.Same(CDITEMvalues.MEDICATION, CDITEMvalues.fromValue("medication"));
            Assert.Equal("medication", CDITEMvalues.MEDICATION.value());
            Assert.Same(CDITEMvalues.MEDICATION, CDITEMvalues.valueOf("MEDICATION"));
            // The range [..2] takes the first two elements, so the list must start with
            // ADMISSIONTYPE and then ADR.
            Assert.Equal(new[] { CDITEMvalues.ADMISSIONTYPE, CDITEMvalues.ADR }, CDITEMvalues.values()[..2]);
            Assert.Throws<java.lang.IllegalArgumentException>(() => CDITEMvalues.fromValue("no-such-item"));

            Assert.Same(CDSEXvalues.FEMALE, CDSEXvalues.fromValue("female"));
            Assert.Equal("male", CDSEXvalues.MALE.value());
            Assert.Same(CDSEXvalues.UNKNOWN, CDSEXvalues.valueOf("UNKNOWN"));
            Assert.Equal(new[] { CDSEXvalues.CHANGED, CDSEXvalues.FEMALE, CDSEXvalues.MALE, CDSEXvalues.UNKNOWN, CDSEXvalues.UNDEFINED }, CDSEXvalues.values());
            // Assert.Throws matches the exact type, so this requires System.ArgumentException
            // itself and not a subclass of it.
            Assert.Throws<System.ArgumentException>(() => CDSEXvalues.fromValue("no-such-sex"));
        }

        [Fact]
        public void ValueOfFindsTheConstantByNameThroughTheTypeHandleAndRefusesAnUnknownName()
        {
            Assert.Same(CDDAYPERIODvalues.AFTERLUNCH, CDDAYPERIODvalues.valueOf("AFTERLUNCH"));
            // Lookup is by constant name and is case-sensitive, so the lower-case form fails even
            // where it matches a code.
            Assert.Throws<java.lang.IllegalArgumentException>(() => CDDAYPERIODvalues.valueOf("afterlunch"));
            Assert.Throws<System.ArgumentException>(() => CDSEXvalues.valueOf("female"));
        }

        [Fact]
        public void ValuesIsACopyInDeclarationOrder()
        {
            CDITEMvalues[] values = CDITEMvalues.values();
            for (int i = 0; i < values.Length; i++)
            {
                // The ordinal of each constant must equal its index in values().
                Assert.Equal(i, values[i].ordinal());
            }
            // Clearing an element of the returned array must leave later calls unaffected, which
            // shows that values() returns a copy.
            values[0] = null;
            Assert.Same(CDITEMvalues.ADMISSIONTYPE, CDITEMvalues.values()[0]);
        }
    }
}
