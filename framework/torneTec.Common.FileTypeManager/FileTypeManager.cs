// Own code of torneTec.Common.FileTypeManager, written from the callers in 147: the manager hands out the file types that are
// registered for a kind of content (the content's GUID in braced upper-case form) and a direction (1: import/load,
// 2: export/save); null where none is registered. A file type is registered by the component that reads or writes the
// format (Register), with its extension, its filter text and its load/save functions.
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.FileTypeManager
{
    /// <summary>A file format: its extension, the filter text of file dialogs, and how it loads and saves its content.</summary>
    public interface _FileType
    {
        string Extension { get; }

        string Description { get; }

        /// <summary>Reads the file; gives the content (what the format holds, e.g. an IStrings of labels).</summary>
        object Load(string fileName, object options);

        /// <summary>Writes the content to the file.</summary>
        void Save(string fileName, object content);
    }

    /// <summary>The file types registered for one kind of content and direction.</summary>
    public interface _FileTypes : IEnumerable<_FileType>
    {
        int Count { get; }

        /// <summary>The file dialog filter of all types ("Description (*.ext)|*.ext|...").</summary>
        string FilterString { get; }

        /// <summary>The type of that extension (case-insensitive, without the dot); null where none.</summary>
        _FileType ItemForExtension(string extension);
    }

    public interface _FileTypeManager
    {
        /// <summary>The types registered for the content and direction (1: load, 2: save); null where none is registered.</summary>
        _FileTypes GetFileTypes(string contentGuid, int direction);
    }

    /// <summary>A file type given by its functions.</summary>
    public sealed class FileType : _FileType
    {
        private readonly Func<string, object, object> load;
        private readonly Action<string, object> save;

        public FileType(string extension, string description, Func<string, object, object> load, Action<string, object> save)
        {
            Extension = extension;
            Description = description;
            this.load = load;
            this.save = save;
        }

        public string Extension { get; }

        public string Description { get; }

        public object Load(string fileName, object options) =>
            load != null ? load(fileName, options) : throw new NotSupportedException($"The file type '{Extension}' does not load.");

        public void Save(string fileName, object content)
        {
            if (save == null)
            {
                throw new NotSupportedException($"The file type '{Extension}' does not save.");
            }

            save(fileName, content);
        }
    }

    /// <summary>The file type manager (coclass). Registrations are shared by all instances (one registry per process, as the
    /// COM server's).</summary>
    public class FileTypeManagerClass : _FileTypeManager
    {
        private static readonly List<(string Guid, int Direction, _FileType Type)> Registered = new List<(string, int, _FileType)>();

        /// <summary>Registers a file type for a content and direction (1: load, 2: save).</summary>
        public static void Register(string contentGuid, int direction, _FileType fileType)
        {
            lock (Registered)
            {
                Registered.Add((Normalize(contentGuid), direction, fileType));
            }
        }

        /// <summary>Removes all registrations (a host shutting down).</summary>
        public static void Clear()
        {
            lock (Registered)
            {
                Registered.Clear();
            }
        }

        public _FileTypes GetFileTypes(string contentGuid, int direction)
        {
            List<_FileType> types;
            lock (Registered)
            {
                string guid = Normalize(contentGuid);
                types = Registered.Where(r => r.Guid == guid && r.Direction == direction).Select(r => r.Type).ToList();
            }

            return types.Count == 0 ? null : new FileTypes(types);
        }

        private static string Normalize(string guid) => Guid.TryParse(guid, out var g) ? g.ToString("B").ToUpperInvariant() : guid?.ToUpperInvariant();

        private sealed class FileTypes : _FileTypes
        {
            private readonly List<_FileType> types;

            public FileTypes(List<_FileType> types)
            {
                this.types = types;
            }

            public int Count => types.Count;

            public string FilterString => string.Join("|", types.Select(t => $"{t.Description} (*.{t.Extension})|*.{t.Extension}")) + "|";

            public _FileType ItemForExtension(string extension) =>
                types.FirstOrDefault(t => string.Equals(t.Extension, extension?.TrimStart('.'), StringComparison.OrdinalIgnoreCase));

            public IEnumerator<_FileType> GetEnumerator() => types.GetEnumerator();

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        }
    }
}
