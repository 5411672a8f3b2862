// Stand-in for SAAJ (javax.xml.soap): a SOAP message is a System.Xml document seen through the SAAJ element classes (com.sun.xml.messaging.saaj).
using System.Text;
using System.Xml;
using com.sun.xml.messaging.saaj.soap;
using javax.xml.@namespace;

namespace javax.xml.soap
{
    public interface Node : org.w3c.dom.Node
    {
    }

    public interface SOAPElement : Node, org.w3c.dom.Element
    {
        SOAPElement addChildElement(string localName, string prefix);
        SOAPElement addTextNode(string text);
        java.util.Iterator getChildElements();
        java.util.Iterator getChildElements(QName qname);
    }

    public interface SOAPBodyElement : SOAPElement
    {
    }

    public interface SOAPFaultElement : SOAPElement
    {
    }

    public interface SOAPEnvelope : SOAPElement
    {
        SOAPHeader addHeader();
        SOAPBody getBody();
        SOAPHeader getHeader();
    }

    public interface SOAPHeader : SOAPElement
    {
    }

    public interface SOAPBody : SOAPElement
    {
        SOAPFault getFault();
    }

    public interface SOAPFault : SOAPBodyElement
    {
        string getFaultString();
    }

    public interface Name
    {
        string getLocalName();
        string getPrefix();
        string getURI();
    }

    public class SOAPException : java.lang.Exception
    {
        public SOAPException(string reason) : base(reason) { }

        public SOAPException(string reason, global::System.Exception cause) : base(reason, cause) { }
    }

    // The MIME headers of a message: they are not read, the SOAP version is taken from the envelope's namespace.
    public class MimeHeaders : java.lang.Object
    {
    }

    public class MessageFactory : java.lang.Object
    {
        public static MessageFactory newInstance() { return new MessageFactory(); }

        public virtual SOAPMessage createMessage(MimeHeaders headers, java.io.InputStream @in)
        {
            XmlDocument document = new XmlDocument { PreserveWhitespace = true };
            try
            {
                using (XmlReader reader = XmlReader.Create(@in.stream, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
                {
                    document.Load(reader);
                }
            }
            catch (XmlException e)
            {
                throw new SOAPException("Unable to parse the SOAP message: " + e.Message, e);
            }
            SOAPDocumentImpl soapDocument = new SOAPDocumentImpl(document);
            if (!(soapDocument.getDocumentElement() is SOAPEnvelope))
            {
                throw new SOAPException("The message is not a SOAP envelope: " + document.DocumentElement?.Name);
            }
            return new SOAPMessage(new SOAPPart(soapDocument));
        }
    }

    public class SOAPMessage : java.lang.Object
    {
        private readonly SOAPPart part;

        internal SOAPMessage(SOAPPart part) { this.part = part; }

        public virtual SOAPPart getSOAPPart() { return part; }

        /// <summary>
        /// A missing header raises no SOAPException here, as SAAJ's getSOAPHeader does; the result
        /// is whatever the envelope's getHeader gives.
        /// </summary>
        public virtual SOAPHeader getSOAPHeader() { return part.getEnvelope().getHeader(); }

        public virtual SOAPBody getSOAPBody()
        {
            SOAPBody body = part.getEnvelope().getBody();
            if (body == null)
            {
                throw new SOAPException("No body element in the message");
            }
            return body;
        }

        // The message is only its envelope: there are no MIME headers or attachments to bring up to date.
        public virtual void saveChanges() { }

        public virtual void writeTo(java.io.OutputStream @out)
        {
            using (XmlWriter writer = XmlWriter.Create(@out.stream, new XmlWriterSettings { OmitXmlDeclaration = true, Encoding = new UTF8Encoding(false), CloseOutput = false }))
            {
                // Only the envelope element is written, so comments or processing instructions
                // outside it are dropped, where SAAJ writes the whole part.
                part.document.document.DocumentElement.WriteTo(writer);
            }
        }
    }

    public class SOAPPart : java.lang.Object
    {
        internal readonly SOAPDocumentImpl document;

        internal SOAPPart(SOAPDocumentImpl document) { this.document = document; }

        public virtual SOAPEnvelope getEnvelope() { return (SOAPEnvelope)document.getDocumentElement(); }
    }
}
