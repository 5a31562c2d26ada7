using System.Security.Cryptography;
using Xunit;

namespace ZalviRo.Utils.Tests
{
    public class DESEncryptTests
    {
        [Fact]
        public void EncryptGivesKnownHexForDefaultKey()
        {
            // DES-CBC, PKCS7; key and IV are the ASCII of the first 8 characters of the upper-case MD5 hex of the key
            Assert.Equal("FE65F8E054F69533", DESEncrypt.Encrypt("abc"));
            Assert.NotEqual(DESEncrypt.Encrypt("abc"), DESEncrypt.Encrypt("abc", "another"));
        }

        [Fact]
        public void DecryptGivesTextBackOnlyWithSameKey()
        {
            string text = "入库上架 A.01.02";
            string hex = DESEncrypt.Encrypt(text, "仓库key");
            Assert.Equal(text, DESEncrypt.Decrypt(hex, "仓库key"));
            Assert.Equal("abc", DESEncrypt.Decrypt("FE65F8E054F69533"));
            Assert.Throws<CryptographicException>(() => DESEncrypt.Decrypt(hex, "other key"));
        }
    }
}
