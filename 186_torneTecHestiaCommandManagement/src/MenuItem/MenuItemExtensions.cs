#region Using Directives

using System.Diagnostics.CodeAnalysis;

using torneTec.Hestia.CommandManagement.Interfaces.Commands;
using torneTec.Hestia.CommandManagement.Interfaces.Commands.Dynamic;
using torneTec.Hestia.CommandManagement.Interfaces.ContextMenu;
using torneTec.Hestia.CommandManagement.Interfaces.MenuItem;

#endregion

namespace torneTec.Hestia.CommandManagement.MenuItem;

/// <summary>
/// Extension methods for <see cref="Interfaces.MenuItem.IMenuItem"/>.
/// </summary>
internal static class MenuItemExtensions
{
    #region Methods

    /// <summary>
    /// Creates a menu item from a dynamic structure item.
    /// </summary>
    /// <param name="dynamicStructureItem">A dynamic structure item.</param>
    /// <param name="dynamicCommandService">A dynamic command service.</param>
    /// <returns>A menu item based on the dynamic structure item.</returns>
    public static Interfaces.MenuItem.IMenuItem CreateMenuItem(
        this IDynamicStructureItem dynamicStructureItem,
        IDynamicCommandService dynamicCommandService)
    {
        // The order matters: any item that is neither a command nor a node becomes a separator,
        // including unrecognised types.
        switch (dynamicStructureItem)
        {
            // Create a menu item from a command.
            case IDynamicStructureCommand command:
                return new MenuItemDynamicCommand(dynamicCommandService, command);

            // Create a menu item from a node.
            case IDynamicStructureNode node:
                return new MenuItemDynamicNode(dynamicCommandService, node);

            // Create a separator menu item.
            default:
                return new MenuItemSeparator();
        }
    }

    /// <summary>
    /// Determines whether the specified item is represented as a separator.
    /// </summary>
    /// <param name="contextMenuStructureItem">The associated context menu structure item.</param>
    /// <returns><see langword="true"/> if the specified context menu structure item is a separator; otherwise, <see langword="false"/>.</returns>
    public static bool IsSeparator(this ContextMenuStructureItem contextMenuStructureItem)
    {
        ArgumentNullException.ThrowIfNull(contextMenuStructureItem);

        // Separator is recognised only by its reserved command ID, not by the item's type.
        return contextMenuStructureItem.CommandId.Equals(CommandId.Separator);
    }

    /// <summary>
    /// Determines whether the specified item is represented as a sub-menu parent.
    /// </summary>
    /// <param name="contextMenuStructureItem">The associated context menu structure item.</param>
    /// <returns><see langword="true"/> if the specified context menu structure item is a sub-menu parent; otherwise, <see langword="false"/>.</returns>
    public static bool IsSubMenuParent(this ContextMenuStructureItem contextMenuStructureItem)
    {
        ArgumentNullException.ThrowIfNull(contextMenuStructureItem);

        // Any item with at least one child counts as a submenu parent, whatever its command ID.
        return contextMenuStructureItem.Children.Count > 0;
    }

    #endregion
}
