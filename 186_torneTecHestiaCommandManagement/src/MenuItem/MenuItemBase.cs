/*
 * Serves as the abstract base for menu items. The command client and localization data are fixed
 * at construction. IsEnabled and ToggleState are observable and raise PropertyChanged only when
 * their value actually changes. Subclasses set these two through the protected setters and supply
 * the command ID, item type, children and Execute behaviour.
 */
#region Using Directives

using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using torneTec.Hestia.CommandManagement.Interfaces.Commands;
using torneTec.Hestia.CommandManagement.Interfaces.Localization;
using torneTec.Hestia.CommandManagement.Interfaces.MenuItem;

#endregion

namespace torneTec.Hestia.CommandManagement.MenuItem;

/// <inheritdoc/>
public abstract class MenuItemBase : Interfaces.MenuItem.IMenuItem, INotifyPropertyChanged
{
    #region Constructors and Destructors

    /// <summary>
    /// Initializes a new instance of the <see cref="MenuItemBase"/> class.
    /// </summary>
    /// <param name="localizationData">The localization data.</param>
    /// <param name="commandClient">The <see cref="CommandClient"/>.</param>
    protected MenuItemBase(ICommandLocalizationData localizationData, CommandClient commandClient)
    {
        CommandClient = commandClient;
        LocalizationData = localizationData;
    }

    #endregion

    #region Interface INotifyPropertyChanged

    /// <inheritdoc />
    public event PropertyChangedEventHandler? PropertyChanged;

    #endregion

    #region Interface IMenuItem

    /// <inheritdoc />
    public CommandClient CommandClient { get; }

    /// <inheritdoc />
    public bool IsEnabled
    {
        get => this.isEnabled;

        // Because SetField is called from this setter, CallerMemberName supplies "IsEnabled" as
        // the event's property name.
        protected set => SetField(ref this.isEnabled, value);
    }

    /// <inheritdoc />
    public CommandToggleState ToggleState
    {
        get => this.toggleState;

        // Goes through the same change check, reporting "ToggleState" as the changed property.
        protected set => SetField(ref this.toggleState, value);
    }

    /// <inheritdoc />
    public ICommandLocalizationData LocalizationData { get; }

    #endregion

    #region Interface INotifyPropertyChanged

    #region Methods

    private void OnPropertyChanged([CallerMemberName] string? propertyName = null)
    {
        // The null-conditional invoke makes raising with no subscribers a no-op.
        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

    private void SetField<T>(ref T field, T value, [CallerMemberName] string? propertyName = null)
    {
        // Uses the type's default equality. For example, setting IsEnabled from false to false
        // raises nothing, while false to true stores the value and raises PropertyChanged with
        // "IsEnabled".
        if (EqualityComparer<T>.Default.Equals(field, value))
        {
            return;
        }

        field = value;
        // The field is assigned before notifying, so handlers that read the property see the new
        // value.
        this.OnPropertyChanged(propertyName);
    }

    #endregion

    #endregion

    #region Fields

    /// <summary>
    /// Starts as false until a subclass constructor sets it.
    /// </summary>
    private bool isEnabled;

    /// <summary>
    /// Holds the enum's default value until a subclass sets it.
    /// </summary>
    private CommandToggleState toggleState;

    #endregion

    #region Public Abstract Properties

    /// <inheritdoc />
    public abstract CommandId CommandId { get; }

    /// <inheritdoc />
    public abstract MenuItemType MenuItemType { get; }

    /// <inheritdoc />
    public abstract IReadOnlyCollection<Interfaces.MenuItem.IMenuItem> Children { get; }

    #endregion

    #region Public Abstract Methods

    /// <inheritdoc />
    public abstract ICommandExecutionResult Execute();

    #endregion
}
