using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Zalterel.Shared
{
    /// <summary>
    /// The cryptography of the client-server exchange.
    /// <list type="bullet">
    /// <item>Symmetric (per-login session key): AES-256 in CBC mode with PKCS7 padding. The key is 32
    /// random bytes. Ciphertext text = Base64(16-byte random IV followed by the encrypted UTF-8 bytes).</item>
    /// <item>Public key: the server's RSA public key travels as the .NET RSA XML key string
    /// (<c>&lt;RSAKeyValue&gt;&lt;Modulus&gt;…&lt;/Modulus&gt;&lt;Exponent&gt;…&lt;/Exponent&gt;&lt;/RSAKeyValue&gt;</c>, as
    /// <c>RSA.ToXmlString(false)</c> writes it). Public-key ciphertext = Base64(RSA-OAEP(SHA-1) of the UTF-8 text);
    /// the server decrypts it with its private key the same way.</item>
    /// </list>
    /// </summary>
    public static class EncryptionUtils
    {
        private const int KeySize = 32;
        private const int BlockSize = 16;

        /// <summary>A new random AES-256 key.</summary>
        public static byte[] GenerateSymmetricKey()
        {
            var key = new byte[KeySize];
            using (var random = RandomNumberGenerator.Create())
                random.GetBytes(key);
            return key;
        }

        public static string SymmetricKeyEncrypt(string plainText, byte[] key)
        {
            using (Aes aes = CreateAes(key))
            {
                aes.GenerateIV();
                using (var output = new MemoryStream())
                {
                    output.Write(aes.IV, 0, aes.IV.Length);
                    using (ICryptoTransform encryptor = aes.CreateEncryptor())
                    using (var crypto = new CryptoStream(output, encryptor, CryptoStreamMode.Write))
                    {
                        byte[] bytes = Encoding.UTF8.GetBytes(plainText);
                        crypto.Write(bytes, 0, bytes.Length);
                        crypto.FlushFinalBlock();
                        return Convert.ToBase64String(output.ToArray());
                    }
                }
            }
        }

        public static string SymmetricKeyDecrypt(string cipherText, byte[] key)
        {
            byte[] data = Convert.FromBase64String(cipherText);
            if (data.Length < 2 * BlockSize)
                throw new CryptographicException("The encrypted text is too short.");
            using (Aes aes = CreateAes(key))
            {
                var iv = new byte[BlockSize];
                Array.Copy(data, iv, BlockSize);
                aes.IV = iv;
                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                using (var input = new MemoryStream(data, BlockSize, data.Length - BlockSize))
                using (var crypto = new CryptoStream(input, decryptor, CryptoStreamMode.Read))
                using (var reader = new StreamReader(crypto, Encoding.UTF8))
                    return reader.ReadToEnd();
            }
        }

        public static string PublicKeyEncrypt(string plainText, RSAParameters publicKey)
        {
            using (var rsa = new RSACryptoServiceProvider())
            {
                rsa.ImportParameters(publicKey);
                return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(plainText), true));
            }
        }

        /// <summary>Reads the public key out of the server's RSA XML key string.</summary>
        public static RSAParameters GetEncryptionParametersFromKeyString(string keyString)
        {
            using (var rsa = new RSACryptoServiceProvider())
            {
                rsa.FromXmlString(keyString);
                return rsa.ExportParameters(false);
            }
        }

        private static Aes CreateAes(byte[] key)
        {
            if (key == null || key.Length != KeySize)
                throw new CryptographicException("No valid session key.");
            Aes aes = Aes.Create();
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            aes.Key = key;
            return aes;
        }
    }
}
