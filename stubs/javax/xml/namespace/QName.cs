// Stand-in for javax.xml.namespace.QName: a qualified XML name (namespace, local part, prefix).
namespace javax.xml.@namespace
{
    public class QName : java.lang.Object
    {
        private readonly string namespaceURI;
        private readonly string localPart;
        private readonly string prefix;

        public QName(string namespaceURI, string localPart) : this(namespaceURI, localPart, "") { }

        public QName(string namespaceURI, string localPart, string prefix)
        {
            this.namespaceURI = namespaceURI ?? "";
            this.localPart = localPart;
            // A null prefix becomes empty and a null local part is kept, where Java's QName throws
            // IllegalArgumentException for either.
            this.prefix = prefix ?? "";
        }

        public string getNamespaceURI() { return namespaceURI; }

        public string getLocalPart() { return localPart; }

        public string getPrefix() { return prefix; }

        public override bool equals(object o) { return o is QName q && q.namespaceURI == namespaceURI && q.localPart == localPart; }

        public override int hashCode() { return namespaceURI.GetHashCode() ^ localPart.GetHashCode(); }

        public override string toString() { return namespaceURI.Length == 0 ? localPart : "{" + namespaceURI + "}" + localPart; }
    }
}
