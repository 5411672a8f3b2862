// Stand-in for java.security.cert's Certificate and X509Certificate, handed on to System.Security.Cryptography.X509Certificates.X509Certificate2.
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace java.security.cert
{
    public abstract class Certificate : java.lang.Object
    {
        internal readonly X509Certificate2 cert;

        internal Certificate(X509Certificate2 cert) { this.cert = cert; }

        public virtual byte[] getEncoded() { return cert.RawData; }

        public virtual PublicKey getPublicKey() { return new RsaPublicKey(cert.GetRSAPublicKey(), Der.SubjectPublicKeyInfo(cert.RawData)); }

        public override bool equals(object o) { return o is Certificate c && global::System.Linq.Enumerable.SequenceEqual(c.cert.RawData, cert.RawData); }

        public override int hashCode() { return cert.GetHashCode(); }

        public override string toString() { return cert.ToString(true); }
    }

    public class X509Certificate : Certificate
    {
        internal X509Certificate(X509Certificate2 cert) : base(cert) { }

        public virtual javax.security.auth.x500.X500Principal getSubjectX500Principal() { return new javax.security.auth.x500.X500Principal(cert.SubjectName); }

        public virtual Principal getSubjectDN() { return getSubjectX500Principal(); }

        public virtual java.math.BigInteger getSerialNumber() { return new java.math.BigInteger(new global::System.Numerics.BigInteger(Der.Concat(cert.GetSerialNumber(), new byte[] { 0 }))); }

        public virtual void checkValidity()
        {
            global::System.DateTime now = global::System.DateTime.Now;
            if (now > cert.NotAfter)
                throw new CertificateExpiredException("certificate expired on " + cert.NotAfter.ToString("yyyyMMddHHmmss"));
            if (now < cert.NotBefore)
                throw new CertificateNotYetValidException("certificate not valid till " + cert.NotBefore.ToString("yyyyMMddHHmmss"));
        }

        // Checks this certificate's signature with the given (issuer's) key.
        public virtual void verify(PublicKey key)
        {
            if (!(key is RsaPublicKey rsaKey))
                throw new InvalidKeyException("not an RSA key");
            Der.SignedParts(cert.RawData, out byte[] tbs, out string algorithmOid, out byte[] signature);
            HashAlgorithmName hash;
            switch (algorithmOid)
            {
                case "1.2.840.113549.1.1.5": hash = HashAlgorithmName.SHA1; break;
                case "1.2.840.113549.1.1.11": hash = HashAlgorithmName.SHA256; break;
                case "1.2.840.113549.1.1.12": hash = HashAlgorithmName.SHA384; break;
                case "1.2.840.113549.1.1.13": hash = HashAlgorithmName.SHA512; break;
                // Only these four RSA PKCS#1 v1.5 signatures are checked, and any other algorithm,
                // such as RSASSA-PSS, throws NoSuchAlgorithmException. Java verifies those as
                // well.
                default: throw new NoSuchAlgorithmException("signature algorithm " + algorithmOid);
            }
            bool valid;
            try
            {
                valid = rsaKey.rsa.VerifyData(tbs, signature, hash, RSASignaturePadding.Pkcs1);
            }
            catch (CryptographicException)
            {
                valid = false;
            }
            if (!valid)
                throw new SignatureException("Signature does not match.");
        }
    }
}

namespace javax.security.auth.x500
{
    public sealed class X500Principal : java.lang.Object, java.security.Principal
    {
        /// <summary>
        /// Every getName overload returns name.Name, so a format argument is ignored. RFC2253,
        /// RFC1779 and CANONICAL all give the same string here, while Java gives a different string
        /// for each.
        /// </summary>
        private readonly X500DistinguishedName name;

        internal X500Principal(X500DistinguishedName name) { this.name = name; }

        // "CN=..., OU=..., C=BE", most specific part first.
        public string getName() { return name.Name; }

        // Callers ask for RFC 1779, the form above.
        public string getName(string format) { return name.Name; }

        public override string toString() { return name.Name; }
    }
}
