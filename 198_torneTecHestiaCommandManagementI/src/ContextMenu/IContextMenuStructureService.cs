using torneTec.Hestia.CommandManagement.Interfaces.MenuItem;
using torneTec.Hestia.Commons.Basic;

namespace torneTec.Hestia.CommandManagement.Interfaces.ContextMenu;

/// <summary>
/// Describes a service that manages context menu entries.
/// </summary>
public interface IContextMenuStructureService
{
    /// <summary>
    /// Gets the context menu entries.
    /// </summary>
    /// <param name="viewIdentifier">The view identifier.</param>
    /// <returns>The menu items.</returns>
    IReadOnlyList<IMenuItem> GetContextMenuEntries(ViewIdentifier viewIdentifier);

    /// <summary>
    /// Registers the entry.
    /// </summary>
    /// <param name="contextMenuEntry">The context menu entry.</param>
    void RegisterEntry(ContextMenuEntry contextMenuEntry);

    /// <summary>
    /// Registers the structure.
    /// </summary>
    /// <param name="items">The items.</param>
    void RegisterStructure(IReadOnlyCollection<ContextMenuStructureItem> items);
}
