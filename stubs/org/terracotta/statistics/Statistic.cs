// Stand-in for the Terracotta statistics annotation Statistic; the connector carries the attribute classes.
namespace org.terracotta.statistics
{
    public interface Statistic
    {
        string name();
        string[] tags();
    }
}
