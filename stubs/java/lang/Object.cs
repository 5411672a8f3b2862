// Stand-in for java.lang.Object and the remapped-type helpers of the Java runtime, handed on to System.Object.
namespace java.lang
{
    public class Object
    {
        public Object() { }

        public virtual string toString() { return getClass().getName() + "@" + global::System.Convert.ToString(hashCode(), 16); }

        public virtual bool equals(object o) { return ReferenceEquals(this, o); }

        public virtual int hashCode() { return global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this); }

        public Class getClass() { return GetType(); }

        public override string ToString() { return toString(); }

        public override bool Equals(object o) { return equals(o); }

        public override int GetHashCode() { return hashCode(); }

        public static Class instancehelper_getClass(object o) { return o.GetType(); }

        public static bool instancehelper_equals(object o, object other) { return o.Equals(other); }

        public static int instancehelper_hashCode(object o) { return o.GetHashCode(); }

        // Java's text for .NET values whose ToString differs (booleans, doubles).
        public static string instancehelper_toString(object o)
        {
            if (o is bool b)
                return b ? "true" : "false";
            if (o is double d)
                return Double.toString(d);
            // Other values keep .NET's text, so a float 1 gives "1" where Java writes "1.0".
            return o.ToString();
        }
    }
}
