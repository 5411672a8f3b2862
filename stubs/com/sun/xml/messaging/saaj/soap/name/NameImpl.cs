// Stand-in for the SAAJ implementation's names: a SOAP element name.
namespace com.sun.xml.messaging.saaj.soap.name
{
    public class NameImpl : java.lang.Object, javax.xml.soap.Name
    {
        private readonly string localName;
        private readonly string prefix;
        private readonly string uri;

        protected NameImpl(string name, string prefix, string uri)
        {
            localName = name;
            this.prefix = prefix;
            this.uri = uri;
        }

        public virtual string getLocalName() { return localName; }

        public virtual string getPrefix() { return prefix; }

        public virtual string getURI() { return uri; }
    }
}
