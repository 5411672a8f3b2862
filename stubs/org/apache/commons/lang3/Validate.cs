// Stand-in for commons-lang 3's Validate: argument checks that throw NullPointerException or IllegalArgumentException.
namespace org.apache.commons.lang3
{
    public class Validate : java.lang.Object
    {
        public static object notNull(object o, string message, object[] values)
        {
            if (o == null) throw new java.lang.NullPointerException(java.lang.String.format(message, values));
            return o;
        }

        public static void isTrue(bool expression)
        {
            if (!expression) throw new java.lang.IllegalArgumentException("The validated expression is false");
        }
    }
}
