/*
 * Checks the coded-element beans: a value and attributes that were set come back unchanged, and
 * attributes never set fall back to fixed defaults. The value is a shared enum-style constant
 * found by its code string, and the other properties are plain strings.
 */
using be.belvilio.draratro.standards.kmehr.cd.v1;
using be.belvilio.draratro.standards.kmehr.schema.v1;
using Xunit;

namespace Kmehr.Tests
{
    public class CodedElementTests
    {
        [Fact]
        public void ACodedElementGivesBackWhatWasSet()
        {
            var reason = new CDINCAPACITYREASON();
            // fromValue maps the lowercase code to the ILLNESS constant. The Assert.Same on the
            // value relies on fromValue handing back that shared instance, not a new object.
            reason.setValue(CDINCAPACITYREASONvalues.fromValue("illness"));
            reason.setS("CD-INCAPACITYREASON");
            reason.setSV("1.0");
            reason.setDN("Illness");
            reason.setL("fr");

            Assert.Same(CDINCAPACITYREASONvalues.ILLNESS, reason.getValue());
            Assert.Equal("CD-INCAPACITYREASON", reason.getS());
            Assert.Equal("1.0", reason.getSV());
            Assert.Equal("Illness", reason.getDN());
            Assert.Equal("fr", reason.getL());
        }

        [Fact]
        public void WhereAnAttributeWasNeverSetTheGetterGivesItsSchemaDefault()
        {
            // Every getter here runs on a fresh bean, so each result comes from the getter's
            // fallback. The default S is the bean's own code-list name.
            Assert.Equal("CD-SEX", new CDSEX().getS());
            Assert.Equal("en", new CDSEX().getL());
            Assert.Equal("CD-URGENCY", new CDURGENCY().getS());
            Assert.Equal("CD-DISCHARGETYPE", new CDDISCHARGETYPE().getS());
            Assert.Equal("CD-CONTACT-PERSON", new CDCONTACTPERSON().getS());
            Assert.Equal("CD-INCAPACITYREASON", new CDINCAPACITYREASON().getS());
            Assert.Equal("CD-EBIRTH-CAESAREANINDICATION", new CDEBIRTHCAESAREANINDICATION().getS());
            Assert.Equal("CD-EBIRTH-CHILDPOSITION", new CDEBIRTHCHILDPOSITION().getS());
            // CDUNIT is the only bean checked with no S default, so its getter gives null, yet its
            // L still falls back to "en" like the rest.
            Assert.Null(new CDUNIT().getS());
            Assert.All(new[] { new CDUNIT().getL(), new CDURGENCY().getL(), new CDDISCHARGETYPE().getL(), new CDCONTACTPERSON().getL(),
                new CDINCAPACITYREASON().getL(), new CDEBIRTHCAESAREANINDICATION().getL(), new CDEBIRTHCHILDPOSITION().getL() },
                l => Assert.Equal("en", l));
            // RRMAXType and RRMINType are not coded elements but follow the same rule for TIME:
            // "10" and "0" when unset.
            Assert.Equal("10", new RRMAXType().getTIME());
            Assert.Equal("0", new RRMINType().getTIME());
        }
    }
}
