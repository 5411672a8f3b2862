// Stand-in for the checked exceptions of java.security and its sub-packages.
namespace java.security
{
    public class GeneralSecurityException : java.lang.Exception
    {
        public GeneralSecurityException() { }
        public GeneralSecurityException(string message) : base(message) { }
        public GeneralSecurityException(string message, global::System.Exception cause) : base(message, cause) { }
    }

    public class KeyStoreException : GeneralSecurityException
    {
        public KeyStoreException(string message) : base(message) { }
    }

    public class NoSuchAlgorithmException : GeneralSecurityException
    {
        public NoSuchAlgorithmException(string message) : base(message) { }
    }

    public class NoSuchProviderException : GeneralSecurityException
    {
    }

    public class SignatureException : GeneralSecurityException
    {
        public SignatureException(string message) : base(message) { }
    }

    public class UnrecoverableKeyException : GeneralSecurityException
    {
        public UnrecoverableKeyException(string message) : base(message) { }
    }

    public class InvalidKeyException : GeneralSecurityException
    {
        public InvalidKeyException(string message) : base(message) { }
    }
}

namespace java.security.cert
{
    public class CertificateException : GeneralSecurityException
    {
        public CertificateException(string message) : base(message) { }
    }

    public class CertificateExpiredException : CertificateException
    {
        public CertificateExpiredException(string message) : base(message) { }
    }

    public class CertificateNotYetValidException : CertificateException
    {
        public CertificateNotYetValidException(string message) : base(message) { }
    }
}

namespace java.security.spec
{
    public interface KeySpec
    {
    }

    public class InvalidKeySpecException : GeneralSecurityException
    {
        public InvalidKeySpecException(string message) : base(message) { }
    }
}

namespace javax.crypto
{
    public class BadPaddingException : java.security.GeneralSecurityException
    {
        public BadPaddingException(string message) : base(message) { }
    }
}
