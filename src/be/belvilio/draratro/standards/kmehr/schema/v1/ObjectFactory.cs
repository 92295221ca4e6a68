/*
 * Five factory methods follow one pattern. Each puts a QName built once in a static field, the
 * class literal of its parameter type and the caller's value into a new JAXBElement. The declared
 * type therefore depends on which method is called, not on the value's runtime class. Every call
 * passes the same QName instance for its element.
 */
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.@namespace;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	/// <summary>
	/// Creates the elements of a regimen: each a JAXBElement named after its element in Regimen's
	/// XmlElementRefs, in the namespace of the schema, declaring the type of the value given and holding it.
	/// </summary>
	public class ObjectFactory : global::java.lang.Object
	{
		/// <summary>
		/// All five QNames share this namespace, so changing it renames every element at once.
		/// </summary>
		private const string NAMESPACE = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1";

		private static readonly QName _RegimenQuantity_QNAME = new QName(NAMESPACE, "quantity");

		private static readonly QName _RegimenDaynumber_QNAME = new QName(NAMESPACE, "daynumber");

		private static readonly QName _RegimenDate_QNAME = new QName(NAMESPACE, "date");

		private static readonly QName _RegimenDaytime_QNAME = new QName(NAMESPACE, "daytime");

		private static readonly QName _RegimenWeekday_QNAME = new QName(NAMESPACE, "weekday");

		/// <summary>
		/// The value is not checked and goes straight to the JAXBElement constructor.
		/// </summary>
		public virtual JAXBElement createRegimenQuantity(AdministrationquantityType value)
		{
			return new JAXBElement(_RegimenQuantity_QNAME, ClassLiteral<AdministrationquantityType>.Value, value);
		}

		/// <summary>
		/// For example, BigInteger.valueOf(1) gives an element whose local part is daynumber and
		/// whose declared type is java.math.BigInteger.
		/// </summary>
		public virtual JAXBElement createRegimenDaynumber(global::java.math.BigInteger value)
		{
			return new JAXBElement(_RegimenDaynumber_QNAME, ClassLiteral<global::java.math.BigInteger>.Value, value);
		}

		public virtual JAXBElement createRegimenDate(global::org.joda.time.DateTime value)
		{
			return new JAXBElement(_RegimenDate_QNAME, ClassLiteral<global::org.joda.time.DateTime>.Value, value);
		}

		public virtual JAXBElement createRegimenDaytime(Daytime value)
		{
			return new JAXBElement(_RegimenDaytime_QNAME, ClassLiteral<Daytime>.Value, value);
		}

		public virtual JAXBElement createRegimenWeekday(Weekday value)
		{
			return new JAXBElement(_RegimenWeekday_QNAME, ClassLiteral<Weekday>.Value, value);
		}
	}
}
