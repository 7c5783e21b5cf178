/*
 * Encrypts and decrypts strings with AES (AesManaged), deriving both key and IV from a password
 * and salt through PBKDF2 (Rfc2898DeriveBytes). Encryption turns UTF-8 text into Base64
 * ciphertext, and decryption reverses it by repeating the same derivation, sizes and key-then-IV
 * read order. The classes share no state, so the caller must pass matching salt and password to
 * both.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.IO;

namespace RC2Controls
{
    /// <summary>
    /// 加密算法
    /// </summary>
    public class RC2Controls_EnRC2
    {
        /// <summary>
        /// 加密函数
        /// </summary>
        /// <param name="input">需要加密的字符串</param>
        /// <param name="saltValue">盐值</param>
        /// <param name="pwdValue">密码，一定不能丢失，用于解密</param>
        /// <returns>返回加密后的字符串</returns>
        public string EncryptRC2(string input, string saltValue, string pwdValue)
        {
            // 字符串转成utf8的字节数组
            byte[] inputByteArray = Encoding.UTF8.GetBytes(input);
            // Rfc2898DeriveBytes requires a salt of at least 8 bytes, so a salt shorter than 8
            // UTF-8 bytes makes the constructor below throw.
            byte[] saltValueByteArray = Encoding.UTF8.GetBytes(saltValue);

            //声明加密提供程序
            AesManaged rc2 = new AesManaged();
            //生成内部密钥计算所需要的 Key 和 IV 值
            Rfc2898DeriveBytes key = new Rfc2898DeriveBytes(pwdValue, saltValueByteArray);
            //设置，如果初始化向量（IV）属性的值没有用加密算法的合法密钥大小来定义，将引发 CryptographicException 异常。
            rc2.BlockSize = rc2.LegalBlockSizes[0].MaxSize;
            // For AesManaged these give a 128-bit block and a 256-bit key, so the generator yields
            // 32 key bytes and then the next 16 bytes as the IV; swapping the two reads would
            // change both values.
            rc2.KeySize = rc2.LegalKeySizes[0].MaxSize;
            //当提供程序计算加密转换的密钥时使用的密钥。
            rc2.Key = key.GetBytes(rc2.KeySize / 8);
            //当提供程序计算加密操作时使用的初始化向量（IV）。
            rc2.IV = key.GetBytes(rc2.BlockSize / 8);

            //Create an encryptor to perform the stream transform.
            ICryptoTransform encryptor = rc2.CreateEncryptor();
            //声明MemoryStream 对象在内存中创建内存流对象
            MemoryStream memoryStream = new MemoryStream();
            //生成将内存中的数据流定义为加密并写入的对象
            CryptoStream cStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write);
            //将指定的字节数写入流中
            cStream.Write(inputByteArray, 0, inputByteArray.Length);
            //写入基础流或持久性存储（如果有的话）中并清除内部缓冲区，关闭cs。
            cStream.Close();
            //返回加密后的数组转成字符串
            string rcStr = Convert.ToBase64String(memoryStream.ToArray());
            // Close flushed the final padded block, so the output is whole 16-byte blocks: a
            // 5-byte input becomes 16 bytes, or 24 Base64 characters. ToArray still works on the
            // closed stream.
            return rcStr;
        }
    }

    public class RC2Controls_DeRC2
    {
        public string DecryptRC2(string input, string saltValue, string pwdValue)
        {
            //声明一个存储原因的数组对象
            byte[] inputByteArray;
            try
            {
                //字符串转成base64的字节数组
                inputByteArray = Convert.FromBase64String(input);
            }
            catch (System.FormatException )
            {
                // Input that is not valid Base64 comes back as this fixed message in place of
                // plaintext instead of an exception.
                return "参数格式错误或原对称加密值改变";
            }
            //字符串转成utf8的字节数组
            byte[] saltValueByteArray = Encoding.UTF8.GetBytes(saltValue);

            //声明加密提供程序
            AesManaged rc2 = new AesManaged();
            //生成内部密钥计算所需要的 Key 和 IV 值
            Rfc2898DeriveBytes key = new Rfc2898DeriveBytes(pwdValue, saltValueByteArray);
            //设置，如果初始化向量（IV）属性的值没有用加密算法的合法密钥大小来定义，将引发 CryptographicException 异常。
            rc2.BlockSize = rc2.LegalBlockSizes[0].MaxSize;
            // These must match the encrypt side exactly, or the derived key and IV differ.
            rc2.KeySize = rc2.LegalKeySizes[0].MaxSize;
            //当提供程序计算加密转换的密钥时使用的密钥。
            rc2.Key = key.GetBytes(rc2.KeySize / 8);
            //当提供程序计算加密操作时使用的初始化向量（IV）。
            rc2.IV = key.GetBytes(rc2.BlockSize / 8);

            //Create a decryptor to perform the stream transform.
            ICryptoTransform encryptor = rc2.CreateDecryptor();
            //声明MemoryStream 对象在内存中创建内存流对象用于保存解密后的数组
            MemoryStream memoryStream = new MemoryStream();
            //生成将内存中的数据流定义为解密并写入的对象cryptostreammode是枚举
            CryptoStream cStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write);
            // A wrong password or salt, or altered ciphertext, typically fails the padding check
            // when Close flushes the last block, and any exception here becomes the message below.
            try
            {
                //将指定的字节数写入流中.
                cStream.Write(inputByteArray, 0, inputByteArray.Length);
                //写入基础流或持久性存储（如果有的话）中并清除内部缓冲区，关闭cs。
                cStream.Close();
            }
            catch (System.Exception )
            {
                return "对称加密值改变";
            }
            //byte数组转string
            byte[] buffer = memoryStream.ToArray();
            // Bytes that are not valid UTF-8 decode to replacement characters rather than raising
            // an error.
            string resultStr = Encoding.UTF8.GetString(buffer, 0, buffer.Length);
            return resultStr;
        }
    }
}
