// Stand-in for the technical connector's SAML token and credential types.
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace be.draratro.technicalconnector.service.sts.security
{
    public interface SAMLToken
    {
        org.w3c.dom.Element getAssertion();

        string getAssertionID();

        Credential getCredential();
    }

    // A certificate with its private key; it signs the messages sent under a session.
    public abstract class Credential : java.lang.Object
    {
        internal abstract RSA getKey();

        internal abstract X509Certificate2 getCertificate2();
    }
}
