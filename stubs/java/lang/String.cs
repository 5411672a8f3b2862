// Stand-in for the static helpers of java.lang.String: Java strings are System.String, their methods handed on to it and to System.Text.RegularExpressions.
using global::System.Text;
using global::System.Text.RegularExpressions;

namespace java.lang
{
    public static class String
    {
        public static string newhelper(byte[] bytes) { return Encoding.UTF8.GetString(bytes); }

        public static string newhelper(byte[] bytes, java.nio.charset.Charset charset) { return charset.encoding.GetString(bytes); }

        public static string valueOf(object o) { return o == null ? "null" : Object.instancehelper_toString(o); }

        // Java's Formatter conversions the callers use: %s, %d (with flags and width), %n and %%.
        public static string format(string format, params object[] args)
        {
            int next = 0;
            // Other conversions such as %x stay in the text unchanged and %d takes any argument;
            // Java formats them or throws IllegalFormatConversionException.
            return Regex.Replace(format, @"%(\d+\$)?([-0]?)(\d*)([sdn%])", m =>
            {
                char conv = m.Groups[4].Value[0];
                if (conv == '%')
                    return "%";
                if (conv == 'n')
                    return global::System.Environment.NewLine;
                object arg = m.Groups[1].Success ? args[int.Parse(m.Groups[1].Value.TrimEnd('$')) - 1] : args[next++];
                string text = valueOf(arg);
                int width = m.Groups[3].Value.Length > 0 ? int.Parse(m.Groups[3].Value) : 0;
                string flag = m.Groups[2].Value;
                return flag == "-" ? text.PadRight(width) : text.PadLeft(width, flag == "0" ? '0' : ' ');
            });
        }

        public static bool instancehelper_equals(string s, object o) { return s.Equals(o); }

        public static bool instancehelper_equalsIgnoreCase(string s, string other) { return other != null && string.Equals(s, other, global::System.StringComparison.OrdinalIgnoreCase); }

        public static int instancehelper_length(string s) { return s.Length; }

        public static char instancehelper_charAt(string s, int index) { return s[index]; }

        public static string instancehelper_substring(string s, int begin) { return s.Substring(begin); }

        public static string instancehelper_substring(string s, int begin, int end) { return s.Substring(begin, end - begin); }

        public static int instancehelper_indexOf(string s, string str) { return s.IndexOf(str, global::System.StringComparison.Ordinal); }

        public static bool instancehelper_startsWith(string s, string prefix) { return s.StartsWith(prefix, global::System.StringComparison.Ordinal); }

        public static bool instancehelper_endsWith(string s, string suffix) { return s.EndsWith(suffix, global::System.StringComparison.Ordinal); }

        public static bool instancehelper_contains(string s, CharSequence cs) { return s.Contains(cs.toString()); }

        public static string instancehelper_concat(string s, string str) { return s + str; }

        public static string instancehelper_toLowerCase(string s) { return s.ToLower(); }

        // Java trims every character up to and including the space.
        public static string instancehelper_trim(string s)
        {
            int start = 0, end = s.Length;
            while (start < end && s[start] <= ' ')
                start++;
            while (end > start && s[end - 1] <= ' ')
                end--;
            return s.Substring(start, end - start);
        }

        public static string instancehelper_replace(string s, char oldChar, char newChar) { return s.Replace(oldChar, newChar); }

        public static string instancehelper_replace(string s, CharSequence target, CharSequence replacement) { return s.Replace(target.toString(), replacement.toString()); }

        /// <summary>
        /// Pattern and replacement follow .NET syntax: a backslash in the replacement stays literal
        /// and $$ gives a dollar, unlike Java.
        /// </summary>
        public static string instancehelper_replaceAll(string s, string regex, string replacement) { return Regex.Replace(s, regex, replacement); }

        public static string instancehelper_replaceFirst(string s, string regex, string replacement) { return new Regex(regex).Replace(s, replacement, 1); }

        /// <summary>
        /// $ also matches before a final newline in .NET, so "ab\n" matches "ab" here, unlike Java.
        /// </summary>
        public static bool instancehelper_matches(string s, string regex) { return Regex.IsMatch(s, "^(?:" + regex + ")$"); }

        public static string[] instancehelper_split(string s, string regex) { return instancehelper_split(s, regex, 0); }

        // Java's split: a limit above zero caps the parts, zero drops trailing empty strings.
        public static string[] instancehelper_split(string s, string regex, int limit)
        {
            var re = new Regex(regex);
            // Groups captured in the pattern go into the result with .NET's Regex.Split; Java
            // returns only the text between matches.
            string[] parts = limit > 0 ? re.Split(s, limit) : re.Split(s);
            int n = parts.Length;
            if (limit == 0)
                while (n > 0 && parts[n - 1].Length == 0)
                    n--;
            if (n == parts.Length)
                return parts;
            var result = new string[n];
            global::System.Array.Copy(parts, result, n);
            return result;
        }

        public static byte[] instancehelper_getBytes(string s) { return Encoding.UTF8.GetBytes(s); }

        public static byte[] instancehelper_getBytes(string s, java.nio.charset.Charset charset) { return charset.encoding.GetBytes(s); }

        public static byte[] instancehelper_getBytes(string s, string charsetName) { return java.nio.charset.Charset.forName(charsetName).encoding.GetBytes(s); }
    }
}
