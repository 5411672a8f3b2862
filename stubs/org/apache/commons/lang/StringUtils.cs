// Stand-in for commons-lang 2's StringUtils: the null-safe string tests the connector calls.
namespace org.apache.commons.lang
{
    public class StringUtils : java.lang.Object
    {
        public static bool isEmpty(string s) { return string.IsNullOrEmpty(s); }

        public static bool isNotEmpty(string s) { return !string.IsNullOrEmpty(s); }

        public static bool isBlank(string s) { return string.IsNullOrWhiteSpace(s); }

        public static bool isNotBlank(string s) { return !string.IsNullOrWhiteSpace(s); }

        public static bool equals(string a, string b) { return a == b; }

        public static bool endsWith(string s, string suffix) { return s == null || suffix == null ? s == suffix : s.EndsWith(suffix, global::System.StringComparison.Ordinal); }

        // Adjacent separators make no empty tokens.
        public static string[] split(string s, string separatorChars) { return s?.Split(separatorChars.ToCharArray(), global::System.StringSplitOptions.RemoveEmptyEntries); }
    }
}
