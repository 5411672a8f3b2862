// Stand-in for javax.xml.transform.dom.DOMSource: a DOM node as transformation input.
namespace javax.xml.transform.dom
{
    public class DOMSource : java.lang.Object, Source
    {
        private readonly org.w3c.dom.Node node;

        public DOMSource(org.w3c.dom.Node node) { this.node = node; }

        public virtual org.w3c.dom.Node getNode() { return node; }

        public virtual string getSystemId() { return null; }
    }
}
