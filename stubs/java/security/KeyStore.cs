// Stand-in for java.security.KeyStore: PKCS#12 files (read by Pkcs12.cs), entries kept by alias with X509Certificate2 certificates and RSA keys.
using System.Security.Cryptography.X509Certificates;
using SCG = global::System.Collections.Generic;
using Certificate = java.security.cert.Certificate;

namespace java.security
{
    public class KeyStore : java.lang.Object
    {
        private sealed class Entry
        {
            internal Key key;
            internal string password;
            internal Certificate[] chain;
        }

        // Aliases are case-insensitive, as in Java's PKCS#12 store.
        private readonly SCG.Dictionary<string, Entry> entries = new SCG.Dictionary<string, Entry>(global::System.StringComparer.OrdinalIgnoreCase);
        private bool loaded;

        // Every type reads PKCS#12 content, as Java's JKS and PKCS12 stores both do.
        public static KeyStore getInstance(string type)
        {
            if (!type.Equals("PKCS12", global::System.StringComparison.OrdinalIgnoreCase) && !type.Equals("JKS", global::System.StringComparison.OrdinalIgnoreCase))
                throw new KeyStoreException(type + " not found");
            return new KeyStore();
        }

        // A null stream makes an empty store. Key entries are the key bags with the certificate of the same localKeyId and its issuers; other certificates without a localKeyId
        // are certificate entries, named by their friendlyName or else their subject.
        public void load(java.io.InputStream stream, char[] password)
        {
            entries.Clear();
            loaded = true;
            if (stream == null)
                return;
            var bytes = new global::System.IO.MemoryStream();
            stream.stream.CopyTo(bytes);
            SCG.List<Pkcs12.Bag> bags;
            try
            {
                bags = Pkcs12.Read(bytes.ToArray(), password ?? new char[0]);
            }
            // A wrong password shows as a padding failure, which callers look for as the cause.
            catch (global::System.Security.Cryptography.CryptographicException e)
            {
                throw new java.io.IOException("keystore password was incorrect", new javax.crypto.BadPaddingException(e.Message));
            }
            catch (global::System.Exception e) when (e is global::System.IndexOutOfRangeException || e is global::System.ArgumentException || e is global::System.OverflowException)
            {
                throw new java.io.IOException("not a PKCS#12 keystore", e);
            }
            string pwd = password == null ? null : new string(password);
            var certs = new X509Certificate2Collection();
            foreach (Pkcs12.Bag bag in bags)
                if (bag.certificate != null)
                    certs.Add(new X509Certificate2(bag.certificate));
            var inChains = new SCG.HashSet<string>();
            foreach (Pkcs12.Bag k in bags)
            {
                if (k.key == null || k.localKeyId == null)
                    continue;
                Pkcs12.Bag c = bags.Find(b => b.certificate != null && b.localKeyId != null && global::System.Linq.Enumerable.SequenceEqual(b.localKeyId, k.localKeyId));
                if (c == null)
                    continue;
                string alias = k.friendlyName ?? c.friendlyName ?? global::System.BitConverter.ToString(k.localKeyId);
                var entry = new Entry { key = new RsaPrivateKey(k.key, k.pkcs8), password = pwd, chain = Chain(new X509Certificate2(c.certificate), certs) };
                foreach (Certificate member in entry.chain)
                    inChains.Add(member.cert.Thumbprint);
                entries[alias] = entry;
            }
            foreach (Pkcs12.Bag c in bags)
            {
                if (c.certificate == null || c.localKeyId != null || (c.friendlyName == null && inChains.Contains(new X509Certificate2(c.certificate).Thumbprint)))
                    continue;
                var x = new X509Certificate2(c.certificate);
                entries[c.friendlyName ?? x.GetNameInfo(X509NameType.SimpleName, false)] = new Entry { chain = new Certificate[] { new cert.X509Certificate(x) } };
            }
        }

        // The certificate, then each issuer found in the file up to a self-signed one.
        private static Certificate[] Chain(X509Certificate2 c, X509Certificate2Collection all)
        {
            var chain = new SCG.List<Certificate> { new cert.X509Certificate(c) };
            X509Certificate2 current = c;
            while (current.Subject != current.Issuer && chain.Count <= all.Count)
            {
                X509Certificate2 issuer = null;
                foreach (X509Certificate2 candidate in all)
                    if (candidate.Subject == current.Issuer)
                        issuer = candidate;
                if (issuer == null)
                    break;
                chain.Add(new cert.X509Certificate(issuer));
                current = issuer;
            }
            return chain.ToArray();
        }

        private void checkLoaded()
        {
            if (!loaded)
                throw new KeyStoreException("Uninitialized keystore");
        }

        private Entry find(string alias)
        {
            checkLoaded();
            return entries.TryGetValue(alias, out Entry e) ? e : null;
        }

        public java.util.Enumeration aliases()
        {
            checkLoaded();
            var list = new java.util.ArrayList();
            foreach (string alias in entries.Keys)
                list.add(alias);
            return java.util.Collections.enumeration(list);
        }

        public bool isKeyEntry(string alias) { return find(alias)?.key != null; }

        public bool isCertificateEntry(string alias)
        {
            Entry e = find(alias);
            return e != null && e.key == null;
        }

        public Certificate getCertificate(string alias) { return find(alias)?.chain?[0]; }

        public Certificate[] getCertificateChain(string alias)
        {
            Entry e = find(alias);
            return e?.key == null ? null : (Certificate[])e.chain.Clone();
        }

        public Key getKey(string alias, char[] password)
        {
            Entry e = find(alias);
            if (e?.key == null)
                return null;
            if (e.password != (password == null ? null : new string(password)))
                throw new UnrecoverableKeyException("Get Key failed: given password is wrong");
            return e.key;
        }

        public void setKeyEntry(string alias, Key key, char[] password, Certificate[] chain)
        {
            checkLoaded();
            entries[alias] = new Entry { key = key, password = password == null ? null : new string(password), chain = (Certificate[])chain.Clone() };
        }

        public void deleteEntry(string alias)
        {
            checkLoaded();
            entries.Remove(alias);
        }

        public sealed class PrivateKeyEntry : java.lang.Object
        {
            private readonly PrivateKey privateKey;
            private readonly Certificate[] chain;

            public PrivateKeyEntry(PrivateKey privateKey, Certificate[] chain)
            {
                this.privateKey = privateKey;
                this.chain = (Certificate[])chain.Clone();
            }

            public PrivateKey getPrivateKey() { return privateKey; }

            public Certificate getCertificate() { return chain[0]; }

            public Certificate[] getCertificateChain() { return (Certificate[])chain.Clone(); }
        }
    }
}
