// Stand-in for ikvm.internal.AnnotationAttributeBase: base of the .NET attributes that carry Java annotations; keeps the annotation's values by name.
using global::System.Collections.Generic;

namespace ikvm.@internal
{
    public abstract class AnnotationAttributeBase : global::System.Attribute, java.lang.annotation.Annotation
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        protected AnnotationAttributeBase(java.lang.Class annotationType)
        {
        }

        // The definition is { (byte)'@', "Lname;", key1, value1, key2, value2, ... } as the compiler writes it.
        protected void setDefinition(object[] def)
        {
            for (int i = 2; i + 1 < def.Length; i += 2)
                values[(string)def[i]] = Decode(def[i + 1]);
        }

        // Nested values: { 'e', "Ltype;", "NAME" } an enum constant, { 'c', "Ltype;" } a class, { '[', v1, v2, ... } an array, { '@', ... } an annotation.
        private static object Decode(object v)
        {
            if (!(v is object[] a) || a.Length == 0 || !(a[0] is byte tag))
                return v;
            switch ((char)tag)
            {
                case 'e':
                    return java.lang.Enum.valueOf(java.lang.Class.forDescriptor((string)a[1]), (string)a[2]);
                case 'c':
                    return java.lang.Class.forDescriptor((string)a[1]);
                case '[':
                    var items = new object[a.Length - 1];
                    for (int i = 1; i < a.Length; i++)
                        items[i - 1] = Decode(a[i]);
                    return items;
                default:
                    return v;
            }
        }

        protected object getValue(string name)
        {
            object v;
            values.TryGetValue(name, out v);
            return v;
        }

        protected void setValue(string name, object value)
        {
            values[name] = value;
        }

        protected bool getBooleanValue(string name) { return (bool)getValue(name); }

        protected int getIntValue(string name) { return (int)getValue(name); }

        protected long getLongValue(string name) { return (long)getValue(name); }
    }
}
