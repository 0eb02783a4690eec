using System.Diagnostics.CodeAnalysis;
using torneTec.Hestia.StorageManagement.Interfaces.Events;

namespace torneTec.Hestia.StorageManagement.Interfaces.Storage;

/// <summary>Read access to sections of keyed entries.</summary>
public interface IReadOnlyStorage : IDisposable
{
    event EventHandler<StorageRestoredEventArgs>? StorageRestored;

    StringComparer StringComparer { get; }

    IReadOnlySet<string> Sections { get; }

    bool TryGetEntry(string section, string key, [NotNullWhen(true)] out IEntry? entry);

    bool TryGetSection(string section, [NotNullWhen(true)] out IReadOnlyDictionary<string, IEntry>? entries);

    /// <summary>(Re)loads the data from the data source.</summary>
    void Restore();
}
