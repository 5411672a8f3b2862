// Stand-in for the technical connector's keystore credential: a key entry of a PKCS#12 file.
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using be.belvilio.draratro.etee.crypto;
using be.belvilio.draratro.etee.crypto.utils;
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

        public string getAlias() { return alias; }

        public char[] getPrivateKeyPassword() { return privateKeyPassword; }
    }

    public class KeyStoreCredential : Credential
    {
        private readonly RSA key;
        private readonly X509Certificate2 certificate;

        public KeyStoreCredential(KeyStoreInfo info) : this(info.getKeystorePath(), new string(info.getKeystorePassword()), info.getAlias(), new string(info.getPrivateKeyPassword())) { }

        public KeyStoreCredential(string keystorePath, string alias, string password) : this(keystorePath, password, alias, password) { }

        public KeyStoreCredential(string keystorePath, string password, string alias, string privateKeyPassword)
        {
            string path = KeyStoreFiles.resolve(keystorePath);
            java.security.KeyStore keyStore;
            try
            {
                keyStore = KeyManager.getKeyStore(new java.io.FileInputStream(path), "PKCS12", password.ToCharArray());
            }
            catch (java.io.IOException e)
            {
                if (e.getCause() is javax.crypto.BadPaddingException)
                {
                    throw new TechnicalConnectorException("could not open keystore", new TechnicalConnectorException("error.keystore.password", "wrong password for keystore (path=" + path + ")"));
                }
                throw new TechnicalConnectorException("could not read keystore " + path, e);
            }
            if (!keyStore.isKeyEntry(alias))
            {
                throw new TechnicalConnectorException("no key " + alias + " in keystore " + path);
            }
            java.security.KeyStore.PrivateKeyEntry entry = KeyManager.getKeyAndCertificates(keyStore, alias, privateKeyPassword.ToCharArray());
            key = JavaKeys.toRsa(entry.getPrivateKey());
            certificate = JavaKeys.toX509((java.security.cert.X509Certificate)entry.getCertificate());
        }

        internal override RSA getKey() { return key; }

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
