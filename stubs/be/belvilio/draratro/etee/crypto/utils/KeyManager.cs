// Stand-in for the crypto library's keystore helper.
namespace be.belvilio.draratro.etee.crypto.utils
{
    public static class KeyManager
    {
        public static java.security.KeyStore getKeyStore(java.io.InputStream input, string type, char[] password)
        {
            java.security.KeyStore keyStore = java.security.KeyStore.getInstance(type);
            keyStore.load(input, password);
            return keyStore;
        }

        public static java.security.KeyStore.PrivateKeyEntry getKeyAndCertificates(java.security.KeyStore keyStore, string alias, char[] password)
        {
            return new java.security.KeyStore.PrivateKeyEntry((java.security.PrivateKey)keyStore.getKey(alias, password), keyStore.getCertificateChain(alias));
        }

        // alias -> private key, for every key entry.
        public static java.util.Map getDecryptionKeys(java.security.KeyStore keyStore, char[] password)
        {
            java.util.Map keys = new java.util.HashMap();
            java.util.Enumeration aliases = keyStore.aliases();
            while (aliases.hasMoreElements())
            {
                string alias = (string)aliases.nextElement();
                if (keyStore.isKeyEntry(alias))
                {
                    keys.put(alias, keyStore.getKey(alias, password));
                }
            }
            return keys;
        }
    }
}
