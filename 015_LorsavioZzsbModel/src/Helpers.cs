/*
 * Provides three small static helpers: a lowercase hex MD5 digest of a UTF-8 string, a lookup of
 * an embedded resource in the assembly of a given type, and a check that a collection exists and
 * holds at least one element.
 */
using System;
using System.Collections;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Lorsavio.ZzsbModel
{
    /// <summary>
    /// MD5 摘要
    /// </summary>
    public static class MD5Helper
    {
        /// <summary>
        /// 取字符串（UTF-8）的 32 位十六进制 MD5 码
        /// </summary>
        public static string GetMd5Str32(string str)
        {
            // The using block disposes the hash object once the digest has been built.
            using (MD5 md5 = MD5.Create())
            {
                // MD5 always yields 16 bytes. A null str makes GetBytes throw, so null input
                // returns no digest.
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(str));
                StringBuilder sb = new StringBuilder(32);
                foreach (byte b in hash)
                {
                    // The "x2" format writes each byte as two lowercase hex digits, so byte 10
                    // becomes "0a". 16 bytes give the 32 characters the builder was sized for.
                    sb.Append(b.ToString("x2"));
                }
                return sb.ToString();
            }
        }
    }

    /// <summary>
    /// 嵌入资源
    /// </summary>
    public static class ResourceEx
    {
        /// <summary>
        /// 从类型所在程序集中读取嵌入资源，没有该资源时返回 null
        /// </summary>
        public static Stream GetResource(Type type, string resourceName)
        {
            return type.Assembly.GetManifestResourceStream(resourceName);
        }
    }

    /// <summary>
    /// 断言
    /// </summary>
    public static class Asserter
    {
        /// <summary>
        /// 集合不为 null 且至少有一个元素
        /// </summary>
        public static bool HasContent(ICollection collection)
        {
            // The null test runs first so Count is never read on null. An empty collection gives
            // false.
            return collection != null && collection.Count > 0;
        }
    }
}
