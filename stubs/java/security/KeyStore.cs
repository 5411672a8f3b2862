// Stand-in for java.security.KeyStore: PKCS#12 files read through System.Security.Cryptography.X509Certificates, entries kept by alias.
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

        // A null stream makes an empty store.
        public void load(java.io.InputStream stream, char[] password)
        {
            entries.Clear();
            loaded = true;
            if (stream == null)
                return;
            var bytes = new global::System.IO.MemoryStream();
            stream.stream.CopyTo(bytes);
            byte[] pfx = bytes.ToArray();
            string pwd = password == null ? null : new string(password);
            var all = new X509Certificate2Collection();
            try
            {
                all.Import(pfx, pwd, X509KeyStorageFlags.Exportable);
            }
            catch (global::System.Security.Cryptography.CryptographicException e)
            {
                throw new java.io.IOException("keystore password was incorrect", new UnrecoverableKeyException(e.Message));
            }
            SCG.List<Der.Bag> bags;
            try
            {
                bags = Der.Pkcs12Bags(pfx);
            }
            catch (global::System.IndexOutOfRangeException)
            {
                bags = new SCG.List<Der.Bag>();
            }
            // Mono imports only the certificate that has the key; the others are taken from the file's unencrypted cert bags.
            foreach (Der.Bag bag in bags)
                if (bag.certificate != null && all.Find(X509FindType.FindByThumbprint, new X509Certificate2(bag.certificate).Thumbprint, false).Count == 0)
                    all.Add(new X509Certificate2(bag.certificate));
            var keyBags = bags.FindAll(b => b.isKey);
            var inChains = new SCG.HashSet<string>();
            int unnamed = 0;
            foreach (X509Certificate2 c in all)
            {
                if (!c.HasPrivateKey)
                    continue;
                var chain = Chain(c, all);
                foreach (Certificate member in chain)
                    inChains.Add(member.cert.Thumbprint);
                string alias = KeyAlias(c, keyBags, bags) ?? (c.FriendlyName.Length > 0 ? c.FriendlyName : (unnamed++).ToString());
                entries[alias] = new Entry { key = new RsaPrivateKey(c.GetRSAPrivateKey()), password = pwd, chain = chain };
            }
            foreach (X509Certificate2 c in all)
            {
                if (c.HasPrivateKey || inChains.Contains(c.Thumbprint))
                    continue;
                Der.Bag bag = bags.Find(b => b.certificate != null && global::System.Linq.Enumerable.SequenceEqual(b.certificate, c.RawData));
                string alias = bag?.friendlyName ?? (c.FriendlyName.Length > 0 ? c.FriendlyName : c.GetNameInfo(X509NameType.SimpleName, false));
                entries[alias] = new Entry { chain = new Certificate[] { new cert.X509Certificate(c) } };
            }
        }

        // The key bag that belongs to a certificate: by localKeyId (the certificate's SHA-1, or the id of its cert bag), or the only one there is.
        private static string KeyAlias(X509Certificate2 c, SCG.List<Der.Bag> keyBags, SCG.List<Der.Bag> bags)
        {
            byte[] sha1 = global::System.Security.Cryptography.SHA1.Create().ComputeHash(c.RawData);
            Der.Bag certBag = bags.Find(b => b.certificate != null && global::System.Linq.Enumerable.SequenceEqual(b.certificate, c.RawData));
            foreach (Der.Bag k in keyBags)
                if (k.localKeyId != null && (global::System.Linq.Enumerable.SequenceEqual(k.localKeyId, sha1) || (certBag?.localKeyId != null && global::System.Linq.Enumerable.SequenceEqual(k.localKeyId, certBag.localKeyId))))
                    return k.friendlyName;
            return keyBags.Count == 1 ? keyBags[0].friendlyName : null;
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
