// Stand-in for JAXP's parsers (javax.xml.parsers): DOM and SAX parsing handed to System.Xml, XSD validation to System.Xml.Schema.
using System.Xml;
using System.Xml.Schema;
using com.sun.org.apache.xerces.@internal.dom;
using org.xml.sax;
using org.xml.sax.helpers;

namespace javax.xml.parsers
{
    public class DocumentBuilderFactory : java.lang.Object
    {
        internal bool validating;
        internal object schemaSource;

        public static DocumentBuilderFactory newInstance() { return new DocumentBuilderFactory(); }

        // Documents are always read namespace-aware.
        public virtual void setNamespaceAware(bool awareness) { }

        public virtual void setValidating(bool validating) { this.validating = validating; }

        // External entities, external DTDs and XIncludes are never loaded.
        public virtual void setFeature(string name, bool value) { }

        public virtual void setExpandEntityReferences(bool expandEntityRef) { }

        public virtual void setXIncludeAware(bool state) { }

        // Only W3C XML Schema is known, so the schema language needs no keeping; the schema source is one or more URLs.
        public virtual void setAttribute(string name, object value)
        {
            if (name == "http://java.sun.com/xml/jaxp/properties/schemaSource")
            {
                schemaSource = value;
            }
        }

        public virtual DocumentBuilder newDocumentBuilder() { return new DocumentBuilder(this); }
    }

    public class DocumentBuilder : java.lang.Object
    {
        private readonly DocumentBuilderFactory factory;
        private ErrorHandler errorHandler;

        internal DocumentBuilder(DocumentBuilderFactory factory) { this.factory = factory; }

        public virtual void setErrorHandler(ErrorHandler errorHandler) { this.errorHandler = errorHandler; }

        public virtual org.w3c.dom.Document parse(java.io.InputStream @is) { return parse(new InputSource(@is)); }

        public virtual org.w3c.dom.Document parse(InputSource @is)
        {
            XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null };
            // Validation runs only against a schema source. A validating factory without one
            // parses unchecked here, where Java validates against the document's DTD.
            if (factory.validating && factory.schemaSource != null)
            {
                settings.ValidationType = ValidationType.Schema;
                settings.XmlResolver = new XmlUrlResolver();
                foreach (string url in factory.schemaSource as string[] ?? new[] { (string)factory.schemaSource })
                {
                    settings.Schemas.Add(null, javax.xml.transform.stream.StreamSource.uri(url));
                }
                settings.ValidationEventHandler += (sender, e) =>
                {
                    SAXParseException exception = new SAXParseException(e.Message, e.Exception);
                    if (errorHandler == null)
                    {
                        global::System.Console.Error.WriteLine(e.Severity + ": " + e.Message);
                    }
                    else if (e.Severity == XmlSeverityType.Warning)
                    {
                        errorHandler.warning(exception);
                    }
                    else
                    {
                        errorHandler.error(exception);
                    }
                };
            }
            XmlDocument document = new XmlDocument { PreserveWhitespace = true };
            try
            {
                using (XmlReader reader = @is.open(settings))
                {
                    document.Load(reader);
                }
            }
            catch (XmlException e)
            {
                SAXParseException exception = new SAXParseException(e.Message, e);
                errorHandler?.fatalError(exception);
                throw exception;
            }
            return (org.w3c.dom.Document)NodeImpl.wrap(document);
        }
    }

    public class SAXParserFactory : java.lang.Object
    {
        public static SAXParserFactory newInstance() { return new SAXParserFactory(); }

        public virtual SAXParser newSAXParser() { return new SAXParser(); }
    }

    public class SAXParser : java.lang.Object
    {
        internal SAXParser() { }

        public virtual void parse(InputSource @is, DefaultHandler handler)
        {
            try
            {
                using (XmlReader reader = @is.open(new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null }))
                {
                    // Only startElement, endElement and characters reach the handler. Java's
                    // parser also calls startDocument, endDocument and processingInstruction and
                    // reports prefix mappings, and none of these are called here.
                    while (reader.Read())
                    {
                        switch (reader.NodeType)
                        {
                            case XmlNodeType.Element:
                                bool empty = reader.IsEmptyElement;
                                // Namespace URI and local name are always filled in here. Java's
                                // factory makes non-namespace-aware parsers by default, and those
                                // pass both as empty strings.
                                handler.startElement(reader.NamespaceURI, reader.LocalName, reader.Name, new AttributesImpl(reader));
                                if (empty)
                                {
                                    handler.endElement(reader.NamespaceURI, reader.LocalName, reader.Name);
                                }
                                break;
                            case XmlNodeType.EndElement:
                                handler.endElement(reader.NamespaceURI, reader.LocalName, reader.Name);
                                break;
                            case XmlNodeType.Text:
                            case XmlNodeType.CDATA:
                            case XmlNodeType.Whitespace:
                            case XmlNodeType.SignificantWhitespace:
                                char[] chars = reader.Value.ToCharArray();
                                handler.characters(chars, 0, chars.Length);
                                break;
                        }
                    }
                }
            }
            catch (XmlException e)
            {
                throw new SAXParseException(e.Message, e);
            }
        }
    }
}
