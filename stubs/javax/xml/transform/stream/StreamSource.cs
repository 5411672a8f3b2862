// Stand-in for javax.xml.transform.stream: transformation input read from a URL, output written to a writer.
using System.Xml;
using com.sun.org.apache.xerces.@internal.dom;
using javax.xml.transform.dom;

namespace javax.xml.transform.stream
{
    public class StreamSource : java.lang.Object, Source
    {
        private readonly string systemId;

        public StreamSource(string systemId) { this.systemId = systemId; }

        public virtual string getSystemId() { return systemId; }

        // Reads any source the transformer takes.
        internal static XmlReader open(Source source)
        {
            XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = new XmlUrlResolver() };
            if (source is DOMSource dom)
            {
                return new XmlNodeReader(NodeImpl.unwrap(dom.getNode()));
            }
            return XmlReader.Create(uri(source.getSystemId()), settings);
        }

        // Java writes local files as file:/path, which System.Uri does not take as absolute.
        internal static string uri(string systemId)
        {
            return systemId.StartsWith("file:/") && !systemId.StartsWith("file://") ? "file:///" + systemId.Substring(6) : systemId;
        }
    }

    public class StreamResult : java.lang.Object, Result
    {
        internal readonly java.io.Writer writer;

        public StreamResult(java.io.Writer writer) { this.writer = writer; }
    }
}
