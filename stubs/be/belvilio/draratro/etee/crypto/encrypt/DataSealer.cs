// Stand-in for the crypto library's sealing: the data is signed with the sender's key, then encrypted
// with a fresh AES key that is wrapped for the recipient's RSA key (or with a shared key named by its id).
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Linq;
using be.belvilio.draratro.etee.crypto.policies;

namespace be.belvilio.draratro.etee.crypto.encrypt
{
    public class DataSealer : java.lang.Object
    {
        private readonly SigningCredential signer;

        internal DataSealer(SigningCredential signer) { this.signer = signer; }

        public byte[] seal(EncryptionToken recipient, byte[] data)
        {
            try
            {
                using (Aes aes = Aes.Create())
                {
                    RSA recipientKey = (RSA)recipient.certificate.PublicKey.Key;
                    return encrypt(aes, new XElement("Recipient", global::System.Convert.ToBase64String(recipientKey.Encrypt(aes.Key, RSAEncryptionPadding.OaepSHA1))), data);
                }
            }
            catch (CryptographicException e)
            {
                throw new DataSealerException(e.Message, e);
            }
        }

        public byte[] seal(byte[] data, javax.crypto.SecretKey key, string keyId)
        {
            try
            {
                using (Aes aes = Aes.Create())
                {
                    aes.Key = key.getEncoded();
                    return encrypt(aes, new XElement("KeyId", keyId), data);
                }
            }
            catch (CryptographicException e)
            {
                throw new DataSealerException(e.Message, e);
            }
        }

        /// <summary>
        /// The Sealed/Signed XML written here is this stub's own format, so only this stub's
        /// DataUnsealer can open it. The library's unsealer cannot read it, and this stub cannot
        /// read the library's output.
        /// </summary>
        private byte[] encrypt(Aes aes, XElement keyInfo, byte[] data)
        {
            XElement signed = new XElement("Signed",
                new XElement("Content", global::System.Convert.ToBase64String(data)),
                new XElement("Certificate", global::System.Convert.ToBase64String(signer.certificate.RawData)),
                new XElement("Signature", global::System.Convert.ToBase64String(signer.key.SignData(data, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1))));
            aes.GenerateIV();
            byte[] plain = global::System.Text.Encoding.UTF8.GetBytes(signed.ToString(SaveOptions.DisableFormatting));
            byte[] cipher;
            using (ICryptoTransform encryptor = aes.CreateEncryptor())
            {
                cipher = encryptor.TransformFinalBlock(plain, 0, plain.Length);
            }
            XElement sealedData = new XElement("Sealed", keyInfo,
                new XElement("IV", global::System.Convert.ToBase64String(aes.IV)),
                new XElement("Data", global::System.Convert.ToBase64String(cipher)));
            return global::System.Text.Encoding.UTF8.GetBytes(sealedData.ToString(SaveOptions.DisableFormatting));
        }
    }

    public class DataSealerBuilder : java.lang.Object
    {
        private SigningCredential signer;

        public static DataSealerBuilder newBuilder() { return new DataSealerBuilder(); }

        /// <summary>
        /// The OCSP and encryption policies passed to this builder are ignored; only the signing
        /// credential is kept.
        /// </summary>
        public DataSealerBuilder addOCSPPolicy(OCSPPolicy policy) { return this; }

        public DataSealerBuilder addSigningPolicy(SigningPolicy policy, SigningCredential credential)
        {
            signer = credential;
            return this;
        }

        public DataSealerBuilder addPublicKeyPolicy(EncryptionPolicy policy) { return this; }

        public DataSealerBuilder addSecretKeyPolicy(EncryptionPolicy policy) { return this; }

        public DataSealer build() { return new DataSealer(signer); }
    }

    public class DataSealerException : java.lang.Exception
    {
        public DataSealerException(string message, global::System.Exception cause) : base(message, cause) { }
    }

    // An ETK: here the DER encoding of the recipient's encryption certificate.
    public class EncryptionToken : java.lang.Object
    {
        private readonly byte[] encoded;
        internal readonly X509Certificate2 certificate;

        internal EncryptionToken(byte[] encoded)
        {
            this.encoded = encoded;
            certificate = new X509Certificate2(encoded);
        }

        public byte[] getEncoded() { return encoded; }

        public java.security.cert.X509Certificate getCertificate() { return JavaKeys.toJava(certificate); }
    }

    public class EncryptionTokenFactory : java.lang.Object
    {
        private static readonly EncryptionTokenFactory instance = new EncryptionTokenFactory();

        public static EncryptionTokenFactory getInstance() { return instance; }

        public EncryptionToken create(byte[] encoded) { return new EncryptionToken(encoded); }
    }
}
