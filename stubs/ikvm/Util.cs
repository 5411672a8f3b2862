// Stand-in for ikvm.runtime.Util: java.lang.Class objects from .NET type handles and objects.
namespace ikvm.runtime
{
    public static class Util
    {
        public static java.lang.Class getClassFromTypeHandle(global::System.RuntimeTypeHandle handle)
        {
            return global::System.Type.GetTypeFromHandle(handle);
        }

        public static java.lang.Class getClassFromObject(object o)
        {
            return o.GetType();
        }
    }
}
