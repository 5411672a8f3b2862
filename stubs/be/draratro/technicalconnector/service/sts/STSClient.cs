// Stand-in for the technical connector's token service client: a SAML 1.1 attribute query, answered with a holder-of-key assertion.
using System.Text.RegularExpressions;
using System.Xml;
using be.draratro.technicalconnector.config;
using be.draratro.technicalconnector.exception;
using be.draratro.technicalconnector.service.sts.security;
using be.draratro.technicalconnector.ws.domain;
using be.draratro.technicalconnector.ws.impl;

namespace be.draratro.technicalconnector.service.sts
{
    internal static class STSClient
    {
        private const string SAMLP = "urn:oasis:names:tc:SAML:1.0:protocol";
        private const string SAML = "urn:oasis:names:tc:SAML:1.0:assertion";
        private const string DS = "http://www.w3.org/2000/09/xmldsig#";

        // Attributes come from sessionmanager.samlattribute.N ("namespace,name,value", ${property} replaced),
        // designators from sessionmanager.samlattributedesignator.N ("namespace,name").
        internal static string requestAssertion(string endpoint, Credential identification, Credential hok)
        {
            ConfigValidator config = ConfigFactory.getConfigValidator(null);
            XmlDocument doc = new XmlDocument();
            XmlElement request = add(doc, doc, SAMLP, "samlp:Request");
            request.SetAttribute("RequestID", "_" + global::System.Guid.NewGuid().ToString("N"));
            request.SetAttribute("MajorVersion", "1");
            request.SetAttribute("MinorVersion", "1");
            request.SetAttribute("IssueInstant", XmlConvert.ToString(global::System.DateTime.UtcNow, XmlDateTimeSerializationMode.Utc));
            XmlElement query = add(doc, request, SAMLP, "samlp:AttributeQuery");
            XmlElement subject = add(doc, query, SAML, "saml:Subject");
            XmlElement name = add(doc, subject, SAML, "saml:NameIdentifier");
            name.SetAttribute("Format", "urn:oasis:names:tc:SAML:1.1:nameid-format:X509SubjectName");
            name.InnerText = identification.getCertificate2().Subject;
            XmlElement confirmation = add(doc, subject, SAML, "saml:SubjectConfirmation");
            add(doc, confirmation, SAML, "saml:ConfirmationMethod").InnerText = "urn:oasis:names:tc:SAML:1.0:cm:holder-of-key";
            XmlElement keyInfo = add(doc, confirmation, DS, "ds:KeyInfo");
            add(doc, add(doc, keyInfo, DS, "ds:X509Data"), DS, "ds:X509Certificate").InnerText = global::System.Convert.ToBase64String(hok.getCertificate2().RawData);
            java.util.List attributes = config.getMatchingProperties("sessionmanager.samlattribute");
            for (int i = 0; i < attributes.size(); i++)
            {
                string[] parts = ((string)attributes.get(i)).Split(new[] { ',' }, 3);
                XmlElement attribute = add(doc, query, SAML, "saml:Attribute");
                attribute.SetAttribute("AttributeNamespace", parts[0]);
                attribute.SetAttribute("AttributeName", parts[1]);
                add(doc, attribute, SAML, "saml:AttributeValue").InnerText = Regex.Replace(parts[2], @"\$\{([^}]*)\}", m => config.getProperty(m.Groups[1].Value));
            }
            java.util.List designators = config.getMatchingProperties("sessionmanager.samlattributedesignator");
            for (int i = 0; i < designators.size(); i++)
            {
                string[] parts = ((string)designators.get(i)).Split(new[] { ',' }, 2);
                XmlElement designator = add(doc, query, SAML, "saml:AttributeDesignator");
                designator.SetAttribute("AttributeNamespace", parts[0]);
                designator.SetAttribute("AttributeName", parts[1]);
            }

            GenericRequest genericRequest = new GenericRequest();
            genericRequest.setEndpoint(endpoint);
            genericRequest.setPayload(doc.OuterXml);
            XmlDocument response = new XmlDocument();
            response.LoadXml(new GenericWsSenderImpl().send(genericRequest).asString());
            XmlNamespaceManager ns = new XmlNamespaceManager(response.NameTable);
            ns.AddNamespace("samlp", SAMLP);
            ns.AddNamespace("saml", SAML);
            XmlNode assertion = response.SelectSingleNode("/samlp:Response/saml:Assertion", ns);
            if (assertion == null)
            {
                XmlNode message = response.SelectSingleNode("/samlp:Response/samlp:Status/samlp:StatusMessage", ns);
                throw new SessionManagementException("the token service issued no assertion: " + (message == null ? response.OuterXml : message.InnerText));
            }
            return assertion.OuterXml;
        }

        private static XmlElement add(XmlDocument doc, XmlNode parent, string ns, string qualifiedName)
        {
            return (XmlElement)parent.AppendChild(doc.CreateElement(qualifiedName, ns));
        }
    }
}
