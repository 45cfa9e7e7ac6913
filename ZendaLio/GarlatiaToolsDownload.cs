/*
 * Hashes a file's bytes with MD5 and returns the digest as lowercase hexadecimal text.
 */
using System.Text;

namespace ZendaLio
{
    public class GarlatiaToolsDownload
    {
        /// <summary>
        ///     获取文件MD5，小写十六进制
        /// </summary>
        public string GetFileMd5Hash(string filepath)
        {
            using (var md5 = System.Security.Cryptography.MD5.Create())
            using (var stream = System.IO.File.OpenRead(filepath))
            {
                byte[] hash = md5.ComputeHash(stream);
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < hash.Length; i++)
                {
                    // Format x2 pads each byte to two lowercase digits, so byte 10 gives 0a and
                    // the 16-byte digest gives 32 characters.
                    sb.Append(hash[i].ToString("x2"));
                }
                return sb.ToString();
            }
        }
    }
}
