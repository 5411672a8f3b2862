// Stand-in for org.xml.sax.helpers.DefaultHandler: the SAX callbacks, doing nothing unless overridden.
namespace org.xml.sax.helpers
{
    public class DefaultHandler : java.lang.Object
    {
        public virtual void startElement(string uri, string localName, string qName, Attributes attributes) { }

        public virtual void endElement(string uri, string localName, string qName) { }

        public virtual void characters(char[] ch, int start, int length) { }
    }
}
