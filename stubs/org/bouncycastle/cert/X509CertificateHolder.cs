// Stand-in for Bouncy Castle's X509CertificateHolder: an encoded certificate, read with System.Security.Cryptography.
namespace org.bouncycastle.cert
{
    public class X509CertificateHolder : java.lang.Object
    {
        internal readonly global::System.Security.Cryptography.X509Certificates.X509Certificate2 certificate;

        public X509CertificateHolder(byte[] encoded) { certificate = new global::System.Security.Cryptography.X509Certificates.X509Certificate2(encoded); }
    }
}
