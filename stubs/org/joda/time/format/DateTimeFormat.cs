// Stand-in for joda-time's DateTimeFormat and DateTimeFormatter: Java date patterns handed to .NET date formatting, in the local zone.
using System;
using System.Globalization;

namespace org.joda.time.format
{
    public class DateTimeFormat : java.lang.Object
    {
        public static DateTimeFormatter forPattern(string pattern) { return new DateTimeFormatter(pattern); }
    }

    public class DateTimeFormatter : java.lang.Object
    {
        private readonly string pattern;

        /// <summary>
        /// Only SSS is translated into its .NET form, and other Joda pattern letters are passed to
        /// .NET formatting as they are.
        /// </summary>
        internal DateTimeFormatter(string javaPattern) { pattern = javaPattern.Replace("SSS", "fff"); }

        internal static DateTimeOffset local(long millis) { return DateTimeOffset.FromUnixTimeMilliseconds(millis).ToLocalTime(); }

        public string print(ReadableInstant instant) { return local(instant.getMillis()).ToString(pattern, CultureInfo.InvariantCulture); }

        public DateTime parseDateTime(string text)
        {
            DateTimeOffset? parsed = null;
            try
            {
                parsed = DateTimeOffset.ParseExact(text, pattern, CultureInfo.InvariantCulture, DateTimeStyles.AssumeLocal);
            }
            catch (FormatException) { }
            if (parsed == null) throw new java.lang.IllegalArgumentException("Invalid format: \"" + text + "\"");
            return new DateTime(parsed.Value.ToUnixTimeMilliseconds());
        }
    }
}
