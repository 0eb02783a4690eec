/*
 * Turns command IDs into menu items. Each ID is first checked against the static command service,
 * which yields one item. Otherwise it is treated as a dynamic command factory, which yields one
 * item per structure item. An ID neither service knows causes an ArgumentException. Both public
 * overloads materialise the lazy iterator with ToList, so all lookups, logging and exceptions
 * happen during the call rather than when the caller enumerates.
 */
#region Using Directives

using System.Diagnostics.CodeAnalysis;

using torneTec.Hestia.CommandManagement.Interfaces.Commands;
using torneTec.Hestia.CommandManagement.Interfaces.Commands.Dynamic;
using torneTec.Hestia.CommandManagement.Interfaces.Commands.Static;
using torneTec.Hestia.CommandManagement.Interfaces.Localization;
using torneTec.Hestia.CommandManagement.Interfaces.MenuItem;

using Microsoft.Extensions.Logging;

#endregion

namespace torneTec.Hestia.CommandManagement.MenuItem;

/// <inheritdoc/>
public class MenuItem : IMenuItemFactory
{
    #region Constructors and Destructors

    /// <summary>
    /// Initializes a new instance of the <see cref="MenuItem"/> class.
    /// </summary>
    /// <param name="logger">An <see cref="ILogger{TCategoryName}"/> for logging.</param>
    /// <param name="staticCommandService">A static command service.</param>
    /// <param name="dynamicCommandService">A dynamic command service.</param>
    /// <param name="localizationService">A localization service.</param>
    public MenuItem(
        ILogger<MenuItem> logger,
        IStaticCommandService staticCommandService,
        IDynamicCommandService dynamicCommandService,
        ICommandLocalizationService localizationService)
    {
        // Dependencies are stored as given, without null checks.
        this.logger = logger;
        this.staticCommandService = staticCommandService;
        this.dynamicCommandService = dynamicCommandService;
        this.localizationService = localizationService;
    }

    #endregion

    #region Interface IMenuItemFactory

    /// <inheritdoc />
    public IReadOnlyList<Interfaces.MenuItem.IMenuItem> GetMenuItems(CommandId commandId, CommandClient commandClient)
    {
        // ToList forces the iterator to run now. Without it, the null check and the unmanaged-ID
        // exception in GetItems would be delayed until the list is enumerated.
        return this.GetItems(commandId, commandClient).ToList();
    }

    /// <inheritdoc />
    public IReadOnlyList<Interfaces.MenuItem.IMenuItem> GetMenuItems(
        IEnumerable<CommandId> commandIds,
        CommandClient commandClient)
    {
        // This check runs before SelectMany, so a null sequence fails at once.
        ArgumentNullException.ThrowIfNull(commandIds);

        // Items are flattened in input order. For example, a static ID followed by a dynamic ID
        // with three structure items gives four items. One unmanaged ID makes the whole call
        // throw, with no partial list.
        return commandIds.SelectMany(x => this.GetItems(x, commandClient)).ToList();
    }

    #endregion

    #region Methods

    /// <summary>
    /// This is an iterator method, so none of its body, including the null check, runs until
    /// enumeration begins.
    /// </summary>
    private IEnumerable<Interfaces.MenuItem.IMenuItem> GetItems(CommandId commandId, CommandClient commandClient)
    {
        ArgumentNullException.ThrowIfNull(commandId);

        // Records whether either branch matched, so the check after both branches can reject
        // unknown IDs.
        var managed = false;

        // Process static command.
        if (this.staticCommandService.IsRegisteredCommand(commandId))
        {
            // Missing localization is only logged. The item is still built with whatever the out
            // value holds, which may be null.
            if (!this.localizationService.TryGetLocalizationData(commandId, commandClient, out var localizationData))
            {
                this.logger.LogWarning(
                    "Missing localization for static command ID [{CommandId}]",
                    commandId);
            }

            managed = true;

            // Static registration takes precedence, so the dynamic service is not consulted for an
            // ID the static service knows.
            yield return new MenuItemStaticCommand(
                this.staticCommandService,
                commandId.AsStaticCommandId,
                localizationData!,
                commandClient);
        }

        // Process dynamic commands.
        else if (this.dynamicCommandService.TryGetDynamicStructureItems(
                     commandId.AsCommandFactoryId,
                     commandClient,
                     out var structureItems,
                     out _))
        {
            // Setting this flag before the loop means a factory that returns zero structure items
            // yields an empty result instead of an exception.
            managed = true;

            // The null-forgiving operator relies on the service filling the items whenever it
            // returns true.
            foreach (var structureItem in structureItems!)
            {
                // The extension method maps commands, nodes and any other item to command, submenu
                // or separator items respectively.
                yield return this.CreateMenuItem(structureItem);
            }
        }

        if (!managed)
        {
            // This is reached only after both branches fail. In an iterator it is raised during
            // enumeration, which ToList moves into GetMenuItems.
            throw new ArgumentException($"Command ID [{commandId}] is not managed.");
        }
    }

    private Interfaces.MenuItem.IMenuItem CreateMenuItem(IDynamicStructureItem dynamicStructureItem)
    {
        // Delegates to the extension method, passing the dynamic service so created items can
        // execute or build their children.
        return dynamicStructureItem.CreateMenuItem(this.dynamicCommandService);
    }

    #endregion

    #region Fields

    private readonly IDynamicCommandService dynamicCommandService;

    private readonly ICommandLocalizationService localizationService;

    private readonly ILogger<MenuItem> logger;

    private readonly IStaticCommandService staticCommandService;

    #endregion
}
