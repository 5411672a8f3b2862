// Stand-in for java.util.regex.Pattern, handed on to System.Text.RegularExpressions.
namespace java.util.regex
{
    public sealed class Pattern : java.lang.Object
    {
        // The whole input must match, as in Java.
        public static bool matches(string regex, java.lang.CharSequence input)
        {
            return global::System.Text.RegularExpressions.Regex.IsMatch(input.toString(), "^(?:" + regex + ")\\z");
        }
    }
}
