/*
 * Base of every model node: a Guid identity plus a change marker that starts as Unchanged.
 */
using torneTec.SimulationSystems.DataModel.Implementation.Enums;
using System.Text.Json.Serialization;

namespace torneTec.SimulationSystems.DataModel.Implementation;

public abstract class DataModelNode
{
    [JsonInclude]
    public Guid InternalId { get; internal set; }

    [JsonInclude]
    public ModifyState ModifyState { get; internal set; } = ModifyState.Unchanged;

    /// <summary>
    /// Assigns a fresh random Guid; the derived classes shown all pass an id instead.
    /// </summary>
    protected DataModelNode()
    {
        InternalId = Guid.NewGuid();
    }

    protected DataModelNode(Guid internalId)
    {
        InternalId = internalId;
    }
}
