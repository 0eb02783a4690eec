#region Using Directives

using torneTec.Hestia.CommandManagement.Interfaces.Commands;
using torneTec.Hestia.CommandManagement.Interfaces.Localization;
using torneTec.Hestia.CommandManagement.Interfaces.MenuItem;

#endregion

namespace torneTec.Hestia.CommandManagement.MenuItem;

/// <include file='../Documentation/XmlDocumentation.xml' path='doc/include[@path="//Member[@name=""MenuItemSubMenuParent-Class""]" />
internal class MenuItemSubMenuParent : MenuItemBase
{
    #region Constructors and Destructors

    /// <summary>
    /// Initializes a new instance of the <see cref="MenuItemSubMenuParent"/> class.
    /// </summary>
    /// <param name="commandId">The command ID.</param>
    /// <param name="factory">A factory method for creating the child items.</param>
    /// <param name="localizationData">The localization data.</param>
    /// <param name="commandClient">The <see cref="CommandClient"/>.</param>
    public MenuItemSubMenuParent(
        CommandId commandId,
        Func<IReadOnlyCollection<Interfaces.MenuItem.IMenuItem>> factory,
        ICommandLocalizationData localizationData,
        CommandClient commandClient)
        : base(localizationData, commandClient)
    {
        // CommandId is stored directly here, unlike the other items, because no backing command or
        // node object exists.
        this.CommandId = commandId ?? throw new ArgumentNullException(nameof(commandId));
        this.factory = factory ?? throw new ArgumentNullException(nameof(factory));

        // Submenu parents are always enabled and keep the default toggle state.
        this.IsEnabled = true;
    }

    #endregion

    #region Public Override Properties

    /// <inheritdoc />
    public override CommandId CommandId { get; }

    /// <inheritdoc />
    public override MenuItemType MenuItemType => MenuItemType.SubMenu;

    /// <inheritdoc />
    public override IReadOnlyCollection<Interfaces.MenuItem.IMenuItem> Children => this.children ??= this.factory();

    #endregion

    #region Public Override Methods

    /// <inheritdoc />
    public override ICommandExecutionResult Execute()
    {
        // Submenu parents only group children and cannot be executed.
        throw new NotSupportedException("Dynamic structure nodes cannot be executed.");
    }

    #endregion

    #region Fields

    /// <summary>
    /// A factory method for creating the child items.
    /// </summary>
    private readonly Func<IReadOnlyCollection<Interfaces.MenuItem.IMenuItem>> factory;

    /// <summary>
    /// The associated children.
    /// </summary>
    private IReadOnlyCollection<Interfaces.MenuItem.IMenuItem>? children;

    #endregion
}
