// Stand-in for the IKVM runtime's class literal helper: ClassLiteral<T>.Value is the java.lang.Class of T.
namespace ikvm.@internal
{
    public static class ClassLiteral<T>
    {
        public static java.lang.Class Value { get { return typeof(T); } }
    }
}
