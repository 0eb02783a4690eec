/*
 * Root of a model: a name plus the single top-level system that nests everything else.
 */
using System.Text.Json.Serialization;

namespace torneTec.SimulationSystems.DataModel.Implementation;

public class SystemModelDescription(Guid internalId) : DataModelNode(internalId)
{
    [JsonInclude]
    public string? Name { get; internal set; }

    [JsonInclude]
    public System? MainSystem { get; internal set; }
}
