// Stand-in for java.lang.Class: a wrapper around System.Type.
using global::System.Reflection;

namespace java.lang
{
    public sealed class Class : Object
    {
        private static readonly global::System.Collections.Concurrent.ConcurrentDictionary<global::System.Type, Class> cache = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.Type, Class>();

        public global::System.Type type;

        private Class(global::System.Type type) { this.type = type; }

        public static implicit operator Class(global::System.Type type) { return type == null ? null : cache.GetOrAdd(type, t => new Class(t)); }

        public static implicit operator global::System.Type(Class c) { return c?.type; }

        public string getName() { return type.FullName.Replace('+', '$'); }

        public string getSimpleName() { return type.Name; }

        public override string toString() { return (type.IsInterface ? "interface " : "class ") + getName(); }

        public bool isInstance(object o) { return type.IsInstanceOfType(o); }

        public bool isAssignableFrom(Class c) { return type.IsAssignableFrom(c.type); }

        public bool isEnum() { return type.IsEnum || type.BaseType == typeof(Enum); }

        // Resources are the assembly's embedded files, named by their path ("a/b/x.xsd"); a name without a leading '/' is relative to the class's package.
        private string resourceName(string name)
        {
            return name.StartsWith("/") ? name.Substring(1) : type.Namespace == null ? name : type.Namespace.Replace('.', '/') + "/" + name;
        }

        public java.io.InputStream getResourceAsStream(string name)
        {
            var s = type.Assembly.GetManifestResourceStream(resourceName(name));
            return s == null ? null : new java.io.InputStream(s);
        }

        // A resource as a file URL: the assembly's embedded files are written once under the temp folder, so that references between them (XSD includes) resolve.
        public java.net.URL getResource(string name)
        {
            string path = global::System.IO.Path.GetFullPath(global::System.IO.Path.Combine(resourceFolder(type.Assembly), resourceName(name)));
            if (!global::System.IO.File.Exists(path) && !global::System.IO.Directory.Exists(path))
                return null;
            return new java.net.URL(new global::System.Uri(path).AbsoluteUri);
        }

        private static string resourceFolder(Assembly assembly)
        {
            string dir = global::System.IO.Path.Combine(global::System.IO.Path.GetTempPath(), "java-resources", assembly.GetName().Name + "-" + assembly.ManifestModule.ModuleVersionId);
            lock (cache)
            {
                if (!global::System.IO.Directory.Exists(dir))
                {
                    foreach (string res in assembly.GetManifestResourceNames())
                    {
                        string file = global::System.IO.Path.Combine(dir, res);
                        global::System.IO.Directory.CreateDirectory(global::System.IO.Path.GetDirectoryName(file));
                        using (var input = assembly.GetManifestResourceStream(res))
                        using (var output = global::System.IO.File.Create(file))
                            input.CopyTo(output);
                    }
                    global::System.IO.Directory.CreateDirectory(dir);
                }
            }
            return dir;
        }

        /// <summary>
        /// Each call makes a new loader object, unlike Java, where classes from one loader return
        /// the same instance.
        /// </summary>
        public ClassLoader getClassLoader() { return new ClassLoader(type.Assembly); }

        public Package getPackage() { return new Package(type.Namespace); }

        public reflect.Method getDeclaredMethod(string name, params Class[] parameterTypes)
        {
            // A null parameterTypes array makes Array.ConvertAll throw ArgumentNullException,
            // while Java treats null as an empty array.
            var m = type.GetMethod(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, global::System.Array.ConvertAll(parameterTypes, c => c.type), null);
            if (m == null)
                throw new NoSuchMethodException(getName() + "." + name);
            return new reflect.Method(m);
        }

        public reflect.Method getDeclaredMethod(string name, Class[] parameterTypes, ikvm.@internal.CallerID callerId)
        {
            return getDeclaredMethod(name, parameterTypes);
        }

        public reflect.Field[] getDeclaredFields()
        {
            return global::System.Array.ConvertAll(type.GetFields(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), f => new reflect.Field(f));
        }
    }

    // Stand-in for java.lang.ClassLoader: the assembly a class was loaded from.
    public class ClassLoader : Object
    {
        internal readonly global::System.Reflection.Assembly assembly;

        internal ClassLoader(global::System.Reflection.Assembly assembly) { this.assembly = assembly; }
    }

    // Stand-in for java.lang.Package: the namespace of a class.
    public class Package : Object
    {
        private readonly string name;

        internal Package(string name) { this.name = name; }

        public string getName() { return name; }
    }
}
