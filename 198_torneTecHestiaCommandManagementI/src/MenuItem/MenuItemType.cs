namespace torneTec.Hestia.CommandManagement.Interfaces.MenuItem;

/// <summary>
/// Enumerates different menu item types.
/// </summary>
public enum MenuItemType
{
    /// <summary>
    /// The command is a static command.
    /// </summary>
    StaticCommand,

    /// <summary>
    /// The command is a dynamic structure command.
    /// </summary>
    DynamicStructureCommand,

    /// <summary>
    /// The command is a separator.
    /// </summary>
    Separator,

    /// <summary>
    /// The command is a sub menu.
    /// </summary>
    SubMenu
}
