/*
 * Encrypts a UTF-8 string with DES, using the same key bytes as both key and IV, base64-encodes
 * the cipher text and checks that DecryptDES with the key string gives back the original text,
 * Chinese characters included.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Xunit;

namespace Brisalin.LANLEVO.Tests.BelmeVel
{
    public class DecryptTests
    {
        [Fact]
        public void DecryptDESGivesBackTheTextEncryptedUnderTheSameKey()
        {
            const string key = "k3y-2026";
            const string text = "账套 Account=0001;User=admin";
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            // The key is eight ASCII characters, so its UTF-8 form is exactly the eight bytes DES
            // needs.
            des.Key = Encoding.UTF8.GetBytes(key);
            des.IV = Encoding.UTF8.GetBytes(key);
            MemoryStream ms = new MemoryStream();
            using (CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(), CryptoStreamMode.Write))
            {
                byte[] plain = Encoding.UTF8.GetBytes(text);
                cs.Write(plain, 0, plain.Length);
            }
            string encrypted = Convert.ToBase64String(ms.ToArray());

            Assert.Equal(text, global::BelmeVel.Decrypt.DecryptDES(encrypted, key));
        }
    }
}
