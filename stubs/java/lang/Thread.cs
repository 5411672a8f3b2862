// Stand-in for java.lang.Thread: the current thread's context class loader.
namespace java.lang
{
    public sealed class Thread : Object
    {
        [global::System.ThreadStatic]
        private static Thread current;

        private ClassLoader contextClassLoader;

        public static Thread currentThread() { return current ?? (current = new Thread()); }

        public void setContextClassLoader(ClassLoader loader) { contextClassLoader = loader; }
    }
}
