// Stand-in for the technical connector's key server result: a shared key and its id.
namespace be.draratro.technicalconnector.service.kgss.domain
{
    public class KeyResult : java.lang.Object
    {
        private readonly javax.crypto.SecretKey secretKey;
        private readonly string keyId;

        public KeyResult(javax.crypto.SecretKey secretKey, string keyId)
        {
            this.secretKey = secretKey;
            this.keyId = keyId;
        }

        public javax.crypto.SecretKey getSecretKey() { return secretKey; }

        public string getKeyId() { return keyId; }
    }
}
