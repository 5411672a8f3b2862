// Stand-in for the crypto library's unsealing: decrypts with one of the own keys (or a given shared key),
// checks the sender's signature, and tells whether the sender is one the trust store knows.
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Linq;
using be.belvilio.draratro.etee.crypto.policies;
using be.belvilio.draratro.etee.crypto.status;

namespace be.belvilio.draratro.etee.crypto.decrypt
{
    public class DataUnsealer : java.lang.Object
    {
        private readonly java.security.KeyStore trustStore;
        private readonly EncryptionCredentials credentials;

        internal DataUnsealer(java.security.KeyStore trustStore, EncryptionCredentials credentials)
        {
            this.trustStore = trustStore;
            this.credentials = credentials;
        }

        public CryptoResult unseal(byte[] data) { return unseal(data, null); }

        /// <summary>
        /// This method opens only the XML envelope that this stub's DataSealer writes. Data in the
        /// library's own sealed format does not parse as that XML and ends as the fatal result "not
        /// sealed data".
        /// </summary>
        public CryptoResult unseal(byte[] data, javax.crypto.SecretKey key)
        {
            XElement sealedData;
            try
            {
                sealedData = XElement.Parse(global::System.Text.Encoding.UTF8.GetString(data));
            }
            catch (XmlException)
            {
                return new CryptoResult(new NotificationFatal("not sealed data"));
            }
            byte[] aesKey = key == null ? null : key.getEncoded();
            if (sealedData.Element("Recipient") != null)
            {
                byte[] wrapped = global::System.Convert.FromBase64String(sealedData.Element("Recipient").Value);
                foreach (RSA own in credentials.keys)
                {
                    try
                    {
                        aesKey = own.Decrypt(wrapped, RSAEncryptionPadding.OaepSHA1);
                        break;
                    }
                    catch (CryptographicException)
                    {
                    }
                }
            }
            if (aesKey == null)
            {
                return new CryptoResult(new NotificationFatal("no key to decrypt the data"));
            }
            XElement signed;
            try
            {
                using (Aes aes = Aes.Create())
                {
                    aes.Key = aesKey;
                    aes.IV = global::System.Convert.FromBase64String(sealedData.Element("IV").Value);
                    byte[] cipher = global::System.Convert.FromBase64String(sealedData.Element("Data").Value);
                    using (ICryptoTransform decryptor = aes.CreateDecryptor())
                    {
                        signed = XElement.Parse(global::System.Text.Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipher, 0, cipher.Length)));
                    }
                }
            }
            catch (global::System.Exception e) when (e is CryptographicException || e is XmlException)
            {
                return new CryptoResult(new NotificationFatal("the data could not be decrypted with the key"));
            }
            byte[] content = global::System.Convert.FromBase64String(signed.Element("Content").Value);
            X509Certificate2 sender = new X509Certificate2(global::System.Convert.FromBase64String(signed.Element("Certificate").Value));
            if (!((RSA)sender.PublicKey.Key).VerifyData(content, global::System.Convert.FromBase64String(signed.Element("Signature").Value), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1))
            {
                return new CryptoResult(new NotificationFatal("the signature does not match the data"));
            }
            java.util.List errors = new java.util.ArrayList();
            if (!trusted(sender))
            {
                errors.add(NotificationError.SIGNER_NOT_TRUSTED);
            }
            return new CryptoResult(new UnsealedData(content, sender), errors);
        }

        // Trusted: the sender or its issuer is in the trust store.
        private bool trusted(X509Certificate2 sender)
        {
            java.util.Enumeration aliases = trustStore.aliases();
            while (aliases.hasMoreElements())
            {
                java.security.cert.Certificate known = trustStore.getCertificate((string)aliases.nextElement());
                if (known != null)
                {
                    X509Certificate2 certificate = new X509Certificate2(known.getEncoded());
                    // Trust is decided by a thumbprint match, or by the store entry's subject name
                    // string equalling the sender's issuer name. No chain is built, and the
                    // issuer's signature, validity dates and revocation are not checked, whereas
                    // the library validates the signer against its signing policies.
                    if (certificate.Thumbprint == sender.Thumbprint || certificate.Subject == sender.Issuer)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
    }

    public class UnsealedData : java.lang.Object
    {
        private readonly byte[] content;
        private readonly X509Certificate2 sender;

        internal UnsealedData(byte[] content, X509Certificate2 sender)
        {
            this.content = content;
            this.sender = sender;
        }

        public java.io.InputStream getContent() { return new java.io.ByteArrayInputStream(content); }

        public java.security.cert.X509Certificate getAuthenticationCert() { return JavaKeys.toJava(sender); }
    }

    public class DataUnsealerBuilder : java.lang.Object
    {
        private java.security.KeyStore trustStore;

        public static DataUnsealerBuilder newBuilder() { return new DataUnsealerBuilder(); }

        /// <summary>
        /// This and the policy arguments of the next two methods are ignored. No revocation lookup
        /// runs, and only the trust store and the credentials are kept, whereas the library applies
        /// the policies it is given.
        /// </summary>
        public DataUnsealerBuilder addOCSPPolicy(OCSPPolicy policy) { return this; }

        public DataUnsealerBuilder addSigningPolicy(java.security.KeyStore trustStore, SigningPolicy[] policies)
        {
            this.trustStore = trustStore;
            return this;
        }

        public BuildStep addPublicKeyPolicy(EncryptionPolicy policy, EncryptionCredentials credentials) { return new BuildStep(trustStore, credentials); }

        public class BuildStep : java.lang.Object
        {
            private readonly java.security.KeyStore trustStore;
            private readonly EncryptionCredentials credentials;

            internal BuildStep(java.security.KeyStore trustStore, EncryptionCredentials credentials)
            {
                this.trustStore = trustStore;
                this.credentials = credentials;
            }

            public DataUnsealer build() { return new DataUnsealer(trustStore, credentials); }
        }
    }
}
