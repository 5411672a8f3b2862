// Stand-in for StAX (javax.xml.stream): a stream reader is a System.Xml reader.
using System.Xml;

namespace javax.xml.stream
{
    public class XMLInputFactory : java.lang.Object
    {
        public const string IS_SUPPORTING_EXTERNAL_ENTITIES = "javax.xml.stream.isSupportingExternalEntities";
        public const string SUPPORT_DTD = "javax.xml.stream.supportDTD";

        private bool supportDTD = true;

        public static XMLInputFactory newInstance() { return new XMLInputFactory(); }

        // External entities are never resolved.
        public virtual void setProperty(string name, object value)
        {
            if (name == SUPPORT_DTD)
            {
                supportDTD = ((java.lang.Boolean)value).booleanValue();
            }
        }

        public virtual XMLStreamReader createXMLStreamReader(java.io.InputStream stream)
        {
            return new XMLStreamReader(XmlReader.Create(stream.stream, new XmlReaderSettings { DtdProcessing = supportDTD ? DtdProcessing.Ignore : DtdProcessing.Prohibit, XmlResolver = null }));
        }
    }

    // The reader is public for the JAXB stand-in, which unmarshals from it.
    public class XMLStreamReader : java.lang.Object
    {
        public readonly XmlReader reader;

        public XMLStreamReader(XmlReader reader) { this.reader = reader; }
    }

    public class XMLStreamException : java.lang.Exception
    {
        public XMLStreamException(global::System.Exception cause) : base(cause.Message, cause) { }
    }
}
