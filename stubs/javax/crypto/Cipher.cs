// Stand-in for javax.crypto's Cipher, KeyGenerator, SecretKeyFactory and SecretKey: AES and DESede handed on to System.Security.Cryptography.
using System.Security.Cryptography;

namespace javax.crypto
{
    public interface SecretKey : java.security.Key
    {
    }

    public class Cipher : java.lang.Object
    {
        public const int ENCRYPT_MODE = 1, DECRYPT_MODE = 2;

        private readonly SymmetricAlgorithm engine;
        private int mode;

        private Cipher(SymmetricAlgorithm engine) { this.engine = engine; }

        // "AES" and "DESede", alone (ECB with PKCS5 padding, as in Java) or as ALG/ECB/PKCS5Padding or ALG/ECB/NoPadding.
        public static Cipher getInstance(string transformation)
        {
            string[] parts = transformation.Split('/');
            SymmetricAlgorithm engine = Engine(parts[0]);
            if (parts.Length > 1 && parts[1].ToUpperInvariant() != "ECB")
                throw new java.security.NoSuchAlgorithmException("Cannot find any provider supporting " + transformation);
            engine.Mode = CipherMode.ECB;
            // Any third part other than NoPadding gives PKCS padding, whereas Java throws
            // NoSuchPaddingException for a padding name it does not know.
            engine.Padding = parts.Length > 2 && parts[2].ToUpperInvariant() == "NOPADDING" ? PaddingMode.None : PaddingMode.PKCS7;
            return new Cipher(engine);
        }

        internal static SymmetricAlgorithm Engine(string algorithm)
        {
            switch (algorithm.ToUpperInvariant())
            {
                case "AES": return Aes.Create();
                case "DESEDE": case "TRIPLEDES": return TripleDES.Create();
                default: throw new java.security.NoSuchAlgorithmException("Cannot find any provider supporting " + algorithm);
            }
        }

        public virtual int getBlockSize() { return engine.BlockSize / 8; }

        public virtual void init(int opmode, java.security.Key key)
        {
            try
            {
                // Only the key bytes are used, so a key of another algorithm with a usable length
                // is accepted, which Java rejects with InvalidKeyException.
                engine.Key = key.getEncoded();
            }
            catch (CryptographicException e)
            {
                throw new java.security.InvalidKeyException("Invalid key: " + e.Message);
            }
            mode = opmode;
        }

        public virtual byte[] doFinal(byte[] input)
        {
            using (ICryptoTransform t = mode == ENCRYPT_MODE ? engine.CreateEncryptor() : engine.CreateDecryptor())
            {
                try
                {
                    return t.TransformFinalBlock(input, 0, input.Length);
                }
                catch (CryptographicException e)
                {
                    // Every CryptographicException becomes BadPaddingException, including input
                    // that is not a whole number of blocks, for which Java throws
                    // IllegalBlockSizeException.
                    throw new BadPaddingException(e.Message);
                }
            }
        }
    }

    public class KeyGenerator : java.lang.Object
    {
        private readonly string algorithm;

        private KeyGenerator(string algorithm) { this.algorithm = algorithm; }

        public static KeyGenerator getInstance(string algorithm)
        {
            Cipher.Engine(algorithm).Dispose();
            return new KeyGenerator(algorithm);
        }

        // A fresh random key of the algorithm's default size (AES 128, DESede 192 bits).
        public SecretKey generateKey()
        {
            using (SymmetricAlgorithm engine = Cipher.Engine(algorithm))
            {
                if (engine is Aes)
                    engine.KeySize = 128;
                engine.GenerateKey();
                return new spec.SecretKeySpec(engine.Key, algorithm);
            }
        }
    }

    public class SecretKeyFactory : java.lang.Object
    {
        private readonly string algorithm;

        private SecretKeyFactory(string algorithm) { this.algorithm = algorithm; }

        public static SecretKeyFactory getInstance(string algorithm)
        {
            if (algorithm.ToUpperInvariant() != "DESEDE")
                throw new java.security.NoSuchAlgorithmException(algorithm + " SecretKeyFactory not available");
            return new SecretKeyFactory(algorithm);
        }

        public SecretKey generateSecret(java.security.spec.KeySpec keySpec)
        {
            if (!(keySpec is spec.DESedeKeySpec des))
                throw new java.security.spec.InvalidKeySpecException("Inappropriate key specification");
            return new spec.SecretKeySpec(des.getKey(), algorithm);
        }
    }
}
