// Stand-in for the technical connector's WS-Security: the holder-of-key credential signs the SOAP body.
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;
using be.draratro.technicalconnector.service.sts.security;

namespace be.draratro.technicalconnector.ws.impl
{
    internal static class WsSecurity
    {
        private const string WSU = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";

        internal static void sign(XmlDocument envelope, XmlElement security, XmlElement body, Credential credential)
        {
            string id = "id-" + global::System.Guid.NewGuid().ToString("N");
            body.SetAttribute("Id", WSU, id);
            X509Certificate2 certificate = credential.getCertificate2();
            WsuSignedXml signature = new WsuSignedXml(envelope);
            signature.SigningKey = credential.getKey();
            signature.SignedInfo.CanonicalizationMethod = SignedXml.XmlDsigExcC14NTransformUrl;
            Reference reference = new Reference("#" + id);
            reference.AddTransform(new XmlDsigExcC14NTransform());
            signature.AddReference(reference);
            signature.KeyInfo = new KeyInfo();
            signature.KeyInfo.AddClause(new KeyInfoX509Data(certificate));
            signature.ComputeSignature();
            security.AppendChild(envelope.ImportNode(signature.GetXml(), true));
        }

        // SignedXml finds only plain Id attributes; the body carries wsu:Id.
        private class WsuSignedXml : SignedXml
        {
            internal WsuSignedXml(XmlDocument document) : base(document) { }

            public override XmlElement GetIdElement(XmlDocument document, string id)
            {
                foreach (XmlElement element in document.GetElementsByTagName("*"))
                {
                    if (element.GetAttribute("Id", WSU) == id)
                    {
                        return element;
                    }
                }
                return base.GetIdElement(document, id);
            }
        }
    }
}
