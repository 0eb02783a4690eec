using System.Transactions;
using torneTec.Hestia.StorageManagement.DataSource;
using torneTec.Hestia.StorageManagement.Interfaces.Storage;
using torneTec.Hestia.StorageManagement.Storage;
using torneTec.Hestia.StorageManagement.StringTree;

namespace Hestia.StorageManagement.Tests;

public class StorageConsistencyTests
{
    [Theory]
    [InlineData(StorageType.Default)]
    [InlineData(StorageType.Concurrent)]
    public void Sections_know_a_section_named_in_other_casing(StorageType storageType)
    {
        using var storage = new StorageFactory().CreateStorage(new StoragePersistenceFactory().CreateInMemoryPersistence(), storageType);
        storage.CreateOrUpdateEntry("General", "Name", "a");

        Assert.True(storage.Sections.Contains("GENERAL"));
    }

    [Fact]
    public void Concurrent_storage_section_can_be_walked_while_entries_are_added()
    {
        using var storage = new StorageFactory().CreateStorage(new StoragePersistenceFactory().CreateInMemoryPersistence(), StorageType.Concurrent);
        storage.CreateOrUpdateEntry("S", "A", "a");
        Assert.True(storage.TryGetSection("S", out var section));

        foreach (var key in section.Keys)
        {
            storage.CreateOrUpdateEntry("S", key + "2", "b");
        }

        Assert.Equal(["A"], section.Keys);
        Assert.True(storage.TryGetEntry("S", "a2", out _));
    }

    [Fact]
    public void Transactional_storage_reports_only_the_changes_of_committed_scopes()
    {
        using var storage = new StorageFactory().CreateStorage(new StoragePersistenceFactory().CreateInMemoryPersistence(), StorageType.Transactional);
        var changed = new List<string>();
        storage.EntryCreatedOrUpdated += (_, e) => changed.Add(e.NewEntry.Key);

        using (new TransactionScope())
        {
            storage.CreateOrUpdateEntry("S", "RolledBack", "x");
        }

        using (var scope = new TransactionScope())
        {
            storage.CreateOrUpdateEntry("S", "Committed", "y");
            scope.Complete();
        }

        Assert.Equal(["Committed"], changed);
    }

    [Fact]
    public void String_forest_reads_a_key_without_children_as_a_leaf()
    {
        var forest = new StringTreeReaderWriter().ReadForest("- A:\n- B\n");

        Assert.Equal(["A", "B"], forest.Select(x => x.Value));
        Assert.Null(forest[0].Children);
    }
}
