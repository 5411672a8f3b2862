// Stand-in for the crypto library's policies and credentials.
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace be.belvilio.draratro.etee.crypto.policies
{
    /// <summary>
    /// Only NONE exists here, whereas the library's enum also has values that require revocation
    /// checks.
    /// </summary>
    public enum OCSPPolicy
    {
        NONE
    }

    public enum EncryptionPolicy
    {
        KNOWN_RECIPIENT,
        UNKNOWN_RECIPIENT
    }

    public enum SigningPolicy
    {
        DRARATRO_CERT,
        EID
    }

    public class SigningCredential : java.lang.Object
    {
        internal readonly RSA key;
        internal readonly X509Certificate2 certificate;

        internal SigningCredential(RSA key, X509Certificate2 certificate)
        {
            this.key = key;
            this.certificate = certificate;
        }

        public static SigningCredential create(java.security.PrivateKey privateKey, java.security.cert.X509Certificate[] chain)
        {
            return new SigningCredential(JavaKeys.toRsa(privateKey), JavaKeys.toX509(chain[0]));
        }
    }

    // The private keys that may open a sealed message.
    public class EncryptionCredentials : java.lang.Object
    {
        internal readonly global::System.Collections.Generic.List<RSA> keys = new global::System.Collections.Generic.List<RSA>();

        public static EncryptionCredentials from(java.util.Map keysByAlias)
        {
            EncryptionCredentials credentials = new EncryptionCredentials();
            java.util.Iterator aliases = keysByAlias.keySet().iterator();
            while (aliases.hasNext())
            {
                credentials.keys.Add(JavaKeys.toRsa((java.security.PrivateKey)keysByAlias.get(aliases.next())));
            }
            return credentials;
        }
    }
}
