// Stand-in for org.joda.time (Joda-Time as converted by IKVM, served by no registry here):
// DateTime hands on to System.DateTime.
using System.Globalization;

namespace org.joda.time
{
    public class DateTime : java.lang.Object
    {
        private readonly System.DateTime value;

        public DateTime(int year, int monthOfYear, int dayOfMonth, int hourOfDay, int minuteOfHour)
        {
            value = new System.DateTime(year, monthOfYear, dayOfMonth, hourOfDay, minuteOfHour, 0);
        }

        public override string ToString()
        {
            return value.ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture);
        }
    }
}
