/*
 * Binds a frequency element for XML with six independent single values: periodicity, text, a
 * decimal, a unit, a nominator and a denominator. Each value has a plain getter and setter. The
 * class does not check which combination is set, so any of them may be null. The marshaller reads
 * the fields directly in propOrder sequence. Binary serialization passes the whole object to
 * IKVM's writeObject and readObject helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using java.io;
using java.math;
using javax.xml.bind.annotation;
using Object = java.lang.Object;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    [System.Serializable, IKVM.Attributes.Implements(new[] {"java.io.Serializable"}),
     XmlAccessorType(new object[]
     {
         (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value",
         new object[]
         {
             (byte) 101,
             "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
             "FIELD"
         }
     }),
     XmlType(new object[]
     {
         (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "frequencyType", "propOrder",
         new object[]
         {(byte) 91, "periodicity", "text", "decimal", "unit", "nominator", "denominator"}
     })]
    public class FrequencyType : Object, ISerializable, Serializable.__Interface
    {
        [LineNumberTable(80)]
        public FrequencyType()
        {

        }

        [LineNumberTable(101)]
        public virtual PeriodicityType getPeriodicity()
        {
            return periodicity;
        }

        [LineNumberTable(new byte[] {159, 114, 98, 104})]
        public virtual void setPeriodicity(PeriodicityType value)
        {
            periodicity = value;
        }

        [LineNumberTable(125)]
        public virtual be.belvilio.draratro.standards.kmehr.dt.v1.TextType getText()
        {
            return text;
        }

        [LineNumberTable(new byte[] {159, 108, 98, 104})]
        public virtual void setText(be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
        {
            text = value;
        }

        // This returns the stored reference as it is, without rounding or copying. A value set as
        // 1.50 comes back with the same scale, because BigDecimal keeps the digits it was given.
        [LineNumberTable(149)]
        public virtual BigDecimal getDecimal()
        {
            return @decimal;
        }

        [LineNumberTable(new byte[] {159, 102, 98, 104})]
        public virtual void setDecimal(BigDecimal value)
        {
            @decimal = value;
        }

        [LineNumberTable(173)]
        public virtual UnitType getUnit()
        {
            return unit;
        }

        [LineNumberTable(new byte[] {159, 96, 98, 104})]
        public virtual void setUnit(UnitType value)
        {
            unit = value;
        }

        [LineNumberTable(197)]
        public virtual Nominator getNominator()
        {
            return nominator;
        }

        [LineNumberTable(new byte[] {159, 90, 98, 104})]
        public virtual void setNominator(Nominator value)
        {
            nominator = value;
        }

        [LineNumberTable(221)]
        public virtual Denominator getDenominator()
        {
            return denominator;
        }

        [LineNumberTable(new byte[] {159, 84, 98, 104})]
        public virtual void setDenominator(Denominator value)
        {
            denominator = value;
        }

        // Wraps this instance in the Serializable struct through __ref, so it can be used where
        // java.io.Serializable is expected.
        [HideFromJava]
        public static implicit operator Serializable(FrequencyType instance)
        {
            Serializable wrapper;
            wrapper.__ref = instance;
            return wrapper;
        }

        // The explicit ISerializable member forwards here, so a subclass can override
        // serialization by overriding this method.
        [SecurityCritical, HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        [HideFromJava]
        protected FrequencyType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        protected internal PeriodicityType periodicity;

        protected internal be.belvilio.draratro.standards.kmehr.dt.v1.TextType text;

        // The field name is a C# keyword, so it is escaped with @. Without any XmlElement name,
        // the element name comes from the field name, decimal.
        protected internal BigDecimal @decimal;

        protected internal UnitType unit;

        protected internal Nominator nominator;

        protected internal Denominator denominator;

        private const long serialVersionUID = 1L;
    }
}
