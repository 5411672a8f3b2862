// Stand-in for commons-lang 2's Validate: argument checks that throw IllegalArgumentException.
namespace org.apache.commons.lang
{
    public class Validate : java.lang.Object
    {
        public static void notEmpty(string s, string message)
        {
            if (string.IsNullOrEmpty(s)) throw new java.lang.IllegalArgumentException(message);
        }
    }
}
