/*
 * Persists all sectioned entries as one serialized text file and reads them back, using an
 * injected serializer and an abstracted file system. Each read of Data reloads the whole file, and
 * each Persist rewrites the whole file as UTF-8 without a BOM. The per-entry and per-section
 * operations only report false here; derived types may override them.
 */
using torneTec.Hestia.StorageManagement.Interfaces.DataSource;
using torneTec.Hestia.StorageManagement.Interfaces.Storage;

using System.IO.Abstractions;
using System.Text;

namespace torneTec.Hestia.StorageManagement.DataSource
{
    public abstract class FileStoragePersistenceBase : IStoragePersistence, IReadOnlyDataSource
    {
        private readonly IStorageDataSerializer dataSerializer;
        private readonly IFileInfo dataFile;
        private readonly Encoding encoding = DataSourceConstants.DefaultEncoding;

        protected FileStoragePersistenceBase(
            IStorageDataSerializer dataSerializer,
            IFileInfo dataFile,
            StringComparer stringComparer)
        {
            ArgumentNullException.ThrowIfNull(dataSerializer, nameof(dataSerializer));
            ArgumentNullException.ThrowIfNull(dataFile, nameof(dataFile));
            ArgumentNullException.ThrowIfNull(stringComparer, nameof(stringComparer));

            this.dataSerializer = dataSerializer;
            this.dataFile = dataFile;
            StringComparer = stringComparer;
        }

        public StringComparer StringComparer { get; }
        public IDictionary<string, ICollection<IEntry>> Data
        {
            get
            {
                // Refresh clears cached file information, so Exists reflects the file's current
                // state rather than its state at an earlier lookup.
                dataFile.Refresh();
                if (!dataFile.Exists)
                    return new Dictionary<string, ICollection<IEntry>>(StringComparer);

                string serializedData = dataFile.FileSystem.File.ReadAllText(dataFile.FullName);

                // A missing file and an empty file both yield an empty dictionary that uses
                // StringComparer, so the serializer never receives empty input.
                if (serializedData.Length == 0)
                    return new Dictionary<string, ICollection<IEntry>>(StringComparer);
                return this.dataSerializer.GetDeserializedData(serializedData, StringComparer);
            }
        }
        public void Persist(IDictionary<string, ICollection<IEntry>> data)
        {
            ArgumentNullException.ThrowIfNull(data, nameof(data));
            ArgumentNullException.ThrowIfNull(this.dataFile);

            var serializedData = this.dataSerializer.GetSerializedData(data, StringComparer);
            // The whole file is overwritten with the serialized dictionary; nothing is appended.
            dataFile.FileSystem.File.WriteAllText(dataFile.FullName, serializedData, encoding);
        }


        public virtual bool CreateOrUpdate(string section, IEntry entry)
        {
            // Default
            return false;
        }
        public virtual bool RemoveEntry(string section, string key)
        {
            // Default
            return false;
        }
        public virtual bool RemoveSection(string section)
        {
            // Default
            return false;
        }
    }
}
