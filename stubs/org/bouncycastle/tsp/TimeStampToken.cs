// Stand-in for Bouncy Castle's RFC 3161 time-stamp classes: reads the response, its token (CMS signed data) and the TSTInfo, and checks the token's signature with System.Security.Cryptography.
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using org.bouncycastle.asn1;
using org.bouncycastle.asn1.cms;
using org.bouncycastle.asn1.x509;
using org.bouncycastle.cms;

namespace org.bouncycastle.tsp
{
    public class TimeStampResponse : java.lang.Object
    {
        private readonly TimeStampToken token;

        // TimeStampResp ::= SEQUENCE { status PKIStatusInfo, timeStampToken ContentInfo OPTIONAL }
        public TimeStampResponse(byte[] response)
        {
            Der resp = Der.parse(response);
            token = resp.parts.Count > 1 ? new TimeStampToken(resp.parts[1]) : null;
        }

        public TimeStampToken getTimeStampToken() { return token; }
    }

    public class TimeStampToken : java.lang.Object
    {
        /// <summary>
        /// Only these four digests are known, so any other makes validate throw
        /// KeyNotFoundException, while Bouncy Castle supports many more.
        /// </summary>
        private static readonly Dictionary<string, HashAlgorithmName> digests = new Dictionary<string, HashAlgorithmName>
        {
            { "1.3.14.3.2.26", HashAlgorithmName.SHA1 }, { "2.16.840.1.101.3.4.2.1", HashAlgorithmName.SHA256 },
            { "2.16.840.1.101.3.4.2.2", HashAlgorithmName.SHA384 }, { "2.16.840.1.101.3.4.2.3", HashAlgorithmName.SHA512 },
        };

        private readonly byte[] content;
        private readonly TimeStampTokenInfo info;
        private readonly Der signerInfo;
        private readonly Der signedAttributes;

        // ContentInfo { contentType, [0] SignedData { version, digestAlgorithms, encapContentInfo { type, [0] OCTET STRING TSTInfo },
        // [0] certificates?, [1] crls?, signerInfos { SignerInfo { version, sid, digestAlgorithm, [0] signedAttrs, signatureAlgorithm, signature } } } }
        internal TimeStampToken(Der contentInfo)
        {
            Der signedData = contentInfo.parts[1].parts[0];
            content = signedData.parts[2].parts[1].parts[0].contents;
            info = new TimeStampTokenInfo(Der.parse(content));
            signerInfo = signedData.parts[signedData.parts.Count - 1].parts[0];
            signedAttributes = signerInfo.parts.First(p => p.tag == 0xa0);
        }

        public TimeStampTokenInfo getTimeStampInfo() { return info; }

        public AttributeTable getSignedAttributes() { return new AttributeTable(signedAttributes); }

        // The signed attributes must carry the digest of the TSTInfo, be signed by the verifier's key,
        // and the certificate must have been valid when the stamp was made.
        public void validate(SignerInformationVerifier verifier)
        {
            // Unlike Bouncy Castle, this does not check that the signing-certificate attribute
            // names this certificate or that the certificate is for time stamping.
            HashAlgorithmName digest = digests[signerInfo.parts[2].parts[0].oid()];
            byte[] expected = signedAttributes.parts.First(a => a.parts[0].oid() == "1.2.840.113549.1.9.4").parts[1].parts[0].contents;
            using (HashAlgorithm hash = HashAlgorithm.Create(digest.Name))
            {
                if (!hash.ComputeHash(content).SequenceEqual(expected)) throw new TSPValidationException("message-digest attribute value does not match calculated value");
            }
            // The signature covers the attributes encoded as a SET, not with their [0] tag.
            byte[] signed = (byte[])signedAttributes.encoded.Clone();
            signed[0] = 0x31;
            byte[] signature = signerInfo.parts.Last(p => p.tag == 0x04).contents;
            X509Certificate2 certificate = verifier.certificate.certificate;
            using (RSA rsa = certificate.GetRSAPublicKey())
            {
                if (!rsa.VerifyData(signed, signature, digest, RSASignaturePadding.Pkcs1)) throw new TSPValidationException("signature not created by certificate");
            }
            global::System.DateTime genTime = global::System.DateTimeOffset.FromUnixTimeMilliseconds(info.getGenTime().getTime()).LocalDateTime;
            if (genTime < certificate.NotBefore || genTime > certificate.NotAfter) throw new TSPValidationException("certificate not valid when time stamp created");
        }
    }

    public class TimeStampTokenInfo : java.lang.Object
    {
        private readonly ASN1ObjectIdentifier policy;
        private readonly AlgorithmIdentifier hashAlgorithm;
        private readonly byte[] digest;
        private readonly java.util.Date genTime;

        // TSTInfo ::= SEQUENCE { version, policy, messageImprint { hashAlgorithm, hashedMessage }, serialNumber, genTime GeneralizedTime, ... }
        internal TimeStampTokenInfo(Der tstInfo)
        {
            policy = new ASN1ObjectIdentifier(tstInfo.parts[1].oid());
            hashAlgorithm = new AlgorithmIdentifier(new ASN1ObjectIdentifier(tstInfo.parts[2].parts[0].parts[0].oid()));
            digest = tstInfo.parts[2].parts[1].contents;
            string time = global::System.Text.Encoding.ASCII.GetString(tstInfo.parts[4].contents).TrimEnd('Z');
            global::System.DateTime utc = global::System.DateTime.ParseExact(time, new[] { "yyyyMMddHHmmss", "yyyyMMddHHmmss.FFFFFFF" },
                global::System.Globalization.CultureInfo.InvariantCulture, global::System.Globalization.DateTimeStyles.AdjustToUniversal | global::System.Globalization.DateTimeStyles.AssumeUniversal);
            genTime = new java.util.Date(new global::System.DateTimeOffset(utc, global::System.TimeSpan.Zero).ToUnixTimeMilliseconds());
        }

        public java.util.Date getGenTime() { return genTime; }

        public AlgorithmIdentifier getHashAlgorithm() { return hashAlgorithm; }

        public ASN1ObjectIdentifier getMessageImprintAlgOID() { return hashAlgorithm.getAlgorithm(); }

        public byte[] getMessageImprintDigest() { return digest; }

        public ASN1ObjectIdentifier getPolicy() { return policy; }
    }

    public class TSPValidationException : java.lang.Exception
    {
        public TSPValidationException(string message) : base(message) { }
    }
}
