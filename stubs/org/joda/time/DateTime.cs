// Stand-in for joda-time's DateTime: an instant in milliseconds, shown in the local zone.
namespace org.joda.time
{
    public interface ReadableInstant
    {
        long getMillis();
    }

    public class DateTime : java.lang.Object, ReadableInstant
    {
        private readonly long millis;

        public DateTime() : this(global::System.DateTimeOffset.Now.ToUnixTimeMilliseconds()) { }

        public DateTime(long millis) { this.millis = millis; }

        public long getMillis() { return millis; }

        /// <summary>
        /// A zero offset prints as +00:00 here, where Joda prints Z.
        /// </summary>
        public override string toString() { return format.DateTimeFormatter.local(millis).ToString("yyyy-MM-dd'T'HH:mm:ss.fffzzz", global::System.Globalization.CultureInfo.InvariantCulture); }

        public override bool equals(object o) { return o is DateTime d && d.millis == millis; }

        public override int hashCode() { return millis.GetHashCode(); }
    }
}
