/*
 * Checks the library's hash helpers against fixed digests of "abc", and checks that text
 * DES-encrypted by Encryption comes back unchanged through both Encryption.DecryptDES and
 * BelmeVel.Decrypt.DecryptDES.
 */
using Brisalin.LANLEVO.Framework.Library;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Library
{
    public class EncryptionTests
    {
        [Fact]
        public void HashesAreUpperCaseHexOfTheUtf8Text()
        {
            // Each expected value is upper-case hex: 32 characters for MD5's 16 bytes, 40 for
            // SHA-1's 20 and 64 for SHA-256's 32.
            Assert.Equal("900150983CD24FB0D6963F7D28E17F72", Encryption.GetMD5String("abc"));
            Assert.Equal("A9993E364706816ABA3E25717850C26C9CD0D89D", Encryption.GetSHA1String("abc"));
            Assert.Equal("BA7816BF8F01CFEA414140DE5DAE2223B00361A396177A9CB410FF61F20015AD", Encryption.GetSHA256String("abc"));
        }

        [Fact]
        public void DesTextEncryptedHereIsDecryptedByBothDecryptors()
        {
            // A GUID key is longer than the 8-byte DES key, as in the registration call.
            const string key = "3f2504e0-4f89-11d3-9a0c-0305e82c3301";
            const string json = "{\"Telephone\":\"13800000000\",\"UserName\":\"张三\"}";

            string encrypted = Encryption.EncryptDES(json, key);

            // This guards against a cipher that simply returns its input.
            Assert.NotEqual(json, encrypted);
            Assert.Equal(json, Encryption.DecryptDES(encrypted, key));
            Assert.Equal(json, global::BelmeVel.Decrypt.DecryptDES(encrypted, key));
        }
    }
}
