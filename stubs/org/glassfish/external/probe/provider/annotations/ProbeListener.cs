// Stand-in for the GlassFish probe annotation ProbeListener; the connector carries the attribute classes.
namespace org.glassfish.external.probe.provider.annotations
{
    public interface ProbeListener
    {
        string value();
    }
}
