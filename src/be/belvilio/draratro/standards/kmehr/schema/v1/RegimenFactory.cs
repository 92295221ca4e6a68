/*
 * Wraps schema values in the element objects a regimen's mixed list expects. Each static method
 * hands its argument to one shared ObjectFactory instance, which the static constructor creates
 * before any of these methods can run. The quantity path first builds an
 * AdministrationquantityType from a number and an optional unit. The returned elements can be
 * added to the list that Regimen.getDaynumbersAndQuantitiesAndDates returns.
 */
using IKVM.Attributes;
using java.math;

using javax.xml.bind;

using XmlElementDecl = javax.xml.bind.annotation.XmlElementDecl;
using XmlRegistry = javax.xml.bind.annotation.XmlRegistry;


namespace be.belvilio.draratro.standards.kmehr.schema.v1{
    public class RegimenFactory : global::java.lang.Object{
        /// <summary>
        /// Shared by every call and set once in the static constructor, so callers never supply or
        /// manage a factory themselves.
        /// </summary>
        private static ObjectFactory factory;

        [LineNumberTable(new byte[]{159, 133, 130, 103, 104, 104})]
        [Signature("(Ljava/math/BigDecimal;Lbe/belvilio/draratro/standards/kmehr/schema/v1/AdministrationunitType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/standards/kmehr/schema/v1/AdministrationquantityType;>;")]
        public static JAXBElement createQuantity(BigDecimal @decimal, AdministrationunitType administrationunitType){
            // Builds the quantity object before wrapping it, because the element wraps the whole
            // decimal-plus-unit pair, not the bare number.
            var administrationquantityType = new AdministrationquantityType();
            administrationquantityType.setDecimal(@decimal);
            // A null unit is stored as given; the single-argument overload relies on this to
            // create a quantity with no unit.
            administrationquantityType.setUnit(administrationunitType);
            // Only the finished quantity object is wrapped, so both fields must be set before this
            // call.
            return factory.createRegimenQuantity(administrationquantityType);
        }

        [LineNumberTable(12)]
        public RegimenFactory()
        {
        }

        [LineNumberTable(18)]
        [Signature("(Ljava/math/BigInteger;)Ljavax/xml/bind/JAXBElement<Ljava/math/BigInteger;>;")]
        public static JAXBElement createDayNumber(global::java.math.BigInteger number)
        {
            // Passes the number through unchanged; no range check is made here, so zero or
            // negative day numbers reach the element as given.
            return factory.createRegimenDaynumber(number);
        }

        [LineNumberTable(22)]
        [Signature("(Lorg/joda/time/DateTime;)Ljavax/xml/bind/JAXBElement<Lorg/joda/time/DateTime;>;")]
        public static JAXBElement createDate(global::org.joda.time.DateTime date)
        {
            return factory.createRegimenDate(date);
        }

        [LineNumberTable(26)]
        [Signature("(Lbe/belvilio/draratro/standards/kmehr/schema/v1/Daytime;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/standards/kmehr/schema/v1/Daytime;>;")]
        public static JAXBElement createDaytime(Daytime daytime)
        {
            return factory.createRegimenDaytime(daytime);
        }

        [LineNumberTable(30)]
        [Signature("(Lbe/belvilio/draratro/standards/kmehr/schema/v1/Weekday;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/standards/kmehr/schema/v1/Weekday;>;")]
        public static JAXBElement createWeekday(Weekday weekday)
        {
            return factory.createRegimenWeekday(weekday);
        }

        /// <summary>
        /// Create an instance of {@link JAXBElement }{@code <}{@link AdministrationquantityType }{@code >}}
        ///
        /// </summary>
        [Signature("(Ljava/math/BigDecimal;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/standards/kmehr/schema/v1/AdministrationquantityType;>;")]
        [LineNumberTable(34)]
        public static JAXBElement createQuantity(BigDecimal @decimal){
            // Delegates with a null unit, so createQuantity(2.5) matches createQuantity(2.5,
            // null).
            return createQuantity(@decimal, null);
         }

        [LineNumberTable(15)]
        static RegimenFactory()
        {
            // Runs once, before the first use of any static member, so the factory is never null
            // inside the methods above.
            factory = new ObjectFactory();
        }
    }
}
