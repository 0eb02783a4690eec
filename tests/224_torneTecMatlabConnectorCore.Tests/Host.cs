using System;
using System.IO;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using torneTec.Atlas.Core;
using torneTec.ConfigurationDesk.StorageManager.Interfaces;
using torneTec.ConfigurationDesk.StoragePersistence;
using torneTec.MatlabConnector.Core.Configuration;
using torneTec.MatlabConnector.Core.IoC;

/// <summary>
/// Builds the container as the connector's start does: host services, then the core module, with a
/// MatlabConnectorConfiguration.xml written to a temp folder.
/// </summary>
internal sealed class Host : IDisposable
{
    public readonly string Folder = Path.Combine(Path.GetTempPath(), "mlc" + Guid.NewGuid().ToString("N"));
    public readonly AtlasBuilder Builder = new AtlasBuilder();

    public Host(params (string Key, string Value)[] configuration)
    {
        Directory.CreateDirectory(Folder);
        var storage = new ConfigurationDeskStorageFactory().CreateStorage(
            new PersistenceStrategyFactory().Create(PersistenceFormat.Xml, new FileInfo(Path.Combine(Folder, "MatlabConnectorConfiguration.xml"))),
            StorageType.Transactional);
        foreach (var (key, value) in configuration)
        {
            storage.CreateOrUpdateEntry("Configuration", key, value);
        }
        storage.Persist();

        Builder.ConfigureServices(s =>
        {
            s.AddSingleton<IConfigurationFilePath, ConfigurationFilePath>();
            s.AddSingleton<IPersistenceStrategyFactory, PersistenceStrategyFactory>();
            s.AddSingleton<IStorageFactory, ConfigurationDeskStorageFactory>();
            s.AddSingleton(typeof(ILogger<>), typeof(NullLogger<>));
        });
        new ModuleLoader().HandleContainer(Builder);
        Builder.GetRequiredService<IConfigurationFilePath>().Set(Folder);
    }

    public T Get<T>() where T : notnull => Builder.GetRequiredService<T>();

    public void Dispose()
    {
        Builder.Dispose();
        Directory.Delete(Folder, true);
    }
}
