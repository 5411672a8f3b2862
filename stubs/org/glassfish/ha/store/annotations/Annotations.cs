// Stand-in for the GlassFish HA store annotation interfaces; the connector carries the attribute classes.
namespace org.glassfish.ha.store.annotations
{
    public interface Attribute
    {
        string value();
    }

    public interface StoreEntry
    {
        string value();
    }

    public interface Transient
    {
    }

    public interface Version
    {
        string name();
    }
}
