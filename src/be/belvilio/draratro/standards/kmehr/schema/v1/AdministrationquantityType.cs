/*
 * Holds an amount as a BigDecimal together with its administration unit, each read and written
 * through plain virtual accessors that store whatever is passed, null included, without checks.
 */
namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	public class AdministrationquantityType : global::java.lang.Object
	{
		/// <summary>
		/// The @ prefix lets the C# keyword decimal serve as the field's name.
		/// </summary>
		protected internal global::java.math.BigDecimal @decimal;

		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.AdministrationunitType unit;

		public virtual global::java.math.BigDecimal getDecimal()
		{
			return this.@decimal;
		}

		public virtual void setDecimal(global::java.math.BigDecimal value)
		{
			this.@decimal = value;
		}

		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.AdministrationunitType getUnit()
		{
			return this.unit;
		}

		public virtual void setUnit(global::be.belvilio.draratro.standards.kmehr.schema.v1.AdministrationunitType value)
		{
			this.unit = value;
		}
	}
}
