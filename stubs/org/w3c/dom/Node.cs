// Stand-in for the W3C DOM interfaces (org.w3c.dom); the nodes are wrappers over System.Xml nodes (see com.sun.org.apache.xerces.internal.dom).
namespace org.w3c.dom
{
    public interface Node
    {
        Node appendChild(Node newChild);
        Node cloneNode(bool deep);
        short compareDocumentPosition(Node other);
        NamedNodeMap getAttributes();
        string getBaseURI();
        NodeList getChildNodes();
        object getFeature(string feature, string version);
        Node getFirstChild();
        Node getLastChild();
        string getLocalName();
        string getNamespaceURI();
        Node getNextSibling();
        string getNodeName();
        short getNodeType();
        string getNodeValue();
        Node getParentNode();
        string getPrefix();
        Node getPreviousSibling();
        string getTextContent();
        object getUserData(string key);
        bool hasAttributes();
        bool hasChildNodes();
        Node insertBefore(Node newChild, Node refChild);
        bool isDefaultNamespace(string namespaceURI);
        bool isEqualNode(Node arg);
        bool isSameNode(Node other);
        bool isSupported(string feature, string version);
        string lookupNamespaceURI(string prefix);
        string lookupPrefix(string namespaceURI);
        void normalize();
        Node removeChild(Node oldChild);
        Node replaceChild(Node newChild, Node oldChild);
        void setNodeValue(string nodeValue);
        void setPrefix(string prefix);
        void setTextContent(string textContent);
        object setUserData(string key, object data, UserDataHandler handler);
    }

    public interface Element : Node
    {
        string getAttribute(string name);
        string getAttributeNS(string namespaceURI, string localName);
        Attr getAttributeNode(string name);
        Attr getAttributeNodeNS(string namespaceURI, string localName);
        NodeList getElementsByTagName(string name);
        NodeList getElementsByTagNameNS(string namespaceURI, string localName);
        TypeInfo getSchemaTypeInfo();
        string getTagName();
        bool hasAttribute(string name);
        bool hasAttributeNS(string namespaceURI, string localName);
        void removeAttribute(string name);
        void removeAttributeNS(string namespaceURI, string localName);
        Attr removeAttributeNode(Attr oldAttr);
        void setAttribute(string name, string value);
        Attr setAttributeNode(Attr newAttr);
        Attr setAttributeNodeNS(Attr newAttr);
        void setIdAttribute(string name, bool isId);
        void setIdAttributeNS(string namespaceURI, string localName, bool isId);
        void setIdAttributeNode(Attr idAttr, bool isId);
    }

    /// <summary>
    /// Declares only getDocumentElement; the W3C Document interface also has methods such as
    /// createElement, getElementById and importNode.
    /// </summary>
    public interface Document : Node
    {
        Element getDocumentElement();
    }

    /// <summary>
    /// Adds nothing to Node, unlike W3C's Attr, which has getName, getValue, setValue and
    /// getOwnerElement.
    /// </summary>
    public interface Attr : Node
    {
    }

    public interface NodeList
    {
        int getLength();
        Node item(int index);
    }

    /// <summary>
    /// Has only getLength and item; W3C's NamedNodeMap also has getNamedItem, setNamedItem and
    /// removeNamedItem.
    /// </summary>
    public interface NamedNodeMap
    {
        int getLength();
        Node item(int index);
    }

    public interface TypeInfo
    {
    }

    public interface UserDataHandler
    {
    }

    public class DOMException : java.lang.RuntimeException
    {
        public const short NOT_SUPPORTED_ERR = 9;

        public short code;

        public DOMException(short code, string message) : base(message) { this.code = code; }
    }
}
