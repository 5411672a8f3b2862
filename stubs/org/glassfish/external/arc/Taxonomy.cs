// Stand-in for GlassFish external arc annotation Taxonomy and its Stability enum; the connector carries the attribute classes.
namespace org.glassfish.external.arc
{
    public interface Taxonomy
    {
        Stability stability();
        string description();
    }

    // A Java enum; the connector names no constant.
    public sealed class Stability : java.lang.Enum
    {
        public enum __Enum { }

        private Stability(string name, int ordinal) : base(name, ordinal) { }
    }
}
