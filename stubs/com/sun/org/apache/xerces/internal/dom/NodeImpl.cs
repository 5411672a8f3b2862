// Stand-in for the xerces DOM implementation (com.sun.org.apache.xerces.internal.dom): each DOM node wraps one System.Xml node.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml;
using org.w3c.dom;

namespace com.sun.org.apache.xerces.@internal.dom
{
    public abstract class NodeImpl : java.lang.Object, Node
    {
        private static readonly ConditionalWeakTable<XmlNode, NodeImpl> wrappers = new ConditionalWeakTable<XmlNode, NodeImpl>();

        public readonly XmlNode node;
        private Dictionary<string, object> userData;

        protected NodeImpl(XmlNode node)
        {
            this.node = node;
            lock (wrappers)
            {
                wrappers.Add(node, this);
            }
        }

        // The one wrapper of a System.Xml node; the wrapper of its document picks the class.
        public static Node wrap(XmlNode node)
        {
            if (node == null)
            {
                return null;
            }
            lock (wrappers)
            {
                NodeImpl wrapper;
                if (wrappers.TryGetValue(node, out wrapper))
                {
                    return wrapper;
                }
                if (node is XmlDocument document)
                {
                    return new DocumentImpl(document);
                }
                return ((DocumentImpl)wrap(node.OwnerDocument)).createWrapper(node);
            }
        }

        public static XmlNode unwrap(Node node) { return node == null ? null : ((NodeImpl)node).node; }

        public virtual Node appendChild(Node newChild) { node.AppendChild(unwrap(newChild)); return newChild; }

        public virtual Node cloneNode(bool deep) { return wrap(node.CloneNode(deep)); }

        /// <summary>
        /// Unlike xerces, which works out where the two nodes stand relative to each other, this
        /// stub always throws NOT_SUPPORTED_ERR.
        /// </summary>
        public virtual short compareDocumentPosition(Node other) { throw new DOMException(DOMException.NOT_SUPPORTED_ERR, "compareDocumentPosition"); }

        public virtual NamedNodeMap getAttributes() { return node.Attributes == null ? null : new NamedNodeMapImpl(node.Attributes); }

        public virtual string getBaseURI() { return node.BaseURI.Length == 0 ? null : node.BaseURI; }

        public virtual NodeList getChildNodes() { return new NodeListImpl(node.ChildNodes); }

        public virtual object getFeature(string feature, string version) { return isSupported(feature, version) ? this : null; }

        public virtual Node getFirstChild() { return wrap(node.FirstChild); }

        public virtual Node getLastChild() { return wrap(node.LastChild); }

        public virtual string getLocalName() { return node is XmlElement || node is XmlAttribute ? node.LocalName : null; }

        public virtual string getNamespaceURI() { return (node is XmlElement || node is XmlAttribute) && node.NamespaceURI.Length > 0 ? node.NamespaceURI : null; }

        public virtual Node getNextSibling() { return wrap(node.NextSibling); }

        public virtual string getNodeName() { return node.Name; }

        public virtual short getNodeType()
        {
            switch (node.NodeType)
            {
                case XmlNodeType.Whitespace:
                case XmlNodeType.SignificantWhitespace:
                    return 3;
                // An XML declaration is a child node here and is reported as a processing
                // instruction, while a document parsed by xerces has no node for it and gives its
                // values through the document.
                case XmlNodeType.XmlDeclaration:
                    return 7;
                default:
                    return (short)node.NodeType;
            }
        }

        public virtual string getNodeValue() { return node.Value; }

        public virtual Node getParentNode() { return wrap(node.ParentNode); }

        public virtual string getPrefix() { return node.Prefix.Length == 0 ? null : node.Prefix; }

        public virtual Node getPreviousSibling() { return wrap(node.PreviousSibling); }

        public virtual string getTextContent() { return node is XmlDocument || node is XmlDocumentType ? null : node.InnerText; }

        public virtual object getUserData(string key)
        {
            object data = null;
            userData?.TryGetValue(key, out data);
            return data;
        }

        public virtual bool hasAttributes() { return node.Attributes != null && node.Attributes.Count > 0; }

        public virtual bool hasChildNodes() { return node.HasChildNodes; }

        public virtual Node insertBefore(Node newChild, Node refChild) { node.InsertBefore(unwrap(newChild), unwrap(refChild)); return newChild; }

        public virtual bool isDefaultNamespace(string namespaceURI) { return node.GetNamespaceOfPrefix("") == (namespaceURI ?? ""); }

        /// <summary>
        /// The check compares serialized text, so the order of attributes counts here, while DOM
        /// equality ignores attribute order.
        /// </summary>
        public virtual bool isEqualNode(Node arg) { return arg != null && node.OuterXml == unwrap(arg).OuterXml; }

        public virtual bool isSameNode(Node other) { return ReferenceEquals(this, other); }

        public virtual bool isSupported(string feature, string version) { return node.Supports(feature, version); }

        public virtual string lookupNamespaceURI(string prefix)
        {
            string namespaceURI = node.GetNamespaceOfPrefix(prefix ?? "");
            return namespaceURI.Length == 0 ? null : namespaceURI;
        }

        public virtual string lookupPrefix(string namespaceURI)
        {
            string prefix = namespaceURI == null ? "" : node.GetPrefixOfNamespace(namespaceURI);
            return prefix.Length == 0 ? null : prefix;
        }

        public virtual void normalize() { node.Normalize(); }

        /// <summary>
        /// A node that is not a child makes System.Xml throw ArgumentException here, as it also
        /// does in insertBefore and replaceChild, while xerces raises a DOMException with
        /// NOT_FOUND_ERR.
        /// </summary>
        public virtual Node removeChild(Node oldChild) { node.RemoveChild(unwrap(oldChild)); return oldChild; }

        public virtual Node replaceChild(Node newChild, Node oldChild) { node.ReplaceChild(unwrap(newChild), unwrap(oldChild)); return oldChild; }

        public virtual void setNodeValue(string nodeValue)
        {
            if (!(node is XmlElement || node is XmlDocument))
            {
                node.Value = nodeValue;
            }
        }

        public virtual void setPrefix(string prefix) { node.Prefix = prefix ?? ""; }

        public virtual void setTextContent(string textContent) { node.InnerText = textContent ?? ""; }

        /// <summary>
        /// The handler is ignored and never called, while in DOM it is notified when the node is
        /// cloned, imported, renamed, adopted or deleted.
        /// </summary>
        public virtual object setUserData(string key, object data, UserDataHandler handler)
        {
            object old = getUserData(key);
            if (userData == null)
            {
                userData = new Dictionary<string, object>();
            }
            userData[key] = data;
            return old;
        }

        public override string toString() { return "[" + getNodeName() + ": " + getNodeValue() + "]"; }
    }

    // A node that may have siblings and a parent; also the wrapper of text, comment and other leaf nodes.
    public class ChildNode : NodeImpl
    {
        protected internal ChildNode(XmlNode node) : base(node) { }
    }

    // A node that may have children.
    public abstract class ParentNode : ChildNode
    {
        protected ParentNode(XmlNode node) : base(node) { }
    }

    public class AttrImpl : NodeImpl, Attr
    {
        protected internal AttrImpl(XmlAttribute node) : base(node) { }
    }

    public class DocumentImpl : ParentNode, Document
    {
        protected internal DocumentImpl(XmlDocument node) : base(node) { }

        public virtual Element getDocumentElement() { return (Element)wrap(((XmlDocument)node).DocumentElement); }

        // Makes the wrapper of a node of this document.
        protected internal virtual NodeImpl createWrapper(XmlNode node)
        {
            switch (node.NodeType)
            {
                case XmlNodeType.Element:
                    return new ElementImpl((XmlElement)node);
                case XmlNodeType.Attribute:
                    return new AttrImpl((XmlAttribute)node);
                default:
                    return new ChildNode(node);
            }
        }
    }

    public class ElementImpl : ParentNode, Element
    {
        protected internal ElementImpl(XmlElement node) : base(node) { }

        private XmlElement element { get { return (XmlElement)node; } }

        public virtual string getAttribute(string name) { return element.GetAttribute(name); }

        public virtual string getAttributeNS(string namespaceURI, string localName) { return element.GetAttribute(localName, namespaceURI ?? ""); }

        public virtual Attr getAttributeNode(string name) { return (Attr)wrap(element.GetAttributeNode(name)); }

        public virtual Attr getAttributeNodeNS(string namespaceURI, string localName) { return (Attr)wrap(element.GetAttributeNode(localName, namespaceURI ?? "")); }

        public virtual NodeList getElementsByTagName(string name) { return new NodeListImpl(element.GetElementsByTagName(name)); }

        public virtual NodeList getElementsByTagNameNS(string namespaceURI, string localName) { return new NodeListImpl(element.GetElementsByTagName(localName, namespaceURI ?? "")); }

        // No schema type is known: documents are not kept with their validation results.
        public virtual TypeInfo getSchemaTypeInfo() { return null; }

        public virtual string getTagName() { return element.Name; }

        public virtual bool hasAttribute(string name) { return element.HasAttribute(name); }

        public virtual bool hasAttributeNS(string namespaceURI, string localName) { return element.HasAttribute(localName, namespaceURI ?? ""); }

        public virtual void removeAttribute(string name) { element.RemoveAttribute(name); }

        public virtual void removeAttributeNS(string namespaceURI, string localName) { element.RemoveAttribute(localName, namespaceURI ?? ""); }

        public virtual Attr removeAttributeNode(Attr oldAttr) { element.RemoveAttributeNode((XmlAttribute)unwrap(oldAttr)); return oldAttr; }

        public virtual void setAttribute(string name, string value) { element.SetAttribute(name, value); }

        public virtual Attr setAttributeNode(Attr newAttr) { return (Attr)wrap(element.SetAttributeNode((XmlAttribute)unwrap(newAttr))); }

        public virtual Attr setAttributeNodeNS(Attr newAttr) { return setAttributeNode(newAttr); }

        // Ids only serve Document.getElementById, which these documents do not offer.
        public virtual void setIdAttribute(string name, bool isId) { }

        /// <summary>
        /// These calls also skip the DOM check that raises NOT_FOUND_ERR when the element has no
        /// such attribute.
        /// </summary>
        public virtual void setIdAttributeNS(string namespaceURI, string localName, bool isId) { }

        public virtual void setIdAttributeNode(Attr idAttr, bool isId) { }
    }

    internal sealed class NodeListImpl : java.lang.Object, NodeList
    {
        private readonly XmlNodeList list;

        internal NodeListImpl(XmlNodeList list) { this.list = list; }

        public int getLength() { return list.Count; }

        public Node item(int index) { return NodeImpl.wrap(index < 0 || index >= list.Count ? null : list[index]); }
    }

    internal sealed class NamedNodeMapImpl : java.lang.Object, NamedNodeMap
    {
        private readonly XmlAttributeCollection attributes;

        internal NamedNodeMapImpl(XmlAttributeCollection attributes) { this.attributes = attributes; }

        public int getLength() { return attributes.Count; }

        public Node item(int index) { return NodeImpl.wrap(index < 0 || index >= attributes.Count ? null : attributes[index]); }
    }
}
