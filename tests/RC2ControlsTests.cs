/*
 * Encrypts a string with RC2Controls using a salt and password, then decrypts it with the same
 * pair to get the input back. It also checks the two fixed messages DecryptRC2 returns instead of
 * throwing: one for text that is not Base64, and one for Base64 that does not decrypt.
 */
using RC2Controls;
using Xunit;

namespace Tests
{
    public class RC2ControlsTests
    {
        [Fact]
        public void EncryptThenDecryptGivesTheInputBack()
        {
            string cipher = new RC2Controls_EnRC2().EncryptRC2("密码123", "salt-word", "pwd");
            Assert.NotEqual("密码123", cipher);
            Assert.Equal("密码123", new RC2Controls_DeRC2().DecryptRC2(cipher, "salt-word", "pwd"));
        }

        [Fact]
        public void DecryptOfTextThatIsNotBase64GivesTheFormatMessage()
        {
            Assert.Equal("参数格式错误或原对称加密值改变", new RC2Controls_DeRC2().DecryptRC2("not base64!", "salt-word", "pwd"));
        }

        [Fact]
        public void DecryptOfBase64ThatDoesNotDecryptGivesTheChangedMessage()
        {
            Assert.Equal("对称加密值改变", new RC2Controls_DeRC2().DecryptRC2("AAAA", "salt-word", "pwd"));
        }
    }
}
