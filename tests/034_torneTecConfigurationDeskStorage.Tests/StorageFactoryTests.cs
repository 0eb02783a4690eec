using System;
using System.IO;
using torneTec.ConfigurationDesk.Framework.StorageManager.Interfaces;
using torneTec.ConfigurationDesk.StorageManager.Interfaces;
using torneTec.ConfigurationDesk.StorageManager.Interfaces.Events;
using torneTec.ConfigurationDesk.StoragePersistence;
using Xunit;

public class StorageFactoryTests
{
    [Fact]
    public void CreateStorage_OverXmlFile_StandardPersistsEachChange_TransactionalOnPersist_ReadonlyRefuses()
    {
        var file = new FileInfo(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml"));
        var storages = new ConfigurationDeskStorageFactory();
        var persistence = new PersistenceStrategyFactory();
        try
        {
            var standard = storages.CreateStorage(persistence.Create(PersistenceFormat.Xml, file), StorageType.Standard);
            EntryCreatedOrUpdatedEventArgs created = null;
            standard.EntryCreatedOrUpdated += (_, e) => created = e;
            standard.SetValue("Server", "Port", 49196);
            Assert.Equal("Port", created.NewEntry.Key);

            var transactional = storages.CreateStorage(persistence.Create(PersistenceFormat.Xml, file), StorageType.Transactional);
            Assert.Equal(TypeSupportExtensionMethods.Result.Ok, transactional.TryGetValue("Server", "Port", out int port));
            Assert.Equal(49196, port);
            transactional.SetValues("Server", "Hosts", new[] { "a", "b" });
            Assert.True(transactional.IsDirty);
            transactional.Restore();
            Assert.False(transactional.TryGetEntry("Server", "Hosts", out _));

            var readOnly = storages.CreateStorageWithVersion(persistence.Create(PersistenceFormat.Xml, file), StorageType.Readonly, new Version(25, 1));
            Assert.True(readOnly.TryGetEntry(Constants.ProductInformationSection, Constants.ProductVersionKey, out var version));
            Assert.Equal("25.1", version.AsString());
            Assert.Throws<InvalidOperationException>(() => readOnly.CreateOrUpdateEntry("Server", "Port", "1"));
        }
        finally
        {
            file.Delete();
        }
    }

    [Theory]
    [InlineData(PersistenceFormat.Json, "\"Port\": \"49196\"")]
    [InlineData(PersistenceFormat.Yaml, "Port: \"49196\"")]
    public void CreateStorage_OverJsonOrYamlFile_WritesAndReadsBack(PersistenceFormat format, string portLine)
    {
        var file = new FileInfo(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + "." + format));
        var storages = new ConfigurationDeskStorageFactory();
        var persistence = new PersistenceStrategyFactory();
        try
        {
            var standard = storages.CreateStorage(persistence.Create(format, file), StorageType.Standard);
            standard.SetValue("Server", "Port", 49196);
            standard.SetValues("Server", "Hosts", new[] { "a", "null", "" });
            standard.CreateOrUpdateEntry("Client", "Name", (string)null);
            Assert.Contains(portLine, File.ReadAllText(file.FullName));

            var read = storages.CreateStorage(persistence.Create(format, file), StorageType.Readonly);
            Assert.Equal(TypeSupportExtensionMethods.Result.Ok, read.TryGetValue("Server", "Port", out int port));
            Assert.Equal(49196, port);
            Assert.True(read.TryGetEntry("Server", "Hosts", out var hosts));
            Assert.Equal(new[] { "a", "null", "" }, ((ICollectionEntry)hosts).Collection);
            Assert.True(read.TryGetEntry("Client", "Name", out var name));
            Assert.Null(((IValueEntry)name).Value);
        }
        finally
        {
            file.Delete();
        }
    }
}
