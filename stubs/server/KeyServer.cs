// Stand-in for the key server (KGSS): AES keys by id, handed out sealed for the requester's ETK.
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;

namespace StandInServer
{
    public static class KeyServer
    {
        private static readonly XNamespace NS = "urn:be:belvilio:draratro:etee:kgss:1_0:protocol";

        private static readonly Dictionary<string, byte[]> keys = new Dictionary<string, byte[]>();

        // A new AES key; returns its id.
        public static string NewKey()
        {
            string keyId = System.Guid.NewGuid().ToString("N");
            using (Aes aes = Aes.Create())
            {
                keys[keyId] = aes.Key;
            }
            return keyId;
        }

        public static byte[] Get(string keyId)
        {
            byte[] key;
            if (!keys.TryGetValue(keyId, out key))
            {
                throw new SoapFault("unknown key id " + keyId);
            }
            return key;
        }

        // GetKeyRequest{SealedKeyRequest{SealedContent = GetKeyRequestContent{KeyIdentifier, ETK} sealed for the key server}}
        // -> GetKeyResponse{SealedKeyResponse{SealedContent = GetKeyResponseContent{Key} sealed for that ETK}}.
        internal static XElement Answer(SoapCall call)
        {
            if (call.Payload.Name != NS + "GetKeyRequest")
            {
                throw new SoapFault("unknown operation " + call.Payload.Name);
            }
            byte[] sealedRequest = System.Convert.FromBase64String(call.Payload.Descendants().First(e => e.Name.LocalName == "SealedContent").Value);
            XElement content = XElement.Parse(Encoding.UTF8.GetString(Identities.Kgss.Unseal(sealedRequest)));
            string keyId = Encoding.UTF8.GetString(System.Convert.FromBase64String(content.Elements().First(e => e.Name.LocalName == "KeyIdentifier").Value));
            byte[] etk = System.Convert.FromBase64String(content.Elements().First(e => e.Name.LocalName == "ETK").Value);
            // Any ETK gets the key here, unlike the key server, which gives a key only to readers
            // allowed when it was made.
            XElement reply = new XElement(NS + "GetKeyResponseContent", new XElement(NS + "Key", System.Convert.ToBase64String(Get(keyId))));
            byte[] sealedReply = Identities.Kgss.Seal(etk, Encoding.UTF8.GetBytes(reply.ToString(SaveOptions.DisableFormatting)));
            return new XElement(NS + "GetKeyResponse", new XElement(NS + "SealedKeyResponse", new XElement(NS + "SealedContent", System.Convert.ToBase64String(sealedReply))));
        }
    }
}
