// Stand-in for ikvm.extensions.ExtensionMethods: Java's Object and Throwable methods on any .NET object or exception.
namespace ikvm.extensions
{
    public static class ExtensionMethods
    {
        public static java.lang.Class getClass(this object o) { return o.GetType(); }

        public static global::System.Exception getCause(this global::System.Exception e) { return java.lang.Throwable.instancehelper_getCause(e); }

        public static string getLocalizedMessage(this global::System.Exception e) { return java.lang.Throwable.instancehelper_getLocalizedMessage(e); }
    }
}
