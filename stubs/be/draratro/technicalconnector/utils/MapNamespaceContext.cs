// Stand-in for the technical connector's namespace context: the given namespaces as prefixes ns1, ns2, ...
namespace be.draratro.technicalconnector.utils
{
    public class MapNamespaceContext : java.lang.Object, javax.xml.@namespace.NamespaceContext
    {
        private readonly string[] namespaces;

        public MapNamespaceContext(string[] namespaces) { this.namespaces = namespaces; }

        public string getNamespaceURI(string prefix)
        {
            int index;
            // Unlike NamespaceContext, which binds xml and xmlns, those prefixes give an empty
            // string here.
            if (prefix.StartsWith("ns") && int.TryParse(prefix.Substring(2), out index) && index >= 1 && index <= namespaces.Length)
            {
                return namespaces[index - 1];
            }
            return "";
        }

        public string getPrefix(string namespaceURI)
        {
            int index = global::System.Array.IndexOf(namespaces, namespaceURI);
            return index < 0 ? null : "ns" + (index + 1);
        }
    }
}
