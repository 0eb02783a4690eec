using System;
using System.Collections.Generic;
using torneTec.Hestia.CommandManagement.Interfaces.Commands;
using torneTec.Hestia.Commons.Basic.IdentifierGeneration;
namespace torneTec.Hestia.CommandManagement.Interfaces.ContextMenu;
/// <summary>
/// Command tree for context menu generation.
/// </summary>
public record ContextMenuStructureItem
{
    /// <summary>
    /// Initializes a new instance of the <see cref="ContextMenuStructureItem"/> record.
    /// </summary>
    /// <param name="commandId">The command identifier.</param>
    /// <param name="children">The command tree children.</param>
    public ContextMenuStructureItem(CommandId commandId, IReadOnlyCollection<ContextMenuStructureItem> children)
    {
        // Both arguments are checked before any state is set, so a failed construction never
        // leaves a half-built item.
        ArgumentNullException.ThrowIfNull(commandId);
        ArgumentNullException.ThrowIfNull(children);
        CommandId = commandId;
        Children = children;
    }

    /// <inheritdoc cref="ContextMenuStructureItem.ContextMenuStructureItem(CommandId, IReadOnlyCollection{ContextMenuStructureItem})"/>
    public ContextMenuStructureItem(CommandId commandId) : this(commandId, Array.Empty<ContextMenuStructureItem>())
    {
    }

    /// <summary>
    /// The command identifier.
    /// </summary>
    public CommandId CommandId { get; }

    /// <summary>
    /// The command tree children.
    /// </summary>
    public IReadOnlyCollection<ContextMenuStructureItem> Children { get; }

    /// <summary>
    /// Creates a static structure item which acts as a separator between ribbon,menu and toolbar structure.
    /// </summary>
    /// <returns>An instance of <see cref="ContextMenuStructureItem"/>.</returns>
    public static ContextMenuStructureItem CreateSeparator()
    {
        // The separator has no children; it reuses the shared CommandId.Separator instance, so
        // every separator compares equal to any other separator.
        return new ContextMenuStructureItem(CommandId.Separator);
    }

    /// <summary>
    /// Deconstructs the structure item into its command identifier and children.
    /// </summary>
    /// <param name="commandId">The command identifier.</param>
    /// <param name="children">The command tree children.</param>
    public void Deconstruct(out IdBase commandId, out IReadOnlyCollection<ContextMenuStructureItem> children)
    {
        // The identifier is handed out as IdBase, not CommandId, so callers that deconstruct only
        // see the base identifier type.
        commandId = CommandId;
        children = Children;
    }
}
