// Stand-in for the gmbal annotation interfaces and the Impact enum; the connector carries the attribute classes.
namespace org.glassfish.gmbal
{
    public interface DescriptorFields
    {
        string[] value();
    }

    public interface IncludeSubclass
    {
        java.lang.Class[] value();
    }

    public interface InheritedAttribute
    {
        string description();
        string id();
        string methodName();
    }

    public interface ManagedOperation
    {
        Impact impact();
        string id();
    }

    public interface NameValue
    {
    }

    public interface ParameterNames
    {
        string[] value();
    }

    // A Java enum; the connector names no constant.
    public sealed class Impact : java.lang.Enum
    {
        public enum __Enum { }

        private Impact(string name, int ordinal) : base(name, ordinal) { }
    }
}
