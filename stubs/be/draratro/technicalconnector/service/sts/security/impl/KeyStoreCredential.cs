// Stand-in for the technical connector's keystore credential: the key entry of a PKCS#12 file.
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using be.draratro.technicalconnector.exception;
using be.draratro.technicalconnector.service.sts.security;

namespace be.draratro.technicalconnector.service.sts.security.impl
{
    public class KeyStoreInfo : java.lang.Object
    {
        private readonly string keystorePath;
        private readonly char[] keystorePassword;
        private readonly string alias;
        private readonly char[] privateKeyPassword;

        public KeyStoreInfo(string keystorePath, char[] keystorePassword, string alias, char[] privateKeyPassword)
        {
            this.keystorePath = keystorePath;
            this.keystorePassword = keystorePassword;
            this.alias = alias;
            this.privateKeyPassword = privateKeyPassword;
        }

        public string getKeystorePath() { return keystorePath; }

        public char[] getKeystorePassword() { return keystorePassword; }
    }

    public class KeyStoreCredential : Credential
    {
        private readonly X509Certificate2 certificate;

        public KeyStoreCredential(KeyStoreInfo info) : this(info.getKeystorePath(), new string(info.getKeystorePassword())) { }

        public KeyStoreCredential(string keystorePath, string alias, string password) : this(keystorePath, password) { }

        public KeyStoreCredential(string keystorePath, string password, string alias, string privateKeyPassword) : this(keystorePath, password) { }

        internal KeyStoreCredential(string keystorePath, string password)
        {
            string path = KeyStoreFiles.resolve(keystorePath);
            X509Certificate2Collection entries = new X509Certificate2Collection();
            try
            {
                entries.Import(path, password, X509KeyStorageFlags.Exportable);
            }
            catch (CryptographicException)
            {
                throw new TechnicalConnectorException("could not open keystore", new TechnicalConnectorException("error.keystore.password", "wrong password for keystore (path=" + path + ")"));
            }
            foreach (X509Certificate2 entry in entries)
            {
                if (entry.HasPrivateKey)
                {
                    certificate = entry;
                }
            }
            if (certificate == null)
            {
                throw new TechnicalConnectorException("no private key in keystore " + path);
            }
        }

        internal override X509Certificate2 getCertificate2() { return certificate; }
    }

    // Keystore names in the configuration may be relative to KEYSTORE_DIR.
    internal static class KeyStoreFiles
    {
        internal static string resolve(string path)
        {
            string dir = global::be.draratro.technicalconnector.config.ConfigFactory.getConfigValidator(null).getProperty("KEYSTORE_DIR");
            if (global::System.IO.File.Exists(path) || dir == null)
            {
                return path;
            }
            return global::System.IO.Path.Combine(dir, path);
        }
    }
}
