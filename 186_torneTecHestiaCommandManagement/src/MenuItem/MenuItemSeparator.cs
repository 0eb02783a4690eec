/*
 * Represents a menu separator, whose CommandId and MenuItemType both report Separator. Every other
 * member throws one shared NotSupportedException, including the state and children properties,
 * Execute, and subscribing or unsubscribing to PropertyChanged. Callers must therefore check
 * MenuItemType before touching anything else on an item.
 */
#region Using Directives

using System.ComponentModel;

using torneTec.Hestia.CommandManagement.Interfaces.Commands;
using torneTec.Hestia.CommandManagement.Interfaces.Localization;
using torneTec.Hestia.CommandManagement.Interfaces.MenuItem;

#endregion

namespace torneTec.Hestia.CommandManagement.MenuItem;

/// <inheritdoc />
internal class MenuItemSeparator : Interfaces.MenuItem.IMenuItem, INotifyPropertyChanged
{
    #region Static Fields

    /// <summary>
    /// An exception that denotes that a separator does not support looking up specific properties.
    /// </summary>
    private static readonly Exception SeparatorException = new NotSupportedException("This item is a separator.");

    #endregion

    #region Interface INotifyPropertyChanged

    /// <inheritdoc />
    event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
    {
        // Even attaching a handler throws, so generic binding code that subscribes to every item's
        // PropertyChanged must skip separators first.
        add => throw SeparatorException;
        remove => throw SeparatorException;
    }

    #endregion

    #region Explicit Interface Properties

    #region Interface IMenuItem

    /// <inheritdoc />
    public CommandId CommandId => CommandId.Separator;

    /// <inheritdoc />
    public MenuItemType MenuItemType => MenuItemType.Separator;

    /// <inheritdoc />
    public CommandClient CommandClient => throw SeparatorException;

    /// <inheritdoc />
    public bool IsEnabled => throw SeparatorException;

    /// <inheritdoc />
    public CommandToggleState ToggleState => throw SeparatorException;

    /// <inheritdoc />
    public IReadOnlyCollection<Interfaces.MenuItem.IMenuItem> Children => throw SeparatorException;

    /// <inheritdoc />
    public ICommandLocalizationData LocalizationData => throw SeparatorException;

    #endregion

    #endregion

    #region Explicit Interface Methods

    /// <inheritdoc />
    public ICommandExecutionResult Execute()
    {
        // A separator has no command behind it, so executing it fails with the same shared
        // exception as the other members.
        throw SeparatorException;
    }

    #endregion
}
