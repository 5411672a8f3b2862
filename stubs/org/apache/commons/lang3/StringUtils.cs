// Stand-in for commons-lang 3's StringUtils: the null-safe string helpers the connector calls.
using java.lang;

namespace org.apache.commons.lang3
{
    public class StringUtils : Object
    {
        public static bool isBlank(string s) { return string.IsNullOrWhiteSpace(s); }

        /// <summary>
        /// A null argument throws NullReferenceException here, where commons-lang 3 treats null as
        /// blank; the other CharSequence overloads below also throw on null where commons-lang 3 is
        /// null-safe.
        /// </summary>
        public static bool isBlank(CharSequence cs) { return isBlank(cs.toString()); }

        public static bool isNotBlank(CharSequence cs) { return !isBlank(cs.toString()); }

        public static bool isNotEmpty(CharSequence cs) { return !string.IsNullOrEmpty(cs.toString()); }

        public static bool contains(string s, string search) { return s != null && search != null && s.Contains(search); }

        public static string defaultString(string s) { return s ?? ""; }

        public static bool endsWith(CharSequence cs, CharSequence suffix)
        {
            string s = cs.toString(), end = suffix.toString();
            return s == null || end == null ? s == end : s.EndsWith(end, global::System.StringComparison.Ordinal);
        }

        public static bool equals(CharSequence a, CharSequence b) { return a.toString() == b.toString(); }

        public static string lowerCase(string s) { return s?.ToLowerInvariant(); }

        public static string replace(string text, string search, string replacement)
        {
            return string.IsNullOrEmpty(text) || string.IsNullOrEmpty(search) || replacement == null ? text : text.Replace(search, replacement);
        }

        public static string substringBetween(string s, string open, string close)
        {
            if (s == null || open == null || close == null) return null;
            int start = s.IndexOf(open, global::System.StringComparison.Ordinal);
            if (start < 0) return null;
            start += open.Length;
            int end = s.IndexOf(close, start, global::System.StringComparison.Ordinal);
            return end < 0 ? null : s.Substring(start, end - start);
        }
    }
}
