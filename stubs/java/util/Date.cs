// Stand-in for java.util.Date: milliseconds since 1970-01-01T00:00:00Z.
namespace java.util
{
    public class Date : java.lang.Object
    {
        private readonly long millis;

        public Date() : this(global::System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds()) { }

        public Date(long millis) { this.millis = millis; }

        public virtual long getTime() { return millis; }

        public virtual bool after(Date when) { return millis > when.millis; }

        public override bool equals(object o) { return o is Date d && d.millis == millis; }

        public override int hashCode() { return (int)millis ^ (int)(millis >> 32); }

        internal global::System.DateTime toLocal() { return global::System.DateTimeOffset.FromUnixTimeMilliseconds(millis).ToLocalTime().DateTime; }

        // Java's form, e.g. "Tue Mar 05 14:03:09 GMT+01:00 2024".
        public override string toString()
        {
            var t = global::System.DateTimeOffset.FromUnixTimeMilliseconds(millis).ToLocalTime();
            // The zone is written as UTC or GMT±hh:mm from the local offset, whereas Java's
            // Date.toString prints the default zone's short name, such as CET.
            string zone = t.Offset == global::System.TimeSpan.Zero ? "UTC" : "GMT" + (t.Offset < global::System.TimeSpan.Zero ? "-" : "+") + t.Offset.ToString("hh\\:mm");
            return t.ToString("ddd MMM dd HH:mm:ss ", global::System.Globalization.CultureInfo.InvariantCulture) + zone + t.ToString(" yyyy", global::System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
