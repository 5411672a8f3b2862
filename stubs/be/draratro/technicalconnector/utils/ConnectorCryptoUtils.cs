// Stand-in for the technical connector's crypto helper.
using System.Security.Cryptography;

namespace be.draratro.technicalconnector.utils
{
    public static class ConnectorCryptoUtils
    {
        // The algorithm comes as an OID (as in a time stamp) or as a name such as SHA-256.
        public static byte[] calculateDigest(string algorithm, byte[] content)
        {
            switch (algorithm)
            {
                case "1.3.14.3.2.26": algorithm = "SHA1"; break;
                case "2.16.840.1.101.3.4.2.1": algorithm = "SHA256"; break;
                case "2.16.840.1.101.3.4.2.2": algorithm = "SHA384"; break;
                case "2.16.840.1.101.3.4.2.3": algorithm = "SHA512"; break;
            }
            using (HashAlgorithm digest = HashAlgorithm.Create(algorithm.Replace("-", "")))
            {
                return digest.ComputeHash(content);
            }
        }
    }
}
