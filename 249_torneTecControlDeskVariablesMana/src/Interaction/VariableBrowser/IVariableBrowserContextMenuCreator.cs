namespace torneTec.ControlDesk.VariablesManagement.Interaction.VariableBrowser;

/// <summary>
/// A context menu for the variable browser.
/// </summary>
internal interface IVariableBrowserContextMenuCreator
{
    /// <summary>
    /// Prepares the creator instance for reuse (e.g. to clear some cache).
    /// </summary>
    void PrepareForReuse(torneTec.Common.ExtensibleContextMenus.IExtensibleMenu menu);

    /// <summary>
    /// Creates a context menu for operations related to a favorite.
    /// </summary>
    torneTec.Common.ExtensibleContextMenus.IExtensibleMenu CreateFavoriteContextMenu();

    /// <summary>
    /// Creates a context menu for operations related to a group of individual variable descriptions from a single platform.
    /// </summary>
    torneTec.Common.ExtensibleContextMenus.IExtensibleMenu CreateGroupContextMenu();

    /// <summary>
    /// Creates a context menu for operations related to individual variable descriptions from a single platform.
    /// </summary>
    torneTec.Common.ExtensibleContextMenus.IExtensibleMenu CreateVariableContextMenu();
}
