// Stand-in for java.math of the IKVM Java class library (served by no registry here):
// BigDecimal hands on to System.Decimal, BigInteger to System.Numerics.BigInteger.
using System.Globalization;

namespace java.math
{
    public class BigDecimal : java.lang.Object
    {
        private readonly decimal value;

        public BigDecimal(string val)
        {
            value = decimal.Parse(val, NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        public override string ToString()
        {
            return value.ToString(CultureInfo.InvariantCulture);
        }
    }

    public class BigInteger : java.lang.Object
    {
        private readonly System.Numerics.BigInteger value;

        private BigInteger(System.Numerics.BigInteger value)
        {
            this.value = value;
        }

        public static BigInteger valueOf(long val)
        {
            return new BigInteger(val);
        }

        public override string ToString()
        {
            return value.ToString(CultureInfo.InvariantCulture);
        }
    }
}
