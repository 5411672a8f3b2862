// Stand-in for java.text's date and message formats, handed on to System.DateTime formatting.
using System.Globalization;
using System.Text;

namespace java.text
{
    public abstract class DateFormat : java.lang.Object
    {
        public const int FULL = 0, LONG = 1, MEDIUM = 2, SHORT = 3;

        public static DateFormat getTimeInstance(int style, java.util.Locale locale)
        {
            CultureInfo culture = locale.toCulture();
            // FULL, LONG and MEDIUM all give the culture's long time pattern. Java picks a
            // different pattern for each style.
            return new SimpleDateFormat(style == SHORT ? culture.DateTimeFormat.ShortTimePattern : culture.DateTimeFormat.LongTimePattern, culture);
        }

        public static DateFormat getDateTimeInstance(int dateStyle, int timeStyle, java.util.Locale locale)
        {
            CultureInfo culture = locale.toCulture();
            // Both style arguments are ignored, so the result is always the short date pattern
            // followed by the long time pattern.
            return new SimpleDateFormat(culture.DateTimeFormat.ShortDatePattern + " " + culture.DateTimeFormat.LongTimePattern, culture);
        }

        public abstract string format(java.util.Date date);

        public abstract java.util.Date parse(string source);
    }

    public class SimpleDateFormat : DateFormat
    {
        private readonly string netPattern;
        private readonly CultureInfo culture;
        private bool lenient = true;

        public SimpleDateFormat(string pattern) : this(toNetPattern(pattern), java.util.Locale.getDefault().toCulture()) { }

        internal SimpleDateFormat(string netPattern, CultureInfo culture)
        {
            this.netPattern = netPattern;
            this.culture = culture;
        }

        // Java pattern letters to .NET custom format: quoted text stays quoted, other non-letters are escaped.
        private static string toNetPattern(string pattern)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < pattern.Length; i++)
            {
                char c = pattern[i];
                if (c == '\'')
                {
                    int end = pattern.IndexOf('\'', i + 1);
                    if (end == i + 1)
                        sb.Append("\\'");
                    else
                        sb.Append(pattern, i, end - i + 1);
                    i = end;
                    continue;
                }
                int n = 1;
                while (i + n < pattern.Length && pattern[i + n] == c)
                    n++;
                string run = new string(c, n);
                switch (c)
                {
                    case 'y': sb.Append(n == 2 ? "yy" : "yyyy"); break;
                    case 'M': case 'd': case 'H': case 'h': case 'm': case 's': sb.Append(run); break;
                    case 'S': sb.Append(new string('f', global::System.Math.Min(n, 7))); break;
                    case 'E': sb.Append(n >= 4 ? "dddd" : "ddd"); break;
                    case 'a': sb.Append("tt"); break;
                    case 'z': case 'Z': case 'X': sb.Append(n >= 3 || c == 'X' ? "zzz" : "zz"); break;
                    default:
                        foreach (char ch in run)
                            sb.Append(char.IsLetter(ch) ? ch.ToString() : "\\" + ch);
                        break;
                }
                i += n - 1;
            }
            return sb.ToString();
        }

        /// <summary>
        /// Here leniency only allows extra white space when parsing. In Java it lets out-of-range
        /// fields, such as 30 February, roll over, which TryParseExact never does.
        /// </summary>
        public virtual void setLenient(bool lenient) { this.lenient = lenient; }

        public override string format(java.util.Date date) { return date.toLocal().ToString(netPattern, culture); }

        public override java.util.Date parse(string source)
        {
            DateTimeStyles styles = DateTimeStyles.AssumeLocal | (lenient ? DateTimeStyles.AllowWhiteSpaces : DateTimeStyles.None);
            // The whole string must match the pattern. Java's parse(String) reads from the start
            // and may leave text after the date unused.
            if (!global::System.DateTime.TryParseExact(source, netPattern, culture, styles, out var t))
                throw new ParseException("Unparseable date: \"" + source + "\"", 0);
            return new java.util.Date(new global::System.DateTimeOffset(t.ToUniversalTime()).ToUnixTimeMilliseconds());
        }
    }

    public class MessageFormat : java.lang.Object
    {
        private readonly string pattern;

        // Arguments are written with toString, so the locale changes nothing.
        public MessageFormat(string pattern, java.util.Locale locale) { this.pattern = pattern; }

        public string format(object arguments) { return format(pattern, (object[])arguments); }

        // {n} takes the n-th argument; text between single quotes is literal and '' is one quote.
        public static string format(string pattern, params object[] arguments)
        {
            var sb = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < pattern.Length; i++)
            {
                char c = pattern[i];
                if (c == '\'')
                {
                    if (i + 1 < pattern.Length && pattern[i + 1] == '\'')
                    {
                        sb.Append('\'');
                        i++;
                    }
                    else
                        quoted = !quoted;
                }
                else if (c == '{' && !quoted)
                {
                    int end = pattern.IndexOf('}', i);
                    string spec = pattern.Substring(i + 1, end - i - 1);
                    // A format type after the comma is dropped, so {0,number} gives toString
                    // rather than Java's locale number format.
                    int comma = spec.IndexOf(',');
                    int index = int.Parse(comma < 0 ? spec : spec.Substring(0, comma), CultureInfo.InvariantCulture);
                    sb.Append(index >= arguments.Length ? "{" + spec + "}" : arguments[index] == null ? "null" : java.lang.Object.instancehelper_toString(arguments[index]));
                    i = end;
                }
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }
    }

    public class ParseException : java.lang.Exception
    {
        public ParseException(string s, int errorOffset) : base(s) { }
    }
}
