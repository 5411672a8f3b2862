// Stand-in for Bouncy Castle's CMS signer verifier and its builder: the verifier holds the certificate whose key checks a signature.
using org.bouncycastle.cert;

namespace org.bouncycastle.cms
{
    public class DefaultCMSSignatureAlgorithmNameGenerator : java.lang.Object
    {
    }

    public class SignerInformationVerifier : java.lang.Object
    {
        internal readonly X509CertificateHolder certificate;

        internal SignerInformationVerifier(X509CertificateHolder certificate) { this.certificate = certificate; }
    }
}

namespace org.bouncycastle.cms.bc
{
    public class BcRSASignerInfoVerifierBuilder : java.lang.Object
    {
        /// <summary>
        /// All four arguments are ignored, and TimeStampToken.validate checks the signature from
        /// the certificate alone.
        /// </summary>
        public BcRSASignerInfoVerifierBuilder(DefaultCMSSignatureAlgorithmNameGenerator names, org.bouncycastle.@operator.DefaultSignatureAlgorithmIdentifierFinder signatures,
            org.bouncycastle.@operator.DefaultDigestAlgorithmIdentifierFinder digests, org.bouncycastle.@operator.bc.BcDigestCalculatorProvider calculators) { }

        public SignerInformationVerifier build(X509CertificateHolder certificate) { return new SignerInformationVerifier(certificate); }
    }
}

namespace org.bouncycastle.@operator
{
    public class DefaultSignatureAlgorithmIdentifierFinder : java.lang.Object
    {
    }

    public class DefaultDigestAlgorithmIdentifierFinder : java.lang.Object
    {
    }
}

namespace org.bouncycastle.@operator.bc
{
    public class BcDigestCalculatorProvider : java.lang.Object
    {
    }
}
