// Stand-in for java.util.Calendar and GregorianCalendar: a point in time read and changed through local-time fields.
using DateTime = global::System.DateTime;

namespace java.util
{
    public abstract class Calendar : java.lang.Object
    {
        public const int YEAR = 1, MONTH = 2, DAY_OF_MONTH = 5, DAY_OF_YEAR = 6, HOUR = 10, HOUR_OF_DAY = 11, MINUTE = 12, SECOND = 13, MILLISECOND = 14, ZONE_OFFSET = 15, DST_OFFSET = 16;

        private long millis = global::System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();

        /// <summary>
        /// This always returns a GregorianCalendar. Java can return other calendar systems for some
        /// locales, such as the Buddhist calendar for th_TH.
        /// </summary>
        public static Calendar getInstance() { return new GregorianCalendar(); }

        public virtual Date getTime() { return new Date(millis); }

        public virtual void setTime(Date date) { millis = date.getTime(); }

        public virtual long getTimeInMillis() { return millis; }

        public virtual void setTimeInMillis(long millis) { this.millis = millis; }

        private DateTime local() { return new Date(millis).toLocal(); }

        private void setLocal(DateTime t) { millis = new global::System.DateTimeOffset(t, global::System.TimeZoneInfo.Local.GetUtcOffset(t)).ToUnixTimeMilliseconds(); }

        // MONTH counts from 0, as in Java.
        public virtual int get(int field)
        {
            DateTime t = local();
            switch (field)
            {
                case YEAR: return t.Year;
                case MONTH: return t.Month - 1;
                case DAY_OF_MONTH: return t.Day;
                case DAY_OF_YEAR: return t.DayOfYear;
                case HOUR: return t.Hour % 12;
                case HOUR_OF_DAY: return t.Hour;
                case MINUTE: return t.Minute;
                case SECOND: return t.Second;
                case MILLISECOND: return t.Millisecond;
                case ZONE_OFFSET: return (int)global::System.TimeZoneInfo.Local.BaseUtcOffset.TotalMilliseconds;
                case DST_OFFSET: return (int)(global::System.TimeZoneInfo.Local.GetUtcOffset(global::System.DateTimeOffset.FromUnixTimeMilliseconds(millis)) - global::System.TimeZoneInfo.Local.BaseUtcOffset).TotalMilliseconds;
                default: throw new java.lang.IllegalArgumentException("field " + field);
            }
        }

        // Lenient like Java: a value out of range rolls over into the next larger field.
        public virtual void set(int field, int value) { add(field, value - get(field)); }

        public void set(int year, int month, int date, int hourOfDay, int minute, int second)
        {
            DateTime t = local();
            setLocal(new DateTime(year, 1, 1).AddMonths(month).AddDays(date - 1).AddHours(hourOfDay).AddMinutes(minute).AddSeconds(second).AddMilliseconds(t.Millisecond));
        }

        public virtual void add(int field, int amount)
        {
            DateTime t = local();
            switch (field)
            {
                case YEAR: t = t.AddYears(amount); break;
                // AddMonths clamps the day, as Java's add does, but set(MONTH, v) also comes
                // through here. From 31 January, set(MONTH, 1) gives the end of February, while
                // Java keeps day 31 and rolls over into March.
                case MONTH: t = t.AddMonths(amount); break;
                case DAY_OF_MONTH: case DAY_OF_YEAR: t = t.AddDays(amount); break;
                case HOUR: case HOUR_OF_DAY: t = t.AddHours(amount); break;
                case MINUTE: t = t.AddMinutes(amount); break;
                case SECOND: t = t.AddSeconds(amount); break;
                case MILLISECOND: t = t.AddMilliseconds(amount); break;
                default: throw new java.lang.IllegalArgumentException("field " + field);
            }
            setLocal(t);
        }

        public virtual bool before(object when) { return when is Calendar c && millis < c.millis; }

        public virtual bool after(object when) { return when is Calendar c && millis > c.millis; }

        public virtual int compareTo(object other) { return millis.CompareTo(((Calendar)other).millis); }

        public override bool equals(object o) { return o is Calendar c && c.millis == millis; }

        public override int hashCode() { return (int)millis ^ (int)(millis >> 32); }
    }

    public class GregorianCalendar : Calendar
    {
    }
}
