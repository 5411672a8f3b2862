// Stand-in for java.lang.Deprecated as the .NET attribute IKVM writes for it.
namespace java.lang
{
    public sealed class DeprecatedAttribute : global::System.Attribute
    {
        public DeprecatedAttribute() { }
        public DeprecatedAttribute(object[] definition) { }
    }
}
