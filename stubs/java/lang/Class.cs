// Stand-in for java.lang.Class: a wrapper around System.Type.
namespace java.lang
{
    public sealed class Class : Object
    {
        private static readonly global::System.Collections.Concurrent.ConcurrentDictionary<global::System.Type, Class> cache = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.Type, Class>();

        public global::System.Type type;

        private Class(global::System.Type type) { this.type = type; }

        public static implicit operator Class(global::System.Type type) { return type == null ? null : cache.GetOrAdd(type, t => new Class(t)); }

        public static implicit operator global::System.Type(Class c) { return c?.type; }

        public string getName() { return type.FullName; }

        public string getSimpleName() { return type.Name; }

        public override string toString() { return (type.IsInterface ? "interface " : "class ") + getName(); }

        public bool isInstance(object o) { return type.IsInstanceOfType(o); }

        public bool isAssignableFrom(Class c) { return type.IsAssignableFrom(c.type); }

        public bool isEnum() { return type.IsEnum || (type.BaseType != null && type.BaseType.FullName == "java.lang.Enum"); }
    }
}
