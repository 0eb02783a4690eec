#region Using Directives

using System.Collections.ObjectModel;

using torneTec.Hestia.CommandManagement.Interfaces.Commands;
using torneTec.Hestia.CommandManagement.Interfaces.Commands.Static;
using torneTec.Hestia.CommandManagement.Interfaces.Localization;
using torneTec.Hestia.CommandManagement.Interfaces.MenuItem;

#endregion

namespace torneTec.Hestia.CommandManagement.MenuItem;

/// <inheritdoc />
public class MenuItemStaticCommand : MenuItemBase
{
    #region Constructors and Destructors

    /// <summary>
    /// Initializes a new instance of the <see cref="MenuItemStaticCommand"/> class.
    /// </summary>
    /// <param name="service">A static command service.</param>
    /// <param name="commandId">A <see cref="StaticCommandId"/>.</param>
    /// <param name="localizationData">The localization data.</param>
    /// <param name="commandClient">The <see cref="CommandClient"/>.</param>
    public MenuItemStaticCommand(
        IStaticCommandService service,
        StaticCommandId commandId,
        ICommandLocalizationData localizationData,
        CommandClient commandClient)
        : base(localizationData, commandClient)
    {
        this.service = service ?? throw new ArgumentNullException(nameof(service));
        // The base constructor runs before these checks, so CommandClient is already set when
        // GetState is called below.
        this.commandId = commandId ?? throw new ArgumentNullException(nameof(commandId));

        // State is taken once when the item is built; it reflects the command at menu creation
        // time and is not refreshed.
        var commandState = this.service.GetState(this.commandId, this.CommandClient);
        this.ToggleState = commandState.ToggleState;
        this.IsEnabled = commandState.CanExecute;
    }

    #endregion

    #region Public Override Properties

    /// <inheritdoc />
    public override CommandId CommandId => this.commandId;

    /// <inheritdoc />
    public override MenuItemType MenuItemType => MenuItemType.StaticCommand;

    /// <inheritdoc />
    public override ReadOnlyObservableCollection<Interfaces.MenuItem.IMenuItem> Children { get; } = ReadOnlyObservableCollection<Interfaces.MenuItem.IMenuItem>.Empty;

    #endregion

    #region Public Override Methods

    /// <inheritdoc />
    public override ICommandExecutionResult Execute()
    {
        // Execution uses the stored client, so the command runs for the same client the menu was
        // built for.
        return this.service.ExecuteCommand(this.commandId, this.CommandClient);
    }

    #endregion

    #region Fields

    /// <summary>
    /// The associated <see cref="StaticCommandId"/>.
    /// </summary>
    private readonly StaticCommandId commandId;

    /// <summary>
    /// The associated static command service.
    /// </summary>
    private readonly IStaticCommandService service;

    #endregion
}
