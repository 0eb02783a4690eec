using torneTec.Hestia.CommandManagement.Interfaces.Commands;

namespace torneTec.Hestia.CommandManagement.Interfaces.MenuItem;

/// <summary>
/// Describes a menu item factory.
/// </summary>
public interface IMenuItemFactory
{
    /// <summary>
    /// Gets the menu items.
    /// </summary>
    /// <param name="commandId">The command identifier.</param>
    /// <param name="commandClient">The command client.</param>
    /// <returns>The menu items.</returns>
    IReadOnlyList<IMenuItem> GetMenuItems(CommandId commandId, CommandClient commandClient);

    /// <summary>
    /// Gets the menu items.
    /// </summary>
    /// <param name="commandIds">The command identifiers.</param>
    /// <param name="commandClient">The command client.</param>
    /// <returns>The menu items.</returns>
    IReadOnlyList<IMenuItem> GetMenuItems(IEnumerable<CommandId> commandIds, CommandClient commandClient);
}
