#region Using Directives

using System.Collections.ObjectModel;

using torneTec.Hestia.CommandManagement.Interfaces.Commands;
using torneTec.Hestia.CommandManagement.Interfaces.Commands.Dynamic;
using torneTec.Hestia.CommandManagement.Interfaces.MenuItem;

#endregion

namespace torneTec.Hestia.CommandManagement.MenuItem;

/// <inheritdoc />
internal class MenuItemDynamicCommand : MenuItemBase
{
    #region Constructors and Destructors

    /// <summary>
    /// Initializes a new instance of the <see cref="MenuItemDynamicCommand"/> class.
    /// </summary>
    /// <param name="dynamicCommandService">The dynamic command service.</param>
    /// <param name="command">The <see cref="IDynamicStructureCommand"/>.</param>
    public MenuItemDynamicCommand(IDynamicCommandService dynamicCommandService, IDynamicStructureCommand command)
        : base(command.LocalizationData, command.CommandClient)
    {
        this.dynamicCommandService = dynamicCommandService;
        this.command = command;

        // Cache the enabled and toggle state in case the source command may be removed.
        this.IsEnabled = command.CommandState.CanExecute;
        this.ToggleState = command.CommandState.ToggleState;
    }

    #endregion

    #region Public Override Properties

    /// <inheritdoc />
    public override CommandId CommandId => this.command.StructureItemId;

    /// <inheritdoc />
    public override MenuItemType MenuItemType => MenuItemType.DynamicStructureCommand;

    /// <inheritdoc />
    public override ReadOnlyObservableCollection<Interfaces.MenuItem.IMenuItem> Children { get; } = ReadOnlyObservableCollection<Interfaces.MenuItem.IMenuItem>.Empty;

    #endregion

    #region Fields

    /// <summary>
    /// The associated command.
    /// </summary>
    private readonly IDynamicStructureCommand command;

    /// <summary>
    /// The dynamic command service.
    /// </summary>
    private readonly IDynamicCommandService dynamicCommandService;

    #endregion

    #region Public Override Methods

    /// <inheritdoc />
    public override ICommandExecutionResult Execute()
    {
        // Execution goes through the service with the stored command object, not by looking the ID
        // up again.
        return this.dynamicCommandService.ExecuteStructureCommand(this.command);
    }

    #endregion
}
