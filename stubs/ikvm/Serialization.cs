// Stand-in for ikvm.internal.Serialization: writes and restores an object's instance fields through .NET serialization.
using global::System.Reflection;
using global::System.Runtime.Serialization;

namespace ikvm.@internal
{
    public static class Serialization
    {
        public static void writeObject(object obj, SerializationInfo info)
        {
            foreach (var f in Fields(obj))
                info.AddValue(f.DeclaringType.FullName + "." + f.Name, f.GetValue(obj));
        }

        public static void readObject(object obj, SerializationInfo info)
        {
            foreach (var f in Fields(obj))
                f.SetValue(obj, info.GetValue(f.DeclaringType.FullName + "." + f.Name, f.FieldType));
        }

        private static global::System.Collections.Generic.IEnumerable<FieldInfo> Fields(object obj)
        {
            for (var t = obj.GetType(); t != null && t != typeof(java.lang.Object) && t != typeof(object); t = t.BaseType)
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (!f.IsNotSerialized)
                        yield return f;
        }
    }
}
