/*
 * Builds context menus per view. RegisterEntry records, for each view, which command IDs may
 * appear there and the requirement each must meet. RegisterStructure sets one shared tree of
 * structure items that fixes order, separators and submenus. GetContextMenuEntries reads the
 * context-menu environment and walks that tree, keeping only commands registered for the view
 * whose requirement the environment satisfies. Submenu contents are built only when the submenu
 * parent asks for them, from the same command table and environment. Leaf commands are expanded
 * into menu items by the item factory.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using torneTec.Hestia.CommandManagement.Interfaces.Commands;
using torneTec.Hestia.CommandManagement.Interfaces.ContextMenu;
using torneTec.Hestia.CommandManagement.Interfaces.Environment;
using torneTec.Hestia.CommandManagement.Interfaces.Localization;
using torneTec.Hestia.CommandManagement.Interfaces.MenuItem;
using torneTec.Hestia.CommandManagement.Interfaces.Requirements;
using torneTec.Hestia.CommandManagement.MenuItem;
using torneTec.Hestia.Commons.Basic;

namespace torneTec.Hestia.CommandManagement;

public class ContextMenuStructureService : IContextMenuStructureService
{
    private readonly IMenuItemFactory menuItemFactory;
    private readonly ICommandEnvironmentProvider commandEnvironmentProvider;
    private readonly ICommandLocalizationService commandLocalizationService;
    /// <summary>
    /// Per view, the command IDs allowed there, each mapped to the requirement that decides whether
    /// it shows; one command may be registered for several views with different requirements.
    /// </summary>
    private readonly ConcurrentDictionary<ViewIdentifier, ConcurrentDictionary<CommandId, IRequirement>> byView = new();
    /// <summary>
    /// Starts empty, so until RegisterStructure runs the walk in PopulateContextMenu has no items
    /// to visit, even for views with entries.
    /// </summary>
    private IReadOnlyCollection<ContextMenuStructureItem> structure = Array.Empty<ContextMenuStructureItem>();

    public ContextMenuStructureService(IMenuItemFactory menuItemFactory, ICommandEnvironmentProvider commandEnvironmentProvider, ICommandLocalizationService commandLocalizationService)
    {
        this.menuItemFactory = menuItemFactory ?? throw new ArgumentNullException(nameof(menuItemFactory));
        this.commandEnvironmentProvider = commandEnvironmentProvider ?? throw new ArgumentNullException(nameof(commandEnvironmentProvider));
        this.commandLocalizationService = commandLocalizationService ?? throw new ArgumentNullException(nameof(commandLocalizationService));
    }

    public void RegisterEntry(ContextMenuEntry contextMenuEntry)
    {
        ArgumentNullException.ThrowIfNull(contextMenuEntry);

        var commandId = contextMenuEntry.CommandId;
        // Each availability adds the command to that view's table. The first entry for a view
        // creates the table seeded with this command, and later entries add to it. Registering the
        // same command twice for one view throws.
        foreach (var (viewId, requirement) in contextMenuEntry.Availabilities)
        {
            byView.AddOrUpdate(
                viewId,
                _ => new ConcurrentDictionary<CommandId, IRequirement>([new KeyValuePair<CommandId, IRequirement>(commandId, requirement)]),
                [ExcludeFromCodeCoverage] (_, entries) =>
                {
                    if (!entries.TryAdd(commandId, requirement))
                    {
                        throw new UnreachableException($"The ID [{commandId}] is already managed.");
                    }

                    return entries;
                });
        }
    }

    public void RegisterStructure(IReadOnlyCollection<ContextMenuStructureItem> items)
    {
        ArgumentNullException.ThrowIfNull(items);
        // Replaces the whole tree rather than merging it; menus built afterwards use the new tree.
        structure = items;
    }

    public IReadOnlyList<IMenuItem> GetContextMenuEntries(ViewIdentifier viewIdentifier)
    {
        // A view with no registered entries returns before the environment is requested.
        if (!byView.TryGetValue(viewIdentifier, out var entries))
        {
            return Array.Empty<IMenuItem>();
        }

        var environment = commandEnvironmentProvider.GetEnvironment(CommandClient.ContextMenu);
        return PopulateContextMenu(structure, entries, environment);
    }

    private IReadOnlyList<IMenuItem> PopulateContextMenu(IEnumerable<ContextMenuStructureItem> structureItems, ConcurrentDictionary<CommandId, IRequirement> entries, IBaseEnvironment environment)
    {
        var builder = new MenuBuilder();
        // Menu order follows the structure tree, not registration order. A non-separator item
        // whose command is missing from this view, or whose requirement fails, is dropped together
        // with all its children.
        foreach (var item in structureItems)
        {
            if (item.IsSeparator())
            {
                // Separators are added without any requirement or view check.
                builder.Add(new MenuItemSeparator());
            }
            else if (entries.TryGetValue(item.CommandId, out var requirement) && requirement.Satisfies(environment))
            {
                if (item.IsSubMenuParent())
                {
                    var commandLocalizationData = default(ICommandLocalizationData);
                    // The lookup's boolean result is not checked; the out value is handed to the
                    // submenu item as it comes back.
                    commandLocalizationService.TryGetLocalizationData(item.CommandId, environment.CommandClient, out commandLocalizationData);
                    // The lambda captures this item's children, the view's table and the
                    // environment, so the submenu is filled by recursion only when invoked, still
                    // using the environment read when the top-level menu was built.
                    var subMenuParentItem = new MenuItemSubMenuParent(item.CommandId, () => PopulateContextMenu(item.Children, entries, environment), commandLocalizationData, environment.CommandClient);
                    builder.Add(subMenuParentItem);
                }
                else
                {
                    // One command can contribute several menu items, added in the order the
                    // factory returns them.
                    var menuItems = menuItemFactory.GetMenuItems(item.CommandId, environment.CommandClient);
                    foreach (var menuItem in menuItems)
                    {
                        builder.Add(menuItem);
                    }
                }
            }
        }

        return builder.ToList();
    }
}
