// The few DER structures the security stand-ins read: certificate parts and the unencrypted bags of a PKCS#12 file.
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

        // Bags in a PKCS#12 file that sit outside its encrypted parts: friendlyName and localKeyId of each key bag and cert bag, and a cert bag's certificate.
        internal sealed class Bag
        {
            internal bool isKey;
            internal string friendlyName;
            internal byte[] localKeyId, certificate;
        }

        internal static SCG.List<Bag> Pkcs12Bags(byte[] pfx)
        {
            var bags = new SCG.List<Bag>();
            Tlv authSafe = Children(pfx, Read(pfx, 0))[1];
            foreach (Tlv contentInfo in Children(pfx, DataContent(pfx, authSafe)))
            {
                var ci = Children(pfx, contentInfo);
                if (Oid(pfx, ci[0]) != "1.2.840.113549.1.7.1")
                    continue;
                foreach (Tlv safeBag in Children(pfx, DataContent(pfx, contentInfo)))
                {
                    var parts = Children(pfx, safeBag);
                    string bagId = Oid(pfx, parts[0]);
                    var bag = new Bag { isKey = bagId == "1.2.840.113549.1.12.10.1.1" || bagId == "1.2.840.113549.1.12.10.1.2" };
                    if (bagId == "1.2.840.113549.1.12.10.1.3")
                    {
                        Tlv certBag = Read(pfx, parts[1].start);
                        Tlv value = Read(pfx, Children(pfx, certBag)[1].start);
                        bag.certificate = Bytes(pfx, value.start, value.end);
                    }
                    else if (!bag.isKey)
                        continue;
                    if (parts.Count > 2)
                    {
                        foreach (Tlv attribute in Children(pfx, parts[2]))
                        {
                            var a = Children(pfx, attribute);
                            Tlv value = Children(pfx, a[1])[0];
                            string oid = Oid(pfx, a[0]);
                            if (oid == "1.2.840.113549.1.9.20")
                                bag.friendlyName = global::System.Text.Encoding.BigEndianUnicode.GetString(pfx, value.start, value.length);
                            else if (oid == "1.2.840.113549.1.9.21")
                                bag.localKeyId = Bytes(pfx, value.start, value.end);
                        }
                    }
                    bags.Add(bag);
                }
            }
            return bags;
        }

        // ContentInfo of type data: SEQUENCE { OID, [0] { OCTET STRING } } -> the TLV found inside the octets.
        private static Tlv DataContent(byte[] b, Tlv contentInfo)
        {
            Tlv octets = Read(b, Children(b, contentInfo)[1].start);
            return Read(b, octets.start);
        }
    }
}
