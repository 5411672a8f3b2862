// Stand-in for the JAXB annotations (javax.xml.bind.annotation): attributes read by the binder in javax.xml.bind.
// Each takes the compiled (object[]) definition as well as named arguments in both spellings the code uses.
using Type = global::System.Type;

namespace javax.xml.bind.annotation
{
    public abstract class JaxbAnnotation : global::System.Attribute
    {
        internal const string DEFAULT = "##default";

        internal static bool isSet(string s) { return s != null && s != DEFAULT; }

        // Definition: (byte)64, "Lannotation;", then name/value pairs.
        protected void define(object[] definition)
        {
            for (int i = 2; i + 1 < definition.Length; i += 2)
            {
                var p = GetType().GetProperty((string)definition[i]);
                if (p != null)
                    p.SetValue(this, decode(definition[i + 1], p.PropertyType));
            }
        }

        // Nested values: (byte)91 array, (byte)99 class, (byte)101 enum constant, (byte)64 annotation.
        private static object decode(object v, Type target)
        {
            if (!(v is object[] a) || a.Length == 0 || !(a[0] is byte || a[0] is int))
                return v;
            switch ((char)global::System.Convert.ToInt32(a[0]))
            {
                case '[':
                    Type item = target.IsArray ? target.GetElementType() : typeof(object);
                    var arr = global::System.Array.CreateInstance(item, a.Length - 1);
                    for (int i = 1; i < a.Length; i++)
                        arr.SetValue(decode(a[i], item), i - 1);
                    return arr;
                case 'c':
                    return typeFromDescriptor((string)a[1]);
                case 'e':
                    return global::System.Enum.Parse(target, (string)a[2]);
                case '@':
                    return global::System.Activator.CreateInstance(target, new object[] { a });
            }
            return v;
        }

        // "Lbe/x/Y$Z, assembly...;" -> be.x.Y+Z, looked up in the loaded assemblies.
        internal static Type typeFromDescriptor(string d)
        {
            int end = d.IndexOfAny(new[] { ',', ';' });
            string name = d.Substring(1, end - 1).Replace('/', '.').Replace('$', '+');
            if (name == "java.lang.String")
                return typeof(string);
            foreach (var asm in global::System.AppDomain.CurrentDomain.GetAssemblies())
            {
                Type t = asm.GetType(name);
                if (t != null)
                    return t;
            }
            return null;
        }
    }

    public sealed class XmlAccessType
    {
        public enum __Enum { PROPERTY, FIELD, PUBLIC_MEMBER, NONE }

        /// <summary>
        /// Only FIELD is exposed as a constant in this stub, whereas the JAXB XmlAccessType also
        /// provides PROPERTY, PUBLIC_MEMBER and NONE.
        /// </summary>
        public const __Enum FIELD = __Enum.FIELD;
    }

    public sealed class XmlAccessorTypeAttribute : JaxbAnnotation
    {
        /// <summary>
        /// With no argument the value stays at the enum's first member, PROPERTY, while the JAXB
        /// annotation defaults it to PUBLIC_MEMBER.
        /// </summary>
        public XmlAccessorTypeAttribute() { }
        public XmlAccessorTypeAttribute(XmlAccessType.__Enum value) { this.value = value; }
        public XmlAccessorTypeAttribute(object[] definition) { define(definition); }
        public XmlAccessType.__Enum value { get; set; }
        public XmlAccessType.__Enum Value { get { return value; } set { this.value = value; } }
    }

    public sealed class XmlTypeAttribute : JaxbAnnotation
    {
        public XmlTypeAttribute(string name = DEFAULT, string[] propOrder = null) { this.name = name; this.propOrder = propOrder; }
        public XmlTypeAttribute(object[] definition) { define(definition); }
        public string name { get; set; } = DEFAULT;
        public string Name { get { return name; } set { name = value; } }
        public string @namespace { get; set; } = DEFAULT;
        public string Namespace { get { return @namespace; } set { @namespace = value; } }
        /// <summary>
        /// propOrder defaults to null here, while the JAXB annotation defaults it to an array
        /// holding one empty string.
        /// </summary>
        public object[] propOrder { get; set; }
        public object[] PropOrder { get { return propOrder; } set { propOrder = value; } }
    }

    public sealed class XmlRootElementAttribute : JaxbAnnotation
    {
        public XmlRootElementAttribute(string name = DEFAULT) { this.name = name; }
        public XmlRootElementAttribute(object[] definition) { define(definition); }
        public string name { get; set; } = DEFAULT;
        public string Name { get { return name; } set { name = value; } }
        public string @namespace { get; set; } = DEFAULT;
        public string Namespace { get { return @namespace; } set { @namespace = value; } }
    }

    public sealed class XmlElementAttribute : JaxbAnnotation
    {
        public XmlElementAttribute(string name = DEFAULT, bool required = false) { this.name = name; this.required = required; }
        public XmlElementAttribute(object[] definition) { define(definition); }
        public string name { get; set; } = DEFAULT;
        public string Name { get { return name; } set { name = value; } }
        public string @namespace { get; set; } = DEFAULT;
        public string Namespace { get { return @namespace; } set { @namespace = value; } }
        public bool required { get; set; }
        public bool Required { get { return required; } set { required = value; } }
        public bool nillable { get; set; }
        /// <summary>
        /// type defaults to null in this stub, while the JAXB annotation defaults it to
        /// XmlElement.DEFAULT.class.
        /// </summary>
        public Type type { get; set; }
        public Type Type { get { return type; } set { type = value; } }
        /// <summary>
        /// defaultValue defaults to null here, while the JAXB annotation defaults it to a string
        /// holding only the NUL character.
        /// </summary>
        public string defaultValue { get; set; }
        public string DefaultValue { get { return defaultValue; } set { defaultValue = value; } }
    }

    public sealed class XmlElementsAttribute : JaxbAnnotation
    {
        public XmlElementsAttribute(object[] definition) { define(definition); }
        public XmlElementAttribute[] value { get; set; }
    }

    public sealed class XmlElementRefAttribute : JaxbAnnotation
    {
        public XmlElementRefAttribute() { }
        public XmlElementRefAttribute(object[] definition) { define(definition); }
        public string name { get; set; } = DEFAULT;
        public string Name { get { return name; } set { name = value; } }
        public string @namespace { get; set; } = "";
        public string Namespace { get { return @namespace; } set { @namespace = value; } }
        public Type type { get; set; }
        public Type Type { get { return type; } set { type = value; } }
        public bool required { get; set; } = true;
        public bool Required { get { return required; } set { required = value; } }
    }

    public sealed class XmlElementRefsAttribute : JaxbAnnotation
    {
        public XmlElementRefsAttribute(object[] definition) { define(definition); }
        public XmlElementRefAttribute[] value { get; set; }
    }

    /// <summary>
    /// This stub has only name and no constructor taking a compiled definition, whereas the JAXB
    /// annotation also declares namespace, nillable and required.
    /// </summary>
    public sealed class XmlElementWrapperAttribute : JaxbAnnotation
    {
        public string name { get; set; } = DEFAULT;
        public string Name { get { return name; } set { name = value; } }
    }

    public sealed class XmlElementDeclAttribute : JaxbAnnotation
    {
        public XmlElementDeclAttribute() { }
        public XmlElementDeclAttribute(object[] definition) { define(definition); }
        public string name { get; set; }
        public string Name { get { return name; } set { name = value; } }
        public string @namespace { get; set; } = DEFAULT;
        public string Namespace { get { return @namespace; } set { @namespace = value; } }
        public Type scope { get; set; }
        public string substitutionHeadNamespace { get; set; } = DEFAULT;
        public string substitutionHeadName { get; set; } = "";
    }

    public sealed class XmlAttributeAttribute : JaxbAnnotation
    {
        public XmlAttributeAttribute() { }
        public XmlAttributeAttribute(object[] definition) { define(definition); }
        public string name { get; set; } = DEFAULT;
        public string Name { get { return name; } set { name = value; } }
        public string @namespace { get; set; } = DEFAULT;
        public string Namespace { get { return @namespace; } set { @namespace = value; } }
        public bool required { get; set; }
        public bool Required { get { return required; } set { required = value; } }
    }

    public sealed class XmlEnumAttribute : JaxbAnnotation
    {
        /// <summary>
        /// The value argument is discarded and no value member is kept, whereas the JAXB annotation
        /// exposes value, defaulting to String.class.
        /// </summary>
        public XmlEnumAttribute(Type value = null) { }
    }

    public sealed class XmlEnumValueAttribute : JaxbAnnotation
    {
        public XmlEnumValueAttribute() { }
        public XmlEnumValueAttribute(string value) { this.value = value; }
        public XmlEnumValueAttribute(object[] definition) { define(definition); }
        public string value { get; set; }
        public string Value { get { return value; } set { this.value = value; } }
    }

    public sealed class XmlSchemaTypeAttribute : JaxbAnnotation
    {
        public XmlSchemaTypeAttribute() { }
        public XmlSchemaTypeAttribute(object[] definition) { define(definition); }
        public string name { get; set; }
        public string Name { get { return name; } set { name = value; } }
    }

    public sealed class XmlSeeAlsoAttribute : JaxbAnnotation
    {
        public XmlSeeAlsoAttribute() { }
        public XmlSeeAlsoAttribute(Type[] value) { this.value = value; }
        public XmlSeeAlsoAttribute(object[] definition) { define(definition); }
        public Type[] value { get; set; }
    }

    public sealed class XmlAnyElementAttribute : JaxbAnnotation
    {
        public XmlAnyElementAttribute() { }
        public XmlAnyElementAttribute(object[] definition) { define(definition); }
        public bool lax { get; set; }
        public bool Lax { get { return lax; } set { lax = value; } }
    }

    public sealed class XmlAnyAttributeAttribute : JaxbAnnotation
    {
        public XmlAnyAttributeAttribute(object[] definition) { }
    }

    public sealed class XmlRegistryAttribute : JaxbAnnotation
    {
        public XmlRegistryAttribute() { }
        public XmlRegistryAttribute(object[] definition) { }
    }

    public sealed class XmlValueAttribute : JaxbAnnotation
    {
        public XmlValueAttribute() { }
        public XmlValueAttribute(object[] definition) { }
    }

    public sealed class XmlMixedAttribute : JaxbAnnotation
    {
        public XmlMixedAttribute() { }
        public XmlMixedAttribute(object[] definition) { }
    }

    public sealed class XmlIDAttribute : JaxbAnnotation
    {
        public XmlIDAttribute() { }
        public XmlIDAttribute(object[] definition) { }
    }

    public sealed class XmlListAttribute : JaxbAnnotation
    {
    }

    public sealed class XmlTransientAttribute : JaxbAnnotation
    {
    }
}
