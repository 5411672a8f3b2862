// Stand-in for javax.xml.namespace.NamespaceContext: maps prefixes to namespace URIs for XPath.
namespace javax.xml.@namespace
{
    public interface NamespaceContext
    {
        string getNamespaceURI(string prefix);

        string getPrefix(string namespaceURI);
    }
}
