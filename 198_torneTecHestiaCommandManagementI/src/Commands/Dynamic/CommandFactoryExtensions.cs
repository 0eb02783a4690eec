using System;
namespace torneTec.Hestia.CommandManagement.Interfaces.Commands.Dynamic;

/// <summary>
/// Provides extensions methods for command factory instances.
/// </summary>
public static class CommandFactoryExtensions
{
    /// <summary>
    /// Creates a dynamic structure item which acts as a separator between ribbon,menu and toolbar structure.
    /// </summary>
    /// <returns>An instance of <see cref="IDynamicStructureItem"/>.</returns>
    public static IDynamicStructureItem CreateSeparator(this ICommandFactory parent)
    {
        // The parent is needed only for its FactoryId, which ties the separator to the factory
        // that produced it.
        ArgumentNullException.ThrowIfNull(parent);
        return new DynamicStructureItemSeparator(parent.FactoryId);
    }

    private sealed record DynamicStructureItemSeparator : IDynamicStructureItem
    {
        public DynamicStructureItemSeparator(CommandFactoryId factoryId)
        {
            // Combines the shared separator construction id with the factory id, so separators
            // from different factories are not equal.
            StructureItemId = new DynamicStructureItemId(ConstructionId.Separator, factoryId);
        }

        /// <summary>
        /// A separator serves no particular client, so it reports None.
        /// </summary>
        public CommandClient CommandClient => CommandClient.None;

        public DynamicStructureItemId StructureItemId { get; }
    }
}
