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
                values[(string)def[i]] = def[i + 1];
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
