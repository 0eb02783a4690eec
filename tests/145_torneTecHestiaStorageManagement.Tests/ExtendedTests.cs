using System.Diagnostics.CodeAnalysis;
using System.Transactions;
using torneTec.Hestia.StorageManagement.DataSource;
using torneTec.Hestia.StorageManagement.Extended;
using torneTec.Hestia.StorageManagement.Interfaces.Events;
using torneTec.Hestia.StorageManagement.Interfaces.Storage;
using torneTec.Hestia.StorageManagement.Interfaces.Validation.Rules;
using torneTec.Hestia.StorageManagement.Interfaces.Validation.Violation;
using torneTec.Hestia.StorageManagement.Storage;
using torneTec.Hestia.StorageManagement.StringTree;
using torneTec.Hestia.StorageManagement.Validation;

namespace Hestia.StorageManagement.Tests;

public class ExtendedTests
{
    private static string? Value(IReadOnlyStorage storage, string key)
        => storage.TryGetEntry("S", key, out var entry) ? ((IValueEntry)entry).Value : null;

    [Fact]
    public void Transactional_storage_writes_on_commit_and_reloads_on_rollback()
    {
        var persistence = new StoragePersistenceFactory().CreateInMemoryPersistence();
        using var storage = new StorageFactory().CreateStorage(persistence, StorageType.Transactional);
        var events = new List<string>();
        storage.EntryCreatedOrUpdated += (_, e) => events.Add(e.NewEntry.Key);
        storage.StorageRestored += (_, e) => events.Add(e.RestoreSource.ToString());

        Assert.Throws<InvalidOperationException>(() => storage.CreateOrUpdateEntry("S", "K", "none"));
        using (var scope = new TransactionScope())
        {
            storage.CreateOrUpdateEntry("S", "K", "committed");
            Assert.Empty(events);
            scope.Complete();
        }

        using (new TransactionScope())
        {
            storage.CreateOrUpdateEntry("S", "K", "rolled back");
        }

        Assert.Equal("committed", Value(storage, "K"));
        Assert.Equal("committed", ((IValueEntry)persistence.Data["S"].Single()).Value);
        Assert.Equal(["K", nameof(RestoreSource.TransactionRollback)], events);
        Assert.Throws<NotSupportedException>(() => storage.Persist());
    }

    [Fact]
    public void Storage_history_keeps_the_last_saved_states_and_reloads_them()
    {
        var file = new FileInfo(Path.Combine(Path.GetTempPath(), $"hestia-history-{Guid.NewGuid():N}.yaml"));
        try
        {
            var storage = new StorageFactory().CreateStorageWithHistory(file, maxHistoryLength: 2);
            foreach (var value in new[] { "v1", "v2", "v3" })
            {
                storage.CreateOrUpdateEntry("S", "K", value);
                storage.Persist();
            }

            Assert.Equal(["v3", "v2"], storage.History.Select(x => Value(x, "K")));
            Assert.True(storage.TryGetHead(out var head));
            Assert.Equal("v3", Value(head, "K"));
            storage.SaveHistory();

            var reloaded = new StorageFactory().CreateStorageWithHistory(file, maxHistoryLength: 5);
            Assert.False(reloaded.TryGetHead(out _));
            reloaded.LoadHistory();
            Assert.Equal(["v3", "v2"], reloaded.History.Select(x => Value(x, "K")));
        }
        finally
        {
            file.Delete();
        }
    }

    [Fact]
    public void Storage_validation_reports_rule_violations()
    {
        using var storage = new StorageFactory().CreateStorage(new StoragePersistenceFactory().CreateInMemoryPersistence(), StorageType.Default);
        storage.CreateOrUpdateEntry("bad name", "K", "v");
        var rules = new RuleSet();

        Assert.False(new StorageValidator().IsValid(storage, rules, out var violations));
        Assert.Equal(["name bad name", "Section [Required]: SectionMissing."], violations.Select(x => x.Message));

        storage.RemoveSection("bad name", true);
        storage.CreateOrUpdateEntry("Required", "K", "v");
        Assert.True(new StorageValidator().IsValid(storage, rules, out violations));
        Assert.Null(violations);
    }

    [Fact]
    public void String_trees_and_forests_are_read_from_yaml()
    {
        var reader = new StringTreeReaderWriter();

        var tree = reader.ReadTree("Root:\n  - A\n  - B:\n      - C\n");
        var forest = reader.ReadForest("- A\n- B:\n    - C\n");

        Assert.Equal(["A", "B"], tree.Select(x => x.Value));
        Assert.Equal("C", tree[1].Children!.Single().Value);
        Assert.Null(tree[0].Children);
        Assert.Equal(["A", "B"], forest.Select(x => x.Value));
    }

    private sealed class RuleSet : IStorageValidationRuleSet, ISectionNameRule, ISectionContentRule
    {
        public IReadOnlyCollection<ISectionNameRule> SectionNameRules => [this];

        public IReadOnlyCollection<ISectionContentRule> SectionRules => [this];

        public string SectionName => "Required";

        public bool IsSectionRequired => true;

        public bool IsSectionNameValid(IReadOnlyStorage storage, string sectionName, [NotNullWhen(false)] out IReadOnlyCollection<IRuleViolation>? violations)
        {
            violations = sectionName.Contains(' ') ? [new Violation("name " + sectionName)] : null;
            return violations is null;
        }

        public bool IsEntryCollectionValid(IReadOnlyStorage storage, IReadOnlyDictionary<string, IEntry> entries, [NotNullWhen(false)] out IReadOnlyCollection<IRuleViolation>? violations)
        {
            violations = entries.ContainsKey("K") ? null : [new Violation("K missing")];
            return violations is null;
        }
    }

    private sealed record Violation(string Message) : IRuleViolation;
}
