// Stand-in for commons-jexl's JexlContext: the connector names the type only.
namespace org.apache.commons.jexl
{
    public interface JexlContext
    {
    }
}
