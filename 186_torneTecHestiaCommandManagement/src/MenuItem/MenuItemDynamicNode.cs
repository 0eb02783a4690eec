#region Using Directives

using System.Diagnostics.CodeAnalysis;

using torneTec.Hestia.CommandManagement.Interfaces.Commands;
using torneTec.Hestia.CommandManagement.Interfaces.Commands.Dynamic;
using torneTec.Hestia.CommandManagement.Interfaces.MenuItem;

#endregion

namespace torneTec.Hestia.CommandManagement.MenuItem;

/// <inheritdoc />
internal class MenuItemDynamicNode : MenuItemBase
{
    #region Constructors and Destructors

    /// <summary>
    /// Initializes a new instance of the <see cref="MenuItemDynamicNode"/> class.
    /// </summary>
    /// <param name="dynamicCommandService">The dynamic command service.</param>
    /// <param name="node">The <see cref="IDynamicStructureNode"/>.</param>
    /// <exception cref="ArgumentNullException"><paramref name="node"/> is <see langword="null"/>.</exception>
    public MenuItemDynamicNode(IDynamicCommandService dynamicCommandService, IDynamicStructureNode node)
        : base(node.LocalizationData, node.CommandClient)
    {
        this.dynamicCommandService = dynamicCommandService;
        // The base constructor has already dereferenced node, so a null node throws
        // NullReferenceException before this check.
        this.node = node ?? throw new ArgumentNullException(nameof(node));

        // Submenu nodes are always enabled; they have no command state of their own.
        this.IsEnabled = true;
    }

    #endregion

    #region Public Override Properties

    /// <inheritdoc />
    public override CommandId CommandId => this.node.StructureItemId;

    /// <inheritdoc />
    public override MenuItemType MenuItemType => MenuItemType.SubMenu;

    /// <inheritdoc />
    public override IReadOnlyCollection<Interfaces.MenuItem.IMenuItem> Children => this.children ??= this.node.HasChildren ? this.node.Children.Select(x => x.CreateMenuItem(this.dynamicCommandService)).ToList() : [];

    #endregion

    #region Public Override Methods

    /// <inheritdoc />
    public override ICommandExecutionResult Execute()
    {
        // A submenu only opens its children, so callers must check MenuItemType before calling
        // Execute.
        throw new NotSupportedException("Dynamic structure nodes cannot be executed.");
    }

    #endregion

    #region Fields

    /// <summary>
    /// The dynamic command service.
    /// </summary>
    private readonly IDynamicCommandService dynamicCommandService;

    /// <summary>
    /// The associated node.
    /// </summary>
    private readonly IDynamicStructureNode node;

    /// <summary>
    /// The associated children.
    /// </summary>
    private IReadOnlyCollection<Interfaces.MenuItem.IMenuItem>? children;

    #endregion
}
