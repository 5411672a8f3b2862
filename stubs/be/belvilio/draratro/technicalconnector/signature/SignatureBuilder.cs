// Stand-in for the signature module: checks an enveloped XML signature over a document with System.Security.Cryptography.Xml.
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;
using be.belvilio.draratro.technicalconnector.signature.domain;

namespace be.belvilio.draratro.technicalconnector.signature
{
    public enum AdvancedElectronicSignatureEnumeration
    {
        XAdES_T
    }

    public static class SignatureBuilderFactory
    {
        /// <summary>
        /// The type argument is not read: this stub returns a new builder for any value, and that
        /// builder checks only the XML signature and its certificate chain. It does not check the
        /// signature timestamp that a XAdES-T signature adds.
        /// </summary>
        public static SignatureBuilder getSignatureBuilder(AdvancedElectronicSignatureEnumeration type) { return new SignatureBuilder(); }
    }

    public class SignatureBuilder : java.lang.Object
    {
        // The signature was taken out of the document it signs; it is put back as the root's last child and checked there.
        public SignatureVerificationResult verify(byte[] content, byte[] signature, java.util.Map options)
        {
            SignatureVerificationResult result = new SignatureVerificationResult();
            try
            {
                XmlDocument document = new XmlDocument();
                document.PreserveWhitespace = true;
                document.Load(new global::System.IO.MemoryStream(content));
                XmlDocument signatureDocument = new XmlDocument();
                signatureDocument.PreserveWhitespace = true;
                signatureDocument.Load(new global::System.IO.MemoryStream(signature));
                XmlElement signatureElement = (XmlElement)document.DocumentElement.AppendChild(document.ImportNode(signatureDocument.DocumentElement, true));
                SignedXml signedXml = new SignedXml(document);
                signedXml.LoadXml(signatureElement);
                X509Certificate2 signer = null;
                foreach (KeyInfoClause clause in signedXml.KeyInfo)
                {
                    if (clause is KeyInfoX509Data data && data.Certificates != null && data.Certificates.Count > 0)
                    {
                        signer = (X509Certificate2)data.Certificates[0];
                    }
                }
                if (signer == null || !signedXml.CheckSignature(signer, true))
                {
                    result.getErrors().add(SignatureVerificationError.SIGNATURE_COULD_NOT_BE_VERIFIED);
                }
                else if (!new X509Chain().Build(signer))
                {
                    result.getErrors().add(SignatureVerificationError.CERTIFICATE_CHAIN_COULD_NOT_BE_VERIFIED);
                }
            }
            catch (global::System.Exception e) when (e is XmlException || e is global::System.Security.Cryptography.CryptographicException)
            {
                result.getErrors().add(SignatureVerificationError.SIGNATURE_COULD_NOT_BE_VERIFIED);
            }
            return result;
        }
    }
}
