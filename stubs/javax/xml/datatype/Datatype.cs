// Stand-in for javax.xml.datatype: XML Schema date/time values (xs:date, xs:time, xs:dateTime) and their factory.
using System;
using Regex = System.Text.RegularExpressions.Regex;

namespace javax.xml.datatype
{
    public class DatatypeConfigurationException : java.lang.Exception
    {
    }

    public class DatatypeFactory : java.lang.Object
    {
        private static readonly Regex LEXICAL = new Regex(@"^(?:(-?\d{4,})-(\d\d)-(\d\d)(?:T(?=\d))?)?(?:(\d\d):(\d\d):(\d\d)(\.\d+)?)?(Z|[+-]\d\d:\d\d)?$");

        public static DatatypeFactory newInstance() { return new DatatypeFactory(); }

        public virtual XMLGregorianCalendar newXMLGregorianCalendar(string lexical)
        {
            var m = LEXICAL.Match(lexical.Trim());
            // Only the xs:date, xs:time and xs:dateTime forms pass. gYear, gYearMonth, gMonthDay
            // and the other partial forms, which Java's factory accepts, throw
            // IllegalArgumentException here.
            if (!m.Success || !m.Groups[1].Success && !m.Groups[4].Success || m.Groups[1].Success && m.Groups[4].Success && !lexical.Contains("T"))
                throw new java.lang.IllegalArgumentException(lexical);
            var c = new XMLGregorianCalendar();
            if (m.Groups[1].Success)
            {
                // Field values are not range-checked, so a month of 13 is accepted, where Java's
                // factory rejects it.
                c.year = int.Parse(m.Groups[1].Value);
                c.month = int.Parse(m.Groups[2].Value);
                c.day = int.Parse(m.Groups[3].Value);
            }
            if (m.Groups[4].Success)
            {
                c.hour = int.Parse(m.Groups[4].Value);
                c.minute = int.Parse(m.Groups[5].Value);
                c.second = int.Parse(m.Groups[6].Value);
                c.fraction = m.Groups[7].Value;
            }
            if (m.Groups[8].Success)
            {
                string z = m.Groups[8].Value;
                c.timezone = z == "Z" ? 0 : (z[0] == '-' ? -1 : 1) * (int.Parse(z.Substring(1, 2)) * 60 + int.Parse(z.Substring(4, 2)));
            }
            return c;
        }

        // The calendar's instant as a full dateTime in the local time zone, with milliseconds.
        public virtual XMLGregorianCalendar newXMLGregorianCalendar(java.util.Calendar cal)
        {
            // The calendar's own time zone is not used, and the instant is shown in the machine's
            // local zone. Java keeps the zone of the calendar passed in.
            var t = DateTimeOffset.FromUnixTimeMilliseconds(cal.getTimeInMillis()).ToLocalTime();
            return new XMLGregorianCalendar
            {
                year = t.Year, month = t.Month, day = t.Day, hour = t.Hour, minute = t.Minute, second = t.Second,
                fraction = "." + t.Millisecond.ToString("000"), timezone = (int)t.Offset.TotalMinutes
            };
        }
    }

    public class XMLGregorianCalendar : java.lang.Object
    {
        internal const int UNDEFINED = int.MinValue;

        internal int year = UNDEFINED, month, day, hour = UNDEFINED, minute, second, timezone = UNDEFINED;
        internal string fraction = "";

        internal XMLGregorianCalendar() { }

        public virtual string toXMLFormat()
        {
            string s = "";
            if (year != UNDEFINED)
                s = (year < 0 ? "-" : "") + Math.Abs(year).ToString("0000") + "-" + month.ToString("00") + "-" + day.ToString("00");
            if (hour != UNDEFINED)
                s += (s.Length > 0 ? "T" : "") + hour.ToString("00") + ":" + minute.ToString("00") + ":" + second.ToString("00") + fraction;
            if (timezone == 0)
                s += "Z";
            else if (timezone != UNDEFINED)
                s += (timezone < 0 ? "-" : "+") + (Math.Abs(timezone) / 60).ToString("00") + ":" + (Math.Abs(timezone) % 60).ToString("00");
            return s;
        }

        // Missing fields are taken as in Java: the time as midnight, the zone as the local one.
        public virtual java.util.GregorianCalendar toGregorianCalendar()
        {
            var local = new DateTime(year == UNDEFINED ? 1970 : year, year == UNDEFINED ? 1 : month, year == UNDEFINED ? 1 : day,
                hour == UNDEFINED ? 0 : hour, hour == UNDEFINED ? 0 : minute, hour == UNDEFINED ? 0 : second);
            var offset = timezone == UNDEFINED ? TimeZoneInfo.Local.GetUtcOffset(local) : TimeSpan.FromMinutes(timezone);
            long millis = new DateTimeOffset(local, offset).ToUnixTimeMilliseconds();
            if (fraction.Length > 1)
                millis += (long)(double.Parse("0" + fraction, System.Globalization.CultureInfo.InvariantCulture) * 1000);
            var c = new java.util.GregorianCalendar();
            c.setTimeInMillis(millis);
            return c;
        }

        public override string toString() { return toXMLFormat(); }

        public override bool equals(object o) { return o is XMLGregorianCalendar c && c.toXMLFormat() == toXMLFormat(); }

        public override int hashCode() { return toXMLFormat().GetHashCode(); }
    }
}
