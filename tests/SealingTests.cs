using System.Diagnostics;
using System.IO;
using System.Text;
using be.belvilio.draratro.etee.crypto.decrypt;
using be.belvilio.draratro.etee.crypto.encrypt;
using be.belvilio.draratro.etee.crypto.policies;
using be.belvilio.draratro.etee.crypto.status;
using be.belvilio.draratro.etee.crypto.utils;
using Xunit;

namespace Tests
{
    // Sealing as the connector's EncryptionUtils sets it up, with keystores of two local identities made by openssl.
    public class SealingTests
    {
        private static readonly string dir = Path.Combine(Path.GetTempPath(), "sealing-tests-" + Process.GetCurrentProcess().Id);
        private static readonly char[] password = "secret".ToCharArray();

        private static java.security.KeyStore keyStore(string name)
        {
            string p12 = Path.Combine(dir, name + ".p12");
            if (!File.Exists(p12))
            {
                Directory.CreateDirectory(dir);
                openssl("req -x509 -newkey rsa:2048 -nodes -days 2 -subj /CN=" + name + " -keyout " + name + ".key -out " + name + ".crt");
                openssl("pkcs12 -export -legacy -name authentication -in " + name + ".crt -inkey " + name + ".key -passout pass:secret -out " + name + ".p12");
                openssl("x509 -in " + name + ".crt -outform DER -out " + name + ".der");
            }
            return KeyManager.getKeyStore(new java.io.FileInputStream(p12), "PKCS12", password);
        }

        private static void openssl(string arguments)
        {
            ProcessStartInfo start = new ProcessStartInfo("openssl", arguments) { WorkingDirectory = dir, UseShellExecute = false, RedirectStandardError = true };
            using (Process process = Process.Start(start))
            {
                process.StandardError.ReadToEnd();
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
            }
        }

        private static DataSealer sealer(string name)
        {
            java.security.KeyStore.PrivateKeyEntry entry = KeyManager.getKeyAndCertificates(keyStore(name), "authentication", password);
            SigningCredential credential = SigningCredential.create(entry.getPrivateKey(), new java.security.cert.X509Certificate[] { (java.security.cert.X509Certificate)entry.getCertificate() });
            return DataSealerBuilder.newBuilder().addOCSPPolicy(OCSPPolicy.NONE).addSigningPolicy(SigningPolicy.DRARATRO_CERT, credential).addPublicKeyPolicy(EncryptionPolicy.KNOWN_RECIPIENT).addSecretKeyPolicy(EncryptionPolicy.UNKNOWN_RECIPIENT).build();
        }

        private static DataUnsealer unsealer(string name, string trusted)
        {
            return ((DataUnsealerBuilder.BuildStep)DataUnsealerBuilder.newBuilder().addOCSPPolicy(OCSPPolicy.NONE).addSigningPolicy(keyStore(trusted), new SigningPolicy[] { SigningPolicy.DRARATRO_CERT, SigningPolicy.EID }).addPublicKeyPolicy(EncryptionPolicy.KNOWN_RECIPIENT, EncryptionCredentials.from(KeyManager.getDecryptionKeys(keyStore(name), password)))).build();
        }

        private static byte[] content(CryptoResult result)
        {
            java.io.InputStream input = ((UnsealedData)result.getData()).getContent();
            MemoryStream bytes = new MemoryStream();
            for (int b = input.read(); b != -1; b = input.read())
            {
                bytes.WriteByte((byte)b);
            }
            return bytes.ToArray();
        }

        [Fact]
        public void SealedForOneIdentityOpensOnlyWithItsKeystore()
        {
            keyStore("pharmacy");
            EncryptionToken etk = EncryptionTokenFactory.getInstance().create(File.ReadAllBytes(Path.Combine(dir, "pharmacy.der")));
            byte[] data = Encoding.UTF8.GetBytes("<kmehrmessage/>");
            byte[] sealedData = sealer("prescriber").seal(etk, data);

            Assert.DoesNotContain("kmehrmessage", Encoding.UTF8.GetString(sealedData));
            CryptoResult own = unsealer("pharmacy", "prescriber").unseal(sealedData);
            Assert.True(own.hasData());
            Assert.False(own.hasErrors());
            Assert.Equal(data, content(own));
            Assert.Contains("prescriber", ((UnsealedData)own.getData()).getAuthenticationCert().getSubjectDN().getName());

            CryptoResult other = unsealer("other", "prescriber").unseal(sealedData);
            Assert.False(other.hasData());
            Assert.Throws<CryptoResultException>(() => other.getData());
        }

        [Fact]
        public void UnknownSenderStillUnsealsWithAnError()
        {
            keyStore("pharmacy");
            EncryptionToken etk = EncryptionTokenFactory.getInstance().create(File.ReadAllBytes(Path.Combine(dir, "pharmacy.der")));
            CryptoResult result = unsealer("pharmacy", "other").unseal(sealer("prescriber").seal(etk, new byte[] { 1, 2, 3 }));
            Assert.True(result.hasData());
            Assert.True(result.hasErrors());
        }

        [Fact]
        public void SealedWithSharedKeyOpensOnlyWithThatKey()
        {
            javax.crypto.spec.SecretKeySpec key = new javax.crypto.spec.SecretKeySpec(Encoding.ASCII.GetBytes("0123456789abcdef"), "AES");
            byte[] sealedData = sealer("prescriber").seal(new byte[] { 7 }, key, "key-1");
            Assert.Equal(new byte[] { 7 }, content(unsealer("pharmacy", "prescriber").unseal(sealedData, key)));
            Assert.False(unsealer("pharmacy", "prescriber").unseal(sealedData, new javax.crypto.spec.SecretKeySpec(new byte[16], "AES")).hasData());
        }
    }
}
