// Stand-in for IKVM.Internal's class loading: finds the .NET type of a Java class name in the loaded assemblies.
namespace IKVM.Internal
{
    public static class ClassLoaderWrapper
    {
        // "a.b.C$D" is the nested .NET type a.b.C+D; null when no loaded assembly has it.
        public static global::System.Type LoadClassByDottedName(string name)
        {
            string net = name.Replace('$', '+');
            foreach (var a in global::System.AppDomain.CurrentDomain.GetAssemblies())
            {
                var t = a.GetType(net);
                if (t != null)
                    return t;
            }
            return null;
        }
    }
}
