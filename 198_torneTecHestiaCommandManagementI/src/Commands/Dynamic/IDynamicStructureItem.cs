using torneTec.Hestia.CommandManagement.Interfaces.Commands.Static;
namespace torneTec.Hestia.CommandManagement.Interfaces.Commands.Dynamic;
/// <summary>
/// Base interface for dynamic structure items.
/// </summary>
public interface IDynamicStructureItem
{
    /// <summary>
    /// The command client which the dynamic structure item is serving.
    /// </summary>
    CommandClient CommandClient { get; }

    /// <summary>
    /// The underlying structure item identifier.
    /// </summary>
    DynamicStructureItemId StructureItemId { get; }
}
