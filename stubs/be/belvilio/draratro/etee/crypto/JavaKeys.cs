// Stand-in helper of the crypto library: the Java key and certificate objects (java.security stand-ins) as .NET ones and back.
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace be.belvilio.draratro.etee.crypto
{
    internal static class JavaKeys
    {
        internal static RSA toRsa(java.security.PrivateKey key) { return ((java.security.RsaPrivateKey)key).rsa; }

        internal static X509Certificate2 toX509(java.security.cert.X509Certificate certificate) { return new X509Certificate2(certificate.getEncoded()); }

        internal static java.security.cert.X509Certificate toJava(X509Certificate2 certificate) { return new java.security.cert.X509Certificate(certificate); }
    }
}
