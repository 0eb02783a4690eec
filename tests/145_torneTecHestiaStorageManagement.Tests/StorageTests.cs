using torneTec.Hestia.StorageManagement.DataSource;
using torneTec.Hestia.StorageManagement.Interfaces.DataSource;
using torneTec.Hestia.StorageManagement.Interfaces.Events;
using torneTec.Hestia.StorageManagement.Interfaces.Storage;
using torneTec.Hestia.StorageManagement.Storage;

namespace Hestia.StorageManagement.Tests;

public class StorageTests
{
    private static string? Value(IReadOnlyStorage storage, string section, string key)
        => storage.TryGetEntry(section, key, out var entry) ? ((IValueEntry)entry).Value : "<missing>";

    [Theory]
    [InlineData(StorageType.Default)]
    [InlineData(StorageType.AutoPersist)]
    [InlineData(StorageType.Concurrent)]
    public void Storage_keeps_sections_of_value_and_collection_entries(StorageType storageType)
    {
        var persistence = new StoragePersistenceFactory().CreateInMemoryPersistence();
        using var storage = new StorageFactory().CreateStorage(persistence, storageType);
        var events = new List<string>();
        storage.EntryCreatedOrUpdated += (_, e) => events.Add($"set {e.Section}/{e.NewEntry.Key} {e.PreviousEntry is not null}");
        storage.EntryRemoved += (_, e) => events.Add($"removed {e.Section} {e.Entries.Count}");

        storage.CreateOrUpdateEntry("General", "Name", "a");
        storage.CreateOrUpdateEntry("general", "NAME", "b");
        storage.CreateOrUpdateEntry("Lists", "Paths", ["x", "y"]);
        storage.RemoveSection("Lists", force: false);

        Assert.Equal("b", Value(storage, "GENERAL", "name"));
        Assert.True(storage.TryGetSection("Lists", out var lists));
        Assert.Equal(["x", "y"], ((ICollectionEntry)lists["paths"]).Collection);
        storage.RemoveEntry("General", "Name");
        storage.RemoveSection("Lists", force: true);
        Assert.Equal(["General"], storage.Sections);
        Assert.Equal(["set General/Name False", "set general/NAME True", "set Lists/Paths False", "removed General 1", "removed Lists 1"], events);
    }

    [Fact]
    public void Storage_persists_on_demand_or_at_once_and_restores()
    {
        var persistence = new StoragePersistenceFactory().CreateInMemoryPersistence();
        var factory = new StorageFactory();
        using var manual = factory.CreateStorage(persistence, StorageType.Default);
        using var auto = factory.CreateStorage(persistence, StorageType.AutoPersist);

        manual.CreateOrUpdateEntry("S", "K", "manual");
        Assert.True(manual.IsDirty);
        Assert.Empty(persistence.Data);
        manual.Persist();
        Assert.False(manual.IsDirty);
        auto.Restore();
        Assert.Equal("manual", Value(auto, "S", "K"));

        auto.CreateOrUpdateEntry("S", "K", "auto");
        Assert.False(auto.IsDirty);
        manual.CreateOrUpdateEntry("S", "K", "unsaved");
        var restored = new List<RestoreSource>();
        manual.StorageRestored += (_, e) => restored.Add(e.RestoreSource);
        manual.Restore();
        Assert.Equal("auto", Value(manual, "S", "K"));
        Assert.Equal([RestoreSource.Restore], restored);
    }

    [Fact]
    public void Read_only_storage_shows_the_data_source_after_restore()
    {
        var persistence = new StoragePersistenceFactory().CreateInMemoryPersistence();
        persistence.Persist(new Dictionary<string, ICollection<IEntry>> { ["S"] = [new Entry("K", "v")] });

        using var storage = new StorageFactory().CreateReadOnlyStorage(persistence);
        Assert.Empty(storage.Sections);
        storage.Restore();

        Assert.Equal("v", Value(storage, "s", "k"));
    }

    [Fact]
    public void Environment_variables_are_read_as_settings()
    {
        Environment.SetEnvironmentVariable("HESTIA_TEST_COLOR", "blue");
        var source = new StoragePersistenceFactory().Create(
            name => name.StartsWith("HESTIA_TEST_", StringComparison.Ordinal) ? new EnvironmentVariableEntry("Env", name["HESTIA_TEST_".Length..]) : null,
            EnvironmentVariableTarget.Process);

        using var storage = new StorageFactory().CreateReadOnlyStorage(source);
        storage.Restore();

        Assert.Equal(["Env"], storage.Sections);
        Assert.Equal("blue", Value(storage, "Env", "COLOR"));
    }

    internal sealed record Entry(string Key, string? Value) : IValueEntry;
}
