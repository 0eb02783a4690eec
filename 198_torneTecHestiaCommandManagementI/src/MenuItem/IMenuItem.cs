using torneTec.Hestia.CommandManagement.Interfaces.Commands;
using torneTec.Hestia.CommandManagement.Interfaces.Localization;
using System.ComponentModel;

namespace torneTec.Hestia.CommandManagement.Interfaces.MenuItem;

/// <summary>
/// Describes a menu item.
/// </summary>
public interface IMenuItem : INotifyPropertyChanged
{
    /// <summary>
    /// Gets the command identifier.
    /// </summary>
    CommandId CommandId { get; }
    /// <summary>
    /// Gets the type of the menu item.
    /// </summary>
    MenuItemType MenuItemType { get; }

    /// <summary>
    /// Gets the command client.
    /// </summary>
    CommandClient CommandClient { get; }

    /// <summary>
    /// Gets a value indicating whether this instance is enabled.
    /// </summary>
    bool IsEnabled { get; }

    /// <summary>
    /// Gets the state of the toggle.
    /// </summary>
    CommandToggleState ToggleState { get; }

    /// <summary>
    /// Gets the children.
    /// </summary>
    IReadOnlyCollection<IMenuItem> Children { get; }

    /// <summary>
    /// Gets the localization data.
    /// </summary>
    ICommandLocalizationData LocalizationData { get; }

    /// <summary>
    /// Executes the command.
    /// </summary>
    /// <returns>The execution result.</returns>
    ICommandExecutionResult Execute();
}
