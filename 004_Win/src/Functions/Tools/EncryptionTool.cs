/*
 * Turns text into base64 AES ciphertext and back, deriving the key and IV on every call from the
 * same fixed inputs, so text encrypted in one run decrypts in any other.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Win.Functions.Tools
{
    /// <summary>
    /// Encrypts and decrypts the text of .pipx and .pippx files (AES, base64 text).
    /// </summary>
    public static class EncryptionTool
    {
        private static readonly byte[] Salt = Encoding.UTF8.GetBytes("PipeX.Files");

        private static Aes CreateAes()
        {
            var aes = Aes.Create();
            using (var derive = new Rfc2898DeriveBytes("PipeX file encryption", Salt, 1000))
            {
                aes.Key = derive.GetBytes(32);
                // The IV is the next 16 bytes of the same derivation stream, right after the
                // 32-byte key, so the order of these two calls matters.
                aes.IV = derive.GetBytes(16);
            }
            return aes;
        }

        public static string Encrypt(string text)
        {
            using (var aes = CreateAes())
            using (var encryptor = aes.CreateEncryptor())
            {
                var bytes = Encoding.UTF8.GetBytes(text);
                return Convert.ToBase64String(encryptor.TransformFinalBlock(bytes, 0, bytes.Length));
            }
        }

        public static string Decrypt(string text)
        {
            using (var aes = CreateAes())
            using (var decryptor = aes.CreateDecryptor())
            {
                // Input that is not valid base64 throws FormatException here, before any
                // decryption.
                var bytes = Convert.FromBase64String(text);
                return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(bytes, 0, bytes.Length));
            }
        }
    }
}
