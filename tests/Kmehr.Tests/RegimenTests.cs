/*
 * Tests RegimenFactory, which wraps each regimen value in a JAXBElement named after the regimen
 * element that value stands for. A Regimen keeps these wrappers in one mixed list, and that list
 * keeps insertion order, so names and wrapped values are checked by position. The quantity factory
 * does not wrap the amount directly: it builds an AdministrationquantityType around the amount
 * and, when one is given, the unit.
 */
using be.belvilio.draratro.standards.kmehr.schema.v1;
using javax.xml.bind;
using Xunit;

namespace Kmehr.Tests
{
    public class RegimenTests
    {
        /// <summary>
        /// Every factory-made element is expected to carry this namespace in its qualified name.
        /// </summary>
        private const string Namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1";

        [Fact]
        public void ARegimenHoldsTheElementsMadeByTheFactoryInOrder()
        {
            var day = java.math.BigInteger.valueOf(1);
            var amount = new java.math.BigDecimal("1.5");
            var unit = new AdministrationunitType();
            var daytime = new Daytime();
            var regimen = new Regimen();
            // Each add appends a JAXBElement, not the raw value. The order of these three calls
            // fixes the order checked below.
            regimen.getDaynumbersAndQuantitiesAndDates().add(RegimenFactory.createDayNumber(day));
            regimen.getDaynumbersAndQuantitiesAndDates().add(RegimenFactory.createQuantity(amount, unit));
            regimen.getDaynumbersAndQuantitiesAndDates().add(RegimenFactory.createDaytime(daytime));

            java.util.List elements = regimen.getDaynumbersAndQuantitiesAndDates();
            Assert.Equal(3, elements.size());
            var dayElement = (JAXBElement)elements.get(0);
            var quantityElement = (JAXBElement)elements.get(1);
            var daytimeElement = (JAXBElement)elements.get(2);
            // The local part of each qualified name is the regimen element name, so position 0 is
            // daynumber, 1 is quantity and 2 is daytime.
            Assert.Equal(new[] { "daynumber", "quantity", "daytime" },
                new[] { dayElement.getName().getLocalPart(), quantityElement.getName().getLocalPart(), daytimeElement.getName().getLocalPart() });
            Assert.All(new[] { dayElement, quantityElement, daytimeElement }, e => Assert.Equal(Namespace, e.getName().getNamespaceURI()));
            Assert.Same(day, dayElement.getValue());
            // The quantity element wraps a new AdministrationquantityType rather than the
            // BigDecimal, so its value is cast and its fields compared.
            var quantity = (AdministrationquantityType)quantityElement.getValue();
            Assert.Same(amount, quantity.getDecimal());
            Assert.Same(unit, quantity.getUnit());
            Assert.Same(daytime, daytimeElement.getValue());
        }

        [Fact]
        public void TheFactoryNamesEachElementAfterItsRegimenElement()
        {
            // createDate and createWeekday follow the same pattern: the element is named "date" or
            // "weekday", and the given object is wrapped by reference.
            var date = new org.joda.time.DateTime(2026, 12, 10, 8, 0);
            var weekday = new Weekday();
            JAXBElement dateElement = RegimenFactory.createDate(date);
            JAXBElement weekdayElement = RegimenFactory.createWeekday(weekday);

            Assert.Equal("date", dateElement.getName().getLocalPart());
            Assert.Same(date, dateElement.getValue());
            Assert.Equal("weekday", weekdayElement.getName().getLocalPart());
            Assert.Same(weekday, weekdayElement.getValue());
        }

        [Fact]
        public void AQuantityWithoutAUnitLeavesTheUnitUnset()
        {
            var amount = new java.math.BigDecimal("2");
            // The one-argument overload of createQuantity sets only the amount, so the unit stays
            // null.
            var quantity = (AdministrationquantityType)RegimenFactory.createQuantity(amount).getValue();

            Assert.Same(amount, quantity.getDecimal());
            Assert.Null(quantity.getUnit());
        }
    }
}
