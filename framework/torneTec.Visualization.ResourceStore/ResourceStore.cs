// The store of the images that instruments embed in a layout, keyed by the hash of their content and
// counted by reference: the same image added twice is held once, and it goes when the last reference is removed.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Security.Cryptography;

namespace torneTec.Visualization.ResourceStore
{
    public static class ResourceStore
    {
        private static readonly object Sync = new object();
        private static readonly Dictionary<string, Entry> Images = new Dictionary<string, Entry>(StringComparer.Ordinal);

        /// <summary>Adds an image; gives the hash it is stored under (null for no image).</summary>
        public static string AddImage(Image image)
        {
            if (image == null)
            {
                return null;
            }
            byte[] content;
            using (var stream = new MemoryStream())
            {
                image.Save(stream, ImageFormat.Png);
                content = stream.ToArray();
            }
            return Add(content);
        }

        /// <summary>Adds the image of a file; gives the hash it is stored under (null where the file is missing or no image).</summary>
        public static string AddImage(string path)
        {
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
            {
                return null;
            }
            byte[] content = File.ReadAllBytes(path);
            try
            {
                using (var stream = new MemoryStream(content))
                using (Image.FromStream(stream))
                {
                }
            }
            catch (ArgumentException)
            {
                return null;
            }
            return Add(content);
        }

        /// <summary>Takes one more reference to a stored image; false where the hash is unknown.</summary>
        public static bool AddImageReference(string hash)
        {
            lock (Sync)
            {
                if (hash == null || !Images.TryGetValue(hash, out Entry entry))
                {
                    return false;
                }
                entry.References++;
                return true;
            }
        }

        /// <summary>Gives back one reference; the image goes with the last one.</summary>
        public static void RemoveImage(string hash)
        {
            lock (Sync)
            {
                if (hash != null && Images.TryGetValue(hash, out Entry entry) && --entry.References <= 0)
                {
                    Images.Remove(hash);
                    entry.Image?.Dispose();
                }
            }
        }

        public static bool ContainsImage(string hash)
        {
            lock (Sync)
            {
                return hash != null && Images.ContainsKey(hash);
            }
        }

        /// <summary>The stored image (null for an unknown hash).</summary>
        public static Image GetImage(string hash)
        {
            lock (Sync)
            {
                if (hash == null || !Images.TryGetValue(hash, out Entry entry))
                {
                    return null;
                }
                return entry.Image ??= Image.FromStream(new MemoryStream(entry.Content));
            }
        }

        private static string Add(byte[] content)
        {
            string hash;
            using (SHA256 sha = SHA256.Create())
            {
                hash = BitConverter.ToString(sha.ComputeHash(content)).Replace("-", string.Empty);
            }
            lock (Sync)
            {
                if (Images.TryGetValue(hash, out Entry entry))
                {
                    entry.References++;
                }
                else
                {
                    Images.Add(hash, new Entry { Content = content, References = 1 });
                }
            }
            return hash;
        }

        private sealed class Entry
        {
            public byte[] Content;
            public Image Image;
            public int References;
        }
    }
}
