// Stand-in for the SAAJ implementation's elements (com.sun.xml.messaging.saaj.soap.impl): SOAP elements over System.Xml elements.
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using com.sun.org.apache.xerces.@internal.dom;
using com.sun.xml.messaging.saaj.util;
using javax.xml.@namespace;
using javax.xml.soap;

namespace com.sun.xml.messaging.saaj.soap.impl
{
    public class ElementImpl : com.sun.org.apache.xerces.@internal.dom.ElementImpl, SOAPElement
    {
        protected static readonly java.util.logging.Logger log = java.util.logging.Logger.getLogger(LogDomainConstants.SOAP_IMPL_DOMAIN);

        protected QName elementQName;

        public ElementImpl(SOAPDocumentImpl ownerDoc, Name name) : this(ownerDoc, new QName(name.getURI(), name.getLocalName(), name.getPrefix())) { }

        public ElementImpl(SOAPDocumentImpl ownerDoc, QName name) : base(ownerDoc.document.CreateElement(name.getPrefix(), name.getLocalPart(), name.getNamespaceURI()))
        {
            elementQName = name;
        }

        internal ElementImpl(XmlElement element) : base(element)
        {
            elementQName = new QName(element.NamespaceURI, element.LocalName, element.Prefix);
        }

        protected ElementImpl(SerializationInfo info, StreamingContext context) : base(notSerializable()) { }

        private static XmlElement notSerializable() { throw new global::System.NotSupportedException("SOAP elements are not serializable"); }

        // Runs the static initializer, which subclasses call first.
        protected internal static void ClassInit() { }

        public virtual void setParentElement(SOAPElement element)
        {
            if (element == null)
            {
                throw new SOAPException("Cannot pass NULL to setParentElement");
            }
            unwrap(element).AppendChild(node);
        }

        /// <summary>
        /// Every element refuses a new name in this stub, whereas SAAJ renames ordinary elements
        /// and refuses only SOAP-defined ones such as the envelope, header and body.
        /// </summary>
        public virtual SOAPElement setElementQName(QName newName) { throw new SOAPException("Cannot change the name of " + elementQName.getLocalPart() + " to " + newName.getLocalPart()); }

        public virtual SOAPElement addTextNode(string text)
        {
            node.AppendChild(node.OwnerDocument.CreateTextNode(text));
            return this;
        }

        public virtual SOAPElement addChildElement(string localName, string prefix)
        {
            string uri = node.GetNamespaceOfPrefix(prefix);
            if (uri.Length == 0)
            {
                throw new SOAPException("Unable to locate namespace for prefix " + prefix);
            }
            return (SOAPElement)wrap(node.AppendChild(node.OwnerDocument.CreateElement(prefix, localName, uri)));
        }

        // All child nodes, text included, as SAAJ gives them.
        public virtual java.util.Iterator getChildElements() { return new ChildIterator(node, null); }

        public virtual java.util.Iterator getChildElements(QName qname) { return new ChildIterator(node, qname); }

        internal XmlElement childElement(string localName)
        {
            foreach (XmlNode child in node.ChildNodes)
            {
                if (child.NamespaceURI == elementQName.getNamespaceURI() && child.LocalName == localName && child is XmlElement element)
                {
                    return element;
                }
            }
            return null;
        }

        private sealed class ChildIterator : java.lang.Object, java.util.Iterator
        {
            private readonly List<XmlNode> children = new List<XmlNode>();
            private int position;

            internal ChildIterator(XmlNode parent, QName qname)
            {
                foreach (XmlNode child in parent.ChildNodes)
                {
                    if (qname == null || (child is XmlElement && child.NamespaceURI == qname.getNamespaceURI() && child.LocalName == qname.getLocalPart()))
                    {
                        children.Add(child);
                    }
                }
            }

            public bool hasNext() { return position < children.Count; }

            public object next()
            {
                if (position >= children.Count)
                {
                    // This stub throws InvalidOperationException here, where a Java iterator
                    // throws NoSuchElementException.
                    throw new global::System.InvalidOperationException("no more child elements");
                }
                return wrap(children[position++]);
            }

            public void remove()
            {
                // Calling remove before next throws ArgumentOutOfRangeException here, and a second
                // call for the same element does nothing; a Java iterator throws
                // IllegalStateException in both cases.
                XmlNode child = children[position - 1];
                child.ParentNode?.RemoveChild(child);
            }
        }
    }

    public class EnvelopeImpl : ElementImpl, SOAPEnvelope
    {
        internal EnvelopeImpl(XmlElement element) : base(element) { }

        public virtual SOAPHeader getHeader() { return (SOAPHeader)wrap(childElement("Header")); }

        public virtual SOAPBody getBody() { return (SOAPBody)wrap(childElement("Body")); }

        public virtual SOAPHeader addHeader()
        {
            if (childElement("Header") != null)
            {
                throw new SOAPException("Can't add a header when one is already present.");
            }
            return (SOAPHeader)wrap(node.PrependChild(node.OwnerDocument.CreateElement(node.Prefix, "Header", node.NamespaceURI)));
        }
    }

    public class HeaderImpl : ElementImpl, SOAPHeader
    {
        internal HeaderImpl(XmlElement element) : base(element) { }
    }

    public class BodyImpl : ElementImpl, SOAPBody
    {
        internal BodyImpl(XmlElement element) : base(element) { }

        public virtual SOAPFault getFault() { return (SOAPFault)wrap(childElement("Fault")); }
    }

    public class FaultImpl : ElementImpl, SOAPFault
    {
        internal FaultImpl(XmlElement element) : base(element) { }

        // SOAP 1.1 keeps the text in an unqualified faultstring, SOAP 1.2 in Reason/Text.
        public virtual string getFaultString()
        {
            XmlNode text = elementQName.getNamespaceURI() == SOAPDocumentImpl.SOAP11 ? node["faultstring"] : node["Reason", SOAPDocumentImpl.SOAP12]?["Text", SOAPDocumentImpl.SOAP12];
            return text?.InnerText;
        }
    }

    // Text, comments and other leaf nodes of a SOAP message.
    public class TextImpl : ChildNode, javax.xml.soap.Node
    {
        internal TextImpl(XmlNode node) : base(node) { }
    }
}
