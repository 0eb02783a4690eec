using torneTec.Hestia.CommandManagement.Interfaces.Commands.Static;
using System;
namespace torneTec.Hestia.CommandManagement.Interfaces.Commands.Dynamic;
/// <summary>
/// Implementation of a dynamic structure item id based on a <see cref="ConstructionId"/> and <see cref="CommandFactoryId"/>.
/// </summary>
public sealed class DynamicStructureItemId : CommandId
{
    /// <summary>
    /// Initializes a new instance of the <see cref="DynamicStructureItemId"/> class.
    /// </summary>
    /// <param name="constructionId">The construction id which defines the location/ position of item within dynamic structure.</param>
    /// <param name="commandFactoryId">The provider id.</param>
    public DynamicStructureItemId(ConstructionId constructionId, CommandFactoryId commandFactoryId) : base(constructionId)
    {
        // The construction id is checked by the base constructor; the factory id must be checked
        // here.
        ArgumentNullException.ThrowIfNull(commandFactoryId);
        CommandFactoryId = commandFactoryId;
    }

    /// <summary>
    /// Gets the command command provider identifier.
    /// </summary>
    // This has no meaning for for instance automation calls since external client only knows the command id, not the corresponding provider.
    public CommandFactoryId CommandFactoryId { get; }

    /// <inheritdoc />
    public override bool Equals(object obj)
    {
        // Two structure item ids must match on both the factory and the Id. Against a plain
        // CommandId only the Id is compared, so the result can differ depending on which side
        // calls Equals.
        return obj switch
        {
            DynamicStructureItemId otherStructureItem => CommandFactoryId.Equals(otherStructureItem.CommandFactoryId) && base.Equals(otherStructureItem),
            CommandId otherCommandId => base.Equals(otherCommandId),
            _ => false
        };
    }

    /// <inheritdoc />
    public override int GetHashCode() => base.GetHashCode();

    /// <inheritdoc />
    public override string ToString() => $"{CommandFactoryId}{':'}{Id}";
}
