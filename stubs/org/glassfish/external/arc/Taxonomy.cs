// Stand-in for GlassFish external arc annotation Taxonomy and its Stability enum; the connector carries the attribute classes.
namespace org.glassfish.external.arc
{
    public interface Taxonomy
    {
        Stability stability();
        string description();
    }

    // A Java enum: the connector reads only its ordinal.
    public sealed class Stability : java.lang.Object
    {
        public enum __Enum { }

        private readonly int ordinalValue;

        private Stability(int ordinal) { ordinalValue = ordinal; }

        public int ordinal() { return ordinalValue; }
    }
}
