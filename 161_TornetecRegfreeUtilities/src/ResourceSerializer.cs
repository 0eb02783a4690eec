namespace Tornetec.Regfree.Utilities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// Reads and writes Win32 resources (the .rsrc tree: type, name, language) of a PE file.
    /// Types and names are numeric ids or strings.
    /// </summary>
    internal static class ResourceSerializer
    {
        /// <summary>
        /// Reads the data of the resource with the given name (id) and type (id), first language; null when missing.
        /// </summary>
        internal static byte[] ReadResource(string fileName, uint resourceName, uint resourceType) =>
            Read(fileName, resourceName, resourceType);

        /// <summary>
        /// Reads the data of the resource with the given name (id) and type (string); null when missing.
        /// </summary>
        internal static byte[] ReadResource(string fileName, uint resourceName, string resourceType) =>
            Read(fileName, resourceName, resourceType);

        /// <summary>
        /// Adds or replaces the resource with the given name (id) and type (string).
        /// </summary>
        internal static void WriteRessource(string fileName, byte[] data, uint resourceName, string resourceType) =>
            Write(fileName, data, resourceName, resourceType);

        /// <summary>
        /// Adds or replaces the resource with the given name (id) and type (id).
        /// </summary>
        internal static void WriteRessource(string fileName, byte[] data, uint resourceName, uint resourceType) =>
            Write(fileName, data, resourceName, resourceType);

        private static byte[] Read(string fileName, uint name, object type)
        {
            PeImage image;
            try
            {
                image = PeImage.Load(fileName);
            }
            catch (IOException)
            {
                return null;
            }

            if (!image.IsValid)
            {
                return null;
            }

            var entry = ReadTree(image).FirstOrDefault(e => SameKey(e.Type, type) && SameKey(e.Name, name));
            return entry?.Data;
        }

        private static void Write(string fileName, byte[] data, uint name, object type)
        {
            PeImage image;
            try
            {
                image = PeImage.Load(fileName);
            }
            catch (IOException ex)
            {
                throw new Win32Exception(32, ex.Message);
            }

            if (!image.IsValid)
            {
                throw new Win32Exception(193, "Not a valid PE image: " + fileName);
            }

            var entries = ReadTree(image);
            var existing = entries.FirstOrDefault(e => SameKey(e.Type, type) && SameKey(e.Name, name));
            if (existing != null)
            {
                existing.Data = data;
            }
            else
            {
                entries.Add(new Entry { Type = type, Name = name, Language = 0, Data = data });
            }

            image.GetDirectory(PeImage.ResourceDirectory, out var oldRva, out _);
            var size = Build(entries, 0).Length;
            var rva = image.Place(oldRva, new byte[size], r => Build(entries, r));
            image.SetDirectory(PeImage.ResourceDirectory, rva, (uint)size);
            try
            {
                File.WriteAllBytes(fileName, image.Data);
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                throw new Win32Exception(5, ex.Message);
            }
        }

        private static bool SameKey(object key, object wanted) =>
            key is string s ? wanted is string w && string.Equals(s, w, StringComparison.OrdinalIgnoreCase) : wanted is uint id && key is uint k && k == id;

        private static List<Entry> ReadTree(PeImage image)
        {
            var result = new List<Entry>();
            image.GetDirectory(PeImage.ResourceDirectory, out var rva, out var size);
            var root = rva == 0 ? -1 : image.RvaToOffset(rva);
            if (root < 0)
            {
                return result;
            }

            var data = image.Data;
            foreach (var typeEntry in ReadDirectory(data, root, root))
            {
                foreach (var nameEntry in ReadDirectory(data, root, root + typeEntry.Value))
                {
                    foreach (var languageEntry in ReadDirectory(data, root, root + nameEntry.Value))
                    {
                        var leaf = root + languageEntry.Value;
                        var dataOffset = image.RvaToOffset(BitConverter.ToUInt32(data, leaf));
                        var length = BitConverter.ToInt32(data, leaf + 4);
                        var bytes = new byte[length];
                        if (dataOffset >= 0)
                        {
                            Array.Copy(data, dataOffset, bytes, 0, Math.Min(length, data.Length - dataOffset));
                        }

                        result.Add(new Entry
                        {
                            Type = typeEntry.Key,
                            Name = nameEntry.Key,
                            Language = (uint)languageEntry.Key,
                            CodePage = BitConverter.ToUInt32(data, leaf + 8),
                            Data = bytes
                        });
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// The entries of one directory: key (uint id or string) and the offset (from the root) of
        /// what it points at.
        /// </summary>
        private static IEnumerable<KeyValuePair<object, int>> ReadDirectory(byte[] data, int root, int directory)
        {
            var count = BitConverter.ToUInt16(data, directory + 12) + BitConverter.ToUInt16(data, directory + 14);
            for (var i = 0; i < count; i++)
            {
                var entry = directory + 16 + (i * 8);
                var name = BitConverter.ToUInt32(data, entry);
                var target = BitConverter.ToUInt32(data, entry + 4) & 0x7FFFFFFF;
                object key = name;
                if ((name & 0x80000000) != 0)
                {
                    var text = root + (int)(name & 0x7FFFFFFF);
                    key = Encoding.Unicode.GetString(data, text + 2, BitConverter.ToUInt16(data, text) * 2);
                }

                yield return new KeyValuePair<object, int>(key, (int)target);
            }
        }

        /// <summary>
        /// Lays out the resource tree for the section at the given RVA: directories, data entries,
        /// names, then the data.
        /// </summary>
        private static byte[] Build(List<Entry> entries, uint sectionRva)
        {
            var types = Group(entries, e => e.Type);
            var directoriesSize = 0;
            var leaves = 0;
            var strings = new List<string>();
            Action<IEnumerable<object>> countNames = keys => strings.AddRange(keys.OfType<string>().Where(s => !strings.Contains(s)));
            directoriesSize += 16 + (types.Count * 8);
            countNames(types.Select(t => t.Key));
            foreach (var type in types)
            {
                var names = Group(type.Value, e => e.Name);
                countNames(names.Select(n => n.Key));
                directoriesSize += 16 + (names.Count * 8);
                foreach (var name in names)
                {
                    directoriesSize += 16 + (name.Value.Count * 8);
                    leaves += name.Value.Count;
                }
            }

            var leafStart = directoriesSize;
            var stringStart = leafStart + (leaves * 16);
            var stringOffsets = new Dictionary<string, int>();
            var position = stringStart;
            foreach (var s in strings)
            {
                stringOffsets[s] = position;
                position += 2 + (s.Length * 2);
            }

            var dataStart = (position + 7) & ~7;
            position = dataStart;
            foreach (var e in entries)
            {
                position = (position + 7) & ~7;
                position += e.Data.Length;
            }

            var output = new byte[(position + 7) & ~7];
            foreach (var s in strings)
            {
                Put16(output, stringOffsets[s], (ushort)s.Length);
                Encoding.Unicode.GetBytes(s, 0, s.Length, output, stringOffsets[s] + 2);
            }

            var nextDirectory = 0;
            var nextLeaf = leafStart;
            var nextData = dataStart;

            int WriteDirectory<T>(List<KeyValuePair<object, T>> items, Func<T, int> child)
            {
                var at = nextDirectory;
                nextDirectory += 16 + (items.Count * 8);
                Put16(output, at + 12, (ushort)items.Count(i => i.Key is string));
                Put16(output, at + 14, (ushort)items.Count(i => !(i.Key is string)));
                for (var i = 0; i < items.Count; i++)
                {
                    var key = items[i].Key;
                    Put32(output, at + 16 + (i * 8), key is string s ? 0x80000000u | (uint)stringOffsets[s] : (uint)key);
                    Put32(output, at + 16 + (i * 8) + 4, (uint)child(items[i].Value));
                }

                return at;
            }

            int WriteLeaf(Entry e)
            {
                var at = nextLeaf;
                nextLeaf += 16;
                nextData = (nextData + 7) & ~7;
                Array.Copy(e.Data, 0, output, nextData, e.Data.Length);
                Put32(output, at, sectionRva + (uint)nextData);
                Put32(output, at + 4, (uint)e.Data.Length);
                Put32(output, at + 8, e.CodePage);
                nextData += e.Data.Length;
                return at;
            }

            // Directories are written breadth first, so each child offset is known when its parent is written.
            var pendingNames = new List<List<KeyValuePair<object, List<Entry>>>>();
            var rootAt = nextDirectory;
            nextDirectory += 16 + (types.Count * 8);
            var typeOffsets = new List<int>();
            foreach (var type in types)
            {
                var names = Group(type.Value, e => e.Name);
                typeOffsets.Add(nextDirectory);
                nextDirectory += 16 + (names.Count * 8);
                pendingNames.Add(names);
            }

            var nameOffsets = new List<List<int>>();
            foreach (var names in pendingNames)
            {
                var offsets = new List<int>();
                foreach (var name in names)
                {
                    offsets.Add(nextDirectory);
                    nextDirectory += 16 + (name.Value.Count * 8);
                }

                nameOffsets.Add(offsets);
            }

            var saved = nextDirectory;
            nextDirectory = rootAt;
            var t = 0;
            WriteDirectory(types, _ => (int)(0x80000000u | (uint)typeOffsets[t++]));
            for (var i = 0; i < pendingNames.Count; i++)
            {
                nextDirectory = typeOffsets[i];
                var n = 0;
                var offsets = nameOffsets[i];
                WriteDirectory(pendingNames[i], _ => (int)(0x80000000u | (uint)offsets[n++]));
            }

            for (var i = 0; i < pendingNames.Count; i++)
            {
                for (var j = 0; j < pendingNames[i].Count; j++)
                {
                    nextDirectory = nameOffsets[i][j];
                    var languages = pendingNames[i][j].Value.OrderBy(e => e.Language)
                        .Select(e => new KeyValuePair<object, Entry>(e.Language, e)).ToList();
                    WriteDirectory(languages, WriteLeaf);
                }
            }

            nextDirectory = saved;
            return output;
        }

        /// <summary>
        /// Groups by key in the order the format asks for: names (sorted, ignoring case) before ids (ascending).
        /// </summary>
        private static List<KeyValuePair<object, List<Entry>>> Group(IEnumerable<Entry> entries, Func<Entry, object> key) =>
            entries.GroupBy(key, KeyComparer.Instance)
                .OrderBy(g => g.Key is string ? 0 : 1)
                .ThenBy(g => g.Key as string, StringComparer.OrdinalIgnoreCase)
                .ThenBy(g => g.Key is uint id ? id : 0)
                .Select(g => new KeyValuePair<object, List<Entry>>(g.Key, g.ToList()))
                .ToList();

        private static void Put16(byte[] data, int offset, ushort value) => Array.Copy(BitConverter.GetBytes(value), 0, data, offset, 2);

        private static void Put32(byte[] data, int offset, uint value) => Array.Copy(BitConverter.GetBytes(value), 0, data, offset, 4);

        private sealed class KeyComparer : IEqualityComparer<object>
        {
            internal static readonly KeyComparer Instance = new KeyComparer();

            public new bool Equals(object x, object y) => SameKey(x, y);

            public int GetHashCode(object obj) => obj is string s ? StringComparer.OrdinalIgnoreCase.GetHashCode(s) : obj.GetHashCode();
        }

        private sealed class Entry
        {
            internal object Type { get; set; }

            internal object Name { get; set; }

            internal uint Language { get; set; }

            internal uint CodePage { get; set; }

            internal byte[] Data { get; set; }
        }
    }
}
