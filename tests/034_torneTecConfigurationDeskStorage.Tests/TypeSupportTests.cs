using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.ConfigurationDesk.StorageManager.Interfaces;
using torneTec.ConfigurationDesk.StorageManager.Interfaces.Events;
using Xunit;
using static torneTec.ConfigurationDesk.StorageManager.Interfaces.TypeSupportExtensionMethods;

public class TypeSupportTests
{
    /// <summary>Test data: a dictionary-backed storage holding value and collection entries.</summary>
    private sealed class DictionaryStorage : IStorage
    {
        private sealed class ValueEntry : IValueEntry { public string Key { get; set; } public string Value { get; set; } }
        private sealed class ListEntry : ICollectionEntry { public string Key { get; set; } public IReadOnlyCollection<string> Collection { get; set; } }

        private readonly Dictionary<(string, string), IEntry> entries = new Dictionary<(string, string), IEntry>();
        public event EventHandler<EntryCreatedOrUpdatedEventArgs> EntryCreatedOrUpdated { add { } remove { } }
        public event EventHandler<EntryRemovedEventArgs> EntryRemoved { add { } remove { } }
        public event EventHandler<StorageRestoredEventArgs> StorageRestored { add { } remove { } }
        public StorageType StorageType => StorageType.Transactional;
        public bool AutoPersist { get; set; }
        public bool IsDirty => false;
        public IReadOnlyCollection<string> Sections => entries.Keys.Select(k => k.Item1).Distinct().ToList();
        public void CreateOrUpdateEntry(string section, string key, string value) => entries[(section, key)] = new ValueEntry { Key = key, Value = value };
        public void CreateOrUpdateEntry(string section, string key, IReadOnlyCollection<string> values) => entries[(section, key)] = new ListEntry { Key = key, Collection = values };
        public bool TryGetEntry(string section, string key, out IEntry entry) => entries.TryGetValue((section, key), out entry);
        public bool TryGetSection(string section, out IReadOnlyCollection<IEntry> e) { e = null; return false; }
        public void RemoveSection(string section, bool force) { }
        public void RemoveEntry(string section, string key) => entries.Remove((section, key));
        public void Persist() { }
        public void Restore() { }
    }

    public static IEnumerable<object[]> Values => new[]
    {
        new object[] { 42 }, new object[] { true }, new object[] { 'c' }, new object[] { Guid.NewGuid() },
        new object[] { TimeSpan.FromMinutes(90) }, new object[] { new DateTime(2024, 5, 6, 7, 8, 9, 123) },
        new object[] { new Uri("http://localhost:50051/a") }, new object[] { "text" },
    };

    [Theory]
    [MemberData(nameof(Values))]
    public void SetValue_ThenTryGetValue_GivesValueBack(object value)
    {
        var storage = new DictionaryStorage();
        var method = typeof(TypeSupportTests).GetMethod(nameof(RoundTrip), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).MakeGenericMethod(value.GetType());
        Assert.Equal(value, method.Invoke(null, new[] { storage, value }));
    }

    private static T RoundTrip<T>(IStorage storage, T value)
    {
        storage.SetValue("S", "K", value);
        Assert.Equal(Result.Ok, storage.TryGetValue("S", "K", out T read));
        return read;
    }

    [Fact]
    public void SetValues_ThenTryGetValues_GivesListBack_BytesAsBase64()
    {
        var storage = new DictionaryStorage();
        storage.SetValues("S", "K", new[] { new byte[] { 1, 2, 3 }, new byte[0] });
        Assert.Equal(new[] { "AQID", "" }, storage.TryGetEntry("S", "K", out var e) ? e.AsCollection() : null);
        Assert.Equal(Result.Ok, storage.TryGetValues("S", "K", out IReadOnlyList<byte[]> bytes));
        Assert.Equal(new byte[] { 1, 2, 3 }, bytes[0]);
    }

    [Fact]
    public void TryGetValue_ReportsNotFoundWrongEntryKindAndBadFormat()
    {
        var storage = new DictionaryStorage();
        storage.CreateOrUpdateEntry("S", "value", "abc");
        storage.CreateOrUpdateEntry("S", "list", new[] { "1", "x" });

        Assert.Equal(Result.NotFound, storage.TryGetValue("S", "none", out int _));
        Assert.Equal(Result.InvalidEntryType, storage.TryGetValue("S", "list", out int _));
        Assert.Equal(Result.InvalidEntryType, storage.TryGetValues("S", "value", out IReadOnlyList<int> _));
        Assert.Equal(Result.InvalidFormat, storage.TryGetValue("S", "value", out int _));
        Assert.Equal(Result.InvalidFormat, storage.TryGetValues("S", "list", out IReadOnlyList<int> none));
        Assert.Null(none);
        Assert.Throws<NotSupportedException>(() => storage.TryGetValue("S", "value", out Version _));
    }

    [Fact]
    public void AsStringAndAsCollection_RejectTheOtherEntryKind()
    {
        var storage = new DictionaryStorage();
        storage.CreateOrUpdateEntry("S", "value", "abc");
        storage.CreateOrUpdateEntry("S", "list", new[] { "a" });
        storage.TryGetEntry("S", "value", out var value);
        storage.TryGetEntry("S", "list", out var list);

        Assert.Equal("abc", value.AsString());
        Assert.Throws<ArgumentException>(() => value.AsCollection());
        Assert.Throws<ArgumentException>(() => list.AsString());
        Assert.Throws<ArgumentNullException>(() => ((IEntry)null).AsString());
    }

    [Fact]
    public void EntryRemovedEventArgs_RejectsEmptyEntryList()
    {
        Assert.Throws<ArgumentException>(() => new EntryRemovedEventArgs("S", new List<IEntry>()));
        Assert.Throws<ArgumentNullException>(() => new EntryRemovedEventArgs("S", (IEntry)null));
    }
}
