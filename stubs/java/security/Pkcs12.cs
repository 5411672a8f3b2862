// Reading PKCS#12 files (RFC 7292) for KeyStore: the MAC check, password-based decryption (PKCS#12 PBE with 3DES or RC2, PBES2 with AES), RSA keys and certificates by bag.
using System.Security.Cryptography;
using SCG = global::System.Collections.Generic;
using Tlv = java.security.Der.Tlv;

namespace java.security
{
    internal static class Pkcs12
    {
        internal sealed class Bag
        {
            internal RSA key;
            internal byte[] pkcs8, certificate, localKeyId;
            internal string friendlyName;
        }

        // Throws CryptographicException when the password does not open the file.
        internal static SCG.List<Bag> Read(byte[] pfx, char[] password)
        {
            var bags = new SCG.List<Bag>();
            var top = Der.Children(pfx, Der.Read(pfx, 0));
            byte[] authSafe = DataContent(pfx, top[1]);
            if (top.Count > 2)
                CheckMac(pfx, top[2], authSafe, password);
            foreach (Tlv contentInfo in Der.Children(authSafe, Der.Read(authSafe, 0)))
            {
                var parts = Der.Children(authSafe, contentInfo);
                string type = Der.Oid(authSafe, parts[0]);
                byte[] safeContents;
                if (type == "1.2.840.113549.1.7.1")
                    safeContents = DataContent(authSafe, contentInfo);
                else if (type == "1.2.840.113549.1.7.6")
                {
                    // EncryptedData ::= SEQUENCE { version, SEQUENCE { contentType, algorithm, [0] IMPLICIT encryptedContent } }
                    var info = Der.Children(authSafe, Der.Children(authSafe, Der.Read(authSafe, parts[1].start))[1]);
                    safeContents = Decrypt(authSafe, info[1], Octets(authSafe, info[2]), password);
                }
                else
                    continue;
                foreach (Tlv safeBag in Der.Children(safeContents, Der.Read(safeContents, 0)))
                {
                    Bag bag = ReadBag(safeContents, safeBag, password);
                    if (bag != null)
                        bags.Add(bag);
                }
            }
            return bags;
        }

        private static Bag ReadBag(byte[] b, Tlv safeBag, char[] password)
        {
            var parts = Der.Children(b, safeBag);
            Tlv value = Der.Read(b, parts[1].start);
            var bag = new Bag();
            switch (Der.Oid(b, parts[0]))
            {
                case "1.2.840.113549.1.12.10.1.1":
                    SetKey(bag, Der.Whole(b, value));
                    break;
                case "1.2.840.113549.1.12.10.1.2":
                    var encrypted = Der.Children(b, value);
                    SetKey(bag, Decrypt(b, encrypted[0], Der.Content(b, encrypted[1]), password));
                    break;
                case "1.2.840.113549.1.12.10.1.3":
                    bag.certificate = Octets(b, Der.Read(b, Der.Children(b, value)[1].start));
                    break;
                // Secret-key bags and other bag types are dropped here. Java's PKCS#12 keystore
                // also loads secret-key entries from secret bags.
                default:
                    return null;
            }
            if (parts.Count > 2)
            {
                foreach (Tlv attribute in Der.Children(b, parts[2]))
                {
                    var a = Der.Children(b, attribute);
                    Tlv v = Der.Children(b, a[1])[0];
                    string oid = Der.Oid(b, a[0]);
                    if (oid == "1.2.840.113549.1.9.20")
                        bag.friendlyName = global::System.Text.Encoding.BigEndianUnicode.GetString(b, v.start, v.length);
                    else if (oid == "1.2.840.113549.1.9.21")
                        bag.localKeyId = Der.Content(b, v);
                }
            }
            return bag;
        }

        // PrivateKeyInfo ::= SEQUENCE { version, algorithm, OCTET STRING RSAPrivateKey { version, n, e, d, p, q, dp, dq, qinv } }
        private static void SetKey(Bag bag, byte[] pkcs8)
        {
            // The private key is read as an RSAPrivateKey without checking its algorithm
            // identifier, so only RSA keys load here. Java's PKCS#12 keystore also reads EC and
            // DSA private keys.
            var info = Der.Children(pkcs8, Der.Read(pkcs8, 0));
            var k = Der.Children(pkcs8, Der.Read(pkcs8, info[2].start));
            byte[] n = Unsigned(pkcs8, k[1], 0);
            int half = (n.Length + 1) / 2;
            var p = new RSAParameters
            {
                Modulus = n,
                Exponent = Unsigned(pkcs8, k[2], 0),
                D = Unsigned(pkcs8, k[3], n.Length),
                P = Unsigned(pkcs8, k[4], half),
                Q = Unsigned(pkcs8, k[5], half),
                DP = Unsigned(pkcs8, k[6], half),
                DQ = Unsigned(pkcs8, k[7], half),
                InverseQ = Unsigned(pkcs8, k[8], half),
            };
            bag.key = RSA.Create();
            bag.key.ImportParameters(p);
            bag.pkcs8 = pkcs8;
        }

        // A DER INTEGER as unsigned big-endian bytes, left-padded with zeros to at least size.
        private static byte[] Unsigned(byte[] b, Tlv t, int size)
        {
            int start = t.start;
            while (start < t.end - 1 && b[start] == 0)
                start++;
            int len = t.end - start;
            var r = new byte[global::System.Math.Max(size, len)];
            global::System.Array.Copy(b, start, r, r.Length - len, len);
            return r;
        }

        private static int Integer(byte[] b, Tlv t)
        {
            int v = 0;
            for (int i = t.start; i < t.end; i++)
                v = (v << 8) | b[i];
            return v;
        }

        // An OCTET STRING's bytes, whether primitive or constructed from pieces.
        private static byte[] Octets(byte[] b, Tlv t)
        {
            if ((t.tag & 0x20) == 0)
                return Der.Content(b, t);
            var all = new global::System.IO.MemoryStream();
            foreach (Tlv piece in Der.Children(b, t))
                all.Write(b, piece.start, piece.length);
            return all.ToArray();
        }

        // ContentInfo of type data: SEQUENCE { OID, [0] EXPLICIT OCTET STRING }
        private static byte[] DataContent(byte[] b, Tlv contentInfo)
        {
            return Octets(b, Der.Read(b, Der.Children(b, contentInfo)[1].start));
        }

        // MacData ::= SEQUENCE { DigestInfo { algorithm, digest }, macSalt, iterations DEFAULT 1 }
        private static void CheckMac(byte[] b, Tlv macData, byte[] authSafe, char[] password)
        {
            var parts = Der.Children(b, macData);
            var digestInfo = Der.Children(b, parts[0]);
            string hash = HashName(Der.Oid(b, Der.Children(b, digestInfo[0])[0]));
            byte[] key = Kdf(Bmp(password), Der.Content(b, parts[1]), parts.Count > 2 ? Integer(b, parts[2]) : 1, 3, HashAlgorithm.Create(hash).HashSize / 8, hash);
            var hmac = (HMAC)CryptoConfig.CreateFromName("HMAC" + hash);
            hmac.Key = key;
            if (!MessageDigest.isEqual(hmac.ComputeHash(authSafe), Der.Content(b, digestInfo[1])))
                throw new CryptographicException("keystore password was incorrect");
        }

        private static string HashName(string oid)
        {
            switch (oid)
            {
                case "1.3.14.3.2.26": case "1.2.840.113549.2.7": return "SHA1";
                case "2.16.840.1.101.3.4.2.1": case "1.2.840.113549.2.9": return "SHA256";
                case "2.16.840.1.101.3.4.2.2": case "1.2.840.113549.2.10": return "SHA384";
                case "2.16.840.1.101.3.4.2.3": case "1.2.840.113549.2.11": return "SHA512";
                default: throw new CryptographicException("unsupported digest " + oid);
            }
        }

        private static byte[] Decrypt(byte[] b, Tlv algorithm, byte[] data, char[] password)
        {
            var alg = Der.Children(b, algorithm);
            string oid = Der.Oid(b, alg[0]);
            var ps = Der.Children(b, alg[1]);
            SymmetricAlgorithm engine;
            byte[] key, iv;
            if (oid == "1.2.840.113549.1.5.13")
            {
                // PBES2: PBKDF2 { salt, iterations, keyLength?, prf? } then AES-CBC with the given IV.
                var kdf = Der.Children(b, Der.Children(b, ps[0])[1]);
                var enc = Der.Children(b, ps[1]);
                string hash = "SHA1";
                for (int i = 2; i < kdf.Count; i++)
                    if (kdf[i].tag == 0x30)
                        hash = HashName(Der.Oid(b, Der.Children(b, kdf[i])[0]));
                int keyLength;
                switch (Der.Oid(b, enc[0]))
                {
                    case "2.16.840.1.101.3.4.1.2": keyLength = 16; break;
                    case "2.16.840.1.101.3.4.1.22": keyLength = 24; break;
                    case "2.16.840.1.101.3.4.1.42": keyLength = 32; break;
                    default: throw new CryptographicException("unsupported cipher " + Der.Oid(b, enc[0]));
                }
                byte[] pwd = global::System.Text.Encoding.UTF8.GetBytes(password);
                key = new Rfc2898DeriveBytes(pwd, Der.Content(b, kdf[0]), Integer(b, kdf[1]), new HashAlgorithmName(hash)).GetBytes(keyLength);
                iv = Der.Content(b, enc[1]);
                engine = Aes.Create();
            }
            else
            {
                // PKCS#12 PBE: key and IV derived with SHA-1 from { salt, iterations }.
                int keyLength;
                switch (oid)
                {
                    case "1.2.840.113549.1.12.1.3": engine = TripleDES.Create(); keyLength = 24; break;
                    case "1.2.840.113549.1.12.1.5": engine = RC2.Create(); keyLength = 16; break;
                    case "1.2.840.113549.1.12.1.6": engine = RC2.Create(); keyLength = 5; break;
                    default: throw new CryptographicException("unsupported algorithm " + oid);
                }
                byte[] salt = Der.Content(b, ps[0]);
                int iterations = Integer(b, ps[1]);
                key = Kdf(Bmp(password), salt, iterations, 1, keyLength, "SHA1");
                iv = Kdf(Bmp(password), salt, iterations, 2, 8, "SHA1");
                if (engine is RC2 rc2)
                {
                    rc2.KeySize = keyLength * 8;
                    rc2.EffectiveKeySize = keyLength * 8;
                }
            }
            engine.Mode = CipherMode.CBC;
            engine.Padding = PaddingMode.PKCS7;
            using (engine)
            using (ICryptoTransform t = engine.CreateDecryptor(key, iv))
                return t.TransformFinalBlock(data, 0, data.Length);
        }

        // The password as BMPString with two closing zero bytes.
        private static byte[] Bmp(char[] password)
        {
            byte[] chars = global::System.Text.Encoding.BigEndianUnicode.GetBytes(password);
            var r = new byte[chars.Length + 2];
            chars.CopyTo(r, 0);
            return r;
        }

        // RFC 7292 appendix B.2: id 1 for keys, 2 for IVs, 3 for MAC keys.
        private static byte[] Kdf(byte[] pwd, byte[] salt, int iterations, byte id, int n, string hashName)
        {
            HashAlgorithm hash = HashAlgorithm.Create(hashName);
            int u = hash.HashSize / 8, v = u > 32 ? 128 : 64;
            byte[] d = new byte[v];
            for (int i = 0; i < v; i++)
                d[i] = id;
            byte[] s = Repeat(salt, v), p = Repeat(pwd, v);
            byte[] input = new byte[s.Length + p.Length];
            s.CopyTo(input, 0);
            p.CopyTo(input, s.Length);
            var result = new byte[n];
            for (int done = 0; done < n; done += u)
            {
                byte[] a = hash.ComputeHash(Der.Concat(d, input));
                for (int r = 1; r < iterations; r++)
                    a = hash.ComputeHash(a);
                global::System.Array.Copy(a, 0, result, done, global::System.Math.Min(u, n - done));
                byte[] bb = Repeat(a, v);
                for (int j = 0; j < input.Length; j += v)
                {
                    int carry = 1;
                    for (int k = v - 1; k >= 0; k--)
                    {
                        carry += input[j + k] + bb[k];
                        input[j + k] = (byte)carry;
                        carry >>= 8;
                    }
                }
            }
            return result;
        }

        // The bytes repeated to fill a multiple of v (empty stays empty).
        private static byte[] Repeat(byte[] x, int v)
        {
            var r = new byte[x.Length == 0 ? 0 : v * ((x.Length + v - 1) / v)];
            for (int i = 0; i < r.Length; i++)
                r[i] = x[i % x.Length];
            return r;
        }
    }
}
