/*
 * A named port on an element; Kind is nullable, so an unset kind serializes as null rather than
 * Input.
 */
using torneTec.SimulationSystems.DataModel.Implementation.Enums;
using System.Text.Json.Serialization;

namespace torneTec.SimulationSystems.DataModel.Implementation;

public class Connector(Guid internalId) : DataModelNode(internalId)
{
    [JsonInclude]
    public ConnectorKind? Kind { get; internal set; }

    [JsonInclude]
    public string? Name { get; internal set; }
}
