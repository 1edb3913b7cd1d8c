/*
 * Computes MD5 digests of byte arrays, streams, files and encoded text, and renders each 16-byte
 * hash as 32 lower-case hex characters.
 */
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace CommonLang
{
    /// <summary>
    /// MD5 digests as 32 lower-case hex digits.
    /// </summary>
    public static class CMD5
    {
        public static string CalculateMD5(byte[] data)
        {
            return ToHex(MD5.HashData(data));
        }

        /// <summary>
        /// Digest of the stream from its current position to its end.
        /// </summary>
        public static string CalculateMD5(Stream stream)
        {
            // Reads the stream to its end and leaves its position there.
            return ToHex(MD5.HashData(stream));
        }

        public static string CalculateMD5(FileInfo file)
        {
            // The file stream is disposed once the digest is computed, even if hashing throws.
            using (FileStream fs = file.OpenRead())
            {
                return CalculateMD5(fs);
            }
        }

        public static string CalculateMD5(string text, Encoding encoding)
        {
            // The same text in different encodings gives different digests.
            return CalculateMD5(encoding.GetBytes(text));
        }

        private static string ToHex(byte[] hash)
        {
            StringBuilder sb = new StringBuilder(hash.Length * 2);
            // The x2 format gives two lower-case digits per byte, so 10 becomes 0a.
            foreach (byte b in hash) { sb.Append(b.ToString("x2")); }
            return sb.ToString();
        }
    }
}
