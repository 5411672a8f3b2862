// Stand-in for the technical connector's SAML converter: assertion text to DOM element and back.
using be.draratro.technicalconnector.exception;

namespace be.draratro.technicalconnector.service.sts.utils
{
    public static class SAMLConverter
    {
        public static org.w3c.dom.Element toElement(string xml)
        {
            try
            {
                javax.xml.parsers.DocumentBuilderFactory factory = javax.xml.parsers.DocumentBuilderFactory.newInstance();
                factory.setNamespaceAware(true);
                return factory.newDocumentBuilder().parse(new org.xml.sax.InputSource(new java.io.StringReader(xml))).getDocumentElement();
            }
            catch (global::System.Exception e) when (!(e is TechnicalConnectorException))
            {
                throw new TechnicalConnectorException("could not read the SAML assertion", e);
            }
        }

        public static string toXMLString(org.w3c.dom.Element assertion)
        {
            try
            {
                java.io.StringWriter writer = new java.io.StringWriter();
                javax.xml.transform.Transformer transformer = javax.xml.transform.TransformerFactory.newInstance().newTransformer();
                transformer.setOutputProperty("omit-xml-declaration", "yes");
                transformer.transform(new javax.xml.transform.dom.DOMSource(assertion), new javax.xml.transform.stream.StreamResult(writer));
                return writer.toString();
            }
            catch (global::System.Exception e)
            {
                throw new TechnicalConnectorException("could not write the SAML assertion", e);
            }
        }

        internal static global::System.Xml.XmlElement toXml(org.w3c.dom.Element assertion)
        {
            global::System.Xml.XmlDocument document = new global::System.Xml.XmlDocument();
            document.LoadXml(toXMLString(assertion));
            return document.DocumentElement;
        }
    }
}
