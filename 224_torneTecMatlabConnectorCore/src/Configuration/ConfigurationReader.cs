/*
 * Looks up typed configuration values, first in an XML file loaded into read-only storage, and
 * falls back to built-in defaults when the file or the entry is missing or the entry is not a
 * value entry. Read calls TryGetStorage, which on its first success builds the storage from a
 * stream opened by TryGetResourceContent and caches it. The file location comes from the injected
 * IConfigurationFilePath. Entries are looked up under the "Configuration" group, and values are
 * converted to the requested type with Convert.ChangeType.
 */
namespace torneTec.MatlabConnector.Core.Configuration
{
    using System.IO;
    using ConfigurationDesk.StorageManager.Interfaces;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.Extensions.Logging;
    using Hestia.Commons.Basic.Contracts;

    internal class ConfigurationReader : IConfigurationReader
    {
        private readonly DefaultValueReader defaultValueReader;
        private readonly IConfigurationFilePath configurationFilePath;
        private readonly IPersistenceStrategyFactory persistenceFactory;
        private readonly IStorageFactory storageFactory;
        private readonly ILogger logger;

        /// <summary>
        /// Set only once the file has loaded; while it stays null, every Read tries to open the
        /// file again.
        /// </summary>
        private IStorage matlabConnectorConfigStorage;

        public ConfigurationReader(IContainerHandle container)
        {
            this.defaultValueReader  = container.GetRequiredService<DefaultValueReader>();
            this.configurationFilePath = container.GetRequiredService<IConfigurationFilePath>();
            this.persistenceFactory  = container.GetRequiredService<IPersistenceStrategyFactory>();
            this.storageFactory = container.GetRequiredService<IStorageFactory>();
            this.logger = container.GetRequiredService<ILogger<ConfigurationReader>>();
        }

        /// <inheritdoc />
        public T Read<T>(string key)
        {
            if (this.TryGetStorage(out var storage) && storage.TryGetEntry(
                "Configuration",
                key,
                out var anEntry) && anEntry is IValueEntry valueEntry)
            {
                // If the stored value cannot be converted to T (for example the text "abc" read as
                // int), the conversion throws instead of falling back to the default.
                return (T)System.Convert.ChangeType(valueEntry.Value, typeof(T));
            }

            // The default reader indexes a dictionary, so a key with no default throws rather than
            // returning a value.
            return this.defaultValueReader.Read<T>(key);
        }

        private bool TryGetStorage(out IStorage matlabConnectorConfigStorage)
        {
            if (this.matlabConnectorConfigStorage != null)
            {
                matlabConnectorConfigStorage = this.matlabConnectorConfigStorage;
                return true;
            }

            if (this.TryGetResourceContent(out var fileStream))
            {
                var persistenceStrategy = this.persistenceFactory.Create(
                    PersistenceFormat.Xml,
                    fileStream);

                this.matlabConnectorConfigStorage = this.storageFactory.CreateStorage(
                    persistenceStrategy,
                    StorageType.Readonly);

                // The strategy is disposed as soon as the storage has been created from it, and
                // only the storage is cached.
                persistenceStrategy.Dispose();

                matlabConnectorConfigStorage = this.matlabConnectorConfigStorage;
                return true;
            }

            matlabConnectorConfigStorage = null;
            return false;
        }

        private bool TryGetResourceContent(out FileStream fileStream)
        {
            try
            {
                var configurationFile = this.configurationFilePath.Get();

                // A missing file is not an error; Read then uses the defaults for every key.
                if (!configurationFile.Exists)
                {
                    fileStream = null;
                    return false;
                }

                fileStream = configurationFile.OpenRead();
                return true;
            }
            catch (System.Exception exception)
            {
                // Any failure while resolving or opening the file is logged as a warning and
                // handled like a missing file.
                this.logger.LogWarning(exception, "Error on creating file stream.");
                fileStream = null;
                return false;
            }
        }
    }
}
