// Stand-in for javax.crypto.spec's SecretKeySpec and DESedeKeySpec: raw key bytes with their algorithm name.
namespace javax.crypto.spec
{
    public class SecretKeySpec : java.lang.Object, SecretKey, java.security.spec.KeySpec
    {
        private readonly byte[] key;
        private readonly string algorithm;

        public SecretKeySpec(byte[] key, string algorithm)
        {
            // An empty key or a null algorithm is accepted here; Java's SecretKeySpec throws
            // IllegalArgumentException for either.
            this.key = (byte[])key.Clone();
            this.algorithm = algorithm;
        }

        public string getAlgorithm() { return algorithm; }

        public byte[] getEncoded() { return (byte[])key.Clone(); }

        public override bool equals(object o) { return o is SecretKeySpec k && k.algorithm.Equals(algorithm, global::System.StringComparison.OrdinalIgnoreCase) && global::System.Linq.Enumerable.SequenceEqual(k.key, key); }

        public override int hashCode() { return algorithm.ToUpperInvariant().GetHashCode() ^ key.Length; }
    }

    public class DESedeKeySpec : java.lang.Object, java.security.spec.KeySpec
    {
        private readonly byte[] key;

        // The first 24 bytes are the key.
        public DESedeKeySpec(byte[] key)
        {
            if (key.Length < 24)
                throw new java.security.InvalidKeyException("Wrong key size");
            this.key = new byte[24];
            global::System.Array.Copy(key, this.key, 24);
        }

        public byte[] getKey() { return (byte[])key.Clone(); }
    }
}
