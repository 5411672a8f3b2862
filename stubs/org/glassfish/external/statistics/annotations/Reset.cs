// Stand-in for the GlassFish statistics annotation Reset; the connector carries the attribute classes.
namespace org.glassfish.external.statistics.annotations
{
    public interface Reset
    {
    }
}
