// Small working replacement for the MD5Controls library: the one member the apps call, a real MD5 by the BCL.
using System;
using System.Security.Cryptography;
using System.Text;

namespace MD5Controls
{
    public static class MD5Core
    {
        /// <summary>MD5 of the UTF-8 bytes of input, as 32 hex digits.</summary>
        public static string GetHashString(string input)
        {
            using (MD5 md5 = MD5.Create())
            {
                return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(input))).Replace("-", "");
            }
        }
    }
}
