// Stand-in for java.util.regex.Pattern, handed on to System.Text.RegularExpressions.
namespace java.util.regex
{
    public sealed class Pattern : java.lang.Object
    {
        // The whole input must match, as in Java.
        public static bool matches(string regex, string input)
        {
            return global::System.Text.RegularExpressions.Regex.IsMatch(input, "^(?:" + regex + ")\\z");
        }
    }
}
