// The local test identities of the stand-in server (keystores made by make-keystores.sh): their ETKs, and sealing
// and unsealing as them with the platform's crypto stand-in, the same the connector uses.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using be.belvilio.draratro.etee.crypto.decrypt;
using be.belvilio.draratro.etee.crypto.encrypt;
using be.belvilio.draratro.etee.crypto.policies;
using be.belvilio.draratro.etee.crypto.status;
using be.belvilio.draratro.etee.crypto.utils;

namespace StandInServer
{
    public class Identity
    {
        // The key depot's identifier of the identity (none has an application id).
        public readonly string Type, Value;

        // The ETK: the DER encoding of the identity's encryption certificate.
        public readonly byte[] Etk;

        private readonly DataSealer sealer;
        private readonly DataUnsealer unsealer;

        internal Identity(string keystore, string type, string value, java.security.KeyStore trust)
        {
            Type = type;
            Value = value;
            char[] password = Identities.Password.ToCharArray();
            java.security.KeyStore store = KeyManager.getKeyStore(new java.io.FileInputStream(keystore), "PKCS12", password);
            java.security.KeyStore.PrivateKeyEntry entry = KeyManager.getKeyAndCertificates(store, "authentication", password);
            Etk = entry.getCertificate().getEncoded();
            java.security.cert.X509Certificate[] chain = entry.getCertificateChain().Cast<java.security.cert.X509Certificate>().ToArray();
            sealer = DataSealerBuilder.newBuilder()
                .addOCSPPolicy(OCSPPolicy.NONE)
                .addSigningPolicy(SigningPolicy.DRARATRO_CERT, SigningCredential.create(entry.getPrivateKey(), chain))
                .addPublicKeyPolicy(EncryptionPolicy.KNOWN_RECIPIENT)
                .addSecretKeyPolicy(EncryptionPolicy.UNKNOWN_RECIPIENT)
                .build();
            unsealer = DataUnsealerBuilder.newBuilder()
                .addOCSPPolicy(OCSPPolicy.NONE)
                .addSigningPolicy(trust, new[] { SigningPolicy.DRARATRO_CERT })
                .addPublicKeyPolicy(EncryptionPolicy.KNOWN_RECIPIENT, EncryptionCredentials.from(KeyManager.getDecryptionKeys(store, password)))
                .build();
        }

        // Signed by this identity, encrypted for the owner of the ETK.
        public byte[] Seal(byte[] etk, byte[] data)
        {
            return sealer.seal(EncryptionTokenFactory.getInstance().create(etk), data);
        }

        // Signed by this identity, encrypted with a key of the key server.
        public byte[] Seal(byte[] data, byte[] key, string keyId)
        {
            return sealer.seal(data, new javax.crypto.spec.SecretKeySpec(key, "AES"), keyId);
        }

        // Data sealed for this identity. As the connector does, an untrusted signer does not stop it.
        public byte[] Unseal(byte[] data)
        {
            CryptoResult result = unsealer.unseal(data);
            if (!result.hasData())
            {
                throw new SoapFault("the sealed data could not be opened: " + result.getFatal());
            }
            MemoryStream content = new MemoryStream();
            ((UnsealedData)result.getData()).getContent().stream.CopyTo(content);
            return content.ToArray();
        }
    }

    public static class Identities
    {
        public const string Password = "test";

        public static Identity Pharmacy, Kgss, Recipe, TipSystem, Tip, Pcdh;

        public static readonly List<Identity> All = new List<Identity>();

        internal static void Load()
        {
            string keys = Path.Combine(Program.Home, "keys");
            if (!Directory.Exists(keys))
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("sh", "make-keystores.sh") { WorkingDirectory = Program.Home, UseShellExecute = false }).WaitForExit();
            }
            java.security.KeyStore trust = KeyManager.getKeyStore(new java.io.FileInputStream(Path.Combine(keys, "caCertificateKeystore.p12")), "PKCS12", Password.ToCharArray());
            Pharmacy = Add(Path.Combine(keys, "pharmacy_20000001_20260101-000000.p12"), "NIHII-PHARMACY", "20000001", trust);
            Kgss = Add(Path.Combine(keys, "server", "kgss.p12"), "CBE", "0000000196", trust);
            Recipe = Add(Path.Combine(keys, "server", "recipe.p12"), "CBE", "0000000295", trust);
            TipSystem = Add(Path.Combine(keys, "server", "tipsystem.p12"), "CBE", "0000000394", trust);
            Tip = Add(Path.Combine(keys, "server", "tip.p12"), "CBE", "0000000493", trust);
            Pcdh = Add(Path.Combine(keys, "server", "pcdh.p12"), "CBE", "0000000592", trust);
        }

        private static Identity Add(string keystore, string type, string value, java.security.KeyStore trust)
        {
            Identity identity = new Identity(keystore, type, value, trust);
            All.Add(identity);
            return identity;
        }

        // The identity whose certificate this is, or null.
        public static Identity Find(byte[] certificate)
        {
            return All.FirstOrDefault(i => i.Etk.SequenceEqual(certificate));
        }
    }
}
