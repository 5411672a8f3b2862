// Stand-in for the SAAJ implementation's SOAP document: wraps the elements of a SOAP message in the SAAJ element classes.
using System.Xml;
using com.sun.org.apache.xerces.@internal.dom;
using com.sun.xml.messaging.saaj.soap.impl;

namespace com.sun.xml.messaging.saaj.soap
{
    public class SOAPDocumentImpl : DocumentImpl
    {
        internal const string SOAP11 = "http://schemas.xmlsoap.org/soap/envelope/";
        internal const string SOAP12 = "http://www.w3.org/2003/05/soap-envelope";

        internal SOAPDocumentImpl(XmlDocument document) : base(document) { }

        internal XmlDocument document { get { return (XmlDocument)node; } }

        internal static bool isSoap(XmlNode node, string localName)
        {
            return node != null && (node.NamespaceURI == SOAP11 || node.NamespaceURI == SOAP12) && node.LocalName == localName;
        }

        protected internal override NodeImpl createWrapper(XmlNode node)
        {
            switch (node.NodeType)
            {
                case XmlNodeType.Element:
                    XmlElement element = (XmlElement)node;
                    XmlNode parent = node.ParentNode;
                    // Both SOAP 1.1 and SOAP 1.2 elements get the same wrapper classes here,
                    // whereas SAAJ uses separate subclasses for each SOAP version.
                    if (isSoap(node, "Envelope") && parent is XmlDocument)
                    {
                        return new EnvelopeImpl(element);
                    }
                    if (isSoap(node, "Header") && isSoap(parent, "Envelope"))
                    {
                        return new HeaderImpl(element);
                    }
                    if (isSoap(node, "Body") && isSoap(parent, "Envelope"))
                    {
                        return new BodyImpl(element);
                    }
                    if (isSoap(node, "Fault") && isSoap(parent, "Body"))
                    {
                        return new FaultImpl(element);
                    }
                    return new impl.ElementImpl(element);
                case XmlNodeType.Attribute:
                    return base.createWrapper(node);
                default:
                    return new TextImpl(node);
            }
        }
    }
}
