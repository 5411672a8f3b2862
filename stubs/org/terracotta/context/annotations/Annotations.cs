// Stand-in for the Terracotta context annotation interfaces; the connector carries the attribute classes.
namespace org.terracotta.context.annotations
{
    public interface ContextAttribute
    {
        string value();
    }

    public interface ContextChild
    {
    }

    public interface ContextParent
    {
    }
}
