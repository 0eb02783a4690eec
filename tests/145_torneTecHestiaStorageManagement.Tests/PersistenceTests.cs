using torneTec.Hestia.StorageManagement.DataSource;
using torneTec.Hestia.StorageManagement.Interfaces.DataSource;
using torneTec.Hestia.StorageManagement.Interfaces.Storage;
using torneTec.Hestia.StorageManagement.Storage;

namespace Hestia.StorageManagement.Tests;

public class PersistenceTests
{
    private static void Fill(IStorage storage)
    {
        storage.CreateOrUpdateEntry("General", "Name", "Hestia <&> \"x\"");
        storage.CreateOrUpdateEntry("General", "Empty", (string)null!);
        storage.CreateOrUpdateEntry("Paths", "List", ["a", "", "c"]);
    }

    private static void Check(IReadOnlyStorage storage)
    {
        Assert.Equal(["General", "Paths"], storage.Sections.Order());
        Assert.True(storage.TryGetEntry("general", "name", out var name));
        Assert.Equal("Hestia <&> \"x\"", ((IValueEntry)name).Value);
        Assert.True(storage.TryGetEntry("General", "Empty", out var empty));
        Assert.Null(((IValueEntry)empty).Value);
        Assert.True(storage.TryGetEntry("Paths", "List", out var list));
        Assert.Equal(["a", "", "c"], ((ICollectionEntry)list).Collection);
    }

    [Theory]
    [InlineData(PersistenceFormat.Xml)]
    [InlineData(PersistenceFormat.Json)]
    [InlineData(PersistenceFormat.Yaml)]
    public void Settings_are_saved_to_and_loaded_from_a_file(PersistenceFormat format)
    {
        var file = new FileInfo(Path.Combine(Path.GetTempPath(), $"hestia-{Guid.NewGuid():N}.{format}"));
        try
        {
            var persistenceFactory = new StoragePersistenceFactory();
            using (var storage = new StorageFactory().CreateStorage(persistenceFactory.Create(format, file), StorageType.Default))
            {
                Fill(storage);
                storage.Persist();
            }

            Assert.True(File.Exists(file.FullName));
            using var reloaded = new StorageFactory().CreateStorage(persistenceFactory.Create(format, file), StorageType.Default);
            Check(reloaded);
        }
        finally
        {
            file.Delete();
        }
    }

    [Theory]
    [InlineData(PersistenceFormat.Xml)]
    [InlineData(PersistenceFormat.Json)]
    [InlineData(PersistenceFormat.Yaml)]
    public void Settings_are_saved_to_and_loaded_from_a_stream(PersistenceFormat format)
    {
        var stream = new MemoryStream();
        var persistence = new StoragePersistenceFactory().Create(format, stream);
        var storage = new StorageFactory().CreateStorage(persistence, StorageType.AutoPersist);

        Fill(storage);
        storage.CreateOrUpdateEntry("General", "Name", "Hestia <&> \"x\"");

        Check(new StorageFactory().CreateStorage(new StoragePersistenceFactory().Create(format, new MemoryStream(stream.ToArray())), StorageType.Default));
    }

    [Fact]
    public void Missing_or_empty_file_gives_an_empty_storage()
    {
        var file = new FileInfo(Path.Combine(Path.GetTempPath(), $"hestia-{Guid.NewGuid():N}.json"));
        using var storage = new StorageFactory().CreateStorage(new StoragePersistenceFactory().Create(PersistenceFormat.Json, file), StorageType.Default);

        Assert.Empty(storage.Sections);
        File.WriteAllText(file.FullName, "");
        storage.Restore();
        Assert.Empty(storage.Sections);
        file.Delete();
    }
}
