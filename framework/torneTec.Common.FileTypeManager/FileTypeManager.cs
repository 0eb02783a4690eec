// Own code of torneTec.Common.FileTypeManager, written from the callers in 147: the manager hands out the file types that are
// registered for a kind of content (the content's GUID in braced upper-case form) and a direction (1: import/load,
// 2: export/save). No file type is registered here: the collection handed out is empty.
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
        /// <summary>The types registered for the content and direction (1: load, 2: save).</summary>
        _FileTypes GetFileTypes(string contentGuid, int direction);
    }

    /// <summary>The file type manager (coclass). No component here registers a file type, so every content and direction
    /// has none: the collection is empty.</summary>
    public class FileTypeManagerClass : _FileTypeManager
    {
        public _FileTypes GetFileTypes(string contentGuid, int direction) => new FileTypes(new List<_FileType>());

        private sealed class FileTypes : _FileTypes
        {
            private readonly List<_FileType> types;

            public FileTypes(List<_FileType> types)
            {
                this.types = types;
            }

            public int Count => types.Count;

            public string FilterString => string.Concat(types.Select(t => $"{t.Description} (*.{t.Extension})|*.{t.Extension}|"));

            public _FileType ItemForExtension(string extension) =>
                types.FirstOrDefault(t => string.Equals(t.Extension, extension?.TrimStart('.'), StringComparison.OrdinalIgnoreCase));

            public IEnumerator<_FileType> GetEnumerator() => types.GetEnumerator();

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        }
    }
}
