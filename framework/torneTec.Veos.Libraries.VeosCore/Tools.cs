using System;
using System.Security.Cryptography;
using System.Text;

namespace torneTec.Veos.Libraries.VeosCore.Tools
{
    /// <summary>Ids derived from where an element stands, so the same element gets the same id on every import.</summary>
    public static class GuidGenerator
    {
        /// <summary>
        /// A name-based id (RFC 4122 version 5, SHA-1) of the parent path, the kind of element and its name;
        /// <paramref name="key"/> is the text the id is made from.
        /// </summary>
        public static Guid GetUniqueId(string parentPath, string kind, string name, out string key)
        {
            key = $"{parentPath}|{kind}|{name}";
            byte[] hash;
            using (var sha1 = SHA1.Create())
            {
                hash = sha1.ComputeHash(Encoding.UTF8.GetBytes(key));
            }
            var bytes = new byte[16];
            Array.Copy(hash, bytes, 16);
            bytes[6] = (byte)((bytes[6] & 0x0F) | 0x50);
            bytes[8] = (byte)((bytes[8] & 0x3F) | 0x80);
            // Guid's constructor reads the first three fields little-endian.
            Array.Reverse(bytes, 0, 4);
            Array.Reverse(bytes, 4, 2);
            Array.Reverse(bytes, 6, 2);
            return new Guid(bytes);
        }
    }
}
