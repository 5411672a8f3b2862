// Stand-in for the Bouncy Castle ASN.1 pieces the connector reads: object identifiers, algorithm identifiers, CMS attributes, and a small DER reader.
using System.Collections.Generic;
using System.Text;

namespace org.bouncycastle.asn1
{
    public class ASN1ObjectIdentifier : java.lang.Object
    {
        private readonly string id;

        public ASN1ObjectIdentifier(string id) { this.id = id; }

        public string getId() { return id; }

        public override string toString() { return id; }
    }

    // One DER element: its tag, its whole encoding, its contents and, when constructed, its parts.
    internal sealed class Der
    {
        internal readonly int tag;
        internal readonly byte[] encoded;
        internal readonly byte[] contents;
        internal readonly List<Der> parts = new List<Der>();

        private Der(byte[] data, ref int pos)
        {
            int start = pos;
            tag = data[pos++];
            int length = data[pos++];
            if (length > 0x7f)
            {
                int n = length & 0x7f;
                length = 0;
                for (int i = 0; i < n; i++) length = (length << 8) | data[pos++];
            }
            contents = new byte[length];
            global::System.Array.Copy(data, pos, contents, 0, length);
            pos += length;
            encoded = new byte[pos - start];
            global::System.Array.Copy(data, start, encoded, 0, encoded.Length);
            if ((tag & 0x20) != 0)
                for (int p = 0; p < contents.Length;) parts.Add(new Der(contents, ref p));
        }

        internal static Der parse(byte[] data)
        {
            int pos = 0;
            return new Der(data, ref pos);
        }

        internal string oid()
        {
            StringBuilder sb = new StringBuilder().Append(contents[0] / 40).Append('.').Append(contents[0] % 40);
            long value = 0;
            for (int i = 1; i < contents.Length; i++)
            {
                value = (value << 7) | (contents[i] & 0x7fL);
                if ((contents[i] & 0x80) == 0)
                {
                    sb.Append('.').Append(value);
                    value = 0;
                }
            }
            return sb.ToString();
        }
    }
}

namespace org.bouncycastle.asn1.x509
{
    public class AlgorithmIdentifier : java.lang.Object
    {
        private readonly ASN1ObjectIdentifier algorithm;

        /// <summary>
        /// Holds no parameters, unlike Bouncy Castle's AlgorithmIdentifier.
        /// </summary>
        internal AlgorithmIdentifier(ASN1ObjectIdentifier algorithm) { this.algorithm = algorithm; }

        public ASN1ObjectIdentifier getAlgorithm() { return algorithm; }
    }
}

namespace org.bouncycastle.asn1.cms
{
    /// <summary>
    /// Carries no type or values, unlike Bouncy Castle's Attribute.
    /// </summary>
    public class Attribute : java.lang.Object
    {
    }

    public class AttributeTable : java.lang.Object
    {
        private readonly Dictionary<string, Attribute> attributes = new Dictionary<string, Attribute>();

        internal AttributeTable(Der set)
        {
            // Only each attribute's type is kept. A repeated type keeps its last entry, where
            // Bouncy Castle's get returns the first.
            foreach (Der a in set.parts) attributes[a.parts[0].oid()] = new Attribute();
        }

        public Attribute get(ASN1ObjectIdentifier oid) { return attributes.TryGetValue(oid.getId(), out Attribute a) ? a : null; }
    }
}

namespace org.bouncycastle.asn1.pkcs
{
    public static class PKCSObjectIdentifiers
    {
        public static readonly ASN1ObjectIdentifier id_aa_signingCertificate = new ASN1ObjectIdentifier("1.2.840.113549.1.9.16.2.12");
        public static readonly ASN1ObjectIdentifier id_aa_signingCertificateV2 = new ASN1ObjectIdentifier("1.2.840.113549.1.9.16.2.47");
    }
}
