/*
 * Two string helpers: one cuts out the text between two markers, and the other turns Base64 RSA
 * ciphertext back into UTF-8 text using keys from a named container.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Obsalin
{
    public static class StringHelper
    {
        /// <summary>
        /// 取出第一個 start 與其後第一個 end 之間的文字，找不到時傳回空字串
        /// </summary>
        public static string GetBetween(string source, string start, string end)
        {
            int i = source.IndexOf(start, StringComparison.Ordinal);
            if (i < 0) return "";
            // The search for end starts after start's text: with source "a[x]b", start "[" and end
            // "]", i=2, j=3, result "x".
            i += start.Length;
            int j = source.IndexOf(end, i, StringComparison.Ordinal);
            if (j < 0) return "";
            return source.Substring(i, j - i);
        }

        /// <summary>
        /// 以名為 key 的 RSA 金鑰容器解密 Base64 密文，傳回 UTF-8 文字
        /// </summary>
        public static string DecryptRSA(this string source, string key)
        {
            CspParameters csp = new CspParameters { KeyContainerName = key };
            using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(csp))
            {
                // false selects PKCS#1 v1.5 padding rather than OAEP; bad Base64 or a wrong key
                // throws instead of returning.
                return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(source), false));
            }
        }
    }
}
