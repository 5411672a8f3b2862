// Reading DER: the certificate parts the security stand-ins need; PKCS#12 files (Pkcs12.cs) build on it.
using SCG = global::System.Collections.Generic;

namespace java.security
{
    internal static class Der
    {
        // One TLV: where it starts, its tag, where its content starts, its length, and where the next TLV starts.
        internal struct Tlv
        {
            internal byte tag;
            internal int offset, start, length;
            internal int end => start + length;
        }

        internal static Tlv Read(byte[] b, int pos)
        {
            var t = new Tlv { offset = pos, tag = b[pos++] };
            int len = b[pos++];
            if (len > 0x80)
            {
                int n = len & 0x7f;
                len = 0;
                while (n-- > 0)
                    len = (len << 8) | b[pos++];
            }
            t.start = pos;
            t.length = len;
            return t;
        }

        internal static byte[] Content(byte[] b, Tlv t) { return Bytes(b, t.start, t.end); }

        internal static byte[] Whole(byte[] b, Tlv t) { return Bytes(b, t.offset, t.end); }

        internal static SCG.List<Tlv> Children(byte[] b, Tlv parent)
        {
            var list = new SCG.List<Tlv>();
            for (int pos = parent.start; pos < parent.end;)
            {
                Tlv t = Read(b, pos);
                list.Add(t);
                pos = t.end;
            }
            return list;
        }

        internal static byte[] Bytes(byte[] b, int from, int to)
        {
            var r = new byte[to - from];
            global::System.Array.Copy(b, from, r, 0, r.Length);
            return r;
        }

        internal static byte[] Concat(byte[] a, byte[] c)
        {
            var r = new byte[a.Length + c.Length];
            a.CopyTo(r, 0);
            c.CopyTo(r, a.Length);
            return r;
        }

        internal static string Oid(byte[] b, Tlv t)
        {
            var parts = new SCG.List<string> { (b[t.start] / 40).ToString(), (b[t.start] % 40).ToString() };
            long v = 0;
            for (int i = t.start + 1; i < t.end; i++)
            {
                v = (v << 7) | (b[i] & 0x7fL);
                if ((b[i] & 0x80) == 0)
                {
                    parts.Add(v.ToString());
                    v = 0;
                }
            }
            return string.Join(".", parts);
        }

        // Certificate ::= SEQUENCE { tbsCertificate, signatureAlgorithm, signature BIT STRING }
        internal static void SignedParts(byte[] cert, out byte[] tbs, out string algorithmOid, out byte[] signature)
        {
            var parts = Children(cert, Read(cert, 0));
            tbs = Bytes(cert, parts[0].offset, parts[0].end);
            algorithmOid = Oid(cert, Children(cert, parts[1])[0]);
            signature = Bytes(cert, parts[2].start + 1, parts[2].end);
        }

        // The subjectPublicKeyInfo element of a certificate's tbsCertificate (after the optional [0] version).
        internal static byte[] SubjectPublicKeyInfo(byte[] cert)
        {
            var tbs = Children(cert, Children(cert, Read(cert, 0))[0]);
            Tlv spki = tbs[tbs[0].tag == 0xa0 ? 6 : 5];
            return Bytes(cert, spki.offset, spki.end);
        }
    }
}
